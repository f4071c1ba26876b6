using System.IO;
using System.Xml;

namespace DravaNor
{
    /// <summary>
    /// The server's general helpers, called as DravaNor.Funcoes by its other files.
    /// </summary>
    public static class Funcoes
    {
        public static string ObterStringXML(XmlDocument xmlDoc)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);

            return sw.ToString();
        }
    }
}
