namespace eFrete.PefService {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AdicionarCreditoViagemRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private decimal valorField;
        
        private System.Nullable<CreditoNoSaldo> creditoNoSaldoField;
        
        private string informacaoAdicionalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoIdentificacaoOperacao {
            get {
                return this.codigoIdentificacaoOperacaoField;
            }
            set {
                this.codigoIdentificacaoOperacaoField = value;
                this.RaisePropertyChanged("CodigoIdentificacaoOperacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<CreditoNoSaldo> CreditoNoSaldo {
            get {
                return this.creditoNoSaldoField;
            }
            set {
                this.creditoNoSaldoField = value;
                this.RaisePropertyChanged("CreditoNoSaldo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InformacaoAdicional {
            get {
                return this.informacaoAdicionalField;
            }
            set {
                this.informacaoAdicionalField = value;
                this.RaisePropertyChanged("InformacaoAdicional");
            }
        }
    }
}
