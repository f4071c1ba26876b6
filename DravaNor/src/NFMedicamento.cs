/*
 * Maps one row of the LanriLinModel NFMedicamento entity set onto an Entity Framework
 * change-tracked object, linked to an NFProduto row through the FK_NFMedicamento_NFProduto
 * association. Callers build an instance with CreateNFMedicamento, which fills only the key, then
 * assign the optional scalars. Every scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged so an owning ObjectContext records the edit.
 * The related product is held in no field of this class; both navigation members go through the
 * RelationshipManager inherited from EntityObject, so the product object is only reachable once it
 * is loaded or attached.
 */
namespace DravaNor
{
    using System;
    
    /// <summary>
    /// Serializable plus a data contract with IsReference=true lets both binary and data-contract
    /// serialization carry the entity, and IsReference keeps an object reached twice through
    /// navigation members from being written twice.
    /// </summary>
    [Serializable]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="LanriLinModel", Name="NFMedicamento")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NFMedicamento : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory that sets only the non-nullable key; every nullable member stays null until
        /// assigned. Example: CreateNFMedicamento(7) yields id 7 with idNFProduto, nLote, qLote and
        /// both dates null, detached until added to a context.
        /// </summary>
        public static NFMedicamento CreateNFMedicamento(int id)
        {
            NFMedicamento nfMedicamento = new NFMedicamento();
            // Goes through the id setter rather than the field; a new object's _id starts at 0, so
            // CreateNFMedicamento(0) skips the setter body and raises no notification.
            nfMedicamento.id = id;
            return nfMedicamento;
        }

        #region Primitive Properties
        /// <summary>
        /// Entity key, declared non-nullable; the context identifies a tracked object by this
        /// value.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only a real change is reported, so re-assigning the current key is a no-op; this
                // matters because the change tracker rejects edits to the key of an object it
                // already tracks.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the
                    // property name only labels any error.
                    _id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Nullable column, so a medicamento can exist with no product id; this scalar and the
        /// NFProduto navigation member are separate members with separate setters.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                // Unlike the key, there is no equality check here, so assigning the current value
                // still raises both notifications.
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
            }
        }
        private Nullable<int> _idNFProduto;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nLote
        {
            get
            {
                return _nLote;
            }
            set
            {
                ReportPropertyChanging("nLote");
                // The true argument permits null; passing false would make SetValidValue throw for
                // a null string.
                _nLote = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nLote");
                ReportPropertyChanged("nLote");
            }
        }
        private string _nLote;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> qLote
        {
            get
            {
                return _qLote;
            }
            set
            {
                ReportPropertyChanging("qLote");
                // Decimal quantity; null is allowed and distinct from zero.
                _qLote = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "qLote");
                ReportPropertyChanged("qLote");
            }
        }
        private Nullable<decimal> _qLote;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> dFabricacao
        {
            get
            {
                return _dFabricacao;
            }
            set
            {
                ReportPropertyChanging("dFabricacao");
                // Dates are checked for nothing but nullability, and dFabricacao and dValidade are
                // set independently of each other.
                _dFabricacao = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dFabricacao");
                ReportPropertyChanged("dFabricacao");
            }
        }
        private Nullable<System.DateTime> _dFabricacao;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> dValidade
        {
            get
            {
                return _dValidade;
            }
            set
            {
                ReportPropertyChanging("dValidade");
                _dValidade = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dValidade");
                ReportPropertyChanged("dValidade");
            }
        }
        private Nullable<System.DateTime> _dValidade;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> valorMaximo
        {
            get
            {
                return _valorMaximo;
            }
            set
            {
                ReportPropertyChanging("valorMaximo");
                // Stored as given; no range or sign is enforced on the decimal.
                _valorMaximo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorMaximo");
                ReportPropertyChanged("valorMaximo");
            }
        }
        private Nullable<decimal> _valorMaximo;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cAgreg
        {
            get
            {
                return _cAgreg;
            }
            set
            {
                ReportPropertyChanging("cAgreg");
                // Same nullable-string handling as nLote: null passes, any text is kept as is.
                _cAgreg = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cAgreg");
                ReportPropertyChanged("cAgreg");
            }
        }
        private string _cAgreg;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cProdANVISA
        {
            get
            {
                return _cProdANVISA;
            }
            set
            {
                ReportPropertyChanging("cProdANVISA");
                // Free string, null allowed; SetValidValue does not inspect its format.
                _cProdANVISA = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cProdANVISA");
                ReportPropertyChanged("cProdANVISA");
            }
        }
        private string _cProdANVISA;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xMotivoIsencao
        {
            get
            {
                return _xMotivoIsencao;
            }
            set
            {
                ReportPropertyChanging("xMotivoIsencao");
                // Optional text, null allowed like the other string columns.
                _xMotivoIsencao = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivoIsencao");
                ReportPropertyChanged("xMotivoIsencao");
            }
        }
        private string _xMotivoIsencao;

        #endregion

        #region Relationship Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contracts; the getter returns
        /// the related NFProduto or null when none is loaded or attached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFMedicamento_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_NFMedicamento_NFProduto", "NFProduto").Value;
            }
            // Assigning a product rewires the association in the tracking context; assigning null
            // removes the link.
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_NFMedicamento_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, from which callers can load the product or test
        /// whether it is loaded; hidden from property browsers.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_NFMedicamento_NFProduto", "NFProduto");
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the reference; a non-null
                // one is attached as this entity's reference for the association, as
                // deserialization needs.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("LanriLinModel.FK_NFMedicamento_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    }
}
