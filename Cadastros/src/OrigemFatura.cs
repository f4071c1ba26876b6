namespace Cadastros
{
    /// <summary>
    /// Origin of a Fatura (Fatura.origemFatura). 1 to 9 are the origins the code writes (order,
    /// fiscal note, advance, service order, loose, grouped, advance link, advance conversion,
    /// discounted duplicate); no code writes a freight-note origin yet, so NotaFrete takes the
    /// next free number, and the returned-cheque invoice of DevolucaoChequeService the one after.
    /// </summary>
    public enum OrigemFatura
    {
        Adiantamento = 3,
        NotaFrete = 10,
        DevolucaoCheque = 11
    }
}
