/*
 * Edits the transport and freight data of one load order inside a ribbon user control. The
 * constructor checks three global payment settings, fills the two lookups, binds every editor to
 * one BindingSource and calls carregar, which loads the order by id or through a selection prompt
 * into a fresh context. Changing the transport type shows or hides layout groups. salvar validates
 * the order according to that type, splits the total freight across the order's pedidos in
 * proportion to valorFaturar, may advance the status and saves through the same context. It then
 * either closes the host or loads again. Every handler shares ordemCarga and modelo, which
 * carregar always replaces together.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemCargaTransporte : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The loaded order, tracked by modelo. It is null when nothing is loaded, and the save and
        /// ribbon handlers check for that before use.
        /// </summary>
        OrdemCarga ordemCarga;
        /// <summary>
        /// Every editor binds to this one source, so carregar only has to swap its DataSource to
        /// show another order.
        /// </summary>
        BindingSource bsOrdemCarga = new BindingSource();

        /// <summary>
        /// The context that loads and saves ordemCarga. carregar disposes it and creates a new one,
        /// so it must never outlive the entity it tracks.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Ids 0, 1 and 2 here are the same values that leTipoTransporte_EditValueChanged and
        /// salvar switch on.
        /// </summary>
        List<camposSelecao> tipoTransporte = new List<camposSelecao>();

        public ucOrdemCargaTransporte(int idOrdemCarga = 0)
        {
            // Controls must exist before the checks below disable the layout or set data sources.
            InitializeComponent();

            var idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaOrdemCarga");
            var idCondicaoPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoOrdemCarga");
            var idDespesa = ConfiguracoesNovo.ValorParametro<int?>("idDespesaOrdemCarga");

            // If any of the three settings is missing, the layout is disabled and nothing else
            // runs. No bindings are defined and no order is loaded, so ordemCarga stays null.
            if (!idFormaPagamento.HasValue)
            {
                XtraMessageBox.Show("A forma de pagamento para geração da fatura do frete não foi informada nas configurações globais");
                tryLayoutControl1.Enabled = false;
            }
            else if (!idCondicaoPagamento.HasValue)
            {
                XtraMessageBox.Show("A condição de pagamento para geração da fatura do frete não foi informada nas configurações globais");
                tryLayoutControl1.Enabled = false;
            }
            else if (!idDespesa.HasValue)
            {
                XtraMessageBox.Show("A Despesa para geração da fatura do frete não foi informada nas configurações globais");
                tryLayoutControl1.Enabled = false;
            }
            else
            {
                // The descriptions are what the lookup shows; the id is what is stored in
                // idnTipoTransporte.
                tipoTransporte.Add(new camposSelecao() { id = 0, descricao = "Transporte Próprio" });
                tipoTransporte.Add(new camposSelecao() { id = 1, descricao = "Transporte autônomo" });
                tipoTransporte.Add(new camposSelecao() { id = 2, descricao = "Transporte por terceiros" });

                List<camposSelecao> modalidadeFrete = new List<camposSelecao>
                {
                    new camposSelecao() { id = 0, descricao = "0 - Contratação do Frete por conta do Remetente (CIF)" },
                    new camposSelecao() { id = 1, descricao = "1 - Contratação do Frete por conta do Destinatário (FOB)" },
                    new camposSelecao() { id = 2, descricao = "2 - Contratação do Frete por conta de Terceiros" },
                    new camposSelecao() { id = 3, descricao = "3 - Transporte Próprio por conta do Remetente" },
                    new camposSelecao() { id = 4, descricao = "4 - Transporte Próprio por conta do Destinatário" },
                    new camposSelecao() { id = 9, descricao = "9 - Sem Ocorrência de Transporte" }
                };

                // The lookup stores the numeric id in modalidadeFrete and displays the long
                // description.
                leModalidadeFrete.Properties.DataSource = modalidadeFrete;
                leModalidadeFrete.Properties.DisplayMember = "descricao";
                leModalidadeFrete.Properties.ValueMember = "id";

                leTipoTransporte.Properties.DataSource = tipoTransporte;
                leTipoTransporte.Properties.DisplayMember = "descricao";
                leTipoTransporte.Properties.ValueMember = "id";

                // Binding is done before carregar sets the BindingSource's DataSource, so the
                // editors pick up the order as soon as it is loaded.
                defineBindings();

                var obrigarFrete = ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarFreteNaOrdemCarga") ?? false;

                // The freight total can be typed only when the setting requires freight. Otherwise
                // it keeps whatever value the order already has.
                seTotalFrete.Enabled = obrigarFrete;

                // With the default id of 0, this opens the selection prompt.
                carregar(idOrdemCarga);



                // A default insurer is applied only to an order whose transport type was never
                // chosen. A parameter of 0 or a missing parameter leaves idSeguradora untouched.
                if (ordemCarga != null && ordemCarga.idnTipoTransporte == null)
                {
                    int idSeguradora = ConfiguracoesNovo.ValorParametro<int?>("idSeguradoraPadrao") ?? 0;
                    if (idSeguradora > 0)
                        ordemCarga.idSeguradora = idSeguradora;
                }
            }
        }
        private void carregar(int idOrdemCarga = 0)
        {
            // A new context on each load means entities and pending changes from the previous load
            // are dropped, and the order is read fresh from the database.
            modelo.Dispose();
            modelo = new ZalroLixEntities();

            // With no id, the user picks from a list. A pick of 0 or a cancelled pick clears
            // ordemCarga and disables the layout.
            if (idOrdemCarga == 0)
            {
                // A return of 0 here means the prompt was cancelled, nothing was picked, or the
                // reply was not a number.
                var idOrdemCargaSelecionado = selecionarOrdemCarga();

                if (idOrdemCargaSelecionado > 0)
                    ordemCarga = modelo.OrdemCarga.Where(c => c.id == idOrdemCargaSelecionado).FirstOrDefault();
                else
                {
                    XtraMessageBox.Show("Nenhuma ordem de carga selecionada");
                    tryLayoutControl1.Enabled = false;
                    ordemCarga = null;
                    return;
                }

            }
            else
                ordemCarga = modelo.OrdemCarga.Where(c => c.id == idOrdemCarga).FirstOrDefault();

            // Reached when the given id, or the picked id, matches no row.
            if (ordemCarga == null)
            {
                XtraMessageBox.Show("Código da ordem de carga invalido");
                tryLayoutControl1.Enabled = false;
            }
            else
            {

                // Re-enables the layout in case an earlier failed load disabled it.
                tryLayoutControl1.Enabled = true;

                bsOrdemCarga.DataSource = ordemCarga;
                // false tells the source that only values changed, not the schema, so every bound
                // editor rereads the new order.
                bsOrdemCarga.ResetBindings(false);

                List<string> status = new List<string>();
                status.Add(StatusPedidoOrdemCarga.AGUARDANDO_NOMEACAO_VEICULO.ToString());
                status.Add(StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString());
                status.Add(StatusPedidoOrdemCarga.EM_PRODUCAO.ToString());
                status.Add(StatusPedidoOrdemCarga.AGUARDANDO_CQ.ToString());
                status.Add(StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO.ToString());

                // This checks whether any pedido of the order already has an invoice.
                var possuiNotaGerada = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id && c.idNotaFiscal != null).Any();
                // The transport type stays editable in the early statuses listed above. It also
                // stays editable in AGUARDANDO_FATURAMENTO while no pedido has an invoice; in
                // every other case it is locked.
                if (status.Contains(ordemCarga.status) || (ordemCarga.status == StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString() && !possuiNotaGerada))
                    leTipoTransporte.Enabled = true;
                else
                    leTipoTransporte.Enabled = false;
            }
        }

        /// <summary>
        /// Shows an input box with a lookup of orders and returns the chosen id, or 0.
        /// </summary>
        private int selecionarOrdemCarga()
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {


                XtraInputBoxArgs args = new XtraInputBoxArgs();
                args.Caption = "Ordem de Carga";
                args.Prompt = "Selecione a ordem de carga";
                args.DefaultButtonIndex = 0;

                string status = StatusPedidoOrdemCarga.AGUARDANDO_NOMEACAO_VEICULO.ToString();
                string status2 = StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString();
                // Only orders in AGUARDANDO_NOMEACAO_VEICULO are offered. The query runs on the
                // field modelo, not on the local contexto.
                List<OrdemCarga> listaOrdemCarga = modelo.OrdemCarga.Where(c => c.status == status).ToList();

                LookUpEdit le = new LookUpEdit();
                le.Properties.DataSource = listaOrdemCarga;
                le.Properties.DisplayMember = "descricao";
                le.Properties.ValueMember = "id";
                le.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo() { Caption = "Descrição", FieldName = "descricao" });
                le.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo() { Caption = "Status", FieldName = "status" });
                le.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo() { Caption = "Código", FieldName = "id" });

                args.Editor = le;
                // A default of "0" makes an untouched prompt parse to 0, which carregar treats as
                // no selection.
                args.DefaultResponse = "0";

                var result = XtraInputBox.Show(args);
                if (result != null)
                {
                    int idOrdemCarga = 0;
                    // TryParse writes 0 when it fails, so any unparsable reply also returns 0.
                    Int32.TryParse(result.ToString(), out idOrdemCarga);

                    return idOrdemCarga;
                }
                else return 0;
            }
        }

        private void carregarOrdensDeCarga()
        {

        }
        /// <summary>
        /// Two-way bindings push each edit into the entity as it happens (OnPropertyChanged), so
        /// salvar can validate the entity itself rather than the controls. Each editor's bindings
        /// are cleared first so the method can run again without a second binding on the same
        /// property, which WinForms rejects.
        /// </summary>
        private void defineBindings()
        {
            seTotalFrete.DataBindings.Clear();
            seTotalFrete.DataBindings.Add("Value", bsOrdemCarga, "valorFreteTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            leTipoTransporte.DataBindings.Clear();
            leTipoTransporte.DataBindings.Add("EditValue", bsOrdemCarga, "idnTipoTransporte", true, DataSourceUpdateMode.OnPropertyChanged);

            leModalidadeFrete.DataBindings.Clear();
            leModalidadeFrete.DataBindings.Add("EditValue", bsOrdemCarga, "modalidadeFrete", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTransportadora.DataBindings.Clear();
            // The selection controls bind through CodigoSelecao, so a selection is stored as the
            // selected record's code.
            tbTransportadora.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idTransportadora", true, DataSourceUpdateMode.OnPropertyChanged);

            tbVeiculo.DataBindings.Clear();
            tbVeiculo.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);


            tbSeguradora.DataBindings.Clear();
            tbSeguradora.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idSeguradora", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMotorista.DataBindings.Clear();
            tbMotorista.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idParceiroMotorista", true, DataSourceUpdateMode.OnPropertyChanged);

            seKmTotal.DataBindings.Clear();
            seKmTotal.DataBindings.Add("EditValue", bsOrdemCarga, "kmTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorRPA.DataBindings.Clear();
            seValorRPA.DataBindings.Add("EditValue", bsOrdemCarga, "valorDebitoRPA", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorGuiaEstado.DataBindings.Clear();
            seValorGuiaEstado.DataBindings.Add("EditValue", bsOrdemCarga, "valorDebitoGuiasEstado", true, DataSourceUpdateMode.OnPropertyChanged);

            teProtocoloGerenciadorRisco.DataBindings.Clear();
            // The text box binds through Text rather than EditValue, so typed text reaches
            // protocoloGerenciadorRisco on each change.
            teProtocoloGerenciadorRisco.DataBindings.Add("Text", bsOrdemCarga, "protocoloGerenciadorRisco", true, DataSourceUpdateMode.OnPropertyChanged);

            seIndiceOcupacao.DataBindings.Clear();
            seIndiceOcupacao.DataBindings.Add("EditValue", bsOrdemCarga, "indiceOcupacao", true, DataSourceUpdateMode.OnPropertyChanged);

            seCodigoRota.DataBindings.Clear();
            seCodigoRota.DataBindings.Add("EditValue", bsOrdemCarga, "codigoRota", true, DataSourceUpdateMode.OnPropertyChanged);

            dePrevisaoSaida.DataBindings.Clear();
            dePrevisaoSaida.DataBindings.Add("EditValue", bsOrdemCarga, "dataPrevisaoSaida", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Switches the layout between the three transport types: own fleet, autonomous driver and
        /// third-party carrier.
        /// </summary>
        private void leTipoTransporte_EditValueChanged(object sender, EventArgs e)
        {
            int id = -1;
            // TryParse writes 0 when it fails, so a null or empty value follows case 0. The -1
            // start value never reaches the switch.
            Int32.TryParse(Convert.ToString(leTipoTransporte.EditValue), out id);

            switch (id)
            {
                // Own transport keeps the carrier group visible but hides the carrier editor's
                // content, so only the route code row remains. Vehicle, driver, insurer and
                // occupancy are shown.
                case 0:
                    {
                        lcgTransporteAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        lcgTransportadora.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        lciTransportadora.ContentVisible = false;
                        lcgDadosLineAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        break;
                    }
                // Autonomous transport shows the RPA and state-guide values, hides the carrier and
                // route code, and keeps the vehicle group.
                case 1:
                    {
                        lcgTransporteAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        lcgTransportadora.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        lcgDadosLineAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        break;
                    }
                // Third-party transport shows the carrier and hides the vehicle group. Every
                // change to this value also clears the carrier selection, so a carrier must be
                // picked again.
                case 2:
                    {
                        lcgTransporteAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        lcgTransportadora.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        lcgDadosLineAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        lciTransportadora.ContentVisible = true;
                        tbTransportadora.Visible = true;
                        tbTransportadora.LimparSelecao();
                        break;
                    }

            }
        }


        private void sbRatearFrete_Click(object sender, EventArgs e)
        {



        }

        /// <summary>
        /// Validates in a fixed order, stopping at the first failure with a message and focus on
        /// the field. It then splits the freight, may advance the status, saves, and either closes
        /// the host (fechar) or opens the selection prompt again.
        /// </summary>
        private void salvar(bool fechar = false)
        {
            if (ordemCarga == null)
            {
                XtraMessageBox.Show("Nenhuma ordem de carga carregada");
            }
            else
            {
                if (ordemCarga.idnTipoTransporte == null)
                {
                    XtraMessageBox.Show("Informe o tipo de transporte");
                    leTipoTransporte.Focus();
                }
                else if (ordemCarga.modalidadeFrete == null)
                {
                    XtraMessageBox.Show("Informe a modalidade do Frete");
                    leModalidadeFrete.Focus();
                }

                else if (string.IsNullOrWhiteSpace(ordemCarga.protocoloGerenciadorRisco))
                {
                    XtraMessageBox.Show("Informe o protocolo gerenciador de risco");
                    teProtocoloGerenciadorRisco.Focus();
                }

                else
                {
                    #region validações
                    // The cases below also clear the fields that do not apply to the chosen type.
                    // Those fields stay cleared in memory even when a later check stops the save.
                    switch (ordemCarga.idnTipoTransporte)
                    {
                        case 0:
                        case 1:
                            {
                                // Own and autonomous transport both need a vehicle and a driver.
                                if ((ordemCarga.idParceiroMotorista == null || ordemCarga.idVeiculo == null))
                                {
                                    XtraMessageBox.Show("Informe o veículo e o motorista");
                                    tbMotorista.Focus();
                                    return;
                                }

                                if (ordemCarga.idVeiculo != null)
                                {
                                    var veiculo = modelo.veiculo.Where(c => c.id == ordemCarga.idVeiculo).FirstOrDefault();

                                    if (veiculo != null)
                                    {
                                        // A vehicle without a volume capacity is rejected before
                                        // the comparison. Otherwise a null capM3 would count as 0.
                                        if ((veiculo.capM3 ?? 0) == 0)
                                        {
                                            XtraMessageBox.Show("O veículo selecionado não possui a capacidade em M3 informada no cadastro");
                                            tbVeiculo.Focus();
                                            return;
                                        }

                                        // Compares volume capacity with the order's areaTotal. For
                                        // example, capM3 40 against areaTotal 42.5 is rejected
                                        // with both figures formatted to two decimals.
                                        if ((veiculo.capM3 ?? 0) < ordemCarga.areaTotal)
                                        {
                                            XtraMessageBox.Show("A capacidade do veículo é inferior a necessária para a Ordem de Carga. Capacidade do veículo: " + (veiculo.capM3 ?? 0).ToString("N2") + " - Área total dos Pedidos: " + ordemCarga.areaTotal.ToString("N2"));
                                            tbVeiculo.Focus();
                                            return;
                                        }
                                    }
                                }



                                if ((ordemCarga.indiceOcupacao ?? 0) == 0)
                                {
                                    XtraMessageBox.Show("Informe o indice de ocupação");
                                    seIndiceOcupacao.Focus();
                                    return;
                                }

                                if (ordemCarga.idnTipoTransporte == 1)
                                {
                                    if ((ordemCarga.valorDebitoRPA ?? 0) == 0)
                                    {
                                        XtraMessageBox.Show("Informe o valor do débito de RPA");
                                        seValorRPA.Focus();
                                        return;
                                    }

                                    var pedidos = ordemCarga.OrdemCargaPedidos.ToList();
                                    var ufsSaida = pedidos.Select(c => c.uf).ToList();

                                    // The state-guide value is required only when some pedido has
                                    // uf MT or MS.
                                    bool MT_MS = ufsSaida.Where(c => c == "MT").Any() || ufsSaida.Where(c => c == "MS").Any();

                                    if (MT_MS)
                                    {
                                        if ((ordemCarga.valorDebitoGuiasEstado ?? 0) == 0)
                                        {
                                            XtraMessageBox.Show("Informe o valor de débitos das Guias para o Estado de MT/MS");
                                            seValorGuiaEstado.Focus();
                                            return;
                                        }
                                    }
                                }
                                ordemCarga.idTransportadora = null;
                                ordemCarga.codigoRota = null;
                                break;
                            }
                        case 2:
                            {
                                if (ordemCarga.idTransportadora == null)
                                {
                                    XtraMessageBox.Show("Informe a transportadora");
                                    tbTransportadora.Focus();
                                    return;
                                }
                                // A route code is required only when idnObrigarCodigoRota is set.
                                // Both null and 0 count as missing.
                                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarCodigoRota") ?? false) && (ordemCarga.codigoRota ?? 0) == 0)
                                {
                                    XtraMessageBox.Show("Informe o código da rota");
                                    seCodigoRota.Focus();
                                    return;
                                }

                                ordemCarga.idVeiculo = null;
                                ordemCarga.idParceiroMotorista = null;
                                break;
                            }
                    }

                    // Only dates are compared, so a departure forecast for today passes and
                    // yesterday fails. An empty forecast is not checked.
                    if (ordemCarga.dataPrevisaoSaida.HasValue && ordemCarga.dataPrevisaoSaida.Value.Date < DateTime.Now.Date)
                    {
                        XtraMessageBox.Show(text: "A data de previsão de saída deve ser maior que a data atual", caption: "Validação de dados", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Error);
                        dePrevisaoSaida.Select();
                        return;
                    }

                    // The setting is read again at save time, not taken from the constructor's
                    // value.
                    var obrigarFrete = ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarFreteNaOrdemCarga") ?? false;
                    if (obrigarFrete)
                    {
                        if ((ordemCarga.valorFreteTotal ?? 0) == 0)
                        {
                            XtraMessageBox.Show("Valor do frete deve ser maior que zero");
                            seTotalFrete.Focus();
                            return;
                        }
                    }

                    // KM Total is required for every transport type.
                    if ((ordemCarga.kmTotal ?? 0) == 0)
                    {
                        XtraMessageBox.Show("Informe o KM Total");
                        seKmTotal.Focus();
                        return;
                    }
                    #endregion

                    #region Calculo do Frete
                    // The freight is split only when there is a total to split. Each pedido's
                    // share is its valorFaturar as a percentage of the sum of all valorFaturar,
                    // rounded to 4 places, and its freight is rounded to 2. For example, three
                    // pedidos of 100 with a freight of 100 each get 33.3333 percent, giving 33.33
                    // each and 99.99 in total.
                    if ((ordemCarga.valorFreteTotal ?? 0) > 0)
                    {

                        decimal totalPesoPedidos = ordemCarga.OrdemCargaPedidos.Sum(c => c.valorFaturar) ?? 0;
                        for (int i = 0; i < ordemCarga.OrdemCargaPedidos.Count; i++)
                        {
                            // When the sum rounds to 0, every share is 0, which avoids dividing by
                            // zero.
                            var completo = decimal.Round(totalPesoPedidos, 4) == 0 ? 0 : decimal.Round(ordemCarga.OrdemCargaPedidos.ToList()[i].valorFaturar ?? 0, 4) / decimal.Round(totalPesoPedidos, 4) * 100;
                            completo = decimal.Round(completo, 4);

                            decimal valorFrete = 0;
                            // The amount comes from the editor value bound to valorFreteTotal, and
                            // is rounded to 4 places before it is multiplied.
                            if (seTotalFrete.Value > 0)
                                valorFrete = completo * decimal.Round(seTotalFrete.Value, 4) / 100;

                            ordemCarga.OrdemCargaPedidos.ToList()[i].valorFrete = decimal.Round(valorFrete, 2);
                        }

                        decimal totalFreteApurado = seTotalFrete.Value;
                        decimal totalFreteJaRateado = ordemCarga.OrdemCargaPedidos.Sum(c => c.valorFrete) ?? 0;

                        // Rounding can leave a cent over or under the total. The difference goes
                        // to one pedido so that the split adds up exactly to the total.
                        decimal diferencaFrete = totalFreteApurado - totalFreteJaRateado;
                        // An overshoot is taken from the last pedido whose freight exceeds the
                        // overshoot. For example, with three equal shares of a freight of 200,
                        // each gets 66.67 and the total is 200.01, so that pedido drops to 66.66.
                        if (diferencaFrete < 0)
                        {
                            decimal diferencaFretePositivo = diferencaFrete * (-1);
                            var pedidoReceberDif = ordemCarga.OrdemCargaPedidos.Where(c => c.valorFrete > diferencaFretePositivo).Last();
                            var valorFretePedidoReceberDif = ordemCarga.OrdemCargaPedidos.Where(c => c.valorFrete > diferencaFretePositivo).Last().valorFrete;
                            pedidoReceberDif.valorFrete = Math.Round(((valorFretePedidoReceberDif ?? 0) - diferencaFretePositivo), 2, MidpointRounding.AwayFromZero);
                        }
                        else if (diferencaFrete > 0)
                        {
                            var pedidoReceberDif = ordemCarga.OrdemCargaPedidos.Last();
                            var valorFretePedidoReceberDif = ordemCarga.OrdemCargaPedidos.Last().valorFrete;
                            pedidoReceberDif.valorFrete = Math.Round(((valorFretePedidoReceberDif ?? 0) + diferencaFrete), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    #endregion

                    #region Atualizar status
                    bool atualizar = false;
                    // Only an order waiting for vehicle assignment advances, to
                    // AGUARDANDO_FATURAMENTO. That change writes a status history row with the
                    // logged-in operator. sequenciaCard is set to 999.
                    if (ordemCarga.status == StatusPedidoOrdemCarga.AGUARDANDO_NOMEACAO_VEICULO.ToString())
                    {
                        atualizar = true;
                        ordemCarga.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                        ordemCarga.sequenciaCard = 999;

                        OrdemCargaStatus status = new OrdemCargaStatus();
                        status.status = ordemCarga.status;
                        status.dataHora = DateTime.Now;
                        status.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                        status.idOrdemCarga = ordemCarga.id;
                        modelo.AddToOrdemCargaStatus(status);

                    }

                    // One SaveChanges writes the field edits, the freight split and the history
                    // row together.
                    modelo.SaveChanges();
                    #endregion

                    #region Atualizar status Pedidos
                    // Pedido operations are updated only after the save, and only when the status
                    // actually changed.
                    if (atualizar)
                        Funcoes.atualizarOperacaoPedidos(ordemCarga.id, StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO, 0, 0, 0);
                    #endregion
                    // The context is disposed here. carregar below creates a new one, and closing
                    // the host ends the control's use.
                    modelo.Dispose();
                    if (fechar)
                    {
                        // Closing depends on how the control is hosted: a dock container is
                        // disposed, a panel is emptied, a dock panel is closed, and anything else
                        // closes the parent form. Without a parent form, nothing happens.
                        if (ParentForm != null)
                        {
                            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                            else if (this.Parent is Panel)
                                (this.Parent as Panel).Controls.Clear();
                            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                            else
                                ParentForm.Close();
                        }
                    }
                    else
                        carregar();
                }
            }
        }
        private void bbiSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            salvar(fechar: false);
        }

        /// <summary>
        /// Disposes the context and closes the parent form. Without a parent form, the click does
        /// nothing.
        /// </summary>
        private void bbiClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ParentForm != null)
            {
                modelo.Dispose();
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Opens the selection prompt and loads the chosen order. Unsaved edits to the current one
        /// are discarded with the old context.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            carregar();
        }

        /// <summary>
        /// Wired to the "Salvar e fechar" button, which is also what F5 triggers.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            salvar(true);
        }


        /// <summary>
        /// F5 clicks the save-and-close button. The key still passes to the base handler, and its
        /// result is returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keyCode = keyData;


            switch (keyCode)
            {
                case Keys.F5:
                    bbiSalvarFechar.PerformClick();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Shows the transport data of the loaded order in a modal window and disposes the window
        /// and the control afterwards. The order is not reloaded.
        /// </summary>
        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ordemCarga == null)
            {
                XtraMessageBox.Show("Nenhuma ordem de carga carregada");
                return;
            }
            ucConsDadosTransporteOrdemCarga ucDadosTranspordeOrdemCarga = new ucConsDadosTransporteOrdemCarga(ordemCarga.id);
            var formPai = Funcoes.exibeUserControl(ucDadosTranspordeOrdemCarga, false, false, false, "");
            formPai.ShowDialog();
            formPai.Dispose();
            ucDadosTranspordeOrdemCarga.Dispose();
        }

        /// <summary>
        /// Opens the freight editor modally for the loaded order. Afterwards the order is reloaded
        /// by id into a new context, so changes made in that editor appear here and unsaved edits
        /// on this screen are dropped.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ordemCarga == null)
            {
                XtraMessageBox.Show("Nenhuma ordem de carga carregada");
                return;
            }
            ucOrdemCargaEditarFrete ucOrdemCargaEditarFrete = new ucOrdemCargaEditarFrete(ordemCarga.id);
            var formPai = Funcoes.exibeUserControl(ucOrdemCargaEditarFrete, false, false, false, "");
            formPai.ShowDialog();
            formPai.Dispose();
            ucOrdemCargaEditarFrete.Dispose();
            carregar(ordemCarga.id);
        }
    }
}
