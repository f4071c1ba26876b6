namespace DravaNor
{
    /// <summary>
    /// One row of the services grid: a SEFAZ service's status for a state, as the status query answered it.
    /// </summary>
    public class StatusServico
    {
        public string UF { get; set; }
        public string nomeServico { get; set; }
        public string statusServico { get; set; }
        public string motivo { get; set; }
        public string obsServico { get; set; }
        public string dataHoraRecebimento { get; set; }
        public string tempoMedio { get; set; }
        public int idFilial { get; set; }
    }
}
