// SOAP client of the NFeDistribuicaoDFe service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clDFe.wsDFeDistribuicao
{
    public class NFeDistribuicaoDFe : clDFe.ClienteSoap
    {
        public XmlNode nfeDistDFeInteresse(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeDistribuicaoDFe/nfeDistDFeInteresse", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeDistribuicaoDFe", null, "nfeDistDFeInteresse", "nfeDadosMsg", nfeDadosMsg);
        }
    }

    public class nfeDistDFeInteresseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal nfeDistDFeInteresseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public XmlNode Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (XmlNode)this.results[0];
            }
        }
    }
}
