using System.Collections.Generic;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Entrada para carregar a tela de Nota de Servico a partir de ordens de servico,
    /// com sugestoes para pre-preencher o cabecalho.
    /// </summary>
    public class CarregarOSInput
    {
        /// <summary>
        /// Plain ints with no range checks; 0 is the default when not informed.
        /// </summary>
        public int IdFilial { get; set; }
        public int IdOperacao { get; set; }
        public int IdParceiro { get; set; }

        /// <summary>Servicos a faturar.</summary>
        public List<OrdemServicoServicosFaturar> ListaServicos { get; set; }

        /// <summary>Codigos das ordens de servico.</summary>
        public List<int> CodigosOS { get; set; }

        /// <summary>Sugestao de Tributa para o cabecalho.</summary>
        public string Tributa { get; set; }

        /// <summary>Sugestao de CodSituacaoTributaria.</summary>
        public int? CodSituacaoTributaria { get; set; }

        /// <summary>Sugestao de AliquotaItemListaServico.</summary>
        public decimal? AliquotaItemListaServico { get; set; }

        /// <summary>Sugestao de Observacoes. Null se nao houver.</summary>
        public string ObservacoesEntrada { get; set; }

        /// <summary>Indica se os dados do servico devem ser considerados.</summary>
        public bool ConsiderarDadosServico { get; set; }

        /// <summary>Sugestao de IdLocalPrestacao.</summary>
        public int IdLocalPrestacao { get; set; }

        /// <summary>Sugestao do cabecalho TributaISS. Null se nao informada.</summary>
        public int? TributaISS { get; set; }

        /// <summary>Sugestao de IdForma do faturamento de OS. 0 se nao informada.</summary>
        public int IdForma { get; set; }

        /// <summary>Sugestao de IdCondicao do faturamento de OS. 0 se nao informada.</summary>
        public int IdCondicao { get; set; }

        /// <summary>Sugestao de ValorEntrada do faturamento de OS. 0 se nao informada.</summary>
        public decimal ValorEntrada { get; set; }

        /// <summary>Sugestao de CodIndOp. Null se nao informada.</summary>
        public string CodIndOp { get; set; }
    }
}
