// SOAP client of the CTeRecepcaoOSV4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeRecepcaoOSSVRS
{
    public class CTeRecepcaoOSV4 : clCTe4.ClienteSoap
    {    }
}
