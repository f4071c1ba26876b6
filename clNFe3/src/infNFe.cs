/*
 * Maps the body of an electronic invoice onto nested classes that XmlSerializer turns into XML and
 * back. Each property becomes a child element named after the property or its XmlElement name,
 * XmlAttribute members become attributes, and XmlIgnore members hold screen data that never
 * reaches the XML. Every layout value is a plain string, so whoever fills the object must format
 * numbers, dates and codes, and the serializer writes that text unchanged. The constructors of
 * infNFe, emit, det and total build a skeleton; callers then fill fields and add items, and any
 * reference left null is left out of the output. The classes nest the way the elements nest, so
 * Det[0].Imposto.Icms.Icms00.vICMS mirrors det/imposto/ICMS/ICMS00/vICMS.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Body of the NF-e/NFC-e 3.10 (element infNFe), in the layout's element order. Builds ide, emit, the
    /// item list, total and transp up front, which the callers fill without creating them.
    /// </summary>
    public partial class infNFe
    {
        /// <summary>
        /// Runs both when code creates an invoice and when XmlSerializer reads one, because the
        /// serializer needs a public parameterless constructor. A setter is only called for an
        /// element the XML actually contains, so after reading, Ide, Emit, Total and Transp still
        /// hold these default objects even if the source lacked those elements.
        /// </summary>
        public infNFe()
        {
            // Because these objects exist from the start, their elements are always written when
            // an infNFe is serialized. This holds even while every field inside them is still
            // null; such a group then comes out as an empty element, for example <transp />.
            this.Ide = new ide();
            // emit's own constructor also builds enderEmit, so Emit.EnderEmit can be filled
            // straight away without a null check.
            this.Emit = new emit();
            // An empty list writes no det element at all. Each det added becomes one det element
            // directly under infNFe, with no wrapping element, because the property carries
            // XmlElement and not XmlArray. The list order is the output order.
            this.Det = new List<det>();
            // total's constructor builds ICMSTot, so Total.IcmsTot is ready for the sums. ISSQNtot
            // is not built and stays out of the XML until it is assigned.
            this.Total = new total();
            // transp builds nothing inside itself. modFrete and any carrier, vehicle, trailer or
            // volume groups must all be set by the caller.
            this.Transp = new transp();
        }

        /// <summary>
        /// Written as an attribute of the infNFe element rather than as a child element. If it is
        /// left null, the attribute is omitted entirely.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
        /// <summary>
        /// Id is also an attribute, and its text is written exactly as stored. Nothing in this
        /// class composes or checks it.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }
        /// <summary>
        /// The ElementName values fix the names written to the XML, so the C# property names can be
        /// renamed freely. Properties without an XmlElement attribute, such as the strings inside
        /// the groups, use their own names as element names, so renaming one of those changes the
        /// XML and breaks reading of existing files.
        /// </summary>
        [XmlElement(ElementName = "ide")]
        public ide Ide { get; set; }
        [XmlElement(ElementName = "emit")]
        public emit Emit { get; set; }
        /// <summary>
        /// The constructor does not build Dest. While it is null no dest element is written, and
        /// after reading an XML that has no dest it stays null, so any code that reads Dest.xNome
        /// or Dest.EnderDest must check it first.
        /// </summary>
        [XmlElement(ElementName = "dest")]
        public dest Dest { get; set; }
        /// <summary>
        /// Retirada and Entrega are optional in the same way: they are null until assigned and
        /// produce nothing while null.
        /// </summary>
        [XmlElement(ElementName = "retirada")]
        public retirada Retirada { get; set; }
        [XmlElement(ElementName = "entrega")]
        public entrega Entrega { get; set; }
        /// <summary>
        /// Each autXML added becomes its own sibling autXML element placed between entrega and det.
        /// A null or empty list writes none.
        /// </summary>
        [XmlElement(ElementName = "autXML")]
        public List<autXML> AutXML { get; set; }
        [XmlElement(ElementName = "det")]
        public List<det> Det { get; set; }
        [XmlElement(ElementName = "total")]
        public total Total { get; set; }
        [XmlElement(ElementName = "transp")]
        public transp Transp { get; set; }
        /// <summary>
        /// Cobr, Pag, InfIntermed, InfAdic, Exporta and InfRespTec are all left null by the
        /// constructor and appear in the XML only once assigned. They are written in the order they
        /// are declared here.
        /// </summary>
        [XmlElement(ElementName = "cobr")]
        public cobr Cobr { get; set; }
        [XmlElement(ElementName = "pag")]
        public pag Pag { get; set; }
        [XmlElement(ElementName = "infIntermed")]
        public infIntermed InfIntermed { get; set; }
        [XmlElement(ElementName = "infAdic")]
        public infAdic InfAdic { get; set; }
        [XmlElement(ElementName = "exporta")]
        public exporta Exporta { get; set; }
        [XmlElement(ElementName = "infRespTec")]
        public infRespTec InfRespTec { get; set; }
        /// <summary>
        /// Identification group of the invoice. It has no constructor, so NFRef starts null. A
        /// string left null is omitted from the output, while a string set to an empty value is
        /// still written as an empty element.
        /// </summary>
        public class ide
        {
            public string cUF { get; set; }
            public string cNF { get; set; }
            public string natOp { get; set; }
            public string indPag { get; set; }
            public string mod { get; set; }
            public string serie { get; set; }
            public string nNF { get; set; }
            public string dhEmi { get; set; }
            public string dhSaiEnt { get; set; }
            public string tpNF { get; set; }
            public string idDest { get; set; }
            public string cMunFG { get; set; }
            public string tpImp { get; set; }
            public string tpEmis { get; set; }
            public string cDV { get; set; }
            public string tpAmb { get; set; }
            public string finNFe { get; set; }
            public string indFinal { get; set; }
            public string indPres { get; set; }
            public string indIntermed { get; set; }
            public string procEmi { get; set; }
            public string verProc { get; set; }
            public string dhCont { get; set; }
            public string xJust { get; set; }
            /// <summary>
            /// Each referenced document becomes one NFref element inside ide, directly after xJust,
            /// with no wrapper element. A null list writes no references.
            /// </summary>
            [XmlElement(ElementName = "NFref")]
            public List<NFref> NFRef { get; set; }
            /// <summary>
            /// The serializer writes every member of a reference that is not null. Filling only the
            /// one reference form needed therefore keeps a single child inside each NFref element.
            /// </summary>
            public class NFref
            {
                public string refNFe { get; set; }
                public string refNFeSig { get; set; }
                [XmlElement(ElementName = "refNF")]
                public refNF RefNF { get; set; }
                [XmlElement(ElementName = "refNFP")]
                public refNFP RefNFP { get; set; }
                public string refCTe { get; set; }
                [XmlElement(ElementName = "refECF")]
                public refECF RefECF { get; set; }
                /// <summary>
                /// Nested group written as refNF inside NFref. Its six fields are plain strings
                /// emitted in the order declared.
                /// </summary>
                public class refNF
                {
                    public string cUF { get; set; }
                    public string AAMM { get; set; }
                    public string CNPJ { get; set; }
                    public string mod { get; set; }
                    public string serie { get; set; }
                    public string nNF { get; set; }
                }

                /// <summary>
                /// Like refNF but declares both CNPJ and CPF. Whichever one is non-null is written,
                /// and setting both writes both.
                /// </summary>
                public class refNFP
                {
                    public string cUF { get; set; }
                    public string AAMM { get; set; }
                    public string CNPJ { get; set; }
                    public string CPF { get; set; }
                    public string IE { get; set; }
                    public string mod { get; set; }
                    public string serie { get; set; }
                    public string nNF { get; set; }
                }

                /// <summary>
                /// Smallest reference form, with three string fields written as refECF inside
                /// NFref.
                /// </summary>
                public class refECF
                {
                    public string mod { get; set; }
                    public string nECF { get; set; }
                    public string nCOO { get; set; }
                }

            }

        }

        public partial class emit
        {
            /// <summary>
            /// Builds enderEmit so the issuer's address can be filled directly. Like infNFe's
            /// constructor, it also runs while the serializer reads an emit.
            /// </summary>
            public emit()
            {
                this.EnderEmit = new enderEmit();
            }

            /// <summary>
            /// CNPJ and CPF are independent properties. The serializer writes each one that is
            /// non-null, so a caller filling one of them should leave the other null.
            /// </summary>
            public string CNPJ { get; set; }
            public string CPF { get; set; }
            public string xNome { get; set; }
            public string xFant { get; set; }
            [XmlElement(ElementName = "enderEmit")]
            public enderEmit EnderEmit { get; set; }
            public string IE { get; set; }
            public string IEST { get; set; }
            public string IM { get; set; }
            public string CNAE { get; set; }
            public string CRT { get; set; }
            /// <summary>
            /// Address written as enderEmit between xFant and IE, because EnderEmit is declared
            /// between them.
            /// </summary>
            public class enderEmit
            {
                public string xLgr { get; set; }
                public string nro { get; set; }
                public string xCpl { get; set; }
                public string xBairro { get; set; }
                public string cMun { get; set; }
                public string xMun { get; set; }
                public string UF { get; set; }
                public string CEP { get; set; }
                public string cPais { get; set; }
                public string xPais { get; set; }
                public string fone { get; set; }
            }

        }

        public partial class dest
        {
            /// <summary>
            /// dest has no constructor, so EnderDest starts null and must be created before its
            /// fields are set. Members of dest marked XmlIgnore, such as idParceiro and RG, never
            /// reach the XML.
            /// </summary>
            public string CNPJ { get; set; }
            public string CPF { get; set; }
            public string idEstrangeiro { get; set; }
            public string xNome { get; set; }
            [XmlElement(ElementName = "enderDest")]
            public enderDest EnderDest { get; set; }
            /// <summary>
            /// indIEDest is written after enderDest and before IE, following declaration order.
            /// </summary>
            public string indIEDest { get; set; }
            public string IE { get; set; }
            public string ISUF { get; set; }
            public string IM { get; set; }
            public string email { get; set; }
            public partial class enderDest
            {
                public string xLgr { get; set; }
                public string nro { get; set; }
                public string xCpl { get; set; }
                public string xBairro { get; set; }
                public string cMun { get; set; }
                public string xMun { get; set; }
                public string UF { get; set; }
                public string CEP { get; set; }
                public string cPais { get; set; }
                public string xPais { get; set; }
                public string fone { get; set; }
            }

        }

        /// <summary>
        /// Flat address group: unlike dest and emit, the address fields sit directly inside the
        /// element instead of in a nested address class.
        /// </summary>
        public class retirada
        {
            public string CNPJ { get; set; }
            public string CPF { get; set; }
            public string xNome { get; set; }
            public string xLgr { get; set; }
            public string nro { get; set; }
            public string xCpl { get; set; }
            public string xBairro { get; set; }
            public string cMun { get; set; }
            public string xMun { get; set; }
            public string UF { get; set; }
            public string CEP { get; set; }
            public string cPais { get; set; }
            public string xPais { get; set; }
            public string fone { get; set; }
            public string email { get; set; }
            public string IE { get; set; }
        }

        /// <summary>
        /// Same fields and order as retirada, written under the element name entrega.
        /// </summary>
        public class entrega
        {
            public string CNPJ { get; set; }
            public string CPF { get; set; }
            public string xNome { get; set; }
            public string xLgr { get; set; }
            public string nro { get; set; }
            public string xCpl { get; set; }
            public string xBairro { get; set; }
            public string cMun { get; set; }
            public string xMun { get; set; }
            public string UF { get; set; }
            public string CEP { get; set; }
            public string cPais { get; set; }
            public string xPais { get; set; }
            public string fone { get; set; }
            public string email { get; set; }
            public string IE { get; set; }
        }

        /// <summary>
        /// One authorized party per instance. Only the non-null field of CNPJ and CPF is written.
        /// </summary>
        public class autXML
        {
            public string CNPJ { get; set; }
            public string CPF { get; set; }
        }

        public partial class det
        {
            /// <summary>
            /// Builds prod and imposto for every new item, so Det[i].Prod and Det[i].Imposto are
            /// ready to fill. ImpostoDevol is left null and is written only once a caller assigns
            /// it.
            /// </summary>
            public det()
            {
                this.Prod = new prod();
                this.Imposto = new imposto();
            }

            /// <summary>
            /// Written as an attribute. For example, nItem = "1" yields &lt;det nItem="1"&gt;.
            /// Nothing here fills it from the item's position in Det, so callers must number the
            /// items themselves.
            /// </summary>
            [XmlAttribute]
            public string nItem { get; set; }
            [XmlElement(ElementName = "prod")]
            public prod Prod { get; set; }
            [XmlElement(ElementName = "imposto")]
            public imposto Imposto { get; set; }
            /// <summary>
            /// Optional group placed after imposto, because it is declared after Imposto.
            /// </summary>
            [XmlElement(ElementName = "impostoDevol")]
            public impostoDevol ImpostoDevol { get; set; }
            /// <summary>
            /// Written last inside det because it is declared last. When it is null, no element is
            /// produced.
            /// </summary>
            public string infAdProd { get; set; }
            public partial class prod
            {
                /// <summary>
                /// prod mixes layout fields with XmlIgnore values kept for the screens. Only
                /// properties without XmlIgnore, such as these strings, are serialized.
                /// </summary>
                public string cProd { get; set; }
                public string cEAN { get; set; }
                public string cBarra { get; set; }
                public string xProd { get; set; }
                public string NCM { get; set; }
                public string CEST { get; set; }
                public string indEscala { get; set; }
                public string CNPJFab { get; set; }
                public string cBenef { get; set; }
                public string EXTIPI { get; set; }
                public string CFOP { get; set; }
                public string uCom { get; set; }
                /// <summary>
                /// Quantities and values here are strings, so a decimal must be formatted by the
                /// caller with a point as the separator before it is stored. The serializer does
                /// not convert or round the text.
                /// </summary>
                public string qCom { get; set; }
                public string vUnCom { get; set; }
                public string vProd { get; set; }
                public string cEANTrib { get; set; }
                public string cBarraTrib { get; set; }
                public string uTrib { get; set; }
                public string qTrib { get; set; }
                public string vUnTrib { get; set; }
                public string vFrete { get; set; }
                public string vSeg { get; set; }
                public string vDesc { get; set; }
                public string vOutro { get; set; }
                public string indTot { get; set; }
                /// <summary>
                /// Each DI added becomes a DI element inside prod, and its adi entries nest inside
                /// it in turn. A null list writes none.
                /// </summary>
                [XmlElement(ElementName = "DI")]
                public List<DI> Di { get; set; }
                /// <summary>
                /// Each detExport becomes a sibling element following the DI elements. Order within
                /// the list is kept.
                /// </summary>
                [XmlElement(ElementName = "detExport")]
                public List<detExport> DetExport { get; set; }
                public string xPed { get; set; }
                public string nItemPed { get; set; }
                public string nFCI { get; set; }
                /// <summary>
                /// Each lot becomes a rastro element after nFCI. The list can carry several lots
                /// for the same item.
                /// </summary>
                [XmlElement(ElementName = "rastro")]
                public List<rastro> Rastro { get; set; }
                /// <summary>
                /// VeicProd, Med and Comb are single optional groups. Each is written only when it
                /// is non-null.
                /// </summary>
                [XmlElement(ElementName = "veicProd")]
                public veicProd VeicProd { get; set; }
                [XmlElement(ElementName = "med")]
                public med Med { get; set; }
                [XmlElement(ElementName = "comb")]
                public comb Comb { get; set; }
                /// <summary>
                /// Import declaration group. Its strings are written first, followed by its adi
                /// children.
                /// </summary>
                public class DI
                {
                    public string nDI { get; set; }
                    public string dDI { get; set; }
                    public string xLocDesemb { get; set; }
                    public string UFDesemb { get; set; }
                    public string dDesemb { get; set; }
                    public string tpViaTransp { get; set; }
                    public string vAFRMM { get; set; }
                    public string tpIntermedio { get; set; }
                    public string CNPJ { get; set; }
                    public string UFTerceiro { get; set; }
                    public string cExportador { get; set; }
                    /// <summary>
                    /// Repeated adi elements with no wrapper. The first entry added is the first
                    /// written.
                    /// </summary>
                    [XmlElement(ElementName = "adi")]
                    public List<adi> Adi { get; set; }
                    public class adi
                    {
                        public string nAdicao { get; set; }
                        public string nSeqAdic { get; set; }
                        public string cFabricante { get; set; }
                        public string vDescDI { get; set; }
                        public string nDraw { get; set; }
                    }

                }

                /// <summary>
                /// nDraw is followed by the optional exportInd group, which is written only when
                /// ExportInd is set.
                /// </summary>
                public class detExport
                {
                    public string nDraw { get; set; }
                    [XmlElement(ElementName = "exportInd")]
                    public exportInd ExportInd { get; set; }
                    /// <summary>
                    /// Nested group of three strings written as exportInd inside detExport.
                    /// </summary>
                    public class exportInd
                    {
                        public string nRE { get; set; }
                        public string chNFe { get; set; }
                        public string qExport { get; set; }
                    }

                }

                /// <summary>
                /// Lot group whose string fields are written to the XML. The XmlIgnore fields
                /// declared after them hold typed copies that are kept apart.
                /// </summary>
                public class rastro
                {
                    public string nLote { get; set; }
                    public string qLote { get; set; }
                    public string dFab { get; set; }
                    public string dVal { get; set; }
                    public string cAgreg { get; set; }

                    // The lot record the screens (Cadastros) keep beside the XML fields; not written to the XML.
                    [XmlIgnore]
                    public int idProdutoLote { get; set; }
                    /// <summary>
                    /// The nullable typed fields are separate auto-properties. Setting qtdLote,
                    /// dFabricacao or dValidade does not change qLote, dFab or dVal, which must be
                    /// filled as strings for the XML.
                    /// </summary>
                    [XmlIgnore]
                    public decimal? qtdLote { get; set; }
                    [XmlIgnore]
                    public System.DateTime? dFabricacao { get; set; }
                    [XmlIgnore]
                    public System.DateTime? dValidade { get; set; }
                }

                /// <summary>
                /// Long flat list of vehicle fields written in the order declared. Moving a
                /// property here moves its element in the output.
                /// </summary>
                public class veicProd
                {
                    public string tpOp { get; set; }
                    public string chassi { get; set; }
                    public string cCor { get; set; }
                    public string xCor { get; set; }
                    public string pot { get; set; }
                    public string cilin { get; set; }
                    public string pesoL { get; set; }
                    public string pesoB { get; set; }
                    public string nSerie { get; set; }
                    public string tpComb { get; set; }
                    public string nMotor { get; set; }
                    public string CMT { get; set; }
                    public string dist { get; set; }
                    public string anoMod { get; set; }
                    public string anoFab { get; set; }
                    public string tpPint { get; set; }
                    public string tpVeic { get; set; }
                    public string espVeic { get; set; }
                    public string VIN { get; set; }
                    public string condVeic { get; set; }
                    public string cMod { get; set; }
                    public string cCorDENATRAN { get; set; }
                    public string lota { get; set; }
                    public string tpRest { get; set; }
                }

                /// <summary>
                /// Three string fields written as med inside prod when Med is set.
                /// </summary>
                public class med
                {
                    public string cProdANVISA { get; set; }
                    public string xMotivoIsencao { get; set; }
                    public string vPMC { get; set; }
                }

                /// <summary>
                /// Fuel group. All of its fields are strings that are left out when null.
                /// </summary>
                public class comb
                {
                    public string cProdANP { get; set; }
                    public string descANP { get; set; }
                    public string pGLP { get; set; }
                    public string pGNn { get; set; }
                    public string pGNi { get; set; }
                    public string vPart { get; set; }
                    public string CODIF { get; set; }
                    public string qTemp { get; set; }
                    public string UFCons { get; set; }
                }

            }

            public partial class imposto
            {
                /// <summary>
                /// Written as the first child of imposto because it is declared first. The tax
                /// groups follow in declaration order.
                /// </summary>
                public string vTotTrib { get; set; }
                /// <summary>
                /// Icms, Ipi, Ii, Issqn, Pis, Cofins and IcmsUfDest start null because imposto has
                /// no constructor. The caller must create each group it needs.
                /// </summary>
                [XmlElement(ElementName = "ICMS")]
                public ICMS Icms { get; set; }
                [XmlElement(ElementName = "IPI")]
                public IPI Ipi { get; set; }
                [XmlElement(ElementName = "II")]
                public II Ii { get; set; }
                [XmlElement(ElementName = "ISSQN")]
                public ISSQN Issqn { get; set; }
                [XmlElement(ElementName = "PIS")]
                public PIS Pis { get; set; }
                [XmlElement(ElementName = "COFINS")]
                public COFINS Cofins { get; set; }
                [XmlElement(ElementName = "ICMSUFDest")]
                public ICMSUFDest IcmsUfDest { get; set; }
                /// <summary>Exactly one of the CST/CSOSN groups is filled.</summary>
                public partial class ICMS
                {
                    /// <summary>
                    /// ICMS has one property per CST or CSOSN group. The serializer writes every
                    /// non-null one, so the item's ICMS content depends entirely on which
                    /// properties the caller assigns.
                    /// </summary>
                    [XmlElement(ElementName = "ICMS00")]
                    public ICMS00 Icms00 { get; set; }
                    [XmlElement(ElementName = "ICMS02")]
                    public ICMS02 Icms02 { get; set; }
                    [XmlElement(ElementName = "ICMS10")]
                    public ICMS10 Icms10 { get; set; }
                    [XmlElement(ElementName = "ICMS15")]
                    public ICMS15 Icms15 { get; set; }
                    [XmlElement(ElementName = "ICMS20")]
                    public ICMS20 Icms20 { get; set; }
                    [XmlElement(ElementName = "ICMS30")]
                    public ICMS30 Icms30 { get; set; }
                    [XmlElement(ElementName = "ICMS40")]
                    public ICMS40 Icms40 { get; set; }
                    [XmlElement(ElementName = "ICMS51")]
                    public ICMS51 Icms51 { get; set; }
                    [XmlElement(ElementName = "ICMS53")]
                    public ICMS53 Icms53 { get; set; }
                    [XmlElement(ElementName = "ICMS60")]
                    public ICMS60 Icms60 { get; set; }
                    [XmlElement(ElementName = "ICMS61")]
                    public ICMS61 Icms61 { get; set; }
                    [XmlElement(ElementName = "ICMS70")]
                    public ICMS70 Icms70 { get; set; }
                    [XmlElement(ElementName = "ICMS90")]
                    public ICMS90 Icms90 { get; set; }
                    /// <summary>
                    /// ICMSST sits between ICMS90 and the Simples groups. It is written only when
                    /// assigned.
                    /// </summary>
                    [XmlElement(ElementName = "ICMSST")]
                    public ICMSST IcmsST { get; set; }
                    /// <summary>
                    /// The ICMSSN groups carry CSOSN where the other groups carry CST. The code is
                    /// written as stored.
                    /// </summary>
                    [XmlElement(ElementName = "ICMSSN101")]
                    public ICMSSN101 Icmssn101 { get; set; }
                    [XmlElement(ElementName = "ICMSSN102")]
                    public ICMSSN102 Icmssn102 { get; set; }
                    [XmlElement(ElementName = "ICMSSN201")]
                    public ICMSSN201 Icmssn201 { get; set; }
                    [XmlElement(ElementName = "ICMSSN202")]
                    public ICMSSN202 Icmssn202 { get; set; }
                    [XmlElement(ElementName = "ICMSSN500")]
                    public ICMSSN500 Icmssn500 { get; set; }
                    [XmlElement(ElementName = "ICMSSN900")]
                    public ICMSSN900 Icmssn900 { get; set; }
                    /// <summary>
                    /// Each group class repeats orig and CST alongside its own fields. Nothing here
                    /// fills CST from the group's name, so the caller sets it.
                    /// </summary>
                    public class ICMS00
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBC { get; set; }
                        public string vBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string pFCP { get; set; }
                        public string vFCP { get; set; }
                    }

                    /// <summary>
                    /// Carries qBCMono and adRemICMS in place of vBC and pICMS.
                    /// </summary>
                    public class ICMS02
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string qBCMono { get; set; }
                        public string adRemICMS { get; set; }
                        public string vICMSMono { get; set; }
                    }

                    /// <summary>
                    /// Holds both the modBC-to-vFCP fields and the modBCST-to-vFCPST fields,
                    /// followed by the vICMSSTDeson and motDesICMSST pair.
                    /// </summary>
                    public class ICMS10
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBC { get; set; }
                        public string vBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string vBCFCP { get; set; }
                        public string pFCP { get; set; }
                        public string vFCP { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                        public string vICMSSTDeson { get; set; }
                        public string motDesICMSST { get; set; }
                    }

                    /// <summary>
                    /// Holds the qBCMono trio plus the Reten trio and pRedAdRem and motRedAdRem,
                    /// written in that order.
                    /// </summary>
                    public class ICMS15
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string qBCMono { get; set; }
                        public string adRemICMS { get; set; }
                        public string vICMSMono { get; set; }
                        public string qBCMonoReten { get; set; }
                        public string adRemICMSReten { get; set; }
                        public string vICMSMonoReten { get; set; }
                        public string pRedAdRem { get; set; }
                        public string motRedAdRem { get; set; }
                    }

                    /// <summary>
                    /// Declares pRedBC before vBC, and the output follows that order.
                    /// </summary>
                    public class ICMS20
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBC { get; set; }
                        public string pRedBC { get; set; }
                        public string vBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string vBCFCP { get; set; }
                        public string pFCP { get; set; }
                        public string vFCP { get; set; }
                        public string vICMSDeson { get; set; }
                        public string motDesICMS { get; set; }
                    }

                    /// <summary>
                    /// Has no modBC or vBC; starts directly with the modBCST fields.
                    /// </summary>
                    public class ICMS30
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                        public string vICMSDeson { get; set; }
                        public string motDesICMS { get; set; }
                    }

                    /// <summary>
                    /// Smallest CST group: orig, CST and an optional vICMSDeson with motDesICMS.
                    /// </summary>
                    public class ICMS40
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string vICMSDeson { get; set; }
                        public string motDesICMS { get; set; }
                    }

                    /// <summary>
                    /// vICMSOp, pDif and vICMSDif sit between pICMS and vICMS, so the written order
                    /// interleaves them exactly as declared.
                    /// </summary>
                    public class ICMS51
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBC { get; set; }
                        public string pRedBC { get; set; }
                        public string vBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMSOp { get; set; }
                        public string pDif { get; set; }
                        public string vICMSDif { get; set; }
                        public string vICMS { get; set; }
                        public string vBCFCP { get; set; }
                        public string pFCP { get; set; }
                        public string vFCP { get; set; }
                        public string pFCPDif { get; set; }
                        public string vFCPDif { get; set; }
                        public string vFCPEfet { get; set; }
                    }

                    /// <summary>
                    /// Mono fields with vICMSMonoOp, pDif and vICMSMonoDif placed before vICMSMono.
                    /// </summary>
                    public class ICMS53
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string qBCMono { get; set; }
                        public string adRemICMS { get; set; }
                        public string vICMSMonoOp { get; set; }
                        public string pDif { get; set; }
                        public string vICMSMonoDif { get; set; }
                        public string vICMSMono { get; set; }
                    }

                    /// <summary>
                    /// Retained-tax fields followed by the Efet group. ICMSST and ICMSSN500 share
                    /// most of these names.
                    /// </summary>
                    public class ICMS60
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string vBCSTRet { get; set; }
                        public string pST { get; set; }
                        public string vICMSSubstituto { get; set; }
                        public string vICMSSTRet { get; set; }
                        public string vBCFCPSTRet { get; set; }
                        public string pFCPSTRet { get; set; }
                        public string vFCPSTRet { get; set; }
                        public string pRedBCEfet { get; set; }
                        public string vBCEfet { get; set; }
                        public string pICMSEfet { get; set; }
                        public string vICMSEfet { get; set; }
                    }

                    /// <summary>
                    /// Carries the Ret variants of the mono fields.
                    /// </summary>
                    public class ICMS61
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string qBCMonoRet { get; set; }
                        public string adRemICMSRet { get; set; }
                        public string vICMSMonoRet { get; set; }
                    }

                    /// <summary>
                    /// Same fields as ICMS10 plus pRedBC and the vICMSDeson pair, with pRedBC
                    /// declared before vBC.
                    /// </summary>
                    public class ICMS70
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBC { get; set; }
                        public string pRedBC { get; set; }
                        public string vBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string vBCFCP { get; set; }
                        public string pFCP { get; set; }
                        public string vFCP { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                        public string vICMSDeson { get; set; }
                        public string motDesICMS { get; set; }
                        public string vICMSSTDeson { get; set; }
                        public string motDesICMSST { get; set; }
                    }

                    /// <summary>
                    /// Declares vBC before pRedBC, the reverse of ICMS20 and ICMS70. The written
                    /// order follows each class separately, so the two orders are not
                    /// interchangeable.
                    /// </summary>
                    public class ICMS90
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string modBC { get; set; }
                        public string vBC { get; set; }
                        public string pRedBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string vBCFCP { get; set; }
                        public string pFCP { get; set; }
                        public string vFCP { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                        public string vICMSDeson { get; set; }
                        public string motDesICMS { get; set; }
                        public string vICMSSTDeson { get; set; }
                        public string motDesICMSST { get; set; }
                    }

                    /// <summary>
                    /// Like ICMS60 but adds vBCSTDest and vICMSSTDest after vFCPSTRet.
                    /// </summary>
                    public class ICMSST
                    {
                        public string orig { get; set; }
                        public string CST { get; set; }
                        public string vBCSTRet { get; set; }
                        public string pST { get; set; }
                        public string vICMSSubstituto { get; set; }
                        public string vICMSSTRet { get; set; }
                        public string vBCFCPSTRet { get; set; }
                        public string pFCPSTRet { get; set; }
                        public string vFCPSTRet { get; set; }
                        public string vBCSTDest { get; set; }
                        public string vICMSSTDest { get; set; }
                        public string pRedBCEfet { get; set; }
                        public string vBCEfet { get; set; }
                        public string pICMSEfet { get; set; }
                        public string vICMSEfet { get; set; }
                    }

                    /// <summary>
                    /// orig and CSOSN followed by pCredSN and vCredICMSSN.
                    /// </summary>
                    public class ICMSSN101
                    {
                        public string orig { get; set; }
                        public string CSOSN { get; set; }
                        public string pCredSN { get; set; }
                        public string vCredICMSSN { get; set; }
                    }

                    /// <summary>
                    /// Only orig and CSOSN; no values are written.
                    /// </summary>
                    public class ICMSSN102
                    {
                        public string orig { get; set; }
                        public string CSOSN { get; set; }
                    }

                    /// <summary>
                    /// ST fields followed by pCredSN and vCredICMSSN at the end.
                    /// </summary>
                    public class ICMSSN201
                    {
                        public string orig { get; set; }
                        public string CSOSN { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                        public string pCredSN { get; set; }
                        public string vCredICMSSN { get; set; }
                    }

                    /// <summary>
                    /// Same ST fields as ICMSSN201 without the credit pair.
                    /// </summary>
                    public class ICMSSN202
                    {
                        public string orig { get; set; }
                        public string CSOSN { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                    }

                    /// <summary>
                    /// Same retained and Efet fields as ICMS60, with CSOSN in place of CST.
                    /// </summary>
                    public class ICMSSN500
                    {
                        public string orig { get; set; }
                        public string CSOSN { get; set; }
                        public string vBCSTRet { get; set; }
                        public string pST { get; set; }
                        public string vICMSSubstituto { get; set; }
                        public string vICMSSTRet { get; set; }
                        public string vBCFCPSTRet { get; set; }
                        public string pFCPSTRet { get; set; }
                        public string vFCPSTRet { get; set; }
                        public string pRedBCEfet { get; set; }
                        public string vBCEfet { get; set; }
                        public string pICMSEfet { get; set; }
                        public string vICMSEfet { get; set; }
                    }

                    /// <summary>
                    /// Own-operation fields without the FCP trio, then the ST fields and the credit
                    /// pair.
                    /// </summary>
                    public class ICMSSN900
                    {
                        public string orig { get; set; }
                        public string CSOSN { get; set; }
                        public string modBC { get; set; }
                        public string vBC { get; set; }
                        public string pRedBC { get; set; }
                        public string pICMS { get; set; }
                        public string vICMS { get; set; }
                        public string modBCST { get; set; }
                        public string pMVAST { get; set; }
                        public string pRedBCST { get; set; }
                        public string vBCST { get; set; }
                        public string pICMSST { get; set; }
                        public string vICMSST { get; set; }
                        public string vBCFCPST { get; set; }
                        public string pFCPST { get; set; }
                        public string vFCPST { get; set; }
                        public string pCredSN { get; set; }
                        public string vCredICMSSN { get; set; }
                    }

                }

                /// <summary>
                /// CNPJProd, cSelo, qSelo and cEnq come before the IPITrib and IPINT groups. The
                /// serializer writes whichever of the two is set, and writes both if both are.
                /// </summary>
                public class IPI
                {
                    public string CNPJProd { get; set; }
                    public string cSelo { get; set; }
                    public string qSelo { get; set; }
                    public string cEnq { get; set; }
                    [XmlElement(ElementName = "IPITrib")]
                    public IPITrib IpiTrib { get; set; }
                    [XmlElement(ElementName = "IPINT")]
                    public IPINT IpiNT { get; set; }
                    /// <summary>
                    /// Holds both the vBC and pIPI pair and the qUnid and vUnid pair. Only the
                    /// fields that are set are written, in the order declared.
                    /// </summary>
                    public class IPITrib
                    {
                        public string CST { get; set; }
                        public string vBC { get; set; }
                        public string pIPI { get; set; }
                        public string qUnid { get; set; }
                        public string vUnid { get; set; }
                        public string vIPI { get; set; }
                    }

                    /// <summary>
                    /// Carries only CST.
                    /// </summary>
                    public class IPINT
                    {
                        public string CST { get; set; }
                    }

                }

                /// <summary>
                /// Four strings written as II inside imposto when Ii is set.
                /// </summary>
                public class II
                {
                    public string vBC { get; set; }
                    public string vDespAdu { get; set; }
                    public string vII { get; set; }
                    public string vIOF { get; set; }
                }

                /// <summary>
                /// Service-tax group. Its many optional strings are each left out when null.
                /// </summary>
                public class ISSQN
                {
                    public string vBC { get; set; }
                    public string vAliq { get; set; }
                    public string vISSQN { get; set; }
                    public string cMunFG { get; set; }
                    public string cListServ { get; set; }
                    public string vDeducao { get; set; }
                    public string vOutro { get; set; }
                    public string vDescIncond { get; set; }
                    public string vDescCond { get; set; }
                    public string vISSRet { get; set; }
                    public string indISS { get; set; }
                    public string cServico { get; set; }
                    public string cMun { get; set; }
                    public string cPais { get; set; }
                    public string nProcesso { get; set; }
                    public string indIncentivo { get; set; }
                }

                /// <summary>
                /// Four alternative PIS groups held as properties. The property PisQtd maps to the
                /// element PISQtde through its ElementName.
                /// </summary>
                public class PIS
                {
                    [XmlElement(ElementName = "PISAliq")]
                    public PISAliq PisAliq { get; set; }
                    [XmlElement(ElementName = "PISQtde")]
                    public PISQtde PisQtd { get; set; }
                    [XmlElement(ElementName = "PISNT")]
                    public PISNT PisNT { get; set; }
                    [XmlElement(ElementName = "PISOutr")]
                    public PISOutr PisOutr { get; set; }
                    /// <summary>
                    /// CST followed by vBC, pPIS and vPIS.
                    /// </summary>
                    public class PISAliq
                    {
                        public string CST { get; set; }
                        public string vBC { get; set; }
                        public string pPIS { get; set; }
                        public string vPIS { get; set; }
                    }

                    public class PISQtde
                    {
                        public string CST { get; set; }
                        public string qBCProd { get; set; }
                        public string vAliqProd { get; set; }
                        public string vPIS { get; set; }
                    }

                    public class PISNT
                    {
                        public string CST { get; set; }
                    }

                    /// <summary>
                    /// Holds both the vBC and pPIS pair and the qBCProd and vAliqProd pair. Only
                    /// those that are set are written.
                    /// </summary>
                    public class PISOutr
                    {
                        public string CST { get; set; }
                        public string vBC { get; set; }
                        public string pPIS { get; set; }
                        public string qBCProd { get; set; }
                        public string vAliqProd { get; set; }
                        public string vPIS { get; set; }
                    }

                }

                /// <summary>
                /// Mirrors PIS. Here the property name CofinsQtde matches its element name.
                /// </summary>
                public class COFINS
                {
                    [XmlElement(ElementName = "COFINSAliq")]
                    public COFINSAliq CofinsAliq { get; set; }
                    [XmlElement(ElementName = "COFINSQtde")]
                    public COFINSQtde CofinsQtde { get; set; }
                    [XmlElement(ElementName = "COFINSNT")]
                    public COFINSNT CofinsNT { get; set; }
                    [XmlElement(ElementName = "COFINSOutr")]
                    public COFINSOutr CofinsOutr { get; set; }
                    public class COFINSAliq
                    {
                        public string CST { get; set; }
                        public string vBC { get; set; }
                        public string pCOFINS { get; set; }
                        public string vCOFINS { get; set; }
                    }

                    public class COFINSQtde
                    {
                        public string CST { get; set; }
                        public string qBCProd { get; set; }
                        public string vAliqProd { get; set; }
                        public string vCOFINS { get; set; }
                    }

                    public class COFINSNT
                    {
                        public string CST { get; set; }
                    }

                    /// <summary>
                    /// Same layout as PISOutr, with pCOFINS and vCOFINS.
                    /// </summary>
                    public class COFINSOutr
                    {
                        public string CST { get; set; }
                        public string vBC { get; set; }
                        public string pCOFINS { get; set; }
                        public string qBCProd { get; set; }
                        public string vAliqProd { get; set; }
                        public string vCOFINS { get; set; }
                    }

                }

                /// <summary>
                /// Interstate group written as ICMSUFDest after COFINS, because IcmsUfDest is
                /// declared last in imposto.
                /// </summary>
                public class ICMSUFDest
                {
                    public string vBCUFDest { get; set; }
                    public string vBCFCPUFDest { get; set; }
                    public string pFCPUFDest { get; set; }
                    public string pICMSUFDest { get; set; }
                    public string pICMSInter { get; set; }
                    public string pICMSInterPart { get; set; }
                    public string vFCPUFDest { get; set; }
                    public string vICMSUFDest { get; set; }
                    public string vICMSUFRemet { get; set; }
                }

            }

            /// <summary>
            /// Return tax group. Its nested element is also named IPI, but it maps to IPIDevol,
            /// which holds only vIPIDevol and is unrelated to imposto's IPI class.
            /// </summary>
            public class impostoDevol
            {
                public string pDevol { get; set; }
                [XmlElement(ElementName = "IPI")]
                public IPIDevol Ipi { get; set; }
                public class IPIDevol
                {
                    public string vIPIDevol { get; set; }
                }

            }

        }

        public class total
        {
            /// <summary>
            /// Creates ICMSTot so the totals can be assigned straight away. Like the other
            /// constructors, it also runs during reading.
            /// </summary>
            public total()
            {
                this.IcmsTot = new ICMSTot();
            }

            [XmlElement(ElementName = "ICMSTot")]
            public ICMSTot IcmsTot { get; set; }
            [XmlElement(ElementName = "ISSQNtot")]
            public ISSQNtot ISSQNTot { get; set; }
            /// <summary>
            /// Totals are strings and nothing here adds up the items. For example, two items with
            /// vProd "10.00" and "5.50" need vProd "15.50" computed and set by the caller.
            /// </summary>
            public class ICMSTot
            {
                public string vBC { get; set; }
                public string vICMS { get; set; }
                public string vICMSDeson { get; set; }
                public string vFCPUFDest { get; set; }
                public string vICMSUFDest { get; set; }
                public string vICMSUFRemet { get; set; }
                public string vFCP { get; set; }
                public string vBCST { get; set; }
                public string vST { get; set; }
                public string vFCPST { get; set; }
                public string vFCPSTRet { get; set; }
                public string qBCMono { get; set; }
                public string vICMSMono { get; set; }
                public string qBCMonoReten { get; set; }
                public string vICMSMonoReten { get; set; }
                public string qBCMonoRet { get; set; }
                public string vICMSMonoRet { get; set; }
                public string vProd { get; set; }
                public string vFrete { get; set; }
                public string vSeg { get; set; }
                public string vDesc { get; set; }
                public string vII { get; set; }
                public string vIPI { get; set; }
                public string vIPIDevol { get; set; }
                public string vPIS { get; set; }
                public string vCOFINS { get; set; }
                public string vOutro { get; set; }
                public string vNF { get; set; }
                public string vTotTrib { get; set; }
            }

            /// <summary>
            /// Optional group. It is written only once ISSQNTot is assigned, because the
            /// constructor does not build it.
            /// </summary>
            public class ISSQNtot
            {
                public string vServ { get; set; }
                public string vBC { get; set; }
                public string vISS { get; set; }
                public string vPIS { get; set; }
                public string vCOFINS { get; set; }
                public string dCompet { get; set; }
                public string vDeducao { get; set; }
                public string vOutro { get; set; }
                public string vDescIncond { get; set; }
                public string vDescCond { get; set; }
                public string vISSRet { get; set; }
                public string cRegTrib { get; set; }
            }

        }

        /// <summary>
        /// modFrete is the only direct field. The rest are optional groups written in the order
        /// declared.
        /// </summary>
        public class transp
        {
            public string modFrete { get; set; }
            [XmlElement(ElementName = "transporta")]
            public transporta Transporta { get; set; }
            [XmlElement(ElementName = "retTransp")]
            public retTransp RetTransp { get; set; }
            [XmlElement(ElementName = "veicTransp")]
            public veicTransp VeicTransp { get; set; }
            /// <summary>
            /// Each reboque becomes a sibling element after veicTransp. An empty list writes none.
            /// </summary>
            [XmlElement(ElementName = "reboque")]
            public List<reboque> Reboque { get; set; }
            /// <summary>
            /// A single object, so at most one vol element is written from here.
            /// </summary>
            [XmlElement(ElementName = "vol")]
            public vol Vol { get; set; }
            public class transporta
            {
                public string CNPJ { get; set; }
                public string CPF { get; set; }
                public string xNome { get; set; }
                public string IE { get; set; }
                public string xEnder { get; set; }
                public string xMun { get; set; }
                public string UF { get; set; }
            }

            public class retTransp
            {
                public string vServ { get; set; }
                public string vBCRet { get; set; }
                public string pICMSRet { get; set; }
                public string vICMSRet { get; set; }
                public string CFOP { get; set; }
                public string cMunFG { get; set; }
            }

            public class veicTransp
            {
                public string placa { get; set; }
                public string UF { get; set; }
                public string RNTC { get; set; }
            }

            public class reboque
            {
                public string placa { get; set; }
                public string UF { get; set; }
                public string RNTC { get; set; }
            }

            public class vol
            {
                public string qVol { get; set; }
                public string esp { get; set; }
                public string marca { get; set; }
                public string nVol { get; set; }
                public string pesoL { get; set; }
                public string pesoB { get; set; }
            }

        }

        /// <summary>
        /// fat comes first, then the dup list. Two dup entries give two sibling dup elements right
        /// after fat inside cobr.
        /// </summary>
        public class cobr
        {
            [XmlElement(ElementName = "fat")]
            public fat Fat { get; set; }
            [XmlElement(ElementName = "dup")]
            public List<dup> Dup { get; set; }
            public class fat
            {
                public string nFat { get; set; }
                public string vOrig { get; set; }
                public string vDesc { get; set; }
                public string vLiq { get; set; }
            }

            /// <summary>
            /// One installment: nDup, dVenc and vDup as strings. dVenc is written as stored, with
            /// no date conversion.
            /// </summary>
            public class dup
            {
                public string nDup { get; set; }
                public string dVenc { get; set; }
                public string vDup { get; set; }
            }

        }

        /// <summary>
        /// detPag entries are written first, then vTroco, following the declaration order.
        /// </summary>
        public class pag
        {
            [XmlElement(ElementName = "detPag")]
            public List<detPag> DetPag { get; set; }
            public string vTroco { get; set; }
            /// <summary>
            /// One payment entry. The optional card group follows vPag and is written only when
            /// set.
            /// </summary>
            public class detPag
            {
                public string indPag { get; set; }
                public string tPag { get; set; }
                public string xPag { get; set; }
                public string vPag { get; set; }
                [XmlElement(ElementName = "card")]
                public card Card { get; set; }
                /// <summary>
                /// Card data nested inside a detPag.
                /// </summary>
                public class card
                {
                    public string tpIntegra { get; set; }
                    public string CNPJ { get; set; }
                    public string tBand { get; set; }
                    public string cAut { get; set; }
                }

            }

        }

        /// <summary>
        /// Two strings written as infIntermed after pag.
        /// </summary>
        public class infIntermed
        {
            public string CNPJ { get; set; }
            public string idCadIntTran { get; set; }
        }

        /// <summary>
        /// infAdFisco and infCpl come first, then each obsCont entry, then each obsFisco entry, as
        /// repeated elements without wrappers.
        /// </summary>
        public class infAdic
        {
            public string infAdFisco { get; set; }
            public string infCpl { get; set; }
            [XmlElement(ElementName = "obsCont")]
            public List<obsCont> ObsCont { get; set; }
            [XmlElement(ElementName = "obsFisco")]
            public List<obsFisco> ObsFisco { get; set; }
            /// <summary>
            /// xCampo is an attribute and xTexto is a child element. For example, xCampo "Pedido"
            /// with xTexto "123" gives &lt;obsCont
            /// xCampo="Pedido"&gt;&lt;xTexto&gt;123&lt;/xTexto&gt;&lt;/obsCont&gt;.
            /// </summary>
            public class obsCont
            {
                [XmlAttribute]
                public string xCampo { get; set; }
                public string xTexto { get; set; }
            }

            /// <summary>
            /// Same shape as obsCont, written under the element name obsFisco.
            /// </summary>
            public class obsFisco
            {
                [XmlAttribute]
                public string xCampo { get; set; }
                public string xTexto { get; set; }
            }

        }

        /// <summary>
        /// Three strings, written after infAdic because Exporta is declared after InfAdic.
        /// </summary>
        public class exporta
        {
            public string UFSaidaPais { get; set; }
            public string xLocExporta { get; set; }
            public string xLocDespacho { get; set; }
        }

        /// <summary>
        /// Last group of the invoice body. It is written only when InfRespTec is set.
        /// </summary>
        public class infRespTec
        {
            public string CNPJ { get; set; }
            public string xContato { get; set; }
            public string email { get; set; }
            public string fone { get; set; }
        }

    }

}
