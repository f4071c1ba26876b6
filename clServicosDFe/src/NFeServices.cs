using System;
using System.Linq;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Net;
using Unimake.Business.DFe.Utility;
using System.IO;
using Unimake.Business.DFe.Xml.NFe;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFe;
using BancoDados;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        X509Certificate2 _certificadoDigital;

        clEnvioEmail.IRelatorioService _relatorioService;

        const int ServicoHistoricoAverbacao = 36;

        /// <summary>
        /// Constroi a mensagem de erro exibida pela aplicacao, preservando o IIS sub-status 403.x
        /// (ex.: "[IIS 403.7]") que o runtime .NET descarta ao transformar a resposta em WebException.
        /// Sem este sinal, o operador nao distingue certificado revogado, brecha temporaria de SSL e
        /// credencial recusada (downgrade SEFAZ).
        /// </summary>
        private static string DescreverErro(Exception ex)
        {
            string complemento = ObterSubStatus403(ex);
            // With no sub-status found the message is returned unchanged, so non-IIS hosts see the
            // plain exception text.
            return complemento == null ? ex.Message : (ex.Message + " [IIS " + complemento + "]");
        }

        /// <summary>
        /// Procura no encadeamento de excecoes uma WebException com status 403 e extrai o sub-status do
        /// IIS do corpo da resposta (ex.: "HTTP Error 403.7 - Forbidden"). Retorna null quando o host
        /// nao e o IIS (ex.: SEFAZ) ou quando a WebException aconteceu antes de existir resposta.
        /// </summary>
        private static string ObterSubStatus403(Exception ex)
        {
            Exception atual = ex;
            while (atual != null)
            {
                // Walks the whole InnerException chain, because the WebException with the 403
                // response may be wrapped by the library's own exception.
                HttpWebResponse resposta = (atual as WebException)?.Response as HttpWebResponse;
                if (resposta != null && resposta.StatusCode == HttpStatusCode.Forbidden)
                {
                    try
                    {
                        using (Stream corpo = resposta.GetResponseStream())
                        {
                            if (corpo != null)
                            {
                                // Le no maximo 4 KB para cortar o risco de bloqueio em corpo grande e malicioso.
                                using (StreamReader leitor = new StreamReader(corpo))
                                {
                                    char[] buffer = new char[4096];
                                    // A single Read call may return fewer than 4096 characters.
                                    // Only that first chunk is searched for the sub-status.
                                    int lidos = leitor.Read(buffer, 0, buffer.Length);
                                    System.Text.RegularExpressions.Match encontrado =
                                        RegexSubStatus403.Match(new string(buffer, 0, lidos));
                                    if (encontrado.Success)
                                        return "403." + encontrado.Groups[1].Value;
                                }
                            }
                        }
                    }
                    catch
                    {
                        // Falha ao inspecionar o corpo nunca pode mascarar a mensagem original.
                    }
                }
                // The loop stops at the first 403 whose body matches. Otherwise it keeps
                // descending and ends with null.
                atual = atual.InnerException;
            }
            return null;
        }

        public NFeServices(X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            _certificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            try
            {
                // Failures while creating the XML folder are swallowed, so construction never
                // fails because of file-system permissions.
                if (!System.IO.Directory.Exists(PathArquivosXML))
                    System.IO.Directory.CreateDirectory(PathArquivosXML);
            }
            catch { }
        }

        Configuracao ObterConfiguracao(int tipoEmissao)
        {
            Configuracao configuracaoNFe = new Configuracao();

            configuracaoNFe.TipoDFe = TipoDFe.NFe;

            // Enum.Parse of a numeric string succeeds even for numbers outside the enum's defined
            // members. A non-numeric value cannot occur here, since the input is an int.
            configuracaoNFe.TipoEmissao = (Unimake.Business.DFe.Servicos.TipoEmissao)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEmissao), tipoEmissao.ToString());

            //Informar sempre o certificado digital, quando não for informado o caminho físico completo e o nome do arquivo do certificado digital.
            //Esta informação pode ser informada tanto para processo de envio, como para retorno.
            configuracaoNFe.CertificadoDigital = _certificadoDigital;
            return configuracaoNFe;
        }

        /// <summary>
        /// Grava o status atualizado de uma nota fiscal (mutada em memoria).
        /// Em caso de falha, registra o erro no historico da nota e persiste os campos de status
        /// (e, havendo sucesso, o XML) via um contexto isolado.
        /// </summary>
        /// <returns>true caso o status tenha sido gravado em algum dos dois caminhos.</returns>
        bool GravarStatusNota(ZalroLixEntities modelo, notafiscal notaFiscal, int idNotaFiscal, int servicoHistorico, string origem)
        {
            try
            {
                modelo.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                // The failure is written to the note's history before trying the isolated path, so
                // the original cause is kept even if both fallbacks fail too.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, servicoHistorico, "Falha ao gravar status da nota (" + origem + "): " + ex.GetBaseException().Message);
                bool gravouIsolado = PersistirStatusIsolado(idNotaFiscal, notaFiscal, servicoHistorico, origem);
                // XML is copied only after the status fields were saved in isolation; if the
                // status save fails, the XML is never attempted.
                if (gravouIsolado)
                    PersistirXmlIsolado(idNotaFiscal, notaFiscal, servicoHistorico, origem);
                // The result reflects only the status save. An XML fallback failure is logged to
                // history but still returns true.
                return gravouIsolado;
            }
        }

        /// <summary>
        /// Fallback para o XML quando o contexto principal falha: grava campo a campo em contexto isolado,
        /// criando o registro de arquivos da nota caso ele ainda nao exista.
        /// </summary>
        void PersistirXmlIsolado(int idNotaFiscal, notafiscal origem, int servicoHistorico, string origemDesc)
        {
            try
            {
                NFArquivos nfArquivosSource = origem.NFArquivos != null ? origem.NFArquivos.FirstOrDefault() : null;
                if (nfArquivosSource == null)
                    return;
                // There is nothing to persist when both XML fields are empty, so no context is
                // opened.
                if (string.IsNullOrEmpty(nfArquivosSource.arquivoXML) && string.IsNullOrEmpty(nfArquivosSource.arquivoXMLEnviadoWS))
                    return;

                using (var isolado = new ZalroLixEntities())
                {
                    // The isolated context looks up the files row again by note id. When none
                    // exists a new row is created, so the save inserts rather than updates.
                    NFArquivos nfArquivosIsolado = isolado.NFArquivos.FirstOrDefault(x => x.idNotaFiscal == idNotaFiscal);
                    if (nfArquivosIsolado == null)
                    {
                        nfArquivosIsolado = new NFArquivos { idNotaFiscal = idNotaFiscal };
                        isolado.AddToNFArquivos(nfArquivosIsolado);
                    }

                    // Empty source fields never overwrite values already stored in the isolated
                    // row.
                    if (!string.IsNullOrEmpty(nfArquivosSource.arquivoXMLEnviadoWS))
                        nfArquivosIsolado.arquivoXMLEnviadoWS = nfArquivosSource.arquivoXMLEnviadoWS;
                    if (!string.IsNullOrEmpty(nfArquivosSource.arquivoXML))
                        nfArquivosIsolado.arquivoXML = nfArquivosSource.arquivoXML;

                    isolado.SaveChanges();
                }
            }
            catch (Exception exFallback)
            {
                //------------------------------------------------------------------
                //Falha secundaria nao deve propagar para a transmissao principal;
                //grava no historico da nota e segue.
                //------------------------------------------------------------------
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, servicoHistorico, "Falha (fallback) ao gravar XML isolado (" + origemDesc + "): " + exFallback.GetBaseException().Message);
            }
        }

        /// <summary>
        /// Fallback para gravar os campos de status no banco quando o contexto principal falha.
        /// Usa um contexto isolado, afetando apenas os campos da propria nota.
        /// </summary>
        bool PersistirStatusIsolado(int idNotaFiscal, notafiscal origem, int servicoHistorico, string origemDesc)
        {
            try
            {
                using (var isolado = new ZalroLixEntities())
                {
                    // A fresh context reloads the note by id, so pending changes that broke the
                    // main context are not carried over. A missing row returns false without
                    // touching the database.
                    notafiscal notaIsolada = isolado.notafiscal.FirstOrDefault(x => x.id == idNotaFiscal);
                    if (notaIsolada == null)
                        return false;

                    notaIsolada.nfeCstat = origem.nfeCstat;
                    notaIsolada.nfeMotivo = origem.nfeMotivo;
                    notaIsolada.nfeProt = origem.nfeProt;
                    notaIsolada.digestValue = origem.digestValue;
                    notaIsolada.nfeVerAplic = origem.nfeVerAplic;
                    notaIsolada.nfeCodigoMensagem = origem.nfeCodigoMensagem;
                    notaIsolada.nfeMensagem = origem.nfeMensagem;
                    notaIsolada.nfeNrec = origem.nfeNrec;
                    notaIsolada.nfeAcao = origem.nfeAcao;
                    notaIsolada.idnInutilizado = origem.idnInutilizado;
                    //------------------------------------------------------------------
                    //Protege contra data ilegal de ws proprietario.
                    //Sem esta protecao todo o caminho isolado falharia tambem na hora de gravar.
                    //------------------------------------------------------------------
                    if (origem.nfeDhRecbto.HasValue && origem.nfeDhRecbto.Value.Year >= 1753)
                        notaIsolada.nfeDhRecbto = origem.nfeDhRecbto;
                    // This is local server time, not the time reported by the web service.
                    notaIsolada.dataAtualizacaoStatusNota = DateTime.Now;

                    isolado.SaveChanges();
                }
                return true;
            }
            catch (Exception exFallback)
            {
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, servicoHistorico, "Falha (fallback) ao gravar status isolado (" + origemDesc + "): " + exFallback.GetBaseException().Message);
                return false;
            }
        }

        /// <summary>
        /// SqlDateTime SQL Server aceita ate 1753-01-01. Retorna a data quando valida, ou null para datas
        /// ilegais de WS proprietario.
        /// </summary>
        static DateTime? DataRecebimentoValida(DateTime dhRecbto)
        {
            // A receipt date of 0001-01-01 gives null, and 1753-01-01 comes back unchanged.
            return dhRecbto.Year >= 1753 ? (DateTime?)dhRecbto : null;
        }

        public async Task<RetornoStatusServicoDFe> ConsultaStatusServico(string UF, int ambiente, int tipoEmissao)
        {
            RetornoStatusServicoDFe servico = new RetornoStatusServicoDFe();
            servico.nomeServico = "NFe";

            // Emission types 6 and 7 report the SVCAN or SVCRS endpoint name instead of the
            // caller's UF. The request still carries the caller's UF in CUF.
            if (tipoEmissao == 6)
                servico.UF = "SVCAN";
            else if (tipoEmissao == 7)
                servico.UF = "SVCRS";
            else
                servico.UF = UF;

            try
            {
                ConsStatServ statServ = new ConsStatServ
                {
                    Versao = "4.00",
                    CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), UF),
                    TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), ambiente.ToString())
                };

                Unimake.Business.DFe.Xml.NFe.ConsStatServ statServXml = statServ;
                Configuracao configuracao = ObterConfiguracao(tipoEmissao);
                StatusServico statusServico = new StatusServico(statServXml, configuracao);
                // Executar runs synchronously, so this async method never awaits and returns a
                // completed task.
                statusServico.Executar();

                // With a null Result, only nomeServico and UF are filled and statusServico stays
                // unset.
                if (statusServico.Result != null)
                {
                    servico.statusServico = statusServico.Result.CStat.ToString();
                    servico.motivo = statusServico.Result.XMotivo;
                    servico.obsServico = statusServico.Result.XObs;
                    servico.tempoMedio = statusServico.Result.TMed.ToString();
                    // ambiente echoes the caller's value, while dscAmbiente comes from the service
                    // response.
                    servico.ambiente = ambiente;
                    servico.dscAmbiente = statusServico.Result.TpAmb.ToString();
                    // The receipt time is formatted as day/month/year with a 24-hour clock.
                    servico.dataHoraRecebimento = statusServico.Result.DhRecbto.ToString("dd/MM/yyyy HH:mm:ss");
                }
            }
            catch (Exception ex)
            {
                // 9999 marks a local exception, so callers can tell it apart from a status code
                // returned by the service.
                servico.statusServico = "9999";
                servico.motivo = ex.Message;
            }

            return servico;
        }
    }
}
