namespace Cadastros
{
    /// <summary>
    /// Contrato lido por ucCadContratoFatura: o cronograma e os dados da fatura a gerar.
    /// </summary>
    public class ContratoParaFaturamento : ContratoCronograma
    {
        public int IdFilial { get; set; }
        public int IdParceiro { get; set; }
        public int IdReceita { get; set; }
        public int? IdAnimal { get; set; }
        public bool IdnGerarBoleto { get; set; }
        public decimal ValorContrato { get; set; }
    }
}
