/*
 * Holds an idEstoque plus four nested payload holders, each wrapping one or two strings named
 * Base64; nothing in the class ties them together or checks which of them are set.
 */
namespace clRenave.DTOs
{
    public class AtpvAssinaturaVendedorRequest
    {
        public EnvioAssinaturaProprioPunhoAtpvPapelMoeda envioAssinaturaProprioPunhoAtpvPapelMoeda { get; set; }

        public EnvioAssinaturaProprioPunhoAtpve envioAssinaturaProprioPunhoAtpve { get; set; }

        public EnvioAssinaturaQualificadaP7sSobreFotoAtpvPapelMoeda envioAssinaturaQualificadaP7sSobreFotoAtpvPapelMoeda { get; set; }

        public EnvioAssinaturaQualificadaP7sSobreXmlAtpve envioAssinaturaQualificadaP7sSobreXmlAtpve { get; set; }

        /// <summary>
        /// An int, so an unset id reads as 0 rather than null.
        /// </summary>
        public int idEstoque { get; set; }

        public class EnvioAssinaturaProprioPunhoAtpve
        {
            public string fotoAtpveAssinadoDeProprioPunhoBase64 { get; set; }
        }

        public class EnvioAssinaturaProprioPunhoAtpvPapelMoeda
        {
            public string fotoAtpvPapelMoedaAssinadoBase64 { get; set; }
        }

        /// <summary>
        /// The only variant carrying two strings, the P7s signature and the unsigned photo it
        /// covers; the XML variant carries just the signature.
        /// </summary>
        public class EnvioAssinaturaQualificadaP7sSobreFotoAtpvPapelMoeda
        {
            public string assinaturaQualificadaP7sBase64 { get; set; }

            public string fotoAtpvPapelMoedaSemAssinaturaBase64 { get; set; }
        }

        public class EnvioAssinaturaQualificadaP7sSobreXmlAtpve
        {
            public string assinaturaQualificadaP7sBase64 { get; set; }
        }
    }
}
