/*
 * Lists invoices in a grid and backs three actions on the selected rows: describing where an
 * invoice came from, deleting invoices, and editing one. carregarOrigemFatura and the edit paths
 * read through the control's modelo field. Deletion works in its own local context, which it may
 * replace after removing payments. Deletion and editing both call into Funcoes for the same checks
 * (boletos, payment links, liquidations, closed cash register) before changing anything. After
 * each change they click the search button to reload the grid. Deletion runs in a fixed order:
 * optional supervisor authorization, per-invoice checks that either queue the invoice or add an
 * error line, an error report, then one final confirmation before removal.
 */
namespace Cadastros
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using System.Data.Entity;
    using BancoDados;
    using Cadastros;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTabbedMdi;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports;
    using DevExpress.XtraEditors.Repository;
    using System.Data.SqlClient;
    using DevExpress.LookAndFeel;

    public partial class ucConsFaturas : UserControl
    {
        /// <summary>
        /// Builds the origin rows for invoice idFatura. The branches are tested in a fixed order
        /// and only the first match counts, so an invoice with both idNotaFiscal and idPedido is
        /// reported only as a note. Most branches add exactly one row. The FaturaNotasFiscais
        /// branch adds one row per linked note, and the freight fallback adds nothing when no case
        /// matches.
        /// </summary>
        private List<origemFatura> carregarOrigemFatura(int idFatura = 0)
        {
            List<origemFatura> origens = new List<origemFatura>();

            // When nothing is selected in the grid or no id is passed, a message is shown and the
            // empty list is returned. Because the parameter defaults to 0, a call without an id
            // always takes this path.
            if (this.dgvFaturas.SelectedRowsCount == 0 || idFatura == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista");
                return origens;
            }

            // The lookup goes through the control's modelo field, so the related notafiscal,
            // pedido, OrdemServico and Contrato properties used below come from that same context.
            Fatura faturaSelecionada = modelo.Fatura.FirstOrDefault(c => c.id == idFatura);

            if (faturaSelecionada.idNotaFiscal != null)
            {
                // Note-backed invoices are classified in this order: CTe, then NFSe, then
                // NF-e/NFC-e only when idnDocumentoEmitido is true, and anything else as a plain
                // movement. For example, an NF-e not yet emitted (flag false or null) lands in the
                // Movimento branch.
                if (faturaSelecionada.notafiscal.idnEmiteCte)
                {
                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = "Conhecimento de Transporte";
                    origem.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString() + " - " + faturaSelecionada.notafiscal.operacao.descricao;
                    // A tipodocumento of null or 0 gives "Entrada" and any other value gives
                    // "Saida". For example, 1 becomes "Saida". The same rule is repeated in every
                    // note-based branch.
                    origem.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
                    origem.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
                    origem.numeroDocumento = faturaSelecionada.notafiscal.numero.ToString();
                    // The CTe value is the net service value from cteValores, and a null value
                    // becomes 0.
                    origem.valor = faturaSelecionada.notafiscal.cteValores.valorLiquidoServico.GetValueOrDefault(0);
                    origem.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.CTe;
                    origens.Add(origem);
                }
                else if (faturaSelecionada.notafiscal.idnEmiteNFSe.GetValueOrDefault(false))
                {
                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = "Nota Fiscal de Serviço";
                    origem.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString() + " - " + faturaSelecionada.notafiscal.operacao.descricao;
                    origem.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
                    origem.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
                    // Only the NFSe branch takes the document number from the numeroNota field.
                    // The other note branches format the numeric numero.
                    origem.numeroDocumento = faturaSelecionada.notafiscal.numeroNota;
                    origem.valor = faturaSelecionada.notafiscal.NFseServico.valorTotal.GetValueOrDefault(0);
                    origem.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.NFSe;
                    origens.Add(origem);
                }
                else if ((faturaSelecionada.notafiscal.idnEmiteNF || faturaSelecionada.notafiscal.idnEmiteNFCe.GetValueOrDefault(false)) && faturaSelecionada.notafiscal.idnDocumentoEmitido.GetValueOrDefault(false))
                {
                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = faturaSelecionada.notafiscal.idnEmiteNF ? "Nota Fiscal Eletrônica" : "Nota Fiscal de Consumidor";
                    origem.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString() + " - " + faturaSelecionada.notafiscal.operacao.descricao;
                    origem.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
                    origem.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
                    origem.numeroDocumento = faturaSelecionada.notafiscal.numero.ToString();
                    // The value comes from the first available source: NFTotal.icmstotalnota (null
                    // becomes 0) when NFTotal exists, otherwise NFFatura.valorFatura, otherwise 0.
                    // For example, with no NFTotal and an NFFatura of 150 the row shows 150.
                    origem.valor = faturaSelecionada.notafiscal.NFTotal != null ? faturaSelecionada.notafiscal.NFTotal.icmstotalnota.GetValueOrDefault(0) : (faturaSelecionada.notafiscal.NFFatura != null ? faturaSelecionada.notafiscal.NFFatura.valorFatura : 0);
                    origem.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.NFeNFCe;
                    origens.Add(origem);
                }
                else
                {
                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = "Movimento (Compra/Venda)";
                    origem.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString() + " - " + faturaSelecionada.notafiscal.operacao.descricao;
                    origem.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
                    origem.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
                    origem.numeroDocumento = faturaSelecionada.notafiscal.numero.ToString();
                    origem.valor = faturaSelecionada.notafiscal.NFTotal != null ? faturaSelecionada.notafiscal.NFTotal.icmstotalnota.GetValueOrDefault(0) : (faturaSelecionada.notafiscal.NFFatura != null ? faturaSelecionada.notafiscal.NFFatura.valorFatura : 0);
                    origem.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.Movimento;
                    origens.Add(origem);
                }
            }
            else if (faturaSelecionada.FaturaNotasFiscais.Count > 0)
            {
                // An invoice that groups several notes yields one row per linked note, each
                // labelled as a transport document with the value from its cteValores. Three
                // linked notes give three rows.
                foreach (var notaFatura in faturaSelecionada.FaturaNotasFiscais)
                {
                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = "Conhecimento de Transporte";
                    origem.dscOperacao = notaFatura.notafiscal.operacao.id.ToString() + " - " + notaFatura.notafiscal.operacao.descricao;
                    origem.idnEntradaSaida = notaFatura.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
                    origem.numeroOrigem = notaFatura.notafiscal.numeroMovimento.ToString();
                    origem.numeroDocumento = notaFatura.notafiscal.numero.ToString();
                    origem.valor = notaFatura.notafiscal.cteValores.valorLiquidoServico.GetValueOrDefault(0);
                    origem.idOrigem = notaFatura.idNotaFiscal.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.CTe;
                    origens.Add(origem);
                }
            }
            else if (faturaSelecionada.idOrdemServico != null)
            {
                origemFatura origem = new origemFatura();
                origem.dscOrigem = "Ordem de Serviço";
                origem.dscOperacao = faturaSelecionada.OrdemServico.operacao.id.ToString() + " - " + faturaSelecionada.OrdemServico.operacao.descricao;
                // Service-order origins are always shown as "Saida". The row value is the order's
                // totalGeralLiquido, not the invoice value.
                origem.idnEntradaSaida = "Saida";
                origem.numeroOrigem = faturaSelecionada.OrdemServico.numeroOS.GetValueOrDefault(0).ToString();
                origem.valor = faturaSelecionada.OrdemServico.totalGeralLiquido;
                origem.idOrigem = faturaSelecionada.idOrdemServico.Value.ToString();
                origem.registroOrigem = TipoRegistroOrigemFatura.OrdemServico;
                origens.Add(origem);
            }
            else if (faturaSelecionada.idPedido.HasValue)
            {
                origemFatura origem = new origemFatura();
                origem.dscOrigem = "Pedido";
                origem.dscOperacao = faturaSelecionada.pedido.operacao.id.ToString() + " - " + faturaSelecionada.pedido.operacao.descricao;
                // Order direction uses tipoPedido with the same rule as notes: null or 0 gives
                // "Entrada".
                origem.idnEntradaSaida = faturaSelecionada.pedido.tipoPedido.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
                origem.numeroOrigem = faturaSelecionada.pedido.numeroPedido.GetValueOrDefault(0).ToString();
                origem.valor = faturaSelecionada.pedido.valorPedido.GetValueOrDefault(0);
                origem.idOrigem = faturaSelecionada.idPedido.Value.ToString();
                origem.registroOrigem = TipoRegistroOrigemFatura.Pedido;
                origens.Add(origem);
            }
            else if(faturaSelecionada.idnAgrupada.GetValueOrDefault(false))
            {
                // Grouped-installment, card and plain launch rows carry the invoice's own valor
                // and set neither idOrigem nor registroOrigem, so those fields keep their
                // origemFatura defaults.
                origemFatura origem = new origemFatura();
                origem.dscOrigem = "Agrupamento de Parcelas";
                origem.dscOperacao = "";
                origem.idnEntradaSaida = "";
                origem.valor = faturaSelecionada.valor;
                origens.Add(origem);
            }
            else if(faturaSelecionada.idContrato != null)
            {
                origemFatura origem = new origemFatura();
                origem.dscOrigem = "Contrato";
                origem.dscOperacao = "";
                origem.idnEntradaSaida = "";
                origem.numeroOrigem = faturaSelecionada.idContrato.Value.ToString();
                // The contract branch shows the contract's value rather than the invoice's, and it
                // uses the contract id as both numeroOrigem and idOrigem.
                origem.valor = faturaSelecionada.Contrato.valorContrato;
                origem.idOrigem = faturaSelecionada.idContrato.Value.ToString();
                origem.registroOrigem = TipoRegistroOrigemFatura.Contrato;
                origens.Add(origem);
            }
            else if (faturaSelecionada.idnLancamentoCartao.GetValueOrDefault(false))
            {
                origemFatura origem = new origemFatura();
                origem.dscOrigem = "Lançamento Cartão";
                origem.dscOperacao = "";
                origem.idnEntradaSaida = "";
                origem.valor = faturaSelecionada.valor;
                origens.Add(origem);
            }
            else if (faturaSelecionada.idOrdemCarga.HasValue)
            {
                // Ordem de carga rows set registroOrigem but no idOrigem or numeroOrigem.
                origemFatura origem = new origemFatura();
                origem.dscOrigem = "Ordem de Carga";
                origem.dscOperacao = string.Empty;
                origem.idnEntradaSaida = string.Empty;
                origem.valor = faturaSelecionada.valor;
                origem.registroOrigem = TipoRegistroOrigemFatura.OrdemCarga;
                origens.Add(origem);
            }
            else
            {
                // A freight record pointing at this invoice is queried only after all of the
                // invoice's own ids and flags have failed to match. When found, it takes
                // precedence over the advance and plain-launch cases below.
                Frete frete = modelo.Frete.FirstOrDefault(c => c.Fatura.id == faturaSelecionada.id);
                if (frete != null)
                {
                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = "Lançamento Frete";
                    origem.dscOperacao = frete.operacao.descricao;
                    origem.idnEntradaSaida = "";
                    origem.numeroOrigem = frete.numeroRecibo.GetValueOrDefault(0).ToString();
                    origem.valor = frete.valorTotalFrete.GetValueOrDefault(0);
                    origem.idOrigem = frete.id.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.Frete;
                    origens.Add(origem);
                }
                else if(faturaSelecionada.idFaturaAdiantamentoOrigem != null || faturaSelecionada.idAdiantamento != null)
                {

                    origemFatura origem = new origemFatura();
                    origem.dscOrigem = "Adiantamento de Fatura";
                    origem.dscOperacao = "";
                    origem.idnEntradaSaida = "";
                    origem.valor = faturaSelecionada.valor;
                    // This branch is entered when either idFaturaAdiantamentoOrigem or
                    // idAdiantamento is set, but idOrigem is always taken from
                    // idFaturaAdiantamentoOrigem.
                    origem.idOrigem = faturaSelecionada.idFaturaAdiantamentoOrigem.ToString();
                    origem.registroOrigem = TipoRegistroOrigemFatura.Fatura;
                    origens.Add(origem);
                }
                else
                {
                    origemFatura origem = new origemFatura();
                    // The at-sight flag only changes the description text; the value and the empty
                    // fields are the same in both cases.
                    if(faturaSelecionada.idnLancamentoAVista.GetValueOrDefault(false))
                        origem.dscOrigem = "Lançamento de Recebimento/Pagamento";
                    else
                        origem.dscOrigem = "Lançamento de Fatura";
                    origem.dscOperacao = "";
                    origem.idnEntradaSaida = "";
                    origem.valor = faturaSelecionada.valor;
                    origens.Add(origem);
                }              
            }

            return origens;
        }

        #region *** Botões ***

        /// <summary>
        /// Also triggered through PerformClick after a deletion or an edit to reload the grid.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            this.consultarFaturas();
        }

        /// <summary>
        /// Deletes every selected row, not just the focused one. The same Fatura entities are
        /// loaded twice: once for the optional authorization and again for the checks. Each row
        /// ends up either queued in faturasParaExcluir or reported in mensagemErros, and nothing is
        /// removed until the final confirmation.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            int[] rows = this.dgvFaturas.GetSelectedRows();
            if (rows.Count() == 0)
            {
                MessageBox.Show("Selecione a(s) Fatura(s) na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgvFaturas.Focus();
                return;
            }

            // This local context shadows the control's modelo field for most of this method. It
            // can be replaced inside the loop, so it is disposed at the end and on authorization
            // denial rather than in a using block.
            ZalroLixEntities modelo = new ZalroLixEntities();
            List<Fatura> faturasParaExcluir = new List<Fatura>();

            // The parameter is read as a nullable bool, and null counts as false, so no
            // authorization step happens. The list built here only feeds the authorization call
            // and is discarded right after.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAutorizacaoParaExclusaoFatura").GetValueOrDefault(false))
            {
                foreach (int indiceGrid in rows)
                {
                    FaturaGridRowDto faturaDto = this.dgvFaturas.GetRow(indiceGrid) as FaturaGridRowDto;

                    Fatura fatura = modelo.Fatura.FirstOrDefault(c => c.id == faturaDto.id);
                    faturasParaExcluir.Add(fatura);
                }

                Funcoes.AutorizacaoSupervisionadaExclusaoFatura(faturasParaExcluir);
                // A denied authorization ends the operation before any check or removal runs.
                if (Funcoes.AutorizacaoSupervisionadaNegada) { modelo.Dispose(); return; }
            }

            // Starts a fresh list so that only invoices passing the checks below are queued for
            // removal.
            faturasParaExcluir = new List<Fatura>();
            StringBuilder mensagemErros = new StringBuilder();
            // removerLiquidacoes keeps the user's Yes so the payment question is asked at most
            // once per batch. cancelar records a No: it breaks the loop and skips both the error
            // report and the removal.
            bool removerLiquidacoes = false;
            bool cancelar = false;

            foreach (int indiceGrid in rows)
            {
                FaturaGridRowDto faturaDto = this.dgvFaturas.GetRow(indiceGrid) as FaturaGridRowDto;
                int idFatura = faturaDto.id;

                Fatura fatura = modelo.Fatura.FirstOrDefault(c => c.id == idFatura);
                // StoreWins reloads the entity's values from the database, so the checks below see
                // its current state rather than cached values.
                modelo.Refresh(RefreshMode.StoreWins, fatura);

                if (fatura != null)
                {
                    Fatura faturaAdiantamento = null;
                    if (fatura.idFaturaAdiantamentoOrigem != null)
                        faturaAdiantamento = modelo.Fatura.FirstOrDefault(c => c.id == fatura.idFaturaAdiantamentoOrigem);

                    // The checks run in this order: installments grouped into another invoice,
                    // this invoice being an advance of another, boletos, a valid payment link, and
                    // liquidation. The first failing check adds one error line and the invoice is
                    // not queued. An invoice with no problems is queued directly.
                    List<FaturaParcela> parcelasAgrupadas = fatura.FaturaParcela.Where(c => c.idFaturaAgrupada > 0).ToList();

                    if (parcelasAgrupadas.Count() > 0)
                    {
                        mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + idFatura.ToString() + ": Gerado Fatura apartir do agrupamento da(s) Parcela(s). Remova a Fatura!");
                    }
                    else if (faturaAdiantamento != null)
                    {
                        mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + idFatura.ToString() + ": Possui Adiantamento gerado. Remova a Fatura Cód. " + fatura.idFaturaAdiantamentoOrigem.Value.ToString() + "!");
                    }
                    else if (Funcoes.faturaPossuiBoletos(fatura))
                    {
                        mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + idFatura.ToString() + ": Parcelas possuem Boletos gerados. Remova os Boletos!");
                    }
                    else if(Funcoes.faturaPossuiLinkPagamentoValido(fatura.id))
                    {
                        mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + idFatura.ToString() + ": Parcelas possuem Links de Pagamentos gerados. Cancele os Links!");
                    }
                    else if (Funcoes.faturaPossuiLiquidacao(fatura))
                    {
                        // A liquidated invoice can only be queued when faturaPodeSerExcluida
                        // allows its payments to be removed. Otherwise an error about the closed
                        // cash register is added.
                        if (Funcoes.faturaPodeSerExcluida(fatura))
                        {
                            if (!removerLiquidacoes)
                            {
                                // Only the first liquidated invoice in the batch triggers this
                                // prompt; later ones reuse the stored answer.
                                if (MessageBox.Show("Algumas Faturas já obtiveram liquidação. Deseja excluir o Pagamento das mesmas?", "Confirmar Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                                    removerLiquidacoes = true;
                                else
                                {
                                    cancelar = true;
                                    break;
                                }
                            }
                            if (removerLiquidacoes)
                            {
                                // Payments are removed through the current context, and a new
                                // context takes over for the following rows. The invoice is queued
                                // only if the re-check finds no liquidation left, and the old
                                // context is disposed after that check.
                                Funcoes.removeLiquidacoesFatura(idFatura, modelo);
                                ZalroLixEntities modeloAnterior = modelo;
                                modelo = new ZalroLixEntities();
                                if (!Funcoes.faturaPossuiLiquidacao(fatura))
                                    faturasParaExcluir.Add(fatura);
                                modeloAnterior.Dispose();
                            }
                        }
                        else
                        {
                            mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + idFatura.ToString() + ": Pagamento não pode ser Removido, pois o Caixa em que houve o Pagamento está Fechado!");
                        }
                    }
                    else
                        faturasParaExcluir.Add(fatura);
                }

                // The advance invoice generated from this one is checked and queued in the same
                // pass, so deleting an origin also takes its advance invoice. It is only checked
                // when the origin itself was queued.
                Fatura faturaAdiatamentoFatura = modelo.Fatura.FirstOrDefault(c => c.idFaturaAdiantamentoOrigem == idFatura);
                if (faturaAdiatamentoFatura != null && faturasParaExcluir.Contains(fatura))
                {
                    // The advance invoice goes through a shorter check list than its origin: only
                    // boletos and liquidation, with no grouping or payment-link check.
                    if (Funcoes.faturaPossuiBoletos(faturaAdiatamentoFatura))
                    {
                        mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + faturaAdiatamentoFatura.id.ToString() + ": Parcelas possuem Boletos gerados. Remova os Boletos!");
                    }
                    else if (Funcoes.faturaPossuiLiquidacao(faturaAdiatamentoFatura))
                    {
                        if (Funcoes.faturaPodeSerExcluida(faturaAdiatamentoFatura))
                        {
                            if (!removerLiquidacoes)
                            {
                                if (MessageBox.Show("Algumas Faturas já obtiveram liquidação. Deseja excluir o Pagamento das mesmas?", "Confirmar Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                                    removerLiquidacoes = true;
                                else
                                {
                                    cancelar = true;
                                    // Answering No here also stops the whole batch, even though
                                    // the origin invoice was already queued.
                                    break;
                                }
                            }
                            if (removerLiquidacoes)
                            {
                                // Unlike the origin path, this path disposes the old context right
                                // away and queues the advance without re-checking for liquidation.
                                Funcoes.removeLiquidacoesFatura(faturaAdiatamentoFatura.id, modelo);
                                modelo.Dispose();
                                modelo = new ZalroLixEntities();
                                faturasParaExcluir.Add(faturaAdiatamentoFatura);
                            }
                        }
                        else
                        {
                            mensagemErros.AppendLine(Environment.NewLine + "=> Fatura Cód. " + faturaAdiatamentoFatura.id.ToString() + ": Pagamento não pode ser Removido, pois o Caixa em que houve o Pagamento está Fechado!");
                        }
                    }
                    else
                        faturasParaExcluir.Add(faturaAdiatamentoFatura);
                }
            }

            // After a cancel, nothing is deleted and no error list is shown. Payments already
            // removed earlier in the loop are not restored.
            if (!cancelar)
            {
                // Errors are reported before the final confirmation, so the user knows which
                // invoices will be left out.
                if (mensagemErros.Length > 0)
                {
                    StringBuilder mensagemErrosFinal = new StringBuilder();
                    mensagemErrosFinal.AppendLine("Algumas Faturas não serão removidas. Erros encontrados:");
                    mensagemErrosFinal.AppendLine(mensagemErros.ToString());
                    MessageBox.Show(mensagemErrosFinal.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // If every selected invoice failed a check, the method ends after the error
                // message without asking for confirmation.
                if (faturasParaExcluir.Count() > 0)
                {
                    if (MessageBox.Show("Tem certeza que deseja excluir as Faturas?", "Confirmar Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        foreach (Fatura fatura in faturasParaExcluir)
                        {
                            // The order's valorAdiantamento is reduced by the invoice value and
                            // saved only when the invoice is deleted. For example, an advance of
                            // 500 with this invoice at 200 leaves 300.
                            if (fatura.idnAdiantamentoOrdemServico.GetValueOrDefault(false))
                            {
                                // The service order is read, refreshed and saved through the
                                // control's own context (this.modelo), not the local deletion
                                // context.
                                OrdemServico os = this.modelo.OrdemServico.FirstOrDefault(c => c.id == fatura.idOrdemServico);

                                if(os != null)
                                {
                                    // Reloading first means the subtraction starts from the stored
                                    // advance value, not from a value cached earlier in this
                                    // context.
                                    this.modelo.Refresh(RefreshMode.StoreWins, os);

                                    os.valorAdiantamento = os.valorAdiantamento - fatura.valor;
                                    this.modelo.ApplyCurrentValues(os.EntityKey.EntitySetName, os);
                                    this.modelo.SaveChanges();
                                }
                            }
                            // Removal uses the local context, which may be a replacement created
                            // inside the loop.
                            Funcoes.removeFatura(fatura.id, modelo);
                        }
                        // Reloads the grid only after a confirmed removal. A No at the
                        // confirmation leaves the grid as it was.
                        this.btnPesquisar.PerformClick();
                    }
                }
            }

            modelo.Dispose();
            this.dgvFaturas.Focus();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            editar();
        }

        #endregion

        #region *** Funções ***

        #region Visualizar e Editar

        /// <summary>
        /// Edits only the focused row, even when several rows are selected. The gates run in order:
        /// boletos block the edit, valid payment links may be reviewed, sent collection notices
        /// need confirmation, liquidations must be removed, and a posting lock only warns. Then the
        /// invoice opens modally in ucCadFatura and the grid is reloaded.
        /// </summary>
        private void editar()
        {
            if (this.dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;

                FaturaGridRowDto faturaDto = this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                idFatura = faturaDto.id;
                Fatura fatura = modelo.Fatura.FirstOrDefault(c => c.id == idFatura);
                // StoreWins reloads the invoice so that the comparison of valor and saldo below
                // uses stored values.
                modelo.Refresh(RefreshMode.StoreWins, fatura);

                // Editing is blocked while boletos exist. The editandoFatura flag is passed only on
                // this edit path, not in the deletion checks.
                if (Funcoes.faturaPossuiBoletos(fatura, editandoFatura: true))
                {
                    MessageBox.Show("A fatura possui Boletos gerados. Cancele ou exclua os Boletos desta Fatura e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Link de Pagamento
                if (Funcoes.faturaPossuiLinkPagamentoValido(fatura.id))
                {
                    // Yes opens the liquidation screen for the invoice's partner and the first
                    // matching link, as a modal dialog. Afterwards the link check repeats, and the
                    // edit continues only if no valid link remains. No stops the edit.
                    if(MessageBox.Show($"A fatura 'Cód. {fatura.id}' relacionada a nota possui um ou mais links de pagamento válidos. Deseja realizar a consulta para análise?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        var linkPagamento = modelo.LinkPagamento.Where(l => l.idFatura == fatura.id).FirstOrDefault();
                        ucFaturaLiquidacao faturaLiquidacao = new ucFaturaLiquidacao(fatura.idParceiro.Value, linkPagamento, true);
                        Form form = Funcoes.exibeUserControl(faturaLiquidacao, true, true, false, "Liquidação de Contas");
                        form.ShowDialog();
                        // The user control and its host form are disposed separately once the
                        // dialog closes.
                        faturaLiquidacao.Dispose();
                        form.Dispose();
                        if(Funcoes.faturaPossuiLinkPagamentoValido(fatura.id))
                            return;
                    }
                    else
                        return;
                }

                // This is a confirmation only: No stops the edit and Yes carries on without any
                // further action here.
                if (Funcoes.PossuiRecadoEnviadoParcelasEmAberto(fatura.id))
                {
                    if (MessageBox.Show("A Fatura possui Cobrança enviada por E-mail/SMS para o cliente, por falta de Pagamento.\r\nSe você editar a Fatura, os registros das Cobranças serão removidos!\r\n\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }

                // A difference between valor and saldo is taken to mean something was paid. For
                // example, valor 1000 and saldo 600 sends the invoice through the liquidation
                // checks, while equal values skip them.
                if (fatura.valor != fatura.saldo)
                {
                    // Written-off installments block the edit outright, before removing
                    // liquidations is even offered.
                    if (Funcoes.faturaPossuiParcelasBaixadas(fatura))
                    {
                        MessageBox.Show("A Fatura possui Parcelas Canceladas e não poderá ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (Funcoes.faturaPodeSerExcluida(fatura))
                    {
                        if (MessageBox.Show("A fatura já obteve liquidação. Deseja excluir as liquidações da Fatura?", "Confirmar Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                        {
                            // After removal the invoice is checked again, and if any liquidation
                            // is still found the edit stops without a message.
                            Funcoes.removeLiquidacoesFatura(idFatura, modelo);
                            if (Funcoes.faturaPossuiLiquidacao(fatura))
                                return;
                        }
                        else
                            return;
                    }
                    else
                    {
                        MessageBox.Show("A Fatura já obteve liquidação. A liquidação não pode ser excluída, pois o Caixa em que houve o Pagamento está Fechado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // The posting lock for the invoice date only warns. The edit still opens, and
                // saving is left to the edit screen.
                if (Funcoes.existeBloqueioLancamento(fatura.dataFatura, TipoBloqueioLancamento.Faturas))
                {
                    XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual desta Fatura. Você poderá editar, mas só poderá gravar com uma data fora do intervalo de bloqueio");
				}

				ucCadFatura cadastro = new ucCadFatura();
                // The invoice is loaded from the edit control's own context (cadastro.modelo), not
                // from this control's, so the edit screen tracks its own entity.
                cadastro.editar(cadastro.modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault());
                Form janela = Funcoes.exibeUserControl(cadastro, false, false, false);
                janela.ShowDialog();
                cadastro.Dispose();
                janela.Dispose();
                // The grid is reloaded whether the dialog was saved or cancelled.
                this.btnPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// A second edit path through ucEditaFatura. It checks only the posting lock, skipping the
        /// boleto, link, collection and liquidation gates used by editar. The grid is reloaded only
        /// when the dialog reports confirmou; otherwise focus simply returns to the grid.
        /// </summary>
        private void editar2()
        {
            if (this.dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgvFaturas.Focus();
            }
            else
            {
                FaturaGridRowDto faturaDto = this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                int idFatura = faturaDto.id;

                // This lookup goes through the control's modelo without a refresh, and the invoice
                // is used only for its date in the lock check; the dialog receives the id, not the
                // entity.
                Fatura fatura = modelo.Fatura.FirstOrDefault(c => c.id == idFatura);

                if (Funcoes.existeBloqueioLancamento(fatura.dataFatura, TipoBloqueioLancamento.Faturas))
                {
                    XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual desta Fatura. Você poderá editar, mas só poderá gravar com uma data fora do intervalo de bloqueio");
                }

                ucEditaFatura fat = new ucEditaFatura(idFatura);
                fat.ShowDialog();
                if (fat.confirmou)
                    this.btnPesquisar.PerformClick();
                else
                    this.dgvFaturas.Focus();
                fat.Dispose();
            }
        }

        #endregion

        #endregion

    }
}
