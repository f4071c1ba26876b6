/*
 * Supplementary information group with three text fields: idDocTec, docRef and xInfComp.
 */
namespace clNFSeACBr
{
    public class InformacoesComplementares
    {
        public string idDocTec { get; set; }

        public string docRef { get; set; }

        public string xInfComp { get; set; }
    }
}
