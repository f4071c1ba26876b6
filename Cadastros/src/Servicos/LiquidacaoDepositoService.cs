using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.Servicos
{
    /// <summary>
    /// Resultado de uma tentativa de liquidação automática por depósito em conta.
    /// Quando <see cref="Sucesso"/> for <c>false</c>, <see cref="Impedimentos"/> traz o(s) motivo(s)
    /// e nenhuma informação é gravada (a liquidação só é persistida ao final, em caso de sucesso).
    /// </summary>
    public class ResultadoLiquidacao
    {
        public List<string> Impedimentos { get; private set; }

        /// <summary>Id do Pagamento gerado (0 quando a liquidação não foi realizada).</summary>
        public int IdPagamento { get; set; }

        public bool Sucesso { get { return Impedimentos.Count == 0; } }

        public ResultadoLiquidacao()
        {
            Impedimentos = new List<string>();
        }

        internal ResultadoLiquidacao Impedir(string mensagem)
        {
            Impedimentos.Add(mensagem);
            return this;
        }
    }

    /// <summary>
    /// Serviço de liquidação de fatura(s) por depósito em conta corrente.
    ///
    /// Monta um <see cref="Pagamento"/> com a composição do depósito e chama
    /// <see cref="FaturaParcelaLiquidarLista"/>.<c>pagar()</c>, que faz a baixa de cada parcela,
    /// usando o movimento bancário (<see cref="BancoMovimento"/>) gerado aqui.
    ///
    /// SOMENTE o depósito em conta é suportado — não haverá troco, cheques,
    /// cartão, crédito, adiantamento nem desconto. O depósito deve fechar EXATAMENTE o saldo
    /// (restante zero); um depósito MAIOR é rejeitado (troco em depósito não trata).
    /// Fatura originada de Pedido/Ordem de Carga também é rejeitada aqui: nesse caso o caminho
    /// correto é a tela de recebimento (que atualiza o Kanban e o status da ordem).
    /// </summary>
    public class LiquidacaoDepositoService
    {
        /// <param name="modelo">Contexto de dados — o mesmo onde as parcelas foram carregadas,
        /// pois as entidades são rastreadas por ele e o SaveChanges ocorre nele.</param>
        /// <param name="parcelasLiquidar">Parcelas em aberto; o valor a liquidar delas deve ser igual a <paramref name="valorLiquidacao"/>.</param>
        /// <param name="valorLiquidacao">Valor do depósito. Deve ser exatamente igual ao valor a liquidar das parcelas.</param>
        /// <param name="idConta">Conta destino. Deve estar cadastrada.</param>
        /// <param name="dataOcorrencia">Data de ocorrência do movimento bancário.</param>
        /// <param name="historico">Histórico do movimento (opcional).</param>
        /// <param name="idCartaoLote">Lote de cartão associado ao movimento (opcional).</param>
        /// <param name="numDocto">Número do documento do movimento (opcional).</param>
        /// <param name="dadosOFX">Conta bancária OFX de origem (opcional; exigido em conjunto com <paramref name="dadosConciliacao"/> para gerar a conciliação).</param>
        /// <param name="dadosConciliacao">Dados da transação OFX a conciliar contra o movimento gerado (opcional; exigido em conjunto com <paramref name="dadosOFX"/>).</param>
        public ResultadoLiquidacao LiquidarComDepositoEmConta(
            ZalroLixEntities modelo,
            FaturaParcelaLiquidarLista parcelasLiquidar,
            decimal valorLiquidacao,
            int idConta,
            DateTime dataOcorrencia,
            string historico = null,
            int idCartaoLote = 0,
            int numDocto = 0,
            dadosBancoOFX dadosOFX = null,
            detalhesRegistroOFX dadosConciliacao = null)
        {
            ResultadoLiquidacao resultado = new ResultadoLiquidacao();

            // ---- pré-condições ----
            if (modelo == null)
                return resultado.Impedir("Contexto de dados não informado.");

            if (parcelasLiquidar == null || parcelasLiquidar.Count == 0)
                return resultado.Impedir("Nenhuma parcela informada para liquidação.");

            if (valorLiquidacao <= 0)
                return resultado.Impedir("Informe o Valor!");

            Conta contaEntidade = modelo.Conta.FirstOrDefault(c => c.id == idConta);
            if (contaEntidade == null)
                return resultado.Impedir("Selecione a Conta! (conta código " + idConta + " não encontrada)");

            Numerario numerarioDeposito = modelo.Numerario.FirstOrDefault(n => n.descricao.ToUpper().Equals(Numerario.DEPOSITO));
            if (numerarioDeposito == null)
                return resultado.Impedir("Numerário '" + Numerario.DEPOSITO + "' não está cadastrado.");

            // Rounding to two places before comparing keeps sub-cent noise from blocking an exact
            // match. Example: ValorLiquidar 150.004 with a deposit of 150.00 rounds to a remainder
            // of 0.00 and passes.
            decimal restanteLiquidacao = Decimal.Round(parcelasLiquidar.ValorLiquidar - valorLiquidacao, 2);
            // A positive remainder means the deposit is short. Partial settlement is not offered
            // here, so the call stops and reports the missing amount.
            if (restanteLiquidacao > decimal.Zero)
                return resultado.Impedir("O Valor restante é de R$ " + restanteLiquidacao.ToString("N2"));

            // A negative remainder means the deposit exceeds the instalments. No change (troco)
            // record is built on this path, so the call is rejected rather than posting a surplus.
            if (restanteLiquidacao < decimal.Zero)
                return resultado.Impedir("O valor informado (R$ " + valorLiquidacao.ToString("N2")
                    + ") é maior que o das parcelas (R$ " + parcelasLiquidar.ValorLiquidar.ToString("N2")
                    + "). Liquidação automática não trata troco.");

            // This check reads each instalment balance from a separate context, so it sees
            // committed data rather than the tracked entities held by the caller's context.
            if (AlgumaParcelaJaLiquidada(parcelasLiquidar))
                return resultado.Impedir("A Fatura já foi liquidada!");

            // Only instalments whose FaturaParcela and Fatura are loaded are inspected. An
            // instalment with a null navigation is not rejected by this check.
            FaturaParcelaLiquidar comOrigemPedidoOrdem = parcelasLiquidar.FirstOrDefault(p =>
                p.FaturaParcela != null && p.FaturaParcela.Fatura != null
                && (p.FaturaParcela.Fatura.idPedido.HasValue || p.FaturaParcela.Fatura.idOrdemCarga.HasValue));
            if (comOrigemPedidoOrdem != null)
                return resultado.Impedir("Fatura " + comOrigemPedidoOrdem.FaturaParcela.Fatura.id
                    + " tem origem em Pedido/Ordem de Carga. Este caminho ainda exige a tela de recebimento"
                    + " (atualização de Kanban e status da ordem).");

            // ---- monta o pagamento: lançamentos bancários + composição ----
            Pagamento pagamento = Pagamento.criaPagamento();
            // An empty historico falls back to a different default here than on the bank entry,
            // which uses "Liquidação automática".
            pagamento.historico = String.IsNullOrEmpty(historico) ? "Depósito em Conta" : historico;

            List<BancoMovimento> bancoMovimentos = new List<BancoMovimento>();
            List<CartaoMovimento> cartaoMovimentos = new List<CartaoMovimento>();

            // The bank entry is built before the composition because MontarComposicao links each
            // composition item to an entry in this list.
            bancoMovimentos.Add(MontarBancoMovimento(
                modelo, valorLiquidacao, idConta, dataOcorrencia, historico,
                idCartaoLote, numDocto, dadosOFX, dadosConciliacao));

            // The direction is fixed once for the whole payment. Every composition item gets the
            // same receita/despesa flag.
            string tipoDeposito = parcelasLiquidar.IdnPagamento
                ? BancoMovimento.SAIDA      // liquidação de conta a pagar: desembolso
                : BancoMovimento.ENTRADA;   // liquidação de conta a receber: recebimento

            MontarComposicao(pagamento, bancoMovimentos, numerarioDeposito, tipoDeposito);

            // Exactly one item is expected: the single bank entry added above. Any other count
            // aborts the call before pagar runs, so nothing is settled.
            if (pagamento.PagamentoComposicao.Count != 1)
                return resultado.Impedir("Composição de pagamento inesperada ("
                    + pagamento.PagamentoComposicao.Count + " itens). A liquidação automática admite apenas"
                    + " o depósito em conta.");

            // ---- executa a baixa das parcelas ----
            parcelasLiquidar.pagar(pagamento, modelo, bancoMovimentos, cartaoMovimentos);

            // tipoDC is set after pagar because it depends on valorReceita and valorDespesa, which
            // are compared only once the payment has been built. Receipts that exceed expenses
            // mark the entry "D", and anything else marks it "C", including a tie.
            foreach (BancoMovimento lancBanco in bancoMovimentos)
                lancBanco.tipoDC = (pagamento.valorReceita > pagamento.valorDespesa) ? "D" : "C";

            // ---- persiste (o movimento bancário e a composição vão em cascata com o pagamento) ----
            try
            {
                // AntesSalvar runs against the same context just before SaveChanges, so its
                // changes are saved in the same call.
                pagamento.AntesSalvar(modelo);
                // The bank entry, the composition and the conciliation are not added to the
                // context directly. They are expected to be saved through their links to the
                // payment.
                modelo.SaveChanges();
            }
            catch (System.Data.Entity.Core.OptimisticConcurrencyException)
            {
                // Outro operador pode ter alterado o saldo de uma parcela depois da pré-checagem.
                return resultado.Impedir("O saldo de uma das parcelas foi alterado por outro operador"
                    + " durante a liquidação automática. A liquidação foi cancelada.");
            }

            // The activity log is written only after a successful save. An exception other than
            // the concurrency one propagates before this point and nothing is logged.
            RegistrarAtividadeLiquidacao(parcelasLiquidar, pagamento);

            // The id is read after SaveChanges so that it reflects the value stored for the new
            // payment.
            resultado.IdPagamento = pagamento.id;
            return resultado;
        }

        /// <summary>
        /// Monta e grava o registro de atividade da liquidação, com as parcelas liquidadas
        /// e a composição do pagamento. Só é chamado em caso de sucesso.
        /// </summary>
        private void RegistrarAtividadeLiquidacao(FaturaParcelaLiquidarLista parcelasLiquidar, Pagamento pagamento)
        {
            string desc = "";

            foreach (FaturaParcelaLiquidar itemPcl in parcelasLiquidar)
                desc += String.Format(" - Código: {0}, Pcla: {1}, Nº Docto: {2}, Valor: {3}",
                    itemPcl.FaturaParcela.Fatura.id, itemPcl.FaturaParcela.parcela,
                    itemPcl.FaturaParcela.Fatura.numeroDocumentoFaturaUnificado,
                    itemPcl.ValorLiquidar.ToString("N2"));

            desc += " - Composição Pagamento:";
            foreach (PagamentoComposicao pc in pagamento.PagamentoComposicao.ToList())
            {
                // Abatement items are skipped and get no description and no ", Valor" suffix.
                if (pc.idnAbatimento) continue;
                if (pc.idnTroco)
                    desc += " - Troco" + (pc.idChequeMovimento.HasValue ? " (Cheque: " + pc.numeroCheque + ")" : " em Dinheiro");
                else if (pc.idBancoMovimento.HasValue)
                    desc += String.Format(" - Conta: {0} ({1})", pc.BancoMovimento.Conta.descricao, pc.BancoMovimento.idConta);
                else if (pc.idChequeMovimento.HasValue)
                    desc += " - Cheque: " + pc.numeroCheque;
                else if (pc.idCartaoMovimento.HasValue)
                    desc += String.Format(" - Cartão: {0} ({1})", pc.CartaoMovimento.CartaoProdutos.descricao, pc.CartaoMovimento.idCartaoProduto);
                else
                    desc += String.Format(" Numerário: {0} ({1})", pc.Numerario.descricao, pc.idNumerario);

                desc += ", Valor: " + pc.valor.ToString("N2");
            }

            int idCaixa = 0;
            // The cashier id is taken only from the first FaturaParcelaPagamento. If there is
            // none, or it has no caixaMovimento, the value 0 is passed.
            FaturaParcelaPagamento fppCaixa = pagamento.FaturaParcelaPagamento.FirstOrDefault();
            if (fppCaixa != null && fppCaixa.caixaMovimento != null)
                idCaixa = fppCaixa.caixaMovimento.idCaixa;

            Funcoes.registrarAtividade(
                ObterFilialLiquidacao(parcelasLiquidar),
                "Alteração de Faturas",
                "Liquidação de Fatura" + desc,
                TipoRegistroAtividade.Fatura,
                0,
                idCaixa);
        }

        /// <summary>
        /// Grava a atividade na filial logada, salvo quando o parâmetro
        /// "idnExibirLancamentosOutrasFiliaisLiquidacao" está habilitado E todas as
        /// parcelas liquidadas são de uma única filial (nesse caso registra na filial delas).
        /// </summary>
        private int ObterFilialLiquidacao(FaturaParcelaLiquidarLista parcelasLiquidar)
        {
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;

            List<int> filiaisFaturaLiquidar = parcelasLiquidar.Select(c => c.FaturaParcela.Fatura.idEmitente).Distinct().ToList();
            // Both conditions must hold: the instalments must come from exactly one issuer, and
            // the parameter must be enabled. A missing parameter counts as disabled.
            if (filiaisFaturaLiquidar.Count == 1 && ConfiguracoesNovo.ValorParametro<bool?>("idnExibirLancamentosOutrasFiliaisLiquidacao").GetValueOrDefault(false))
                idFilial = filiaisFaturaLiquidar.FirstOrDefault();

            return idFilial;
        }

        /// <summary>
        /// Monta o lançamento bancário (<see cref="BancoMovimento"/>) do depósito:
        /// conta destino, data, histórico, depósito = true / cheque = false
        /// e, opcionalmente, a conciliação OFX quando há conta e transação OFX informadas.
        /// </summary>
        private BancoMovimento MontarBancoMovimento(ZalroLixEntities modelo, decimal valorLiquidacao, int idConta,
            DateTime dataOcorrencia, string historico, int idCartaoLote, int numDocto,
            dadosBancoOFX dadosOFX, detalhesRegistroOFX dadosConciliacao)
        {
            // The conciliation date defaults to the occurrence date. It is cleared only for
            // card-batch entries when automatic conciliation of card receipts is switched off by
            // parameter.
            DateTime? dtaConcil = new DateTime?(dataOcorrencia);
            if (idCartaoLote > 0 && ConfiguracoesNovo.ValorParametro<bool?>("idnNaoConciliarAutomaticamenteRecebimentosEmCartao").GetValueOrDefault(false))
                dtaConcil = null;

            BancoMovimento lancBanco = new BancoMovimento();
            lancBanco.idConta = new int?(idConta);
            lancBanco.data = new DateTime?(dataOcorrencia);
            // A numDocto of 0 is still stored as the text "0". It is not left empty.
            lancBanco.numDocto = numDocto.ToString();
            lancBanco.historico = String.IsNullOrEmpty(historico) ? "Liquidação automática" : historico;
            lancBanco.idnDeposito = new bool?(true);
            lancBanco.idnCheque = new bool?(false);
            lancBanco.valor = new decimal?(valorLiquidacao);

            if (dtaConcil.HasValue)
                lancBanco.dataConciliacao = dtaConcil;

            if (idCartaoLote > 0)
                lancBanco.idCartaoLote = new int?(idCartaoLote);

            // Both OFX arguments are required together. If only one is supplied, no conciliation
            // record is created and no error is raised.
            if (dadosOFX != null && dadosConciliacao != null)
            {
                ConciliacaoContaBancariaOFX caConcilBancOFX = ConciliacaoContaBancariaOFX.retornaConciliacaoContaBancariaOFXValida(dadosOFX, modelo);
                ConciliacaoBancoMovimento conciBancoMovto = new ConciliacaoBancoMovimento();
                conciBancoMovto.criarConciliacaoBancoMovimento(dadosConciliacao, lancBanco, caConcilBancOFX);
                lancBanco.ConciliacaoBancoMovimento.Add(conciBancoMovto);
            }

            // An empty NSU is copied into codigoConciliacaoNSU of the composition item by
            // MontarComposicao.
            lancBanco.codigoNSUTemporario = String.Empty;
            return lancBanco;
        }

        /// <summary>
        /// Vincula cada movimento bancário ainda não usado a um <see cref="PagamentoComposicao"/>
        /// do depósito, com o numerário de depósito e o tipo receita/despesa informados.
        /// </summary>
        private void MontarComposicao(Pagamento pagamento, List<BancoMovimento> bancoMovimento,
            Numerario numerarioDeposito, string tipoDeposito)
        {
            // Entries already linked to an existing composition item are excluded, so calling this
            // again does not add a duplicate item for the same bank entry.
            List<BancoMovimento> bcosMovimentosUsados = pagamento.PagamentoComposicao
                .Select(c => c.BancoMovimento).ToList();

            foreach (BancoMovimento bm in bancoMovimento.Except(bcosMovimentosUsados))
            {
                PagamentoComposicao pc = new PagamentoComposicao();
                pc.Numerario = numerarioDeposito;
                pc.Pagamento = pagamento;
                pc.idnReceitaDespesa = tipoDeposito;
                pc.idnTroco = false;
                pc.idnAbatimento = false;
                // A bank entry with a null value produces a composition item of zero.
                pc.valor = bm.valor.GetValueOrDefault(decimal.Zero);
                pc.BancoMovimento = bm;
                pc.codigoConciliacaoNSU = bm.codigoNSUTemporario;

                if (!pagamento.PagamentoComposicao.Contains(pc))
                    pagamento.PagamentoComposicao.Add(pc);
            }
        }

        /// <summary>
        /// Compara o saldo atual de cada parcela (lido em um contexto novo) com o valor
        /// <c>ValorLiquidar + ValorDesconto − ValorJuros − ValorMulta − ValorOutros</c>;
        /// se o saldo for menor, a parcela já foi (total ou parcialmente) liquidada.
        /// </summary>
        private bool AlgumaParcelaJaLiquidada(FaturaParcelaLiquidarLista parcelasLiquidar)
        {
            using (ZalroLixEntities modeloTemp = new ZalroLixEntities())
            {
                foreach (FaturaParcelaLiquidar parcelaLiq in parcelasLiquidar)
                {
                    // Instalments that are not yet persisted (id 0) or have no FaturaParcela
                    // cannot be checked, and are treated as open.
                    if (parcelaLiq.FaturaParcela == null || parcelaLiq.FaturaParcela.id == 0)
                        continue;

                    FaturaParcela fp = modeloTemp.FaturaParcela.FirstOrDefault(c => c.id == parcelaLiq.FaturaParcela.id);
                    // The expected balance is the amount to settle with discount added back and
                    // interest, fine and other charges removed. Example: 100 to settle, 5
                    // discount, 2 interest gives 103. A stored balance of 90 is less than that, so
                    // the instalment counts as already settled.
                    if (fp != null && fp.saldo < (parcelaLiq.ValorLiquidar + parcelaLiq.ValorDesconto - parcelaLiq.ValorJuros - parcelaLiq.ValorMulta - parcelaLiq.ValorOutros))
                        return true;
                }
                return false;
            }
        }
    }
}
