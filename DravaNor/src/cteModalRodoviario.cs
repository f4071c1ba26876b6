/*
 * Maps one cteModalRodoviario entity of the LanriLinModel conceptual model onto an Entity
 * Framework EntityObject: an int key, nullable scalar columns, and relationships to
 * cteMrMotoristas, cteMrOrdensColeta, cteMrSeguroCarga, cteMrVeiculos, cteMrLacres,
 * cteMrValePedagio and notafiscal. Every scalar setter places its field write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the ObjectContext change tracker
 * learns what SaveChanges must write. Navigation properties keep no fields of their own. Each one
 * asks the RelationshipManager for the end named by a relationship string and a role string, so
 * those strings must match the model exactly. Instances come from CreatecteModalRodoviario or from
 * the parameterless constructor, which Entity Framework also uses when it materializes query rows.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteModalRodoviario")]
    public class cteModalRodoviario : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cteModalRodoviario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteModalRodoviario CreatecteModalRodoviario(int id)
        {
            // Starts from a default instance whose _id is 0 and whose nullable fields are all
            // null; the key is the only value the model requires, so nothing else is set here.
            cteModalRodoviario cteModalRodoviario = new cteModalRodoviario();
            // Goes through the id setter rather than the field so that the change is reported. For
            // CreatecteModalRodoviario(0) the setter's equality guard sees 0 == 0 and skips both
            // notifications, while CreatecteModalRodoviario(42) reports one change on the
            // still-detached object.
            cteModalRodoviario.id = id;
            // The returned object belongs to no context; it is tracked only once the caller adds
            // or attaches it.
            return cteModalRodoviario;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            // Reads the backing field directly, with no validation or loading on the way out.
            get
            {
                return _id;
            }
            set
            {
                // Only a value that differs reaches the change-tracking calls. Assigning the
                // current key again is therefore a no-op and is never seen as an edit of the
                // entity key, which Entity Framework rejects for entities it already tracks as
                // Unchanged or Modified.
                if (_id != value)
                {
                    // Must run before the field changes, so the tracker can capture the old value
                    // and PropertyChanging listeners see the state before the write.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue hands the value back unchanged, so any
                    // int is accepted, including 0 and negatives.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Runs after the write, so listeners and the tracker observe the new value.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It stays 0 until the factory, a caller or
        /// materialization sets it.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Unlike id, this setter has no equality guard. Assigning the same value, null
                // included, still raises both change events.
                ReportPropertyChanging("idNotaFiscal");
                // A Nullable<int> passes through SetValidValue as is, so null clears the value.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// Holds a plain int beside the notafiscal navigation property; nothing in this class
        /// copies one into the other.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rntrc
        {
            // Returns whatever was last stored, null when never set.
            get
            {
                return _rntrc;
            }
            set
            {
                ReportPropertyChanging("rntrc");
                // The true argument declares the column nullable, so SetValidValue accepts null.
                // Empty strings pass as well, and no length or format check is made here.
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _rntrc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevista
        {
            get
            {
                return _dataPrevista;
            }
            set
            {
                // Reported before the write, like every other scalar, so the tracker can compare
                // old and new values.
                ReportPropertyChanging("dataPrevista");
                // A nullable DateTime goes through SetValidValue as is; null means no date is
                // recorded.
                _dataPrevista = StructuralObject.SetValidValue(value, "dataPrevista");
                ReportPropertyChanged("dataPrevista");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevista;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> lotacao
        {
            get
            {
                // Three states are possible: true, false, or null when nothing is recorded.
                // Callers must not treat null as false.
                return _lotacao;
            }
            set
            {
                ReportPropertyChanging("lotacao");
                // Nullable<bool> needs no isNullable flag, since null is part of the type.
                _lotacao = StructuralObject.SetValidValue(value, "lotacao");
                ReportPropertyChanged("lotacao");
            }
        }
        private Nullable<bool> _lotacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ciot
        {
            get
            {
                return _ciot;
            }
            set
            {
                ReportPropertyChanging("ciot");
                // Same nullable-string rule as rntrc: null and empty strings both pass.
                _ciot = StructuralObject.SetValidValue(value, true, "ciot");
                ReportPropertyChanged("ciot");
            }
        }
        private string _ciot;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TAF
        {
            get
            {
                return _TAF;
            }
            set
            {
                ReportPropertyChanging("TAF");
                // Also declared nullable with true, so clearing TAF to null is allowed.
                _TAF = StructuralObject.SetValidValue(value, true, "TAF");
                ReportPropertyChanged("TAF");
            }
        }
        private string _TAF;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroRegistroEstadual
        {
            get
            {
                return _numeroRegistroEstadual;
            }
            set
            {
                ReportPropertyChanging("numeroRegistroEstadual");
                // Same nullable-string handling; the stored text is not trimmed or normalized.
                _numeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "numeroRegistroEstadual");
                ReportPropertyChanged("numeroRegistroEstadual");
            }
        }
        private string _numeroRegistroEstadual;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoFretamento
        {
            get
            {
                return _tipoFretamento;
            }
            set
            {
                ReportPropertyChanging("tipoFretamento");
                // Stored as a raw nullable int; this class checks no range or set of allowed
                // codes.
                _tipoFretamento = StructuralObject.SetValidValue(value, "tipoFretamento");
                ReportPropertyChanged("tipoFretamento");
            }
        }
        private Nullable<int> _tipoFretamento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraViagem
        {
            get
            {
                return _dataHoraViagem;
            }
            set
            {
                ReportPropertyChanging("dataHoraViagem");
                // Kept separate from dataPrevista; nothing here compares or orders the two values.
                _dataHoraViagem = StructuralObject.SetValidValue(value, "dataHoraViagem");
                ReportPropertyChanged("dataHoraViagem");
            }
        }
        /// <summary>
        /// Null until a caller or materialization assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _dataHoraViagem;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrMotoristas_cteModalRodoviario", "cteMrMotoristas")]
        public EntityCollection<cteMrMotoristas> cteMrMotoristas
        {
            get
            {
                // Returns the live EntityCollection for the many side of
                // FK_cteMrMotoristas_cteModalRodoviario. Its contents reflect only what has been
                // loaded, added or fixed up, unless lazy loading is enabled on the owning context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMrMotoristas>("LanriLinModel.FK_cteMrMotoristas_cteModalRodoviario", "cteMrMotoristas");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is installed as this end of
                // the relationship, which lets a DataContract deserializer restore the DataMember
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMrMotoristas>("LanriLinModel.FK_cteMrMotoristas_cteModalRodoviario", "cteMrMotoristas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrOrdensColeta_cteModalRodoviario", "cteMrOrdensColeta")]
        public EntityCollection<cteMrOrdensColeta> cteMrOrdensColeta
        {
            get
            {
                // Adding or removing a cteMrOrdensColeta here also updates that child's
                // cteModalRodoviario reference, because both ends name the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMrOrdensColeta>("LanriLinModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteMrOrdensColeta");
            }
            set
            {
                // Follows the same rule as cteMrMotoristas: null is skipped, anything else
                // initializes the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMrOrdensColeta>("LanriLinModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteMrOrdensColeta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrSeguroCarga_cteModalRodoviario", "cteMrSeguroCarga")]
        public EntityCollection<cteMrSeguroCarga> cteMrSeguroCarga
        {
            get
            {
                // Uses FK_cteMrSeguroCarga_cteModalRodoviario with role cteMrSeguroCarga; a typo
                // in either string fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMrSeguroCarga>("LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteMrSeguroCarga");
            }
            set
            {
                // Null is skipped here as well, so this property can never be cleared by assigning
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMrSeguroCarga>("LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteMrSeguroCarga", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrVeiculos_cteModalRodoviario", "cteMrVeiculos")]
        public EntityCollection<cteMrVeiculos> cteMrVeiculos
        {
            get
            {
                // Same pattern for cteMrVeiculos, on its own relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMrVeiculos>("LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario", "cteMrVeiculos");
            }
            set
            {
                // Non-null values only, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMrVeiculos>("LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario", "cteMrVeiculos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrLacres_cteModalRodoviario", "cteMrLacres")]
        public EntityCollection<cteMrLacres> cteMrLacres
        {
            get
            {
                // The other end of this relationship is cteMrLacres.cteModalRodoviario, so changes
                // on either side appear on both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMrLacres>("LanriLinModel.FK_cteMrLacres_cteModalRodoviario", "cteMrLacres");
            }
            set
            {
                // Installs a deserialized collection; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMrLacres>("LanriLinModel.FK_cteMrLacres_cteModalRodoviario", "cteMrLacres", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrValePedagio_cteModalRodoviario", "cteMrValePedagio")]
        public EntityCollection<cteMrValePedagio> cteMrValePedagio
        {
            get
            {
                // Returns the related cteMrValePedagio rows currently known to the context for
                // this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMrValePedagio>("LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario", "cteMrValePedagio");
            }
            set
            {
                // Same null handling as the collections above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMrValePedagio>("LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario", "cteMrValePedagio", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteModalRodoviario_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Unwraps EntityReference.Value, which is null both when no notafiscal is related
                // and when it has not been loaded yet. A null here does not prove the row lacks
                // one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteModalRodoviario_notafiscal", "notafiscal").Value;
            }
            // Assigning through Value creates or replaces the relationship, and null removes it.
            // Unlike the collection setters, null is acted on here rather than ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteModalRodoviario_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load or read EntityKey
                // without materializing the notafiscal. Browsable(false) keeps this property out
                // of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteModalRodoviario_notafiscal", "notafiscal");
            }
            set
            {
                // Only non-null references are installed, as with the collection setters; this is
                // the hook deserialization uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteModalRodoviario_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
