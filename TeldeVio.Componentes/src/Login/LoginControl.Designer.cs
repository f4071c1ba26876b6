namespace TeldeVio.Componentes.Login
{
  partial class LoginControl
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
      this.tryOperador = new TeldeVio.Componentes.Controles.TrySelecaoControl();
      this.trySenha = new TeldeVio.Componentes.Controles.TryTextBoxControl();
      this.tryEmitente = new TeldeVio.Componentes.Controles.TrySelecaoControl();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // tryTitulo
      // 
      this.tryTitulo.Size = new System.Drawing.Size(361, 65);
      this.tryTitulo.Titulo = "Login";
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.tryEmitente);
      this.panel1.Controls.Add(this.tryOperador);
      this.panel1.Controls.Add(this.trySenha);
      this.panel1.Size = new System.Drawing.Size(341, 69);
      this.panel1.TabIndex = 0;
      // 
      // tryOperador
      // 
      this.tryOperador.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tryOperador.Caption = "Operador";
      this.tryOperador.LabelAutoSize = false;
      this.tryOperador.LabelWidth = 60;
      this.tryOperador.Location = new System.Drawing.Point(3, 3);
      this.tryOperador.MaximumSize = new System.Drawing.Size(5000, 20);
      this.tryOperador.Name = "tryOperador";
      this.tryOperador.SelecaoEntidade = "Operador";
      this.tryOperador.Size = new System.Drawing.Size(335, 20);
      this.tryOperador.TabIndex = 0;
      this.tryOperador.TabStop = false;
      this.tryOperador.Text = "trySelecaoControl1";
      this.tryOperador.Value = null;
      // 
      // trySenha
      // 
      this.trySenha.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.trySenha.Caption = "Senha";
      this.trySenha.LabelAutoSize = false;
      this.trySenha.LabelWidth = 60;
      this.trySenha.Location = new System.Drawing.Point(3, 45);
      this.trySenha.MaximumSize = new System.Drawing.Size(5000, 20);
      this.trySenha.Name = "trySenha";
      this.trySenha.Size = new System.Drawing.Size(335, 20);
      this.trySenha.TabIndex = 2;
      this.trySenha.TabStop = false;
      this.trySenha.Text = "tryTextBoxControl1";
      this.trySenha.Value = "";
      // 
      // tryEmitente
      // 
      this.tryEmitente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tryEmitente.Caption = "Emitente";
      this.tryEmitente.LabelAutoSize = false;
      this.tryEmitente.LabelWidth = 60;
      this.tryEmitente.Location = new System.Drawing.Point(3, 24);
      this.tryEmitente.MaximumSize = new System.Drawing.Size(5000, 20);
      this.tryEmitente.Name = "tryEmitente";
      this.tryEmitente.SelecaoEntidade = "Emitente";
      this.tryEmitente.Size = new System.Drawing.Size(335, 20);
      this.tryEmitente.TabIndex = 1;
      this.tryEmitente.TabStop = false;
      this.tryEmitente.Text = "trySelecaoControl1";
      this.tryEmitente.Value = null;
      // 
      // LoginControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Name = "LoginControl";
      this.Size = new System.Drawing.Size(361, 224);
      this.Load += new System.EventHandler(this.LoginControl_Load);
      this.panel1.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private TeldeVio.Componentes.Controles.TrySelecaoControl tryOperador;
    private TeldeVio.Componentes.Controles.TryTextBoxControl trySenha;
    private TeldeVio.Componentes.Controles.TrySelecaoControl tryEmitente;
  }
}
