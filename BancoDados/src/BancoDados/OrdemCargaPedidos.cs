/*
 * Maps one OrdemCargaPedidos row onto an Entity Framework EntityObject, using the same
 * tracked-setter pattern for its columns and relationship-manager lookups for its navigation
 * properties. On top of the mapped members it adds unmapped properties of three kinds: plain
 * in-memory values the caller fills, getters that read status and numbers from the tracked
 * notafiscal, notafiscal1 and notafiscal2 references, and lookups that open their own short-lived
 * context to fetch order, partner, product and operation data by id. Each lookup caches its answer
 * in an underscore-prefixed property. Most of these caches are public, but two are private. The id
 * setters never clear these caches, so a caller who changes idPedido, idProdutoFaturar or
 * idOperacaoFaturar, or who needs fresh data, must reset the matching public cache. A lookup
 * queries only until it finds a non-empty value, so results that stay empty query again on every
 * read.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Linq;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaPedidos")]
    public partial class OrdemCargaPedidos : EntityObject
    {
        /// <summary>
        /// This is not mapped to a column, so it is lost when the entity is saved and loaded again.
        /// </summary>
        public string MotivoErroTentativaCancelamento { get; set; }

        /// <summary>
        /// This checks only the id column. It neither loads notafiscal nor checks whether that
        /// document was issued, so a line with idNotaFiscal 57 reports true even when CodStatusNota
        /// is empty.
        /// </summary>
        public bool NotaFiscalGerada
        {
            get
            {
                // An invoice counts as generated only when idNotaFiscal is positive. Null, 0 and
                // negative ids all count as not generated.
                return idNotaFiscal.GetValueOrDefault(0) > 0;
            }
        }

        /// <summary>
        /// Unlike the mapped idn flags, this property has no EdmScalarProperty or DataMember
        /// attribute, so it is neither saved nor written by data contract serialization. For
        /// example, with idnEntregaConcluida null and idnProdutoDevolvido true, it returns true.
        /// </summary>
        public bool idnEntregaOuDevolucaoConcluida
        {
            get
            {
                // Delivery is considered finished when either the delivery is concluded or the
                // product was returned. A null flag counts as false.
                if (this.idnEntregaConcluida.GetValueOrDefault(false) || this.idnProdutoDevolvido.GetValueOrDefault(false))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// This is in-memory state, not a mapped column. It must be filled by the caller before any
        /// code that relies on it runs.
        /// </summary>
        public decimal valorPedidoPlataforma { get; set; }

        /// <summary>
        /// This is filled by the caller and not persisted. It is used by valorSaldoFaturamento.
        /// </summary>
        public decimal valorTotalJaFaturado { get; set; }

        /// <summary>
        /// This is plain unmapped text with no attribute, so it is neither saved nor serialized by
        /// the data contract serializer. Nothing in this class reads or writes it.
        /// </summary>
        public string mensagemNotasEncontradas { get; set; }

        /// <summary>
        /// This is a derived amount that is not stored in the database. It depends on
        /// valorTotalJaFaturado, which is plain in-memory state and must be filled by the caller
        /// before this is read.
        /// </summary>
        public decimal valorSaldoFaturamento
        {
            // An exact match, such as 1000 invoiced on a 1000 order, fails the clamp test and
            // returns 1000 - 1000 = 0 through the subtraction, so both branches agree at the
            // boundary. The valorPedido getter never returns null, so .Value here does not throw.
            get
            {
                // When nothing has been invoiced yet, or valorTotalJaFaturado is zero or negative,
                // the remaining amount is reported as 0, not as the full order value.
                if (this.valorTotalJaFaturado > 0)
                {
                    // The remaining amount to invoice is clamped so it is never negative. For
                    // example, with valorPedido 1000 and valorTotalJaFaturado 400 the result is
                    // 600, and with 1200 already invoiced the result is 0. Reading valorPedido
                    // here can trigger a database query.
                    return this.valorTotalJaFaturado > this.valorPedido ? 0 : this.valorPedido.Value - this.valorTotalJaFaturado;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// This returns the code as text, such as "100". cStatNFe returns the same number as an int
        /// without the issued check, so a document not marked as issued gives "" here but still
        /// shows its cStat in cStatNFe.
        /// </summary>
        public string CodStatusNota
        {
            get
            {
                // Returns the cStat code only when idNotaFiscal is set and the linked document is
                // marked as issued. Otherwise it returns an empty string. This relies on the
                // notafiscal navigation property being loaded or lazily loadable whenever
                // idNotaFiscal has a value.
                return this.idNotaFiscal.HasValue && this.notafiscal.idnDocumentoEmitido.GetValueOrDefault(false) ? this.notafiscal.nfeCstat.GetValueOrDefault(0).ToString() : string.Empty;
            }
        }

        /// <summary>
        /// A null nfeMotivo is concatenated as empty. So cStat 100 with no reason gives "100 - ",
        /// and a document with neither value gives "0 - ".
        /// </summary>
        public string StatusNota
        {
            get
            {
                // The result has the form "cStat - reason", for example "100 - Autorizado". A null
                // cStat is shown as 0. Unlike CodStatusNota, this does not check whether the
                // document was issued.
                return this.idNotaFiscal.HasValue ? this.notafiscal.nfeCstat.GetValueOrDefault(0).ToString() + " - " + this.notafiscal.nfeMotivo : string.Empty;
            }
        }

        /// <summary>
        /// When idNotaFiscalRetornoSimbolico is null, this returns an empty string, not "0 - ".
        /// Only that empty result separates a missing document from one that has no status yet.
        /// </summary>
        public string StatusNotaRetornoSimbolico
        {
            get
            {
                // This reads the symbolic-return document through notafiscal2, whose key is
                // idNotaFiscalRetornoSimbolico. notafiscal2 must be reachable whenever that id is
                // set.
                return this.idNotaFiscalRetornoSimbolico.HasValue ? this.notafiscal2.nfeCstat.GetValueOrDefault(0).ToString() + " - " + this.notafiscal2.nfeMotivo : string.Empty;
            }
        }

        /// <summary>
        /// valorPedido tests this cache with HasValue, not with a positive check. Presetting 0 here
        /// therefore counts as cached and stops the order query; only null lets the query run.
        /// </summary>
        public decimal? _valorPedido { get; set; }

        /// <summary>
        /// This property is not mapped (it has no EdmScalarProperty attribute), so neither the
        /// value nor its cache is saved. Math.Round with two places rounds halves to even by
        /// default, so 10.125 becomes 10.12 and 10.135 becomes 10.14.
        /// </summary>
        public decimal? valorPedido
        {
            get
            {
                // The order is only queried the first time, while _valorPedido is still empty and
                // idPedido is set. After that the cached value is returned. Setting valorPedido to
                // null clears the cache, so the next read queries the order again.
                if (!this._valorPedido.HasValue && idPedido.HasValue)
                {
                    // A read that misses the cache opens a context and runs a query. Filling a
                    // list of 50 lines this way costs 50 round trips for this property alone.
                    using (var banco = new ZalroLixEntities())
                    {
                        // Each call opens its own ZalroLixEntities context, which is disposed at
                        // the end of the using block. Nothing loaded here stays attached to the
                        // context that tracks this entity.
                        var pedido = banco.pedido.Where(c=>c.id == this.idPedido.Value).FirstOrDefault();
                        // Rounds the order value to 2 decimal places, so 1234.567 becomes 1234.57.
                        // When the order row is missing or its value is null, the result is 0 and
                        // that 0 is cached in _valorPedido. Because the cache is only filled when
                        // it is empty, later changes to the order in the database are not picked
                        // up by this instance.
                        this._valorPedido = Math.Round(banco.pedido.Where(c => c.id == this.idPedido.Value).Select(c => c.valorPedido).FirstOrDefault().GetValueOrDefault(0), 2);
                        // The value just stored is returned, so the first read and every later
                        // cached read give the same rounded number.
                        return this._valorPedido;
                    }
                }
                else
                {
                    // Returns 0, not null, when there is no cached value and no idPedido. Callers
                    // that use .Value therefore get 0 instead of an exception.
                    return this._valorPedido.GetValueOrDefault(0);
                }
            }

            // The setter writes only the cache and sends no change notification. Bindings on
            // valorPedido and valorSaldoFaturamento are therefore not told about the new value.
            set
            {
                this._valorPedido = value;
            }
        }

        /// <summary>
        /// This follows the same HasValue rule as _valorPedido: a preset 0 counts as a known
        /// balance and blocks the query.
        /// </summary>
        public decimal? _saldoFatura { get; set; }

        /// <summary>
        /// The result is the open balance of all installments on the order's invoices, not only
        /// those of this line. Two lines with the same idPedido therefore report the same total.
        /// </summary>
        public decimal? saldoFatura
        {
            get
            {
                // Follows the same caching rule as valorPedido: the value is computed once and
                // then kept, and setting it to null forces the database to be read again.
                if (!this._saldoFatura.HasValue && idPedido.HasValue)
                {
                    // The existence test and the Sum are two separate queries run in this one
                    // context. The Sum reads FaturaParcela directly and does not reuse the Fatura
                    // rows loaded for the test.
                    using (var banco = new ZalroLixEntities())
                    {
                        // The order is loaded and then its Fatura navigation collection is read
                        // inside the same context. If no order row matches idPedido, pedido is
                        // null and reading Fatura throws.
                        var pedido = banco.pedido.Where(c => c.id == this.idPedido.Value).FirstOrDefault();

                        // The sum is only taken when at least one installment of an invoice linked
                        // to the order is still open. An installment counts as open when
                        // idnBaixado is null or false. If there are no open installments, the
                        // balance is cached as 0.
                        if (pedido.Fatura.Where(c => c.FaturaParcela.Where(x => (x.idnBaixado.HasValue == false || x.idnBaixado.Value == false)).Any()).Any())
                        {
                            // Adds up the saldo of every open installment whose invoice belongs to
                            // this order. The filter accepts both a null and a false idnBaixado,
                            // so installments that were never marked are counted as open.
                            decimal sum = banco.FaturaParcela.Where(c => (c.idnBaixado.Value == false || c.idnBaixado.HasValue == false) && c.Fatura.idPedido == this.idPedido.Value).Sum(c => c.saldo);
                            // The sum is stored without rounding, unlike valorPedido. For example,
                            // installment saldos of 10.005 and 20.004 are cached as 30.009.
                            this._saldoFatura = sum;
                            return this._saldoFatura;
                        }
                        else
                        {
                            // Because this 0 is cached, an installment opened later for the same
                            // order does not appear until saldoFatura is set to null.
                            this._saldoFatura = 0;
                            return this._saldoFatura;
                        }
                    }
                }
                else
                {
                    // This branch is also reached when idPedido is null. With nothing cached, that
                    // gives 0, the same as the case with no open installments.
                    return this._saldoFatura.GetValueOrDefault(0);
                }
            }
            // Setting null is the only way to make the next read query again. Any number,
            // including 0, is returned unchanged from then on.
            set
            {
                this._saldoFatura = value;
            }
        }

        /// <summary>
        /// This is not persisted. It is separate from the mapped dataHoraInicioProducao and
        /// dataHoraFimProducao columns.
        /// </summary>
        public DateTime? dataHoraProducao { get; set; }

        /// <summary>
        /// The manifest getters need notafiscal1 to be loaded, or loadable, whenever
        /// idNotaFiscalMDFe is set. Calling notafiscal1Reference.Load beforehand provides it when
        /// lazy loading is not available.
        /// </summary>
        public string StatusMDFe
        {
            get
            {
                // The transport manifest document is reached through notafiscal1, whose key is
                // idNotaFiscalMDFe. Its result uses the same "cStat - reason" format as
                // StatusNota.
                return this.idNotaFiscalMDFe.HasValue ? this.notafiscal1.nfeCstat.GetValueOrDefault(0).ToString() + " - " + this.notafiscal1.nfeMotivo : string.Empty;
            }
        }

        public int? acaoNFe
        {
            get
            {
                // Returns null when no invoice is linked. Otherwise it passes through the
                // document's nfeAcao value, which may itself be null.
                return this.idNotaFiscal.HasValue ? this.notafiscal.nfeAcao : null;
            }
        }

        /// <summary>
        /// This follows the same null rule as acaoNFe, but reads through notafiscal2, the
        /// symbolic-return document.
        /// </summary>
        public int? acaoNFeRetornoSimbolico
        {
            get
            {
                return this.idNotaFiscalRetornoSimbolico.HasValue ? this.notafiscal2.nfeAcao : null;
            }
        }

        /// <summary>
        /// If idNotaFiscalMDFe is set but notafiscal1 is neither loaded nor loadable, notafiscal1
        /// is null and reading nfeAcao throws a NullReferenceException. The same precondition holds
        /// for every document getter here that tests an id and then reads its reference.
        /// </summary>
        public int? acaoMDFe
        {
            get
            {
                return this.idNotaFiscalMDFe.HasValue ? this.notafiscal1.nfeAcao : null;
            }
        }

        public int cStatNFeRetornoSimbolico
        {
            get
            {
                // Returns 0 both when no document is linked and when the document has no cStat, so
                // callers cannot tell these two cases apart.
                return this.idNotaFiscalRetornoSimbolico.HasValue ? this.notafiscal2.nfeCstat.GetValueOrDefault(0) : 0;
            }
        }

        public int cStatNFe
        {
            get
            {
                // Returns 0 when idNotaFiscal is null. This value is the same one shown in the
                // first part of StatusNota.
                return this.idNotaFiscal.HasValue ? this.notafiscal.nfeCstat.GetValueOrDefault(0) : 0;
            }
        }

        public int cStatMDFe
        {
            get
            {
                // Reads the manifest status from notafiscal1. It returns 0 when no manifest is
                // linked.
                return this.idNotaFiscalMDFe.HasValue ? this.notafiscal1.nfeCstat.GetValueOrDefault(0) : 0;
            }
        }

        public int? numeroMDFe
        {
            get
            {
                // Returns null when no manifest is linked, or when the linked document has no
                // number.
                return this.idNotaFiscalMDFe.HasValue ? this.notafiscal1.numero : null;
            }
        }

        /// <summary>
        /// The number is read from the tracked notafiscal reference, so no extra query runs once
        /// notafiscal is loaded. numeroNFeDevolucao, by contrast, goes to the database on every
        /// read.
        /// </summary>
        public int? numeroNFe
        {
            get
            {
                return this.idNotaFiscal.HasValue ? this.notafiscal.numero : null;
            }
        }

        public int? numeroNFeDevolucao
        {
            get
            {
                if (this.idNotaFiscalDevolucao.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // The return document has no navigation property used here, so its number
                        // is fetched in a separate context each time this is read. Nothing is
                        // cached, and every read queries the database.
                        var tmpNota = banco.notafiscal.Where(c => c.id == idNotaFiscalDevolucao).Select(c => c.numero).FirstOrDefault();
                        // Returns null both when no document matches idNotaFiscalDevolucao and
                        // when the matching document has no number.
                        return tmpNota.HasValue ? tmpNota.Value : new Nullable<int>();
                    }
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// This returns null either when idNotaFiscalRetornoSimbolico is null or when notafiscal2
        /// has no number. The two cases cannot be told apart.
        /// </summary>
        public int? numeroNFeRetornoSimbolico
        {
            get
            {
                return this.idNotaFiscalRetornoSimbolico.HasValue ? this.notafiscal2.numero : null;
            }
        }

        /// <summary>
        /// numeroPedido checks this cache with HasValue, so a preset 0 is returned as the number
        /// without any query.
        /// </summary>
        public int? _numeroPedido { get; set; }
        /// <summary>
        /// The underscore-prefixed properties cache lookups from the database. They are public, so
        /// a caller can preset them to avoid the query, for example when filling a list from a
        /// single projection.
        /// </summary>
        public string _cidade { get; set; }

        /// <summary>
        /// uf treats a blank cache as empty, so presetting "" or "  " does not skip the lookup. A
        /// preset only takes effect when it is a non-blank state code.
        /// </summary>
        public string _uf { get; set; }

        /// <summary>
        /// dataPedido tests this cache with HasValue, so any preset date, even DateTime.MinValue,
        /// is returned unchanged. Null leaves the lookup enabled.
        /// </summary>
        public DateTime? _dataPedido { get; set; }

        /// <summary>
        /// dscProduto queries only when this cache is blank and idProdutoFaturar is set. When
        /// idProdutoFaturar is null, the preset value is returned, and so is a null.
        /// </summary>
        public string _dscProduto { get; set; }

        /// <summary>
        /// This follows the same blank rule as _cidade: an empty preset is ignored, and the name is
        /// fetched from the order's partner.
        /// </summary>
        public string _nomeParceiro { get; set; }

        /// <summary>
        /// This is in-memory state only and is not mapped to a column. It starts as false on every
        /// new instance.
        /// </summary>
        public bool idnCadastroParceiroIncorreto { get; set; } = false;

        /// <summary>
        /// The return type is int, not int?, so a line without an order and an order numbered 0
        /// both read as 0.
        /// </summary>
        public int numeroPedido
        {
            get
            {
                // The order number is fetched once and then cached in _numeroPedido.
                if (!this._numeroPedido.HasValue && idPedido.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // Only numeroPedido is projected, so the order entity itself is not
                        // loaded.
                        this._numeroPedido = banco.pedido.Where(c=>c.id == this.idPedido.Value).Select(c => c.numeroPedido).FirstOrDefault();
                        // FirstOrDefault gives null when no order matches idPedido; the number is
                        // then 0, not cached.
                        return this._numeroPedido.GetValueOrDefault(0);
                    }
                }
                else
                {
                    // When idPedido is null and nothing has been cached yet, the number is 0, as
                    // valorPedido gives 0.
                    return this._numeroPedido.GetValueOrDefault(0);
                }
            }
        }

        public string cidade
        {
            get
            {
                // A blank or whitespace-only cached value counts as empty and triggers another
                // lookup. Because of this, a partner city whose description is blank is queried
                // again on every read.
                if (string.IsNullOrWhiteSpace(this._cidade))
                {
                    if (idPedido.HasValue)
                    {
                        using (var banco = new ZalroLixEntities())
                        {
                            // The whole order row is loaded. All navigation reads on pedido,
                            // through parceiro and its cidade, happen inside this using block,
                            // before the context is disposed.
                            var pedido = banco.pedido.Where(c => c.id == this.idPedido.Value).FirstOrDefault();
                            // The city is cached only when the partner and its city both exist.
                            // Otherwise an empty string is returned without being cached, so the
                            // next read queries the database again. If no order row matches
                            // idPedido, pedido is null and reading parceiro throws.
                            if (pedido.parceiro != null && pedido.parceiro.cidade != null)
                            {
                                this._cidade = pedido.parceiro.cidade.descricao;
                                return this._cidade;
                            }
                            else
                            {
                                return string.Empty;
                            }
                        }
                    }
                    else
                    {
                        // No query runs when idPedido is null. With nothing cached, the city reads
                        // as an empty string rather than null.
                        return string.Empty;
                    }
                }
                else
                {
                    return this._cidade;
                }
            }
        }

        /// <summary>
        /// uf keeps its own cache, separate from _cidade. Reading cidade and then uf for the first
        /// time therefore runs two order queries, even though the same city row supplies both
        /// values.
        /// </summary>
        public string uf
        {
            get
            {
                if (string.IsNullOrWhiteSpace(this._uf))
                {
                    if (idPedido.HasValue)
                    {
                        using (var banco = new ZalroLixEntities())
                        {
                            var pedido = banco.pedido.Where(c => c.id == this.idPedido.Value).FirstOrDefault();
                            // Uses the same rule as cidade, but takes the state from the order
                            // partner's city. A missing partner or city gives an empty string that
                            // is not cached.
                            if (pedido.parceiro != null && pedido.parceiro.cidade != null)
                            {
                                // The city row's uf is stored exactly as read. If it is blank, the
                                // next read queries again, as happens for cidade.
                                this._uf = pedido.parceiro.cidade.uf;
                                return this._uf;
                            }
                            else
                            {
                                return string.Empty;
                            }
                        }
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return this._uf;
                }
            }
        }

        /// <summary>
        /// The result can differ from uf. A line whose invoice recipient is a different partner
        /// from the order's partner reports that recipient's state here.
        /// </summary>
        public string ufNotaFiscal
        {
            get
            {
                // The value is cached in _ufNotaFiscal, and the cache is only filled when the
                // recipient's partner and city both exist.
                if (string.IsNullOrWhiteSpace(this._ufNotaFiscal))
                {
                    // The lookup is keyed only by idNotaFiscal, so a line without an invoice gives
                    // an empty string even when uf has a value.
                    if (idNotaFiscal.HasValue)
                    {
                        using (var banco = new ZalroLixEntities())
                        {
                            // The state is taken from the recipient partner of the invoice, not
                            // from the order, so it can differ from uf. If no recipient row exists
                            // for idNotaFiscal, the result is null and reading parceiro throws.
                            var notafiscal = banco.nfDestinatario.Where(c => c.idNotaFiscal == this.idNotaFiscal.Value).FirstOrDefault();
                            if (notafiscal.parceiro != null && notafiscal.parceiro.cidade != null)
                            {
                                // The value is cached only when the lookup succeeds. A recipient
                                // without a partner or city gives an empty string, and the query
                                // runs again on the next read.
                                this._ufNotaFiscal = notafiscal.parceiro.cidade.uf;
                                return this._ufNotaFiscal;
                            }
                            else
                            {
                                return string.Empty;
                            }
                        }
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return this._ufNotaFiscal;
                }
            }
        }

        /// <summary>
        /// This backs ufNotaFiscal. Assigning a non-blank value bypasses the database lookup.
        /// </summary>
        public string _ufNotaFiscal { get; set; }

        /// <summary>
        /// Once a date is found, it is kept for the life of the instance. An order without a date
        /// is queried again on every read, because null never counts as cached.
        /// </summary>
        public DateTime? dataPedido
        {
            get
            {
                if (!this._dataPedido.HasValue && idPedido.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // Only dataPedido is projected, so the order entity is not loaded.
                        this._dataPedido = banco.pedido.Where(c => c.id == this.idPedido.Value).Select(c => c.dataPedido).FirstOrDefault();
                        // When no order matches, or the order has no date, _dataPedido stays null
                        // and null is returned, as in the cached branch below.
                        return this._dataPedido;
                    }
                }
                else
                {
                    return this._dataPedido;
                }
            }
        }

        public string dscProduto
        {
            get
            {
                // The product description is looked up by idProdutoFaturar, not through the order.
                // When no product matches, null is cached, and because null counts as blank the
                // query runs again on the next read.
                if (string.IsNullOrWhiteSpace(this._dscProduto) && idProdutoFaturar.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // When idProdutoFaturar matches a product whose description is blank, that
                        // blank is cached but still counts as empty, so the query runs again on
                        // the next read.
                        this._dscProduto = banco.produto.Where(c=> c.id == this.idProdutoFaturar).Select(c=> c.descricao).FirstOrDefault();
                        return this._dscProduto;
                    }
                }
                else
                {
                    return this._dscProduto;
                }
            }
        }
        /// <summary>
        /// Unlike most of the caches, this one is private, so no caller can preset the operation
        /// text. Only dscOperacao ever fills it.
        /// </summary>
        private string _dscOperacao { get; set; }
        public string dscOperacao
        {
            get
            {
                // The lookup only runs when the cache is blank and idOperacaoFaturar is set. If
                // idOperacaoFaturar is null, the current cache, which may be null, is returned
                // unchanged.
                if (string.IsNullOrWhiteSpace(this._dscOperacao) && idOperacaoFaturar.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // The first read returns "id - description", for example "5102 - Venda",
                        // and that same string is cached, so later reads return the same format.
                        this._dscOperacao = banco.operacao.Where(c => c.id == this.idOperacaoFaturar).Select(c => c.descricao).FirstOrDefault();
                        // The condition above requires idOperacaoFaturar.HasValue, so the 0
                        // default is never used on this path.
                        int id = this.idOperacaoFaturar.GetValueOrDefault(0);
                        // When the operation has no description, or no row matches, the result is
                        // "5102 - ". That string is not blank, so it is cached and the query never
                        // runs again for this instance.
                        this._dscOperacao = id.ToString() + " - " + this._dscOperacao;
                        return this._dscOperacao;
                    }
                }
                else
                {
                    return this._dscOperacao;
                }
            }
        }

        /// <summary>
        /// Only the partner's fantasia is projected, so a missing order, or an order with no
        /// partner, gives null from the query rather than an exception.
        /// </summary>
        public string nomeParceiro
        {
            get
            {
                if (string.IsNullOrWhiteSpace(this._nomeParceiro) && idPedido.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // Uses the partner's trade name (fantasia) from the order. A null name is
                        // cached as null, and because null counts as blank the database is queried
                        // again on the next read.
                        this._nomeParceiro = banco.pedido.Where(c => c.id == this.idPedido.Value).Select(c => c.parceiro.fantasia).FirstOrDefault();
                        return this._nomeParceiro;
                    }
                }
                else
                {
                    return this._nomeParceiro;
                }
            }
        }

        /// <summary>
        /// This is a private three-state cache where null means not yet known. Callers cannot
        /// preset it; only idnTriangulacao fills it.
        /// </summary>
        private bool? _idnTriangulacao { get; set; }

        public bool idnTriangulacao
        {
            get
            {
                if (!_idnTriangulacao.HasValue && idPedido.HasValue)
                {
                    using (var banco = new ZalroLixEntities())
                    {
                        // The order's flag is cached the first time. A null value from the
                        // database stays in the cache as null, so the query repeats on the next
                        // read, and the getter returns false in that case.
                        this._idnTriangulacao = banco.pedido.Where(c => c.id == idPedido.Value).Select(c => c.idnTriangulacao).FirstOrDefault();
                        return this._idnTriangulacao.GetValueOrDefault(false);
                    }
                }
                else
                {
                    // Returns false whenever idPedido is null, no matter what the order would
                    // hold.
                    return this._idnTriangulacao.GetValueOrDefault(false);
                }
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaPedidos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OrdemCargaPedidos CreateOrdemCargaPedidos(global::System.Int32 id)
        {
            // Only the key is set. All other columns keep their defaults until they are assigned.
            OrdemCargaPedidos ordemCargaPedidos = new OrdemCargaPedidos();
            // An id of 0 equals the field's default, so the setter's equality test skips it and no
            // change events fire. Any other id goes through the full notification path.
            ordemCargaPedidos.id = id;
            return ordemCargaPedidos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key of the row and the only non-nullable column in the class, so
        /// SetValidValue has no null case to check here.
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
                // Only the key setter skips the notifications when the value has not changed.
                // Other setters always raise change events, even when the same value is assigned
                // again.
                if (_id != value)
                {
                    // OnidChanging runs before ReportPropertyChanging, while _id still holds the
                    // old key, so an implementation sees the old and new values together.
                    OnidChanging(value);
                    // For an attached entity that is not in the Added state, Entity Framework
                    // rejects a change to a key member here with an InvalidOperationException,
                    // before the field is written.
                    ReportPropertyChanging("id");
                    // SetValidValue checks the value against the mapping's nullability before it
                    // is stored. The id key cannot be null.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // OnidChanged runs last, after the change tracker and any PropertyChanged
                    // listeners have seen the new key.
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These are partial hooks. When no other part of this partial class implements them, the
        /// declarations and every call to them have no effect.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// This is a nullable int stored as given. The setter writes only the field and does not
        /// touch the OrdemCarga navigation property, and no computed property in this class reads
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                // Non-key setters call their Changing hook and report the change on every
                // assignment, with no equality test, so writing the same value still runs both
                // hooks.
                OnidOrdemCargaChanging(value);
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
                OnidOrdemCargaChanged();
            }
        }
        private Nullable<global::System.Int32> _idOrdemCarga;
        partial void OnidOrdemCargaChanging(Nullable<global::System.Int32> value);
        partial void OnidOrdemCargaChanged();
    
        /// <summary>
        /// This id is read by valorPedido, saldoFatura, numeroPedido, cidade, uf, dataPedido,
        /// nomeParceiro and idnTriangulacao. Their caches are not reset here, so after idPedido
        /// changes those properties keep returning the old order's data until each public cache is
        /// set to null or blank. The cache behind idnTriangulacao is private and cannot be reset
        /// from outside.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedido;
        partial void OnidPedidoChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoChanged();
    
        /// <summary>
        /// Only dscOperacao reads this id in this class. Once dscOperacao has been read with an id
        /// set, its private cache holds a non-blank text that this setter does not clear, so the
        /// first operation's text stays for the life of the instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoFaturar
        {
            get
            {
                return _idOperacaoFaturar;
            }
            set
            {
                OnidOperacaoFaturarChanging(value);
                ReportPropertyChanging("idOperacaoFaturar");
                _idOperacaoFaturar = StructuralObject.SetValidValue(value, "idOperacaoFaturar");
                ReportPropertyChanged("idOperacaoFaturar");
                OnidOperacaoFaturarChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoFaturar;
        partial void OnidOperacaoFaturarChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoFaturarChanged();
    
        /// <summary>
        /// This is a nullable decimal stored as given. SetValidValue passes it through, and no sign
        /// or scale check happens before it reaches the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorFrete
        {
            get
            {
                return _valorFrete;
            }
            set
            {
                OnvalorFreteChanging(value);
                ReportPropertyChanging("valorFrete");
                _valorFrete = StructuralObject.SetValidValue(value, "valorFrete");
                ReportPropertyChanged("valorFrete");
                OnvalorFreteChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorFrete;
        partial void OnvalorFreteChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorFreteChanged();
    
        /// <summary>
        /// This is a nullable decimal with no range check, and no computed property in this class
        /// derives anything from it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> areaTotal
        {
            get
            {
                return _areaTotal;
            }
            set
            {
                OnareaTotalChanging(value);
                ReportPropertyChanging("areaTotal");
                _areaTotal = StructuralObject.SetValidValue(value, "areaTotal");
                ReportPropertyChanged("areaTotal");
                OnareaTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _areaTotal;
        partial void OnareaTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnareaTotalChanged();
    
        /// <summary>
        /// The column is declared as decimal, so a fractional value such as 2.5 is accepted here
        /// without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdVolumes
        {
            get
            {
                return _qtdVolumes;
            }
            set
            {
                OnqtdVolumesChanging(value);
                ReportPropertyChanging("qtdVolumes");
                _qtdVolumes = StructuralObject.SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
                OnqtdVolumesChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumes;
        partial void OnqtdVolumesChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdVolumesChanged();
    
        /// <summary>
        /// This id drives dscProduto's lookup. _dscProduto is not reset here, so a description
        /// already read for the previous product stays until that cache is blanked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoFaturar
        {
            get
            {
                return _idProdutoFaturar;
            }
            set
            {
                OnidProdutoFaturarChanging(value);
                ReportPropertyChanging("idProdutoFaturar");
                _idProdutoFaturar = StructuralObject.SetValidValue(value, "idProdutoFaturar");
                ReportPropertyChanged("idProdutoFaturar");
                OnidProdutoFaturarChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoFaturar;
        partial void OnidProdutoFaturarChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoFaturarChanged();
    
        /// <summary>
        /// This column is mapped and saved, unlike the in-memory valorPedido, valorTotalJaFaturado
        /// and valorSaldoFaturamento. None of those read or update this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorFaturar
        {
            get
            {
                return _valorFaturar;
            }
            set
            {
                OnvalorFaturarChanging(value);
                ReportPropertyChanging("valorFaturar");
                _valorFaturar = StructuralObject.SetValidValue(value, "valorFaturar");
                ReportPropertyChanged("valorFaturar");
                OnvalorFaturarChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorFaturar;
        partial void OnvalorFaturarChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorFaturarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infComplementarContribuinte
        {
            get
            {
                return _infComplementarContribuinte;
            }
            set
            {
                OninfComplementarContribuinteChanging(value);
                ReportPropertyChanging("infComplementarContribuinte");
                // Passing true allows null, which matches IsNullable=true on this string column.
                _infComplementarContribuinte = StructuralObject.SetValidValue(value, true, "infComplementarContribuinte");
                ReportPropertyChanged("infComplementarContribuinte");
                OninfComplementarContribuinteChanged();
            }
        }
        private global::System.String _infComplementarContribuinte;
        partial void OninfComplementarContribuinteChanging(global::System.String value);
        partial void OninfComplementarContribuinteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infComplementarFisco
        {
            get
            {
                return _infComplementarFisco;
            }
            set
            {
                OninfComplementarFiscoChanging(value);
                ReportPropertyChanging("infComplementarFisco");
                _infComplementarFisco = StructuralObject.SetValidValue(value, true, "infComplementarFisco");
                ReportPropertyChanged("infComplementarFisco");
                OninfComplementarFiscoChanged();
            }
        }
        private global::System.String _infComplementarFisco;
        partial void OninfComplementarFiscoChanging(global::System.String value);
        partial void OninfComplementarFiscoChanged();
    
        /// <summary>
        /// This id controls NotaFiscalGerada, CodStatusNota, StatusNota, acaoNFe, cStatNFe,
        /// numeroNFe and ufNotaFiscal. The status getters then read the notafiscal reference, so
        /// they need it to be reachable while this id is set. _ufNotaFiscal is not reset here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// This is a nullable decimal with no range enforced in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                OnpesoChanging(value);
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
                OnpesoChanged();
            }
        }
        private Nullable<global::System.Decimal> _peso;
        partial void OnpesoChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoChanged();
    
        /// <summary>
        /// This string column accepts null and any text, and this class never reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bolinha
        {
            get
            {
                return _bolinha;
            }
            set
            {
                OnbolinhaChanging(value);
                ReportPropertyChanging("bolinha");
                _bolinha = StructuralObject.SetValidValue(value, true, "bolinha");
                ReportPropertyChanged("bolinha");
                OnbolinhaChanged();
            }
        }
        private global::System.String _bolinha;
        partial void OnbolinhaChanging(global::System.String value);
        partial void OnbolinhaChanged();
    
        /// <summary>
        /// Only the id is kept, and this class has no navigation property for it, so the related
        /// row must be loaded separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            set
            {
                OnidTransportadoraChanging(value);
                ReportPropertyChanging("idTransportadora");
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
                OnidTransportadoraChanged();
            }
        }
        private Nullable<global::System.Int32> _idTransportadora;
        partial void OnidTransportadoraChanging(Nullable<global::System.Int32> value);
        partial void OnidTransportadoraChanged();
    
        /// <summary>
        /// This nullable decimal passes through SetValidValue unchanged. A null here stays null on
        /// save; it is not turned into 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> kWpPedido
        {
            get
            {
                return _kWpPedido;
            }
            set
            {
                OnkWpPedidoChanging(value);
                ReportPropertyChanging("kWpPedido");
                _kWpPedido = StructuralObject.SetValidValue(value, "kWpPedido");
                ReportPropertyChanged("kWpPedido");
                OnkWpPedidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _kWpPedido;
        partial void OnkWpPedidoChanging(Nullable<global::System.Decimal> value);
        partial void OnkWpPedidoChanged();
    
        /// <summary>
        /// This is a three-state flag in which null means never set, which is different from false.
        /// Callers that branch on it must choose a default, as idnEntregaOuDevolucaoConcluida does
        /// with GetValueOrDefault(false) for its own flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPedidoConcluidoComSucesso
        {
            get
            {
                return _idnPedidoConcluidoComSucesso;
            }
            set
            {
                OnidnPedidoConcluidoComSucessoChanging(value);
                ReportPropertyChanging("idnPedidoConcluidoComSucesso");
                _idnPedidoConcluidoComSucesso = StructuralObject.SetValidValue(value, "idnPedidoConcluidoComSucesso");
                ReportPropertyChanged("idnPedidoConcluidoComSucesso");
                OnidnPedidoConcluidoComSucessoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPedidoConcluidoComSucesso;
        partial void OnidnPedidoConcluidoComSucessoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPedidoConcluidoComSucessoChanged();
    
        /// <summary>
        /// This column is mapped and saved with the row, unlike MotivoErroTentativaCancelamento,
        /// which exists only in memory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoErroPedido
        {
            get
            {
                return _motivoErroPedido;
            }
            set
            {
                OnmotivoErroPedidoChanging(value);
                ReportPropertyChanging("motivoErroPedido");
                _motivoErroPedido = StructuralObject.SetValidValue(value, true, "motivoErroPedido");
                ReportPropertyChanged("motivoErroPedido");
                OnmotivoErroPedidoChanged();
            }
        }
        private global::System.String _motivoErroPedido;
        partial void OnmotivoErroPedidoChanging(global::System.String value);
        partial void OnmotivoErroPedidoChanged();
    
        /// <summary>
        /// This value is independent of qtdVolumes. Neither setter updates the other, and no
        /// computed property combines them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdCaixas
        {
            get
            {
                return _qtdCaixas;
            }
            set
            {
                OnqtdCaixasChanging(value);
                ReportPropertyChanging("qtdCaixas");
                _qtdCaixas = StructuralObject.SetValidValue(value, "qtdCaixas");
                ReportPropertyChanged("qtdCaixas");
                OnqtdCaixasChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdCaixas;
        partial void OnqtdCaixasChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdCaixasChanged();
    
        /// <summary>
        /// This flag is stored on its own. Setting it does not touch observacoesConferenciaProducao
        /// or itemConferenciaProducao, which are independent columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConferidoProducao
        {
            get
            {
                return _idnConferidoProducao;
            }
            set
            {
                OnidnConferidoProducaoChanging(value);
                ReportPropertyChanging("idnConferidoProducao");
                _idnConferidoProducao = StructuralObject.SetValidValue(value, "idnConferidoProducao");
                ReportPropertyChanged("idnConferidoProducao");
                OnidnConferidoProducaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnConferidoProducao;
        partial void OnidnConferidoProducaoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnConferidoProducaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConferidoCarregamento
        {
            get
            {
                return _idnConferidoCarregamento;
            }
            set
            {
                OnidnConferidoCarregamentoChanging(value);
                ReportPropertyChanging("idnConferidoCarregamento");
                _idnConferidoCarregamento = StructuralObject.SetValidValue(value, "idnConferidoCarregamento");
                ReportPropertyChanged("idnConferidoCarregamento");
                OnidnConferidoCarregamentoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnConferidoCarregamento;
        partial void OnidnConferidoCarregamentoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnConferidoCarregamentoChanged();
    
        /// <summary>
        /// This id drives StatusMDFe, acaoMDFe, cStatMDFe and numeroMDFe, all of which then read
        /// notafiscal1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalMDFe
        {
            get
            {
                return _idNotaFiscalMDFe;
            }
            set
            {
                OnidNotaFiscalMDFeChanging(value);
                ReportPropertyChanging("idNotaFiscalMDFe");
                _idNotaFiscalMDFe = StructuralObject.SetValidValue(value, "idNotaFiscalMDFe");
                ReportPropertyChanged("idNotaFiscalMDFe");
                OnidNotaFiscalMDFeChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalMDFe;
        partial void OnidNotaFiscalMDFeChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalMDFeChanged();
    
        /// <summary>
        /// No computed property reads this id. Unlike idOperacaoFaturar, it has no text lookup like
        /// dscOperacao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoFaturarMDFe
        {
            get
            {
                return _idOperacaoFaturarMDFe;
            }
            set
            {
                OnidOperacaoFaturarMDFeChanging(value);
                ReportPropertyChanging("idOperacaoFaturarMDFe");
                _idOperacaoFaturarMDFe = StructuralObject.SetValidValue(value, "idOperacaoFaturarMDFe");
                ReportPropertyChanged("idOperacaoFaturarMDFe");
                OnidOperacaoFaturarMDFeChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoFaturarMDFe;
        partial void OnidOperacaoFaturarMDFeChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoFaturarMDFeChanged();
    
        /// <summary>
        /// This is one of the two flags combined by idnEntregaOuDevolucaoConcluida. The setter
        /// raises change events only for this property, not for the computed one, so bindings on
        /// the combined property are not refreshed by this write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEntregaConcluida
        {
            get
            {
                return _idnEntregaConcluida;
            }
            set
            {
                OnidnEntregaConcluidaChanging(value);
                ReportPropertyChanging("idnEntregaConcluida");
                _idnEntregaConcluida = StructuralObject.SetValidValue(value, "idnEntregaConcluida");
                ReportPropertyChanged("idnEntregaConcluida");
                OnidnEntregaConcluidaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEntregaConcluida;
        partial void OnidnEntregaConcluidaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEntregaConcluidaChanged();
    
        /// <summary>
        /// The setter stores null or text of any length as given, and no check happens before save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoErroConferenciaCarregamento
        {
            get
            {
                return _motivoErroConferenciaCarregamento;
            }
            set
            {
                OnmotivoErroConferenciaCarregamentoChanging(value);
                ReportPropertyChanging("motivoErroConferenciaCarregamento");
                _motivoErroConferenciaCarregamento = StructuralObject.SetValidValue(value, true, "motivoErroConferenciaCarregamento");
                ReportPropertyChanged("motivoErroConferenciaCarregamento");
                OnmotivoErroConferenciaCarregamentoChanged();
            }
        }
        private global::System.String _motivoErroConferenciaCarregamento;
        partial void OnmotivoErroConferenciaCarregamentoChanging(global::System.String value);
        partial void OnmotivoErroConferenciaCarregamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesConferenciaCarregamento
        {
            get
            {
                return _observacoesConferenciaCarregamento;
            }
            set
            {
                OnobservacoesConferenciaCarregamentoChanging(value);
                ReportPropertyChanging("observacoesConferenciaCarregamento");
                _observacoesConferenciaCarregamento = StructuralObject.SetValidValue(value, true, "observacoesConferenciaCarregamento");
                ReportPropertyChanged("observacoesConferenciaCarregamento");
                OnobservacoesConferenciaCarregamentoChanged();
            }
        }
        private global::System.String _observacoesConferenciaCarregamento;
        partial void OnobservacoesConferenciaCarregamentoChanging(global::System.String value);
        partial void OnobservacoesConferenciaCarregamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesConferenciaProducao
        {
            get
            {
                return _observacoesConferenciaProducao;
            }
            set
            {
                OnobservacoesConferenciaProducaoChanging(value);
                ReportPropertyChanging("observacoesConferenciaProducao");
                _observacoesConferenciaProducao = StructuralObject.SetValidValue(value, true, "observacoesConferenciaProducao");
                ReportPropertyChanged("observacoesConferenciaProducao");
                OnobservacoesConferenciaProducaoChanged();
            }
        }
        private global::System.String _observacoesConferenciaProducao;
        partial void OnobservacoesConferenciaProducaoChanging(global::System.String value);
        partial void OnobservacoesConferenciaProducaoChanged();
    
        /// <summary>
        /// This free text is not parsed in this class. The OrdemCargaPedidosConferenciaProducao
        /// collection below holds separate rows and is not built from this text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String itemConferenciaProducao
        {
            get
            {
                return _itemConferenciaProducao;
            }
            set
            {
                OnitemConferenciaProducaoChanging(value);
                ReportPropertyChanging("itemConferenciaProducao");
                _itemConferenciaProducao = StructuralObject.SetValidValue(value, true, "itemConferenciaProducao");
                ReportPropertyChanged("itemConferenciaProducao");
                OnitemConferenciaProducaoChanged();
            }
        }
        private global::System.String _itemConferenciaProducao;
        partial void OnitemConferenciaProducaoChanging(global::System.String value);
        partial void OnitemConferenciaProducaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String itemConferenciaCarregamento
        {
            get
            {
                return _itemConferenciaCarregamento;
            }
            set
            {
                OnitemConferenciaCarregamentoChanging(value);
                ReportPropertyChanging("itemConferenciaCarregamento");
                _itemConferenciaCarregamento = StructuralObject.SetValidValue(value, true, "itemConferenciaCarregamento");
                ReportPropertyChanged("itemConferenciaCarregamento");
                OnitemConferenciaCarregamentoChanged();
            }
        }
        private global::System.String _itemConferenciaCarregamento;
        partial void OnitemConferenciaCarregamentoChanging(global::System.String value);
        partial void OnitemConferenciaCarregamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String itemConferenciaControleQualidade
        {
            get
            {
                return _itemConferenciaControleQualidade;
            }
            set
            {
                OnitemConferenciaControleQualidadeChanging(value);
                ReportPropertyChanging("itemConferenciaControleQualidade");
                _itemConferenciaControleQualidade = StructuralObject.SetValidValue(value, true, "itemConferenciaControleQualidade");
                ReportPropertyChanged("itemConferenciaControleQualidade");
                OnitemConferenciaControleQualidadeChanged();
            }
        }
        private global::System.String _itemConferenciaControleQualidade;
        partial void OnitemConferenciaControleQualidadeChanging(global::System.String value);
        partial void OnitemConferenciaControleQualidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesConferenciaQualidade
        {
            get
            {
                return _observacoesConferenciaQualidade;
            }
            set
            {
                OnobservacoesConferenciaQualidadeChanging(value);
                ReportPropertyChanging("observacoesConferenciaQualidade");
                _observacoesConferenciaQualidade = StructuralObject.SetValidValue(value, true, "observacoesConferenciaQualidade");
                ReportPropertyChanged("observacoesConferenciaQualidade");
                OnobservacoesConferenciaQualidadeChanged();
            }
        }
        private global::System.String _observacoesConferenciaQualidade;
        partial void OnobservacoesConferenciaQualidadeChanging(global::System.String value);
        partial void OnobservacoesConferenciaQualidadeChanged();
    
        /// <summary>
        /// The text is stored whole, and this class does not split it into individual codes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoSerieModulos
        {
            get
            {
                return _codigoSerieModulos;
            }
            set
            {
                OncodigoSerieModulosChanging(value);
                ReportPropertyChanging("codigoSerieModulos");
                _codigoSerieModulos = StructuralObject.SetValidValue(value, true, "codigoSerieModulos");
                ReportPropertyChanged("codigoSerieModulos");
                OncodigoSerieModulosChanged();
            }
        }
        private global::System.String _codigoSerieModulos;
        partial void OncodigoSerieModulosChanging(global::System.String value);
        partial void OncodigoSerieModulosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoSerieInversores
        {
            get
            {
                return _codigoSerieInversores;
            }
            set
            {
                OncodigoSerieInversoresChanging(value);
                ReportPropertyChanging("codigoSerieInversores");
                _codigoSerieInversores = StructuralObject.SetValidValue(value, true, "codigoSerieInversores");
                ReportPropertyChanged("codigoSerieInversores");
                OncodigoSerieInversoresChanged();
            }
        }
        private global::System.String _codigoSerieInversores;
        partial void OncodigoSerieInversoresChanging(global::System.String value);
        partial void OncodigoSerieInversoresChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoSerieTransformador
        {
            get
            {
                return _codigoSerieTransformador;
            }
            set
            {
                OncodigoSerieTransformadorChanging(value);
                ReportPropertyChanging("codigoSerieTransformador");
                _codigoSerieTransformador = StructuralObject.SetValidValue(value, true, "codigoSerieTransformador");
                ReportPropertyChanged("codigoSerieTransformador");
                OncodigoSerieTransformadorChanged();
            }
        }
        private global::System.String _codigoSerieTransformador;
        partial void OncodigoSerieTransformadorChanging(global::System.String value);
        partial void OncodigoSerieTransformadorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConferidoControleQualidade
        {
            get
            {
                return _idnConferidoControleQualidade;
            }
            set
            {
                OnidnConferidoControleQualidadeChanging(value);
                ReportPropertyChanging("idnConferidoControleQualidade");
                _idnConferidoControleQualidade = StructuralObject.SetValidValue(value, "idnConferidoControleQualidade");
                ReportPropertyChanged("idnConferidoControleQualidade");
                OnidnConferidoControleQualidadeChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnConferidoControleQualidade;
        partial void OnidnConferidoControleQualidadeChanging(Nullable<global::System.Boolean> value);
        partial void OnidnConferidoControleQualidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoErroConferenciaQualidade
        {
            get
            {
                return _motivoErroConferenciaQualidade;
            }
            set
            {
                OnmotivoErroConferenciaQualidadeChanging(value);
                ReportPropertyChanging("motivoErroConferenciaQualidade");
                _motivoErroConferenciaQualidade = StructuralObject.SetValidValue(value, true, "motivoErroConferenciaQualidade");
                ReportPropertyChanged("motivoErroConferenciaQualidade");
                OnmotivoErroConferenciaQualidadeChanged();
            }
        }
        private global::System.String _motivoErroConferenciaQualidade;
        partial void OnmotivoErroConferenciaQualidadeChanging(global::System.String value);
        partial void OnmotivoErroConferenciaQualidadeChanged();
    
        /// <summary>
        /// This id is separate from the order's partner used by cidade, uf and nomeParceiro, and
        /// from the invoice recipient used by ufNotaFiscal. None of the computed properties read
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroFaturar
        {
            get
            {
                return _idParceiroFaturar;
            }
            set
            {
                OnidParceiroFaturarChanging(value);
                ReportPropertyChanging("idParceiroFaturar");
                _idParceiroFaturar = StructuralObject.SetValidValue(value, "idParceiroFaturar");
                ReportPropertyChanged("idParceiroFaturar");
                OnidParceiroFaturarChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroFaturar;
        partial void OnidParceiroFaturarChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroFaturarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPromocaoVenda
        {
            get
            {
                return _valorPromocaoVenda;
            }
            set
            {
                OnvalorPromocaoVendaChanging(value);
                ReportPropertyChanging("valorPromocaoVenda");
                _valorPromocaoVenda = StructuralObject.SetValidValue(value, "valorPromocaoVenda");
                ReportPropertyChanged("valorPromocaoVenda");
                OnvalorPromocaoVendaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorPromocaoVenda;
        partial void OnvalorPromocaoVendaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorPromocaoVendaChanged();
    
        /// <summary>
        /// This is stored independently of valorPromocaoVenda, and no computed property here
        /// combines the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTaxaAdministrativaPromocaoVenda
        {
            get
            {
                return _valorTaxaAdministrativaPromocaoVenda;
            }
            set
            {
                OnvalorTaxaAdministrativaPromocaoVendaChanging(value);
                ReportPropertyChanging("valorTaxaAdministrativaPromocaoVenda");
                _valorTaxaAdministrativaPromocaoVenda = StructuralObject.SetValidValue(value, "valorTaxaAdministrativaPromocaoVenda");
                ReportPropertyChanged("valorTaxaAdministrativaPromocaoVenda");
                OnvalorTaxaAdministrativaPromocaoVendaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTaxaAdministrativaPromocaoVenda;
        partial void OnvalorTaxaAdministrativaPromocaoVendaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTaxaAdministrativaPromocaoVendaChanged();
    
        /// <summary>
        /// This id drives the four RetornoSimbolico getters, all of which read through notafiscal2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalRetornoSimbolico
        {
            get
            {
                return _idNotaFiscalRetornoSimbolico;
            }
            set
            {
                OnidNotaFiscalRetornoSimbolicoChanging(value);
                ReportPropertyChanging("idNotaFiscalRetornoSimbolico");
                _idNotaFiscalRetornoSimbolico = StructuralObject.SetValidValue(value, "idNotaFiscalRetornoSimbolico");
                ReportPropertyChanged("idNotaFiscalRetornoSimbolico");
                OnidNotaFiscalRetornoSimbolicoChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalRetornoSimbolico;
        partial void OnidNotaFiscalRetornoSimbolicoChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalRetornoSimbolicoChanged();
    
        /// <summary>
        /// Nothing here checks that this value comes before dataHoraFimProducao. The two columns
        /// are set independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraInicioProducao
        {
            get
            {
                return _dataHoraInicioProducao;
            }
            set
            {
                OndataHoraInicioProducaoChanging(value);
                ReportPropertyChanging("dataHoraInicioProducao");
                _dataHoraInicioProducao = StructuralObject.SetValidValue(value, "dataHoraInicioProducao");
                ReportPropertyChanged("dataHoraInicioProducao");
                OndataHoraInicioProducaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraInicioProducao;
        partial void OndataHoraInicioProducaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraInicioProducaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraFimProducao
        {
            get
            {
                return _dataHoraFimProducao;
            }
            set
            {
                OndataHoraFimProducaoChanging(value);
                ReportPropertyChanging("dataHoraFimProducao");
                _dataHoraFimProducao = StructuralObject.SetValidValue(value, "dataHoraFimProducao");
                ReportPropertyChanged("dataHoraFimProducao");
                OndataHoraFimProducaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraFimProducao;
        partial void OndataHoraFimProducaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraFimProducaoChanged();
    
        /// <summary>
        /// This three-state flag is stored as given. No getter in this class reads it, so its
        /// effect lies entirely with the callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFaturarItensDoPedido
        {
            get
            {
                return _idnFaturarItensDoPedido;
            }
            set
            {
                OnidnFaturarItensDoPedidoChanging(value);
                ReportPropertyChanging("idnFaturarItensDoPedido");
                _idnFaturarItensDoPedido = StructuralObject.SetValidValue(value, "idnFaturarItensDoPedido");
                ReportPropertyChanged("idnFaturarItensDoPedido");
                OnidnFaturarItensDoPedidoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFaturarItensDoPedido;
        partial void OnidnFaturarItensDoPedidoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFaturarItensDoPedidoChanged();
    
        /// <summary>
        /// numeroNFeDevolucao reads this id by querying the document in a new context rather than
        /// through notafiscal11. A change here therefore shows on the next read without reloading
        /// the reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalDevolucao
        {
            get
            {
                return _idNotaFiscalDevolucao;
            }
            set
            {
                OnidNotaFiscalDevolucaoChanging(value);
                ReportPropertyChanging("idNotaFiscalDevolucao");
                _idNotaFiscalDevolucao = StructuralObject.SetValidValue(value, "idNotaFiscalDevolucao");
                ReportPropertyChanged("idNotaFiscalDevolucao");
                OnidNotaFiscalDevolucaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalDevolucao;
        partial void OnidNotaFiscalDevolucaoChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalDevolucaoChanged();
    
        /// <summary>
        /// This is the second flag combined by idnEntregaOuDevolucaoConcluida; true here on its own
        /// makes that property true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProdutoDevolvido
        {
            get
            {
                return _idnProdutoDevolvido;
            }
            set
            {
                OnidnProdutoDevolvidoChanging(value);
                ReportPropertyChanging("idnProdutoDevolvido");
                _idnProdutoDevolvido = StructuralObject.SetValidValue(value, "idnProdutoDevolvido");
                ReportPropertyChanged("idnProdutoDevolvido");
                OnidnProdutoDevolvidoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnProdutoDevolvido;
        partial void OnidnProdutoDevolvidoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnProdutoDevolvidoChanged();
    
        /// <summary>
        /// This nullable int has no navigation property in this class, and the id is stored without
        /// any check that the row exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoOperacao
        {
            get
            {
                return _idGrupoOperacao;
            }
            set
            {
                OnidGrupoOperacaoChanging(value);
                ReportPropertyChanging("idGrupoOperacao");
                _idGrupoOperacao = StructuralObject.SetValidValue(value, "idGrupoOperacao");
                ReportPropertyChanged("idGrupoOperacao");
                OnidGrupoOperacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoOperacao;
        partial void OnidGrupoOperacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoOperacaoChanged();
    
        /// <summary>
        /// Neither numeroNFeDevolucao nor any other computed property reads this id. It is stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoFaturamentoDevolucao
        {
            get
            {
                return _idOperacaoFaturamentoDevolucao;
            }
            set
            {
                OnidOperacaoFaturamentoDevolucaoChanging(value);
                ReportPropertyChanging("idOperacaoFaturamentoDevolucao");
                _idOperacaoFaturamentoDevolucao = StructuralObject.SetValidValue(value, "idOperacaoFaturamentoDevolucao");
                ReportPropertyChanged("idOperacaoFaturamentoDevolucao");
                OnidOperacaoFaturamentoDevolucaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoFaturamentoDevolucao;
        partial void OnidOperacaoFaturamentoDevolucaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoFaturamentoDevolucaoChanged();
    
        /// <summary>
        /// This is a nullable decimal with no sign check, so a negative value is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> kmTransportePedido
        {
            get
            {
                return _kmTransportePedido;
            }
            set
            {
                OnkmTransportePedidoChanging(value);
                ReportPropertyChanging("kmTransportePedido");
                _kmTransportePedido = StructuralObject.SetValidValue(value, "kmTransportePedido");
                ReportPropertyChanged("kmTransportePedido");
                OnkmTransportePedidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _kmTransportePedido;
        partial void OnkmTransportePedidoChanging(Nullable<global::System.Decimal> value);
        partial void OnkmTransportePedidoChanged();
    
        /// <summary>
        /// The value is kept as stored, including any time part. This class does not truncate it to
        /// a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEntregaPedido
        {
            get
            {
                return _dataEntregaPedido;
            }
            set
            {
                OndataEntregaPedidoChanging(value);
                ReportPropertyChanging("dataEntregaPedido");
                _dataEntregaPedido = StructuralObject.SetValidValue(value, "dataEntregaPedido");
                ReportPropertyChanged("dataEntregaPedido");
                OndataEntregaPedidoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEntregaPedido;
        partial void OndataEntregaPedidoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEntregaPedidoChanged();
    
        /// <summary>
        /// This nullable int is stored as given, and no navigation property here follows it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParametrizacaoOperacaoFaturamento
        {
            get
            {
                return _idParametrizacaoOperacaoFaturamento;
            }
            set
            {
                OnidParametrizacaoOperacaoFaturamentoChanging(value);
                ReportPropertyChanging("idParametrizacaoOperacaoFaturamento");
                _idParametrizacaoOperacaoFaturamento = StructuralObject.SetValidValue(value, "idParametrizacaoOperacaoFaturamento");
                ReportPropertyChanged("idParametrizacaoOperacaoFaturamento");
                OnidParametrizacaoOperacaoFaturamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idParametrizacaoOperacaoFaturamento;
        partial void OnidParametrizacaoOperacaoFaturamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidParametrizacaoOperacaoFaturamentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesParametrizacao
        {
            get
            {
                return _observacoesParametrizacao;
            }
            set
            {
                OnobservacoesParametrizacaoChanging(value);
                ReportPropertyChanging("observacoesParametrizacao");
                _observacoesParametrizacao = StructuralObject.SetValidValue(value, true, "observacoesParametrizacao");
                ReportPropertyChanged("observacoesParametrizacao");
                OnobservacoesParametrizacaoChanged();
            }
        }
        private global::System.String _observacoesParametrizacao;
        partial void OnobservacoesParametrizacaoChanging(global::System.String value);
        partial void OnobservacoesParametrizacaoChanged();

        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// dscProduto does not use this reference; it queries the product by idProdutoFaturar in a
        /// new context. The reference and the cached description can therefore disagree when one
        /// changes without the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_produto", "produto")]
        public produto produto
        {
            get
            {
                // Reading the reference resolves it through the relationship manager. If the
                // related entity is not loaded, the result is null unless lazy loading fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaPedidos_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaPedidos_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// This returns the EntityReference itself. IsLoaded tells whether produto has been
        /// fetched, and Load fetches it explicitly. BrowsableAttribute(false) hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaPedidos_produto", "produto");
            }
            set
            {
                // Assigning null is ignored, which keeps the existing reference object in place.
                // This matters for serialization, which can pass null during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaPedidos_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// This is the collection end of a one-to-many relationship. The getter returns the
        /// relationship manager's EntityCollection for this line, and Count or enumeration cover
        /// only the rows already loaded, or those fetched by lazy loading when it is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaProducao")]
        public EntityCollection<OrdemCargaProducao> OrdemCargaProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaProducao>("ZalroLixModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaProducao");
            }
            set
            {
                // A null collection is ignored. The relationship manager keeps the existing
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaProducao>("ZalroLixModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaProducao", value);
                }
            }
        }

        /// <summary>
        /// Adding an entity to this collection relates it to this line in the change tracker, and
        /// the context's next SaveChanges writes that relation.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaCarga")]
        public EntityCollection<OrdemCargaPedidosConferenciaCarga> OrdemCargaPedidosConferenciaCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidosConferenciaCarga>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidosConferenciaCarga>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaCarga", value);
                }
            }
        }
    
        /// <summary>
        /// This follows the same collection pattern as OrdemCargaProducao. Load on the returned
        /// EntityCollection fetches the related rows explicitly when they have not been loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaProducao")]
        public EntityCollection<OrdemCargaPedidosConferenciaProducao> OrdemCargaPedidosConferenciaProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidosConferenciaProducao>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidosConferenciaProducao>("ZalroLixModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaProducao", value);
                }
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore drop each navigation property from XML and SOAP serialization,
        /// while DataMember keeps it for data contract serialization. There, IsReference=true on
        /// the class lets cycles in the object graph be written as references instead of repeated
        /// copies.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaConferenciaCarregamentoNovo")]
        public EntityCollection<OrdemCargaConferenciaCarregamentoNovo> OrdemCargaConferenciaCarregamentoNovo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaConferenciaCarregamentoNovo>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaConferenciaCarregamentoNovo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaConferenciaCarregamentoNovo>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaConferenciaCarregamentoNovo", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaConferenciaQualidade")]
        public EntityCollection<OrdemCargaConferenciaQualidade> OrdemCargaConferenciaQualidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaConferenciaQualidade>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaConferenciaQualidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaConferenciaQualidade>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_OrdemCargaPedidos", "OrdemCargaConferenciaQualidade", value);
                }
            }
        }

        /// <summary>
        /// Nothing in this class reads this collection. idnEntregaConcluida is a separate column
        /// and is not derived from it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidosConclusaoEntrega")]
        public EntityCollection<OrdemCargaPedidosConclusaoEntrega> OrdemCargaPedidosConclusaoEntrega
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidosConclusaoEntrega>("ZalroLixModel.FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidosConclusaoEntrega");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidosConclusaoEntrega>("ZalroLixModel.FK_OrdemCargaPedidosConclusaoEntrega_OrdemCargaPedidos", "OrdemCargaPedidosConclusaoEntrega", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemCargaPedidos", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                // These are the invoices linked directly to this shipment line. saldoFatura does
                // not use them: it goes through the order's Fatura collection instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemCargaPedidos", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemCargaPedidos", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// This is a single-valued end: the getter returns the related OrdemCarga or null.
        /// Assigning an OrdemCarga relates this line to it, and assigning null removes that
        /// relationship in the change tracker.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // notafiscal is the main invoice, keyed by idNotaFiscal. The status properties
                // above read from it whenever idNotaFiscal has a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Calling Load on this reference before reading the status getters provides the notafiscal
        /// they need when lazy loading is not available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                // notafiscal1 is the manifest document, keyed by idNotaFiscalMDFe. It is a
                // different relationship from notafiscal, even though both point to the same
                // entity type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// This reference plays the same role for StatusMDFe, acaoMDFe, cStatMDFe and numeroMDFe
        /// that notafiscalReference plays for the main-document getters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal")]
        public notafiscal notafiscal2
        {
            get
            {
                // notafiscal2 is the symbolic-return document, keyed by
                // idNotaFiscalRetornoSimbolico.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Load on this reference gives the four RetornoSimbolico getters the notafiscal2 they read
        /// whenever idNotaFiscalRetornoSimbolico is set.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// dscOperacao does not use this reference. It queries operacao by idOperacaoFaturar and
        /// builds the "id - description" text itself.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacao", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacao", "operacao", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_operacaoMDFe", "operacao")]
        public operacao operacao1
        {
            get
            {
                // operacao1 is the manifest operation, as opposed to operacao, which is the
                // invoicing operation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacao1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal")]
        public notafiscal notafiscal11
        {
            get
            {
                // notafiscal11 is the return document, keyed by idNotaFiscalDevolucao.
                // numeroNFeDevolucao queries the database instead of using this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal11Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // This is the partner reference stored on the shipment line. cidade, uf and
                // nomeParceiro read the partner from the order instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCargaPedidos_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCargaPedidos_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCargaPedidos_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCargaPedidos_parceiro", "parceiro", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // This is the order reference from the relationship. The lookup properties above
                // query the order again by idPedido in new contexts instead of using it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_OrdemCargaPedidos_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_OrdemCargaPedidos_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// Loading the order through this reference fills none of the underscore caches.
        /// valorPedido, cidade and the other lookups still query by idPedido in their own contexts.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_OrdemCargaPedidos_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_OrdemCargaPedidos_pedido", "pedido", value);
                }
            }
        }
        #endregion
    }
}
