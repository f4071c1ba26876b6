/*
 * Handles the cashier actions of an NFC-e sale screen: it computes the next note and movement
 * numbers, identifies the buyer (including the optional loyalty-points discount), collects payment
 * forms, computes change from cash received, and applies discounts or surcharges to the items.
 * Most handlers open a modal user control through Funcoes.exibeUserControl and act only when its
 * confirmou flag is set. All of them read and write state shared by the partial class: nf,
 * listaNFProdutos, the identification fields and idOperacaoUtilizar. Item or buyer changes are
 * followed by recalcularImpostos, and several paths end by calling btnFinalizaVenda_Click.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        private int obterNumeroNota(string serie, int idEmitente)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // Takes the highest NFC-e number among notes joined to this emitter with the same
                // series and the environment from Funcoes.indAmbienteNotaFiscal. The cast to int?
                // makes Max return null instead of throwing when no note matches, so a first note
                // gets 1; if the highest is 41, the result is 42.
                int? numero = modelo.notafiscal.Join(modelo.nfEmitente, nf => nf.id, ne => ne.idNotaFiscal, (nf, ne) => new { nf, ne }).Where(h => h.ne.idEmitente == idEmitente && h.nf.serie == serie && h.nf.nfeTpAmb == idAmbiente && h.nf.idnEmiteNFCe == true).Max(h => (int?)h.nf.numero);
                if (numero != null)
                    return (int)numero + 1;
                else
                    return 1;
            }
        }

        private int obterNumeroMovimento(int idEmitente)
        {
            // A non-positive emitter id yields -1 rather than a number. Movement numbering is
            // counted per emitter only, across every series and environment.
            if(idEmitente > 0)
            {
                int? numeroMovimento = modelo.notafiscal.Join(modelo.nfEmitente, nf => nf.id, ne => ne.idNotaFiscal, (nf, ne) => new { nf, ne }).Where(h => h.ne.idEmitente == idEmitente && h.nf.idnMovimento.HasValue && h.nf.idnMovimento.Value == true).Max(h => (int?)h.nf.numeroMovimento);  

                if (numeroMovimento != null)
                    return (int)numeroMovimento + 1;
                else
                    return 1;
            }

            return -1;
        }

        private void btnInclusaoAutomatica_Click(object sender, EventArgs e)
        {
            inclusaoAutomatica =  !inclusaoAutomatica;
            // The toggled flag is saved as the text of bool.ToString, so the parameter holds
            // "True" or "False".
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoNFCe", inclusaoAutomatica.ToString());
        }

        private void verificarSolicitarCpfPrimeiroItem()
        {
            bool solicitarCpf = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarCpfPrimeiroItemNFCe") ?? false;
            if (!solicitarCpf) return;
            // The prompt is skipped when the sale comes from a comanda, movement, order or
            // conditional list, or when a buyer is already identified.
            if (comanda != null || movimento != null ||
                listaPedidos.Count > 0 || listaPedidosAgrupados.Count > 0 ||
                listaCondicional.Count > 0) return;
            if (parceiroSelecionado != null || !string.IsNullOrEmpty(cpfCnpjDestinatario) ||
                !string.IsNullOrEmpty(identificacaoEstrangeiro)) return;
            if (_perguntouCpfPrimeiroItem) return;

            // The flag is set before the dialog, so a "No" answer still stops the question from
            // coming back for later items.
            _perguntouCpfPrimeiroItem = true;

            var resposta = System.Windows.Forms.MessageBox.Show(
                "Deseja informar o CPF/CNPJ na nota?",
                "CPF na Nota",
                System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Question);

            if (resposta != System.Windows.Forms.DialogResult.Yes) return;

            // Garantir operacao selecionada para chamar o formulario
            int idOperacao = idOperacaoUtilizar > 0
                ? idOperacaoUtilizar
                : BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe") ?? 0;

            var operacao = idOperacao > 0
                ? modelo.operacao.FirstOrDefault(c => c.id == idOperacao)
                : null;

            // If the chosen operation is missing or does not emit NFC-e, the operation from
            // idOperacaoPadraoEmiteNFCe replaces it. The caption, card-discount flag and
            // weight-label setting are updated with it so the screen matches the new operation.
            if (operacao == null || operacao.idnEmiteNFCe != true)
            {
                int? idOpPadraoNFCe = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe");
                if ((idOpPadraoNFCe ?? 0) > 0)
                {
                    var opNfce = modelo.operacao.FirstOrDefault(c => c.id == idOpPadraoNFCe);
                    if (opNfce != null)
                    {
                        idOperacaoUtilizar = opNfce.id;
                        bbiOperacao.Caption = "<b>(" + opNfce.id.ToString() + ") " + opNfce.descricao + "</b> [Alterar (F7)]";
                        idnGerarCartaoDesconto = opNfce.idnImprimeCartaoDesconto ?? false;
                        tbProduto.ConsideraPesoInvezValorEtiqueta = opNfce.idnPesoInvesValorEtiqueta;
                    }
                }
            }

            btnIdentificarParceiro_Click(btnIdentificarParceiro, null);
        }

        private void btnIdentificarParceiro_Click(object sender, EventArgs e)
        {
            // The selected operation wins; otherwise the default from idOperacaoPadraoNFCe is
            // used, and 0 means no operation is available.
            int idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe") ?? 0;
            if (idOperacao == 0)
                System.Windows.Forms.MessageBox.Show("Selecione uma Operação", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            else
            {
                var operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                bool operacaoNFCe = false;
                if (operacao != null)
                    operacaoNFCe = operacao.idnEmiteNFCe ?? false;
                // Whether the operation emits NFC-e is passed along; it stays false when the
                // operation id no longer exists.
                var dest = new ucAdicionarDestinatarioNFCe(parceiroSelecionado != null ? parceiroSelecionado.id : 0, cpfCnpjDestinatario, identificacaoEstrangeiro, operacaoNFCe, nf.nomeDestinatarioDependente, idnGerarCartaoDesconto);
                var formDestinatario = Funcoes.exibeUserControl(dest, true, true);
                formDestinatario.ShowDialog();
                formDestinatario.Dispose();

                if (dest.confirmou)
                {
                    // Every earlier identification is cleared first, so the buyer is exactly one
                    // of the following: CPF/CNPJ first, then foreign id, then a registered
                    // partner.
                    programaFidelidade = null;  

                    cpfCnpjDestinatario = string.Empty;
                    identificacaoEstrangeiro = string.Empty;
                    parceiroSelecionado = null;
                    nf.nomeDestinatarioDependente = null;
                    if (!string.IsNullOrEmpty(dest.cpfCnpjDestinatario))
                        cpfCnpjDestinatario = dest.cpfCnpjDestinatario;
                    else if (!string.IsNullOrEmpty(dest.identificacaoEstrangeiro))
                        identificacaoEstrangeiro = dest.identificacaoEstrangeiro;
                    else if (dest.idDestinatario > 0)
                    {
                        parceiroSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == dest.idDestinatario);
                        nf.nomeDestinatarioDependente = dest.nomeDependente;

                        if (planoCompleto)
                        {
                            idnGerarCartaoDesconto = dest.idnGerarCartaoDesconto; //Cartao, Programa de Fidelidade.
                            // The loyalty program applies only on the full plan, for a scoring
                            // operation, and with loaded parameters. It starts with the discount
                            // unchecked.
                            if (operacao != null && (operacao.idnPontuaProgramaFidelidade ?? false) && parametrosProgramaFidelidade != null)
                            {
                                programaFidelidade = new ProgramaFidelidade();
                                btsiDescontoProgramaFidelidade.Checked = false;
                                saldosPontuacao = Funcoes.pontuacaoFidelidadePorParceiro(parceiroSelecionado.id.ToString());                                
                                // The points question is asked only when the partner's available
                                // balance reaches the required points; answering Yes checks the
                                // option and runs its handler, which applies the discount.
                                if (saldosPontuacao.pontuacaoTotalDisponivel >= parametrosProgramaFidelidade.qtdePontosNecessarios)
                                {
                                    if (MessageBox.Show("Esse Parceiro possui pontuação disponivel para uso! \nDeseja utiliza-los?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        btsiDescontoProgramaFidelidade.Checked = true;
                                        btsiDescontoProgramaFidelidade_ItemClick(null, null);                                        
                                    }
                                    else if (btsiDescontoProgramaFidelidade.Checked)
                                    {
                                        btsiDescontoProgramaFidelidade.Checked = false;
                                        btsiDescontoProgramaFidelidade_ItemClick(null, null);
                                    }
                                }
                            }
                        }
                    }

                    // The taxes are recalculated because the buyer's identity can change item
                    // taxes.
                    if (listaNFProdutos.Count > 0)
                        recalcularImpostos();

                    if (gravarAutomatico)
                    {
                        // The flag is reset before the finalize call, so a pending automatic
                        // finalize runs once per request.
                        gravarAutomatico = false;
                        btnFinalizaVenda_Click(btnFinalizaVenda, null);
                    }
                }
            }
        }

        private void btnAdicionarFormasPgto_Click(object sender, EventArgs e)
        {
            if (listaNFProdutos.Count() == 0)
            {
                System.Windows.Forms.MessageBox.Show("Nenhum Produto foi adicionado a nota!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                tbProduto.Focus();
            }
            else
            {
                // Payments cleared here stay cleared even if the payment dialog is then cancelled.
                if (nf.NFCeFormaPagamento.Count > 0)
                {
                    if (MessageBox.Show("Já existem Pagamentos inseridos.\r\nDeseja removê-los e inserir novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    else
                        nf.NFCeFormaPagamento.Clear();
                }

                var formasPgto = new ucAdicionarFormaPagamentoNFCe(nf, idEmitenteUtilizar);
                var formFormaPagto = Funcoes.exibeUserControl(formasPgto, true, true);
                formFormaPagto.ShowDialog();
                formFormaPagto.Dispose();

                if (formasPgto.confirmou)
                {
                    if (nf.NFCeFormaPagamento == null)
                        nf.NFCeFormaPagamento = new EntityCollection<BancoDados.NFCeFormaPagamento>();

                    // The confirmed forms are added to the note's collection; a null collection is
                    // created first.
                    foreach (var item in formasPgto.ListaFormasPagamento)
                        nf.NFCeFormaPagamento.Add(item);

                    parcelasSimuladas = formasPgto.parcelasSimuladas;

                    // The cash field is set to the sum of the informed values, or 0 when all are
                    // null. Setting it raises EditValueChanged, which refreshes the change.
                    tbDinheiro.Value = nf.NFCeFormaPagamento.Sum(c => c.valorInformado) ?? 0;

                    btnFinalizaVenda_Click(btnFinalizaVenda, null);
                }
            }
        }

        private void nuVlrUnit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Handled and SuppressKeyPress stop Enter from reaching the control, and the item
                // is added only when both quantity and unit price are positive.
                e.Handled = e.SuppressKeyPress = true;
                if (this.nuQtd.Value > 0 && this.nuVlrUnit.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        private void tbDinheiro_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        private void tbDinheiro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (tbDinheiro.Value == 0)
                    System.Windows.Forms.MessageBox.Show("Informe o valor recebido em Dinheiro", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                else
                {
                    // A cash value whose text has 8, 12, 13 or 14 characters is sent to product
                    // entry instead of being taken as cash. For example, 7891234567895 has 13
                    // characters, so it is typed into tbProduto, submitted with a simulated Enter,
                    // and the cash field is zeroed; 150,00 has 6 characters and finalizes the
                    // sale.
                    if (tbDinheiro.Value.ToString().Length == 8 || tbDinheiro.Value.ToString().Length == 12 || tbDinheiro.Value.ToString().Length == 13 || tbDinheiro.Value.ToString().Length == 14)
                    {
                        tbProduto.Focus();
                        tbProduto.Text = tbDinheiro.Value.ToString();
                        System.Windows.Forms.SendKeys.SendWait("{ENTER}");
                        tbDinheiro.Value = 0;
                    }
                    else
                        btnFinalizaVenda.PerformClick();
                }
            }
        }

        private void tbDinheiro_EditValueChanged(object sender, EventArgs e)
        {
            decimal subtotal;
            // If the subtotal text fails to parse, TryParse leaves subtotal at 0, so the whole
            // cash value is shown as change.
            decimal.TryParse(tbSubtotal.EditValue.ToString(), out subtotal);

            if (tbDinheiro.Value > subtotal)
            {
                // For 50.00 received on a 37.80 subtotal, the change shown is 12.20 with two
                // decimals; cash equal to or below the subtotal shows zero.
                tbTroco.Text = (tbDinheiro.Value - subtotal).ToString("N2");
            }
            else
                tbTroco.Text = "0,00";
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // A discount needs items and a nonzero note total.
            if (nf.NFTotal == null || (nf.NFTotal.icmstotalnota ?? 0) == 0 || !listaNFProdutos.Any())
            {
                System.Windows.Forms.MessageBox.Show("Insira os Produtos na nota e tente novamente!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            decimal subTotal = nf.NFTotal.icmsprodutosservicos ?? 0;
            decimal total = nf.NFTotal.icmstotalnota ?? 0;
            decimal vlrDescAtual = nf.NFTotal.icmsdesconto ?? 0;
            decimal outrasDespesas = nf.NFTotal.icmsoutrasdespesasacessorias ?? 0;
            decimal fretes = nf.NFTotal.icmsfrete ?? 0;

            var desconto = new ucDescontoNF(subTotal, total, false, false, nf.NFTotal.indiceAcrescimoValorItens ?? 0m, vlrDescAtual, outrasDespesas, fretes, ConfiguracaoOperador.idnPermiteEditarValorLiquidoDesconto);
            var formDesconto = Funcoes.exibeUserControl(desconto, true, true);
            formDesconto.ShowDialog();
            formDesconto.Dispose();

            if (desconto.confirmou)
            {
                calculaDesconto(desconto);

                // Prices are rebuilt when a surcharge index is given now, or when one was set
                // before, so a return to 0 undoes the earlier surcharge.
                if (desconto.indiceAcrescimoValorItens > 0 || nf.NFTotal.indiceAcrescimoValorItens != null)
                {
                    nf.NFTotal.indiceAcrescimoValorItens = desconto.indiceAcrescimoValorItens;
                    var CasasDecimaisPreco = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;

                    foreach (var produto in listaNFProdutos)
                    {
                        // The first unit price is stored once, and each surcharge is worked out
                        // from it. For example, an original price of 10.00 at index 5 gives 10.50;
                        // applying index 5 again still gives 10.50, not 11.03.
                        if (produto.vuncomOriginal == null)
                            produto.vuncomOriginal = produto.vuncom;


                        decimal valorAcrescimo;
                        if (desconto.indiceAcrescimoValorItens > 0)
                        {
                            // The rounding uses the configured price decimals, or 10 when the
                            // parameter is unset.
                            valorAcrescimo = (Math.Round((produto.vuncomOriginal ?? 0m) * desconto.indiceAcrescimoValorItens / 100, CasasDecimaisPreco));
                            produto.vuncom = produto.vuncomOriginal + valorAcrescimo;

                        }
                        else
                            produto.vuncom = produto.vuncomOriginal;

                        // When the taxable quantity differs, the taxable unit price is scaled by
                        // the quantity ratio. For example, a unit price of 24.00 with qcom 1 and
                        // qtrib 12 gives 24 / 12 = 2.00.
                        if (produto.qtrib == produto.qcom)
                            produto.vuntrib = produto.vuncom;
                        else
                            produto.vuntrib = decimal.Round(produto.vuncom.Value / (produto.qtrib.Value / produto.qcom.Value), 10);

                        // The product value is the commercial quantity times the new unit price,
                        // rounded to cents.
                        produto.vprod = decimal.Round(produto.qcom.Value * produto.vuncom.Value, 2);
                    }
                }

                // Taxes are recalculated after a confirmed discount, whether or not the item
                // prices changed.
                recalcularImpostos();

            }

            formDesconto.Dispose();
            desconto.Dispose();
            // The bound product list is refreshed so the grid shows the changed unit prices and
            // totals.
            listaProdutos.ResetBindings(false);
        }
    }
}
