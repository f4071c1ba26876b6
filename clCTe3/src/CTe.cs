/*
 * Maps CT-e XML documents and web-service messages onto plain classes that XmlSerializer reads and
 * writes, mostly in the portalfiscal cte namespace. The carregar methods of cteProc, retCTeOS,
 * retConsSitCTe, retConsStatServCte and rodo, plus cteProc.carregarString, build a new object from
 * XML text or a file and return it. They do not fill the instance they are called on, and they
 * return null on any failure. cteProc.obterXML post-processes the base class's text. Classes with
 * XmlIgnore members keep those values in memory only, and they never reach the XML.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using System.IO;
using System.Xml.Serialization;


namespace clCTe3
{
    /// <summary>
    /// On deserialization the root element must be named cteProc and sit in this namespace, or
    /// Deserialize throws and carregar and carregarString return null.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class cteProc : ClasseBaseCte
    {
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// The explicit namespace makes the serializer expect the CTe child in the cte namespace
        /// even though the CTe class has its own XmlRoot, which only applies when CTe is the
        /// document root.
        /// </summary>
        [XmlElement(ElementName = "CTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public CTe cteInf { get; set; }

        [XmlElement(ElementName = "protCTe")]
        public protCTe protCte { get; set; }

        /// <summary>
        /// Takes whatever text base.obterXML returns and replaces every exact "&lt;CTe&gt;" with an
        /// opening tag that declares the cte namespace. A CTe tag that already has attributes or a
        /// prefix does not match and passes through unchanged.
        /// </summary>
        public override string obterXML()
        {
            string xml = base.obterXML();

            return xml.Replace("<CTe>", "<CTe xmlns=\"http://www.portalfiscal.inf.br/cte\">");

        }
        /// <summary>
        /// Null comes back in two cases: the path doesn't exist, or opening or deserializing
        /// throws. A caller cannot tell them apart, so it must check for null.
        /// </summary>
        public cteProc carregar(string arquivoXML)
        {
            try
            {
                if (!File.Exists(arquivoXML))
                {
                    return null;
                }
                // FileMode.Open with FileAccess.Read and FileShare.Read opens the file for reading
                // only. If another process holds the file for writing, the open fails and the method returns null.
                using (System.IO.FileStream arquivo = new System.IO.FileStream(arquivoXML, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    // A fresh serializer for cteProc is built on every call, and Deserialize
                    // consumes the whole file stream, which the using block then closes.
                    XmlSerializer serializer = new XmlSerializer(typeof(cteProc));
                    object obj = serializer.Deserialize(arquivo);
                    return (cteProc)obj;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same result as carregar but from text already in memory; a null xml makes GetBytes throw
        /// ArgumentNullException, which is caught, so the method returns null.
        /// </summary>
        public cteProc carregarString(string xml)
        {
            try
            {

                // The string is turned into UTF-8 bytes so the serializer can read it as a byte
                // stream.
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                // Reading starts at the first byte, so the root element is seen before any other
                // content.
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(cteProc));
                object obj = serializer.Deserialize(stream);

                return (cteProc)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }


    }


    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retCTeOS : ClasseBaseCte
    {
        /// <summary>
        /// Same string-to-object pattern as cteProc.carregarString; the root element must be
        /// retCTeOS in the cte namespace, and malformed or mismatched XML gives null.
        /// </summary>
        public retCTeOS carregar(string xml)
        {
            try
            {

                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(retCTeOS));
                object obj = serializer.Deserialize(stream);

                return (retCTeOS)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }

        public string cUF { get; set; }

        public string verAplic { get; set; }

        public string cStat { get; set; }

        public string xMotivo { get; set; }

        /// <summary>
        /// The element is named protCTe while the property is ProtCTe; renaming the property leaves
        /// the XML unchanged, but changing ElementName breaks reading existing documents.
        /// </summary>
        [XmlElement(ElementName = "protCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public protCTe ProtCTe { get; set; }


    }

    /// <summary>
    /// Only versao, tpAmb, xServ and chCTe appear in the XML, because cUF and tpEmis carry
    /// XmlIgnore.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class consSitCTe : ClasseBaseCte
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }

        public string xServ { get; set; }

        public string chCTe { get; set; }

        /// <summary>
        /// XmlIgnore keeps cUF and tpEmis on the object for the caller, but they are neither
        /// written nor read by the serializer.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }
        [XmlIgnore]
        public string tpEmis { get; set; }


    }

    /// <summary>
    /// ElementName here equals the class name, so the expected root tag is retConsSitCTe in the cte
    /// namespace.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte", ElementName = "retConsSitCTe")]
    public class retConsSitCTe : ClasseBaseCte
    {

        /// <summary>
        /// Parses the response text into a new retConsSitCTe, or returns null when the text cannot
        /// be read as one.
        /// </summary>
        public retConsSitCTe carregar(string xml)
        {
            try
            {

                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(retConsSitCTe));
                object obj = serializer.Deserialize(stream);

                return (retConsSitCTe)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }

        // Versão do Aplicativo que processou a consulta
        public string verAplic { get; set; }

        public string cStat { get; set; }

        public string xMotivo { get; set; }

        public string cUF { get; set; }

        /// <summary>
        /// ProtCTe, RetCancCTe and ProcEventoCTe are separate optional children; any that is absent
        /// from the XML stays null after carregar.
        /// </summary>
        [XmlElement(ElementName = "protCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public protCTe ProtCTe { get; set; }

        [XmlElement(ElementName = "retCancCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public retCancCTe RetCancCTe { get; set; }

        [XmlElement(ElementName = "procEventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public procEventoCTe ProcEventoCTe { get; set; }





    }

    /// <summary>
    /// Serialized children are tpAmb and nRec under a versao attribute; cUF stays out of the XML.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class consReciCTe : ClasseBaseCte
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }

        public string nRec { get; set; }

        /// <summary>
        /// Kept only in memory, like cUF in consSitCTe.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }
    }

    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class consStatServCte : ClasseBaseCte
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }

        public string xServ { get; set; }

        /// <summary>
        /// Held for the caller but excluded from serialization by XmlIgnore.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }
    }



    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class retConsStatServCte : ClasseBaseCte
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }

        public string verAplic { get; set; }

        public string cStat { get; set; }

        public string xMotivo { get; set; }

        public string cUF { get; set; }

        /// <summary>
        /// Date and time values such as dhRecbto and dhRetorno are kept as raw text, so no format
        /// is checked or converted when reading.
        /// </summary>
        public string dhRecbto { get; set; }

        public string tMed { get; set; }

        public string dhRetorno { get; set; }

        public string xObs { get; set; }

        /// <summary>
        /// Parses the status response into a new object, or returns null on any exception.
        /// </summary>
        public retConsStatServCte carregar(string xml)
        {
            try
            {

                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(retConsStatServCte));
                object obj = serializer.Deserialize(stream);

                return (retConsStatServCte)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Has no XmlRoot and does not derive from ClasseBaseCte; its members are plain child elements
    /// of whatever element holds it.
    /// </summary>
    public class multimodal
    {
        public string COTM { get; set; }

        public string indNegociavel { get; set; }

        /// <summary>
        /// Mapped to the lowercase seg element; the nested seg class holds infSeg plus nApol and
        /// nAver as siblings.
        /// </summary>
        [XmlElement(ElementName = "seg")]
        public seg Seg { get; set; }
        public class seg
        {
            [XmlElement(ElementName = "infSeg")]
            public infSeg InfSeg { get; set; }
            public class infSeg
            {

                public string xSeg { get; set; }

                public string CNPJ { get; set; }
            }


            public string nApol { get; set; }

            public string nAver { get; set; }




        }

    }

    /// <summary>
    /// Every value, including the dates dIni and dFim, is held as unparsed text.
    /// </summary>
    public class duto
    {
        // Valor da Tarifa
        public string vTar { get; set; }

        public string dIni { get; set; }

        public string dFim { get; set; }


    }

    public class aquav
    {
        public string vPrest { get; set; }

        ///  Valor do AFRMM - Adicional ao Frete para
        ///       Renovação da Marinha Mercante
        public string vAFRMM { get; set; }

        /// Informar o nome do navio
        public string xNavio { get; set; }

        /// <summary>
        /// With XmlElement on a list, each balsa appears as a repeated sibling element with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement(ElementName = "balsa")]
        public List<balsa> Balsa { get; set; }
        public class balsa
        {
            public string xBalsa { get; set; }
        }

        public string nViag { get; set; }

        public string direc { get; set; }

        /// Informar o Número da IRIN do Navio na
        /// chegada ou saída do porto.
        public string irin { get; set; }

        /// <summary>
        /// Each container is a repeated detCont element; within it, lacre, infNF and infNFe use the
        /// same unwrapped repetition.
        /// </summary>
        [XmlElement(ElementName = "detCont")]
        public List<detCont> DetCont { get; set; }
        public class detCont
        {
            public string nCont { get; set; }

            /// <summary>
            /// Several lacre elements in a row become several list items in document order.
            /// </summary>
            [XmlElement(ElementName = "lacre")]
            public List<lacre> Lacre { get; set; }
            public class lacre
            {
                public string nLacre { get; set; }

            }

            [XmlElement(ElementName = "infDoc")]
            public infDoc InfDoc { get; set; }
            public class infDoc
            {


                /// <summary>
                /// infNF and infNFe are two independent lists inside infDoc, so one infDoc can hold
                /// both kinds.
                /// </summary>
                [XmlElement(ElementName = "infNF")]
                public List<infNF> InfNF { get; set; }
                public class infNF
                {
                    public string serie { get; set; }

                    public string nDoc { get; set; }

                    public string unidRat { get; set; }

                }

                [XmlElement(ElementName = "infNFe")]
                public List<infNFe> InfNFe { get; set; }
                public class infNFe
                {
                    public string chave { get; set; }

                    public string unidRat { get; set; }

                }
            }
        }
    }

    /// <summary>
    /// Derives from ClasseBaseCte but has no XmlRoot or carregar, so it is only read as a child
    /// element of another document.
    /// </summary>
    public class aereo : ClasseBaseCte
    {
        public string nMinu { get; set; }

        public string nOCA { get; set; }

        public string dPrevAereo { get; set; }

        [XmlElement(ElementName = "natCarga")]
        public natCarga NatCarga { get; set; }
        public class natCarga
        {

            /// Descrição cálculada pelo sistema utiliza as informações de dimensão da carga
            public string xDime { get; set; }

            ///  Código que define o tipo de carga Informação
            ///  obtida na tarifa aérea ou por acordo
            ///  comercial entre as empresas emissoras e
            ///  recebedoras.
            public string cInfManu { get; set; }




        }

        /// Informações da tarifa
        [XmlElement(ElementName = "tarifa")]
        public tarifa Tarifa { get; set; }
        /// <summary>
        /// CL holds the class letter as text; per the comment on cTar, classes C and E take an
        /// airport code and other classes take zeros.
        /// </summary>
        public class tarifa
        {
            /// Classe/Código Tarifário
            /// M – Mínima
            ///  N – Normal
            ///  Q -  Quantidade de 45 Kg
            ///  C - Específica
            ///  E –Específica para a carga
            ///  X - Contêiner
            public string CL { get; set; }

            /// Código da Tarifa
            /// (Para classes C e E, informar o código do
            ///  aeroporto do trecho que a tarifa foi aplicada,
            ///  para demais classes informar zeros)
            public string cTar { get; set; }

            /// Valor da Tarifa
            public string vTar { get; set; }


        }

        /// <summary>
        /// Every peri element becomes one list entry, and each may carry one infTotAP.
        /// </summary>
        [XmlElement(ElementName = "peri")]
        public List<peri> Peri { get; set; }
        public class peri
        {
            /// Número ONU/UN
            public string nONU { get; set; }

            /// Número total de volumes de carga perigosa.
            public string qTotEmb { get; set; }

            [XmlElement(ElementName = "infTotAP")]
            public infTotAP InfTotAP { get; set; }
            public class infTotAP
            {
                /// Quantidade de produto
                public string qTotProd { get; set; }

                ///   Unidade do Produto
                ///  1 – QL (Quant. Líquida)
                ///  2 – QT (Quant. Total)
                public string uniAP { get; set; }
            }
        }

    }

    public class rodo : ClasseBaseCte
    {
        public string RNTRC { get; set; }

        [XmlElement(ElementName = "occ")]
        public List<occ> Occ { get; set; }

        /// <summary>
        /// Because rodo has no XmlRoot, the serializer expects a root element named rodo with no
        /// namespace; any other root leads to null.
        /// </summary>
        public rodo carregar(string xml)
        {
            try
            {

                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(rodo));
                object obj = serializer.Deserialize(stream);

                return (rodo)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// One occ per repeated occ element, each with at most one emiOcc.
        /// </summary>
        public class occ
        {
            public string serie { get; set; }

            public string nOcc { get; set; }

            public string dEmi { get; set; }

            [XmlElement(ElementName = "emiOcc")]
            public emiOcc EmiOcc { get; set; }
            public class emiOcc
            {
                public string CNPJ { get; set; }

                public string cInt { get; set; }

                public string IE { get; set; }

                public string UF { get; set; }

                public string fone { get; set; }

            }

        }

    }

    /// <summary>
    /// When CTe is the document root, it must be in the cte namespace; inside cteProc the
    /// XmlElement attribute there controls its name and namespace instead.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class CTe : ClasseBaseCte
    {
        [XmlElement(ElementName = "infCte")]
        public infCte InfCte { get; set; }

        [XmlElement(ElementName = "infCTeSupl")]
        public infCTeSupl InfCTeSupl { get; set; }

        /// <summary>
        /// The Signature element is read and written in the W3C XML-DSig namespace, separate from
        /// the cte namespace of its siblings.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

    public class infCTeSupl
    {
        public string qrCodCTe { get; set; }
    }

    public class autXML
    {
        public string CNPJ { get; set; }

        public string CPF { get; set; }
    }

    /// <summary>
    /// Both values are kept as text; dEmi is not parsed as a date.
    /// </summary>
    public class infCteAnu
    {
        public string chCte { get; set; }

        public string dEmi { get; set; }

    }

    public class infCteComp
    {
        public string chCTe { get; set; }
    }

}
