using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lists the CT-e OS already issued (newest first) to pick one: with selecao, a double click or Selecionar
    /// keeps its id in idNotaFiscal and closes the window (the CT-e OS screen then loads its data).
    /// </summary>
    public partial class ucConsNotas : UserControl
    {
        private readonly bool selecao;

        public int idNotaFiscal { get; private set; }

        public ucConsNotas(bool selecao)
        {
            InitializeComponent();
            this.selecao = selecao;
            btnSelecionar.Visible = selecao;

            using (var modelo = new ZalroLixEntities())
            {
                var notas = (from n in modelo.notafiscal
                             where n.idnEmiteCTeOS == true
                             orderby n.id descending
                             select new { n.id, n.numero, n.serie, n.dataEmissao, n.nfeChave, n.nfeMotivo }).ToList();

                foreach (var n in notas)
                    dgvNotas.Rows.Add(n.id, n.numero, n.serie, n.dataEmissao, n.nfeChave, n.nfeMotivo);
            }
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            if (!selecao || dgvNotas.CurrentRow == null)
                return;

            idNotaFiscal = Convert.ToInt32(dgvNotas.CurrentRow.Cells[colId.Index].Value);
            ParentForm?.Close();
        }
    }
}
