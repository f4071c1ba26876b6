/*
 * Lists the emitter's expenses for a chosen date range and links the rows the user selects to one
 * service order. The constructor sets the range and runs the first search before the form is
 * shown. Exibir opens it modally and returns whether the link call finished. Each search and each
 * link uses its own short-lived database context.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Links payables already entered to a service order as its job's expenses
    /// (FOrdemServicoMaquinasEquipamentos.sbVincularDespesasObra_Click): lists the emitter's expenses of the period with no
    /// order (CustoObraService.ListarDespesasDisponiveis) and links the ones selected (CustoObraService.AlterarVinculo).
    /// </summary>
    public partial class FVincularDespesasObra : Form
    {
        private int idOrdemServico;
        private int idEmitente;
        private bool vinculou = false;

        public FVincularDespesasObra(int idOrdemServico, int idEmitente, string rotulo, DateTime dataOS)
        {
            InitializeComponent();
            this.idOrdemServico = idOrdemServico;
            this.idEmitente = idEmitente;
            Text = "Vincular despesas - " + rotulo;
            // Example: an order dated 15 March starts the search on 15 February, with the time of
            // day dropped.
            dtInicial.Value = dataOS.Date.AddMonths(-1);
            dtFinal.Value = DateTime.Now.Date;
            btnPesquisar_Click(btnPesquisar, EventArgs.Empty);
        }

        /// <summary>Shows the dialog; true when expenses were linked.</summary>
        public static bool Exibir(int idOrdemServico, int idEmitente, string rotulo, DateTime dataOS)
        {
            using (var f = new FVincularDespesasObra(idOrdemServico, idEmitente, rotulo, dataOS))
            {
                f.ShowDialog();
                // vinculou is read before disposal; it stays false if the user closes the form or
                // linking throws.
                return f.vinculou;
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            using (var db = new ZalroLixEntities())
                gcDespesas.DataSource = CustoObraService.ListarDespesasDisponiveis(db, idEmitente, dtInicial.Value, dtFinal.Value);
        }

        private void btnVincular_Click(object sender, EventArgs e)
        {
            // Negative row handles (group rows) are skipped, and rows that are not DespesaObraDTO
            // are dropped, so only expense rows give ids.
            var ids = gvDespesas.GetSelectedRows().Where(h => h >= 0).Select(h => gvDespesas.GetRow(h) as DespesaObraDTO)
                .Where(d => d != null).Select(d => d.idFatura).ToList();
            if (ids.Count == 0)
            {
                MessageBox.Show("Selecione na lista as despesas que deseja vincular à Ordem de Serviço.", "Custos da OS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                using (var db = new ZalroLixEntities())
                    CustoObraService.AlterarVinculo(db, ids, idOrdemServico);
                // The flag is set only after AlterarVinculo returns, so a failure keeps the dialog
                // open with the message below.
                vinculou = true;
                Close();
            }
            catch (Exception ex)
            {
                // GetBaseException shows the innermost exception's message instead of a wrapper's.
                MessageBox.Show("Não foi possível vincular: " + ex.GetBaseException().Message, "Custos da OS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
