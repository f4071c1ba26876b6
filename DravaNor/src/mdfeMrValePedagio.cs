/*
 * Maps each mdfeMrValePedagio entity of the LanriLinModel conceptual model to an Entity Framework
 * object whose changes the owning ObjectContext can track. Every scalar setter wraps its store
 * between ReportPropertyChanging and ReportPropertyChanged. The first call lets the context
 * capture the old value, and the second marks the property modified, so the pair must stay in that
 * order around the assignment. The entity links to one mdfeModalRodoviario through the
 * FK_mdfeMrValePedagio_mdfeModalRodoviario relationship. That link can be reached as the related
 * object or as its EntityReference, and both use the same RelationshipManager entry.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// With IsReference=true, an object reached more than once in a data-contract graph is written
    /// once and referenced afterwards rather than duplicated.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeMrValePedagio")]
    public class mdfeMrValePedagio : EntityObject
    {
        /// <summary>
        /// Sets only the key; every other scalar starts null, no mdfeModalRodoviario is linked, and
        /// the object belongs to no context until the caller adds it.
        /// </summary>
        public static mdfeMrValePedagio CreatemdfeMrValePedagio(int id)
        {
            mdfeMrValePedagio mdfeMrValePedagio = new mdfeMrValePedagio();
            mdfeMrValePedagio.id = id;
            return mdfeMrValePedagio;
        }
        private int _id;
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
                // Skipping the notification pair when the value is unchanged makes reassigning the
                // current key a no-op, because the change tracker rejects key changes on an entity
                // it already tracks.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private Nullable<int> _idModalRodoviario;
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
                // Unlike id, this setter has no equality check, so assigning the value it already
                // holds still reports a change to the tracker.
                this.ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                this.ReportPropertyChanged("idModalRodoviario");
            }
        }
        private string _cnpjFornecedorVale;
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
                this.ReportPropertyChanging("cnpjFornecedorVale");
                // The true argument accepts null; any non-null string is stored exactly as given,
                // with no trimming or length check at this level.
                _cnpjFornecedorVale = StructuralObject.SetValidValue(value, true, "cnpjFornecedorVale");
                this.ReportPropertyChanged("cnpjFornecedorVale");
            }
        }
        private string _cnpjResponsavelPgtoVale;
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
                this.ReportPropertyChanging("cnpjResponsavelPgtoVale");
                _cnpjResponsavelPgtoVale = StructuralObject.SetValidValue(value, true, "cnpjResponsavelPgtoVale");
                this.ReportPropertyChanged("cnpjResponsavelPgtoVale");
            }
        }
        private string _numeroComprovanteCompra;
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
                this.ReportPropertyChanging("numeroComprovanteCompra");
                _numeroComprovanteCompra = StructuralObject.SetValidValue(value, true, "numeroComprovanteCompra");
                this.ReportPropertyChanged("numeroComprovanteCompra");
            }
        }
        private Nullable<decimal> _valorVale;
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
                this.ReportPropertyChanging("valorVale");
                // Decimal keeps base-ten fractions such as 12.35 exact, unlike double; null means
                // no value has been recorded.
                _valorVale = StructuralObject.SetValidValue(value, "valorVale");
                this.ReportPropertyChanged("valorVale");
            }
        }
        private string _tipoVale;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoVale
        {
            get
            {
                return _tipoVale;
            }
            set
            {
                this.ReportPropertyChanging("tipoVale");
                _tipoVale = StructuralObject.SetValidValue(value, true, "tipoVale");
                this.ReportPropertyChanged("tipoVale");
            }
        }
    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                // Yields null when nothing is attached to this end of
                // FK_mdfeMrValePedagio_mdfeModalRodoviario.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            // Assigning an object replaces the current link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                // Returns the EntityReference itself, whose Load and IsLoaded members let callers
                // fetch or check the related row explicitly instead of reading the object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                // A null assignment is ignored, leaving any existing reference in place; only a
                // non-null reference is installed for this relationship, which is what lets a
                // deserializer hand back the reference it read.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrValePedagio_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
