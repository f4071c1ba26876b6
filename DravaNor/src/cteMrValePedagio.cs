/*
 * Maps the cteMrValePedagio entity: an int key, a nullable idModalRodoviario, three nullable
 * strings (cnpjFornecedorVale, numeroComprovanteCompra, cnpjResponsavelPgtoVale), a nullable
 * decimal valorVale, and a reference to one cteModalRodoviario. Writes to scalar properties pass
 * through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged in that
 * order, which is how EntityObject change tracking learns of them. The related cteModalRodoviario
 * lives in the RelationshipManager under LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario, and
 * both the navigation property and its Reference property reach the same EntityReference.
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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMrValePedagio")]
    public class cteMrValePedagio : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cteMrValePedagio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrValePedagio CreatecteMrValePedagio(int id)
        {
            // Only the key is needed to create the entity; callers fill the other properties
            // afterwards through their setters.
            cteMrValePedagio cteMrValePedagio = new cteMrValePedagio();
            // For example, CreatecteMrValePedagio(12) leaves idModalRodoviario and valorVale null
            // and sets id to 12 through the guarded setter below.
            cteMrValePedagio.id = id;
            return cteMrValePedagio;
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
                // Guarded so that re-assigning an equal key raises no change events; any different
                // value, including a negative one, is reported and stored.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // The field is overwritten only between the two reports, so if
                    // ReportPropertyChanging throws, the old key stays in place.
                    _id = StructuralObject.SetValidValue(value, "id");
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
                // There is no comparison here: setting idModalRodoviario to its current value
                // still notifies, and null is allowed because the type is Nullable<int>.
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
        public string cnpjFornecedorVale
        {
            get
            {
                return _cnpjFornecedorVale;
            }
            set
            {
                ReportPropertyChanging("cnpjFornecedorVale");
                // The true flag allows null; the string is kept exactly as passed, with no format
                // check on its content.
                _cnpjFornecedorVale = StructuralObject.SetValidValue(value, true, "cnpjFornecedorVale");
                ReportPropertyChanged("cnpjFornecedorVale");
            }
        }
        private string _cnpjFornecedorVale;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroComprovanteCompra
        {
            get
            {
                return _numeroComprovanteCompra;
            }
            set
            {
                ReportPropertyChanging("numeroComprovanteCompra");
                _numeroComprovanteCompra = StructuralObject.SetValidValue(value, true, "numeroComprovanteCompra");
                ReportPropertyChanged("numeroComprovanteCompra");
            }
        }
        private string _numeroComprovanteCompra;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjResponsavelPgtoVale
        {
            get
            {
                return _cnpjResponsavelPgtoVale;
            }
            set
            {
                ReportPropertyChanging("cnpjResponsavelPgtoVale");
                _cnpjResponsavelPgtoVale = StructuralObject.SetValidValue(value, true, "cnpjResponsavelPgtoVale");
                ReportPropertyChanged("cnpjResponsavelPgtoVale");
            }
        }
        private string _cnpjResponsavelPgtoVale;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorVale
        {
            get
            {
                return _valorVale;
            }
            set
            {
                ReportPropertyChanging("valorVale");
                // valorVale keeps any decimal or null, with no sign or scale check before it is
                // stored.
                _valorVale = StructuralObject.SetValidValue(value, "valorVale");
                ReportPropertyChanged("valorVale");
            }
        }
        private Nullable<decimal> _valorVale;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Reads the cteModalRodoviario at the far end of
                // FK_cteMrValePedagio_cteModalRodoviario and returns null until a related entity
                // is attached, assigned or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Setting Value changes which cteModalRodoviario is related, and null clears it; the
            // change goes through the RelationshipManager, not a field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario").Value = value;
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
                // Returns the EntityReference itself, so callers can load or inspect the
                // relationship without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // Null is skipped without effect, leaving the current reference untouched; a
                // non-null EntityReference is installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion
    }
}
