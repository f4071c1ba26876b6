/*
 * Represents one filling record of a production order as an Entity Framework EntityObject, with
 * scalar properties for its columns and navigation properties that read related rows through the
 * relationship manager. The read-only properties at the top derive product data for display,
 * picking either the produto row or a ProdutoClassificacao variant row, and using the variant only
 * when its id is above zero. codigoProduto, dscProduto, unidadeMedida and dscProdutoEmbalagem open
 * their own short-lived ZalroLixEntities context and query by id. dscProdutoAbreviada,
 * ceanProduto, aplicacaoProduto and observacoesProduto read the navigation properties instead, so
 * those related entities must be reachable through this object. Every derived value is cached in a
 * private field once it is non-empty, so changing the ids afterwards does not refresh it.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// The EdmEntityType attribute binds the class to the OrdemProducaoEnvasamento type of the
    /// ZalroLixModel conceptual model. DataContract with IsReference = true makes the data contract
    /// serializer keep object identity, so the graph reached through the navigation properties can
    /// contain shared objects and cycles.
    /// </summary>
    [global::System.Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "OrdemProducaoEnvasamento")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class OrdemProducaoEnvasamento : EntityObject
    {
        /// <summary>
        /// Cache for codigoProduto. Null or empty means not computed yet, so a read that finds
        /// nothing leaves it empty and the next read tries again.
        /// </summary>
        private string _codigoProduto;

        /// <summary>
        /// Builds the product code from idProduto and appends the variant's sequencia, padded to
        /// three digits, when a variant id is set. Example: idProduto 125 with a variant whose
        /// sequencia is 7 gives "125" + "007" = "125007"; with no variant it gives "125". PadLeft
        /// only pads, so a sequencia of 1234 is appended whole, giving "1251234".
        /// </summary>
        public string codigoProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_codigoProduto))
                {
                    // A zero or negative idProduto skips every branch, and the getter returns
                    // null.
                    if (idProduto > 0)
                    {
                        // The variant is used only when its id is greater than zero, as in the
                        // other getters, which also test GetValueOrDefault(0) > 0.
                        if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        {
                            // A fresh context is opened and disposed on each computing read. This
                            // works on a detached entity, but it costs a database round trip on
                            // every read until the cache is filled.
                            using (var db = new ZalroLixEntities())
                            {
                                // .Value cannot fail here, because the test above proves the
                                // nullable id holds a value.
                                ProdutoClassificacao classificacao = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao.Value).FirstOrDefault();
                                // When no variant row has that id, the cache stays empty and the
                                // query runs again on the next read.
                                if (classificacao != null)
                                    _codigoProduto = idProduto.ToString() + classificacao.sequencia.ToString().PadLeft(3, '0');
                            }
                        }
                        else
                            _codigoProduto = idProduto.ToString();
                    }
                }
                return _codigoProduto;
            }
        }

        private string _dscProduto;
        /// <summary>
        /// Returns the product description. It reads produto.descricao when idProdutoClassificacao
        /// is null or not positive, and the variant's dscProduto otherwise. Both branches
        /// dereference the query result directly, so the row with the given id must exist whenever
        /// the cache is empty.
        /// </summary>
        public string dscProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_dscProduto))
                {
                    using (var db = new ZalroLixEntities())
                    {
                        // GetValueOrDefault(0) sends a null id and a zero or negative id down the
                        // same produto branch.
                        if (this.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                            _dscProduto = db.produto.Where(c => c.id == this.idProduto).FirstOrDefault().descricao;
                        else
                        {
                            // The nullable idProdutoClassificacao is compared directly with c.id.
                            // This branch is only reached when that id holds a positive value.
                            ProdutoClassificacao prodclass = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                            _dscProduto = prodclass.dscProduto;
                        }
                    }
                }
                return _dscProduto;
            }
        }

        private string _dscProdutoAbreviada;
        /// <summary>
        /// Reads dscAbreviada from the produto navigation property. Unlike the getters around it,
        /// it never consults the variant, so the result is the same whatever idProdutoClassificacao
        /// holds. The produto reference must hold an entity when the cache is empty.
        /// </summary>
        public string dscProdutoAbreviada
        {
            get
            {
                if (string.IsNullOrEmpty(_dscProdutoAbreviada))
                    _dscProdutoAbreviada = this.produto.dscAbreviada;
                return _dscProdutoAbreviada;
            }
        }

        private string _ceanProduto;
        /// <summary>
        /// Returns the variant's ceanProduto when idProdutoClassificacao is positive, and the
        /// product's cean otherwise. It reads the ProdutoClassificacao and produto navigation
        /// properties instead of querying, so the chosen related entity must be present on this
        /// object when the cache is empty.
        /// </summary>
        public string ceanProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_ceanProduto))
                {
                    // Uses the same positive-id test as codigoProduto, so a variant id of 0 falls
                    // back to the product.
                    if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _ceanProduto = this.ProdutoClassificacao.ceanProduto;
                    else
                        _ceanProduto = this.produto.cean;
                }
                return _ceanProduto;
            }
        }

        private string _unidadeMedida;
        /// <summary>
        /// Returns the unit of measure: produto.ucom without a variant, or the variant's
        /// uncomProduto with one. It follows the dscProduto pattern, including the private context
        /// and the need for the looked-up row to exist.
        /// </summary>
        public string unidadeMedida
        {
            get
            {
                if (string.IsNullOrEmpty(_unidadeMedida))
                {
                    using (var db = new ZalroLixEntities())
                    {
                        // As in dscProduto, a null, zero or negative variant id selects the
                        // produto query.
                        if (this.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                            _unidadeMedida = db.produto.Where(c => c.id == this.idProduto).FirstOrDefault().ucom;
                        else
                        {
                            ProdutoClassificacao prodclass = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                            _unidadeMedida = prodclass.uncomProduto;
                        }
                    }
                }
                return _unidadeMedida;
            }
        }

        private string _aplicacaoProduto;
        /// <summary>
        /// Returns the application text, chosen like ceanProduto:
        /// ProdutoClassificacao.aplicacaoProduto for a positive variant id, else produto.aplicacao,
        /// both read through navigation properties.
        /// </summary>
        public string aplicacaoProduto
        {
            get
            {
                // An empty string counts as not cached, so a product whose aplicacao is empty is
                // read again on every access.
                if (string.IsNullOrEmpty(_aplicacaoProduto))
                {
                    if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _aplicacaoProduto = this.ProdutoClassificacao.aplicacaoProduto;
                    else
                        _aplicacaoProduto = this.produto.aplicacao;
                }
                return _aplicacaoProduto;
            }
        }

        private string _obsProduto;
        /// <summary>
        /// Returns observation text, chosen like ceanProduto between
        /// ProdutoClassificacao.observacoesProduto and produto.observacoes through the navigation
        /// properties. Its cache field is _obsProduto.
        /// </summary>
        public string observacoesProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_obsProduto))
                {
                    // A positive variant id reads the variant navigation property; anything else
                    // reads produto, which must then be present.
                    if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _obsProduto = this.ProdutoClassificacao.observacoesProduto;
                    else
                        _obsProduto = this.produto.observacoes;
                }
                return _obsProduto;
            }
        }

        private string _dscProdutoEmbalagem;
        /// <summary>
        /// Describes the packaging item. It uses the variant row named by
        /// idProdutoClassificacaoEmbalagem when that id is positive, and otherwise the produto row
        /// named by idProdutoEmbalagem. Example: idProdutoEmbalagem 40 with no packaging variant
        /// reads the descricao of produto 40. A missing row leaves the value null instead of
        /// throwing.
        /// </summary>
        public string dscProdutoEmbalagem
        {
            get
            {
                // With no idProdutoEmbalagem, the getter returns null at once without opening a
                // context, even when a packaging variant id is set.
                if (string.IsNullOrEmpty(_dscProdutoEmbalagem) && this.idProdutoEmbalagem.HasValue)
                {
                    using (var db = new ZalroLixEntities())
                    {
                        if (this.idProdutoClassificacaoEmbalagem.GetValueOrDefault(0) > 0)
                        {
                            ProdutoClassificacao prodclass = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacaoEmbalagem).FirstOrDefault();
                            // When the variant row is missing, the cache stays empty and the
                            // lookup repeats on the next read.
                            if (prodclass != null)
                                _dscProdutoEmbalagem = prodclass.dscProduto;
                        }
                        else
                        {
                            // idProdutoEmbalagem is compared as a nullable value; the HasValue
                            // test above guarantees it is set.
                            var prd = db.produto.Where(c => c.id == this.idProdutoEmbalagem).FirstOrDefault();
                            if (prd != null)
                                _dscProdutoEmbalagem = prd.descricao;
                        }
                    }
                }
                return _dscProdutoEmbalagem;
            }
        }

        #region Factories

        /// <summary>
        /// Create a new OrdemProducaoEnvasamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemProducao">Initial value of the idOrdemProducao property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="dataHoraRegistro">Initial value of the dataHoraRegistro property.</param>
        public static OrdemProducaoEnvasamento CreateOrdemProducaoEnvasamento(long id, long idOrdemProducao, int idProduto, int idOperador, global::System.DateTime dataHoraRegistro)
        {
            // Fills only the non-nullable columns; every nullable property starts as null. The
            // assignments go through the property setters, so their change reports run on an
            // object not yet attached to any context.
            OrdemProducaoEnvasamento ordemProducaoEnvasamento = new OrdemProducaoEnvasamento();
            ordemProducaoEnvasamento.id = id;
            ordemProducaoEnvasamento.idOrdemProducao = idOrdemProducao;
            ordemProducaoEnvasamento.idProduto = idProduto;
            ordemProducaoEnvasamento.idOperador = idOperador;
            ordemProducaoEnvasamento.dataHoraRegistro = dataHoraRegistro;
            return ordemProducaoEnvasamento;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only this key setter returns early on an equal value. Every other setter below
                // reports a change on each assignment, even when the value is the same.
                if (_id != value)
                {
                    // The Changing report comes before the store and the Changed report after it,
                    // so a tracking context sees the old value first and then the new one.
                    ReportPropertyChanging("id");
                    // For a value type, SetValidValue returns the value it receives.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, marked EntityKeyProperty = true above.
        /// </summary>
        private long _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long idOrdemProducao
        {
            get
            {
                return _idOrdemProducao;
            }
            set
            {
                ReportPropertyChanging("idOrdemProducao");
                _idOrdemProducao = StructuralObject.SetValidValue(value, "idOrdemProducao");
                ReportPropertyChanged("idOrdemProducao");
            }
        }
        private long _idOrdemProducao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // Changing idProduto after a derived getter has run does not clear the cached
                // codigoProduto, dscProduto or unidadeMedida.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private int _idProduto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                // The derived getters treat null, zero and negative values here alike as no
                // variant. Setting this id later leaves their cached values in place.
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<int> _idProdutoClassificacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> qtdEmbalagem
        {
            get
            {
                return _qtdEmbalagem;
            }
            set
            {
                ReportPropertyChanging("qtdEmbalagem");
                _qtdEmbalagem = StructuralObject.SetValidValue(value, "qtdEmbalagem");
                ReportPropertyChanged("qtdEmbalagem");
            }
        }
        private Nullable<decimal> _qtdEmbalagem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> qtdEnvasada
        {
            get
            {
                return _qtdEnvasada;
            }
            set
            {
                ReportPropertyChanging("qtdEnvasada");
                _qtdEnvasada = StructuralObject.SetValidValue(value, "qtdEnvasada");
                ReportPropertyChanged("qtdEnvasada");
            }
        }
        private Nullable<decimal> _qtdEnvasada;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> qtdPerda
        {
            get
            {
                return _qtdPerda;
            }
            set
            {
                ReportPropertyChanging("qtdPerda");
                _qtdPerda = StructuralObject.SetValidValue(value, "qtdPerda");
                ReportPropertyChanged("qtdPerda");
            }
        }
        private Nullable<decimal> _qtdPerda;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                ReportPropertyChanging("numeroLote");
                // The true argument tells SetValidValue that null is allowed, matching IsNullable
                // = true on numeroLote.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
            }
        }
        private string _numeroLote;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidadeLote
        {
            get
            {
                return _dataValidadeLote;
            }
            set
            {
                ReportPropertyChanging("dataValidadeLote");
                _dataValidadeLote = StructuralObject.SetValidValue(value, "dataValidadeLote");
                ReportPropertyChanged("dataValidadeLote");
            }
        }
        private Nullable<global::System.DateTime> _dataValidadeLote;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<int> _idParceiro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private int _idOperador;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHoraRegistro
        {
            get
            {
                return _dataHoraRegistro;
            }
            set
            {
                // dataHoraRegistro is a non-nullable DateTime, so a new object holds
                // DateTime.MinValue until the factory or a caller sets it.
                ReportPropertyChanging("dataHoraRegistro");
                _dataHoraRegistro = StructuralObject.SetValidValue(value, "dataHoraRegistro");
                ReportPropertyChanged("dataHoraRegistro");
            }
        }
        private global::System.DateTime _dataHoraRegistro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> qtdTotal
        {
            get
            {
                return _qtdTotal;
            }
            set
            {
                ReportPropertyChanging("qtdTotal");
                _qtdTotal = StructuralObject.SetValidValue(value, "qtdTotal");
                ReportPropertyChanged("qtdTotal");
            }
        }
        private Nullable<decimal> _qtdTotal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idProdutoEmbalagem
        {
            get
            {
                return _idProdutoEmbalagem;
            }
            set
            {
                // dscProdutoEmbalagem tests only HasValue on this id, and it keeps its cached
                // description if the id changes.
                ReportPropertyChanging("idProdutoEmbalagem");
                _idProdutoEmbalagem = StructuralObject.SetValidValue(value, "idProdutoEmbalagem");
                ReportPropertyChanged("idProdutoEmbalagem");
            }
        }
        private Nullable<int> _idProdutoEmbalagem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacaoEmbalagem
        {
            get
            {
                return _idProdutoClassificacaoEmbalagem;
            }
            set
            {
                // A positive value here makes dscProdutoEmbalagem describe the packaging variant
                // instead of the packaging product.
                ReportPropertyChanging("idProdutoClassificacaoEmbalagem");
                _idProdutoClassificacaoEmbalagem = StructuralObject.SetValidValue(value, "idProdutoClassificacaoEmbalagem");
                ReportPropertyChanged("idProdutoClassificacaoEmbalagem");
            }
        }
        private Nullable<int> _idProdutoClassificacaoEmbalagem;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no related Operador
                // is held. XmlIgnore and SoapIgnore keep the object out of XML and SOAP
                // serialization, while DataMember still includes it for the data contract
                // serializer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoEnvasamento_Operador", "Operador").Value;
            }
            // Assigning through Value changes the relationship, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoEnvasamento_Operador", "Operador").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoEnvasamento_Operador", "Operador");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null one
                // goes to InitializeRelatedReference, which attaches a deserialized
                // EntityReference to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoEnvasamento_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The association is resolved by its full name string, so that name must match the
                // model's association exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoEnvasamento_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoEnvasamento_parceiro", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoEnvasamento_parceiro", "parceiro");
            }
            set
            {
                // As with the other Reference setters, a null assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoEnvasamento_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_produto", "produto")]
        public produto produto
        {
            get
            {
                // This produto reference is read by dscProdutoAbreviada, and by ceanProduto,
                // aplicacaoProduto and observacoesProduto when there is no variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Read by ceanProduto, aplicacaoProduto and observacoesProduto when
                // idProdutoClassificacao is positive. The query-based getters do not use it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_OrdemProducaoEnvasamento", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                // Returns the collection end of FK_ProdutoMontagem_OrdemProducaoEnvasamento. It
                // holds only the ProdutoMontagem rows that have been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoEnvasamento", "ProdutoMontagem");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached through
                // InitializeRelatedCollection, in the same way the Reference setters attach a
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoEnvasamento", "ProdutoMontagem", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao
        {
            get
            {
                // Returns the production order this filling record belongs to, read through its
                // own association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducao").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<OrdemProducao> OrdemProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao1
        {
            get
            {
                // A second association to ProdutoClassificacao, for the packaging variant. Its
                // role name matches the first one, so only the association name string tells them
                // apart. dscProdutoEmbalagem queries by idProdutoClassificacaoEmbalagem instead of
                // reading this property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacao1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_produtoEmbalagem", "produto")]
        public produto produto1
        {
            get
            {
                // The packaging product, reached through
                // FK_OrdemProducaoEnvasamento_produtoEmbalagem and told apart from produto only by
                // that association name. dscProdutoEmbalagem queries by idProdutoEmbalagem instead
                // of reading it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produtoEmbalagem", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produtoEmbalagem", "produto").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<produto> produto1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produtoEmbalagem", "produto");
            }
            set
            {
                // A null assignment is ignored, so the packaging product reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produtoEmbalagem", "produto", value);
                }
            }
        }

        #endregion
    }
}
