namespace BancoDados
{
    // Codes the transmission services (clServicosDFe) and the screens (Cadastros) read and write in int
    // columns under their own names: notafiscal.nfeAcao (the action pending on the document: 1 send,
    // 2 cancel, 5 waiting for the receipt, 6 query, 10 nothing pending, 18 query the NFS-e lot,
    // 19 query the NFS-e by RPS), notafiscal.nfeCstat (SEFAZ status codes; 9999 a local failure),
    // NFStatus.servico (the history line's service, the same numbers as nfeAcao),
    // notafiscal.nfeTpAmb (1 production) and ATMAverbacaoDeclaracao.servico (11 cancellation of an
    // NF-e declaration). The same numbers are named in Enumeradores.

    public enum EnumMontarDocFiscal
    {
        ACAO_MONTARNOTA = 1,
        ACAO_CONSULTARRETORNONOTA = 5,
        ACAO_PROCESSANDO = 10
    }

    public static class EnumNFe
    {
        public enum EnumcStat
        {
            cStat_100_NFe_Autorizado = 100,
            cStat_102_Inutilizada = 102,
            cStat_103_Lote_Recebido_Sucesso = 103,
            cStat_105_LoteEmProcessamento = 105,
            cStat_108_Servico_Paralisado_SEFAZ = 108,
            cStat_109_Servico_Paralisado_SEFAZ = 109,
            cStat_110_NFe_Denegada = 110,
            cStat_206_NFe_OutrosMotivos = 206,
            cStat_RelatoErro = 9999
        }
    }

    public enum DFeNFeNFCeStatusRetorno
    {
        cStat_101_CancelamentoNFe_Homologado = 101,
        cStat_102_InutilizacaoNFe_Homologado = 102,
        cStat_135_EventoRegistradoEVinculadoANFe = 135
    }

    public enum EnumstatusNFe
    {
        EmitidaDanfe = 100,
        Cancelada = 101
    }

    public enum DFeNFeNFCeTipoAmbiente
    {
        Producao = 1
    }

    public enum EnumTipoAmbiente
    {
        Producao = 1
    }

    // Passed where the services take the emission type: an NF-e event goes out in normal emission (1).
    public enum DFeTipo
    {
        NFe = 1
    }

    // The action codes under the names the NF-e/NFC-e screens and services use. EmitindoNF55 and
    // EnviarEmail are codes no transmission service sets.
    public enum NFeAcao
    {
        Emitir = 1,
        BaixarCancelar = 2,
        EmitindoNF55 = 4,
        EnviarEmail = 8,
        CancelandoNFCe = 10
    }

    public enum NotaFiscalAcao
    {
        CancelarNFSe = 2,
        Nenhuma = 10,
        ConsultaNFSePorRps = 19
    }

    public enum EnumMensagemNFeAcao
    {
        ConsultaSituacaoNFSe = 6,
        SendoProcessadaLote = 10
    }

    public enum EnumWSStatus
    {
        ConsultarSituacao = 6
    }

    public enum TiposNfeAcoes
    {
        somenteConsultar = 10
    }

    public enum HistoricoNotaTipo
    {
        MensagemSefaz = 2,
        Inutilizacao = 3
    }

    public enum ATMAverbacaoTipo
    {
        CancelamentoAutomatico = 11
    }
}
