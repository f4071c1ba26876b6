namespace Cadastros
{
    /// <summary>
    /// Which movements the movement search lists at opening (ucCadContrato and ucDevolucaoCompraVenda pass Todos);
    /// the names are the values "definir como padrão" stores in indFiltroConsultaMovimento.
    /// </summary>
    public enum FiltroConsultaMovimento
    {
        Todos,
        CompraVenda,
        Locacao,
        ComNota,
        SemNota,
        ApenasCancelados,
        ApenasDevolucao
    }

    /// <summary>
    /// SEFAZ return codes (cStat) the movement search compares nfeCstat and nfeCstatDpec with.
    /// </summary>
    public enum StatusRetornoSefaz
    {
        NFeAutorizada = 100,
        NFeAutorizadaForaDoPrazo = 150,
        DPeCRegistradaSemAutorizacao = 124,
        DPeCRegistradaAutorizada = 125,
        CCeAutorizada = 135,
        CCeAutorizadaForaDoPrazo = 136
    }

    /// <summary>
    /// Pending transmission actions (nfeAcao): 1, 2 and 6 mean the note is being sent, as the movement search's
    /// other checks read them.
    /// </summary>
    public enum StatusEnvioLoteNFe
    {
        Emitindo = 1,
        GerarEvento = 2,
        VerificarSituacao = 6
    }

    /// <summary>
    /// Document type of a movement (notafiscal.tipodocumento): 1 is a cash entry.
    /// </summary>
    public enum CaixaTipoDocumento
    {
        EntradaDinheiro = 1
    }
}
