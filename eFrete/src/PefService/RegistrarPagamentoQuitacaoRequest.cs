namespace eFrete.PefService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RegistrarPagamentoQuitacaoRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private NotaFiscal4[] notasFiscaisField;
        
        private string tokenCompraField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects/RegistrarPagamentoQuitacao", Order=1)]
        public NotaFiscal4[] NotasFiscais {
            get {
                return this.notasFiscaisField;
            }
            set {
                this.notasFiscaisField = value;
                this.RaisePropertyChanged("NotasFiscais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TokenCompra {
            get {
                return this.tokenCompraField;
            }
            set {
                this.tokenCompraField = value;
                this.RaisePropertyChanged("TokenCompra");
            }
        }
    }
}
