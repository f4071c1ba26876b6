/*
 * Stores an order as an Entity Framework EntityObject, with a quantity to make, start and end
 * times and lot data. Every mapped setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so the state manager can track original and current values. Navigation
 * properties reach related rows through the relationship manager, using relationship and role name
 * strings that must match the ZalroLixModel conceptual model. The hand-written read-only
 * properties either cache text from ProdutoClassificacao, produto or emitente on first read, or
 * recompute on every read an elapsed-time string and balances summed over OrdemProducaoApontamento
 * and OrdemProducaoEnvasamento, so those related entities must be loaded first.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemProducao : EntityObject
    {
        /// <summary>
        /// Cache fields for the derived text properties below. They carry no EDM attributes, so
        /// they are not mapped columns and changes to them are not reported to the change tracker.
        /// Each is filled on the first read that finds it null or empty, and is kept afterwards.
        /// </summary>
        private string _razaoSocialEmitente;
        private string _dscProduto;
        private string _dscProdutoAbreviada;
        private string _ceanProduto;
        private string _unidadeMedida;
        private string _aplicacaoProduto;
        private string _obsProduto;
    
        /// <summary>
        /// Returns the razaosocial of the related emitente and caches it in _razaoSocialEmitente.
        /// The emitente reference must be set or loaded before the first read, because the getter
        /// dereferences it directly.
        /// </summary>
        public string razaoSocialEmitente
        {
            get
            {
                // A lookup happens only while the cache is null or empty. Once a non-empty name is
                // cached, a later change of emitente or idEmitente does not show here. An empty
                // razaosocial is fetched again on every read.
                if (string.IsNullOrEmpty(_razaoSocialEmitente))
                    _razaoSocialEmitente = emitente.razaosocial;
                return _razaoSocialEmitente;
            }
        }
    
        /// <summary>
        /// Text for the product, cached in _dscProduto. It is taken from ProdutoClassificacao when
        /// the order has a positive idProdutoClassificacao, and from produto otherwise.
        /// </summary>
        public string dscProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_dscProduto))
                {
                    // GetValueOrDefault(0) maps a null id to 0, so null, zero and negative ids all
                    // fall back to produto. With idProdutoClassificacao = null the value is
                    // produto.descricao; with 7 it is ProdutoClassificacao.dscProduto. The test
                    // reads the key value, not whether the classification reference is loaded, so
                    // the entity on the chosen branch must be available.
                    if(idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _dscProduto = ProdutoClassificacao.dscProduto;
                    else
                        _dscProduto = produto.descricao;
                }
                return _dscProduto;
            }
        }
    
        /// <summary>
        /// The abbreviated description always comes from produto.dscAbreviada. Unlike the
        /// neighbouring properties it has no classification branch, so an order that has a
        /// classification still shows the product's abbreviation.
        /// </summary>
        public string dscProdutoAbreviada
        {
            get
            {
                // Cached the same way as the other texts; only a null or empty cache causes
                // produto to be read again.
                if (string.IsNullOrEmpty(_dscProdutoAbreviada))
                    _dscProdutoAbreviada = produto.dscAbreviada;
                return _dscProdutoAbreviada;
            }
        }
    
        public string ceanProduto
        {
            get
            {
                // Follows the same cache-then-choose rule as dscProduto: ceanProduto comes from
                // the classification when its id is positive, and cean from produto otherwise.
                if (string.IsNullOrEmpty(_ceanProduto))
                {
                    if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _ceanProduto = ProdutoClassificacao.ceanProduto;
                    else
                        _ceanProduto = produto.cean;
                }
                return _ceanProduto;
            }
        }
    
        public string unidadeMedida
        {
            get
            {
                // The unit of measure follows the same rule, reading uncomProduto from the
                // classification or ucom from produto.
                if (string.IsNullOrEmpty(_unidadeMedida))
                {
                    if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _unidadeMedida = ProdutoClassificacao.uncomProduto;
                    else
                        _unidadeMedida = produto.ucom;
                }
                return _unidadeMedida;
            }
        }
    
        public string aplicacaoProduto
        {
            get
            {
                // The application text comes from aplicacaoProduto on the classification, or from
                // aplicacao on produto.
                if (string.IsNullOrEmpty(_aplicacaoProduto))
                {
                    if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _aplicacaoProduto = ProdutoClassificacao.aplicacaoProduto;
                    else
                        _aplicacaoProduto = produto.aplicacao;
                }
                return _aplicacaoProduto;
            }
        }
    
        /// <summary>
        /// Exposed as observacoesProduto but cached in _obsProduto. It reads the related entity's
        /// notes, not this order's own observacoes column.
        /// </summary>
        public string observacoesProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_obsProduto))
                {
                    // A positive classification id reads observacoesProduto from
                    // ProdutoClassificacao; otherwise produto.observacoes is used and cached.
                    if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        _obsProduto = ProdutoClassificacao.observacoesProduto;
                    else
                        _obsProduto = produto.observacoes;
                }
                return _obsProduto;
            }
        }
    
        /// <summary>
        /// Formats the elapsed time between dataInicio and either dataTermino or the current
        /// moment. The value is recomputed on every read and never cached.
        /// </summary>
        public string tempoProducao
        {
            get
            {
                // Without a start date there is nothing to measure, and the property returns null
                // whatever dataTermino holds.
                if (dataInicio.HasValue)
                {
                    // Starts as a zero span; one of the two branches below always replaces it.
                    TimeSpan tt = new TimeSpan();
                    // A finished order measures up to dataTermino. An open order measures up to
                    // DateTime.Now, so its text grows between reads. Both values are subtracted as
                    // stored, with no time zone conversion.
                    if (dataTermino.HasValue)
                        tt = ((DateTime)dataTermino) - ((DateTime)dataInicio);
                    else
                        tt = DateTime.Now - ((DateTime)dataInicio);

                    // Exactly one day uses the singular label: a start at 08:00 and an end at
                    // 10:30 the next day gives 1 day 2 h 30 min, shown as "1 dia, 2 hr, 30 min".
                    // Two days or more use the plural. A span under a day drops the days and adds
                    // seconds, so 45 min 10 s gives "0 hr, 45 min, 10 seg". If the end precedes
                    // the start, the span is negative, Days is zero or below, and the last format
                    // shows negative parts.
                    if (tt.Days == 1)
                        return string.Format("{0} dia, {1} hr, {2} min", tt.Days, tt.Hours, tt.Minutes);
                    else if (tt.Days > 0)
                        return string.Format("{0} dias, {1} hr, {2} min", tt.Days, tt.Hours, tt.Minutes);
                    else
                        return string.Format("{0} hr, {1} min, {2} seg", tt.Hours, tt.Minutes, tt.Seconds);
                }
                else
                    return null;

            }
        }
    
        /// <summary>
        /// Total of qtdProduzida over every entry in OrdemProducaoApontamento, recomputed on each
        /// read.
        /// </summary>
        public decimal quantidadeProduzida
        {
            get
            {
                // Any and Sum each enumerate the collection, so its rows must be loaded
                // beforehand. With no entries the result is 0; entries of 40 and 20 give 60.
                if (OrdemProducaoApontamento.Any())
                    return OrdemProducaoApontamento.Sum(c => c.qtdProduzida);
                else
                    return 0;
            }
        }
    
        /// <summary>
        ///     Perda na produção
        /// </summary>
        public decimal quantidadePerdaApontamento
        {
            get
            {
                // qtdPerda is nullable. Sum skips null entries and GetValueOrDefault turns the
                // result into a plain decimal, so losses of 2, null and 3 give 5, and an empty
                // collection gives 0.
                if (OrdemProducaoApontamento.Any())
                    return OrdemProducaoApontamento.Sum(c => c.qtdPerda).GetValueOrDefault(0);
                else
                    return 0;
            }
        }
    
        /// <summary>
        /// Remaining quantity to produce: the planned quantidade minus the produced and lost
        /// amounts from the same OrdemProducaoApontamento rows.
        /// </summary>
        public decimal saldoProduzir
        {
            get
            {
                // A null quantidade counts as 0. For example, quantidade 100 with 60 produced and
                // 5 lost gives 35. Production above the plan makes the result negative, because
                // nothing here clamps it at zero.
                return quantidade.GetValueOrDefault(0) - quantidadeProduzida - quantidadePerdaApontamento;
            }
        }
    
        /// <summary>
        /// Filled quantity net of filling losses, computed from the OrdemProducaoEnvasamento
        /// collection on every read.
        /// </summary>
        public decimal quantidadeEnvasada
        {
            get
            {
                // Sums qtdTotal, skipping nulls, and subtracts quantidadePerda, which sums
                // qtdPerda over the same collection. Totals of 50 and 30 with losses of 4 give 80
                // - 4 = 76. An empty collection returns 0 without evaluating the loss.
                if (OrdemProducaoEnvasamento.Any())
                    return OrdemProducaoEnvasamento.Sum(c => c.qtdTotal).GetValueOrDefault(0) - quantidadePerda;
                else
                    return 0;
            }
        }
    
        /// <summary>
        ///     Perda no envasamento
        /// </summary>
        public decimal quantidadePerda
        {
            get
            {
                // Sums qtdPerda over OrdemProducaoEnvasamento, skipping nulls, and returns 0 when
                // the collection is empty. Both quantidadeEnvasada and saldoEnvasar call this
                // property, so a single saldoEnvasar read enumerates the collection several times.
                if (OrdemProducaoEnvasamento.Any())
                    return OrdemProducaoEnvasamento.Sum(c => c.qtdPerda).GetValueOrDefault(0);
                else
                    return 0;
            }
        }
    
        /// <summary>
        /// Amount produced that the filling rows do not yet account for, recomputed from both child
        /// collections on every read.
        /// </summary>
        public decimal saldoEnvasar
        {
            get
            {
                // quantidadeEnvasada already has the loss taken out, so subtracting
                // quantidadePerda again cancels it. With 100 produced, totals of 80 and losses of
                // 4, envasada is 76 and the balance is 100 - 76 - 4 = 20, which equals produced
                // minus the qtdTotal sum.
                return quantidadeProduzida - quantidadeEnvasada - quantidadePerda;
            }
        }

        /// <summary>
        /// Create a new OrdemProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataAbertura">Initial value of the dataAbertura property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="sequenciaCard">Initial value of the sequenciaCard property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        public static OrdemProducao CreateOrdemProducao(global::System.Int64 id, global::System.DateTime dataAbertura, global::System.String status, global::System.Int32 idOperador, global::System.Int32 sequenciaCard, global::System.Int32 idEmitente, global::System.Int32 idProduto)
        {
            // Builds a new entity that is not attached to any context, filling the columns the
            // model marks as not nullable. Each assignment runs through the property setter, so
            // change notifications fire even before the object is attached.
            OrdemProducao ordemProducao = new OrdemProducao();
            // With an id of 0, the id setter sees no change from the default value and raises no
            // notifications.
            ordemProducao.id = id;
            ordemProducao.dataAbertura = dataAbertura;
            // A null status is rejected by the status setter, so callers must pass a value here.
            ordemProducao.status = status;
            ordemProducao.idOperador = idOperador;
            ordemProducao.sequenciaCard = sequenciaCard;
            ordemProducao.idEmitente = idEmitente;
            ordemProducao.idProduto = idProduto;
            return ordemProducao;
        }

        /// <summary>
        /// No Metadoc provided for Property id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property compares before reporting, so assigning its current value
                // does nothing. The other setters report every assignment, whether the value
                // changes or not.
                if (_id != value)
                {
                    // ReportPropertyChanging must run before the field changes so the state
                    // manager can capture the original value. ReportPropertyChanged, called after
                    // the write, lets it record the new value and mark the property modified.
                    ReportPropertyChanging("id");
                    // For a value type such as this long, SetValidValue hands the value back
                    // unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int64 _id;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataAbertura.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataAbertura
        {
            get
            {
                return _dataAbertura;
            }
            set
            {
                // There is no equality check here, so setting dataAbertura to its current value
                // still raises both notifications.
                ReportPropertyChanging("dataAbertura");
                _dataAbertura = StructuralObject.SetValidValue(value, "dataAbertura");
                ReportPropertyChanged("dataAbertura");
            }
        }
        private global::System.DateTime _dataAbertura;
    
    
        /// <summary>
        /// No Metadoc provided for Property status.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // The false argument marks status as required. SetValidValue throws when given
                // null, so this setter never stores null in the field.
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
    
    
        /// <summary>
        /// No Metadoc provided for Property idOperador.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // idOperador is stored as its own scalar column, alongside the Operador navigation
                // property that uses the FK_OrdemProducao_Operador relationship.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Int32 _idOperador;
    
    
        /// <summary>
        /// No Metadoc provided for Property sequenciaCard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sequenciaCard
        {
            get
            {
                return _sequenciaCard;
            }
            set
            {
                ReportPropertyChanging("sequenciaCard");
                // A non-nullable integer column; it is one of the values CreateOrdemProducao
                // requires.
                _sequenciaCard = StructuralObject.SetValidValue(value, "sequenciaCard");
                ReportPropertyChanged("sequenciaCard");
            }
        }
        private global::System.Int32 _sequenciaCard;
    
    
        /// <summary>
        /// No Metadoc provided for Property motivoCancelamento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                ReportPropertyChanging("motivoCancelamento");
                // The true argument allows null, so motivoCancelamento can be cleared by assigning
                // null.
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
            }
        }
        private global::System.String _motivoCancelamento;
    
    
        /// <summary>
        /// No Metadoc provided for Property idEmitente.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // A plain column. razaoSocialEmitente does not use it; it reads through the
                // emitente navigation property instead.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idEmitente;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataInicio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicio
        {
            get
            {
                return _dataInicio;
            }
            set
            {
                ReportPropertyChanging("dataInicio");
                // dataInicio decides whether tempoProducao returns text or null, and it marks the
                // start of the measured span.
                _dataInicio = StructuralObject.SetValidValue(value, "dataInicio");
                ReportPropertyChanged("dataInicio");
            }
        }
        private Nullable<global::System.DateTime> _dataInicio;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataTermino.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataTermino
        {
            get
            {
                return _dataTermino;
            }
            set
            {
                ReportPropertyChanging("dataTermino");
                // When set, dataTermino fixes the end of the span that tempoProducao measures.
                // When null, the current time is used, so the text keeps changing.
                _dataTermino = StructuralObject.SetValidValue(value, "dataTermino");
                ReportPropertyChanged("dataTermino");
            }
        }
        private Nullable<global::System.DateTime> _dataTermino;
    
    
        /// <summary>
        /// No Metadoc provided for Property idPedidoProduto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                ReportPropertyChanging("idPedidoProduto");
                // A nullable key column, so an order can exist without a value here. The
                // pedidoProduto navigation property then holds null.
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
            }
        }
        private Nullable<global::System.Int32> _idPedidoProduto;
    
    
        /// <summary>
        /// No Metadoc provided for Property idProduto.
        /// </summary>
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
                ReportPropertyChanging("idProduto");
                // Non-nullable column. The related produto is the fallback source for the derived
                // product texts.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Int32 _idProduto;
    
    
        /// <summary>
        /// No Metadoc provided for Property idProdutoClassificacao.
        /// </summary>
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
                ReportPropertyChanging("idProdutoClassificacao");
                // A positive value routes the derived product texts to ProdutoClassificacao.
                // Changing it after those texts have been read leaves the cached values as they
                // were, because this setter does not clear the cache fields.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
    
    
        /// <summary>
        /// No Metadoc provided for Property quantidade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                ReportPropertyChanging("quantidade");
                // Planned quantity read by saldoProduzir, where null counts as 0.
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }
        private Nullable<global::System.Decimal> _quantidade;
    
    
        /// <summary>
        /// No Metadoc provided for Property quantidadeBaseProduto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidadeBaseProduto
        {
            get
            {
                return _quantidadeBaseProduto;
            }
            set
            {
                ReportPropertyChanging("quantidadeBaseProduto");
                _quantidadeBaseProduto = StructuralObject.SetValidValue(value, "quantidadeBaseProduto");
                ReportPropertyChanged("quantidadeBaseProduto");
            }
        }
        private Nullable<global::System.Decimal> _quantidadeBaseProduto;
    
    
        /// <summary>
        /// No Metadoc provided for Property numeroLote.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                ReportPropertyChanging("numeroLote");
                // A nullable string column: null is accepted and stored as given.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
            }
        }
        private global::System.String _numeroLote;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataValidadeLote.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidadeLote
        {
            get
            {
                return _dataValidadeLote;
            }
            set
            {
                ReportPropertyChanging("dataValidadeLote");
                // A nullable date, so a lot may have no validity date.
                _dataValidadeLote = StructuralObject.SetValidValue(value, "dataValidadeLote");
                ReportPropertyChanged("dataValidadeLote");
            }
        }
        private Nullable<global::System.DateTime> _dataValidadeLote;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataPrevisaoInicio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevisaoInicio
        {
            get
            {
                return _dataPrevisaoInicio;
            }
            set
            {
                ReportPropertyChanging("dataPrevisaoInicio");
                _dataPrevisaoInicio = StructuralObject.SetValidValue(value, "dataPrevisaoInicio");
                ReportPropertyChanged("dataPrevisaoInicio");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevisaoInicio;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataPrevisaoTermino.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevisaoTermino
        {
            get
            {
                return _dataPrevisaoTermino;
            }
            set
            {
                ReportPropertyChanging("dataPrevisaoTermino");
                _dataPrevisaoTermino = StructuralObject.SetValidValue(value, "dataPrevisaoTermino");
                ReportPropertyChanged("dataPrevisaoTermino");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevisaoTermino;
    
    
        /// <summary>
        /// No Metadoc provided for Property observacoes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                // The order's own observacoes column. It is separate from observacoesProduto,
                // which reads the notes of the product or the classification.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private global::System.String _observacoes;
    
    
        /// <summary>
        /// No Metadoc provided for Property idnReprocessamento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnReprocessamento
        {
            get
            {
                return _idnReprocessamento;
            }
            set
            {
                ReportPropertyChanging("idnReprocessamento");
                // A nullable Boolean, so the column holds three states: true, false or null.
                _idnReprocessamento = StructuralObject.SetValidValue(value, "idnReprocessamento");
                ReportPropertyChanged("idnReprocessamento");
            }
        }
        private Nullable<global::System.Boolean> _idnReprocessamento;
    
    
        /// <summary>
        /// No Metadoc provided for Property idProdutoLote.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoLote
        {
            get
            {
                return _idProdutoLote;
            }
            set
            {
                ReportPropertyChanging("idProdutoLote");
                _idProdutoLote = StructuralObject.SetValidValue(value, "idProdutoLote");
                ReportPropertyChanged("idProdutoLote");
            }
        }
        private Nullable<global::System.Int32> _idProdutoLote;
    
    
        /// <summary>
        /// No Metadoc provided for Property numeroLoteReprocessado.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLoteReprocessado
        {
            get
            {
                return _numeroLoteReprocessado;
            }
            set
            {
                ReportPropertyChanging("numeroLoteReprocessado");
                // A nullable string column. Assigning null clears it without an exception.
                _numeroLoteReprocessado = StructuralObject.SetValidValue(value, true, "numeroLoteReprocessado");
                ReportPropertyChanged("numeroLoteReprocessado");
            }
        }
        private global::System.String _numeroLoteReprocessado;
    
    
        /// <summary>
        /// No Metadoc provided for Property dataFinalizacaoOP.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFinalizacaoOP
        {
            get
            {
                return _dataFinalizacaoOP;
            }
            set
            {
                ReportPropertyChanging("dataFinalizacaoOP");
                // A nullable date column, set independently of dataTermino; tempoProducao does not
                // read it.
                _dataFinalizacaoOP = StructuralObject.SetValidValue(value, "dataFinalizacaoOP");
                ReportPropertyChanged("dataFinalizacaoOP");
            }
        }
        private Nullable<global::System.DateTime> _dataFinalizacaoOP;
    
    
        /// <summary>
        /// No Metadoc provided for Property tipoControleLote.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoControleLote
        {
            get
            {
                return _tipoControleLote;
            }
            set
            {
                ReportPropertyChanging("tipoControleLote");
                // A nullable string column stored as given.
                _tipoControleLote = StructuralObject.SetValidValue(value, true, "tipoControleLote");
                ReportPropertyChanged("tipoControleLote");
            }
        }
        private global::System.String _tipoControleLote;
    
    
        /// <summary>
        /// No Metadoc provided for Property registroProducao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String registroProducao
        {
            get
            {
                return _registroProducao;
            }
            set
            {
                ReportPropertyChanging("registroProducao");
                _registroProducao = StructuralObject.SetValidValue(value, true, "registroProducao");
                ReportPropertyChanged("registroProducao");
            }
        }
        private global::System.String _registroProducao;
    
    
        /// <summary>
        /// No Metadoc provided for Property idParametroProducao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParametroProducao
        {
            get
            {
                return _idParametroProducao;
            }
            set
            {
                ReportPropertyChanging("idParametroProducao");
                // A nullable key column next to the OrdemProducaoParametros navigation property.
                _idParametroProducao = StructuralObject.SetValidValue(value, "idParametroProducao");
                ReportPropertyChanged("idParametroProducao");
            }
        }
        private Nullable<global::System.Int32> _idParametroProducao;

        /// <summary>
        /// No Metadoc provided for Navigation Property estoqueAjustes.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_OrdemProducao", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                // Returns the collection the relationship manager keeps for
                // FK_estoqueAjustes_OrdemProducao. The collection is identified by the qualified
                // relationship name and the target role name, and both strings must match the
                // conceptual model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_OrdemProducao", "estoqueAjustes");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is attached as this
                // relationship's collection through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_OrdemProducao", "estoqueAjustes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property Operador.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // The Value of the EntityReference is the related Operador, or null when none is
                // set or loaded. Assigning Value sets or replaces the relationship on this side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducao_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property Operador.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // before reading Operador. BrowsableAttribute(false) hides it from designer
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducao_Operador", "Operador");
            }
            set
            {
                // A null reference is ignored here, as in the collection setters. A non-null one
                // is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducao_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoParametros.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducaoParametros")]
        public OrdemProducaoParametros OrdemProducaoParametros
        {
            get
            {
                // Same reference pattern, keyed by FK_OrdemProducao_OrdemProducaoParametros. It
                // returns null when nothing is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoParametros>("ZalroLixModel.FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducaoParametros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoParametros>("ZalroLixModel.FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducaoParametros").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoParametros.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducaoParametros> OrdemProducaoParametrosReference
        {
            get
            {
                // Raw reference for OrdemProducaoParametros, used to load it or check whether it
                // is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoParametros>("ZalroLixModel.FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducaoParametros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducaoParametros>("ZalroLixModel.FK_OrdemProducao_OrdemProducaoParametros", "OrdemProducaoParametros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property pedidoProduto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                // Related pedidoProduto, or null when none is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_OrdemProducao_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_OrdemProducao_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property pedidoProduto.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_OrdemProducao_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_OrdemProducao_pedidoProduto", "pedidoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property produto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_produto", "produto")]
        public produto produto
        {
            get
            {
                // Fallback source for the derived product texts when idProdutoClassificacao is not
                // positive, and the only source for dscProdutoAbreviada.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducao_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducao_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property produto.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Raw reference for produto. Loading it before the first read of the derived texts
                // lets the fallback branch find its entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducao_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemProducao_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc provided for Navigation Property ProdutoClassificacao.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Source for the derived product texts when idProdutoClassificacao is positive. It
                // must be loaded before those texts are first read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducao_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducao_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property ProdutoClassificacao.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducao_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducao_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property ProdutoLote.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_ProdutoLote", "ProdutoLote")]
        public ProdutoLote ProdutoLote
        {
            get
            {
                // Related ProdutoLote through FK_OrdemProducao_ProdutoLote, or null when none is
                // set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_OrdemProducao_ProdutoLote", "ProdutoLote").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_OrdemProducao_ProdutoLote", "ProdutoLote").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property ProdutoLote.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoLote> ProdutoLoteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_OrdemProducao_ProdutoLote", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoLote>("ZalroLixModel.FK_OrdemProducao_ProdutoLote", "ProdutoLote", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoApontamento.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducaoApontamento")]
        public EntityCollection<OrdemProducaoApontamento> OrdemProducaoApontamento
        {
            get
            {
                // Rows summed by quantidadeProduzida and quantidadePerdaApontamento. Reading those
                // properties enumerates this collection each time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducaoApontamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducaoApontamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoConferenciaQualidade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducaoConferenciaQualidade")]
        public EntityCollection<OrdemProducaoConferenciaQualidade> OrdemProducaoConferenciaQualidade
        {
            get
            {
                // Collection for FK_OrdemProducaoConferenciaQualidade_OrdemProducao. None of the
                // derived properties read it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducaoConferenciaQualidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducao", "OrdemProducaoConferenciaQualidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoEnvasamento.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducaoEnvasamento")]
        public EntityCollection<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento
        {
            get
            {
                // Rows summed by quantidadeEnvasada and quantidadePerda, and through them by
                // saldoEnvasar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducaoEnvasamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_OrdemProducao", "OrdemProducaoEnvasamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoEtiqueta.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducaoEtiqueta")]
        public EntityCollection<OrdemProducaoEtiqueta> OrdemProducaoEtiqueta
        {
            get
            {
                // Collection for FK_OrdemProducaoEtiqueta_OrdemProducao, held by the relationship
                // manager like the others.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEtiqueta>("ZalroLixModel.FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducaoEtiqueta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEtiqueta>("ZalroLixModel.FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducaoEtiqueta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoInsumos.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducaoInsumos")]
        public EntityCollection<OrdemProducaoInsumos> OrdemProducaoInsumos
        {
            get
            {
                // Collection for FK_OrdemProducaoInsumos_OrdemProducao. Its setter ignores null
                // like the others.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoInsumos>("ZalroLixModel.FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducaoInsumos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoInsumos>("ZalroLixModel.FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducaoInsumos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property OrdemProducaoStatus.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducaoStatus")]
        public EntityCollection<OrdemProducaoStatus> OrdemProducaoStatus
        {
            get
            {
                // Collection for FK_OrdemProducaoStatus_OrdemProducao. It is kept separately from
                // the scalar status column, and writing one does not touch the other in this
                // class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoStatus>("ZalroLixModel.FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducaoStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoStatus>("ZalroLixModel.FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducaoStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property ProdutoMontagem.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_OrdemProducao", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                // Collection for FK_ProdutoMontagem_OrdemProducao. Its role name is
                // ProdutoMontagem, the same as the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducao", "ProdutoMontagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducao", "ProdutoMontagem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property emitente.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Related emitente. Its razaosocial feeds the cached razaoSocialEmitente, so it
                // must be available before that property is first read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemProducao_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemProducao_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property emitente.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Raw reference for emitente, which lets callers load it before
                // razaoSocialEmitente is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemProducao_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_OrdemProducao_emitente", "emitente", value);
                }
            }
        }
    }
}
