using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace clMDe
{
    /// <summary>
    /// Sends the recipient's manifestation events (MD-e) of NF-e to the national environment's RecepcaoEvento
    /// service (the "AN" entry of webservice.xml), signed with the branch certificate. Each method returns the
    /// service's reply (retEnvEvento) as text.
    /// </summary>
    public class ConfiguraWS
    {
        private readonly clNFe4.ConfiguraWS ws;
        private readonly X509Certificate2 certificado;

        public ConfiguraWS(int cOrgao, int tpAmb, X509Certificate2 certificado)
        {
            // the manifestation goes to the national environment whatever cOrgao says (91)
            ws = new clNFe4.ConfiguraWS(cOrgao, tpAmb, 4, certificado, true);
            this.certificado = certificado;
        }

        public string confirmacaoOperacao(ref envEvento evento)
        {
            return enviar(evento, "210200");
        }

        public string cienciaOperacao(ref envEvento evento)
        {
            return enviar(evento, "210210");
        }

        public string desconhecimentoOperacao(ref envEvento evento)
        {
            return enviar(evento, "210220");
        }

        public string operacaoNaoRealizada(ref envEvento evento)
        {
            return enviar(evento, "210240");
        }

        private string enviar(envEvento evento, string tpEvento)
        {
            if (evento == null || evento.Evento == null)
                throw new Exception("Evento não carregado, não é possível continuar");
            if (evento.Evento.InfEvento.tpEvento != tpEvento)
                throw new Exception("Evento " + evento.Evento.InfEvento.tpEvento + " não corresponde à manifestação " + tpEvento);

            clNFe4.evento assinado = evento.Evento;
            new clNFe4.AssinaturaDigital().Assinar(ref assinado, "infEvento", certificado);
            evento.Evento = assinado;

            XmlNode resultado = ws.wsRecepcaoEventoAN.nfeRecepcaoEventoNF(evento.obterXmlDocument());
            return (resultado != null) ? resultado.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
    }
}
