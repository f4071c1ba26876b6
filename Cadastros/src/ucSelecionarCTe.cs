/*
 * Lists one branch's CT-e in a grid and, on confirm, collects the ids of the ticked rows. The
 * constructor queries notas fiscais joined to their emitter, keeps those flagged idnEmiteCte for
 * the given branch, and adds one unbound row each. Confirmar commits the pending cell edit,
 * rebuilds idsSelecionados and sets confirmou. Both buttons close the parent form, so the caller
 * reads the result afterwards and must check confirmou first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Picks CT-e issued by a branch: the grid lists the branch's CT-e (newest first) with a check column; the ids
    /// checked are read from idsSelecionados after the window closes, when confirmou.
    /// </summary>
    public partial class ucSelecionarCTe : UserControl
    {
        public bool confirmou { get; private set; } = false;
        public List<int> idsSelecionados { get; } = new List<int>();

        public ucSelecionarCTe(int idFilial)
        {
            InitializeComponent();

            using (var modelo = new ZalroLixEntities())
            {
                var ctes = (from n in modelo.notafiscal
                            join ne in modelo.nfEmitente on n.id equals ne.idNotaFiscal
                            where n.idnEmiteCte && ne.idEmitente == idFilial
                            orderby n.id descending
                            select new { n.id, n.numero, n.serie, n.dataEmissao, n.nfeChave, n.razaoSocialTomadorServicoCTe }).ToList();

                // Values go in by position, so their order must match the designer's column order:
                // the unticked check first, then the id that btnConfirmar_Click reads back.
                foreach (var c in ctes)
                    dgvCTes.Rows.Add(false, c.id, c.numero, c.serie, c.dataEmissao, c.nfeChave, c.razaoSocialTomadorServicoCTe);
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Without EndEdit, the checkbox still being edited may not be in its cell value yet,
            // and the last tick would be missed.
            dgvCTes.EndEdit();
            idsSelecionados.Clear();
            foreach (DataGridViewRow row in dgvCTes.Rows)
                if (Convert.ToBoolean(row.Cells[colSelecionado.Index].Value))
                    idsSelecionados.Add(Convert.ToInt32(row.Cells[colId.Index].Value));

            confirmou = true;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            confirmou = false;
            ParentForm?.Close();
        }
    }
}
