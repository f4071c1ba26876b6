namespace Cadastros
{
    /// <summary>
    /// Function codes passed to IniciaFuncaoSiTefInterativo (FSiTef.FuncaoPagto). Invalido marks a
    /// card type with no known function.
    /// </summary>
    public enum SitefCodTransacao
    {
        Invalido = -1,
        VendaDebito = 2,
        VendaCredito = 3,
        VendaPix = 122
    }
}
