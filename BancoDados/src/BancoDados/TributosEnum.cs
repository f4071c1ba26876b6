namespace BancoDados
{
    /// <summary>
    /// Ids of the TribTributos rows whose reference rates (TribAliquotaReferencia) TributacaoIbsCbs reads.
    /// </summary>
    public enum TributosEnum
    {
        CBSAliqReferencia = 1,
        IBSUfAliqReferecia = 2,
        IBSMunicipioAliqReferencia = 3,
        ImpostoSeletivoSeletivo = 4
    }
}
