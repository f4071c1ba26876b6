// Stand-in for the Unimake DFe library (Unimake.Business.DFe): XML helpers, written from the callers' use.
using Unimake.Business.DFe.Xml;

namespace Unimake.Business.DFe.Utility
{
    public static class XMLUtility
    {
        /// <summary>Reads an XML text into an object of the document model.</summary>
        public static T Deserializar<T>(string xml) where T : class
        {
            return XMLBase.LerXML<T>(xml);
        }
    }
}
