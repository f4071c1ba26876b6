namespace eFrete.PefService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ConsultarValidadeCiotRequest : Request {
        
        private string cIOTField;
        
        private string documentoContratanteField;
        
        private string documentoContratadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CIOT {
            get {
                return this.cIOTField;
            }
            set {
                this.cIOTField = value;
                this.RaisePropertyChanged("CIOT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DocumentoContratante {
            get {
                return this.documentoContratanteField;
            }
            set {
                this.documentoContratanteField = value;
                this.RaisePropertyChanged("DocumentoContratante");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocumentoContratado {
            get {
                return this.documentoContratadoField;
            }
            set {
                this.documentoContratadoField = value;
                this.RaisePropertyChanged("DocumentoContratado");
            }
        }
    }
}
