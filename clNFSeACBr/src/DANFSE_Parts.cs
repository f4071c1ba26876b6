/*
 * Plain property groups nested in DANFSE for logo placement, decimal formatting and tomador
 * contact data. None has a constructor, so strings start null and numbers start at zero. DANFSE
 * creates one instance of each group when it is built.
 */
namespace clNFSeACBr
{
    public class ExpandeLogoMarca
    {
        public decimal Altura { get; set; }
        public decimal Esquerda { get; set; }
        public decimal Topo { get; set; }
        public decimal Largura { get; set; }
        public int Dimensionar { get; set; }
        public int Esticar { get; set; }
    }

    public class CasasDecimais
    {
        public string Formato { get; set; }
        public string MaskqCom { get; set; }
        public string MaskvUnCom { get; set; }
        public string qCom { get; set; }
        public string vUnCom { get; set; }
    }

    public class TomadorDANFSE
    {
        public string InscricaoEstadual { get; set; }
        public string InscricaoMunicipal { get; set; }
        public string Fone { get; set; }
        public string Complemento { get; set; }
        public string EMail { get; set; }
    }


}
