/*
 * Maps a nested structure to and from XML with XmlSerializer: infDoc holds a list of
 * infMunDescarga entries, and each entry holds lists of infCTe, infNFe and infMDFeTransp items,
 * which in turn nest transport units, cargo units, lacre lists and peri items. obterXML writes the
 * live object as a single-line UTF-8 string with no XML declaration, then strips the xsi/xsd
 * namespace declarations the serializer adds. obterXMLStream and obterXmlDocument both start from
 * that string, so all three outputs carry the same text. carregar goes the other way: it parses a
 * string into a new infDoc and returns null on any failure. Properties marked XmlIgnore hold extra
 * in-memory data that neither direction reads or writes.
 */
namespace clMDFe3 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// No XmlRoot attribute is shown, so the serializer names the root element infDoc after the
    /// class, and carregar expects exactly that root.
    /// </summary>
    public class infDoc {

        /// <summary>
        /// XmlElement on a list writes each item as a sibling infMunDescarga element directly under
        /// the root, with no wrapping collection element, so a null or empty list writes nothing at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infMunDescarga")]
        public List<infMunDescarga> InfMunDescarga {
            get; set;
        }

        /// <summary>
        /// Virtual so a subclass can replace it; the serializer is built from the runtime type, so
        /// a derived instance is written under its own class name as the root element.
        /// </summary>
        public virtual string obterXML() {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                xws.Encoding = new System.Text.UTF8Encoding(false);
                // No XML declaration is written, so the returned text holds only the element tree.
                xws.OmitXmlDeclaration = true;
                // Indent off plus NewLineHandling.None keeps the whole tree on one line and leaves
                // line breaks inside values exactly as they are.
                xws.Indent = false;
                xws.NewLineHandling = System.Xml.NewLineHandling.None;
                xws.NewLineOnAttributes = false;
                xws.NamespaceHandling = System.Xml.NamespaceHandling.Default;
                // XmlWriter.Create leaves CloseOutput false by default, so memoryStream stays open
                // after the writer is disposed and ToArray can still read it.
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xws)) {
                    // The writer must be disposed, which flushes it, before the buffer is read
                    // below; reading the stream while still inside this block could yield
                    // truncated XML.
                    ser.Serialize(xmlWriter, this);
                }
                // The writer's encoding emits no byte-order mark, so the string starts with the
                // root element.
                string stringxml = System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
                // XmlSerializer declares the xsi and xsd prefixes on the root by default; the two
                // strings cover both attribute orders, so the removal works whichever order the
                // serializer emits.
                var excluirStringXSD = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";
                var excluirStringXSD2 = "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";
                // Only the attribute text is removed, not the space before it, so <infDoc
                // xmlns:xsi="..." xmlns:xsd="..."> becomes <infDoc >, which is still well-formed.
                // The last Replace turns a rodo start tag that carries an empty default-namespace
                // declaration into a bare <rodo>.
                stringxml = stringxml.Replace(excluirStringXSD2, "").Replace(excluirStringXSD, "").Replace("<rodo xmlns=\"\">", "<rodo>");
                return stringxml;
            }
        }

        /// <summary>
        /// Re-encodes the obterXML string with Encoding.UTF8.GetBytes, which adds no preamble, into
        /// a new stream that the caller then owns.
        /// </summary>
        public System.IO.MemoryStream obterXMLStream() {
            var xmlContente = obterXML();
            byte[] std = System.Text.Encoding.UTF8.GetBytes(xmlContente);
            var memoryStream = new System.IO.MemoryStream(std);
            memoryStream.Flush();
            // The stream starts at position 0, which is where XmlDocument.Load and other readers
            // begin.
            memoryStream.Position = 0;
            return memoryStream;
        }

        /// <summary>
        /// Loads the same text that obterXML produces into a DOM; with PreserveWhitespace set,
        /// whitespace-only text nodes are kept and Save does not add indentation.
        /// </summary>
        public System.Xml.XmlDocument obterXmlDocument() {
            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
            xmlDocument.PreserveWhitespace = true;
            xmlDocument.Load(obterXMLStream());
            return xmlDocument;
        }

        /// <summary>
        /// Ignores the current instance and returns a new infDoc parsed from xml, or null when
        /// anything fails. A null xml (GetBytes throws), an empty string, malformed XML and a root
        /// element other than infDoc all end in the catch below.
        /// </summary>
        public infDoc carregar(string xml) {
            try {
                byte[] std = System.Text.Encoding.UTF8.GetBytes(xml);
                var memoryStream = new System.IO.MemoryStream(std);
                memoryStream.Flush();
                memoryStream.Position = 0;
                // Built for the fixed infDoc type, unlike obterXML, so XML written from a subclass
                // under a different root name ends in the catch and gives null.
                System.Xml.Serialization.XmlSerializer serializador = new System.Xml.Serialization.XmlSerializer(typeof(infDoc));
                // XmlIgnore properties come back with their defaults (null, false or 0) because no
                // element maps to them, and elements the types do not declare are skipped.
                object obj = serializador.Deserialize(memoryStream);
                return (infDoc)obj;
            } catch (System.Exception) {
                return null;
            }
        }

        /// <summary>
        /// The serializer writes child elements in the order the properties are declared, so
        /// cMunDescarga and xMunDescarga come before every item of the three lists.
        /// </summary>
        public class infMunDescarga {
            public string cMunDescarga {
                get;
                set;
            }

            public string xMunDescarga {
                get;
                set;
            }

            /// <summary>
            /// The three lists are written one after another: all infCTe items first, then all
            /// infNFe items, then all infMDFeTransp items.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("infCTe")]
            public List<infCTe> InfCTe {
                get; set;
            }

            [System.Xml.Serialization.XmlElementAttribute("infNFe")]
            public List<infNFe> InfNFe {
                get; set;
            }

            [System.Xml.Serialization.XmlElementAttribute("infMDFeTransp")]
            public List<infMDFeTransp> InfMDFeTransp {
                get; set;
            }

            /// <summary>
            /// The seven XmlIgnore properties hold in-memory values only; they never appear in the
            /// XML and carregar never fills them. Only chCTe and the members after it map to
            /// elements.
            /// </summary>
            public class infCTe {

                [System.Xml.Serialization.XmlIgnore]
                public string codCidade { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public string dscCidade { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public bool idnAverbacaoEncontrada { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public int idAverbacao { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public string numeroAverbacao { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public string statusCTe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public string situacaoCTe { get; set; }

                /// <summary>
                /// chCTe, SegCodBarra and indReentrega are plain strings, so a null value is left
                /// out of the output rather than written as an empty element.
                /// </summary>
                public string chCTe {
                    get;
                    set;
                }

                public string SegCodBarra {
                    get;
                    set;
                }

                public string indReentrega {
                    get;
                    set;
                }

                /// <summary>
                /// Items are written as repeated infUnidTransp elements, and each one nests its own
                /// lacUnidTransp and infUnidCarga lists.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("infUnidTransp")]
                public List<infUnidTransp> InfUnidTransp {
                    get; set;
                }

                /// <summary>
                /// Uses the peri type declared on infMunDescarga, the same type infNFe and
                /// infMDFeTransp use, so all three write identical peri elements.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("peri")]
                public List<peri> Peri {
                    get; set;
                }

                /// <summary>
                /// A single optional child that only infCTe declares; a null value leaves the
                /// element out entirely.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("infEntregaParcial")]
                public infEntregaParcial InfEntregaParcial {
                    get;
                    set;
                }

                /// <summary>
                /// qtdRat is declared after the two lists, so it is written after all of the
                /// lacUnidTransp and infUnidCarga elements.
                /// </summary>
                public class infUnidTransp {
                    public string tpUnidTransp {
                        get;
                        set;
                    }

                    public string idUnidTransp {
                        get;
                        set;
                    }

                    [System.Xml.Serialization.XmlElementAttribute("lacUnidTransp")]
                    public List<lacUnidTransp> LacUnidTransp {
                        get; set;
                    }

                    [System.Xml.Serialization.XmlElementAttribute("infUnidCarga")]
                    public List<infUnidCarga> InfUnidCarga {
                        get; set;
                    }

                    public string qtdRat {
                        get;
                        set;
                    }

                    public class lacUnidTransp {
                        public string nLacre {
                            get;
                            set;
                        }
                    }

                    /// <summary>
                    /// Repeats the same layout one level down, with its own lacUnidCarga list
                    /// followed by qtdRat.
                    /// </summary>
                    public class infUnidCarga {
                        public string tpUnidCarga {
                            get;
                            set;
                        }

                        public string idUnidCarga {
                            get;
                            set;
                        }

                        [System.Xml.Serialization.XmlElementAttribute("lacUnidCarga")]
                        public List<lacUnidCarga> LacUnidCarga {
                            get;
                            set;
                        }

                        public string qtdRat {
                            get;
                            set;
                        }

                        public class lacUnidCarga {
                            public string nLacre {
                                get;
                                set;
                            }
                        }
                    }
                }

                /// <summary>
                /// Both quantities are strings, so neither direction applies any number formatting
                /// or range check.
                /// </summary>
                public class infEntregaParcial {
                    public string qtdTotal {
                        get;
                        set;
                    }

                    public string qtdParcial {
                        get;
                        set;
                    }
                }
            }

            /// <summary>
            /// Declared inside infMunDescarga but shared by all three item types below it; each of
            /// its six string fields is omitted when null.
            /// </summary>
            public class peri {
                public string nONU {
                    get;
                    set;
                }

                public string xNomeAE {
                    get;
                    set;
                }

                public string xClaRisco {
                    get;
                    set;
                }

                public string grEmb {
                    get;
                    set;
                }

                public string qTotProd {
                    get;
                    set;
                }

                public string qVolTipo {
                    get;
                    set;
                }
            }

            /// <summary>
            /// Mirrors infCTe with chNFe as its key field and its own XmlIgnore status names, but
            /// it has no InfEntregaParcial. Its unit classes carry an NFe suffix, yet they
            /// serialize to the same element names that infCTe uses.
            /// </summary>
            public class infNFe {
                [System.Xml.Serialization.XmlIgnore]
                public string codCidade { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public string dscCidade { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public bool idnAverbacaoEncontrada { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public int idAverbacao { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public string numeroAverbacao { get; set; }
                [System.Xml.Serialization.XmlIgnore]
                public string statusNFe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public string situacaoNFe { get; set; }
                
                public string chNFe {
                    get;
                    set;
                }

                public string SegCodBarra {
                    get;
                    set;
                }

                public string indReentrega {
                    get;
                    set;
                }

                /// <summary>
                /// The XmlElement name maps the infUnidTranspNFe class to an element called
                /// infUnidTransp, so the suffixed class name never appears in the XML.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("infUnidTransp")]
                public List<infUnidTranspNFe> InfUnidTransp {
                    get; set;
                }

                [System.Xml.Serialization.XmlElementAttribute("peri")]
                public List<peri> Peri {
                    get; set;
                }

                public class infUnidTranspNFe {
                    public string tpUnidTransp {
                        get;
                        set;
                    }

                    public string idUnidTransp {
                        get;
                        set;
                    }

                    [System.Xml.Serialization.XmlElementAttribute("lacUnidTransp")]
                    public List<lacUnidTranspNFe> LacUnidTransp {
                        get;
                        set;
                    }

                    [System.Xml.Serialization.XmlElementAttribute("infUnidCarga")]
                    public List<infUnidCargaNFe> InfUnidCarga {
                        get; set;
                    }

                    public string qtdRat {
                        get;
                        set;
                    }

                    public class lacUnidTranspNFe {
                        public string nLacre {
                            get;
                            set;
                        }
                    }

                    public class infUnidCargaNFe {
                        public string tpUnidCarga {
                            get;
                            set;
                        }

                        public string idUnidCarga {
                            get;
                            set;
                        }

                        [System.Xml.Serialization.XmlElementAttribute("lacUnidCarga")]
                        public List<lacUnidCargaNFe> LacUnidCarga {
                            get;
                            set;
                        }

                        public string qtdRat {
                            get;
                            set;
                        }

                        public class lacUnidCargaNFe {
                            public string nLacre {
                                get;
                                set;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Has no XmlIgnore properties, so every member here round-trips through the XML.
            /// </summary>
            public class infMDFeTransp {
                public string chMDFe {
                    get;
                    set;
                }

                public string indReentrega {
                    get;
                    set;
                }

                [System.Xml.Serialization.XmlElementAttribute("infUnidTransp")]
                public List<infUnidTranspMDFe> InfUnidTransp {
                    get; set;
                }

                [System.Xml.Serialization.XmlElementAttribute("peri")]
                public List<peri> Peri {
                    get; set;
                }

                /// <summary>
                /// The suffixed class names are again hidden behind the element names
                /// infUnidTransp, lacUnidTransp, infUnidCarga and lacUnidCarga.
                /// </summary>
                public class infUnidTranspMDFe {
                    public string tpUnidTransp {
                        get;
                        set;
                    }

                    public string idUnidTransp {
                        get;
                        set;
                    }

                    [System.Xml.Serialization.XmlElementAttribute("lacUnidTransp")]
                    public List<lacUnidTranspMDFe> LacUnidTransp {
                        get;
                        set;
                    }

                    [System.Xml.Serialization.XmlElementAttribute("infUnidCarga")]
                    public List<infUnidCargaMDFe> InfUnidCarga {
                        get; set;
                    }

                    public string qtdRat {
                        get;
                        set;
                    }

                    public class lacUnidTranspMDFe {
                        public string nLacre {
                            get;
                            set;
                        }
                    }

                    public class infUnidCargaMDFe {
                        public string tpUnidCarga {
                            get;
                            set;
                        }

                        public string idUnidCarga {
                            get;
                            set;
                        }

                        [System.Xml.Serialization.XmlElementAttribute("lacUnidCarga")]
                        public List<lacUnidCargaMDFe> LacUnidCarga {
                            get;
                            set;
                        }

                        public string qtdRat {
                            get;
                            set;
                        }

                        public class lacUnidCargaMDFe {
                            public string nLacre {
                                get;
                                set;
                            }
                        }
                    }
                }
            }
        }
    }
}
