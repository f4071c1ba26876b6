/*
 * Defines string-only objects whose properties fill the ${...} placeholders of the checkout HTML
 * templates, with one class per template area. The defaults give a usable first render: zero
 * amounts, hidden homologation and price-table badges, and auto-include shown as on.
 */
namespace Cadastros
{
    // =============================================================================
    // VIEW MODELS para templates HTML da Frente de Caixa
    // Cada campo dos placeholders ${...} deve ter uma propriedade correspondente
    // =============================================================================

    public class HeaderViewModel
    {
        public string Filial { get; set; } = "";
        public string Operacao { get; set; } = "";
        public string Vendedor { get; set; } = "";
        public string Modelo { get; set; } = "NFC-e 65";
        public string Homologacao { get; set; } = "";
        /// <summary>
        /// The header CSS uses hide to collapse the badge, and any other class lets the Homologacao
        /// text show.
        /// </summary>
        public string HomologClass { get; set; } = "hide";
        public string TabelaPreco { get; set; } = "";
        public string TabPrecoClass { get; set; } = "hide";
        /// <summary>
        /// Keep this text in step with IncAutoClass: on selects the green style and off the orange
        /// one.
        /// </summary>
        public string IncAuto { get; set; } = "Inc.Auto: ON (F8)";
        public string IncAutoClass { get; set; } = "on";
    }

    public class FooterViewModel
    {
        public string Itens { get; set; } = "0 itens";
        public string Data { get; set; } = "";
        public string Maquina { get; set; } = "";
    }

    public class TotaisViewModel
    {
        /// <summary>
        /// Every amount is held as preformatted text, so the templates insert it exactly as given.
        /// </summary>
        public string QtdItens { get; set; } = "0";
        public string Bruto { get; set; } = "R$ 0,00";
        public string Desconto { get; set; } = "R$ 0,00";
        public string Subtotal { get; set; } = "R$ 0,00";
        public string Troco { get; set; } = "R$ 0,00";
    }

    public class UltimoProdutoViewModel
    {
        public string Nome { get; set; } = "";
        public string Detalhe { get; set; } = "";
        public string Estoque { get; set; } = "";
    }
}
