/*
 * Holds one price-variation rule as an Entity Framework ObjectContext entity: mapped columns with
 * change-reporting setters, navigation properties resolved through the RelationshipManager, and
 * read-only text properties for display. Each dsc* getter opens its own ZalroLixEntities context,
 * looks up the row named by one foreign-key id and returns its text, so reading them over many
 * rows costs one query per property per row. Validation comes through IValidacao: RegrasVioladas
 * yields each broken rule lazily, and ehValido is true only when it yields none. Clonar copies
 * writable scalar properties by reflection into a new instance without relationships, and
 * CreatePrecoVariacao builds an instance with its two non-nullable columns set.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{

    using System;
    using System.Collections.Generic;
    
/// <summary>
/// Maps the class to the PrecoVariacao entity of the ZalroLixModel conceptual model. IsReference =
/// true makes DataContractSerializer write each object once and refer back to it afterwards, so the
/// two-way navigation properties below do not nest endlessly. Only members marked DataMember are
/// written, which leaves the computed dsc* properties out of DataContract output.
/// </summary>
[Serializable]
[EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PrecoVariacao")]
[DataContractAttribute(IsReference = true)]
public class PrecoVariacao : System.Data.Entity.Core.Objects.DataClasses.EntityObject, IValidacao
{
    /// <summary>
    /// These are the backing fields for the mapped columns. Only _id and _idSeqPesquisa are
    /// non-nullable, matching the IsNullable = false attributes on id and idSeqPesquisa, so every
    /// other field is null on a new instance. The setters write these fields only through
    /// StructuralObject.SetValidValue, between the change reports, so change tracking sees each
    /// write.
    /// </summary>
    private int _id;
    private string _descricao;
    private Nullable<System.DateTime> _dataInicioVigencia;
    private Nullable<System.DateTime> _dataFimVigencia;
    private Nullable<int> _idPreco;
    private Nullable<int> _idProdutoGrupo;
    private Nullable<int> _idProduto;
    private Nullable<int> _idProdutoClassificacao;
    private Nullable<int> _idParceiroGrupo;
    private Nullable<int> _idMarca;
    private Nullable<int> _idCondicaoPagamento;
    private Nullable<int> _idGrupoFiscal;
    private Nullable<int> _idEmitente;
    /// <summary>
    /// Holds a single amount. dscPercentualValor labels it as a percentage or a value from
    /// _idnPercentual alone, and nothing in this class converts between the two readings.
    /// </summary>
    private Nullable<decimal> _percentualValorVariacao;
    /// <summary>
    /// The idn* fields are nullable flags. Where this class reads them (dscPercentualValor and
    /// dscAcrescimoDesconto), GetValueOrDefault makes null behave exactly like false.
    /// </summary>
    private Nullable<bool> _idnPercentual;
    private Nullable<bool> _idnValor;
    private Nullable<bool> _idnAcrescimo;
    private Nullable<bool> _idnDesconto;
    private int _idSeqPesquisa;
    private Nullable<bool> _idnDescontoSeparado;
    private Nullable<int> _idFormaPagamento;
    private Nullable<int> _idParceiroRegiao;
    private Nullable<int> _idVendedor;
    private Nullable<bool> _idnDataInicioVigenciaBasePrecoProduto;
    private Nullable<int> _idParceiro;
    private Nullable<System.DateTime> _dataUltimaAlteracao;
    private Nullable<bool> _idnVariacaoPreco;
    private Nullable<bool> _idnVariacaoCusto;
    private Nullable<bool> _idnPrecoFixo;
    private Nullable<bool> _idnLimitarAoPrecoTabela;

        /// <summary>
        /// Gives the display text of the linked price table. A null, zero or negative idPreco
        /// returns an empty string without touching the database. Otherwise the getter opens a
        /// fresh context, queries Preco by id and returns its descricao. It expects that row to
        /// exist: with no match, FirstOrDefault yields null and reading descricao throws
        /// NullReferenceException.
        /// </summary>
        public string dscTabelaPreco
        {
            get
            {
                if (idPreco.GetValueOrDefault(0) > 0)
                {
                    // The context is disposed when the using block ends. FirstOrDefault has
                    // already executed the query and materialized the row, so the returned string
                    // is already in memory and does not depend on the open context.
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // The lambda reads the nullable idPreco from this instance, and Entity
                        // Framework translates the comparison into SQL instead of filtering in
                        // memory.
                        return db.Preco.Where(c => c.id == idPreco).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Gives the product text, with the classification taking priority. If
        /// idProdutoClassificacao is positive, its dscProduto is returned and idProduto is never
        /// consulted. Example: idProdutoClassificacao = 5 and idProduto = 9 reads classification 5;
        /// idProdutoClassificacao = null and idProduto = 9 reads produto 9's descricao; both null
        /// or non-positive give an empty string.
        /// </summary>
        public string dscProduto
        {
            get
            {
                if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // Reads the dscProduto column of the classification row rather than a
                        // descricao column. As with the other lookups, a missing row makes this
                        // line throw.
                        return db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault().dscProduto;
                    }
                }
                else if (idProduto.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.produto.Where(c => c.id == idProduto).FirstOrDefault().descricao;
                    }
                }
                else { return ""; }
            }
        }


        /// <summary>
        /// Uses the same lookup pattern over produtoGrupo, keyed by idProdutoGrupo: an empty string
        /// for a null or non-positive id, otherwise one query in a context of its own.
        /// </summary>
        public string dscGrupoProduto
        {
            get
            {
                if (idProdutoGrupo.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.produtoGrupo.Where(c => c.id == idProdutoGrupo).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up the marca row named by idMarca and returns its descricao. A null or
        /// non-positive id short-circuits to an empty string.
        /// </summary>
        public string dscMarca
        {
            get
            {
                if (idMarca.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.marca.Where(c => c.id == idMarca).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up grupofiscal by idGrupoFiscal with the same guard and a single-use context.
        /// </summary>
        public string dscGrupoFiscal
        {
            get
            {
                if (idGrupoFiscal.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.grupofiscal.Where(c => c.id == idGrupoFiscal).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up parceiroGrupo by idParceiroGrupo. A null or non-positive id returns an empty
        /// string without querying.
        /// </summary>
        public string dscGrupoParceiro
        {
            get
            {
                if (idParceiroGrupo.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.parceiroGrupo.Where(c => c.id == idParceiroGrupo).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up ParceiroRegiao by idParceiroRegiao, using a new context for this one read.
        /// </summary>
        public string dscRegiao
        {
            get
            {
                if (idParceiroRegiao.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.ParceiroRegiao.Where(c => c.id == idParceiroRegiao).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up the seller in the parceiro table, the same entity type that the parceiro and
        /// parceiro1 navigation properties target, and returns razaosocial instead of descricao.
        /// </summary>
        public string dscVendedor
        {
            get
            {
                if (idVendedor.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.parceiro.Where(c => c.id == idVendedor).FirstOrDefault().razaosocial;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up CondicaoPagamento by idCondicaoPagamento and returns its descricao, or an empty
        /// string when the id is unset.
        /// </summary>
        public string dscCondicaoPagamento
        {
            get
            {
                if (idCondicaoPagamento.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.CondicaoPagamento.Where(c => c.id == idCondicaoPagamento).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up FormaPagamento by idFormaPagamento with the same guard.
        /// </summary>
        public string dscFormaPagamento
        {
            get
            {
                if (idFormaPagamento.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.FormaPagamento.Where(c => c.id == idFormaPagamento).FirstOrDefault().descricao;
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Gives the label for how percentualValorVariacao is read. Only idnPercentual decides:
        /// true gives PERCENTUAL, while false and null both give VALOR, so idnValor has no effect
        /// on this text.
        /// </summary>
        public string dscPercentualValor
        {
            get
            {
                if (idnPercentual.GetValueOrDefault())
                    return "PERCENTUAL";
                else
                    return "VALOR";
            }
        }

        /// <summary>
        /// Only idnAcrescimo decides: true gives ACRÉSCIMO, while false and null both fall through
        /// to DESCONTO. idnDesconto is not consulted, so a row with both flags null still shows
        /// DESCONTO.
        /// </summary>
        public string dscAcrescimoDesconto
        {
            get
            {
                if (idnAcrescimo.GetValueOrDefault())
                    return "ACRÉSCIMO";
                else
                    return "DESCONTO";
            }
        }

        /// <summary>
        /// Builds a new PrecoVariacao holding the same column values as this one. It walks the
        /// public instance properties by reflection and copies each one that is both readable and
        /// writable and whose type is a string, a value type or a Nullable. Navigation,
        /// EntityReference and EntityCollection properties are class types and are skipped, so the
        /// copy has no related entities and empty collections. The copy is created with new and is
        /// attached to no context.
        /// </summary>
        public PrecoVariacao Clonar()
        {
            PrecoVariacao nova = new PrecoVariacao();
            // GetProperties also returns the public properties inherited from EntityObject, not
            // just the ones declared here, which is why the name filter below is needed.
            foreach (var prop in typeof(PrecoVariacao).GetProperties(
                System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.Instance))
            {
                // The dsc* properties have only getters, so this check drops them before GetValue
                // is called. Without the check, every clone would also run one database query per
                // description property.
                if (!prop.CanRead || !prop.CanWrite)
                    continue;

                // NÃO copia chaves de entidade
                if (prop.Name == "EntityKey" || prop.Name == "EntityState")
                    continue;

                var type = prop.PropertyType;

                // só copia escalares e strings; ignora coleções e navegações
                bool isScalar =
                    type == typeof(string) ||
                    type.IsValueType ||
                    (System.Nullable.GetUnderlyingType(type) != null);

                // id is a writable int and passes this test, so the clone carries this row's id
                // value even though its EntityKey is not copied. idSeqPesquisa and
                // dataUltimaAlteracao are copied unchanged in the same way.
                if (!isScalar)
                    continue;

                // Assigns through the public setter, so each copied value goes through
                // SetValidValue and raises the change notifications on the new instance. The
                // trailing null is the index argument for a non-indexed property.
                prop.SetValue(nova, prop.GetValue(this, null), null);
            }
            return nova;
        }
        

        /// <summary>
        /// Returns true when RegrasVioladas yields no rule. Count() walks the whole iterator, so
        /// all three checks run on every call. Nothing is cached, so the result always reflects the
        /// current field values.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Yields one RegraViolada per broken rule, in a fixed order: description, price table,
        /// then emitter. Each violation carries a message, the property name and a control name
        /// (tbDescricao, tbTabelaPreco, tbFilial) that lets a caller point at the input involved.
        /// Because this is an iterator, nothing runs until it is enumerated, and each enumeration
        /// rechecks the values. Only these three fields are checked.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty rejects null and "" but lets a description made only of spaces
            // through.
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe a descrição", "descricao", "tbDescricao", 0);

            // GetValueOrDefault turns null into 0, so a null, zero or negative idPreco all fail.
            // Example: descricao = "Promo", idPreco = null and idEmitente = 3 yields exactly one
            // rule, for tbTabelaPreco, and ehValido returns false.
            if(idPreco.GetValueOrDefault() <= 0)
                yield return new RegraViolada("Selecione a Tabela de Preço", "idPreco", "tbTabelaPreco", 0);

            // Applies the same null-or-non-positive test to idEmitente and reports it against the
            // tbFilial control.
            if (idEmitente.GetValueOrDefault() <= 0)
                yield return new RegraViolada("Selecione a Filial", "idEmitente", "tbFilial", 0);

        }

        /// <summary>
        /// Sets only id and idSeqPesquisa, the two properties mapped with IsNullable = false. All
        /// nullable columns stay null, so the result fails all three RegrasVioladas checks until
        /// descricao, idPreco and idEmitente are filled.
        /// </summary>
        public static PrecoVariacao CreatePrecoVariacao(int id, int idSeqPesquisa)
        {
            PrecoVariacao precoVariacao = new PrecoVariacao();
            precoVariacao.id = id;
            precoVariacao.idSeqPesquisa = idSeqPesquisa;
            return precoVariacao;
        }

        /// <summary>
        /// This is the entity key column. Unlike every other setter here, it does nothing when the
        /// value is unchanged, so assigning the same id raises no change notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                // Example: an id of 7 set again to 7 skips all three steps; set to 8, the setter
                // reports the change, stores 8 and reports again.
                if (_id != value)
                {
                    // ReportPropertyChanging must run before the field write and
                    // ReportPropertyChanged after it, so the change tracker and any listeners see
                    // the old value first and the new one second.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Passing true to SetValidValue declares the column nullable, so null is stored rather
        /// than rejected. The empty-description rule lives in RegrasVioladas instead. This setter
        /// reports a change even when the new value equals the old one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        /// <summary>
        /// Nothing in this class compares this value with dataFimVigencia or checks that either one
        /// is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataInicioVigencia
        {
            get { return _dataInicioVigencia; }
            set
            {
                ReportPropertyChanging("dataInicioVigencia");
                _dataInicioVigencia = StructuralObject.SetValidValue(value, "dataInicioVigencia");
                ReportPropertyChanged("dataInicioVigencia");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataFimVigencia
        {
            get { return _dataFimVigencia; }
            set
            {
                ReportPropertyChanging("dataFimVigencia");
                _dataFimVigencia = StructuralObject.SetValidValue(value, "dataFimVigencia");
                ReportPropertyChanged("dataFimVigencia");
            }
        }

        /// <summary>
        /// Read by dscTabelaPreco and RegrasVioladas, which both treat null, zero and negative
        /// values as unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idPreco
        {
            get { return _idPreco; }
            set
            {
                ReportPropertyChanging("idPreco");
                _idPreco = StructuralObject.SetValidValue(value, "idPreco");
                ReportPropertyChanged("idPreco");
            }
        }

        /// <summary>
        /// Read only by dscGrupoProduto within this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoGrupo
        {
            get { return _idProdutoGrupo; }
            set
            {
                ReportPropertyChanging("idProdutoGrupo");
                _idProdutoGrupo = StructuralObject.SetValidValue(value, "idProdutoGrupo");
                ReportPropertyChanged("idProdutoGrupo");
            }
        }

        /// <summary>
        /// dscProduto consults this only when idProdutoClassificacao is null or non-positive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get { return _idProduto; }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }

        /// <summary>
        /// Takes priority over idProduto when dscProduto chooses which table to query.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get { return _idProdutoClassificacao; }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroGrupo
        {
            get { return _idParceiroGrupo; }
            set
            {
                ReportPropertyChanging("idParceiroGrupo");
                _idParceiroGrupo = StructuralObject.SetValidValue(value, "idParceiroGrupo");
                ReportPropertyChanged("idParceiroGrupo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idMarca
        {
            get { return _idMarca; }
            set
            {
                ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPagamento
        {
            get { return _idCondicaoPagamento; }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoFiscal
        {
            get { return _idGrupoFiscal; }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }

        /// <summary>
        /// RegrasVioladas requires this to be positive, and CreatePrecoVariacao leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get { return _idEmitente; }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }

        /// <summary>
        /// Stores the amount that dscPercentualValor labels as PERCENTUAL or VALOR, depending on
        /// idnPercentual.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percentualValorVariacao
        {
            get { return _percentualValorVariacao; }
            set
            {
                ReportPropertyChanging("percentualValorVariacao");
                _percentualValorVariacao = StructuralObject.SetValidValue(value, "percentualValorVariacao");
                ReportPropertyChanged("percentualValorVariacao");
            }
        }

        /// <summary>
        /// The only flag dscPercentualValor reads.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPercentual
        {
            get { return _idnPercentual; }
            set
            {
                ReportPropertyChanging("idnPercentual");
                _idnPercentual = StructuralObject.SetValidValue(value, "idnPercentual");
                ReportPropertyChanged("idnPercentual");
            }
        }

        /// <summary>
        /// Stored and tracked, but neither the display properties nor the validation read this
        /// flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnValor
        {
            get { return _idnValor; }
            set
            {
                ReportPropertyChanging("idnValor");
                _idnValor = StructuralObject.SetValidValue(value, "idnValor");
                ReportPropertyChanged("idnValor");
            }
        }

        /// <summary>
        /// The only flag dscAcrescimoDesconto reads.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAcrescimo
        {
            get { return _idnAcrescimo; }
            set
            {
                ReportPropertyChanging("idnAcrescimo");
                _idnAcrescimo = StructuralObject.SetValidValue(value, "idnAcrescimo");
                ReportPropertyChanged("idnAcrescimo");
            }
        }

        /// <summary>
        /// Like idnValor, this flag is stored and tracked but is not read by the display or
        /// validation members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDesconto
        {
            get { return _idnDesconto; }
            set
            {
                ReportPropertyChanging("idnDesconto");
                _idnDesconto = StructuralObject.SetValidValue(value, "idnDesconto");
                ReportPropertyChanged("idnDesconto");
            }
        }

        /// <summary>
        /// Non-nullable like id and set by CreatePrecoVariacao, but this setter has no equality
        /// guard and raises notifications on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idSeqPesquisa
        {
            get { return _idSeqPesquisa; }
            set
            {
                ReportPropertyChanging("idSeqPesquisa");
                _idSeqPesquisa = StructuralObject.SetValidValue(value, "idSeqPesquisa");
                ReportPropertyChanged("idSeqPesquisa");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDescontoSeparado
        {
            get { return _idnDescontoSeparado; }
            set
            {
                ReportPropertyChanging("idnDescontoSeparado");
                _idnDescontoSeparado = StructuralObject.SetValidValue(value, "idnDescontoSeparado");
                ReportPropertyChanged("idnDescontoSeparado");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPagamento
        {
            get { return _idFormaPagamento; }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroRegiao
        {
            get { return _idParceiroRegiao; }
            set
            {
                ReportPropertyChanging("idParceiroRegiao");
                _idParceiroRegiao = StructuralObject.SetValidValue(value, "idParceiroRegiao");
                ReportPropertyChanged("idParceiroRegiao");
            }
        }

        /// <summary>
        /// Read by dscVendedor, which looks the value up in the parceiro table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idVendedor
        {
            get { return _idVendedor; }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDataInicioVigenciaBasePrecoProduto
        {
            get { return _idnDataInicioVigenciaBasePrecoProduto; }
            set
            {
                ReportPropertyChanging("idnDataInicioVigenciaBasePrecoProduto");
                _idnDataInicioVigenciaBasePrecoProduto = StructuralObject.SetValidValue(value, "idnDataInicioVigenciaBasePrecoProduto");
                ReportPropertyChanged("idnDataInicioVigenciaBasePrecoProduto");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get { return _idParceiro; }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }

        /// <summary>
        /// Nothing in this class sets this automatically; it changes only when a caller assigns it
        /// or when Clonar copies it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataUltimaAlteracao
        {
            get { return _dataUltimaAlteracao; }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVariacaoPreco
        {
            get { return _idnVariacaoPreco; }
            set
            {
                ReportPropertyChanging("idnVariacaoPreco");
                _idnVariacaoPreco = StructuralObject.SetValidValue(value, "idnVariacaoPreco");
                ReportPropertyChanged("idnVariacaoPreco");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVariacaoCusto
        {
            get { return _idnVariacaoCusto; }
            set
            {
                ReportPropertyChanging("idnVariacaoCusto");
                _idnVariacaoCusto = StructuralObject.SetValidValue(value, "idnVariacaoCusto");
                ReportPropertyChanged("idnVariacaoCusto");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPrecoFixo
        {
            get { return _idnPrecoFixo; }
            set
            {
                ReportPropertyChanging("idnPrecoFixo");
                _idnPrecoFixo = StructuralObject.SetValidValue(value, "idnPrecoFixo");
                ReportPropertyChanged("idnPrecoFixo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnLimitarAoPrecoTabela
        {
            get { return _idnLimitarAoPrecoTabela; }
            set
            {
                ReportPropertyChanging("idnLimitarAoPrecoTabela");
                _idnLimitarAoPrecoTabela = StructuralObject.SetValidValue(value, "idnLimitarAoPrecoTabela");
                ReportPropertyChanged("idnLimitarAoPrecoTabela");
            }
        }

        /// <summary>
        /// Navigation properties resolve through the RelationshipManager by relationship name and
        /// target role. These strings must match the model's association names exactly, or the
        /// lookup fails at run time. XmlIgnore and SoapIgnore keep the related object out of XML
        /// and SOAP output, while DataMember keeps it in DataContract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            // The getter and setter work on the same EntityReference that
            // CondicaoPagamentoReference exposes, reading or replacing its Value.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_PrecoVariacao_CondicaoPagamento", "CondicaoPagamento").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_PrecoVariacao_CondicaoPagamento", "CondicaoPagamento").Value = value; }
        }

        /// <summary>
        /// Exposes the EntityReference itself rather than the related entity. The setter hands a
        /// non-null reference to InitializeRelatedReference, which hooks a reference created
        /// outside the manager into it. Browsable(false) hides the property from designers and
        /// property grids.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_PrecoVariacao_CondicaoPagamento", "CondicaoPagamento"); }
            set
            {
                // A null assignment is ignored rather than clearing the relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_PrecoVariacao_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// Follows the same reference pattern as CondicaoPagamento, for the
        /// FK_PrecoVariacao_grupofiscal association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_PrecoVariacao_grupofiscal", "grupofiscal").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_PrecoVariacao_grupofiscal", "grupofiscal").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<grupofiscal> grupofiscalReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_PrecoVariacao_grupofiscal", "grupofiscal"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("ZalroLixModel.FK_PrecoVariacao_grupofiscal", "grupofiscal", value);
                }
            }
        }

        /// <summary>
        /// Uses the FK_PrecoVariacao_marca association. This holds the related entity, while
        /// dscMarca queries the same table separately by idMarca.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_marca", "marca")]
        public marca marca
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_PrecoVariacao_marca", "marca").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_PrecoVariacao_marca", "marca").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<marca> marcaReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_PrecoVariacao_marca", "marca"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<marca>("ZalroLixModel.FK_PrecoVariacao_marca", "marca", value);
                }
            }
        }

        /// <summary>
        /// Reference to the parceiroGrupo entity through FK_PrecoVariacao_parceiroGrupo, using the
        /// same getter and setter shape.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_parceiroGrupo", "parceiroGrupo")]
        public parceiroGrupo parceiroGrupo
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_PrecoVariacao_parceiroGrupo", "parceiroGrupo").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_PrecoVariacao_parceiroGrupo", "parceiroGrupo").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiroGrupo> parceiroGrupoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_PrecoVariacao_parceiroGrupo", "parceiroGrupo"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiroGrupo>("ZalroLixModel.FK_PrecoVariacao_parceiroGrupo", "parceiroGrupo", value);
                }
            }
        }

        /// <summary>
        /// The related Preco entity. dscTabelaPreco does not use this property and queries by
        /// idPreco in its own context instead.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_Preco", "Preco")]
        public Preco Preco
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preco>("ZalroLixModel.FK_PrecoVariacao_Preco", "Preco").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preco>("ZalroLixModel.FK_PrecoVariacao_Preco", "Preco").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Preco> PrecoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preco>("ZalroLixModel.FK_PrecoVariacao_Preco", "Preco"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Preco>("ZalroLixModel.FK_PrecoVariacao_Preco", "Preco", value);
                }
            }
        }

        /// <summary>
        /// Reference to produto. Because it is a class type, Clonar skips it along with every other
        /// navigation property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_produto", "produto")]
        public produto produto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacao_produto", "produto").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacao_produto", "produto").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacao_produto", "produto"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacao_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// Reference to ProdutoClassificacao through the FK_PrecoVariacao_ProdutoClassificacao
        /// association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacao_ProdutoClassificacao", "ProdutoClassificacao").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacao_ProdutoClassificacao", "ProdutoClassificacao").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacao_ProdutoClassificacao", "ProdutoClassificacao"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacao_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// Reference to produtoGrupo through the FK_PrecoVariacao_produtoGrupo association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_PrecoVariacao_produtoGrupo", "produtoGrupo").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_PrecoVariacao_produtoGrupo", "produtoGrupo").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_PrecoVariacao_produtoGrupo", "produtoGrupo"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_PrecoVariacao_produtoGrupo", "produtoGrupo", value);
                }
            }
        }

        /// <summary>
        /// Reference to FormaPagamento, following the same pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_PrecoVariacao_FormaPagamento", "FormaPagamento").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_PrecoVariacao_FormaPagamento", "FormaPagamento").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_PrecoVariacao_FormaPagamento", "FormaPagamento"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_PrecoVariacao_FormaPagamento", "FormaPagamento", value);
                }
            }
        }

        /// <summary>
        /// Reference to ParceiroRegiao, following the same pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_ParceiroRegiao", "ParceiroRegiao")]
        public ParceiroRegiao ParceiroRegiao
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_PrecoVariacao_ParceiroRegiao", "ParceiroRegiao").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_PrecoVariacao_ParceiroRegiao", "ParceiroRegiao").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ParceiroRegiao> ParceiroRegiaoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_PrecoVariacao_ParceiroRegiao", "ParceiroRegiao"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_PrecoVariacao_ParceiroRegiao", "ParceiroRegiao", value);
                }
            }
        }

        /// <summary>
        /// This and parceiro1 are two separate associations to the parceiro type. Both use the
        /// target role "parceiro" and differ only in relationship name, FK_PrecoVariacao_parceiro
        /// versus FK_PrecoVariacao_parceiro1. When editing one block from the other, change the
        /// relationship string in all four places: both accessors here and both in the matching
        /// Reference property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro", "parceiro").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro", "parceiro").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro", "parceiro"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Uses FK_PrecoVariacao_parceiro1. Only the relationship name tells it apart from the
        /// parceiro property above, so using the wrong string would silently read the other
        /// association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro1", "parceiro").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro1", "parceiro").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro1", "parceiro"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PrecoVariacao_parceiro1", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Reference to emitente through FK_PrecoVariacao_emitente. RegrasVioladas checks the
        /// idEmitente column, not this navigation value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_emitente", "emitente")]
        public emitente emitente
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PrecoVariacao_emitente", "emitente").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PrecoVariacao_emitente", "emitente").Value = value; }
        }

        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PrecoVariacao_emitente", "emitente"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_PrecoVariacao_emitente", "emitente", value);
                }
            }
        }

        /// <summary>
        /// The collection side of a one-to-many association: each PrecoVariacaoProduto in it points
        /// back at this rule. Callers add and remove items through the EntityCollection the getter
        /// returns. The setter, like the reference setters, ignores null and otherwise passes the
        /// collection to InitializeRelatedCollection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacaoProduto")]
        public EntityCollection<PrecoVariacaoProduto> PrecoVariacaoProduto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacaoProduto>("ZalroLixModel.FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacaoProduto"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacaoProduto>("ZalroLixModel.FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacaoProduto", value);
                }
            }
        }

        /// <summary>
        /// Order lines linked to this variation through FK_pedidoProduto_PrecoVariacao. Clonar
        /// skips this collection, so a clone starts with no order lines.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_PrecoVariacao", "pedidoProduto")]
        public EntityCollection<pedidoProduto> pedidoProduto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_PrecoVariacao", "pedidoProduto"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_PrecoVariacao", "pedidoProduto", value);
                }
            }
        }
    }
}
