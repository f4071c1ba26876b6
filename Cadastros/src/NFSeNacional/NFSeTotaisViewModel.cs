/*
 * Holds totals as preformatted strings rather than numbers, so no arithmetic or validation happens
 * here; every property defaults to "0,00", which uses a comma as the decimal separator.
 */
namespace Cadastros.NFSeNacional
{
    public class NFSeTotaisViewModel
    {
        /// <summary>
        /// Derived values such as BaseCalculo are not computed from ValorServico and ValorDeducoes
        /// here; callers must set each one.
        /// </summary>
        public string ValorServico { get; set; } = "0,00";
        public string ValorDeducoes { get; set; } = "0,00";
        public string BaseCalculo { get; set; } = "0,00";

        /// <summary>
        /// Each tax has a matching Retido property that is set independently of the base amount.
        /// </summary>
        public string PIS { get; set; } = "0,00";
        public string PISRetido { get; set; } = "0,00";
        public string COFINS { get; set; } = "0,00";
        public string COFINSRetido { get; set; } = "0,00";
        public string CSLL { get; set; } = "0,00";
        public string CSLLRetido { get; set; } = "0,00";
        public string INSS { get; set; } = "0,00";
        public string INSSRetido { get; set; } = "0,00";
        public string IR { get; set; } = "0,00";
        public string IRRetido { get; set; } = "0,00";
        public string Aliquota { get; set; } = "0,00";
        public string ValorISS { get; set; } = "0,00";
        public string ValorISSRetido { get; set; } = "0,00";
        public string DescontoCondicionado { get; set; } = "0,00";
        public string DescontoIncondicionado { get; set; } = "0,00";
        public string ValorAReceber { get; set; } = "0,00";
        public string ValorLiquido { get; set; } = "0,00";

        /// <summary>
        /// IBS and CBS have their own base, kept apart from BaseCalculo above.
        /// </summary>
        public string BaseIbsCbs { get; set; } = "0,00";
        public string ValorIBS { get; set; } = "0,00";
        public string ValorCBS { get; set; } = "0,00";
    }
}
