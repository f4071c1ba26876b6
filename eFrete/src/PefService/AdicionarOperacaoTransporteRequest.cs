namespace eFrete.PefService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public class AdicionarOperacaoTransporteRequest : Request {
        
        private TipoViagem tipoViagemField;
        
        private System.Nullable<TipoPagamento2> tipoPagamentoField;
        
        private string matrizCNPJField;
        
        private string filialCNPJField;
        
        private string idOperacaoClienteField;
        
        private System.Nullable<System.DateTime> dataInicioViagemField;
        
        private System.DateTime dataFimViagemField;
        
        private int codigoNCMNaturezaCargaField;
        
        private System.Nullable<decimal> pesoCargaField;
        
        private System.Nullable<TipoEmbalagem> tipoEmbalagemField;
        
        private string codigoIdentificacaoOperacaoPrincipalField;
        
        private string[] observacoesAoTransportadorField;
        
        private string[] observacoesAoCredenciadoField;
        
        private System.Nullable<TipoEntregaDocumentacao1> entregaDocumentacaoField;
        
        private System.Nullable<int> quantidadeSaquesField;
        
        private System.Nullable<int> quantidadeTransferenciasField;
        
        private System.Nullable<decimal> valorSaquesField;
        
        private System.Nullable<decimal> valorTransferenciasField;
        
        private System.Nullable<ushort> codigoTipoCargaField;
        
        private System.Nullable<bool> altoDesempenhoField;
        
        private Viagem2[] viagensField;
        
        private Impostos impostosField;
        
        private Pagamento2[] pagamentosField;
        
        private Contratado contratadoField;
        
        private Motorista motoristaField;
        
        private Destinatario destinatarioField;
        
        private Contratante contratanteField;
        
        private Subcontratante subcontratanteField;
        
        private Consignatario consignatarioField;
        
        private TomadorServico tomadorServicoField;
        
        private Remetente remetenteField;
        
        private ProprietarioCarga proprietarioCargaField;
        
        private Veiculo1[] veiculosField;
        
        private string[] contratantesCargaFracionadaField;
        
        private System.Nullable<bool> composicaoVeicularField;
        
        private System.Nullable<bool> retornoVazioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        public TipoViagem TipoViagem {
            get {
                return this.tipoViagemField;
            }
            set {
                this.tipoViagemField = value;
                this.RaisePropertyChanged("TipoViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", IsNullable=true, Order=1)]
        public System.Nullable<TipoPagamento2> TipoPagamento {
            get {
                return this.tipoPagamentoField;
            }
            set {
                this.tipoPagamentoField = value;
                this.RaisePropertyChanged("TipoPagamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MatrizCNPJ {
            get {
                return this.matrizCNPJField;
            }
            set {
                this.matrizCNPJField = value;
                this.RaisePropertyChanged("MatrizCNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FilialCNPJ {
            get {
                return this.filialCNPJField;
            }
            set {
                this.filialCNPJField = value;
                this.RaisePropertyChanged("FilialCNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdOperacaoCliente {
            get {
                return this.idOperacaoClienteField;
            }
            set {
                this.idOperacaoClienteField = value;
                this.RaisePropertyChanged("IdOperacaoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DataInicioViagem {
            get {
                return this.dataInicioViagemField;
            }
            set {
                this.dataInicioViagemField = value;
                this.RaisePropertyChanged("DataInicioViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DataFimViagem {
            get {
                return this.dataFimViagemField;
            }
            set {
                this.dataFimViagemField = value;
                this.RaisePropertyChanged("DataFimViagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CodigoNCMNaturezaCarga {
            get {
                return this.codigoNCMNaturezaCargaField;
            }
            set {
                this.codigoNCMNaturezaCargaField = value;
                this.RaisePropertyChanged("CodigoNCMNaturezaCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PesoCarga {
            get {
                return this.pesoCargaField;
            }
            set {
                this.pesoCargaField = value;
                this.RaisePropertyChanged("PesoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<TipoEmbalagem> TipoEmbalagem {
            get {
                return this.tipoEmbalagemField;
            }
            set {
                this.tipoEmbalagemField = value;
                this.RaisePropertyChanged("TipoEmbalagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodigoIdentificacaoOperacaoPrincipal {
            get {
                return this.codigoIdentificacaoOperacaoPrincipalField;
            }
            set {
                this.codigoIdentificacaoOperacaoPrincipalField = value;
                this.RaisePropertyChanged("CodigoIdentificacaoOperacaoPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public string[] ObservacoesAoTransportador {
            get {
                return this.observacoesAoTransportadorField;
            }
            set {
                this.observacoesAoTransportadorField = value;
                this.RaisePropertyChanged("ObservacoesAoTransportador");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public string[] ObservacoesAoCredenciado {
            get {
                return this.observacoesAoCredenciadoField;
            }
            set {
                this.observacoesAoCredenciadoField = value;
                this.RaisePropertyChanged("ObservacoesAoCredenciado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<TipoEntregaDocumentacao1> EntregaDocumentacao {
            get {
                return this.entregaDocumentacaoField;
            }
            set {
                this.entregaDocumentacaoField = value;
                this.RaisePropertyChanged("EntregaDocumentacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> QuantidadeSaques {
            get {
                return this.quantidadeSaquesField;
            }
            set {
                this.quantidadeSaquesField = value;
                this.RaisePropertyChanged("QuantidadeSaques");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> QuantidadeTransferencias {
            get {
                return this.quantidadeTransferenciasField;
            }
            set {
                this.quantidadeTransferenciasField = value;
                this.RaisePropertyChanged("QuantidadeTransferencias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> ValorSaques {
            get {
                return this.valorSaquesField;
            }
            set {
                this.valorSaquesField = value;
                this.RaisePropertyChanged("ValorSaques");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ValorTransferencias {
            get {
                return this.valorTransferenciasField;
            }
            set {
                this.valorTransferenciasField = value;
                this.RaisePropertyChanged("ValorTransferencias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<ushort> CodigoTipoCarga {
            get {
                return this.codigoTipoCargaField;
            }
            set {
                this.codigoTipoCargaField = value;
                this.RaisePropertyChanged("CodigoTipoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> AltoDesempenho {
            get {
                return this.altoDesempenhoField;
            }
            set {
                this.altoDesempenhoField = value;
                this.RaisePropertyChanged("AltoDesempenho");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Viagens", Order=20)]
        public Viagem2[] Viagens {
            get {
                return this.viagensField;
            }
            set {
                this.viagensField = value;
                this.RaisePropertyChanged("Viagens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=21)]
        public Impostos Impostos {
            get {
                return this.impostosField;
            }
            set {
                this.impostosField = value;
                this.RaisePropertyChanged("Impostos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pagamentos", Order=22)]
        public Pagamento2[] Pagamentos {
            get {
                return this.pagamentosField;
            }
            set {
                this.pagamentosField = value;
                this.RaisePropertyChanged("Pagamentos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Contratado Contratado {
            get {
                return this.contratadoField;
            }
            set {
                this.contratadoField = value;
                this.RaisePropertyChanged("Contratado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Motorista Motorista {
            get {
                return this.motoristaField;
            }
            set {
                this.motoristaField = value;
                this.RaisePropertyChanged("Motorista");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=25)]
        public Destinatario Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
                this.RaisePropertyChanged("Destinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=26)]
        public Contratante Contratante {
            get {
                return this.contratanteField;
            }
            set {
                this.contratanteField = value;
                this.RaisePropertyChanged("Contratante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=27)]
        public Subcontratante Subcontratante {
            get {
                return this.subcontratanteField;
            }
            set {
                this.subcontratanteField = value;
                this.RaisePropertyChanged("Subcontratante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=28)]
        public Consignatario Consignatario {
            get {
                return this.consignatarioField;
            }
            set {
                this.consignatarioField = value;
                this.RaisePropertyChanged("Consignatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=29)]
        public TomadorServico TomadorServico {
            get {
                return this.tomadorServicoField;
            }
            set {
                this.tomadorServicoField = value;
                this.RaisePropertyChanged("TomadorServico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=30)]
        public Remetente Remetente {
            get {
                return this.remetenteField;
            }
            set {
                this.remetenteField = value;
                this.RaisePropertyChanged("Remetente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=31)]
        public ProprietarioCarga ProprietarioCarga {
            get {
                return this.proprietarioCargaField;
            }
            set {
                this.proprietarioCargaField = value;
                this.RaisePropertyChanged("ProprietarioCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Veiculos", Order=32)]
        public Veiculo1[] Veiculos {
            get {
                return this.veiculosField;
            }
            set {
                this.veiculosField = value;
                this.RaisePropertyChanged("Veiculos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public string[] ContratantesCargaFracionada {
            get {
                return this.contratantesCargaFracionadaField;
            }
            set {
                this.contratantesCargaFracionadaField = value;
                this.RaisePropertyChanged("ContratantesCargaFracionada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> ComposicaoVeicular {
            get {
                return this.composicaoVeicularField;
            }
            set {
                this.composicaoVeicularField = value;
                this.RaisePropertyChanged("ComposicaoVeicular");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> RetornoVazio {
            get {
                return this.retornoVazioField;
            }
            set {
                this.retornoVazioField = value;
                this.RaisePropertyChanged("RetornoVazio");
            }
        }
    }
}
