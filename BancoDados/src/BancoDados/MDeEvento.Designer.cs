using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MDeEvento")]
    [DataContractAttribute(IsReference=true)]
    public partial class MDeEvento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MDeEvento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMDeNota">Initial value of the idMDeNota property.</param>
        public static MDeEvento CreateMDeEvento(global::System.Int32 id, global::System.Int32 idMDeNota)
        {
            MDeEvento mDeEvento = new MDeEvento();
            mDeEvento.id = id;
            mDeEvento.idMDeNota = idMDeNota;
            return mDeEvento;
        }

        #endregion
        #region Primitive Properties
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMDeNota
        {
            get
            {
                return _idMDeNota;
            }
            set
            {
                OnidMDeNotaChanging(value);
                ReportPropertyChanging("idMDeNota");
                _idMDeNota = StructuralObject.SetValidValue(value, "idMDeNota");
                ReportPropertyChanged("idMDeNota");
                OnidMDeNotaChanged();
            }
        }
        private global::System.Int32 _idMDeNota;
        partial void OnidMDeNotaChanging(global::System.Int32 value);
        partial void OnidMDeNotaChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpEvento
        {
            get
            {
                return _tpEvento;
            }
            set
            {
                OntpEventoChanging(value);
                ReportPropertyChanging("tpEvento");
                _tpEvento = StructuralObject.SetValidValue(value, true, "tpEvento");
                ReportPropertyChanged("tpEvento");
                OntpEventoChanged();
            }
        }
        private global::System.String _tpEvento;
        partial void OntpEventoChanging(global::System.String value);
        partial void OntpEventoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nSeqEvento
        {
            get
            {
                return _nSeqEvento;
            }
            set
            {
                OnnSeqEventoChanging(value);
                ReportPropertyChanging("nSeqEvento");
                _nSeqEvento = StructuralObject.SetValidValue(value, "nSeqEvento");
                ReportPropertyChanged("nSeqEvento");
                OnnSeqEventoChanged();
            }
        }
        private Nullable<global::System.Int32> _nSeqEvento;
        partial void OnnSeqEventoChanging(Nullable<global::System.Int32> value);
        partial void OnnSeqEventoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descEvento
        {
            get
            {
                return _descEvento;
            }
            set
            {
                OndescEventoChanging(value);
                ReportPropertyChanging("descEvento");
                _descEvento = StructuralObject.SetValidValue(value, true, "descEvento");
                ReportPropertyChanged("descEvento");
                OndescEventoChanged();
            }
        }
        private global::System.String _descEvento;
        partial void OndescEventoChanging(global::System.String value);
        partial void OndescEventoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xJust
        {
            get
            {
                return _xJust;
            }
            set
            {
                OnxJustChanging(value);
                ReportPropertyChanging("xJust");
                _xJust = StructuralObject.SetValidValue(value, true, "xJust");
                ReportPropertyChanged("xJust");
                OnxJustChanged();
            }
        }
        private global::System.String _xJust;
        partial void OnxJustChanging(global::System.String value);
        partial void OnxJustChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Acao
        {
            get
            {
                return _Acao;
            }
            set
            {
                OnAcaoChanging(value);
                ReportPropertyChanging("Acao");
                _Acao = StructuralObject.SetValidValue(value, "Acao");
                ReportPropertyChanged("Acao");
                OnAcaoChanged();
            }
        }
        private Nullable<global::System.Int32> _Acao;
        partial void OnAcaoChanging(Nullable<global::System.Int32> value);
        partial void OnAcaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailDest
        {
            get
            {
                return _emailDest;
            }
            set
            {
                OnemailDestChanging(value);
                ReportPropertyChanging("emailDest");
                _emailDest = StructuralObject.SetValidValue(value, true, "emailDest");
                ReportPropertyChanged("emailDest");
                OnemailDestChanged();
            }
        }
        private global::System.String _emailDest;
        partial void OnemailDestChanging(global::System.String value);
        partial void OnemailDestChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dhRegEvento
        {
            get
            {
                return _dhRegEvento;
            }
            set
            {
                OndhRegEventoChanging(value);
                ReportPropertyChanging("dhRegEvento");
                _dhRegEvento = StructuralObject.SetValidValue(value, "dhRegEvento");
                ReportPropertyChanged("dhRegEvento");
                OndhRegEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dhRegEvento;
        partial void OndhRegEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndhRegEventoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroProtocolo
        {
            get
            {
                return _numeroProtocolo;
            }
            set
            {
                OnnumeroProtocoloChanging(value);
                ReportPropertyChanging("numeroProtocolo");
                _numeroProtocolo = StructuralObject.SetValidValue(value, true, "numeroProtocolo");
                ReportPropertyChanged("numeroProtocolo");
                OnnumeroProtocoloChanged();
            }
        }
        private global::System.String _numeroProtocolo;
        partial void OnnumeroProtocoloChanging(global::System.String value);
        partial void OnnumeroProtocoloChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cStatInf
        {
            get
            {
                return _cStatInf;
            }
            set
            {
                OncStatInfChanging(value);
                ReportPropertyChanging("cStatInf");
                _cStatInf = StructuralObject.SetValidValue(value, "cStatInf");
                ReportPropertyChanged("cStatInf");
                OncStatInfChanged();
            }
        }
        private Nullable<global::System.Int32> _cStatInf;
        partial void OncStatInfChanging(Nullable<global::System.Int32> value);
        partial void OncStatInfChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xMotivoInf
        {
            get
            {
                return _xMotivoInf;
            }
            set
            {
                OnxMotivoInfChanging(value);
                ReportPropertyChanging("xMotivoInf");
                _xMotivoInf = StructuralObject.SetValidValue(value, true, "xMotivoInf");
                ReportPropertyChanged("xMotivoInf");
                OnxMotivoInfChanged();
            }
        }
        private global::System.String _xMotivoInf;
        partial void OnxMotivoInfChanging(global::System.String value);
        partial void OnxMotivoInfChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cOrgao
        {
            get
            {
                return _cOrgao;
            }
            set
            {
                OncOrgaoChanging(value);
                ReportPropertyChanging("cOrgao");
                _cOrgao = StructuralObject.SetValidValue(value, "cOrgao");
                ReportPropertyChanged("cOrgao");
                OncOrgaoChanged();
            }
        }
        private Nullable<global::System.Int32> _cOrgao;
        partial void OncOrgaoChanging(Nullable<global::System.Int32> value);
        partial void OncOrgaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCienciaAutomatica
        {
            get
            {
                return _idnCienciaAutomatica;
            }
            set
            {
                OnidnCienciaAutomaticaChanging(value);
                ReportPropertyChanging("idnCienciaAutomatica");
                _idnCienciaAutomatica = StructuralObject.SetValidValue(value, "idnCienciaAutomatica");
                ReportPropertyChanged("idnCienciaAutomatica");
                OnidnCienciaAutomaticaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCienciaAutomatica;
        partial void OnidnCienciaAutomaticaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCienciaAutomaticaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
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
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeEvento_MDeNotas", "MDeNotas")]
        public MDeNotas MDeNotas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeEvento_MDeNotas", "MDeNotas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeEvento_MDeNotas", "MDeNotas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MDeNotas> MDeNotasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeEvento_MDeNotas", "MDeNotas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeEvento_MDeNotas", "MDeNotas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeEvento_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_MDeEvento_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_MDeEvento_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_MDeEvento_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_MDeEvento_Operador", "Operador", value);
                }
            }
        }

        #endregion
    }
}
