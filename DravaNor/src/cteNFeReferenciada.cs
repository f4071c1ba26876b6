/*
 * Maps the cteNFeReferenciada entity type of the LanriLinModel model onto a class for Entity
 * Framework's ObjectContext API. Every scalar setter writes its field between
 * ReportPropertyChanging and ReportPropertyChanged. A context that tracks the instance can
 * therefore record the old value and mark the property modified, and change listeners are
 * notified. The one relationship, to notafiscal, keeps no field here: both navigation members go
 * through the RelationshipManager, which holds the link state. Instances built by the factory are
 * not tracked until a context adds or attaches them.
 */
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
    /// EdmEntityTypeAttribute binds this class to the model type by namespace and name, so both
    /// strings must match the model. IsReference=true makes DataContract serialization keep object
    /// identity, so the entity and its related notafiscal can reference each other without being
    /// written out in a loop.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteNFeReferenciada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteNFeReferenciada : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteNFeReferenciada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteNFeReferenciada CreatecteNFeReferenciada(global::System.Int32 id)
        {
            // Only the key is set; every other scalar starts null and no notafiscal is linked.
            // Because _id starts at 0, a call with id 0 meets the equality guard in the id setter
            // and raises no notifications, while id 7 changes 0 to 7 and raises both.
            cteNFeReferenciada cteNFeReferenciada = new cteNFeReferenciada();
            cteNFeReferenciada.id = id;
            return cteNFeReferenciada;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes id the whole entity key, which Entity Framework uses to
        /// identify the row and to resolve identity within a context.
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
                // The equality check turns re-assigning the current id into a no-op. Once a
                // context tracks the entity, its change tracker rejects a real change to a key
                // member, so only a genuinely different value reaches ReportPropertyChanging.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #endregion

        /// <summary>
        /// Unlike id, this setter and the remaining scalar setters have no equality check, so
        /// assigning the value already held still raises both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Nothing in this class copies this value to or from the notafiscal navigation
                // property.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chave
        {
            get
            {
                return _chave;
            }
            set
            {
                ReportPropertyChanging("chave");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // assignment would throw, so this argument must agree with IsNullable=true in the
                // attribute above.
                _chave = StructuralObject.SetValidValue(value, true, "chave");
                ReportPropertyChanged("chave");
            }
        }
        private global::System.String _chave;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pinSuframa
        {
            get
            {
                return _pinSuframa;
            }
            set
            {
                ReportPropertyChanging("pinSuframa");
                _pinSuframa = StructuralObject.SetValidValue(value, true, "pinSuframa");
                ReportPropertyChanged("pinSuframa");
            }
        }
        private global::System.String _pinSuframa;

        /// <summary>
        /// numero is a nullable integer in this entity, so values with leading zeros or letters
        /// cannot be held in it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private Nullable<global::System.Int32> _numero;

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
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private global::System.String _serie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjEmitente
        {
            get
            {
                return _cnpjEmitente;
            }
            set
            {
                ReportPropertyChanging("cnpjEmitente");
                _cnpjEmitente = StructuralObject.SetValidValue(value, true, "cnpjEmitente");
                ReportPropertyChanged("cnpjEmitente");
            }
        }
        private global::System.String _cnpjEmitente;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorNF
        {
            get
            {
                return _valorNF;
            }
            set
            {
                ReportPropertyChanging("valorNF");
                _valorNF = StructuralObject.SetValidValue(value, "valorNF");
                ReportPropertyChanged("valorNF");
            }
        }
        private Nullable<global::System.Decimal> _valorNF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevistaEntrega
        {
            get
            {
                return _dataPrevistaEntrega;
            }
            set
            {
                ReportPropertyChanging("dataPrevistaEntrega");
                _dataPrevistaEntrega = StructuralObject.SetValidValue(value, "dataPrevistaEntrega");
                ReportPropertyChanged("dataPrevistaEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevistaEntrega;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutrasInformacoes
        {
            get
            {
                return _OutrasInformacoes;
            }
            set
            {
                // The name passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the model property exactly, capital O included, or the change tracker cannot
                // find the member.
                ReportPropertyChanging("OutrasInformacoes");
                _OutrasInformacoes = StructuralObject.SetValidValue(value, true, "OutrasInformacoes");
                ReportPropertyChanged("OutrasInformacoes");
            }
        }
        private global::System.String _OutrasInformacoes;
    
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link, while
        /// DataMember still lets DataContract serialization carry it. The relationship attribute
        /// names the association and target role that the calls below repeat.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteNFeReferenciada_notafiscal", "notafiscal")]
        public DravaNor.notafiscal notafiscal
        {
            get
            {
                // Returns the Value of the EntityReference for this association and role, which is
                // null when no notafiscal is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNFeReferenciada_notafiscal", "notafiscal").Value;
            }
            // Assigning an object links it through the reference's Value; assigning null clears
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNFeReferenciada_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNFeReferenciada_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so this setter can never clear the link. A
                // non-null one installs the given reference object through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNFeReferenciada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion 
    }
}
