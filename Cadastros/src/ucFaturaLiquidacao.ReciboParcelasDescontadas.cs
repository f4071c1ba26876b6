/*
 * Builds receipts for the grid parcels that have an amount to liquidate, one receipt per partner,
 * and blocks manual liquidation of parcels under an active duplicate discount. imprimirRecibo
 * splits the grid list into payable and receivable parcels and groups each side by the invoice's
 * partner. For each receipt it takes a new number from a stored parameter, then passes all
 * collected dadosReciboAVulso to Funcoes.imprimeReciboAVulso in one call. A set of discounted
 * parcel ids is rebuilt lazily by parcelaEstaDescontada whenever the `lista` reference changes,
 * and both the Enter-key handler and the row styling read it. The master-detail handlers give
 * every grid row a single detail relation named "Fatura".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using BancoDados;
using DevExpress.Utils;
using clSerializacao;
using clLinkPagamento;
using clExtratta;

namespace Cadastros
{
    public partial class ucFaturaLiquidacao : Componentes.ucCadastro
    {
        /// <summary>
        /// termica is not used here except to pass it unchanged to the print call at the end, which
        /// chooses the printer layout.
        /// </summary>
        void imprimirRecibo(bool termica = false)
        {
            // Stops early with a message when the grid has no rows, so nothing below runs on a
            // null or empty list.
            if (lista == null || lista.Count == 0)
                MessageBox.Show("Nenhum registro foi encontrado. Tente pesquisar novamente, alterando os filtros de busca!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // Only rows with a positive valorLiquidar count. A row with both saldoPagar and
                // saldoReceber positive lands in both lists and would appear on two receipts.
                System.Collections.Generic.List<DadosGrid> lista_liquidar = lista.Where(c => c.valorLiquidar > 0 && c.saldoPagar > 0).ToList();
                System.Collections.Generic.List<DadosGrid> lista_receber = lista.Where(c => c.valorLiquidar > 0 && c.saldoReceber > 0).ToList();

                //se nao encontrou registro ... 
                if ((lista_liquidar.Count == 0) && (lista_receber.Count == 0))
                {
                    // Reached when no row has both an amount to liquidate and an open balance.
                    // Focus returns to the grid so the user can type amounts.
                    MessageBox.Show("Informe o Valor nas Parcelas que deseja imprimir o Recibo, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tryGridControl1.Focus();
                }
                else
                {
                    // Partner ids are deduplicated, so each distinct partner produces exactly one
                    // receipt per side. A null id stands for invoices without a partner.
                    List<int?> lista_recebedores = lista_liquidar.Select(c => c.faturaParcela.Fatura.idParceiro).Distinct().ToList();
                    List<int?> lista_pagadores = lista_receber.Select(c => c.faturaParcela.Fatura.idParceiro).Distinct().ToList();

                    // A missing partner only produces a warning. Those parcels are skipped by the
                    // continue in each loop, and the other partners still get receipts.
                    if (lista_recebedores.Where(c => c == null).Count() > 0 || lista_pagadores.Where(c => c == null).Count() > 0)
                        MessageBox.Show("Para as Parcelas que não possuem Parceiro definido, o recibo não será impresso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // The logged emitente is read once and shared by every receipt on both sides.
                    // The dados_rel list collects them all for a single print call.
                    emitente _emitente = ConfiguracaoOperador.EmitenteLogado;
                    List<dadosReciboAVulso> dados_rel = new List<dadosReciboAVulso>();

                    // Payable side: the logged company fills the "De" fields and the partner fills
                    // the emitente fields. The second loop swaps these roles.
                    foreach (int? idParceiroBuscar in lista_recebedores)
                    {
                        if (idParceiroBuscar == null)
                            continue;

                        // Looks up the partner row by id in the data model.
                        parceiro _parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroBuscar);
                        string historico = "";

                        // Distinct non-empty invoice histories are joined with a trailing
                        // separator. For example, histories "A", "B", "A" become "A, B, ".
                        foreach (string txtHistorico in lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar && !string.IsNullOrEmpty(c.faturaParcela.Fatura.historico)).Select(c => c.faturaParcela.Fatura.historico).Distinct().ToList())
                            historico += txtHistorico + ", ";

                        // Read, increment and write-back are done once per receipt, before
                        // printing. A missing parameter counts as 0, so the first receipt is
                        // number 1. If the stored value is 41, two partners get 42 and 43.
                        int idNumeroRecibo = ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo").GetValueOrDefault(0) + 1;
                        ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", idNumeroRecibo.ToString());

                        dadosReciboAVulso dados = new dadosReciboAVulso();
                        // The emission date is the logged cash register's date when one is open,
                        // otherwise the current time. cidadeData below always uses the current
                        // time.
                        dados.dataEmissao = ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data : DateTime.Now;
                        // valor is the per-partner sum formatted with "N2" in the current culture.
                        // importanciaDe below holds the same sum as a number.
                        dados.valor = lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorLiquidar).ToString("N2");
                        dados.numeroRecibo = idNumeroRecibo;

                        //dados do recebedor
                        dados.recebemosDe = _emitente.fantasia;
                        dados.enderecoDe = _emitente.logradouro;
                        dados.complementoDe = _emitente.complemento;
                        dados.bairroDe = _emitente.bairro;
                        dados.MunicipioDe = _emitente.cidade.descricao;
                        dados.cepDe = _emitente.cep;
                        dados.cnpjDe = _emitente.cnpj;
                        dados.ieDe = _emitente.inscricaoestadual;
                        dados.foneDe = _emitente.telefone;


                        //dados do pagador
                        dados.importanciaDe = lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorLiquidar);
                        string documentosOS = "";

                        // Each parcel adds one segment, and segments after the first are separated
                        // by "; ". A parcel's text depends on whether its invoice comes from a
                        // fiscal note, a service order or neither.
                        foreach (DadosGrid parcela in lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar))
                        {
                            if (!string.IsNullOrEmpty(documentosOS))
                                documentosOS += "; ";

                            if (parcela.faturaParcela.Fatura.idNotaFiscal != null)
                            {
                                // A note number of "0" is treated as having no document, so only
                                // the movement part is written. Otherwise the text reads like
                                // "Documento Nº 123, Movimento Nº 45, Parcela: 2, com vencimento
                                // no dia dd/MM/yyyy".
                                if (parcela.faturaParcela.Fatura.notafiscal.numeroNota != "0")
                                    documentosOS += "Documento Nº " + parcela.faturaParcela.Fatura.notafiscal.numeroNota + ", ";
                                documentosOS += "Movimento Nº " + parcela.faturaParcela.Fatura.notafiscal.numeroMovimento.GetValueOrDefault(0).ToString() + ", Parcela: " + parcela.faturaParcela.parcela.ToString() + ", com vencimento no dia " + parcela.faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                            }
                            else if (parcela.faturaParcela.Fatura.idOrdemServico != null)
                                documentosOS += "Ordem de Serviço Nº " + parcela.faturaParcela.Fatura.OrdemServico.numeroOS.GetValueOrDefault(0).ToString() + ", Parcela: " + parcela.faturaParcela.parcela.ToString() + ", com Vencimento no dia " + parcela.faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                            else
                                documentosOS += "Parcela: " + parcela.faturaParcela.parcela.ToString() + ", com Vencimento no dia " + parcela.faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                        }

                        // referenteA lists every parcel included in this partner's amount.
                        dados.referenteA = documentosOS;

                        dados.historico = historico;
                        // cidadeData is the emitente's city followed by today's long date in the
                        // current culture.
                        dados.cidadeData = _emitente.cidade.descricao + ", " + DateTime.Now.ToLongDateString();

                        // On payable receipts the partner's registration fills the emitente slots.
                        // The municipality stays unset when the partner has no city.
                        dados.emitente = _parceiro.razaosocial;
                        dados.enderecoEmitente = _parceiro.logradouro;
                        if (_parceiro.cidade != null)
                            dados.municipioEmitente = _parceiro.cidade.descricao;
                        dados.cnpjEmitente = _parceiro.cpfcnpj;
                        dados.ieEmitente = _parceiro.inscricaoestadual;
                        dados.logo = _emitente.logotipo;
                        // Interest and fine totals come from the same per-partner filter as valor
                        // and are formatted "N2".
                        dados.valorJuros = lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorJuro).ToString("N2");
                        dados.valorMulta = lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorMultaCobrar).ToString("N2");

                        // Only the payable side lists consignment products. It takes the distinct
                        // fiscal note ids behind this partner's parcels, then keeps only note
                        // lines whose product is consigned by this same partner.
                        List<int> lista_notas = lista_liquidar.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar && c.faturaParcela.Fatura.idNotaFiscal != null).Select(c => (int)c.faturaParcela.Fatura.idNotaFiscal).Distinct().ToList();
                        List<produtosRelacionadosConsignacao> produtosRelacionados = new System.Collections.Generic.List<produtosRelacionadosConsignacao>();
                        foreach (int cod in lista_notas)
                        {
                            List<NFProduto> listaProdutos = modelo.NFProduto.Where(c => c.idNotaFiscal == cod && c.produto.idParceiroConsignacao == idParceiroBuscar).ToList();
                            foreach (NFProduto prod in listaProdutos)
                            {
                                // Lines are merged by product plus classification, and their
                                // quantities are added together. Lines with quantities 2 and 3
                                // give one entry with quantity 5. Only description and value are
                                // printed, not the quantity.
                                produtosRelacionadosConsignacao produtoExistente = produtosRelacionados.FirstOrDefault(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao);
                                if (produtoExistente != null)
                                {
                                    produtoExistente.quantidade += (prod.qcom.GetValueOrDefault(0));
                                }
                                else
                                {
                                    produtosRelacionadosConsignacao _prod = new produtosRelacionadosConsignacao();
                                    _prod.idProduto = prod.idProduto;
                                    _prod.idProdutoClassificacao = prod.idProdutoClassificacao;
                                    _prod.descricao = prod.descricao;
                                    _prod.quantidade = prod.qcom.GetValueOrDefault(0);
                                    // The unit value comes from the first consignment record for
                                    // the product. Without one, valor keeps its default.
                                    ConsignacaoProduto consignacao = modelo.ConsignacaoProduto.FirstOrDefault(c => c.idProduto == prod.idProduto);
                                    if (consignacao != null)
                                        _prod.valor = consignacao.vprod.GetValueOrDefault(0);
                                    produtosRelacionados.Add(_prod);
                                }
                            }
                        }
                        if (produtosRelacionados.Count > 0)
                        {
                            StringBuilder produtosText = new StringBuilder("");
                            // When a history already exists, a blank line separates it from the
                            // product list.
                            if (!string.IsNullOrWhiteSpace(dados.historico))
                                produtosText.AppendLine("");
                            produtosText.AppendLine("Produtos relacionados: ");

                            foreach (produtosRelacionadosConsignacao p in produtosRelacionados)
                            {
                                // Each product goes on its own line with its value formatted
                                // "0.00", for example "Product X - Valor: 12.50".
                                produtosText.AppendLine(p.descricao + " - Valor: " + p.valor.ToString("0.00"));
                            }

                            dados.historico += produtosText.ToString();

                        }

                        dados_rel.Add(dados);
                    }

                    // Receivable side: the partner fills the "De" fields and the logged company
                    // fills the emitente fields. No consignment product section is added here.
                    foreach (int? idParceiroBuscar in lista_pagadores)
                    {
                        if (idParceiroBuscar == null)
                            continue;

                        // Looks up the partner for this group. Unlike the emitente, the partner's
                        // city is checked before use below.
                        parceiro _parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroBuscar);
                        string historico = "";

                        foreach (string txtHistorico in lista_receber.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar && !string.IsNullOrEmpty(c.faturaParcela.Fatura.historico)).Select(c => c.faturaParcela.Fatura.historico).Distinct().ToList())
                            historico += txtHistorico + ", ";

                        // Uses the same shared counter as the payable loop. Receipt numbers
                        // continue from the payable receipts built above.
                        int idNumeroRecibo = ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo").GetValueOrDefault(0) + 1;
                        ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", idNumeroRecibo.ToString());

                        dadosReciboAVulso dados = new dadosReciboAVulso();
                        dados.dataEmissao = ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data : DateTime.Now;
                        dados.valor = lista_receber.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorLiquidar).ToString("N2");
                        dados.numeroRecibo = idNumeroRecibo;

                        //dados do recebedor
                        dados.recebemosDe = _parceiro.razaosocial;
                        dados.enderecoDe = _parceiro.logradouro;
                        dados.complementoDe = _parceiro.complemento;
                        dados.bairroDe = _parceiro.bairro;
                        if (_parceiro.cidade != null)
                            dados.MunicipioDe = _parceiro.cidade.descricao;
                        dados.cepDe = _parceiro.cep;
                        dados.cnpjDe = _parceiro.cpfcnpj;
                        dados.ieDe = _parceiro.inscricaoestadual;
                        dados.foneDe = _parceiro.telefone;

                        //dados do pagador
                        dados.importanciaDe = lista_receber.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorLiquidar);
                        string documentosOS = "";

                        foreach (DadosGrid parcela in lista_receber.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar))
                        {
                            if (!string.IsNullOrEmpty(documentosOS))
                                documentosOS += "; ";

                            if (parcela.faturaParcela.Fatura.idNotaFiscal != null)
                            {
                                // The first true flag wins, checked in this order: NFe, NFCe, CTe,
                                // CTe OS. If none is set, the movement number is used instead.
                                if (parcela.faturaParcela.Fatura.notafiscal.idnEmiteNF == true)
                                    documentosOS += "NFe Nº " + parcela.faturaParcela.Fatura.notafiscal.numero.GetValueOrDefault(0).ToString();
                                else if (parcela.faturaParcela.Fatura.notafiscal.idnEmiteNFCe.GetValueOrDefault(false) == true)
                                    documentosOS += "NFCe Nº " + parcela.faturaParcela.Fatura.notafiscal.numero.GetValueOrDefault(0).ToString();
                                else if (parcela.faturaParcela.Fatura.notafiscal.idnEmiteCte == true)
                                    documentosOS += "CTe Nº " + parcela.faturaParcela.Fatura.notafiscal.numero.GetValueOrDefault(0).ToString();
                                else if (parcela.faturaParcela.Fatura.notafiscal.idnEmiteCTeOS.GetValueOrDefault(false) == true)
                                    documentosOS += "CTe OS Nº " + parcela.faturaParcela.Fatura.notafiscal.numero.GetValueOrDefault(0).ToString();
                                else
                                    documentosOS += "Movimento Nº " + parcela.faturaParcela.Fatura.notafiscal.numeroMovimento.GetValueOrDefault(0).ToString();

                                // The parcel number and due date are appended in every fiscal-note
                                // case, after whichever document label was chosen.
                                documentosOS += ", Parcela: " + parcela.faturaParcela.parcela.ToString() + ", com vencimento no dia " + parcela.faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                            }
                            else if (parcela.faturaParcela.Fatura.idOrdemServico != null)
                                documentosOS += "Ordem de Serviço Nº " + parcela.faturaParcela.Fatura.OrdemServico.numeroOS.GetValueOrDefault(0).ToString() + ", Parcela: " + parcela.faturaParcela.parcela.ToString() + ", com Vencimento no dia " + parcela.faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                            else
                                documentosOS += "Parcela: " + parcela.faturaParcela.parcela.ToString() + ", com Vencimento no dia " + parcela.faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                        }
                        // The receivable receipt reuses the history string built for this partner,
                        // without a product list.
                        dados.referenteA = documentosOS;
                        dados.historico = historico;
                        dados.cidadeData = _emitente.cidade.descricao + ", " + DateTime.Now.ToLongDateString();
                        dados.emitente = _emitente.fantasia;
                        dados.enderecoEmitente = _emitente.logradouro;
                        dados.municipioEmitente = _emitente.cidade.descricao;
                        dados.cnpjEmitente = _emitente.cnpj;
                        dados.ieEmitente = _emitente.inscricaoestadual;
                        dados.logo = _emitente.logotipo;
                        dados.valorJuros = lista_receber.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorJuro).ToString("N2");
                        dados.valorMulta = lista_receber.Where(c => c.faturaParcela.Fatura.idParceiro == idParceiroBuscar).Sum(c => c.valorMultaCobrar).ToString("N2");

                        dados_rel.Add(dados);
                    }

                    // If every partner id was null, no receipt is built and the print call is
                    // skipped.
                    if (dados_rel.Count > 0)
                        Funcoes.imprimeReciboAVulso(dados_rel, termica);

                }
            }


        }

        private void bandedGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with KeyCode drops the modifier bits, so Enter works with Shift or Ctrl held
            // as well.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                if (bandedGridView1.RowCount > 0)
                {
                    // Controle de Desconto de Duplicata
                    if (bloqueiaBaixaManualDescontado(itemSelecionado))
                    {
                        e.Handled = true;
                        return;
                    }
                    // Fills the whole open balance, refreshes the totals and moves focus to the
                    // next row. Pressing Enter repeatedly liquidates consecutive rows.
                    itemSelecionado.valorLiquidar = itemSelecionado.saldo;
                    bandedGridView1.UpdateTotalSummary();
                    tryGridControl1.Refresh();
                    (tryGridControl1.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle += 1;
                    e.Handled = true;
                }
            }
        }

        // =====================================================================
        //  Controle de "Desconto de Duplicata / Antecipacao" na liquidacao.
        //  Pintura amarela das parcelas com desconto ativo e bloqueio da
        //  baixa manual sem permissao. Aqui so consultamos
        //  DescontoDuplicataItem.
        // =====================================================================

        /// <summary>
        /// Preenche o conjunto de FaturaParcela.id que possuem desconto ativo.
        /// Marcado apenas quando o datasource do grid (lista) muda, evitando
        /// trafego de banco a cada repaint de linha.
        /// </summary>
        void marcarParcelasDescontadas()
        {
            // The set is reset before the early returns, so ids from a previous list never carry
            // over.
            _parcelasDescontadas = new HashSet<int>();
            if (lista == null || lista.Count == 0)
                return;

            // Parcel ids are collected from the grid rows, skipping rows without a parcel. The
            // discount query below is limited to these ids.
            List<int> ids = lista
                .Where(d => d.faturaParcela != null)
                .Select(d => d.faturaParcela.id)
                .Distinct()
                .ToList();
            if (ids.Count == 0)
                return;

            // A discount item counts as active when it is neither liquidated nor reversed and its
            // parent discount is not reversed. Duplicate parcel ids collapse into the set.
            _parcelasDescontadas = new HashSet<int>(modelo.DescontoDuplicataItem
                .Where(d => ids.Contains(d.idFaturaParcela)
                            && !d.idnLiquidado
                            && !d.idnEstornado
                            && !d.DescontoDuplicata.idnEstornado)
                .Select(d => d.idFaturaParcela));
        }

        bool parcelaEstaDescontada(DadosGrid dados)
        {
            if (dados == null || dados.faturaParcela == null)
                return false;
            // The cache key is the list object itself. Assigning a new list triggers a rebuild,
            // but changing items inside the same list does not.
            if (!ReferenceEquals(_listaMarcada, lista))
            {
                marcarParcelasDescontadas();
                _listaMarcada = lista;
            }
            return _parcelasDescontadas.Contains(dados.faturaParcela.id);
        }

        /// <summary>
        /// Exige a permissao DESCONTO_DUPLICATA.LIQUIDAR_MANUAL
        /// para baixar manualmente uma parcela descontada.
        /// Retorna true => bloquear a liquidacao.
        /// </summary>
        bool bloqueiaBaixaManualDescontado(DadosGrid dados)
        {
            // Parcels that are not discounted pass. Discounted parcels pass only with the
            // permission; otherwise the user is told and the method returns true.
            if (!parcelaEstaDescontada(dados))
                return false;
            if (PermissaoService.PodeInteragir("DESCONTO_DUPLICATA.LIQUIDAR_MANUAL"))
                return false;
            MessageBox.Show(
                "Título descontado/antecipado — a baixa é feita somente pelo retorno bancário.",
                "Título Descontado", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        /// <summary>
        /// Pinta de amarelo as parcelas descontadas.
        /// </summary>
        private void bandedGridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles do not refer to data rows, so they are skipped.
            if (e.RowHandle < 0)
                return;
            DadosGrid dados = bandedGridView1.GetRow(e.RowHandle) as DadosGrid;
            if (parcelaEstaDescontada(dados))
            {
                // The two colors give discounted rows a yellow background, from a darker to a
                // lighter tone.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 235, 156);
                e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 246, 209);
            }
        }

        /// <summary>
        /// Toda linha é tratada como possuindo registro detalhe.
        /// </summary>
        private void bandedGridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            // Every row reports that it has detail data, so its expand button always shows.
            e.IsEmpty = false;
        }

        /// <summary>
        /// Uma única relação de detalhe por linha.
        /// </summary>
        private void bandedGridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Each row exposes exactly one detail relation, whose name comes from the handler
            // below.
            e.RelationCount = 1;
        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Relation 0 is the only index requested, given the count of one above.
            if (e.RelationIndex == 0)
                e.RelationName = "Fatura";
        }
    }
}
