/*
 * Contract for the NFS-e installments: Recalcular builds them from the RPS value, payment
 * condition, issue date and entry value, Redistribuir changes one by its index, and Duplicatas
 * exposes them read-only.
 */
using System.Collections.Generic;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// As parcelas da NFS-e (NFSeParcelasService), como ServiceNotaFiscalServico as usa.
    /// </summary>
    public interface INFSeParcelasService
    {
        IReadOnlyList<NFDuplicataDto> Duplicatas { get; }

        void Recalcular(decimal valorRPS, int idCondicaoPagamento, System.DateTime dataEmissao, decimal valorEntrada);

        void Redistribuir(int index, decimal novoValor, decimal valorRPS);

        void CarregarParaEdicao(IEnumerable<NFDuplicataDto> existentes);

        void Limpar();
    }
}
