namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MarketplaceVenda")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MarketplaceVenda : EntityObject
    {
        private int _id;

        /// <summary>
        /// Initializes a new MarketplaceVenda object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="plataforma">Initial value of the plataforma property.</param>
        /// <param name="orderId">Initial value of the orderId property.</param>
        /// <param name="statusConciliacao">Initial value of the statusConciliacao property.</param>
        public static MarketplaceVenda CreateMarketplaceVenda(int id, int idEmitente, string plataforma, string orderId, string statusConciliacao)
        {
            MarketplaceVenda marketplaceVenda = new MarketplaceVenda();
            marketplaceVenda.id = id;
            marketplaceVenda.idEmitente = idEmitente;
            marketplaceVenda.plataforma = plataforma;
            marketplaceVenda.orderId = orderId;
            marketplaceVenda.statusConciliacao = statusConciliacao;
            return marketplaceVenda;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private int _idEmitente;
        partial void OnidEmitenteChanging(int value);
        partial void OnidEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConfiguracaoEcommerce
        {
            get
            {
                return _idConfiguracaoEcommerce;
            }
            set
            {
                OnidConfiguracaoEcommerceChanging(value);
                ReportPropertyChanging("idConfiguracaoEcommerce");
                _idConfiguracaoEcommerce = StructuralObject.SetValidValue(value, "idConfiguracaoEcommerce");
                ReportPropertyChanged("idConfiguracaoEcommerce");
                OnidConfiguracaoEcommerceChanged();
            }
        }
        private Nullable<int> _idConfiguracaoEcommerce;
        partial void OnidConfiguracaoEcommerceChanging(Nullable<int> value);
        partial void OnidConfiguracaoEcommerceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string plataforma
        {
            get
            {
                return _plataforma;
            }
            set
            {
                OnplataformaChanging(value);
                ReportPropertyChanging("plataforma");
                _plataforma = StructuralObject.SetValidValue(value, false, "plataforma");
                ReportPropertyChanged("plataforma");
                OnplataformaChanged();
            }
        }
        private string _plataforma;
        partial void OnplataformaChanging(string value);
        partial void OnplataformaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string orderId
        {
            get
            {
                return _orderId;
            }
            set
            {
                OnorderIdChanging(value);
                ReportPropertyChanging("orderId");
                _orderId = StructuralObject.SetValidValue(value, false, "orderId");
                ReportPropertyChanged("orderId");
                OnorderIdChanged();
            }
        }
        private string _orderId;
        partial void OnorderIdChanging(string value);
        partial void OnorderIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string packId
        {
            get
            {
                return _packId;
            }
            set
            {
                OnpackIdChanging(value);
                ReportPropertyChanging("packId");
                _packId = StructuralObject.SetValidValue(value, true, "packId");
                ReportPropertyChanged("packId");
                OnpackIdChanged();
            }
        }
        private string _packId;
        partial void OnpackIdChanging(string value);
        partial void OnpackIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string shipmentId
        {
            get
            {
                return _shipmentId;
            }
            set
            {
                OnshipmentIdChanging(value);
                ReportPropertyChanging("shipmentId");
                _shipmentId = StructuralObject.SetValidValue(value, true, "shipmentId");
                ReportPropertyChanged("shipmentId");
                OnshipmentIdChanged();
            }
        }
        private string _shipmentId;
        partial void OnshipmentIdChanging(string value);
        partial void OnshipmentIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string logisticType
        {
            get
            {
                return _logisticType;
            }
            set
            {
                OnlogisticTypeChanging(value);
                ReportPropertyChanging("logisticType");
                _logisticType = StructuralObject.SetValidValue(value, true, "logisticType");
                ReportPropertyChanged("logisticType");
                OnlogisticTypeChanged();
            }
        }
        private string _logisticType;
        partial void OnlogisticTypeChanging(string value);
        partial void OnlogisticTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string statusPedidoML
        {
            get
            {
                return _statusPedidoML;
            }
            set
            {
                OnstatusPedidoMLChanging(value);
                ReportPropertyChanging("statusPedidoML");
                _statusPedidoML = StructuralObject.SetValidValue(value, true, "statusPedidoML");
                ReportPropertyChanged("statusPedidoML");
                OnstatusPedidoMLChanged();
            }
        }
        private string _statusPedidoML;
        partial void OnstatusPedidoMLChanging(string value);
        partial void OnstatusPedidoMLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPedido
        {
            get
            {
                return _dataPedido;
            }
            set
            {
                OndataPedidoChanging(value);
                ReportPropertyChanging("dataPedido");
                _dataPedido = StructuralObject.SetValidValue(value, "dataPedido");
                ReportPropertyChanged("dataPedido");
                OndataPedidoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPedido;
        partial void OndataPedidoChanging(Nullable<global::System.DateTime> value);
        partial void OndataPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string compradorIdML
        {
            get
            {
                return _compradorIdML;
            }
            set
            {
                OncompradorIdMLChanging(value);
                ReportPropertyChanging("compradorIdML");
                _compradorIdML = StructuralObject.SetValidValue(value, true, "compradorIdML");
                ReportPropertyChanged("compradorIdML");
                OncompradorIdMLChanged();
            }
        }
        private string _compradorIdML;
        partial void OncompradorIdMLChanging(string value);
        partial void OncompradorIdMLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string compradorNickname
        {
            get
            {
                return _compradorNickname;
            }
            set
            {
                OncompradorNicknameChanging(value);
                ReportPropertyChanging("compradorNickname");
                _compradorNickname = StructuralObject.SetValidValue(value, true, "compradorNickname");
                ReportPropertyChanged("compradorNickname");
                OncompradorNicknameChanged();
            }
        }
        private string _compradorNickname;
        partial void OncompradorNicknameChanging(string value);
        partial void OncompradorNicknameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destDocTipo
        {
            get
            {
                return _destDocTipo;
            }
            set
            {
                OndestDocTipoChanging(value);
                ReportPropertyChanging("destDocTipo");
                _destDocTipo = StructuralObject.SetValidValue(value, true, "destDocTipo");
                ReportPropertyChanged("destDocTipo");
                OndestDocTipoChanged();
            }
        }
        private string _destDocTipo;
        partial void OndestDocTipoChanging(string value);
        partial void OndestDocTipoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destDocNumero
        {
            get
            {
                return _destDocNumero;
            }
            set
            {
                OndestDocNumeroChanging(value);
                ReportPropertyChanging("destDocNumero");
                _destDocNumero = StructuralObject.SetValidValue(value, true, "destDocNumero");
                ReportPropertyChanged("destDocNumero");
                OndestDocNumeroChanged();
            }
        }
        private string _destDocNumero;
        partial void OndestDocNumeroChanging(string value);
        partial void OndestDocNumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destNome
        {
            get
            {
                return _destNome;
            }
            set
            {
                OndestNomeChanging(value);
                ReportPropertyChanging("destNome");
                _destNome = StructuralObject.SetValidValue(value, true, "destNome");
                ReportPropertyChanged("destNome");
                OndestNomeChanged();
            }
        }
        private string _destNome;
        partial void OndestNomeChanging(string value);
        partial void OndestNomeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destIE
        {
            get
            {
                return _destIE;
            }
            set
            {
                OndestIEChanging(value);
                ReportPropertyChanging("destIE");
                _destIE = StructuralObject.SetValidValue(value, true, "destIE");
                ReportPropertyChanged("destIE");
                OndestIEChanged();
            }
        }
        private string _destIE;
        partial void OndestIEChanging(string value);
        partial void OndestIEChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destLogradouro
        {
            get
            {
                return _destLogradouro;
            }
            set
            {
                OndestLogradouroChanging(value);
                ReportPropertyChanging("destLogradouro");
                _destLogradouro = StructuralObject.SetValidValue(value, true, "destLogradouro");
                ReportPropertyChanged("destLogradouro");
                OndestLogradouroChanged();
            }
        }
        private string _destLogradouro;
        partial void OndestLogradouroChanging(string value);
        partial void OndestLogradouroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destNumero
        {
            get
            {
                return _destNumero;
            }
            set
            {
                OndestNumeroChanging(value);
                ReportPropertyChanging("destNumero");
                _destNumero = StructuralObject.SetValidValue(value, true, "destNumero");
                ReportPropertyChanged("destNumero");
                OndestNumeroChanged();
            }
        }
        private string _destNumero;
        partial void OndestNumeroChanging(string value);
        partial void OndestNumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destComplemento
        {
            get
            {
                return _destComplemento;
            }
            set
            {
                OndestComplementoChanging(value);
                ReportPropertyChanging("destComplemento");
                _destComplemento = StructuralObject.SetValidValue(value, true, "destComplemento");
                ReportPropertyChanged("destComplemento");
                OndestComplementoChanged();
            }
        }
        private string _destComplemento;
        partial void OndestComplementoChanging(string value);
        partial void OndestComplementoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destBairro
        {
            get
            {
                return _destBairro;
            }
            set
            {
                OndestBairroChanging(value);
                ReportPropertyChanging("destBairro");
                _destBairro = StructuralObject.SetValidValue(value, true, "destBairro");
                ReportPropertyChanged("destBairro");
                OndestBairroChanged();
            }
        }
        private string _destBairro;
        partial void OndestBairroChanging(string value);
        partial void OndestBairroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destCep
        {
            get
            {
                return _destCep;
            }
            set
            {
                OndestCepChanging(value);
                ReportPropertyChanging("destCep");
                _destCep = StructuralObject.SetValidValue(value, true, "destCep");
                ReportPropertyChanged("destCep");
                OndestCepChanged();
            }
        }
        private string _destCep;
        partial void OndestCepChanging(string value);
        partial void OndestCepChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destCidade
        {
            get
            {
                return _destCidade;
            }
            set
            {
                OndestCidadeChanging(value);
                ReportPropertyChanging("destCidade");
                _destCidade = StructuralObject.SetValidValue(value, true, "destCidade");
                ReportPropertyChanged("destCidade");
                OndestCidadeChanged();
            }
        }
        private string _destCidade;
        partial void OndestCidadeChanging(string value);
        partial void OndestCidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destUF
        {
            get
            {
                return _destUF;
            }
            set
            {
                OndestUFChanging(value);
                ReportPropertyChanging("destUF");
                _destUF = StructuralObject.SetValidValue(value, true, "destUF");
                ReportPropertyChanged("destUF");
                OndestUFChanged();
            }
        }
        private string _destUF;
        partial void OndestUFChanging(string value);
        partial void OndestUFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private Nullable<decimal> _valorTotal;
        partial void OnvalorTotalChanging(Nullable<decimal> value);
        partial void OnvalorTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorProdutos
        {
            get
            {
                return _valorProdutos;
            }
            set
            {
                OnvalorProdutosChanging(value);
                ReportPropertyChanging("valorProdutos");
                _valorProdutos = StructuralObject.SetValidValue(value, "valorProdutos");
                ReportPropertyChanged("valorProdutos");
                OnvalorProdutosChanged();
            }
        }
        private Nullable<decimal> _valorProdutos;
        partial void OnvalorProdutosChanging(Nullable<decimal> value);
        partial void OnvalorProdutosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFrete
        {
            get
            {
                return _valorFrete;
            }
            set
            {
                OnvalorFreteChanging(value);
                ReportPropertyChanging("valorFrete");
                _valorFrete = StructuralObject.SetValidValue(value, "valorFrete");
                ReportPropertyChanged("valorFrete");
                OnvalorFreteChanged();
            }
        }
        private Nullable<decimal> _valorFrete;
        partial void OnvalorFreteChanging(Nullable<decimal> value);
        partial void OnvalorFreteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCupom
        {
            get
            {
                return _valorCupom;
            }
            set
            {
                OnvalorCupomChanging(value);
                ReportPropertyChanging("valorCupom");
                _valorCupom = StructuralObject.SetValidValue(value, "valorCupom");
                ReportPropertyChanged("valorCupom");
                OnvalorCupomChanged();
            }
        }
        private Nullable<decimal> _valorCupom;
        partial void OnvalorCupomChanging(Nullable<decimal> value);
        partial void OnvalorCupomChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dadosProviderJson
        {
            get
            {
                return _dadosProviderJson;
            }
            set
            {
                OndadosProviderJsonChanging(value);
                ReportPropertyChanging("dadosProviderJson");
                _dadosProviderJson = StructuralObject.SetValidValue(value, true, "dadosProviderJson");
                ReportPropertyChanged("dadosProviderJson");
                OndadosProviderJsonChanged();
            }
        }
        private string _dadosProviderJson;
        partial void OndadosProviderJsonChanging(string value);
        partial void OndadosProviderJsonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<int> _idParceiro;
        partial void OnidParceiroChanging(Nullable<int> value);
        partial void OnidParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        private Nullable<int> _idPedido;
        partial void OnidPedidoChanging(Nullable<int> value);
        partial void OnidPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string metodoEnvioNF
        {
            get
            {
                return _metodoEnvioNF;
            }
            set
            {
                OnmetodoEnvioNFChanging(value);
                ReportPropertyChanging("metodoEnvioNF");
                _metodoEnvioNF = StructuralObject.SetValidValue(value, true, "metodoEnvioNF");
                ReportPropertyChanged("metodoEnvioNF");
                OnmetodoEnvioNFChanged();
            }
        }
        private string _metodoEnvioNF;
        partial void OnmetodoEnvioNFChanging(string value);
        partial void OnmetodoEnvioNFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string statusConciliacao
        {
            get
            {
                return _statusConciliacao;
            }
            set
            {
                OnstatusConciliacaoChanging(value);
                ReportPropertyChanging("statusConciliacao");
                _statusConciliacao = StructuralObject.SetValidValue(value, false, "statusConciliacao");
                ReportPropertyChanged("statusConciliacao");
                OnstatusConciliacaoChanged();
            }
        }
        private string _statusConciliacao;
        partial void OnstatusConciliacaoChanging(string value);
        partial void OnstatusConciliacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string confiancaMatch
        {
            get
            {
                return _confiancaMatch;
            }
            set
            {
                OnconfiancaMatchChanging(value);
                ReportPropertyChanging("confiancaMatch");
                _confiancaMatch = StructuralObject.SetValidValue(value, true, "confiancaMatch");
                ReportPropertyChanged("confiancaMatch");
                OnconfiancaMatchChanged();
            }
        }
        private string _confiancaMatch;
        partial void OnconfiancaMatchChanging(string value);
        partial void OnconfiancaMatchChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveNFeEnviada
        {
            get
            {
                return _chaveNFeEnviada;
            }
            set
            {
                OnchaveNFeEnviadaChanging(value);
                ReportPropertyChanging("chaveNFeEnviada");
                _chaveNFeEnviada = StructuralObject.SetValidValue(value, true, "chaveNFeEnviada");
                ReportPropertyChanged("chaveNFeEnviada");
                OnchaveNFeEnviadaChanged();
            }
        }
        private string _chaveNFeEnviada;
        partial void OnchaveNFeEnviadaChanging(string value);
        partial void OnchaveNFeEnviadaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fiscalDocumentIdML
        {
            get
            {
                return _fiscalDocumentIdML;
            }
            set
            {
                OnfiscalDocumentIdMLChanging(value);
                ReportPropertyChanging("fiscalDocumentIdML");
                _fiscalDocumentIdML = StructuralObject.SetValidValue(value, true, "fiscalDocumentIdML");
                ReportPropertyChanged("fiscalDocumentIdML");
                OnfiscalDocumentIdMLChanged();
            }
        }
        private string _fiscalDocumentIdML;
        partial void OnfiscalDocumentIdMLChanging(string value);
        partial void OnfiscalDocumentIdMLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEnvioNF
        {
            get
            {
                return _dataEnvioNF;
            }
            set
            {
                OndataEnvioNFChanging(value);
                ReportPropertyChanging("dataEnvioNF");
                _dataEnvioNF = StructuralObject.SetValidValue(value, "dataEnvioNF");
                ReportPropertyChanged("dataEnvioNF");
                OndataEnvioNFChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEnvioNF;
        partial void OndataEnvioNFChanging(Nullable<global::System.DateTime> value);
        partial void OndataEnvioNFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mensagemRetornoML
        {
            get
            {
                return _mensagemRetornoML;
            }
            set
            {
                OnmensagemRetornoMLChanging(value);
                ReportPropertyChanging("mensagemRetornoML");
                _mensagemRetornoML = StructuralObject.SetValidValue(value, true, "mensagemRetornoML");
                ReportPropertyChanged("mensagemRetornoML");
                OnmensagemRetornoMLChanged();
            }
        }
        private string _mensagemRetornoML;
        partial void OnmensagemRetornoMLChanging(string value);
        partial void OnmensagemRetornoMLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataSincronizacao
        {
            get
            {
                return _dataSincronizacao;
            }
            set
            {
                OndataSincronizacaoChanging(value);
                ReportPropertyChanging("dataSincronizacao");
                _dataSincronizacao = StructuralObject.SetValidValue(value, "dataSincronizacao");
                ReportPropertyChanged("dataSincronizacao");
                OndataSincronizacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataSincronizacao;
        partial void OndataSincronizacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataSincronizacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAtualizacao
        {
            get
            {
                return _dataAtualizacao;
            }
            set
            {
                OndataAtualizacaoChanging(value);
                ReportPropertyChanging("dataAtualizacao");
                _dataAtualizacao = StructuralObject.SetValidValue(value, "dataAtualizacao");
                ReportPropertyChanged("dataAtualizacao");
                OndataAtualizacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataAtualizacao;
        partial void OndataAtualizacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataAtualizacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTarifaVenda
        {
            get
            {
                return _valorTarifaVenda;
            }
            set
            {
                OnvalorTarifaVendaChanging(value);
                ReportPropertyChanging("valorTarifaVenda");
                _valorTarifaVenda = StructuralObject.SetValidValue(value, "valorTarifaVenda");
                ReportPropertyChanged("valorTarifaVenda");
                OnvalorTarifaVendaChanged();
            }
        }
        private Nullable<decimal> _valorTarifaVenda;
        partial void OnvalorTarifaVendaChanging(Nullable<decimal> value);
        partial void OnvalorTarifaVendaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorEnvioVendedor
        {
            get
            {
                return _valorEnvioVendedor;
            }
            set
            {
                OnvalorEnvioVendedorChanging(value);
                ReportPropertyChanging("valorEnvioVendedor");
                _valorEnvioVendedor = StructuralObject.SetValidValue(value, "valorEnvioVendedor");
                ReportPropertyChanged("valorEnvioVendedor");
                OnvalorEnvioVendedorChanged();
            }
        }
        private Nullable<decimal> _valorEnvioVendedor;
        partial void OnvalorEnvioVendedorChanging(Nullable<decimal> value);
        partial void OnvalorEnvioVendedorChanged();
        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MarketplaceVenda_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MarketplaceVenda_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MarketplaceVenda_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MarketplaceVenda_emitente", "emitente", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_config", "emitenteIntegracaoEcommerce")]
        public emitenteIntegracaoEcommerce emitenteIntegracaoEcommerce
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitenteIntegracaoEcommerce>("ZalroLixModel.FK_MarketplaceVenda_config", "emitenteIntegracaoEcommerce").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitenteIntegracaoEcommerce>("ZalroLixModel.FK_MarketplaceVenda_config", "emitenteIntegracaoEcommerce").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitenteIntegracaoEcommerce> emitenteIntegracaoEcommerceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitenteIntegracaoEcommerce>("ZalroLixModel.FK_MarketplaceVenda_config", "emitenteIntegracaoEcommerce");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitenteIntegracaoEcommerce>("ZalroLixModel.FK_MarketplaceVenda_config", "emitenteIntegracaoEcommerce", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MarketplaceVenda_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MarketplaceVenda_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MarketplaceVenda_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_MarketplaceVenda_notafiscal", "notafiscal", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_MarketplaceVenda_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_MarketplaceVenda_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_MarketplaceVenda_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_MarketplaceVenda_parceiro", "parceiro", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_MarketplaceVenda_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_MarketplaceVenda_pedido", "pedido").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_MarketplaceVenda_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_MarketplaceVenda_pedido", "pedido", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVendaItem_venda", "MarketplaceVendaItem")]
        public EntityCollection<MarketplaceVendaItem> MarketplaceVendaItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MarketplaceVendaItem>("ZalroLixModel.FK_MarketplaceVendaItem_venda", "MarketplaceVendaItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MarketplaceVendaItem>("ZalroLixModel.FK_MarketplaceVendaItem_venda", "MarketplaceVendaItem", value);
                }
            }
        }

        #endregion


    }
}
