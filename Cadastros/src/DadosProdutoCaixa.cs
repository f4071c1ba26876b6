/*
 * Holds box product data as public properties with getters and setters and no logic, so the code
 * that fills or reads it decides what the values mean.
 */
namespace Cadastros
{
    /// <summary>
    /// With no constructor or validation, string properties start as null and int properties as 0
    /// until they are set.
    /// </summary>
    public class DadosProdutoCaixa
    {
        public string dscCliente { get; set; }
        public int idEstrutura { get; set; }
        public string dscEstrutura { get; set; }
        public string referencia { get; set; }
        public string codReferencia { get; set; }
        public int idModelo { get; set; }
        public string dscModelo { get; set; }
        // Medidas da caixa
        public int larguraCaixa { get; set; }
        public int comprimentoCaixa { get; set; }
        public int larguraChapa { get; set; }
        public int comprimentoChapa { get; set; }
        public string tipoFechamento { get; set; }
        // Clichês e formas
        public string dscCliche { get; set; }
        public string localCliche { get; set; }
        public string dscForma { get; set; }
        public string localForma { get; set; }
        public string dscCores { get; set; }
        public int qtdePecasForma { get; set; }
        /// <summary>
        /// This is the only nullable number here, so a missing area stays null instead of becoming
        /// 0.
        /// </summary>
        public decimal? areaM2 { get; set; }
        // Fluxo de máquinas
        public string fluxoMaquinas { get; set; }
        public string ondaVirada { get; set; }
        // Medidas adicionais
        public int medidaA { get; set; }
        public int medidaB { get; set; }
        public int medidaC { get; set; }
        public int medidaD { get; set; }
        public int medidaE { get; set; }
        public int medidaF { get; set; }
        public int medidaG { get; set; }
        public int medidaH { get; set; }
        public int medidaI { get; set; }
        public int medidaJ { get; set; }
        public int medidaOrelha { get; set; }
    }
}
