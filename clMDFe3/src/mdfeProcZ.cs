/*
 * Declares data classes for XmlSerializer. Each public read/write property becomes a child element
 * named after the property, or after its XmlElement attribute, and elements are written in
 * declaration order. Apart from nested objects and lists, every value is a string, so no number,
 * date or code is parsed or formatted here. rodo holds the deepest tree (infANTT, veicTracao,
 * veicReboque and lacRodo) and is the only class that derives from another, ClasseBaseMDFe.
 * prodPred.infLotacao's constructor is the only logic in the file.
 */
namespace clMDFe3 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Serializes to a single nLacre child element, the same shape as rodo.lacRodo, though the two
    /// are separate types.
    /// </summary>
    public class lacres {
        public string nLacre {
            get;
            set;
        }
    }

    /// <summary>
    /// CNPJ and CPF are written independently; each one is omitted when null, and both are written
    /// when both are set.
    /// </summary>
    public class autXML {
        public string CNPJ {
            get;
            set;
        }

        public string CPF {
            get;
            set;
        }
    }

    public class infAdic {
        public string infAdFisco {
            get;
            set;
        }

        public string infCpl {
            get;
            set;
        }
    }


    /// <summary>
    /// All six fields are text, and idCSRT and hashCSRT are stored and written as given, with no
    /// hashing or encoding done by this class.
    /// </summary>
    public class infRespTec {
        public string CNPJ {
            get;
            set;
        }

        public string xContato {
            get;
            set;
        }

        public string email {
            get;
            set;
        }

        public string fone {
            get;
            set;
        }

        public string idCSRT {
            get;
            set;
        }

        public string hashCSRT {
            get;
            set;
        }
    }

    public class prodPred {
        public string tpCarga {
            get;
            set;
        }

        public string xProd {
            get;
            set;
        }

        public string cEAN {
            get;
            set;
        }

        public string NCM {
            get;
            set;
        }

        /// <summary>
        /// A single optional child: null omits the element, while any instance carries both
        /// location children because of the infLotacao constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infLotacao")]
        public infLotacao InfLotacao {
            get;
            set;
        }

        public class infLotacao {

            /// <summary>
            /// Creating both children here means a new infLotacao always serializes infLocalCarrega
            /// and infLocalDescarrega, as empty elements if no field is set. XmlSerializer also
            /// calls this constructor when reading, so both children stay non-null even when the
            /// XML lacks them.
            /// </summary>
            public infLotacao() {
                InfLocalCarrega = new infLocalCarrega();
                InfLocalDescarrega = new infLocalDescarrega();
            }

            [System.Xml.Serialization.XmlElementAttribute("infLocalCarrega")]
            public infLocalCarrega InfLocalCarrega {
                get;
                set;
            }

            [System.Xml.Serialization.XmlElementAttribute("infLocalDescarrega")]
            public infLocalDescarrega InfLocalDescarrega {
                get;
                set;
            }

            /// <summary>
            /// infLocalCarrega and infLocalDescarrega have identical fields but are separate types;
            /// latitude and longitude are strings, so the caller's decimal format passes through
            /// unchanged.
            /// </summary>
            public class infLocalCarrega {
                public string CEP {
                    get;
                    set;
                }

                public string latitude {
                    get;
                    set;
                }

                public string longitude {
                    get;
                    set;
                }
            }

            public class infLocalDescarrega {
                public string CEP {
                    get;
                    set;
                }

                public string latitude {
                    get;
                    set;
                }

                public string longitude {
                    get;
                    set;
                }
            }
        }
    }

    /// <summary>
    /// InfANTT and VeicTracao are single optional children, while VeicReboque and LacRodo are lists
    /// written as repeated elements. codAgPorto is declared between them, so its element follows
    /// every veicReboque item and precedes the lacRodo items.
    /// </summary>
    public class rodo : ClasseBaseMDFe{
        [System.Xml.Serialization.XmlElementAttribute("infANTT")]
        public infANTT InfANTT {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("veicTracao")]
        public veicTracao VeicTracao {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("veicReboque")]
        public List<veicReboque> VeicReboque {
            get; set;
        }

        public string codAgPorto {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("lacRodo")]
        public List<lacRodo> LacRodo {
            get; set;
        }

        /// <summary>
        /// Written in this order: RNTRC, repeated infCIOT elements, one optional valePed, repeated
        /// infContratante elements, and one optional infPag.
        /// </summary>
        public class infANTT {
            public string RNTRC {
                get;
                set;
            }

            [System.Xml.Serialization.XmlElementAttribute("infCIOT")]
            public List<infCIOT> InfCIOT {
                get; set;
            }

            [System.Xml.Serialization.XmlElementAttribute("valePed")]
            public valePed ValePed {
                get;
                set;
            }

            [System.Xml.Serialization.XmlElementAttribute("infContratante")]
            public List<infContratante> InfContratante {
                get; set;
            }

            [System.Xml.Serialization.XmlElementAttribute("infPag")]
            public infPag InfPag {
                get;
                set;
            }

            /// <summary>
            /// CPF and CNPJ are both declared; whichever one is null is left out of the XML.
            /// </summary>
            public class infCIOT {
                public string CIOT {
                    get;
                    set;
                }

                public string CPF {
                    get;
                    set;
                }

                public string CNPJ {
                    get;
                    set;
                }
            }

            /// <summary>
            /// The disp items are written before categCombVeic because of declaration order.
            /// </summary>
            public class valePed {
                [System.Xml.Serialization.XmlElementAttribute("disp")]
                public List<disp> Disp {
                    get; set;
                }

                public string categCombVeic {
                    get;
                    set;
                }

                public class disp {
                    public string CNPJForn {
                        get;
                        set;
                    }

                    public string CNPJPg {
                        get;
                        set;
                    }

                    public string CPFPg {
                        get;
                        set;
                    }

                    public string nCompra {
                        get;
                        set;
                    }

                    /// <summary>
                    /// Money values are strings, so the decimal separator and the digit count are
                    /// whatever the caller supplies, and nothing here formats them.
                    /// </summary>
                    public string vValePed {
                        get;
                        set;
                    }

                    public string tpValePed {
                        get;
                        set;
                    }
                }
            }

            /// <summary>
            /// Declares four identity fields and an optional infContrato; each null field is
            /// omitted, so setting only one identity writes just that one.
            /// </summary>
            public class infContratante {
                public string xNome {
                    get;
                    set;
                }

                public string CPF {
                    get;
                    set;
                }

                public string CNPJ {
                    get;
                    set;
                }

                public string idEstrangeiro {
                    get;
                    set;
                }

                [System.Xml.Serialization.XmlElementAttribute("infContrato")]
                public infContrato InfContrato {
                    get;
                    set;
                }

                public class infContrato {
                    public string NroContrato {
                        get;
                        set;
                    }

                    public string vContratoGlobal {
                        get;
                        set;
                    }
                }
            }

            public class infPag {
                public string xNome {
                    get;
                    set;
                }

                public string CPF {
                    get;
                    set;
                }

                public string CNPJ {
                    get;
                    set;
                }

                public string idEstrangeiro {
                    get;
                    set;
                }

                /// <summary>
                /// The property is the lower-case comp, but XmlElement names its items Comp, so the
                /// XML uses the capitalized name.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("Comp")]
                public List<Comp> comp {
                    get;
                    set;
                }

                public string vContrato {
                    get;
                    set;
                }

                public string indAltoDesemp {
                    get;
                    set;
                }

                public string indPag {
                    get;
                    set;
                }

                public string vAdiant {
                    get;
                    set;
                }

                public string indAntecipaAdiant {
                    get;
                    set;
                }

                /// <summary>
                /// The InfPrazo items are written between indAntecipaAdiant and tpAntecip,
                /// following declaration order.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("infPrazo")]
                public List<infPrazo> InfPrazo {
                    get; set;
                }

                public string tpAntecip {
                    get;
                    set;
                }

                /// <summary>
                /// A single optional child with four string fields, written last inside infPag.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("infBanc")]
                public infBanc InfBanc {
                    get;
                    set;
                }

                public class Comp {
                    public string tpComp {
                        get;
                        set;
                    }

                    public string vComp {
                        get;
                        set;
                    }

                    public string xComp {
                        get;
                        set;
                    }
                }

                /// <summary>
                /// dVenc is a string, so any date format passes through as given.
                /// </summary>
                public class infPrazo {
                    public string nParcela {
                        get;
                        set;
                    }

                    public string dVenc {
                        get;
                        set;
                    }

                    public string vParcela {
                        get;
                        set;
                    }
                }

                public class infBanc {
                    public string codBanco {
                        get;
                        set;
                    }

                    public string codAgencia {
                        get;
                        set;
                    }

                    public string CNPJIPEF {
                        get;
                        set;
                    }

                    public string PIX {
                        get;
                        set;
                    }
                }
            }
        }

        /// <summary>
        /// Prop is a single optional element, and Condutor is a list of repeated condutor elements
        /// placed before tpRod, tpCar and UF.
        /// </summary>
        public class veicTracao {
            public string cInt {
                get;
                set;
            }

            public string placa {
                get;
                set;
            }

            public string RENAVAM {
                get;
                set;
            }

            public string tara {
                get;
                set;
            }

            public string capKG {
                get;
                set;
            }

            public string capM3 {
                get;
                set;
            }

            [System.Xml.Serialization.XmlElementAttribute("prop")]
            public prop Prop {
                get;
                set;
            }

            [System.Xml.Serialization.XmlElementAttribute("condutor")]
            public List<condutor> Condutor {
                get; set;
            }

            public string tpRod {
                get;
                set;
            }

            public string tpCar {
                get;
                set;
            }

            public string UF {
                get;
                set;
            }

            /// <summary>
            /// Has the same seven fields as veicReboque.propReboque, but the two are separate
            /// types.
            /// </summary>
            public class prop {
                public string CPF {
                    get;
                    set;
                }

                public string CNPJ {
                    get;
                    set;
                }

                public string RNTRC {
                    get;
                    set;
                }

                public string xNome {
                    get;
                    set;
                }

                public string IE {
                    get;
                    set;
                }

                public string UF {
                    get;
                    set;
                }

                public string tpProp {
                    get;
                    set;
                }
            }

            public class condutor {
                public string xNome {
                    get;
                    set;
                }

                public string CPF {
                    get;
                    set;
                }
            }
        }

        /// <summary>
        /// Has the fields of veicTracao except Condutor and tpRod.
        /// </summary>
        public class veicReboque {
            public string cInt {
                get;
                set;
            }

            public string placa {
                get;
                set;
            }

            public string RENAVAM {
                get;
                set;
            }

            public string tara {
                get;
                set;
            }

            public string capKG {
                get;
                set;
            }

            public string capM3 {
                get;
                set;
            }

            /// <summary>
            /// XmlElement writes the propReboque type as an element named prop, the same element
            /// name veicTracao uses.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("prop")]
            public propReboque Prop {
                get;
                set;
            }

            public string tpCar {
                get;
                set;
            }

            public string UF {
                get;
                set;
            }

            public class propReboque {
                public string CPF {
                    get;
                    set;
                }

                public string CNPJ {
                    get;
                    set;
                }

                public string RNTRC {
                    get;
                    set;
                }

                public string xNome {
                    get;
                    set;
                }

                public string IE {
                    get;
                    set;
                }

                public string UF {
                    get;
                    set;
                }

                public string tpProp {
                    get;
                    set;
                }
            }
        }

        /// <summary>
        /// Each item becomes one lacRodo element holding a single nLacre child.
        /// </summary>
        public class lacRodo {
            public string nLacre {
                get;
                set;
            }
        }
    }

    /// <summary>
    /// Holds six strings only; dVoo is kept as text, so its format is whatever the caller sets.
    /// </summary>
    public class aereo {
        public string nac {
            get;
            set;
        }

        public string matr {
            get;
            set;
        }

        public string nVoo {
            get;
            set;
        }

        public string cAerEmb {
            get;
            set;
        }

        public string cAerDes {
            get;
            set;
        }

        public string dVoo {
            get;
            set;
        }
    }

    /// <summary>
    /// The nine scalar strings are declared first, so they are written before any item of the five
    /// lists.
    /// </summary>
    public class aquav {
        public string irin {
            get;
            set;
        }

        public string tpEmb {
            get;
            set;
        }

        public string cEmbar {
            get;
            set;
        }

        public string xEmbar {
            get;
            set;
        }

        public string nViag {
            get;
            set;
        }

        public string cPrtEmb {
            get;
            set;
        }

        public string cPrtDest {
            get;
            set;
        }

        public string prtTrans {
            get;
            set;
        }

        public string tpNav {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("infTermCarreg")]
        public List<infTermCarreg> InfTermCarreg {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("infTermDescarreg")]
        public List<infTermDescarreg> InfTermDescarreg {
            get;
            set;
        }

        /// <summary>
        /// The property is named InfEmbComp, but its items are written and read as infEmbComb
        /// elements, the name given in XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infEmbComb")]
        public List<infEmbComb> InfEmbComp {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("infUnidCargaVazia")]
        public List<infUnidCargaVazia> InfUnidCargaVazia {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("infUnidTranspVazia")]
        public List<infUnidTranspVazia> InfUnidTranspVazia {
            get; set;
        }

        public class infTermCarreg {
            public string cTermCarreg {
                get;
                set;
            }

            public string xTermCarreg {
                get;
                set;
            }
        }

        public class infTermDescarreg {
            public string cTermDescarreg {
                get;
                set;
            }

            public string xTermDescarreg {
                get;
                set;
            }
        }

        public class infEmbComb {
            public string cEmbComb {
                get;
                set;
            }

            public string xBalsa {
                get;
                set;
            }
        }

        /// <summary>
        /// idUnidCargaVazia is declared before tpUnidCargaVazia, so the id element comes first, and
        /// infUnidTranspVazia follows the same pattern.
        /// </summary>
        public class infUnidCargaVazia {
            public string idUnidCargaVazia {
                get;
                set;
            }

            public string tpUnidCargaVazia {
                get;
                set;
            }
        }


        public class infUnidTranspVazia {
            public string idUnidTranspVazia {
                get;
                set;
            }

            public string tpUnidTranspVazia {
                get;
                set;
            }
        }
    }

    /// <summary>
    /// Written as one optional trem element followed by repeated vag elements.
    /// </summary>
    public class ferrov {
        [System.Xml.Serialization.XmlElementAttribute("trem")]
        public trem Trem {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("vag")]
        public List<vag> Vag {
            get; set;
        }

        public class trem {
            public string xPref {
                get;
                set;
            }

            public string dhTrem {
                get;
                set;
            }

            public string xOri {
                get;
                set;
            }

            public string xDest {
                get;
                set;
            }

            public string qVag {
                get;
                set;
            }
        }

        /// <summary>
        /// pesoBC, pesoR, nSeq and the other fields are strings, so leading zeros and decimal
        /// separators stay exactly as given.
        /// </summary>
        public class vag {
            public string pesoBC {
                get;
                set;
            }

            public string pesoR {
                get;
                set;
            }

            public string tpVag {
                get;
                set;
            }

            public string serie {
                get;
                set;
            }

            public string nVag {
                get;
                set;
            }

            public string nSeq {
                get;
                set;
            }

            public string TU {
                get;
                set;
            }
        }
    }

    /// <summary>
    /// qrCodMDFe is written as element text, so the serializer escapes characters such as &amp; or
    /// &lt; in it.
    /// </summary>
    public class infMDFeSupl {
        public string qrCodMDFe {
            get; set;
        }
    }
}
