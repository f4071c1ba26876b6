/*
 * Maps one NFEvento row onto an Entity Framework EntityObject so an object context can track, load
 * and save it. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a pass through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. This order lets the change tracker see the old value before it is
 * replaced. Navigation properties keep no state of their own; they resolve related objects through
 * the entity's RelationshipManager by association name and role. idnCancelado is computed from
 * cStatCancelamento on every read and has neither an Edm nor a DataMember attribute.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFEvento")]
    public partial class NFEvento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFEvento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFEvento CreateNFEvento(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Uses the parameterless constructor and then assigns through the public setters, so
            // the partial hooks and change reporting run for both values. Only id and idNotaFiscal
            // are set because they are the only non-nullable scalars; every other property starts
            // as null. With id = 0, the id setter's guard finds _id already 0 and skips its body,
            // so no change is reported for the key. idNotaFiscal = 0 still reports a change,
            // because that setter has no guard.
            NFEvento nFEvento = new NFEvento();
            nFEvento.id = id;
            nFEvento.idNotaFiscal = idNotaFiscal;
            return nFEvento;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key, marked EntityKeyProperty=true and IsNullable=false, so the object context
        /// identifies this entity by id alone. DataMemberAttribute includes it when the object is
        /// serialized with DataContractSerializer.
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
                // Only the key setter compares first. Assigning the value it already holds does
                // nothing: no hooks run and no change events are raised for this property.
                if (_id != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run while
                    // _id still holds the old value, so the change tracker and any
                    // PropertyChanging listener see it before it is overwritten.
                    // ReportPropertyChanged and OnidChanged run only after the field is updated.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read by the getter. Writing it directly bypasses every Report call, so the
        /// object context would not learn of the new value.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial method hooks. If no other part of this partial class implements them, the calls
        /// in the setter are removed and cost nothing. A Changing implementation receives the
        /// incoming value while the field still holds the old one.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// Non-nullable integer (IsNullable=false), and one of the two values CreateNFEvento
        /// requires.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality check here, unlike the id setter. Writing the same number
                // again still runs both hooks and both Report calls. The same holds for every
                // setter below.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();

        /// <summary>
        /// Nullable&lt;int&gt; with IsNullable=true, so null is accepted as a stored value. The
        /// hooks receive the raw Nullable&lt;int&gt;.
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
        /// String declared nullable in the model attributes.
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
                // The true argument tells SetValidValue that null is allowed. With false,
                // SetValidValue would reject a null string instead of storing it.
                _verAplic = StructuralObject.SetValidValue(value, true, "verAplic");
                ReportPropertyChanged("verAplic");
                OnverAplicChanged();
            }
        }
        private global::System.String _verAplic;
        partial void OnverAplicChanging(global::System.String value);
        partial void OnverAplicChanged();

        /// <summary>
        /// Nullable integer. The setter applies no range check, so any int or null is stored as
        /// given.
        /// </summary>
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

        /// <summary>
        /// Nullable integer kept separate from cStatCancelamento. idnCancelado reads only
        /// cStatCancelamento, so a value stored here does not change that flag.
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
        /// Nullable string. This setter does no length or content check beyond the null rule passed
        /// to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivo
        {
            get
            {
                return _motivo;
            }
            set
            {
                OnmotivoChanging(value);
                ReportPropertyChanging("motivo");
                _motivo = StructuralObject.SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
                OnmotivoChanged();
            }
        }
        private global::System.String _motivo;
        partial void OnmotivoChanging(global::System.String value);
        partial void OnmotivoChanged();

        /// <summary>
        /// Stored as text, unlike the integer cStat, so a value such as "0110" keeps its leading
        /// zero. Null is accepted.
        /// </summary>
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

        /// <summary>
        /// Nullable string, written and reported independently of tpEvento; setting one never
        /// updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xEvento
        {
            get
            {
                return _xEvento;
            }
            set
            {
                OnxEventoChanging(value);
                ReportPropertyChanging("xEvento");
                _xEvento = StructuralObject.SetValidValue(value, true, "xEvento");
                ReportPropertyChanged("xEvento");
                OnxEventoChanged();
            }
        }
        private global::System.String _xEvento;
        partial void OnxEventoChanging(global::System.String value);
        partial void OnxEventoChanged();

        /// <summary>
        /// Nullable integer with no range check, so zero or negative values are stored as given.
        /// </summary>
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

        /// <summary>
        /// Nullable DateTime; assigning null clears it. Each write goes through change reporting
        /// like the other scalars.
        /// </summary>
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

        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters are preserved. Null is
        /// allowed.
        /// </summary>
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

        /// <summary>
        /// Nullable integer. This class defines no meaning for its values and checks no range when
        /// setting it.
        /// </summary>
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

        /// <summary>
        /// Nullable string. The setter does no parsing, so any text, including malformed XML, is
        /// stored exactly as given.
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
        /// Independent of xmlEnvio; each has its own field, hooks and change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                OnxmlDistribuicaoChanging(value);
                ReportPropertyChanging("xmlDistribuicao");
                _xmlDistribuicao = StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
                OnxmlDistribuicaoChanged();
            }
        }
        private global::System.String _xmlDistribuicao;
        partial void OnxmlDistribuicaoChanging(global::System.String value);
        partial void OnxmlDistribuicaoChanged();

        /// <summary>
        /// Nullable DateTime with no check against dhRegEvento or any other date in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevisaoEntrega
        {
            get
            {
                return _dataPrevisaoEntrega;
            }
            set
            {
                OndataPrevisaoEntregaChanging(value);
                ReportPropertyChanging("dataPrevisaoEntrega");
                _dataPrevisaoEntrega = StructuralObject.SetValidValue(value, "dataPrevisaoEntrega");
                ReportPropertyChanged("dataPrevisaoEntrega");
                OndataPrevisaoEntregaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrevisaoEntrega;
        partial void OndataPrevisaoEntregaChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrevisaoEntregaChanged();

        /// <summary>
        /// Nullable&lt;bool&gt;, so it has three states: true, false and null. Readers must handle
        /// null rather than treat it as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> indicadorAceitacao
        {
            get
            {
                return _indicadorAceitacao;
            }
            set
            {
                OnindicadorAceitacaoChanging(value);
                ReportPropertyChanging("indicadorAceitacao");
                _indicadorAceitacao = StructuralObject.SetValidValue(value, "indicadorAceitacao");
                ReportPropertyChanged("indicadorAceitacao");
                OnindicadorAceitacaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _indicadorAceitacao;
        partial void OnindicadorAceitacaoChanging(Nullable<global::System.Boolean> value);
        partial void OnindicadorAceitacaoChanged();

        /// <summary>
        /// Sole input to idnCancelado. After it is set to 135 the flag reads true; any other value,
        /// or null, makes it read false. Setting it raises PropertyChanged for cStatCancelamento
        /// only, never for idnCancelado, so bound listeners must refresh the flag themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cStatCancelamento
        {
            get
            {
                return _cStatCancelamento;
            }
            set
            {
                OncStatCancelamentoChanging(value);
                ReportPropertyChanging("cStatCancelamento");
                _cStatCancelamento = StructuralObject.SetValidValue(value, "cStatCancelamento");
                ReportPropertyChanged("cStatCancelamento");
                OncStatCancelamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _cStatCancelamento;
        partial void OncStatCancelamentoChanging(Nullable<global::System.Int32> value);
        partial void OncStatCancelamentoChanged();

        /// <summary>
        /// Nullable string, set independently of motivo. Changing one leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                OnmotivoCancelamentoChanging(value);
                ReportPropertyChanging("motivoCancelamento");
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
                OnmotivoCancelamentoChanged();
            }
        }
        private global::System.String _motivoCancelamento;
        partial void OnmotivoCancelamentoChanging(global::System.String value);
        partial void OnmotivoCancelamentoChanged();

        /// <summary>
        /// Nullable DateTime, tracked separately from dhRegEvento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dhRegCancelamento
        {
            get
            {
                return _dhRegCancelamento;
            }
            set
            {
                OndhRegCancelamentoChanging(value);
                ReportPropertyChanging("dhRegCancelamento");
                _dhRegCancelamento = StructuralObject.SetValidValue(value, "dhRegCancelamento");
                ReportPropertyChanged("dhRegCancelamento");
                OndhRegCancelamentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dhRegCancelamento;
        partial void OndhRegCancelamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndhRegCancelamentoChanged();

        /// <summary>
        /// String like numeroProtocolo, so leading zeros are kept. Null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroProtocoloCancelamento
        {
            get
            {
                return _numeroProtocoloCancelamento;
            }
            set
            {
                OnnumeroProtocoloCancelamentoChanging(value);
                ReportPropertyChanging("numeroProtocoloCancelamento");
                _numeroProtocoloCancelamento = StructuralObject.SetValidValue(value, true, "numeroProtocoloCancelamento");
                ReportPropertyChanged("numeroProtocoloCancelamento");
                OnnumeroProtocoloCancelamentoChanged();
            }
        }
        private global::System.String _numeroProtocoloCancelamento;
        partial void OnnumeroProtocoloCancelamentoChanging(global::System.String value);
        partial void OnnumeroProtocoloCancelamentoChanged();

        /// <summary>
        /// Nullable string, stored as given with no parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlEnvioCancelamento
        {
            get
            {
                return _xmlEnvioCancelamento;
            }
            set
            {
                OnxmlEnvioCancelamentoChanging(value);
                ReportPropertyChanging("xmlEnvioCancelamento");
                _xmlEnvioCancelamento = StructuralObject.SetValidValue(value, true, "xmlEnvioCancelamento");
                ReportPropertyChanged("xmlEnvioCancelamento");
                OnxmlEnvioCancelamentoChanged();
            }
        }
        private global::System.String _xmlEnvioCancelamento;
        partial void OnxmlEnvioCancelamentoChanging(global::System.String value);
        partial void OnxmlEnvioCancelamentoChanged();

        /// <summary>
        /// Nullable string, tracked independently of xmlDistribuicao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlDistribuicaoCancelamento
        {
            get
            {
                return _xmlDistribuicaoCancelamento;
            }
            set
            {
                OnxmlDistribuicaoCancelamentoChanging(value);
                ReportPropertyChanging("xmlDistribuicaoCancelamento");
                _xmlDistribuicaoCancelamento = StructuralObject.SetValidValue(value, true, "xmlDistribuicaoCancelamento");
                ReportPropertyChanged("xmlDistribuicaoCancelamento");
                OnxmlDistribuicaoCancelamentoChanged();
            }
        }
        private global::System.String _xmlDistribuicaoCancelamento;
        partial void OnxmlDistribuicaoCancelamentoChanging(global::System.String value);
        partial void OnxmlDistribuicaoCancelamentoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Collection side of FK_cteCCeDados_NFEvento. XmlIgnore and SoapIgnore keep XmlSerializer
        /// and SOAP formatting from walking this relationship. DataMemberAttribute still includes
        /// it for DataContractSerializer. DataContract(IsReference=true) on the class writes an
        /// object that is reached twice only once, then refers to it by id.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteCCeDados_NFEvento", "cteCCeDados")]
        public EntityCollection<cteCCeDados> cteCCeDados
        {
            get
            {
                // No field backs this property. Each read asks the RelationshipManager for the
                // collection under the association name and target role, and both strings must
                // match the model exactly for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteCCeDados>("ZalroLixModel.FK_cteCCeDados_NFEvento", "cteCCeDados");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // collection is passed to InitializeRelatedCollection under the same association
                // and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.cteCCeDados>("ZalroLixModel.FK_cteCCeDados_NFEvento", "cteCCeDados", value);
                }
            }
        }
    
        /// <summary>
        /// Reference side of FK_NFEvento_notafiscal, giving direct access to the single related
        /// object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEvento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the EntityReference's Value. It can be null when no related object has
                // been loaded into the context or none is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEvento_notafiscal", "notafiscal").Value;
            }
            // Writes straight through EntityReference.Value with no null check, unlike the
            // null-ignoring setters of notafiscalReference and the collections.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEvento_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which gives access to members such as Load, IsLoaded
        /// and EntityKey. BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEvento_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference for the same association and role as the notafiscal
                // property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFEvento_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as cteCCeDados, under FK_NFEventoDados_NFEvento. The getter returns the
        /// RelationshipManager's collection rather than a copy, so adding or removing items changes
        /// the relationship tracked for this entity.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEventoDados_NFEvento", "NFEventoDados")]
        public EntityCollection<NFEventoDados> NFEventoDados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEventoDados>("ZalroLixModel.FK_NFEventoDados_NFEvento", "NFEventoDados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.NFEventoDados>("ZalroLixModel.FK_NFEventoDados_NFEvento", "NFEventoDados", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Computed on each read, never stored. The lifted comparison on Nullable&lt;int&gt; yields
        /// false when cStatCancelamento is null, so null and, for example, 136 both give false;
        /// only 135 gives true. It has no DataMember or Edm attribute, so it is outside the data
        /// contract and the model. Being get-only, it raises no change notification of its own.
        /// </summary>
        public bool idnCancelado => cStatCancelamento == 135;
    }
}
