namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// There are no comments for ZalroLixModel.NFLoteGeracao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFLoteGeracao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFLoteGeracao : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new NFLoteGeracao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="dataHoraInicio">Initial value of the dataHoraInicio property.</param>
        /// <param name="qtdeSolicitada">Initial value of the qtdeSolicitada property.</param>
        /// <param name="situacao">Initial value of the situacao property.</param>
        public static NFLoteGeracao CreateNFLoteGeracao(global::System.Int32 id, global::System.Int32 idEmitente, global::System.DateTime dataHoraInicio, global::System.Int32 qtdeSolicitada, global::System.Int32 situacao)
        {
            NFLoteGeracao nFLoteGeracao = new NFLoteGeracao();
            nFLoteGeracao.id = id;
            nFLoteGeracao.idEmitente = idEmitente;
            nFLoteGeracao.dataHoraInicio = dataHoraInicio;
            nFLoteGeracao.qtdeSolicitada = qtdeSolicitada;
            nFLoteGeracao.situacao = situacao;
            return nFLoteGeracao;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for id in the schema.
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
        /// There are no comments for idEmitente in the schema.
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
        /// There are no comments for idOperacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperacao;
        partial void OnidOperacaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoChanged();
        /// <summary>
        /// There are no comments for idOperador in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
        /// <summary>
        /// There are no comments for modelo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                OnmodeloChanging(value);
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
                OnmodeloChanged();
            }
        }
        private global::System.String _modelo;
        partial void OnmodeloChanging(global::System.String value);
        partial void OnmodeloChanged();
        /// <summary>
        /// There are no comments for serie in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
        /// <summary>
        /// There are no comments for dataHoraInicio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraInicio
        {
            get
            {
                return _dataHoraInicio;
            }
            set
            {
                OndataHoraInicioChanging(value);
                ReportPropertyChanging("dataHoraInicio");
                _dataHoraInicio = StructuralObject.SetValidValue(value, "dataHoraInicio");
                ReportPropertyChanged("dataHoraInicio");
                OndataHoraInicioChanged();
            }
        }
        private global::System.DateTime _dataHoraInicio;
        partial void OndataHoraInicioChanging(global::System.DateTime value);
        partial void OndataHoraInicioChanged();
        /// <summary>
        /// There are no comments for dataHoraFim in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHoraFim
        {
            get
            {
                return _dataHoraFim;
            }
            set
            {
                OndataHoraFimChanging(value);
                ReportPropertyChanging("dataHoraFim");
                _dataHoraFim = StructuralObject.SetValidValue(value, "dataHoraFim");
                ReportPropertyChanged("dataHoraFim");
                OndataHoraFimChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHoraFim;
        partial void OndataHoraFimChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataHoraFimChanged();
        /// <summary>
        /// There are no comments for qtdeSolicitada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 qtdeSolicitada
        {
            get
            {
                return _qtdeSolicitada;
            }
            set
            {
                OnqtdeSolicitadaChanging(value);
                ReportPropertyChanging("qtdeSolicitada");
                _qtdeSolicitada = StructuralObject.SetValidValue(value, "qtdeSolicitada");
                ReportPropertyChanged("qtdeSolicitada");
                OnqtdeSolicitadaChanged();
            }
        }
        private global::System.Int32 _qtdeSolicitada;
        partial void OnqtdeSolicitadaChanging(global::System.Int32 value);
        partial void OnqtdeSolicitadaChanged();
        /// <summary>
        /// There are no comments for qtdeGerada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> qtdeGerada
        {
            get
            {
                return _qtdeGerada;
            }
            set
            {
                OnqtdeGeradaChanging(value);
                ReportPropertyChanging("qtdeGerada");
                _qtdeGerada = StructuralObject.SetValidValue(value, "qtdeGerada");
                ReportPropertyChanged("qtdeGerada");
                OnqtdeGeradaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _qtdeGerada;
        partial void OnqtdeGeradaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnqtdeGeradaChanged();
        /// <summary>
        /// There are no comments for qtdeAutorizada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> qtdeAutorizada
        {
            get
            {
                return _qtdeAutorizada;
            }
            set
            {
                OnqtdeAutorizadaChanging(value);
                ReportPropertyChanging("qtdeAutorizada");
                _qtdeAutorizada = StructuralObject.SetValidValue(value, "qtdeAutorizada");
                ReportPropertyChanged("qtdeAutorizada");
                OnqtdeAutorizadaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _qtdeAutorizada;
        partial void OnqtdeAutorizadaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnqtdeAutorizadaChanged();
        /// <summary>
        /// There are no comments for valorTotal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTotal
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
        private global::System.Nullable<global::System.Decimal> _valorTotal;
        partial void OnvalorTotalChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorTotalChanged();
        /// <summary>
        /// There are no comments for numeroInicial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeroInicial
        {
            get
            {
                return _numeroInicial;
            }
            set
            {
                OnnumeroInicialChanging(value);
                ReportPropertyChanging("numeroInicial");
                _numeroInicial = StructuralObject.SetValidValue(value, "numeroInicial");
                ReportPropertyChanged("numeroInicial");
                OnnumeroInicialChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numeroInicial;
        partial void OnnumeroInicialChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumeroInicialChanged();
        /// <summary>
        /// There are no comments for numeroFinal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeroFinal
        {
            get
            {
                return _numeroFinal;
            }
            set
            {
                OnnumeroFinalChanging(value);
                ReportPropertyChanging("numeroFinal");
                _numeroFinal = StructuralObject.SetValidValue(value, "numeroFinal");
                ReportPropertyChanged("numeroFinal");
                OnnumeroFinalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numeroFinal;
        partial void OnnumeroFinalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumeroFinalChanged();
        /// <summary>
        /// There are no comments for situacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                OnsituacaoChanging(value);
                ReportPropertyChanging("situacao");
                _situacao = StructuralObject.SetValidValue(value, "situacao");
                ReportPropertyChanged("situacao");
                OnsituacaoChanged();
            }
        }
        private global::System.Int32 _situacao;
        partial void OnsituacaoChanging(global::System.Int32 value);
        partial void OnsituacaoChanged();
        /// <summary>
        /// There are no comments for observacao in the schema.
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for emitente in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFLoteGeracao_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NFLoteGeracao_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NFLoteGeracao_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for emitente in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NFLoteGeracao_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_NFLoteGeracao_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for operacao in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFLoteGeracao_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_NFLoteGeracao_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_NFLoteGeracao_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for operacao in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_NFLoteGeracao_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_NFLoteGeracao_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_NFLoteGeracao", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_NFLoteGeracao", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_NFLoteGeracao", "notafiscal", value);
                }
            }
        }
        #endregion
    }
}
