namespace Cadastros
{
    partial class ucDadosContador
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
            this.pnDados = new DevExpress.XtraEditors.PanelControl();
            this.lblEmitente = new DevExpress.XtraEditors.LabelControl();
            this.lueEmitente = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.lblAte = new DevExpress.XtraEditors.LabelControl();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.ceDestacarImposto = new DevExpress.XtraEditors.CheckEdit();
            this.ceGerarInventario = new DevExpress.XtraEditors.CheckEdit();
            this.ceArredondamento = new DevExpress.XtraEditors.CheckEdit();
            this.ceEnviarEmail = new DevExpress.XtraEditors.CheckEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.teEmailPrincipal = new DevExpress.XtraEditors.TextEdit();
            this.lblEmailsAdicionais = new DevExpress.XtraEditors.LabelControl();
            this.teEmailsAdicionais = new DevExpress.XtraEditors.TextEdit();
            this.lblPasta = new DevExpress.XtraEditors.LabelControl();
            this.tePasta = new DevExpress.XtraEditors.TextEdit();
            this.btnPasta = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnDados)).BeginInit();
            this.pnDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnDados
            // 
            this.pnDados.Controls.Add(this.lblEmitente);
            this.pnDados.Controls.Add(this.lueEmitente);
            this.pnDados.Controls.Add(this.lblPeriodo);
            this.pnDados.Controls.Add(this.deInicio);
            this.pnDados.Controls.Add(this.lblAte);
            this.pnDados.Controls.Add(this.deFim);
            this.pnDados.Controls.Add(this.ceDestacarImposto);
            this.pnDados.Controls.Add(this.ceGerarInventario);
            this.pnDados.Controls.Add(this.ceArredondamento);
            this.pnDados.Controls.Add(this.ceEnviarEmail);
            this.pnDados.Controls.Add(this.lblEmail);
            this.pnDados.Controls.Add(this.teEmailPrincipal);
            this.pnDados.Controls.Add(this.lblEmailsAdicionais);
            this.pnDados.Controls.Add(this.teEmailsAdicionais);
            this.pnDados.Controls.Add(this.lblPasta);
            this.pnDados.Controls.Add(this.tePasta);
            this.pnDados.Controls.Add(this.btnPasta);
            this.pnDados.Controls.Add(this.btnGerar);
            this.pnDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDados.Location = new System.Drawing.Point(0, 0);
            this.pnDados.Name = "pnDados";
            this.pnDados.Size = new System.Drawing.Size(500, 330);
            this.pnDados.TabIndex = 0;
            // 
            // lblEmitente
            // 
            this.lblEmitente.Location = new System.Drawing.Point(10, 15);
            this.lblEmitente.Name = "lblEmitente";
            this.lblEmitente.TabIndex = 0;
            this.lblEmitente.Text = "Emitente:";
            // 
            // lueEmitente
            // 
            this.lueEmitente.Location = new System.Drawing.Point(110, 12);
            this.lueEmitente.Name = "lueEmitente";
            this.lueEmitente.Properties.DisplayMember = "razaosocial";
            this.lueEmitente.Properties.NullText = "";
            this.lueEmitente.Properties.ValueMember = "id";
            this.lueEmitente.Size = new System.Drawing.Size(370, 20);
            this.lueEmitente.TabIndex = 1;
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.Location = new System.Drawing.Point(10, 45);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.TabIndex = 2;
            this.lblPeriodo.Text = "Período:";
            // 
            // deInicio
            // 
            this.deInicio.Location = new System.Drawing.Point(110, 42);
            this.deInicio.Name = "deInicio";
            this.deInicio.Size = new System.Drawing.Size(100, 20);
            this.deInicio.TabIndex = 3;
            // 
            // lblAte
            // 
            this.lblAte.Location = new System.Drawing.Point(218, 45);
            this.lblAte.Name = "lblAte";
            this.lblAte.TabIndex = 4;
            this.lblAte.Text = "até";
            // 
            // deFim
            // 
            this.deFim.Location = new System.Drawing.Point(242, 42);
            this.deFim.Name = "deFim";
            this.deFim.Size = new System.Drawing.Size(100, 20);
            this.deFim.TabIndex = 5;
            // 
            // ceDestacarImposto
            // 
            this.ceDestacarImposto.Location = new System.Drawing.Point(108, 72);
            this.ceDestacarImposto.Name = "ceDestacarImposto";
            this.ceDestacarImposto.Properties.Caption = "Destacar imposto (Sintegra)";
            this.ceDestacarImposto.Size = new System.Drawing.Size(250, 20);
            this.ceDestacarImposto.TabIndex = 6;
            // 
            // ceGerarInventario
            // 
            this.ceGerarInventario.Location = new System.Drawing.Point(108, 96);
            this.ceGerarInventario.Name = "ceGerarInventario";
            this.ceGerarInventario.Properties.Caption = "Gerar inventário (Sintegra registro 74)";
            this.ceGerarInventario.Size = new System.Drawing.Size(250, 20);
            this.ceGerarInventario.TabIndex = 7;
            // 
            // ceArredondamento
            // 
            this.ceArredondamento.Location = new System.Drawing.Point(108, 120);
            this.ceArredondamento.Name = "ceArredondamento";
            this.ceArredondamento.Properties.Caption = "Arredondamento para cima (Sintegra)";
            this.ceArredondamento.Size = new System.Drawing.Size(250, 20);
            this.ceArredondamento.TabIndex = 8;
            // 
            // ceEnviarEmail
            // 
            this.ceEnviarEmail.Location = new System.Drawing.Point(108, 150);
            this.ceEnviarEmail.Name = "ceEnviarEmail";
            this.ceEnviarEmail.Properties.Caption = "Enviar os arquivos por e-mail";
            this.ceEnviarEmail.Size = new System.Drawing.Size(250, 20);
            this.ceEnviarEmail.TabIndex = 9;
            this.ceEnviarEmail.CheckedChanged += new System.EventHandler(this.ceEnviarEmail_CheckedChanged);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(10, 181);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.TabIndex = 10;
            this.lblEmail.Text = "E-mail:";
            // 
            // teEmailPrincipal
            // 
            this.teEmailPrincipal.Location = new System.Drawing.Point(110, 178);
            this.teEmailPrincipal.Name = "teEmailPrincipal";
            this.teEmailPrincipal.Size = new System.Drawing.Size(370, 20);
            this.teEmailPrincipal.TabIndex = 11;
            // 
            // lblEmailsAdicionais
            // 
            this.lblEmailsAdicionais.Location = new System.Drawing.Point(10, 209);
            this.lblEmailsAdicionais.Name = "lblEmailsAdicionais";
            this.lblEmailsAdicionais.TabIndex = 12;
            this.lblEmailsAdicionais.Text = "Outros e-mails:";
            // 
            // teEmailsAdicionais
            // 
            this.teEmailsAdicionais.Location = new System.Drawing.Point(110, 206);
            this.teEmailsAdicionais.Name = "teEmailsAdicionais";
            this.teEmailsAdicionais.Size = new System.Drawing.Size(370, 20);
            this.teEmailsAdicionais.TabIndex = 13;
            // 
            // lblPasta
            // 
            this.lblPasta.Location = new System.Drawing.Point(10, 241);
            this.lblPasta.Name = "lblPasta";
            this.lblPasta.TabIndex = 14;
            this.lblPasta.Text = "Salvar na pasta:";
            // 
            // tePasta
            // 
            this.tePasta.Location = new System.Drawing.Point(110, 238);
            this.tePasta.Name = "tePasta";
            this.tePasta.Size = new System.Drawing.Size(284, 20);
            this.tePasta.TabIndex = 15;
            // 
            // btnPasta
            // 
            this.btnPasta.Location = new System.Drawing.Point(400, 236);
            this.btnPasta.Name = "btnPasta";
            this.btnPasta.Size = new System.Drawing.Size(80, 24);
            this.btnPasta.TabIndex = 16;
            this.btnPasta.Text = "Procurar...";
            this.btnPasta.Click += new System.EventHandler(this.btnPasta_Click);
            // 
            // btnGerar
            // 
            this.btnGerar.Location = new System.Drawing.Point(380, 285);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(100, 28);
            this.btnGerar.TabIndex = 17;
            this.btnGerar.Text = "Gerar Arquivos";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // ucDadosContador
            // 
            this.Controls.Add(this.pnDados);
            this.Name = "ucDadosContador";
            this.Size = new System.Drawing.Size(500, 330);
            this.Load += new System.EventHandler(this.ucDadosContador_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnDados)).EndInit();
            this.pnDados.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnDados;
        private DevExpress.XtraEditors.LabelControl lblEmitente;
        private DevExpress.XtraEditors.LookUpEdit lueEmitente;
        private DevExpress.XtraEditors.LabelControl lblPeriodo;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.LabelControl lblAte;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.CheckEdit ceDestacarImposto;
        private DevExpress.XtraEditors.CheckEdit ceGerarInventario;
        private DevExpress.XtraEditors.CheckEdit ceArredondamento;
        private DevExpress.XtraEditors.CheckEdit ceEnviarEmail;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.TextEdit teEmailPrincipal;
        private DevExpress.XtraEditors.LabelControl lblEmailsAdicionais;
        private DevExpress.XtraEditors.TextEdit teEmailsAdicionais;
        private DevExpress.XtraEditors.LabelControl lblPasta;
        private DevExpress.XtraEditors.TextEdit tePasta;
        private DevExpress.XtraEditors.SimpleButton btnPasta;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
    }
}
