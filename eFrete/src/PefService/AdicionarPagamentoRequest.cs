namespace eFrete.PefService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarPagamento")]
    public partial class AdicionarPagamentoRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private Pagamento2[] pagamentosField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Pagamento2[] Pagamentos {
            get {
                return this.pagamentosField;
            }
            set {
                this.pagamentosField = value;
                this.RaisePropertyChanged("Pagamentos");
            }
        }
    }
}
