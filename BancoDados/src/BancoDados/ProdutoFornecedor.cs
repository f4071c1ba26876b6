/*
 * Maps the ProdutoFornecedor entity of the ZalroLixModel ObjectContext model, linking a produto, a
 * parceiro and an optional ProdutoClassificacao under a string idProdutoFornecedor. Scalar setters
 * run the Changing hook, report the change, store the field, report again, and then run the
 * Changed hook. Navigation properties resolve related entities through the RelationshipManager by
 * relationship name. Three unmapped properties build display text for grids and screens. Each of
 * them opens a fresh ZalroLixEntities context per read, queries one table and formats a string,
 * preferring the classification over the product when idProdutoClassificacao is set.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoFornecedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoFornecedor : EntityObject
{
    #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoFornecedor object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoFornecedor">Initial value of the idProdutoFornecedor property.</param>
        public static ProdutoFornecedor CreateProdutoFornecedor(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Int32 idProduto, global::System.String idProdutoFornecedor)
        {
            // Sets only the non-nullable columns, so idProdutoClassificacao stays null and
            // nomeProduto and codigoProduto take the produto path until it is assigned. A null
            // idProdutoFornecedor throws in its setter.
            ProdutoFornecedor produtoFornecedor = new ProdutoFornecedor();
            produtoFornecedor.id = id;
            produtoFornecedor.idParceiro = idParceiro;
            produtoFornecedor.idProduto = idProduto;
            produtoFornecedor.idProdutoFornecedor = idProdutoFornecedor;
            return produtoFornecedor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// id alone is the entity key. idParceiro and idProduto are ordinary int columns, which the
        /// display properties read directly rather than through the navigation properties.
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
                // Only the key setter compares first: an equal value leaves the entity untouched,
                // while the other setters report every assignment.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idProdutoFornecedor
        {
            get
            {
                return _idProdutoFornecedor;
            }
            set
            {
                OnidProdutoFornecedorChanging(value);
                ReportPropertyChanging("idProdutoFornecedor");
                // false declares the column non-nullable: SetValidValue throws a
                // ConstraintException on null instead of storing it, so every caller must supply a
                // string. It checks only for null, so an empty string passes.
                _idProdutoFornecedor = StructuralObject.SetValidValue(value, false, "idProdutoFornecedor");
                ReportPropertyChanged("idProdutoFornecedor");
                OnidProdutoFornecedorChanged();
            }
        }
        private global::System.String _idProdutoFornecedor;
        partial void OnidProdutoFornecedorChanging(global::System.String value);
        partial void OnidProdutoFornecedorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // Null means no classification. The display properties read this with
                // GetValueOrDefault(0), so null, 0 and negative values all take the
                // non-classification path.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();

    #endregion

    #region Navigation Properties
    
        /// <summary>
        /// produto, ProdutoClassificacao and parceiro follow one pattern. The entity property reads
        /// or writes the Value of the EntityReference for its FK_ProdutoFornecedor relationship,
        /// and the matching Reference property returns that same reference object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoFornecedor_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoFornecedor_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoFornecedor_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoFornecedor_produto", "produto");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; a
                // non-null one is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoFornecedor_produto", "produto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// As with the other navigation properties, XmlIgnore and SoapIgnore keep parceiro out of
        /// XML and SOAP output, while DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoFornecedor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoFornecedor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoFornecedor_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoFornecedor_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoFornecedor_parceiro", "parceiro", value);
                }
            }
        }

    #endregion

    #region Propriedades Complementares


        /// <summary>
        ///  Propriedades criadas pelo desenvolvedor que não fazem parte 
        ///  do modelo de entidade gerado pelo Entity, porém são utilizadas 
        ///  para exibição dentro dos grids e telas.
        /// </summary>
        public string nomeFornecedor{

            get
            {
                // Builds the partner id, a " - " separator and razaosocial, so idParceiro 42
                // yields "42 - " followed by the name. With idParceiro 0 or below no query runs
                // and the result is empty. The if and else each govern a single statement, so the
                // using and its return form the whole if branch.
                if (this.idParceiro > 0)
                    //obtem o registro pelo fornecedor (Neste caso é um parceiro)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return this.idParceiro.ToString() + " - " + modelo.parceiro.Where(c => c.id == this.idParceiro).FirstOrDefault().razaosocial;
                else
                    return "";
                
            }
        
        }

        
        /// <summary>
        /// This is a display-only value, not mapped by the entity model. Each read runs one query
        /// on a context of its own.
        /// </summary>
        public string nomeProduto
        {
            //produto vinculado
            get
            {
                // The classification wins. When idProdutoClassificacao is above 0, the text is
                // ProdutoClassificacao.dscProduto and idProduto is not consulted. Otherwise
                // produto.descricao is looked up by idProduto, and with neither id set the result
                // is empty. The lambda compares an int with the nullable property, which C# lifts
                // to a nullable comparison.
                if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                {
                    //obtem o registro pela classificação fiscal
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault().dscProduto;
                }
                else if (this.idProduto > 0)
                {
                    //obtem o registro pelo produto
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.produto.Where(c => c.id == this.idProduto).FirstOrDefault().descricao;
                }
                else
                    return "";

            }

        }

        /// <summary>
        /// Unlike nomeProduto, this never returns an empty string. Without a classification it is
        /// idProduto as text, so idProduto 0 gives "0", and no query runs on that path.
        /// </summary>
        public string codigoProduto
        {

            get
            {
                if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                {
                    //obtem o registro pela classificação fiscal
                    ProdutoClassificacao classificacao;
                    // The context is disposed before sequencia is read. The query has already
                    // loaded the entity, so sequencia comes from the loaded object.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        classificacao = modelo.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault();

                    // Appends the classification's sequencia to idProduto, padded with zeros on
                    // the left to at least three characters. idProduto 15 with a sequencia whose
                    // text is 7 gives "15" + "007" = "15007". PadLeft never truncates, so text
                    // 1234 gives "151234".
                    return this.idProduto.ToString() + classificacao.sequencia.ToString().PadLeft(3, '0');
                }
                else
                    return this.idProduto.ToString();

            }

        }



    #endregion

    }
}
