/*
 * Defines the classes that XmlSerializer maps to and from CT-e 1.04 XML. CTe wraps infCte, whose
 * groups hold ide, the parties (emit, rem, exped, receb, dest), the taxes in imp and other blocks.
 * rodo, protCTe, retEventoCTe, retCancCTe and infInut model a modal block, an authorisation
 * protocol, event and cancellation replies and a number-range voiding body. Every leaf value in
 * this file is a string, so the caller must format numbers and dates, and they are written exactly
 * as given. The serializer writes elements in property declaration order. A null property is left
 * out of the XML, which is how optional groups and fields are dropped.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clCTe
{
    /// <summary>CT-e 1.04 document (root CTe): the body infCte and the signature.</summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class CTe : ClasseBaseCte
    {
        /// <summary>
        /// Unqualified child elements take the namespace of the containing type, so infCte and
        /// everything under it is written in the CT-e namespace declared on the XmlRoot above.
        /// </summary>
        [XmlElement(ElementName = "infCte")]
        public infCte infCte { get; set; }

        /// <summary>
        /// Only Signature is moved to the XML-DSig namespace. While it is null, for example before
        /// signing, the element is simply omitted.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

    /// <summary>
    /// Body of the CT-e 1.04 (element infCte), in the layout's element order. Builds ide up front, so
    /// callers can fill it without creating it.
    /// </summary>
    public class infCte
    {
        /// <summary>
        /// Only ide is created here. Every other group starts null and stays out of the output
        /// until the caller assigns it, so an infCte built and serialized at once holds just an
        /// empty ide element.
        /// </summary>
        public infCte()
        {
            this.ide = new ide();
        }

        /// <summary>
        /// versao and Id are written as attributes of infCte, not as child elements. A null value
        /// drops the attribute instead of writing an empty one.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }
        [XmlAttribute()]
        public string Id { get; set; }
        /// <summary>
        /// Because the constructor fills this, ide is always written, even if the caller sets none
        /// of its fields.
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
        /// The attribute, not the property spelling, sets the element name. The property is
        /// infCTeComp but the XML element is infCteComp, so renaming the property leaves the XML
        /// unchanged.
        /// </summary>
        [XmlElement(ElementName = "infCteComp")]
        public infCteComp infCTeComp { get; set; }
        public infCteAnu infCteAnu { get; set; }
    }

    /// <summary>
    /// Identification block. Codes such as cUF, tpAmb or tpEmis are strings and must already hold
    /// the exact text to be written, since nothing converts them.
    /// </summary>
    public class ide
    {
        public string cUF { get; set; }
        public string cCT { get; set; }
        public string CFOP { get; set; }
        public string natOp { get; set; }
        public string forPag { get; set; }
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
        public string refCTE { get; set; }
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
        /// <summary>
        /// toma03 and toma4 are independent optional references. The serializer writes whichever is
        /// non-null, so if both are set, both appear in the output in this order.
        /// </summary>
        public toma03 toma03 { get; set; }
        public toma4 toma4 { get; set; }
        public string dhCont { get; set; }
        public string xJust { get; set; }
    }

    /// <summary>
    /// Taker given with full identification and address. CNPJ and CPF are separate optional
    /// strings, and if both are set both are written, CNPJ first.
    /// </summary>
    public class toma4
    {
        public string toma { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public string fone { get; set; }
        /// <summary>
        /// The element name is given explicitly because the property is capitalised (EnderToma)
        /// while the XML element is enderToma. The same pattern is used for the other address and
        /// list properties below.
        /// </summary>
        [XmlElement(ElementName = "enderToma")]
        public enderToma EnderToma { get; set; }
        public string email { get; set; }
    }

    /// <summary>Address layout shared by every party of the CT-e (enderToma, enderReme, ...).</summary>
    public class enderToma
    {
        /// <summary>
        /// This field order is the order of the address elements in the output. enderReme,
        /// enderExped, enderReceb and enderDest add no members, so they write exactly these
        /// elements under their own element names.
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
        public string xPais { get; set; }
    }

    /// <summary>
    /// The emitter has its own address type rather than one derived from enderToma. It has fone
    /// inside the address and lacks cPais and xPais, so the two types cannot be swapped.
    /// </summary>
    public class emit
    {
        public string CNPJ { get; set; }
        public string IE { get; set; }
        public string IEST { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        [XmlElement(ElementName = "enderEmit")]
        public enderEmit EnderEmit { get; set; }
        public string CRT { get; set; }

        /// <summary>
        /// Declared inside emit, so the type is emit.enderEmit. The enderEmit element name comes
        /// from the attribute on EnderEmit.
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

    /// <summary>Sender (rem), with the documents of the cargo (NF, NF-e, others) as the 1.04 layout places them.</summary>
    public class rem
    {
        /// <summary>
        /// CNPJ and CPF are both optional and are written independently, CNPJ first when both are
        /// set.
        /// </summary>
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
        /// The three cargo document lists are written as repeated elements directly under rem, with
        /// no wrapper element. A null or empty list writes nothing, and all infNF entries come
        /// before any infNFe, which come before any infOutros.
        /// </summary>
        [XmlElement(ElementName = "infNF")]
        public List<infNF> InfNF { get; set; }
        [XmlElement(ElementName = "infNFe")]
        public List<infNFe> InfNFe { get; set; }
        [XmlElement(ElementName = "infOutros")]
        public List<infOutros> InfOutros { get; set; }

        /// <summary>
        /// Adds nothing to enderToma, so the serialized address is identical to enderToma's. Only
        /// the element name set on EnderReme differs.
        /// </summary>
        public class enderReme : enderToma { }

        /// <summary>
        /// Values such as vBC, vICMS or vNF are written exactly as given. For example, vNF set to
        /// "1234.50" appears as 1234.50 and "1234,5" appears as 1234,5.
        /// </summary>
        public class infNF
        {
            public string nRoma { get; set; }
            public string nPed { get; set; }
            public string mod { get; set; }
            public string serie { get; set; }
            public string nDoc { get; set; }
            public string dEmi { get; set; }
            public string vBC { get; set; }
            public string vICMS { get; set; }
            public string vBCST { get; set; }
            public string vST { get; set; }
            public string vProd { get; set; }
            public string vNF { get; set; }
            public string nCFOP { get; set; }
            public string nPeso { get; set; }
            public string PIN { get; set; }
        }

        /// <summary>
        /// Only the access key and an optional PIN are carried for each electronic invoice.
        /// </summary>
        public class infNFe
        {
            public string chave { get; set; }
            public string PIN { get; set; }
        }

        /// <summary>
        /// Fields are written in this order after any infNF and infNFe entries. A null field is
        /// omitted.
        /// </summary>
        public class infOutros
        {
            public string tpDoc { get; set; }
            public string descOutros { get; set; }
            public string nDoc { get; set; }
            public string dEmi { get; set; }
            public string vDocFisc { get; set; }
        }
    }

    /// <summary>
    /// Unlike rem, exped has no xFant, and it carries no cargo document lists. Its address shares
    /// enderToma's fields.
    /// </summary>
    public class exped
    {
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

    /// <summary>
    /// Same layout as exped apart from the element name of the address.
    /// </summary>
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

    /// <summary>
    /// dest is the only party here with ISUF and locEnt. locEnt is written after email, following
    /// declaration order.
    /// </summary>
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
        [XmlElement(ElementName = "locEnt")]
        public locEnt LocEnt { get; set; }

        public class enderDest : enderToma { }

        /// <summary>
        /// The delivery place holds its address fields inline instead of through an enderToma, and
        /// has no CEP or country fields.
        /// </summary>
        public class locEnt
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
        }
    }

    /// <summary>
    /// The output order is ICMS, vTotTrib, infAdFisco, ICMSUFFim, infTribFed. Any null member is
    /// dropped from imp.
    /// </summary>
    public class imp
    {
        /// <summary>
        /// The property names start with a lowercase i while the XML elements are upper case, so
        /// these ElementName values are what give the correct names.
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

            /// <summary>
            /// Nothing here derives one value from another. A base of 1000.00 at pICMS 12.00 gives
            /// vICMS 120.00 only if the caller computes and formats it.
            /// </summary>
            public class ICMS00
            {
                public string CST { get; set; }
                public string vBC { get; set; }
                public string pICMS { get; set; }
                public string vICMS { get; set; }
            }

            /// <summary>
            /// pRedBC is written before vBC. The reduced base is not computed here: with a base of
            /// 1000.00 and pRedBC 20.00, the caller must set vBC to 800.00 itself.
            /// </summary>
            public class ICMS20
            {
                public string CST { get; set; }
                public string pRedBC { get; set; }
                public string vBC { get; set; }
                public string pICMS { get; set; }
                public string vICMS { get; set; }
            }

            /// <summary>
            /// Carries only the CST code, with no amounts.
            /// </summary>
            public class ICMS45
            {
                public string CST { get; set; }
            }

            /// <summary>
            /// Retained-tax fields are written in declared order. vCred is last and is omitted when
            /// null.
            /// </summary>
            public class ICMS60
            {
                public string CST { get; set; }
                public string vBCSTRet { get; set; }
                public string vICMSSTRet { get; set; }
                public string pICMSSTRet { get; set; }
                public string vCred { get; set; }
            }

            /// <summary>
            /// Same fields as ICMS20 plus vCred, in this order. Each value is set and formatted by
            /// the caller.
            /// </summary>
            public class ICMS90
            {
                public string CST { get; set; }
                public string pRedBC { get; set; }
                public string vBC { get; set; }
                public string pICMS { get; set; }
                public string vICMS { get; set; }
                public string vCred { get; set; }
            }

            /// <summary>
            /// Uses its own OutraUF-suffixed element names, so values written here are not read
            /// back into ICMS00 or ICMS90 properties.
            /// </summary>
            public class ICMSOutraUF
            {
                public string CST { get; set; }
                public string pRedBCOutraUF { get; set; }
                public string vBCOutraUF { get; set; }
                public string pICMSOutraUF { get; set; }
                public string vICMSOutraUF { get; set; }
            }

            /// <summary>
            /// Holds only CST and indSN, with no amounts.
            /// </summary>
            public class ICMSSN
            {
                public string CST { get; set; }
                public string indSN { get; set; }
            }
        }

        /// <summary>
        /// Its fields are independent strings and are not derived from the ICMS group above. The
        /// group is written after infAdFisco inside imp.
        /// </summary>
        public class ICMSUFFim
        {
            public string vBCUFFim { get; set; }
            public string pFCPUFFim { get; set; }
            public string pICMSUFFim { get; set; }
            public string pICMSInter { get; set; }
            public string vFCPUFFim { get; set; }
            public string vICMSUFFim { get; set; }
            public string vICMSUFIni { get; set; }
        }

        /// <summary>
        /// Federal tax amounts are written in this order. Any null field is left out.
        /// </summary>
        public class infTribFed
        {
            public string vPIS { get; set; }
            public string vCOFINS { get; set; }
            public string vIR { get; set; }
            public string vINSS { get; set; }
            public string vCSLL { get; set; }
        }
    }

    /// <summary>Road modal block (rodo), built apart and placed in infModal.</summary>
    public class rodo : ClasseBaseCte
    {
        /// <summary>
        /// Output order is RNTRC, dPrev, lota, CIOT, then all occ, all veic and all moto entries.
        /// Each list is written as repeated elements without a wrapper.
        /// </summary>
        public string RNTRC { get; set; }
        public string dPrev { get; set; }
        public string lota { get; set; }
        public string CIOT { get; set; }
        [XmlElement(ElementName = "occ")]
        public List<occ> Occ { get; set; }
        [XmlElement(ElementName = "veic")]
        public List<veic> Veic { get; set; }
        [XmlElement(ElementName = "moto")]
        public List<moto> Moto { get; set; }

        public class occ
        {
            public string serie { get; set; }
            public string nOcc { get; set; }
            public string dEmit { get; set; }
            /// <summary>
            /// The EmiOcc property is written as element emiOcc inside each occ.
            /// </summary>
            [XmlElement(ElementName = "emiOcc")]
            public emiOcc EmiOcc { get; set; }

            public class emiOcc
            {
                public string CNPJ { get; set; }
                /// <summary>
                /// The property is named clInt but the element is cInt. The attribute, not the
                /// property name, decides the XML name.
                /// </summary>
                [XmlElement(ElementName = "cInt")]
                public string clInt { get; set; }
                public string IE { get; set; }
                public string UF { get; set; }
                public string fone { get; set; }
            }
        }

        /// <summary>
        /// A vehicle entry. prop is optional and written last, after UF.
        /// </summary>
        public class veic
        {
            public string cInt { get; set; }
            public string RENAVAM { get; set; }
            public string placa { get; set; }
            public string tara { get; set; }
            public string capKG { get; set; }
            public string capM3 { get; set; }
            public string tpProp { get; set; }
            public string tpVeic { get; set; }
            public string tpRod { get; set; }
            public string tpCar { get; set; }
            public string UF { get; set; }
            [XmlElement(ElementName = "prop")]
            public prop Prop { get; set; }

            /// <summary>
            /// CPF is declared before CNPJ, so if both are set CPF is written first. This is the
            /// reverse of the party classes above.
            /// </summary>
            public class prop
            {
                public string CPF { get; set; }
                public string CNPJ { get; set; }
                public string RNTRC { get; set; }
                public string xNome { get; set; }
                public string IE { get; set; }
                public string UF { get; set; }
                public string tpProp { get; set; }
            }
        }

        /// <summary>
        /// Each driver entry holds only a name and a CPF.
        /// </summary>
        public class moto
        {
            public string xNome { get; set; }
            public string CPF { get; set; }
        }
    }

    /// <summary>Authorisation protocol of a CT-e, as returned by the authority and kept in cteProc.</summary>
    public class protCTe
    {
        /// <summary>
        /// versao is an attribute of protCTe. The reply's data sits in infProt, which carries its
        /// own Id attribute.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }
        [XmlElement(ElementName = "infProt")]
        public infProt InfProt { get; set; }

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
            /// <summary>
            /// cStat is a string, so any check of the returned status has to compare text, not
            /// numbers.
            /// </summary>
            public string cStat { get; set; }
            public string xMotivo { get; set; }
        }
    }

    /// <summary>Authority's reply to an event (element retEventoCTe), kept in procEventoCTe.</summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retEventoCTe : ClasseBaseCte
    {
        /// <summary>
        /// When reading a reply, XmlSerializer skips elements that this type does not declare
        /// instead of failing.
        /// </summary>
        [XmlAttribute()]
        public string versao { get; set; }
        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }
        /// <summary>
        /// Holds the authority's signature, when present, in the XML-DSig namespace.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>Named apart from the request's infEvento type, as both sit in procEvento documents.</summary>
        [XmlType("retInfEvento")]
        public class infEvento
        {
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
            /// <summary>
            /// nSeqEvento and the other values stay as strings exactly as received.
            /// </summary>
            public string nSeqEvento { get; set; }
            public string dhRegEvento { get; set; }
            public string nProt { get; set; }
        }
    }

    /// <summary>Reply to a cancellation request of the 1.04 layout (retCancCTe).</summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retCancCTe : ClasseBaseCte
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao
        {
            // Written as an attribute of retCancCTe rather than as a child element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infCanc")]
        public infCanc InfCanc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
        
        /// <remarks/>
        public class infCanc
        {

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Id
            {
                // Id is an attribute of infCanc, and the other members below are its child
                // elements.
                get;
                set;
            }

            /// <remarks/>
            public string tpAmb
            {
                get;
                set;
            }

            /// <remarks/>
            public string verAplic
            {
                get;
                set;
            }

            /// <remarks/>
            public string cStat
            {
                get;
                set;
            }

            /// <remarks/>
            public string xMotivo
            {
                get;
                set;
            }

            /// <remarks/>
            public string cUF
            {
                // cUF comes back as the text received, not as the numeric code the address lookup
                // takes.
                get;
                set;
            }

            /// <remarks/>
            public string chCTe
            {
                get;
                set;
            }

            /// <remarks/>
            public string dhRecbto
            {
                get;
                set;
            }

            /// <remarks/>
            public string nProt
            {
                // nProt is the last element of infCanc. It stays null if the reply omits it.
                get;
                set;
            }
            }
    }

    /// <summary>Body of the number-range voiding request (element infInut).</summary>
    public class infInut
    {
        /// <summary>
        /// Id is the only attribute. The remaining members are child elements in this order, from
        /// tpAmb to xJust.
        /// </summary>
        [XmlAttribute()]
        public string Id { get; set; }
        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string cUF { get; set; }
        public string ano { get; set; }
        public string CNPJ { get; set; }
        public string mod { get; set; }
        public string serie { get; set; }
        /// <summary>
        /// Both ends of the number range are plain strings written as given. Nothing here relates
        /// them to each other or to serie.
        /// </summary>
        public string nCTIni { get; set; }
        public string nCTFin { get; set; }
        public string xJust { get; set; }
    }
}
