namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MDeConsultaNFe")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MDeConsultaNFe : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MDeConsultaNFe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static MDeConsultaNFe CreateMDeConsultaNFe(global::System.Int32 id)
        {
            MDeConsultaNFe mDeConsultaNFe = new MDeConsultaNFe();
            mDeConsultaNFe.id = id;
            return mDeConsultaNFe;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                OntpAmbChanging(value);
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
                OntpAmbChanged();
            }
        }
        private Nullable<global::System.Int32> _tpAmb;
        partial void OntpAmbChanging(Nullable<global::System.Int32> value);
        partial void OntpAmbChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xServ
        {
            get
            {
                return _xServ;
            }
            set
            {
                OnxServChanging(value);
                ReportPropertyChanging("xServ");
                _xServ = StructuralObject.SetValidValue(value, true, "xServ");
                ReportPropertyChanged("xServ");
                OnxServChanged();
            }
        }
        private global::System.String _xServ;
        partial void OnxServChanging(global::System.String value);
        partial void OnxServChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CNPJ
        {
            get
            {
                return _CNPJ;
            }
            set
            {
                OnCNPJChanging(value);
                ReportPropertyChanging("CNPJ");
                _CNPJ = StructuralObject.SetValidValue(value, true, "CNPJ");
                ReportPropertyChanged("CNPJ");
                OnCNPJChanged();
            }
        }
        private global::System.String _CNPJ;
        partial void OnCNPJChanging(global::System.String value);
        partial void OnCNPJChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indNFe
        {
            get
            {
                return _indNFe;
            }
            set
            {
                OnindNFeChanging(value);
                ReportPropertyChanging("indNFe");
                _indNFe = StructuralObject.SetValidValue(value, "indNFe");
                ReportPropertyChanged("indNFe");
                OnindNFeChanged();
            }
        }
        private Nullable<global::System.Int32> _indNFe;
        partial void OnindNFeChanging(Nullable<global::System.Int32> value);
        partial void OnindNFeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indEmi
        {
            get
            {
                return _indEmi;
            }
            set
            {
                OnindEmiChanging(value);
                ReportPropertyChanging("indEmi");
                _indEmi = StructuralObject.SetValidValue(value, "indEmi");
                ReportPropertyChanged("indEmi");
                OnindEmiChanged();
            }
        }
        private Nullable<global::System.Int32> _indEmi;
        partial void OnindEmiChanging(Nullable<global::System.Int32> value);
        partial void OnindEmiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ultNSU
        {
            get
            {
                return _ultNSU;
            }
            set
            {
                OnultNSUChanging(value);
                ReportPropertyChanging("ultNSU");
                _ultNSU = StructuralObject.SetValidValue(value, true, "ultNSU");
                ReportPropertyChanged("ultNSU");
                OnultNSUChanged();
            }
        }
        private global::System.String _ultNSU;
        partial void OnultNSUChanging(global::System.String value);
        partial void OnultNSUChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verAplic
        {
            get
            {
                return _verAplic;
            }
            set
            {
                OnverAplicChanging(value);
                ReportPropertyChanging("verAplic");
                _verAplic = StructuralObject.SetValidValue(value, true, "verAplic");
                ReportPropertyChanged("verAplic");
                OnverAplicChanged();
            }
        }
        private global::System.String _verAplic;
        partial void OnverAplicChanging(global::System.String value);
        partial void OnverAplicChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private Nullable<global::System.Int32> _cStat;
        partial void OncStatChanging(Nullable<global::System.Int32> value);
        partial void OncStatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                OnxMotivoChanging(value);
                ReportPropertyChanging("xMotivo");
                _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
                OnxMotivoChanged();
            }
        }
        private global::System.String _xMotivo;
        partial void OnxMotivoChanging(global::System.String value);
        partial void OnxMotivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataResposta
        {
            get
            {
                return _dataResposta;
            }
            set
            {
                OndataRespostaChanging(value);
                ReportPropertyChanging("dataResposta");
                _dataResposta = StructuralObject.SetValidValue(value, "dataResposta");
                ReportPropertyChanged("dataResposta");
                OndataRespostaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataResposta;
        partial void OndataRespostaChanging(Nullable<global::System.DateTime> value);
        partial void OndataRespostaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indContinuacao
        {
            get
            {
                return _indContinuacao;
            }
            set
            {
                OnindContinuacaoChanging(value);
                ReportPropertyChanging("indContinuacao");
                _indContinuacao = StructuralObject.SetValidValue(value, "indContinuacao");
                ReportPropertyChanged("indContinuacao");
                OnindContinuacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _indContinuacao;
        partial void OnindContinuacaoChanging(Nullable<global::System.Int32> value);
        partial void OnindContinuacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ultNSURetorno
        {
            get
            {
                return _ultNSURetorno;
            }
            set
            {
                OnultNSURetornoChanging(value);
                ReportPropertyChanging("ultNSURetorno");
                _ultNSURetorno = StructuralObject.SetValidValue(value, true, "ultNSURetorno");
                ReportPropertyChanged("ultNSURetorno");
                OnultNSURetornoChanged();
            }
        }
        private global::System.String _ultNSURetorno;
        partial void OnultNSURetornoChanging(global::System.String value);
        partial void OnultNSURetornoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acao
        {
            get
            {
                return _acao;
            }
            set
            {
                OnacaoChanging(value);
                ReportPropertyChanging("acao");
                _acao = StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
                OnacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _acao;
        partial void OnacaoChanging(Nullable<global::System.Int32> value);
        partial void OnacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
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
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                OnxmlEnvioChanging(value);
                ReportPropertyChanging("xmlEnvio");
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
                OnxmlEnvioChanged();
            }
        }
        private global::System.String _xmlEnvio;
        partial void OnxmlEnvioChanging(global::System.String value);
        partial void OnxmlEnvioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            set
            {
                OnxmlRetornoChanging(value);
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
                OnxmlRetornoChanged();
            }
        }
        private global::System.String _xmlRetorno;
        partial void OnxmlRetornoChanging(global::System.String value);
        partial void OnxmlRetornoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraConsultar
        {
            get
            {
                return _dataHoraConsultar;
            }
            set
            {
                OndataHoraConsultarChanging(value);
                ReportPropertyChanging("dataHoraConsultar");
                _dataHoraConsultar = StructuralObject.SetValidValue(value, "dataHoraConsultar");
                ReportPropertyChanged("dataHoraConsultar");
                OndataHoraConsultarChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraConsultar;
        partial void OndataHoraConsultarChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraConsultarChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String maxNSURetorno
        {
            get
            {
                return _maxNSURetorno;
            }
            set
            {
                OnmaxNSURetornoChanging(value);
                ReportPropertyChanging("maxNSURetorno");
                _maxNSURetorno = StructuralObject.SetValidValue(value, true, "maxNSURetorno");
                ReportPropertyChanged("maxNSURetorno");
                OnmaxNSURetornoChanged();
            }
        }
        private global::System.String _maxNSURetorno;
        partial void OnmaxNSURetornoChanging(global::System.String value);
        partial void OnmaxNSURetornoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNovoWS
        {
            get
            {
                return _idnNovoWS;
            }
            set
            {
                OnidnNovoWSChanging(value);
                ReportPropertyChanging("idnNovoWS");
                _idnNovoWS = StructuralObject.SetValidValue(value, "idnNovoWS");
                ReportPropertyChanged("idnNovoWS");
                OnidnNovoWSChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNovoWS;
        partial void OnidnNovoWSChanging(Nullable<global::System.Boolean> value);
        partial void OnidnNovoWSChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeConsultaNFe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_MDeConsultaNFe_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_MDeConsultaNFe_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_MDeConsultaNFe_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_MDeConsultaNFe_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeNotas_MDeConsultaNFe", "MDeNotas")]
        public EntityCollection<MDeNotas> MDeNotas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeNotas>("LanriLinModel.FK_MDeNotas_MDeConsultaNFe", "MDeNotas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeNotas>("LanriLinModel.FK_MDeNotas_MDeConsultaNFe", "MDeNotas", value);
                }
            }
        }

        #endregion

    }
}
