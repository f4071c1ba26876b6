/*
 * Maps a PedidoProdutoProducao entity of the ZalroLixModel model onto an Entity Framework
 * EntityObject. It holds a key, an idPedidoProduto, a required codigoOrdemProducao text and two
 * optional values. As in the other entities, every scalar setter reports its write around
 * SetValidValue, and only the key skips writes of an equal value. Two collections
 * (PedidoProgramacaoProducaoOrdens, PedidoProdutoProducaoMaquinas) and one reference
 * (pedidoProduto) are resolved by association name through the relationship manager, so the class
 * stores no related objects itself.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoProdutoProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class PedidoProdutoProducao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoProdutoProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        /// <param name="codigoOrdemProducao">Initial value of the codigoOrdemProducao property.</param>
        public static PedidoProdutoProducao CreatePedidoProdutoProducao(global::System.Int32 id, global::System.Int32 idPedidoProduto, global::System.String codigoOrdemProducao)
        {
            // The factory takes only the three non-nullable values. idPedidoProdutoCompra and
            // idnOPCaixaImpressa start as null.
            PedidoProdutoProducao pedidoProdutoProducao = new PedidoProdutoProducao();
            pedidoProdutoProducao.id = id;
            pedidoProdutoProducao.idPedidoProduto = idPedidoProduto;
            // Goes through the codigoOrdemProducao setter, which rejects null with an exception
            // while the object is being built.
            pedidoProdutoProducao.codigoOrdemProducao = codigoOrdemProducao;
            return pedidoProdutoProducao;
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
                // Equal values are skipped, so re-assigning the same key raises no
                // changing/changed notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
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
        /// Backing field for idPedidoProduto, declared beside the key field instead of after its
        /// property.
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
                // There is no equality check, so every assignment is reported to the tracker even
                // if the value is the same.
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
        public global::System.String codigoOrdemProducao
        {
            get
            {
                return _codigoOrdemProducao;
            }
            set
            {
                ReportPropertyChanging("codigoOrdemProducao");
                // The false argument makes the string required: a null assignment throws a
                // ConstraintException and the field keeps its old value.
                _codigoOrdemProducao = StructuralObject.SetValidValue(value, false, "codigoOrdemProducao");
                ReportPropertyChanged("codigoOrdemProducao");
            }
        }
        private global::System.String _codigoOrdemProducao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idPedidoProdutoCompra
        {
            get
            {
                return _idPedidoProdutoCompra;
            }
            set
            {
                ReportPropertyChanging("idPedidoProdutoCompra");
                // The nullable overload lets null through, which clears the value, in line with
                // IsNullable=true.
                _idPedidoProdutoCompra = StructuralObject.SetValidValue(value, "idPedidoProdutoCompra");
                ReportPropertyChanged("idPedidoProdutoCompra");
            }
        }
        private Nullable<global::System.Int32> _idPedidoProdutoCompra;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnOPCaixaImpressa
        {
            get
            {
                return _idnOPCaixaImpressa;
            }
            set
            {
                ReportPropertyChanging("idnOPCaixaImpressa");
                // A nullable Boolean, so it can be true, false or null. Null is the value after
                // the factory runs.
                _idnOPCaixaImpressa = StructuralObject.SetValidValue(value, "idnOPCaixaImpressa");
                ReportPropertyChanged("idnOPCaixaImpressa");
            }
        }
        private Nullable<global::System.Boolean> _idnOPCaixaImpressa;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProgramacaoProducaoOrdens")]
        public EntityCollection<PedidoProgramacaoProducaoOrdens> PedidoProgramacaoProducaoOrdens
        {
            get
            {
                // Returns the live EntityCollection for
                // FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao. Items are added to or
                // removed from it rather than replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProgramacaoProducaoOrdens>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProgramacaoProducaoOrdens");
            }
            set
            {
                // Null is ignored. A non-null collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProgramacaoProducaoOrdens>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProgramacaoProducaoOrdens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducaoMaquinas")]
        public EntityCollection<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinas
        {
            get
            {
                // Live collection for the FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao
                // association, resolved on every read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducaoMaquinas");
            }
            set
            {
                // Same rule as the other collection setter: null leaves the current collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducaoMaquinas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducao_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                // Reads the pedidoProduto held by the FK_PedidoProdutoProducao_pedidoProduto
                // reference. The result is null when nothing is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoProducao_pedidoProduto", "pedidoProduto").Value;
            }
            // An entity replaces the related pedidoProduto, and null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoProducao_pedidoProduto", "pedidoProduto").Value = value;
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
                // Returns the reference object itself, the same one whose Value the pedidoProduto
                // property uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoProducao_pedidoProduto", "pedidoProduto");
            }
            set
            {
                // A null value is skipped, so this setter can install a reference but never clear
                // one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoProducao_pedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    #endregion
}
