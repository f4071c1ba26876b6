namespace Cadastros
{
    partial class ucCadEnderecoParceiro
    {
        private void InitializeComponent()
        {
            this.lbltbTipoEndereco = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoEndereco = new DevExpress.XtraEditors.TextEdit();
            this.lbltbLogradouro = new DevExpress.XtraEditors.LabelControl();
            this.teLogradouroEndereco = new DevExpress.XtraEditors.TextEdit();
            this.lbltbNumero = new DevExpress.XtraEditors.LabelControl();
            this.teNumeroEndereco = new DevExpress.XtraEditors.TextEdit();
            this.lbltbComplemento = new DevExpress.XtraEditors.LabelControl();
            this.tbComplemento = new DevExpress.XtraEditors.TextEdit();
            this.lbltbBairro = new DevExpress.XtraEditors.LabelControl();
            this.teBairroEndereco = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCidade = new DevExpress.XtraEditors.LabelControl();
            this.tbCidadeEndereco = new Cadastros.tbSelecao();
            this.lbltbCEP = new DevExpress.XtraEditors.LabelControl();
            this.teCepEndereco = new DevExpress.XtraEditors.TextEdit();
            this.lbltbRazaoSocial = new DevExpress.XtraEditors.LabelControl();
            this.tbRazaoSocial = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCpfCnpj = new DevExpress.XtraEditors.LabelControl();
            this.tbCpfCnpjEntrega = new DevExpress.XtraEditors.TextEdit();
            this.lbltbIE = new DevExpress.XtraEditors.LabelControl();
            this.tbIE = new DevExpress.XtraEditors.TextEdit();
            this.lbltbEmail = new DevExpress.XtraEditors.LabelControl();
            this.tbEmail = new DevExpress.XtraEditors.TextEdit();
            this.lbltbTelefone = new DevExpress.XtraEditors.LabelControl();
            this.tbTelefone = new DevExpress.XtraEditors.TextEdit();
            this.lblcePadrao = new DevExpress.XtraEditors.LabelControl();
            this.cePadrao = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbTipoEndereco);
            this.panel1.Controls.Add(this.cbTipoEndereco);
            this.panel1.Controls.Add(this.lbltbLogradouro);
            this.panel1.Controls.Add(this.teLogradouroEndereco);
            this.panel1.Controls.Add(this.lbltbNumero);
            this.panel1.Controls.Add(this.teNumeroEndereco);
            this.panel1.Controls.Add(this.lbltbComplemento);
            this.panel1.Controls.Add(this.tbComplemento);
            this.panel1.Controls.Add(this.lbltbBairro);
            this.panel1.Controls.Add(this.teBairroEndereco);
            this.panel1.Controls.Add(this.lbltbCidade);
            this.panel1.Controls.Add(this.tbCidadeEndereco);
            this.panel1.Controls.Add(this.lbltbCEP);
            this.panel1.Controls.Add(this.teCepEndereco);
            this.panel1.Controls.Add(this.lbltbRazaoSocial);
            this.panel1.Controls.Add(this.tbRazaoSocial);
            this.panel1.Controls.Add(this.lbltbCpfCnpj);
            this.panel1.Controls.Add(this.tbCpfCnpjEntrega);
            this.panel1.Controls.Add(this.lbltbIE);
            this.panel1.Controls.Add(this.tbIE);
            this.panel1.Controls.Add(this.lbltbEmail);
            this.panel1.Controls.Add(this.tbEmail);
            this.panel1.Controls.Add(this.lbltbTelefone);
            this.panel1.Controls.Add(this.tbTelefone);
            this.panel1.Controls.Add(this.lblcePadrao);
            this.panel1.Controls.Add(this.cePadrao);
            // 
            // lbltbTipoEndereco
            // 
            this.lbltbTipoEndereco.Location = new System.Drawing.Point(12, 15);
            this.lbltbTipoEndereco.Name = "lbltbTipoEndereco";
            this.lbltbTipoEndereco.Text = "Tipo";
            // 
            // cbTipoEndereco
            // 
            this.cbTipoEndereco.Location = new System.Drawing.Point(140, 12);
            this.cbTipoEndereco.Name = "cbTipoEndereco";
            this.cbTipoEndereco.Size = new System.Drawing.Size(400, 21);
            this.cbTipoEndereco.TabIndex = 0;
            // 
            // lbltbLogradouro
            // 
            this.lbltbLogradouro.Location = new System.Drawing.Point(12, 42);
            this.lbltbLogradouro.Name = "lbltbLogradouro";
            this.lbltbLogradouro.Text = "Logradouro";
            // 
            // teLogradouroEndereco
            // 
            this.teLogradouroEndereco.Location = new System.Drawing.Point(140, 39);
            this.teLogradouroEndereco.Name = "teLogradouroEndereco";
            this.teLogradouroEndereco.Size = new System.Drawing.Size(400, 21);
            this.teLogradouroEndereco.TabIndex = 1;
            // 
            // lbltbNumero
            // 
            this.lbltbNumero.Location = new System.Drawing.Point(12, 69);
            this.lbltbNumero.Name = "lbltbNumero";
            this.lbltbNumero.Text = "Número";
            // 
            // teNumeroEndereco
            // 
            this.teNumeroEndereco.Location = new System.Drawing.Point(140, 66);
            this.teNumeroEndereco.Name = "teNumeroEndereco";
            this.teNumeroEndereco.Size = new System.Drawing.Size(400, 21);
            this.teNumeroEndereco.TabIndex = 2;
            // 
            // lbltbComplemento
            // 
            this.lbltbComplemento.Location = new System.Drawing.Point(12, 96);
            this.lbltbComplemento.Name = "lbltbComplemento";
            this.lbltbComplemento.Text = "Complemento";
            // 
            // tbComplemento
            // 
            this.tbComplemento.Location = new System.Drawing.Point(140, 93);
            this.tbComplemento.Name = "tbComplemento";
            this.tbComplemento.Size = new System.Drawing.Size(400, 21);
            this.tbComplemento.TabIndex = 3;
            // 
            // lbltbBairro
            // 
            this.lbltbBairro.Location = new System.Drawing.Point(12, 123);
            this.lbltbBairro.Name = "lbltbBairro";
            this.lbltbBairro.Text = "Bairro";
            // 
            // teBairroEndereco
            // 
            this.teBairroEndereco.Location = new System.Drawing.Point(140, 120);
            this.teBairroEndereco.Name = "teBairroEndereco";
            this.teBairroEndereco.Size = new System.Drawing.Size(400, 21);
            this.teBairroEndereco.TabIndex = 4;
            // 
            // lbltbCidade
            // 
            this.lbltbCidade.Location = new System.Drawing.Point(12, 150);
            this.lbltbCidade.Name = "lbltbCidade";
            this.lbltbCidade.Text = "Cidade";
            // 
            // tbCidadeEndereco
            // 
            this.tbCidadeEndereco.Location = new System.Drawing.Point(140, 147);
            this.tbCidadeEndereco.Name = "tbCidadeEndereco";
            this.tbCidadeEndereco.Size = new System.Drawing.Size(400, 21);
            this.tbCidadeEndereco.TabIndex = 5;
            this.tbCidadeEndereco.TabelaSelecao = "cidade";
            this.tbCidadeEndereco.retornoComCodigo = true;
            // 
            // lbltbCEP
            // 
            this.lbltbCEP.Location = new System.Drawing.Point(12, 177);
            this.lbltbCEP.Name = "lbltbCEP";
            this.lbltbCEP.Text = "CEP";
            // 
            // teCepEndereco
            // 
            this.teCepEndereco.Location = new System.Drawing.Point(140, 174);
            this.teCepEndereco.Name = "teCepEndereco";
            this.teCepEndereco.Size = new System.Drawing.Size(400, 21);
            this.teCepEndereco.TabIndex = 6;
            // 
            // lbltbRazaoSocial
            // 
            this.lbltbRazaoSocial.Location = new System.Drawing.Point(12, 204);
            this.lbltbRazaoSocial.Name = "lbltbRazaoSocial";
            this.lbltbRazaoSocial.Text = "Razão Social";
            // 
            // tbRazaoSocial
            // 
            this.tbRazaoSocial.Location = new System.Drawing.Point(140, 201);
            this.tbRazaoSocial.Name = "tbRazaoSocial";
            this.tbRazaoSocial.Size = new System.Drawing.Size(400, 21);
            this.tbRazaoSocial.TabIndex = 7;
            // 
            // lbltbCpfCnpj
            // 
            this.lbltbCpfCnpj.Location = new System.Drawing.Point(12, 231);
            this.lbltbCpfCnpj.Name = "lbltbCpfCnpj";
            this.lbltbCpfCnpj.Text = "CPF/CNPJ";
            // 
            // tbCpfCnpjEntrega
            // 
            this.tbCpfCnpjEntrega.Location = new System.Drawing.Point(140, 228);
            this.tbCpfCnpjEntrega.Name = "tbCpfCnpjEntrega";
            this.tbCpfCnpjEntrega.Size = new System.Drawing.Size(400, 21);
            this.tbCpfCnpjEntrega.TabIndex = 8;
            // 
            // lbltbIE
            // 
            this.lbltbIE.Location = new System.Drawing.Point(12, 258);
            this.lbltbIE.Name = "lbltbIE";
            this.lbltbIE.Text = "Insc. Estadual";
            // 
            // tbIE
            // 
            this.tbIE.Location = new System.Drawing.Point(140, 255);
            this.tbIE.Name = "tbIE";
            this.tbIE.Size = new System.Drawing.Size(400, 21);
            this.tbIE.TabIndex = 9;
            // 
            // lbltbEmail
            // 
            this.lbltbEmail.Location = new System.Drawing.Point(12, 285);
            this.lbltbEmail.Name = "lbltbEmail";
            this.lbltbEmail.Text = "E-mail";
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(140, 282);
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Size = new System.Drawing.Size(400, 21);
            this.tbEmail.TabIndex = 10;
            // 
            // lbltbTelefone
            // 
            this.lbltbTelefone.Location = new System.Drawing.Point(12, 312);
            this.lbltbTelefone.Name = "lbltbTelefone";
            this.lbltbTelefone.Text = "Telefone";
            // 
            // tbTelefone
            // 
            this.tbTelefone.Location = new System.Drawing.Point(140, 309);
            this.tbTelefone.Name = "tbTelefone";
            this.tbTelefone.Size = new System.Drawing.Size(400, 21);
            this.tbTelefone.TabIndex = 11;
            // 
            // lblcePadrao
            // 
            this.lblcePadrao.Location = new System.Drawing.Point(12, 339);
            this.lblcePadrao.Name = "lblcePadrao";
            this.lblcePadrao.Text = "Padrão";
            // 
            // cePadrao
            // 
            this.cePadrao.Location = new System.Drawing.Point(140, 336);
            this.cePadrao.Name = "cePadrao";
            this.cePadrao.Size = new System.Drawing.Size(130, 21);
            this.cePadrao.TabIndex = 12;
            this.cePadrao.Properties.Caption = "";
            this.panel1.Size = new System.Drawing.Size(560, 369);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadEnderecoParceiro
            // 
            this.Name = "ucCadEnderecoParceiro";
            this.Size = new System.Drawing.Size(560, 423);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbTipoEndereco;
        private DevExpress.XtraEditors.TextEdit cbTipoEndereco;
        private DevExpress.XtraEditors.LabelControl lbltbLogradouro;
        private DevExpress.XtraEditors.TextEdit teLogradouroEndereco;
        private DevExpress.XtraEditors.LabelControl lbltbNumero;
        private DevExpress.XtraEditors.TextEdit teNumeroEndereco;
        private DevExpress.XtraEditors.LabelControl lbltbComplemento;
        private DevExpress.XtraEditors.TextEdit tbComplemento;
        private DevExpress.XtraEditors.LabelControl lbltbBairro;
        private DevExpress.XtraEditors.TextEdit teBairroEndereco;
        private DevExpress.XtraEditors.LabelControl lbltbCidade;
        private tbSelecao tbCidadeEndereco;
        private DevExpress.XtraEditors.LabelControl lbltbCEP;
        private DevExpress.XtraEditors.TextEdit teCepEndereco;
        private DevExpress.XtraEditors.LabelControl lbltbRazaoSocial;
        private DevExpress.XtraEditors.TextEdit tbRazaoSocial;
        private DevExpress.XtraEditors.LabelControl lbltbCpfCnpj;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpjEntrega;
        private DevExpress.XtraEditors.LabelControl lbltbIE;
        private DevExpress.XtraEditors.TextEdit tbIE;
        private DevExpress.XtraEditors.LabelControl lbltbEmail;
        private DevExpress.XtraEditors.TextEdit tbEmail;
        private DevExpress.XtraEditors.LabelControl lbltbTelefone;
        private DevExpress.XtraEditors.TextEdit tbTelefone;
        private DevExpress.XtraEditors.LabelControl lblcePadrao;
        private DevExpress.XtraEditors.CheckEdit cePadrao;
    }
}
