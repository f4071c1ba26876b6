/*
 * Lays out its controls in code and fills the fiscal group list once at construction, from
 * grupofiscal sorted by descricao, showing descricao with id as the value. Confirmar copies the
 * chosen id and the trimmed NCM into Propriedades, sets confirmouGravar and closes the host form.
 * Closing any other way leaves confirmouGravar false and Propriedades at zero and null.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Asked before the tint formulas (clTorravioTintas) are imported into the compositions: the fiscal group and
    /// the NCM given to the products the import registers. "Confirmar" sets confirmouGravar and closes the window.
    /// </summary>
    public class ucTorravio : UserControl
    {
        public class PropriedadesProdutos
        {
            public int idGrupoFiscal { get; set; }
            public string ncm { get; set; }
        }

        public bool confirmouGravar;
        public PropriedadesProdutos Propriedades = new PropriedadesProdutos();
        private readonly ComboBox cbGrupoFiscal = new ComboBox { Name = "cbGrupoFiscal", DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        private readonly TextBox tbNcm = new TextBox { Name = "tbNcm", MaxLength = 8 };
        private readonly Button btnConfirmar = new Button { Name = "btnConfirmar", Text = "Confirmar" };

        public ucTorravio()
        {
            Name = "ucTorravio";
            Size = new System.Drawing.Size(420, 160);
            var tabela = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            tabela.Controls.Add(new Label { Text = "Grupo Fiscal", AutoSize = true }, 0, 0);
            tabela.Controls.Add(cbGrupoFiscal, 1, 0);
            tabela.Controls.Add(new Label { Text = "NCM", AutoSize = true }, 0, 1);
            tabela.Controls.Add(tbNcm, 1, 1);
            tabela.Controls.Add(btnConfirmar, 1, 2);
            Controls.Add(tabela);
            // ToList runs the query while the context is open; binding the unexecuted query would
            // read after the using block has disposed it.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                cbGrupoFiscal.DataSource = modelo.grupofiscal.OrderBy(c => c.descricao).ToList();
            cbGrupoFiscal.DisplayMember = "descricao";
            // With ValueMember set to id, SelectedValue yields the group's id rather than the
            // whole entity.
            cbGrupoFiscal.ValueMember = "id";
            btnConfirmar.Click += btnConfirmar_Click;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when no group exists or none is chosen, and then idGrupoFiscal
            // becomes 0.
            Propriedades.idGrupoFiscal = cbGrupoFiscal.SelectedValue as int? ?? 0;
            // The NCM is only trimmed: MaxLength caps typed input at 8 characters, and nothing
            // checks for digits.
            Propriedades.ncm = tbNcm.Text.Trim();
            confirmouGravar = true;
            ParentForm?.Close();
        }
    }
}
