/*
 * Runs one of four municipal NFS-e parameter queries through the Unimake DFe service classes and
 * puts the outcome into a RespostaGateway. Executar builds a Configuracao for the query kind and
 * picks the matching service class. It feeds that class either an XML document from MontarXml or
 * plain constructor values, runs it, and hands the status and returned bodies to Preencher. Any
 * exception on that path becomes an error message, so callers get a response object instead of an
 * exception.
 */
using System;
using System.Xml;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFSe;

namespace clNFSeParametrosMunicipais
{
    public sealed class UnimakeParametrosMunicipaisGateway : IParametrosMunicipaisGateway
    {
        /// <summary>
        /// Every query sends this as Configuracao.CodigoMunicipio. The municipality actually
        /// queried is passed separately, in the XML or as a constructor argument.
        /// </summary>
        private const int CodigoMunicipioPadraoNacional = 1001058;

        public RespostaGateway Executar(TipoConsultaParametros tipo, ConsultaParametrosMunicipais consulta)
        {
            RespostaGateway resposta = new RespostaGateway();

            try
            {
                // This runs before the switch, so an unknown tipo already throws here from
                // ServicoUnimake and ends in the catch block.
                Configuracao configuracao = MontarConfiguracao(tipo, consulta);

                switch (tipo)
                {
                    case TipoConsultaParametros.Aliquota:
                        {
                            // Aliquota and Retencoes queries take an XML request from MontarXml.
                            // HistoricoAliquotas and Convenio below take plain values instead.
                            ConsultarAliquotasMunicipais servico = new ConsultarAliquotasMunicipais(
                                MontarXml(tipo, consulta), configuracao);
                            servico.Executar();
                            Preencher(resposta, servico.HttpStatusCode, servico.RetornoWSRawString, servico.RetornoWSString);
                            break;
                        }
                    case TipoConsultaParametros.HistoricoAliquotas:
                        {
                            ConsultarHistoricoAliquotasMunicipais servico = new ConsultarHistoricoAliquotasMunicipais(
                                consulta.CodigoMunicipioIbge,
                                consulta.CodigoServicoFormatado,
                                configuracao);
                            servico.Executar();
                            Preencher(resposta, servico.HttpStatusCode, servico.RetornoWSRawString, servico.RetornoWSString);
                            break;
                        }
                    case TipoConsultaParametros.Retencoes:
                        {
                            ConsultarRetencoesMunicipais servico = new ConsultarRetencoesMunicipais(
                                MontarXml(tipo, consulta), configuracao);
                            servico.Executar();
                            Preencher(resposta, servico.HttpStatusCode, servico.RetornoWSRawString, servico.RetornoWSString);
                            break;
                        }
                    case TipoConsultaParametros.Convenio:
                        {
                            // Only the IBGE municipality code is passed; competência and service
                            // code play no part in this query.
                            ConsultarConvenioMunicipal servico = new ConsultarConvenioMunicipal(
                                consulta.CodigoMunicipioIbge, configuracao);
                            servico.Executar();
                            Preencher(resposta, servico.HttpStatusCode, servico.RetornoWSRawString, servico.RetornoWSString);
                            break;
                        }
                    default:
                        resposta.Erro = "Tipo de consulta não suportado: " + tipo.ToString();
                        break;
                }
            }
            catch (Exception e)
            {
                // GetBaseException unwraps nested exceptions, so Erro carries the root cause's
                // message rather than a wrapper's.
                resposta.Erro = e.GetBaseException().Message;
            }

            return resposta;
        }

        private static Configuracao MontarConfiguracao(TipoConsultaParametros tipo, ConsultaParametrosMunicipais consulta)
        {
            // The environment follows consulta.Producao: true selects Producao and false selects
            // Homologacao. The schema version is fixed at 1.01 for every query kind.
            return new Configuracao
            {
                TipoDFe = TipoDFe.NFSe,
                Servico = ServicoUnimake(tipo),
                TipoAmbiente = consulta.Producao ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                CertificadoDigital = consulta.Certificado,
                CodigoMunicipio = CodigoMunicipioPadraoNacional,
                SchemaVersao = "1.01"
            };
        }

        private static Servico ServicoUnimake(TipoConsultaParametros tipo)
        {
            switch (tipo)
            {
                case TipoConsultaParametros.Aliquota:
                    return Servico.NFSeConsultarAliquotasMunicipais;
                case TipoConsultaParametros.HistoricoAliquotas:
                    return Servico.NFSeConsultarHistoricoAliquotasMunicipais;
                case TipoConsultaParametros.Retencoes:
                    return Servico.NFSeConsultarRetencoesMunicipais;
                case TipoConsultaParametros.Convenio:
                    return Servico.NFSeConsultarConvenioMunicipal;
                default:
                    throw new ArgumentOutOfRangeException("tipo");
            }
        }

        /// <summary>
        /// Elements are added in this order: codigoMunicipio, codigoServico (Aliquota only),
        /// competencia, tipoParametro. tipoParametro is "aliquotas" for Aliquota and "retencoes"
        /// for any other tipo.
        /// </summary>
        private static XmlDocument MontarXml(TipoConsultaParametros tipo, ConsultaParametrosMunicipais consulta)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement raiz = doc.CreateElement("ConsultaParametros");
            doc.AppendChild(raiz);

            Adicionar(doc, raiz, "codigoMunicipio", consulta.CodigoMunicipioIbge.ToString());
            if (tipo == TipoConsultaParametros.Aliquota)
                Adicionar(doc, raiz, "codigoServico", consulta.CodigoServicoFormatado);
            Adicionar(doc, raiz, "competencia", consulta.CompetenciaFormatada);
            Adicionar(doc, raiz, "tipoParametro", tipo == TipoConsultaParametros.Aliquota ? "aliquotas" : "retencoes");

            return doc;
        }

        private static void Adicionar(XmlDocument doc, XmlElement pai, string nome, string valor)
        {
            XmlElement el = doc.CreateElement(nome);
            // A null value still produces the element, only with empty text, so a given tipo
            // always yields the same set of children.
            el.InnerText = valor ?? string.Empty;
            pai.AppendChild(el);
        }

        private static void Preencher(
            RespostaGateway resposta, System.Net.HttpStatusCode status, string raw, string convertido)
        {
            // The status is recorded before any body handling, so it is kept even when neither
            // Json nor Erro ends up set.
            resposta.HttpStatus = (int)status;

            // Preferir o corpo bruto (JSON puro da API). Fallback: extrai o trecho de chaves do
            // retorno convertido.
            if (!string.IsNullOrWhiteSpace(raw) && raw.TrimStart().StartsWith("{"))
            {
                resposta.Json = raw;
            }
            else if (!string.IsNullOrWhiteSpace(convertido))
            {
                // This takes the span from the first '{' to the last '}'. For convertido "ab{c}d",
                // ini is 2, fim is 4 and the substring is "{c}".
                int ini = convertido.IndexOf('{');
                int fim = convertido.LastIndexOf('}');
                // Without a brace pair, convertido becomes Erro only for non-200 statuses; a 200
                // with no braces leaves both Json and Erro unset.
                if (ini >= 0 && fim > ini)
                    resposta.Json = convertido.Substring(ini, fim - ini + 1);
                else if (resposta.HttpStatus != 200)
                    resposta.Erro = convertido;
            }
            else if (!string.IsNullOrWhiteSpace(raw))
            {
                // This is reached only when raw is non-JSON and convertido is blank; raw then
                // becomes Erro whatever the status.
                resposta.Erro = raw;
            }
        }
    }
}
