/*
 * Defines the object tree that XmlSerializer turns into the CT-e body and its related documents:
 * infCte with its header, party and tax classes, the CT-e OS root with its own body and header,
 * the authorisation protocol and the authority's event reply. Attributes alone drive
 * serialization. XmlElement or XmlAttribute sets each tag and its placement, declaration order
 * sets element order, and a null property is left out. Every scalar value is held as a string, so
 * numbers and dates are formatted by whoever fills the objects. CTeOS and retEventoCTe derive from
 * ClasseBaseCTe4, are rooted in the CT-e namespace and keep their Signature in the XML-DSig
 * namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clCTe4
{
    /// <summary>
    /// Body of the CT-e 4.00 (element infCte), in the schema's element order. Builds ide up front,
    /// so callers can fill it without creating it.
    /// </summary>
    public class infCte
    {
        /// <summary>
        /// Only ide is created; compl, emit and every other group stay null, and so are omitted
        /// from the XML, until a caller assigns them.
        /// </summary>
        public infCte()
        {
            this.ide = new ide();
        }

        /// <summary>
        /// versao and Id are written as attributes on the infCte start tag, before any child
        /// element, regardless of where they sit among the properties.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }
        [XmlAttribute()]
        public string Id { get; set; }
        /// <summary>
        /// Child elements follow declaration order: ide, compl, emit, rem, exped, receb, dest,
        /// vPrest, imp, then infCTeNorm, infCteComp, infCteAnu, autXML and infRespTec. Moving a
        /// property moves its element.
        /// </summary>
        public ide ide { get; set; }
        public compl compl { get; set; }
        public emit emit { get; set; }
        public rem rem { get; set; }
        public exped exped { get; set; }
        public receb receb { get; set; }
        public dest dest { get; set; }
        public vPrest vPrest { get; set; }
        public imp imp { get; set; }
        public infCTeNorm infCTeNorm { get; set; }
        /// <summary>
        /// The C# name differs in case from the tag; the XmlElement name keeps the written element
        /// as infCteComp, so renaming the property does not change the XML.
        /// </summary>
        [XmlElement(ElementName = "infCteComp")]
        public infCteComp infCTeComp { get; set; }
        public infCteAnu infCteAnu { get; set; }
        /// <summary>
        /// Each entry becomes a repeated autXML element directly under infCte, with no wrapper; a
        /// null or empty list writes none.
        /// </summary>
        [XmlElement(ElementName = "autXML")]
        public List<autXML> autXML { get; set; }
        [XmlElement(ElementName = "infRespTec")]
        public infRespTec InfRespTec { get; set; }
    }

    /// <summary>
    /// Header of the standard CT-e. The CT-e OS uses its own nested ide type with a different field
    /// set, so a field added here does not reach CTeOS.
    /// </summary>
    public class ide
    {
        public string cUF { get; set; }
        public string cCT { get; set; }
        public string CFOP { get; set; }
        public string natOp { get; set; }
        public string mod { get; set; }
        public string serie { get; set; }
        public string nCT { get; set; }
        public string dhEmi { get; set; }
        public string tpImp { get; set; }
        public string tpEmis { get; set; }
        public string cDV { get; set; }
        public string tpAmb { get; set; }
        public string tpCTe { get; set; }
        public string procEmi { get; set; }
        public string verProc { get; set; }
        public string indGlobalizado { get; set; }
        public string cMunEnv { get; set; }
        public string xMunEnv { get; set; }
        public string UFEnv { get; set; }
        public string modal { get; set; }
        public string tpServ { get; set; }
        public string cMunIni { get; set; }
        public string xMunIni { get; set; }
        public string UFIni { get; set; }
        public string cMunFim { get; set; }
        public string xMunFim { get; set; }
        public string UFFim { get; set; }
        public string retira { get; set; }
        public string xDetRetira { get; set; }
        public string indIEToma { get; set; }
        /// <summary>
        /// Toma3 and Toma4 are independent properties: each non-null one is written, toma3 before
        /// toma4, and a null one produces no element.
        /// </summary>
        [XmlElement(ElementName = "toma3")]
        public toma3 Toma3 { get; set; }
        [XmlElement(ElementName = "toma4")]
        public toma4 Toma4 { get; set; }
        public string dhCont { get; set; }
        public string xJust { get; set; }
    }

    /// <summary>
    /// Taker named in ide, with a full identity and address. It shares its name, but not its field
    /// set, with the toma4 nested in eventoCTe's EPEC event.
    /// </summary>
    public class toma4
    {
        public string toma { get; set; }
        /// <summary>
        /// CNPJ and CPF are separate properties and a null one is omitted, so setting only one of
        /// them writes only that identifier. The same holds for the identifiers of the party
        /// classes below.
        /// </summary>
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public string fone { get; set; }
        [XmlElement(ElementName = "enderToma")]
        public enderToma EnderToma { get; set; }
        public string email { get; set; }
    }

    /// <summary>Address layout shared by every party of the CT-e (enderToma, enderReme, ...).</summary>
    public class enderToma
    {
        /// <summary>
        /// enderReme, enderExped, enderReceb and enderDest derive from this class with no members
        /// of their own, so a field added here appears in all four. enderEmit is a separate class
        /// and is not affected.
        /// </summary>
        public string xLgr { get; set; }
        public string nro { get; set; }
        public string xCpl { get; set; }
        public string xBairro { get; set; }
        public string cMun { get; set; }
        public string xMun { get; set; }
        public string CEP { get; set; }
        public string UF { get; set; }
        public string cPais { get; set; }
        /// <summary>
        /// The address ends with cPais and xPais; enderEmit has no country fields and carries fone
        /// instead.
        /// </summary>
        public string xPais { get; set; }
    }

    /// <summary>Service taker of the CT-e OS (element toma).</summary>
    public class toma
    {
        /// <summary>
        /// Same fields as toma4 minus the toma code; the CT-e OS body writes it as element toma.
        /// </summary>
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public string fone { get; set; }
        [XmlElement(ElementName = "enderToma")]
        public enderToma EnderToma { get; set; }
        public string email { get; set; }
    }

    public class emit
    {
        /// <summary>
        /// The issuer has CNPJ but no CPF property, and it adds IEST and CRT, which the other
        /// parties lack.
        /// </summary>
        public string CNPJ { get; set; }
        public string IE { get; set; }
        public string IEST { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        [XmlElement(ElementName = "enderEmit")]
        public enderEmit EnderEmit { get; set; }
        public string CRT { get; set; }

        /// <summary>
        /// Standalone address type, not derived from enderToma.
        /// </summary>
        public class enderEmit
        {
            public string xLgr { get; set; }
            public string nro { get; set; }
            public string xCpl { get; set; }
            public string xBairro { get; set; }
            public string cMun { get; set; }
            public string xMun { get; set; }
            public string CEP { get; set; }
            public string UF { get; set; }
            public string fone { get; set; }
        }
    }

    public class rem
    {
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public string fone { get; set; }
        [XmlElement(ElementName = "enderReme")]
        public enderReme EnderReme { get; set; }
        public string email { get; set; }

        /// <summary>
        /// Empty subclass: enderToma's fields are written under the tag enderReme, taken from the
        /// XmlElement on EnderReme.
        /// </summary>
        public class enderReme : enderToma { }
    }

    public class exped
    {
        /// <summary>
        /// exped and receb match rem without xFant; dest also has no xFant and adds ISUF before its
        /// address.
        /// </summary>
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string fone { get; set; }
        [XmlElement(ElementName = "enderExped")]
        public enderExped EnderExped { get; set; }
        public string email { get; set; }

        public class enderExped : enderToma { }
    }

    public class receb
    {
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string fone { get; set; }
        [XmlElement(ElementName = "enderReceb")]
        public enderReceb EnderReceb { get; set; }
        public string email { get; set; }

        public class enderReceb : enderToma { }
    }

    public class dest
    {
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string fone { get; set; }
        public string ISUF { get; set; }
        [XmlElement(ElementName = "enderDest")]
        public enderDest EnderDest { get; set; }
        public string email { get; set; }

        public class enderDest : enderToma { }
    }

    public class imp
    {
        /// <summary>
        /// Element order is ICMS, vTotTrib, infAdFisco, ICMSUFFim, infTribFed, and each one is left
        /// out while null.
        /// </summary>
        [XmlElement(ElementName = "ICMS")]
        public ICMS iCMS { get; set; }
        public string vTotTrib { get; set; }
        public string infAdFisco { get; set; }
        [XmlElement(ElementName = "ICMSUFFim")]
        public ICMSUFFim icmsUFFim { get; set; }
        [XmlElement(ElementName = "infTribFed")]
        public infTribFed InfTribFed { get; set; }

        /// <summary>Exactly one of the CST groups is filled.</summary>
        public class ICMS
        {
            /// <summary>
            /// The CST groups are separate properties and the class enforces no single choice, so
            /// every non-null group is written under its own tag, in the order listed.
            /// </summary>
            [XmlElement(ElementName = "ICMS00")]
            public ICMS00 iCMS00 { get; set; }
            [XmlElement(ElementName = "ICMS20")]
            public ICMS20 iCMS20 { get; set; }
            [XmlElement(ElementName = "ICMS45")]
            public ICMS45 iCMS45 { get; set; }
            [XmlElement(ElementName = "ICMS60")]
            public ICMS60 iCMS60 { get; set; }
            [XmlElement(ElementName = "ICMS90")]
            public ICMS90 iCMS90 { get; set; }
            [XmlElement(ElementName = "ICMSOutraUF")]
            public ICMSOutraUF iCMSOutraUF { get; set; }
            [XmlElement(ElementName = "ICMSSN")]
            public ICMSSN iCMSSN { get; set; }

            public class ICMS00
            {
                public string CST { get; set; }
                public string vBC { get; set; }
                public string pICMS { get; set; }
                public string vICMS { get; set; }
            }

            public class ICMS20
            {
                public string CST { get; set; }
                /// <summary>
                /// ICMS20 and ICMS90 add pRedBC ahead of vBC, and ICMS90 also carries vCred after
                /// vICMS.
                /// </summary>
                public string pRedBC { get; set; }
                public string vBC { get; set; }
                public string pICMS { get; set; }
                public string vICMS { get; set; }
            }

            public class ICMS45
            {
                /// <summary>
                /// ICMS45 has only its CST; no value fields are written for it.
                /// </summary>
                public string CST { get; set; }
            }

            public class ICMS60
            {
                public string CST { get; set; }
                public string vBCSTRet { get; set; }
                public string vICMSSTRet { get; set; }
                public string pICMSSTRet { get; set; }
                public string vCred { get; set; }
            }

            public class ICMS90
            {
                public string CST { get; set; }
                public string pRedBC { get; set; }
                public string vBC { get; set; }
                public string pICMS { get; set; }
                public string vICMS { get; set; }
                public string vCred { get; set; }
            }

            public class ICMSOutraUF
            {
                public string CST { get; set; }
                /// <summary>
                /// Uses its own OutraUF-suffixed names, so values go in vBCOutraUF and the like,
                /// not in vBC or pICMS.
                /// </summary>
                public string pRedBCOutraUF { get; set; }
                public string vBCOutraUF { get; set; }
                public string pICMSOutraUF { get; set; }
                public string vICMSOutraUF { get; set; }
            }

            public class ICMSSN
            {
                public string CST { get; set; }
                public string indSN { get; set; }
            }
        }

        public class ICMSUFFim
        {
            /// <summary>
            /// All seven values are optional strings written in this order; a null one is omitted.
            /// </summary>
            public string vBCUFFim { get; set; }
            public string pFCPUFFim { get; set; }
            public string pICMSUFFim { get; set; }
            public string pICMSInter { get; set; }
            public string vFCPUFFim { get; set; }
            public string vICMSUFFim { get; set; }
            public string vICMSUFIni { get; set; }
        }

        public class infTribFed
        {
            /// <summary>
            /// Each federal tax value is written only when it is not null.
            /// </summary>
            public string vPIS { get; set; }
            public string vCOFINS { get; set; }
            public string vIR { get; set; }
            public string vINSS { get; set; }
            public string vCSLL { get; set; }
        }
    }

    public class infRespTec
    {
        /// <summary>
        /// Written last in both infCte and CTeOS.infCte, through their InfRespTec property.
        /// </summary>
        public string CNPJ { get; set; }
        public string xContato { get; set; }
        public string email { get; set; }
        public string fone { get; set; }
    }

    /// <summary>CT-e OS 3.00 (model 67), sent on its own to the CT-e OS reception service.</summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class CTeOS : ClasseBaseCTe4
    {
        /// <summary>
        /// versao is an attribute on the CTeOS root, which sits in the CT-e namespace.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }

        /// <summary>
        /// Points to the nested CTeOS.infCte, not the top-level infCte. This body has a single toma
        /// taker instead of rem, exped, receb and dest.
        /// </summary>
        [XmlElement(ElementName = "infCte")]
        public infCte InfCte { get; set; }

        /// <summary>
        /// Written after infCte and before the signature.
        /// </summary>
        [XmlElement(ElementName = "infCTeSupl")]
        public infCTeSupl InfCTeSupl { get; set; }

        /// <summary>
        /// The signature comes last, in the XML-DSig namespace; while it is null, no Signature
        /// element is written.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        public class infCte
        {
            /// <summary>
            /// Inside this class the name ide resolves to the nested CTeOS.infCte.ide, not the
            /// top-level ide, so Ide gets the CT-e OS header.
            /// </summary>
            public infCte()
            {
                this.Ide = new ide();
                // emit is the top-level issuer class. Because it is created here, an issuer with
                // no fields set still writes an empty emit element.
                this.emit = new emit();
            }

            [XmlAttribute()]
            public string versao { get; set; }
            [XmlAttribute()]
            public string Id { get; set; }
            /// <summary>
            /// The property is named Ide, but the XmlElement keeps the tag lowercase as ide.
            /// </summary>
            [XmlElement(ElementName = "ide")]
            public ide Ide { get; set; }
            public compl compl { get; set; }
            public emit emit { get; set; }
            /// <summary>
            /// toma here is the top-level toma class, written between emit and vPrest.
            /// </summary>
            public toma toma { get; set; }
            public vPrest vPrest { get; set; }
            public imp imp { get; set; }
            public infCTeNorm infCTeNorm { get; set; }
            [XmlElement(ElementName = "infCteComp")]
            public infCteComp infCTeComp { get; set; }
            public infCteAnu infCteAnu { get; set; }
            [XmlElement(ElementName = "autXML")]
            public List<autXML> autXML { get; set; }
            [XmlElement(ElementName = "infRespTec")]
            public infRespTec InfRespTec { get; set; }

            /// <summary>
            /// Compared with the top-level ide, this header lacks indGlobalizado, retira,
            /// xDetRetira, toma3 and toma4. It places indIEToma right after tpServ and adds
            /// infPercurso.
            /// </summary>
            public class ide
            {
                public string cUF { get; set; }
                public string cCT { get; set; }
                public string CFOP { get; set; }
                public string natOp { get; set; }
                public string mod { get; set; }
                public string serie { get; set; }
                public string nCT { get; set; }
                public string dhEmi { get; set; }
                public string tpImp { get; set; }
                public string tpEmis { get; set; }
                public string cDV { get; set; }
                public string tpAmb { get; set; }
                public string tpCTe { get; set; }
                public string procEmi { get; set; }
                public string verProc { get; set; }
                public string cMunEnv { get; set; }
                public string xMunEnv { get; set; }
                public string UFEnv { get; set; }
                public string modal { get; set; }
                public string tpServ { get; set; }
                public string indIEToma { get; set; }
                public string cMunIni { get; set; }
                public string xMunIni { get; set; }
                public string UFIni { get; set; }
                public string cMunFim { get; set; }
                public string xMunFim { get; set; }
                public string UFFim { get; set; }
                /// <summary>
                /// Each item becomes a repeated infPercurso element after UFFim and before dhCont,
                /// with no wrapper; a null or empty list writes none.
                /// </summary>
                [XmlElement(ElementName = "infPercurso")]
                public List<infPercurso> infPercurso { get; set; }
                public string dhCont { get; set; }
                public string xJust { get; set; }
            }
        }
    }

    /// <summary>Authorisation protocol of a CT-e, as returned by the authority and kept in cteProc.</summary>
    public class protCTe
    {
        /// <summary>
        /// protCTe has no XmlRoot or namespace of its own, so as a child element it takes the
        /// namespace of its parent.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }
        [XmlElement(ElementName = "infProt")]
        public infProt InfProt { get; set; }

        /// <summary>
        /// The status pair cStat and xMotivo sits after digVal. Every field is a plain string, so
        /// nothing here parses or checks the reply.
        /// </summary>
        public class infProt
        {
            [XmlAttribute()]
            public string Id { get; set; }
            public string tpAmb { get; set; }
            public string verAplic { get; set; }
            public string chCTe { get; set; }
            public string dhRecbto { get; set; }
            public string nProt { get; set; }
            public string digVal { get; set; }
            public string cStat { get; set; }
            public string xMotivo { get; set; }
        }
    }

    /// <summary>Authority's reply to an event (element retEventoCTe), kept in procEventoCTe.</summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retEventoCTe : ClasseBaseCTe4
    {
        /// <summary>
        /// The reply is rooted in the CT-e namespace, like the request event.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }
        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>Named apart from the request's infEvento type, as both sit in procEvento documents.</summary>
        [XmlType("retInfEvento")]
        public class infEvento
        {
            /// <summary>
            /// Id is the only attribute; the rest are child elements in the listed order, ending
            /// with dhRegEvento and nProt.
            /// </summary>
            [XmlAttribute()]
            public string Id { get; set; }
            public string tpAmb { get; set; }
            public string verAplic { get; set; }
            public string cOrgao { get; set; }
            public string cStat { get; set; }
            public string xMotivo { get; set; }
            public string chCTe { get; set; }
            public string tpEvento { get; set; }
            public string xEvento { get; set; }
            public string nSeqEvento { get; set; }
            public string dhRegEvento { get; set; }
            public string nProt { get; set; }
        }
    }
}
