/*
 * Validates a price change on an order item and rebuilds the order's and its automatic invoice's
 * installments; it also counts serial numbers during invoicing and updates an order's operation.
 * validarAlteracaoPrecoItemPedido runs first and returns its result through out parameters: the
 * item, the order's automatically generated invoice, and whether that invoice's installments may
 * be rebuilt. regerarParcelasFaturaPedido and regerarParcelasPedido each delete the current
 * installments and recreate them from CondicaoPagamento.simulaParcelas, with the entry value from
 * calcularEntradaParcelasPedido. Both only stage changes on the context they receive, so the
 * caller must call SaveChanges. The serial-number helpers and the operation updates open their own
 * short-lived contexts.
 */
using BancoDados;
using Cadastros.Comissao;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Net.Http;
using System.Security.Policy;
using System.Timers;
using System.Xml.Serialization;

namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Alteracao de preco em item de pedido

        /// <summary>
        /// Valida se o item do pedido (pedidoProduto) pode ter o preco alterado.
        /// Bloqueios: pedido/item cancelado, item com quantidade faturada, KIT,
        /// produto vendido em folha com gramatura, pedido faturado por Ordem de Carga,
        /// operador sem permissao para mexer em pedidos de outros vendedores, Fatura
        /// de adiantamento ja reconhecida (AdiantamentoMovimento), fatura com liquidacao
        /// no caixa e fatura com boletos.
        /// </summary>
        private static string validarAlteracaoPrecoItemPedido(ZalroLixEntities modelo, int idPedidoProduto, out pedidoProduto item, out Fatura faturaPedido, out bool atualizarFatura)
        {
            // Out parameters must be set before any return, so every early error return leaves
            // faturaPedido null and atualizarFatura false. A non-null result is a blocking
            // message, and null means the change is allowed.
            faturaPedido = null;
            atualizarFatura = false;
            item = modelo.pedidoProduto.FirstOrDefault(c => c.id == idPedidoProduto);
            if (item == null)
                return "Item do pedido não localizado.";

            pedido pedidoItem = item.pedido;
            if (pedidoItem == null)
                return "Pedido do item não localizado.";

            // Nullable flags count as false when absent, so a null idnCancelado does not block.
            if (pedidoItem.idnCancelado.GetValueOrDefault(false))
                return "Pedido cancelado. Não é possível alterar o preço.";

            if (item.idnCancelado.GetValueOrDefault(false))
                return "Item cancelado. Não é possível alterar o preço.";

            if (item.qtdFaturada.GetValueOrDefault(0) > 0)
                return "Item já possui quantidade faturada: o preço já foi para a nota. Não é possível alterar.";

            if (item.produto != null && item.produto.idnKit.GetValueOrDefault(false))
                return "Item é um KIT. A alteração de preço não é permitida para itens de KIT.";

            // Both conditions must hold: an item with gramatura 0, or with a unit other than "FL",
            // passes this check.
            if (item.gramatura.GetValueOrDefault(0) > 0 && item.ucom == "FL")
                return "Item vendido em folha com gramatura (preço por m²). Altere o preço pela edição do pedido.";

            int idPedido = pedidoItem.id;
            // The parametrization ids in "AGUARDANDO_CARREGAMENTO" status are loaded first. Any
            // stock adjustment of this order tied to one of them then blocks the change.
            // Materializing the list lets Contains be sent to the database as a set filter.
            List<int> idsParametrizacaoCarregamento = modelo.ParametrizacaoOrdemCargaEstoque
                .Where(c => c.identificadorStatusOrdemCarga == "AGUARDANDO_CARREGAMENTO")
                .Select(c => c.id)
                .ToList();
            if (modelo.estoqueAjustes.Any(c => c.idPedido == idPedido && idsParametrizacaoCarregamento.Contains(c.idParametrizacaoOrdemCargaEstoque.Value)))
                return "Este pedido foi faturado por Ordem de Carga e não pode ter o preço alterado.";

            // --- Regra de permissao
            Operador operadorLogado = ConfiguracaoOperador.OperadorLogado;
            // The block applies only when the operator exists, has the restriction flag, the order
            // has a seller, and that seller differs from the operator's. With no logged operator,
            // or an order without a seller, the check is skipped.
            if (operadorLogado != null && operadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores.GetValueOrDefault(false)
                && pedidoItem.idParceiroVendedor.HasValue && pedidoItem.idParceiroVendedor != operadorLogado.idParceiroVendedor)
            {
                return "Este Operador não possui permissão para editar Pedidos de outros Vendedores.";
            }

            // --- Fatura do pedido gerada automaticamente. Se nao encontrar, so vale o bloqueio do item.
            faturaPedido = modelo.Fatura.FirstOrDefault(c => c.idPedido == idPedido && c.idnGeradaAutomaticamente == true);
            // With no automatic invoice the change is allowed and atualizarFatura stays false, so
            // the caller has no invoice to rebuild.
            if (faturaPedido == null)
                return null;

            int idFatura = faturaPedido.id;
            // A null origemFatura counts as 0, so only an explicit 3 sets ehFaturaAdiantamento.
            bool ehFaturaAdiantamento = (faturaPedido.origemFatura ?? 0) == 3;
            if (ehFaturaAdiantamento && modelo.AdiantamentoMovimento.Any(m => m.idFaturaAdiantamento == idFatura))
                return "A fatura de adiantamento do pedido (Cód. " + idFatura + ") já foi reconhecida ou utilizada. Não é possível alterar o preço.";

            // With settlements, an advance invoice is always blocked. Any other invoice passes
            // only when the parameter is on, and then atualizarFatura stays false, so only the
            // order side is changed.
            if (faturaPossuiLiquidacao(faturaPedido))
            {
                if (ehFaturaAdiantamento)
                    return "O adiantamento do pedido (fatura Cód. " + idFatura + ") já possui recebimento. Não é possível alterar o preço.";

                if (!parametroPedidoLigado("idnPermitirAlterarPedidoComLiquidacao"))
                    return "O Pedido já possui liquidações no Caixa. Exclua as liquidações da Fatura e tente novamente.";

                atualizarFatura = false;
                return null;
            }

            // Reached only when the invoice has no settlements.
            if (faturaPossuiBoletos(faturaPedido, false))
                return "A Fatura 'Cód. " + idFatura + "' relacionada ao Pedido possui Boletos gerados. Exclua os Boletos desta Fatura e tente novamente.";

            // Only this path tells the caller to rebuild the invoice installments.
            atualizarFatura = true;
            return null;
        }

        /// <summary>
        /// Apaga as FaturaParcela (e os Boletos vinculados) da fatura, recria as parcelas pela
        /// condicao de pagamento (CondicaoPagamento.simulaParcelas) a partir do total informado
        /// e atualiza valor, saldo e entrada da fatura. Retorna a quantidade de parcelas geradas.
        /// </summary>
        private static int regerarParcelasFaturaPedido(ZalroLixEntities modelo, Fatura fatura, pedido pedidoItem, decimal totalParcelas, bool geraParcelasPedido)
        {
            // The invoice's own payment condition takes precedence, and the order's is used only
            // when the invoice has none. If neither exists, id 0 finds nothing and the method
            // throws before anything is deleted.
            int idCondicao = fatura.idCondicaoPagamento.HasValue
                ? fatura.idCondicaoPagamento.GetValueOrDefault(0)
                : pedidoItem.idCondicao.GetValueOrDefault(0);
            CondicaoPagamento condicao = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
            if (condicao == null)
                throw new InvalidOperationException("Condição de pagamento da fatura do pedido não localizada.");

            // The entry is derived from the invoice's current entry. The simulation starts from
            // the order date, or today when the order has none.
            decimal entrada = calcularEntradaParcelasPedido(condicao, totalParcelas, fatura.valorEntrada.GetValueOrDefault(0), geraParcelasPedido);
            List<ParcelaSimulada> parcelas = condicao.simulaParcelas(totalParcelas, pedidoItem.dataPedido.GetValueOrDefault(DateTime.Today), entrada, null, 0);

            int idFatura = fatura.id;
            // Children are deleted before their installment: sent messages, then messages, then
            // boleto links and boletos, then the installment itself.
            List<FaturaParcela> parcelasAtuais = modelo.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();
            foreach (FaturaParcela parcelaAtual in parcelasAtuais.ToList())
            {
                foreach (ParceiroRecados recado in parcelaAtual.ParceiroRecados.ToList())
                {
                    foreach (ParceiroRecadosEnviados recadoEnviado in recado.ParceiroRecadosEnviados.ToList())
                        modelo.DeleteObject(recadoEnviado);

                    modelo.DeleteObject(recado);
                }

                if (parcelaAtual.BoletoParcela.Count > 0)
                {
                    // A boleto reached through several links of the same installment is added
                    // once, so DeleteObject runs once per boleto.
                    List<Boleto> boletosParcela = new List<Boleto>();
                    foreach (BoletoParcela boletoParcela in parcelaAtual.BoletoParcela.ToList())
                    {
                        if (!boletosParcela.Contains(boletoParcela.Boleto))
                            boletosParcela.Add(boletoParcela.Boleto);

                        modelo.DeleteObject(boletoParcela);
                    }

                    // Web-service activity records are kept but detached, by clearing both the
                    // foreign key and the navigation, before their boleto is deleted.
                    foreach (BoletoAtividadeWS atividadeBoleto in boletosParcela.SelectMany(c => c.BoletoAtividadeWS).ToList())
                    {
                        atividadeBoleto.idBoleto = null;
                        atividadeBoleto.Boleto = null;
                    }

                    foreach (Boleto boleto in boletosParcela)
                    {
                        // The log text and id are taken before DeleteObject, while the boleto's
                        // fields are still read from the live entity.
                        string detalhe = "Exclusão do Boleto - Código: " + boleto.id + ", Nosso Nº: " + boleto.nossoNumero
                            + ", Nº Docto: " + boleto.numeroDocumento + ", Parcela: " + boleto.parcela
                            + ", Valor: " + boleto.valor.ToString("N2") + " - pela alteração de preço de item do pedido";
                        int idBoleto = boleto.id;
                        modelo.DeleteObject(boleto);
                        // A logging failure is swallowed, so boleto removal and installment
                        // rebuilding go on.
                        try
                        {
                            registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Exclusão de Boleto", detalhe,
                                TipoRegistroAtividade.Boleto, idBoleto, 0);
                        }
                        catch
                        { }
                    }
                }

                modelo.DeleteObject(parcelaAtual);
            }

            // idFormaPagamento null or 0 means no payment form, so no account and no PIX code.
            FormaPagamento formaPagamento = null;
            int idForma = fatura.idFormaPagamento.GetValueOrDefault();
            if (idForma > 0)
                formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
            Conta contaBase = formaPagamento != null ? formaPagamento.Conta : null;

            foreach (ParcelaSimulada parcelaSimulada in parcelas)
            {
                // Each new installment starts open: saldo equals valor, with no interest or fine
                // and not settled. The interest date is its due date.
                FaturaParcela novaParcela = new FaturaParcela();
                novaParcela.parcela = parcelaSimulada.Id;
                novaParcela.valor = parcelaSimulada.Valor;
                novaParcela.dataVencimento = parcelaSimulada.DataVencimento.Date;
                novaParcela.Fatura = fatura;
                novaParcela.saldo = parcelaSimulada.Valor;
                novaParcela.saldoJuro = 0;
                novaParcela.valorMulta = 0;
                novaParcela.idnQuitada = false;
                novaParcela.dataCalculoJuro = parcelaSimulada.DataVencimento.Date;

                // A QR code is made only when the form enables PIX QR and the account has a key.
                // If generation fails, an empty string is stored and the installment is still
                // added.
                if (contaBase != null && formaPagamento.idnPixQrCode.GetValueOrDefault(false) && !String.IsNullOrWhiteSpace(contaBase.chavePix))
                {
                    try
                    {
                        novaParcela.qrCodePix = (gerarQrCodeEstatico(contaBase.chavePix, novaParcela.valor,
                                                    contaBase.nomeCedente, contaBase.cidade?.descricao));
                    }
                    catch
                    {
                        novaParcela.qrCodePix = ("");
                    }
                }

                modelo.AddToFaturaParcela(novaParcela);
            }

            // Value and balance both become the simulated total; for example, installments of 250,
            // 250, 250 and 250 give 1000 for each. The new entry is stored as well.
            fatura.valor = parcelas.Sum(c => c.Valor);
            fatura.saldo = parcelas.Sum(c => c.Valor);
            fatura.valorEntrada = entrada;

            return parcelas.Count;
        }

        /// <summary>
        /// Recria as PedidoParcela do pedido pela condicao de pagamento do pedido.
        /// Retorna a quantidade gerada (0 quando o pedido nao tem condicao).
        /// </summary>
        private static int regerarParcelasPedido(ZalroLixEntities modelo, pedido pedidoItem, decimal totalParcelas, bool geraParcelasPedido)
        {
            // Without a condition the method returns 0 and leaves the existing PedidoParcela rows
            // untouched.
            CondicaoPagamento condicao = pedidoItem.idCondicao.HasValue
                ? modelo.CondicaoPagamento.FirstOrDefault(c => c.id == pedidoItem.idCondicao.Value)
                : null;
            if (condicao == null)
                return 0;

            // The current entry is passed as 0, so when geraParcelasPedido is false the entry is
            // Math.Min(0, total), which is 0 for a positive total.
            decimal entrada = calcularEntradaParcelasPedido(condicao, totalParcelas, 0, geraParcelasPedido);
            List<ParcelaSimulada> parcelas = condicao.simulaParcelas(totalParcelas, pedidoItem.dataPedido.GetValueOrDefault(DateTime.Today), entrada, null, 0);

            int idPedido = pedidoItem.id;
            // Old installments are staged for deletion before the new ones are added. Nothing is
            // saved here.
            foreach (PedidoParcela parcelaAtual in modelo.PedidoParcela.Where(c => c.idPedido == idPedido).ToList())
                modelo.DeleteObject(parcelaAtual);

            foreach (ParcelaSimulada parcelaSimulada in parcelas)
            {
                PedidoParcela parcela = new PedidoParcela();
                parcela.parcela = parcelaSimulada.Id;
                parcela.valor = parcelaSimulada.Valor;
                parcela.dataVencimento = parcelaSimulada.DataVencimento.Date;
                parcela.pedido = pedidoItem;
                modelo.AddToPedidoParcela(parcela);
            }

            return parcelas.Count;
        }

        /// <summary>
        /// Regra de entrada das parcelas: se a condicao permite entrada, a entrada passa a ser o
        /// valor de uma parcela caso as parcelas do pedido sejam geradas, ou fica limitada ao
        /// total das parcelas quando a entrada vinha da Fatura.
        /// </summary>
        private static decimal calcularEntradaParcelasPedido(CondicaoPagamento condicao, decimal totalParcelas, decimal entradaAtual, bool geraParcelasPedido)
        {
            // A condition without the entry flag always yields 0, whatever the other arguments
            // are.
            if (!condicao.idnEntrada.GetValueOrDefault(false))
                return 0;

            if (geraParcelasPedido)
            {
                // The count of prazo rows overrides qtdParcelas; with neither, one installment is
                // assumed. The entry is one share of n + 1: a total of 1000 with 3 prazos gives
                // 1000 / 4 = 250.00, and 100 with 2 prazos gives 33.33.
                int qtdParcelas = condicao.qtdParcelas.GetValueOrDefault(1);
                if (condicao.CondicaoPagamentoPrazo.Any())
                    qtdParcelas = condicao.CondicaoPagamentoPrazo.Count;
                return Math.Round(totalParcelas / (qtdParcelas + 1), 2, MidpointRounding.AwayFromZero);
            }

            // The existing entry is capped at the total: an entry of 500 on a new total of 400
            // becomes 400.
            return Math.Min(Math.Round(entradaAtual, 2), totalParcelas);
        }

        /// <summary>
        /// Le um parametro booleano do pedido pelo nome.
        /// O padrao e desligado quando o parametro nao existir ou a leitura falhar.
        /// </summary>
        private static bool parametroPedidoLigado(string nomeParametro)
        {
            try
            {
                // A missing parameter, a null value or any exception all read as off.
                bool? valor = ConfiguracoesNovo.ValorParametro<bool?>(nomeParametro);
                return valor.GetValueOrDefault(false);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Calcula o total do pedido pelos itens: soma por item
        /// (vprod - vDesc + acrescimo + tarifaBoleto) + frete, arredondado em 2 casas;
        /// quando solicitado, soma tambem icmsSt + ipi.
        /// </summary>
        private static decimal calcularValorPedidoPelosItens(IEnumerable<ValoresItemPedido> itens, decimal frete, bool somarImpostos)
        {
            // The sequence is materialized once because it is summed several times. Rounding
            // applies before taxes, which are added unrounded. Example: vprod 100, vDesc 10,
            // acrescimo 5, tarifaBoleto 2 and frete 3 give 100.00; with icmsSt 4 and ipi 6 the
            // result is 110.00. No items give just the freight.
            List<ValoresItemPedido> lista = itens.ToList();
            decimal total = Math.Round(
                lista.Sum(c => c.vprod) -
                lista.Sum(c => c.vDesc) +
                lista.Sum(c => c.acrescimo) +
                lista.Sum(c => c.tarifaBoleto) +
                frete, 2);

            if (somarImpostos)
                total += lista.Sum(c => c.icmsSt) + lista.Sum(c => c.ipi);

            return total;
        }

        #endregion

        #region Controle de números de série no faturamento

        /// <summary>
        /// Calcula quantos números de série ja existem informados para determinada origem (item do pedido, item da NF ou ajuste de estoque).
        /// </summary>
        public static int contarNumerosSerieInformados(OrigemMovimentoSerieProduto origem, int idOrigem)
        {
            // A non-positive id returns 0 without opening a context.
            if (idOrigem <= 0)
                return 0;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Each origin is counted by its own foreign key column in MovimentoSerieProduto,
                // and an unlisted origin counts 0.
                switch (origem)
                {
                    case OrigemMovimentoSerieProduto.PedidoProduto:
                        return modelo.MovimentoSerieProduto.Where(c => c.idPedidoProduto == idOrigem).Count();

                    case OrigemMovimentoSerieProduto.NFProduto:
                        return modelo.MovimentoSerieProduto.Where(c => c.idNFProduto == idOrigem).Count();

                    case OrigemMovimentoSerieProduto.EstoqueAjuste:
                        return modelo.MovimentoSerieProduto.Where(c => c.idAjusteEstoque == idOrigem).Count();

                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Retorna a mensagem de aviso quando o item ja possui a quantidade de números de série necessária (impede estourar o limite).
        /// Retorna string vazia quando ainda ha quantidade pendente para informar.
        /// </summary>
        public static string mensagemSerieJaCompleta(int informados, decimal necessario)
        {
            // With nothing required a fixed notice comes back. With fewer informed than required
            // the result is empty. Otherwise a limit message is returned; for example, 5 informed
            // of 5 needed yields the "already informed" text.
            if (necessario <= 0)
                return "Não há quantidade pendente para informar números de série neste item";

            if (informados < necessario)
                return string.Empty;

            return "Os " + necessario.ToString("N0") + " números de série necessários já foram informados.\r\n"
                + "Para trocar algum deles, estorne primeiro pela tela de números de série.";
        }

        /// <summary>
        /// Retorna a quantidade de números de série informados considerando os movimentos do item da NF e do item do pedido vinculado (caso exista).
        /// </summary>
        public static int contarNumerosSerieItemNotaOuPedido(NFProduto produtoNota)
        {
            if (produtoNota == null)
                return 0;

            // The note item's count comes from its loaded navigation collection, while the linked
            // order item's count is queried in a new context. The two counts are added.
            int informadosNFProduto = produtoNota.MovimentoSerieProduto.Count;
            int? idPedidoProdutoVinculado = produtoNota.idPedidoProduto;

            // A null or zero link skips the query and returns only the note item's count.
            if (!idPedidoProdutoVinculado.GetValueOrDefault(0).Equals(0))
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    int idPedidoProdutoVinculado_ = produtoNota.idPedidoProduto.GetValueOrDefault(0);
                    int informadosPedidoProduto = modelo.MovimentoSerieProduto.Where(c => c.idPedidoProduto == idPedidoProdutoVinculado_).Count();
                    return informadosNFProduto + informadosPedidoProduto;
                }
            }

            return informadosNFProduto;
        }

        /// <summary>
        /// Vincula o produto com serialização de estoque a um grupo de serialização com a descrição do produto,
        /// criando o grupo quando ainda não existir. Só atua quando o parâmetro idnCriarGrupoSerializacaoAutomatico estiver ligado
        /// e o produto ainda não tiver grupo. Falhas são ignoradas.
        /// </summary>
        public static void criarGrupoSerializacaoAutomatico(produto pr)
        {
            try
            {
                if (pr == null)
                    return;

                if (!(pr.idnSerializacaoEstoque.GetValueOrDefault(false)))
                    return;

                if (pr.idGrupoSerializacao.GetValueOrDefault(0) > 0)
                    return;

                // The parameter is read in its own try block, so a read failure counts as off.
                bool parametro = false;
                try { parametro = (ConfiguracoesNovo.ValorParametro<bool?>("idnCriarGrupoSerializacaoAutomatico")).GetValueOrDefault(false); }
                catch { }
                if (!parametro)
                    return;

                if (String.IsNullOrWhiteSpace(pr.descricao))
                    return;

                string descricaoGrupo = pr.descricao.Trim();
                // The description is cut to 120 characters. The cut text is also used for the
                // lookup, so two long descriptions that share their first 120 characters map to
                // the same group.
                if (descricaoGrupo.Length > 120)
                    descricaoGrupo = descricaoGrupo.Substring(0, 120);

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // An existing group with the same description is reused instead of creating a
                    // duplicate.
                    GrupoSerializacao grupoExistente = modelo.GrupoSerializacao.FirstOrDefault(c => c.descricao == descricaoGrupo);
                    if (grupoExistente != null)
                    {
                        pr.idGrupoSerializacao = grupoExistente.id;
                        return;
                    }

                    GrupoSerializacao novoGrupo = new GrupoSerializacao();
                    novoGrupo.descricao = descricaoGrupo;
                    modelo.AddToGrupoSerializacao(novoGrupo);
                    // Saving here generates novoGrupo.id before it is copied to the product. The
                    // product itself is only changed in memory and is not saved by this method.
                    modelo.SaveChanges();

                    pr.idGrupoSerializacao = novoGrupo.id;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Changes the order's operation only when idOperacao is positive, the order exists and the
        /// operation differs. It saves, logs the change, then updates the status and ignores any
        /// failure of that update.
        /// </summary>
        public static void atualizacaoOperacaoPedido(int idPedido, int idOperacao)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                if (idOperacao > 0)
                {
                    BancoDados.pedido p = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                    if (p != null)
                    {
                        if (p.idOperacao != idOperacao)
                        {
                            // The detail text is built before the assignment so it still holds the
                            // old operation.
                            string detalhe = "Alteração do Pedido - Código: " + p.id + ", Nº: " + p.numeroPedido
                                + " alterado a Operação de '" + p.idOperacao + "' para '" + idOperacao + "'";

                            p.idOperacao = idOperacao;
                            // Saving comes before logging, so an activity is registered only after
                            // the change has been persisted.
                            modelo.SaveChanges();

                            // Registro de atividade
                            registrarAtividade(p.idEmitente.GetValueOrDefault(0), "Alteração de Pedido", detalhe, TipoRegistroAtividade.Pedido, p.id, 0);
                            try
                            {
                                atualizarStatusPedidoPlataformaLansanex(p.id, 0);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when any emitente has this fixed CNPJ. Each call opens its own context and
        /// runs a query.
        /// </summary>
        public static bool sistemaNaLansanex()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                return modelo.emitente.Where(c => c.cnpj == "11222333000181").Any();
            }
        }

        /// <summary>
        /// The context-taking overload stages the changes and fills idsPedidos and idEmitente, and
        /// this wrapper saves them.
        /// </summary>
        public static void atualizarOperacaoPedidos(int idOrdemCarga, StatusPedidoOrdemCarga statusPedidoOrdemCarga, int idOrdemCargaPedido = 0, int idPedido = 0, int idGrupoOperacao = 0)
        {
            List<int> idsPedidos; int idEmitente;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                atualizarOperacaoPedidos(modelo, idOrdemCarga, statusPedidoOrdemCarga, out idsPedidos, out idEmitente, idOrdemCargaPedido, idPedido, idGrupoOperacao);
                modelo.SaveChanges();
            }

            // Notification runs after the context is disposed, and only when SaveChanges did not
            // throw.
            notificarPlataformaPedidos(idsPedidos, idEmitente);
        }

        #endregion
    }
}
