/*
 * Represents a PedidoProdutoPizzaSabores entity of the ZalroLixModel model as an Entity Framework
 * EntityObject. It carries a key, two integer ids, a required text, two decimal amounts, three
 * optional values and four relationships. Scalar properties store into private fields and report
 * each write to the change tracker, and only the key skips the report when the value is unchanged.
 * The relationships keep no fields: two references (produto, pedidoProduto) and two collections
 * are fetched from the relationship manager by association name. The
 * PedidoProdutoPizzaSaborObservacao collection names the same association as the
 * PedidoProdutoPizzaSabores reference on that entity, so the two properties are the two ends of
 * one relationship.
 */
namespace BancoDados
{
    #region Contextos

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoProdutoPizzaSabores")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class PedidoProdutoPizzaSabores : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoProdutoPizzaSabores object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="vuncom">Initial value of the vuncom property.</param>
        /// <param name="vuncomParte">Initial value of the vuncomParte property.</param>
        public static PedidoProdutoPizzaSabores CreatePedidoProdutoPizzaSabores(global::System.Int32 id, global::System.Int32 idPedidoProduto, global::System.Int32 idProduto, global::System.String descricao, global::System.Decimal vuncom, global::System.Decimal vuncomParte)
        {
            // Only the six non-nullable values are parameters. partes, partesString and
            // idnSaborProdutoPrincipal are left null and must be assigned afterwards if they are
            // wanted.
            PedidoProdutoPizzaSabores pedidoProdutoPizzaSabores = new PedidoProdutoPizzaSabores();
            pedidoProdutoPizzaSabores.id = id;
            pedidoProdutoPizzaSabores.idPedidoProduto = idPedidoProduto;
            pedidoProdutoPizzaSabores.idProduto = idProduto;
            // Goes through the descricao setter, so passing null throws at this point rather than
            // producing an object with a missing required value.
            pedidoProdutoPizzaSabores.descricao = descricao;
            // The decimals pass through their setters unchanged. No range, sign or scale check
            // happens anywhere in this class.
            pedidoProdutoPizzaSabores.vuncom = vuncom;
            pedidoProdutoPizzaSabores.vuncomParte = vuncomParte;
            return pedidoProdutoPizzaSabores;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The key is the only property guarded by an equality test. Writing the current
                // value again produces no notification at all.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // SetValidValue returns a non-nullable Int32 as given. The surrounding report
                    // calls are what matter to the tracker.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, which is 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Backing field for idPedidoProduto, declared above its property next to the key field.
        /// </summary>
        private global::System.Int32 _idPedidoProduto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                // Each write is reported even when the number is the same, unlike the key setter
                // above.
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // Same unconditional reporting as idPedidoProduto. The value is stored as given.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Int32 _idProduto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The false argument makes this string required: a null assignment throws a
                // ConstraintException before the field changes.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                // The decimal is stored exactly as passed. The setter only adds the change
                // notifications around it.
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        private global::System.Decimal _vuncom;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal vuncomParte
        {
            get
            {
                return _vuncomParte;
            }
            set
            {
                ReportPropertyChanging("vuncomParte");
                // The class keeps no rule linking vuncomParte to vuncom or partes. Each of the
                // three is stored exactly as assigned.
                _vuncomParte = StructuralObject.SetValidValue(value, "vuncomParte");
                ReportPropertyChanged("vuncomParte");
            }
        }
        private global::System.Decimal _vuncomParte;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> partes
        {
            get
            {
                return _partes;
            }
            set
            {
                ReportPropertyChanging("partes");
                // The nullable overload accepts null, which clears the value, matching
                // IsNullable=true on the attribute.
                _partes = StructuralObject.SetValidValue(value, "partes");
                ReportPropertyChanged("partes");
            }
        }
        private Nullable<global::System.Int32> _partes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String partesString
        {
            get
            {
                return _partesString;
            }
            set
            {
                ReportPropertyChanging("partesString");
                // The true argument allows null, so unlike descricao this text can be cleared.
                _partesString = StructuralObject.SetValidValue(value, true, "partesString");
                ReportPropertyChanged("partesString");
            }
        }
        private global::System.String _partesString;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnSaborProdutoPrincipal
        {
            get
            {
                return _idnSaborProdutoPrincipal;
            }
            set
            {
                ReportPropertyChanging("idnSaborProdutoPrincipal");
                // The value has three states: true, false, or null when never set. Code reading it
                // has to handle the null case separately from false.
                _idnSaborProdutoPrincipal = StructuralObject.SetValidValue(value, "idnSaborProdutoPrincipal");
                ReportPropertyChanged("idnSaborProdutoPrincipal");
            }
        }
        private Nullable<global::System.Boolean> _idnSaborProdutoPrincipal;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSabores_produto", "produto")]
        public produto produto
        {
            get
            {
                // Returns the produto held by the FK_PedidoProdutoPizzaSabores_produto reference,
                // or null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_produto", "produto").Value;
            }
            // Replaces the related produto, or removes the relationship when given null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_produto", "produto").Value = value;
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
                // Exposes the reference object behind the produto property, so callers can work
                // with the reference itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_produto", "produto");
            }
            set
            {
                // Null is ignored. A non-null reference is installed through
                // InitializeRelatedReference, for example when a serialized reference is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSaborComplemento")]
        public EntityCollection<PedidoProdutoPizzaSaborComplemento> PedidoProdutoPizzaSaborComplemento
        {
            get
            {
                // Returns the live EntityCollection for this association. Adding or removing items
                // on it changes the relationship, so callers modify the returned collection
                // instead of assigning a new one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoPizzaSaborComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSaborComplemento");
            }
            set
            {
                // Null is ignored. A non-null collection is handed to InitializeRelatedCollection,
                // which installs it as the collection for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoPizzaSaborComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSaborComplemento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSaborObservacao")]
        public EntityCollection<PedidoProdutoPizzaSaborObservacao> PedidoProdutoPizzaSaborObservacao
        {
            get
            {
                // Collection end of the association whose reference end is
                // PedidoProdutoPizzaSaborObservacao.PedidoProdutoPizzaSabores. Adding an
                // observation here and setting that observation's reference to this object express
                // the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoPizzaSaborObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSaborObservacao");
            }
            set
            {
                // Same null rule as the complement collection: only a non-null collection is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoPizzaSaborObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSaborObservacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSabores_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                // Reads the pedidoProduto through the FK_PedidoProdutoPizzaSabores_pedidoProduto
                // reference, which is null when nothing is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_pedidoProduto", "pedidoProduto").Value;
            }
            // Assigning null removes the link to pedidoProduto, while an entity replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_pedidoProduto", "pedidoProduto");
            }
            set
            {
                // A null reference is skipped, so this setter never clears the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_pedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    #endregion
}
