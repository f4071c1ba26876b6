namespace Cadastros
{
    partial class ucFichaAnimal
    {
        private void InitializeComponent()
        {
            this.lbltbNomeAnimal = new DevExpress.XtraEditors.LabelControl();
            this.tbNome = new DevExpress.XtraEditors.TextEdit();
            this.lbltbEspecie = new DevExpress.XtraEditors.LabelControl();
            this.tbEspecie = new Cadastros.tbSelecao();
            this.lbltbRaca = new DevExpress.XtraEditors.LabelControl();
            this.tbRaca = new Cadastros.tbSelecao();
            this.lbltbSexo = new DevExpress.XtraEditors.LabelControl();
            this.cbSexo = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCorPelagem = new DevExpress.XtraEditors.LabelControl();
            this.tbCorPelagem = new DevExpress.XtraEditors.TextEdit();
            this.lbldeNascimento = new DevExpress.XtraEditors.LabelControl();
            this.dtNascimento = new DevExpress.XtraEditors.DateEdit();
            this.lbltbPedigree = new DevExpress.XtraEditors.LabelControl();
            this.tbPedigree = new DevExpress.XtraEditors.TextEdit();
            this.lblceCastrado = new DevExpress.XtraEditors.LabelControl();
            this.ceCastrado = new DevExpress.XtraEditors.CheckEdit();
            this.lblceMorto = new DevExpress.XtraEditors.LabelControl();
            this.ceMorto = new DevExpress.XtraEditors.CheckEdit();
            this.lblmeInfAdicionais = new DevExpress.XtraEditors.LabelControl();
            this.meInfAdicionais = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbNomeAnimal);
            this.panel1.Controls.Add(this.tbNome);
            this.panel1.Controls.Add(this.lbltbEspecie);
            this.panel1.Controls.Add(this.tbEspecie);
            this.panel1.Controls.Add(this.lbltbRaca);
            this.panel1.Controls.Add(this.tbRaca);
            this.panel1.Controls.Add(this.lbltbSexo);
            this.panel1.Controls.Add(this.cbSexo);
            this.panel1.Controls.Add(this.lbltbCorPelagem);
            this.panel1.Controls.Add(this.tbCorPelagem);
            this.panel1.Controls.Add(this.lbldeNascimento);
            this.panel1.Controls.Add(this.dtNascimento);
            this.panel1.Controls.Add(this.lbltbPedigree);
            this.panel1.Controls.Add(this.tbPedigree);
            this.panel1.Controls.Add(this.lblceCastrado);
            this.panel1.Controls.Add(this.ceCastrado);
            this.panel1.Controls.Add(this.lblceMorto);
            this.panel1.Controls.Add(this.ceMorto);
            this.panel1.Controls.Add(this.lblmeInfAdicionais);
            this.panel1.Controls.Add(this.meInfAdicionais);
            // 
            // lbltbNomeAnimal
            // 
            this.lbltbNomeAnimal.Location = new System.Drawing.Point(12, 15);
            this.lbltbNomeAnimal.Name = "lbltbNomeAnimal";
            this.lbltbNomeAnimal.Text = "Nome";
            // 
            // tbNome
            // 
            this.tbNome.Location = new System.Drawing.Point(140, 12);
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(400, 21);
            this.tbNome.TabIndex = 0;
            // 
            // lbltbEspecie
            // 
            this.lbltbEspecie.Location = new System.Drawing.Point(12, 42);
            this.lbltbEspecie.Name = "lbltbEspecie";
            this.lbltbEspecie.Text = "Espécie";
            // 
            // tbEspecie
            // 
            this.tbEspecie.Location = new System.Drawing.Point(140, 39);
            this.tbEspecie.Name = "tbEspecie";
            this.tbEspecie.Size = new System.Drawing.Size(400, 21);
            this.tbEspecie.TabIndex = 1;
            this.tbEspecie.TabelaSelecao = "AnimalEspecie";
            this.tbEspecie.retornoComCodigo = true;
            // 
            // lbltbRaca
            // 
            this.lbltbRaca.Location = new System.Drawing.Point(12, 69);
            this.lbltbRaca.Name = "lbltbRaca";
            this.lbltbRaca.Text = "Raça";
            // 
            // tbRaca
            // 
            this.tbRaca.Location = new System.Drawing.Point(140, 66);
            this.tbRaca.Name = "tbRaca";
            this.tbRaca.Size = new System.Drawing.Size(400, 21);
            this.tbRaca.TabIndex = 2;
            this.tbRaca.TabelaSelecao = "AnimalRaca";
            this.tbRaca.retornoComCodigo = true;
            // 
            // lbltbSexo
            // 
            this.lbltbSexo.Location = new System.Drawing.Point(12, 96);
            this.lbltbSexo.Name = "lbltbSexo";
            this.lbltbSexo.Text = "Sexo";
            // 
            // cbSexo
            // 
            this.cbSexo.Location = new System.Drawing.Point(140, 93);
            this.cbSexo.Name = "cbSexo";
            this.cbSexo.Size = new System.Drawing.Size(400, 21);
            this.cbSexo.TabIndex = 3;
            // 
            // lbltbCorPelagem
            // 
            this.lbltbCorPelagem.Location = new System.Drawing.Point(12, 123);
            this.lbltbCorPelagem.Name = "lbltbCorPelagem";
            this.lbltbCorPelagem.Text = "Cor/Pelagem";
            // 
            // tbCorPelagem
            // 
            this.tbCorPelagem.Location = new System.Drawing.Point(140, 120);
            this.tbCorPelagem.Name = "tbCorPelagem";
            this.tbCorPelagem.Size = new System.Drawing.Size(400, 21);
            this.tbCorPelagem.TabIndex = 4;
            // 
            // lbldeNascimento
            // 
            this.lbldeNascimento.Location = new System.Drawing.Point(12, 150);
            this.lbldeNascimento.Name = "lbldeNascimento";
            this.lbldeNascimento.Text = "Nascimento";
            // 
            // dtNascimento
            // 
            this.dtNascimento.Location = new System.Drawing.Point(140, 147);
            this.dtNascimento.Name = "dtNascimento";
            this.dtNascimento.Size = new System.Drawing.Size(130, 21);
            this.dtNascimento.TabIndex = 5;
            // 
            // lbltbPedigree
            // 
            this.lbltbPedigree.Location = new System.Drawing.Point(12, 177);
            this.lbltbPedigree.Name = "lbltbPedigree";
            this.lbltbPedigree.Text = "Nº Pedigree";
            // 
            // tbPedigree
            // 
            this.tbPedigree.Location = new System.Drawing.Point(140, 174);
            this.tbPedigree.Name = "tbPedigree";
            this.tbPedigree.Size = new System.Drawing.Size(400, 21);
            this.tbPedigree.TabIndex = 6;
            // 
            // lblceCastrado
            // 
            this.lblceCastrado.Location = new System.Drawing.Point(12, 204);
            this.lblceCastrado.Name = "lblceCastrado";
            this.lblceCastrado.Text = "Castrado";
            // 
            // ceCastrado
            // 
            this.ceCastrado.Location = new System.Drawing.Point(140, 201);
            this.ceCastrado.Name = "ceCastrado";
            this.ceCastrado.Size = new System.Drawing.Size(130, 21);
            this.ceCastrado.TabIndex = 7;
            this.ceCastrado.Properties.Caption = "";
            // 
            // lblceMorto
            // 
            this.lblceMorto.Location = new System.Drawing.Point(12, 231);
            this.lblceMorto.Name = "lblceMorto";
            this.lblceMorto.Text = "Morto";
            // 
            // ceMorto
            // 
            this.ceMorto.Location = new System.Drawing.Point(140, 228);
            this.ceMorto.Name = "ceMorto";
            this.ceMorto.Size = new System.Drawing.Size(130, 21);
            this.ceMorto.TabIndex = 8;
            this.ceMorto.Properties.Caption = "";
            // 
            // lblmeInfAdicionais
            // 
            this.lblmeInfAdicionais.Location = new System.Drawing.Point(12, 258);
            this.lblmeInfAdicionais.Name = "lblmeInfAdicionais";
            this.lblmeInfAdicionais.Text = "Inf. Adicionais";
            // 
            // meInfAdicionais
            // 
            this.meInfAdicionais.Location = new System.Drawing.Point(140, 255);
            this.meInfAdicionais.Name = "meInfAdicionais";
            this.meInfAdicionais.Size = new System.Drawing.Size(400, 60);
            this.meInfAdicionais.TabIndex = 9;
            this.panel1.Size = new System.Drawing.Size(560, 327);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucFichaAnimal
            // 
            this.Name = "ucFichaAnimal";
            this.Size = new System.Drawing.Size(560, 381);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbNomeAnimal;
        private DevExpress.XtraEditors.TextEdit tbNome;
        private DevExpress.XtraEditors.LabelControl lbltbEspecie;
        private tbSelecao tbEspecie;
        private DevExpress.XtraEditors.LabelControl lbltbRaca;
        private tbSelecao tbRaca;
        private DevExpress.XtraEditors.LabelControl lbltbSexo;
        private DevExpress.XtraEditors.TextEdit cbSexo;
        private DevExpress.XtraEditors.LabelControl lbltbCorPelagem;
        private DevExpress.XtraEditors.TextEdit tbCorPelagem;
        private DevExpress.XtraEditors.LabelControl lbldeNascimento;
        private DevExpress.XtraEditors.DateEdit dtNascimento;
        private DevExpress.XtraEditors.LabelControl lbltbPedigree;
        private DevExpress.XtraEditors.TextEdit tbPedigree;
        private DevExpress.XtraEditors.LabelControl lblceCastrado;
        private DevExpress.XtraEditors.CheckEdit ceCastrado;
        private DevExpress.XtraEditors.LabelControl lblceMorto;
        private DevExpress.XtraEditors.CheckEdit ceMorto;
        private DevExpress.XtraEditors.LabelControl lblmeInfAdicionais;
        private DevExpress.XtraEditors.MemoEdit meInfAdicionais;
    }
}
