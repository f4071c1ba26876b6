/*
 * Plain settable strings for a header display; every property starts with a default, so an unset
 * value still shows text.
 */
namespace Cadastros.NFSeNacional
{
    public class NFSeHeaderViewModel
    {
        public string NumeroNFSe { get; set; } = "—";
        public string Situacao { get; set; } = "Rascunho";
        /// <summary>
        /// Kept separate from Situacao, and nothing here updates it when that label changes, so
        /// callers must set both together.
        /// </summary>
        public string SituacaoClass { get; set; } = "badge-draft";
        public string Ambiente { get; set; } = "Produção";
        public string AmbienteClass { get; set; } = "badge-prod";

        public string ActionText { get; set; } = "Próximo (F5)";
        public string ActionClass { get; set; } = "header-action-next";
    }
}
