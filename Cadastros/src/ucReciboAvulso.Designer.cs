namespace Cadastros
{
    partial class ucReciboAvulso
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReciboAvulso));
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbParceiro = new tbSelecao();
            this.tbFilial = new tbSelecao();
            this.label1 = new System.Windows.Forms.Label();
            this.tbHistorico = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbReferente = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnImpressaoTermica = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ceRecebimento = new DevExpress.XtraEditors.CheckEdit();
            this.cePagamento = new DevExpress.XtraEditors.CheckEdit();
            this.deEmissao = new Componentes.Controles.Geral.TryDateEdit();
            this.seValor = new DevExpress.XtraEditors.SpinEdit();
            this.seNumero = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumero.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.seNumero);
            this.panel1.Controls.Add(this.seValor);
            this.panel1.Controls.Add(this.deEmissao);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.tbHistorico);
            this.panel1.Controls.Add(this.tbReferente);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbParceiro);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(590, 314);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnImpressaoTermica);
            this.panel2.Location = new System.Drawing.Point(0, 314);
            this.panel2.Size = new System.Drawing.Size(590, 49);
            this.panel2.Controls.SetChildIndex(this.button1, 0);
            this.panel2.Controls.SetChildIndex(this.button2, 0);
            this.panel2.Controls.SetChildIndex(this.btnImpressaoTermica, 0);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Número";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Parceiro";
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(102, 41);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(463, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o parceiro";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(102, 15);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(463, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar o emitente";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Filial";
            // 
            // tbHistorico
            // 
            this.tbHistorico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHistorico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbHistorico.Location = new System.Drawing.Point(102, 151);
            this.tbHistorico.Name = "tbHistorico";
            this.tbHistorico.Size = new System.Drawing.Size(463, 21);
            this.tbHistorico.TabIndex = 4;
            this.tbHistorico.TextoWaterMark = null;
            // 
            // tbReferente
            // 
            this.tbReferente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReferente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReferente.Location = new System.Drawing.Point(102, 93);
            this.tbReferente.Multiline = true;
            this.tbReferente.Name = "tbReferente";
            this.tbReferente.Size = new System.Drawing.Size(463, 52);
            this.tbReferente.TabIndex = 3;
            this.tbReferente.TextoWaterMark = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Valor";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Data de Emissão";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Histórico";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Referente a";
            // 
            // btnImpressaoTermica
            // 
            this.btnImpressaoTermica.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImpressaoTermica.ImageOptions.Image")));
            this.btnImpressaoTermica.Location = new System.Drawing.Point(246, 2);
            this.btnImpressaoTermica.Name = "btnImpressaoTermica";
            this.btnImpressaoTermica.Size = new System.Drawing.Size(100, 45);
            this.btnImpressaoTermica.TabIndex = 2;
            this.btnImpressaoTermica.Text = "Impressora\r\nTermica";
            this.btnImpressaoTermica.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ceRecebimento);
            this.groupControl1.Controls.Add(this.cePagamento);
            this.groupControl1.Location = new System.Drawing.Point(102, 230);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(110, 70);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Tipo de Recibo";
            // 
            // ceRecebimento
            // 
            this.ceRecebimento.EditValue = true;
            this.ceRecebimento.Location = new System.Drawing.Point(5, 47);
            this.ceRecebimento.Name = "ceRecebimento";
            this.ceRecebimento.Properties.AutoWidth = true;
            this.ceRecebimento.Properties.Caption = "Recebimento";
            this.ceRecebimento.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceRecebimento.Properties.RadioGroupIndex = 0;
            this.ceRecebimento.Size = new System.Drawing.Size(85, 20);
            this.ceRecebimento.TabIndex = 1;
            // 
            // cePagamento
            // 
            this.cePagamento.Location = new System.Drawing.Point(5, 26);
            this.cePagamento.Name = "cePagamento";
            this.cePagamento.Properties.AutoWidth = true;
            this.cePagamento.Properties.Caption = "Pagamento";
            this.cePagamento.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.cePagamento.Properties.RadioGroupIndex = 0;
            this.cePagamento.Size = new System.Drawing.Size(77, 20);
            this.cePagamento.TabIndex = 0;
            this.cePagamento.TabStop = false;
            // 
            // deEmissao
            // 
            this.deEmissao.EditValue = null;
            this.deEmissao.Location = new System.Drawing.Point(102, 178);
            this.deEmissao.Name = "deEmissao";
            this.deEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEmissao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deEmissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deEmissao.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deEmissao.Size = new System.Drawing.Size(100, 20);
            this.deEmissao.TabIndex = 5;
            // 
            // seValor
            // 
            this.seValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValor.Location = new System.Drawing.Point(102, 204);
            this.seValor.Name = "seValor";
            this.seValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValor.Properties.DisplayFormat.FormatString = "N2";
            this.seValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.EditFormat.FormatString = "N2";
            this.seValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.Mask.EditMask = "N2";
            this.seValor.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValor.Size = new System.Drawing.Size(100, 20);
            this.seValor.TabIndex = 6;
            this.seValor.Enter += new System.EventHandler(this.seValor_Enter);
            // 
            // seNumero
            // 
            this.seNumero.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumero.Location = new System.Drawing.Point(102, 67);
            this.seNumero.Name = "seNumero";
            this.seNumero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumero.Properties.DisplayFormat.FormatString = "D";
            this.seNumero.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumero.Properties.EditFormat.FormatString = "D";
            this.seNumero.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumero.Properties.Mask.EditMask = "D";
            this.seNumero.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seNumero.Size = new System.Drawing.Size(100, 20);
            this.seNumero.TabIndex = 2;
            // 
            // ucReciboAvulso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucReciboAvulso";
            this.Size = new System.Drawing.Size(590, 363);
            this.Load += new System.EventHandler(this.ucReciboAvulso_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumero.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbParceiro;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryTextBox tbHistorico;
        private Componentes.Controles.Geral.TryTextBox tbReferente;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btnImpressaoTermica;
        private Componentes.Controles.Geral.TryDateEdit deEmissao;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceRecebimento;
        private DevExpress.XtraEditors.CheckEdit cePagamento;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.SpinEdit seNumero;
    }
}
