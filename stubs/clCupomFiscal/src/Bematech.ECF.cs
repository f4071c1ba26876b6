// Stand-in for the fiscal printer library clCupomFiscal: the calls of the ECF coupon screen (ucEmiteCF) on a
// printer that is not connected. Each answers 0 (no communication with the printer) and fills in nothing.
namespace clCupomFiscal
{
    public static partial class Bematech
    {
        public static int Bematech_FI_CancelaItemGenerico(string numeroItem)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_NumeroCupom(ref string numeroCupom)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_ReducaoZ(string data, string hora)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_Sangria(string valor)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_Suprimento(string valor, string formaPagamento)
        {
            return SemComunicacao;
        }
    }
}
