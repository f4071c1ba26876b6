/*
 * Holds one cteMrSeguroCarga row as an Entity Framework EntityObject: an int key, a nullable
 * idModalRodoviario, a nullable responsavelSeguro, three nullable strings, a nullable decimal, and
 * one related cteModalRodoviario. Scalar setters report the change as pending, pass the value
 * through StructuralObject.SetValidValue, store it and report it as done, so an attached
 * ObjectContext sees each edit; the key setter does this only when the value differs. The related
 * cteModalRodoviario has no field of its own: it is read and written through the
 * RelationshipManager under LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario. DataContract
 * with IsReference=true keeps object identity when related entities are serialized together.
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
    /// No Metadoc exists for this type.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMrSeguroCarga")]
    public class cteMrSeguroCarga : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cteMrSeguroCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrSeguroCarga CreatecteMrSeguroCarga(int id)
        {
            // Builds an entity with only its key set; every other scalar keeps its default, which
            // is null for the nullable ones, and no cteModalRodoviario is related until a caller
            // assigns one.
            cteMrSeguroCarga cteMrSeguroCarga = new cteMrSeguroCarga();
            // Goes through the id setter rather than the field, so notifications fire:
            // CreatecteMrSeguroCarga(7) moves id from the default 0 to 7 and reports both steps,
            // while CreatecteMrSeguroCarga(0) finds id already 0 and reports nothing.
            cteMrSeguroCarga.id = id;
            return cteMrSeguroCarga;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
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
                // The key is the only property in this class that compares first, so assigning the
                // value it already holds skips both notifications and change tracking never sees a
                // no-op key edit.
                if (_id != value)
                {
                    // Must run before the field is written, so listeners and the state manager can
                    // still read the old value as the original.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue passes the value through unchanged, so any int,
                    // including 0 or a negative number, is stored.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reported only after the store, so handlers of the changed event read the new
                    // value.
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // There is no equality check here: assigning the same value, null included, still
                // raises both notifications.
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private Nullable<int> _idModalRodoviario;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> responsavelSeguro
        {
            get
            {
                return _responsavelSeguro;
            }
            set
            {
                ReportPropertyChanging("responsavelSeguro");
                _responsavelSeguro = StructuralObject.SetValidValue(value, "responsavelSeguro");
                ReportPropertyChanged("responsavelSeguro");
            }
        }
        private Nullable<int> _responsavelSeguro;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeSeguradora
        {
            get
            {
                return _nomeSeguradora;
            }
            set
            {
                ReportPropertyChanging("nomeSeguradora");
                // The true argument marks the string as nullable, so null is accepted; no trimming
                // or length check happens here.
                _nomeSeguradora = StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                ReportPropertyChanged("nomeSeguradora");
            }
        }
        private string _nomeSeguradora;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroApolice
        {
            get
            {
                return _numeroApolice;
            }
            set
            {
                ReportPropertyChanging("numeroApolice");
                _numeroApolice = StructuralObject.SetValidValue(value, true, "numeroApolice");
                ReportPropertyChanged("numeroApolice");
            }
        }
        private string _numeroApolice;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroAverbacao
        {
            get
            {
                return _numeroAverbacao;
            }
            set
            {
                ReportPropertyChanging("numeroAverbacao");
                _numeroAverbacao = StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                ReportPropertyChanged("numeroAverbacao");
            }
        }
        private string _numeroAverbacao;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCargaAverbacao
        {
            get
            {
                return _valorCargaAverbacao;
            }
            set
            {
                ReportPropertyChanging("valorCargaAverbacao");
                // The nullable decimal is stored exactly as given, with no range or scale check in
                // this setter.
                _valorCargaAverbacao = StructuralObject.SetValidValue(value, "valorCargaAverbacao");
                ReportPropertyChanged("valorCargaAverbacao");
            }
        }
        private Nullable<decimal> _valorCargaAverbacao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Looks up the EntityReference for the FK_cteMrSeguroCarga_cteModalRodoviario
                // relationship, target role cteModalRodoviario, and returns its Value, which is
                // null when nothing is related or the related entity is not yet loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Assigning through Value changes the relationship itself, and assigning null removes
            // the current related entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                // Exposes the same EntityReference object that the navigation property uses, so
                // callers can call Load or check IsLoaded explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // A null assignment is ignored. A non-null one is wired in with
                // InitializeRelatedReference, so data contract deserialization, which sets this
                // DataMember, can hand back a reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion
    }
}
