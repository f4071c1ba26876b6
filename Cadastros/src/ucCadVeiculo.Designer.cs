namespace Cadastros
{
    partial class ucCadVeiculo
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbPlaca;
        private System.Windows.Forms.Label lbltbPlaca;
        private Componentes.Controles.Geral.TryTextBox tbRenavam;
        private System.Windows.Forms.Label lbltbRenavam;
        private Componentes.Controles.Geral.TryTextBox tbUf;
        private System.Windows.Forms.Label lbltbUf;
        private Componentes.Controles.Geral.TryNumericUpDown nuTara;
        private System.Windows.Forms.Label lblnuTara;
        private Componentes.Controles.Geral.TryNumericUpDown nuCapKG;
        private System.Windows.Forms.Label lblnuCapKG;
        private Componentes.Controles.Geral.TryNumericUpDown nuCapM3;
        private System.Windows.Forms.Label lblnuCapM3;
        private Componentes.Controles.Geral.TryTextBox tbTpProp;
        private System.Windows.Forms.Label lbltbTpProp;
        private Componentes.Controles.Geral.TryTextBox tbTpVeic;
        private System.Windows.Forms.Label lbltbTpVeic;
        private Componentes.Controles.Geral.TryTextBox tbTpRod;
        private System.Windows.Forms.Label lbltbTpRod;
        private Componentes.Controles.Geral.TryTextBox tbTpCar;
        private System.Windows.Forms.Label lbltbTpCar;
        private Componentes.Controles.Geral.TryTextBox tbChassi;
        private System.Windows.Forms.Label lbltbChassi;
        private Componentes.Controles.Geral.TryTextBox tbCor;
        private System.Windows.Forms.Label lbltbCor;
        private Componentes.Controles.Geral.TryTextBox tbModelo;
        private System.Windows.Forms.Label lbltbModelo;
        private Componentes.Controles.Geral.TryNumericUpDown nuAnoFabricacao;
        private System.Windows.Forms.Label lblnuAnoFabricacao;
        private Componentes.Controles.Geral.TryNumericUpDown nuAnoModelo;
        private System.Windows.Forms.Label lblnuAnoModelo;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroEixos;
        private System.Windows.Forms.Label lblnuNumeroEixos;
        private Componentes.Controles.Geral.TryTextBox tbObservacao;
        private System.Windows.Forms.Label lbltbObservacao;
        private DevExpress.XtraEditors.CheckEdit ceIdnCTe;
        private DevExpress.XtraEditors.CheckEdit ceIdnMDFe;
        private DevExpress.XtraEditors.CheckEdit ceIdnInativo;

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
            this.tbPlaca = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbPlaca = new System.Windows.Forms.Label();
            this.tbRenavam = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbRenavam = new System.Windows.Forms.Label();
            this.tbUf = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbUf = new System.Windows.Forms.Label();
            this.nuTara = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuTara = new System.Windows.Forms.Label();
            this.nuCapKG = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuCapKG = new System.Windows.Forms.Label();
            this.nuCapM3 = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuCapM3 = new System.Windows.Forms.Label();
            this.tbTpProp = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTpProp = new System.Windows.Forms.Label();
            this.tbTpVeic = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTpVeic = new System.Windows.Forms.Label();
            this.tbTpRod = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTpRod = new System.Windows.Forms.Label();
            this.tbTpCar = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTpCar = new System.Windows.Forms.Label();
            this.tbChassi = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbChassi = new System.Windows.Forms.Label();
            this.tbCor = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbCor = new System.Windows.Forms.Label();
            this.tbModelo = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbModelo = new System.Windows.Forms.Label();
            this.nuAnoFabricacao = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAnoFabricacao = new System.Windows.Forms.Label();
            this.nuAnoModelo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAnoModelo = new System.Windows.Forms.Label();
            this.nuNumeroEixos = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuNumeroEixos = new System.Windows.Forms.Label();
            this.tbObservacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbObservacao = new System.Windows.Forms.Label();
            this.ceIdnCTe = new DevExpress.XtraEditors.CheckEdit();
            this.ceIdnMDFe = new DevExpress.XtraEditors.CheckEdit();
            this.ceIdnInativo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbPlaca);
            this.panel1.Controls.Add(this.tbPlaca);
            this.panel1.Controls.Add(this.lbltbRenavam);
            this.panel1.Controls.Add(this.tbRenavam);
            this.panel1.Controls.Add(this.lbltbUf);
            this.panel1.Controls.Add(this.tbUf);
            this.panel1.Controls.Add(this.lblnuTara);
            this.panel1.Controls.Add(this.nuTara);
            this.panel1.Controls.Add(this.lblnuCapKG);
            this.panel1.Controls.Add(this.nuCapKG);
            this.panel1.Controls.Add(this.lblnuCapM3);
            this.panel1.Controls.Add(this.nuCapM3);
            this.panel1.Controls.Add(this.lbltbTpProp);
            this.panel1.Controls.Add(this.tbTpProp);
            this.panel1.Controls.Add(this.lbltbTpVeic);
            this.panel1.Controls.Add(this.tbTpVeic);
            this.panel1.Controls.Add(this.lbltbTpRod);
            this.panel1.Controls.Add(this.tbTpRod);
            this.panel1.Controls.Add(this.lbltbTpCar);
            this.panel1.Controls.Add(this.tbTpCar);
            this.panel1.Controls.Add(this.lbltbChassi);
            this.panel1.Controls.Add(this.tbChassi);
            this.panel1.Controls.Add(this.lbltbCor);
            this.panel1.Controls.Add(this.tbCor);
            this.panel1.Controls.Add(this.lbltbModelo);
            this.panel1.Controls.Add(this.tbModelo);
            this.panel1.Controls.Add(this.lblnuAnoFabricacao);
            this.panel1.Controls.Add(this.nuAnoFabricacao);
            this.panel1.Controls.Add(this.lblnuAnoModelo);
            this.panel1.Controls.Add(this.nuAnoModelo);
            this.panel1.Controls.Add(this.lblnuNumeroEixos);
            this.panel1.Controls.Add(this.nuNumeroEixos);
            this.panel1.Controls.Add(this.lbltbObservacao);
            this.panel1.Controls.Add(this.tbObservacao);
            this.panel1.Controls.Add(this.ceIdnCTe);
            this.panel1.Controls.Add(this.ceIdnMDFe);
            this.panel1.Controls.Add(this.ceIdnInativo);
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
            // lbltbPlaca
            // 
            this.lbltbPlaca.AutoSize = true;
            this.lbltbPlaca.Location = new System.Drawing.Point(15, 52);
            this.lbltbPlaca.Name = "lbltbPlaca";
            this.lbltbPlaca.Text = "Placa";
            // 
            // tbPlaca
            // 
            this.tbPlaca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPlaca.MaxLength = 7;
            this.tbPlaca.Location = new System.Drawing.Point(130, 48);
            this.tbPlaca.Name = "tbPlaca";
            this.tbPlaca.Size = new System.Drawing.Size(300, 21);
            this.tbPlaca.TabIndex = 1;
            // 
            // lbltbRenavam
            // 
            this.lbltbRenavam.AutoSize = true;
            this.lbltbRenavam.Location = new System.Drawing.Point(15, 80);
            this.lbltbRenavam.Name = "lbltbRenavam";
            this.lbltbRenavam.Text = "RENAVAM";
            // 
            // tbRenavam
            // 
            this.tbRenavam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRenavam.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRenavam.MaxLength = 11;
            this.tbRenavam.Location = new System.Drawing.Point(130, 76);
            this.tbRenavam.Name = "tbRenavam";
            this.tbRenavam.Size = new System.Drawing.Size(300, 21);
            this.tbRenavam.TabIndex = 2;
            // 
            // lbltbUf
            // 
            this.lbltbUf.AutoSize = true;
            this.lbltbUf.Location = new System.Drawing.Point(15, 108);
            this.lbltbUf.Name = "lbltbUf";
            this.lbltbUf.Text = "UF";
            // 
            // tbUf
            // 
            this.tbUf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUf.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUf.MaxLength = 2;
            this.tbUf.Location = new System.Drawing.Point(130, 104);
            this.tbUf.Name = "tbUf";
            this.tbUf.Size = new System.Drawing.Size(300, 21);
            this.tbUf.TabIndex = 3;
            // 
            // lblnuTara
            // 
            this.lblnuTara.AutoSize = true;
            this.lblnuTara.Location = new System.Drawing.Point(15, 136);
            this.lblnuTara.Name = "lblnuTara";
            this.lblnuTara.Text = "Tara";
            // 
            // nuTara
            // 
            this.nuTara.DecimalPlaces = 2;
            this.nuTara.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuTara.Location = new System.Drawing.Point(130, 132);
            this.nuTara.Name = "nuTara";
            this.nuTara.Size = new System.Drawing.Size(120, 21);
            this.nuTara.TabIndex = 4;
            // 
            // lblnuCapKG
            // 
            this.lblnuCapKG.AutoSize = true;
            this.lblnuCapKG.Location = new System.Drawing.Point(15, 164);
            this.lblnuCapKG.Name = "lblnuCapKG";
            this.lblnuCapKG.Text = "Capacidade (KG)";
            // 
            // nuCapKG
            // 
            this.nuCapKG.DecimalPlaces = 0;
            this.nuCapKG.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuCapKG.Location = new System.Drawing.Point(130, 160);
            this.nuCapKG.Name = "nuCapKG";
            this.nuCapKG.Size = new System.Drawing.Size(120, 21);
            this.nuCapKG.TabIndex = 5;
            // 
            // lblnuCapM3
            // 
            this.lblnuCapM3.AutoSize = true;
            this.lblnuCapM3.Location = new System.Drawing.Point(15, 192);
            this.lblnuCapM3.Name = "lblnuCapM3";
            this.lblnuCapM3.Text = "Capacidade (M3)";
            // 
            // nuCapM3
            // 
            this.nuCapM3.DecimalPlaces = 0;
            this.nuCapM3.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuCapM3.Location = new System.Drawing.Point(130, 188);
            this.nuCapM3.Name = "nuCapM3";
            this.nuCapM3.Size = new System.Drawing.Size(120, 21);
            this.nuCapM3.TabIndex = 6;
            // 
            // lbltbTpProp
            // 
            this.lbltbTpProp.AutoSize = true;
            this.lbltbTpProp.Location = new System.Drawing.Point(15, 220);
            this.lbltbTpProp.Name = "lbltbTpProp";
            this.lbltbTpProp.Text = "Tipo Proprietário";
            // 
            // tbTpProp
            // 
            this.tbTpProp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTpProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTpProp.MaxLength = 1;
            this.tbTpProp.Location = new System.Drawing.Point(130, 216);
            this.tbTpProp.Name = "tbTpProp";
            this.tbTpProp.Size = new System.Drawing.Size(300, 21);
            this.tbTpProp.TabIndex = 7;
            // 
            // lbltbTpVeic
            // 
            this.lbltbTpVeic.AutoSize = true;
            this.lbltbTpVeic.Location = new System.Drawing.Point(15, 248);
            this.lbltbTpVeic.Name = "lbltbTpVeic";
            this.lbltbTpVeic.Text = "Tipo Veículo";
            // 
            // tbTpVeic
            // 
            this.tbTpVeic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTpVeic.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTpVeic.MaxLength = 1;
            this.tbTpVeic.Location = new System.Drawing.Point(130, 244);
            this.tbTpVeic.Name = "tbTpVeic";
            this.tbTpVeic.Size = new System.Drawing.Size(300, 21);
            this.tbTpVeic.TabIndex = 8;
            // 
            // lbltbTpRod
            // 
            this.lbltbTpRod.AutoSize = true;
            this.lbltbTpRod.Location = new System.Drawing.Point(15, 276);
            this.lbltbTpRod.Name = "lbltbTpRod";
            this.lbltbTpRod.Text = "Tipo Rodado";
            // 
            // tbTpRod
            // 
            this.tbTpRod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTpRod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTpRod.MaxLength = 2;
            this.tbTpRod.Location = new System.Drawing.Point(130, 272);
            this.tbTpRod.Name = "tbTpRod";
            this.tbTpRod.Size = new System.Drawing.Size(300, 21);
            this.tbTpRod.TabIndex = 9;
            // 
            // lbltbTpCar
            // 
            this.lbltbTpCar.AutoSize = true;
            this.lbltbTpCar.Location = new System.Drawing.Point(15, 304);
            this.lbltbTpCar.Name = "lbltbTpCar";
            this.lbltbTpCar.Text = "Tipo Carroceria";
            // 
            // tbTpCar
            // 
            this.tbTpCar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTpCar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTpCar.MaxLength = 2;
            this.tbTpCar.Location = new System.Drawing.Point(130, 300);
            this.tbTpCar.Name = "tbTpCar";
            this.tbTpCar.Size = new System.Drawing.Size(300, 21);
            this.tbTpCar.TabIndex = 10;
            // 
            // lbltbChassi
            // 
            this.lbltbChassi.AutoSize = true;
            this.lbltbChassi.Location = new System.Drawing.Point(15, 332);
            this.lbltbChassi.Name = "lbltbChassi";
            this.lbltbChassi.Text = "Chassi";
            // 
            // tbChassi
            // 
            this.tbChassi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChassi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChassi.MaxLength = 17;
            this.tbChassi.Location = new System.Drawing.Point(130, 328);
            this.tbChassi.Name = "tbChassi";
            this.tbChassi.Size = new System.Drawing.Size(300, 21);
            this.tbChassi.TabIndex = 11;
            // 
            // lbltbCor
            // 
            this.lbltbCor.AutoSize = true;
            this.lbltbCor.Location = new System.Drawing.Point(15, 360);
            this.lbltbCor.Name = "lbltbCor";
            this.lbltbCor.Text = "Cor";
            // 
            // tbCor
            // 
            this.tbCor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCor.MaxLength = 40;
            this.tbCor.Location = new System.Drawing.Point(130, 356);
            this.tbCor.Name = "tbCor";
            this.tbCor.Size = new System.Drawing.Size(300, 21);
            this.tbCor.TabIndex = 12;
            // 
            // lbltbModelo
            // 
            this.lbltbModelo.AutoSize = true;
            this.lbltbModelo.Location = new System.Drawing.Point(15, 388);
            this.lbltbModelo.Name = "lbltbModelo";
            this.lbltbModelo.Text = "Modelo";
            // 
            // tbModelo
            // 
            this.tbModelo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbModelo.MaxLength = 60;
            this.tbModelo.Location = new System.Drawing.Point(130, 384);
            this.tbModelo.Name = "tbModelo";
            this.tbModelo.Size = new System.Drawing.Size(300, 21);
            this.tbModelo.TabIndex = 13;
            // 
            // lblnuAnoFabricacao
            // 
            this.lblnuAnoFabricacao.AutoSize = true;
            this.lblnuAnoFabricacao.Location = new System.Drawing.Point(15, 416);
            this.lblnuAnoFabricacao.Name = "lblnuAnoFabricacao";
            this.lblnuAnoFabricacao.Text = "Ano Fabricação";
            // 
            // nuAnoFabricacao
            // 
            this.nuAnoFabricacao.DecimalPlaces = 0;
            this.nuAnoFabricacao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAnoFabricacao.Location = new System.Drawing.Point(130, 412);
            this.nuAnoFabricacao.Name = "nuAnoFabricacao";
            this.nuAnoFabricacao.Size = new System.Drawing.Size(120, 21);
            this.nuAnoFabricacao.TabIndex = 14;
            // 
            // lblnuAnoModelo
            // 
            this.lblnuAnoModelo.AutoSize = true;
            this.lblnuAnoModelo.Location = new System.Drawing.Point(15, 444);
            this.lblnuAnoModelo.Name = "lblnuAnoModelo";
            this.lblnuAnoModelo.Text = "Ano Modelo";
            // 
            // nuAnoModelo
            // 
            this.nuAnoModelo.DecimalPlaces = 0;
            this.nuAnoModelo.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAnoModelo.Location = new System.Drawing.Point(130, 440);
            this.nuAnoModelo.Name = "nuAnoModelo";
            this.nuAnoModelo.Size = new System.Drawing.Size(120, 21);
            this.nuAnoModelo.TabIndex = 15;
            // 
            // lblnuNumeroEixos
            // 
            this.lblnuNumeroEixos.AutoSize = true;
            this.lblnuNumeroEixos.Location = new System.Drawing.Point(15, 472);
            this.lblnuNumeroEixos.Name = "lblnuNumeroEixos";
            this.lblnuNumeroEixos.Text = "Número de Eixos";
            // 
            // nuNumeroEixos
            // 
            this.nuNumeroEixos.DecimalPlaces = 0;
            this.nuNumeroEixos.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroEixos.Location = new System.Drawing.Point(130, 468);
            this.nuNumeroEixos.Name = "nuNumeroEixos";
            this.nuNumeroEixos.Size = new System.Drawing.Size(120, 21);
            this.nuNumeroEixos.TabIndex = 16;
            // 
            // lbltbObservacao
            // 
            this.lbltbObservacao.AutoSize = true;
            this.lbltbObservacao.Location = new System.Drawing.Point(15, 500);
            this.lbltbObservacao.Name = "lbltbObservacao";
            this.lbltbObservacao.Text = "Observação";
            // 
            // tbObservacao
            // 
            this.tbObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacao.MaxLength = 250;
            this.tbObservacao.Location = new System.Drawing.Point(130, 496);
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(300, 21);
            this.tbObservacao.TabIndex = 17;
            // 
            // ceIdnCTe
            // 
            this.ceIdnCTe.Location = new System.Drawing.Point(128, 524);
            this.ceIdnCTe.Name = "ceIdnCTe";
            this.ceIdnCTe.Properties.Caption = "Usado no CT-e";
            this.ceIdnCTe.Size = new System.Drawing.Size(200, 20);
            this.ceIdnCTe.TabIndex = 18;
            // 
            // ceIdnMDFe
            // 
            this.ceIdnMDFe.Location = new System.Drawing.Point(128, 552);
            this.ceIdnMDFe.Name = "ceIdnMDFe";
            this.ceIdnMDFe.Properties.Caption = "Usado no MDF-e";
            this.ceIdnMDFe.Size = new System.Drawing.Size(200, 20);
            this.ceIdnMDFe.TabIndex = 19;
            // 
            // ceIdnInativo
            // 
            this.ceIdnInativo.Location = new System.Drawing.Point(128, 580);
            this.ceIdnInativo.Name = "ceIdnInativo";
            this.ceIdnInativo.Properties.Caption = "Inativo";
            this.ceIdnInativo.Size = new System.Drawing.Size(200, 20);
            this.ceIdnInativo.TabIndex = 20;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 618);
            // 
            // ucCadVeiculo
            // 
            this.Name = "ucCadVeiculo";
            this.Size = new System.Drawing.Size(607, 690);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
