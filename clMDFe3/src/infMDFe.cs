/*
 * Object model for the body of an MDF-e document. infMDFe carries versao and Id as attributes and
 * its sections as child elements; seg, lacres and autXML are flat lists of sibling elements.
 * infModal keeps its transport block as raw XML under a versaoModal attribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clMDFe3
{
    public class infMDFe
    {
        # region Attributes
        [XmlAttribute(DataType = "string")]
        public string versao { get; set; }
        [XmlAttribute]
        public string Id { get; set; }

        # endregion Attributes

        public ide ide { get; set; }
        public emit emit { get; set; }
        [XmlElement(ElementName = "infModal")]
        public infModal infModal { get; set; }
        public infDoc infDoc { get; set; }
        [XmlElement(ElementName = "seg")]
        public List<seg> Seg { get; set; }
        [XmlElement(ElementName = "prodPred")]
        public prodPred ProdPred { get; set; }
        public tot tot { get; set; }
        [XmlElement(ElementName = "lacres")]
        public List<lacres> lacres { get; set; }
        [XmlElement(ElementName = "autXML")]
        public List<autXML> autXML { get; set; }
        [XmlElement(ElementName = "infAdic")]
        public infAdic InfAdic { get; set; }
        [XmlElement(ElementName = "infRespTec")]
        public infRespTec InfRespTec { get; set; }


        /// <summary>
        /// The constructor creates ide, emit, infModal, infDoc and tot in advance, so callers can
        /// set their members at once and those elements are written even if left empty. The other
        /// sections stay null and are omitted until assigned.
        /// </summary>
        public infMDFe()
        {
            this.ide = new ide();
            this.emit = new emit();
            this.infModal = new infModal();
            this.infDoc = new infDoc();
            this.tot = new tot();

        }


    }


    public class infModal
    {
        [XmlAttribute(DataType = "string")]
        public string versaoModal { get; set; }

        /// <summary>
        /// The modal element is held as an untyped XmlElement, so its inner structure is built and
        /// read as raw XML, not through typed properties.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement Any { get; set; }
    }
}
