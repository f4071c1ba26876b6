namespace Cadastros
{
    /// <summary>notafiscal.nfeAcao of an NFS-e sent through ACBr.</summary>
    public enum AcaoEnvioNFe
    {
        EnviarNFSe = 1,
        ConsultarNFSe = 6,
        ConsultarLoteRps = 19
    }

    /// <summary>AdiantamentoMovimento.tipoMovimento.</summary>
    public enum TipoMovimentoAdiantamento
    {
        Devolucao = 2
    }

    /// <summary>GNREDados.situacaoGuia.</summary>
    public enum sitGNRE
    {
        guiaGerada = 0
    }

    /// <summary>Codes of the NFS-e sent through ACBr.</summary>
    public enum TipoRPS
    {
        RPS = 1
    }

    public enum TipoBeneficioMunicipal
    {
        Nenhum = 1
    }

    public enum ExigibilidadeISS
    {
        NaoRetido = 1,
        RetidoPeloTomador = 2
    }

    public enum tipoIndicadorTotTrib
    {
        Nenhum = 0,
        PorCSTItem = 1
    }
}
