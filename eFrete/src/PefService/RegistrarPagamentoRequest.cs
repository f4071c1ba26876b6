namespace eFrete.PefService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RegistrarPagamentoRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private CategoriaPagamento categoriaField;
        
        private decimal valorField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CategoriaPagamento Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
                this.RaisePropertyChanged("Categoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
