namespace Cadastros
{
    partial class ucSelecionarAnimal
    {
        private void InitializeComponent()
        {
            this.lbAnimais = new System.Windows.Forms.ListBox();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbAnimais
            // 
            this.lbAnimais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbAnimais.Name = "lbAnimais";
            this.lbAnimais.DoubleClick += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // ucSelecionarAnimal
            // 
            this.Controls.Add(this.lbAnimais);
            this.Controls.Add(this.btnSelecionar);
            this.Name = "ucSelecionarAnimal";
            this.Size = new System.Drawing.Size(350, 250);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox lbAnimais;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
    }
}
