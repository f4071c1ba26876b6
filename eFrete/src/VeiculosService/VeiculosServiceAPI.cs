using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace eFrete.VeiculosService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GravarRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterPorPlacaRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/objects")]
    public abstract class Request : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenField;
        
        private string integradorField;
        
        private int versaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Integrador {
            get {
                return this.integradorField;
            }
            set {
                this.integradorField = value;
                this.RaisePropertyChanged("Integrador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
                this.RaisePropertyChanged("Versao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/veiculos/objects")]
    public class ObterPorPlacaRequest : Request {
        
        private string placaField;
        
        private long rNTRCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
                this.RaisePropertyChanged("Placa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RNTRC {
            get {
                return this.rNTRCField;
            }
            set {
                this.rNTRCField = value;
                this.RaisePropertyChanged("RNTRC");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/objects")]
    public class Excecao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mensagemField;
        
        private string codigoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
