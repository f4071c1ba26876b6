namespace Cadastros
{
    partial class ucOperadorRestricao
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOperadorRestricao));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbOperador = new tbSelecao();
            this.label1 = new System.Windows.Forms.Label();
            this.pnDadosTela = new System.Windows.Forms.Panel();
            this.pnTela = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tbTelaSelecionada = new tbSelecao();
            this.cbBloquearAcesso = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tvItensMenu = new System.Windows.Forms.TreeView();
            this.panel1.SuspendLayout();
            this.pnDadosTela.SuspendLayout();
            this.pnTela.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbOperador);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(947, 69);
            this.panel1.TabIndex = 0;
            // 
            // tbOperador
            // 
            this.tbOperador.BackColor = System.Drawing.Color.LightYellow;
            this.tbOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperador.CodigoSelecao = null;
            this.tbOperador.CodigoSelecaoClassificacao = null;
            this.tbOperador.executaDpsSelecaoAoLimpar = false;
            this.tbOperador.FiltroSelecao = "((idnAdministrador <> 1) or  (idnAdministrador is null))";
            this.tbOperador.ignorarEnterCodigoBarra = false;
            this.tbOperador.Location = new System.Drawing.Point(20, 37);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.NaoExecutarFocoNoProximoControle = false;
            this.tbOperador.ObjetoSelecionado = null;
            this.tbOperador.permiteIgnorarClassificacao = false;
            this.tbOperador.permiteInformarQuantidade = false;
            this.tbOperador.PermiteNulo = false;
            this.tbOperador.permiteSelecaoCodigoBarra = false;
            this.tbOperador.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperador.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperador.retornoComCodigo = true;
            this.tbOperador.selecaoMultipla = false;
            this.tbOperador.Size = new System.Drawing.Size(392, 20);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 1;
            this.tbOperador.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            this.tbOperador.UtilizadoCodigoBarra = false;
            this.tbOperador.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbOperador_DepoisSelecao);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "Selecione o Operador que você deseja controlar as permissões.\r\nObs: Só é possível controlar permissões de Operadores que não são Supervisores";
            // 
            // pnDadosTela
            // 
            this.pnDadosTela.Controls.Add(this.pnTela);
            this.pnDadosTela.Controls.Add(this.panel4);
            this.pnDadosTela.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDadosTela.Enabled = false;
            this.pnDadosTela.Location = new System.Drawing.Point(0, 69);
            this.pnDadosTela.Name = "pnDadosTela";
            this.pnDadosTela.Size = new System.Drawing.Size(947, 475);
            this.pnDadosTela.TabIndex = 1;
            // 
            // pnTela
            // 
            this.pnTela.Controls.Add(this.panel7);
            this.pnTela.Controls.Add(this.tbTelaSelecionada);
            this.pnTela.Controls.Add(this.cbBloquearAcesso);
            this.pnTela.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnTela.Location = new System.Drawing.Point(200, 0);
            this.pnTela.Name = "pnTela";
            this.pnTela.Size = new System.Drawing.Size(747, 475);
            this.pnTela.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.button2);
            this.panel7.Controls.Add(this.button1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 428);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(747, 47);
            this.panel7.TabIndex = 19;
            // 
            // button2
            // 
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(98, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(107, 42);
            this.button2.TabIndex = 1;
            this.button2.Text = "Cancelar";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(4, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(93, 42);
            this.button1.TabIndex = 0;
            this.button1.Text = "Gravar";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbTelaSelecionada
            // 
            this.tbTelaSelecionada.BackColor = System.Drawing.Color.LightYellow;
            this.tbTelaSelecionada.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTelaSelecionada.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTelaSelecionada.CodigoSelecao = null;
            this.tbTelaSelecionada.CodigoSelecaoClassificacao = null;
            this.tbTelaSelecionada.executaDpsSelecaoAoLimpar = false;
            this.tbTelaSelecionada.FiltroSelecao = null;
            this.tbTelaSelecionada.ignorarEnterCodigoBarra = false;
            this.tbTelaSelecionada.Location = new System.Drawing.Point(21, 18);
            this.tbTelaSelecionada.Name = "tbTelaSelecionada";
            this.tbTelaSelecionada.NaoExecutarFocoNoProximoControle = false;
            this.tbTelaSelecionada.ObjetoSelecionado = null;
            this.tbTelaSelecionada.permiteIgnorarClassificacao = false;
            this.tbTelaSelecionada.permiteInformarQuantidade = false;
            this.tbTelaSelecionada.PermiteNulo = false;
            this.tbTelaSelecionada.permiteSelecaoCodigoBarra = false;
            this.tbTelaSelecionada.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTelaSelecionada.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTelaSelecionada.retornoComCodigo = true;
            this.tbTelaSelecionada.selecaoMultipla = false;
            this.tbTelaSelecionada.Size = new System.Drawing.Size(392, 20);
            this.tbTelaSelecionada.TabelaSelecao = "Telas";
            this.tbTelaSelecionada.TabIndex = 2;
            this.tbTelaSelecionada.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            this.tbTelaSelecionada.UtilizadoCodigoBarra = false;
            this.tbTelaSelecionada.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbTelaSelecionada_DepoisSelecao);
            // 
            // cbBloquearAcesso
            // 
            this.cbBloquearAcesso.AutoSize = true;
            this.cbBloquearAcesso.Location = new System.Drawing.Point(21, 44);
            this.cbBloquearAcesso.Name = "cbBloquearAcesso";
            this.cbBloquearAcesso.Size = new System.Drawing.Size(217, 17);
            this.cbBloquearAcesso.TabIndex = 1;
            this.cbBloquearAcesso.Text = "Bloquear acesso do operador a esta tela";
            this.cbBloquearAcesso.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tvItensMenu);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 475);
            this.panel4.TabIndex = 0;
            // 
            // tvItensMenu
            // 
            this.tvItensMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvItensMenu.Location = new System.Drawing.Point(0, 0);
            this.tvItensMenu.Name = "tvItensMenu";
            this.tvItensMenu.Size = new System.Drawing.Size(200, 475);
            this.tvItensMenu.TabIndex = 2;
            this.tvItensMenu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvItensMenu_AfterSelect);
            this.tvItensMenu.Click += new System.EventHandler(this.tvItensMenu_Click);
            // 
            // ucOperadorRestricao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnDadosTela);
            this.Controls.Add(this.panel1);
            this.Name = "ucOperadorRestricao";
            this.Size = new System.Drawing.Size(947, 544);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnDadosTela.ResumeLayout(false);
            this.pnTela.ResumeLayout(false);
            this.pnTela.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private tbSelecao tbOperador;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnDadosTela;
        private System.Windows.Forms.Panel pnTela;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TreeView tvItensMenu;
        private System.Windows.Forms.CheckBox cbBloquearAcesso;
        private tbSelecao tbTelaSelecionada;
        protected System.Windows.Forms.Panel panel7;
        protected System.Windows.Forms.Button button2;
        protected System.Windows.Forms.Button button1;
    }
}
