namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrupoOperacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrupoOperacao : EntityObject
    {
        private global::System.Int32 _id;

        public static GrupoOperacao CreateGrupoOperacao(global::System.Int32 id, global::System.String descricao)
        {
            GrupoOperacao grupoOperacao = new GrupoOperacao();
            grupoOperacao.id = id;
            grupoOperacao.descricao = descricao;
            return grupoOperacao;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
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
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idContaEstoqueConsultaAberturaOrdem
        {
            get
            {
                return _idContaEstoqueConsultaAberturaOrdem;
            }
            set
            {
                OnidContaEstoqueConsultaAberturaOrdemChanging(value);
                ReportPropertyChanging("idContaEstoqueConsultaAberturaOrdem");
                _idContaEstoqueConsultaAberturaOrdem = StructuralObject.SetValidValue(value, "idContaEstoqueConsultaAberturaOrdem");
                ReportPropertyChanged("idContaEstoqueConsultaAberturaOrdem");
                OnidContaEstoqueConsultaAberturaOrdemChanged();
            }
        }
        private Nullable<global::System.Int32> _idContaEstoqueConsultaAberturaOrdem;
        partial void OnidContaEstoqueConsultaAberturaOrdemChanging(Nullable<global::System.Int32> value);
        partial void OnidContaEstoqueConsultaAberturaOrdemChanged();

        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrupoSerializacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrupoSerializacao : EntityObject
    {
        private global::System.Int32 _id;

        public static GrupoSerializacao CreateGrupoSerializacao(global::System.Int32 id, global::System.String descricao)
        {
            GrupoSerializacao grupoSerializacao = new GrupoSerializacao();
            grupoSerializacao.id = id;
            grupoSerializacao.descricao = descricao;
            return grupoSerializacao;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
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
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_GrupoSerializacao", "MovimentoSerieProduto")]
        public EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_GrupoSerializacao", "MovimentoSerieProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_GrupoSerializacao", "MovimentoSerieProduto", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_GrupoSerializacao", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_GrupoSerializacao", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_GrupoSerializacao", "produto", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrupoTributario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrupoTributario : EntityObject
    {
        private global::System.Int32 _id;

        public static GrupoTributario CreateGrupoTributario(global::System.Int32 id, global::System.String descricao)
        {
            GrupoTributario grupoTributario = new GrupoTributario();
            grupoTributario.id = id;
            grupoTributario.descricao = descricao;
            return grupoTributario;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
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
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_GrupoTributario", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_GrupoTributario", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_GrupoTributario", "produto", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_GrupoTributario", "TribRegraTributaria")]
        public EntityCollection<TribRegraTributaria> TribRegraTributaria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_GrupoTributario", "TribRegraTributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_GrupoTributario", "TribRegraTributaria", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="IcmsAliquotaInterestadual")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class IcmsAliquotaInterestadual : EntityObject
    {
        private global::System.Int32 _id;

        public static IcmsAliquotaInterestadual CreateIcmsAliquotaInterestadual(global::System.Int32 id, global::System.String uFOrigem, global::System.String uFDestino, global::System.Decimal aliquotaICMS)
        {
            IcmsAliquotaInterestadual icmsAliquotaInterestadual = new IcmsAliquotaInterestadual();
            icmsAliquotaInterestadual.id = id;
            icmsAliquotaInterestadual.UFOrigem = uFOrigem;
            icmsAliquotaInterestadual.UFDestino = uFDestino;
            icmsAliquotaInterestadual.aliquotaICMS = aliquotaICMS;
            return icmsAliquotaInterestadual;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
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
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UFOrigem
        {
            get
            {
                return _UFOrigem;
            }
            set
            {
                OnUFOrigemChanging(value);
                ReportPropertyChanging("UFOrigem");
                _UFOrigem = StructuralObject.SetValidValue(value, false, "UFOrigem");
                ReportPropertyChanged("UFOrigem");
                OnUFOrigemChanged();
            }
        }
        private global::System.String _UFOrigem;
        partial void OnUFOrigemChanging(global::System.String value);
        partial void OnUFOrigemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UFDestino
        {
            get
            {
                return _UFDestino;
            }
            set
            {
                OnUFDestinoChanging(value);
                ReportPropertyChanging("UFDestino");
                _UFDestino = StructuralObject.SetValidValue(value, false, "UFDestino");
                ReportPropertyChanged("UFDestino");
                OnUFDestinoChanged();
            }
        }
        private global::System.String _UFDestino;
        partial void OnUFDestinoChanging(global::System.String value);
        partial void OnUFDestinoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal aliquotaICMS
        {
            get
            {
                return _aliquotaICMS;
            }
            set
            {
                OnaliquotaICMSChanging(value);
                ReportPropertyChanging("aliquotaICMS");
                _aliquotaICMS = StructuralObject.SetValidValue(value, "aliquotaICMS");
                ReportPropertyChanged("aliquotaICMS");
                OnaliquotaICMSChanged();
            }
        }
        private global::System.Decimal _aliquotaICMS;
        partial void OnaliquotaICMSChanging(global::System.Decimal value);
        partial void OnaliquotaICMSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorUltimaMudanca
        {
            get
            {
                return _idOperadorUltimaMudanca;
            }
            set
            {
                OnidOperadorUltimaMudancaChanging(value);
                ReportPropertyChanging("idOperadorUltimaMudanca");
                _idOperadorUltimaMudanca = StructuralObject.SetValidValue(value, "idOperadorUltimaMudanca");
                ReportPropertyChanged("idOperadorUltimaMudanca");
                OnidOperadorUltimaMudancaChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorUltimaMudanca;
        partial void OnidOperadorUltimaMudancaChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorUltimaMudancaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaMudanca
        {
            get
            {
                return _dataUltimaMudanca;
            }
            set
            {
                OndataUltimaMudancaChanging(value);
                ReportPropertyChanging("dataUltimaMudanca");
                _dataUltimaMudanca = StructuralObject.SetValidValue(value, "dataUltimaMudanca");
                ReportPropertyChanged("dataUltimaMudanca");
                OndataUltimaMudancaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaMudanca;
        partial void OndataUltimaMudancaChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaMudancaChanged();

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ImpressoesEnum")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ImpressoesEnum : EntityObject
    {
        private global::System.String _nomeRelatorio;

        public static ImpressoesEnum CreateImpressoesEnum(global::System.String nomeRelatorio, global::System.String tipoDocumento, global::System.String departamento)
        {
            ImpressoesEnum impressoesEnum = new ImpressoesEnum();
            impressoesEnum.nomeRelatorio = nomeRelatorio;
            impressoesEnum.tipoDocumento = tipoDocumento;
            impressoesEnum.departamento = departamento;
            return impressoesEnum;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nomeRelatorio
        {
            get
            {
                return _nomeRelatorio;
            }
            set
            {
                if (_nomeRelatorio != value)
                {
                    OnnomeRelatorioChanging(value);
                    ReportPropertyChanging("nomeRelatorio");
                    _nomeRelatorio = StructuralObject.SetValidValue(value, false, "nomeRelatorio");
                    ReportPropertyChanged("nomeRelatorio");
                    OnnomeRelatorioChanged();
                }
            }
        }
        partial void OnnomeRelatorioChanging(global::System.String value);
        partial void OnnomeRelatorioChanged();
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                OntipoDocumentoChanging(value);
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = StructuralObject.SetValidValue(value, false, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
                OntipoDocumentoChanged();
            }
        }
        private global::System.String _tipoDocumento;
        partial void OntipoDocumentoChanging(global::System.String value);
        partial void OntipoDocumentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String departamento
        {
            get
            {
                return _departamento;
            }
            set
            {
                OndepartamentoChanging(value);
                ReportPropertyChanging("departamento");
                _departamento = StructuralObject.SetValidValue(value, false, "departamento");
                ReportPropertyChanged("departamento");
                OndepartamentoChanged();
            }
        }
        private global::System.String _departamento;
        partial void OndepartamentoChanging(global::System.String value);
        partial void OndepartamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLayoutPersonalizavel
        {
            get
            {
                return _idnLayoutPersonalizavel;
            }
            set
            {
                OnidnLayoutPersonalizavelChanging(value);
                ReportPropertyChanging("idnLayoutPersonalizavel");
                _idnLayoutPersonalizavel = StructuralObject.SetValidValue(value, "idnLayoutPersonalizavel");
                ReportPropertyChanged("idnLayoutPersonalizavel");
                OnidnLayoutPersonalizavelChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnLayoutPersonalizavel;
        partial void OnidnLayoutPersonalizavelChanging(Nullable<global::System.Boolean> value);
        partial void OnidnLayoutPersonalizavelChanged();

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="InstalacaoCertificadoDigital")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InstalacaoCertificadoDigital : EntityObject
    {
        private global::System.Int32 _id;

        public static InstalacaoCertificadoDigital CreateInstalacaoCertificadoDigital(global::System.Int32 id, global::System.Int32 idEmitente, global::System.DateTime dataPedidoInstalacao, global::System.String senhaCertificado, global::System.Byte[] arquivoCertificado)
        {
            InstalacaoCertificadoDigital instalacaoCertificadoDigital = new InstalacaoCertificadoDigital();
            instalacaoCertificadoDigital.id = id;
            instalacaoCertificadoDigital.idEmitente = idEmitente;
            instalacaoCertificadoDigital.dataPedidoInstalacao = dataPedidoInstalacao;
            instalacaoCertificadoDigital.senhaCertificado = senhaCertificado;
            instalacaoCertificadoDigital.arquivoCertificado = arquivoCertificado;
            return instalacaoCertificadoDigital;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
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
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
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
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataPedidoInstalacao
        {
            get
            {
                return _dataPedidoInstalacao;
            }
            set
            {
                OndataPedidoInstalacaoChanging(value);
                ReportPropertyChanging("dataPedidoInstalacao");
                _dataPedidoInstalacao = StructuralObject.SetValidValue(value, "dataPedidoInstalacao");
                ReportPropertyChanged("dataPedidoInstalacao");
                OndataPedidoInstalacaoChanged();
            }
        }
        private global::System.DateTime _dataPedidoInstalacao;
        partial void OndataPedidoInstalacaoChanging(global::System.DateTime value);
        partial void OndataPedidoInstalacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String senhaCertificado
        {
            get
            {
                return _senhaCertificado;
            }
            set
            {
                OnsenhaCertificadoChanging(value);
                ReportPropertyChanging("senhaCertificado");
                _senhaCertificado = StructuralObject.SetValidValue(value, false, "senhaCertificado");
                ReportPropertyChanged("senhaCertificado");
                OnsenhaCertificadoChanged();
            }
        }
        private global::System.String _senhaCertificado;
        partial void OnsenhaCertificadoChanging(global::System.String value);
        partial void OnsenhaCertificadoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoCertificado
        {
            get
            {
                return StructuralObject.GetValidValue(_arquivoCertificado);
            }
            set
            {
                OnarquivoCertificadoChanging(value);
                ReportPropertyChanging("arquivoCertificado");
                _arquivoCertificado = StructuralObject.SetValidValue(value, false, "arquivoCertificado");
                ReportPropertyChanged("arquivoCertificado");
                OnarquivoCertificadoChanged();
            }
        }
        global::System.Byte[] _arquivoCertificado;
        partial void OnarquivoCertificadoChanging(global::System.Byte[] value);
        partial void OnarquivoCertificadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnInstalado
        {
            get
            {
                return _idnInstalado;
            }
            set
            {
                OnidnInstaladoChanging(value);
                ReportPropertyChanging("idnInstalado");
                _idnInstalado = StructuralObject.SetValidValue(value, "idnInstalado");
                ReportPropertyChanged("idnInstalado");
                OnidnInstaladoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnInstalado;
        partial void OnidnInstaladoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnInstaladoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnErroNaInstalacao
        {
            get
            {
                return _idnErroNaInstalacao;
            }
            set
            {
                OnidnErroNaInstalacaoChanging(value);
                ReportPropertyChanging("idnErroNaInstalacao");
                _idnErroNaInstalacao = StructuralObject.SetValidValue(value, "idnErroNaInstalacao");
                ReportPropertyChanged("idnErroNaInstalacao");
                OnidnErroNaInstalacaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnErroNaInstalacao;
        partial void OnidnErroNaInstalacaoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnErroNaInstalacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemStatusInstalacao
        {
            get
            {
                return _mensagemStatusInstalacao;
            }
            set
            {
                OnmensagemStatusInstalacaoChanging(value);
                ReportPropertyChanging("mensagemStatusInstalacao");
                _mensagemStatusInstalacao = StructuralObject.SetValidValue(value, true, "mensagemStatusInstalacao");
                ReportPropertyChanged("mensagemStatusInstalacao");
                OnmensagemStatusInstalacaoChanged();
            }
        }
        private global::System.String _mensagemStatusInstalacao;
        partial void OnmensagemStatusInstalacaoChanging(global::System.String value);
        partial void OnmensagemStatusInstalacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoCertificado
        {
            get
            {
                return _dataVencimentoCertificado;
            }
            set
            {
                OndataVencimentoCertificadoChanging(value);
                ReportPropertyChanging("dataVencimentoCertificado");
                _dataVencimentoCertificado = StructuralObject.SetValidValue(value, "dataVencimentoCertificado");
                ReportPropertyChanged("dataVencimentoCertificado");
                OndataVencimentoCertificadoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataVencimentoCertificado;
        partial void OndataVencimentoCertificadoChanging(Nullable<global::System.DateTime> value);
        partial void OndataVencimentoCertificadoChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_InstalacaoCertificadoDigital_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_InstalacaoCertificadoDigital_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_InstalacaoCertificadoDigital_emitente", "emitente").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_InstalacaoCertificadoDigital_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_InstalacaoCertificadoDigital_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
