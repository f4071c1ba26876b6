namespace clEnvioEmail
{
    /// <summary>
    /// SEFAZ status codes of a document that decide the CT-e e-mail (authorised or cancelled);
    /// the cancelled codes are those of BancoDados.FuncoesBD.CStatNotaCancelada.
    /// </summary>
    public enum NfeCstat
    {
        NfeAutorizada = 100,
        NfeCancelada = 101,
        NfeCanceladaPorEvento = 151
    }

    /// <summary>
    /// Who pays for the transport service (notafiscal.cteIdnTomadorServico, the CT-e "toma" code).
    /// </summary>
    public enum cteIdnTomadorServico
    {
        Remetente = 0,
        Expedidor = 1,
        Recebedor = 2,
        Destinatario = 3,
        Outros = 4
    }
}
