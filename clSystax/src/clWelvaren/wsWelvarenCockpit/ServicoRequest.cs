namespace clWelvaren.wsWelvarenCockpit
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class ServicoRequest
    {
        private string idField;
        private string vServicoField;
        private string vDescIncodicionalField;
        private string vDescCondicionalField;
        private string vDeducoesField;
        private string codServicoField;
        private string codServicoExecucaoField;
        private string genericoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Id
        {
            get => idField;
            set => idField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VServico
        {
            get => vServicoField;
            set => vServicoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VDescIncodicional
        {
            get => vDescIncodicionalField;
            set => vDescIncodicionalField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VDescCondicional
        {
            get => vDescCondicionalField;
            set => vDescCondicionalField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VDeducoes
        {
            get => vDeducoesField;
            set => vDeducoesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodServico
        {
            get => codServicoField;
            set => codServicoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodServicoExecucao
        {
            get => codServicoExecucaoField;
            set => codServicoExecucaoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get => genericoField;
            set => genericoField = value;
        }
    }
}
