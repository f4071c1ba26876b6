using System;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;

namespace clNFSeACBr
{
    public class DFe
    {
        /// <summary>
        /// Exports the certificate with its private key as PFX with an empty password (the key
        /// must be exportable) and copies its serial number; a null certificate throws here.
        /// </summary>
        public DFe(X509Certificate2 _certificado, string _UFEmitente)
        {
            DadosPFX = _certificado.Export(X509ContentType.Pfx, "");
            NumeroSerie = _certificado.SerialNumber;
            // Both flags are fixed to 1 for every certificate passed in.
            VerificarValidade = 1;
            SSLCryptLib = 1;
            UF = _UFEmitente;
        }

        public DFe()
        { }

        public String ArquivoPFX { get; set; }
        public Byte[] DadosPFX { get; set; }
        public String NumeroSerie { get; set; }
        public String Senha { get; set; }
        public String FK { get; set; }
        public Int32 VerificarValidade { get; set; }
        public Int32 SSLCryptLib { get; set; }
        public String SSLHttpLib { get; set; }
        public String SSLXmlSignLib { get; set; }
        public String UF { get; set; }

        /// <summary>
        /// The description maps this property to a dotted key in the time zone group.
        /// </summary>
        [Description("TimeZone.Modo")]
        public Int32 Modo { get; set; }
        [Description("TimeZone.Str")]
        public String Str { get; set; }
    }
}
