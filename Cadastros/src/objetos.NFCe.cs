namespace Cadastros
{
    /// <summary>
    /// Members the NFC-e screen reads on the orders it bills: the tab (comanda) an order belongs
    /// to, whether its items go on this note, and its billing status (0 = still open).
    /// </summary>
    public partial class dadosPedidos
    {
        public int? idComanda { get; set; }
        public bool emitirNota { get; set; }
        public int status { get; set; }
    }

    /// <summary>
    /// Whether the approval order's items go on this NFC-e, and its billing status (0 = still open).
    /// </summary>
    public partial class CondicionalFaturar
    {
        public bool emitirNota { get; set; }
        public int status { get; set; }
    }
}
