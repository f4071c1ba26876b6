/*
 * Event handlers for the NFCe point-of-sale control's product grid and toolbar. Grid edits
 * recompute the line discount and then the totals, and Enter moves focus down one row. The branch,
 * operation and seller buttons each open a tbSelecao lookup; if the lookup comes back empty, the
 * branch and operation buttons fall back to a configured default and the seller button clears the
 * seller. Changing branch or operation first asks for confirmation and then empties the product,
 * order and conditional lists, because their contents depend on that choice. The save and load
 * buttons write and read sale files in the startup folder, and the handlers track the last loaded
 * file so a later save can replace it.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using BancoDados;
using DevExpress.Office;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.Xpo.DB;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        /// <summary>
        /// Only the percDesconto and vdesc columns trigger work here; edits to other columns do not
        /// recompute totals in this handler.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            NFProduto linha = gridView1.GetRow(e.RowHandle) as NFProduto;

            switch (e.Column.FieldName)
            {
                case "percDesconto":
                    // The discount value comes from the percentage, rounded to two places, with a
                    // null vprod counted as 0. Example: vprod 150.00 and percDesconto 10 give
                    // 150.00 * 10 / 100 = 15.00.
                    linha.vdesc = decimal.Round(linha.vprod.GetValueOrDefault() * linha.percDesconto / 100, 2);
                    // If the limit parameter is null or zero, the first comparison is false and no
                    // check is made. Going over the limit only shows a warning; the discount is
                    // kept.
                    if ((ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas") > 0) && (linha.percDesconto > ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas")))
                        MessageBox.Show("O Desconto concedido é maior que o permitido!",
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                    calculaTotais();

                    break;
                // Editing vdesc does not recompute the percentage here, so the limit check
                // compares the row's percDesconto as it currently stands.
                case "vdesc":
                    if ((ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas") > 0) && (linha.percDesconto > ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas")))
                        MessageBox.Show("O Desconto concedido é maior que o permitido!",
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                    // Totals are recalculated after either discount edit, so the footer reflects
                    // the new line discount.
                    calculaTotais();
                    break;
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with Keys.KeyCode drops modifier bits, so Shift+Enter or Ctrl+Enter also
            // moves to the next row.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                ((ColumnView)tryGridControl1.FocusedView).FocusedRowHandle++;
                // Marking the key as handled stops the grid from also running its own Enter
                // handling.
                e.Handled = true;
            }
        }

        private void bciInclusaoAutomatica_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void bciInclusaoAutomatica_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The flag is flipped, and the button image switches between index 93 (on) and index
            // 82 (off). The flag is saved as the text "True" or "False" so the choice persists.
            inclusaoAutomatica = !inclusaoAutomatica;
            bciInclusaoAutomatica.ImageOptions.ImageIndex = inclusaoAutomatica ? 93 : 82;
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoNFCe", inclusaoAutomatica.ToString());
        }

        private void bbiDefinirFilial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Confirmation is only asked when products exist. Answering No returns before the
            // lookup, so the branch stays as it was.
            if (listaNFProdutos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Filial agora todos os produtos serão removidos, tem certeza que deseja continuar?",
                                    "Atenção",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaNFProdutos.Clear();
                    // Tells the bound grid that the list was emptied, so it shows no rows.
                    listaProdutos.ResetBindings(false);

                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();

                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();

                    calculaTotais();
                }
                else
                    return;
            }

            tbSelecao emitente = new tbSelecao();
            emitente.Parent = this;
            emitente.TabelaSelecao = "emitente";
            // Only branches whose idnBaixa is null or not 1 are offered.
            emitente.FiltroSelecao = "((idnBaixa is null) or (idnBaixa != 1))";
            emitente.selecionar();

            if (!emitente.Vazio())
            {
                //Obtem a seleção e exibe os produtos deste emitente
                idEmitenteUtilizar = Int32.Parse(emitente.CodigoSelecao);

                emitente filialSelecionada = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();
                bbiDefinirFilial.Caption = idEmitenteUtilizar.ToString() + " - " + filialSelecionada.fantasia + " [Alterar Filial (F1)]";

                // The product filter is split on parentheses into fragments, and the first
                // fragment starting with "idEmitente =" is replaced throughout the string.
                // Example: "(idEmitente = 3) and (...)" becomes "(idEmitente = 5) and (...)" after
                // choosing branch 5. If no fragment starts with that exact text, the filter is
                // left unchanged.
                var filtro = tbProduto.FiltroSelecao.Split(new[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);

                foreach (var filtroElemento in filtro)
                {
                    if (filtroElemento.StartsWith("idEmitente ="))
                    {
                        tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(filtroElemento, "idEmitente = " + filialSelecionada.id);
                        break;
                    }
                }
            }
            else
            {
                //Caso a pessoa tenha cancelado a tela, fica utilizando o emitente que já tinha quando entrou
                //Utiliza o valor do parâmetro
                idEmitenteUtilizar = 0;
                // A null or non-positive default resets the caption. idEmitenteUtilizar stays 0 in
                // both cases.
                int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                if (idEmitentePadraoNFCe > 0)
                {
                    var emit = modelo.emitente.Where(c => c.id == idEmitentePadraoNFCe).FirstOrDefault();
                    // The default branch's name is shown only when idnBaixa is false; otherwise
                    // the caption keeps whatever text it had before. The product lookup goes back
                    // to the default branch.
                    if (emit.idnBaixa == false)
                        bbiDefinirFilial.Caption = emit.id.ToString() + " - " + emit.fantasia + " [Alterar Filial (F1)]";
                    foreach (var filtroElemento in tbProduto.FiltroSelecao.Split(new[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        if (filtroElemento.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(filtroElemento, "idEmitente = " + emit.id);
                            break;
                        }
                    }
                }
                else
                    bbiDefinirFilial.Caption = "Definir Filial (F1)";
            }
        }

        private void bbiDefinirOperacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaNFProdutos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Operação agora todos os produtos serão removidos, tem certeza que deseja continuar?",
                                    "Atenção",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaNFProdutos.Clear();
                    listaProdutos.ResetBindings(false);

                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();

                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();

                    // The same clearing as for a branch change; the lists and totals are emptied
                    // before the new operation is chosen.
                    calculaTotais();
                }
                else
                    return;
            }


            tbSelecao operacao = new tbSelecao();
            operacao.Parent = this;
            operacao.TabelaSelecao = "operacao";
            // Offers operations with idnCompraVenda and idnES equal to 1 that either have
            // idnEmiteNFCe = 1, or have idnMovimento = 1 with all six other flags null or not 1.
            operacao.FiltroSelecao = "((idnCompraVenda = 1) and (idnES = 1) and " +
                                      "((idnEmiteNFCe = 1) or " +
                                      "((idnMovimento = 1) and " +
                                      "(idnEmiteNF is null or idnEmiteNF != 1) and " +
                                      "(idnCondicional is null or idnCondicional != 1) and " +
                                      "(idnPedido is null or idnPedido != 1) and " +
                                      "(idnFatura is null or idnFatura != 1) and " +
                                      "(idnOrcamento is null or idnOrcamento != 1) and " +
                                      "(idnLocacao is null or idnLocacao != 1))))";
            operacao.selecionar();

            if (!operacao.Vazio())
            {
                //Obtem a seleção e exibe os produtos de acordo com esta operação
                idOperacaoUtilizar = Int32.Parse(operacao.CodigoSelecao);
                operacao operacaoSelecionada = modelo.operacao.Where(c => c.id == idOperacaoUtilizar).FirstOrDefault();
                bbiDefinirOperacao.Caption = idOperacaoUtilizar.ToString() + " - " + operacaoSelecionada.descricao + " [Alterar Operação (F7)]";
            }
            else
            {
                //Caso a pessoa tenha cancelado a tela, fica utilizando a operação que já tinha quando entrou
                //Utiliza o valor do parâmetro
                idOperacaoUtilizar = 0;
                int? idOperacaoPadraoNFCe;
                idOperacaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                if (idOperacaoPadraoNFCe > 0)
                {
                    var oper = modelo.operacao.Where(c => c.id == idOperacaoPadraoNFCe).FirstOrDefault();
                    bbiDefinirOperacao.Caption = oper.id.ToString() + " - " + oper.descricao + " [Alterar Operação (F7)]";
                }
                else
                    bbiDefinirOperacao.Caption = "Definir Operação (F7)";
            }
        }

        private void bbiInformarVendedor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            tbSelecao vendedor = new tbSelecao();
            vendedor.Parent = this;
            vendedor.TabelaSelecao = "parceiro";
            // coalesce treats a null idnBaixado as 0, so sellers with no value are still listed.
            vendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) != 1)";
            vendedor.selecionar();

            if (!vendedor.Vazio())
            {
                int idVendedorSelecao = Int32.Parse((string)vendedor.CodigoSelecao);
                nf.idVendedor = idVendedorSelecao;
                parceiro vendedorSelecao = modelo.parceiro.Where(c => c.id == idVendedorSelecao).FirstOrDefault();
                bbiInformarVendedor.Caption = idVendedorSelecao.ToString() + " - " + vendedorSelecao.razaosocial + " [Alterar Vendedor (F6)]";
            }
            else
            {
                // An empty lookup removes any seller already set on the note, not just the
                // caption.
                nf.idVendedor = null;
                bbiInformarVendedor.Caption = "Informar Vendedor (F6)";
            }
        }

        private void bbiCarregar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog result is not read; a cancelled dialog leaves FileName empty, and that
            // case is caught just below.
            OpenFileDialog caixaDialogo = new OpenFileDialog();

            caixaDialogo.Filter = "Arquivos Serializados|*.trySerializeNFCe;";
            caixaDialogo.InitialDirectory = Application.StartupPath;

            caixaDialogo.ShowDialog();

            if (String.IsNullOrEmpty(caixaDialogo.FileName))
                MessageBox.Show("Nenhum Arquivo selecionado!");
            else
            {
                // The flag is raised only for the duration of the load, so other handlers can tell
                // the data is coming from a file rather than from the user.
                carregandoArquivoSerializado = true;
                carregarDadosSerializados(caixaDialogo.FileName);
                carregandoArquivoSerializado = false;

                // Remembered so that a later save under another name can delete this file.
                arquivoSerializadoCarregado = caixaDialogo.FileName;
            }
        }

        private void bbiSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaNFProdutos.Count == 0)
                MessageBox.Show("Nenhum Produto foi adicionado a nota, não será possível salvar o Arquivo!");
            else
            {
                // A blank or whitespace-only name ends the save without a message.
                string arquivo = Funcoes.InputBoxJustificativa("Informe o Nome do Arquivo", "Nome do Arquivo", "");

                if (!String.IsNullOrWhiteSpace(arquivo))
                {
                    // Example: the name "mesa1" becomes the startup folder path plus
                    // "\mesa1.trySerializeNFCe".
                    arquivo = arquivo + ".trySerializeNFCe";
                    arquivo = Application.StartupPath + "\\" + arquivo;

                    if (File.Exists(arquivo))
                    {
                        if (MessageBox.Show("Já existe um Arquivo com este nome. Tem certeza que deseja sobrescrevê-lo?",
                                            "Atenção",
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Warning) == DialogResult.No)
                            return;
                    }

                    salvarXMLSerializado(arquivo);

                    // The existence check after writing confirms the save produced a file before
                    // anything else is deleted or reported.
                    if (File.Exists(arquivo))
                    {
                        // The file that was loaded earlier is deleted only once the new one is
                        // written, so declining the overwrite leaves it in place.
                        if (!String.IsNullOrEmpty(arquivoSerializadoCarregado) && File.Exists(arquivoSerializadoCarregado) &&
                            !String.Equals(arquivoSerializadoCarregado, arquivo, StringComparison.OrdinalIgnoreCase))
                            File.Delete(arquivoSerializadoCarregado);
                        // The new file becomes the tracked one, so the next save under a different
                        // name removes it in turn.
                        arquivoSerializadoCarregado = arquivo;

                        MessageBox.Show("Arquivo salvo com Sucesso!");
                        // arquivoSerializado is a separate path from the named file, and it is
                        // removed only after the named save succeeds.
                        if (File.Exists(arquivoSerializado))
                            File.Delete(arquivoSerializado);
                    }
                }
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the components container when disposing is true, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
