/*
 * Holds string, CSV, network and NFSe (service invoice) helpers of the static Funcoes class, and
 * most of the code drives an ACBr NFSe library object through emission and status consultation.
 * criaACBrNFSe builds and configures that object. enviarNFSeACBRLIB or enviarNFSeACBRLIBNacional2
 * fills it with the note's data, reloads the certificate when needed and emits.
 * obterStatusNFSeACBR later queries the municipal service, records each step through
 * registrarEventoACBrBD and atualizarStatusHistoricoNota, and derives the public link. The
 * fire-and-forget entry points pass every send through the shared _semaforoACBrNFSe semaphore and
 * store failures on the notafiscal row, which is read and written through ZalroLixEntities
 * contexts, some created here and some supplied by the caller.
 */
using BancoDados;
using Cadastros.NFSeNacional.Infrastructure.Adapters;
using clNFSeACBr;
using clBoletosOnline;
using clIntegracaoFrete;
using clIntegracaoML;
using clNFe4;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using clServicosDFe;
using WinForms = System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using static BancoDados.ConfiguracaoOperador;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /* Remove whitespacaes from strings */
        public static string RemoveWhitespace(this string input)
        {
            // Drops every character that char.IsWhiteSpace accepts, inner spaces, tabs and line
            // breaks included, so " a b\t" becomes "ab".
            return new string(input.ToCharArray()
                .Where(c => !Char.IsWhiteSpace(c))
                .ToArray());
        }

        /*Verifica os SQLs que foram inseridos na configuração "Comando CMD do Evento" para rodar em Consultas Programadas do tipo Automatizadas
         * Caso for identificado SQLs que não seguem o padrão ele retorna false e não executa as automações.
        */
        public static bool validateSqlCustom(string sql)
        {
            // Starts as accepted and can only flip to false; every check below still runs after a
            // rejection.
            bool isSqlProtected = true;
            // Collapses each run of whitespace to one space, which the fixed offsets below rely
            // on: after "INSERT INTO" there is then exactly one space, so the target name's first
            // character sits at index + 12.
            sql = Regex.Replace(sql, @"\s+", " ");
            // Any DROP or TRUNCATE as a whole word, in any letter case, rejects the text.
            if (Regex.IsMatch(sql, @"\b(DROP|TRUNCATE)\b", RegexOptions.IgnoreCase)) isSqlProtected = false;
            // INSERT INTO is allowed only into a name starting with '@': for "INSERT INTO @t
            // VALUES (1)" the match is at 0, index 11 is the space and index 12 is '@', so it
            // passes, while "INSERT INTO t" is rejected.
            var insertIntoList = sql.ToUpper().AllIndexesOf("INSERT INTO");
            foreach (int index in insertIntoList)
            {
                if (sql.ToUpper().ElementAt(index + 12) != '@') isSqlProtected = false;
            }
            // Any "DELETE " occurrence rejects the text outright, whatever follows it.
            var deleteList = sql.ToUpper().AllIndexesOf("DELETE ");
            foreach (int index in deleteList)
            {
                isSqlProtected = false;
            }
            // UPDATE follows the INSERT rule: "UPDATE " is seven characters long, so index + 7 is
            // the first character of the target, which must be '@'.
            var updateList = sql.ToUpper().AllIndexesOf("UPDATE ");
            foreach (int index in updateList)
            {
                if (sql.ToUpper().ElementAt(index + 7) != '@') isSqlProtected = false;
            }

            // True only when none of the checks above rejected the text.
            return isSqlProtected;
        }

        public static List<int> AllIndexesOf(this string str, string value)
        {
            // An empty search value is refused because the loop would never advance past a
            // zero-length match.
            if (String.IsNullOrEmpty(value))
                throw new ArgumentException("the string to find may not be empty", "value");
            List<int> indexes = new List<int>();
            // Each search resumes just past the previous match, so matches never overlap:
            // "aaaa".AllIndexesOf("aa") gives 0 and 2, not 0, 1 and 2.
            for (int index = 0; ; index += value.Length)
            {
                index = str.IndexOf(value, index);
                // This is the loop's only exit; it returns the collected positions, an empty list
                // when nothing matched.
                if (index == -1)
                    return indexes;
                indexes.Add(index);
            }
        }


        public static string removeAccentString(string text)
        {
            // FormD splits an accented letter into its base letter followed by a combining mark,
            // e.g. "ç" becomes "c" plus a cedilla mark.
            var normalizedString = text.Normalize(NormalizationForm.FormD);
            var stringBuilder = new StringBuilder();

            foreach (var c in normalizedString)
            {
                var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);
                // Combining marks are dropped and every other character kept, so "ação" comes out
                // as "acao".
                if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                {

                    stringBuilder.Append(c);
                }
            }

            // The result is normalized to FormD again, not recomposed to FormC.
            return stringBuilder.ToString().Normalize(NormalizationForm.FormD);
        }


        /// <summary>
        /// Converte uma string serializada do CSV com a formatação de quebra de linha "\r\n" e ';' de delimitador no formato de "IdProduto;IdProdutoClassificação;Quantidade;VlrUnitario;VlrDesconto" e retorna uma lista de produtos
        /// </summary>
        /// <param name="dadosCSV"></param>
        /// <returns></returns>
        public static List<InclusaoProdutosCSV> obterListaProdutosCSV(string dadosCSV)
        {
            // Null or blank input returns null, not an empty list, so callers must test for null.
            if (!string.IsNullOrWhiteSpace(dadosCSV))
            {
                // Lines are split only on "\r\n" and blank lines are dropped; text with bare "\n"
                // line ends stays a single line.
                List<string> lstDados = dadosCSV.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                var lista = new List<InclusaoProdutosCSV>();
                // Decimal fields are parsed with en-US rules, so '.' is the decimal separator
                // regardless of the machine's culture.
                System.Globalization.CultureInfo cultureinfo = new System.Globalization.CultureInfo("en-US");

                foreach (var item in lstDados)
                {
                    // Fields are positional: "10;2;1.5;20.00;0.50" yields product 10,
                    // classification 2, quantity 1.5, unit price 20.00 and discount 0.50; a line
                    // with fewer than five fields throws, and fields after the fifth are ignored.
                    List<string> lstListaItem = item.Split(';').ToList();
                    InclusaoProdutosCSV itemPedido = new InclusaoProdutosCSV();
                    // The ids are parsed with the current culture; any unparsable field throws and
                    // ends the whole conversion, so no partial list is returned.
                    itemPedido.idProduto = Int32.Parse(lstListaItem[0]);
                    itemPedido.idProdutoClassificacao = Int32.Parse(lstListaItem[1]);
                    itemPedido.quantidade = decimal.Parse(lstListaItem[2], cultureinfo);
                    itemPedido.vlrUnitario = decimal.Parse(lstListaItem[3], cultureinfo);
                    itemPedido.vlrDesconto = decimal.Parse(lstListaItem[4], cultureinfo);
                    lista.Add(itemPedido);
                }


                return lista;
            }
            else
                return null;
        }


        /// <summary>
        /// Converte uma string serializada do CSV com a formatação de quebra de linha "\r\n" e ';' de delimitador no formato de "CupomFenvenor" e retorna uma lista únicos de cupons para aplicar o percentual de desconto
        /// </summary>
        /// <param name="cuponsFenvenor"></param>
        /// <returns></returns>
        public static List<ListaCuponsFenvenor> obterListaCuponsFenvenor(string cuponsFenvenor)
        {
            // Null or blank input returns null, not an empty list.
            if (!string.IsNullOrWhiteSpace(cuponsFenvenor))
            {
                List<string> lstCuponsFenvenor = cuponsFenvenor.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                var cupons = new List<ListaCuponsFenvenor>();

                foreach (var item in lstCuponsFenvenor)
                {
                    // Only the first ';'-separated field of each line is used as the coupon code.
                    List<string> lstListaItem = item.Split(';').ToList();
                    ListaCuponsFenvenor cupom = new ListaCuponsFenvenor();

                    cupom.cupomFenvenor = lstListaItem[0].ToString();

                    // Duplicates are detected case-insensitively and the first spelling wins, so
                    // "ABC" followed by "abc;5" gives a single coupon "ABC".
                    if (!cupons.Any(c => c.cupomFenvenor.Equals(cupom.cupomFenvenor, StringComparison.OrdinalIgnoreCase)))
                        cupons.Add(cupom);
                }


                return cupons;
            }
            else
                return null;
        }



        /// <summary>
        /// Realiza o teste de ping do servidor
        /// </summary>
        /// <param name="nameOrAddress">IP ou URL do servidor para ping</param>
        /// <returns></returns>
        public static bool pingServidor(string nameOrAddress)
        {
            // Any exception raised by Ping, such as an unresolvable name, is reported as false
            // rather than thrown.
            try
            {
                using (Ping pingSender = new Ping())
                {
                PingReply reply = pingSender.Send(nameOrAddress);

                // True only for a successful echo reply; timeouts and unreachable statuses give
                // false.
                return reply.Status == IPStatus.Success;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }



        public static clNFSeACBr.ACBrNFSe criaACBrNFSe(string cnpjEmitente, string versaoAbrasf, string padraoNFSe, int tpAmb)
        {
            try
            {
                // Stays empty when the emitter has no INI path configured or the file does not
                // exist.
                string iniString = "";
                string iniFilePath = caminhoConstanteConfigArquivosACBr(cnpjEmitente, ACBrBibliotecasDiretorios.NFSeIni);
                if (!string.IsNullOrWhiteSpace(iniFilePath) && File.Exists(iniFilePath))
                    iniString = File.ReadAllText(iniFilePath);

                // The saved-files flag is on only when the parameter is exactly true; null and
                // false both turn it off.
                clNFSeACBr.ACBrNFSe acbrNFSe = new clNFSeACBr.ACBrNFSe(BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarArquivosACBrIni") == true, iniString);

                // tpAmb is shifted down by one, so 1 becomes 0 and 2 becomes 1, and the same value
                // is written to the in-memory config and to the INI so the two agree.
                acbrNFSe.dadosAcbr.Config.NFSeConfig.ambiente = tpAmb - 1;
                acbrNFSe.gravarValorArquivoIni("NFSe", "Ambiente", (tpAmb - 1).ToString());

                // The COPLAN layout overrides whatever Abrasf version the caller passed.
                if (padraoNFSe == "COPLAN")
                    versaoAbrasf = "Coplan";


                acbrNFSe.versaoAbrasf = versaoAbrasf;
                acbrNFSe.padraoLayoutNFSe = padraoNFSe;
                return acbrNFSe;
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and null is returned, so callers must check the
                // result before using it.
                WinForms.MessageBox.Show(ex.Message);
                return null;
            }
        }

        private static void cancelarOriginalAposSubstituicao(ZalroLixEntities modelo, notafiscal nfSubstituta)
        {
            // Runs only for notes flagged as substitutes; a null flag counts as false.
            if (!(nfSubstituta.idnNFSeSubstituta ?? false)) return;
            // The original is found through its NFSeSubstituicao link row; a missing link or a
            // missing original ends the method without any change.
            var rel = modelo.NFSeSubstituicao.FirstOrDefault(c => c.idNotaSubstituta == nfSubstituta.id);
            if (rel == null) return;
            var original = modelo.notafiscal.FirstOrDefault(c => c.id == rel.idNotaSubstituida);
            if (original == null) return;

            // The earlier status is captured before being overwritten because
            // ProcessarTransicaoSituacaoNFSe receives it to handle the move away from that status.
            int? cstatOrigAnterior = original.nfeCstat;
            original.nfeCstat = 101; // Cancelada
            // The motive names the substitute's NFSe number, falling back to its id when it has
            // none.
            original.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + (nfSubstituta.numeroNFSe ?? nfSubstituta.id.ToString());

            // The history entry, status transition, advance reversal and installment settlement
            // all act on the original note, not on the substitute; this method does not call
            // SaveChanges on modelo itself.
            atualizarStatusHistoricoNota(original.id, 25, "Cancelada por substituição pela NFSe Nº " + nfSubstituta.numeroNFSe + " (cód. " + nfSubstituta.id.ToString() + ")");
            clServicosDFe.NFSeServices.ProcessarTransicaoSituacaoNFSe(modelo, original, cstatOrigAnterior);
            ReverterAdiantamentoNoCancelamentoNF(original.id);
            baixarParcelasFaturaNF(original.id, false);
        }

        /// <summary>
        /// Liberado Aplicar valores federais quando o código do município for "São Paulo - SP".
        /// Até o termino da análise deste ticket só será aplicado para SP
        /// 20/08/2021 Ticket VVP-3751
        /// </summary>
        /// <param name="acbrClasses"></param>
        /// <param name="notaFiscal"></param>
        public static void aplicarValoresFederaisSaoPauloACBr(ACBrNFSeClasses acbrClasses, BancoDados.notafiscal notaFiscal)
        {
            // Returns unless the municipality code is 3550308; a null anywhere in the acbrClasses
            // chain yields null, which also fails the comparison, and a null note returns as well.
            if (acbrClasses?.Config?.NFSeConfig?.codigoMunicipio != "3550308" || notaFiscal == null) return;
            // INSS and IR are the sums of the retained values over all items, with missing values
            // counted as zero.
            acbrClasses.dadosNFSe.valores.valorInss = notaFiscal.NFseItens.Sum(c => c.inssValorRetido.GetValueOrDefault(0));
            acbrClasses.dadosNFSe.valores.valorIR = notaFiscal.NFseItens.Sum(c => c.irValorRetido.GetValueOrDefault(0));
            // valorCsll receives the NFseItens.SomaRetidosPisCofinsCsll total over the items, and
            // tpRetPisCofins the code that NFseItens.CodigoTipoRetencaoPisCofins derives from
            // them.
            acbrClasses.dadosNFSe.valores.valorCsll = NFseItens.SomaRetidosPisCofinsCsll(notaFiscal.NFseItens);
            acbrClasses.dadosNFSe.tributacaoFederal.tpRetPisCofins = NFseItens.CodigoTipoRetencaoPisCofins(notaFiscal.NFseItens);
        }


        public static async Task enviarNFSeACBRLIB(clNFSeACBr.ACBrNFSe acbrNFSe, int idNF, int idEmitente, int metodoEnvioNFSe, int idNotaFiscalSubstituida = 0)
        {
            try
            {
                acbrNFSe.dadosAcbr = preencheObjetoNFSeEmissao(acbrNFSe.dadosAcbr, idNF, 0);
                // When filling returns null, nothing is sent and the method returns without an
                // error.
                if (acbrNFSe.dadosAcbr != null)
                {
                    // Reads the details of the certificate that the library currently holds.
                    string result = acbrNFSe.obterCertificado(0);
                    CertificadoDigitalDados dadosCertificado = new CertificadoDigitalDados();

                    try
                    {
                        dadosCertificado.deserializaStringACBr(result);
                        // An expiry at or before now, or any failure to parse the certificate text
                        // (the catch below), makes atualizaCertificadoDigitalACBr reload the
                        // emitter's certificate before emission.
                        if (dadosCertificado.vencimento.HasValue && dadosCertificado.vencimento.Value <= DateTime.Now)
                        {
                            atualizaCertificadoDigitalACBr(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.dfe, idEmitente, acbrNFSe, null);
                        }
                    }
                    catch
                    {
                        atualizaCertificadoDigitalACBr(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.dfe, idEmitente, acbrNFSe, null);
                    }

                    // The INI is read again just before emitting, so the library works from the
                    // INI state left by the steps above.
                    acbrNFSe.lerArquivoNFSeIni();

                    // Emission uses the caller's send method with false and 500000, the same value
                    // the RPS consultations below pass.
                    acbrNFSe.emitirNFSe(metodoEnvioNFSe, false, 500000);
                };
            }
            catch (Exception ex)
            {
                // Any exception reaches the caller.
                throw ex;
            }
        }
        /// <summary>
        /// Envia a NFSe Nacional 2 via ACBr (VERSÃO 2025.01 e condizentes)
        /// </summary>
        /// <param name="acbrNFSe"></param>
        /// <param name="idNF"></param>
        /// <param name="idEmitente"></param>
        /// <param name="metodoEnvioNFSe"></param>
        /// <param name="idNotaFiscalSubstituida"></param>
        public static async Task enviarNFSeACBRLIBNacional2(clNFSeACBr.ACBrNFSe acbrNFSe, int idNF, int idEmitente, int metodoEnvioNFSe, int idNotaFiscalSubstituida = 0)
        {
            try
            {
                // Follows the same flow as enviarNFSeACBRLIB, but the data comes from
                // ACBrNFSeEmissaoAdapter.PreencherACBr, which also receives the substituted note's
                // id.
                acbrNFSe.dadosAcbr = ACBrNFSeEmissaoAdapter.PreencherACBr(acbrNFSe.dadosAcbr, idNF, idNotaFiscalSubstituida);
                if (acbrNFSe.dadosAcbr != null)
                {
                    string result = acbrNFSe.obterCertificado(0);
                    CertificadoDigitalDados dadosCertificado = new CertificadoDigitalDados();

                    try
                    {
                        // Same rule as the other send: an expired or unreadable certificate
                        // triggers a reload.
                        dadosCertificado.deserializaStringACBr(result);
                        if (dadosCertificado.vencimento.HasValue && dadosCertificado.vencimento.Value <= DateTime.Now)
                        {
                            atualizaCertificadoDigitalACBr(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.dfe, idEmitente, acbrNFSe, null);
                        }
                    }
                    catch
                    {
                        atualizaCertificadoDigitalACBr(acbrNFSe.dadosAcbr.Config.ConfigACBrGeral.dfe, idEmitente, acbrNFSe, null);
                    }

                    acbrNFSe.lerArquivoNFSeIni();

                    acbrNFSe.emitirNFSe(metodoEnvioNFSe, false, 500000);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static async void enviarNFSeACBr(int idnf)
        {
            // Being async void, it gives the caller no task to await; every outcome is recorded on
            // the note by executarEnvioACBrNFSeSerializado instead of being thrown.
            await executarEnvioACBrNFSeSerializado(idnf, () => emitirNotaACBr(idnf));
        }

        public static async void enviarNFSeACBrNacional2(int idnf)
        {
            // Same as enviarNFSeACBr, but passes true as the second argument of emitirNotaACBr for
            // the Nacional 2 path.
            await executarEnvioACBrNFSeSerializado(idnf, () => emitirNotaACBr(idnf, true));
        }

        private static async Task executarEnvioACBrNFSeSerializado(int idnf, Func<Task> envio)
        {
            // Records whether this call holds a semaphore slot, so the finally releases only a
            // slot it actually took.
            bool adquirido = false;
            // Whether the send succeeds, fails or times out, the finally publishes transmission
            // progress for idnf.
            try
            {
                // Waits at most _semaforoACBrNFSeTimeout; WaitAsync returns false on timeout
                // instead of throwing.
                adquirido = await _semaforoACBrNFSe.WaitAsync(_semaforoACBrNFSeTimeout);
                if (!adquirido)
                {
                    // On timeout the note is marked as failed with the wait in whole minutes, e.g.
                    // a 10-minute timeout gives "mais de 10 minutos. Reenvie a nota.", and no send
                    // is attempted.
                    registrarFalhaEnvioACBrNFSe(idnf, "A biblioteca ACBr NFSe ficou ocupada por outro envio por mais de " + string.Format("{0:0} minutos. Reenvie a nota.", _semaforoACBrNFSeTimeout.TotalMinutes));
                    return;
                }

                // The send delegate runs only while the semaphore slot is held.
                await envio();
            }
            catch (Exception ex)
            {
                // Exceptions from the send are stored on the note rather than propagated, since
                // the async void callers could not observe them.
                registrarFalhaEnvioACBrNFSe(idnf, ex.Message);
            }
            finally { if (adquirido) _semaforoACBrNFSe.Release(); Cadastros.NFSeNacional.NFSeTransmissaoProgresso.Publicar(idnf); }
        }

        private static void registrarFalhaEnvioACBrNFSe(int idnf, string mensagem)
        {
            try
            {
                // Uses its own short-lived context, separate from any context the failed send
                // used.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    var nfFalha = modelo.notafiscal.FirstOrDefault(c => c.id == idnf);
                    if (nfFalha != null)
                    {
                        // A failed send is recorded as nfeCstat 99999, with the message as motive
                        // and EnviarNFSe as the pending action.
                        nfFalha.nfeCstat = 99999;
                        nfFalha.nfeMotivo = mensagem;
                        nfFalha.nfeAcao = (int)AcaoEnvioNFe.EnviarNFSe;
                        modelo.SaveChanges();
                    }
                }
                // The activity is logged under the logged-in emitter's id; any error in the
                // database write or the log is swallowed, so reporting a failure never throws.
                registrarAtividade(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, "Erro ao enviar NFSe ACBr", string.Format("NF código: {0} - {1}", idnf, mensagem), TipoRegistroAtividade.NotaFiscal, idnf);
            }
            catch { }
        }

        private static void finalizarACBrNFSeSeguro(clNFSeACBr.ACBrNFSe acbr)
        {
            // Does nothing for a null object and swallows any exception from Finalizar.
            try { acbr?.Finalizar(); } catch { }
        }

        public static async Task obterStatusNFSeACBR(clNFSeACBr.ACBrNFSe acbrNFSe, string numeroProtocolo, string numeroLote, int idNF, string padrao, ZalroLixEntities modelo, bool isPrimeiraChamadaRecursiva = true)
        {

            try
            {
                // The note is loaded from the caller's context, and its action is set to
                // ConsultarNFSe and saved before any service call.
                var nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
                if (nf == null) throw new Exception("Nota Fiscal não localizada!");
                nf.nfeAcao = (int)AcaoEnvioNFe.ConsultarNFSe;
                modelo.SaveChanges();
                // Lot and protocol are set before the data is refilled; the list is then cleared
                // and the INI read again, so the consultation starts from a fresh library state.
                acbrNFSe.numeroLote = numeroLote;
                acbrNFSe.numeroProtocolo = numeroProtocolo;


                acbrNFSe.dadosAcbr = preencheObjetoNFSeEmissao(acbrNFSe.dadosAcbr, idNF, 0);
                string xmlRetornoConsultaNFSe = "";
                acbrNFSe.limparLista();
                acbrNFSe.lerArquivoNFSeIni();


                // IPM uses generic consultations chosen by what is known: with an NFSe number,
                // type "1" by number with lot, the emission date as both dates, CNPJ, municipal
                // and economic registrations and series; otherwise, with an IPM protocol, type "6"
                // with only the protocol; otherwise type "3" by lot.
                if (padrao == "IPM")
                {
                    if (!string.IsNullOrWhiteSpace(acbrNFSe.numeroNFSe))
                    {
                        System.Text.StringBuilder iniContent = acbrNFSe.gerarDadosConsultaGenerica("1",
                                                                                "1",
                                                                                "XML",
                                                                                acbrNFSe.numeroNFSe,
                                                                                acbrNFSe.numeroLote,
                                                                                nf.dataEmissao,
                                                                                nf.dataEmissao,
                                                                                nf.nfEmitente.cnpj,
                                                                                nf.nfEmitente.inscricaomunicipal,
                                                                                "2",
                                                                                nf.nfEmitente.emitente.cadastroEconomico,
                                                                                nf.serie,
                                                                                "",
                                                                                acbrNFSe.protocoloIPM,
                                                                                "1");

                        acbrNFSe.consultaNFSeGenerica(iniContent.ToString(), 50000);


                    }
                    else if (!string.IsNullOrWhiteSpace(acbrNFSe.protocoloIPM))
                    {
                        System.Text.StringBuilder iniContent = acbrNFSe.gerarDadosConsultaGenerica("6",
                                                                                "",
                                                                                "XML",
                                                                                "",
                                                                                "",
                                                                                null,
                                                                                null,
                                                                                "",
                                                                                "",
                                                                                "2",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                acbrNFSe.protocoloIPM,
                                                                                "1");

                        acbrNFSe.consultaNFSeGenerica(iniContent.ToString(), 50000);
                    }
                    else
                    {
                        System.Text.StringBuilder iniContent = acbrNFSe.gerarDadosConsultaGenerica("3",
                                                                                "1",
                                                                                "XML",
                                                                                "",
                                                                                acbrNFSe.numeroLote,
                                                                                nf.dataEmissao,
                                                                                nf.dataEmissao,
                                                                                nf.nfEmitente.cnpj,
                                                                                nf.nfEmitente.inscricaomunicipal,
                                                                                "2",
                                                                                nf.nfEmitente.emitente.cadastroEconomico,
                                                                                nf.serie,
                                                                                "",
                                                                                acbrNFSe.protocoloIPM,
                                                                                "1");

                        acbrNFSe.consultaNFSeGenerica(iniContent.ToString(), 50000);
                    }

                    // Every IPM path ends with the same status, event and history update taken
                    // from the consultarNFSe result.
                    resultadoStatus(acbrNFSe, idNF, "");
                    string retornoNFStatus = registrarEventoACBrBD(idNF, "", "", "", "", "", "", acbrNFSe?.dadosAcbr?.retornoACBr?.consultarNFSe?.xmlEnvio, acbrNFSe?.dadosAcbr?.retornoACBr?.consultarNFSe?.xmlRetorno, acbrNFSe?.dadosAcbr?.retornoACBr?.erros, MetodoACBr.consultarNFSe, acbrNFSe);
                    atualizarStatusHistoricoNota(nf.id, (int)AcaoEnvioNFe.ConsultarNFSe, retornoNFStatus);
                }
                else
                {
                    string retornoNFStatus = "";
                    // For other standards, the RPS lot is consulted only when a protocol was
                    // given.
                    if (!string.IsNullOrWhiteSpace(numeroProtocolo))
                    {
                        string resultRPS = acbrNFSe.consultarRPS(500000);
                        resultadoStatus(acbrNFSe, idNF, resultRPS);
                        retornoNFStatus = registrarEventoACBrBD(idNF, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.codVerificacao, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.data, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.link, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.lote, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.protocolo, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.situacao, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.xmlEnvio, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaLoteRps?.xmlRetorno, acbrNFSe?.dadosAcbr?.retornoACBr?.erros, MetodoACBr.consultarRPS, acbrNFSe);
                        atualizarStatusHistoricoNota(nf.id, (int)AcaoEnvioNFe.ConsultarLoteRps, retornoNFStatus);

                    }


                    // When listaCodigosErroNFSeACBrPendenteProcessamentoLote flags the returned
                    // error codes as a lot still pending, the method waits 10 seconds and calls
                    // itself with isPrimeiraChamadaRecursiva false; that call checks the same way,
                    // so polling goes on while such codes come back.
                    if (acbrNFSe.dadosAcbr.retornoACBr.erros != null && listaCodigosErroNFSeACBrPendenteProcessamentoLote(acbrNFSe.dadosAcbr.retornoACBr.erros.Select(c => c.codigo).ToArray(), padrao))
                    {
                        await Task.Delay(10000);
                        await obterStatusNFSeACBR(acbrNFSe, numeroProtocolo, numeroLote, idNF, padrao, modelo, false);
                    };

                    // Only the outermost call consults the NFSe by RPS, so that consultation runs
                    // once after any retries unwind; for ISSSJP it is skipped when errors are
                    // present.
                    if (isPrimeiraChamadaRecursiva)
                    {
                        if ((padrao == "ISSSJP" && acbrNFSe?.dadosAcbr?.retornoACBr?.erros?.Count > 0))
                        {

                        }
                        else
                        {


                            string resultNFSe = acbrNFSe.consultarNFSePorRPS(500000);
                            resultadoStatus(acbrNFSe, idNF, resultNFSe);
                            retornoNFStatus = registrarEventoACBrBD(idNF, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.CodigoVerificacao, "", "", "", "", "", acbrNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.xmlEnvio, acbrNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.xmlRetorno, acbrNFSe?.dadosAcbr?.retornoACBr?.erros, MetodoACBr.consultarNFSe, acbrNFSe);
                            atualizarStatusHistoricoNota(nf.id, (int)AcaoEnvioNFe.ConsultarNFSe, retornoNFStatus);
                            // Keeps the consultation XML for the ELOTECH link step below.
                            xmlRetornoConsultaNFSe = acbrNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.xmlRetorno;
                        }
                    }
                }

                // Link and XML handling runs in every call, nested ones included, and only when
                // the last response carried no errors.
                if (acbrNFSe?.dadosAcbr?.retornoACBr?.erros == null || acbrNFSe.dadosAcbr.retornoACBr.erros.Count == 0)
                {
                    string xml = "";

                    // The NFSe XML is fetched only when the response marked the emission as
                    // successful.
                    if (acbrNFSe.dadosAcbr.retornoACBr.emissaoSucesso)
                    {
                        xml = acbrNFSe.obterXML(0);
                        resultadoStatus(acbrNFSe, idNF, "");
                        registrarEventoACBrBD(idNF, "", "", "", "", "", "", "", xml, acbrNFSe.dadosAcbr.retornoACBr.erros, MetodoACBr.ObterXML, acbrNFSe);
                    }

                    if (!string.IsNullOrWhiteSpace(xml))
                        acbrNFSe.dadosAcbr.retornoACBr.xmlNFSe = xml;

                    // Link derivation runs only when no link has come back yet; the verification
                    // code falls back to the one stored on the note before obterLinkNFSe runs.
                    if (string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.urlLink))
                    {
                        if (string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.codVerificacao))
                            acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = nf.NFSeCodigoVerificacao;

                        acbrNFSe.dadosAcbr.retornoACBr.urlLink = acbrNFSe.obterLinkNFSe();

                        // EQUIPLANO replaces the library's link with one built from the access
                        // key.
                        if (padrao.ToUpper() == "EQUIPLANO")
                            acbrNFSe.dadosAcbr.retornoACBr.urlLink = "https://www.esnfs.com.br/esenfs.view.logic?aut=" + acbrNFSe.dadosAcbr.retornoACBr.chaveAcesso;
                        else if (padrao.ToUpper() == "BETHA")
                        {
                            string linkSujo = extrairTextoEntrePalavras(acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno, "<OutrasInformacoes>", "</OutrasInformacoes>");
                            int index = linkSujo.IndexOf("http", StringComparison.OrdinalIgnoreCase);
                            string resultado = index >= 0 ? linkSujo.Substring(index) : string.Empty;
                            acbrNFSe.dadosAcbr.retornoACBr.urlLink = resultado;
                        }
                        else if (padrao.ToUpper() == "ISSSJP")
                        {
                            // ISSSJP drops the first four characters and then the leading zeros of
                            // the nrnfs query value and writes that back into the URL, e.g.
                            // "ABCD000123" becomes "123".
                            Uri uri = new Uri(acbrNFSe.dadosAcbr.retornoACBr.urlLink);

                            var query = HttpUtility.ParseQueryString(uri.Query);
                            string nrnfs = query["nrnfs"];
                            string limpo = nrnfs.Substring(4).TrimStart('0');

                            acbrNFSe.dadosAcbr.retornoACBr.urlLink = acbrNFSe.dadosAcbr.retornoACBr.urlLink.Replace(nrnfs, limpo);
                        }
                        else if (padrao.ToUpper() == "ELOTECH")
                        {
                            // ELOTECH, when obterXML gave no XML, uses the Nfse element cut from
                            // the saved consultation response and records it.
                            if (string.IsNullOrWhiteSpace(xml) && !string.IsNullOrWhiteSpace(xmlRetornoConsultaNFSe))
                            {
                                xml = ExtrairTagNfse(xmlRetornoConsultaNFSe);
                                registrarEventoACBrBD(idNF, "", "", "", "", "", "", "", xml, acbrNFSe.dadosAcbr.retornoACBr.erros, MetodoACBr.ObterXML, acbrNFSe);

                            }
                            XDocument doc = null;
                            List<string> CodigoVerificacao = new List<string>();
                            try
                            {
                                doc = XDocument.Parse(xml);

                                // The code comes from the first CodigoVerificacao that is not
                                // inside IdentificacaoRps, matched by local name so any namespace
                                // fits; a parse failure leaves it empty.
                                var elementosSemNamespace = doc.Root.Descendants().Where(e => e.Name.LocalName == "CodigoVerificacao");
                                CodigoVerificacao = elementosSemNamespace.Where(n => !n.Ancestors().Any(a => a.Name.LocalName == "IdentificacaoRps")).Select(n => n.Value).ToList();
                            }
                            catch (Exception)
                            {
                                doc = null;
                            }

                            string codigoVerificacao = "";

                            if (doc != null)
                            {
                                if (CodigoVerificacao.Any())
                                    codigoVerificacao = CodigoVerificacao.FirstOrDefault();
                            }

                            // The code fills an empty codigoAutenticidade parameter in the link; a
                            // link without that empty parameter is left as it is.
                            if (acbrNFSe.dadosAcbr.retornoACBr.urlLink.Contains("codigoAutenticidade=&"))
                                acbrNFSe.dadosAcbr.retornoACBr.urlLink = acbrNFSe.dadosAcbr.retornoACBr.urlLink.Replace("codigoAutenticidade=&", "codigoAutenticidade=" + codigoVerificacao + "&");
                        }

                        // The final link is recorded as an event of its own.
                        registrarEventoACBrBD(idNF, "", "", acbrNFSe.dadosAcbr.retornoACBr.urlLink, "", "", "", "", "", null, MetodoACBr.ObterLinkNFSe, acbrNFSe);

                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged with the inner message and stack trace and not rethrown, so
                // callers, including an outer recursive call, go on as if the consultation had
                // ended.
                string dscErro = ex.Message + (ex.InnerException == null ? "" : ex.InnerException.Message);
                if (ex.StackTrace != null)
                {
                    dscErro = dscErro + "\r\nStack Trace:" + ex.StackTrace.ToString();
                }
                Logs.Log.Write(Logs.LogEvent.Error, "Ocorreu um erro ao atualizar o estoque dos produtos. Detalhes: " + dscErro);
            }

        }

        public static string ExtrairTagNfse(string xml)
        {

            // LoadXml throws on malformed text.
            var doc = new XmlDocument();
            doc.LoadXml(xml);

            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ns", "http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd");

            // The XPath matches by local name anywhere in the document, so the Nfse element is
            // found whatever its namespace; the first match is returned with its own markup, or ""
            // when there is none.
            XmlNode nfseNode = doc.SelectSingleNode("//*[local-name()='Nfse']");
            return nfseNode?.OuterXml ?? "";
        }
    }
}
