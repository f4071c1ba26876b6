namespace Cadastros
{
    partial class FAguardeAutorizacaoSupervisor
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAguardeAutorizacaoSupervisor));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.groupControlLogin = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAutorizar = new DevExpress.XtraEditors.SimpleButton();
            this.teSenha = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbOperadorAdmin = new tbSelecao();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelarSolicitacao = new DevExpress.XtraEditors.SimpleButton();
            this.btnAutorizacaoLocal = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.checkedListBoxControlIrregularidades = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.tmAguardaResposta = new System.Windows.Forms.Timer(this.components);
            this.bwAguardaResposta = new System.ComponentModel.BackgroundWorker();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlLogin)).BeginInit();
            this.groupControlLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlIrregularidades)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.progressPanel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 14, 0, 14);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(386, 69);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Caption = "Aguardando autorização..";
            this.progressPanel1.Description = "Aguarde a autorização de um Administrador para prosseguir !";
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPanel1.ImageHorzOffset = 20;
            this.progressPanel1.Location = new System.Drawing.Point(0, 14);
            this.progressPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(386, 41);
            this.progressPanel1.TabIndex = 0;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // groupControlLogin
            // 
            this.groupControlLogin.Controls.Add(this.panelControl1);
            this.groupControlLogin.Controls.Add(this.teSenha);
            this.groupControlLogin.Controls.Add(this.labelControl2);
            this.groupControlLogin.Controls.Add(this.labelControl1);
            this.groupControlLogin.Controls.Add(this.tbOperadorAdmin);
            this.groupControlLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlLogin.Location = new System.Drawing.Point(2, 184);
            this.groupControlLogin.Name = "groupControlLogin";
            this.groupControlLogin.Size = new System.Drawing.Size(386, 187);
            this.groupControlLogin.TabIndex = 0;
            this.groupControlLogin.Text = "Autorização Local";
            this.groupControlLogin.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancelar);
            this.panelControl1.Controls.Add(this.btnAutorizar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 145);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(382, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.ImageOptions.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(104, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 36);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnAutorizar
            // 
            this.btnAutorizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAutorizar.ImageOptions.Image")));
            this.btnAutorizar.Location = new System.Drawing.Point(3, 2);
            this.btnAutorizar.Name = "btnAutorizar";
            this.btnAutorizar.Size = new System.Drawing.Size(100, 36);
            this.btnAutorizar.TabIndex = 0;
            this.btnAutorizar.Text = "Logar";
            this.btnAutorizar.Click += new System.EventHandler(this.btnAutorizar_Click);
            // 
            // teSenha
            // 
            this.teSenha.Location = new System.Drawing.Point(5, 92);
            this.teSenha.Name = "teSenha";
            this.teSenha.Properties.PasswordChar = '*';
            this.teSenha.Size = new System.Drawing.Size(366, 20);
            this.teSenha.TabIndex = 1;
            this.teSenha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teSenha_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Senha";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Operador Supervisor";
            // 
            // tbOperadorAdmin
            // 
            this.tbOperadorAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperadorAdmin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperadorAdmin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperadorAdmin.codigoProdutoPedido = 0;
            this.tbOperadorAdmin.CodigoSelecao = null;
            this.tbOperadorAdmin.CodigoSelecaoClassificacao = null;
            this.tbOperadorAdmin.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperadorAdmin.executaDpsSelecaoAoLimpar = false;
            this.tbOperadorAdmin.ExibeBotaoIncluir = true;
            this.tbOperadorAdmin.FiltroSelecao = "(((idnBaixa is null) or (idnBaixa != 1)) and (idnAdministrador != 0))";
            this.tbOperadorAdmin.IdParceiroCliente = 0;
            this.tbOperadorAdmin.ignorarEnterCodigoBarra = false;
            this.tbOperadorAdmin.Location = new System.Drawing.Point(5, 46);
            this.tbOperadorAdmin.Name = "tbOperadorAdmin";
            this.tbOperadorAdmin.NaoExecutarFocoNoProximoControle = false;
            this.tbOperadorAdmin.numeroPalete = 0;
            this.tbOperadorAdmin.ObjetoSelecionado = null;
            this.tbOperadorAdmin.PermiteCampoChaveZero = false;
            this.tbOperadorAdmin.permiteIgnorarClassificacao = false;
            this.tbOperadorAdmin.permiteInformarQuantidade = false;
            this.tbOperadorAdmin.PermiteNulo = false;
            this.tbOperadorAdmin.permiteSelecaoCodigoBarra = false;
            this.tbOperadorAdmin.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperadorAdmin.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperadorAdmin.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperadorAdmin.quantidadePalete = 0;
            this.tbOperadorAdmin.quantidadeVolumesPalete = 0;
            this.tbOperadorAdmin.retornoComCodigo = true;
            this.tbOperadorAdmin.selecaoMultipla = false;
            this.tbOperadorAdmin.selecaoUnicaProdutos = true;
            this.tbOperadorAdmin.Size = new System.Drawing.Size(366, 21);
            this.tbOperadorAdmin.TabelaSelecao = "Operador";
            this.tbOperadorAdmin.TabIndex = 0;
            this.tbOperadorAdmin.TextoWaterMark = "Pressione enter para selecionar o administrador";
            this.tbOperadorAdmin.UtilizadoCodigoBarra = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancelarSolicitacao);
            this.panelControl2.Controls.Add(this.btnAutorizacaoLocal);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 141);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(386, 43);
            this.panelControl2.TabIndex = 2;
            // 
            // btnCancelarSolicitacao
            // 
            this.btnCancelarSolicitacao.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelarSolicitacao.ImageOptions.Image")));
            this.btnCancelarSolicitacao.Location = new System.Drawing.Point(125, 3);
            this.btnCancelarSolicitacao.Name = "btnCancelarSolicitacao";
            this.btnCancelarSolicitacao.Size = new System.Drawing.Size(121, 37);
            this.btnCancelarSolicitacao.TabIndex = 1;
            this.btnCancelarSolicitacao.Text = "Cancelar\r\nSolicitação";
            this.btnCancelarSolicitacao.Click += new System.EventHandler(this.btnCancelarSolicitacao_Click);
            // 
            // btnAutorizacaoLocal
            // 
            this.btnAutorizacaoLocal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAutorizacaoLocal.ImageOptions.Image")));
            this.btnAutorizacaoLocal.Location = new System.Drawing.Point(3, 3);
            this.btnAutorizacaoLocal.Name = "btnAutorizacaoLocal";
            this.btnAutorizacaoLocal.Size = new System.Drawing.Size(121, 37);
            this.btnAutorizacaoLocal.TabIndex = 0;
            this.btnAutorizacaoLocal.Text = "Autorizar\r\nLocalmente";
            this.btnAutorizacaoLocal.Click += new System.EventHandler(this.btnAutorizacaoLocal_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.AutoSize = true;
            this.panelControl4.Controls.Add(this.groupControlLogin);
            this.panelControl4.Controls.Add(this.panelControl2);
            this.panelControl4.Controls.Add(this.checkedListBoxControlIrregularidades);
            this.panelControl4.Controls.Add(this.tableLayoutPanel1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(390, 373);
            this.panelControl4.TabIndex = 5;
            // 
            // checkedListBoxControlIrregularidades
            // 
            this.checkedListBoxControlIrregularidades.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkedListBoxControlIrregularidades.Appearance.Options.UseForeColor = true;
            this.checkedListBoxControlIrregularidades.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style16;
            this.checkedListBoxControlIrregularidades.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkedListBoxControlIrregularidades.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkedListBoxControlIrregularidades.Enabled = false;
            this.checkedListBoxControlIrregularidades.Location = new System.Drawing.Point(2, 71);
            this.checkedListBoxControlIrregularidades.MultiColumn = true;
            this.checkedListBoxControlIrregularidades.Name = "checkedListBoxControlIrregularidades";
            this.checkedListBoxControlIrregularidades.Size = new System.Drawing.Size(386, 70);
            this.checkedListBoxControlIrregularidades.TabIndex = 3;
            // 
            // tmAguardaResposta
            // 
            this.tmAguardaResposta.Interval = 2000;
            this.tmAguardaResposta.Tick += new System.EventHandler(this.tmAguardaResposta_Tick);
            // 
            // bwAguardaResposta
            // 
            this.bwAguardaResposta.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAguardaResposta_DoWork);
            this.bwAguardaResposta.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAguardaResposta_RunWorkerCompleted);
            // 
            // FAguardeAutorizacaoSupervisor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panelControl4);
            this.Name = "FAguardeAutorizacaoSupervisor";
            this.Size = new System.Drawing.Size(390, 373);
            this.Load += new System.EventHandler(this.FAguradeAutorizacaoSupervisor_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlLogin)).EndInit();
            this.groupControlLogin.ResumeLayout(false);
            this.groupControlLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlIrregularidades)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.GroupControl groupControlLogin;
        private DevExpress.XtraEditors.SimpleButton btnAutorizar;
        private DevExpress.XtraEditors.TextEdit teSenha;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private tbSelecao tbOperadorAdmin;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnCancelarSolicitacao;
        private DevExpress.XtraEditors.SimpleButton btnAutorizacaoLocal;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.Timer tmAguardaResposta;
        private System.ComponentModel.BackgroundWorker bwAguardaResposta;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlIrregularidades;
    }
}
