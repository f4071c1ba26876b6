/*
 * Defines an Entity Framework entity that pairs a notafiscal record with an optional nfeChave
 * string, keyed by id. Each scalar setter sends changes through partial hooks and the base
 * EntityObject change reports, so the owning ObjectContext can track edits. The idNotaFiscal
 * property holds the related key as a plain column. The notafiscal properties reach the related
 * object through the RelationshipManager and the association named
 * FK_NFCompraGovDFeAnterior_notafiscal.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFCompraGovDFeAnterior")]
    public partial class NFCompraGovDFeAnterior : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFCompraGovDFeAnterior object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFCompraGovDFeAnterior CreateNFCompraGovDFeAnterior(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Only the two non-nullable columns are filled here; nfeChave stays null, which its
            // mapping permits.
            NFCompraGovDFeAnterior nFCompraGovDFeAnterior = new NFCompraGovDFeAnterior();
            nFCompraGovDFeAnterior.id = id;
            nFCompraGovDFeAnterior.idNotaFiscal = idNotaFiscal;
            return nFCompraGovDFeAnterior;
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
                // Only the key setter skips work when the value is unchanged. Assigning an
                // identical value to idNotaFiscal or nfeChave still raises both hooks and both
                // change reports.
                if (_id != value)
                {
                    // The Changing hook and report run before the field is written, so listeners
                    // still see the old value. The Changed pair runs after, once the new value is
                    // in place.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32 there is no null case to reject, so SetValidValue returns the
                    // value unchanged.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeChave
        {
            get
            {
                return _nfeChave;
            }
            set
            {
                OnnfeChaveChanging(value);
                ReportPropertyChanging("nfeChave");
                // The true argument marks the column as nullable, so a null assignment is stored
                // as is instead of being rejected.
                _nfeChave = StructuralObject.SetValidValue(value, true, "nfeChave");
                ReportPropertyChanged("nfeChave");
                OnnfeChaveChanged();
            }
        }
        private global::System.String _nfeChave;
        partial void OnnfeChaveChanging(global::System.String value);
        partial void OnnfeChaveChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCompraGovDFeAnterior_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the related notafiscal through the relationship manager. The result can be
                // null when no related entity has been loaded or attached to this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCompraGovDFeAnterior_notafiscal", "notafiscal").Value;
            }
            // Assigning sets the reference's Value, which links or unlinks the related entity in
            // the relationship manager. This setter does not write idNotaFiscal itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCompraGovDFeAnterior_notafiscal", "notafiscal").Value = value;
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
                // Returns the EntityReference object itself, so callers can use Load, IsLoaded and
                // EntityKey for explicit loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCompraGovDFeAnterior_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object is kept. A
                // non-null one initializes the relationship from it, as happens when the
                // DataMember is populated during data-contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFCompraGovDFeAnterior_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
