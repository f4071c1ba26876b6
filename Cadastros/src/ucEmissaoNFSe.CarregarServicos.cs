/*
 * Fills this NFS-e (service invoice) screen from other sources and then adds each service through
 * the same handlers a user would click. carregarServicosOS builds the note from work orders,
 * carregarServicos from a plain list of invoiceable services, and clonarNFSe copies an existing
 * note. For each service they set the selection boxes and value fields first, then call
 * btnAdicionarServico_Click, then usually btnGravar_Click. The item controls are shared state, so
 * each service is added before the next one overwrites them. tbEmitente_DepoisSelecao validates
 * the chosen issuer and limits the service and vehicle lists to that issuer.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
        public void carregarServicosOS(int idFilial, int idOperacao, int idParceiro, List<OrdemServicoServicosFaturar> listaServicos, List<int> codigosOS, string tributa, int situacaoTributaria, decimal aliquota, string observacoes, bool considerarDadosServico, int idLocalPrestacao, int idForma = 0, int idCondicao = 0, decimal valorEntrada = 0)
        {
            // Passed as the argument to GetDefaultIfNullOrZero when reading a line's quantity, so
            // a null or zero quantity is read through this value of 1.
            int os = 1;
            // The work-order IDs are kept in a field so the rest of the control can reach them
            // after this call.
            listaCodigosOS = codigosOS;

            // All three IDs must be positive. Otherwise nothing is filled in and the user is told
            // to set the default work-order operation in the settings.
            if (idFilial > 0 && idOperacao > 0 && idParceiro > 0)
            {
                tbEmitente.CodigoSelecao = idFilial.ToString();
                tbEmitente.retornarSelecao();
                tbOperacao.CodigoSelecao = idOperacao.ToString();
                tbOperacao.retornarSelecao();
                tbParceiro.CodigoSelecao = idParceiro.ToString();
                tbParceiro.retornarSelecao();
                // Entry value, payment form and condition are applied only when positive, so a
                // zero leaves whatever the screen already had.
                if (valorEntrada > 0) seValorEntrada.Value = valorEntrada;
                if (idForma > 0) tbFormaPagamento.CodigoSelecao = idForma.ToString();
                if (idCondicao > 0) tbCondicaoPagamento.CodigoSelecao = idCondicao.ToString();

                string observacao = "";
                // The free-text observation is placed before the work-order reference. For
                // example, "Revisão" with orders numbered 120 and 7 builds "Revisão. Referente a
                // Ordem de Serviço Nº: 120 - Nº: 7 - ", which keeps the trailing separator.
                if (!string.IsNullOrWhiteSpace(observacoes)) observacao = observacoes + ". Referente a Ordem de Serviço ";
                else observacao = "Referente a Ordem de Serviço: ";
               
                foreach(int id in listaCodigosOS)
                {
                    // An ID with no matching work order is skipped completely and adds no number
                    // and no separator to the text.
                    var os1 = modelo.OrdemServico.FirstOrDefault(c => c.id == id);

                    if (os1 is null)
                    {
                        continue;
                    }

                    // The order's own number is preferred; the database ID is used only when
                    // numeroOS is null.
                    if (os1.numeroOS.HasValue)
                        observacao += $"Nº: {os1.numeroOS.Value}";
                    else
                        observacao += $"Nº: {id}";

                    // Each configuration flag is read inside the loop, so every work order is
                    // appended under the same settings. A missing flag counts as false.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarObservacoesOSNFSe") ?? false)
                    {
                        if (!string.IsNullOrWhiteSpace(os1.observacao)) observacao += " - " + os1.observacao;
                    }

                    // The service loop runs only when at least one of the two service flags is on.
                    // Each flag then decides separately whether descriptions, service notes or
                    // both are appended.
                    if ((ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirServicoOSnaObservacaoNFSe") ?? false) || (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirObsServicoOSnaObservacaoNFSe") ?? false))
                    {
                        foreach (var servico in os1.OrdemServicoServico)
                        {
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirServicoOSnaObservacaoNFSe") ?? false)
                            {
                                if (!string.IsNullOrWhiteSpace(servico.descricaoServico)) observacao += " - " + servico.descricaoServico;
                            }

                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirObsServicoOSnaObservacaoNFSe") ?? false)
                            {
                                if (!string.IsNullOrWhiteSpace(servico.observacao)) observacao += " - " + servico.observacao;
                            }
                        }
                    }

                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirDadosVeiculoNFSe") ?? false)
                    {
                        // Only the first vehicle row linked to the order is used. Each vehicle
                        // detail is appended only when it has a value, and mileage only when above
                        // zero.
                        var vei = modelo.OrdemServicoVeiculo.FirstOrDefault(c => c.idOrdemServico == id);
                        if (vei != null)
                        {
                            if(!string.IsNullOrEmpty(vei.descricaoNome))
                                observacao += $", Veículo: {vei.descricaoNome}";
                            if (!string.IsNullOrEmpty(vei.placa))
                                observacao += $", Placa: {vei.placa}";
                            if (vei.quilometragem.GetValueOrDefault(0) > 0)
                                observacao += $", KM: {vei.quilometragem.GetValueOrDefault(0).ToString("N0")}";
                            if (!string.IsNullOrEmpty(vei.frota))
                                observacao += $", Frota: {vei.frota}";
                            if (!string.IsNullOrEmpty(vei.chassis))
                                observacao += $", Chassi: {vei.chassis}";
                        }
                    }

                    // Closes each order's block so the next "Nº:" starts a new segment. The final
                    // order also ends with " - ".
                    observacao += " - ";
                }

              

                // The observation is written to the note before any item is added.
                notaFiscal.NFseServico.observacao = observacao;

                // The branch's idnPermitirApenasUmServicoNFSe flag picks the mode. When true, the
                // whole list is merged into one item; otherwise each line becomes its own item.
                var filial = modelo.emitente.FirstOrDefault(c => c.id == idFilial);

                // The raw lines are kept in a field alongside the work-order IDs.
                listaServicosFaturar = listaServicos;

                if (filial.idnPermitirApenasUmServicoNFSe ?? false)
                {
                    var serv = listaServicos.FirstOrDefault(c => c.valorFaturar > 0);

                    // If no line has a positive value, serv is null here, and no item is added.
                    if (serv != null && serv.valorFaturar > 0)
                    {
                        // The work-order service points through NFSeServicosReference to the NFS-e
                        // service record. That record supplies the code and the default tax data
                        // used below.
                        var ser = modelo.Servico.FirstOrDefault(c => c.id == serv.idServico);

                        // The place of service falls back to the branch's city when the caller
                        // passes no location.
                        if (idLocalPrestacao > 0) tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                        else tbCidadePrestacao.CodigoSelecao = filial.idCidade.ToString();

                        tbServico.CodigoSelecao = ser.NFSeServicosReference.Value.id.ToString();
                        tbServico.retornarSelecao();
                        // The service record's value is used only when considerarDadosServico is
                        // true and the record has one. Otherwise the caller's tributa is used.
                        if (!string.IsNullOrEmpty(ser.NFSeServicosReference.Value.tributaMunicipioPrestador) & considerarDadosServico) cbTribMunPrestador.SelectedValue = ser.NFSeServicosReference.Value.tributaMunicipioPrestador;
                        else cbTribMunPrestador.SelectedValue = tributa;

                        // The service's rate applies only when it is at least 2. For example, a
                        // stored rate of 1.5 falls back to the caller's aliquota.
                        if (ser.NFSeServicosReference.Value.aliquotaServico.GetValueOrDefault(0M) >= 2 & considerarDadosServico) seVlrAliquota.Value = ser.NFSeServicosReference.Value.aliquotaServico.GetValueOrDefault(0M);
                        else seVlrAliquota.Value = aliquota;

                        // In single-item mode, the description, service and tax settings come from
                        // the first line with a positive value. The totals below, however, cover
                        // every line in the list.
                        tbDescritivo.Text = serv.dscServico;
                        if (ser.NFSeServicosReference.Value.codSituacaoTributaria.HasValue & considerarDadosServico) cbSitTrib.SelectedValue = ser.NFSeServicosReference.Value.codSituacaoTributaria;     
                        else cbSitTrib.SelectedValue = situacaoTributaria;
                       
                        decimal valor = 0;
                       
                        if (serv.valorTributosRetidos > 0)
                        {
                            try
                            {
                                // taxa is the invoiced share of the full value over all lines. If
                                // the values sum to zero, the division throws, and the catch below
                                // handles it.
                                decimal taxa = (listaServicos.Sum(c => c.valorFaturar) / listaServicos.Sum(c => c.valor));
                                // Retained taxes are scaled by that share and rounded half away
                                // from zero. For example, invoiced 80 of 100 with 5 retained gives
                                // taxa 0.8 and valor 80 + 4.00 = 84.
                                valor = listaServicos.Sum(c => c.valorFaturar) + Math.Round(listaServicos.Sum(c => c.valorTributosRetidos) * taxa, 2, MidpointRounding.AwayFromZero);
                            }
                            catch
                            {
                                // On any failure in the calculation, a message is shown and valor
                                // is set to 1, so the add still runs with a nominal amount.
                                System.Windows.Forms.MessageBox.Show("Erro ao adicionar serviço.\r\npossui tributos retidos informados no serviço da OS, não sendo possivel faturar um serviço sem valor do mesmo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                valor = 1;
                            }
                        }
                        else valor = listaServicos.Sum(c => c.valorFaturar);

                        nuVlrDesconto.Value = listaServicos.Sum(c => c.desconto);

                        // The taxable value is the net amount plus the discount, which restores
                        // the gross. For example, valor 84 with discount 10 gives 94.
                        nuVlrTrib.Value = valor + listaServicos.Sum(c => c.desconto);
                        if (cbCodUnidade.Visible)
                        {
                            // The unit fields are filled only when the unit combo is visible.
                            // Continuing the example, quantity 2 gives a unit value of 94 / 2 =
                            // 47.
                            nuQuantidadeUnidade.Value = (serv.quantidade).GetDefaultIfNullOrZero(os);

                            if ((serv.quantidade).GetDefaultIfNullOrZero(os) == 1) nuValorUnidade.Value = nuVlrTrib.Value;
                            else
                            {
                                nuVlrTrib.Value = valor + listaServicos.Sum(c => c.desconto);
                                nuValorUnidade.Value = nuVlrTrib.Value / nuQuantidadeUnidade.Value;
                            }
                        }

                        // Both work-order links are set before the add handler is called, so they
                        // belong to the item being added.
                        idOrdemServico = serv.idOrdemServico;
                        idOrdemServicoServico = serv.idOrdemServicoServico;

                        // Called with null sender and args to add the item from the values now in
                        // the controls, as a user click would.
                        btnAdicionarServico_Click(null, null);
                    }
                }
                else
                {
                    // One item is added per line with a positive invoiced value. The controls are
                    // overwritten on each pass, so the order of these steps must hold.
                    foreach (var serv in listaServicos)
                    {
                        if (serv.valorFaturar > 0)
                        {
                            var ser = modelo.Servico.FirstOrDefault(c => c.id == serv.idServico);

                            if (idLocalPrestacao > 0) tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                            else tbCidadePrestacao.CodigoSelecao = filial.idCidade.ToString();

                            tbServico.CodigoSelecao = ser.NFSeServicosReference.Value.id.ToString();
                            tbServico.retornarSelecao();

                            if (!string.IsNullOrEmpty(ser.NFSeServicosReference.Value.tributaMunicipioPrestador) & considerarDadosServico) cbTribMunPrestador.SelectedValue = ser.NFSeServicosReference.Value.tributaMunicipioPrestador;
                            else cbTribMunPrestador.SelectedValue = tributa;

                            if (ser.NFSeServicosReference.Value.aliquotaServico.GetValueOrDefault(0M) >= 2 & considerarDadosServico) seVlrAliquota.Value = ser.NFSeServicosReference.Value.aliquotaServico.GetValueOrDefault(0M);
                            else seVlrAliquota.Value = aliquota;

                            tbDescritivo.Text = serv.dscServico;
                            if (ser.NFSeServicosReference.Value.codSituacaoTributaria.HasValue & considerarDadosServico) cbSitTrib.SelectedValue = ser.NFSeServicosReference.Value.codSituacaoTributaria;    
                            else cbSitTrib.SelectedValue = situacaoTributaria;

                            decimal valor = 0;

                            if (serv.valorTributosRetidos > 0)
                            {
                                try
                                {
                                    // Same share calculation as above but for this line only. A
                                    // line with zero valor lands in the catch and is added with
                                    // valor 1.
                                    decimal taxa = serv.valorFaturar / serv.valor;
                                    valor = serv.valorFaturar + Math.Round(serv.valorTributosRetidos * taxa, 2, MidpointRounding.AwayFromZero);
                                }
                                catch
                                {
                                    System.Windows.Forms.MessageBox.Show("Erro ao adicionar serviço.\r\npossui tributos retidos informados no serviço da OS, não sendo possivel faturar um serviço sem valor do mesmo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    valor = 1;
                                }
                            }
                            else valor = serv.valorFaturar;

                            // In this mode, the discount field holds only the current line's
                            // discount when its item is added.
                            nuVlrDesconto.Value = serv.desconto;

                            nuVlrTrib.Value = valor + serv.desconto;
                            if (cbCodUnidade.Visible)
                            {
                                nuQuantidadeUnidade.Value = (serv.quantidade).GetDefaultIfNullOrZero(os);

                                if ((serv.quantidade).GetDefaultIfNullOrZero(os) == 1) nuValorUnidade.Value = nuVlrTrib.Value;
                                else
                                {
                                    nuVlrTrib.Value = valor + serv.desconto;
                                    nuValorUnidade.Value = nuVlrTrib.Value / nuQuantidadeUnidade.Value;
                                }
                            }

                            idOrdemServico = serv.idOrdemServico;
                            idOrdemServicoServico = serv.idOrdemServicoServico;

                            btnAdicionarServico_Click(null, null);
                        }
                    }
                }

                // After all items are added, the note's discount is set to the total over every
                // line, including lines that were not invoiced. It is set only when that total is
                // positive.
                if (listaServicos.Sum(c => c.desconto) > 0) notaFiscal.NFseServico.valorDesconto = listaServicos.Sum(c => c.desconto);

                // Unless abrirTelaNFSeAoFaturarOS is true, the note is saved immediately. When it
                // is true, the filled screen is left for the user to review and save.
                if (!(ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS") ?? false)) btnGravar_Click(null, null);

            }
            else MessageBox.Show("Informe a Operação padrão da OS nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Copies issuer, operation, partner, payment, first vehicle, first driver, observation and
        /// every item from nfInf into this screen, saves, and returns the saved note's ID from
        /// idNotaFiscalGravada.
        /// </summary>
        public int clonarNFSe(notafiscal nfInf)
        {
            tbEmitente.CodigoSelecao = nfInf.nfEmitente.idEmitente.ToString();
            tbEmitente.retornarSelecao();
            tbOperacao.CodigoSelecao = nfInf.idOperacao.ToString();
            tbOperacao.retornarSelecao();
            tbParceiro.CodigoSelecao = nfInf.nfDestinatario.idParceiro.ToString();
            tbParceiro.retornarSelecao();

            // The source note's payment form wins. The control's own idFormaPagamento field is the
            // fallback, and nothing is set when both are zero.
            if (nfInf.idForma.GetValueOrDefault(0) > 0) tbFormaPagamento.CodigoSelecao = nfInf.idForma.ToString();
            else if (idFormaPagamento > 0) tbFormaPagamento.CodigoSelecao = idFormaPagamento.ToString();

            if (nfInf.idCondicao.GetValueOrDefault(0) > 0) tbCondicaoPagamento.CodigoSelecao = nfInf.idCondicao.ToString();
            else if (idCondicaoPagamento > 0) tbCondicaoPagamento.CodigoSelecao = idCondicaoPagamento.ToString();

            // Only the first vehicle and the first driver of the source note are carried over.
            if (nfInf.NFVeiculo.Count > 0) tbVeiculo.CodigoSelecao = nfInf.NFVeiculo.FirstOrDefault().idVeiculo.ToString();
            if (nfInf.NFMotorista.Count > 0) tbMotorista.CodigoSelecao = nfInf.NFMotorista.FirstOrDefault().idParceiroMotorista.ToString();

            // An empty source observation leaves the current one unchanged.
            if (!string.IsNullOrEmpty(nfInf.NFseServico.observacao)) notaFiscal.NFseServico.observacao = nfInf.NFseServico.observacao;

            // ToList takes a snapshot of the items before the add handler runs for each one.
            foreach (var serv in nfInf.NFseItens.ToList())
            {
                // Items store the city by its TOM code, so the city record is looked up to get the
                // ID the selection box expects.
                var cid = modelo.cidade.FirstOrDefault(c => c.codTom == serv.codCidadeServicoPrestado);

                // A missing city throws at that point. Items already added stay on the screen, and
                // the save below is not reached.
                if (cid == null) throw new Exception("Cidade não localizada. Código TOM: " + serv.codCidadeServicoPrestado);

                tbCidadePrestacao.CodigoSelecao = cid.id.ToString();
                tbServico.CodigoSelecao = serv.idServico.ToString();
                cbTribMunPrestador.SelectedValue = serv.tributaMunicipioPrestador;
                seVlrAliquota.Value = serv.aliquotaItemListaServico.GetValueOrDefault(0);
                tbDescritivo.Text = serv.descricao;
                cbSitTrib.SelectedValue = serv.codSituacaoTributaria;
                // A null taxable value is copied as zero.
                nuVlrTrib.Value = serv.valorTributavel.GetValueOrDefault(0);

                btnAdicionarServico_Click(null, null);
            }

            // Saved without a confirmation step. The return value is whatever the save leaves in
            // idNotaFiscalGravada.
            btnGravar_Click(null, null);

            return idNotaFiscalGravada;
        }

        /// <summary>
        /// Works like carregarServicosOS but for services that point straight at NFS-e service
        /// records. Every value and tax setting comes from those records, with quantity fixed at 1.
        /// </summary>
        public void carregarServicos(int idFilial, int idOperacao, int idParceiro, List<ServicoFaturar> listaIdServicos, string observacoes, int idLocalPrestacao, int idForma = 0, int idCondicao = 0, decimal valorEntrada = 0)
        {
            if (idFilial > 0 && idOperacao > 0 && idParceiro > 0)
            {
                tbEmitente.CodigoSelecao = idFilial.ToString();
                tbEmitente.retornarSelecao();
                tbOperacao.CodigoSelecao = idOperacao.ToString();
                tbOperacao.retornarSelecao();
                tbParceiro.CodigoSelecao = idParceiro.ToString();
                tbParceiro.retornarSelecao();
                if (valorEntrada > 0) seValorEntrada.Value = valorEntrada;
                if (idForma > 0)
                {
                    tbFormaPagamento.CodigoSelecao = idForma.ToString();
                    // Unlike carregarServicosOS, the payment selections are resolved here with
                    // retornarSelecao(false) right after being set.
                    tbFormaPagamento.retornarSelecao(false);
                }
                if (idCondicao > 0)
                {
                    tbCondicaoPagamento.CodigoSelecao = idCondicao.ToString();
                    tbCondicaoPagamento.retornarSelecao(false);
                }

                string observacao = "";
                // The observation is only the caller's text, with no work-order reference added.
                if (!string.IsNullOrWhiteSpace(observacoes)) observacao = observacoes;
                notaFiscal.NFseServico.observacao = observacao;

                var filial = modelo.emitente.FirstOrDefault(c => c.id == idFilial);

                if (filial.idnPermitirApenasUmServicoNFSe ?? false)
                {
                    // In single-item mode, the first service with a positive value supplies the
                    // code and description. The taxable value on the next lines is the sum over
                    // the whole list.
                    var serv = listaIdServicos.FirstOrDefault(c => c.valorServico > 0);

                    if (serv != null)
                    {
                        var ser = modelo.NFSeServicos.FirstOrDefault(c => c.id == serv.idServicoNFSe);

                        if (idLocalPrestacao > 0) tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                        else tbCidadePrestacao.CodigoSelecao = filial.idCidade.ToString();

                        tbServico.CodigoSelecao = ser.id.ToString();
                        tbServico.retornarSelecao();

                        tbDescritivo.Text = serv.descricaoServico;

                        // Sums every line, including lines with zero value. For example, 150 and
                        // 50 give a single item of 200.
                        nuVlrTrib.Value = listaIdServicos.Sum(c => c.valorServico);
                        if (cbCodUnidade.Visible)
                        {
                            nuQuantidadeUnidade.Value = 1;
                            nuValorUnidade.Value = nuVlrTrib.Value;
                        }

                        // Both the tax situation and the municipality flag are required. If either
                        // is missing, the method returns here, so no item is added and the note is
                        // not saved.
                        if (!ser.codSituacaoTributaria.HasValue || ser.tributaMunicipioPrestador == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Não está definido no cadastro do serviço a situação tributaria e/ou se tributará no municipio do prestador!, necessário ajustar o cadastro do serviço e realizar o processo novamente!",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        cbSitTrib.SelectedValue = ser.codSituacaoTributaria;
                        cbTribMunPrestador.SelectedValue = ser.tributaMunicipioPrestador;

                        btnAdicionarServico_Click(null, null);
                    }
                }
                else
                {
                    // One item is added per positive line, in list order.
                    foreach (var serv in listaIdServicos)
                    {
                        if (serv.valorServico > 0)
                        {
                            var ser = modelo.NFSeServicos.FirstOrDefault(c => c.id == serv.idServicoNFSe);

                            if (idLocalPrestacao > 0) tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                            else tbCidadePrestacao.CodigoSelecao = filial.idCidade.ToString();

                            tbServico.CodigoSelecao = ser.id.ToString();

                            tbServico.retornarSelecao();

                            tbDescritivo.Text = serv.descricaoServico;

                            nuVlrTrib.Value = serv.valorServico;
                            if (cbCodUnidade.Visible)
                            {
                                nuQuantidadeUnidade.Value = 1;
                                nuValorUnidade.Value = nuVlrTrib.Value;
                            }

                            // A service record missing tax data stops the whole method. Items
                            // added on earlier passes stay on the screen, and no save follows.
                            if (!ser.codSituacaoTributaria.HasValue || ser.tributaMunicipioPrestador == null)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Não está definido no cadastro do serviço a situação tributaria e/ou se tributará no municipio do prestador!, necessário ajustar o cadastro do serviço e realizar o processo novamente!",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            cbSitTrib.SelectedValue = ser.codSituacaoTributaria;
                            cbTribMunPrestador.SelectedValue = ser.tributaMunicipioPrestador;

                            btnAdicionarServico_Click(null, null);
                        }
                    }
                }

                // Same save rule as carregarServicosOS: the note is saved automatically unless
                // abrirTelaNFSeAoFaturarOS is true.
                if ((ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS") ?? false)==false) btnGravar_Click(null, null);
            }
            else MessageBox.Show("Informe a Operação padrão da OS nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Runs after an issuer is chosen. It reloads the issuer, checks its validation rules,
        /// offers to fix them in the issuer editor, and clears the selection if they still fail.
        /// </summary>
        private void tbEmitente_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoEmitente = 0;
            // A non-numeric or empty selection parses to 0, and the whole handler is skipped.
            Int32.TryParse(tbEmitente.CodigoSelecao, out codigoEmitente);
            if (codigoEmitente > 0)
            {
                var em = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);
                // StoreWins reloads the entity from the database and discards any unsaved
                // in-memory changes, so validation sees the stored data.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, em);
                // The flag is set before RegrasVioladas is called, so the rules run with it on.
                em.validandoNFSeIPM = true;
                var regViolada = em.RegrasVioladas();

                if (em.RegrasVioladas().Count() > 0)
                {
                    StringBuilder strRegrasVioladas = new StringBuilder("");
                    foreach (var r in regViolada)
                    {
                        strRegrasVioladas.AppendLine(r.Mensagem);
                    }

                    if (MessageBox.Show("Os dados do emitente selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma nota com este emitente até que os dados sejam corrigidos."
                            , "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {                       
                        // The issuer editor opens modally on the same record with the same flag
                        // set. Execution continues only after the dialog closes.
                        ucCadEmitente emitente = new ucCadEmitente();
                        emitente.codigoEditar = em.id;
                        emitente.editarRegistro();
                        emitente.em.validandoNFSeIPM = true;
                        Funcoes.exibeUserControl(emitente).ShowDialog();

                        // After editing, the record is reloaded again so the check sees what the
                        // editor saved.
                        var emitente2 = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emitente2);
                        emitente2.validandoNFSeIPM = true;

                        if (emitente2.RegrasVioladas().Count() > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir nota com este emitente");
                            // An issuer that still breaks the rules is deselected, and focus
                            // returns so the user must pick another.
                            tbEmitente.LimparSelecao();
                            tbEmitente.Focus();
                        }
                        else
                        {
                            tbEmitente.ObjetoSelecionado = emitente2;
                            tbOperacao.Focus();
                        }
                    }
                    else
                    {
                        tbEmitente.LimparSelecao();
                        tbEmitente.Focus();
                    }
                }
                else
                {
                    // A valid issuer is stored as the selected object, and focus moves on to the
                    // operation.
                    tbEmitente.ObjetoSelecionado = em;
                    tbOperacao.Focus();
                }

                // The filters are skipped while invoicing work orders, so the service chosen by
                // carregarServicosOS is not cleared. They also do not run when the selection was
                // cleared above.
                if (!tbEmitente.Vazio() && !faturandoOS)
                {
                    tbServico.LimparSelecao();
                    // The lists show entries tied to this issuer plus shared entries with no
                    // issuer. The service selection is cleared first so a service from another
                    // issuer cannot remain.
                    tbServico.FiltroSelecao = $"((idFilial = {codigoEmitente}) or (idFilial is null))";
                    tbVeiculo.FiltroSelecao = $"((idEmitente = {codigoEmitente}) or (idEmitente is null))";
                }
            }
        }
    }
}
