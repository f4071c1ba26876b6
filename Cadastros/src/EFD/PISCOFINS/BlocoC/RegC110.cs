using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para INFORMAÇÃO COMPLEMENTAR DA NOTA FISCAL 
    /// </summary>

    public class RegC110
    {
        /// <summary>
        /// Complementary information line under a RegC100.
        /// </summary>
        public string reg { get; set; }
        public string cod_inf { get; set; }
        public string txt_compl { get; set; }
        //FILHOS
        public RegC111 regC111 { get; set; }
    }
}
