namespace Cadastros
{
    public partial class ucCadVeiculo
    {
        /// <summary>
        /// Opened by ucCadLancamentoFrete for a vehicle of the imported CT-e whose plate is not registered: the new
        /// vehicle starts with the CT-e's plate and vehicle type.
        /// </summary>
        public ucCadVeiculo(clCTe2.rodo.veic veic) : this()
        {
            DepoisNovo += (sender, e, objeto) =>
            {
                BancoDados.veiculo novoVeiculo = (BancoDados.veiculo)objeto;
                novoVeiculo.placa = veic.placa;
                novoVeiculo.tpVeic = veic.tpVeic;
            };
        }
    }
}
