/*
 * Maps one section of an XML document to and from an object graph for XmlSerializer, with nested
 * classes standing in for nested elements and properties naming each child through XmlElement or
 * XmlAttribute. Every leaf value is a string, so text passes through unchanged in both directions
 * and any number or date format is up to the caller. List properties marked with XmlElement become
 * repeated sibling elements with no wrapper element around them, and each occurrence read back
 * adds one item. A property left null is left out of the written XML. The modal block holds its
 * contents as one raw XmlElement beside a version attribute instead of typed members.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clCTe
{
	///<remarks/>
    public class infCTeNorm
    {
        #region infCarga
        /// <remarks/>
        public class infCarga
        {
            /// <remarks/>
            [XmlElementAttribute("vCarga")]
            public string vCarga { set; get; }
            /// <remarks/>
            [XmlElementAttribute("proPred")]
            public string proPred { set; get; }
            /// <remarks/>
            [XmlElementAttribute("xOutCat")]
            public string xOutCat { set; get; }
            /// <remarks/>
            [XmlElementAttribute("infQ")]
            public List<infQ> InfQ { set; get; }

            /// <remarks/>
            public class infQ
            {
                /// <remarks/>
                [XmlElementAttribute("cUnid")]
                public string cUnid { set; get; }
                /// <remarks/>
                [XmlElementAttribute("tpMed")]
                public string tpMed { set; get; }
                /// <remarks/>
                [XmlElementAttribute("qCarga")]
                public string qCarga { set; get; }
            }
        }

        /// <remarks/>
        [XmlElementAttribute("infCarga")]
        public infCarga InfCarga { set; get; }
        #endregion infCarga 

        #region contQt

        /// <summary>
        /// Holds one nCont, one lacContQt and one dPrev; none of these is a list, so each appears
        /// at most once inside contQt. The serializer writes these children in the order the
        /// properties are declared here (nCont, then lacContQt, then dPrev), so moving a property
        /// changes where its element lands in the output. Because ContQt on the outer class is also
        /// a single object rather than a List, only one contQt block is written under the parent.
        /// </summary>
        public class contQt
        {
            /// <remarks/>
            [XmlElementAttribute("nCont")]
            public string nCont { set; get; }
            /// <remarks/>
            [XmlElementAttribute("lacContQt")]
            public lacContQt LacContQt { set; get; }
            /// <remarks/>
            [XmlElementAttribute("dPrev")]
            public string dPrev { set; get; }
            /// <summary>
            /// Maps the lacContQt child element, whose only content is one nLacre string. Leaving
            /// LacContQt null on the parent omits the whole element. Setting it but leaving nLacre
            /// null writes lacContQt with no nLacre inside it.
            /// </summary>
            public class lacContQt
            {
                /// <remarks/>
                [XmlElementAttribute("nLacre")]
                public string nLacre { set; get; }
            }
        }
        /// <remarks/>
        [XmlElementAttribute("contQt")]
        public contQt ContQt { set; get; }
        #endregion contQt 

        #region docAnt
        /// <summary>
        /// Maps docAnt. Each emiDocAnt child is held in EmiDocAnt, and the idDocAnt children of
        /// each emiDocAnt are held in its IdDocAnt member.
        /// </summary>
        public class docAnt
        {
            /// <remarks/>
            [XmlElementAttribute("emiDocAnt")]
            public List<emiDocAnt> EmiDocAnt { set; get; }

            /// <remarks/>
            public class emiDocAnt
            {
                /// <remarks/>
                [XmlElementAttribute("CNPJ")]
                public string CNPJ { set; get; }
                /// <remarks/>
                [XmlElementAttribute("CPF")]
                public string CPF { set; get; }
                /// <remarks/>
                [XmlElementAttribute("IE")]
                public string IE { set; get; }
                /// <remarks/>
                [XmlElementAttribute("UF")]
                public string UF { set; get; }
                /// <remarks/>
                [XmlElementAttribute("xNome")]
                public string xNome { set; get; }
                /// <remarks/>
                [XmlElementAttribute("idDocAnt")]
                public List<idDocAnt> IdDocAnt { set; get; }

                #region idDocAnt
                /// <remarks/>
                public class idDocAnt
                {
                    /// <remarks/>
                    [XmlElementAttribute("idDocAntPap")]
                    public List<idDocAntPap> IdDocAntPap { set; get; }

                    /// <remarks/>
                    [XmlElementAttribute("idDocAntEle")]
                    public List<idDocAntEle> IdDocAntEle { set; get; }

                    /// <remarks/>
                    public class idDocAntEle
                    {
                        /// <remarks/>
                        [XmlElementAttribute("chave")]
                        public string chave { set; get; }
                    }

                    /// <remarks/>
                    public class idDocAntPap
                    {
                        /// <remarks/>
                        [XmlElementAttribute("tpDoc")]
                        public string tpDoc { set; get; }
                        /// <remarks/>
                        [XmlElementAttribute("serie")]
                        public string serie { set; get; }
                        /// <remarks/>
                        [XmlElementAttribute("subser")]
                        public string subser { set; get; }
                        /// <remarks/>
                        [XmlElementAttribute("nDoc")]
                        public string nDoc { set; get; }
                        /// <remarks/>
                        [XmlElementAttribute("dEmi")]
                        public string dEmi { set; get; }
                    }
                }
                #endregion idDocAnt
            }
        }
        /// <remarks/>
        [XmlElementAttribute("docAnt")]
        public docAnt DocAnt { set; get; }
        #endregion docAnt

        #region Tabela de informa????es do seguro da carga. Esta se????o n??o deve ser preenchida no caso
        /// <remarks/>
        public class seg
        {
            /// <remarks/>
            [XmlElementAttribute("respSeg")]
            public string respSeg { set; get; }
            /// <remarks/>
            [XmlElementAttribute("xSeg")]
            public string xSeg { set; get; }
            /// <remarks/>
            [XmlElementAttribute("nApol")]
            public string nApol { set; get; }
            /// <remarks/>
            [XmlElementAttribute("nAver")]
            public string nAver { set; get; }
            /// <remarks/>
            [XmlElementAttribute("vCarga")]
            public string vCarga { set; get; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("seg")]
        public List<seg> Seg { set; get; }
        #endregion Tabela de informa????es do seguro da carga. Esta se????o n??o deve ser preenchida no caso 

        #region Informa????es espec??ficas de cada modal
        /// <remarks/>
        public class infModal
        {
            /// <remarks/>
            [XmlAttributeAttribute]
            public string versaoModal { set; get; }

            /// <remarks/>
            [XmlAnyElementAttribute()]
            public System.Xml.XmlElement Any { set; get; }
        }

        /// <remarks/>                
        [XmlElementAttribute("infModal")]
        public infModal InfModal { set; get; }
        #endregion Informa????es espec??ficas de cada modal

        #region peri
        /// <remarks/>
        public class peri
        {
            /// <remarks/>
            [XmlElementAttribute("nONU")]
            public string nONU { set; get; }
            /// <remarks/>
            [XmlElementAttribute("xNomeAE")]
            public string xNomeAE { set; get; }
            /// <remarks/>
            [XmlElementAttribute("xClaRisco")]
            public string xClaRisco { set; get; }
            /// <remarks/>
            [XmlElementAttribute("grEmb")]
            public string grEmb { set; get; }
            /// <remarks/>
            [XmlElementAttribute("qTotProd")]
            public string qTotProd { set; get; }
            /// <remarks/>
            [XmlElementAttribute("qVolTipo")]
            public string qVolTipo { set; get; }
            /// <remarks/>
            [XmlElementAttribute("pontoFulgor")]
            public string pontoFulgor { set; get; }
        }

        /// <remarks/>
        [XmlElementAttribute("peri")]
        public List<peri> Peri { set; get; }
        #endregion

        #region Informa????es de ve??culos novos
        /// <remarks/>
        public class veicNovos
        {
            /// <remarks/>
            [XmlElementAttribute("chassi")]
            public string chassi { set; get; }
            /// <remarks/>
            [XmlElementAttribute("cCor")]
            public string cCor { set; get; }
            /// <remarks/>
            [XmlElementAttribute("xCor")]
            public string xCor { set; get; }
            /// <remarks/>
            [XmlElementAttribute("cMod")]
            public string cMod { set; get; }
            /// <remarks/>
            [XmlElementAttribute("vUnit")]
            public string vUnit { set; get; }
            /// <remarks/>
            [XmlElementAttribute("vFrete")]
            public string vFrete { set; get; }
        }

        /// <remarks/>
        [XmlElementAttribute("veicNovos")]
        public List<veicNovos> VeicNovos { set; get; }
        #endregion Informa????es de ve??culos novos

        #region cobr
        /// <remarks/>
        public class cobr
        {
            /// <summary>
            /// Invoice totals kept as plain strings. Nothing here computes vLiq from vOrig and
            /// vDesc, so with vOrig "100.00" and vDesc "10.00" the caller sets vLiq to "90.00"
            /// itself if that net value is wanted. Within each cobr element, the single fat is
            /// written first and is followed by every dup item as inline siblings, because Dup is
            /// an XmlElement-marked List. Cobr itself is a List as well, so a separate cobr element
            /// is written for each entry.
            /// </summary>
            public class fat
            {
                /// <remarks/>
                [XmlElementAttribute("nFat")]
                public string nFat { set; get; }
                /// <remarks/>
                [XmlElementAttribute("vOrig")]
                public string vOrig { set; get; }
                /// <remarks/>
                [XmlElementAttribute("vDesc")]
                public string vDesc { set; get; }
                /// <remarks/>
                [XmlElementAttribute("vLiq")]
                public string vLiq { set; get; }
            }
            /// <remarks/>
            public class dup
            {
                /// <remarks/>
                [XmlElementAttribute("nDup")]
                public string nDup { set; get; }
                /// <remarks/>
                [XmlElementAttribute("dVenc")]
                public string dVenc { set; get; }
                /// <remarks/>
                [XmlElementAttribute("vDup")]
                public string vDup { set; get; }
            }

            /// <remarks/>
            [XmlElementAttribute("fat")]
            public fat Fat { set; get; }
            /// <remarks/>
            [XmlElementAttribute("dup")]
            public List<dup> Dup { set; get; }
        }

        /// <remarks/>
        [XmlElementAttribute("cobr")]
        public List<cobr> Cobr { set; get; }
        #endregion

        #region infCteSub

        /// <remarks/>
        public class infCteSub
        {            
            /// <summary>
            /// Preencher com a chave de acesso do CT-e
            /// </summary>
            public string chCte { get; set; }

            /// <remarks/>
            [XmlElement("tomaICMS")]
            public tomaICMS TomaICMS { get; set; }

            /// <summary>
            /// Offers three alternative references: refNFe and refCte as plain strings, and refNF
            /// as a structured block. Only properties that are set are written, in declaration
            /// order (refNFe, refNF, refCte), so setting just one of them yields tomaICMS with
            /// exactly one child. The class does not limit how many are set; filling two of them
            /// writes both.
            /// </summary>
            public class tomaICMS
            {
                /// <remarks/>
                [XmlElement("refNFe")]
                public string refNFe { get; set; }

                /// <remarks/>
                [XmlElement("refNF")]
                public refNF RefNF { get; set; }

                /// <summary>
                /// Seven string children written in the order CNPJ, mod, serie, subserie, nro,
                /// valor, dEmi. Because valor and dEmi are strings rather than decimal or DateTime,
                /// the serializer neither parses nor formats them. The caller must pass them
                /// already in the text form the document expects, and they are read back exactly as
                /// they appeared.
                /// </summary>
                public class refNF
                {
                    /// <remarks/>
                    [XmlElement("CNPJ")]
                    public string CNPJ { get; set; }

                    /// <remarks/>
                    [XmlElement("mod")]
                    public string mod { get; set; }

                    /// <remarks/>
                    [XmlElement("serie")]
                    public string serie { get; set; }

                    /// <remarks/>
                    [XmlElement("subserie")]
                    public string subserie { get; set; }

                    /// <remarks/>
                    [XmlElement("nro")]
                    public string nro { get; set; }

                    /// <remarks/>
                    [XmlElement("valor")]
                    public string valor { get; set; }

                    /// <remarks/>
                    [XmlElement("dEmi")]
                    public string dEmi { get; set; }
                }

                /// <remarks/>
                [XmlElement("refCte")]
                public string refCte { get; set; }
            }

            /// <remarks/>
            [XmlElement("tomaNaoICMS")]
            public tomaNaoICMS TomaNaoICMS { get; set; }

            /// <summary>
            /// Sibling of tomaICMS inside infCteSub, carrying only the refCteAnu string. TomaICMS
            /// and TomaNaoICMS are independent properties, so the class does not enforce a choice
            /// between them; whichever ones are non-null are written, tomaICMS first and
            /// tomaNaoICMS after it.
            /// </summary>
            public class tomaNaoICMS
            {
                /// <remarks/>
                [XmlElement("refCteAnu")]
                public string refCteAnu { get; set; }
            }
        }

        /// <summary>
        /// The last property declared in this class, so infCteSub is written after the cobr entries
        /// and is omitted when null. Inside it, chCte has no XmlElement attribute, so its element
        /// name defaults to the property name "chCte". Its children follow property declaration
        /// order: chCte, then tomaICMS, then tomaNaoICMS. The nested class declarations placed
        /// between those properties have no effect on that order.
        /// </summary>
        [XmlElement("infCteSub")]
        public infCteSub InfCteSub { get; set; }

        #endregion infCteSub
    }
}
