namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Onde está cada nota do lote de NFS-e: pendente, sendo gravada, sendo transmitida, autorizada ou com erro.
    /// </summary>
    public enum NFSeLoteSituacao
    {
        Pendente,
        Gravando,
        Transmitindo,
        Autorizada,
        Erro
    }
}
