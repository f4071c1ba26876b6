/*
 * Represents one product cost record as an Entity Framework ObjectContext entity, plus two plain
 * classes used alongside it. The entity's scalar properties hold ids, a validity date and several
 * cost figures, and each setter tells the change tracker before and after it writes its backing
 * field. Navigation properties reach the related product, classification, stock adjustment,
 * invoice and issuer, plus a collection of composition rows, through the entity's
 * RelationshipManager, keyed by association and role name. DadosCustoMedioProduto holds a
 * product's stock and its current versus calculated costs, and derives stock values and
 * differences from them. AuditaItemCusto only holds the inputs and formula of a cost calculation.
 * Nothing here computes an average cost.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class ProdutoCusto: EntityObject
    {
        /// <summary>
        /// Factory that sets only the key. Every nullable scalar starts null and no relationship is
        /// set. The object is not tracked until it is added to a context, and the id goes through
        /// the property setter like any other assignment.
        /// </summary>
        public static ProdutoCusto CreateProdutoCusto(global::System.Int32 id)
        {
            return new ProdutoCusto
            {
                id = id
            };
        }

        /// <summary>
        /// The entity key and the only non-nullable scalar. EntityKeyProperty=true makes it the
        /// member the EntityKey is built from, and IsNullable=false matches its plain int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Only this setter compares before writing. Assigning 5 over 5 reports nothing and
                // leaves the field alone, while any different value goes through the full
                // changing/write/changed sequence.
                if (this._id != value)
                {
                    // Changing is reported before the write and Changed after it. This lets the
                    // tracker see the old value first, so keep the three calls in this order.
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Nullable product id, where null means no value stored. From here on the setters have no
        /// equality check and report changing/changed on every assignment, even when the new value
        /// equals the old one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idProduto
        {
            get
            {
                return this._idProduto;
            }
            set
            {
                this.ReportPropertyChanging("idProduto");
                this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }

        /// <summary>
        /// Classification id, kept as a plain nullable int beside the ProdutoClassificacao
        /// navigation further down. The two are read through different members, so code should not
        /// assume one is filled because the other is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return this._idProdutoClassificacao;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }

        /// <summary>
        /// Nullable date from which this cost applies. The setter does no time-zone conversion,
        /// truncation or range check; it stores whatever DateTime it receives.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataVigencia
        {
            get
            {
                return this._dataVigencia;
            }
            set
            {
                this.ReportPropertyChanging("dataVigencia");
                this._dataVigencia = StructuralObject.SetValidValue(value, "dataVigencia");
                this.ReportPropertyChanged("dataVigencia");
            }
        }

        /// <summary>
        /// Purchase price, nullable decimal. Null means not recorded, which is different from zero,
        /// so sums or comparisons need an explicit default such as ?? 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoCompra
        {
            get
            {
                return this._precoCompra;
            }
            set
            {
                this.ReportPropertyChanging("precoCompra");
                this._precoCompra = StructuralObject.SetValidValue(value, "precoCompra");
                this.ReportPropertyChanged("precoCompra");
            }
        }

        /// <summary>
        /// Cost price, also nullable. A null value stays null through the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoCusto
        {
            get
            {
                return this._precoCusto;
            }
            set
            {
                this.ReportPropertyChanging("precoCusto");
                this._precoCusto = StructuralObject.SetValidValue(value, "precoCusto");
                this.ReportPropertyChanged("precoCusto");
            }
        }

        /// <summary>
        /// Branch id, stored as a plain nullable int with the same notifying setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idFilial
        {
            get
            {
                return this._idFilial;
            }
            set
            {
                this.ReportPropertyChanging("idFilial");
                this._idFilial = StructuralObject.SetValidValue(value, "idFilial");
                this.ReportPropertyChanged("idFilial");
            }
        }

        /// <summary>
        /// Stored average cost. If it is copied into DadosCustoMedioProduto.custoMedioAtual, which
        /// is a non-nullable decimal, a null here must first be given a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> custoMedio
        {
            get
            {
                return this._custoMedio;
            }
            set
            {
                this.ReportPropertyChanging("custoMedio");
                this._custoMedio = StructuralObject.SetValidValue(value, "custoMedio");
                this.ReportPropertyChanged("custoMedio");
            }
        }

        /// <summary>
        /// Invoice id, paired with the notafiscal navigation below. Nothing here requires it,
        /// idAjusteEstoque, or both or neither to be set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }

        /// <summary>
        /// Stock adjustment id, paired with the estoqueAjustes navigation. It is nullable and not
        /// checked against idNotaFiscal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idAjusteEstoque
        {
            get
            {
                return this._idAjusteEstoque;
            }
            set
            {
                this.ReportPropertyChanging("idAjusteEstoque");
                this._idAjusteEstoque = StructuralObject.SetValidValue(value, "idAjusteEstoque");
                this.ReportPropertyChanged("idAjusteEstoque");
            }
        }

        /// <summary>
        /// Accounting cost, kept separate from custoMedio. The two can hold different values for
        /// the same record.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> custoContabil
        {
            get
            {
                return this._custoContabil;
            }
            set
            {
                this.ReportPropertyChanging("custoContabil");
                this._custoContabil = StructuralObject.SetValidValue(value, "custoContabil");
                this.ReportPropertyChanged("custoContabil");
            }
        }

        /// <summary>
        /// Operator id, nullable and stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return this._idOperador;
            }
            set
            {
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore drop this navigation from XML and SOAP serialization, while
        /// DataMember keeps it for DataContract serialization. The getter returns the reference's
        /// Value, which is null when no product is set or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoCusto_produto", "produto")]
        public produto produto
        {
            get
            {
                // The association name is qualified by the model namespace and must match the
                // model and every other accessor of this relationship; "produto" picks the target
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCusto_produto", "produto").Value;
            }
            // Assigning through Value relates this entity to the given product. Assigning null
            // removes the relationship instead of leaving it unchanged.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCusto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for members such as Load, IsLoaded and EntityKey.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCusto_produto", "produto");
            }
            set
            {
                // A null assignment is ignored, so the reference cannot be cleared here. A
                // non-null one is passed to InitializeRelatedReference, and since this is a
                // DataMember the DataContract deserializer reaches this setter too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoCusto_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// Classification navigation. It uses the same serialization attributes and Value-based
        /// get/set as produto, with its own association and role names.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the classification, hidden from designers like produtoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Null is ignored here as well. Only a supplied reference object is handed to the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// Stock adjustment navigation. Its Value is null when no adjustment is related, whatever
        /// idAjusteEstoque holds.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the stock adjustment. Use it to check IsLoaded or call Load before
        /// reading estoqueAjustes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// Invoice navigation. Reading it gives the related notafiscal entity or null, and setting
        /// null detaches the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoCusto_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ProdutoCusto_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ProdutoCusto_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the invoice, with the same null-ignoring setter as the other
        /// reference accessors.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ProdutoCusto_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_ProdutoCusto_notafiscal", "notafiscal", value);
                }
            }
        }

        /// <summary>
        /// The only collection navigation in this class. Composition rows are added and removed on
        /// the returned EntityCollection rather than by assigning a new one.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCustoComposicao")]
        public EntityCollection<ProdutoCustoComposicao> ProdutoCustoComposicao
        {
            get
            {
                // GetRelatedCollection hands back the collection held by the relationship manager
                // for this association and role, so edits to it act on the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCustoComposicao>("ZalroLixModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCustoComposicao");
            }
            set
            {
                // A null assignment is ignored, and a non-null collection goes to
                // InitializeRelatedCollection, which is how DataContract deserialization can
                // supply it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCustoComposicao>("ZalroLixModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCustoComposicao", value);
                }
            }
        }

        /// <summary>
        /// Issuer navigation, with the same attribute set as the other single-valued relationships.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoCusto_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoCusto_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoCusto_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the issuer, hidden from designers and kept for DataContract
        /// serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoCusto_emitente", "emitente");
            }
            set
            {
                // Assigning null leaves the issuer reference untouched instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ProdutoCusto_emitente", "emitente", value);
                }
            }
        }
    }

    /// <summary>
    /// DTO auxiliar para carregar produto + preço + saldo de estoque + custos de uma vez.
    /// </summary>
    public class DadosCustoMedioProduto
    {
        /// <summary>
        /// Unlike the entity's nullable ids, these are plain ints that default to 0. The derived
        /// members below are recomputed on every read and not stored. For example, qtdEstoque 10
        /// with custoMedioAtual 2.50 gives valorEstoque 25.00, and custoMedioCalculado 3.10 gives
        /// diferencaCustoMedio 0.60, which is negative when the new cost is lower. Until the costs
        /// are set, the derived members read 0.
        /// </summary>
        public int    idProduto               { get; set; }
        public int    idProdutoClassificacao  { get; set; }
        /// <summary>
        /// The only nullable value in this class, so a missing sequence stays null instead of
        /// becoming 0.
        /// </summary>
        public int?   sequenciaClassificacao  { get; set; }
        public string dscProduto              { get; set; }
        /// <summary>
        /// Strings default to null, not empty, when they are never assigned.
        /// </summary>
        public string unidadeMedida           { get; set; }

        /// <summary>Saldo em estoque</summary>
        public decimal qtdEstoque { get; set; }

        /// <summary>Preço de compra</summary>
        public decimal precoCompra { get; set; }

        /// <summary>Preço de custo</summary>
        public decimal precoCusto { get; set; }

        /// <summary>Custo médio atual</summary>
        public decimal custoMedioAtual { get; set; }

        /// <summary>Custo contábil atual</summary>
        public decimal custoContabilAtual { get; set; }

        /// <summary>Valor de estoque usando custo médio atual</summary>
        public decimal valorEstoque => qtdEstoque * custoMedioAtual;

        /// <summary>Valor de estoque usando custo contábil atual</summary>
        public decimal valorEstoqueContabil => qtdEstoque * custoContabilAtual;

        /// <summary>Novo custo médio calculado</summary>
        public decimal custoMedioCalculado { get; set; }

        /// <summary>Novo custo contábil calculado</summary>
        public decimal custoContabilCalculado { get; set; }

        /// <summary>Diferença de custo médio (calculado - atual)</summary>
        public decimal diferencaCustoMedio => custoMedioCalculado - custoMedioAtual;

        /// <summary>Diferença de custo contábil (calculado - atual)</summary>
        public decimal diferencaCustoContabil => custoContabilCalculado - custoContabilAtual;
    }

    /// <summary>
    /// Registro de auditoria para mostrar os dados usados no cálculo do custo médio.
    /// Contém informações sobre compras, saldo de outras filiais e fórmula aplicada.
    /// </summary>
    public class AuditaItemCusto
    {
        /// <summary>Número do registro de custo para rastreamento</summary>
        public int numeroRegistro { get; set; }

        /// <summary>Data de vigência do custo</summary>
        public System.DateTime? dataVigencia { get; set; }

        /// <summary>ID da NF de origem</summary>
        public int? idNotaFiscal { get; set; }

        /// <summary>Número da NF de origem</summary>
        public int? numeroNotaFiscal { get; set; }

        /// <summary>Filial onde o custo foi registrado</summary>
        public int idFilial { get; set; }

        /// <summary>Descrição da origem</summary>
        public string origem { get; set; }

        /// <summary>Saldo de estoque antes do registro</summary>
        public decimal qtdEstoqueAntes { get; set; }

        /// <summary>Quantidade em outras filiais</summary>
        public decimal qtdOutrasFiliais { get; set; }

        /// <summary>Custo agregado de outras filiais</summary>
        public decimal custoOutrasFiliais { get; set; }

        /// <summary>Quantidade comprada nesta NF</summary>
        public decimal qtdComprada { get; set; }

        /// <summary>Custo de estoque anterior (antes da compra)</summary>
        public decimal custoAnterior { get; set; }

        /// <summary>Preço de entrada na nota</summary>
        public decimal precoEntrada { get; set; }

        /// <summary>Novo custo médio calculado</summary>
        public decimal custoCalculado { get; set; }

        /// <summary>Fórmula utilizada para cálculo</summary>
        public string formula { get; set; }
    }
}
