/*
 * Maps one PedidoProdutoPizzaSaborObservacao entity of the ZalroLixModel conceptual model onto an
 * Entity Framework EntityObject, with a key, two integer ids, a required text and two navigation
 * references. Scalar values live in private backing fields, and every setter wraps its write
 * between ReportPropertyChanging and ReportPropertyChanged so that an ObjectContext tracking the
 * object sees the change. The navigation properties keep no state of their own. They ask the
 * relationship manager for the association by its full name, so those strings must match the model
 * exactly. The static factory builds an instance through the same setters, so their null and
 * change rules apply from the first assignment.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoProdutoPizzaSaborObservacao")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class PedidoProdutoPizzaSaborObservacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoProdutoPizzaSaborObservacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoProdutoPizzaSabor">Initial value of the idPedidoProdutoPizzaSabor property.</param>
        /// <param name="idProdutoObservacao">Initial value of the idProdutoObservacao property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static PedidoProdutoPizzaSaborObservacao CreatePedidoProdutoPizzaSaborObservacao(global::System.Int32 id, global::System.Int32 idPedidoProdutoPizzaSabor, global::System.Int32 idProdutoObservacao, global::System.String descricao)
        {
            // The new object is not attached to any context, so the notifications raised below
            // reach no tracker. Assigning through the properties rather than the fields still runs
            // SetValidValue, so a null descricao throws here, while the object is built.
            PedidoProdutoPizzaSaborObservacao pedidoProdutoPizzaSaborObservacao = new PedidoProdutoPizzaSaborObservacao();
            pedidoProdutoPizzaSaborObservacao.id = id;
            pedidoProdutoPizzaSaborObservacao.idPedidoProdutoPizzaSabor = idPedidoProdutoPizzaSabor;
            pedidoProdutoPizzaSaborObservacao.idProdutoObservacao = idProdutoObservacao;
            pedidoProdutoPizzaSaborObservacao.descricao = descricao;
            return pedidoProdutoPizzaSaborObservacao;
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
                // Only a different value is reported. Assigning the key it already holds, for
                // example 5 over 5, raises no changing/changed pair, so re-setting an unchanged
                // key never reaches the change tracker.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged. The
                    // call keeps the same shape as the string and nullable setters.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 until a value is assigned, because Int32 defaults
        /// to zero.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Backing field for idPedidoProdutoPizzaSabor, declared here next to the key rather than
        /// beside its property.
        /// </summary>
        private global::System.Int32 _idPedidoProdutoPizzaSabor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idPedidoProdutoPizzaSabor
        {
            get
            {
                return _idPedidoProdutoPizzaSabor;
            }
            set
            {
                // Unlike id, there is no equality check here. Every assignment, even of the same
                // number, raises the changing/changed pair.
                ReportPropertyChanging("idPedidoProdutoPizzaSabor");
                _idPedidoProdutoPizzaSabor = StructuralObject.SetValidValue(value, "idPedidoProdutoPizzaSabor");
                ReportPropertyChanged("idPedidoProdutoPizzaSabor");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idProdutoObservacao
        {
            get
            {
                return _idProdutoObservacao;
            }
            set
            {
                // Same pattern as idPedidoProdutoPizzaSabor: each write is reported, whether or
                // not the value differs.
                ReportPropertyChanging("idProdutoObservacao");
                _idProdutoObservacao = StructuralObject.SetValidValue(value, "idProdutoObservacao");
                ReportPropertyChanged("idProdutoObservacao");
            }
        }
        private global::System.Int32 _idProdutoObservacao;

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
                // The false argument marks the string as non-nullable, so assigning null throws a
                // ConstraintException instead of storing it.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores")]
        public PedidoProdutoPizzaSabores PedidoProdutoPizzaSabores
        {
            get
            {
                // Reads Value from the EntityReference for the
                // FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores association. The
                // result is null when that reference currently holds no related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores").Value;
            }
            // Assigning sets the reference's Value, so an entity replaces the current parent and
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoProdutoPizzaSabores> PedidoProdutoPizzaSaboresReference
        {
            get
            {
                // Returns the EntityReference object itself, whose Value the
                // PedidoProdutoPizzaSabores property reads and writes. Callers use it to work with
                // the reference directly, for example to load or inspect it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores");
            }
            set
            {
                // A null value is ignored and the existing reference stays in place. A non-null
                // reference is handed to InitializeRelatedReference, the relationship manager's
                // way to install a whole reference, as happens when the DataMember-marked
                // reference is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "ProdutoObservacao")]
        public ProdutoObservacao ProdutoObservacao
        {
            get
            {
                // Same lookup as the parent reference, but for the
                // FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao association. It yields
                // null when no ProdutoObservacao is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "ProdutoObservacao").Value;
            }
            // Writing null clears the link to the ProdutoObservacao, while writing an entity
            // replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "ProdutoObservacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoObservacao> ProdutoObservacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "ProdutoObservacao");
            }
            set
            {
                // Null is ignored here as well, so this setter can only install a reference and
                // never remove one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "ProdutoObservacao", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    #endregion
}
