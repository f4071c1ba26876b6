/*
 * Removes the focused product line from the NFCe being built in this control, after checking that
 * the grid has rows, that changes are not blocked, that a row is selected and that the user
 * confirms. For a non-administrator operator, when the parameter asks for it, a supervisor must
 * authorize through a modal dialog, and that supervisor's name goes into the activity log. The
 * removal is logged against a projected note id and movement number. The bound list is then
 * refreshed, totals are recalculated and stock balances are recomputed for the lines that share
 * the product. When the last item is removed, the serialized draft files are deleted and the
 * discount card ids are cleared.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                MessageBox.Show("Nenhum Produto incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (bloquearAlteracao)
            {
                MessageBox.Show("O Sistema está configurado para não permitir alterações no Faturamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (gridView1.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Confirma Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    string nomeOperador = string.Empty;
                    // Authorization is requested only when the operator is not an administrator
                    // and the parameter is true; a null flag or a null parameter counts as false.
                    if (!BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) && ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto").GetValueOrDefault(false))
                    {
                        ucSolicitaAutorizacaoLocal ucSolicitaAutorizacao = new ucSolicitaAutorizacaoLocal();
                        Form frm = Funcoes.exibeUserControl(ucSolicitaAutorizacao, false, false, false, "");
                        frm.ShowDialog();
                        frm.Dispose();

                        // A failed or cancelled authorization returns here, before anything is
                        // logged or removed.
                        if (!ucSolicitaAutorizacao.loginAutorizado)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Remoção do Produto não autorizado");
                            return;
                        }

                        nomeOperador = ucSolicitaAutorizacao.nomeOperador;
                    }

                    // The removed line is the focused row; the selected-row count above only gates
                    // entry to this branch.
                    NFProduto objetoRemover = gridView1.GetRow(gridView1.FocusedRowHandle) as NFProduto;

                    // Both values keep their default of 1 if either query below throws, since the
                    // catch ignores the error.
                    int provId = 1;
                    int provMvto = 1;
                    int _idEmitenteUtilizar = 0;
                    // A positive idEmitenteUtilizar takes precedence; otherwise the default NFCe
                    // emitter parameter is read.
                    if (idEmitenteUtilizar > 0)
                        _idEmitenteUtilizar = idEmitenteUtilizar;
                    else
                        _idEmitenteUtilizar = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").Value;

                    try
                    {
                        // The note is not saved yet, so its id is only projected: a highest
                        // existing id of 120 gives 121.
                        provId = (from c in modelo.notafiscal select c.id).Max() + 1;
                        provMvto = obterNumeroMovimento(_idEmitenteUtilizar);
                    }
                    catch { }

                    // Logging errors are swallowed so that the item is still removed.
                    try
                    {
                        string descricaoLog = "Exclusão de item da " + nf.dscTipoRegistro + " ainda não salva no sistema" +
                                              " - Código: " + objetoRemover.codigoProduto +
                                              ", Qtd: " + (objetoRemover.qcom.GetValueOrDefault()).ToString("N2") +
                                              ", Valor: " + (objetoRemover.vuncom.GetValueOrDefault()).ToString("N2") +
                                              ", Desconto: " + (objetoRemover.vdesc.GetValueOrDefault()).ToString("N2") +
                                              " - " + nf.dscTipoRegistro + " Provável Código: " + provId.ToString() +
                                              ", Provável Nº Mvto: " + provMvto.ToString() +
                                              ", Autorizado pelo Operador: " + nomeOperador;
                        Funcoes.registrarAtividade(_idEmitenteUtilizar, "Exclusão de item da " + nf.dscTipoRegistro, descricaoLog, TipoRegistroAtividade.NotaFiscal, provId, 0);
                    }
                    catch { }

                    // The item leaves the list before calculaTotais runs, so the totals no longer
                    // include it.
                    listaNFProdutos.Remove(objetoRemover);
                    listaProdutos.ResetBindings(false);
                    calculaTotais();

                    // Matches remaining lines with the same idProduto. The classification must
                    // also match only when the removed line has one; otherwise every line of that
                    // product matches.
                    List<NFProduto> produtosExcluir = listaNFProdutos.Where(c => c.idProduto == objetoRemover.idProduto && (!objetoRemover.idProdutoClassificacao.HasValue || c.idProdutoClassificacao == objetoRemover.idProdutoClassificacao)).ToList();
                    if (produtosExcluir.Count > 0)
                    {
                        // Example: remaining matching lines with qcom 2 and 3 give 5, so each line
                        // with estoqueCalculado gets saldoEstoque = qtdEstoque - 5.
                        decimal quantidadeTotalRemover = produtosExcluir.Sum(c => c.qcom).GetValueOrDefault();

                        foreach (NFProduto nfp in produtosExcluir)
                        {
                            if (nfp.estoqueCalculado)
                            {
                                nfp.saldoEstoque = (nfp.qtdEstoque - quantidadeTotalRemover);
                            }
                        }
                    }

                    // With no items left, the draft kept on disk is no longer needed and is
                    // deleted.
                    if (listaNFProdutos.Count() == 0)
                    {
                        if (!string.IsNullOrEmpty(arquivoSerializadoCarregado))
                        {
                            if (File.Exists(arquivoSerializadoCarregado))
                                File.Delete(arquivoSerializadoCarregado);
                            arquivoSerializadoCarregado = string.Empty;
                        }
                        if (File.Exists(arquivoSerializado))
                            File.Delete(arquivoSerializado);

                        idCartaoDesconto.Clear();

                        // Screen properties are re-enabled under the same parameter and
                        // non-administrator conditions that trigger the authorization request.
                        if (ConfiguracoesNovo.ValorParametro<bool>("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto") && !BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                            ativaDesativaPropsTela(true);
                    }
                }
                // Focus returns to the product field whether or not the removal was confirmed.
                tbProduto.Focus();
            }
            else
            {
                // Reached when the grid has rows but none is selected.
                MessageBox.Show("Selecione o produto que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tryGridControl1.Focus();
                gridView1.Focus();
            }
        }
    }
}
