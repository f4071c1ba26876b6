using DevExpress.XtraEditors;

namespace clTefCloud
{
    partial class FTefCloud
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTefCloud));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lblProvedor = new DevExpress.XtraEditors.LabelControl();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.lblFormaPagamento = new DevExpress.XtraEditors.LabelControl();
            this.lblParcelas = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblMensagem = new DevExpress.XtraEditors.LabelControl();
            this.lblTempo = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.memoLog = new DevExpress.XtraEditors.MemoEdit();
            this.ceExibirLog = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgDadosTransacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProvedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFormaPagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParcelas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgStatus = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMensagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTempo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProgressBar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLog = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExibirLog = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosTransacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProvedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormaPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMensagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTempo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExibirLog)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.AllowCustomization = false;
            this.lcMain.Controls.Add(this.lblProvedor);
            this.lcMain.Controls.Add(this.lblValor);
            this.lcMain.Controls.Add(this.lblFormaPagamento);
            this.lcMain.Controls.Add(this.lblParcelas);
            this.lcMain.Controls.Add(this.lblStatus);
            this.lcMain.Controls.Add(this.lblMensagem);
            this.lcMain.Controls.Add(this.lblTempo);
            this.lcMain.Controls.Add(this.progressBar);
            this.lcMain.Controls.Add(this.memoLog);
            this.lcMain.Controls.Add(this.ceExibirLog);
            this.lcMain.Controls.Add(this.btnCancelar);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.lcgRoot;
            this.lcMain.Size = new System.Drawing.Size(480, 328);
            this.lcMain.TabIndex = 0;
            // 
            // lblProvedor
            // 
            this.lblProvedor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblProvedor.Location = new System.Drawing.Point(89, 65);
            this.lblProvedor.Name = "lblProvedor";
            this.lblProvedor.Size = new System.Drawing.Size(356, 13);
            this.lblProvedor.StyleController = this.lcMain;
            this.lblProvedor.TabIndex = 4;
            // 
            // lblValor
            // 
            this.lblValor.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblValor.Appearance.Options.UseFont = true;
            this.lblValor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblValor.Location = new System.Drawing.Point(89, 116);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(356, 23);
            this.lblValor.StyleController = this.lcMain;
            this.lblValor.TabIndex = 5;
            // 
            // lblFormaPagamento
            // 
            this.lblFormaPagamento.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFormaPagamento.Location = new System.Drawing.Point(89, 99);
            this.lblFormaPagamento.Name = "lblFormaPagamento";
            this.lblFormaPagamento.Size = new System.Drawing.Size(356, 13);
            this.lblFormaPagamento.StyleController = this.lcMain;
            this.lblFormaPagamento.TabIndex = 6;
            // 
            // lblParcelas
            // 
            this.lblParcelas.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParcelas.Location = new System.Drawing.Point(89, 82);
            this.lblParcelas.Name = "lblParcelas";
            this.lblParcelas.Size = new System.Drawing.Size(356, 13);
            this.lblParcelas.StyleController = this.lcMain;
            this.lblParcelas.TabIndex = 7;
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Appearance.Options.UseForeColor = true;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblStatus.Location = new System.Drawing.Point(89, 188);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(356, 19);
            this.lblStatus.StyleController = this.lcMain;
            this.lblStatus.TabIndex = 8;
            this.lblStatus.Text = "Aguardando...";
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMensagem.Location = new System.Drawing.Point(89, 246);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(356, 13);
            this.lblMensagem.StyleController = this.lcMain;
            this.lblMensagem.TabIndex = 9;
            // 
            // lblTempo
            // 
            this.lblTempo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTempo.Location = new System.Drawing.Point(89, 229);
            this.lblTempo.Name = "lblTempo";
            this.lblTempo.Size = new System.Drawing.Size(356, 13);
            this.lblTempo.StyleController = this.lcMain;
            this.lblTempo.TabIndex = 10;
            this.lblTempo.Text = "00:00";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(18, 211);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(427, 14);
            this.progressBar.StyleController = this.lcMain;
            this.progressBar.TabIndex = 11;
            // 
            // memoLog
            // 
            this.memoLog.Location = new System.Drawing.Point(6, 315);
            this.memoLog.Name = "memoLog";
            this.memoLog.Properties.ReadOnly = true;
            this.memoLog.Size = new System.Drawing.Size(451, 16);
            this.memoLog.StyleController = this.lcMain;
            this.memoLog.TabIndex = 12;
            // 
            // ceExibirLog
            // 
            this.ceExibirLog.Location = new System.Drawing.Point(6, 275);
            this.ceExibirLog.Name = "ceExibirLog";
            this.ceExibirLog.Properties.AutoWidth = true;
            this.ceExibirLog.Properties.Caption = "Exibir Log de Processamento";
            this.ceExibirLog.Size = new System.Drawing.Size(160, 20);
            this.ceExibirLog.StyleController = this.lcMain;
            this.ceExibirLog.TabIndex = 14;
            this.ceExibirLog.TabStop = false;
            this.ceExibirLog.CheckedChanged += new System.EventHandler(this.ceExibirLog_CheckedChanged);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.ImageToTextIndent = 15;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.btnCancelar.Location = new System.Drawing.Point(6, 6);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(451, 22);
            this.btnCancelar.StyleController = this.lcMain;
            this.btnCancelar.TabIndex = 13;
            this.btnCancelar.Text = "Cancelar Transação";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // lcgRoot
            // 
            this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgDadosTransacao,
            this.lcgStatus,
            this.lciLog,
            this.lciBtnCancelar,
            this.lciExibirLog});
            this.lcgRoot.Name = "lcgRoot";
            this.lcgRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcgRoot.Size = new System.Drawing.Size(463, 337);
            // 
            // lcgDadosTransacao
            // 
            this.lcgDadosTransacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProvedor,
            this.lciValor,
            this.lciFormaPagamento,
            this.lciParcelas});
            this.lcgDadosTransacao.Location = new System.Drawing.Point(0, 26);
            this.lcgDadosTransacao.Name = "lcgDadosTransacao";
            this.lcgDadosTransacao.Size = new System.Drawing.Size(455, 123);
            this.lcgDadosTransacao.Text = "Dados da Transação";
            // 
            // lciProvedor
            // 
            this.lciProvedor.Control = this.lblProvedor;
            this.lciProvedor.Location = new System.Drawing.Point(0, 0);
            this.lciProvedor.Name = "lciProvedor";
            this.lciProvedor.Size = new System.Drawing.Size(431, 17);
            this.lciProvedor.Text = "Provedor";
            this.lciProvedor.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lciValor
            // 
            this.lciValor.Control = this.lblValor;
            this.lciValor.Location = new System.Drawing.Point(0, 51);
            this.lciValor.Name = "lciValor";
            this.lciValor.Size = new System.Drawing.Size(431, 27);
            this.lciValor.Text = "Valor";
            this.lciValor.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lciFormaPagamento
            // 
            this.lciFormaPagamento.Control = this.lblFormaPagamento;
            this.lciFormaPagamento.Location = new System.Drawing.Point(0, 34);
            this.lciFormaPagamento.Name = "lciFormaPagamento";
            this.lciFormaPagamento.Size = new System.Drawing.Size(431, 17);
            this.lciFormaPagamento.Text = "Forma Pgto.";
            this.lciFormaPagamento.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lciParcelas
            // 
            this.lciParcelas.Control = this.lblParcelas;
            this.lciParcelas.Location = new System.Drawing.Point(0, 17);
            this.lciParcelas.Name = "lciParcelas";
            this.lciParcelas.Size = new System.Drawing.Size(431, 17);
            this.lciParcelas.Text = "Parcelas";
            this.lciParcelas.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lcgStatus
            // 
            this.lcgStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciStatus,
            this.lciMensagem,
            this.lciTempo,
            this.lciProgressBar});
            this.lcgStatus.Location = new System.Drawing.Point(0, 149);
            this.lcgStatus.Name = "lcgStatus";
            this.lcgStatus.Size = new System.Drawing.Size(455, 120);
            this.lcgStatus.Text = "Status da Transação";
            // 
            // lciStatus
            // 
            this.lciStatus.Control = this.lblStatus;
            this.lciStatus.Location = new System.Drawing.Point(0, 0);
            this.lciStatus.Name = "lciStatus";
            this.lciStatus.Size = new System.Drawing.Size(431, 23);
            this.lciStatus.Text = "Status";
            this.lciStatus.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lciMensagem
            // 
            this.lciMensagem.Control = this.lblMensagem;
            this.lciMensagem.Location = new System.Drawing.Point(0, 58);
            this.lciMensagem.Name = "lciMensagem";
            this.lciMensagem.Size = new System.Drawing.Size(431, 17);
            this.lciMensagem.Text = "Mensagem";
            this.lciMensagem.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lciTempo
            // 
            this.lciTempo.Control = this.lblTempo;
            this.lciTempo.Location = new System.Drawing.Point(0, 41);
            this.lciTempo.Name = "lciTempo";
            this.lciTempo.Size = new System.Drawing.Size(431, 17);
            this.lciTempo.Text = "Tempo";
            this.lciTempo.TextSize = new System.Drawing.Size(59, 13);
            // 
            // lciProgressBar
            // 
            this.lciProgressBar.Control = this.progressBar;
            this.lciProgressBar.Location = new System.Drawing.Point(0, 23);
            this.lciProgressBar.Name = "lciProgressBar";
            this.lciProgressBar.Size = new System.Drawing.Size(431, 18);
            this.lciProgressBar.TextVisible = false;
            // 
            // lciLog
            // 
            this.lciLog.Control = this.memoLog;
            this.lciLog.Location = new System.Drawing.Point(0, 293);
            this.lciLog.Name = "lciLog";
            this.lciLog.Size = new System.Drawing.Size(455, 36);
            this.lciLog.Text = "Log";
            this.lciLog.TextLocation = DevExpress.Utils.Locations.Right;
            this.lciLog.TextSize = new System.Drawing.Size(59, 13);
            this.lciLog.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciBtnCancelar
            // 
            this.lciBtnCancelar.Control = this.btnCancelar;
            this.lciBtnCancelar.Location = new System.Drawing.Point(0, 0);
            this.lciBtnCancelar.Name = "lciBtnCancelar";
            this.lciBtnCancelar.Size = new System.Drawing.Size(455, 26);
            this.lciBtnCancelar.TextVisible = false;
            // 
            // lciExibirLog
            // 
            this.lciExibirLog.Control = this.ceExibirLog;
            this.lciExibirLog.Location = new System.Drawing.Point(0, 269);
            this.lciExibirLog.Name = "lciExibirLog";
            this.lciExibirLog.Size = new System.Drawing.Size(455, 24);
            this.lciExibirLog.TextVisible = false;
            // 
            // FTefCloud
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 328);
            this.Controls.Add(this.lcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FTefCloud";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TEF Cloud - Transação";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FTefCloud_FormClosing);
            this.Shown += new System.EventHandler(this.FTefCloud_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosTransacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProvedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormaPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMensagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTempo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExibirLog)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private LabelControl lblProvedor;
        private LabelControl lblValor;
        private LabelControl lblFormaPagamento;
        private LabelControl lblParcelas;
        private LabelControl lblStatus;
        private LabelControl lblMensagem;
        private LabelControl lblTempo;
        private ProgressBarControl progressBar;
        private MemoEdit memoLog;
        private SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosTransacao;
        private DevExpress.XtraLayout.LayoutControlItem lciProvedor;
        private DevExpress.XtraLayout.LayoutControlItem lciValor;
        private DevExpress.XtraLayout.LayoutControlItem lciFormaPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lciParcelas;
        private DevExpress.XtraLayout.LayoutControlGroup lcgStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciMensagem;
        private DevExpress.XtraLayout.LayoutControlItem lciTempo;
        private DevExpress.XtraLayout.LayoutControlItem lciProgressBar;
        private CheckEdit ceExibirLog;
        private DevExpress.XtraLayout.LayoutControlItem lciExibirLog;
        private DevExpress.XtraLayout.LayoutControlItem lciLog;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCancelar;
    }
}
