/*
 * Maps one row of the LanriLinModel NFRastreabilidade entity set onto an Entity Framework
 * change-tracked object, each row tied to an NFProduto through the FK_NFRastreabilidade_NFProduto
 * association. CreateNFRastreabilidade fills the two non-nullable members, the key and the product
 * id, and the lot fields are assigned afterwards. Each setter reports the change to the context
 * before and after writing its field. The product object itself is reached only through the
 * inherited RelationshipManager, alongside the plain idNFProduto number.
 */
namespace DravaNor
{
    using System;
    
    [Serializable]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="LanriLinModel", Name="NFRastreabilidade")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NFRastreabilidade : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes both non-nullable members. Example: CreateNFRastreabilidade(3, 12) yields id 3 and
        /// idNFProduto 12, with nLote, qLote, dFab, dVal and cAgreg all null.
        /// </summary>
        public static NFRastreabilidade CreateNFRastreabilidade(int id, int idNFProduto)
        {
            NFRastreabilidade nfRastreabilidade = new NFRastreabilidade();
            nfRastreabilidade.id = id;
            // Unlike the key, this setter has no equality check, so it always raises its
            // notifications, even when 0 is passed onto a fresh object.
            nfRastreabilidade.idNFProduto = idNFProduto;
            return nfRastreabilidade;
        }

        #region Primitive Properties
        /// <summary>
        /// Entity key; the context tracks the object by this value.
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
                // Re-assigning the current key is skipped, since the change tracker refuses key
                // edits on an object it already tracks.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Declared non-nullable, so every row carries a product id; an object made with new rather
        /// than the factory holds 0 here.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                ReportPropertyChanging("idNFProduto");
                // For an int, SetValidValue returns the value unchanged.
                _idNFProduto = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
            }
        }
        private int _idNFProduto;
    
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
                // True lets a null lot text through; false would make SetValidValue throw.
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
                // Nullable decimal quantity; null and zero are distinct values.
                _qLote = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "qLote");
                ReportPropertyChanged("qLote");
            }
        }
        private Nullable<decimal> _qLote;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> dFab
        {
            get
            {
                return _dFab;
            }
            set
            {
                ReportPropertyChanging("dFab");
                // Only nullability is checked; dFab and dVal are set independently, with no
                // ordering enforced between them.
                _dFab = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dFab");
                ReportPropertyChanged("dFab");
            }
        }
        private Nullable<System.DateTime> _dFab;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> dVal
        {
            get
            {
                return _dVal;
            }
            set
            {
                ReportPropertyChanging("dVal");
                _dVal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dVal");
                ReportPropertyChanged("dVal");
            }
        }
        private Nullable<System.DateTime> _dVal;
    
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
                // Optional text, stored as given.
                _cAgreg = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cAgreg");
                ReportPropertyChanged("cAgreg");
            }
        }
        private string _cAgreg;

        #endregion

        #region Relationship Properties
    
        /// <summary>
        /// Kept for data-contract serialization, skipped by XML and SOAP; returns the related
        /// product or null when it is not loaded or attached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFRastreabilidade_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_NFRastreabilidade_NFProduto", "NFProduto").Value;
            }
            // Assigning a product changes the association in the context; null removes the link.
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_NFRastreabilidade_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference wrapper, for loading the product or checking its load state;
        /// hidden from property browsers.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_NFRastreabilidade_NFProduto", "NFProduto");
            }
            set
            {
                // Null is ignored, so this setter never clears the reference; a non-null reference
                // is attached for this association.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("LanriLinModel.FK_NFRastreabilidade_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    }
}
