/*
 * Defines an Entity Framework entity mapped to the "mdfeEncerrar" type of LanriLinModel. It stores
 * text, integer and date values together with a required link to an emitente. Each scalar setter
 * reports the change to the object context around a call to StructuralObject.SetValidValue. The
 * emitente navigation reads and writes through the RelationshipManager under the
 * FK_mdfeEncerrar_emitente association.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    /// <summary>
    /// DataContract with IsReference=true keeps object identity when the entity and its emitente
    /// are serialized together, so shared or circular references are not duplicated.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeEncerrar")]
    [DataContract(IsReference=true)]
    public class mdfeEncerrar: EntityObject
    {
        /// <summary>
        /// Sets the key and the required idEmitente only. All nullable properties start as null and
        /// the emitente navigation is not set.
        /// </summary>
        public static mdfeEncerrar CreatemdfeEncerrar(global::System.Int32 id, global::System.Int32 idEmitente)
        {
            mdfeEncerrar mdfeEncerrar = new mdfeEncerrar();
            mdfeEncerrar.id = id;
            mdfeEncerrar.idEmitente = idEmitente;
            return mdfeEncerrar;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key; the object context identifies and tracks the instance by this value.
        /// </summary>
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
                // An equal value skips notification. Only a real change of the key reaches the
                // change tracker, which rejects key edits on attached entities.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        private global::System.Int32 _idEmitente;

        /// <summary>
        /// Required integer without an equality guard in its setter, so every assignment raises the
        /// changing and changed notifications.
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
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
    
        /// <summary>
        /// The string properties pass true to SetValidValue, so null is accepted. No length or
        /// format check is made.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveAcesso
        {
            get
            {
                return _chaveAcesso;
            }
            set
            {
                ReportPropertyChanging("chaveAcesso");
                _chaveAcesso = StructuralObject.SetValidValue(value, true, "chaveAcesso");
                ReportPropertyChanged("chaveAcesso");
            }
        }
        private global::System.String _chaveAcesso;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numProtocolo
        {
            get
            {
                return _numProtocolo;
            }
            set
            {
                ReportPropertyChanging("numProtocolo");
                _numProtocolo = StructuralObject.SetValidValue(value, true, "numProtocolo");
                ReportPropertyChanged("numProtocolo");
            }
        }
        private global::System.String _numProtocolo;

        /// <summary>
        /// This and the following integer codes are nullable and stored with no range or lookup
        /// check. Any integer or null is kept as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }
        private global::System.Nullable<global::System.Int32> _tpAmb;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codUfEncerramento
        {
            get
            {
                return _codUfEncerramento;
            }
            set
            {
                ReportPropertyChanging("codUfEncerramento");
                _codUfEncerramento = StructuralObject.SetValidValue(value, "codUfEncerramento");
                ReportPropertyChanged("codUfEncerramento");
            }
        }
        private global::System.Nullable<global::System.Int32> _codUfEncerramento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codMunicEncerramento
        {
            get
            {
                return _codMunicEncerramento;
            }
            set
            {
                ReportPropertyChanging("codMunicEncerramento");
                _codMunicEncerramento = StructuralObject.SetValidValue(value, "codMunicEncerramento");
                ReportPropertyChanged("codMunicEncerramento");
            }
        }
        private global::System.Nullable<global::System.Int32> _codMunicEncerramento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acao
        {
            get
            {
                return _acao;
            }
            set
            {
                ReportPropertyChanging("acao");
                _acao = StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
            }
        }
        private global::System.Nullable<global::System.Int32> _acao;

        /// <summary>
        /// Stored together with motivo. Nothing in this class keeps the two consistent with each
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
        private global::System.Nullable<global::System.Int32> _cStat;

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
                ReportPropertyChanging("motivo");
                _motivo = StructuralObject.SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
            }
        }
        private global::System.String _motivo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numProtocoloEncerramento
        {
            get
            {
                return _numProtocoloEncerramento;
            }
            set
            {
                ReportPropertyChanging("numProtocoloEncerramento");
                _numProtocoloEncerramento = StructuralObject.SetValidValue(value, true, "numProtocoloEncerramento");
                ReportPropertyChanged("numProtocoloEncerramento");
            }
        }
        private global::System.String _numProtocoloEncerramento;

        /// <summary>
        /// Nullable DateTime stored as given. No time-zone conversion or kind check happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dhRegEvento
        {
            get
            {
                return _dhRegEvento;
            }
            set
            {
                ReportPropertyChanging("dhRegEvento");
                _dhRegEvento = StructuralObject.SetValidValue(value, "dhRegEvento");
                ReportPropertyChanged("dhRegEvento");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dhRegEvento;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the emitente out of XML and SOAP output, while DataMember
        /// keeps it for DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeEncerrar_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns null when the emitente is not loaded or attached;
                // emitenteReference.Load() fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_mdfeEncerrar_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_mdfeEncerrar_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_mdfeEncerrar_emitente", "emitente");
            }
            set
            {
                // A null is ignored, so the reference cannot be cleared here. A non-null value is
                // handed to InitializeRelatedReference when the reference is restored from
                // serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_mdfeEncerrar_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
