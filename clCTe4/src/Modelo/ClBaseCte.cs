/*
 * Maps parts of a CTe document onto classes that XmlSerializer reads and writes: service value
 * components, complementary data with route flow, delivery schedule and observations, route
 * states, the taker indicator, road-service data and a processed-event wrapper. Each property
 * becomes a child element with its own name, unless an XmlElement or XmlAttribute attribute
 * renames it or turns it into an attribute, and every value is held as a string. rodoOS and
 * procEventoCTe inherit ClasseBaseCTe4, so they can be written out through its obterXML. Each also
 * has a carregar that parses an XML string into a fresh instance, or returns null on any error.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.IO;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace clCTe4
{
    /// <summary>
    /// Holds the total service value, the amount received and a list of named components; numbers
    /// stay strings, so their formatting is whatever the caller puts in.
    /// </summary>
    public class vPrest
    {
        public string vTPrest { get; set; }
        public string vRec { get; set; }
        /// <summary>
        /// XmlElement on a list writes each item as a sibling Comp element directly inside vPrest,
        /// with no wrapping element; a null list writes nothing.
        /// </summary>
        [XmlElement(ElementName = "Comp")]
        public List<Comp> comp { get; set; }

        public class Comp
        {
            public string xNome { get; set; }
            public string vComp { get; set; }
        }

    }

    /// <summary>
    /// Complementary data; Fluxo, entrega and the two observation lists are optional nested groups
    /// that the serializer omits when null.
    /// </summary>
    public class compl
    {
        public string xCaracAd { get; set; }
        public string xCaracSer { get; set; }
        public string xEmi { get; set; }
        [XmlElement(ElementName = "fluxo")]
        public fluxo Fluxo { get; set; }

        [XmlElement(ElementName = "Entrega")]
        public Entrega entrega { get; set; }
        public string origCalc { get; set; }
        public string destCalc { get; set; }
        public string xObs { get; set; }

        [XmlElement(ElementName = "ObsCont")]
        public List<obsCont> ObsCont { get; set; }

        [XmlElement(ElementName = "ObsFisco")]
        public List<obsFisco> ObsFisco { get; set; }

        /// <summary>
        /// Route flow: origin, any number of pass-through points as repeated pass elements, then
        /// destination and route text.
        /// </summary>
        public class fluxo
        {
            public string xOrig { get; set; }

            [XmlElement(ElementName = "pass")]
            public List<pass> Pass { get; set; }
            public string xDest { get; set; }
            public string xRota { get; set; }

            public class pass
            {
                public string xPass { get; set; }
            }
        }
      
        public class obsCont
        {
            /// <summary>
            /// xCampo becomes an attribute of the ObsCont element while xTexto stays a child, e.g.
            /// &lt;ObsCont xCampo="A"&gt;&lt;xTexto&gt;B&lt;/xTexto&gt;&lt;/ObsCont&gt;.
            /// </summary>
            [XmlAttribute]
            public string xCampo { get; set; }
            public string xTexto { get; set; }
        }

        public class obsFisco
        {
            [XmlAttribute]
            public string xCampo { get; set; }
            public string xTexto { get; set; }
        }

        /// <summary>
        /// Delivery schedule with three date groups (semData, comData, noPeriodo) and three time
        /// groups (semHora, comHora, noInter); nothing here limits how many are set, and each null
        /// one is left out.
        /// </summary>
        public class Entrega
        {
            [XmlElement(ElementName = "semData")]
            public semData SemData { get; set; }

            [XmlElement(ElementName = "comData")]
            public comData ComData { get; set; }

            [XmlElement(ElementName = "noPeriodo")]
            public noPeriodo NoPeriodo { get; set; }
            
            [XmlElement(ElementName = "semHora")]
            public semHora SemHora { get; set; }

            [XmlElement(ElementName = "comHora")]
            public comHora ComHora { get; set; }

            [XmlElement(ElementName = "noInter")]
            public noInter NoInter { get; set; }

            public class semData
            {
                public string tpPer { get; set; }
            }

            public class comData
            {
                public string tpPer { get; set; }
                public string dProg { get; set; }
            }

            public class noPeriodo
            {
                public string tpPer { get; set; }
                public string dIni { get; set; }
                public string dFim { get; set; }
            }

            public class semHora
            {
                public string tpHor { get; set; }
            }

            public class comHora
            {
                public string tpHor { get; set; }
                public string hProg { get; set; }
            }

            public class noInter
            {
                public string tpHor { get; set; }
                public string hIni { get; set; }
                public string hFim { get; set; }
            }
        }
    }

    public class infPercurso
    {
        public string UFPer { get; set; }
    }

    public class toma3
    {
        public string toma { get; set; }
    }

    /// <summary>
    /// No XmlRoot namespace is declared, so standalone parsing expects a rodoOS root with no
    /// namespace; nested under a namespaced parent, the serializer writes xmlns="" on it, which
    /// obterXML strips from the text.
    /// </summary>
    public class rodoOS : ClasseBaseCTe4
    {
        /// <summary>
        /// Ignores the current instance's state: encodes the string as UTF-8, deserializes a new
        /// rodoOS and returns it, while any parsing or type error is swallowed and reported as
        /// null, so callers must check for null.
        /// </summary>
        public rodoOS carregar(string xml)
        {
            try
            {
                byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream ms = new MemoryStream(utf8);

                ms.Flush();
                ms.Position = 0;

                var xSerial = new XmlSerializer(typeof(rodoOS));
                var ret = xSerial.Deserialize(ms);

                // An XML root of another type makes the cast fail and yields null.
                return (rodoOS)ret;
            }
            catch (Exception) { return null; }
        }

        public string TAF { get; set; }
        public string NroRegEstadual { get; set; }

        [XmlElement(ElementName = "veic")]
        public veic Veic { get; set; }

        [XmlElement(ElementName = "infFretamento")]
        public infFretamento InfFretamento { get; set; }

        public class veic
        {
            public string placa { get; set; }
            public string RENAVAM { get; set; }

            [XmlElement(ElementName = "prop")]
            public prop Prop { get; set; }
            public string UF { get; set; }

            public class prop
            {
                public string CPF { get; set; }
                public string CNPJ { get; set; }
                public string TAF { get; set; }
                public string NroRegEstadual { get; set; }
                public string xNome { get; set; }
                public string IE { get; set; }
                public string UF { get; set; }
                public string tpProp { get; set; }
            }
        }

        public class infFretamento
        {
            public string tpFretamento { get; set; }
            public string dhViagem { get; set; }
        }
    }

    /// <summary>
    /// Pairs the eventoCTe sent with its retEventoCTe reply under one root in the CTe namespace,
    /// with versao as an attribute.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class procEventoCTe : ClasseBaseCTe4
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "eventoCTe")]
        public eventoCTe EventoCTe { get; set; }

        [XmlElement(ElementName = "retEventoCTe")]
        public retEventoCTe RetEventoCTe { get; set; }

        /// <summary>
        /// Same pattern as rodoOS.carregar, but the root must be procEventoCTe in the CTe
        /// namespace; anything else ends in an exception and a null result.
        /// </summary>
        public procEventoCTe carregar(string xml)
        {
            try
            {
                byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream ms = new MemoryStream(utf8);

                ms.Flush();
                ms.Position = 0;

                var xSerial = new XmlSerializer(typeof(procEventoCTe));
                var ret = xSerial.Deserialize(ms);

                return (procEventoCTe)ret;
            }
            catch (Exception) { return null; }
        }
    }
}
