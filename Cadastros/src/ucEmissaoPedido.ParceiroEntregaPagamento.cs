/*
 * Drives the order header: on load it fills the freight choices and either loads an existing order
 * or fills a new one from configured defaults, then runs the lookups' after-selection handlers so
 * dependent state matches the codes. Selections chain into one another: branch and partner rebuild
 * the product lookup filter, the operation shows or hides the invoice and instalment groups, the
 * payment condition and down payment recompute the simulated instalments, and the payment form
 * enables boletos, which then picks the boleto account. The fields below hold the current results
 * these handlers share. The partner's delivery addresses feed lueEntrega, and each address chosen
 * there is checked for completeness.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace Cadastros
{
    /// <summary>
    /// The order's header: defaults of a new order, the branch, operation, partner and payment choices, the
    /// instalments with their down payment and boletos, the delivery address and the total weight.
    /// </summary>
    public partial class ucEmissaoPedido
    {
        /// <summary>
        /// Set only by tbOperacao_DepoisSelecao; null when the code is empty, non-numeric or
        /// matches no operation.
        /// </summary>
        private operacao operacaoSelecionada;
        /// <summary>
        /// Set by tbCondicaoPagamento_DepoisSelecao; while null, calcularParcelas produces no
        /// instalments.
        /// </summary>
        private CondicaoPagamento condicaoSelecionada;
        /// <summary>
        /// Replaced with a new list, not cleared, by calcularParcelas, and bound to both gcParcelas
        /// and gcParcelasPedido.
        /// </summary>
        private List<ParcelaSimulada> parcelasSimuladas = new List<ParcelaSimulada>();
        /// <summary>
        /// Stays null until a weight is confirmed in btnInformarPeso_Click; while null, the input
        /// box proposes the sum of the items' weights.
        /// </summary>
        private decimal? pesoInformado;

        private void ucEmissaoPedido_Load(object sender, EventArgs e)
        {
            // Freight modalities of the fiscal documents; 9 means no transport.
            lueTipoFrete.Properties.DataSource = new List<camposSelecao>
            {
                new camposSelecao { id = 0, descricao = "0 - Por conta do Remetente (CIF)" },
                new camposSelecao { id = 1, descricao = "1 - Por conta do Destinatário (FOB)" },
                new camposSelecao { id = 2, descricao = "2 - Por conta de Terceiros" },
                new camposSelecao { id = 3, descricao = "3 - Próprio por conta do Remetente" },
                new camposSelecao { id = 4, descricao = "4 - Próprio por conta do Destinatário" },
                new camposSelecao { id = 9, descricao = "9 - Sem Ocorrência de Transporte" }
            };
            // A missing parameter counts as false, so automatic inclusion is off unless
            // configured.
            inclusaoAutomatica = ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoPedido").GetValueOrDefault(false);
            btnInclusaoAutomatica.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            btnInclusaoAutomatica.Down = inclusaoAutomatica;
            // The filter button becomes a toggle too, but its pressed state is not set here.
            btnFiltrarProdutosCliente.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;

            if (idPedido > 0)
                carregaPedido();
            else
            {
                // A new order starts from the order defaults of the configuration; the branch falls back to the
                // logged-in one.
                dtPedido.EditValue = DateTime.Now;
                // The "?? 0" makes a missing parameter unset; zero or negative falls back to the
                // logged-in emitter, and with neither the branch stays empty.
                int idFilialPadrao = ConfiguracoesNovo.ValorParametro<int?>("idFilialPadraoPedido") ?? 0;
                if (idFilialPadrao <= 0 && ConfiguracaoOperador.EmitenteLogado != null)
                    idFilialPadrao = ConfiguracaoOperador.EmitenteLogado.id;
                if (idFilialPadrao > 0)
                    tbFilial.CodigoSelecao = idFilialPadrao.ToString();
                int idOperacaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoPedido") ?? 0;
                if (idOperacaoPadrao > 0)
                    tbOperacao.CodigoSelecao = idOperacaoPadrao.ToString();
                int idCondicaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPedido") ?? 0;
                if (idCondicaoPadrao > 0)
                    tbCondicaoPagamento.CodigoSelecao = idCondicaoPadrao.ToString();
                int idFormaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPedido") ?? 0;
                if (idFormaPadrao > 0)
                    tbFormaPagamento.CodigoSelecao = idFormaPadrao.ToString();
            }
            // The handlers are called directly so the product filter, the operation's groups and
            // the instalments match whatever codes are now in place, whether loaded or defaulted.
            tbFilial_DepoisSelecao(tbFilial, null);
            tbOperacao_DepoisSelecao(tbOperacao, null);
            tbCondicaoPagamento_DepoisSelecao(tbCondicaoPagamento, null);
            // The payment-form handler resets the boleto checkbox and account from configuration;
            // when pedidoEditar is set it is skipped, leaving those controls as they are.
            if (pedidoEditar == null)
                tbFormaPagamento_DepoisSelecao(tbFormaPagamento, null);
        }

        /// <summary>The product lookup lists the products of the branch (or of no branch) that are not written off.</summary>
        private string filtroProdutos()
        {
            int idFilial = 0;
            // TryParse leaves 0 for an empty or non-numeric code, so without a branch the filter
            // reads "(idEmitente = 0) or (idEmitente is null)"; with branch 3 it reads
            // "(idEmitente = 3) or (idEmitente is null)".
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            string filtro = "(idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0) and ((idEmitente = " + idFilial.ToString() + ") or (idEmitente is null))";
            int idParceiro = 0;
            // The customer clause is added only when the toggle is on and a positive partner id
            // parses.
            Int32.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            // "Filtrar Produtos Cliente": only the boxes made for the selected customer.
            if (filtrarProdutosCliente && idParceiro > 0)
                filtro += " and (p.id in (select idProduto from ProdutoCaixa where idParceiro = " + idParceiro.ToString() + "))";
            return filtro;
        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idFilial = 0;
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            // The lookup gets null rather than 0 when no branch is chosen.
            tbProduto.IdFilialSelecao = idFilial > 0 ? idFilial : (int?)null;
            tbProduto.FiltroSelecao = filtroProdutos();
        }

        /// <summary>
        /// The operation says whether the order gets an invoice (Fatura tab) or instalments of its own (Parcelas tab);
        /// sheets from production orders are bought on entry operations only.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idOperacao = 0;
            Int32.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
            operacaoSelecionada = idOperacao > 0 ? modelo.operacao.FirstOrDefault(c => c.id == idOperacao) : null;
            // The two groups are independent: an operation with both flags shows both, and no
            // operation hides both.
            lcgFatura.Visibility = operacaoSelecionada?.idnGeraFatura == true ? LayoutVisibility.Always : LayoutVisibility.Never;
            lcgParcelas.Visibility = operacaoSelecionada?.idnGeraParcelasPedido == true ? LayoutVisibility.Always : LayoutVisibility.Never;
            // The production-order button shows only for an operation whose idnES is 0.
            btnSelecionarOP.Visibility = operacaoSelecionada != null && operacaoSelecionada.idnES == 0 ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
        }

        /// <summary>The partner's own vendor, representative, payment, region and carrier fill what was not typed yet.</summary>
        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idParceiro = 0;
            Int32.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            // An empty or non-numeric partner code ends here and changes nothing.
            if (idParceiro <= 0)
                return;
            // Looked up with First, so the partner id is expected to exist in modelo.parceiro.
            parceiro parceiroSel = modelo.parceiro.First(c => c.id == idParceiro);
            // Each default fills only an empty field and only from a positive id, so values
            // already typed or loaded are kept.
            if (tbVendedor.Vazio() && parceiroSel.idVendedor.GetValueOrDefault() > 0)
                tbVendedor.CodigoSelecao = parceiroSel.idVendedor.ToString();
            if (tbRepresentante.Vazio() && parceiroSel.idRepresentante.GetValueOrDefault() > 0)
                tbRepresentante.CodigoSelecao = parceiroSel.idRepresentante.ToString();
            if (tbRegiao.Vazio() && parceiroSel.idParceiroRegiao.GetValueOrDefault() > 0)
                tbRegiao.CodigoSelecao = parceiroSel.idParceiroRegiao.ToString();
            if (tbTransportadora.Vazio() && parceiroSel.idTransportadora.GetValueOrDefault() > 0)
                tbTransportadora.CodigoSelecao = parceiroSel.idTransportadora.ToString();
            if (tbCondicaoPagamento.Vazio() && parceiroSel.idCondicaoPagamento.GetValueOrDefault() > 0)
            {
                tbCondicaoPagamento.CodigoSelecao = parceiroSel.idCondicaoPagamento.ToString();
                // The condition and form handlers are called so the instalments and the boleto
                // settings follow the filled code; the other fields get no handler call.
                tbCondicaoPagamento_DepoisSelecao(tbCondicaoPagamento, e);
            }
            if (tbFormaPagamento.Vazio() && parceiroSel.idFormaPagamento.GetValueOrDefault() > 0)
            {
                tbFormaPagamento.CodigoSelecao = parceiroSel.idFormaPagamento.ToString();
                tbFormaPagamento_DepoisSelecao(tbFormaPagamento, e);
            }
            carregaEnderecosEntrega(idParceiro);
            // Rebuilt because the customer clause of the filter depends on the partner.
            tbProduto.FiltroSelecao = filtroProdutos();
        }

        /// <summary>Without a partner there are no delivery addresses and no customer's products to filter.</summary>
        private void tbParceiro_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            carregaEnderecosEntrega(0);
            // Runs before the partner is cleared, so tbParceiro may still hold the old code that
            // filtroProdutos reads; the customer toggle is turned off just while the filter is
            // built and then restored.
            bool filtrar = filtrarProdutosCliente;
            filtrarProdutosCliente = false;
            tbProduto.FiltroSelecao = filtroProdutos();
            filtrarProdutosCliente = filtrar;
        }

        private void carregaEnderecosEntrega(int idParceiro)
        {
            // Materialised once so the same addresses feed both the list and the default
            // selection.
            var enderecos = modelo.EnderecoParceiro.Where(c => c.idParceiro == idParceiro).ToList();
            // A null city adds nothing to the concatenation, giving for example "Rua A, 10 -
            // Centro - ".
            lueEntrega.Properties.DataSource = enderecos.Select(c => new { c.id, descricao = c.logradouro + ", " + c.numero + " - " + c.bairro + " - " + c.cidade?.descricao }).ToList();
            // The first address with idnPadrao true is selected; with none the selection becomes
            // null.
            lueEntrega.EditValue = enderecos.Where(c => c.idnPadrao == true).Select(c => (int?)c.id).FirstOrDefault();
        }

        /// <summary>
        /// The delivery address goes to the invoice's delivery block: an address with missing or wrong data is
        /// offered for correction and left unselected while it stays wrong.
        /// </summary>
        private void lueEntrega_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared selection arrives as null and needs no check.
            int? idEndereco = lueEntrega.EditValue as int?;
            if (idEndereco == null)
                return;
            EnderecoParceiro endereco = modelo.EnderecoParceiro.First(c => c.id == idEndereco);
            // An empty list of violated rules means the address is complete and stays selected.
            List<RegraViolada> regras = endereco.RegrasVioladas().ToList();
            if (regras.Count == 0)
                return;
            if (MessageBox.Show("O Endereço de Entrega selecionado está incompleto:\r\n" + string.Join("\r\n", regras.Select(c => c.Mensagem)) +
                "\r\n\r\nDeseja corrigir o endereço agora?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                using (ucCadEnderecoParceiro uc = new ucCadEnderecoParceiro(endereco.idParceiro, endereco.id, true))
                    Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                // StoreWins re-reads the address from the database, so ehValido sees what the
                // editor saved rather than the stale in-memory values.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, endereco);
                if (endereco.ehValido())
                    return;
            }
            // Reached when the correction is declined or the address is still invalid; the null
            // value is ignored on the next change event.
            lueEntrega.EditValue = null;
        }

        /// <summary>"Incluir endereço": a new delivery address of the partner, selected once saved.</summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbParceiro.Focus();
                return;
            }
            int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
            // The highest address id before the dialog; the int? cast makes Max return null
            // instead of throwing when the partner has none, so this becomes 0.
            int ultimoEndereco = modelo.EnderecoParceiro.Where(c => c.idParceiro == idParceiro).Select(c => (int?)c.id).Max() ?? 0;
            using (ucCadEnderecoParceiro uc = new ucCadEnderecoParceiro(idParceiro, 0, false))
                Funcoes.exibeUserControl(uc, true, true).ShowDialog();
            // Reloaded first so the new address is in the data source before it is selected.
            carregaEnderecosEntrega(idParceiro);
            // A saved address is found as an id above the earlier maximum: with ids 5 and 8 before
            // and 12 saved, 12 is selected; a cancelled dialog gives null and keeps the reloaded
            // default.
            int? novoEndereco = modelo.EnderecoParceiro.Where(c => c.idParceiro == idParceiro && c.id > ultimoEndereco).Select(c => (int?)c.id).Max();
            if (novoEndereco != null)
                lueEntrega.EditValue = novoEndereco;
        }

        /// <summary>"Histórico Parceiro": the partner's orders in the order consultation.</summary>
        private void btHistoricoParceiro_Click(object sender, EventArgs e)
        {
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Informe o parceiro para consultar o histórico");
                tbParceiro.Focus();
                return;
            }
            int idFilial = 0;
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            // Branch 0 is passed when none is chosen.
            ucConsPedido uc = new ucConsPedido(false, 0, 0, idFilial, int.Parse(tbParceiro.CodigoSelecao), 0);
            Form frm = Funcoes.exibeUserControl(uc, true, true, false, "");
            frm.ShowDialog();
            // The modal form and the control are disposed once the dialog closes.
            frm.Dispose();
            uc.Dispose();
        }

        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idCondicao = 0;
            Int32.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicao);
            condicaoSelecionada = idCondicao > 0 ? modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao) : null;
            calcularParcelas();
        }

        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            calcularParcelas();
        }

        /// <summary>
        /// The instalments of the order total by the payment condition, after the down payment, and the average term in
        /// days from the order date.
        /// </summary>
        private void calcularParcelas()
        {
            // A fresh list each time, so the grids never show instalments of an earlier condition
            // or total.
            parcelasSimuladas = new List<ParcelaSimulada>();
            // Without a condition or with a zero total the grids are emptied.
            if (condicaoSelecionada != null && seTotalPedido.Value > 0)
                parcelasSimuladas = condicaoSelecionada.simulaParcelas(seTotalPedido.Value, dtPedido.DateTime, seValorEntrada.Value);
            gcParcelas.DataSource = parcelasSimuladas;
            gcParcelasPedido.DataSource = parcelasSimuladas;
            // Guarding the count keeps Average off an empty list and leaves the previous average
            // term as it was; instalments due 30, 60 and 91 days after the order date average
            // 60.33, shown as 60.
            if (parcelasSimuladas.Count > 0)
                sePrazoMedioDias.Value = Math.Round((decimal)parcelasSimuladas.Average(c => (c.DataVencimento.Date - dtPedido.DateTime.Date).TotalDays));
        }

        /// <summary>Boletos are offered for a boleto payment form, on the account of the form or of the branch.</summary>
        private void tbFormaPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idForma = 0;
            Int32.TryParse(tbFormaPagamento.CodigoSelecao, out idForma);
            FormaPagamento forma = idForma > 0 ? modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma) : null;
            // Only a payment form flagged idnBoleto enables boletos.
            cbBoletos.Enabled = forma != null && forma.idnBoleto == true;
            // Checked by default unless the idnNaoSelecionarGerarBoletos parameter is true.
            cbBoletos.Checked = cbBoletos.Enabled && ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSelecionarGerarBoletos") != true;
            // Called directly so the account list and default are set even when Checked did not
            // change.
            cbBoletos_CheckedChanged(cbBoletos, EventArgs.Empty);
        }

        private void cbBoletos_CheckedChanged(object sender, EventArgs e)
        {
            lueConta.Enabled = cbBoletos.Checked;
            if (!cbBoletos.Checked)
            {
                // Clearing the account also keeps gerarFaturaPedido from issuing boletos.
                lueConta.EditValue = null;
                return;
            }
            // Only accounts whose idnInativo is false or null are offered.
            lueConta.Properties.DataSource = modelo.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
            int idFilial = 0;
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            int idForma = 0;
            Int32.TryParse(tbFormaPagamento.CodigoSelecao, out idForma);
            // The account comes from the branch and payment form; a non-positive result falls back
            // to the idContaPadraoGeracaoBoleto parameter, and if that is missing too the
            // selection is left as it was.
            int idConta = Funcoes.resolverContaGeracaoBoleto(idFilial, idForma);
            if (idConta <= 0)
                idConta = ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto") ?? 0;
            if (idConta > 0)
                lueConta.EditValue = idConta;
        }

        /// <summary>The invoice of a new order whose operation generates one, with its boletos when asked for.</summary>
        private void gerarFaturaPedido(int idPedidoGravado)
        {
            // The invoice is generated before boletos, which are issued against it.
            Funcoes.PedidoGerarFatura(idPedidoGravado);
            // Boletos need the checkbox on and an integer account selected.
            if (!cbBoletos.Checked || !(lueConta.EditValue is int))
                return;
            // The invoice is found by its order id; when none exists no boleto is generated.
            Fatura fatura = modelo.Fatura.FirstOrDefault(c => c.idPedido == idPedidoGravado);
            if (fatura != null)
                Funcoes.gerarBoleto(fatura, (int)lueConta.EditValue);
        }

        /// <summary>"Informar Peso Total": the weight the carrier gets, instead of the sum of the items' weights.</summary>
        private void btnInformarPeso_Click(object sender, EventArgs e)
        {
            SpinEdit editor = new SpinEdit();
            // The numeric mask with three decimals and MinValue 0 keep the weight non-negative
            // with gram precision.
            editor.Properties.Mask.EditMask = "N3";
            editor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            editor.Properties.MinValue = 0;
            XtraInputBoxArgs args = new XtraInputBoxArgs();
            args.Caption = "Peso Total";
            args.Prompt = "Informe o Peso Total (Kg) do Pedido";
            args.Editor = editor;
            // Proposes the weight informed earlier, otherwise the sum of the items' pesoTotal with
            // missing weights counted as 0.
            args.DefaultResponse = pesoInformado ?? itens.Sum(c => c.pesoTotal.GetValueOrDefault());
            args.DefaultButtonIndex = 0;
            object resposta = XtraInputBox.Show(args);
            // A null answer, as on cancel, keeps the previous weight.
            if (resposta != null)
                pesoInformado = Convert.ToDecimal(resposta);
        }
    }
}
