namespace Cadastros
{
    partial class ucAberturaCupom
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
            this.tbFilial = new Cadastros.tbSelecao();
            this.tbDestinatario = new Cadastros.tbSelecao();
            this.lParceiro = new System.Windows.Forms.Label();
            this.lFilial = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tbOperacao = new Cadastros.tbSelecao();
            this.lOperacao = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.LightYellow;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.Location = new System.Drawing.Point(23, 61);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.Size = new System.Drawing.Size(480, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 3;
            this.tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.BackColor = System.Drawing.Color.LightYellow;
            this.tbDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.FiltroSelecao = null;
            this.tbDestinatario.Location = new System.Drawing.Point(23, 18);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteNulo = false;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.Size = new System.Drawing.Size(480, 20);
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 1;
            this.tbDestinatario.TextoWaterMark = "pressione Enter para selecionar o destinatário";
            this.tbDestinatario.UtilizadoCodigoBarra = false;
            // 
            // lParceiro
            // 
            this.lParceiro.AutoSize = true;
            this.lParceiro.Location = new System.Drawing.Point(23, 2);
            this.lParceiro.Name = "lParceiro";
            this.lParceiro.Size = new System.Drawing.Size(46, 13);
            this.lParceiro.TabIndex = 0;
            this.lParceiro.Text = "Parceiro";
            // 
            // lFilial
            // 
            this.lFilial.AutoSize = true;
            this.lFilial.Location = new System.Drawing.Point(23, 43);
            this.lFilial.Name = "lFilial";
            this.lFilial.Size = new System.Drawing.Size(27, 13);
            this.lFilial.TabIndex = 2;
            this.lFilial.Text = "Filial";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 134);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(552, 50);
            this.panel1.TabIndex = 33;
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Image = Imagens.Cancel_32;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(123, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(119, 44);
            this.button2.TabIndex = 1;
            this.button2.Text = "Cancelar";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Image = Imagens.Checked_32;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(121, 44);
            this.button1.TabIndex = 0;
            this.button1.Text = "Abrir Cupom";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.LightYellow;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.FiltroSelecao = null;
            this.tbOperacao.Location = new System.Drawing.Point(23, 104);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.Size = new System.Drawing.Size(480, 20);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 5;
            this.tbOperacao.TextoWaterMark = "pressione Enter para selecionar a operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // lOperacao
            // 
            this.lOperacao.AutoSize = true;
            this.lOperacao.Location = new System.Drawing.Point(23, 86);
            this.lOperacao.Name = "lOperacao";
            this.lOperacao.Size = new System.Drawing.Size(54, 13);
            this.lOperacao.TabIndex = 4;
            this.lOperacao.Text = "Operação";
            // 
            // ucAberturaCupom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbOperacao);
            this.Controls.Add(this.lOperacao);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tbFilial);
            this.Controls.Add(this.tbDestinatario);
            this.Controls.Add(this.lParceiro);
            this.Controls.Add(this.lFilial);
            this.Name = "ucAberturaCupom";
            this.Size = new System.Drawing.Size(552, 184);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private tbSelecao tbFilial;
        private tbSelecao tbDestinatario;
        private System.Windows.Forms.Label lParceiro;
        private System.Windows.Forms.Label lFilial;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label lOperacao;
    }
}
