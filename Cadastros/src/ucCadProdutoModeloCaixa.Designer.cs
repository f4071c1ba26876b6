namespace Cadastros
{
    partial class ucCadProdutoModeloCaixa
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbDesenho;
        private Componentes.Controles.Geral.TryTextBox tbAtributoOrelha;
        private Componentes.Controles.Geral.TryTextBox tbMedidaOrelha;
        private readonly string[] medidas = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" };
        private Componentes.Controles.Geral.TryTextBox[] tbsAtributo;
        private Componentes.Controles.Geral.TryTextBox[] tbsLabel;
        private Componentes.Controles.Geral.TryTextBox[] tbsDica;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.tbDescricao = this.adicionaCampo("Descrição", 130, 20, 300);
            this.tbDesenho = this.adicionaCampo("Desenho", 130, 48, 300);
            this.tbAtributoOrelha = this.adicionaCampo("Orelha", 130, 76, 140);
            this.tbMedidaOrelha = this.adicionaCampo(null, 290, 76, 140);
            this.tbsAtributo = new Componentes.Controles.Geral.TryTextBox[this.medidas.Length];
            this.tbsLabel = new Componentes.Controles.Geral.TryTextBox[this.medidas.Length];
            this.tbsDica = new Componentes.Controles.Geral.TryTextBox[this.medidas.Length];
            for (int i = 0; i < this.medidas.Length; i++)
            {
                int y = 110 + i * 28;
                this.tbsAtributo[i] = this.adicionaCampo("Medida " + this.medidas[i], 130, y, 100);
                this.tbsLabel[i] = this.adicionaCampo(null, 240, y, 150);
                this.tbsDica[i] = this.adicionaCampo(null, 400, y, 200);
            }
            this.panel1.Size = new System.Drawing.Size(620, 400);
            this.Name = "ucCadProdutoModeloCaixa";
            this.Size = new System.Drawing.Size(644, 472);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Componentes.Controles.Geral.TryTextBox adicionaCampo(string rotulo, int x, int y, int largura)
        {
            if (rotulo != null)
            {
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(15, y + 4);
                label.Text = rotulo;
                this.panel1.Controls.Add(label);
            }
            Componentes.Controles.Geral.TryTextBox campo = new Componentes.Controles.Geral.TryTextBox(this.components);
            campo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            campo.Location = new System.Drawing.Point(x, y);
            campo.Size = new System.Drawing.Size(largura, 21);
            this.panel1.Controls.Add(campo);
            return campo;
        }
    }
}
