/*
 * Holds one inventory item row as an Entity Framework ObjectContext entity: quantity, price,
 * total, product description, and optional partner, classification and ICMS tax fields. Every
 * scalar setter runs the same steps: a partial hook, a change-tracker notice, validation and
 * storage, a second notice, then a second hook. This lets the owning context record original and
 * current values. Four related entities are reached through the relationship manager by
 * relationship and role name, not through stored fields. Two computed product-code properties may
 * open their own short-lived context and query the database when read, and the fiscal-document
 * code falls back to the plain product code.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
[Serializable()]
[DataContract(IsReference=true)]
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="inventarioItens")]
public partial class inventarioItens : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Create a new inventarioItens object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    /// <param name="idInventario">Initial value of the idInventario property.</param>
    /// <param name="idProduto">Initial value of the idProduto property.</param>
    /// <param name="qtd">Initial value of the qtd property.</param>
    /// <param name="preco">Initial value of the preco property.</param>
    /// <param name="valorTotal">Initial value of the valorTotal property.</param>
    /// <param name="indPropriedade">Initial value of the indPropriedade property.</param>
    /// <param name="dscProduto">Initial value of the dscProduto property.</param>
    public static inventarioItens CreateinventarioItens(int id, int idInventario, int idProduto, decimal qtd, decimal preco, decimal valorTotal, int indPropriedade, string dscProduto)
    {
        // Only the non-nullable columns are set here, so idParceiro, complemento,
        // idProdutoClassificacao and the ICMS fields stay null. Each assignment goes through its
        // property setter, so each raises change notices and runs SetValidValue, which rejects a
        // null dscProduto.
        inventarioItens inventarioItens = new inventarioItens();
        inventarioItens.id = id;
        inventarioItens.idInventario = idInventario;
        inventarioItens.idProduto = idProduto;
        inventarioItens.qtd = qtd;
        inventarioItens.preco = preco;
        inventarioItens.valorTotal = valorTotal;
        inventarioItens.indPropriedade = indPropriedade;
        inventarioItens.dscProduto = dscProduto;
        return inventarioItens;
    }
    #region Primitive Properties
    
    /// <summary>
    /// Marked as the entity key, so the context identifies the object by it, and the state manager
    /// rejects changes to key values of an entity it already tracks.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public int id
    {
        get
        {
            return _id;
        }
        set
        {
            // Only this setter skips the whole sequence when the new value equals the current one;
            // every other setter in this class sends its notices even for an unchanged value.
            if (_id != value)
            {
                // Partial hook; if no other part of the class implements it, the call disappears
                // and costs nothing at run time.
                OnidChanging(value);
                // The notice must come before the field is written so the tracker can capture the
                // original value, and it is paired with ReportPropertyChanged for the same
                // property name.
                ReportPropertyChanging("id");
                // For a non-nullable int SetValidValue returns the value as given, so this
                // assignment never fails.
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
    }
    private int _id;
    /// <summary>
    /// Hooks for other parts of the partial class; OnidChanging receives the incoming value while
    /// the field still holds the old one.
    /// </summary>
    partial void OnidChanging(int value);
    partial void OnidChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int idInventario
    {
        get
        {
            return _idInventario;
        }
        set
        {
            // There is no equality guard here, so assigning the same inventory id again still
            // sends both change notices.
            OnidInventarioChanging(value);
            ReportPropertyChanging("idInventario");
            _idInventario = StructuralObject.SetValidValue(value, "idInventario");
            ReportPropertyChanged("idInventario");
            OnidInventarioChanged();
        }
    }
    private int _idInventario;
    partial void OnidInventarioChanging(int value);
    partial void OnidInventarioChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int idProduto
    {
        get
        {
            return _idProduto;
        }
        set
        {
            // Same unguarded sequence as idInventario; idProduto is also the key codigoProdutoNF
            // uses to look up the product when the navigation property is empty.
            OnidProdutoChanging(value);
            ReportPropertyChanging("idProduto");
            _idProduto = StructuralObject.SetValidValue(value, "idProduto");
            ReportPropertyChanged("idProduto");
            OnidProdutoChanged();
        }
    }
    private int _idProduto;
    partial void OnidProdutoChanging(int value);
    partial void OnidProdutoChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal qtd
    {
        get
        {
            return _qtd;
        }
        set
        {
            // qtd is a decimal with no range check here, so zero or negative quantities pass
            // SetValidValue unchanged.
            OnqtdChanging(value);
            ReportPropertyChanging("qtd");
            _qtd = StructuralObject.SetValidValue(value, "qtd");
            ReportPropertyChanged("qtd");
            OnqtdChanged();
        }
    }
    private decimal _qtd;
    partial void OnqtdChanging(decimal value);
    partial void OnqtdChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal preco
    {
        get
        {
            return _preco;
        }
        set
        {
            OnprecoChanging(value);
            ReportPropertyChanging("preco");
            _preco = StructuralObject.SetValidValue(value, "preco");
            ReportPropertyChanged("preco");
            OnprecoChanged();
        }
    }
    private decimal _preco;
    partial void OnprecoChanging(decimal value);
    partial void OnprecoChanged();
    
    /// <summary>
    /// valorTotal is stored exactly as assigned: nothing in this class computes it from qtd and
    /// preco. For qtd 3 and preco 2.50 it holds 7.50 only if the caller writes that value.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal valorTotal
    {
        get
        {
            return _valorTotal;
        }
        set
        {
            OnvalorTotalChanging(value);
            ReportPropertyChanging("valorTotal");
            _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
            ReportPropertyChanged("valorTotal");
            OnvalorTotalChanged();
        }
    }
    private decimal _valorTotal;
    partial void OnvalorTotalChanging(decimal value);
    partial void OnvalorTotalChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int indPropriedade
    {
        get
        {
            return _indPropriedade;
        }
        set
        {
            // indPropriedade is a plain int with no range check here; any value is accepted and
            // stored.
            OnindPropriedadeChanging(value);
            ReportPropertyChanging("indPropriedade");
            _indPropriedade = StructuralObject.SetValidValue(value, "indPropriedade");
            ReportPropertyChanged("indPropriedade");
            OnindPropriedadeChanged();
        }
    }
    private int _indPropriedade;
    partial void OnindPropriedadeChanging(int value);
    partial void OnindPropriedadeChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<int> idParceiro
    {
        get
        {
            return _idParceiro;
        }
        set
        {
            // Nullable column: assigning null is valid and passes validation like any number.
            OnidParceiroChanging(value);
            ReportPropertyChanging("idParceiro");
            _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
            ReportPropertyChanged("idParceiro");
            OnidParceiroChanged();
        }
    }
    private Nullable<int> _idParceiro;
    partial void OnidParceiroChanging(Nullable<int> value);
    partial void OnidParceiroChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public string complemento
    {
        get
        {
            return _complemento;
        }
        set
        {
            OncomplementoChanging(value);
            ReportPropertyChanging("complemento");
            // The true argument tells SetValidValue that null is allowed, matching IsNullable=true
            // on the attribute above.
            _complemento = StructuralObject.SetValidValue(value, true, "complemento");
            ReportPropertyChanged("complemento");
            OncomplementoChanged();
        }
    }
    private string _complemento;
    partial void OncomplementoChanging(string value);
    partial void OncomplementoChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public string dscProduto
    {
        get
        {
            return _dscProduto;
        }
        set
        {
            OndscProdutoChanging(value);
            ReportPropertyChanging("dscProduto");
            // The false argument makes SetValidValue throw on null, matching IsNullable=false; an
            // empty string is still accepted.
            _dscProduto = StructuralObject.SetValidValue(value, false, "dscProduto");
            ReportPropertyChanged("dscProduto");
            OndscProdutoChanged();
        }
    }
    private string _dscProduto;
    partial void OndscProdutoChanging(string value);
    partial void OndscProdutoChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<int> idProdutoClassificacao
    {
        get
        {
            return _idProdutoClassificacao;
        }
        set
        {
            // This value drives codigoProduto below, where a positive value triggers a database
            // lookup of the classification row.
            OnidProdutoClassificacaoChanging(value);
            ReportPropertyChanging("idProdutoClassificacao");
            _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
            ReportPropertyChanged("idProdutoClassificacao");
            OnidProdutoClassificacaoChanged();
        }
    }
    private Nullable<int> _idProdutoClassificacao;
    partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
    partial void OnidProdutoClassificacaoChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public string icmsCST
    {
        get
        {
            return _icmsCST;
        }
        set
        {
            OnicmsCSTChanging(value);
            ReportPropertyChanging("icmsCST");
            // Like complemento, a null CST is accepted because the nullable flag is true.
            _icmsCST = StructuralObject.SetValidValue(value, true, "icmsCST");
            ReportPropertyChanged("icmsCST");
            OnicmsCSTChanged();
        }
    }
    private string _icmsCST;
    partial void OnicmsCSTChanging(string value);
    partial void OnicmsCSTChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<decimal> icmsBC
    {
        get
        {
            return _icmsBC;
        }
        set
        {
            OnicmsBCChanging(value);
            ReportPropertyChanging("icmsBC");
            // Nullable decimal: null is stored as is, and no relation to icmsValor is enforced
            // here.
            _icmsBC = StructuralObject.SetValidValue(value, "icmsBC");
            ReportPropertyChanged("icmsBC");
            OnicmsBCChanged();
        }
    }
    private Nullable<decimal> _icmsBC;
    partial void OnicmsBCChanging(Nullable<decimal> value);
    partial void OnicmsBCChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<decimal> icmsValor
    {
        get
        {
            return _icmsValor;
        }
        set
        {
            OnicmsValorChanging(value);
            ReportPropertyChanging("icmsValor");
            _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
            ReportPropertyChanged("icmsValor");
            OnicmsValorChanged();
        }
    }
    private Nullable<decimal> _icmsValor;
    partial void OnicmsValorChanging(Nullable<decimal> value);
    partial void OnicmsValorChanged();

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// XmlIgnore and SoapIgnore keep the related inventory out of XML and SOAP output. DataMember
    /// still includes it in data-contract serialization, where IsReference=true on the class
    /// preserves shared and cyclic references.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_inventario", "inventario")]
    public inventario inventario
    {
        get
        {
            // Resolved on each read through the relationship manager, using the relationship name
            // and target role; Value is null when nothing is attached to the reference.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.inventario>("ZalroLixModel.FK_inventarioItens_inventario", "inventario").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.inventario>("ZalroLixModel.FK_inventarioItens_inventario", "inventario").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<BancoDados.inventario> inventarioReference
    {
        get
        {
            // Exposes the EntityReference itself, so callers can call Load or read its EntityKey
            // without going through Value.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.inventario>("ZalroLixModel.FK_inventarioItens_inventario", "inventario");
        }
        set
        {
            // A null assignment is ignored and leaves the current reference in place; a non-null
            // one is handed to InitializeRelatedReference, which takes over a reference object
            // created outside the relationship manager.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.inventario>("ZalroLixModel.FK_inventarioItens_inventario", "inventario", value);
            }
        }
    }

    /// <summary>
    /// Not a mapped column. It returns the fiscal product code of the linked classification when
    /// one is set and found; otherwise it returns the product id as text.
    /// </summary>
    public string codigoProduto
    {
        get
        {
            string codigo;
            // Comparing a Nullable<int> with > yields false for null, so a null classification id
            // takes the else branch, just like zero or a negative id.
            if (this.idProdutoClassificacao > 0)

            {
                // A fresh context is opened and disposed on each read that reaches here, so
                // reading this property for many items issues one query per item.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // Example: with idProdutoClassificacao 7 and idProduto 42, a classification
                    // row with id 7 supplies its codigoFiscalProduto; if no such row exists, the
                    // result is "42".
                    var dadosProdClasSel = db.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault();

                    // When the row exists, its codigoFiscalProduto is returned as it is, even if
                    // that value is null or empty; the id fallback applies only to a missing row.
                    codigo = dadosProdClasSel != null ? dadosProdClasSel.codigoFiscalProduto : this.idProduto.ToString();
                }
            }
            else
            {
                codigo = this.idProduto.ToString();
            }
            return codigo;
        }
    }

    /// <summary>
    /// Code for fiscal documents: a non-blank codigoNotaFiscal on the product wins, otherwise the
    /// codigoProduto result is kept.
    /// </summary>
    public string codigoProdutoNF
    {
        get
        {
            // codigoProduto is evaluated first and always, so its own lookup runs even when a
            // product code replaces the result below.
            string codigo = codigoProduto;

            // When the product navigation is populated, its code is used directly with no extra
            // query; the database is consulted only when it is null.
            if (this.produto != null)
            {
                // Whitespace-only codes count as missing, so a code of spaces keeps the fallback
                // value.
                if (!string.IsNullOrWhiteSpace(this.produto.codigoNotaFiscal))

                    codigo = this.produto.codigoNotaFiscal;
            }
            else
            {

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // Only the codigoNotaFiscal column is selected. If no product row matches
                    // idProduto, FirstOrDefault yields null and the codigoProduto value stays.
                    string codigoOriginal = db.produto.Where(c => c.id == this.idProduto).Select(c => c.codigoNotaFiscal).FirstOrDefault();

                    if (!string.IsNullOrWhiteSpace(codigoOriginal))

                        codigo = codigoOriginal;
                }
            }
            return codigo;
        }
    }


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_produto", "produto")]
    public produto produto
    {
        get
        {
            // Same relationship-manager pattern as inventario; codigoProdutoNF reads this Value to
            // decide whether it needs a query.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_inventarioItens_produto", "produto").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_inventarioItens_produto", "produto").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<BancoDados.produto> produtoReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_inventarioItens_produto", "produto");
        }
        set
        {
            // Null is ignored here as well, so a product reference cannot be cleared through this
            // setter.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.produto>("ZalroLixModel.FK_inventarioItens_produto", "produto", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao")]
    public BancoDados.ProdutoClassificacao ProdutoClassificacao
    {
        get
        {
            // codigoProduto does not read this navigation; it always queries the classification by
            // idProdutoClassificacao.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<BancoDados.ProdutoClassificacao> ProdutoClassificacaoReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao");
        }
        set
        {
            // A null value is skipped, and only a non-null reference is initialized into the
            // relationship manager.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_parceiro", "parceiro")]
    public parceiro parceiro
    {
        get
        {
            // Resolved by relationship and role name like the other navigation properties; null
            // when no partner is attached.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_inventarioItens_parceiro", "parceiro").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_inventarioItens_parceiro", "parceiro").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<BancoDados.parceiro> parceiroReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_inventarioItens_parceiro", "parceiro");
        }
        set
        {
            // As with the other references, assigning null leaves the existing partner reference
            // untouched.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_inventarioItens_parceiro", "parceiro", value);
            }
        }
    }

    #endregion

}

}
