namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// notafiscal.nfeAcao values the service sets: HABILITAR = 10, no pending action (as the other NFS-e screens set
    /// for a note that is not sent now or was imported); EXCLUIR = 1, the note is queued for sending
    /// (NFSeServices.EnviarNFSe sends only notes with action 1).
    /// </summary>
    public enum Acao
    {
        EXCLUIR = 1,
        HABILITAR = 10
    }

    /// <summary>operacao.idnES / notafiscal.tipodocumento: 0 = entrada, 1 = saída.</summary>
    public enum TipoEntradaSaida
    {
        NENTRADA = 0,
        SAIDA = 1
    }

    /// <summary>notafiscal.tipoImpressaoDanfe: 1 = DANFE retrato.</summary>
    public enum TipoImpressaoDanfe
    {
        RetratoUmaPagina = 1
    }

    /// <summary>Item tax situation codes of the standard NFS-e layout (ucEmissaoNFSeNacional2's combo).</summary>
    public enum SituacaoTributariaISSQN
    {
        OPERACAO_TRIBUTAVEL = 1,
        IMUNIDADE = 2,
        EXPORTACAO = 3,
        NAO_INCIDENCIA = 4
    }
}
