/*
 * Maps a processed CT-e, meaning the CTe document together with its protCTe, in the portalfiscal
 * cte namespace. It can load one from a file path or from an XML string. Both loaders deserialize
 * with XmlSerializer and return null for every failure, so null is the only error signal. obterXML
 * adjusts the inherited serialization text.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace clCTe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class cteProc : ClasseBaseCTe4
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "CTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public CTe cteInf { get; set; }

        [XmlElement(ElementName = "protCTe")]
        public protCTe protCte { get; set; }

        public override string obterXML()
        {
            string xml = base.obterXML();
            // The replace matches only the literal text <CTe>, with no prefix or attributes, and
            // gives that element the cte default namespace. Any other form of the tag is left
            // unchanged.
            return xml.Replace("<CTe>", @"<CTe xmlns=""http://www.portalfiscal.inf.br/cte"">");
        }

        /// <summary>
        /// Returns null both when the file does not exist and when reading or deserializing fails,
        /// for example when the root is something other than cteProc in the cte namespace.
        /// </summary>
        public cteProc carregar(string arquivoXML)
        {
            try
            {
                if (!System.IO.File.Exists(arquivoXML))
                    return null;

                using (FileStream objStream = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read))
                {
                    XmlSerializer oSerializer = new XmlSerializer(typeof(cteProc));
                    //atribui o valor do xml para o objeto
                    object ret = oSerializer.Deserialize(objStream);
                    cteProc CTeProc = new cteProc();
                    //atribui o conteúdo do XML para a classe.
                    CTeProc = (cteProc)ret;
                    objStream.Close();

                    return CTeProc;
                }

            }
            catch (Exception)
            {
                return null;
            }
        }
        public cteProc carregarString(string xml)
        {
            try
            {
                // A null xml throws here, and the catch turns that into a null result.
                Byte[] initializer = System.Text.Encoding.UTF8.GetBytes(xml);

                MemoryStream stream = new MemoryStream(initializer);
                stream.Flush();
                stream.Position = 0;

                //aqui ele seta o objeto e executa o método de serialização para um objeto da classe.
                XmlSerializer serializer = new XmlSerializer(typeof(cteProc));

                object ret = serializer.Deserialize(stream);
                cteProc nTE = new cteProc();
                nTE = (cteProc)ret;

                //retorna a NTE.
                return nTE;
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
