namespace Cadastros
{
    /// <summary>
    /// Values are set explicitly, so member order does not affect them, and
    /// default(ModeloDocumentoFiscal) is 0, which matches neither member.
    /// </summary>
    public enum ModeloDocumentoFiscal
    {
        NFCe_65 = 65, // Nota Fiscal de Consumidor Eletrônica
        NFe_55 = 55   // Nota Fiscal Eletrônica
    }
}
