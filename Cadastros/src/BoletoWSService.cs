/*
 * Sends boleto commands such as registration, write-off and queries to a bank API through the
 * clBoletoACBr wrapper, then ties each returned title back to a local Boleto, updates its status
 * and records a BoletoAtividadeWS row. ComunicacaoBoletoWSAPIACBr drives the main path. It picks
 * the operation and occurrence, hands migrated contracts to BoletoContratoMigradoSicoobService,
 * sends the rest through BoletoWebServiceApiACBrEnviarComando, and matches results through a chain
 * of Corresponde* predicates, each a narrower fallback. Titles still in processing start
 * VerificarStatusBoletoApi in the background, which calls back into the main method with
 * chamadaRecursiva set. ConsultarTitulosBoletoWS and ConsultaBoletosLiquidadosAPI reuse
 * ACBrBoletoConsultaSituacaoBoletoWS for period queries, and the latter turns results into
 * dadosRegistroDetalhe rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using clBoletoACBr;
using DevExpress.XtraEditors;
using System.IO;
using clEnvioEmail;

namespace Cadastros
{
    /// <summary>
    /// Holds no per-call state besides the two collaborators, so one instance can serve many calls.
    /// Every ACBrBoleto is created fresh from the factory inside the method that uses it.
    /// </summary>
    public class BoletoWSService
    {
        /// <summary>
        /// Builds one ACBrBoleto per call from the account's CPF/CNPJ and number. Callers treat a
        /// null return as "library not available" rather than as an error to propagate.
        /// </summary>
        private readonly IBoletoACBrFactory _factory;
        /// <summary>
        /// Converts the boleto list and account into the acbrDados object that the ACBr instance
        /// turns into its INI input before sending.
        /// </summary>
        private readonly IBoletoACBrMapper _mapper;

        /// <summary>
        /// Uses the concrete factory and mapper, which is what UI code gets when it creates the
        /// service directly.
        /// </summary>
        public BoletoWSService()
        {
            _factory = new BoletoACBrFactory();
            _mapper = new BoletoACBrMapper();
        }

        /// <summary>
        /// Takes the factory and mapper as given with no null check, so a null argument only fails
        /// when a method first uses it.
        /// </summary>
        public BoletoWSService(IBoletoACBrFactory factory, IBoletoACBrMapper mapper)
        {
            _factory = factory;
            _mapper = mapper;
        }

        /// <summary>
        /// Returns null when the boletos span more than one account or when a non-query command
        /// hits a boleto in processing. Otherwise it returns a result whose Rejeicoes holds one
        /// message per failed boleto and whose BoletosAutorizados lists boletos with
        /// idnSucessoComunicacaoApi set. Negative operation or occurrence arguments mean "ask the
        /// user". chamadaRecursiva is true only when the background status check calls in, and it
        /// stops that check from being started again.
        /// </summary>
        public ResultadoComunicacaoBoleto ComunicacaoBoletoWSAPIACBr(ZalroLixEntities modelo, List<Boleto> _boletos, Conta conta, int ocorrenciaSelecionadaInfomada = -1, int operacaoSelecionadaInfomada = -1,bool chamadaRecursiva = false)
        {
            // Created on every call, even when both choices are passed in, so each exit path
            // disposes it on the UI thread.
            ucBoletoOcorrencia telaOcorrencia = null;
            var rgBoletosWSReturn = new ResultadoComunicacaoBoleto();

            // Keeps the full list, because _boletos is later narrowed to the non-migrated ones.
            // The final authorized list must still include migrated boletos that succeeded.
            var boletosOriginais = _boletos;

            // An empty list gives zero accounts and passes this check. Two boletos with idConta 5
            // and 7 give a count of 2 and stop the call.
            var contasEnvolvidas = _boletos.Select(c => c.idConta).Distinct().ToList();
            if (contasEnvolvidas.Count > 1)
            {
                Funcoes.executarNaUI(new Action(() => MessageBox.Show("Informado boletos de mais de uma conta, não deve ser enviado mais de 1 conta por vez!", "Atenção - Erro", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                return null;
            }
            var operacaoSelecionada = operacaoSelecionadaInfomada;
            var ocorrenciaSelecionada = ocorrenciaSelecionadaInfomada;

            // Built through executarNaUI because this method is also reached from a Task.Run
            // thread in the background status check, and a WinForms control is created there.
            Funcoes.executarNaUI(new Action(() =>
            {
                telaOcorrencia = new ucBoletoOcorrencia(conta);
            }));

            // Either value being negative opens the dialog. The background check passes occurrence
            // 0 and operation 4, so it never shows UI here.
            if (ocorrenciaSelecionada < 0 || operacaoSelecionada < 0)
            {
                Funcoes.executarNaUI(new Action(() =>
                {
                    Form form = Funcoes.exibeUserControl(telaOcorrencia, true, false, false, "Boleto Ocorrência");
                    form.ShowDialog();
                    form.Dispose();
                }));

                // The choices are read right after the dialog call. If the dialog leaves either
                // one negative, the whole send block is skipped and only the authorized list is
                // built.
                ocorrenciaSelecionada = telaOcorrencia.ocorrenciaSelecionada;
                operacaoSelecionada = telaOcorrencia.operacaoSelecionada;
            }

            if (operacaoSelecionada >= 0 && ocorrenciaSelecionada >= 0)
            {
                // Blocks any command other than the queries (3 and 4) while a boleto awaits bank
                // processing. For example, operation 0 with one Em_Processamento boleto returns
                // null, while operation 4 goes on.
                if (_boletos.Any(c => c.statusBoleto == StatusBoletos.Em_Processamento.ToString()) && (operacaoSelecionada != 3 && operacaoSelecionada != 4))
                {
                    Funcoes.executarNaUI(new Action(() => DevExpress.XtraEditors.XtraMessageBox.Show("Possui boletos que estão aguardando processamento de registros, não é possivel enviar outra ordem que não seja de consulta")));
                    if (telaOcorrencia != null) Funcoes.executarNaUI(new Action(() => telaOcorrencia.Dispose()));
                    return null;
                }

                // Contrato migrado não passa pelo clBoletoACBr: segue pelo serviço próprio
                var bcbService = new BoletoContratoMigradoSicoobService();
                // The migrated ones are sent and saved first. Their rejections are merged into
                // this call's result before the remaining boletos go through ACBr.
                var migrados = bcbService.SepararMigrados(_boletos, conta);
                if (migrados.Any())
                {
                    ResultadoComunicacaoBoleto resultadoMigrado = bcbService.Executar(modelo, migrados, conta, operacaoSelecionada, ocorrenciaSelecionada);
                    
                    rgBoletosWSReturn.Rejeicoes.AddRange(resultadoMigrado.Rejeicoes);
                    modelo.SaveChanges();

                    // Narrows the working list, so every loop and uniqueness count below looks
                    // only at the non-migrated boletos.
                    _boletos = _boletos.Except(migrados).ToList();
                    // When every boleto was migrated, nothing is left for ACBr, so the method
                    // returns here with the merged rejections.
                    if (!_boletos.Any())
                    {
                        if (telaOcorrencia != null) Funcoes.executarNaUI(new Action(() => telaOcorrencia.Dispose()));
                        rgBoletosWSReturn.BoletosAutorizados = boletosOriginais.Where(c => c.idnSucessoComunicacaoApi).ToList();
                        return rgBoletosWSReturn;
                    }
                }

                string resultACBr;
                try
                {
                    // Throws before anything reaches the bank when the ACBr instance can't be
                    // created or the titles fail to load, which is why the catch can say nothing
                    // was sent.
                    resultACBr = BoletoWebServiceApiACBrEnviarComando(_boletos, conta, ocorrenciaSelecionada, operacaoSelecionada);
                }
                catch (Exception ex)
                {
                    // Falha de validação/envio: não houve envio, registra o motivo como rejeição de cada boleto.
                    foreach (var b in _boletos)
                        rgBoletosWSReturn.Rejeicoes.Add(new RejeicaoBoleto { IdBoleto = b.id, Mensagem = ex.Message });
                    // Only migrated successes count as authorized on this path. No status of the
                    // non-migrated boletos has been touched.
                    rgBoletosWSReturn.BoletosAutorizados = migrados.Where(c => c.idnSucessoComunicacaoApi).ToList();
                    return rgBoletosWSReturn;
                }
                // Parses the raw text, including any appended log section, into one
                // ResultadoRegistro per returned entry.
                var resultadosEnvios = new clBoletoACBr.ResultadosEnvios(resultACBr);

                using (var acbrBoleto = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, false, false))
                {
                    // Cada resultado retornado pelo banco é usado no máximo 1 vez.
                    var vinculados = new HashSet<clBoletoACBr.ResultadoRegistro>();

                    foreach (var boleto in _boletos)
                    {
                        // Primary match is SeuNumero equal to the boleto id together with the same
                        // value. Every fallback below runs only while no result has been found
                        // yet.
                        var resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoleto(boleto, c.tituloRetorno));

                        // Fallback inclusão: retorno sem SeuNumero, casa pelo valor do código de barras e pelo nosso número.
                        if (resultadoBoleto == null && operacaoSelecionada == 0)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoInclusaoSemSeuNumero(boleto, c.tituloRetorno, conta.Banco.codigoCompensacao));

                        // Fallback inclusão em homologação (ambiente 1): casa pelo nosso número, exige único no lote.
                        if (resultadoBoleto == null && operacaoSelecionada == 0 && conta.ambiente.GetValueOrDefault(0) == 1 && _boletos.Count(b => b.nossoNumero == boleto.nossoNumero) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoInclusaoHomologacao(boleto, c.tituloRetorno, conta.Banco.codigoCompensacao));

                        // Fallback inclusão pelo numeroDocumento: exige documento único no lote e o mesmo valor.
                        if (resultadoBoleto == null && operacaoSelecionada == 0 && !string.IsNullOrWhiteSpace(boleto.numeroDocumento) && _boletos.Count(b => b.numeroDocumento == boleto.numeroDocumento) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoInclusaoPorNumeroDocumento(boleto, c.tituloRetorno));

                        // Fallback baixa: retorno sem SeuNumero, casa pelo nosso número
                        if (resultadoBoleto == null && operacaoSelecionada == 2 && _boletos.Count(b => b.nossoNumero == boleto.nossoNumero) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoBaixaSemSeuNumero(boleto, c.tituloRetorno, conta.Banco.codigoCompensacao));

                        // Fallback baixa pelo idRequisicao do registro, quando o retorno não traz SeuNumero nem NossoNumero.
                        if (resultadoBoleto == null && operacaoSelecionada == 2 && _boletos.Count(b => b.nossoNumero == boleto.nossoNumero) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && CorrespondeAoBoletoBaixaPorIdRequisicao(boleto, c, conta.Banco.codigoCompensacao));

                        // Fallback consulta pix: retorno sem SeuNumero
                        if (resultadoBoleto == null && operacaoSelecionada == 7 && _boletos.Count(b => b.nossoNumero == boleto.nossoNumero) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoConsultaPixSemSeuNumero(boleto, c.tituloRetorno, conta.Banco.codigoCompensacao));

                        // Fallback consulta (op 3/4) com retorno sem SeuNumero mas com NossoNumero.
                        if (resultadoBoleto == null && (operacaoSelecionada == 3 || operacaoSelecionada == 4) && _boletos.Count(b => b.nossoNumero == boleto.nossoNumero) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoConsultaPorNossoNumero(boleto, c.tituloRetorno, conta.Banco.codigoCompensacao));

                        // Fallback erro de comunicação: a API respondeu erro sem identificar o título.
                        if (resultadoBoleto == null)
                        {
                            // Only results not yet claimed can be reused. Among them, the errors
                            // that carry no title identifier at all are collected.
                            var naoVinculados = resultadosEnvios.resultadosEnvios.Where(c => c != null && !vinculados.Contains(c)).ToList();
                            var erros = naoVinculados.Where(c => EhErroComunicacaoSemIdentificacao(c)).ToList();

                            if (erros.Any())
                            {
                                // Positional pairing: the boleto's index in the narrowed list
                                // picks the result at the same index, if that result is one of the
                                // unidentified errors. With boletos [A, B] and results [okA, err],
                                // B at index 1 gets err. If the index doesn't fit but every
                                // unclaimed result is such an error, the first error is taken.
                                int indice = _boletos.IndexOf(boleto);
                                if (indice >= 0 && indice < resultadosEnvios.resultadosEnvios.Count && erros.Contains(resultadosEnvios.resultadosEnvios[indice]))
                                    resultadoBoleto = resultadosEnvios.resultadosEnvios[indice];
                                else if (naoVinculados.All(c => EhErroComunicacaoSemIdentificacao(c)))
                                    resultadoBoleto = erros.First();
                            }
                        }

                        // Fallback pela linha digitável, exige única no lote
                        if (resultadoBoleto == null && !string.IsNullOrWhiteSpace(boleto.linhaDigitavel) && _boletos.Count(b => b.linhaDigitavel == boleto.linhaDigitavel) == 1)
                            resultadoBoleto = resultadosEnvios.resultadosEnvios.FirstOrDefault(c => c != null && !vinculados.Contains(c) && c.tituloRetorno != null && CorrespondeAoBoletoPorLinhaDigitavel(boleto, c.tituloRetorno));

                        // Nenhuma resposta do banco casa com este boleto: registra a rejeição sem alterar o status.
                        if (resultadoBoleto == null)
                        {
                            // Lists what did come back so the rejection shows why no match was
                            // possible. Entries without a title are left out of the list.
                            var recebidos = resultadosEnvios.resultadosEnvios
                                .Where(c => c != null && c.tituloRetorno != null)
                                .Select(c => "SeuNumero '" + c.tituloRetorno.SeuNumero + "', NossoNumero '" + c.tituloRetorno.NossoNumero + "', valor " + c.tituloRetorno.ValorDocumento.ToString("N2"))
                                .ToList();

                            string mensagem = recebidos.Any()
                                ? "Retorno do banco NÃO corresponde a este boleto (esperado id " + boleto.id + ", valor " + boleto.valor.ToString("N2") + "). Recebido: " + string.Join(" ; ", recebidos) + ". Status não alterado."
                                : "Resposta do banco não localizada para esse boleto.";

                            // A null result makes RegistraAtividadeBoletoWS append its "could not
                            // locate" note. That method also saves the context, which flushes any
                            // boleto changes made so far.
                            RegistraAtividadeBoletoWS(modelo, resultACBr, operacaoSelecionada.ToString(), ocorrenciaSelecionada.ToString(), boleto, null);
                            rgBoletosWSReturn.Rejeicoes.Add(new RejeicaoBoleto { IdBoleto = boleto.id, Mensagem = mensagem });
                            continue;
                        }

                        // Claimed before status handling, so no later boleto in the batch can
                        // match the same result.
                        vinculados.Add(resultadoBoleto);
                        bool houveRejeicaoDoBoleto = resultadoBoleto.rejeicoes != null && resultadoBoleto.rejeicoes.Any();
                        // Success needs an HTTP code from 200 to 299 and no rejection entries.
                        // HTTP 200 with one rejection goes to the rejection branch below.
                        if (resultadoBoleto.registro.HTTPResultCode >= 200 && resultadoBoleto.registro.HTTPResultCode < 300 && !houveRejeicaoDoBoleto)
                        {
                            // O banco aceitou, mas o título segue em processamento: não pode virar Registrado até a consulta confirmar.
                            if (resultadoBoleto.tituloRetorno != null && resultadoBoleto.tituloRetorno.EstadoTituloCobranca == "EM_PROCESSAMENTO")
                            {
                                boleto.statusBoleto = StatusBoletos.Em_Processamento.ToString();
                                // Cleared so the boleto doesn't count as registered through the
                                // API until a later query confirms it.
                                boleto.idnRegistradoRemessaApiWS = false;
                                AtualizarDadosRetornoTitulo(boleto, resultadoBoleto.tituloRetorno);

                                boleto.idnSucessoComunicacaoApi = true;
                                // Saved before the background check starts, because that check
                                // loads the boleto through its own context and needs this status.
                                modelo.SaveChanges();

                                // Prevents a query made by the background check from starting
                                // another check for the same boleto.
                                if (!chamadaRecursiva)
                                {
                                    // verifica o status em segundo plano (até 10 tentativas) para atualizar o boleto o mais rápido possível.
                                    Task.Run(() =>
                                    {
                                        // Takes the first open form as the target for the check's
                                        // message boxes, which it shows through form.Invoke.
                                        System.Windows.Forms.Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                                        // The returned task is not awaited. This method goes on
                                        // while the check waits, and the check reports its own
                                        // errors through the form.
                                        VerificarStatusBoletoApi(boleto.id, 10, form);
                                    });
                                }
                            }
                            else if (resultadoBoleto.tituloRetorno != null && !string.IsNullOrEmpty(resultadoBoleto.tituloRetorno.DataBaixa) && resultadoBoleto.tituloRetorno.ValorPago == 0)
                            {
                                boleto.idnSucessoComunicacaoApi = true;
                                boleto.statusBoleto = StatusBoletos.Baixado.ToString();
                                boleto.idnBaixado = true;
                                boleto.dataBaixa = Convert.ToDateTime(resultadoBoleto.tituloRetorno.DataBaixa);
                            }
                            else if (resultadoBoleto.tituloRetorno != null && resultadoBoleto.tituloRetorno.ValorPago > 0)
                            {
                                boleto.idnSucessoComunicacaoApi = true;
                                boleto.statusBoleto = StatusBoletos.Pago.ToString();
                            }
                            else if (RetornoIndicaBaixaSolicitada(conta.Banco.codigoCompensacao, resultadoBoleto.tituloRetorno))
                            {
                                // baixa solicitada confirmada no retorno, mesmo sem data de baixa
                                boleto.idnSucessoComunicacaoApi = true;
                                boleto.statusBoleto = StatusBoletos.Baixado.ToString();
                                boleto.idnBaixado = true;
                            }
                            else if (operacaoSelecionada != 2)
                            {
                                boleto.idnSucessoComunicacaoApi = true;
                                boleto.idnRegistradoRemessaApiWS = true;
                                boleto.statusBoleto = StatusBoletos.Registrado.ToString();
                                AtualizarDadosRetornoTitulo(boleto, resultadoBoleto.tituloRetorno);
                            }
                            else if (operacaoSelecionada == 2) //baixar
                            {
                                boleto.idnSucessoComunicacaoApi = true;
                                boleto.statusBoleto = StatusBoletos.Baixado.ToString();
                                boleto.idnBaixado = true;
                                boleto.dataBaixa = DateTime.Now;
                            }

                            RegistraAtividadeBoletoWS(modelo, resultACBr, operacaoSelecionada.ToString(), ocorrenciaSelecionada.ToString(), boleto, resultadoBoleto);
                        }
                        else
                        {
                            // A rejected or non-2xx result always clears the success flag, so the
                            // boleto drops out of BoletosAutorizados.
                            boleto.idnSucessoComunicacaoApi = false;
                            // Operations other than write-off (2) and pix query (7) roll the
                            // boleto back to Sem_Registro. A refused write-off or pix query leaves
                            // a registered boleto as it was.
                            if (RejeicaoDesfazRegistroApi(operacaoSelecionada))
                            {
                                boleto.idnRegistradoRemessaApiWS = false;
                                boleto.statusBoleto = StatusBoletos.Sem_Registro.ToString();
                            }
                            RegistraAtividadeBoletoWS(modelo, resultACBr, operacaoSelecionada.ToString(), ocorrenciaSelecionada.ToString(), boleto, resultadoBoleto);
                            // Prefers the bank's rejection texts joined with " | ". Without any,
                            // it uses the HTTP code and message, for example "HTTP 500 - ...".
                            string mensagemRejeicao = houveRejeicaoDoBoleto
                                ? string.Join(" | ", resultadoBoleto.rejeicoes.Select(r => r.Mensagem))
                                : string.Format("HTTP {0} - {1}", resultadoBoleto.registro.HTTPResultCode, resultadoBoleto.registro.MsgRetorno);
                            rgBoletosWSReturn.Rejeicoes.Add(new RejeicaoBoleto { IdBoleto = boleto.id, Mensagem = mensagemRejeicao });
                        }
                    }
                }

                // Saves the status changes of the whole batch at once. Rows already saved through
                // RegistraAtividadeBoletoWS may have flushed some of them earlier.
                modelo.SaveChanges();
            }

            // Reached on the normal path and when the dialog was cancelled. The early returns
            // above dispose the control themselves.
            if (telaOcorrencia != null)
                Funcoes.executarNaUI(new Action(() => telaOcorrencia.Dispose()));

            // Filters the original list by the flag as it now stands. Migrated successes are
            // included, and so is any boleto whose flag was already true and wasn't matched this
            // time.
            rgBoletosWSReturn.BoletosAutorizados = boletosOriginais.Where(c => c.idnSucessoComunicacaoApi).ToList();

            return rgBoletosWSReturn;
        }

        /// <summary>
        /// Casa o retorno pelo SeuNumero (id do boleto) e pelo valor do documento.
        /// </summary>
        public bool CorrespondeAoBoleto(Boleto boleto, TituloRetorno titulo)
        {
            // Both values must match exactly. SeuNumero " 1234 " with value 150.00 fits boleto
            // 1234 with valor 150.00, but "01234" does not, because the id's text has no leading
            // zeros.
            if (boleto == null || titulo == null) return false;
            if (string.IsNullOrWhiteSpace(titulo.SeuNumero)) return false;
            return titulo.SeuNumero.Trim() == boleto.id.ToString() && titulo.ValorDocumento == boleto.valor;
        }

        /// <summary>
        /// Inclusão retornada sem SeuNumero: exige que o valor do código de barras bata com o do boleto
        /// e que o nosso número extraído do retorno seja o nosso número do boleto.
        /// </summary>
        public bool CorrespondeAoBoletoInclusaoSemSeuNumero(Boleto boleto, TituloRetorno titulo, string codigoCompensacao)
        {
            // Applies only to results without SeuNumero, so this never competes with
            // CorrespondeAoBoleto for the same entry.
            if (boleto == null || titulo == null) return false;

            // com SeuNumero o casamento é feito por CorrespondeAoBoleto
            if (!string.IsNullOrWhiteSpace(titulo.SeuNumero)) return false;
            // o valor do código de barras tem que bater com o valor do boleto
            decimal? valorCodBarras = ExtrairValorCodigoBarras(titulo.CodBarras);
            // A missing or malformed barcode gives null, which rejects the match. For example,
            // barcode value 150.75 against a boleto of 150.00 fails here.
            if (valorCodBarras == null || valorCodBarras != boleto.valor) return false;

            if (string.IsNullOrWhiteSpace(titulo.NossoNumero)) return false;
            try
            {
                var localizacao = new BoletoLocalizacaoService();
                // Any exception while extracting the number means "no match", so a result with an
                // unexpected format is left unclaimed.
                return localizacao.ExtrairNossoNumero(titulo.NossoNumero.Trim(), codigoCompensacao, false) == boleto.nossoNumero;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Inclusão em homologação: o retorno não traz SeuNumero, casa pelo nosso número extraído do retorno.
        /// </summary>
        public bool CorrespondeAoBoletoInclusaoHomologacao(Boleto boleto, TituloRetorno titulo, string codigoCompensacao)
        {
            if (boleto == null || titulo == null) return false;

            // Matches only on nosso número with no value check, which is why the caller limits it
            // to account environment 1 and a number unique in the batch.
            if (!string.IsNullOrWhiteSpace(titulo.SeuNumero)) return false;
            if (string.IsNullOrWhiteSpace(titulo.NossoNumero)) return false;
            try
            {
                var localizacao = new BoletoLocalizacaoService();
                return localizacao.ExtrairNossoNumero(titulo.NossoNumero.Trim(), codigoCompensacao, false) == boleto.nossoNumero;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Inclusão casada por numeroDocumento: o SeuNumero do retorno tem que ser o numeroDocumento do boleto
        /// e o valor (do documento ou do código de barras) tem que bater.
        /// </summary>
        public bool CorrespondeAoBoletoInclusaoPorNumeroDocumento(Boleto boleto, TituloRetorno titulo)
        {
            if (boleto == null || titulo == null) return false;

            if (string.IsNullOrWhiteSpace(titulo.SeuNumero) || string.IsNullOrWhiteSpace(boleto.numeroDocumento)) return false;
            string seuNumero = titulo.SeuNumero.Trim();
            // A SeuNumero equal to the boleto id already had its chance in the primary match with
            // a value check. Refusing it here keeps that case from matching under the looser rule.
            if (seuNumero == boleto.id.ToString()) return false; // se o banco ecou o id, o match correto é o CorrespondeAoBoleto
            if (seuNumero != boleto.numeroDocumento.Trim()) return false;

            // The document value is used when the bank sends it. Otherwise the value is read from
            // the barcode, and a missing barcode value means no match.
            if (titulo.ValorDocumento > 0) return titulo.ValorDocumento == boleto.valor;
            decimal? valorCodBarras = ExtrairValorCodigoBarras(titulo.CodBarras);
            return valorCodBarras != null && valorCodBarras == boleto.valor;
        }

        /// <summary>
        /// Baixa que o banco devolve sem SeuNumero: casa pelo nosso número extraído do retorno.
        /// </summary>
        public bool CorrespondeAoBoletoBaixaSemSeuNumero(Boleto boleto, TituloRetorno titulo, string codigoCompensacao)
        {
            if (boleto == null || titulo == null) return false;
            // Limited to results without SeuNumero. Results with one go through the primary match.
            if (!string.IsNullOrWhiteSpace(titulo.SeuNumero)) return false;
            if (string.IsNullOrWhiteSpace(titulo.NossoNumero)) return false;

            try
            {
                var localizacao = new BoletoLocalizacaoService();
                return localizacao.ExtrairNossoNumero(titulo.NossoNumero.Trim(), codigoCompensacao, false) == boleto.nossoNumero;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Retorno de consulta pix sem SeuNumero — casa pelo nossoNumeroCompleto gravado ou pelo nosso número extraído do retorno.
        /// </summary>
        public bool CorrespondeAoBoletoConsultaPixSemSeuNumero(Boleto boleto, TituloRetorno titulo, string codigoCompensacao)
        {
            if (boleto == null || titulo == null) return false;
            if (!string.IsNullOrWhiteSpace(titulo.SeuNumero)) return false;
            if (string.IsNullOrWhiteSpace(titulo.NossoNumero)) return false;
            // The value is compared only when the return carries one. A zero value skips the
            // comparison.
            if (titulo.ValorDocumento > 0 && titulo.ValorDocumento != boleto.valor) return false;

            string nossoNumero = titulo.NossoNumero.Trim();
            // A stored full nosso número is compared directly, and a mismatch returns false
            // without trying extraction. The extraction is used only for boletos that don't have
            // this value yet.
            if (!string.IsNullOrWhiteSpace(boleto.nossoNumeroCompleto))
                return nossoNumero == boleto.nossoNumeroCompleto.Trim();

            try
            {
                var localizacao = new BoletoLocalizacaoService();
                return localizacao.ExtrairNossoNumero(nossoNumero, codigoCompensacao, false) == boleto.nossoNumero;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Consulta casada pelo nosso número, conferindo valor e vencimento quando o retorno os traz.
        /// </summary>
        public bool CorrespondeAoBoletoConsultaPorNossoNumero(Boleto boleto, TituloRetorno titulo, string codigoCompensacao)
        {
            if (boleto == null || titulo == null) return false;
            if (string.IsNullOrWhiteSpace(titulo.NossoNumero)) return false;

            try
            {
                var localizacao = new BoletoLocalizacaoService();
                // Unlike the other fallbacks, this one doesn't care whether SeuNumero is present.
                // Nosso número must match, and value and due date must match when they are
                // present.
                if (localizacao.ExtrairNossoNumero(titulo.NossoNumero.Trim(), codigoCompensacao, false) != boleto.nossoNumero) return false;
            }
            catch
            {
                return false;
            }

            if (titulo.ValorDocumento > 0 && titulo.ValorDocumento != boleto.valor) return false;
            // só confere a data se o banco devolveu; se veio, tem que bater com a do boleto
            if (!string.IsNullOrWhiteSpace(titulo.Vencimento))
            {
                DateTime dataVencimento;
                // An unparseable due date rejects the match. Parsing uses the current culture, and
                // only the date part is compared.
                if (!DateTime.TryParse(titulo.Vencimento.Trim(), out dataVencimento)) return false;
                if (boleto.dataVencimento.Date != dataVencimento.Date) return false;
            }

            return true;
        }

        /// <summary>
        /// Copia para o boleto linha digitável, nosso número, emv e url do pix quando o retorno os traz.
        /// </summary>
        public void AtualizarDadosRetornoTitulo(Boleto boleto, TituloRetorno titulo)
        {
            // Only non-blank values overwrite, so a return missing for example the emv keeps the
            // pix data already stored on the boleto.
            if (boleto == null || titulo == null) return;
            if (!string.IsNullOrWhiteSpace(titulo.LinhaDig)) boleto.linhaDigitavel = titulo.LinhaDig;
            if (!string.IsNullOrWhiteSpace(titulo.NossoNumero)) boleto.nossoNumeroCompleto = titulo.NossoNumero;
            if (!string.IsNullOrWhiteSpace(titulo.NossoNumeroCorrespondente)) boleto.nossoNumeroCorrespondente = titulo.NossoNumeroCorrespondente;
            if (!string.IsNullOrWhiteSpace(titulo.emv)) boleto.qrCodeEMV = titulo.emv;
            if (!string.IsNullOrWhiteSpace(titulo.url_Pix)) boleto.urlPix = titulo.url_Pix;
        }

        /// <summary>
        /// Baixa retornada sem SeuNumero/NossoNumero (só o idRequisicao): casa o idRequisicao com o nosso número do boleto.
        /// </summary>
        public bool CorrespondeAoBoletoBaixaPorIdRequisicao(Boleto boleto, ResultadoRegistro envio, string codigoCompensacao)
        {
            if (boleto == null || envio == null || envio.registro == null) return false;

            TituloRetorno titulo = envio.tituloRetorno;
            // Applies only when the return gives neither identifier. A title with either one is
            // left to the predicates that use them.
            if (titulo != null && (!string.IsNullOrWhiteSpace(titulo.SeuNumero) || !string.IsNullOrWhiteSpace(titulo.NossoNumero))) return false;

            if (string.IsNullOrWhiteSpace(envio.registro.IDNossoNum)) return false;
            string idRequisicao = envio.registro.IDNossoNum.Trim();

            decimal idRequisicaoNumerico;
            // Tries a plain numeric comparison first: "00012345" parses to 12345 and matches a
            // nosso número of 12345. Only if that fails is the bank-specific extraction used.
            if (decimal.TryParse(idRequisicao, out idRequisicaoNumerico) && idRequisicaoNumerico == boleto.nossoNumero) return true;

            // senão extrai o nosso número do idRequisicao
            try
            {
                var localizacao = new BoletoLocalizacaoService();
                return localizacao.ExtrairNossoNumero(idRequisicao, codigoCompensacao, false) == boleto.nossoNumero;
            }
            catch
            {
                return false; // idRequisicao/formato diferente do esperado — nunca arrisca vincular errado
            }
        }

        /// <summary>
        /// Erro de comunicação (HTTP >= 400 ou rejeição) cujo retorno não identifica o título
        /// (sem SeuNumero, NossoNumero, código de barras e linha digitável).
        /// </summary>
        public bool EhErroComunicacaoSemIdentificacao(ResultadoRegistro envio)
        {
            if (envio == null || envio.registro == null) return false;
            bool haRejeicao = envio.rejeicoes != null && envio.rejeicoes.Any();
            // HTTP below 400 with no rejection counts as success and never as an unidentified
            // error. HTTP 404 with no title, or HTTP 200 with a rejection and all four identifiers
            // blank, both count.
            if (envio.registro.HTTPResultCode < 400 && !haRejeicao) return false;

            TituloRetorno t = envio.tituloRetorno;
            return t == null || (string.IsNullOrWhiteSpace(t.SeuNumero) && string.IsNullOrWhiteSpace(t.NossoNumero) && string.IsNullOrWhiteSpace(t.CodBarras) && string.IsNullOrWhiteSpace(t.LinhaDig));
        }

        /// <summary>
        /// Indica se uma rejeição do banco desfaz o registro local do boleto (volta a "Sem Registro").
        /// Não desfaz na baixa (2) nem na consulta pix (7).
        /// </summary>
        public bool RejeicaoDesfazRegistroApi(int idOperacaoBanco)
        {
            // True for every other code, such as 0, 3 and 4, so a rejection on those operations
            // sets the boleto back to unregistered.
            return idOperacaoBanco != 2 && idOperacaoBanco != 7;
        }

        /// <summary>
        /// Banco 237: indica se o retorno informa baixa solicitada (código de estado 11 ou "COM BAIXA SOLICITADA") sem pagamento.
        /// </summary>
        public bool RetornoIndicaBaixaSolicitada(string codigoCompensacao, TituloRetorno titulo)
        {
            if (titulo == null || codigoCompensacao != "237") return false;
            if (titulo.ValorPago > 0) return false; // já com pagamento, o fluxo normal de "Pago" cuida

            // Trimming and removing leading zeros lets "011" and " 11" both match. A code made
            // only of zeros becomes empty and falls through to the text check.
            string codigoEstadoTitulo = (titulo.CodigoEstadoTituloCobranca ?? "").Trim().TrimStart('0');
            if (codigoEstadoTitulo == "11") return true;

            // Compared after trimming and upper-casing, so differences in case or surrounding
            // spaces don't matter.
            string estadoTitulo = (titulo.EstadoTituloCobranca ?? "").Trim().ToUpperInvariant();
            return estadoTitulo == "COM BAIXA SOLICITADA";
        }

        /// <summary>
        /// Casa pela linha digitável do retorno, conferindo o valor quando o retorno o traz.
        /// </summary>
        public bool CorrespondeAoBoletoPorLinhaDigitavel(Boleto boleto, TituloRetorno titulo)
        {
            if (boleto == null || titulo == null) return false;
            if (string.IsNullOrWhiteSpace(titulo.LinhaDig) || string.IsNullOrWhiteSpace(boleto.linhaDigitavel)) return false;
            // Both lines are trimmed but must otherwise be identical characters. A formatting
            // difference such as added dots or spaces inside the line means no match.
            if (titulo.LinhaDig.Trim() != boleto.linhaDigitavel.Trim()) return false;
            if (titulo.ValorDocumento > 0 && titulo.ValorDocumento != boleto.valor) return false;
            return true;
        }
        
        /// <summary>
        /// Valor do título a partir do código de barras: 44 dígitos, posições 10-19 = valor em centavos.
        /// </summary>
        public decimal? ExtrairValorCodigoBarras(string codBarras)
        {
            if (string.IsNullOrWhiteSpace(codBarras)) return null;
            codBarras = codBarras.Trim();
            long valor;
            // Needs exactly 44 characters with digits at positions 10 to 19. The ten digits
            // "0000015075" give 15075 / 100 = 150.75. Any other length, or non-numeric text there,
            // returns null.
            if (codBarras.Length != 44 || !long.TryParse(codBarras.Substring(9, 10), out valor)) return null;
            return valor / 100m;
        }

        /// <summary>
        /// Adds one activity row and saves the whole context right away, which also writes any
        /// pending boleto changes. With a result, it records the operation, status, errors and raw
        /// text. Without one, it records the raw text plus a fixed note that the boleto could not
        /// be located. ConsultaBoletosLiquidadosAPI passes null for both the boleto and the result,
        /// so its rows also get that note.
        /// </summary>
        public void RegistraAtividadeBoletoWS(ZalroLixEntities modelo, string resultACBr, string idOperacaoBanco, string ocorrencia, Boleto boleto, clBoletoACBr.ResultadoRegistro resultadoBoleto)
        {
            var boletoAtividade = new BoletoAtividadeWS();
            if (resultadoBoleto != null)
            {
                boletoAtividade.operacao = idOperacaoBanco;
                boletoAtividade.ocorrencia = ocorrencia;
                boletoAtividade.situacao = boleto.statusBoleto;
                boletoAtividade.idBoleto = boleto.id;
                // Reads the logged-in operator, so this method expects a user to be logged in even
                // when called from the background status check.
                boletoAtividade.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                boletoAtividade.dataAtividade = DateTime.Now;

                if (resultadoBoleto.rejeicoes != null && resultadoBoleto.rejeicoes.Any())
                {
                    string mensagemErro = "";
                    foreach (var mensagem in resultadoBoleto.rejeicoes)
                    {
                        // Rejection texts are joined with ". " after each one, so there is a
                        // trailing separator.
                        mensagemErro += mensagem.Mensagem + ". ";
                    }
                    boletoAtividade.detalheErros = mensagemErro;
                }

                // Splits at the marker that BoletoWebServiceApiACBrEnviarComando adds before the
                // log file text. The log part keeps the marker. A marker at position 0 or none at
                // all leaves everything in resultado.
                int index = resultACBr.IndexOf("\r\n\r\nLogRegistro\r\n");
                if (index > 0)
                {
                    boletoAtividade.resultado = resultACBr.Substring(0, index);
                    boletoAtividade.resultadoLog = resultACBr.Substring(index, resultACBr.Length - index);
                }
                else
                {
                    boletoAtividade.resultado = resultACBr;
                }
            }
            else
            {
                boletoAtividade.operacao = idOperacaoBanco.ToString();
                boletoAtividade.ocorrencia = ocorrencia.ToString();

                int index = resultACBr.IndexOf("\r\n\r\nLogRegistro\r\n");
                if (index > 0)
                {
                    boletoAtividade.resultado = resultACBr.Substring(0, index);
                    boletoAtividade.resultadoLog = resultACBr.Substring(index, resultACBr.Length - index);
                }
                else
                { 
                    boletoAtividade.resultado = resultACBr;
                }

                // Appended after the split, so the note goes to the end of the result part and
                // never into the log part.
                boletoAtividade.resultado += "\r\nErro ao localizar o boleto para vincula-lo!";

                // The boleto is optional here. Query logging passes null, which leaves the boleto
                // id and status empty on the row.
                if (boleto != null)
                {
                    boletoAtividade.situacao = boleto.statusBoleto;
                    boletoAtividade.idBoleto = boleto.id;
                }

                boletoAtividade.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                boletoAtividade.dataAtividade = DateTime.Now;
            }

            modelo.AddToBoletoAtividadeWS(boletoAtividade);
            modelo.SaveChanges();
        }
        
        /// <summary>
        /// Lets the user pick a situation and period, runs the query, and returns the ACBr instance
        /// after finalizar so the caller can read its results. The instance is not in a using
        /// block. finalizar is called on each exit path, including the cancel path and the
        /// exception path, which rethrows. It returns null if the factory gives no instance or the
        /// user cancels with a negative situation.
        /// </summary>
        public ACBrBoleto ConsultarTitulosBoletoWS(Conta conta)
        {
            var acbrBoleto = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, false, false);
            if (acbrBoleto == null) return null;

            try
            {
            var ucSituacaoBoleto = new ucBoletoConsultaStatus();
            Form telaConsultaSituacao = Funcoes.exibeUserControl(ucSituacaoBoleto, true, false, false, "Boleto Consulta Status");
            telaConsultaSituacao.ShowDialog();

            // A negative situation means the dialog was closed without a choice.
            if (ucSituacaoBoleto.situacaoSelecionada < 0)
            {
                telaConsultaSituacao.Dispose();
                acbrBoleto.finalizar();
                return null;
            }

            ACBrBoletoConsultaSituacaoBoletoWS(acbrBoleto, ucSituacaoBoleto.situacaoSelecionada, ucSituacaoBoleto.dataInicial, ucSituacaoBoleto.dataFinal);
            ucSituacaoBoleto.Dispose();
            telaConsultaSituacao.Dispose();
            acbrBoleto.finalizar();
            return acbrBoleto;
            }
            catch
            {
                acbrBoleto.finalizar();
                throw;
            }
        }

        /// <summary>
        /// Sets the situation, period and continuation index "0" on the instance, builds the INI
        /// text and runs the period query. Protocol and identifier are set only when non-blank. On
        /// a reused instance, a blank argument leaves the previous value in place, which matters
        /// when ConsultaBoletosLiquidadosAPI calls this in a loop.
        /// </summary>
        public void ACBrBoletoConsultaSituacaoBoletoWS(ACBrBoleto acbrBoleto, int indicadorSituacaoBoleto, DateTime dataInicio, DateTime dataFinal, string codigoSolicitacao = "", string codigoIdentificador = "")
        {
            if (acbrBoleto == null) return;

            acbrBoleto.acbrDados.consultaAPI.IndicadorSituacaoBoleto = indicadorSituacaoBoleto;
            acbrBoleto.acbrDados.consultaAPI.DataInicioMovimento = dataInicio;
            acbrBoleto.acbrDados.consultaAPI.DataFinalMovimento = dataFinal;
            acbrBoleto.acbrDados.consultaAPI.IndiceContinuidade = "0";
            if (!string.IsNullOrWhiteSpace(codigoSolicitacao))
                acbrBoleto.acbrDados.consultaAPI.numeroProtocolo = codigoSolicitacao;

            if (!string.IsNullOrWhiteSpace(codigoIdentificador))
            {
                acbrBoleto.acbrDados.consultaAPI.identificador = codigoIdentificador;
            }

            if (acbrBoleto.acbrDados == null) return;
            // The INI text is built from the consultaAPI fields set above, so those must be set
            // first.
            string acbrCriarArquivoTitulos = acbrBoleto.criarConsultarTitulosPorPeriodoIni();
            acbrBoleto.ConsultarTitulosPorPeriodo(acbrCriarArquivoTitulos, 20000);
        }

        /// <summary>
        /// Faz a consulta automática do boleto que acabou de ser registrado pelo push, para processar o retorno.
        /// </summary>
        public async Task VerificarStatusBoletoApi(int idBoleto, int repetirQtdVezes, System.Windows.Forms.Form form)
        {
            // Kept apart so the catch can show the requested id even when loading the boleto
            // failed.
            int idBoletoErro = idBoleto;

            try
            {
                //aguarda 60 segundos antes de iniciar, o banco pode demorar em processar a requisição então se tenta imediatamente costuma falhar por que a consulta é mais rápida que o registro, dessa forma aguarda processar no banco antes de tentar.
                System.Threading.Thread.Sleep(60000);

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // Loaded as a list because the main method takes List<Boleto>. An id that
                    // isn't found leaves it empty, and the next access throws into the catch.
                    var boleto = modelo.Boleto.Where(c => c.id == idBoleto).ToList();
                    idBoleto = boleto[0].id;
                    int contador = 1;

                    // The count starts at 1 and stops once it exceeds repetirQtdVezes, so with 10
                    // there are at most 10 queries and about 1 + 10 × 2 minutes of waiting. An
                    // already registered boleto skips the loop.
                    while (boleto[0].statusBoleto != StatusBoletos.Registrado.ToString())
                    {
                        if (contador > repetirQtdVezes) break;
                        // Runs operation 4 with occurrence 0 on this context. The status is then
                        // re-read from the same tracked entity, which the query updated in memory.
                        ComunicacaoBoletoWSAPIACBr(modelo, boleto, boleto[0].Conta, 0, 4, true); //consulta

                        System.Threading.Thread.Sleep(120000); //aguarda 2 minutos a cada tentativa. (repetirQtdVezes x 2 minutos de espera)

                        contador++;
                    }

                    //se o boleto está registrado, agora verifica se envia o email no final de tudo. pesquisa pela lista de nf relacionada ao boleto. se for nota autorizada envia o email nessa parte.
                    var notasBoleto = boleto[0].BoletoParcela.Select(c => c.FaturaParcela).Select(c => c.Fatura).Select(c => c.notafiscal).ToList();
                     
                    if (boleto[0].statusBoleto == StatusBoletos.Registrado.ToString())
                    {
                        //envia email caso essa operação chegue até aqui
                        foreach (var nota in notasBoleto)
                        {
                            // Only invoices whose nfeCstat is in CStatNotaAutorizada get the email
                            // step. Other invoices are skipped.
                            if (FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat))
                            {
                                EmailNFeNFCe emailNFeNFCe = new EmailNFeNFCe(new ExportReportService());
                                await emailNFeNFCe.VerificaEmailEnviar(nota.id);
                            }
                        }

                        if (notasBoleto.Any(c => FuncoesBD.CStatNotaAutorizada.Contains(c.nfeCstat)))
                        {
                            // Message boxes go through form.Invoke because this code runs off the
                            // UI thread.
                            form.Invoke((System.Windows.Forms.MethodInvoker)(() =>
                            {
                                XtraMessageBox.Show(String.Format("Processo Encerrado. o Boleto foi registrado com sucesso! Código do Boleto: {0}", boleto[0].id)
                                + "\r\nFoi realizado a tentativa de envio do do boleto e da nota ao cliente!",
                                    "Informativo",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                            }));
                        }
                        else
                        {
                            form.Invoke((System.Windows.Forms.MethodInvoker)(() =>
                            {
                                XtraMessageBox.Show(String.Format("Processo Encerrado. o Boleto foi registrado com sucesso! Código do Boleto: {0}", boleto[0].id),
                                    "Informativo",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                                }));
                            // When the partner has an email address, a further notice is shown. No
                            // sending happens in this branch itself.
                            if (!String.IsNullOrWhiteSpace(boleto[0].parceiro.email))
                            {
                                form.Invoke((System.Windows.Forms.MethodInvoker)(() => XtraMessageBox.Show(String.Format("Realizado a tentativa de envio de email ao parceiro! Código do Boleto: {0}", boleto[0].id),
                                "Informativo",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information)));
                            }
                        }
                    }
                    else
                    {
                        // Shown when the loop ran out of attempts without the boleto reaching
                        // Registrado.
                        form.Invoke((System.Windows.Forms.MethodInvoker)(() =>
                        {
                            XtraMessageBox.Show(String.Format("Processo Encerrado. o Boleto NÃO foi registrado, realizado a tentativa 10x. Necessário verificar os problemas! Código do Boleto: {0}", boleto[0].id),
                                "Aviso",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                        }));
                    }
                }
            }
            catch
            {
                form.Invoke((System.Windows.Forms.MethodInvoker)(() =>
                {
                    XtraMessageBox.Show(String.Format("Erro ao tentar verificar o status do boleto!! Código do Boleto: {0}", idBoletoErro));
                }));
            }
        }

        /// <summary>
        /// Queries the bank for settled titles and maps each usable entry to a
        /// dadosRegistroDetalhe. Depending on the bank and on the request code, it queries day by
        /// day for bank 748, by request code plus one follow-up per returned entry, or once for the
        /// whole period. For bank 756 the period query only records a pending request. Every raw
        /// response is logged. On any error or empty result it shows a message and returns an empty
        /// list.
        /// </summary>
        public List<dadosRegistroDetalhe> ConsultaBoletosLiquidadosAPI(int idConta, DateTime dataInicial, DateTime dataFinal, string codigoSolicitacao)
        {
            var lstDadosDetalhe = new List<dadosRegistroDetalhe>();
            var lstRetornoRegistros = new List<ResultadoRegistro>();
            Conta conta;
            using (var modelo = new ZalroLixEntities())
            {
                conta = modelo.Conta.FirstOrDefault(c => c.id == idConta);
                // usabilidade null or 0 means the account has no API setup, so the user is told
                // and an empty list is returned.
                if (conta.usabilidade.GetValueOrDefault(0) == 0){
                    XtraMessageBox.Show("Não possui configuração de API para a conta selecionada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return lstDadosDetalhe;
                }

                using (var acbrBoleto = _factory.CriaACBrBoleto(conta.cpfCnpjCedente,conta.numeroConta, false, false))
                {
                    if (acbrBoleto == null) return lstDadosDetalhe;
                    clBoletoACBr.ResultadosEnvios resultadosConsulta = null;

                    if (conta.Banco.codigoCompensacao == "748")
                    {
                        // Bank 748 is queried one day at a time over the period, with situation 2,
                        // and the entries of each day are added to one list. resultadosConsulta
                        // keeps only the last day's response, which the single-entry check further
                        // down uses.
                        foreach (DateTime data in Funcoes.retornaDatasEntrePeriodo(dataInicial, dataFinal))
                        {
                            ACBrBoletoConsultaSituacaoBoletoWS(acbrBoleto, 2, data, data);
                            resultadosConsulta = new clBoletoACBr.ResultadosEnvios(acbrBoleto.xResultado);

                            RegistraAtividadeBoletoWS(modelo, acbrBoleto.xResultado, "", "", null, null);
                            if (resultadosConsulta != null && resultadosConsulta.resultadosEnvios.Any())
                            {
                                lstRetornoRegistros.AddRange(resultadosConsulta.resultadosEnvios);
                            }
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(codigoSolicitacao))
                        {
                            // With a request code, the first query returns entries whose
                            // NossoNumeroCorrespondente then drives one follow-up query each. Only
                            // the follow-up results are collected.
                            ACBrBoletoConsultaSituacaoBoletoWS(acbrBoleto, 2, dataInicial, dataFinal, codigoSolicitacao);
                            resultadosConsulta = new clBoletoACBr.ResultadosEnvios(acbrBoleto.xResultado);
                            RegistraAtividadeBoletoWS(modelo, acbrBoleto.xResultado, "", "", null, null);

                            foreach (var resultadoConsulta in resultadosConsulta.resultadosEnvios)
                            {
                                ACBrBoletoConsultaSituacaoBoletoWS(acbrBoleto, 2, dataInicial, dataFinal, codigoSolicitacao, resultadoConsulta.tituloRetorno.NossoNumeroCorrespondente);
                                var novaConsultaBoleto = new clBoletoACBr.ResultadosEnvios(acbrBoleto.xResultado);
                                RegistraAtividadeBoletoWS(modelo, acbrBoleto.xResultado, "", "", null, null);

                                if (novaConsultaBoleto != null && novaConsultaBoleto.resultadosEnvios.Any())
                                {
                                    lstRetornoRegistros.AddRange(novaConsultaBoleto.resultadosEnvios);
                                }
                            }
                        }
                        else
                        {
                            ACBrBoletoConsultaSituacaoBoletoWS(acbrBoleto, 2, dataInicial, dataFinal);
                            resultadosConsulta = new clBoletoACBr.ResultadosEnvios(acbrBoleto.xResultado);
                            RegistraAtividadeBoletoWS(modelo, acbrBoleto.xResultado, "", "", null, null);

                            // An empty parsed list means the API gave no usable data. The raw
                            // result is shown and nothing is returned.
                            if (resultadosConsulta.resultadosEnvios != null && resultadosConsulta.resultadosEnvios.Count == 0)
                            {
                                //Houve algum problema na resposta da API, não possui dados. necessário verificar log API.
                                string detalheErro = "Necessário Consultar Log" + "\r\nDetalhes:" + acbrBoleto.xResultado;
                                XtraMessageBox.Show("Aconteceu um erro e foi registrado nos eventos de atividades do WS!" + "\r\nDetalhes:" + detalheErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return lstDadosDetalhe;
                            }

                            // Only the first entry's HTTP code is checked. Above 299, its first
                            // rejection text is shown when there is one, and the method returns an
                            // empty list.
                            if (resultadosConsulta.resultadosEnvios != null && resultadosConsulta.resultadosEnvios[0].registro.HTTPResultCode > 299)
                            {
                                string detalheErro = "Necessário Consultar Log";
                                if (resultadosConsulta.resultadosEnvios[0].rejeicoes != null &&resultadosConsulta.resultadosEnvios[0].rejeicoes.Any())
                                {
                                    detalheErro = resultadosConsulta.resultadosEnvios[0].rejeicoes[0].Mensagem;
                                }
                                XtraMessageBox.Show("Aconteceu um erro e foi registrado nos eventos de atividades do WS!" + "\r\nDetalhes:" + detalheErro + string.Format("\r\nHTPP Result: {0}", resultadosConsulta.resultadosEnvios[0].registro.HTTPResultCode), 
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return lstDadosDetalhe;
                            }

                            // For bank 756 the period query yields a request identifier, not
                            // titles. It is stored as a BoletoRetornoSolicitacao for this account
                            // and period, and the method returns an empty list.
                            if (conta.Banco.codigoCompensacao == "756" && resultadosConsulta.resultadosEnvios.Any())
                            {
                                string nossoNumeroCompleto ="";
                                try
                                {
                                    nossoNumeroCompleto = resultadosConsulta.resultadosEnvios[0].tituloRetorno.NossoNumeroCorrespondente;
                                }
                                catch { }
                                
                                var retornoPendente = BancoDados.BoletoRetornoSolicitacao.criarBoletoRetornoSolcitacao(nossoNumeroCompleto, conta.id, dataInicial, dataFinal);
                                modelo.AddToBoletoRetornoSolicitacao(retornoPendente);
                                modelo.SaveChanges();
                                
                                XtraMessageBox.Show("Retorno Solicitado!");
                                return lstDadosDetalhe;
                            }

                            if (resultadosConsulta != null && resultadosConsulta.resultadosEnvios.Any())
                            {
                                lstRetornoRegistros.AddRange(resultadosConsulta.resultadosEnvios);
                            }
                        }
                    }
                    
                    if (lstRetornoRegistros != null && lstRetornoRegistros.Any())
                    {
                        foreach (var resultadoRegistro in lstRetornoRegistros)
                        {
                            // Entries with rejections are skipped, so a malformed request
                            // contributes no rows.
                            if (resultadoRegistro.rejeicoes != null && resultadoRegistro.rejeicoes.Any()) continue; //ignorando busca com dados incorretos. pode haver reenvio pois há chance da requisição estar incorreta.

                            // A single response with a single entry and no SeuNumero is read as
                            // "no returns in the period". For example, one day for bank 748 that
                            // returns one blank entry shows the message and adds nothing.
                            if (string.IsNullOrEmpty(resultadoRegistro.tituloRetorno.SeuNumero) && resultadosConsulta.resultadosEnvios.Count == 1 && lstRetornoRegistros.Count == 1)
                            {
                                XtraMessageBox.Show("Não possui retornos no período informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }                            
                            else
                            {
                                // Entries with neither SeuNumero nor a corresponding nosso número
                                // can't be tied to a boleto, so they are skipped.
                                if (string.IsNullOrEmpty(resultadoRegistro.tituloRetorno.SeuNumero) && string.IsNullOrWhiteSpace(resultadoRegistro.tituloRetorno.NossoNumeroCorrespondente))
                                {
                                    continue; //ignora essa linha, pode ser algum problema ao receber a mesma
                                }

                                dadosRegistroDetalhe registroDetalhe = new dadosRegistroDetalhe();
                                // The row's nossoNumero takes the return's SeuNumero, and the full
                                // and corresponding numbers go to their own fields.
                                registroDetalhe.nossoNumero = resultadoRegistro.tituloRetorno.SeuNumero;
                                registroDetalhe.nossoNumeroCompleto = resultadoRegistro.tituloRetorno.NossoNumero;
                                registroDetalhe.nossoNumeroBancoCorrespondente = resultadoRegistro.tituloRetorno.NossoNumeroCorrespondente;

                                // DateTime.Parse uses the current culture and throws on text it
                                // can't read, which would end the whole method with that
                                // exception.
                                if (!string.IsNullOrEmpty(resultadoRegistro.tituloRetorno.Vencimento)) registroDetalhe.dataVencimento = DateTime.Parse(resultadoRegistro.tituloRetorno.Vencimento);
                                if (!string.IsNullOrEmpty(resultadoRegistro.tituloRetorno.DataCredito)) registroDetalhe.dataCredito = DateTime.Parse(resultadoRegistro.tituloRetorno.DataCredito);
                                // The bank occurrence date prefers the movement date and falls
                                // back to the write-off date. With neither, it stays unset.
                                if (!string.IsNullOrEmpty(resultadoRegistro.tituloRetorno.DataMovimento))
                                    registroDetalhe.dataOcorrenciaBanco = DateTime.Parse(resultadoRegistro.tituloRetorno.DataMovimento);
                                else if (!string.IsNullOrEmpty(resultadoRegistro.tituloRetorno.DataBaixa))
                                    registroDetalhe.dataOcorrenciaBanco = DateTime.Parse(resultadoRegistro.tituloRetorno.DataBaixa);

                                registroDetalhe.valorPago = resultadoRegistro.tituloRetorno.ValorPago;
                                registroDetalhe.valorLiquido = resultadoRegistro.tituloRetorno.ValorRecebido;
                                // Both discount fields are added together. For example, 5.00 and
                                // 2.50 give 7.50.
                                registroDetalhe.valorDesconto = resultadoRegistro.tituloRetorno.ValorDesconto + resultadoRegistro.tituloRetorno.ValorDesconto2;
                                registroDetalhe.valorIOF = resultadoRegistro.tituloRetorno.ValorIOF;
                                registroDetalhe.jurosMora = resultadoRegistro.tituloRetorno.ValorMoraJuros;
                                registroDetalhe.multa = resultadoRegistro.tituloRetorno.MultaValorFixo;
                                registroDetalhe.valorOutrosCreditos = resultadoRegistro.tituloRetorno.ValorOutrosCreditos;
                                registroDetalhe.valorOutrasDespesas = resultadoRegistro.tituloRetorno.ValorOutrasDespesas;
                                registroDetalhe.valorAbatimento = resultadoRegistro.tituloRetorno.ValorAbatimento;
                                registroDetalhe.motivoOcorrencia = resultadoRegistro.tituloRetorno.EstadoTituloCobranca;
                                registroDetalhe.descricaoOcorrencia = resultadoRegistro.tituloRetorno.EstadoTituloCobranca;
                                // Every API row gets code "02" and idnConsultaAPI, whatever the
                                // title's state. The state text itself goes into the motive and
                                // description.
                                registroDetalhe.codigoOcorrencia = "02";
                                registroDetalhe.idnConsultaAPI = true;
                                // the rows are of the account queried
                                registroDetalhe.contaCorrente = conta.numeroConta;
                                registroDetalhe.nome = resultadoRegistro.sacado.NomeSacado;

                                int idBoleto = 0;
                                // A SeuNumero that is not an integer leaves idBoleto at 0.
                                int.TryParse(resultadoRegistro.tituloRetorno.SeuNumero, out idBoleto);
                                registroDetalhe.idBoleto = idBoleto;

                                lstDadosDetalhe.Add(registroDetalhe);
                            }
                        }
                    }
                    else
                    {
                        // Reached when no entry was collected at all. The raw ACBr result is shown
                        // so the user can report it.
                        XtraMessageBox.Show("Aconteceu um erro e foi registrado nos eventos de atividades do WS, reporte ao suporte!" + "\r\n" + acbrBoleto.xResultado, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return lstDadosDetalhe;
                    }
                }
            }

            return lstDadosDetalhe;
        }

        /// <summary>
        /// Envia comando registrar, baixar ou consultar
        /// </summary>
        private string BoletoWebServiceApiACBrEnviarComando(List<Boleto> boletos, Conta conta, int codigoOcorrencia, int operacaoEnvio)
        {
            // Creates, fills and sends one ACBr batch, then returns the bank's text with any saved
            // request log appended. The two throws happen before anything is sent, and the caller
            // turns each into one rejection per boleto.
            using (var acbrBoleto = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, false, false))
            {
                // Throwing here lets the caller's catch record one rejection per slip.
                if (acbrBoleto == null) throw new InvalidOperationException("Biblioteca ACBr Boleto não criada (nada foi enviado ao banco).");

                // The mapper fills the titles from the boletos, account and occurrence. The
                // operation is passed only to the send step below.
                acbrBoleto.acbrDados = _mapper.PreencheObjetoAcbrBoletoClasses(boletos, conta, codigoOcorrencia, -1, true);

                //cria arquivo ini com os titulos e envia para ACBR
                string acbrCriarArquivoTitulos = acbrBoleto.criarCedenteTitulosIni();
                // The list is cleared before the INI text is loaded, so the send covers only the
                // titles of this batch.
                acbrBoleto.limparListaBoleto();
                // A false return means the titles didn't load. The library's own xResultado text
                // is carried in the exception message.
                if (!acbrBoleto.adicionarBoleto(acbrCriarArquivoTitulos, "")) //passa o caminho do arquivo e a senha
                    throw new InvalidOperationException("Títulos não carregados na biblioteca ACBr Boleto (nada foi enviado ao banco): " + acbrBoleto.xResultado);

                //envia o comando ao banco.
                acbrBoleto.enviarBoletoWS(operacaoEnvio, 100000);
                string resultado = acbrBoleto.xResultado;

                // The library's request log file is appended after the "LogRegistro" marker, which
                // RegistraAtividadeBoletoWS splits on. The file is then deleted, so the next send
                // doesn't pick up this log.
                if (File.Exists(Path.Combine(acbrBoleto.Config.boletoWebServiceConfig.pathGravarRegistro, "ArqBoletoWS")))
                {
                    resultado += "\r\n\r\nLogRegistro\r\n" + File.ReadAllText(Path.Combine(acbrBoleto.Config.boletoWebServiceConfig.pathGravarRegistro, "ArqBoletoWS"));
                    File.Delete(Path.Combine(acbrBoleto.Config.boletoWebServiceConfig.pathGravarRegistro, "ArqBoletoWS"));
                }

                return resultado;
            }
        }
    }
}
