namespace Cadastros
{
    partial class ucCadCliche
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Cadastros.tbSelecao tbParceiro;
        private System.Windows.Forms.Label lbltbParceiro;
        private Componentes.Controles.Geral.TryTextBox tbLocalizacao;
        private System.Windows.Forms.Label lbltbLocalizacao;
        private System.Windows.Forms.CheckBox cbPropriedadeCliente;
        private Componentes.Controles.Geral.TryTextBox tbObservacao;
        private System.Windows.Forms.Label lbltbObservacao;
        private System.Windows.Forms.CheckBox cbInativo;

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
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.lbltbParceiro = new System.Windows.Forms.Label();
            this.tbLocalizacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbLocalizacao = new System.Windows.Forms.Label();
            this.cbPropriedadeCliente = new System.Windows.Forms.CheckBox();
            this.tbObservacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbObservacao = new System.Windows.Forms.Label();
            this.cbInativo = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbParceiro);
            this.panel1.Controls.Add(this.tbParceiro);
            this.panel1.Controls.Add(this.lbltbLocalizacao);
            this.panel1.Controls.Add(this.tbLocalizacao);
            this.panel1.Controls.Add(this.cbPropriedadeCliente);
            this.panel1.Controls.Add(this.lbltbObservacao);
            this.panel1.Controls.Add(this.tbObservacao);
            this.panel1.Controls.Add(this.cbInativo);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 24);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 20);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lbltbParceiro
            // 
            this.lbltbParceiro.AutoSize = true;
            this.lbltbParceiro.Location = new System.Drawing.Point(15, 52);
            this.lbltbParceiro.Name = "lbltbParceiro";
            this.lbltbParceiro.Text = "Parceiro";
            // 
            // tbParceiro
            // 
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.Location = new System.Drawing.Point(130, 48);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.Size = new System.Drawing.Size(300, 21);
            this.tbParceiro.TabIndex = 1;
            // 
            // lbltbLocalizacao
            // 
            this.lbltbLocalizacao.AutoSize = true;
            this.lbltbLocalizacao.Location = new System.Drawing.Point(15, 80);
            this.lbltbLocalizacao.Name = "lbltbLocalizacao";
            this.lbltbLocalizacao.Text = "Localização";
            // 
            // tbLocalizacao
            // 
            this.tbLocalizacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLocalizacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalizacao.MaxLength = 100;
            this.tbLocalizacao.Location = new System.Drawing.Point(130, 76);
            this.tbLocalizacao.Name = "tbLocalizacao";
            this.tbLocalizacao.Size = new System.Drawing.Size(300, 21);
            this.tbLocalizacao.TabIndex = 2;
            // 
            // cbPropriedadeCliente
            // 
            this.cbPropriedadeCliente.AutoSize = true;
            this.cbPropriedadeCliente.Text = "Propriedade do cliente";
            this.cbPropriedadeCliente.Location = new System.Drawing.Point(130, 104);
            this.cbPropriedadeCliente.Name = "cbPropriedadeCliente";
            this.cbPropriedadeCliente.TabIndex = 3;
            // 
            // lbltbObservacao
            // 
            this.lbltbObservacao.AutoSize = true;
            this.lbltbObservacao.Location = new System.Drawing.Point(15, 136);
            this.lbltbObservacao.Name = "lbltbObservacao";
            this.lbltbObservacao.Text = "Observação";
            // 
            // tbObservacao
            // 
            this.tbObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacao.MaxLength = 500;
            this.tbObservacao.Location = new System.Drawing.Point(130, 132);
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(300, 21);
            this.tbObservacao.TabIndex = 4;
            // 
            // cbInativo
            // 
            this.cbInativo.AutoSize = true;
            this.cbInativo.Text = "Inativo";
            this.cbInativo.Location = new System.Drawing.Point(130, 160);
            this.cbInativo.Name = "cbInativo";
            this.cbInativo.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 198);
            // 
            // ucCadCliche
            // 
            this.Name = "ucCadCliche";
            this.Size = new System.Drawing.Size(607, 270);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
