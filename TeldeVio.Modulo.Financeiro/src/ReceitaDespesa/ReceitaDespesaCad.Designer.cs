namespace TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa
{
    partial class ReceitaDespesaCad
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tryDescricao = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryGrupo = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.rbReceita = new System.Windows.Forms.RadioButton();
            this.rbDespesa = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryDescricao);
            this.panel1.Controls.Add(this.tryGrupo);
            this.panel1.Controls.Add(this.rbReceita);
            this.panel1.Controls.Add(this.rbDespesa);
            this.panel1.Size = new System.Drawing.Size(361, 129);
            // 
            // tryDescricao
            // 
            this.tryDescricao.Caption = "Descrição";
            this.tryDescricao.LabelAutoSize = false;
            this.tryDescricao.LabelWidth = 60;
            this.tryDescricao.Location = new System.Drawing.Point(3, 3);
            this.tryDescricao.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDescricao.Name = "tryDescricao";
            this.tryDescricao.Size = new System.Drawing.Size(351, 20);
            this.tryDescricao.TabIndex = 0;
            this.tryDescricao.TabStop = false;
            this.validador.SetType(this.tryDescricao, Itboy.Components.ValidationType.requerido);
            this.tryDescricao.Value = "";
            // 
            // tryGrupo
            // 
            this.tryGrupo.Caption = "Grupo";
            this.tryGrupo.SelecaoEntidade = "GrupoReceitaDespesa";
            this.tryGrupo.Filtro = null;
            this.tryGrupo.LabelAutoSize = false;
            this.tryGrupo.LabelWidth = 60;
            this.tryGrupo.Location = new System.Drawing.Point(3, 24);
            this.tryGrupo.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryGrupo.Name = "tryGrupo";
            this.tryGrupo.Size = new System.Drawing.Size(351, 20);
            this.tryGrupo.TabIndex = 1;
            this.tryGrupo.TabStop = false;
            this.validador.SetType(this.tryGrupo, Itboy.Components.ValidationType.NotEmpty);
            this.tryGrupo.Value = null;
            // 
            // rbReceita
            // 
            this.rbReceita.AutoSize = true;
            this.rbReceita.Checked = true;
            this.rbReceita.Location = new System.Drawing.Point(66, 48);
            this.rbReceita.Name = "rbReceita";
            this.rbReceita.Size = new System.Drawing.Size(70, 17);
            this.rbReceita.TabIndex = 2;
            this.rbReceita.Text = "Receita";
            this.rbReceita.UseVisualStyleBackColor = true;
            // 
            // rbDespesa
            // 
            this.rbDespesa.AutoSize = true;
            this.rbDespesa.Location = new System.Drawing.Point(150, 48);
            this.rbDespesa.Name = "rbDespesa";
            this.rbDespesa.Size = new System.Drawing.Size(70, 17);
            this.rbDespesa.TabIndex = 3;
            this.rbDespesa.Text = "Despesa";
            this.rbDespesa.UseVisualStyleBackColor = true;
            // 
            // ReceitaDespesaCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ReceitaDespesaCad";
            this.Size = new System.Drawing.Size(381, 217);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private TeldeVio.Componentes.Controles.TryTextBoxControl tryDescricao;
        private TeldeVio.Componentes.Controles.TrySelecaoControl tryGrupo;
        private System.Windows.Forms.RadioButton rbReceita;
        private System.Windows.Forms.RadioButton rbDespesa;
    }
}
