/*
 * Adds nullable scalar columns and navigation members to the produto entity, using the Entity
 * Framework ObjectContext change-tracking model. Each scalar setter wraps the write to its backing
 * field in ReportPropertyChanging and ReportPropertyChanged, so the state manager sees the old and
 * new value. Navigation members keep no fields of their own. Each getter asks the entity's
 * RelationshipManager for the collection or reference named by a ZalroLixModel relationship plus
 * the role of the other end, which keeps both ends of an association consistent. Collection and
 * reference setters pass only non-null values to the Initialize methods, which lets a DataContract
 * serializer rebuild the object graph.
 */
namespace BancoDados
{
    #region Contexts
    
    public partial class produto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties
    
        /// <summary>
        /// Maps the property to a nullable, non-key column of the conceptual model, and DataMember
        /// includes it in DataContract output. Every scalar property below carries the same pair,
        /// so a new column needs both attributes to be mapped and serialized.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String veiculoUFRenave
        {
            get
            {
                // Returns the backing field as stored, with no conversion or store query, so a
                // value assigned in memory is visible at once, before any SaveChanges.
                return _veiculoUFRenave;
            }
            set
            {
                // Must come before the field write, because the state manager reads the
                // still-unchanged value here as the original. Changing and Changed must be called
                // in pairs, with the same property name, around one write.
                this.ReportPropertyChanging("veiculoUFRenave");
                // The true argument marks the string as nullable, so null is stored as null. With
                // false, SetValidValue would throw a ConstraintException for null instead.
                _veiculoUFRenave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "veiculoUFRenave");
                // Finishes the change after the field holds the new value. For an attached entity,
                // this records the property as modified for the next save and raises
                // PropertyChanged for data binding.
                this.ReportPropertyChanged("veiculoUFRenave");
            }
        }
    
        /// <summary>
        /// Uses the same nullable-string pattern as veiculoUFRenave. The name string passed three
        /// times in the setter must match the property and model member exactly, or the state
        /// manager is told about a member the entity does not have.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String veiculoTipoVeiculoRenave
        {
            get
            {
                return _veiculoTipoVeiculoRenave;
            }
            set
            {
                this.ReportPropertyChanging("veiculoTipoVeiculoRenave");
                // Example: assigning null over "X" records "X" as the original at the Changing
                // call and stores null, which a save writes as a NULL column.
                _veiculoTipoVeiculoRenave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "veiculoTipoVeiculoRenave");
                this.ReportPropertyChanged("veiculoTipoVeiculoRenave");
            }
        }
    
        /// <summary>
        /// Because the type is Nullable&lt;Int32&gt;, null and 0 are different states, and null is
        /// saved as a database NULL rather than zero.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> veiculoIdEstoqueRenave
        {
            get
            {
                return _veiculoIdEstoqueRenave;
            }
            set
            {
                this.ReportPropertyChanging("veiculoIdEstoqueRenave");
                // This overload for nullable value types takes no nullable flag and returns the
                // value as given, so null and any Int32 are accepted. Example: setting 7 over null
                // leaves null as the original and 7 in the field.
                _veiculoIdEstoqueRenave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "veiculoIdEstoqueRenave");
                this.ReportPropertyChanged("veiculoIdEstoqueRenave");
            }
        }
    
        /// <summary>
        /// Holds a nullable decimal quantity. Null means no quantity is set, which differs from 0,
        /// so code that sums it must decide how to treat null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> porcaoQuantidade
        {
            get
            {
                return _porcaoQuantidade;
            }
            set
            {
                this.ReportPropertyChanging("porcaoQuantidade");
                // The setter does not compare the old and new values first, so assigning the
                // current value, for example 0.25 over 0.25, still raises both notifications.
                _porcaoQuantidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "porcaoQuantidade");
                this.ReportPropertyChanged("porcaoQuantidade");
            }
        }
    
        /// <summary>
        /// Nullable string column that follows the same tracked-setter pattern. Null is accepted,
        /// and the value is stored without trimming or case changes.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String porcaoUnidade
        {
            get
            {
                return _porcaoUnidade;
            }
            set
            {
                this.ReportPropertyChanging("porcaoUnidade");
                // Passing true allows null, matching IsNullable=true on the attribute above. If
                // either is changed to make the column required, change the other to match.
                _porcaoUnidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "porcaoUnidade");
                this.ReportPropertyChanged("porcaoUnidade");
            }
        }
    
        /// <summary>
        /// Free-text nullable column that uses the same tracking sequence as the other string
        /// properties in this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String porcaoDescricao
        {
            get
            {
                return _porcaoDescricao;
            }
            set
            {
                this.ReportPropertyChanging("porcaoDescricao");
                // Stores the string unchanged, because SetValidValue with the nullable flag only
                // checks for null and performs no length check.
                _porcaoDescricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "porcaoDescricao");
                this.ReportPropertyChanged("porcaoDescricao");
            }
        }
    
        /// <summary>
        /// A nullable Boolean has three states: null, false and true. A check such as == true
        /// treats null the same as false, while GetValueOrDefault makes that choice explicit.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnGerarEntradaEstoqueNaVenda
        {
            get
            {
                return _idnGerarEntradaEstoqueNaVenda;
            }
            set
            {
                this.ReportPropertyChanging("idnGerarEntradaEstoqueNaVenda");
                // Uses the nullable value-type overload, so null passes through. The Changing call
                // has already recorded the previous flag.
                _idnGerarEntradaEstoqueNaVenda = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnGerarEntradaEstoqueNaVenda");
                this.ReportPropertyChanged("idnGerarEntradaEstoqueNaVenda");
            }
        }
    
        /// <summary>
        /// Nullable integer column with no navigation member in this class. Changing it only
        /// changes the stored number and does not load or attach any related entity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoControlado
        {
            get
            {
                return _idProdutoControlado;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoControlado");
                // Example: setting null over 12 records 12 as the original, and the next save
                // writes NULL to the column.
                _idProdutoControlado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoControlado");
                this.ReportPropertyChanged("idProdutoControlado");
            }
        }
    
        /// <summary>
        /// Another nullable integer column handled as a plain scalar. Its value has no
        /// relationship-manager bookkeeping here, unlike the navigation members below.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idControleQualidade
        {
            get
            {
                return _idControleQualidade;
            }
            set
            {
                this.ReportPropertyChanging("idControleQualidade");
                // The assignment happens between the two notifications, so PropertyChanged
                // listeners see the new value when the getter is read from their handler.
                _idControleQualidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idControleQualidade");
                this.ReportPropertyChanged("idControleQualidade");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XmlSerializer and SOAP output, while
        /// DataMember keeps it in DataContract serialization. The last attribute binds it to
        /// relationship FK_CondicionalDevolucao_produto and target role CondicionalDevolucao.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalDevolucao_produto", "CondicionalDevolucao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.CondicionalDevolucao> CondicionalDevolucao
        {
            get
            {
                // The relationship name is namespace-qualified and must match the one in the
                // attribute. The collection contains only related rows that are loaded or
                // attached; calling Load on it reads the rest from the store.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.CondicionalDevolucao>("ZalroLixModel.FK_CondicionalDevolucao_produto", "CondicionalDevolucao");
            }
            set
            {
                // A null assignment is silently ignored, so it never clears the relationship. To
                // empty the relationship, call Remove or Clear on the collection returned by the
                // getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.CondicionalDevolucao>("ZalroLixModel.FK_CondicionalDevolucao_produto", "CondicionalDevolucao", value);
                }
            }
        }
    
        /// <summary>
        /// Same collection pattern, bound to FK_CondicionalFaturado_produto. Adding an item through
        /// the collection also sets that item's end of the association.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_produto", "CondicionalFaturado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                // The relationship and role strings are repeated in both accessors and in the
                // attribute. All three must change together if the model association is renamed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_produto", "CondicionalFaturado");
            }
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection, which is how a
                // deserialized collection becomes this entity's related end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_produto", "CondicionalFaturado", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to CondicionalProduto rows through FK_CondicionalProduto_produto, excluded
        /// from XML and SOAP output just like the other collections here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalProduto_produto", "CondicionalProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.CondicionalProduto> CondicionalProduto
        {
            get
            {
                // Each call goes through the RelationshipManager instead of a field. Code that
                // iterates the result works on the live related end, so adding or removing items
                // during a foreach is not allowed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.CondicionalProduto>("ZalroLixModel.FK_CondicionalProduto_produto", "CondicionalProduto");
            }
            set
            {
                // A null assignment does nothing, so deserializing a graph that lacks this member
                // leaves the existing related end untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.CondicionalProduto>("ZalroLixModel.FK_CondicionalProduto_produto", "CondicionalProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of estoque rows bound to FK_estoque_produto. The role name, estoque, is also
        /// used as the property name.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoque_produto", "estoque")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.estoque> estoque
        {
            get
            {
                // Example: if three estoque rows are loaded and one more exists in the store,
                // Count returns 3 until Load is called on the collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.estoque>("ZalroLixModel.FK_estoque_produto", "estoque");
            }
            set
            {
                // Ignores null, just like every collection setter in this class.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.estoque>("ZalroLixModel.FK_estoque_produto", "estoque", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of estoqueAjustes rows through FK_estoqueAjustes_produto. It follows the same
        /// attribute set, so it is kept out of XmlSerializer output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_produto", "estoqueAjustes")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.estoqueAjustes> estoqueAjustes
        {
            get
            {
                // The generic argument, relationship name and role must all describe the same
                // association end, or the RelationshipManager cannot resolve the related end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_produto", "estoqueAjustes");
            }
            set
            {
                // Only a non-null collection is passed on for initialization, so null is not a way
                // to detach these rows.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_produto", "estoqueAjustes", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued navigation to grupofiscal through FK_produto_grupofiscal, the end where at
        /// most one grupofiscal is related.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_grupofiscal", "grupofiscal")]
        public global::BancoDados.grupofiscal grupofiscal
        {
            get
            {
                // Value returns the related grupofiscal currently held by the reference, or null
                // when there is none.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.grupofiscal>("ZalroLixModel.FK_produto_grupofiscal", "grupofiscal").Value;
            }
            // Unlike the collection setters, null is meaningful here: assigning it removes the
            // link to the current grupofiscal, and assigning an entity replaces the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.grupofiscal>("ZalroLixModel.FK_produto_grupofiscal", "grupofiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from designers and property grids. This
        /// member exposes Load, IsLoaded and EntityKey, so the relationship can be worked with
        /// without reaching through Value.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.grupofiscal> grupofiscalReference
        {
            get
            {
                // Returns the same reference object whose Value backs grupofiscal, so changes made
                // through either member affect the same relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.grupofiscal>("ZalroLixModel.FK_produto_grupofiscal", "grupofiscal");
            }
            set
            {
                // Ignores null, so clearing the relationship has to go through grupofiscal or
                // through this reference's Value.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.grupofiscal>("ZalroLixModel.FK_produto_grupofiscal", "grupofiscal", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of inventarioItens rows through FK_inventarioItens_produto, using the same
        /// serialization attributes as the other collections.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_produto", "inventarioItens")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.inventarioItens> inventarioItens
        {
            get
            {
                // Reads the related end from the RelationshipManager on each access. Storing the
                // returned collection in a local is fine, because it stays tied to this entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.inventarioItens>("ZalroLixModel.FK_inventarioItens_produto", "inventarioItens");
            }
            set
            {
                // Ignores null, so only a non-null collection is initialized as this entity's
                // related end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.inventarioItens>("ZalroLixModel.FK_inventarioItens_produto", "inventarioItens", value);
                }
            }
        }
    
        /// <summary>
        /// Single reference to marca through FK_produto_marca. It works like grupofiscal: a getter
        /// through Value and a setter that also accepts null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_marca", "marca")]
        public global::BancoDados.marca marca
        {
            get
            {
                // Returns null when no marca is related or loaded, so callers must check for null
                // before reading marca members.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.marca>("ZalroLixModel.FK_produto_marca", "marca").Value;
            }
            // Example: assigning another marca moves the association to it, and assigning null
            // removes it, so a save writes the matching change to the foreign key.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.marca>("ZalroLixModel.FK_produto_marca", "marca").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers, this member gives access to the marca relationship itself, for
        /// example through EntityKey, which identifies the related row without loading it.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.marca> marcaReference
        {
            get
            {
                // Uses the same relationship and role strings as marca, so both members stay in
                // step.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.marca>("ZalroLixModel.FK_produto_marca", "marca");
            }
            set
            {
                // Ignores null, so this setter cannot clear the marca relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.marca>("ZalroLixModel.FK_produto_marca", "marca", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of NFProduto rows through FK_NFProduto_produto, in DataContract output but
        /// not in XML or SOAP output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_produto", "NFProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.NFProduto> NFProduto
        {
            get
            {
                // Contains only what is loaded or attached, so counting these rows from this
                // collection without Load can undercount.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.NFProduto>("ZalroLixModel.FK_NFProduto_produto", "NFProduto");
            }
            set
            {
                // A null assignment has no effect, because only non-null collections are
                // initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.NFProduto>("ZalroLixModel.FK_NFProduto_produto", "NFProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of PrecoVariacao rows through FK_PrecoVariacao_produto, using the same
        /// pattern as the other collections.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_produto", "PrecoVariacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.PrecoVariacao> PrecoVariacao
        {
            get
            {
                // The role string is the other end's name, PrecoVariacao, not produto, because the
                // RelationshipManager is asked for the end opposite this entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_produto", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_produto", "PrecoVariacao", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of produtoAlteracoes rows through FK_produtoAlteracoes_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoAlteracoes_produto", "produtoAlteracoes")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.produtoAlteracoes> produtoAlteracoes
        {
            get
            {
                // Adding a produtoAlteracoes here links it to this produto, and the state manager
                // adds it if this entity is attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produtoAlteracoes>("ZalroLixModel.FK_produtoAlteracoes_produto", "produtoAlteracoes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produtoAlteracoes>("ZalroLixModel.FK_produtoAlteracoes_produto", "produtoAlteracoes", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ProdutoClassificacao rows through FK_ProdutoClassificacao_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoClassificacao_produto", "ProdutoClassificacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoClassificacao> ProdutoClassificacao
        {
            get
            {
                // Because the collection resolves through the RelationshipManager, every item
                // refers back to this produto through its own reference end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoClassificacao_produto", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoClassificacao_produto", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// First of two associations between produtoComponentes and produto, named
        /// FK_produtoComponentes_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_produto", "produtoComponentes")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.produtoComponentes> produtoComponentes
        {
            get
            {
                // Must keep the relationship name without the 1 suffix, because that name alone
                // separates it from produtoComponentes1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produtoComponentes>("ZalroLixModel.FK_produtoComponentes_produto", "produtoComponentes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produtoComponentes>("ZalroLixModel.FK_produtoComponentes_produto", "produtoComponentes", value);
                }
            }
        }
    
        /// <summary>
        /// Second association between the same two types, FK_produtoComponentes_produto1, with the
        /// same target role name. The role cannot tell the two apart, so the relationship name in
        /// the attribute and in both accessors must stay exact.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_produto1", "produtoComponentes")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.produtoComponentes> produtoComponentes1
        {
            get
            {
                // Swapping the relationship names of this member and produtoComponentes would
                // silently link rows through the other foreign key, so treat both strings as a
                // pair.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produtoComponentes>("ZalroLixModel.FK_produtoComponentes_produto1", "produtoComponentes");
            }
            set
            {
                // Ignores null, just like the first produtoComponentes collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produtoComponentes>("ZalroLixModel.FK_produtoComponentes_produto1", "produtoComponentes", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ProdutoCusto rows through FK_ProdutoCusto_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCusto_produto", "ProdutoCusto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoCusto> ProdutoCusto
        {
            get
            {
                // Returns the tracked related end, and only loaded rows are present until Load is
                // called on it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_produto", "ProdutoCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_produto", "ProdutoCusto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ProdutoFornecedor rows through FK_ProdutoFornecedor_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoFornecedor_produto", "ProdutoFornecedor")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoFornecedor> ProdutoFornecedor
        {
            get
            {
                // Items added here get their produto end set to this entity, so a save writes this
                // product's key into the related row's foreign key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoFornecedor>("ZalroLixModel.FK_ProdutoFornecedor_produto", "ProdutoFornecedor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoFornecedor>("ZalroLixModel.FK_ProdutoFornecedor_produto", "ProdutoFornecedor", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ProdutoPreco rows through FK_ProdutoPreco_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPreco_produto", "ProdutoPreco")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoPreco> ProdutoPreco
        {
            get
            {
                // Example: with two loaded ProdutoPreco rows, the collection returns those two,
                // and Remove on one breaks its link to this produto.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_produto", "ProdutoPreco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_produto", "ProdutoPreco", value);
                }
            }
        }
    
        /// <summary>
        /// First of two associations to ProdutoRelacionado, named FK_ProdutoRelacionado_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoRelacionado_produto", "ProdutoRelacionado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoRelacionado> ProdutoRelacionado
        {
            get
            {
                // The relationship name without a suffix is what separates this end from
                // ProdutoRelacionado1, which has the same role name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoRelacionado>("ZalroLixModel.FK_ProdutoRelacionado_produto", "ProdutoRelacionado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoRelacionado>("ZalroLixModel.FK_ProdutoRelacionado_produto", "ProdutoRelacionado", value);
                }
            }
        }
    
        /// <summary>
        /// Second association to ProdutoRelacionado, FK_ProdutoRelacionado_produto1, with the same
        /// target role. The relationship name alone separates the two foreign keys, so it must
        /// match the model exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoRelacionado_produto1", "ProdutoRelacionado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoRelacionado> ProdutoRelacionado1
        {
            get
            {
                // Resolves a different related end from ProdutoRelacionado, so the same row can
                // show up in either collection depending on which foreign key points here.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoRelacionado>("ZalroLixModel.FK_ProdutoRelacionado_produto1", "ProdutoRelacionado");
            }
            set
            {
                // Ignores null, so only a non-null collection is initialized on this second end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoRelacionado>("ZalroLixModel.FK_ProdutoRelacionado_produto1", "ProdutoRelacionado", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of produtoUnidade rows through FK_produtoUnidade_produto.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoUnidade_produto", "produtoUnidade")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.produtoUnidade> produtoUnidade
        {
            get
            {
                // Reads only loaded or attached rows, so code that needs all of them should call
                // Load on the collection first.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produtoUnidade>("ZalroLixModel.FK_produtoUnidade_produto", "produtoUnidade");
            }
            set
            {
                // Ignores null, so assigning null never detaches the produtoUnidade rows.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produtoUnidade>("ZalroLixModel.FK_produtoUnidade_produto", "produtoUnidade", value);
                }
            }
        }
    
        /// <summary>
        /// Single reference to NFSeServicos through FK_produto_NFSeServicos, the end where at most
        /// one service entity is related.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_NFSeServicos", "NFSeServicos")]
        public global::BancoDados.NFSeServicos NFSeServicos
        {
            // Returns the current NFSeServicos or null. Code that reads its members must handle
            // the null case.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.NFSeServicos>("ZalroLixModel.FK_produto_NFSeServicos", "NFSeServicos").Value;
            }
            // Assigning null removes the link to NFSeServicos, and assigning an entity replaces
            // it, using the same reference object as NFSeServicosReference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.NFSeServicos>("ZalroLixModel.FK_produto_NFSeServicos", "NFSeServicos").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers, this member exposes the NFSeServicos relationship for Load,
        /// IsLoaded and EntityKey access.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.NFSeServicos> NFSeServicosReference
        {
            get
            {
                // Returns the same reference object whose Value backs NFSeServicos, so both
                // members see one relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.NFSeServicos>("ZalroLixModel.FK_produto_NFSeServicos", "NFSeServicos");
            }
            set
            {
                // Ignores null, so clearing this relationship has to go through NFSeServicos or
                // through this reference's Value.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.NFSeServicos>("ZalroLixModel.FK_produto_NFSeServicos", "NFSeServicos", value);
                }
            }
        }

        #endregion
    }
    
    #endregion

}
