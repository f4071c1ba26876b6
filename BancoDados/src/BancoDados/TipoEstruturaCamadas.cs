/*
 * Maps one layer of a paper structure type as an Entity Framework ObjectContext entity with
 * change-tracked scalar properties. The entity links a structure (idTipoEstruturaPapel) to a paper
 * type (idTipoCamadaPapel), with optional grammage and sequence values. Two relationship pairs
 * expose the related TipoEstruturaPapel and TipoPapel. Each pair offers the related entity itself
 * and its EntityReference, and both go through the RelationshipManager under the same association
 * name. A computed description property looks up the paper type in a separate, short-lived
 * context.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Entity mapped to ZalroLixModel.TipoEstruturaCamadas. IsReference=true makes
    /// data-contract serialization keep object identity, so the graphs reachable through the
    /// navigation properties can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TipoEstruturaCamadas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoEstruturaCamadas : EntityObject {
        /// <summary>
        /// Reads the descricao of the first TipoPapel row whose id equals idTipoCamadaPapel. It
        /// carries no DataMember attribute, so data-contract serialization leaves it out.
        /// </summary>
        public string dscTipoPapel {
            get {
                // Non-positive ids return "" without a query; for example, idTipoCamadaPapel = 0
                // gives "".
                if (idTipoCamadaPapel > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.TipoPapel.Where(c => c.id == idTipoCamadaPapel).FirstOrDefault().descricao;
                else
                    return "";
            }
        }
        
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoEstruturaCamadas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTipoEstruturaPapel">Initial value of the idTipoEstruturaPapel property.</param>
        /// <param name="idTipoCamadaPapel">Initial value of the idTipoCamadaPapel property.</param>
        public static TipoEstruturaCamadas CreateTipoEstruturaCamadas(global::System.Int32 id, global::System.Int32 idTipoEstruturaPapel, global::System.Int32 idTipoCamadaPapel) {
            // Only the three non-nullable columns are set here, so gramaturaCamada and
            // sequenciaCamada start as null.
            TipoEstruturaCamadas tipoEstruturaCamadas = new TipoEstruturaCamadas();
            tipoEstruturaCamadas.id = id;
            tipoEstruturaCamadas.idTipoEstruturaPapel = idTipoEstruturaPapel;
            tipoEstruturaCamadas.idTipoCamadaPapel = idTipoCamadaPapel;
            return tipoEstruturaCamadas;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the entity key. Once the entity is attached to a context, changing it makes
        /// ReportPropertyChanging throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                // Equal values are ignored, so re-assigning the current key raises no change
                // notifications.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTipoEstruturaPapel {
            get {
                return _idTipoEstruturaPapel;
            }
            set {
                ReportPropertyChanging("idTipoEstruturaPapel");
                _idTipoEstruturaPapel = StructuralObject.SetValidValue(value, "idTipoEstruturaPapel");
                ReportPropertyChanged("idTipoEstruturaPapel");
            }
        }
        private global::System.Int32 _idTipoEstruturaPapel;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTipoCamadaPapel {
            get {
                return _idTipoCamadaPapel;
            }
            set {
                // The setter always reports a change, even for an unchanged value.
                ReportPropertyChanging("idTipoCamadaPapel");
                _idTipoCamadaPapel = StructuralObject.SetValidValue(value, "idTipoCamadaPapel");
                ReportPropertyChanged("idTipoCamadaPapel");
            }
        }
        private global::System.Int32 _idTipoCamadaPapel;
        
        /// <summary>
        /// The grammage is optional, and null is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gramaturaCamada {
            get {
                return _gramaturaCamada;
            }
            set {
                ReportPropertyChanging("gramaturaCamada");
                _gramaturaCamada = StructuralObject.SetValidValue(value, "gramaturaCamada");
                ReportPropertyChanged("gramaturaCamada");
            }
        }
        private Nullable<global::System.Int32> _gramaturaCamada;
        
        /// <summary>
        /// The position of the layer in the structure is optional; nothing in this class enforces
        /// order or uniqueness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaCamada {
            get {
                return _sequenciaCamada;
            }
            set {
                ReportPropertyChanging("sequenciaCamada");
                _sequenciaCamada = StructuralObject.SetValidValue(value, "sequenciaCamada");
                ReportPropertyChanged("sequenciaCamada");
            }
        }
        private Nullable<global::System.Int32> _sequenciaCamada;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The XmlIgnore and SoapIgnore attributes keep this navigation property out of XML and
        /// SOAP serialization, while the DataMember attribute keeps it in data-contract graphs.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaPapel")]
        public TipoEstruturaPapel TipoEstruturaPapel {
            get {
                // Returns Value of the EntityReference for the association, which is null when the
                // related entity has not been loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaPapel").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaPapel").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, so callers can use Load or IsLoaded on the
        /// relationship; it is hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoEstruturaPapel> TipoEstruturaPapelReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaPapel");
            }
            set {
                // A null value is ignored, so deserializing a missing reference leaves the
                // existing relationship untouched instead of passing null to
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaPapel", value);
                }
            }
        }
        
        /// <summary>
        /// Same serialization rules as TipoEstruturaPapel: data contracts include it, XML and SOAP
        /// skip it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoEstruturaCamadas_TipoPapel", "TipoPapel")]
        public TipoPapel TipoPapel {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoPapel", "TipoPapel").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoPapel", "TipoPapel").Value = value;
            }
        }
        /// <summary>
        /// Holds the reference used for the paper type of this layer. It is the relationship
        /// counterpart of the idTipoCamadaPapel column.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoPapel> TipoPapelReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoPapel", "TipoPapel");
            }
            set {
                // As with TipoEstruturaPapelReference, only a non-null reference is initialized,
                // typically during deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoPapel>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoPapel", "TipoPapel", value);
                }
            }
        }
        #endregion
    
    }
}
