using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS PRESTADOS OU CONTRATADOS POR ENTIDADES SUJEITAS AO CONTROLE E AO FISCALIZAÇÃO PELA AGÊNCIA REGULADORA DE TRANSPORTE TERRESTRE INTERESTADUAL E INTERNACIONAL DE PASSAGEIRO - IDENTIFICAÇÃO DOS PROCESSOS QUE AMPARAM IMUNIDADE/ISENÇÃO/SUSPENSÃO VIA LIMINAR OU DECISÃO EXARADA EM PROCESSO ADMINISTRATIVO.
    /// </summary>

    public class RegD359
    {
        /// <summary>
        /// One process reference under a RegD350 line that backs an exemption or suspension.
        /// </summary>
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
