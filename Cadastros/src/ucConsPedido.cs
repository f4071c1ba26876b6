/*
 * Lists orders in a grid. It filters first by a typed order number, or else by a date range, and
 * then by any nonzero type, branch, partner or salesman passed to the constructor. The constructor
 * stores these filters and fills the date and number boxes. Load and the search button both rerun
 * carregarPedidos, which reads the boxes each time. In selection mode, a double-click stores the
 * focused row's id and closes the hosting form.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The orders of a period (the last 30 days when opened), or the one with the number given or
    /// typed, optionally narrowed to a type, branch, partner or salesman. Opened for selection,
    /// a double-click keeps the order's id in idPedidoSelecionado and closes the window.
    /// </summary>
    public partial class ucConsPedido : DevExpress.XtraEditors.XtraUserControl
    {
        public int idPedidoSelecionado { get; set; }

        private readonly bool selecao;
        private readonly int tipoPedido;
        private readonly int idEmitente;
        private readonly int idParceiro;
        /// <summary>
        /// A zero in any of these four fields means that filter is skipped.
        /// </summary>
        private readonly int idVendedor;

        public ucConsPedido(bool selecao = false, int numeroPedido = 0, int tipoPedido = 0, int idEmitente = 0, int idParceiro = 0, int idVendedor = 0)
        {
            InitializeComponent();
            this.selecao = selecao;
            this.tipoPedido = tipoPedido;
            this.idEmitente = idEmitente;
            this.idParceiro = idParceiro;
            this.idVendedor = idVendedor;
            // Default range: when opened on day D, the range runs from D minus 30 days to D.
            deInicio.DateTime = DateTime.Today.AddDays(-30);
            deFim.DateTime = DateTime.Today;
            if (numeroPedido > 0)
                teNumero.Text = numeroPedido.ToString();
        }

        private void ucConsPedido_Load(object sender, EventArgs e)
        {
            carregarPedidos();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            carregarPedidos();
        }

        public void carregarPedidos()
        {
            DateTime inicio = deInicio.DateTime.Date;
            // The end bound is the next midnight and is compared with <, so orders placed late on
            // the end date still match.
            DateTime fim = deFim.DateTime.Date.AddDays(1);
            int numero;
            // Empty or non-numeric text leaves numero at 0, which falls back to the date range.
            int.TryParse(teNumero.Text, out numero);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var consulta = modelo.pedido.AsQueryable();
                if (numero > 0)
                    consulta = consulta.Where(p => p.numeroPedido == numero);
                else
                    consulta = consulta.Where(p => p.dataPedido >= inicio && p.dataPedido < fim);
                if (tipoPedido > 0)
                    consulta = consulta.Where(p => p.tipoPedido == tipoPedido);
                if (idEmitente > 0)
                    consulta = consulta.Where(p => p.idEmitente == idEmitente);
                if (idParceiro > 0)
                    consulta = consulta.Where(p => p.idParceiro == idParceiro);
                if (idVendedor > 0)
                    consulta = consulta.Where(p => p.idParceiroVendedor == idVendedor);

                // The left join keeps orders with no matching partner and shows a null name for
                // them. ToList runs the query before the context is disposed.
                gcPedidos.DataSource = (from p in consulta
                                        join c in modelo.parceiro on p.idParceiro equals c.id into parceiros
                                        from c in parceiros.DefaultIfEmpty()
                                        orderby p.dataPedido descending
                                        select new { p.id, p.numeroPedido, p.tipoPedido, p.dataPedido, parceiro = c.razaosocial, p.valorPedido, p.idnFaturado, p.idnCancelado, p.observacao }).ToList();
            }
        }

        private void gvPedidos_DoubleClick(object sender, EventArgs e)
        {
            if (!selecao)
                return;
            object codigo = gvPedidos.GetFocusedRowCellValue("id");
            if (codigo == null)
                return;
            idPedidoSelecionado = Convert.ToInt32(codigo);
            // When the control is hosted without a form, only the property is set.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
