/*
 * Entity Framework entity for a link between two products, holding two nullable product ids and
 * navigation references to the product table through two associations. Besides the mapped columns,
 * it exposes read-only display properties. On first read, each one opens a short-lived
 * ZalroLixEntities context and fetches a field of the product named by idProdutoRelacionado, or
 * that product's price, stock or cost for the logged-in issuer, and caches the result in a private
 * field. custoLetras builds on precoCusto, so reading it also loads the cost. None of these
 * computed properties carries DataMember, so the data contract serializer leaves them out.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference on the data contract makes the serializer keep object identity, so an entity
    /// reached twice in a graph is written once and referenced after that.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoRelacionado")]
    public class ProdutoRelacionado : EntityObject
    {
        /// <summary>
        /// Each string cache in this class treats null or empty as not loaded, so a product whose
        /// field is empty in the database is queried again on every read.
        /// </summary>
        private string _refFabrica;
        public string referenciaFabricaRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._refFabrica))
                {
                    // idProdutoRelacionado is nullable; a null id makes the lifted comparison
                    // false, so no query runs and the getter returns the cached null.
                    if (this.idProdutoRelacionado > 0)
                    {
                        // Each read that misses the cache opens and disposes its own context,
                        // separate from any context tracking this entity.
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            this._refFabrica = m.produto.Where(c => c.id == this.idProdutoRelacionado).FirstOrDefault().refFabrica;
                        }
                    }
                }

                return this._refFabrica;
            }
        }

        private string _aplicacao;
        public string aplicacaoRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._aplicacao))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            this._aplicacao = m.produto.Where(c => c.id == this.idProdutoRelacionado).FirstOrDefault().aplicacao;
                        }
                    }
                }

                return this._aplicacao;
            }
        }

        private string _localizacao;
        public string localizacaoRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._localizacao))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            this._localizacao = m.produto.Where(c => c.id == this.idProdutoRelacionado).FirstOrDefault().localizacao;
                        }
                    }
                }

                return this._localizacao;
            }
        }

        private string _marca;
        public string marcaRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._marca))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            // This getter projects inside the query, unlike its siblings. A
                            // product without a brand therefore yields a null description instead
                            // of navigating through a missing marca, and a missing product also
                            // gives null.
                            this._marca = m.produto.Where(c => c.id == this.idProdutoRelacionado).Select(c => c.marca != null ? c.marca.descricao : null).FirstOrDefault();
                        }
                    }
                }

                return this._marca;
            }
        }

        private string _observacoes;
        public string observacoesRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._observacoes))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            this._observacoes = m.produto.Where(c => c.id == this.idProdutoRelacionado).FirstOrDefault().observacoes;
                        }
                    }
                }

                return this._observacoes;
            }
        }

        private string _codigoOriginal;
        public string codigoOriginalRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._codigoOriginal))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            this._codigoOriginal = m.produto.Where(c => c.id == this.idProdutoRelacionado).FirstOrDefault().codigoOriginalPeca;
                        }
                    }
                }

                return this._codigoOriginal;
            }
        }

        private string _dscProduto;
        public string dscProdutoRelacionado
        {
            get
            {
                if (string.IsNullOrEmpty(this._dscProduto))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            this._dscProduto = m.produto.Where(c => c.id == this.idProdutoRelacionado).FirstOrDefault().descricao;
                        }
                    }
                }

                return this._dscProduto;
            }
        }

        /// <summary>
        /// The price is cached as a nullable decimal, so once loaded even a zero price counts as
        /// loaded, unlike the string caches above.
        /// </summary>
        private Nullable<decimal> _precoVenda;
        public decimal precoVenda
        {
            get
            {
                if (!this._precoVenda.HasValue)
                {
                    // With no positive related id nothing is stored, so the getter returns 0 and
                    // tries again on the next read.
                    if (this.idProdutoRelacionado > 0)
                    {
                        // The issuer id is read from the logged-in operator configuration before
                        // the context opens, so the price depends on the issuer as well as the
                        // product.
                        int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            // Only the first row of the PRECO_PRODUTO result is used; a missing
                            // row or a null valor is cached as 0.
                            PRECO_PRODUTO_Result a = m.PRECO_PRODUTO(idEmitente, this.idProdutoRelacionado, 0).FirstOrDefault();
                            if (a != null)
                                this._precoVenda = a.valor ?? 0;
                            else
                                this._precoVenda = 0;
                        }
                    }
                }

                return this._precoVenda ?? 0;
            }
        }

        private Nullable<decimal> _qtdEstoque;
        public decimal qtdEstoque
        {
            get
            {
                if (!this._qtdEstoque.HasValue)
                {
                    // This getter has no positive-id check, so it queries even when
                    // idProdutoRelacionado is null or zero.
                    int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

                    using (ZalroLixEntities m = new ZalroLixEntities())
                    {
                        // Stock is taken as of the current clock time, and only the first result
                        // row is read. A missing row or a null qtd caches 0, which then stays for
                        // the life of this object.
                        ESTOQUE_PRODUTOS_Result a = m.ESTOQUE_PRODUTOS
                            (DateTime.Now, idEmitente, this.idProdutoRelacionado, 0, 1, 0, false, true, 0, false, false, false).FirstOrDefault();
                        if (a != null)
                            this._qtdEstoque = a.qtd ?? 0;
                        else
                            this._qtdEstoque = 0;
                    }
                }

                return this._qtdEstoque ?? 0;
            }
        }

        /// <summary>
        /// The cost is cached already formatted as text, because custoLetras rewrites its digits
        /// one character at a time.
        /// </summary>
        private string _precoCusto;
        public string precoCusto
        {
            get
            {
                if (string.IsNullOrEmpty(this._precoCusto))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            CUSTO_PRODUTO_Result a = m.CUSTO_PRODUTO(idEmitente, this.idProdutoRelacionado, 0).FirstOrDefault();
                            // N4 formats with four decimals and the current culture's separators,
                            // so 1234.5 reads 1,234.5000 under an English culture or 1.234,5000
                            // under a Brazilian one. The fallback for a missing row is a fixed
                            // literal that does not go through the culture.
                            if (a != null)
                                this._precoCusto = (a.valor ?? 0).ToString("N4");
                            else
                                this._precoCusto = "0,0000";
                        }
                    }
                }

                return this._precoCusto;
            }
        }

        private string _custoLetras;
        public string custoLetras
        {
            get
            {
                if (string.IsNullOrEmpty(this._custoLetras))
                {
                    if (this.idProdutoRelacionado > 0)
                    {
                        // Reading precoCusto here loads and caches the formatted cost first; when
                        // the letter setting is off, this text is returned unchanged.
                        string vCusto = this.precoCusto;

                        // The parameter is read as a nullable bool, so a missing or null setting
                        // behaves like false.
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras") == true)
                        {
                            using (ZalroLixEntities m = new ZalroLixEntities())
                            {
                                // All digit-to-letter pairs are loaded into memory once, so the
                                // loop below runs no further queries.
                                List<CustoLetra> vCustoLetras = m.CustoLetra.ToList();

                                // Each distinct digit in the cost is handled once, and every
                                // occurrence of it is replaced, while separators are left as they
                                // are. For example, with pairs 1 to A, 2 to B, 5 to C and 0 to D,
                                // the cost 12,5000 becomes AB,CDDD.
                                foreach (char n in this.precoCusto.Where(c => char.IsNumber(c)).Distinct().ToList())
                                {
                                    int numeroSel = int.Parse(n.ToString());
                                    CustoLetra vPar = vCustoLetras.Where(c => c.numero == numeroSel).FirstOrDefault();
                                    // A digit with no pair keeps its numeral in the output.
                                    if (vPar != null)
                                        vCusto = vCusto.Replace(n, Convert.ToChar(vPar.letra));
                                }

                                this._custoLetras = vCusto;
                            }
                        }
                        else
                            this._custoLetras = vCusto;
                    }
                }

                // Returns null when idProdutoRelacionado is not positive, since no branch assigns
                // the cache in that case.
                return this._custoLetras;
            }
        }

        /// <summary>
        /// Builds a detached entity with only its key set; the other columns keep their defaults
        /// until assigned.
        /// </summary>
        public static ProdutoRelacionado CreateProdutoRelacionado(int id)
        {
            ProdutoRelacionado produtoRelacionado = new ProdutoRelacionado();
            produtoRelacionado.id = id;
            return produtoRelacionado;
        }

        /// <summary>
        /// Entity key. The setter skips identical values so that no change is reported, and wraps
        /// each real write in ReportPropertyChanging and ReportPropertyChanged so the change
        /// tracker sees it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idProduto
        {
            get
            {
                return this._idProduto;
            }
            // Unlike id, this setter reports a change even when the assigned value equals the
            // current one.
            set
            {
                this.ReportPropertyChanging("idProduto");
                this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idProdutoRelacionado
        {
            get
            {
                return this._idProdutoRelacionado;
            }
            // As with idProduto, the change events fire on every assignment.
            set
            {
                this.ReportPropertyChanging("idProdutoRelacionado");
                this._idProdutoRelacionado = StructuralObject.SetValidValue(value, "idProdutoRelacionado");
                this.ReportPropertyChanged("idProdutoRelacionado");
            }
        }
        private Nullable<int> _idProdutoRelacionado;

        /// <summary>
        /// Navigation to a product through the FK_ProdutoRelacionado_produto association. It is
        /// ignored by XML and SOAP serialization but kept in the data contract, and reads and
        /// writes go through the relationship manager instead of a backing field.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoRelacionado_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// Exposes the underlying EntityReference so callers can load or attach the product.
        /// Assigning null is ignored, and a non-null value is attached through
        /// InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// A second navigation to the same product entity set, through the separate
        /// FK_ProdutoRelacionado_produto1 association, so the row can refer to two products
        /// independently.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoRelacionado_produto1", "produto")]
        public produto produto1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto1", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto1", "produto").Value = value;
            }
        }

        /// <summary>
        /// Same pattern as produtoReference, applied to the produto1 association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produto> produto1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto1", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacionado_produto1", "produto", value);
                }
            }
        }
    }
}
