namespace eFrete.PefService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public class OperacaoTransporte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cancelamento cancelamentoField;
        
        private Encerramento encerramentoField;
        
        private string codigoIdentificacaoOperacaoField;
        
        private TipoViagem1 tipoViagemField;
        
        private long transacaoField;
        
        private long matrizCNPJField;
        
        private System.Nullable<long> filialCNPJField;
        
        private string idOperacaoClienteField;
        
        private System.DateTime dataRegistroField;
        
        private System.Nullable<System.DateTime> dataInicioViagemField;
        
        private System.DateTime dataFimViagemField;
        
        private System.Nullable<System.DateTime> dataRetificacaoField;
        
        private int codigoNCMNaturezaCargaField;
        
        private System.Nullable<ushort> codigoTipoCargaField;
        
        private System.Nullable<bool> altoDesempenhoField;
        
        private System.Nullable<bool> destinacaoComercialField;
        
        private System.Nullable<bool> freteRetornoField;
        
        private string cepRetornoField;
        
        private System.Nullable<long> distanciaRetornoField;
        
        private System.Nullable<decimal> pesoCargaField;
        
        private Viagem3[] viagensField;
        
        private Pagamento4[] pagamentosField;
        
        private Impostos impostosField;
        
        private Contratado1 contratadoField;
        
        private Motorista1 motoristaField;
        
        private Destinatario1 destinatarioField;
        
        private Contratante1 contratanteField;
        
        private Subcontratante1 subcontratanteField;
        
        private Consignatario1 consignatarioField;
        
        private Veiculo2[] veiculosField;
        
        private string avisoTransportadorField;
        
        private string[] observacoesAoTransportadorField;
        
        private string[] observacoesAoCredenciadoField;
        
        private TipoPagamento3 tipoPagamentoField;
        
        private System.Nullable<int> quantidadeSaquesField;
        
        private System.Nullable<int> quantidadeTransferenciasField;
        
        private System.Nullable<decimal> valorSaquesField;
        
        private System.Nullable<decimal> valorTransferenciasField;
        
        private int versaoServicoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Cancelamento Cancelamento {
            get {
                return this.cancelamentoField;
            }
            set {
                this.cancelamentoField = value;
                this.RaisePropertyChanged("Cancelamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Encerramento Encerramento {
            get {
                return this.encerramentoField;
            }
            set {
                this.encerramentoField = value;
                this.RaisePropertyChanged("Encerramento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodigoIdentificacaoOperacao {
            get {
                return this.codigoIdentificacaoOperacaoField;
            }
            set {
                this.codigoIdentificacaoOperacaoField = value;
                this.RaisePropertyChanged("CodigoIdentificacaoOperacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TipoViagem1 TipoViagem {
            get {
                return this.tipoViagemField;
            }
            set {
                this.tipoViagemField = value;
                this.RaisePropertyChanged("TipoViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Transacao {
            get {
                return this.transacaoField;
            }
            set {
                this.transacaoField = value;
                this.RaisePropertyChanged("Transacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long MatrizCNPJ {
            get {
                return this.matrizCNPJField;
            }
            set {
                this.matrizCNPJField = value;
                this.RaisePropertyChanged("MatrizCNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> FilialCNPJ {
            get {
                return this.filialCNPJField;
            }
            set {
                this.filialCNPJField = value;
                this.RaisePropertyChanged("FilialCNPJ");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DataRegistro {
            get {
                return this.dataRegistroField;
            }
            set {
                this.dataRegistroField = value;
                this.RaisePropertyChanged("DataRegistro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> DataInicioViagem {
            get {
                return this.dataInicioViagemField;
            }
            set {
                this.dataInicioViagemField = value;
                this.RaisePropertyChanged("DataInicioViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime DataFimViagem {
            get {
                return this.dataFimViagemField;
            }
            set {
                this.dataFimViagemField = value;
                this.RaisePropertyChanged("DataFimViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> DataRetificacao {
            get {
                return this.dataRetificacaoField;
            }
            set {
                this.dataRetificacaoField = value;
                this.RaisePropertyChanged("DataRetificacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CodigoNCMNaturezaCarga {
            get {
                return this.codigoNCMNaturezaCargaField;
            }
            set {
                this.codigoNCMNaturezaCargaField = value;
                this.RaisePropertyChanged("CodigoNCMNaturezaCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<ushort> CodigoTipoCarga {
            get {
                return this.codigoTipoCargaField;
            }
            set {
                this.codigoTipoCargaField = value;
                this.RaisePropertyChanged("CodigoTipoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> AltoDesempenho {
            get {
                return this.altoDesempenhoField;
            }
            set {
                this.altoDesempenhoField = value;
                this.RaisePropertyChanged("AltoDesempenho");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> DestinacaoComercial {
            get {
                return this.destinacaoComercialField;
            }
            set {
                this.destinacaoComercialField = value;
                this.RaisePropertyChanged("DestinacaoComercial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> FreteRetorno {
            get {
                return this.freteRetornoField;
            }
            set {
                this.freteRetornoField = value;
                this.RaisePropertyChanged("FreteRetorno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CepRetorno {
            get {
                return this.cepRetornoField;
            }
            set {
                this.cepRetornoField = value;
                this.RaisePropertyChanged("CepRetorno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<long> DistanciaRetorno {
            get {
                return this.distanciaRetornoField;
            }
            set {
                this.distanciaRetornoField = value;
                this.RaisePropertyChanged("DistanciaRetorno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> PesoCarga {
            get {
                return this.pesoCargaField;
            }
            set {
                this.pesoCargaField = value;
                this.RaisePropertyChanged("PesoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public Viagem3[] Viagens {
            get {
                return this.viagensField;
            }
            set {
                this.viagensField = value;
                this.RaisePropertyChanged("Viagens");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public Pagamento4[] Pagamentos {
            get {
                return this.pagamentosField;
            }
            set {
                this.pagamentosField = value;
                this.RaisePropertyChanged("Pagamentos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Impostos Impostos {
            get {
                return this.impostosField;
            }
            set {
                this.impostosField = value;
                this.RaisePropertyChanged("Impostos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Contratado1 Contratado {
            get {
                return this.contratadoField;
            }
            set {
                this.contratadoField = value;
                this.RaisePropertyChanged("Contratado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Motorista1 Motorista {
            get {
                return this.motoristaField;
            }
            set {
                this.motoristaField = value;
                this.RaisePropertyChanged("Motorista");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Destinatario1 Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
                this.RaisePropertyChanged("Destinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Contratante1 Contratante {
            get {
                return this.contratanteField;
            }
            set {
                this.contratanteField = value;
                this.RaisePropertyChanged("Contratante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Subcontratante1 Subcontratante {
            get {
                return this.subcontratanteField;
            }
            set {
                this.subcontratanteField = value;
                this.RaisePropertyChanged("Subcontratante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Consignatario1 Consignatario {
            get {
                return this.consignatarioField;
            }
            set {
                this.consignatarioField = value;
                this.RaisePropertyChanged("Consignatario");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public Veiculo2[] Veiculos {
            get {
                return this.veiculosField;
            }
            set {
                this.veiculosField = value;
                this.RaisePropertyChanged("Veiculos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AvisoTransportador {
            get {
                return this.avisoTransportadorField;
            }
            set {
                this.avisoTransportadorField = value;
                this.RaisePropertyChanged("AvisoTransportador");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public string[] ObservacoesAoTransportador {
            get {
                return this.observacoesAoTransportadorField;
            }
            set {
                this.observacoesAoTransportadorField = value;
                this.RaisePropertyChanged("ObservacoesAoTransportador");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public string[] ObservacoesAoCredenciado {
            get {
                return this.observacoesAoCredenciadoField;
            }
            set {
                this.observacoesAoCredenciadoField = value;
                this.RaisePropertyChanged("ObservacoesAoCredenciado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public TipoPagamento3 TipoPagamento {
            get {
                return this.tipoPagamentoField;
            }
            set {
                this.tipoPagamentoField = value;
                this.RaisePropertyChanged("TipoPagamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> QuantidadeSaques {
            get {
                return this.quantidadeSaquesField;
            }
            set {
                this.quantidadeSaquesField = value;
                this.RaisePropertyChanged("QuantidadeSaques");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> QuantidadeTransferencias {
            get {
                return this.quantidadeTransferenciasField;
            }
            set {
                this.quantidadeTransferenciasField = value;
                this.RaisePropertyChanged("QuantidadeTransferencias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> ValorSaques {
            get {
                return this.valorSaquesField;
            }
            set {
                this.valorSaquesField = value;
                this.RaisePropertyChanged("ValorSaques");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> ValorTransferencias {
            get {
                return this.valorTransferenciasField;
            }
            set {
                this.valorTransferenciasField = value;
                this.RaisePropertyChanged("ValorTransferencias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int VersaoServico {
            get {
                return this.versaoServicoField;
            }
            set {
                this.versaoServicoField = value;
                this.RaisePropertyChanged("VersaoServico");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class Impostos : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal iRRFField;
        
        private decimal sestSenatField;
        
        private decimal iNSSField;
        
        private decimal iSSQNField;
        
        private decimal outrosImpostosField;
        
        private string descricaoOutrosImpostosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal IRRF {
            get {
                return this.iRRFField;
            }
            set {
                this.iRRFField = value;
                this.RaisePropertyChanged("IRRF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal SestSenat {
            get {
                return this.sestSenatField;
            }
            set {
                this.sestSenatField = value;
                this.RaisePropertyChanged("SestSenat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal INSS {
            get {
                return this.iNSSField;
            }
            set {
                this.iNSSField = value;
                this.RaisePropertyChanged("INSS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ISSQN {
            get {
                return this.iSSQNField;
            }
            set {
                this.iSSQNField = value;
                this.RaisePropertyChanged("ISSQN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal OutrosImpostos {
            get {
                return this.outrosImpostosField;
            }
            set {
                this.outrosImpostosField = value;
                this.RaisePropertyChanged("OutrosImpostos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescricaoOutrosImpostos {
            get {
                return this.descricaoOutrosImpostosField;
            }
            set {
                this.descricaoOutrosImpostosField = value;
                this.RaisePropertyChanged("DescricaoOutrosImpostos");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class Documento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] arquivoField;
        
        private string mimetypeField;
        
        private string filenameField;
        
        private string codigoIdentificacaoOperacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Arquivo {
            get {
                return this.arquivoField;
            }
            set {
                this.arquivoField = value;
                this.RaisePropertyChanged("Arquivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mimetype {
            get {
                return this.mimetypeField;
            }
            set {
                this.mimetypeField = value;
                this.RaisePropertyChanged("Mimetype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("Filename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodigoIdentificacaoOperacao {
            get {
                return this.codigoIdentificacaoOperacaoField;
            }
            set {
                this.codigoIdentificacaoOperacaoField = value;
                this.RaisePropertyChanged("CodigoIdentificacaoOperacao");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarValidadeCiotResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterromperViagemResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarCreditoViagemResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarTipoCargaResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarValeFreteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlterarEntregaDocumentacaoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrarPagamentoQuitacaoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrarPagamentoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultaSituacaoTransportadorResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterVinculoParaTransporteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterTransacoesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbonarQuebraDeFreteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacaoTransporteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacaoTransportePdfResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadDocumentoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarDownloadDocumentoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacaoTransporteParaImpressaoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlterarDataLiberacaoPagamentoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelarPagamentoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetificarOperacaoTransporteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelarOperacaoTransporteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarPagamentoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarViagemResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncerrarOperacaoTransporteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdicionarOperacaoTransporteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterOperacoesTransporteAgrupadasPdfResponse))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/objects")]
    public abstract class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int versaoField;
        
        private bool sucessoField;
        
        private Excecao excecaoField;
        
        private System.Nullable<long> protocoloServicoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
                this.RaisePropertyChanged("Versao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Excecao Excecao {
            get {
                return this.excecaoField;
            }
            set {
                this.excecaoField = value;
                this.RaisePropertyChanged("Excecao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> ProtocoloServico {
            get {
                return this.protocoloServicoField;
            }
            set {
                this.protocoloServicoField = value;
                this.RaisePropertyChanged("ProtocoloServico");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class ConsultarValidadeCiotResponse : Response {
        
        private string cIOTField;
        
        private string statusField;
        
        private string tipoViagemField;
        
        private System.DateTime dataDeclaracaoField;
        
        private System.Nullable<System.DateTime> dataInicioViagemField;
        
        private System.DateTime dataFimViagemField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoViagem {
            get {
                return this.tipoViagemField;
            }
            set {
                this.tipoViagemField = value;
                this.RaisePropertyChanged("TipoViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DataDeclaracao {
            get {
                return this.dataDeclaracaoField;
            }
            set {
                this.dataDeclaracaoField = value;
                this.RaisePropertyChanged("DataDeclaracao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DataInicioViagem {
            get {
                return this.dataInicioViagemField;
            }
            set {
                this.dataInicioViagemField = value;
                this.RaisePropertyChanged("DataInicioViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DataFimViagem {
            get {
                return this.dataFimViagemField;
            }
            set {
                this.dataFimViagemField = value;
                this.RaisePropertyChanged("DataFimViagem");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class InterromperViagemResponse : Response {
        
        private string codigoIdentificacaoOperacaoField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class AdicionarCreditoViagemResponse : Response {
        
        private string codigoIdentificacaoOperacaoField;
        
        private decimal valorField;
        
        private CreditoNoSaldo creditoNoSaldoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditoNoSaldo CreditoNoSaldo {
            get {
                return this.creditoNoSaldoField;
            }
            set {
                this.creditoNoSaldoField = value;
                this.RaisePropertyChanged("CreditoNoSaldo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class ConsultarTipoCargaResponse : Response {
        
        private TipoCarga[] tipoCargasField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TipoCarga[] TipoCargas {
            get {
                return this.tipoCargasField;
            }
            set {
                this.tipoCargasField = value;
                this.RaisePropertyChanged("TipoCargas");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class AdicionarValeFreteResponse : Response {
        
        private string codigoIdentificacaoOperacaoField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public class AlterarEntregaDocumentacaoResponse : Response {
        
        private string codigoIdentificacaoOperacaoField;
        
        private TipoEntregaDocumentacao entregaDocumentacaoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TipoEntregaDocumentacao EntregaDocumentacao {
            get {
                return this.entregaDocumentacaoField;
            }
            set {
                this.entregaDocumentacaoField = value;
                this.RaisePropertyChanged("EntregaDocumentacao");
            }
        }
    }
}
