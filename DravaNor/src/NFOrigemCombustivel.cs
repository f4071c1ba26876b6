/*
 * Holds one NFOrigemCombustivel row as an Entity Framework EntityObject, with an integer key id,
 * five optional scalar columns and a link to one NFProduto. CreateNFOrigemCombustivel takes only
 * id, since the key is the single column marked IsNullable=false; idNFProduto, indImportacao,
 * codUFOrigem, ufOrigem and percOriginarioUF start as null. Each field write sits between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker and
 * PropertyChanged listeners learn of it. NFProduto and NFProdutoReference both go through the
 * RelationshipManager under FK_NFOrigemCombustivel_NFProduto and the role NFProduto, so they share
 * one EntityReference.
 */
namespace DravaNor
{
    /// <summary>
    /// Nenhuma documentação de Metadata disponível.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFOrigemCombustivel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NFOrigemCombustivel : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFOrigemCombustivel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFOrigemCombustivel CreateNFOrigemCombustivel(global::System.Int32 id)
        {
            // The new object is detached, and every property except id keeps its default until
            // assigned.
            global::DravaNor.NFOrigemCombustivel nFOrigemCombustivel = new global::DravaNor.NFOrigemCombustivel();
            // Goes through the key setter, so passing 0 reports nothing, because _id already holds
            // 0, and any other id raises the changing and changed notifications.
            nFOrigemCombustivel.id = id;
            return nFOrigemCombustivel;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality check keeps a same-value assignment from being reported as a key
                // change, which the change tracker rejects for an entity it already tracks; for
                // example, 5 given 5 again is a no-op.
                if (_id != value)
                {
                    // Comes before the write so the tracker can record the old key as the original
                    // value.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Holds 0 from construction until the key is set or loaded.
        /// </summary>
        private global::System.Int32 _id;
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            // No equality check here, so assigning the current idNFProduto still sends both
            // notifications.
            set
            {
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
            }
        }
        /// <summary>
        /// No code in this class keeps this value in step with the NFProduto navigation property.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idNFProduto;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> indImportacao
        {
            get
            {
                return _indImportacao;
            }
            set
            {
                ReportPropertyChanging("indImportacao");
                _indImportacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "indImportacao");
                ReportPropertyChanged("indImportacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _indImportacao;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codUFOrigem
        {
            get
            {
                return _codUFOrigem;
            }
            // Any Int32 or null is kept; this class defines no list of valid codes.
            set
            {
                ReportPropertyChanging("codUFOrigem");
                _codUFOrigem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "codUFOrigem");
                ReportPropertyChanged("codUFOrigem");
            }
        }
        private global::System.Nullable<global::System.Int32> _codUFOrigem;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ufOrigem
        {
            get
            {
                return _ufOrigem;
            }
            // The true argument lets null through without ConstraintException. This string is kept
            // beside the integer codUFOrigem, and nothing in this class keeps the two consistent.
            set
            {
                ReportPropertyChanging("ufOrigem");
                _ufOrigem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufOrigem");
                ReportPropertyChanged("ufOrigem");
            }
        }
        private global::System.String _ufOrigem;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percOriginarioUF
        {
            get
            {
                return _percOriginarioUF;
            }
            // SetValidValue passes the decimal through with no range or scale check, so values
            // such as 150.5 or -1 are stored as given.
            set
            {
                ReportPropertyChanging("percOriginarioUF");
                _percOriginarioUF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percOriginarioUF");
                ReportPropertyChanged("percOriginarioUF");
            }
        }
        private global::System.Nullable<global::System.Decimal> _percOriginarioUF;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFOrigemCombustivel_NFProduto", "NFProduto")]
        public global::DravaNor.NFProduto NFProduto
        {
            get
            {
                // Value is null until the related NFProduto is loaded or attached, unless the
                // context loads it on access.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto").Value;
            }
            // Assigning replaces the related NFProduto, and assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DravaNor.NFProduto> NFProdutoReference
        {
            get
            {
                // Gives access to the same EntityReference that NFProduto reads, for example to
                // call Load when the related row was not fetched.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto");
            }
            set
            {
                // A null value, which a serializer may pass, leaves the current reference
                // untouched; a non-null one is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.NFProduto>("LanriLinModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    }
}
