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
    public partial class NotaFiscal : object, INotifyPropertyChanged {
        private string numeroField;

        private string serieField;

        private System.Nullable<System.DateTime> dataField;

        private decimal valorTotalField;

        private System.Nullable<decimal> valorDaMercadoriaPorUnidadeField;

        private int codigoNCMNaturezaCargaField;

        private string descricaoDaMercadoriaField;

        private UnidadeDeMedidaDaMercadoria unidadeDeMedidaDaMercadoriaField;

        private ViagemTipoDeCalculo tipoDeCalculoField;

        private System.Nullable<decimal> valorDoFretePorUnidadeDeMercadoriaField;

        private decimal quantidadeDaMercadoriaNoEmbarqueField;

        private System.Nullable<decimal> quantidadeDaMercadoriaNoDesembarqueField;

        private ToleranciaDePerdaDeMercadoria toleranciaDePerdaDeMercadoriaField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
                this.RaisePropertyChanged("Numero");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
                this.RaisePropertyChanged("Serie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public decimal ValorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
                this.RaisePropertyChanged("ValorTotal");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ValorDaMercadoriaPorUnidade {
            get {
                return this.valorDaMercadoriaPorUnidadeField;
            }
            set {
                this.valorDaMercadoriaPorUnidadeField = value;
                this.RaisePropertyChanged("ValorDaMercadoriaPorUnidade");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public int CodigoNCMNaturezaCarga {
            get {
                return this.codigoNCMNaturezaCargaField;
            }
            set {
                this.codigoNCMNaturezaCargaField = value;
                this.RaisePropertyChanged("CodigoNCMNaturezaCarga");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public string DescricaoDaMercadoria {
            get {
                return this.descricaoDaMercadoriaField;
            }
            set {
                this.descricaoDaMercadoriaField = value;
                this.RaisePropertyChanged("DescricaoDaMercadoria");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=7)]
        public UnidadeDeMedidaDaMercadoria UnidadeDeMedidaDaMercadoria {
            get {
                return this.unidadeDeMedidaDaMercadoriaField;
            }
            set {
                this.unidadeDeMedidaDaMercadoriaField = value;
                this.RaisePropertyChanged("UnidadeDeMedidaDaMercadoria");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=8)]
        public ViagemTipoDeCalculo TipoDeCalculo {
            get {
                return this.tipoDeCalculoField;
            }
            set {
                this.tipoDeCalculoField = value;
                this.RaisePropertyChanged("TipoDeCalculo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ValorDoFretePorUnidadeDeMercadoria {
            get {
                return this.valorDoFretePorUnidadeDeMercadoriaField;
            }
            set {
                this.valorDoFretePorUnidadeDeMercadoriaField = value;
                this.RaisePropertyChanged("ValorDoFretePorUnidadeDeMercadoria");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public decimal QuantidadeDaMercadoriaNoEmbarque {
            get {
                return this.quantidadeDaMercadoriaNoEmbarqueField;
            }
            set {
                this.quantidadeDaMercadoriaNoEmbarqueField = value;
                this.RaisePropertyChanged("QuantidadeDaMercadoriaNoEmbarque");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> QuantidadeDaMercadoriaNoDesembarque {
            get {
                return this.quantidadeDaMercadoriaNoDesembarqueField;
            }
            set {
                this.quantidadeDaMercadoriaNoDesembarqueField = value;
                this.RaisePropertyChanged("QuantidadeDaMercadoriaNoDesembarque");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=12)]
        public ToleranciaDePerdaDeMercadoria ToleranciaDePerdaDeMercadoria {
            get {
                return this.toleranciaDePerdaDeMercadoriaField;
            }
            set {
                this.toleranciaDePerdaDeMercadoriaField = value;
                this.RaisePropertyChanged("ToleranciaDePerdaDeMercadoria");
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
