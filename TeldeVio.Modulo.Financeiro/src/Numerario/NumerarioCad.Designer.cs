namespace TeldeVio.Modulo.Financeiro.Telas.Numerario
{
    partial class NumerarioCad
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NumerarioCad));
            this.tryDescricao = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryDescricao);
            this.panel1.Size = new System.Drawing.Size(345, 115);
            // 
            // tryDescricao
            // 
            this.tryDescricao.Caption = "Descrição";
            this.tryDescricao.LabelAutoSize = false;
            this.tryDescricao.LabelWidth = 60;
            this.tryDescricao.Location = new System.Drawing.Point(3, 3);
            this.tryDescricao.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDescricao.Name = "tryDescricao";
            this.tryDescricao.Size = new System.Drawing.Size(335, 20);
            this.tryDescricao.TabIndex = 0;
            this.tryDescricao.TabStop = false;
            this.tryDescricao.Text = "tryTextBoxControl1";
            this.validador.SetType(this.tryDescricao, Itboy.Components.ValidationType.Required);
            this.tryDescricao.Value = "";
            // 
            // NumerarioCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "NumerarioCad";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(365, 203);
            this.DepoisNovo += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisNovoHandler(this.NumerarioCad_DepoisNovo);
            this.DepoisEditar += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisEditarHandler(this.NumerarioCad_DepoisEditar);
            this.DepoisCancelar += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisCancelarHandler(this.NumerarioCad_DepoisCancelar);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private TeldeVio.Componentes.Controles.TryTextBoxControl tryDescricao;
    }
}
