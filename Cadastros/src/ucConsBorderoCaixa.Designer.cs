namespace Cadastros
{
    partial class ucConsBorderoCaixa
    {
        private System.Windows.Forms.DataGridView dgvBordero;

        private void InitializeComponent()
        {
            this.dgvBordero = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // dgvBordero
            // 
            this.dgvBordero.AllowUserToAddRows = false;
            this.dgvBordero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBordero.Name = "dgvBordero";
            this.dgvBordero.ReadOnly = true;
            // 
            // ucConsBorderoCaixa
            // 
            this.Controls.Add(this.dgvBordero);
            this.Name = "ucConsBorderoCaixa";
            this.Size = new System.Drawing.Size(800, 450);
            this.ResumeLayout(false);
        }
    }
}
