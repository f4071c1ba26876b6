/*
 * Part of the NFC-e point-of-sale control: it bills pending condicional items into the current
 * note, picks the seller, branch (emitente) and operation, saves and reloads the item list as
 * .trySerializeNFCe files, colours the stock column of the grid, blocks emission after repeated
 * rejections, and handles small screen events. Every item enters the note the same way: tbProduto
 * is pointed at a product and resolved, nuQtd and nuVlrUnit are filled, and btnAdicionar_Click is
 * called, so those fields must be set in that order before the call. The handlers share
 * listaNFProdutos, nf.idVendedor and the idEmitenteUtilizar and idOperacaoUtilizar fields, where 0
 * means the configured default parameter is used. Changing branch or operation with items already
 * in the note clears the note and every pedido and condicional list together.
 */
using BancoDados;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static Cadastros.Funcoes;
using Color = System.Drawing.Color;

namespace Cadastros
{

    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        /// <summary>
        /// Bills one pending condicional group per call: the first group in
        /// listaCondicionalAgrupados with idnFaturado false is processed, and the break at the end
        /// of the outer loop leaves any later groups for another call. lancamentoAutomatico stays
        /// true only while the items are being added, and it is reset after the loop even when no
        /// group is pending.
        /// </summary>
        private void adicionarProdutosCondicional()
        {
            lancamentoAutomatico = true;
            foreach (var cond in listaCondicionalAgrupados.Where(c => !c.idnFaturado).ToList())
            {
                // The first condicional record of the group's partner supplies the branch, the
                // partner and the seller for the whole group.
                var ce = listaCondicional.Where(c => c.idParceiro == cond.idParceiro).FirstOrDefault();
                idEmitenteUtilizar = ce.idEmitente.Value;
                emitente em = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();
                bbiDefinirFilial.Caption = idEmitenteUtilizar.ToString() + " - " + em.fantasia + " [Alterar Filial (F1)]";
                idParceiroCondicional = ce.idParceiro.Value;
                // A positive idParceiroFatCondicional overrides the partner taken from the record.
                // For example, a record with partner 40 and idParceiroFatCondicional 7 bills to
                // partner 7.
                if (idParceiroFatCondicional > 0) idParceiroCondicional = idParceiroFatCondicional;
                if (_identificarParceiroPedido) parceiroSelecionado = modelo.parceiro.Where(c => c.id == idParceiroCondicional).FirstOrDefault();
                // The seller is replaced only when the record has one. Otherwise nf.idVendedor and
                // its caption keep whatever was set before.
                if (ce.idVendedor > 0)
                {
                    nf.idVendedor = ce.idVendedor;
                    parceiro vend = modelo.parceiro.Where(c => c.id == nf.idVendedor).FirstOrDefault();
                    bbiInformarVendedor.Caption = nf.idVendedor + " - " + vend.razaosocial + " [Alterar Vendedor (F6)]";
                }
                // Starts as true and becomes false only if one of this partner's products can't be
                // resolved.
                idnProdutosComandaMvtoIncluidos = true;
                foreach (CondicionalProdutosFaturar c in listaCondicionalProdutos.Where(c => c.idParceiro == cond.idParceiro).ToList())
                {
                    // Lines with a null or zero quantity are skipped without touching the form
                    // fields.
                    if (c.quantidade.GetValueOrDefault(0) > 0)
                    {
                        tbProduto.CodigoSelecao = c.idProduto.ToString();
                        if (c.idProdutoClasse.GetValueOrDefault(0) > 0) tbProduto.CodigoSelecaoClassificacao = c.idProdutoClasse.ToString();
                        // The classification code is set only when it is positive, so a line
                        // without one is resolved by its product code alone.
                        tbProduto.retornarSelecao(true);
                        // When the lookup finds nothing, the rest of this partner's lines are not
                        // added. The group is still marked as billed below, so it is not retried.
                        if (tbProduto.Vazio())
                        {
                            idnProdutosComandaMvtoIncluidos = false;
                            break;
                        }
                        nuQtd.Value = c.quantidade.GetValueOrDefault(0);
                        nuVlrUnit.Value = c.valorUnitario.GetValueOrDefault(0);
                        // idCondicional is left holding the value of the line being added, so
                        // btnAdicionar_Click runs while it refers to that line.
                        idCondicional = c.idCondicional.GetValueOrDefault(0);
                        btnAdicionar_Click(btnAdicionar, null);
                    }
                }
                // Marking the group stops the Where filter on the next call from picking it again.
                cond.idnFaturado = true;
                panel9.Visible = true;
                // The bar's maximum is the number of groups, and each call moves it up by one
                // without passing that maximum. With 3 groups, the third call shows "Faturando
                // Condicional 3 de 3".
                progressBar1.Maximum = listaCondicionalAgrupados.Count();
                if (progressBar1.Value < listaCondicionalAgrupados.Count() && listaCondicionalAgrupados.Count() > 0) progressBar1.Value++;
                label95.Text = "Faturando Condicional " + progressBar1.Value + " de " + listaCondicionalAgrupados.Count();
                // Lets the progress panel repaint during a run that blocks the UI thread.
                Application.DoEvents();
                break;
            }
            lancamentoAutomatico = false;
        }

        private void nuQtd_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds the item only when both quantity and unit price are positive. Otherwise
            // the key press does nothing here.
            if (e.KeyCode == Keys.Return)
            {
                if (nuQtd.Value > 0 && nuVlrUnit.Value > 0)
                btnAdicionar_Click(btnAdicionar, null);
            }
        }



        /// <summary>
        /// Opens the seller picker, limited to partners flagged as sellers that are not
        /// decommissioned. Cancelling the picker removes the seller from the note instead of
        /// keeping the previous one.
        /// </summary>
        private void tsbInformarVendedor_Click(object sender, EventArgs e)
        {
            tbSelecao selecaoVendedor = new tbSelecao();
            selecaoVendedor.Parent = this;
            selecaoVendedor.TabelaSelecao = "parceiro";
            selecaoVendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) != 1)";
            selecaoVendedor.selecionar();
            if (!selecaoVendedor.Vazio())
            {
                int idVendedorSelecao = int.Parse(selecaoVendedor.CodigoSelecao);
                nf.idVendedor = idVendedorSelecao;
                parceiro vend = modelo.parceiro.Where(c => c.id == idVendedorSelecao).FirstOrDefault();
                bbiInformarVendedor.Caption = idVendedorSelecao.ToString() + " - " + vend.razaosocial + " [Alterar Vendedor (F6)]";
            }
            else
            {
                nf.idVendedor = null;
                bbiInformarVendedor.Caption = "Informar Vendedor (F6)";
            }
        }

        private void tsbAlterarFilial_Click(object sender, EventArgs e)
        {
            // With items already in the note, the user must confirm first. Answering No leaves
            // everything unchanged and skips the picker.
            if (listaNFProdutos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Filial agora todos os produtos serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The product binding is reset right after clearing so the grid drops the
                    // rows. The pedido and condicional lists are cleared as well, so nothing from
                    // the old branch can be billed, and calculaTotais recomputes the totals from
                    // the emptied list.
                    listaNFProdutos.Clear();
                    this.listaProdutos.ResetBindings(false);
                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();

                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();

                    calculaTotais();
                }
                else return;
            }
            // The branch picker lists only branches whose idnBaixa is null or not 1.
            tbSelecao selecaoFilial = new tbSelecao();
            selecaoFilial.Parent = this;
            selecaoFilial.TabelaSelecao = "emitente";
            selecaoFilial.FiltroSelecao = "((idnBaixa is null) or (idnBaixa != 1))";
            selecaoFilial.selecionar();
            if (!selecaoFilial.Vazio())
            {
                idEmitenteUtilizar = int.Parse(selecaoFilial.CodigoSelecao);
                emitente em = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();
                bbiDefinirFilial.Caption = idEmitenteUtilizar.ToString() + " - " + em.fantasia + " [Alterar Filial (F1)]";

                // Splitting on both parentheses breaks the product filter into fragments. For
                // "(idnAtivo = 1) and (idEmitente = 3)" the fragments are "idnAtivo = 1", " and "
                // and "idEmitente = 3". The first fragment that starts with "idEmitente =" is
                // replaced in the whole filter text, giving "idEmitente = 5" for branch 5. A
                // filter with no such fragment is left as it is.
                string[] filtrosConsulta = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string filtroConsulta in filtrosConsulta)
                {
                    if (filtroConsulta.StartsWith("idEmitente ="))
                    {
                        tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(filtroConsulta, "idEmitente = " + em.id.ToString());
                        break;
                    }
                }

            }
            else
            {
                // With no branch picked, 0 means the configured default branch is used, and the
                // product lookup goes back to that branch. The caption shows that default only if
                // it has not been decommissioned.
                idEmitenteUtilizar = 0;
                // A null or non-positive parameter fails the > 0 test, so the caption falls back
                // to the plain "Definir Filial (F1)" text.
                int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                if (idEmitentePadraoNFCe > 0)
                {
                    emitente em = modelo.emitente.Where(c => c.id == idEmitentePadraoNFCe.Value).FirstOrDefault();
                    if (em.idnBaixa == false)
                        bbiDefinirFilial.Caption = em.id.ToString() + " - " + em.fantasia + " [Alterar Filial (F1)]";
                    foreach (string filtroConsulta in tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        if (filtroConsulta.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(filtroConsulta, "idEmitente = " + em.id.ToString());
                            break;
                        }
                    }
                }
                else bbiDefinirFilial.Caption = "Definir Filial (F1)";

            }
        }

        /// <summary>
        /// Same flow as the branch change: confirm and clear a non-empty note, then pick an
        /// operation, with 0 standing for the default parameter when the picker is cancelled.
        /// </summary>
        private void tsbAlterarOperacao_Click(object sender, EventArgs e)
        {
            if (listaNFProdutos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Operação agora todos os produtos serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaNFProdutos.Clear();
                    this.listaProdutos.ResetBindings(false);
                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();

                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();

                    calculaTotais();
                }
                else return;
            }
            tbSelecao selecaoOperacao = new tbSelecao();
            selecaoOperacao.Parent = this;
            selecaoOperacao.TabelaSelecao = "operacao";
            // Only buy/sell operations with idnES = 1 are offered. Each one must either emit
            // NFC-e, or be a plain movement that is not flagged as NF, condicional, pedido,
            // fatura, orçamento or locação.
            selecaoOperacao.FiltroSelecao = "((idnCompraVenda = 1) and (idnES = 1) and ((idnEmiteNFCe = 1) or ((idnMovimento = 1) and (idnEmiteNF is null or idnEmiteNF != 1) and (idnCondicional is null or idnCondicional != 1) and (idnPedido is null or idnPedido != 1) and (idnFatura is null or idnFatura != 1) and (idnOrcamento is null or idnOrcamento != 1) and (idnLocacao is null or idnLocacao != 1))))";
            selecaoOperacao.selecionar();
            if (!selecaoOperacao.Vazio())
            {
                idOperacaoUtilizar = int.Parse(selecaoOperacao.CodigoSelecao);
                operacao op = modelo.operacao.Where(c => c.id == idOperacaoUtilizar).FirstOrDefault();
                bbiDefinirOperacao.Caption = idOperacaoUtilizar.ToString() + " - " + op.descricao + " [Alterar Operação (F7)]";

            }
            else
            {
                idOperacaoUtilizar = 0;
                int? idOperacaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                if (idOperacaoPadraoNFCe > 0)
                {
                    operacao op = modelo.operacao.Where(c => c.id == idOperacaoPadraoNFCe.Value).FirstOrDefault();
                    // Unlike the branch fallback, the caption is set from the default operation
                    // without any check of its status.
                    bbiDefinirOperacao.Caption = op.id.ToString() + " - " + op.descricao + " [Alterar Operação (F7)]";
                }
                else bbiDefinirOperacao.Caption = "Definir Operação (F7)";
            }
        }

        private void tsbSelecionarArquivo_Click(object sender, EventArgs e)
        {
            // Only .trySerializeNFCe files are listed, starting in the application folder, which
            // is also where tsbSalvarArquivo_Click writes them.
            OpenFileDialog caminhoArquivo = new OpenFileDialog();
            caminhoArquivo.Filter = "Arquivos Serializados|*.trySerializeNFCe;";
            caminhoArquivo.InitialDirectory = Application.StartupPath;
            caminhoArquivo.ShowDialog();
            // The dialog's result is not checked. An empty FileName is taken to mean that nothing
            // was chosen.
            if (string.IsNullOrEmpty(caminhoArquivo.FileName))
            {
                MessageBox.Show("Nenhum Arquivo selecionado!");
            }
            else
            {
                // The flag is true only while the load runs, so code reached through
                // btnAdicionar_Click during the load can tell a file load from manual entry.
                carregandoArquivoSerializado = true;
                carregarDadosSerializados(caminhoArquivo.FileName);
                carregandoArquivoSerializado = false;
                // Remembering the path lets a later save under another name delete this file.
                arquivoSerializadoCarregado = caminhoArquivo.FileName;
            }
        }

        private void tsbSalvarArquivo_Click(object sender, EventArgs e)
        {
            if (listaNFProdutos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a nota, não será possível salvar o Arquivo!");
            }
            else
            {
                // A blank or whitespace-only name cancels the save without any message.
                string nome = InputBoxJustificativa("Informe o Nome do Arquivo", "Nome do Arquivo", "", 0);
                if (!string.IsNullOrWhiteSpace(nome))
                {
                    nome += ".trySerializeNFCe";
                    // The file always goes to the application startup folder, under the typed name
                    // plus the fixed extension.
                    string caminhoArquivo = Application.StartupPath + @"\" + nome;

                    if (File.Exists(caminhoArquivo)) if (MessageBox.Show("Já existe um Arquivo com este nome. Tem certeza que deseja sobrescrevê-lo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;

                    // salvarXMLSerializado reports its own errors and returns nothing, so the
                    // existence of the file below is used as the success check.
                    salvarXMLSerializado(caminhoArquivo);
                    if (File.Exists(caminhoArquivo))
                    {
                        // Saving under a new name deletes the file that was loaded, only once the new
                        // one is written, so declining the overwrite leaves it in place.
                        if (!string.IsNullOrEmpty(arquivoSerializadoCarregado) && File.Exists(arquivoSerializadoCarregado) &&
                            !string.Equals(arquivoSerializadoCarregado, caminhoArquivo, StringComparison.OrdinalIgnoreCase)) File.Delete(arquivoSerializadoCarregado);
                        arquivoSerializadoCarregado = caminhoArquivo;
                        MessageBox.Show("Arquivo salvo com Sucesso!");
                        // The file at arquivoSerializado is also removed once a save succeeds.
                        if (File.Exists(arquivoSerializado)) File.Delete(arquivoSerializado);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a DadosDocumentoSerializado from the current note and writes it with
        /// Funcoes.salvarArquivoXML. Branch and operation are stored as real ids: a 0 field is
        /// replaced by the matching default parameter. If that parameter is unset, .Value throws
        /// and the catch shows the message. An empty note writes nothing.
        /// </summary>
        private void salvarXMLSerializado(string caminhoArquivo)
        {
            try
            {
                if (listaNFProdutos.Count > 0)
                {
                    int idEmitente = 0;
                    if (idEmitenteUtilizar > 0) idEmitente = idEmitenteUtilizar;
                    else idEmitente = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").Value;
                    int idOperacao = 0;
                    if (idOperacaoUtilizar > 0) idOperacao = idOperacaoUtilizar;
                    else idOperacao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").Value;
                    int idVendedor = nf.idVendedor.GetValueOrDefault(0);

                    DadosDocumentoSerializado dados = new DadosDocumentoSerializado();
                    dados.idFilial = idEmitente;
                    dados.idOperacao = idOperacao;
                    dados.idVendedor = idVendedor;
                    // Only one customer identification is stored, in priority order: CPF/CNPJ
                    // first, then the foreign id, then the selected partner's id.
                    // carregarDadosSerializados reads them back in the same order.
                    if (!string.IsNullOrEmpty(cpfCnpjDestinatario)) dados.cpfCnpjDestinatario = cpfCnpjDestinatario;
                    else if (!string.IsNullOrEmpty(identificacaoEstrangeiro)) dados.identificacaoEstrangeiro = identificacaoEstrangeiro;
                    else if (parceiroSelecionado != null) dados.idParceiro = parceiroSelecionado.id;
                    foreach (NFProduto nfp in listaNFProdutos)
                    {
                        DadosDocumentoSerializado.dadosProdutoSerializado dadosProdutos = new DadosDocumentoSerializado.dadosProdutoSerializado();
                        dadosProdutos.idProduto = nfp.idProduto;
                        // A missing classification, quantity, price or discount is stored as 0.
                        // When the file is read back, a classification of 0 sends the product
                        // through the plain product lookup.
                        dadosProdutos.idProdutoClasse = nfp.idProdutoClassificacao.GetValueOrDefault(0);
                        dadosProdutos.quantidade = nfp.qcom.GetValueOrDefault(0);
                        dadosProdutos.valorUnitario = nfp.vuncom.GetValueOrDefault(0);
                        dadosProdutos.desconto = nfp.vdesc.GetValueOrDefault(0);
                        dados.DadosProdutos.Add(dadosProdutos);
                    }

                    Funcoes.salvarArquivoXML(dados, caminhoArquivo);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao Salvar Arquivo. Detalhes do erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the note from a saved file. The XML text is handed to
        /// Funcoes.carregarXMLSerializado, branch, operation, customer and seller are restored with
        /// their captions, and every product is re-added through tbProduto and btnAdicionar_Click,
        /// so current product data and the add logic are applied again. Any exception, including a
        /// branch, operation or seller id no longer found, is shown in a message box.
        /// </summary>
        private void carregarDadosSerializados(string caminhoArquivo)
        {
            try
            {
                if (File.Exists(caminhoArquivo))
                {
                    // Existing note items are removed before parsing, so a file that fails to
                    // parse still leaves the note empty.
                    listaNFProdutos.Clear();

                    System.Xml.XmlDocument xmlArquivo = new System.Xml.XmlDocument();
                    xmlArquivo.Load(caminhoArquivo);
                    string jsonReplaceXMl = xmlArquivo.InnerXml;
                    DadosDocumentoSerializado dados = Funcoes.carregarXMLSerializado(jsonReplaceXMl);
                    if (dados != null)
                    {
                        idEmitenteUtilizar = dados.idFilial;
                        emitente em = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();
                        bbiDefinirFilial.Caption = idEmitenteUtilizar.ToString() + " - " + em.fantasia + " [Alterar Filial (F1)]";

                        idOperacaoUtilizar = dados.idOperacao;
                        operacao op = modelo.operacao.Where(c => c.id == idOperacaoUtilizar).FirstOrDefault();
                        bbiDefinirOperacao.Caption = idOperacaoUtilizar.ToString() + " - " + op.descricao + " [Alterar Operação (F7)]";

                        if (!string.IsNullOrEmpty(dados.cpfCnpjDestinatario)) cpfCnpjDestinatario = dados.cpfCnpjDestinatario;
                        else if (!string.IsNullOrEmpty(dados.identificacaoEstrangeiro)) identificacaoEstrangeiro = dados.identificacaoEstrangeiro;
                        else if (dados.idParceiro > 0) parceiroSelecionado = modelo.parceiro.Where(c => c.id == dados.idParceiro).FirstOrDefault();
                            
                        // A seller id of 0 in the file clears any seller currently set, rather
                        // than keeping it.
                        if (dados.idVendedor > 0)
                        {
                            nf.idVendedor = dados.idVendedor;
                            parceiro vend = modelo.parceiro.Where(c => c.id == nf.idVendedor).FirstOrDefault();
                            bbiInformarVendedor.Caption = nf.idVendedor + " - " + vend.razaosocial + " [Alterar Vendedor (F6)]";
                        }
                        else
                        {
                            nf.idVendedor = null;
                            bbiInformarVendedor.Caption = "Informar Vendedor (F6)";
                        }
                        
                        foreach (DadosDocumentoSerializado.dadosProdutoSerializado nfp in dados.DadosProdutos)
                        {
                            tbProduto.CodigoSelecao = nfp.idProduto.ToString();
                            // A saved classification is resolved through the classification
                            // lookup, and anything else through the plain product lookup.
                            if (nfp.idProdutoClasse > 0)
                            {
                                tbProduto.CodigoSelecaoClassificacao = nfp.idProdutoClasse.ToString();
                                tbProduto.retornarSelecaoClassificacao(true);
                            }
                            else tbProduto.retornarSelecao(true);
                            // Products that no longer resolve are skipped and the following ones
                            // are still loaded. Condicional billing stops at the first missing
                            // product instead.
                            if (tbProduto.Vazio())
                            {
                                continue;
                            }
                            nuQtd.Value = nfp.quantidade;
                            nuVlrUnit.Value = nfp.valorUnitario;

                            btnAdicionar_Click(btnAdicionar, null);
                        }
                    }
                }
                else MessageBox.Show("Arquivo não encontrado!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao Carregar arquivo. Detalhes do erro: " + ex.Message);
            }
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var View = sender as GridView;
            // Negative row handles belong to DevExpress's special rows, such as group or new-item
            // rows, which have no NFProduto behind them.
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "saldoEstoque")
                {
                    var dados = gridView1.GetRow(e.RowHandle) as NFProduto;
                    decimal qtdSelecionada;
                    qtdSelecionada = 0;
                    if (listaNFProdutos.Count > 0)
                    {
                        // The quantity checked against stock is the total of every note line for
                        // the same classification, or for the same product when the row has no
                        // classification. It includes this row's own quantity when the row is in
                        // listaNFProdutos.
                        if (dados.idProdutoClassificacao.GetValueOrDefault(0) > 0) qtdSelecionada = listaNFProdutos.Where(c => c.idProdutoClassificacao == dados.idProdutoClassificacao).Sum(c => c.qcom).GetValueOrDefault(0);
                        else qtdSelecionada = listaNFProdutos.Where(c => c.idProduto == dados.idProduto).Sum(c => c.qcom).GetValueOrDefault(0);
                    }
                    // Colours in order of precedence: gray when stock was not calculated, red when
                    // there is no stock or it can't cover the selected quantity, orange at or
                    // below the minimum, then a colour from the percentage scale.
                    if (!dados.estoqueCalculado)
                        e.Appearance.BackColor = Color.Gray;
                    else
                    {
                        if ((dados.qtdEstoque <= 0) || (dados.qtdEstoque < qtdSelecionada))
                            e.Appearance.BackColor = Color.Red;
                        else
                        {
                            if (dados.saldoEstoque <= dados.qtdEstoqueMinima)
                                e.Appearance.BackColor = Color.Orange;
                            else if (dados.saldoEstoque > dados.qtdEstoqueMinima && dados.qtdEstoqueMinima > 0)
                            {
                                // Minimum as a share of the balance. A minimum of 5 and a balance
                                // of 20 give 25, and the range whose percInicial..percFinal covers
                                // 25, both ends inclusive, gives the colour. Because this branch
                                // needs balance > minimum > 0, the result always falls between 0
                                // and 100. It is white when no range matches.
                                var perc = (dados.qtdEstoqueMinima / dados.saldoEstoque) * 100;
                                if (perc >= 0 && perc <= 100)
                                {
                                    var escala = listaCoresPercentualSaldoMinimo.Where(c => c.percInicial <= perc && c.percFinal >= perc).FirstOrDefault();
                                    if (escala != null)
                                        e.Appearance.BackColor = Color.FromArgb(escala.cor.Value);
                                    else
                                        e.Appearance.BackColor = Color.White;
                                }
                                else
                                    e.Appearance.BackColor = Color.White;
                            }
                            else
                                e.Appearance.BackColor = Color.White;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Acts as a one-shot timer: the first tick hides the status box and stops itself.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            gbStatusNFCe.Visible = false;
            timer1.Enabled = false;
        }

        private void BloqueioEmissao()
        {
            // Looks at the 20 most recent NFC-e notes (tipodocumento 1, emitted as NFC-e, not
            // inutilizadas), newest id first.
            List<notafiscal> notas = modelo.notafiscal.Where(nf => nf.tipodocumento == 1 && nf.idnEmiteNFCe == true && (nf.idnInutilizado == null || nf.idnInutilizado == false)).OrderByDescending(c => c.id).Take(20).ToList();
            // Notes with status 100 or 101, or with emission type 9, are left out of the count.
            List<notafiscal> naoAceitas = notas.Where(c => c.nfeCstat != 100 && c.nfeCstat != 101 && c.tpEmis != 9).ToList();
            // The count can only reach 20 when there are at least 20 notes and none of the latest
            // 20 was left out. In that case the blocking dialog is shown modally.
            if (naoAceitas.Count >= 20)
            {
                ucBloqueioEmissaoNFCe ucBloqueioEmissaoNFCe = new ucBloqueioEmissaoNFCe();
                ucBloqueioEmissaoNFCe.ShowDialog();
            }
        }

        private void ucEmissaoNFCe_Load(object sender, EventArgs e)
        {
            // The screen starts in total-value mode: the total box is shown, the unit-price box is
            // hidden and its label is renamed.
            nuVlrTotal.Visible = true;
            nuVlrUnit.Visible = false;
            labelControl5.Text = "Valor Total";
        }

        private void nuVlrTotal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Like the quantity handler, but the amount that must be positive is the total
                // value rather than the unit price.
                if (nuQtd.Value > 0 && nuVlrTotal.Value > 0)
                btnAdicionar_Click(btnAdicionar, null);
            }
        }

        private void ucEmissaoNFCe_VisibleChanged(object sender, EventArgs e)
        {
            
        }

        private void ucEmissaoNFCe_VisibleChanged_1(object sender, EventArgs e)
        {
            // When fecharTela is set, any visibility change closes the hosting form, but only
            // while that form is visible. A control without a parent form is left alone.
            if (fecharTela)
                if (this.ParentForm != null)
                    if (this.ParentForm.Visible)
                        this.ParentForm.Close();
        }
    }
}
