/*
 * Maps one row of the ProdutoKit entity set in LanriLinModel onto an Entity Framework
 * EntityObject. The row has an integer key, two required integer columns, an optional integer, two
 * optional decimals and three navigation properties. Every scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Because of this, the change tracker and any
 * PropertyChanged listeners see both the old and the new value. The navigation properties keep no
 * fields of their own. They read and write through the entity's RelationshipManager, keyed by
 * association name and role name, so the related objects are state shared with the other end of
 * each association.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoKit")]
    public partial class ProdutoKit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoKit object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoKit">Initial value of the idProdutoKit property.</param>
        public static ProdutoKit CreateProdutoKit(int id, int idProduto, int idProdutoKit)
        {
            // Sets only the three non-nullable columns. The nullable columns stay null and the
            // navigation properties stay empty until they are assigned or loaded. Each assignment
            // goes through its property setter, so change notifications fire even on this new,
            // detached object.
            ProdutoKit produtoKit = new ProdutoKit();
            produtoKit.id = id;
            produtoKit.idProduto = idProduto;
            produtoKit.idProdutoKit = idProdutoKit;
            return produtoKit;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter has this guard. Assigning the key value the entity already
                // holds does nothing, so a tracked entity never reports a key change, which the
                // object state manager refuses for attached entities.
                if (_id != value)
                {
                    // The order matters: the Changing hook sees the proposed value before the
                    // tracker is told, and ReportPropertyChanging must come before the field write
                    // so the tracker can record the original value.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable int there is nothing to reject, so SetValidValue passes
                    // the value through unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it stays 0 until the factory or the setter assigns it.
        /// </summary>
        private int _id;
        /// <summary>
        /// These partial hooks do nothing unless another part of this partial class gives them a
        /// body; a body there can react to or check key changes.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still raises the changing and changed notifications.
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // IsNullable=false on an int costs nothing here, because an int can never be null.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private int _idProduto;
        partial void OnidProdutoChanging(int value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProdutoKit
        {
            get
            {
                return _idProdutoKit;
            }
            set
            {
                // Same sequence as idProduto; both required integer columns are written without an
                // equality guard.
                OnidProdutoKitChanging(value);
                ReportPropertyChanging("idProdutoKit");
                _idProdutoKit = StructuralObject.SetValidValue(value, "idProdutoKit");
                ReportPropertyChanged("idProdutoKit");
                OnidProdutoKitChanged();
            }
        }
        private int _idProdutoKit;
        partial void OnidProdutoKitChanging(int value);
        partial void OnidProdutoKitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacaoKit
        {
            get
            {
                return _idProdutoClassificacaoKit;
            }
            set
            {
                // The column is nullable, so assigning null is accepted and stored as null rather
                // than rejected.
                OnidProdutoClassificacaoKitChanging(value);
                ReportPropertyChanging("idProdutoClassificacaoKit");
                _idProdutoClassificacaoKit = StructuralObject.SetValidValue(value, "idProdutoClassificacaoKit");
                ReportPropertyChanged("idProdutoClassificacaoKit");
                OnidProdutoClassificacaoKitChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacaoKit;
        partial void OnidProdutoClassificacaoKitChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoKitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                // A nullable decimal: null means no value, and it is kept apart from zero. For
                // example, assigning 0m stores 0, and assigning null stores null.
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private Nullable<decimal> _quantidade;
        partial void OnquantidadeChanging(Nullable<decimal> value);
        partial void OnquantidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same nullable-decimal handling as quantidade; nothing here checks sign, range or
                // scale, so any decimal the caller assigns is stored.
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        private Nullable<decimal> _vuncom;
        partial void OnvuncomChanging(Nullable<decimal> value);
        partial void OnvuncomChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoKit_produto", "produto")]
        public produto produto
        {
            get
            {
                // Returns the related entity held by the FK_ProdutoKit_produto association, or
                // null when none is attached or loaded. Assigning null through the setter removes
                // the relationship from this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto", "produto").Value = value;
            }
        }    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Exposes the EntityReference itself, which is needed to call Load, check IsLoaded
                // or read the related key without loading the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto", "produto");
            }
            set
            {
                // A null assignment is ignored; the existing reference is left untouched. This
                // lets serializers skip an empty member without clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoKit_produto1", "produto")]
        public produto produto1
        {
            get
            {
                // Points to the same produto type as the produto property, but through a separate
                // association, FK_ProdutoKit_produto1. The two relationships are tracked
                // independently, so the same or different products can sit at each end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto1", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto1", "produto").Value = value;
            }
        }    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produto1Reference
        {
            get
            {
                // The association string must match the one used by produto1; a different string
                // would address the other relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto1", "produto");
            }
            set
            {
                // Null is ignored here too, so deserializing a missing member leaves the current
                // reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_ProdutoKit_produto1", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Reads or sets the optional related ProdutoClassificacao through its own
                // association. The getter returns null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                // The reference object used to load ProdutoClassificacao explicitly or to inspect
                // its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // As with the other reference setters, null is skipped and only a non-null
                // reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion
    }
}
