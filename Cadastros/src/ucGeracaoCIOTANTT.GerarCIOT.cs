/*
 * Handles the "Gerar" click that declares a freight operation (CIOT) to the ANTT and records the
 * outcome locally. The handler validates the screen, reads the partner records from the database,
 * picks a certificate and ANTT environment, then checks the carrier's RNTRC status and fleet
 * before declaring. A local draft row is saved before the declaration, and its id is later updated
 * with the success, rejection, error or unavailability result. When the service is unavailable,
 * the user may continue without validation or issue the CIOT in contingency. A retry on the same
 * record reuses the stored environment and operation number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clANTT;
using clANTT.Dto;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        private async void btnGerar_Click(object sender, EventArgs e)
        {
            // Guards against re-entry: the awaits below hand control back to the message loop, so
            // a second click could otherwise start a parallel declaration. This return happens
            // before the try, so it leaves the flag untouched; the finally block resets it on
            // every other exit.
            if (salvandoCiot) return;
            salvandoCiot = true;

            // Both buttons stay disabled for the whole run and are re-enabled only in the finally
            // block.
            btnGerar.Enabled = false;
            btnCancelar.Enabled = false;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // 1) VALIDAÇÕES BÁSICAS DA UI
                if (!ValidarUi()) return;

                // 1b) Contingência — prazo de regularização expirado: avisa e deixa o usuário decidir.
                if (ceContingencia.Checked && _dataGeracaoPersistida.HasValue
                    && DateTime.Now > _dataGeracaoPersistida.Value.AddHours(168))
                {
                    // The regularization window is 168 hours (7 days) after the persisted
                    // generation time. For example, generated 01/03 at 10:00, the warning appears
                    // from 08/03 at 10:01, and the user may still try to send.
                    var r = XtraMessageBox.Show(
                        $"{TextoPrazoRegularizacao(_dataGeracaoPersistida)}\r\n\r\nTentar enviar assim mesmo?",
                        "Prazo de regularização expirado",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    if (r != DialogResult.Yes) return;
                }

                // 1c) Contingência — viagem cuja data de início é ANTERIOR à data da declaração em contingência.
                if (ceContingencia.Checked
                    && _dataGeracaoPersistida.HasValue
                    && deDataInicioViagem.DateTime.Date < _dataGeracaoPersistida.Value.Date)
                {
                    // Only the date parts are compared, so a trip starting the same day as the
                    // declaration, at any hour, passes this check.
                    XtraMessageBox.Show(
                        $"A data de início da viagem ({deDataInicioViagem.DateTime:dd/MM/yyyy}) é anterior à data da " +
                        $"declaração em contingência ({_dataGeracaoPersistida:dd/MM/yyyy HH:mm}).\r\n\r\n" +
                        $"A ANTT rejeita esse caso (rejeição 225) — a data da declaração está congelada no momento em que o CIOT foi gerado e não pode ser alterada.\r\n\r\n" +
                        $"Ajuste a data de início da viagem para essa data ou posterior.",
                        "Data de início anterior à declaração",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Focus moves to the start-date field so the user can correct it, and nothing
                    // is sent.
                    deDataInicioViagem.Focus();
                    return;
                }

                // 1d) Viagem já iniciada (sem contingência)
                if (!ceContingencia.Checked && deDataInicioViagem.DateTime.Date < DateTime.Today)
                {
                    // A true result lets generation continue with the past start date; false
                    // aborts the click.
                    if (!ResolverViagemComInicioNoPassado()) return;
                }

                // 2) COLETAR PARÂMETROS BÁSICOS
                int idContratado  = Convert.ToInt32(tbContratado.CodigoSelecao);
                int idContratante = Convert.ToInt32(tbContratante.CodigoSelecao);
                int? idDestinatario = string.IsNullOrEmpty(tbDestinatario.CodigoSelecao) ? (int?)null : Convert.ToInt32(tbDestinatario.CodigoSelecao);
                int? idMotorista    = string.IsNullOrEmpty(tbMotorista.CodigoSelecao)    ? (int?)null : Convert.ToInt32(tbMotorista.CodigoSelecao);
                // Maps the combo position to the ANTT operation type: index 0 gives 1 (Normal) and
                // index 1 gives 2 (Substituição).
                int intTipoOperacao = cbeTipoOperacao.SelectedIndex + 1; // 1-Normal, 2-Substituição

                // 3) COLETAR DADOS DOS PARCEIROS DIRETO DO BANCO
                string cnpjContratado    = null;
                string rntrcContratado   = null;
                string cnpjContratante   = null;
                string rntrcContratante  = null;
                string cnpjDestinatario  = null;
                List<VeiculoSelecionado> veiculosSelecionados;

                // A single context serves all partner lookups and the vehicle list. That list is
                // built from the same db before the context is disposed.
                using (var db = new ZalroLixEntities())
                {
                    var pContratado = db.parceiro.FirstOrDefault(c => c.id == idContratado);
                    // The ?. lets a missing partner row become a null digit string, which the
                    // checks after the block report as an invalid document.
                    cnpjContratado  = LimparDigitos(pContratado?.cpfcnpj);
                    rntrcContratado = LimparDigitos(pContratado?.rntrc);

                    var pContratante = db.parceiro.FirstOrDefault(c => c.id == idContratante);
                    cnpjContratante  = LimparDigitos(pContratante?.cpfcnpj);
                    rntrcContratante = LimparDigitos(pContratante?.rntrc);

                    if (idDestinatario.HasValue)
                    {
                        var pDestinatario = db.parceiro.FirstOrDefault(c => c.id == idDestinatario.Value);
                        cnpjDestinatario = LimparDigitos(pDestinatario?.cpfcnpj);
                    }

                    veiculosSelecionados = MontarListaVeiculos(db);
                }

                // Only the contratado's CNPJ and RNTRC and the contratante's CNPJ are required
                // here. The contratante's RNTRC and the destinatário's CNPJ may still be null when
                // passed to the declaration DTO.
                if (string.IsNullOrEmpty(cnpjContratado))
                {
                    XtraMessageBox.Show("CNPJ do contratado inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(rntrcContratado))
                {
                    XtraMessageBox.Show(
                        "RNTRC do Contratado não cadastrado.\r\nVerifique o cadastro do parceiro selecionado.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (string.IsNullOrEmpty(cnpjContratante))
                {
                    XtraMessageBox.Show(
                        "CNPJ do Contratante (tomador) inválido.\r\nVerifique o cadastro do parceiro selecionado.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 4) PEGAR CERTIFICADO
                var certificado = Funcoes.obterCertificadoDigital(idFilial);
                if (certificado == null)
                {
                    XtraMessageBox.Show("Certificado digital não encontrado para esta filial.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 5) AMBIENTE ANTT — CIOT existente: usa o ambiente em que o CIOT foi declarado;
                //    CIOT novo: o padrão da filial.
                clANTT.AmbienteAntt ambiente;
                // A positive IdCIOT means an already saved record is being re-sent. Its stored
                // environment is reused so a retry goes to the same ANTT environment as the first
                // attempt.
                if (IdCIOT > 0)
                {
                    using (var dbA = new ZalroLixEntities())
                    {
                        mdfeCIOT ciotA = dbA.mdfeCIOT.FirstOrDefault(c => c.id == IdCIOT);
                        ambiente = Funcoes.ResolverAmbienteAnttPorCiot(ciotA);
                    }
                }
                else
                {
                    // A filial flag value of 1 selects production; any other value selects
                    // homologation.
                    ambiente = (Funcoes.indAmbienteNotaFiscal() == 1)
                                ? clANTT.AmbienteAntt.Producao
                                : clANTT.AmbienteAntt.Homologacao;
                }

                // 6) CHAMADAS ANTT (loader + espera + bloqueio de UI)
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                // The client is disposed once the using block ends, which covers the situation,
                // fleet and declaration calls.
                using (var cliAntt = new AnttPefClient(certificado, ambiente))
                {
                    // 6.1) CONSULTA SITUAÇÃO DO TRANSPORTADOR
                    SplashScreenManager.Default.SetWaitFormDescription("Consultando situação do transportador...");

                    var dtoSituacao = new DTOConsultarSituacaoTransportador
                    {
                        CpfCnpjInteressado     = cnpjContratante,
                        CpfCnpjTransportador   = cnpjContratado,
                        RNTRCTransportador     = rntrcContratado,
                    };

                    // These flags let the fleet step know that the user has already accepted going
                    // on without validation.
                    TransportadorSituacao resultS = null;
                    bool situacaoFoiValidada      = true;
                    bool antaqueIndisponivel      = false;

                    try
                    {
                        resultS = await cliAntt.ConsultarSituacaoTransportadorAsync(dtoSituacao);
                    }
                    catch (AnttPefIndisponivelException exIndisp)
                    {
                        // The wait form is closed before the confirmation dialog and reopened
                        // after it, so the prompt is not hidden behind it.
                        FecharAguarde();

                        if (!ConfirmarSeguirSemValidacao("a situação do RNTRC do contratado", exIndisp))
                            return;

                        antaqueIndisponivel = true;
                        situacaoFoiValidada = false;

                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                    }
                    catch (AnttPefException exSit)
                    {
                        FecharAguarde();
                        ExibirErroAntt("Falha na consulta de situação do transportador", exSit);
                        return;
                    }

                    // The RNTRC check runs only when the query actually happened. A null response,
                    // or RNTRCAtivo being false or null, blocks generation.
                    if (situacaoFoiValidada && (resultS == null || !(resultS.RNTRCAtivo == true)))
                    {
                        FecharAguarde();
                        XtraMessageBox.Show(
                            $"RNTRC do contratado NÃO está ativo.\r\n\r\n" +
                            $"Retorno ANTT:\r\n{resultS?.Mensagem}",
                            "RNTRC inativo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // 6.2) CONSULTA FROTA DO TRANSPORTADOR
                    SplashScreenManager.Default.SetWaitFormDescription("Consultando frota do transportador...");

                    // Plates are sent upper-cased so that casing differences in the local register
                    // do not affect the ANTT lookup.
                    var listaPlacas = veiculosSelecionados
                                        .Select(v => v.Placa.ToUpperInvariant())
                                        .ToList();

                    var dtoFrota = new DTOConsultarFrotaTransportador
                    {
                        CpfCnpjInteressado     = cnpjContratante,
                        CpfCnpjTransportador   = cnpjContratado,
                        RNTRCTransportador     = rntrcContratado,
                        Placas                 = listaPlacas
                    };

                    TransportadorFrota resultF = null;
                    try
                    {
                        resultF = await cliAntt.ConsultarFrotaTransportadorAsync(dtoFrota);
                    }
                    catch (AnttPefIndisponivelException exIndisp)
                    {
                        // Se o usuário já aceitou seguir sem validação na consulta de situação, não pergunta de novo.
                        if (!antaqueIndisponivel)
                        {
                            FecharAguarde();

                            if (!ConfirmarSeguirSemValidacao("a situação dos veículos na frota do contratado", exIndisp))
                                return;

                            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                        }
                    }
                    catch (AnttPefException exFrota)
                    {
                        FecharAguarde();
                        ExibirErroAntt("Falha na consulta de frota", exFrota);
                        return;
                    }

                    // Toda placa tem que estar VINCULADA (situacaoVeiculo == 1); as demais bloqueiam a geração.
                    if (resultF?.Frota != null)
                    {
                        // Any plate whose status is not 1 is listed. For example, one plate at
                        // status 2 is enough to block the whole generation.
                        var fora = resultF.Frota.Where(v => v.SituacaoVeiculoFrotaTransportador != 1).ToList();

                        if (fora.Any())
                        {
                            FecharAguarde();

                            string txt = "Veículo(s) com situação não-vinculada:\r\n\r\n" +
                                         string.Join("\r\n", fora.Select(pp => $"  {pp.PlacaVeiculo} → situação {pp.SituacaoVeiculoFrotaTransportador}"));

                            XtraMessageBox.Show(txt, "Frota inválida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // 6.3) ID DA OPERAÇÃO — usa o já gravado (re-tentativa reenvia o mesmo número)
                    string idOperacao = null;
                    // Reusing the stored number means a retry declares the same operation again
                    // instead of reserving a new one.
                    if (IdCIOT > 0)
                    {
                        using (var dbi = new ZalroLixEntities())
                        {
                            mdfeCIOT ciotExist = dbi.mdfeCIOT.FirstOrDefault(c => c.id == IdCIOT);
                            if (ciotExist != null && !string.IsNullOrWhiteSpace(ciotExist.codigoIdentificacaoOperacao))
                                idOperacao = ciotExist.codigoIdentificacaoOperacao;
                        }
                    }

                    if (string.IsNullOrEmpty(idOperacao))
                    {
                        SplashScreenManager.Default.SetWaitFormDescription("Gerando IdOperacaoTransporte (DLL ANTT)...");
                        try
                        {
                            // The number is derived from the contratado's CNPJ and the
                            // environment. If this fails, the click aborts before any local draft
                            // exists.
                            idOperacao = AnttIdGenerator.Gerar(cnpjContratado, ambiente);
                        }
                        catch (Exception ex2)
                        {
                            FecharAguarde();
                            XtraMessageBox.Show(
                                $"Erro ao gerar IdOperacaoTransporte na DLL:\r\n\r\n{ex2.Message}",
                                "Erro DLL ANTT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        SplashScreenManager.Default.SetWaitFormDescription($"Reutilizando IdOperacaoTransporte da tentativa anterior ({idOperacao})...");
                    }

                    // 6.4) GRAVAR O 1º RASCUNHO LOCAL ANTES DE INVOCAR O DECLARAR
                    SplashScreenManager.Default.SetWaitFormDescription("Salvando rascunho local...");
                    // The draft is written before the remote call so that every outcome below has
                    // a row id (idMdfeCiot) to update. The reserved number is therefore kept even
                    // if the declaration never reaches the ANTT.
                    int idMdfeCiot = SalvarRascunhoLocal(idContratado, idContratante, idDestinatario, idMotorista, intTipoOperacao, idOperacao, cnpjContratado, cnpjContratante);

                    // 6.5) MONTAR DTO E CHAMAR DECLARAR OPERAÇÃO
                    SplashScreenManager.Default.SetWaitFormDescription("Declarando operação na ANTT...");

                    // The DTO is built only after the draft exists, using the same operation
                    // number just persisted.
                    var dto = MontarDTODeclaracao(idOperacao, intTipoOperacao, cnpjContratado, rntrcContratado, cnpjContratante, rntrcContratante, cnpjDestinatario, veiculosSelecionados);

                    DeclaracaoResponse resp;
                    try
                    {
                        resp = await cliAntt.DeclararOperacaoAsync(dto);
                    }
                    catch (AnttPefIndisponivelException exIndisp)
                    {
                        FecharAguarde();
                        // Records the unavailability on the draft and adopts its id. A later click
                        // then takes the IdCIOT > 0 path and reuses the environment and operation
                        // number.
                        AtualizarMdfeCiotIndisponivel(idMdfeCiot, exIndisp);
                        this.IdCIOT = idMdfeCiot;

                        // CIOT já gerado em contingência: continua pendente de regularização.
                        if (ceContingencia.Checked)
                        {
                            ExibirIndisponibilidade(
                                "A ANTT continua indisponível",
                                exIndisp,
                                $"O CIOT {idOperacao} segue PENDENTE de regularização.\r\n" +
                                TextoPrazoRegularizacao(_dataGeracaoPersistida));
                            return;
                        }

                        // A declined contingency leaves the draft pending with its reserved
                        // number. The text tells the user how a later retry handles a start date
                        // that has passed by then.
                        if (!ConfirmarGeracaoEmContingencia(exIndisp, idOperacao, idContratado, veiculosSelecionados))
                        {
                            ExibirIndisponibilidade(
                                "Não foi possível declarar a operação na ANTT",
                                exIndisp,
                                $"O CIOT NÃO foi declarado e ficou PENDENTE no sistema (registro {idMdfeCiot}).\r\n" +
                                $"Nº reservado (IdOperacaoTransporte): {idOperacao}\r\n\r\n" +
                                $"Quando o serviço voltar, reabra este registro na Consulta de CIOT e clique em Gerar novamente — o mesmo número será reenviado.\r\n\r\n" +
                                $"Se nesse momento a data de início da viagem já tiver passado, a tela vai perguntar se a viagem saiu com este CIOT: em caso positivo a declaração é enviada em contingência (a ANTT não aceita início retroativo fora dela); em caso negativo, basta ajustar a data de início.");
                            return;
                        }

                        // Accepting contingency persists that state on the draft and exposes the
                        // reserved number as the CIOT, even though the ANTT has not received it.
                        GravarContingencia(idMdfeCiot, exIndisp, idContratado, veiculosSelecionados);
                        CIOT = idOperacao;

                        XtraMessageBox.Show(
                            $"CIOT gerado EM CONTINGÊNCIA.\r\n\r\n" +
                            $"CIOT: {idOperacao}\r\n\r\n" +
                            $"A declaração NÃO foi enviada à ANTT — o número já pode ser usado no MDF-e, mas a operação só estará regular após a declaração ser aceita.\r\n\r\n" +
                            $"{TextoPrazoRegularizacao(_dataGeracaoPersistida)}\r\n\r\n" +
                            $"Para regularizar: Consulta de CIOT → abra este registro → Gerar.",
                            "CIOT em contingência", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // The control is locked for editing and the form closed, unlike the
                        // success path below, which calls BloquearEdicao(false).
                        BloquearEdicao(true);
                        var f = FindForm();
                        if (f != null) f.Close();
                        return;
                    }
                    catch (AnttPefException exDecl)
                    {
                        FecharAguarde();
                        // A service error, as opposed to unavailability, is written to the draft
                        // before being shown. The draft keeps its operation number for a retry.
                        AtualizarMdfeCiotErro(idMdfeCiot, exDecl);
                        ExibirErroAntt("Erro ao declarar operação na ANTT", exDecl);
                        return;
                    }

                    // The response is persisted before checking Sucesso, so both accepted and
                    // rejected declarations are recorded on the draft.
                    AtualizarMdfeCiotResultado(idMdfeCiot, resp);
                    this.IdCIOT = idMdfeCiot;
                    // CIOT takes the number returned by the ANTT, which is null when there is no
                    // response.
                    this.CIOT = resp?.IdOperacaoTransporte;

                    FecharAguarde();

                    // Sucesso is compared to true so that a null response or a null flag falls
                    // into the rejection branch.
                    if (resp?.Sucesso == true)
                    {
                        XtraMessageBox.Show(
                            $"CIOT gerado com sucesso!\r\n\r\n" +
                            $"CIOT: {resp.IdOperacaoTransporte}\r\n" +
                            $"Verificador: {resp.CodigoVerificador}\r\n" +
                            $"Protocolo: {resp.Protocolo}" +
                            (!string.IsNullOrEmpty(resp.AvisoTransportador)
                                ? $"\r\n\r\nAviso ANTT:\r\n{resp.AvisoTransportador}"
                                : ""),
                            "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // The form closes only on success, handing CIOT and IdCIOT back to its
                        // owner.
                        BloquearEdicao(false);

                        var form = this.FindForm();
                        if (form != null)
                            form.Close();
                    }
                    else
                    {
                        // After a rejection the form stays open with IdCIOT set, so the user can
                        // correct the data and click again with the same operation number.
                        XtraMessageBox.Show(
                            $"A ANTT rejeitou a declaração:\r\n\r\n{resp?.MensagemConsolidada}",
                            "Declaração rejeitada",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (AnttPefIndisponivelException exA)
            {
                FecharAguarde();
                ExibirIndisponibilidade("Falha de comunicação com a ANTT", exA, null);
            }
            catch (Exception ex)
            {
                FecharAguarde();

                // A exceção pode vir como AggregateException, cuja Message é genérica.
                // Inclui a causa real e o stack trace para diagnóstico.
                var baseEx = ex.GetBaseException();
                var detalhe = ReferenceEquals(baseEx, ex)
                    ? ex.Message
                    : $"{ex.Message}\r\n\r\nCausa: {baseEx.Message}";

                // The stack trace is shown directly to the user along with the message.
                XtraMessageBox.Show(
                    $"Erro inesperado:\r\n\r\n{detalhe}\r\n\r\n{ex.StackTrace}",
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit after the guard, including early returns and the contingency
                // close, so the control can always accept a new click.
                salvandoCiot = false;
                btnCancelar.Enabled = true;
                btnGerar.Enabled = true;
                Cursor.Current = Cursors.Default;
            }
        }

    }
}
