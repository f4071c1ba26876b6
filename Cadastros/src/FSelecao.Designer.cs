namespace Cadastros
{
    partial class FSelecao
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tbPesquisa = new System.Windows.Forms.TextBox();
            this.dgvSelecao = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelecao)).BeginInit();
            this.SuspendLayout();
            // 
            // tbPesquisa
            // 
            this.tbPesquisa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPesquisa.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbPesquisa.Location = new System.Drawing.Point(0, 0);
            this.tbPesquisa.Name = "tbPesquisa";
            this.tbPesquisa.Size = new System.Drawing.Size(784, 20);
            this.tbPesquisa.TabIndex = 0;
            this.tbPesquisa.TextChanged += new System.EventHandler(this.tbPesquisa_TextChanged);
            this.tbPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPesquisa_KeyDown);
            // 
            // dgvSelecao
            // 
            this.dgvSelecao.AllowUserToAddRows = false;
            this.dgvSelecao.AllowUserToDeleteRows = false;
            this.dgvSelecao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelecao.Location = new System.Drawing.Point(0, 20);
            this.dgvSelecao.Name = "dgvSelecao";
            this.dgvSelecao.ReadOnly = true;
            this.dgvSelecao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelecao.Size = new System.Drawing.Size(784, 421);
            this.dgvSelecao.TabIndex = 1;
            this.dgvSelecao.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSelecao_CellDoubleClick);
            this.dgvSelecao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSelecao_KeyDown);
            // 
            // FSelecao
            // 
            this.ClientSize = new System.Drawing.Size(784, 441);
            this.Controls.Add(this.dgvSelecao);
            this.Controls.Add(this.tbPesquisa);
            this.KeyPreview = true;
            this.Name = "FSelecao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seleção";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FSelecao_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelecao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox tbPesquisa;
        private System.Windows.Forms.DataGridView dgvSelecao;
    }
}
