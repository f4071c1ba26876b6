/*
 * Models an invoice and its installments as one aggregate. Criar checks the value and down
 * payment, AdicionarParcela, RemoverParcela and AlterarValor change the aggregate, and Validar
 * checks that the installments add up to Valor within one cent. LoadFromEntity and ToEfEntity map
 * between the aggregate and BancoDados rows, going through the internal ReconstruirDePersistencia,
 * so stored data skips Criar's checks. Two static helpers decide whether a service-order NFSe
 * blocks a boleto and whether a cancelled nota should write an invoice off. Boleto holds a conta
 * and takes its nosso número once from that conta's counter in the Conta table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cadastros.NFSeNacional;

namespace Cadastros.Domain.Financeiro
{
    // NFSe Nacional's result, not the point of sale's Cadastros.ResultadoValidacao
    using ResultadoValidacao = Cadastros.NFSeNacional.ResultadoValidacao;

    /// <summary>
    /// Fatura é o AGREGADO RAIZ. Suas parcelas são parte dele.
    /// Não exponha o List&lt;FaturaParcela&gt; mutável: use Parcelas como
    /// IReadOnlyList e AdicionarParcela/RemoverParcela/AlterarValor para mudar.
    /// Validar() confere que a soma das parcelas bate com o valor da fatura.
    /// </summary>
    public class Fatura
    {
        /// <summary>
        /// Null for an invoice made by Criar; it is set only when the invoice is rebuilt from a
        /// stored row.
        /// </summary>
        public int? Id { get; private set; }
        public int? IdParceiro { get; private set; }
        public int IdEmitente { get; private set; }
        public int IdFormaPagamento { get; private set; }
        public int IdCondicaoPagamento { get; private set; }
        public int? IdConta { get; private set; }
        public int? IdVeiculo { get; private set; }
        public int IdReceitaDespesa { get; private set; }
        public int IdOperador { get; private set; }
        public int? IdNotaFiscal { get; private set; }
        public int NumeroDocumento { get; private set; }
        public decimal Valor { get; private set; }
        public decimal ValorEntrada { get; private set; }
        /// <summary>
        /// The open balance. Criar and AlterarValor both set it equal to Valor, while rebuilt
        /// invoices keep the stored value.
        /// </summary>
        public decimal Saldo { get; private set; }
        public string IdnReceitaDespesa { get; private set; }
        public DateTime DataFatura { get; private set; }
        public DateTime DataHoraEmissao { get; private set; }

        /// <summary>
        /// A read-only view over the live list: callers see later changes, but must go through the
        /// aggregate's methods to make them.
        /// </summary>
        public IReadOnlyList<FaturaParcela> Parcelas => _parcelas;
        private readonly List<FaturaParcela> _parcelas = new List<FaturaParcela>();

        /// <summary>
        /// Private, so instances come only from Criar or ReconstruirDePersistencia.
        /// </summary>
        private Fatura() { }

        public static Fatura Criar(
            int? idParceiro,
            int idEmitente,
            int idFormaPagamento,
            int idCondicaoPagamento,
            int? idConta,
            int? idVeiculo,
            int idReceitaDespesa,
            int idOperador,
            int? idNotaFiscal,
            int numeroDocumento,
            decimal valor,
            decimal valorEntrada,
            string idnReceitaDespesa,
            DateTime dataFatura,
            DateTime dataHoraEmissao)
        {
            // Rules: valor > 0 and 0 <= entrada < valor. For example, valor 100 accepts an entrada
            // of 99.99 but rejects 100. No installments are created here; they must be added
            // afterwards.
            if (valor <= 0)
                throw new DomainException("Valor da fatura deve ser positivo.");
            if (valorEntrada < 0)
                throw new DomainException("Valor da entrada não pode ser negativo.");
            if (valorEntrada >= valor)
                throw new DomainException("Valor da entrada não pode ser igual ou superior ao valor da fatura.");

            return new Fatura
            {
                IdParceiro = idParceiro,
                IdEmitente = idEmitente,
                IdFormaPagamento = idFormaPagamento,
                IdCondicaoPagamento = idCondicaoPagamento,
                IdConta = idConta,
                IdVeiculo = idVeiculo,
                IdReceitaDespesa = idReceitaDespesa,
                IdOperador = idOperador,
                IdNotaFiscal = idNotaFiscal,
                NumeroDocumento = numeroDocumento,
                Valor = valor,
                ValorEntrada = valorEntrada,
                Saldo = valor,
                IdnReceitaDespesa = idnReceitaDespesa,
                DataFatura = dataFatura,
                DataHoraEmissao = dataHoraEmissao
            };
        }

        /// <summary>
        /// Installment numbers are unique within the invoice. The positive-value rule comes from
        /// the FaturaParcela constructor, which throws before anything is added to the list.
        /// </summary>
        public void AdicionarParcela(int numero, decimal valor, DateTime dataVencimento, string numeroDuplicata = null)
        {
            if (_parcelas.Any(p => p.Parcela == numero))
                throw new DomainException($"Já existe uma parcela com número {numero}.");

            _parcelas.Add(new FaturaParcela(numero, valor, dataVencimento, numeroDuplicata));
        }

        /// <summary>
        /// Removing a number that doesn't exist does nothing.
        /// </summary>
        public void RemoverParcela(int numero)
        {
            var p = _parcelas.FirstOrDefault(x => x.Parcela == numero);
            if (p != null) _parcelas.Remove(p);
        }

        /// <summary>
        /// Resets Saldo to the new value and leaves the installments untouched, so Validar can fail
        /// afterwards until they are adjusted.
        /// </summary>
        public void AlterarValor(decimal novoValor)
        {
            if (novoValor <= 0)
                throw new DomainException("Novo valor deve ser positivo.");
            Valor = novoValor;
            Saldo = novoValor;
        }

        /// <summary>
        /// Returns the first rule that fails. An invoice fresh from Criar fails with "Fatura sem
        /// parcelas" until installments are added.
        /// </summary>
        public ResultadoValidacao Validar()
        {
            if (Valor <= 0)
                return ResultadoValidacao.Erro("Valor da fatura deve ser positivo.");

            if (_parcelas.Count == 0)
                return ResultadoValidacao.Erro("Fatura sem parcelas.");

            var soma = _parcelas.Sum(p => p.Valor);
            var diferenca = Math.Abs(soma - Valor);
            // Example: Valor 100 with installments summing 99.99 differs by exactly 0.01 and
            // passes; a sum of 99.98 fails.
            if (diferenca > ToleranciaCentavo)
                return ResultadoValidacao.Erro(
                    $"Soma das parcelas ({soma:N2}) diferente do valor da fatura ({Valor:N2}).");

            return ResultadoValidacao.Ok();
        }

        // ============================================================
        // Tolerância de arredondamento (±1 centavo)
        // ============================================================
        private const decimal ToleranciaCentavo = 0.01m;
        // ============================================================
        // Dados de uma nota fiscal vinculada a uma OS, usados para decidir se
        // a NFSe da OS bloqueia o boleto.
        // ============================================================
        public class NfseVinculadaOS
        {
            /// <summary>
            /// The highest id among the non-cancelled notes is taken as the active one.
            /// </summary>
            public int IdNotaFiscal { get; set; }

            /// <summary>Indica se a nota emite NFSe.</summary>
            public bool EmiteNFSe { get; set; }

            /// <summary>cStat da nota — null para nota ainda não emitida.</summary>
            public int? CStat { get; set; }

            /// <summary>Número da nota — "0" quando ainda não numerada.</summary>
            public string NumeroNota { get; set; }
        }

        // cStat que desqualifica a nota da OS como ativa (101 e 151 = canceladas).
        public static readonly int[] CStatNfseCancelada = new[] { 101, 151 };

        /// <summary>
        /// Seleciona a NFSe ativa da OS: exclui canceladas (cStat 101/151) e
        /// toma a de maior idNotaFiscal. Bloqueia o boleto quando essa nota emite
        /// NFSe e não está autorizada (cStat diferente de 100) ou tem número "0".
        /// </summary>
        public static bool NfseDaOsBloqueiaBoleto(IEnumerable<NfseVinculadaOS> notasDaOS)
        {
            // Nulls are skipped, and a note without a cStat stays a candidate. Example: note 5 has
            // cStat 101 and note 7 has no cStat and emits NFSe. Note 5 is dropped, note 7 is
            // active, and it blocks because its cStat reads as 0.
            var ativa = (notasDaOS ?? Enumerable.Empty<NfseVinculadaOS>())
                .Where(n => n != null)
                .Where(n => !n.CStat.HasValue || !CStatNfseCancelada.Contains(n.CStat.Value))
                .OrderByDescending(n => n.IdNotaFiscal)
                .FirstOrDefault();

            // No active note, or an active note that doesn't emit NFSe, never blocks.
            if (ativa == null || !ativa.EmiteNFSe) return false;

            // Only cStat 100 together with a number other than "0" lets the boleto through; a
            // missing cStat counts as 0 and blocks.
            return ativa.CStat.GetValueOrDefault() != 100 || ativa.NumeroNota == "0";
        }

        // ============================================================
        // Decisão: a fatura deve receber baixa contra o cancelamento da
        // nota indicada?
        //   - Só faturas sem OS (idOrdemServico null).
        //   - Só quando a nota da fatura é a cancelada (mesmo idNotaFiscal).
        //   - Só quando ainda está em aberto por completo (saldo == valor).
        // ============================================================
        public static bool DeveBaixarPorCancelamentoNota(
            int idNotaFiscalCancelada,
            int? idNotaFiscalFatura,
            int? idOrdemServicoFatura,
            decimal valorFatura,
            decimal saldoFatura)
        {
            // The checks run in order: a positive cancelled id, the invoice pointing at that same
            // nota, no service order, and nothing paid yet. Example: valor 200 with saldo 150
            // returns false because part of the invoice was already settled.
            if (idNotaFiscalCancelada <= 0) return false;
            if (!idNotaFiscalFatura.HasValue || idNotaFiscalFatura.Value != idNotaFiscalCancelada) return false;
            if (idOrdemServicoFatura.HasValue) return false;
            return valorFatura == saldoFatura;
        }

        // ============================================================
        // Reidratação de persistência — uso de Fatura.LoadFromEntity.
        // Fatura.Criar permanece como a porta de criação do domínio.
        // ============================================================
        internal static Fatura ReconstruirDePersistencia(
            int id,
            int? idParceiro,
            int idEmitente,
            int idFormaPagamento,
            int idCondicaoPagamento,
            int? idConta,
            int? idVeiculo,
            int idReceitaDespesa,
            int idOperador,
            int? idNotaFiscal,
            int numeroDocumento,
            decimal valor,
            decimal valorEntrada,
            decimal saldo,
            string idnReceitaDespesa,
            DateTime dataFatura,
            DateTime dataHoraEmissao,
            IEnumerable<FaturaParcela> parcelas)
        {
            // Fields are assigned directly, so none of Criar's checks run on stored data.
            var f = new Fatura
            {
                Id = id,
                IdParceiro = idParceiro,
                IdEmitente = idEmitente,
                IdFormaPagamento = idFormaPagamento,
                IdCondicaoPagamento = idCondicaoPagamento,
                IdConta = idConta,
                IdVeiculo = idVeiculo,
                IdReceitaDespesa = idReceitaDespesa,
                IdOperador = idOperador,
                IdNotaFiscal = idNotaFiscal,
                NumeroDocumento = numeroDocumento,
                Valor = valor,
                ValorEntrada = valorEntrada,
                Saldo = saldo,
                IdnReceitaDespesa = idnReceitaDespesa,
                DataFatura = dataFatura,
                DataHoraEmissao = dataHoraEmissao
            };
            // Null parcelas leaves the invoice without installments.
            if (parcelas != null) f._parcelas.AddRange(parcelas);
            return f;
        }

        public static Fatura LoadFromEntity(BancoDados.Fatura ef)
        {
            if (ef == null) return null;

            var parcelas = new List<FaturaParcela>();
            if (ef.FaturaParcela != null)
            {
                foreach (var v in ef.FaturaParcela)
                {
                    parcelas.Add(FaturaParcela.ReconstruirDePersistencia(
                        v.id == 0 ? (int?)null : v.id,
                        v.parcela,
                        v.valor,
                        v.dataVencimento,
                        v.saldo,
                        v.idnQuitada,
                        v.saldoJuro,
                        v.valorMulta,
                        v.percentualJuro,
                        v.dataCalculoJuro,
                        v.numeroDuplicata,
                        v.idnBaixado));
                }
            }

            // Missing forma, condição and operador ids become 0 and a missing valorEntrada becomes
            // 0. IdNotaFiscal is rebuilt as null rather than read from the row.
            return ReconstruirDePersistencia(
                ef.id,
                ef.idParceiro,
                ef.idEmitente,
                ef.idFormaPagamento ?? 0,
                ef.idCondicaoPagamento ?? 0,
                ef.idConta,
                ef.idVeiculo,
                ef.idReceitaDespesa,
                ef.idOperador ?? 0,
                null,
                ef.numeroDocumento,
                ef.valor,
                ef.valorEntrada.GetValueOrDefault(0),
                ef.saldo,
                ef.idnReceitaDespesa,
                ef.dataFatura,
                ef.dataHoraEmissao,
                parcelas);
        }

        /// <summary>
        /// Recebe o objeto de domínio e devolve o EF entity pronto para SaveChanges().
        /// A persistência real continua sendo feita pelo chamador.
        /// </summary>
        public BancoDados.Fatura ToEfEntity()
        {
            // Builds a new row with no id and no IdNotaFiscal; installment ids are not copied
            // either.
            var ef = new BancoDados.Fatura
            {
                idParceiro = IdParceiro,
                idEmitente = IdEmitente,
                idFormaPagamento = IdFormaPagamento,
                idCondicaoPagamento = IdCondicaoPagamento,
                idConta = IdConta,
                idVeiculo = IdVeiculo,
                idReceitaDespesa = IdReceitaDespesa,
                idOperador = IdOperador,
                numeroDocumento = NumeroDocumento,
                valor = Valor,
                saldo = Saldo,
                valorEntrada = ValorEntrada,
                idnReceitaDespesa = IdnReceitaDespesa,
                dataFatura = DataFatura,
                dataHoraEmissao = DataHoraEmissao
            };

            foreach (var p in _parcelas)
            {
                // Each installment's full state, including its interest and write-off fields, is
                // copied into a new child row.
                ef.FaturaParcela.Add(new BancoDados.FaturaParcela
                {
                    parcela = p.Parcela,
                    valor = p.Valor,
                    dataVencimento = p.DataVencimento,
                    saldo = p.Saldo,
                    idnQuitada = p.IdnQuitada,
                    saldoJuro = p.SaldoJuro,
                    valorMulta = p.ValorMulta,
                    percentualJuro = p.PercentualJuro,
                    dataCalculoJuro = p.DataCalculoJuro,
                    numeroDuplicata = p.NumeroDuplicata,
                    idnBaixado = p.IdnBaixado
                });
            }

            return ef;
        }
    }
    /// <summary>
    /// Created for a single conta, a boleto receives a nosso número at most once.
    /// </summary>
    public class Boleto
{
    // Conta de cobrança informada na criação do boleto.
    public int IdConta { get; private set; }

    // Nosso número gerado pelo agregado. Antes de DefinirNossoNumero,
    // permanece 0 ("ainda não gerado").
    public decimal NossoNumero { get; private set; }

    /// <summary>
    /// 0 is the "not yet generated" marker, so any positive number counts as defined.
    /// </summary>
    public bool NossoNumeroDefinido => NossoNumero > 0;

    private Boleto() { }

    public static Boleto Criar(int idConta)
    {
        // A conta is required because the number comes from that conta's counter.
        if (idConta <= 0)
            throw new DomainException("Boleto sem conta de cobrança: não é possível definir o nosso número.");

        return new Boleto { IdConta = idConta };
    }

    /// <summary>
    /// Gera o nosso número incrementando a sequência da conta no banco de dados.
    /// </summary>
    public void DefinirNossoNumero()
    {
        DefinirNossoNumero(SequenciaSql.Instancia);
    }

    // Permite injetar outra sequência; a variante sem argumento usa SequenciaSql.
    public void DefinirNossoNumero(INossoNumeroSequencia sequencia)
    {
        if (sequencia == null) throw new ArgumentNullException(nameof(sequencia));
        // A second call throws before reaching the sequence, so it uses up no further number.
        if (NossoNumeroDefinido)
        {
            throw new DomainException($"Nosso número já definido ({NossoNumero}) para este boleto; não pode ser redefinido.");
        }

        // The counter is advanced before its result is checked. If the result is rejected,
        // NossoNumero stays 0.
        var proximo = sequencia.Proximo(IdConta);

        if (proximo <= 0)
            throw new DomainException($"A sequência de nosso número da conta {IdConta} devolveu um valor inválido ({proximo}).");

        NossoNumero = proximo;
    }

    // O UPDATE é uma instrução SQL única (ISNULL(nossoNumero,0)+1 OUTPUT
    // inserted.nossoNumero), o que mantém o incremento atômico.
    private sealed class SequenciaSql : INossoNumeroSequencia
    {
        private SequenciaSql() { }
        /// <summary>
        /// A single shared instance. It keeps no state, because each call opens its own context.
        /// </summary>
        public static readonly SequenciaSql Instancia = new SequenciaSql();

        /// <summary>
        /// ISNULL makes a conta whose counter is null start at 1, and the OUTPUT clause returns the
        /// incremented value from the same statement.
        /// </summary>
        private const string ComandoProximo = "UPDATE Conta SET nossoNumero = ISNULL(nossoNumero, 0) + 1 OUTPUT inserted.nossoNumero WHERE id = @idConta";

        public decimal Proximo(int idConta)
        {
            // A fresh context for each call, disposed afterwards, so the increment uses its own
            // connection rather than any context the caller holds.
            using (var db = new BancoDados.ZalroLixEntities())
            {
                var candidatos = db.ExecuteStoreQuery<decimal>(ComandoProximo,
                    new System.Data.SqlClient.SqlParameter("@idConta", idConta)).ToList();

                // No row means the UPDATE matched no conta with that id.
                if (candidatos.Count == 0)
                    throw new DomainException($"Conta {idConta} não encontrada para gerar o nosso número do boleto.");

                return candidatos[0];
            }
        }
    }
}

}
