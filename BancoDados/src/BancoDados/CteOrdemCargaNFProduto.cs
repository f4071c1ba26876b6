/*
 * Represents one product row as an Entity Framework ObjectContext entity: a key, nullable ids,
 * text and decimal fields, and links to CteOrdemCarga, CteOrdemCargaNF, produto and
 * ProdutoClassificacao. Each scalar setter calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged, so an attached context's
 * change tracker sees the old and then the new value. Navigation properties hold no fields of
 * their own. They read and write EntityReference objects kept by the relationship manager
 * inherited from EntityObject, found by association and role strings that must match the
 * ZalroLixModel model.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The namespace and entity name bind this class to the model's entity type, so renaming either
    /// without the model breaks the mapping. IsReference=true makes DataContractSerializer write
    /// object references, so a related entity that points back here does not recurse forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CteOrdemCargaNFProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CteOrdemCargaNFProduto : EntityObject
    {
        /// <summary>
        /// Sets only the key and leaves every other scalar null with no relationship attached; for
        /// example CreateCteOrdemCargaNFProduto(5) yields id 5 with qtde, vprod and the rest null.
        /// </summary>
        public static CteOrdemCargaNFProduto CreateCteOrdemCargaNFProduto(int id)
        {
            CteOrdemCargaNFProduto cteOrdemCargaNFProduto = new CteOrdemCargaNFProduto();
            cteOrdemCargaNFProduto.id = id;
            return cteOrdemCargaNFProduto;
        }

        /// <summary>
        /// Backing field for the entity key; an instance built with new rather than the factory
        /// starts with 0 here.
        /// </summary>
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
                // Unlike the other setters, this one returns early when the value is unchanged, so
                // assigning the current key raises no change events and leaves tracked state
                // untouched.
                if (_id != value)
                {
                    // Changing must come before the assignment so the tracker can capture the
                    // original value, and Changed after it; the string must match the mapped
                    // property name exactly.
                    ReportPropertyChanging("id");
                    // For a plain int, SetValidValue hands the value back unchanged; it is kept
                    // for the uniform setter pattern.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        #region Primitive Properties
    
        /// <summary>
        /// This setter and every setter below have no equality guard, so assigning the value a
        /// property already holds still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemCargaNF
        {
            get
            {
                return _idOrdemCargaNF;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaNF");
                // For Nullable<int>, SetValidValue accepts null, matching IsNullable=true on the
                // attribute above.
                _idOrdemCargaNF = StructuralObject.SetValidValue(value, "idOrdemCargaNF");
                ReportPropertyChanged("idOrdemCargaNF");
            }
        }
        private Nullable<int> _idOrdemCargaNF;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
        private Nullable<int> _idOrdemCarga;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoProd
        {
            get
            {
                return _descricaoProd;
            }
            set
            {
                ReportPropertyChanging("descricaoProd");
                // The middle argument true is the isNullable flag that lets null through; with
                // false, SetValidValue would reject a null string. No length or content check is
                // done here.
                _descricaoProd = StructuralObject.SetValidValue(value, true, "descricaoProd");
                ReportPropertyChanged("descricaoProd");
            }
        }
        private string _descricaoProd;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtde
        {
            get
            {
                return _qtde;
            }
            set
            {
                ReportPropertyChanging("qtde");
                // qtde, vuncom and vprod are stored independently; nothing in this class derives
                // one from another, so any relation between them must be kept by whoever sets
                // them.
                _qtde = StructuralObject.SetValidValue(value, "qtde");
                ReportPropertyChanged("qtde");
            }
        }
        private Nullable<decimal> _qtde;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                // Follows the same nullable string rule as descricaoProd.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        private string _ucom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        private Nullable<decimal> _vuncom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
            }
        }
        private Nullable<decimal> _vprod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // idProduto and the produto navigation property express the same link through
                // separate members; this setter writes only the scalar field.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                // Same as idProduto: only the scalar changes here, not the ProdutoClassificacao
                // reference.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<int> _idProdutoClassificacao;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from walking into the
        /// related entity graph, while DataMember still lets DataContractSerializer include it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_CteOrdemCarga", "CteOrdemCarga")]
        public CteOrdemCarga CteOrdemCarga
        {
            get
            {
                // Returns the Value of the relationship's EntityReference, which is null when no
                // related CteOrdemCarga is present in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCarga", "CteOrdemCarga").Value;
            }
            // Assigning Value changes the relationship held by the relationship manager; assigning
            // null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCarga", "CteOrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can use Load or IsLoaded; Browsable(false)
        /// hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CteOrdemCarga> CteOrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCarga", "CteOrdemCarga");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place.
                // Otherwise InitializeRelatedReference binds the supplied reference to this
                // entity's relationship manager, which is how a DataContract-deserialized
                // reference is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCarga", "CteOrdemCarga", value);
                }
            }
        }
    
        /// <summary>
        /// Follows the CteOrdemCarga pattern over the FK_CteOrdemCargaNFProduto_CteOrdemCargaNF
        /// association; the association and role strings must be identical in the getter, setter
        /// and Reference property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNF")]
        public CteOrdemCargaNF CteOrdemCargaNF
        {
            get
            {
                // The getter is null when no related CteOrdemCargaNF is in memory; it sits
                // alongside the idOrdemCargaNF scalar, which its setter does not touch.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNF").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNF").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CteOrdemCargaNF> CteOrdemCargaNFReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNF");
            }
            set
            {
                // Null is ignored here as well, so the existing reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNF", value);
                }
            }
        }
    
        /// <summary>
        /// The type, the property and the role are all named produto; the generic argument and the
        /// role string must stay in step with the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // The getter is null when no related produto is in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_produto", "produto");
            }
            set
            {
                // A null assignment leaves the current produto reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Follows the same pattern over FK_CteOrdemCargaNFProduto_ProdutoClassificacao; setting it
        /// changes the relationship, not the idProdutoClassificacao field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // The getter is null when no ProdutoClassificacao is related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // As with the other Reference setters, null is skipped and any non-null reference
                // is initialized on this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

    }
}
