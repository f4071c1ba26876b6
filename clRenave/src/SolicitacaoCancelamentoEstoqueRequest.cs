/*
 * Holds an operator CPF, a non-nullable date and a nested block of four vehicle identifier
 * strings.
 */
using System;

namespace clRenave.DTOs
{
    public class SolicitacaoCancelamentoEstoqueRequest
    {
        public string cpfOperadorResponsavel { get; set; }

        public DateTime dataCancelamentoEstoque { get; set; }

        /// <summary>
        /// Inside this class, Veiculo resolves to the nested class below rather than any outer
        /// Veiculo, because C# finds nested type names first.
        /// </summary>
        public Veiculo veiculo { get; set; }

        public class Veiculo
        {
            public string codigoSegurancaCrv { get; set; }

            public string numeroCrv { get; set; }

            public string placa { get; set; }

            public string renavam { get; set; }
        }
    }
}
