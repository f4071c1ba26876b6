using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// The data of one CIOT (transport operation) as the data-entry screen fills it and the generation screens of each platform read it.
    /// </summary>
    public class DadosGeracaoCiot
    {
        public List<DadosViagem> Viagens { get; set; } = new List<DadosViagem>();
        public List<DadosNota> Notas { get; set; } = new List<DadosNota>();
        public List<DadosPagamento> Pagamentos { get; set; } = new List<DadosPagamento>();
        public List<ContratanteFracionado> ContratantesFracionado { get; set; } = new List<ContratanteFracionado>();

        /// <summary>
        /// A trip of the operation: origin and destination, distance and costs.
        /// </summary>
        public class DadosViagem
        {
            public List<DadosNota> Notas { get; set; } = new List<DadosNota>();
        }

        /// <summary>
        /// A fiscal document carried on the operation.
        /// </summary>
        public class DadosNota
        {
        }

        /// <summary>
        /// A freight payment (installment) of the operation.
        /// </summary>
        public class DadosPagamento
        {
        }
    }

    /// <summary>
    /// A contracting party of a split (fracionado) operation.
    /// </summary>
    public class ContratanteFracionado
    {
        public int? idTomador { get; set; }
        public string cpfCnpj { get; set; }
        public string razaoSocial { get; set; }
        public decimal valorFrete { get; set; }
    }
}
