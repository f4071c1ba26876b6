/*
 * A WinForms user control that collects two lists of strings, row labels and column labels, each
 * typed into a text box, appended with an add button and shown in a grid beside it. The add
 * handlers write to the public lists `linhas` and `colunas` and then rebind their grids. Save (F5)
 * closes the parent form only when both lists hold at least one entry, leaving them filled for
 * whoever opened the form. Cancel (Escape) swaps both lists for empty ones before closing.
 */
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucGradeClassificacao : UserControl
    {
        protected PanelControl panel2;
        private GroupControl gbLinhas;
        private GroupControl gbColunas;
        private PanelControl panel3;
        private PanelControl panel1;
        private PanelControl panel5;
        private PanelControl panel4;
        private DataGridView dgvLinhas;
        private TryTextBox tbLinhas;
        private DataGridView dgvColunas;
        private TryTextBox tbColunas;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton4;
        /// <summary>
        /// Public so the code that hosts the form can read the entered values after it closes.
        /// Cancel replaces these instances rather than clearing them, so any reference taken before
        /// the form closed still sees the old items.
        /// </summary>
        public  List<string> linhas  = new List<string>();
        public List<string> colunas = new List<string>();
        private System.ComponentModel.IContainer components = null;

        public ucGradeClassificacao()
        {
            InitializeComponent();
            // Each string is wrapped in a new list built by `ConvertAll`. A plain `List<T>` raises
            // no change events, so every add reassigns `DataSource` to make the grid show the new
            // item.
            dgvLinhas.DataSource = linhas.ConvertAll(x => new tk<string>(x));
            dgvColunas.DataSource = colunas.ConvertAll(x => new tk<string>(x));
            dgvLinhas.ColumnHeadersVisible = false;
            dgvColunas.ColumnHeadersVisible = false;
        }

        /// <summary>
        /// Wired to `simpleButton3` in the rows panel. The text box is set to upper case with
        /// `MaxLength` 50, so an entry of " p " is stored as "P". Duplicates are not checked, so
        /// adding "P" twice lists it twice.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbLinhas.Text))
            {
                MessageBox.Show("Informe a linha", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbLinhas.Focus();
                return;
            }

            linhas.Add(tbLinhas.Text.Trim());
            dgvLinhas.DataSource = linhas.ConvertAll(x => new tk<string>(x));
            tbLinhas.Clear();
            tbLinhas.Focus();

        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbColunas.Text))
            {
                MessageBox.Show("Informe a coluna", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbColunas.Focus();
                return;
            }

            colunas.Add(tbColunas.Text.Trim());
            dgvColunas.DataSource = colunas.ConvertAll(x => new tk<string>(x));
            tbColunas.Clear();
            tbColunas.Focus();
        }

        /// <summary>
        /// Invoked by the Save button and by F5. With 0 rows or 0 columns it shows a warning and
        /// focuses the empty side. Otherwise it only closes the host form and leaves both lists as
        /// entered.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (linhas.Count == 0)
            {
                MessageBox.Show("Você deve incluir pelo menos uma linha", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbLinhas.Focus();
                return;
            }

            if (colunas.Count == 0)
            {
                MessageBox.Show("Você deve incluir pelo menos uma coluna", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbColunas.Focus();
                return;
            }

            ParentForm?.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Without a host form nothing happens, and both lists keep their contents.
            if (ParentForm != null)
            {
                linhas = new List<string>();
                colunas = new List<string>();
                ParentForm.Close();
            }
        }

        private void gbLinhas_Enter(object sender, EventArgs e)
        {
            tbLinhas.Focus();
        }

        private void gbColunas_Enter(object sender, EventArgs e)
        {
            tbColunas.Focus();
        }

        /// <summary>
        /// Returns the result of `base.ProcessCmdKey` even after handling F5 or Escape, so those
        /// keys still pass on to the base processing. Handlers receive null `EventArgs`, which they
        /// never read.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    button1_Click(simpleButton1,null);
                    break;
                case Keys.Escape:
                    button2_Click(simpleButton2, null);
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGradeClassificacao));
            panel2 = new PanelControl();
            gbLinhas = new GroupControl();
            panel3 = new PanelControl();
            dgvLinhas = new DataGridView();
            panel1 = new PanelControl();
            tbLinhas = new TryTextBox(components);
            gbColunas = new GroupControl();
            panel5 = new PanelControl();
            dgvColunas = new DataGridView();
            panel4 = new PanelControl();
            tbColunas = new TryTextBox(components);
            simpleButton1 = new SimpleButton();
            simpleButton2 = new SimpleButton();
            simpleButton3 = new SimpleButton();
            simpleButton4 = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)panel2).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gbLinhas).BeginInit();
            gbLinhas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel3).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvLinhas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panel1).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gbColunas).BeginInit();
            gbColunas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel5).BeginInit();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvColunas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panel4).BeginInit();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // panel2
            // 
            panel2.Controls.Add(simpleButton2);
            panel2.Controls.Add(simpleButton1);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new Point(0, 325);
            panel2.Name = "panel2";
            panel2.Size = new Size(471, 47);
            panel2.TabIndex = 2;
            // 
            // gbLinhas
            // 
            gbLinhas.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gbLinhas.AppearanceCaption.Options.UseFont = true;
            gbLinhas.Controls.Add(panel3);
            gbLinhas.Controls.Add(panel1);
            gbLinhas.Dock = DockStyle.Fill;
            gbLinhas.Location = new Point(0, 0);
            gbLinhas.Name = "gbLinhas";
            gbLinhas.Size = new Size(290, 325);
            gbLinhas.TabIndex = 0;
            gbLinhas.Text = "&1 - Linhas";
            gbLinhas.Enter += gbLinhas_Enter;
            // 
            // panel3
            // 
            panel3.Controls.Add(dgvLinhas);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(2, 71);
            panel3.Name = "panel3";
            panel3.Size = new Size(286, 252);
            panel3.TabIndex = 1;
            // 
            // dgvLinhas
            // 
            dgvLinhas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvLinhas.Dock = DockStyle.Fill;
            dgvLinhas.Location = new Point(0, 0);
            dgvLinhas.Name = "dgvLinhas";
            dgvLinhas.Size = new Size(286, 252);
            dgvLinhas.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.Controls.Add(simpleButton3);
            panel1.Controls.Add(tbLinhas);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(2, 21);
            panel1.Name = "panel1";
            panel1.Size = new Size(286, 50);
            panel1.TabIndex = 0;
            // 
            // tbLinhas
            // 
            tbLinhas.BorderStyle = BorderStyle.FixedSingle;
            tbLinhas.CharacterCasing = CharacterCasing.Upper;
            tbLinhas.Location = new Point(5, 15);
            tbLinhas.MaxLength = 50;
            tbLinhas.Name = "tbLinhas";
            tbLinhas.Size = new Size(223, 21);
            tbLinhas.TabIndex = 0;
            tbLinhas.TextoWaterMark = null;
            // 
            // gbColunas
            // 
            gbColunas.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gbColunas.AppearanceCaption.Options.UseFont = true;
            gbColunas.Controls.Add(panel5);
            gbColunas.Controls.Add(panel4);
            gbColunas.Dock = DockStyle.Right;
            gbColunas.Location = new Point(290, 0);
            gbColunas.Name = "gbColunas";
            gbColunas.Size = new Size(181, 325);
            gbColunas.TabIndex = 1;
            gbColunas.Text = "&2 - Colunas";
            gbColunas.Enter += gbColunas_Enter;
            // 
            // panel5
            // 
            panel5.Controls.Add(dgvColunas);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(2, 71);
            panel5.Name = "panel5";
            panel5.Size = new Size(177, 252);
            panel5.TabIndex = 2;
            // 
            // dgvColunas
            // 
            dgvColunas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvColunas.Dock = DockStyle.Fill;
            dgvColunas.Location = new Point(0, 0);
            dgvColunas.Name = "dgvColunas";
            dgvColunas.Size = new Size(177, 252);
            dgvColunas.TabIndex = 0;
            // 
            // panel4
            // 
            panel4.Controls.Add(simpleButton4);
            panel4.Controls.Add(tbColunas);
            panel4.Dock = DockStyle.Top;
            panel4.Location = new Point(2, 21);
            panel4.Name = "panel4";
            panel4.Size = new Size(177, 50);
            panel4.TabIndex = 0;
            // 
            // tbColunas
            // 
            tbColunas.BorderStyle = BorderStyle.FixedSingle;
            tbColunas.CharacterCasing = CharacterCasing.Upper;
            tbColunas.Location = new Point(5, 15);
            tbColunas.MaxLength = 50;
            tbColunas.Name = "tbColunas";
            tbColunas.Size = new Size(108, 21);
            tbColunas.TabIndex = 0;
            tbColunas.TextoWaterMark = null;
            // 
            // simpleButton1
            // 
            simpleButton1.Image = (Image)resources.GetObject("simpleButton1.Image");
            simpleButton1.Location = new Point(2, 0);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(100, 45);
            simpleButton1.TabIndex = 0;
            simpleButton1.Text = "Gravar (F5)";
            simpleButton1.Click += button1_Click;
            // 
            // simpleButton2
            // 
            simpleButton2.Image = (Image)resources.GetObject("simpleButton2.Image");
            simpleButton2.Location = new Point(103, 0);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(115, 45);
            simpleButton2.TabIndex = 1;
            simpleButton2.Text = "Cancelar (ESC)";
            simpleButton2.Click += button2_Click;
            // 
            // simpleButton3
            // 
            simpleButton3.Image = (Image)resources.GetObject("simpleButton3.Image");
            simpleButton3.ImageLocation = ImageLocation.MiddleCenter;
            simpleButton3.Location = new Point(234, 5);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new Size(45, 40);
            simpleButton3.TabIndex = 1;
            simpleButton3.Click += button4_Click;
            // 
            // simpleButton4
            // 
            simpleButton4.Image = (Image)resources.GetObject("simpleButton4.Image");
            simpleButton4.ImageLocation = ImageLocation.MiddleCenter;
            simpleButton4.Location = new Point(119, 5);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new Size(45, 40);
            simpleButton4.TabIndex = 1;
            simpleButton4.Click += button3_Click;
            // 
            // ucGradeClassificacao
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gbLinhas);
            Controls.Add(gbColunas);
            Controls.Add(panel2);
            Name = "ucGradeClassificacao";
            Size = new Size(471, 372);
            ((System.ComponentModel.ISupportInitialize)panel2).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gbLinhas).EndInit();
            gbLinhas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel3).EndInit();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvLinhas).EndInit();
            ((System.ComponentModel.ISupportInitialize)panel1).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gbColunas).EndInit();
            gbColunas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel5).EndInit();
            panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvColunas).EndInit();
            ((System.ComponentModel.ISupportInitialize)panel4).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
