namespace Cadastros
{
    partial class ucCadOperador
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.teNome = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.teApelido = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.teSenha = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.teEmail = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.tbFilial = new Cadastros.tbSelecao();
            this.label6 = new System.Windows.Forms.Label();
            this.tbGrupoOperador = new Cadastros.tbSelecao();
            this.ceAdministrador = new DevExpress.XtraEditors.CheckEdit();
            this.ceOperadorCaixa = new DevExpress.XtraEditors.CheckEdit();
            this.cePermiteAbrirTelasComRestricaoAcesso = new DevExpress.XtraEditors.CheckEdit();
            this.cePermiteTrabalharComOutrasFiliais = new DevExpress.XtraEditors.CheckEdit();
            this.ceBaixa = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApelido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAdministrador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperadorCaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteAbrirTelasComRestricaoAcesso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteTrabalharComOutrasFiliais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBaixa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.teNome);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.teApelido);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.teSenha);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.teEmail);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tbGrupoOperador);
            this.panel1.Controls.Add(this.ceAdministrador);
            this.panel1.Controls.Add(this.ceOperadorCaixa);
            this.panel1.Controls.Add(this.cePermiteAbrirTelasComRestricaoAcesso);
            this.panel1.Controls.Add(this.cePermiteTrabalharComOutrasFiliais);
            this.panel1.Controls.Add(this.ceBaixa);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Text = "Nome";
            // 
            // teNome
            // 
            this.teNome.Location = new System.Drawing.Point(100, 10);
            this.teNome.Name = "teNome";
            this.teNome.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNome.Properties.MaxLength = 60;
            this.teNome.Size = new System.Drawing.Size(480, 20);
            this.teNome.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 39);
            this.label2.Name = "label2";
            this.label2.Text = "Apelido";
            // 
            // teApelido
            // 
            this.teApelido.Location = new System.Drawing.Point(100, 36);
            this.teApelido.Name = "teApelido";
            this.teApelido.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teApelido.Properties.MaxLength = 30;
            this.teApelido.Size = new System.Drawing.Size(200, 20);
            this.teApelido.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(310, 39);
            this.label3.Name = "label3";
            this.label3.Text = "Senha";
            // 
            // teSenha
            // 
            this.teSenha.Location = new System.Drawing.Point(380, 36);
            this.teSenha.Name = "teSenha";
            this.teSenha.Properties.PasswordChar = '*';
            this.teSenha.Size = new System.Drawing.Size(200, 20);
            this.teSenha.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 65);
            this.label4.Name = "label4";
            this.label4.Text = "E-mail";
            // 
            // teEmail
            // 
            this.teEmail.Location = new System.Drawing.Point(100, 62);
            this.teEmail.Name = "teEmail";
            this.teEmail.Properties.MaxLength = 150;
            this.teEmail.Size = new System.Drawing.Size(480, 20);
            this.teEmail.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 91);
            this.label5.Name = "label5";
            this.label5.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.Location = new System.Drawing.Point(100, 88);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.PermiteNulo = true;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.Size = new System.Drawing.Size(480, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 118);
            this.label6.Name = "label6";
            this.label6.Text = "Grupo";
            // 
            // tbGrupoOperador
            // 
            this.tbGrupoOperador.Location = new System.Drawing.Point(100, 115);
            this.tbGrupoOperador.Name = "tbGrupoOperador";
            this.tbGrupoOperador.PermiteNulo = true;
            this.tbGrupoOperador.retornoComCodigo = true;
            this.tbGrupoOperador.Size = new System.Drawing.Size(480, 21);
            this.tbGrupoOperador.TabelaSelecao = "OperadorGrupo";
            this.tbGrupoOperador.TabIndex = 5;
            // 
            // ceAdministrador
            // 
            this.ceAdministrador.Location = new System.Drawing.Point(100, 142);
            this.ceAdministrador.Name = "ceAdministrador";
            this.ceAdministrador.Properties.Caption = "Administrador";
            this.ceAdministrador.Size = new System.Drawing.Size(200, 20);
            this.ceAdministrador.TabIndex = 6;
            // 
            // ceOperadorCaixa
            // 
            this.ceOperadorCaixa.Location = new System.Drawing.Point(310, 142);
            this.ceOperadorCaixa.Name = "ceOperadorCaixa";
            this.ceOperadorCaixa.Properties.Caption = "Operador de Caixa";
            this.ceOperadorCaixa.Size = new System.Drawing.Size(200, 20);
            this.ceOperadorCaixa.TabIndex = 7;
            // 
            // cePermiteAbrirTelasComRestricaoAcesso
            // 
            this.cePermiteAbrirTelasComRestricaoAcesso.Location = new System.Drawing.Point(100, 166);
            this.cePermiteAbrirTelasComRestricaoAcesso.Name = "cePermiteAbrirTelasComRestricaoAcesso";
            this.cePermiteAbrirTelasComRestricaoAcesso.Properties.Caption = "Permite abrir telas com restrição de acesso";
            this.cePermiteAbrirTelasComRestricaoAcesso.Size = new System.Drawing.Size(300, 20);
            this.cePermiteAbrirTelasComRestricaoAcesso.TabIndex = 8;
            // 
            // cePermiteTrabalharComOutrasFiliais
            // 
            this.cePermiteTrabalharComOutrasFiliais.Location = new System.Drawing.Point(100, 190);
            this.cePermiteTrabalharComOutrasFiliais.Name = "cePermiteTrabalharComOutrasFiliais";
            this.cePermiteTrabalharComOutrasFiliais.Properties.Caption = "Permite trabalhar com outras filiais";
            this.cePermiteTrabalharComOutrasFiliais.Size = new System.Drawing.Size(300, 20);
            this.cePermiteTrabalharComOutrasFiliais.TabIndex = 9;
            // 
            // ceBaixa
            // 
            this.ceBaixa.Location = new System.Drawing.Point(100, 214);
            this.ceBaixa.Name = "ceBaixa";
            this.ceBaixa.Properties.Caption = "Baixado";
            this.ceBaixa.Size = new System.Drawing.Size(200, 20);
            this.ceBaixa.TabIndex = 10;
            // 
            // ucCadOperador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadOperador";
            this.Size = new System.Drawing.Size(600, 310);
            this.AntesGravar += new AntesGravarHandler(this.ucCadOperador_AntesGravar);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApelido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAdministrador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperadorCaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteAbrirTelasComRestricaoAcesso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteTrabalharComOutrasFiliais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBaixa.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit teNome;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit teApelido;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit teSenha;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit teEmail;
        private System.Windows.Forms.Label label5;
        private Cadastros.tbSelecao tbFilial;
        private System.Windows.Forms.Label label6;
        private Cadastros.tbSelecao tbGrupoOperador;
        private DevExpress.XtraEditors.CheckEdit ceAdministrador;
        private DevExpress.XtraEditors.CheckEdit ceOperadorCaixa;
        private DevExpress.XtraEditors.CheckEdit cePermiteAbrirTelasComRestricaoAcesso;
        private DevExpress.XtraEditors.CheckEdit cePermiteTrabalharComOutrasFiliais;
        private DevExpress.XtraEditors.CheckEdit ceBaixa;
    }
}
