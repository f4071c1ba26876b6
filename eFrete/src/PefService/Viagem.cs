namespace eFrete.PefService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    using System.Xml.Serialization;
    using System.Xml.Schema;

    #pragma warning disable 1591
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte")]
    public partial class Viagem : object, INotifyPropertyChanged {
        private string documentoViagemField;

        private int codigoMunicipioOrigemField;

        private int codigoMunicipioDestinoField;

        private string cepOrigemField;

        private string cepDestinoField;

        private ViagemValores valoresField;

        private TipoPagamento tipoPagamentoField;

        private InformacoesBancarias informacoesBancariasField;

        private NotaFiscal[] notasFiscaisField;

        private string latitudeOrigemField;

        private string longitudeOrigemField;

        private string latitudeDestinoField;

        private string longitudeDestinoField;

        private System.Nullable<long> distanciaPecorridaField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string DocumentoViagem {
            get {
                return this.documentoViagemField;
            }
            set {
                this.documentoViagemField = value;
                this.RaisePropertyChanged("DocumentoViagem");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public int CodigoMunicipioOrigem {
            get {
                return this.codigoMunicipioOrigemField;
            }
            set {
                this.codigoMunicipioOrigemField = value;
                this.RaisePropertyChanged("CodigoMunicipioOrigem");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public int CodigoMunicipioDestino {
            get {
                return this.codigoMunicipioDestinoField;
            }
            set {
                this.codigoMunicipioDestinoField = value;
                this.RaisePropertyChanged("CodigoMunicipioDestino");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string CepOrigem {
            get {
                return this.cepOrigemField;
            }
            set {
                this.cepOrigemField = value;
                this.RaisePropertyChanged("CepOrigem");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public string CepDestino {
            get {
                return this.cepDestinoField;
            }
            set {
                this.cepDestinoField = value;
                this.RaisePropertyChanged("CepDestino");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=5)]
        public ViagemValores Valores {
            get {
                return this.valoresField;
            }
            set {
                this.valoresField = value;
                this.RaisePropertyChanged("Valores");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=6)]
        public TipoPagamento TipoPagamento {
            get {
                return this.tipoPagamentoField;
            }
            set {
                this.tipoPagamentoField = value;
                this.RaisePropertyChanged("TipoPagamento");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=7)]
        public InformacoesBancarias InformacoesBancarias {
            get {
                return this.informacoesBancariasField;
            }
            set {
                this.informacoesBancariasField = value;
                this.RaisePropertyChanged("InformacoesBancarias");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order=8)]
        public NotaFiscal[] NotasFiscais {
            get {
                return this.notasFiscaisField;
            }
            set {
                this.notasFiscaisField = value;
                this.RaisePropertyChanged("NotasFiscais");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public string LatitudeOrigem {
            get {
                return this.latitudeOrigemField;
            }
            set {
                this.latitudeOrigemField = value;
                this.RaisePropertyChanged("LatitudeOrigem");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public string LongitudeOrigem {
            get {
                return this.longitudeOrigemField;
            }
            set {
                this.longitudeOrigemField = value;
                this.RaisePropertyChanged("LongitudeOrigem");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public string LatitudeDestino {
            get {
                return this.latitudeDestinoField;
            }
            set {
                this.latitudeDestinoField = value;
                this.RaisePropertyChanged("LatitudeDestino");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public string LongitudeDestino {
            get {
                return this.longitudeDestinoField;
            }
            set {
                this.longitudeDestinoField = value;
                this.RaisePropertyChanged("LongitudeDestino");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<long> DistanciaPecorrida {
            get {
                return this.distanciaPecorridaField;
            }
            set {
                this.distanciaPecorridaField = value;
                this.RaisePropertyChanged("DistanciaPecorrida");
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
