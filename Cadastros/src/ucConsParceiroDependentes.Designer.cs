namespace Cadastros
{
    partial class ucConsParceiroDependentes
    {
        private System.Windows.Forms.ListBox lbDependentes;
        private System.Windows.Forms.Button btSelecionar;

        private void InitializeComponent()
        {
            this.lbDependentes = new System.Windows.Forms.ListBox();
            this.btSelecionar = new System.Windows.Forms.Button();
            this.lbDependentes.Location = new System.Drawing.Point(10, 10);
            this.lbDependentes.Size = new System.Drawing.Size(300, 160);
            this.lbDependentes.DoubleClick += new System.EventHandler(this.btSelecionar_Click);
            this.btSelecionar.Location = new System.Drawing.Point(235, 178);
            this.btSelecionar.Size = new System.Drawing.Size(75, 23);
            this.btSelecionar.Text = "Selecionar";
            this.btSelecionar.Click += new System.EventHandler(this.btSelecionar_Click);
            this.Controls.Add(this.lbDependentes);
            this.Controls.Add(this.btSelecionar);
            this.ClientSize = new System.Drawing.Size(320, 210);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dependentes";
        }
    }
}
