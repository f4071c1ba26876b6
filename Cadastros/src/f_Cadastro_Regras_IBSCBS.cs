/*
 * Plain data holders with only public get/set properties and no behavior; the classification
 * record carries its own string code plus an integer idSituacaoTributaria, without holding a
 * situação object.
 */
using BancoDados;
using System.Windows.Forms;

namespace Cadastros
{
    public class SituacaoTributariaIBSCBSIS
    {
        public int id { get; set; }
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class ClassificacaoTributariaIBSCBSIS
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
        public string tipoAliquota { get; set; }
        public string nomenclatura { get; set; }
        public string descricaoTratamentoTributario { get; set; }
        public bool incompativelComSuspensao { get; set; }
        public bool exigeGrupoDesoneracao { get; set; }
        public bool possuiPercentualReducao { get; set; }
        public bool indicaApropriacaoCreditoAdquirenteCbs { get; set; }
        public bool indicaApropriacaoCreditoAdquirenteIbs { get; set; }
        public bool indicaCreditoPresumidoFornecedor { get; set; }
        public bool indicaCreditoPresumidoAdquirente { get; set; }
        public string creditoOperacaoAntecedente { get; set; }
        /// <summary>
        /// These three reduction percentages are nullable, so an unset value stays distinct from a
        /// zero reduction.
        /// </summary>
        public double? percentualReducaoCbs { get; set; }
        public double? percentualReducaoIbsUf { get; set; }
        public double? percentualReducaoIbsMun { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until assigned; check before iterating.
        /// </summary>
        public System.Collections.Generic.List<TiposDfeClassificacao> tiposDfeClassificacao { get; set; }
        public int idSituacaoTributaria { get; set; }

        /// <summary>
        /// Each entry pairs an integer tipo with a sigla and a description.
        /// </summary>
        public class TiposDfeClassificacao
        {
            public int tipo { get; set; }
            public string sigla { get; set; }
            public string descricao { get; set; }
        }
    }
}
