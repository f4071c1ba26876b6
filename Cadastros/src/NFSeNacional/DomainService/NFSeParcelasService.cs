/*
 * Holds the NFS-e installment list. Recalcular replaces it with the installments simulated by the
 * payment condition, and Redistribuir sets one installment's value and spreads the rest so that
 * the list sums to the RPS value. CarregarParaEdicao and Limpar replace the list for editing or
 * for a new note. Since the list is replaced rather than cleared, a reference taken earlier from
 * Duplicatas keeps the old list.
 */
using System.Collections.Generic;
using System.Linq;
using Cadastros.Domain.Financeiro;
using Cadastros.NFSeNacional.Infrastructure.Repositories;
using BancoDados;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// Geração e distribuição das parcelas de cobrança (duplicatas) da NFS-e.
    /// Recalcular delega à regra CondicaoPagamento.SimularParcelas; a
    /// redistribuição respeita o param "idnConsiderarValorInformadoRecalcularParcelas".
    /// </summary>
    public class NFSeParcelasService : INFSeParcelasService
    {
        private readonly CondicaoPagamentoRepositorio condicaoRepo =
            new CondicaoPagamentoRepositorio();

        private List<NFDuplicataDto> listaDuplicatas = new List<NFDuplicataDto>();

        public IReadOnlyList<NFDuplicataDto> Duplicatas => listaDuplicatas;

        public void Recalcular(decimal valorRPS, int idCondicaoPagamento,
            System.DateTime dataEmissao, decimal valorEntrada)
        {
            // An invalid or unknown condition leaves the current installments unchanged.
            if (idCondicaoPagamento <= 0) return;
            Cadastros.Domain.Financeiro.CondicaoPagamento condicao = condicaoRepo.BuscarPorId(idCondicaoPagamento);
            if (condicao == null) return;
            // The time part of the emission date is dropped before simulating.
            IList<Cadastros.Domain.Financeiro.ParcelaSimulada> simuladas = condicao.SimularParcelas(valorRPS, dataEmissao.Date, valorEntrada);
            listaDuplicatas = simuladas.Select(p => new NFDuplicataDto
            {
                Numero = p.Id.ToString(),
                Valor = p.Valor,
                DataVencimento = p.DataVencimento
            }).ToList();
        }

        public void Redistribuir(int index, decimal novoValor, decimal valorRPS)
        {
            // The parameter is read on every call, so a change to it applies at once.
            bool considerarValorInformado = BancoDados.ConfiguracoesNovo
                .ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas") ?? false;
            RedistribuirValores(listaDuplicatas, index, novoValor, valorRPS, considerarValorInformado);
        }

        /// <summary>
        /// As parcelas até o índice mantêm o valor informado, as seguintes recebem o
        /// restante dividido (ou o valor informado, conforme o parâmetro) e a última
        /// recebe o ajuste de centavos para fechar o valor da RPS.
        /// </summary>
        public static void RedistribuirValores(IList<NFDuplicataDto> parcelas, int index,
            decimal novoValor, decimal valorRPS, bool considerarValorInformado)
        {
            // A null list or an out-of-range index does nothing.
            if (parcelas == null || index < 0 || index >= parcelas.Count) return;

            parcelas[index].Valor = novoValor;

            decimal somaImportadas = 0;
            // Installments up to the index keep their values and are treated as fixed.
            for (int i = 0; i <= index; i++) somaImportadas += parcelas[i].Valor;

            int posProximaDuplicata = index + 1;
            decimal resto = valorRPS - somaImportadas;
            int parcelasRedistribuir = parcelas.Count - posProximaDuplicata;
            // When the last installment is edited, only that installment changes, and the sum may
            // then differ from the RPS value.
            if (parcelasRedistribuir == 0) return;

            // For example, with RPS 100 and three installments, setting the first to 33.33 leaves
            // 66.67 / 2 = 33.335, rounded to 33.34 each. The sum is then 100.01, so the last
            // becomes 33.33. With considerarValorInformado, setting the first to 40 gives 40 and
            // 40, and the last becomes 40 + (100 - 120) = 20.
            decimal valorParcela = considerarValorInformado
                ? novoValor
                : decimal.Round(resto / parcelasRedistribuir, 2, System.MidpointRounding.AwayFromZero);

            for (int i = posProximaDuplicata; i < parcelas.Count; i++)
                parcelas[i].Valor = valorParcela;

            decimal somaRestante = parcelas.Sum(c => c.Valor);
            decimal valorRestante = valorRPS - somaRestante;
            parcelas[parcelas.Count - 1].Valor =
                decimal.Round(parcelas[parcelas.Count - 1].Valor + valorRestante, 2, System.MidpointRounding.AwayFromZero);
        }

        public void CarregarParaEdicao(IEnumerable<NFDuplicataDto> existentes)
        {
            // Copies the input into a new list, and null gives an empty list.
            listaDuplicatas = existentes?.ToList() ?? new List<NFDuplicataDto>();
        }

        public void Limpar()
        {
            listaDuplicatas = new List<NFDuplicataDto>();
        }
    }
}
