/*
 * Maps one record type to an Entity Framework entity object with a key, a nullable modal id, three
 * strings and a nullable decimal amount. The setters report each change before and after the field
 * write so an attached context can track it. The factory sets only the key. An optional link to
 * cteModalRodoviario goes through the relationship manager under one relationship and role name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteMrValePedagio")]
    public class cteMrValePedagio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteMrValePedagio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrValePedagio CreatecteMrValePedagio(global::System.Int32 id)
        {
            // Apart from the key, a new instance leaves every column null, including the amount.
            cteMrValePedagio cteMrValePedagio = new cteMrValePedagio();
            cteMrValePedagio.id = id;
            return cteMrValePedagio;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The guard skips notification when the new key equals the stored one; with _id at
                // 3, setting 3 raises nothing, while setting 4 raises both events around the
                // write.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Nullable, so the row need not point at a modal, which is why the factory omits it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private Nullable<global::System.Int32> _idModalRodoviario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cnpjFornecedorVale
        {
            get
            {
                return _cnpjFornecedorVale;
            }
            set
            {
                ReportPropertyChanging("cnpjFornecedorVale");
                // Passing true marks the column nullable, so null is accepted; the text is kept as
                // given, with no length or format check.
                _cnpjFornecedorVale = StructuralObject.SetValidValue(value, true, "cnpjFornecedorVale");
                ReportPropertyChanged("cnpjFornecedorVale");
            }
        }
        private global::System.String _cnpjFornecedorVale;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String numeroComprovanteCompra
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
        private global::System.String _numeroComprovanteCompra;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cnpjResponsavelPgtoVale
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
        private global::System.String _cnpjResponsavelPgtoVale;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> valorVale
        {
            get
            {
                return _valorVale;
            }
            set
            {
                ReportPropertyChanging("valorVale");
                // Like the other setters besides id, this one reports a change even when the same
                // amount is reassigned; the decimal itself is stored without rounding.
                _valorVale = StructuralObject.SetValidValue(value, "valorVale");
                ReportPropertyChanged("valorVale");
            }
        }
        private Nullable<global::System.Decimal> _valorVale;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // The relationship and role names must agree with the model's association for the
                // lookup to succeed; assigning Value links the given modal, and assigning null
                // removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // Assigning null to the reference property does nothing; a non-null reference
                // object is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrValePedagio_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
