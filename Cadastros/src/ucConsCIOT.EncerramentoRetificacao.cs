/*
 * Closes CIOTs, rectifies them and adds payments to them for the row focused in the
 * gvOperacoesFrete grid, choosing a path from the row's plataformaIntegracao value. For the ANTT
 * value, closing and rectifying follow the same steps. Each checks for a declaration protocol,
 * collects a request DTO in a modal dialog, loads the branch's certificate, and awaits
 * clANTT.AnttPefClient behind a wait splash. On success each writes the new values into the entity
 * tracked by the shared modelo context, saves, and re-runs the search. Other platforms hand off to
 * their own methods or clients. The payment flow saves a local payment row before calling the
 * service and deletes it again when the call fails.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using pef = eFrete.PefService;
using static eFrete.EFrete;

namespace Cadastros
{
    public partial class ucConsCIOT : UserControl
    {
        /// <summary>
        /// Encerramento de CIOT através da ANTT PEF Web Service.
        /// </summary>
        private async Task EncerrarViaAnttPef(BancoDados.mdfeCIOT operacaoSel)
        {
            // A CIOT without the declaration protocol is refused before any dialog or certificate
            // lookup, so the user is never asked for closing data that could not be sent.
            if (string.IsNullOrWhiteSpace(operacaoSel.protocoloDeclaracaoCIOT))
            {
                MessageBox.Show(
                    "Este CIOT não tem o Protocolo de Declaração registrado — não é possível encerrar.\r\n" +
                    "Verifique se a Declaração foi concluída com sucesso na ANTT.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            clANTT.Dto.DTOEncerramentoOperacaoTransporte req;

            // The modal builds the DTO from the selected operation. Cancelling it, or confirming
            // without DadosEncerramento, ends the flow with nothing sent or saved, and the using
            // block disposes the dialog once its data has been copied out.
            using (var modal = new ucEncerrarCIOTANTT(operacaoSel))
            {
                if (modal.ShowDialog() != DialogResult.OK || modal.DadosEncerramento == null)
                    return;

                req = modal.DadosEncerramento;
            }

            // Obtém certificado
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;
            try
            {
                // The certificate is looked up by the operation's idFilial, so CIOTs of different
                // branches are signed with their own branch's certificate. A lookup that throws
                // and one that returns null are reported separately, and both stop before any
                // network call.
                cert = Funcoes.obterCertificadoDigital(operacaoSel.idFilial);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Falha ao obter o certificado digital:\r\n\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cert == null)
            {
                MessageBox.Show("Certificado digital não encontrado para esta filial.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The target environment is resolved from this CIOT record and passed with the
            // certificate to the client, which is disposed when the using block ends.
            var ambiente = Funcoes.ResolverAmbienteAnttPorCiot(operacaoSel);
            // The wait splash opened here has to be closed on each path below; the success path
            // and every catch close it before showing their own message.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Encerrando CIOT na ANTT...", true, true);
            using (var client = new clANTT.AnttPefClient(cert, ambiente))
            {
                try
                {
                    // Async I/O — NÃO usar Task.Result / Wait
                    var resp = await client.EncerrarOperacaoAsync(req);
                    // The splash is closed right after the await returns, before the response is
                    // inspected, so both the success and the rejection message boxes appear
                    // without it.
                    SplashScreenManager.CloseForm(false);

                    // Comparing with true sends a null response, or a null Sucesso, into the
                    // rejection branch.
                    if (resp?.Sucesso == true)
                    {
                        // The stored closing date is the local DateTime.Now; resp.DataEncerramento
                        // is only shown to the user, not saved.
                        operacaoSel.estadoCiot = "Encerrado";
                        operacaoSel.protocoloEncerramento = resp.Protocolo;
                        operacaoSel.dataEncerramento = DateTime.Now;

                        // Atualiza peso da carga, se informado
                        if (decimal.TryParse(req.DadosCarga?.PesoTotalCarga, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var pesoEncerramento) && pesoEncerramento > 0)
                        {
                            // The weight is parsed with NumberStyles.Any and the invariant
                            // culture, so "1500.50" becomes 1500.50 and "1,500" becomes 1500. A
                            // missing DadosCarga, or an empty, unparsable, zero or negative value,
                            // leaves the stored pesoCarga as it was.
                            operacaoSel.pesoCarga = pesoEncerramento;
                        }


                        // ApplyCurrentValues copies the scalar values of operacaoSel onto the
                        // entity with the same key tracked by modelo, so the local closing is
                        // persisted only after ANTT has accepted it.
                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                        modelo.SaveChanges();

                        MessageBox.Show(
                            $"Encerramento efetuado!\r\n\r\n" +
                            $"Protocolo: {resp.Protocolo}\r\n" +
                            $"Data: {resp.DataEncerramento}",
                            "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Re-running the search reloads the grid so the row shows its new state.
                        btnPesquisar.PerformClick();
                    }
                    else
                    {
                        // The null-conditional access lets a null response show blank Código and
                        // Mensagem lines instead of throwing.
                        MessageBox.Show(
                            $"A ANTT rejeitou o encerramento:\r\n\r\n" +
                            $"Código: {resp?.Codigo}\r\n" +
                            $"Mensagem: {resp?.Mensagem}",
                            "Encerramento rejeitado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (clANTT.AnttPefIndisponivelException idxEx)
                {
                    // Catch clauses are tried in order, so the unavailability exception is matched
                    // here, with its own guidance text, before the general ANTT error clause. Both
                    // clauses record the CIOT id and the full exception text through
                    // registrarAtividade.
                    SplashScreenManager.CloseForm(false);
                    ExibirIndisponibilidadeAntt("Não foi possível encerrar o CIOT na ANTT", idxEx, "O encerramento NÃO foi registrado. Tente novamente quando o serviço voltar, respeitando o prazo de 5 dias após a data fim da viagem.");
                    Funcoes.registrarAtividade(operacaoSel.idFilial, "ANTT indisponível: EncerramentoOperacaoTransporte", $"IdCIOT={operacaoSel.id}\r\n{idxEx}", TipoRegistroAtividade.Generico, operacaoSel.id, 0);
                }
                catch (clANTT.AnttPefException anttEx)
                {
                    SplashScreenManager.CloseForm(false);
                    ExibirErroAntt("encerrar", anttEx);
                    Funcoes.registrarAtividade(operacaoSel.idFilial, "Erro ANTT: EncerramentoOperacaoTransporte", $"IdCIOT={operacaoSel.id}\r\n{anttEx}", TipoRegistroAtividade.Generico, operacaoSel.id, 0);
                }
                catch (Exception ex)
                {
                    // Any other exception, including one raised by SaveChanges after an accepted
                    // closing, is only shown to the user; no activity record is written for it.
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro inesperado:\r\n\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Retificação de CIOT (PEF ou eFrete) para alterar valor, data fim ou carga.
        /// Reaproveita os campos do encerramento — a ANTT exige retificar antes de encerrar.
        /// </summary>
        private async void btnRetificar_Click(object sender, EventArgs e)
        {
            // Only the focused row is acted on; the SelectedRowsCount check just requires that
            // some row be selected.
            if (gvOperacoesFrete.SelectedRowsCount == 0) return;
            var operacaoSel = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as BancoDados.mdfeCIOT;
            if (operacaoSel == null) return;

            // The platform check runs before the state checks, so a CIOT from another platform
            // gets this message whatever its state.
            if (operacaoSel.plataformaIntegracao != "ANTT" && operacaoSel.plataformaIntegracao != "CiotOnline")
            {
                MessageBox.Show("Retificação está disponível apenas para CIOTs gerados pelas plataformas ANTT direta ou CIOT Online.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (operacaoSel.estadoCiot == "Cancelado")
            {
                MessageBox.Show("O CIOT selecionado já está Cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (operacaoSel.estadoCiot == "Encerrado")
            {
                MessageBox.Show("O CIOT selecionado já está Encerrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // CiotOnline rows go to their own flow and return; only ANTT rows reach
            // RetificarViaAnttPef.
            if (operacaoSel.plataformaIntegracao == "CiotOnline")
            {
                await RetificarViaCiotOnline(operacaoSel);
                return;
            }

            await RetificarViaAnttPef(operacaoSel);
        }

        /// <summary>
        /// Follows the same sequence as EncerrarViaAnttPef: protocol check, modal, branch
        /// certificate, splash, asynchronous ANTT call, then a local update and save on success,
        /// with the same three catch clauses. It differs in loading a fresh copy of the operation
        /// with its trips for the dialog, and in copying back only the fields the request carried.
        /// </summary>
        private async Task RetificarViaAnttPef(BancoDados.mdfeCIOT operacaoSel)
        {
            if (string.IsNullOrWhiteSpace(operacaoSel.protocoloDeclaracaoCIOT))
            {
                MessageBox.Show(
                    "Este CIOT não tem o Protocolo de Declaração registrado — não é possível retificar.\r\n" +
                    "Verifique se a Declaração foi concluída com sucesso na ANTT.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BancoDados.mdfeCIOT operacaoCompleta;
            // A short-lived context loads the operation by id apart from modelo, so the dialog
            // works on its own copy and nothing it reads is tracked by the shared context.
            using (var ctx = new BancoDados.ZalroLixEntities())
            {
                // FirstOrDefault returns null when no row with this id exists, which is reported
                // and ends the flow. The trips are enumerated inside the using block so the dialog
                // can still read them after the context has been disposed.
                operacaoCompleta = ctx.mdfeCIOT.FirstOrDefault(c => c.id == operacaoSel.id);
                if (operacaoCompleta == null)
                {
                    MessageBox.Show("Operação não encontrada no banco.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Força carregamento da navegação dentro do context
                var _ = operacaoCompleta.mdfeCIOTViagem.ToList();
            }

            clANTT.Dto.DTORetificacaoOperacaoTransporte req;
            // The dialog receives operacaoCompleta with its trips already loaded. Cancelling, or
            // confirming without DadosRetificacao, ends the flow before the certificate is read.
            using (var modal = new ucRetificarCIOTANTT(operacaoCompleta))
            {
                if (modal.ShowDialog() != DialogResult.OK || modal.DadosRetificacao == null)
                    return;
                req = modal.DadosRetificacao;
            }

            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;
            try
            {
                cert = Funcoes.obterCertificadoDigital(operacaoSel.idFilial);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Falha ao obter o certificado digital:\r\n\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cert == null)
            {
                MessageBox.Show("Certificado digital não encontrado para esta filial.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var ambiente = Funcoes.ResolverAmbienteAnttPorCiot(operacaoSel);
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Retificando CIOT na ANTT...", true, true);
            using (var client = new clANTT.AnttPefClient(cert, ambiente))
            {
                try
                {
                    var resp = await client.RetificarOperacaoAsync(req);
                    SplashScreenManager.CloseForm(false);

                    // Local fields are overwritten only after ANTT accepts, and only for request
                    // fields that are non-empty and parse; anything left out keeps its stored
                    // value.
                    if (resp?.Sucesso == true)
                    {
                        // Atualiza campos locais para refletir o que foi enviado
                        if (!string.IsNullOrEmpty(req.ValorFrete))
                        {
                            // ValorFrete is parsed with the invariant culture, so "2500.75"
                            // becomes 2500.75. The value goes only to the first trip's
                            // valorOperacao on operacaoSel, and a CIOT with no trips stores no new
                            // value.
                            if (decimal.TryParse(req.ValorFrete, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var v))
                            {
                                // Como o XML aceita vários trechos, atualizamos o primeiro via object (valor da operação)
                                var primViagem = operacaoSel.mdfeCIOTViagem.FirstOrDefault();
                                if (primViagem != null) primViagem.valorOperacao = v;
                            }
                        }
                        if (!string.IsNullOrEmpty(req.DataFimViagem))
                        {
                            // DataFimViagem is parsed with the current culture, unlike the decimal
                            // fields, so the formats it accepts follow the machine's regional
                            // settings.
                            if (DateTime.TryParse(req.DataFimViagem, out var d))
                                operacaoSel.dataFimViagem = d;
                        }
                        if (req.DadosCarga != null)
                        {
                            // Weight, cargo type and cargo nature are each copied on their own. An
                            // empty weight, or one that fails to parse, leaves pesoCarga unchanged
                            // while the codes can still be updated.
                            if (!string.IsNullOrEmpty(req.DadosCarga.PesoCarga) &&
                                decimal.TryParse(req.DadosCarga.PesoCarga, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var p))
                            {
                                operacaoSel.pesoCarga = p;
                            }
                            if (!string.IsNullOrEmpty(req.DadosCarga.CodigoTipoCarga))
                                operacaoSel.codigoTipoCarga = req.DadosCarga.CodigoTipoCarga;
                            if (!string.IsNullOrEmpty(req.DadosCarga.CodigoNaturezaCarga))
                                operacaoSel.codigoNaturezaCarga = req.DadosCarga.CodigoNaturezaCarga;
                        }

                        // estadoCiot is not touched here, so a rectified CIOT stays open and can
                        // be closed later.
                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                        modelo.SaveChanges();

                        MessageBox.Show(
                            $"Retificação efetuada!\r\n\r\n" +
                            $"Protocolo: {resp.Protocolo}\r\n" +
                            $"Data: {resp.DataRetificacao}",
                            "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnPesquisar.PerformClick();
                    }
                    else
                    {
                        MessageBox.Show(
                            $"A ANTT rejeitou a retificação:\r\n\r\n" +
                            $"Código: {resp?.Codigo}\r\n" +
                            $"Mensagem: {resp?.Mensagem}",
                            "Retificação rejeitada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (clANTT.AnttPefIndisponivelException idxEx)
                {
                    // Unavailability and ANTT errors are shown and logged as in the closing flow,
                    // with the rectification operation named in the activity title.
                    SplashScreenManager.CloseForm(false);
                    ExibirIndisponibilidadeAntt("Não foi possível retificar o CIOT na ANTT", idxEx, "A retificação NÃO foi registrada — os dados na ANTT continuam como estavam. Tente novamente quando o serviço voltar.");
                    Funcoes.registrarAtividade(operacaoSel.idFilial, "ANTT indisponível: RetificacaoOperacaoTransporte", $"IdCIOT={operacaoSel.id}\r\n{idxEx}", TipoRegistroAtividade.Generico, operacaoSel.id, 0);
                }
                catch (clANTT.AnttPefException anttEx)
                {
                    SplashScreenManager.CloseForm(false);
                    ExibirErroAntt("retificar", anttEx);
                    Funcoes.registrarAtividade(operacaoSel.idFilial, "Erro ANTT: RetificacaoOperacaoTransporte", $"IdCIOT={operacaoSel.id}\r\n{anttEx}", TipoRegistroAtividade.Generico, operacaoSel.id, 0);
                }
                catch (Exception ex)
                {
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro inesperado:\r\n\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Refuses cancelled or already closed CIOTs, then routes the closing by
        /// plataformaIntegracao. Any value other than the three named platforms falls through to
        /// the dialog and efrete path at the end.
        /// </summary>
        private async void btnEncerrar_Click(object sender, EventArgs e)
        {
            if (gvOperacoesFrete.SelectedRowsCount > 0)
            {
                var operacaoSel = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as BancoDados.mdfeCIOT;
                if (operacaoSel == null)
                    return;

                // State strings are compared exactly, so "Cancelado" and "Encerrado" must match
                // the stored values, including case.
                if (operacaoSel.estadoCiot == "Cancelado")
                {
                    MessageBox.Show("O CIOT selecionado já está Cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (operacaoSel.estadoCiot == "Encerrado")
                {
                    MessageBox.Show("O CIOT selecionado já está Encerrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Roteia para o fluxo correto com base na plataforma do CIOT
                if (operacaoSel.plataformaIntegracao == "ANTT")
                {
                    await EncerrarViaAnttPef(operacaoSel);
                }else if (operacaoSel.plataformaIntegracao == "CiotOnline")
                {

                    await EncerrarViaCiotOnline(operacaoSel);
                }
                else if (operacaoSel.plataformaIntegracao == "Extratta")
                {
                    // Extratta closes the CIOT with the branch's application CNPJ and token.
                    BancoDados.emitente filial = modelo.emitente.First(c => c.id == operacaoSel.idFilial);
                    // modelo.emitente.First throws if no branch row has this idFilial. This path
                    // opens no wait splash and has no catch around the call.
                    var retorno = await new clExtratta.Extratta(filial.cnpjAplicacaoExtratta, filial.tokenExtratta).EncerrarCIOT(operacaoSel.codigoIdentificacaoOperacao);
                    // On success only the date and the state are stored; no protocol is recorded
                    // and the grid is not refreshed here.
                    if (retorno.Sucesso)
                    {
                        operacaoSel.dataEncerramento = DateTime.Now;
                        operacaoSel.estadoCiot = "Encerrado";
                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                        modelo.SaveChanges();
                        MessageBox.Show("Encerramento efetuado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                        MessageBox.Show(retorno.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The fallback dialog collects the closing data; closing it without data,
                    // leaving dadosEncerramento null, ends the flow with no message.
                    using (var encerrar = new ucEncerrarCIOT(operacaoSel))
                    {
                    encerrar.ShowDialog();

                    if (encerrar.dadosEncerramento != null)
                    {
                        // The call below uses Token, and runs only when Login for the operation's
                        // branch returns true; otherwise the flow ends with no message from this
                        // method.
                        if (Login(operacaoSel.idFilial))
                        {
                            pef.EncerrarOperacaoTransporteResponse retorno = null;
                            try
                            {
                                Funcoes.ShowFormAguarde(typeof(FAguarde), "Encerrando Operação...", true, true);
                                // EncerrarOperacaoTransporte is called synchronously on the UI
                                // thread. The splash is closed after it returns, or in the catch,
                                // which also ends the flow.
                                retorno = efrete.EncerrarOperacaoTransporte(operacaoSel.codigoIdentificacaoOperacao, Token, encerrar.dadosEncerramento);
                                SplashScreenManager.CloseForm(false);
                            }
                            catch (Exception ex)
                            {
                                SplashScreenManager.CloseForm(false);
                                MessageBox.Show("Erro ao Encerrar a Operação de Transporte!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            // On success, the protocol plus pesoCarga, qtdSaques and
                            // qtdTransferencias from the dialog are stored with the closed state.
                            // On failure, the service's Excecao message is shown and nothing is
                            // saved.
                            if (retorno.Sucesso)
                            {
                                operacaoSel.dataEncerramento = DateTime.Now;
                                operacaoSel.estadoCiot = "Encerrado";
                                operacaoSel.protocoloEncerramento = retorno.Protocolo;
                                operacaoSel.pesoCarga = encerrar.dadosEncerramento.pesoCarga;
                                operacaoSel.qtdSaques = encerrar.dadosEncerramento.qtdSaques;
                                operacaoSel.qtdTransferencias = encerrar.dadosEncerramento.qtdTransferencias;

                                modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                                modelo.SaveChanges();

                                MessageBox.Show("Encerramento efetuado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                                MessageBox.Show(retorno.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a payment to a CIOT whose platform is neither ANTT nor CiotOnline. The local
        /// mdfeCIOTPagamento row is saved first so its id can go with the request, and it is
        /// deleted again if the call throws or returns without success.
        /// </summary>
        private void btnAdicionarPagamento_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gvOperacoesFrete.SelectedRowsCount > 0)
            {
                var operacaoSel = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as BancoDados.mdfeCIOT;
                if (operacaoSel == null)
                    return;

                // Apenas CIOTs eFrete suportam este fluxo.
                if (operacaoSel.plataformaIntegracao == "ANTT" || operacaoSel.plataformaIntegracao == "CiotOnline")
                {
                    MessageBox.Show("Esta opção está disponível apenas para CIOTs gerados pela plataforma eFrete.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // For a cancelled or closed CIOT only the message is shown, because all remaining
                // work sits in the final else branch.
                if (operacaoSel.estadoCiot == "Cancelado")
                {
                    MessageBox.Show("O CIOT selecionado já está Cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }else if (operacaoSel.estadoCiot == "Encerrado")
                {
                    MessageBox.Show("O CIOT selecionado já está Encerrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // A meioPagamento of "Gratuito" both configures the dialog and decides which
                    // payment type is stored below.
                    var gratuito = operacaoSel.meioPagamento == "Gratuito";

                    using (var addPagto = new ucAdicionarCIOTPagamento(gratuito, operacaoSel.parceiro))
                    {
                    addPagto.ShowDialog();

                    if (addPagto.pagamento != null)
                    {
                        if (Login(operacaoSel.idFilial))
                        {
                            var novoPagto = new BancoDados.mdfeCIOTPagamento();
                            novoPagto.mdfeCIOT = operacaoSel;
                            novoPagto.dataDeposito = addPagto.pagamento.data;
                            novoPagto.valor = addPagto.pagamento.valor;

                            if (gratuito)
                            {
                                // PIX is used only when both the key type and the key are filled.
                                // Otherwise the agency, account and a bank found by compensation
                                // code are stored, and an unknown code leaves idBanco unset.
                                bool usaPix = !string.IsNullOrEmpty(addPagto.pagamento.tipoChavePix) && !string.IsNullOrEmpty(addPagto.pagamento.chavePix);

                                if (usaPix)
                                {
                                    novoPagto.tipoChavePix = addPagto.pagamento.tipoChavePix;
                                    novoPagto.chavePix = addPagto.pagamento.chavePix;
                                }
                                else
                                {
                                    novoPagto.agencia = addPagto.pagamento.agencia;
                                    novoPagto.contaCorrente = addPagto.pagamento.conta;
                                    var banco = modelo.Banco.FirstOrDefault(d => d.codigoCompensacao == addPagto.pagamento.codigoCompensacao);
                                    if (banco != null)
                                        novoPagto.idBanco = banco.id;
                                }

                                // Both the PIX and the bank-account cases are stored as
                                // TransferenciaBancaria; the other case is stored as eFRETE and
                                // keeps no account data.
                                novoPagto.tipoPagamento = "TransferenciaBancaria";
                            }
                            else
                                novoPagto.tipoPagamento = "eFRETE";

                            novoPagto.categoria = "SemCategoria";

                            modelo.AddTomdfeCIOTPagamento(novoPagto);
                            // The save runs before the service call, and novoPagto.id, read after
                            // it, is passed to AdicionarPagamento along with the dialog's payment
                            // data.
                            modelo.SaveChanges();

                            pef.AdicionarPagamentoResponse retorno = null;
                            try
                            {
                                Funcoes.ShowFormAguarde(typeof(FAguarde), "Adicionando Pagamento...", true, true);
                                retorno = efrete.AdicionarPagamento(operacaoSel.codigoIdentificacaoOperacao, Token, addPagto.pagamento, novoPagto.id);
                                SplashScreenManager.CloseForm(false);
                            }
                            catch (Exception ex)
                            {
                                // A thrown call removes the payment that was just saved, so no
                                // local row is left for a payment the service never confirmed.
                                modelo.DeleteObject(novoPagto);
                                modelo.SaveChanges();

                                SplashScreenManager.CloseForm(false);
                                MessageBox.Show("Erro ao Adicionar Pagamento!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            if (retorno.Sucesso)
                                MessageBox.Show("Pagamento registrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            else
                            {
                                MessageBox.Show(retorno.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // A response without success is undone the same way, after its
                                // message has been shown.
                                modelo.DeleteObject(novoPagto);
                                modelo.SaveChanges();
                            }
                        }
                    }
                    }
                }
            }
        }
    }
}
