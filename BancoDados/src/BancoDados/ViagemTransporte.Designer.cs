namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemTransporte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ViagemTransporte : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ViagemTransporte object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCidadeInicio">Initial value of the idCidadeInicio property.</param>
        /// <param name="idCidadeDestino">Initial value of the idCidadeDestino property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="dataAlteracao">Initial value of the dataAlteracao property.</param>
        public static ViagemTransporte CreateViagemTransporte(global::System.Int32 id, global::System.Int32 idCidadeInicio, global::System.Int32 idCidadeDestino, global::System.String status, global::System.Int32 idEmitente, global::System.DateTime dataAlteracao)
        {
            ViagemTransporte viagemTransporte = new ViagemTransporte();
            viagemTransporte.id = id;
            viagemTransporte.idCidadeInicio = idCidadeInicio;
            viagemTransporte.idCidadeDestino = idCidadeDestino;
            viagemTransporte.status = status;
            viagemTransporte.idEmitente = idEmitente;
            viagemTransporte.dataAlteracao = dataAlteracao;
            return viagemTransporte;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCidadeInicio
        {
            get
            {
                return _idCidadeInicio;
            }
            set
            {
                OnidCidadeInicioChanging(value);
                ReportPropertyChanging("idCidadeInicio");
                _idCidadeInicio = StructuralObject.SetValidValue(value, "idCidadeInicio");
                ReportPropertyChanged("idCidadeInicio");
                OnidCidadeInicioChanged();
            }
        }
        private global::System.Int32 _idCidadeInicio;
        partial void OnidCidadeInicioChanging(global::System.Int32 value);
        partial void OnidCidadeInicioChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCidadeDestino
        {
            get
            {
                return _idCidadeDestino;
            }
            set
            {
                OnidCidadeDestinoChanging(value);
                ReportPropertyChanging("idCidadeDestino");
                _idCidadeDestino = StructuralObject.SetValidValue(value, "idCidadeDestino");
                ReportPropertyChanged("idCidadeDestino");
                OnidCidadeDestinoChanged();
            }
        }
        private global::System.Int32 _idCidadeDestino;
        partial void OnidCidadeDestinoChanging(global::System.Int32 value);
        partial void OnidCidadeDestinoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataViagem
        {
            get
            {
                return _dataViagem;
            }
            set
            {
                OndataViagemChanging(value);
                ReportPropertyChanging("dataViagem");
                _dataViagem = StructuralObject.SetValidValue(value, "dataViagem");
                ReportPropertyChanged("dataViagem");
                OndataViagemChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataViagem;
        partial void OndataViagemChanging(Nullable<global::System.DateTime> value);
        partial void OndataViagemChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataAlteracao
        {
            get
            {
                return _dataAlteracao;
            }
            set
            {
                OndataAlteracaoChanging(value);
                ReportPropertyChanging("dataAlteracao");
                _dataAlteracao = StructuralObject.SetValidValue(value, "dataAlteracao");
                ReportPropertyChanged("dataAlteracao");
                OndataAlteracaoChanged();
            }
        }
        private global::System.DateTime _dataAlteracao;
        partial void OndataAlteracaoChanging(global::System.DateTime value);
        partial void OndataAlteracaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idForma
        {
            get
            {
                return _idForma;
            }
            set
            {
                OnidFormaChanging(value);
                ReportPropertyChanging("idForma");
                _idForma = StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
                OnidFormaChanged();
            }
        }
        private Nullable<global::System.Int32> _idForma;
        partial void OnidFormaChanging(Nullable<global::System.Int32> value);
        partial void OnidFormaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicao
        {
            get
            {
                return _idCondicao;
            }
            set
            {
                OnidCondicaoChanging(value);
                ReportPropertyChanging("idCondicao");
                _idCondicao = StructuralObject.SetValidValue(value, "idCondicao");
                ReportPropertyChanged("idCondicao");
                OnidCondicaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicao;
        partial void OnidCondicaoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAberturaViagem
        {
            get
            {
                return _dataAberturaViagem;
            }
            set
            {
                OndataAberturaViagemChanging(value);
                ReportPropertyChanging("dataAberturaViagem");
                _dataAberturaViagem = StructuralObject.SetValidValue(value, "dataAberturaViagem");
                ReportPropertyChanged("dataAberturaViagem");
                OndataAberturaViagemChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataAberturaViagem;
        partial void OndataAberturaViagemChanging(Nullable<global::System.DateTime> value);
        partial void OndataAberturaViagemChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEncerramentoViagem
        {
            get
            {
                return _dataEncerramentoViagem;
            }
            set
            {
                OndataEncerramentoViagemChanging(value);
                ReportPropertyChanging("dataEncerramentoViagem");
                _dataEncerramentoViagem = StructuralObject.SetValidValue(value, "dataEncerramentoViagem");
                ReportPropertyChanged("dataEncerramentoViagem");
                OndataEncerramentoViagemChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEncerramentoViagem;
        partial void OndataEncerramentoViagemChanging(Nullable<global::System.DateTime> value);
        partial void OndataEncerramentoViagemChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String categoria
        {
            get
            {
                return _categoria;
            }
            set
            {
                OncategoriaChanging(value);
                ReportPropertyChanging("categoria");
                _categoria = StructuralObject.SetValidValue(value, true, "categoria");
                ReportPropertyChanged("categoria");
                OncategoriaChanged();
            }
        }
        private global::System.String _categoria;
        partial void OncategoriaChanging(global::System.String value);
        partial void OncategoriaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearMultiplaReservaParceiro
        {
            get
            {
                return _idnBloquearMultiplaReservaParceiro;
            }
            set
            {
                OnidnBloquearMultiplaReservaParceiroChanging(value);
                ReportPropertyChanging("idnBloquearMultiplaReservaParceiro");
                _idnBloquearMultiplaReservaParceiro = StructuralObject.SetValidValue(value, "idnBloquearMultiplaReservaParceiro");
                ReportPropertyChanged("idnBloquearMultiplaReservaParceiro");
				OnidnBloquearMultiplaReservaParceiroChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearMultiplaReservaParceiro;
        partial void OnidnBloquearMultiplaReservaParceiroChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBloquearMultiplaReservaParceiroChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUsaValorFixoPorTipoAssento
        {
            get
            {
                return _idnUsaValorFixoPorTipoAssento;
            }
            set
            {
                OnidnUsaValorFixoPorTipoAssentoChanging(value);
                ReportPropertyChanging("idnUsaValorFixoPorTipoAssento");
                _idnUsaValorFixoPorTipoAssento = StructuralObject.SetValidValue(value, "idnUsaValorFixoPorTipoAssento");
                ReportPropertyChanged("idnUsaValorFixoPorTipoAssento");
                OnidnUsaValorFixoPorTipoAssentoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnUsaValorFixoPorTipoAssento;
        partial void OnidnUsaValorFixoPorTipoAssentoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnUsaValorFixoPorTipoAssentoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cidadeDestinoExterior
        {
            get
            {
                return _cidadeDestinoExterior;
            }
            set
            {
                OncidadeDestinoExteriorChanging(value);
                ReportPropertyChanging("cidadeDestinoExterior");
                _cidadeDestinoExterior = StructuralObject.SetValidValue(value, true, "cidadeDestinoExterior");
                ReportPropertyChanged("cidadeDestinoExterior");
                OncidadeDestinoExteriorChanged();
            }
        }
        private global::System.String _cidadeDestinoExterior;
        partial void OncidadeDestinoExteriorChanging(global::System.String value);
        partial void OncidadeDestinoExteriorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_cidadeDestino", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeDestino", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeDestino", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeDestino", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeDestino", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_cidadeOrigem", "cidade")]
        public cidade cidade1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeOrigem", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeOrigem", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeOrigem", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_ViagemTransporte_cidadeOrigem", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporte_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporte_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporte_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporte_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporte_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporte_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporte_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporte_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporteVeiculos")]
        public EntityCollection<ViagemTransporteVeiculos> ViagemTransporteVeiculos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporteVeiculos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporteVeiculos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ViagemTransporte", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ViagemTransporte", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ViagemTransporte", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ViagemTransporte_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ViagemTransporte_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ViagemTransporte_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ViagemTransporte_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissos_ViagemTransporte", "AgendaCompromissos")]
        public EntityCollection<AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_ViagemTransporte", "AgendaCompromissos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_ViagemTransporte", "AgendaCompromissos", value);
                }
            }
        }
    	
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_ViagemTransporte", "veiculoAbastecimento")]
        public EntityCollection<veiculoAbastecimento> veiculoAbastecimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_ViagemTransporte", "veiculoAbastecimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_ViagemTransporte", "veiculoAbastecimento", value);
                }
            }
        }
    	/// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporteRegraEmbarque")]
        public EntityCollection<ViagemTransporteRegraEmbarque> ViagemTransporteRegraEmbarque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteRegraEmbarque>("ZalroLixModel.FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporteRegraEmbarque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteRegraEmbarque>("ZalroLixModel.FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporteRegraEmbarque", value);
                }
            }
        }
    	/// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransportePrecoAssento")]
        public EntityCollection<ViagemTransportePrecoAssento> ViagemTransportePrecoAssento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransportePrecoAssento>("ZalroLixModel.FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransportePrecoAssento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransportePrecoAssento>("ZalroLixModel.FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransportePrecoAssento", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Viagem", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Viagem", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Viagem", "VolumeRastreio", value);
                }
            }
        }

        #endregion
    }
}
