namespace Cadastros
{
    public partial class ucEmissaoPedido
    {
        private int idPedido;

        /// <summary>
        /// Set when the order is saved; Funcoes reads it after the dialog closes.
        /// </summary>
        public bool gravou;

        public ucEmissaoPedido(int idPedido)
        {
            InitializeComponent();
            this.idPedido = idPedido;
        }
    }
}
