/*
 * Generates, at a destination branch, a mirror order for an Invoice order, and holds small helper
 * types for order values and numbering patterns. PedidoGerarFilialDestinoDaInvoice checks several
 * things inside one context: the Invoice's operation must be the outgoing operation of active
 * destinations that all name a single destination branch, no non-cancelled mirror may exist yet,
 * and the referenced BL order's operation must have a destination-branch operation. It then copies
 * the Invoice's items and lots into PedidoMontarNovo and saves. After the context closes,
 * follow-up steps run through executarEtapaDestinarBL, which turns any exception into a warning on
 * the result. BaseRecalculoItemPedido snapshots an item so that its values can be recomputed for a
 * new unit price and discount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using BancoDados;
using clNFe;
using System.Data.SqlClient;
using System.Data;
using System.Data.Entity;
using System.Net.Http;
using clIntegracaoMarketplace;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Unimake.Business.DFe.Xml.NFe;
using DevExpress.XtraDialogs;
using System.Security.Cryptography.Xml;

namespace Cadastros
{
    public static partial class Funcoes
    {
        private static string arquivoXMLInf = "";
        private static string caminhoImagemProduto = "";
        private static readonly object _lockSchemaDoc = new object();
        private static readonly Dictionary<string, Dictionary<string, string>> _cacheDocSchema = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Lookups ignore case, so "CNPJ" and "cnpj" both match, as do "inscricaosuframa" and
        /// "inscricaoSuframa".
        /// </summary>
        private static readonly HashSet<string> camposEmitentePermitidos = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "id", "razaosocial", "fantasia", "cnpj", "inscricaoestadual", "inscricaoestadualtrib", "inscricaomunicipal", "inscricaoSuframa",
            "cnae", "codigoregimetributario", "dscRegimeTributario", "rntrc", "TAF", "numeroRegistroEstadual", "logradouro", "numero",
            "complemento", "bairro", "cep", "descricaoCidade", "estadoUF", "descricaoUF", "telefone", "celular", "fax", "email",
            "nomeContato", "cpfResponsavel"
        };
        /// <summary>
        /// With a capacity of one, only one caller holds this semaphore at a time; the paired
        /// timeout is 60 seconds.
        /// </summary>
        private static readonly SemaphoreSlim _semaforoACBrLegacy = new SemaphoreSlim(1, 1);
        private static readonly TimeSpan _semaforoACBrLegacyTimeout = TimeSpan.FromSeconds(60);
        private static bool _sqlCustomQueryValidationConfigurado { get; set; } = false;
        private static readonly byte[] OID_ICPBRASIL_CNPJ = new byte[] { 6, 5, 96, 76, 1, 3, 3 };
        private static readonly byte[] OID_ICPBRASIL_CPF = new byte[] { 6, 5, 96, 76, 1, 3, 1 };
        /// <summary>
        /// Also capacity one, with a longer paired timeout of 10 minutes.
        /// </summary>
        private static readonly SemaphoreSlim _semaforoACBrNFSe = new SemaphoreSlim(1, 1);
        private static readonly TimeSpan _semaforoACBrNFSeTimeout = TimeSpan.FromMinutes(10);
        private const decimal LimiteDimensao = 200m;
        private const decimal LimitePeso = 30000m;

        /// <summary>
        /// Indica se a operação informada participa do BL de destinações do quadro.
        /// </summary>
        public static bool OperacaoParticipaDoBL(ZalroLixEntities ctx, int idOperacao)
        {
            // Non-positive ids return false before any query runs.
            if (idOperacao <= 0) return false;
            // Any one of three links is enough: the operation is the outgoing operation of an
            // active destination, it has its own destination-branch order operation, or another
            // operation names it as its destination-branch operation.
            return ctx.PedidoKanbanDestinacao.Any(d => !d.idnInativo && d.idOperacaoPedidoSaida == idOperacao)
                || ctx.operacao.Any(o => o.id == idOperacao && o.idOperacaoPedidoFilialDestino != null)
                || ctx.operacao.Any(o => o.idOperacaoPedidoFilialDestino == idOperacao);
        }

        /// <summary>
        /// Na filial destino, gera o pedido espelho da Invoice apontada pelo pedido (idPedidoReferencia) da filial saída.
        /// A operação do pedido na filial vem da "Op. pedido na filial destino (BL)" (operacao.idOperacaoPedidoFilialDestino) da operação do BL relacionado;
        /// o emitente é a filial destino (idEmitenteDestino) da destinação cuja operação de saída é a do pedido da Invoice.
        /// </summary>
        public static DestinarBLResultado PedidoGerarFilialDestinoDaInvoice(int idPedidoInvoice)
        {
            var resultado = new DestinarBLResultado();
            // These are declared outside the using block because the follow-up steps run after the
            // context is disposed and still need them.
            bool gerarFatura;
            int idEmitenteInvoice;
            string rastroFilial;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                var invoice = ctx.pedido.FirstOrDefault(p => p.id == idPedidoInvoice);
                if (invoice == null) throw new PedidoValidacaoException("Pedido não encontrado.");
                if (invoice.idnCancelado == true) throw new PedidoValidacaoException("O pedido está cancelado.");
                // An Invoice without an operation is treated as operation 0 in the destination
                // lookup.
                int idOperacaoInvoice = invoice.idOperacao ?? 0;
                // Distinct collapses several destinations that name the same branch. For example,
                // two rows that both point to branch 5 give [5] and are accepted, while branches 5
                // and 7 give two entries and are rejected below.
                var destinoPorReferencia = ctx.PedidoKanbanDestinacao.Where(d => !d.idnInativo
                    && d.idnGerarPedidoFilialDestino
                    && d.idOperacaoPedidoSaida == idOperacaoInvoice
                    && d.idEmitenteDestino != null)
                    .Select(d => d.idEmitenteDestino.Value)
                    .Distinct()
                    .ToList();
                if (destinoPorReferencia.Count == 0)
                    throw new PedidoValidacaoException("A operação deste pedido não é a de saída de nenhuma destinação do BL que gera pedido na filial destino (cadastro do quadro, botão \"Destinações do BL\").");
                if (destinoPorReferencia.Count > 1)
                    throw new PedidoValidacaoException("A operação deste pedido está em destinações com filiais destino diferentes. Deixe uma filial destino por operação de saída.");
                int idEmitenteDestino = destinoPorReferencia[0];
                int idInvoice = invoice.id;
                // 1. Idempotência: já existe o pedido desta Invoice na filial destino?
                var pedidoFilial = ctx.pedido.Where(p => p.idPedidoReferencia == idInvoice && p.idEmitente == idEmitenteDestino
                    && (p.idnCancelado == null || p.idnCancelado == false)).Select(p => new { p.numeroPedido }).FirstOrDefault();
                if (pedidoFilial != null)
                    throw new PedidoValidacaoException("A filial destino já tem o pedido desta Invoice (Pedido Nº " + pedidoFilial.numeroPedido + ").");
                // 2. Pedido do BL e operação do pedido na filial destino
                if (invoice.idPedidoReferencia == null)
                    throw new PedidoValidacaoException("Relacione esta Invoice ao pedido do BL (botão \"Relacionar a pedido\" na emissão do pedido): a operação do pedido na filial destino vem da etapa em que o BL está.");
                int idPedidoBL = invoice.idPedidoReferencia.Value;
                // If the referenced BL order is not found, operacaoBL is null, idOperacaoFilial
                // becomes 0 and the check below rejects the request.
                var operacaoBL = ctx.pedido.Where(p => p.id == idPedidoBL).Select(p => p.operacao).FirstOrDefault();
                int idOperacaoFilial = operacaoBL?.idOperacaoPedidoFilialDestino ?? 0;
                if (idOperacaoFilial <= 0)
                    throw new PedidoValidacaoException("A operação do pedido do BL relacionado (" + (operacaoBL?.descricao ?? "?") + ") não tem a \"Op. pedido na filial destino (BL)\" configurada no cadastro da operação.");
                // 3. Cliente do pedido: parceiro que representa a filial da Invoice
                idEmitenteInvoice = invoice.idEmitente ?? 0;
                // The cast to int? makes a missing emitter produce null and then 0, so that case
                // fails the same check as a missing partner.
                int idParceiroEmitente = (int?)ctx.emitente.Where(e => e.id == idEmitenteInvoice).Select(e => e.idParceiroEmitente).FirstOrDefault() ?? 0;
                if (idParceiroEmitente <= 0)
                    throw new PedidoValidacaoException("A filial da Invoice não tem o \"parceiro que representa esta filial\" configurado (cadastro da filial, aba Grupo / Certificado).");
                // 4. Itens da Invoice
                var itensInvoice = ctx.pedidoProduto.Where(i => i.idPedido == invoice.id && (i.idnCancelado == null || i.idnCancelado == false)).ToList();
                if (itensInvoice.Count == 0) throw new PedidoValidacaoException("A Invoice não tem itens.");
                // Each new item keeps the source item's id as its model. A null quantity or price
                // becomes 0. Lot allocations are merged per lot: two allocations of lot 12 with 3
                // and 2 become one allocation of 5.
                var itens = itensInvoice.Select(i => new PedidoNovoItem
                {
                    idPedidoProdutoModelo = i.id,
                    quantidade = i.qcom ?? 0,
                    valorUnitario = i.vuncom ?? 0,
                    lotes = PedidoLotesItem(ctx, i.id).GroupBy(l => l.idProdutoLote).Select(g => new PedidoLoteAlocacao { idProdutoLote = g.Key, quantidade = g.Sum(l => l.quantidade) }).ToList()
                }).ToList();
                // Items without any lot get null instead of an empty list.
                foreach (var it in itens.Where(i => i.lotes.Count == 0)) it.lotes = null;
                var emitenteInvoice = ctx.emitente.Where(e => e.id == idEmitenteInvoice).Select(e => new { e.fantasia, e.razaosocial })
                    .FirstOrDefault();
                // A non-blank trade name is used trimmed; otherwise the company name is used as
                // stored. A missing emitter gives an empty name.
                string nomeEmitenteInvoice = emitenteInvoice == null ? ""
                    : string.IsNullOrWhiteSpace(emitenteInvoice.fantasia) ? emitenteInvoice.razaosocial : emitenteInvoice.fantasia.Trim();
                string docInvoice = "Invoice Pedido Nº " + (invoice.numeroPedido ?? 0);
                // For example, "Invoice Pedido Nº 42 - filial Centro"; without a name only
                // "Invoice Pedido Nº 42" remains. This text feeds both the order note and the
                // activity message.
                rastroFilial = docInvoice + (string.IsNullOrWhiteSpace(nomeEmitenteInvoice) ? "" : " - filial " + nomeEmitenteInvoice);
                var novo = PedidoMontarNovo(ctx, new PedidoNovoDados
                {
                    idEmitente = idEmitenteDestino,
                    idParceiro = idParceiroEmitente,
                    idOperacao = idOperacaoFilial,
                    idPedidoReferencia = invoice.id,
                    referencia = invoice.referencia,
                    observacaoPedido = "Gerado pela " + rastroFilial,
                    itens = itens
                });
                // One save persists the mirror order; its id and number are read into the result
                // only after this save.
                ctx.SaveChanges();
                resultado.idPedidoSaida = invoice.id;
                resultado.numeroPedidoSaida = invoice.numeroPedido;
                resultado.idPedidoFilialDestino = novo.id;
                resultado.numeroPedidoFilialDestino = novo.numeroPedido;
                // The invoicing flag is read while the context is still open, because the decision
                // is applied after it closes.
                var opDestino = ctx.operacao.FirstOrDefault(o => o.id == idOperacaoFilial);
                gerarFatura = opDestino?.idnGeraFatura == true;
            }
            // Etapas pós-criação: falha em qualquer uma delas não desfaz o pedido espelho já criado; registra aviso.
            executarEtapaDestinarBL(resultado, "registrar a criação do pedido da filial destino", () => PedidoRegistrarCriacao(resultado.idPedidoFilialDestino.Value, "Gerar pedido na filial destino"));
            if (gerarFatura)
                executarEtapaDestinarBL(resultado, "gerar a fatura do pedido da filial destino", () => PedidoGerarFatura(resultado.idPedidoFilialDestino.Value));
            executarEtapaDestinarBL(resultado, "registrar a atividade na Invoice", () => registrarAtividade(idEmitenteInvoice, "Gerar pedido na filial destino", rastroFilial + ": criado o pedido Nº " + resultado.numeroPedidoFilialDestino + " na filial destino", TipoRegistroAtividade.Pedido, idPedidoInvoice, 0));
            return resultado;
        }

        /// <summary>
        /// Runs one follow-up step and appends "Não foi possível &lt;etapa&gt;: &lt;message&gt;" to
        /// the warnings if it throws. It never rethrows, so a failing step does not stop the ones
        /// after it and the caller still gets the result.
        /// </summary>
        private static void executarEtapaDestinarBL(DestinarBLResultado resultado, string etapa, Action acao)
        {
            try
            {
                acao();
            }
            catch (Exception ex)
            {
                resultado.avisos.Add("Não foi possível " + etapa + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Describes a serial-number pattern as ordered parts, each with a key, a size, a sequence
        /// order and fixed text, plus the separator placed between groups.
        /// </summary>
        public class PadraoGeracaoNumeroSerie
        {
            public List<PadraoGeracaoNumeroSerieTipo> padroesGeracao { get; set; }
            public string separadorGrupos { get; set; }
        }

        public class PadraoGeracaoNumeroSerieTipo
        {
            public string chave { get; set; }
            public int tamanho { get; set; }
            public int ordemSequencia { get; set; }
            public string textoFixo { get; set; }
        }

        public class DemandaPedidoAberto
        {
            public int idProduto { get; set; }
            public int? idProdutoClassificacao { get; set; }
            public decimal quantidade { get; set; }
        }

        /// <summary>
        /// Monetary values of one order item. The constructor copies them from a pedidoProduto,
        /// turning nulls into 0.
        /// </summary>
        private class ValoresItemPedido
        {
            public decimal vprod;
            public decimal vDesc;
            public decimal acrescimo;
            public decimal tarifaBoleto;
            public decimal icmsSt;
            public decimal ipi;
            public decimal comissao;

            public ValoresItemPedido()
            {
            }

            public ValoresItemPedido(pedidoProduto item)
            {
                vprod = item.vprod ?? 0;
                vDesc = item.vDesc ?? 0;
                acrescimo = item.totalAcrescimo;
                tarifaBoleto = item.valorTarifaBoleto ?? 0;
                icmsSt = item.valorIcmsSt ?? 0;
                ipi = item.valorIpi ?? 0;
                comissao = item.vComissao ?? 0;
            }
        }

        /// <summary>
        /// Captures the item's quantity, rates and current amounts once, so recalcular can be
        /// called repeatedly with different prices without reading the item again.
        /// </summary>
        private class BaseRecalculoItemPedido
        {
            private readonly decimal _qcom;
            private readonly decimal _acrescimo;
            private readonly decimal _tarifaBoleto;
            private readonly decimal _aliqIpi;
            private readonly decimal _aliqIcmsSt;
            private readonly decimal _ipiAtual;
            private readonly decimal _icmsStAtual;
            private readonly decimal _percComissao;
            private readonly decimal _comissaoAtual;

            public BaseRecalculoItemPedido(pedidoProduto item)
            {
                _qcom = item.qcom ?? 0;
                _acrescimo = item.totalAcrescimo;
                _tarifaBoleto = item.valorTarifaBoleto ?? 0;
                _aliqIpi = item.aliqIPI ?? 0;
                _aliqIcmsSt = item.aliqICMSST ?? 0;
                _ipiAtual = item.valorIpi ?? 0;
                _icmsStAtual = item.valorIcmsSt ?? 0;
                _percComissao = item.percComissao ?? 0;
                _comissaoAtual = item.vComissao ?? 0;
            }

            /// <summary>
            /// Example: quantity 4 at 12.50 gives vprod 50.00, and a discount of 60 is capped at
            /// 50. With an IPI rate of 10 the IPI is 5.00, and with a commission rate of 2 and a
            /// discount of 10 the commission is 0.80 on a base of 40.
            /// </summary>
            public ValoresItemPedido recalcular(decimal vuncom, decimal vDesc)
            {
                var valores = new ValoresItemPedido();
                // decimal.Round uses banker's rounding by default: quantity 3 at 10.005 gives
                // 30.015, which rounds to 30.02.
                valores.vprod = decimal.Round(_qcom * vuncom, 2);
                // The discount is kept between 0 and vprod, so a negative discount becomes 0 and
                // the net value is never negative.
                valores.vDesc = Math.Min(Math.Max(vDesc, 0m), valores.vprod);
                valores.acrescimo = _acrescimo;
                valores.tarifaBoleto = _tarifaBoleto;
                // A zero or negative rate keeps the item's stored amount instead of recomputing
                // it; the same rule applies to ICMS ST below.
                valores.ipi = _aliqIpi > 0 ? decimal.Round(valores.vprod * _aliqIpi / 100m, 2) : _ipiAtual;
                valores.icmsSt = _aliqIcmsSt > 0 ? decimal.Round(valores.vprod * _aliqIcmsSt / 100m, 2) : _icmsStAtual;
                decimal baseComissao = valores.vprod - valores.vDesc;
                // Without a commission percentage, the stored commission is kept. With one, a base
                // of zero, for example when the discount equals vprod, gives a commission of 0.
                if (_percComissao > 0)
                    valores.comissao = baseComissao > 0 ? decimal.Round(baseComissao * _percComissao / 100m, 2) : 0m;
                else
                    valores.comissao = _comissaoAtual;
                return valores;
            }
        }

        /// <summary>
        /// Describes a lot-number pattern as parts, each with a key, a size and fixed text, with no
        /// ordering or separator fields.
        /// </summary>
        public class PadraoGeracaoNumeroLote
        {
            public List<PadraoGeracaoNumeroLoteTipo> padroesGeracao { get; set; }

            public class PadraoGeracaoNumeroLoteTipo
            {
                public string chave { get; set; }
                public int tamanho { get; set; }
                public string textoFixo { get; set; }
            }
        }

        public partial class OPCancelamentoDiagnostico
        {
            public int QtdApontamentos { get; set; }
            public int QtdEnvasamentos { get; set; }
            public int QtdMontagens { get; set; }
            public int QtdAjustesMontagem { get; set; }
            public int QtdEmpenhos { get; set; }
        }
    }
}
