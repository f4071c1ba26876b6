namespace Cadastros
{
    public partial class FEmissaoNF
    {
        // What the load-order screen bills: its orders, their symbolic return, or the return of goods.
        public bool faturandoOrdemCarga;
        public bool faturandoOrdemCargaRetornoSimbolico;
        public bool faturandoDevolucaoOrdemCarga;
    }
}
