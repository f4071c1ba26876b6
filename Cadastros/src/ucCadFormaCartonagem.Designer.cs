namespace Cadastros
{
    partial class ucCadFormaCartonagem
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbLocalizacao;
        private System.Windows.Forms.Label lbltbLocalizacao;
        private Componentes.Controles.Geral.TryNumericUpDown nuLarguraArranjo;
        private System.Windows.Forms.Label lblnuLarguraArranjo;
        private Componentes.Controles.Geral.TryNumericUpDown nuComprimentoArranjo;
        private System.Windows.Forms.Label lblnuComprimentoArranjo;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidadePecas;
        private System.Windows.Forms.Label lblnuQuantidadePecas;
        private Componentes.Controles.Geral.TryNumericUpDown nuLarguraChapa;
        private System.Windows.Forms.Label lblnuLarguraChapa;
        private Componentes.Controles.Geral.TryNumericUpDown nuComprimentoChapa;
        private System.Windows.Forms.Label lblnuComprimentoChapa;
        private Componentes.Controles.Geral.TryNumericUpDown nuAreaM2;
        private System.Windows.Forms.Label lblnuAreaM2;
        private Componentes.Controles.Geral.TryNumericUpDown nuAreaTotal;
        private System.Windows.Forms.Label lblnuAreaTotal;
        private System.Windows.Forms.ComboBox cbTipoOndaPapel;
        private System.Windows.Forms.Label lblcbTipoOndaPapel;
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
            this.tbLocalizacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbLocalizacao = new System.Windows.Forms.Label();
            this.nuLarguraArranjo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuLarguraArranjo = new System.Windows.Forms.Label();
            this.nuComprimentoArranjo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuComprimentoArranjo = new System.Windows.Forms.Label();
            this.nuQuantidadePecas = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuQuantidadePecas = new System.Windows.Forms.Label();
            this.nuLarguraChapa = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuLarguraChapa = new System.Windows.Forms.Label();
            this.nuComprimentoChapa = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuComprimentoChapa = new System.Windows.Forms.Label();
            this.nuAreaM2 = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAreaM2 = new System.Windows.Forms.Label();
            this.nuAreaTotal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAreaTotal = new System.Windows.Forms.Label();
            this.cbTipoOndaPapel = new System.Windows.Forms.ComboBox();
            this.lblcbTipoOndaPapel = new System.Windows.Forms.Label();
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
            this.panel1.Controls.Add(this.lbltbLocalizacao);
            this.panel1.Controls.Add(this.tbLocalizacao);
            this.panel1.Controls.Add(this.lblnuLarguraArranjo);
            this.panel1.Controls.Add(this.nuLarguraArranjo);
            this.panel1.Controls.Add(this.lblnuComprimentoArranjo);
            this.panel1.Controls.Add(this.nuComprimentoArranjo);
            this.panel1.Controls.Add(this.lblnuQuantidadePecas);
            this.panel1.Controls.Add(this.nuQuantidadePecas);
            this.panel1.Controls.Add(this.lblnuLarguraChapa);
            this.panel1.Controls.Add(this.nuLarguraChapa);
            this.panel1.Controls.Add(this.lblnuComprimentoChapa);
            this.panel1.Controls.Add(this.nuComprimentoChapa);
            this.panel1.Controls.Add(this.lblnuAreaM2);
            this.panel1.Controls.Add(this.nuAreaM2);
            this.panel1.Controls.Add(this.lblnuAreaTotal);
            this.panel1.Controls.Add(this.nuAreaTotal);
            this.panel1.Controls.Add(this.lblcbTipoOndaPapel);
            this.panel1.Controls.Add(this.cbTipoOndaPapel);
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
            // lbltbLocalizacao
            // 
            this.lbltbLocalizacao.AutoSize = true;
            this.lbltbLocalizacao.Location = new System.Drawing.Point(15, 52);
            this.lbltbLocalizacao.Name = "lbltbLocalizacao";
            this.lbltbLocalizacao.Text = "Localização";
            // 
            // tbLocalizacao
            // 
            this.tbLocalizacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLocalizacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalizacao.MaxLength = 100;
            this.tbLocalizacao.Location = new System.Drawing.Point(130, 48);
            this.tbLocalizacao.Name = "tbLocalizacao";
            this.tbLocalizacao.Size = new System.Drawing.Size(300, 21);
            this.tbLocalizacao.TabIndex = 1;
            // 
            // lblnuLarguraArranjo
            // 
            this.lblnuLarguraArranjo.AutoSize = true;
            this.lblnuLarguraArranjo.Location = new System.Drawing.Point(15, 80);
            this.lblnuLarguraArranjo.Name = "lblnuLarguraArranjo";
            this.lblnuLarguraArranjo.Text = "Largura Arranjo";
            // 
            // nuLarguraArranjo
            // 
            this.nuLarguraArranjo.DecimalPlaces = 0;
            this.nuLarguraArranjo.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuLarguraArranjo.Location = new System.Drawing.Point(130, 76);
            this.nuLarguraArranjo.Name = "nuLarguraArranjo";
            this.nuLarguraArranjo.Size = new System.Drawing.Size(120, 21);
            this.nuLarguraArranjo.TabIndex = 2;
            // 
            // lblnuComprimentoArranjo
            // 
            this.lblnuComprimentoArranjo.AutoSize = true;
            this.lblnuComprimentoArranjo.Location = new System.Drawing.Point(15, 108);
            this.lblnuComprimentoArranjo.Name = "lblnuComprimentoArranjo";
            this.lblnuComprimentoArranjo.Text = "Comprimento Arranjo";
            // 
            // nuComprimentoArranjo
            // 
            this.nuComprimentoArranjo.DecimalPlaces = 0;
            this.nuComprimentoArranjo.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuComprimentoArranjo.Location = new System.Drawing.Point(130, 104);
            this.nuComprimentoArranjo.Name = "nuComprimentoArranjo";
            this.nuComprimentoArranjo.Size = new System.Drawing.Size(120, 21);
            this.nuComprimentoArranjo.TabIndex = 3;
            // 
            // lblnuQuantidadePecas
            // 
            this.lblnuQuantidadePecas.AutoSize = true;
            this.lblnuQuantidadePecas.Location = new System.Drawing.Point(15, 136);
            this.lblnuQuantidadePecas.Name = "lblnuQuantidadePecas";
            this.lblnuQuantidadePecas.Text = "Qtde Peças";
            // 
            // nuQuantidadePecas
            // 
            this.nuQuantidadePecas.DecimalPlaces = 0;
            this.nuQuantidadePecas.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQuantidadePecas.Location = new System.Drawing.Point(130, 132);
            this.nuQuantidadePecas.Name = "nuQuantidadePecas";
            this.nuQuantidadePecas.Size = new System.Drawing.Size(120, 21);
            this.nuQuantidadePecas.TabIndex = 4;
            // 
            // lblnuLarguraChapa
            // 
            this.lblnuLarguraChapa.AutoSize = true;
            this.lblnuLarguraChapa.Location = new System.Drawing.Point(15, 164);
            this.lblnuLarguraChapa.Name = "lblnuLarguraChapa";
            this.lblnuLarguraChapa.Text = "Largura Chapa";
            // 
            // nuLarguraChapa
            // 
            this.nuLarguraChapa.DecimalPlaces = 0;
            this.nuLarguraChapa.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuLarguraChapa.Location = new System.Drawing.Point(130, 160);
            this.nuLarguraChapa.Name = "nuLarguraChapa";
            this.nuLarguraChapa.Size = new System.Drawing.Size(120, 21);
            this.nuLarguraChapa.TabIndex = 5;
            // 
            // lblnuComprimentoChapa
            // 
            this.lblnuComprimentoChapa.AutoSize = true;
            this.lblnuComprimentoChapa.Location = new System.Drawing.Point(15, 192);
            this.lblnuComprimentoChapa.Name = "lblnuComprimentoChapa";
            this.lblnuComprimentoChapa.Text = "Comprimento Chapa";
            // 
            // nuComprimentoChapa
            // 
            this.nuComprimentoChapa.DecimalPlaces = 0;
            this.nuComprimentoChapa.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuComprimentoChapa.Location = new System.Drawing.Point(130, 188);
            this.nuComprimentoChapa.Name = "nuComprimentoChapa";
            this.nuComprimentoChapa.Size = new System.Drawing.Size(120, 21);
            this.nuComprimentoChapa.TabIndex = 6;
            // 
            // lblnuAreaM2
            // 
            this.lblnuAreaM2.AutoSize = true;
            this.lblnuAreaM2.Location = new System.Drawing.Point(15, 220);
            this.lblnuAreaM2.Name = "lblnuAreaM2";
            this.lblnuAreaM2.Text = "Área M²";
            // 
            // nuAreaM2
            // 
            this.nuAreaM2.DecimalPlaces = 4;
            this.nuAreaM2.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAreaM2.Location = new System.Drawing.Point(130, 216);
            this.nuAreaM2.Name = "nuAreaM2";
            this.nuAreaM2.Size = new System.Drawing.Size(120, 21);
            this.nuAreaM2.TabIndex = 7;
            // 
            // lblnuAreaTotal
            // 
            this.lblnuAreaTotal.AutoSize = true;
            this.lblnuAreaTotal.Location = new System.Drawing.Point(15, 248);
            this.lblnuAreaTotal.Name = "lblnuAreaTotal";
            this.lblnuAreaTotal.Text = "Área Total";
            // 
            // nuAreaTotal
            // 
            this.nuAreaTotal.DecimalPlaces = 4;
            this.nuAreaTotal.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAreaTotal.Location = new System.Drawing.Point(130, 244);
            this.nuAreaTotal.Name = "nuAreaTotal";
            this.nuAreaTotal.Size = new System.Drawing.Size(120, 21);
            this.nuAreaTotal.TabIndex = 8;
            // 
            // lblcbTipoOndaPapel
            // 
            this.lblcbTipoOndaPapel.AutoSize = true;
            this.lblcbTipoOndaPapel.Location = new System.Drawing.Point(15, 276);
            this.lblcbTipoOndaPapel.Name = "lblcbTipoOndaPapel";
            this.lblcbTipoOndaPapel.Text = "Tipo de Onda";
            // 
            // cbTipoOndaPapel
            // 
            this.cbTipoOndaPapel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoOndaPapel.Location = new System.Drawing.Point(130, 272);
            this.cbTipoOndaPapel.Name = "cbTipoOndaPapel";
            this.cbTipoOndaPapel.Size = new System.Drawing.Size(300, 21);
            this.cbTipoOndaPapel.TabIndex = 9;
            // 
            // lbltbObservacao
            // 
            this.lbltbObservacao.AutoSize = true;
            this.lbltbObservacao.Location = new System.Drawing.Point(15, 304);
            this.lbltbObservacao.Name = "lbltbObservacao";
            this.lbltbObservacao.Text = "Observação";
            // 
            // tbObservacao
            // 
            this.tbObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacao.MaxLength = 500;
            this.tbObservacao.Location = new System.Drawing.Point(130, 300);
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(300, 21);
            this.tbObservacao.TabIndex = 10;
            // 
            // cbInativo
            // 
            this.cbInativo.AutoSize = true;
            this.cbInativo.Text = "Inativo";
            this.cbInativo.Location = new System.Drawing.Point(130, 328);
            this.cbInativo.Name = "cbInativo";
            this.cbInativo.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 366);
            // 
            // ucCadFormaCartonagem
            // 
            this.Name = "ucCadFormaCartonagem";
            this.Size = new System.Drawing.Size(607, 438);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
