namespace clNFSe
{
    /// <summary>
    /// Base of the NFS-e documents. The XML handling is the one of ClasseBaseNFSeEquiplano
    /// (obterXML, obterXMLStream, obterXmlDocument, salvarArquivoXML).
    /// </summary>
    public class ClasseBaseNFSe : ClasseBaseNFSeEquiplano
    {
    }
}
