/*
 * Data access for pre-sale tickets and their items, all run through one Entity Framework
 * ObjectContext: it queries open tickets by branch and table, hands out ticket and queue numbers,
 * and loads, adds and deletes items with their complements, observations and pizza flavors. The
 * add, update, delete and mark methods only stage changes in the context, and nothing reaches the
 * database until Salvar runs; ResetarNumeracaoFila is the one method that saves by itself. The
 * context is either created here and owned, or passed in by the caller and shared. That ownership
 * decides whether RenovarContexto and Dispose touch it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros.PreVenda {
    public class PreVendaRepository : IDisposable {
        /// <summary>
        /// Current context. RenovarContexto can replace it, so callers should not keep an earlier
        /// reference from Contexto.
        /// </summary>
        private ZalroLixEntities _modelo;
        private bool _disposed = false;
        /// <summary>
        /// True only when the parameterless constructor created the context.
        /// </summary>
        private readonly bool _gerenciaContexto;

        public PreVendaRepository() {
            _modelo = new ZalroLixEntities();
            _gerenciaContexto = true;
        }

        /// <summary>
        /// The caller keeps ownership of the context given here, so this repository neither
        /// disposes nor renews it.
        /// </summary>
        public PreVendaRepository(ZalroLixEntities contexto) {
            _modelo = contexto ?? throw new ArgumentNullException(nameof(contexto));
            _gerenciaContexto = false;
        }

        public ZalroLixEntities Contexto {
            get { return _modelo; }
        }

        /// <summary>
        /// A ticket counts as open when it is neither cancelled nor invoiced. The table is matched
        /// as an exact string, and the list is empty when nothing matches.
        /// </summary>
        public List<pedido> BuscarComandasAbertas(int idFilial, string numeroMesa) {
            return _modelo.pedido.Where(c => c.idEmitente == idFilial
                                            && c.numeroMesa == numeroMesa
                                            && c.idnCancelado == false
                                            && c.idnFaturado == false).ToList();
        }

        public pedido ObterComanda(int idComanda) {
            return _modelo.pedido.FirstOrDefault(c => c.id == idComanda);
        }

        /// <summary>
        /// Takes the highest numeroPedido among type-1 orders for this emitter and operation, then
        /// adds 1. The cast to int? makes Max return null on an empty set, so the first number is
        /// 1. With existing numbers 3 and 7 the result is 8.
        /// </summary>
        public int ObterProximoNumeroComanda(int idEmitente, int idOperacao) {
            int ultimoNumero = _modelo.pedido
                .Where(ped => ped.idEmitente == idEmitente
                           && ped.idOperacao == idOperacao
                           && ped.tipoPedido == 1)
                .Max(ped => (int?)ped.numeroPedido) ?? 0;

            return ultimoNumero + 1;
        }

        /// <summary>
        /// Takes the first value returned by the stored procedure, or 0 when it returns nothing or
        /// null.
        /// </summary>
        public int ObterProximoNumeroFila(int idEmitente) {
            return _modelo.OBTER_NUMERO_FILA_PREVENDA(idEmitente).FirstOrDefault() ?? 0;
        }

        /// <summary>
        /// Reads proximoNumero from the first numbering row of the emitter without changing it, or
        /// returns the default when no row exists.
        /// </summary>
        public int? ObterNumeroAtualFila(int idEmitente) {
            return _modelo.NumeracaoPreVenda
                .Where(c => c.idEmitente == idEmitente)
                .Select(c => c.proximoNumero)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns false and changes nothing when the emitter has no numbering row. Otherwise it
        /// saves at once, and that SaveChanges also writes any other changes pending in the
        /// context.
        /// </summary>
        public bool ResetarNumeracaoFila(int idEmitente, int idOperador, int numeroInicial) {
            var numeracao = _modelo.NumeracaoPreVenda
                .FirstOrDefault(c => c.idEmitente == idEmitente);

            if (numeracao == null)
                return false;

            numeracao.proximoNumero = numeroInicial;
            numeracao.dataUltimoReset = DateTime.Now;
            numeracao.idOperadorUltimoReset = idOperador;

            // Copies the values onto the tracked entity with the same key, which here is the
            // entity already loaded above.
            _modelo.ApplyCurrentValues(numeracao.EntityKey.EntitySetName, numeracao);
            _modelo.SaveChanges();

            return true;
        }


        /// <summary>
        /// Only stages the insert. The row is written on the next Salvar.
        /// </summary>
        public void AdicionarComanda(pedido comanda) {
            _modelo.AddTopedido(comanda);
        }

        public void AdicionarStatus(pedidoStatus status) {
            _modelo.AddTopedidoStatus(status);
        }

        /// <summary>
        /// Entities with no EntityKey, such as ones never attached, are skipped without error.
        /// </summary>
        public void AtualizarComanda(pedido comanda) {
            if (comanda.EntityKey != null)
                _modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
        }

        /// <summary>
        /// StoreWins overwrites any unsaved local changes on the ticket with the database values.
        /// </summary>
        public void RecarregarComanda(pedido comanda) {
            _modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, comanda);
        }

        public List<pedidoProduto> ObterProdutosComanda(int idComanda) {
            return _modelo.pedidoProduto
                .Where(c => c.idPedido == idComanda)
                .ToList();
        }

        /// <summary>
        /// The navigation properties are named as strings, so a misspelt name fails only when the
        /// query runs.
        /// </summary>
        public List<pedidoProduto> ObterProdutosComandaComDetalhes(int idComanda) {
            return _modelo.pedidoProduto
                .Include("produto")
                .Include("ProdutoClassificacao")
                .Include("PedidoProdutoComplemento")
                .Include("PedidoProdutoObservacao")
                .Where(c => c.idPedido == idComanda)
                .ToList();
        }

        /// <summary>
        /// The != true comparisons keep both null and false, so items whose flags were never set
        /// still count as pending.
        /// </summary>
        public List<pedidoProduto> ObterProdutosNaoImpressos(int idComanda) {
            return _modelo.pedidoProduto
                .Where(c => c.idPedido == idComanda
                           && c.idnImpresso != true
                           && c.idnCancelado != true)
                .ToList();
        }

        public void AdicionarProduto(pedidoProduto produto) {
            _modelo.AddTopedidoProduto(produto);
        }

        public void AtualizarProduto(pedidoProduto produto) {
            if (produto.EntityKey != null)
                _modelo.ApplyCurrentValues(produto.EntityKey.EntitySetName, produto);
        }

        public void ExcluirProduto(pedidoProduto produto) {
            _modelo.DeleteObject(produto);
        }

        /// <summary>
        /// Loads the rows and marks each for deletion, and they are removed on the next Salvar.
        /// </summary>
        public void ExcluirComplementosProduto(int idPedidoProduto) {
            var complementos = _modelo.PedidoProdutoComplemento
                .Where(c => c.idPedidoProduto == idPedidoProduto)
                .ToList();

            foreach (var complemento in complementos)
                _modelo.DeleteObject(complemento);
        }

        public void ExcluirObservacoesProduto(int idPedidoProduto) {
            var observacoes = _modelo.PedidoProdutoObservacao
                .Where(c => c.idPedidoProduto == idPedidoProduto)
                .ToList();

            foreach (var obs in observacoes)
                _modelo.DeleteObject(obs);
        }

        /// <summary>
        /// For each flavor, its complements and observations are marked for deletion together with
        /// the flavor, so no child rows are left pointing at it.
        /// </summary>
        public void ExcluirSaboresPizza(int idPedidoProduto) {
            var sabores = _modelo.PedidoProdutoPizzaSabores
                .Where(c => c.idPedidoProduto == idPedidoProduto)
                .ToList();

            foreach (var sabor in sabores) {
                var compSabor = _modelo.PedidoProdutoPizzaSaborComplemento
                    .Where(c => c.idPedidoProdutoPizzaSabor == sabor.id)
                    .ToList();

                foreach (var comp in compSabor)
                    _modelo.DeleteObject(comp);

                var obsSabor = _modelo.PedidoProdutoPizzaSaborObservacao
                    .Where(c => c.idPedidoProdutoPizzaSabor == sabor.id)
                    .ToList();

                foreach (var obs in obsSabor)
                    _modelo.DeleteObject(obs);

                _modelo.DeleteObject(sabor);
            }
        }

        public void AdicionarSaborPizza(PedidoProdutoPizzaSabores sabor) {
            _modelo.AddToPedidoProdutoPizzaSabores(sabor);
        }

        /// <summary>
        /// Sets the flag in memory on every item passed in. Items without an EntityKey are only
        /// changed locally, and the database sees the change only after Salvar.
        /// </summary>
        public void MarcarProdutosComoImpressos(List<pedidoProduto> produtos) {
            foreach (var produto in produtos) {
                produto.idnImpresso = true;
                if (produto.EntityKey != null)
                    _modelo.ApplyCurrentValues(produto.EntityKey.EntitySetName, produto);
            }
        }

        public produto ObterProduto(int idProduto) {
            return _modelo.produto.FirstOrDefault(c => c.id == idProduto);
        }

        /// <summary>
        /// Unlike ObterProduto, this discards cached or unsaved values for the product and reloads
        /// it from the database, for example a price changed at another terminal.
        /// </summary>
        public produto ObterProdutoAtualizado(int idProduto) {
            var produto = _modelo.produto.FirstOrDefault(c => c.id == idProduto);
            if (produto != null)
                _modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, produto);
            return produto;
        }

        public ProdutoClassificacao ObterProdutoClassificacao(int idClassificacao) {
            return _modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idClassificacao);
        }

        public operacao ObterOperacao(int idOperacao) {
            return _modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
        }

        public parceiro ObterParceiro(int idParceiro) {
            return _modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
        }

        /// <summary>
        /// Joins the parts with fixed separators, and in string concatenation a null part becomes
        /// empty. An address with no complement therefore gives "Rua A, 10 -  - Centro". An unknown
        /// partner gives an empty string.
        /// </summary>
        public string GetEnderecoFormatado(int idParceiro) {
            var parceiro = ObterParceiro(idParceiro);
            if (parceiro == null) return string.Empty;

            return parceiro.logradouro + ", " + parceiro.numero + " - " + parceiro.complemento + " - " + parceiro.bairro;
        }

        /// <summary>
        /// Only groups whose idnPreVenda is true. Null and false are both excluded.
        /// </summary>
        public List<ProdutoGrupoImpressora> ObterGrupoImpressoraPreVenda() {
            return _modelo.ProdutoGrupoImpressora
                .Where(c => c.idnPreVenda == true)
                .ToList();
        }

        public List<EstoquePercentualSaldoMinimo> ObterCoresPercentualSaldoMinimo() {
            return _modelo.EstoquePercentualSaldoMinimo.ToList();
        }

        public List<PedidoProdutoComplemento> ObterComplementosProduto(int idPedidoProduto) {
            return _modelo.PedidoProdutoComplemento
                .Where(c => c.idPedidoProduto == idPedidoProduto)
                .ToList();
        }

        public List<PedidoProdutoObservacao> ObterObservacoesProduto(int idPedidoProduto) {
            return _modelo.PedidoProdutoObservacao
                .Where(c => c.idPedidoProduto == idPedidoProduto)
                .ToList();
        }

        public int ContarComplementos(int idPedidoProduto) {
            return _modelo.PedidoProdutoComplemento
                .Count(c => c.idPedidoProduto == idPedidoProduto);
        }

        public int ContarObservacoes(int idPedidoProduto) {
            return _modelo.PedidoProdutoObservacao
                .Count(c => c.idPedidoProduto == idPedidoProduto);
        }

        public void Salvar() {
            _modelo.SaveChanges();
        }

        /// <summary>
        /// Only an owned context is renewed. This drops every tracked entity and any unsaved
        /// change. With a caller's context the method does nothing.
        /// </summary>
        public void RenovarContexto() {
            if (_gerenciaContexto) {
                _modelo.Dispose();
                _modelo = new ZalroLixEntities();
            }
        }

        /// <summary>
        /// Reloads every item in the list with database values, overwriting unsaved local edits.
        /// </summary>
        public void RecarregarProdutos(List<pedidoProduto> produtos) {
            _modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, produtos);
        }

        /// <summary>
        /// Uses the same open-ticket filter as BuscarComandasAbertas but stops at the first match.
        /// </summary>
        public bool MesaTemComandaAberta(int idFilial, string numeroMesa) {
            return _modelo.pedido.Any(c => c.idEmitente == idFilial
                                          && c.numeroMesa == numeroMesa
                                          && c.idnCancelado == false
                                          && c.idnFaturado == false);
        }

        /// <summary>
        /// Counts every item, cancelled ones included, unlike ObterTotalComanda.
        /// </summary>
        public int ContarProdutosComanda(int idComanda) {
            return _modelo.pedidoProduto.Count(c => c.idPedido == idComanda);
        }

        /// <summary>
        /// Null or false counts as not cancelled. Sum over a nullable column gives null on an empty
        /// set, which becomes 0.
        /// </summary>
        public decimal ObterTotalComanda(int idComanda) {
            return _modelo.pedidoProduto
                .Where(c => c.idPedido == idComanda && (c.idnCancelado == null || c.idnCancelado == false))
                .Sum(c => c.vprod) ?? 0;
        }

        /// <summary>
        /// Keeps items that still have quantity left to invoice, with null treated as 0. With qcom
        /// 5 and qtdFaturada 2 the item is returned; with qtdFaturada 5 it is not.
        /// </summary>
        public List<pedidoProduto> ObterProdutosParaFaturar(int idComanda) {
            return _modelo.pedidoProduto
                .Where(c => c.idPedido == idComanda &&
                           (c.idnCancelado == null || c.idnCancelado == false) &&
                           (c.qcom ?? 0) > (c.qtdFaturada ?? 0))
                .ToList();
        }

        /// <summary>
        /// True when any item, cancelled ones included, has some quantity already invoiced.
        /// </summary>
        public bool ComandaPossuiLiquidacaoParcial(int idComanda) {
            return _modelo.pedidoProduto.Any(c => c.idPedido == idComanda &&
                                                  (c.qtdFaturada ?? 0) > 0);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The _disposed flag makes repeated calls harmless, and the context is disposed only when
        /// this repository created it.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!_disposed) {
                if (disposing && _gerenciaContexto) {
                    _modelo?.Dispose();
                }
                _disposed = true;
            }
        }
    }
}
