/*
 * Declares the child elements of infCTeNorm, each property bound by XmlElement to one element name
 * whose type is a nested class declared in another part of this partial class. Single properties
 * map to one optional element and the three List properties to repeated siblings. XmlSerializer
 * writes them in this declaration order and leaves out any null property.
 */
using System.Collections.Generic;
using System.Reflection.Emit;

namespace clCTe3
{    
    public partial class infCTeNorm
    {
		[System.Xml.Serialization.XmlElement(ElementName = "infCarga")]
		public infCarga InfCarga { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "infDoc")]
		public infDoc InfDoc { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "docAnt")]
		public docAnt DocAnt { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "infServico")]
		public infServico InfServico { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "infDocRef")]
		public List<infDocRef> InfDocRef { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "seg")]
		public List<seg> Seg { get; set;}
		/// <summary>
		/// infModal keeps its content as a raw XmlElement, so modal data passes through untyped.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "infModal")]
		public infModal InfModal { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "veicNovos")]
		public List<veicNovos> VeicNovos { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "cobr")]
		public cobr Cobr { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "infCteSub")]
		public infCteSub InfCteSub { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "infGlobalizado")]
		public infGlobalizado InfGlobalizado { get; set; }
		[System.Xml.Serialization.XmlElement(ElementName = "infServVinc")]
		public infServVinc InfServVinc { get; set; }
	}
}
