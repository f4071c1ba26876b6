namespace eFrete.PefService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarPagamentoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarOperacaoTransporteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarValidadeCiotRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterromperViagemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarCreditoViagemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarTipoCargaRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarValeFreteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlterarEntregaDocumentacaoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrarPagamentoQuitacaoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrarPagamentoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultaSituacaoTransportadorRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterVinculoParaTransporteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterTransacoesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbonarQuebraDeFreteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacaoTransporteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacoesTransporteAgrupadasPdfRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacaoTransportePdfRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadDocumentoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarDownloadDocumentoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacaoTransporteParaImpressaoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlterarDataLiberacaoPagamentoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelarPagamentoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetificarOperacaoTransporteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelarOperacaoTransporteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarViagemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncerrarOperacaoTransporteRequest))]
    #pragma warning disable 1591

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://schemas.ipc.adm.br/efrete/objects")]
    public abstract partial class Request : object, INotifyPropertyChanged {
        
        private string tokenField;
        
        private string integradorField;
        
        private int versaoField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string Integrador {
            get {
                return this.integradorField;
            }
            set {
                this.integradorField = value;
                this.RaisePropertyChanged("Integrador");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public int Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
                this.RaisePropertyChanged("Versao");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #pragma warning restore 1591
}
