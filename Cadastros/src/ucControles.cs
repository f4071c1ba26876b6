/*
 * Shows a caller-supplied list of Type objects in a read-only two-column grid, with a search box
 * above and a select button below. The constructor binds the list through bsTipos. Typing swaps
 * the binding source's data between the full list and a filtered sequence. Enter or Down moves
 * from the search box to the grid, and Enter or a double-click in the grid presses the select
 * button, which sets confirmou and closes the parent form.
 */
using Componentes;
using Componentes.Controles.Geral;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucControles : UserControl
    {
        /// <summary>
        /// The full, unfiltered list, kept so that clearing the search can bind it again.
        /// </summary>
        public List<Type> tipos;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Label label1;
        private TryTextBox tbPesquisar;
        private Button button1;
        public DataGridView dgvPesquisar;
        public BindingSource bsTipos = new BindingSource();
        /// <summary>
        /// Set only by the select button, so the host can tell a choice from a plain close.
        /// </summary>
        public bool confirmou = false;
        private IContainer components = null;

        public ucControles(List<Type> tiposInf)
        {
            InitializeComponent();
            tipos = tiposInf;
            bsTipos.DataSource = tipos;

            // Turned off before binding so only the two columns below appear.
            dgvPesquisar.AutoGenerateColumns = false;
            dgvPesquisar.Columns.Clear();

            dgvPesquisar.Columns.Add(Funcoes.AdicionarColunaGrid("Nome", true, 250, "FullName", ""));
            dgvPesquisar.Columns.Add(Funcoes.AdicionarColunaGrid("Nome Completo", true, 500, "AssemblyQualifiedName", ""));
            dgvPesquisar.DataSource = bsTipos;
            dgvPesquisar.AllowUserToAddRows = false;
            dgvPesquisar.ReadOnly = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            confirmou = true;
            // When the control has no parent form, nothing closes, but confirmou is still set.
            if (this.ParentForm != null) this.ParentForm.Close();
        }

        private void dgvPesquisar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row, so double-clicking a header does not
            // select.
            if (e.RowIndex < 0) return;
            button1.PerformClick();
        }

        private void tbPesquisar_TextChanged(object sender, EventArgs e)
        {
            // Refilters only on typing. Text changes while the box lacks focus leave the list as
            // it is.
            if (tbPesquisar.Focused)
            {
                // An empty box restores the original list rather than filtering it.
                if (string.IsNullOrEmpty(tbPesquisar.Text))
                {
                    bsTipos.DataSource = tipos;
                    bsTipos.ResetBindings(false);
                }
                else
                {
                    // The search box forces upper case, so the type name is upper-cased too.
                    // Matching only against AssemblyQualifiedName also covers the short name,
                    // since it begins with FullName.
                    var lista = tipos.Where(c => c.AssemblyQualifiedName.ToUpper().Contains(tbPesquisar.Text));
                    // Example: typing "STRING" matches System.String, because its upper-cased
                    // assembly-qualified name contains "SYSTEM.STRING".
                    bsTipos.DataSource = lista;
                    bsTipos.ResetBindings(false);
                }
            }
        }

        private void tbPesquisar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                if (dgvPesquisar.Rows.Count > 0)
                {
                    // Enter or Down jumps to the first row. The key is consumed only when there is
                    // a row to land on.
                    dgvPesquisar.CurrentCell = dgvPesquisar.Rows[0].Cells[0];
                    dgvPesquisar.Focus();
                    e.Handled = true;
                }
            }
        }

        private void dgvPesquisar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the grid selects just as a double-click does.
                button1.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel2 is added before the docked top and bottom panels, so its Fill docking gets the
        /// space those two leave over.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            panel1 = new Panel();
            label1 = new Label();
            tbPesquisar = new TryTextBox(components);
            panel2 = new Panel();
            dgvPesquisar = new DataGridView();
            panel3 = new Panel();
            button1 = new Button();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((ISupportInitialize)dgvPesquisar).BeginInit();
            panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(label1);
            panel1.Controls.Add(tbPesquisar);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(703, 53);
            panel1.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(37, 16);
            label1.Name = "label1";
            label1.Size = new Size(53, 13);
            label1.TabIndex = 1;
            label1.Text = "Pesquisar";
            // 
            // tbPesquisar
            // 
            tbPesquisar.BorderStyle = BorderStyle.FixedSingle;
            tbPesquisar.CharacterCasing = CharacterCasing.Upper;
            tbPesquisar.Location = new Point(100, 12);
            tbPesquisar.Name = "tbPesquisar";
            tbPesquisar.Size = new Size(553, 20);
            tbPesquisar.TabIndex = 0;
            tbPesquisar.TextoWaterMark = null;
            tbPesquisar.TextChanged += new EventHandler(tbPesquisar_TextChanged);
            tbPesquisar.KeyDown += new KeyEventHandler(tbPesquisar_KeyDown);
            // 
            // panel2
            // 
            panel2.Controls.Add(dgvPesquisar);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 53);
            panel2.Name = "panel2";
            panel2.Size = new Size(703, 314);
            panel2.TabIndex = 1;
            // 
            // dgvPesquisar
            // 
            dgvPesquisar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvPesquisar.Dock = DockStyle.Fill;
            dgvPesquisar.Location = new Point(0, 0);
            dgvPesquisar.Name = "dgvPesquisar";
            dgvPesquisar.Size = new Size(703, 314);
            dgvPesquisar.TabIndex = 0;
            dgvPesquisar.CellDoubleClick += new DataGridViewCellEventHandler(dgvPesquisar_CellDoubleClick);
            dgvPesquisar.KeyDown += new KeyEventHandler(dgvPesquisar_KeyDown);
            // 
            // panel3
            // 
            panel3.Controls.Add(button1);
            panel3.Dock = DockStyle.Bottom;
            panel3.Location = new Point(0, 367);
            panel3.Name = "panel3";
            panel3.Size = new Size(703, 51);
            panel3.TabIndex = 2;
            // 
            // button1
            // 
            button1.FlatStyle = FlatStyle.Flat;
            button1.Image = Imagens.Checked_32;
            button1.ImageAlign = ContentAlignment.MiddleLeft;
            button1.Location = new Point(3, 3);
            button1.Name = "button1";
            button1.Size = new Size(110, 46);
            button1.TabIndex = 8;
            button1.Text = "Selecionar";
            button1.TextAlign = ContentAlignment.MiddleRight;
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            // 
            // ucControles
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(panel2);
            this.Controls.Add(panel3);
            this.Controls.Add(panel1);
            this.Name = "ucControles";
            this.Size = new Size(703, 418);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            ((ISupportInitialize)dgvPesquisar).EndInit();
            panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
