using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using System.Windows.Forms;

namespace clCTe
{
    #region Classes de Apoio - Validar XML
    /// <summary>
    /// Holds the outcome of the latest call in its properties, so read them right after the call
    /// you care about and before reusing the instance.
    /// </summary>
    public class ValidaXML2Class
    {
        /// <summary>
        /// Collects the validation message during a ValidarXML run; it is reset to empty before
        /// each read, and a non-empty value at the end means the document failed.
        /// </summary>
        string cErro;

        /// <summary>
        /// Sets Retorno to 0 when the document is valid, 1 when validation reported a problem, 2
        /// when documento is null and 3 when the schema file is missing. A null document wins over
        /// a missing schema, so both failing gives 2.
        /// </summary>
        public void ValidarXML(XmlDocument documento, string cRotaArqSchema)
        {
            // The schema path is taken relative to the application base directory, not the current
            // working directory.
            Boolean bAchouArquivo = File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            // The document is copied into memory so the validating reader can read it from the
            // start.
            Stream stream = new MemoryStream();

            if (documento != null) documento.Save(stream);

            stream.Flush();

            // Rewinds to the start because Save leaves the position at the end; without this the
            // reader would see no content.
            stream.Position = 0;

            if (documento != null && bAchouArquivo)
            {
                StreamReader srValidar = new StreamReader(stream);

                XmlTextReader txValidar = new XmlTextReader(srValidar);

                XmlValidatingReader vrValidar = new XmlValidatingReader(txValidar);

                // Clears the resolver so no external resources such as DTDs or includes are
                // fetched while reading.
                vrValidar.XmlResolver = null;

                XmlSchemaCollection shSchema = new XmlSchemaCollection();

                // The schema is registered under the CTe target namespace; elements in other
                // namespaces are not matched by this schema.
                shSchema.Add("http://www.portalfiscal.inf.br/cte", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

                vrValidar.Schemas.Add(shSchema);

                // Validation problems go to the handler instead of throwing, so reading continues
                // past the first invalid node.
                vrValidar.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);

                this.cErro = "";

                try
                {
                    // Reading every node is what drives validation; the loop body is empty on
                    // purpose.
                    while (vrValidar.Read()) { }
                }
                catch (Exception caught)
                {
                    // Exceptions here are mostly well-formedness errors, and their message
                    // replaces anything the handler stored.
                    this.cErro = caught.Message;
                }

                vrValidar.Close();

                // Results are only set on this branch once validation ran; the error text is
                // framed by start and end lines when cErro is non-empty.
                Retorno = 0;
                RetornoString = "";

                if (this.cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString += this.cErro;
                    RetornoString += "\r\n...Final da validação";                    
                }
            }
            else
            {
                // Reached when documento is null or the schema file is absent.
                if (documento == null)
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrato";
                }
                else if (!bAchouArquivo)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrato";
                }
            }
        }

        /// <summary>
        /// Same flow and return codes as the XmlDocument overload, but it reads the caller's stream
        /// directly instead of copying it.
        /// </summary>
        public void ValidarXML(MemoryStream documento, string cRotaArqSchema)
        {
            Boolean bAchouArquivo = File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

            // Rewinding lets callers pass a stream they just wrote to, whose position would
            // otherwise sit at the end.
            if (documento != null) documento.Flush();

            if (documento != null) documento.Position = 0;

            if (documento != null && bAchouArquivo)
            {
                StreamReader srValidar = new StreamReader(documento);

                XmlTextReader txValidar = new XmlTextReader(srValidar);

                XmlValidatingReader vrValidar = new XmlValidatingReader(txValidar);

                vrValidar.XmlResolver = null;

                XmlSchemaCollection shSchema = new XmlSchemaCollection();

                shSchema.Add("http://www.portalfiscal.inf.br/cte", AppDomain.CurrentDomain.BaseDirectory + "\\" + cRotaArqSchema);

                vrValidar.Schemas.Add(shSchema);

                vrValidar.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);

                this.cErro = "";

                try
                {
                    while (vrValidar.Read()) { }
                }
                catch (Exception caught)
                {
                    this.cErro = caught.Message;
                }

                vrValidar.Close();

                Retorno = 0;
                RetornoString = "";

                if (this.cErro != "")
                {
                    Retorno = 1;
                    RetornoString = "Início da validação...\r\n\r\n";
                    RetornoString += this.cErro;
                    RetornoString += "\r\n...Final da validação";                    
                }
            }
            else
            {
                if (documento == null)
                {
                    Retorno = 2;
                    RetornoString = "Arquivo XML não foi encontrato";
                }
                else if (!bAchouArquivo)
                {
                    Retorno = 3;
                    RetornoString = "Arquivo XSD (schema) não foi encontrato";
                }
            }
        }

        /// <summary>
        /// Overwrites cErro instead of appending, so after a run it holds only the last reported
        /// problem, with its line and column.
        /// </summary>
        void reader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            this.cErro = "Linha: " + e.Exception.LineNumber.ToString()
                                         + " Coluna: " + e.Exception.LinePosition.ToString()
                                         + " Erro: " + e.Exception.Message + "\r\n";
        }               

        /// <summary>
        /// 0 valid, 1 invalid, 2 no document, 3 no schema file.
        /// </summary>
        public int Retorno
        {
            get;
            private set;
        }

        public string RetornoString
        {
            get;
            private set;
        }

        /// <summary>
        /// 1 to 10 identify a recognised root or element, 100 means a null document and 101 means
        /// no known element was found.
        /// </summary>
        public int nRetornoTipoArq
        {
            get;
            private set;
        }

        public string cRetornoTipoArq
        {
            get;
            private set;
        }

        /// <summary>
        /// A bare file name, the same form that ValidarXML resolves against the base directory.
        /// </summary>
        public string cArquivoSchema
        {
            get;
            private set;
        }

        /// <summary>
        /// Resets all three results, then scans elements in document order and stops at the first
        /// whose name is in the known list. For example, an enviCTe root holding CTe children gives
        /// 2, because enviCTe is read before any CTe.
        /// </summary>
        public void TipoArquivoXML(XmlDocument cRotaArqXML)
        {
            this.nRetornoTipoArq = 0;
            this.cRetornoTipoArq = "";
            this.cArquivoSchema = "";

            if (cRotaArqXML != null)
            {
                Stream stream = new MemoryStream();

                cRotaArqXML.Save(stream);

                stream.Flush();

                stream.Position = 0;

                XmlTextReader leitorXml = new XmlTextReader(stream);

                // Clears the resolver so identification never fetches external resources.
                leitorXml.XmlResolver = null;

                while (leitorXml.Read())
                {
                    if (leitorXml.NodeType == XmlNodeType.Element)
                    {
                        // Name is the qualified name as written, so a prefixed element such as one
                        // with a namespace prefix would not match any of these literals.
                        if (leitorXml.Name == "CTe")
                        {
                            this.nRetornoTipoArq = 1;
                            this.cRetornoTipoArq = "XML de Nota Fiscal Eletrônica";
                            this.cArquivoSchema = "cte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "enviCTe")
                        {
                            this.nRetornoTipoArq = 2;
                            this.cRetornoTipoArq = "XML de Envio de Lote de Notas Fiscais Eletrônicas";
                            this.cArquivoSchema = "enviCte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "cancCTe")
                        {
                            this.nRetornoTipoArq = 3;
                            this.cRetornoTipoArq = "XML de Cancelamento de Nota Fiscal Eletrônica";
                            this.cArquivoSchema = "cancCte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "inutCTe")
                        {
                            this.nRetornoTipoArq = 4;
                            this.cRetornoTipoArq = "XML de Inutilização de Numerações de Notas Fiscais Eletrônicas";
                            this.cArquivoSchema = "inutCte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "consSitCTe")
                        {
                            this.nRetornoTipoArq = 5;
                            this.cRetornoTipoArq = "XML de Consulta da Situação da Nota Fiscal Eletrônica";
                            this.cArquivoSchema = "consSitCte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "consReciCTe")
                        {
                            this.nRetornoTipoArq = 6;
                            this.cRetornoTipoArq = "XML de Consulta do Recibo do Lote de Notas Fiscais Eletrônicas";
                            this.cArquivoSchema = "consReciCte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "consStatServ" || leitorXml.Name == "consStatServCte")
                        {
                            // Both consStatServ and consStatServCte map to the same code and
                            // schema.
                            this.nRetornoTipoArq = 7;
                            this.cRetornoTipoArq = "XML de Consulta da Situação do Serviço da Nota Fiscal Eletrônica";
                            this.cArquivoSchema = "consStatServCte_v1.04.xsd";
                        }
                        else if (leitorXml.Name == "ConsCad")
                        {
                            this.nRetornoTipoArq = 8;
                            this.cRetornoTipoArq = "XML de Consulta do Cadastro do Contribuinte";
                            this.cArquivoSchema = "consCad_v2.00.xsd";
                        }
                        else if (leitorXml.Name == "envDPEC")
                        {
                            this.nRetornoTipoArq = 9;
                            this.cRetornoTipoArq = "XML de Contingência - DPEC";
                            this.cArquivoSchema = "envDPEC_v1.01.xsd";
                        }
                        else if (leitorXml.Name == "eventoCTe")
                        {
                            this.nRetornoTipoArq = 10;
                            this.cRetornoTipoArq = "Xml de Evento";
                            this.cArquivoSchema = "evCCeCTe_v2.00.xsd";
                        }

                        // Stops at the first match; unrecognised elements are skipped and scanning
                        // continues into their descendants.
                        if (this.nRetornoTipoArq != 0)
                            break;
                    }
                }

                leitorXml.Close();
            }
            else
            {
                // The null branch sets 100, which the check below leaves untouched since it is
                // non-zero.
                this.nRetornoTipoArq = 100;
                this.cRetornoTipoArq = "Arquivo XML não foi encontrado";
            }

            // Reached with 0 only when a document was read and none of its elements matched.
            if (this.nRetornoTipoArq == 0)
            {
                this.nRetornoTipoArq = 101;
                this.cRetornoTipoArq = "Não foi possível identificar o arquivo XML";
            }
        }
    }
    #endregion

    #region Classes dos XML do CTe Versão 1.04
    
    #region Classes dos XML de Consulta de Situação do CTe
    #region consSitCTe - classe de montagem do arquivo XML de solicitação da situação do CTe ao SEFAZ
    /// <summary>
    /// Serialized as the request body; properties left null are omitted from the output.
    /// </summary>
    [XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class consSitCTe : ClasseBaseCte
    {
        /// <summary>
        /// Written as an attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string chCTe { get; set; }

        /// <summary>
        /// Kept on the object but excluded from serialization, as is tpEmis below.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }

        [XmlIgnore]
        public string tpEmis { get; set; }
    }
    #endregion

    #region retConsSitCTe - classe para leitura do retorno da consulta da situação do CTe
    /// <summary>
    /// The explicit root name lets Deserialize accept a document whose root is retConsSitCTe in the
    /// CTe namespace.
    /// </summary>
    [XmlRootAttribute("retConsSitCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retConsSitCTe : ClasseBaseCte
    {
        /// <summary>
        /// Returns a new instance built from the XML text; the instance it is called on is not
        /// filled. Any parse or type error yields null.
        /// </summary>
        public retConsSitCTe carregar(string xml)
        {
            try
            {
                byte[] encodedString;

                // The text is encoded as UTF-8 bytes so the serializer reads from a byte stream.
                encodedString = Encoding.UTF8.GetBytes(xml);

                MemoryStream ms = new MemoryStream(encodedString);

                ms.Flush();

                ms.Position = 0;

                // XmlSerializer uses the public read-write properties and their attributes below
                // to map elements.
                XmlSerializer serializer = new XmlSerializer(typeof(retConsSitCTe)); // Inicia a classe de serialização.

                Object retorno = serializer.Deserialize(ms); // Transforma o XML em objeto.
                
                retConsSitCTe retorno2 = new retConsSitCTe();

                // Converte o objeto de retorno no tipo de retorno da consulta da situação do CTe.
                 retorno2 = (retConsSitCTe)retorno;
                
                // Retorna o objeto.
                return retorno2;
            }
            catch (Exception)
            {
                // Callers must check for null; the exception detail is discarded.
                return null;
            }
        }

        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string cUF { get; set; }

        /// <summary>
        /// Stays null after deserialization when the reply has no protCTe element, and likewise for
        /// retCancCTe.
        /// </summary>
        [XmlElement(ElementName = "protCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public protCTe ProtCTe { get; set; }

        [XmlElement(ElementName = "retCancCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public retCancCTe RetCancCTe { get; set; }
    }
    #endregion
    #endregion

    #region Classes dos XML de Consulta Situacao do Lote (Recibo) do CTe
    #region consReciCTe - classe de montagem do arquivo XML de solicitação da situação do Lote do CTe ao SEFAZ
    /// <summary>
    /// Serialized like consSitCTe: versao as a root attribute, tpAmb and nRec as child elements.
    /// </summary>
    [XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class consReciCTe : ClasseBaseCte
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }
        public string nRec { get; set; }

        /// <summary>
        /// Excluded from the XML and carried only on the object.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }
    }
    #endregion
    #endregion

    #region Classes dos XML da Modalidade de Transporte Ferroviario
    public class ferrov
    {
        public string tpTraf { get; set; }
    }
    #endregion

    #region Classes dos XML da Modalidade de Transporte Aquaviário
    /// <summary>
    /// Every value, including the amounts vPrest and vAFRMM, is a string, so number formatting is
    /// left to whoever fills it.
    /// </summary>
    public class aquav
    {
        public class detCont
        {
            public string nCont { get; set; }

            /// <summary>
            /// With XmlElement on a list, each item is written as a repeated lacre sibling element
            /// with no wrapper element.
            /// </summary>
            [XmlElement(ElementName = "lacre")]
            public List<lacre> Lacre { get; set; }

            [XmlElement(ElementName = "infDoc")]
            public infDoc InfDoc { get; set; }

            public class lacre
            {
                public string nLacre { get; set; }
            }
            
            public class infDoc
            {
                [XmlElement(ElementName = "infNF")]
                public List<infNF> InfNF { get; set; }

                [XmlElement(ElementName = "infNFe")]
                public List<infNFe> InfNFe { get; set; }

                public class infNF
                {
                    public string serie { get; set; }
                    public string nDoc { get; set; }
                    public string unidRat { get; set; }
                }

                public class infNFe
                {
                    public string chave { get; set; }
                    public string unidRat { get; set; }
                }
            }
        }

        /// <summary>
        /// Elements are written in property declaration order, so the nested detCont type does not
        /// affect the output.
        /// </summary>
        public string vPrest { get; set; }
        public string vAFRMM { get; set; }
        public string nBooking { get; set; }
        public string nCtrl { get; set; }
        public string xNavio { get; set; }

        /// <summary>
        /// Each balsa entry becomes its own balsa element.
        /// </summary>
        [XmlElement(ElementName = "balsa")]
        public List<balsa> Balsa { get; set; }

        public string nViag { get; set; }
        public string direc { get; set; }
        public string prtEmb { get; set; }
        public string prtTrans { get; set; }
        public string prtDest { get; set; }

        public class balsa
        {
            public string xBalsa { get; set; }
        }
    }
    #endregion

    #region Classes dos XML da Modalidade de Transporte Aéreo
    public class aereo
    {
        public string nMinu { get; set; }
        public string nOCA { get; set; }
        public string dPrev { get; set; }
        public string xLAgEmi { get; set; }
        public string IdT { get; set; }

        /// <summary>
        /// Property names match their type names; the element names come from the property names.
        /// </summary>
        public tarifa tarifa { get; set; }
        public natCarga natCarga { get; set; }
    }

    public class natCarga
    {
        public string xDime { get; set; }
        public string cInfManu { get; set; }
        public string cIMP { get; set; }
    }

    public class tarifa
    {
        public string CL { get; set; }
        public string cTar { get; set; }
        public string vTar { get; set; }
    }
    #endregion

    #region Classes da Informação do CTe de Anulação
    public class infCteAnu
    {
        public string chCte { get; set; }
        public string dEmi { get; set; }
    }
    #endregion

    #region Classes da Informação do CTe de Complemento
    public class infCteComp
    {
        public class vPresComp
        {
            public string vTPrest { get; set; }

            /// <summary>
            /// Each component becomes a repeated compComp element directly inside vPresComp.
            /// </summary>
            [XmlElement(ElementName = "compComp")]
            public List<compComp> CompComp { get; set; }

            public class compComp
            {
                public string xNome { get; set; }
                public string vComp { get; set; }

            }
        }

        public class impComp
        {
            /// <summary>
            /// The element is named ICMSComp through ElementName, not from the property name.
            /// </summary>
            [XmlElement(ElementName = "ICMSComp")]
            public ICMSComp iCMSComp { get; set; }

            public string infAdFisco { get; set; }

            public class ICMSComp
            {
                /// <summary>
                /// The class names ICMS200 to ICMS2SN never appear in the XML; ElementName supplies
                /// ICMS00, ICMS20 and the others. Only non-null properties are written, so setting
                /// just one gives a single ICMS group.
                /// </summary>
                [XmlElement(ElementName = "ICMS00")]
                public ICMS200 iCMS00 { get; set; }

                [XmlElement(ElementName = "ICMS20")]
                public ICMS220 iCMS20 { get; set; }

                [XmlElement(ElementName = "ICMS45")]
                public ICMS245 iCMS45 { get; set; }

                [XmlElement(ElementName = "ICMS60")]
                public ICMS260 iCMS60 { get; set; }

                [XmlElement(ElementName = "ICMS90")]
                public ICMS290 iCMS90 { get; set; }

                [XmlElement(ElementName = "ICMSOutraUF")]
                public ICMS2OutraUF iCMSOutraUF { get; set; }

                [XmlElement(ElementName = "ICMSSN")]
                public ICMS2SN iCMSSN { get; set; }

                public string infAdFisco { get; set; }

                public class ICMS200
                {
                    public string CST { get; set; }
                    public string vBC { get; set; }
                    public string pICMS { get; set; }
                    public string vICMS { get; set; }
                }

                public class ICMS220
                {
                    public string CST { get; set; }
                    public string pRedBC { get; set; }
                    public string vBC { get; set; }
                    public string pICMS { get; set; }
                    public string vICMS { get; set; }
                }

                public class ICMS245
                {
                    public string CST { get; set; }
                }

                public class ICMS260
                {
                    public string CST { get; set; }
                    public string vBCSTRet { get; set; }
                    public string vICMSSTRet { get; set; }
                    public string pICMSSTRet { get; set; }
                    public string vCred { get; set; }
                }

                public class ICMS290
                {
                    public string CST { get; set; }
                    public string pRedBC { get; set; }
                    public string vBC { get; set; }
                    public string pICMS { get; set; }
                    public string vICMS { get; set; }
                    public string vCred { get; set; }
                }

                public class ICMS2OutraUF
                {
                    public string CST { get; set; }
                    public string pRedBCOutraUF { get; set; }
                    public string vBCOutraUF { get; set; }
                    public string pICMSOutraUF { get; set; }
                    public string vICMSOutraUF { get; set; }
                }

                public class ICMS2SN
                {
                    public string indSN { get; set; }
                }
            }
        }

        /// <summary>
        /// Written before vPresComp and impComp, following declaration order.
        /// </summary>
        public string chave { get; set; }        

        [XmlElement(ElementName = "vPresComp")]
        public vPresComp VPresComp { get; set; }

        [XmlElement(ElementName = "impComp")]
        public impComp ImpComp { get; set; }        
    }
    #endregion
    #endregion
}
