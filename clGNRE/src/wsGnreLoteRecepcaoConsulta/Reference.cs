// SOAP client of the GnreLoteRecepcaoConsulta service (web reference); the part sets its address and
// certificate and calls no operation. The address is set by ConfiguraWS from webserviceGNRE.xml.
namespace clGNRE.wsGnreLoteRecepcaoConsulta
{
    public class GnreLoteRecepcaoConsulta : clGNRE.ClienteSoap
    {
    }
}
