/*
 * Holds the IBS/CBS group of an invoice. IBSCBSDadosACBr is the root: it has string indicator
 * fields such as finNFSe and tpOper, a list of note references, the Destinatario and Imovel blocks
 * and a Documentos list. It reaches the other types shown here through gIBSCBS, gTribRegular, gDif
 * and Documentos. Nothing is created in these classes, so every list and subgroup starts null.
 */
using System;
using System.Collections.Generic;

namespace clNFSeACBr
{
    public class IBSCBSDadosACBr
    {
        public string finNFSe { get; set; }
        public string indFinal { get; set; }
        public string cIndOp { get; set; }
        public string tpOper { get; set; }
        public string tpEnteGov { get; set; }
        public string indDest { get; set; }
        /// <summary>
        /// gRefNFSe is a plain list of strings; it must be created before entries are added.
        /// </summary>
        public List<string> gRefNFSe { get; set; }
        public DestinatarioDPSACBr Destinatario { get; set; }
        public ImovelDPSACBr Imovel { get; set; }
        public List<DocumentoReeRepResACBr> Documentos { get; set; }
        public IBSCBSGroupACBr gIBSCBS { get; set; }
        public IBSCBSTribRegularACBr gTribRegular { get; set; }
        public IBSCBSDifACBr gDif { get; set; }
    }
    public class IBSCBSGroupACBr
    {
        public string CST { get; set; }
        public string cClassTrib { get; set; }
        public string cCredPres { get; set; }
    }
    public class IBSCBSTribRegularACBr
    {
        public string CSTReg { get; set; }
        public string cClassTribReg { get; set; }
    }
    public class IBSCBSDifACBr
    {
        /// <summary>
        /// pDifUF, pDifMun and pDifCBS are non-nullable decimals, so an unset rate reads as 0 and
        /// cannot be told apart from an explicit zero.
        /// </summary>
        public decimal pDifUF { get; set; }
        public decimal pDifMun { get; set; }
        public decimal pDifCBS { get; set; }
    }
    public class DocumentoReeRepResACBr
    {
        public string tipoChaveDFe { get; set; }
        public string chaveDFe { get; set; }
        public string cMunDocFiscal { get; set; }
        public string nDocFiscal { get; set; }
        public string xDocFiscal { get; set; }
        public string nDoc { get; set; }
        public string xDoc { get; set; }
        public string CNPJCPF { get; set; }
        public string NIF { get; set; }
        public string cNaoNIF { get; set; }
        public string xNome { get; set; }
        /// <summary>
        /// Both dates are nullable, so a missing date stays null instead of becoming
        /// DateTime.MinValue as in DocumentosDeducoes.
        /// </summary>
        public DateTime? dtEmiDoc { get; set; }
        public DateTime? dtCompDoc { get; set; }
        public string tpReeRepRes { get; set; }
        public string xTpReeRepRes { get; set; }
        public decimal vlrReeRepRes { get; set; }
    }
}
