namespace eFrete.PefService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AdicionarValeFreteRequest : Request {
        
        private string contratanteCpfOuCnpjField;
        
        private string contratadoCpfOuCnpjField;
        
        private long contratadoRNTRCField;
        
        private string contratadoPlacaField;
        
        private string motoristaCPFField;
        
        private string motoristaCelularField;
        
        private decimal valorField;
        
        private string idOperacaoClienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ContratanteCpfOuCnpj {
            get {
                return this.contratanteCpfOuCnpjField;
            }
            set {
                this.contratanteCpfOuCnpjField = value;
                this.RaisePropertyChanged("ContratanteCpfOuCnpj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ContratadoCpfOuCnpj {
            get {
                return this.contratadoCpfOuCnpjField;
            }
            set {
                this.contratadoCpfOuCnpjField = value;
                this.RaisePropertyChanged("ContratadoCpfOuCnpj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ContratadoRNTRC {
            get {
                return this.contratadoRNTRCField;
            }
            set {
                this.contratadoRNTRCField = value;
                this.RaisePropertyChanged("ContratadoRNTRC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ContratadoPlaca {
            get {
                return this.contratadoPlacaField;
            }
            set {
                this.contratadoPlacaField = value;
                this.RaisePropertyChanged("ContratadoPlaca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MotoristaCPF {
            get {
                return this.motoristaCPFField;
            }
            set {
                this.motoristaCPFField = value;
                this.RaisePropertyChanged("MotoristaCPF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MotoristaCelular {
            get {
                return this.motoristaCelularField;
            }
            set {
                this.motoristaCelularField = value;
                this.RaisePropertyChanged("MotoristaCelular");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdOperacaoCliente {
            get {
                return this.idOperacaoClienteField;
            }
            set {
                this.idOperacaoClienteField = value;
                this.RaisePropertyChanged("IdOperacaoCliente");
            }
        }
    }
}
