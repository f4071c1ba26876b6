/*
 * Finishes the e-Frete CIOT wizard. wpFinish_PageInit copies the parties, trips, cargo, values and
 * vehicles gathered on earlier pages into the review fields. wizardControl1_FinishClick turns the
 * same state into an mdfeCIOT record, saves it, builds the request with
 * preencheClasseOperacaoTransporte and sends it through efrete.AdicionarOperacaoTransporte. Both
 * read the wizard fields contratante, proprietario, motorista, destinatario, tomador, viagens and
 * veiculos, and both use tipoPagamentoGratuito to choose which group of value editors counts. The
 * other methods are page helpers: the balance calculation, quoted municipality filters, CEP caret
 * placement, the fractional party's CPF/CNPJ, and coordinate and distance lookups through
 * GeocodingHelper.
 */
using BancoDados;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The e-Frete wizard's last step (the handlers its designer wires): the review page, the generation of the
    /// operation on Finish and the helpers of the trip and values pages.
    /// </summary>
    public partial class ucGeracaoCIOT : UserControl
    {
        private void wpFinish_PageInit(object sender, EventArgs e)
        {
            // Every party object is dereferenced here, so all five must be set before this page
            // opens, even on TAC trips where destinatario and tomador are not stored.
            teNomeContratante.Text = contratante.razaosocial;
            teCpfCnpjContratante.Text = contratante.cnpj;
            teNomeContratado.Text = proprietario.razaosocial;
            teCpfCnpjContratado.Text = proprietario.cpfcnpj;
            teNomeMotorista.Text = motorista.razaosocial;
            teCpfCnpjMotorista.Text = motorista.cpfcnpj;
            teNomeDestinatario.Text = destinatario.razaosocial;
            teCpfCnpjDestinatario.Text = destinatario.cpfcnpj;
            teNomeTomador.Text = tomador.razaosocial;
            teCpfCnpjTomador.Text = tomador.cpfcnpj;
            teConfTipoViagem.Text = cbeTipoOperacao.Text;
            teConfMeioPagamento.Text = cbeMeioPagamento.Text;
            teConfInicioViagem.Text = deDataInicioViagem.Text;
            teConfFimViagem.Text = deDataFimViagem.Text;
            teConfFimContrato.Text = deDataFimContrato.Text;
            // Document numbers of all trips are joined; municipalities and CEPs come from the
            // first trip only, and distance is the sum over all trips.
            teConfDocumento.Text = string.Join(", ", viagens.Select(v => v.numeroDocumento));
            teConfMunicipioOrigem.Text = viagens.FirstOrDefault()?.municipioOrigemNome;
            teConfMunicipioDestino.Text = viagens.FirstOrDefault()?.municipioDestinoNome;
            teConfCepOrigem.Text = viagens.FirstOrDefault()?.cepOrigem;
            teConfCepDestino.Text = viagens.FirstOrDefault()?.cepDestino;
            seConfDistanciaPercorrida.Value = viagens.Sum(v => v.distanciaPercorrida);
            teConfTipoCarga.Text = teCodigoTipoCarga.Text;
            teConfMercadoria.Text = teDescricaoMercadoria.Text;
            teConfEmbalagem.Text = cbeEmbalagem.Text;
            seConfPesoCarga.Value = sePesoCarga.Value;
            // With tipoPagamentoGratuito set, toll, fuel and insurance are summed from the trips
            // and the taxes come from one group of editors; otherwise everything comes from the
            // other group, the same choice FinishClick stores.
            seConfValorPedagio.Value = tipoPagamentoGratuito ? viagens.Sum(v => v.valorPedagio) : sePedagio.Value;
            seConfValorCombustivel.Value = tipoPagamentoGratuito ? viagens.Sum(v => v.valorCombustivel) : seCombustivel.Value;
            seConfValorSeguro.Value = tipoPagamentoGratuito ? viagens.Sum(v => v.valorSeguro) : seSeguro.Value;
            seConfValorIRRF.Value = tipoPagamentoGratuito ? seIRRF.Value : seIRRFpadrao.Value;
            seConfValorINSS.Value = tipoPagamentoGratuito ? seINSS.Value : seINSSpadrao.Value;
            seConfValorISSQN.Value = tipoPagamentoGratuito ? seISSQN.Value : seISSQNpadrao.Value;
            seConfValorSestSenat.Value = tipoPagamentoGratuito ? seSestSenat.Value : seSestSenatPadrao.Value;
            seConfValorOutrosImpostos.Value = tipoPagamentoGratuito ? seOutrosImpostos.Value : seOutrosImpostosPadrao.Value;
            teConfDescricaoOutros.Text = tipoPagamentoGratuito ? teDescritivoOutrosImpostos.Text : teDescritivoOutrosImpostosPadrao.Text;
            lbcVeiculos.DataSource = veiculos.Select(v => v.placa).ToList();
        }

        /// <summary>
        /// Stores the operation with its trips, invoices, vehicles, payments and fractional contracting parties
        /// (its id is the client id sent), declares it to e-Frete and keeps the answer: the CIOT code and state on
        /// success (the code also goes to the clipboard, where the MDF-e screen reads it), the service's message
        /// on refusal.
        /// </summary>
        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            // The record starts as PendenteEnvio and changes to EmViagem or Erro only after the
            // service answers.
            ciot = new mdfeCIOT
            {
                idFilial = contratante.id,
                plataformaIntegracao = "eFrete",
                tipoOperacao = cbeTipoOperacao.Text,
                meioPagamento = cbeMeioPagamento.Text,
                estadoCiot = "PendenteEnvio",
                dataGeracao = DateTime.Now,
                idContratado = proprietario.id,
                idMotorista = motorista.id,
                idDestinatario = tipoViagemTAC ? (int?)null : destinatario.id,
                idTomador = tipoViagemTAC ? (int?)null : tomador.id,
                dataFimContrato = tipoViagemTAC ? deDataFimContrato.DateTime : (DateTime?)null,
                documentoViagem = viagens.FirstOrDefault()?.numeroDocumento,
                dataInicioViagem = deDataInicioViagem.DateTime,
                dataFimViagem = deDataFimViagem.DateTime,
                codigoTipoCarga = teCodigoTipoCarga.EditValue?.ToString(),
                ncmMercadoria = teNcmPredominante.Text,
                embalagem = cbeEmbalagem.Text,
                pesoCarga = sePesoCarga.Value,
                altoDesempenho = cbeAltoDesempenho.SelectedIndex == 1,
                composicaoVeiculo = cbeComposicaoVeicular.SelectedIndex == 1,
                retornoVazio = cbeRetornoVazio.SelectedIndex == 1,
                observacoesCredenciado = meObsCredenciado.Text,
                qtdSaques = (int)(tipoPagamentoGratuito ? seQtdSaquesOpPadraoGratuito.Value : seQtdSaques.Value),
                qtdTransferencias = (int)(tipoPagamentoGratuito ? seQtdTransferenciasOpPadraoGratuito.Value : seQtdTransferencias.Value),
                valorIRRF = tipoPagamentoGratuito ? seIRRF.Value : seIRRFpadrao.Value,
                valorISSQN = tipoPagamentoGratuito ? seISSQN.Value : seISSQNpadrao.Value,
                valorINSS = tipoPagamentoGratuito ? seINSS.Value : seINSSpadrao.Value,
                valorSestSenat = tipoPagamentoGratuito ? seSestSenat.Value : seSestSenatPadrao.Value,
                valorOutrosImpostos = tipoPagamentoGratuito ? seOutrosImpostos.Value : seOutrosImpostosPadrao.Value,
                descritivoOutrosImpostos = tipoPagamentoGratuito ? teDescritivoOutrosImpostos.Text : teDescritivoOutrosImpostosPadrao.Text
            };

            bool primeira = true;
            foreach (var v in viagens)
            {
                // Municipality codes are parsed as integers, so a non-numeric code throws here,
                // before anything has been saved.
                int origem = int.Parse(v.municipioOrigem), destino = int.Parse(v.municipioDestino);
                var viagem = new mdfeCIOTViagem
                {
                    documentoViagem = v.numeroDocumento,
                    cidade1 = modelo.cidade.FirstOrDefault(c => c.codnacional == origem),
                    cidade = modelo.cidade.FirstOrDefault(c => c.codnacional == destino),
                    cepOrigem = v.cepOrigem,
                    cepDestino = v.cepDestino,
                    distanciaPercorrida = v.distanciaPercorrida,
                    latitudeOrigem = v.latitudeOrigem,
                    longitudeOrigem = v.longitudeOrigem,
                    latitudeDestino = v.latitudeDestino,
                    longitudeDestino = v.longitudeDestino,
                    valorPedagio = v.valorPedagio,
                    valorCombustivel = v.valorCombustivel,
                    valorSeguro = v.valorSeguro
                };
                // The values page of an operation paid through e-Frete holds one set of values: the first trip carries it.
                if (!tipoPagamentoGratuito && primeira)
                {
                    // valorOperacao and valorViagem both receive the freight value.
                    viagem.valorOperacao = seValorFrete.Value;
                    viagem.valorViagem = seValorFrete.Value;
                    viagem.valorAdiantamento = seValorAdiantamento.Value;
                    viagem.valorQuitacao = seValorSaldo.Value;
                    viagem.valorPedagio = sePedagio.Value;
                    viagem.valorCombustivel = seCombustivel.Value;
                    viagem.valorSeguro = seSeguro.Value;
                    viagem.mdfeCIOTNotaFiscal.Add(new mdfeCIOTNotaFiscal
                    {
                        numero = teNumeroNF.Text,
                        serie = teSerieNF.Text,
                        dataEmissao = string.IsNullOrEmpty(deDataEmissaoNF.Text) ? (DateTime?)null : deDataEmissaoNF.DateTime,
                        valor = seValorMercadoria.Value,
                        pesoCarga = sePesoCarga.Value,
                        ncmMercadoria = teNcmPredominante.Text,
                        descricaoMercadoria = teDescricaoMercadoria.Text,
                        tipoToleranciaPerdaMercadoria = cbeTipoDescontoPerdaMercadoria.SelectedIndex,
                        valorToleranciaPerdaMercadoria = sePercentualPerdaMercadoria.Value,
                        tipoDiferencaFrete = cbeTipoDescontoPerdaFrete.SelectedIndex,
                        valorToleranciaDiferencaFrete = sePercentualPerdaFrete.Value
                    });
                }
                // Each trip's own notes are added to it, with NCM and description taken from the
                // form; a null list adds nothing.
                foreach (var n in v.Notas ?? new System.Collections.Generic.List<DadosGeracaoCiot.DadosNota>())
                    viagem.mdfeCIOTNotaFiscal.Add(new mdfeCIOTNotaFiscal
                    {
                        numero = n.numero,
                        serie = n.serie,
                        dataEmissao = n.dataEmissao,
                        valor = n.valor,
                        pesoCarga = n.peso,
                        ncmMercadoria = teNcmPredominante.Text,
                        descricaoMercadoria = teDescricaoMercadoria.Text
                    });
                ciot.mdfeCIOTViagem.Add(viagem);
                // Trips after the first keep only their own values and notes.
                primeira = false;
            }

            foreach (var v in veiculos)
                ciot.mdfeCIOTVeiculo.Add(new mdfeCIOTVeiculo { idVeiculo = v.id });

            foreach (var p in pagamentos)
                ciot.mdfeCIOTPagamento.Add(new mdfeCIOTPagamento
                {
                    Banco = string.IsNullOrEmpty(p.codigoCompensacao) ? null : modelo.Banco.FirstOrDefault(b => b.codigoCompensacao == p.codigoCompensacao),
                    agencia = p.agencia,
                    contaCorrente = p.conta,
                    dataDeposito = p.data,
                    valor = p.valor,
                    tipoPagamento = p.tipoPagamento,
                    categoria = p.categoria,
                    tipoConta = p.tipoConta,
                    tipoChavePix = p.tipoChavePix,
                    chavePix = p.chavePix,
                    identificadorPix = p.identificadorPix,
                    indicadorPagamento = p.indicadorPagamento,
                    cpfCnpjCreditado = p.cpfCnpjCreditado,
                    numeroParcela = p.numeroParcela
                });

            // Fractional contracting parties are stored only for fractional trips, whatever the
            // list holds.
            if (tipoViagemFracionado)
                foreach (var c in contratantesFracionado)
                    ciot.mdfeCIOTContratanteFracionado.Add(new mdfeCIOTContratanteFracionado { cpfCnpj = c.cpfCnpj });

            // Saved before the call, so the record exists as PendenteEnvio even when the request
            // can't be built or the call fails.
            modelo.AddTomdfeCIOT(ciot);
            modelo.SaveChanges();

            var request = preencheClasseOperacaoTransporte();
            if (request == null)
            {
                // e may be null when the handler is called directly; cancelling stops the wizard
                // from finishing.
                if (e != null) e.Cancel = true;
                return;
            }

            eFrete.PefService.AdicionarOperacaoTransporteResponse retorno;
            try
            {
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Gerando CIOT...", true, true);
                // The call blocks the UI thread, so the wait form is the only feedback until the
                // service answers.
                retorno = efrete.AdicionarOperacaoTransporte(request);
                SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                // The wait form is closed before the error box; the record stays PendenteEnvio.
                SplashScreenManager.CloseForm(false);
                MessageBox.Show("Erro ao gerar o CIOT!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (e != null) e.Cancel = true;
                return;
            }

            if (retorno.Sucesso)
            {
                ciot.codigoIdentificacaoOperacao = retorno.CodigoIdentificacaoOperacao;
                ciot.estadoCiot = "EmViagem";
                modelo.SaveChanges();
                ciotGerado = true;
                Clipboard.SetText(retorno.CodigoIdentificacaoOperacao);
                // In automatic generation no message is shown and the form stays open; ciotGerado
                // tells the caller the outcome.
                if (!geracaoAutomatica)
                {
                    MessageBox.Show("CIOT gerado com sucesso!\r\nCIOT: " + retorno.CodigoIdentificacaoOperacao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    FindForm()?.Close();
                }
            }
            else
            {
                // A refusal is saved as Erro, and the service's message is shown, or a fixed text
                // when it sends none.
                ciot.estadoCiot = "Erro";
                modelo.SaveChanges();
                MessageBox.Show(retorno.Excecao?.Mensagem ?? "O e-Frete recusou a operação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (e != null) e.Cancel = true;
            }
        }

        /// <summary>
        /// The balance of an operation paid through e-Frete: freight less advance and the taxes withheld.
        /// </summary>
        private void seValorFrete_EditValueChanged(object sender, EventArgs e)
        {
            // Example: freight 1000, advance 400, IRRF 15, INSS 20, SEST/SENAT 5 and the other
            // taxes 0 give a balance of 560.
            seValorSaldo.Value = seValorFrete.Value - seValorAdiantamento.Value - seIRRFpadrao.Value - seISSQNpadrao.Value
                - seINSSpadrao.Value - seOutrosImpostosPadrao.Value - seSestSenatPadrao.Value;
        }

        private void slueMunicipioOrigem_UpdateDisplayFilter(object sender, Componentes.Controles.Geral.DisplayFilterEventArgs e)
        {
            // Wraps typed text in double quotes, e.g. Sao Paulo becomes "Sao Paulo", so it reaches
            // the filter as one quoted term; an empty filter stays empty.
            if (e.FilterText != String.Empty)
                e.FilterText = "\"" + e.FilterText + "\"";
        }

        private void slueMunicipioDestino_UpdateDisplayFilter(object sender, Componentes.Controles.Geral.DisplayFilterEventArgs e)
        {
            if (e.FilterText != String.Empty)
                e.FilterText = "\"" + e.FilterText + "\"";
        }

        private void teCepOrigem_Click(object sender, EventArgs e)
        {
            // While the mask is still blank, a click selects its first position, so typing starts
            // at the first digit.
            if (teCepOrigem.Text == "_____-___")
                teCepOrigem.Select(0, 1);
        }

        private void teCepDestino_Click(object sender, EventArgs e)
        {
            if (teCepDestino.Text == "_____-___")
                teCepDestino.Select(0, 1);
        }

        private void tbContratanteFracionado_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            int idParceiro;
            // No selection, or a code that isn't a number, clears the CPF/CNPJ field; an unknown
            // partner id clears it too, through the null.
            if (tbContratanteFracionado.Vazio() || !int.TryParse(tbContratanteFracionado.CodigoSelecao, out idParceiro))
            {
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                return;
            }
            MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, modelo.parceiro.FirstOrDefault(c => c.id == idParceiro)?.cpfcnpj);
        }

        private void btnConsultaGeolocalizacaoOrigem_Click(object sender, EventArgs e)
        {
            BuscarCoordenadasPorCep(teCepOrigem.Text, seLatitudeOrigem, seLongitudeOrigem, "Origem");
        }

        private void btnConsultaGeolocalizacaoDestino_Click(object sender, EventArgs e)
        {
            BuscarCoordenadasPorCep(teCepDestino.Text, seLatitudeDestino, seLongitudeDestino, "Destino");
        }

        private void BuscarCoordenadasPorCep(string cep, DevExpress.XtraEditors.SpinEdit latitude, DevExpress.XtraEditors.SpinEdit longitude, string rotulo)
        {
            // rotulo only names the point (origin or destination) in the messages.
            if (string.IsNullOrWhiteSpace(cep))
            {
                MessageBox.Show($"Informe o CEP de {rotulo} antes de buscar as coordenadas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var coordenadas = GeocodingHelper.BuscarPorCEP(cep, null);
            // When no coordinates come back, both editors keep their values.
            if (coordenadas == null)
            {
                MessageBox.Show($"Não foi possível obter as coordenadas para o CEP informado de {rotulo}.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            latitude.Value = coordenadas.Latitude;
            longitude.Value = coordenadas.Longitude;
        }

        private void btnRecalcularDistancia_Click(object sender, EventArgs e)
        {
            // A coordinate of exactly zero counts as missing.
            if (seLatitudeOrigem.Value == 0 || seLongitudeOrigem.Value == 0 || seLatitudeDestino.Value == 0 || seLongitudeDestino.Value == 0)
            {
                MessageBox.Show("Informe Latitude e Longitude de Origem e Destino antes de recalcular a distância.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var km = GeocodingHelper.BuscarDistanciaKM(seLatitudeOrigem.Value, seLongitudeOrigem.Value, seLatitudeDestino.Value, seLongitudeDestino.Value);
            // Only a positive distance replaces the field; a null or zero result leaves the
            // previous value.
            if (km.HasValue && km.Value > 0)
                seDistanciaPercorrida.Value = km.Value;
        }
    }
}
