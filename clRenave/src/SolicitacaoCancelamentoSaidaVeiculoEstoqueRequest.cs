/*
 * Holds the operator CPF, a non-nullable date that defaults to DateTime.MinValue, and an int
 * idEstoque.
 */
using System;

namespace clRenave.DTOs
{
    public class SolicitacaoCancelamentoSaidaVeiculoEstoqueRequest
    {
        public string cpfOperadorResponsavel { get; set; }

        public DateTime dataCancelamentoSaidaEstoque { get; set; }

        public int idEstoque { get; set; }
    }
}
