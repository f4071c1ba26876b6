/*
 * Holds the ConsignacaoProdutoFaturamento entity type for Entity Framework. Besides its int key it
 * has two required int ids and two single-valued references, one to ConsignacaoProduto and one to
 * NFProduto. Each reference goes through its own named relationship in the RelationshipManager.
 * All three scalars are non-nullable, so the factory takes all three and no column starts out
 * null. Setters notify the change tracker around each write, and only the key setter skips this
 * when the value is unchanged.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true lets DataContractSerializer emit each object once and reuse it, so a graph
    /// sharing one ConsignacaoProduto or NFProduto does not serialize it twice.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConsignacaoProdutoFaturamento")]
    public class ConsignacaoProdutoFaturamento : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ConsignacaoProdutoFaturamento object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        /// <param name="idConsignacaoProduto">Initial value of the idConsignacaoProduto property.</param>
        /// <param name="idNFProduto">Initial value of the idNFProduto property.</param>
        public static ConsignacaoProdutoFaturamento CreateConsignacaoProdutoFaturamento(global::System.Int32 id, global::System.Int32 idConsignacaoProduto, global::System.Int32 idNFProduto)
        {
            // Built with the parameterless constructor, so all three ints are 0 before the setters
            // run.
            ConsignacaoProdutoFaturamento consignacaoProdutoFaturamento = new ConsignacaoProdutoFaturamento();
            // On a fresh object, passing 0 leaves _id untouched with no event raised, because of
            // the key setter's equality test.
            consignacaoProdutoFaturamento.id = id;
            // These two setters report even a 0 assignment, since they have no equality guard.
            consignacaoProdutoFaturamento.idConsignacaoProduto = idConsignacaoProduto;
            consignacaoProdutoFaturamento.idNFProduto = idNFProduto;
            return consignacaoProdutoFaturamento;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality test on the key means re-assigning its current value is silent and
                // marks nothing modified.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idConsignacaoProduto
        {
            get
            {
                return _idConsignacaoProduto;
            }
            set
            {
                // Every assignment is reported, including one that repeats the current value.
                ReportPropertyChanging("idConsignacaoProduto");
                _idConsignacaoProduto = StructuralObject.SetValidValue(value, "idConsignacaoProduto");
                ReportPropertyChanged("idConsignacaoProduto");
            }
        }
        private global::System.Int32 _idConsignacaoProduto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                // SetValidValue returns the int unchanged; it sits between the two Report calls,
                // so listeners see the old value first and the new value afterwards.
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
            }
        }
        private global::System.Int32 _idNFProduto;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProduto")]
        public ConsignacaoProduto ConsignacaoProduto
        {
            get
            {
                // Returns the ConsignacaoProduto held under this relationship and role, or null
                // when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ConsignacaoProduto> ConsignacaoProdutoReference
        {
            get
            {
                // Returns the EntityReference object itself, exposing Load, IsLoaded and EntityKey
                // for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProduto");
            }
            set
            {
                // A null is ignored and the current reference remains. Otherwise
                // InitializeRelatedReference installs the given reference object, which is the
                // route deserialization takes for this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProduto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProdutoFaturamento_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                // This uses a different relationship name from ConsignacaoProduto, so the two
                // references are tracked independently. Value is null when no NFProduto is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                // Same relationship and role as NFProduto, but returns the EntityReference itself
                // rather than the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_NFProduto", "NFProduto");
            }
            set
            {
                // Null is skipped, as in ConsignacaoProdutoReference; a non-null reference object
                // is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_NFProduto", "NFProduto", value);
                }
            }
        }
        #endregion
    }
}
