namespace Cadastros
{
    /// <summary>NFStatus.servico of the changes the NF-e screen records (the texts NFStatus shows for 31 and 32).</summary>
    public enum TipoStatusNF
    {
        AlteracaoNumero = 31,
        AlteracaoChave = 32
    }
}
