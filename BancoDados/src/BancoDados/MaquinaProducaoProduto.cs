/*
 * Maps the MaquinaProducaoProduto entity of the ZalroLixModel model onto an Entity Framework
 * EntityObject, so an object context can track, serialize and relate it. Scalar properties keep
 * their values in private backing fields and wrap writes in ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker learns what to persist. Navigation
 * properties hold no state of their own; each asks the RelationshipManager for the collection
 * bound to a named foreign-key relationship. They are marked for data-contract serialization but
 * ignored by XML and SOAP serialization. The rule on descricao is checked in the other part of
 * this partial class.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MaquinaProducaoProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MaquinaProducaoProduto : EntityObject
    {        
        
        #region Factory Method
        
        /// <summary>
        /// Create a new MaquinaProducaoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the <see cref="id" /> property.</param>
        /// <param name="descricao">Initial value of the <see cref="descricao" /> property.</param>
        public static MaquinaProducaoProduto CreateMaquinaProducaoProduto(Int32 id, string descricao)
        {
            // Builds the entity through its property setters, so the same change notifications and
            // checks apply. A null descricao makes that setter throw before anything is returned.
            // The nullable properties stay null and no related collection is touched.
            MaquinaProducaoProduto maquinaProducaoProduto = new MaquinaProducaoProduto();
            maquinaProducaoProduto.id = id;
            maquinaProducaoProduto.descricao = descricao;
            return maquinaProducaoProduto;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Id (primary key)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only a different value is reported, so assigning the current key again leaves
                // the entity unmarked. descricao and the nullable properties below report on every
                // write, even when the value is unchanged.
                if (_id != value)
                {
                    // The changing call runs before the field is written, so the tracker can still
                    // read the old value. The changed call after it records the new one; swapping
                    // them would capture the wrong original.
                    ReportPropertyChanging("id");
                    // For an Int32 this overload passes the value straight through, since a value
                    // type cannot be null.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private Int32 _id;
        
        /// <summary>
        /// A required column that is not part of the key, so it can change after the entity is
        /// attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException on
                // null. Empty or whitespace text passes here and is rejected only by
                // RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
        
        /// <summary>
        /// This and the three properties after it are optional integer columns, where null means no
        /// value stored. No range or sign check is made on any of them, so zero or negative numbers
        /// are accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> larguraMaxima
        {
            get
            {
                return _larguraMaxima;
            }
            set
            {
                ReportPropertyChanging("larguraMaxima");
                // For Nullable<Int32> SetValidValue returns the value unchanged, null included.
                _larguraMaxima = StructuralObject.SetValidValue(value, "larguraMaxima");
                ReportPropertyChanged("larguraMaxima");
            }
        }
        private Nullable<Int32> _larguraMaxima;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> refilePadrao
        {
            get
            {
                return _refilePadrao;
            }
            set
            {
                ReportPropertyChanging("refilePadrao");
                _refilePadrao = StructuralObject.SetValidValue(value, "refilePadrao");
                ReportPropertyChanged("refilePadrao");
            }
        }
        /// <summary>
        /// Starts null on a new object, like each nullable backing field in this class.
        /// </summary>
        private Nullable<Int32> _refilePadrao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> maximoFolhasPorBatida
        {
            get
            {
                return _maximoFolhasPorBatida;
            }
            set
            {
                ReportPropertyChanging("maximoFolhasPorBatida");
                _maximoFolhasPorBatida = StructuralObject.SetValidValue(value, "maximoFolhasPorBatida");
                ReportPropertyChanged("maximoFolhasPorBatida");
            }
        }
        /// <summary>
        /// Starts null until assigned; the factory method never sets it.
        /// </summary>
        private Nullable<Int32> _maximoFolhasPorBatida;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> refileMaximo
        {
            get
            {
                return _refileMaximo;
            }
            set
            {
                ReportPropertyChanging("refileMaximo");
                _refileMaximo = StructuralObject.SetValidValue(value, "refileMaximo");
                ReportPropertyChanged("refileMaximo");
            }
        }
        /// <summary>
        /// Last scalar backing field; an entity created by the factory leaves it null.
        /// </summary>
        private Nullable<Int32> _refileMaximo;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_MaquinaProducaoProduto", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for this end of
                // FK_produto_MaquinaProducaoProduto. Adding or removing produto items through it
                // changes the relationship rather than a local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_MaquinaProducaoProduto", "produto");
            }
            set
            {
                // A null assignment is ignored and keeps the current collection. Because the
                // property is a data member, a deserializer can set it, and a non-null value goes
                // to InitializeRelatedCollection to bind it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_MaquinaProducaoProduto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "ProdutoMaquinaProducao")]
        public EntityCollection<ProdutoMaquinaProducao> ProdutoMaquinaProducao
        {
            get
            {
                // Same pattern, bound to FK_ProdutoMaquinaProducao_MaquinaProducaoProduto. The
                // relationship and role strings must match the model metadata exactly, or the
                // lookup fails at run time rather than at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMaquinaProducao>("ZalroLixModel.FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "ProdutoMaquinaProducao");
            }
            set
            {
                // Null is skipped here as well; only a real collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMaquinaProducao>("ZalroLixModel.FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "ProdutoMaquinaProducao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "PedidoProgramacaoProducao")]
        public EntityCollection<PedidoProgramacaoProducao> PedidoProgramacaoProducao
        {
            get
            {
                // Looks up the PedidoProgramacaoProducao end of its foreign key through the same
                // RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "PedidoProgramacaoProducao");
            }
            set
            {
                // A null assignment leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "PedidoProgramacaoProducao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "PedidoProdutoProducaoMaquinas")]
        public EntityCollection<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinas
        {
            get
            {
                // Collection for FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto, fetched
                // by the same name and role strings as in the setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "PedidoProdutoProducaoMaquinas");
            }
            set
            {
                // Only a non-null value is passed on to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "PedidoProdutoProducaoMaquinas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_MaquinaProducaoProduto", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                // Returns the ProdutoMontagem collection for this entity's end of
                // FK_ProdutoMontagem_MaquinaProducaoProduto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_MaquinaProducaoProduto", "ProdutoMontagem");
            }
            set
            {
                // As with every navigation setter in this class, null is ignored and a non-null
                // collection is bound under the same relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_MaquinaProducaoProduto", "ProdutoMontagem", value);
                }
            }
        }

        #endregion

    }
}
