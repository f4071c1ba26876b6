namespace Cadastros
{
    /// <summary>
    /// The note's action codes (notafiscal.nfeAcao) under the names the NFS-e list uses: 1 while the note is being issued,
    /// 6 while a status query is pending (the codes the status button checks), and, after a refused cancellation, no
    /// pending action (10), so the note can be queried or cancelled again.
    /// </summary>
    public enum TiposAcaoNota
    {
        CriandoXML = 1,
        PedidoStatus = 6,
        ProblemaCancelamento = 10
    }

    /// <summary>The note history's kinds (atualizarStatusHistoricoNota) under the NFS-e list's names: 2 = cancellation.</summary>
    public enum TipoHistoricoNota
    {
        Cancelamento = 2
    }
}
