/*
 * Maps one item row of a MovimentoContaFlex to an Entity Framework EntityObject, tying that
 * movement and a pedidoProduto together by integer ids and holding five decimal amounts. Scalar
 * setters follow the hook, report, store, report, hook sequence, and only the key setter skips
 * unchanged values. Two navigation pairs expose the related MovimentoContaFlex and pedidoProduto
 * through the RelationshipManager, each as the entity itself and as its EntityReference. No member
 * derives one amount from another; every value is stored as given.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc exists for this type
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MovimentoContaFlexItens")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MovimentoContaFlexItens : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MovimentoContaFlexItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMovimentoContaFlex">Initial value of the idMovimentoContaFlex property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        /// <param name="valorTabelado">Initial value of the valorTabelado property.</param>
        /// <param name="valorAplicado">Initial value of the valorAplicado property.</param>
        /// <param name="valorFlex">Initial value of the valorFlex property.</param>
        /// <param name="quantidade">Initial value of the quantidade property.</param>
        /// <param name="valorFlexTotal">Initial value of the valorFlexTotal property.</param>
        public static MovimentoContaFlexItens CreateMovimentoContaFlexItens(global::System.Int32 id, global::System.Int32 idMovimentoContaFlex, global::System.Int32 idPedidoProduto, global::System.Decimal valorTabelado, global::System.Decimal valorAplicado, global::System.Decimal valorFlex, global::System.Decimal quantidade, global::System.Decimal valorFlexTotal)
        {
            // Values are assigned through the setters in parameter order, and ints and decimals
            // have no null case, so the factory rejects no input. Only the foreign-key ids are
            // filled; both navigation references are left unset.
            MovimentoContaFlexItens movimentoContaFlexItens = new MovimentoContaFlexItens();
            // The field already holds 0 on a fresh object, so an id of 0 triggers no notifications
            // while any other id does.
            movimentoContaFlexItens.id = id;
            movimentoContaFlexItens.idMovimentoContaFlex = idMovimentoContaFlex;
            movimentoContaFlexItens.idPedidoProduto = idPedidoProduto;
            movimentoContaFlexItens.valorTabelado = valorTabelado;
            movimentoContaFlexItens.valorAplicado = valorAplicado;
            movimentoContaFlexItens.valorFlex = valorFlex;
            movimentoContaFlexItens.quantidade = quantidade;
            // valorFlexTotal is stored exactly as passed; quantidade 3 and valorFlex 2.5 leave it
            // at whatever the caller supplied, not 7.5.
            movimentoContaFlexItens.valorFlexTotal = valorFlexTotal;
            return movimentoContaFlexItens;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc comments exist for this property.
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
                // The equality guard makes reassigning the same key silent; an actual change on an
                // attached entity reaches the tracker, which refuses modifications to key
                // properties.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idMovimentoContaFlex
        {
            get
            {
                return _idMovimentoContaFlex;
            }
            set
            {
                // No equality check here, so setting the same idMovimentoContaFlex again still
                // reports a change to the tracker.
                OnidMovimentoContaFlexChanging(value);
                ReportPropertyChanging("idMovimentoContaFlex");
                // This setter only stores the scalar id; nothing in it reads or updates the
                // MovimentoContaFlex navigation property.
                _idMovimentoContaFlex = StructuralObject.SetValidValue(value, "idMovimentoContaFlex");
                ReportPropertyChanged("idMovimentoContaFlex");
                OnidMovimentoContaFlexChanged();
            }
        }
        private global::System.Int32 _idMovimentoContaFlex;
        partial void OnidMovimentoContaFlexChanging(global::System.Int32 value);
        partial void OnidMovimentoContaFlexChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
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
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                // Like idMovimentoContaFlex, this id is stored as a plain scalar, with no step
                // here touching the pedidoProduto navigation property.
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private global::System.Int32 _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(global::System.Int32 value);
        partial void OnidPedidoProdutoChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valorTabelado
        {
            get
            {
                return _valorTabelado;
            }
            set
            {
                OnvalorTabeladoChanging(value);
                ReportPropertyChanging("valorTabelado");
                // The Decimal overload of SetValidValue checks no range, so zero and negative
                // amounts are accepted and stored.
                _valorTabelado = StructuralObject.SetValidValue(value, "valorTabelado");
                ReportPropertyChanged("valorTabelado");
                OnvalorTabeladoChanged();
            }
        }
        private global::System.Decimal _valorTabelado;
        partial void OnvalorTabeladoChanging(global::System.Decimal value);
        partial void OnvalorTabeladoChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valorAplicado
        {
            get
            {
                return _valorAplicado;
            }
            set
            {
                OnvalorAplicadoChanging(value);
                ReportPropertyChanging("valorAplicado");
                // Stored independently of valorTabelado; the setter neither compares the two nor
                // computes their difference.
                _valorAplicado = StructuralObject.SetValidValue(value, "valorAplicado");
                ReportPropertyChanged("valorAplicado");
                OnvalorAplicadoChanged();
            }
        }
        private global::System.Decimal _valorAplicado;
        partial void OnvalorAplicadoChanging(global::System.Decimal value);
        partial void OnvalorAplicadoChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valorFlex
        {
            get
            {
                return _valorFlex;
            }
            set
            {
                OnvalorFlexChanging(value);
                ReportPropertyChanging("valorFlex");
                // Changing valorFlex leaves valorFlexTotal unchanged; both are tracked as separate
                // columns.
                _valorFlex = StructuralObject.SetValidValue(value, "valorFlex");
                ReportPropertyChanged("valorFlex");
                OnvalorFlexChanged();
            }
        }
        private global::System.Decimal _valorFlex;
        partial void OnvalorFlexChanging(global::System.Decimal value);
        partial void OnvalorFlexChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                // Being decimal, quantidade keeps fractional values such as 1.5, and assigning it
                // does not recompute valorFlexTotal.
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private global::System.Decimal _quantidade;
        partial void OnquantidadeChanging(global::System.Decimal value);
        partial void OnquantidadeChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valorFlexTotal
        {
            get
            {
                return _valorFlexTotal;
            }
            set
            {
                OnvalorFlexTotalChanging(value);
                ReportPropertyChanging("valorFlexTotal");
                // Whatever total the caller assigns is kept even if it disagrees with quantidade
                // times valorFlex, since no setter cross-checks the amounts.
                _valorFlexTotal = StructuralObject.SetValidValue(value, "valorFlexTotal");
                ReportPropertyChanged("valorFlexTotal");
                OnvalorFlexTotalChanged();
            }
        }
        private global::System.Decimal _valorFlexTotal;
        partial void OnvalorFlexTotalChanging(global::System.Decimal value);
        partial void OnvalorFlexTotalChanged();
    
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex")]
        public MovimentoContaFlex MovimentoContaFlex
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP output, while
            // DataMember keeps it in data-contract serialization, where IsReference=true on the
            // class preserves shared and cyclic references.
            get
            {
                // Reads Value from the EntityReference for the
                // FK_MovimentoContaFlexItens_MovimentoContaFlex association; the qualified
                // association and role names must match the model exactly, since a mismatch only
                // fails at runtime. The result can be null when nothing is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex").Value;
            }
            // Assigning Value relates this item to the given movement through the relationship
            // manager; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MovimentoContaFlex> MovimentoContaFlexReference
        {
            get
            {
                // Returns the reference object itself, so callers can use Load, IsLoaded or
                // EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex");
            }
            set
            {
                // A null assignment is ignored, so the current reference stays in place. A
                // non-null reference is bound through InitializeRelatedReference, which lets a
                // reference built outside this entity, such as one produced by data-contract
                // deserialization, be attached to it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                // Same pattern as MovimentoContaFlex for the
                // FK_MovimentoContaFlexItens_pedidoProduto association; the getter can return null
                // when no pedidoProduto is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto").Value;
            }
            // Assigning a pedidoProduto relates it through the relationship manager, and assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                // Exposes the EntityReference for the pedidoProduto association so it can be
                // loaded or inspected directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto");
            }
            set
            {
                // As with MovimentoContaFlexReference, null is ignored and a non-null reference is
                // bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto", value);
                }
            }
        }
        #endregion
    }
}
