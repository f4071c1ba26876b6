namespace eFrete.PefService {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ConsultaSituacaoTransportadorRequest : Request {
        
        private string interessadoCpfOuCnpjField;
        
        private string transportadorCpfOuCnpjField;
        
        private string transportadorRNTRCField;
        
        private System.Nullable<System.DateTime> dataPrevistaFimViagemField;
        
        private VeiculoRequest[] veiculosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InteressadoCpfOuCnpj {
            get {
                return this.interessadoCpfOuCnpjField;
            }
            set {
                this.interessadoCpfOuCnpjField = value;
                this.RaisePropertyChanged("InteressadoCpfOuCnpj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TransportadorCpfOuCnpj {
            get {
                return this.transportadorCpfOuCnpjField;
            }
            set {
                this.transportadorCpfOuCnpjField = value;
                this.RaisePropertyChanged("TransportadorCpfOuCnpj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransportadorRNTRC {
            get {
                return this.transportadorRNTRCField;
            }
            set {
                this.transportadorRNTRCField = value;
                this.RaisePropertyChanged("TransportadorRNTRC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DataPrevistaFimViagem {
            get {
                return this.dataPrevistaFimViagemField;
            }
            set {
                this.dataPrevistaFimViagemField = value;
                this.RaisePropertyChanged("DataPrevistaFimViagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public VeiculoRequest[] Veiculos {
            get {
                return this.veiculosField;
            }
            set {
                this.veiculosField = value;
                this.RaisePropertyChanged("Veiculos");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterVinculoParaTransporteRequest : Request {
        
        private long transportadoraInteressadaCNPJField;
        
        private long cNPJField;
        
        private long rNTRCField;
        
        private VeiculoRequest[] veiculosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TransportadoraInteressadaCNPJ {
            get {
                return this.transportadoraInteressadaCNPJField;
            }
            set {
                this.transportadoraInteressadaCNPJField = value;
                this.RaisePropertyChanged("TransportadoraInteressadaCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
                this.RaisePropertyChanged("CNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long RNTRC {
            get {
                return this.rNTRCField;
            }
            set {
                this.rNTRCField = value;
                this.RaisePropertyChanged("RNTRC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public VeiculoRequest[] Veiculos {
            get {
                return this.veiculosField;
            }
            set {
                this.veiculosField = value;
                this.RaisePropertyChanged("Veiculos");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterTransacoesRequest : Request {
        
        private System.DateTime dataInicialField;
        
        private System.Nullable<System.DateTime> dataFinalField;
        
        private long[] matrizCNPJField;
        
        private string[] cIOTsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
                this.RaisePropertyChanged("DataInicial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
                this.RaisePropertyChanged("DataFinal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public long[] MatrizCNPJ {
            get {
                return this.matrizCNPJField;
            }
            set {
                this.matrizCNPJField = value;
                this.RaisePropertyChanged("MatrizCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] CIOTs {
            get {
                return this.cIOTsField;
            }
            set {
                this.cIOTsField = value;
                this.RaisePropertyChanged("CIOTs");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AbonarQuebraDeFreteRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private string documentoViagemField;
        
        private bool aplicarEmTodasAsNotasFiscaisField;
        
        private NotaFiscal2[] notasFiscaisField;

        private AbonoDeQuebra abonoDeQuebraField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AplicarEmTodasAsNotasFiscais {
            get {
                return this.aplicarEmTodasAsNotasFiscaisField;
            }
            set {
                this.aplicarEmTodasAsNotasFiscaisField = value;
                this.RaisePropertyChanged("AplicarEmTodasAsNotasFiscais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects/AbonarQuebraDeFrete", Order=3)]
        public NotaFiscal2[] NotasFiscais {
            get {
                return this.notasFiscaisField;
            }
            set {
                this.notasFiscaisField = value;
                this.RaisePropertyChanged("NotasFiscais");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AbonoDeQuebra AbonoDeQuebra {
            get {
                return this.abonoDeQuebraField;
            }
            set {
                this.abonoDeQuebraField = value;
                this.RaisePropertyChanged("AbonoDeQuebra");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacaoTransporteRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacoesTransporteAgrupadasPdfRequest : Request {
        
        private string[] codigosIdentificacaoOperacaoField;
        
        private string identificacaoDoLoteField;
        
        private string[] observacoesDasViagensField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] CodigosIdentificacaoOperacao {
            get {
                return this.codigosIdentificacaoOperacaoField;
            }
            set {
                this.codigosIdentificacaoOperacaoField = value;
                this.RaisePropertyChanged("CodigosIdentificacaoOperacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdentificacaoDoLote {
            get {
                return this.identificacaoDoLoteField;
            }
            set {
                this.identificacaoDoLoteField = value;
                this.RaisePropertyChanged("IdentificacaoDoLote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public string[] ObservacoesDasViagens {
            get {
                return this.observacoesDasViagensField;
            }
            set {
                this.observacoesDasViagensField = value;
                this.RaisePropertyChanged("ObservacoesDasViagens");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacaoTransportePdfRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private string documentoViagemField;
        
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
        public string DocumentoViagem {
            get {
                return this.documentoViagemField;
            }
            set {
                this.documentoViagemField = value;
                this.RaisePropertyChanged("DocumentoViagem");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class DownloadDocumentoRequest : Request {
        
        private System.Guid transacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid Transacao {
            get {
                return this.transacaoField;
            }
            set {
                this.transacaoField = value;
                this.RaisePropertyChanged("Transacao");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ConsultarDownloadDocumentoRequest : Request {
        
        private System.DateTime dataInicialField;
        
        private System.Nullable<System.DateTime> dataFinalField;
        
        private long[] matrizCNPJField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
                this.RaisePropertyChanged("DataInicial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
                this.RaisePropertyChanged("DataFinal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public long[] MatrizCNPJ {
            get {
                return this.matrizCNPJField;
            }
            set {
                this.matrizCNPJField = value;
                this.RaisePropertyChanged("MatrizCNPJ");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacaoTransporteParaImpressaoRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private string documentoViagemField;
        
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
        public string DocumentoViagem {
            get {
                return this.documentoViagemField;
            }
            set {
                this.documentoViagemField = value;
                this.RaisePropertyChanged("DocumentoViagem");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AlterarDataLiberacaoPagamentoRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private string idPagamentoClienteField;
        
        private System.DateTime dataLiberacaoField;
        
        private string motivoField;
        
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
        public string IdPagamentoCliente {
            get {
                return this.idPagamentoClienteField;
            }
            set {
                this.idPagamentoClienteField = value;
                this.RaisePropertyChanged("IdPagamentoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DataLiberacao {
            get {
                return this.dataLiberacaoField;
            }
            set {
                this.dataLiberacaoField = value;
                this.RaisePropertyChanged("DataLiberacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
                this.RaisePropertyChanged("Motivo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class CancelarPagamentoRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private string idPagamentoClienteField;
        
        private string motivoField;
        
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
        public string IdPagamentoCliente {
            get {
                return this.idPagamentoClienteField;
            }
            set {
                this.idPagamentoClienteField = value;
                this.RaisePropertyChanged("IdPagamentoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
                this.RaisePropertyChanged("Motivo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RetificarOperacaoTransporteRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private System.Nullable<System.DateTime> dataInicioViagemField;
        
        private System.Nullable<System.DateTime> dataFimViagemField;
        
        private System.Nullable<int> codigoNCMNaturezaCargaField;
        
        private System.Nullable<decimal> pesoCargaField;
        
        private System.Nullable<int> codigoMunicipioOrigemField;
        
        private System.Nullable<int> codigoMunicipioDestinoField;
        
        private Veiculo[] veiculosField;
        
        private System.Nullable<int> quantidadeSaquesField;
        
        private System.Nullable<int> quantidadeTransferenciasField;
        
        private System.Nullable<decimal> valorSaquesField;
        
        private System.Nullable<decimal> valorTransferenciasField;
        
        private System.Nullable<ushort> codigoTipoCargaField;
        
        private string cepOrigemField;
        
        private string cepDestinoField;
        
        private System.Nullable<uint> distanciaPercorridaField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DataInicioViagem {
            get {
                return this.dataInicioViagemField;
            }
            set {
                this.dataInicioViagemField = value;
                this.RaisePropertyChanged("DataInicioViagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DataFimViagem {
            get {
                return this.dataFimViagemField;
            }
            set {
                this.dataFimViagemField = value;
                this.RaisePropertyChanged("DataFimViagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CodigoNCMNaturezaCarga {
            get {
                return this.codigoNCMNaturezaCargaField;
            }
            set {
                this.codigoNCMNaturezaCargaField = value;
                this.RaisePropertyChanged("CodigoNCMNaturezaCarga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> PesoCarga {
            get {
                return this.pesoCargaField;
            }
            set {
                this.pesoCargaField = value;
                this.RaisePropertyChanged("PesoCarga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> CodigoMunicipioOrigem {
            get {
                return this.codigoMunicipioOrigemField;
            }
            set {
                this.codigoMunicipioOrigemField = value;
                this.RaisePropertyChanged("CodigoMunicipioOrigem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> CodigoMunicipioDestino {
            get {
                return this.codigoMunicipioDestinoField;
            }
            set {
                this.codigoMunicipioDestinoField = value;
                this.RaisePropertyChanged("CodigoMunicipioDestino");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/RetificarOperacaoTransporte", Order=7)]
        public Veiculo[] Veiculos {
            get {
                return this.veiculosField;
            }
            set {
                this.veiculosField = value;
                this.RaisePropertyChanged("Veiculos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> QuantidadeSaques {
            get {
                return this.quantidadeSaquesField;
            }
            set {
                this.quantidadeSaquesField = value;
                this.RaisePropertyChanged("QuantidadeSaques");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> QuantidadeTransferencias {
            get {
                return this.quantidadeTransferenciasField;
            }
            set {
                this.quantidadeTransferenciasField = value;
                this.RaisePropertyChanged("QuantidadeTransferencias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ValorSaques {
            get {
                return this.valorSaquesField;
            }
            set {
                this.valorSaquesField = value;
                this.RaisePropertyChanged("ValorSaques");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ValorTransferencias {
            get {
                return this.valorTransferenciasField;
            }
            set {
                this.valorTransferenciasField = value;
                this.RaisePropertyChanged("ValorTransferencias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<ushort> CodigoTipoCarga {
            get {
                return this.codigoTipoCargaField;
            }
            set {
                this.codigoTipoCargaField = value;
                this.RaisePropertyChanged("CodigoTipoCarga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<uint> DistanciaPercorrida {
            get {
                return this.distanciaPercorridaField;
            }
            set {
                this.distanciaPercorridaField = value;
                this.RaisePropertyChanged("DistanciaPercorrida");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class CancelarOperacaoTransporteRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private string motivoField;
        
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
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
                this.RaisePropertyChanged("Motivo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects")]
    public partial class AdicionarViagemRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private Viagem1[] viagensField;
        
        private Pagamento1[] pagamentosField;
        
        private System.Nullable<bool> naoAdicionarParcialmenteField;

        private System.Nullable<decimal> pesoCargaField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarViagem", Order=1)]
        public Viagem1[] Viagens {
            get {
                return this.viagensField;
            }
            set {
                this.viagensField = value;
                this.RaisePropertyChanged("Viagens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarViagem", Order=2)]
        public Pagamento1[] Pagamentos {
            get {
                return this.pagamentosField;
            }
            set {
                this.pagamentosField = value;
                this.RaisePropertyChanged("Pagamentos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> NaoAdicionarParcialmente {
            get {
                return this.naoAdicionarParcialmenteField;
            }
            set {
                this.naoAdicionarParcialmenteField = value;
                this.RaisePropertyChanged("NaoAdicionarParcialmente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> PesoCarga {
            get {
                return this.pesoCargaField;
            }
            set {
                this.pesoCargaField = value;
                this.RaisePropertyChanged("PesoCarga");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects")]
    public partial class EncerrarOperacaoTransporteRequest : Request {
        
        private string codigoIdentificacaoOperacaoField;
        
        private System.Nullable<decimal> pesoCargaField;
        
        private Viagem[] viagensField;
        
        private Pagamento[] pagamentosField;
        
        private System.Nullable<int> quantidadeSaquesField;
        
        private System.Nullable<int> quantidadeTransferenciasField;
        
        private System.Nullable<decimal> valorSaquesField;
        
        private System.Nullable<decimal> valorTransferenciasField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> PesoCarga {
            get {
                return this.pesoCargaField;
            }
            set {
                this.pesoCargaField = value;
                this.RaisePropertyChanged("PesoCarga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte", Order=2)]
        public Viagem[] Viagens {
            get {
                return this.viagensField;
            }
            set {
                this.viagensField = value;
                this.RaisePropertyChanged("Viagens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte", Order=3)]
        public Pagamento[] Pagamentos {
            get {
                return this.pagamentosField;
            }
            set {
                this.pagamentosField = value;
                this.RaisePropertyChanged("Pagamentos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> QuantidadeSaques {
            get {
                return this.quantidadeSaquesField;
            }
            set {
                this.quantidadeSaquesField = value;
                this.RaisePropertyChanged("QuantidadeSaques");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> QuantidadeTransferencias {
            get {
                return this.quantidadeTransferenciasField;
            }
            set {
                this.quantidadeTransferenciasField = value;
                this.RaisePropertyChanged("QuantidadeTransferencias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ValorSaques {
            get {
                return this.valorSaquesField;
            }
            set {
                this.valorSaquesField = value;
                this.RaisePropertyChanged("ValorSaques");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ValorTransferencias {
            get {
                return this.valorTransferenciasField;
            }
            set {
                this.valorTransferenciasField = value;
                this.RaisePropertyChanged("ValorTransferencias");
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarOperacaoTransporte", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AdicionarOperacaoTransporteRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
        public AdicionarOperacaoTransporteRequest AdicionarOperacaoTransporteRequest;
        
        public AdicionarOperacaoTransporteRequest1() {
        }
        
        public AdicionarOperacaoTransporteRequest1(AdicionarOperacaoTransporteRequest AdicionarOperacaoTransporteRequest) {
            this.AdicionarOperacaoTransporteRequest = AdicionarOperacaoTransporteRequest;
        }
    }
}
