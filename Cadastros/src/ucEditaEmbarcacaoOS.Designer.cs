namespace Cadastros
{
    partial class ucEditaEmbarcacaoOS
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaEmbarcacaoOS));
            this.seHorasUso = new DevExpress.XtraEditors.SpinEdit();
            this.teLocalArmazenagem = new DevExpress.XtraEditors.TextEdit();
            this.teMarcaMotor = new DevExpress.XtraEditors.TextEdit();
            this.teInscricaoEmbarcacao = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroMotor = new DevExpress.XtraEditors.TextEdit();
            this.teCasco = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbTipoEquipamento = new Cadastros.tbSelecao();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHorasUso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocalArmazenagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarcaMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoEmbarcacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCasco.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 164);
            this.panel2.Size = new System.Drawing.Size(754, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.seHorasUso);
            this.panel1.Controls.Add(this.teLocalArmazenagem);
            this.panel1.Controls.Add(this.teMarcaMotor);
            this.panel1.Controls.Add(this.teInscricaoEmbarcacao);
            this.panel1.Controls.Add(this.teNumeroMotor);
            this.panel1.Controls.Add(this.teCasco);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbTipoEquipamento);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Size = new System.Drawing.Size(754, 164);
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            // 
            // seHorasUso
            // 
            this.seHorasUso.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seHorasUso.Location = new System.Drawing.Point(626, 73);
            this.seHorasUso.Name = "seHorasUso";
            this.seHorasUso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHorasUso.Properties.DisplayFormat.FormatString = "N0";
            this.seHorasUso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seHorasUso.Properties.EditFormat.FormatString = "N0";
            this.seHorasUso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seHorasUso.Properties.Mask.EditMask = "N0";
            this.seHorasUso.Size = new System.Drawing.Size(100, 20);
            this.seHorasUso.TabIndex = 4;
            // 
            // teLocalArmazenagem
            // 
            this.teLocalArmazenagem.Location = new System.Drawing.Point(320, 115);
            this.teLocalArmazenagem.Name = "teLocalArmazenagem";
            this.teLocalArmazenagem.Size = new System.Drawing.Size(406, 20);
            this.teLocalArmazenagem.TabIndex = 6;
            // 
            // teMarcaMotor
            // 
            this.teMarcaMotor.Location = new System.Drawing.Point(320, 73);
            this.teMarcaMotor.Name = "teMarcaMotor";
            this.teMarcaMotor.Size = new System.Drawing.Size(300, 20);
            this.teMarcaMotor.TabIndex = 3;
            // 
            // teInscricaoEmbarcacao
            // 
            this.teInscricaoEmbarcacao.Location = new System.Drawing.Point(14, 115);
            this.teInscricaoEmbarcacao.Name = "teInscricaoEmbarcacao";
            this.teInscricaoEmbarcacao.Size = new System.Drawing.Size(300, 20);
            this.teInscricaoEmbarcacao.TabIndex = 5;
            // 
            // teNumeroMotor
            // 
            this.teNumeroMotor.Location = new System.Drawing.Point(14, 73);
            this.teNumeroMotor.Name = "teNumeroMotor";
            this.teNumeroMotor.Size = new System.Drawing.Size(300, 20);
            this.teNumeroMotor.TabIndex = 2;
            // 
            // teCasco
            // 
            this.teCasco.Location = new System.Drawing.Point(320, 29);
            this.teCasco.Name = "teCasco";
            this.teCasco.Size = new System.Drawing.Size(406, 20);
            this.teCasco.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(626, 57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(64, 13);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = "Horas de Uso";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(320, 99);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(110, 13);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "Local de Armazenagem";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(320, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 13);
            this.labelControl4.TabIndex = 45;
            this.labelControl4.Text = "Marca do Motor";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 99);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(119, 13);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = "Inscrição da Embarcação";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(320, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(29, 13);
            this.labelControl2.TabIndex = 43;
            this.labelControl2.Text = "Casco";
            // 
            // tbTipoEquipamento
            // 
            this.tbTipoEquipamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamento.CodigoSelecao = null;
            this.tbTipoEquipamento.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamento.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamento.ExibeBotaoIncluir = true;
            this.tbTipoEquipamento.FiltroSelecao = null;
            this.tbTipoEquipamento.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamento.Location = new System.Drawing.Point(14, 30);
            this.tbTipoEquipamento.Name = "tbTipoEquipamento";
            this.tbTipoEquipamento.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamento.ObjetoSelecionado = null;
            this.tbTipoEquipamento.PermiteCampoChaveZero = false;
            this.tbTipoEquipamento.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamento.permiteInformarQuantidade = false;
            this.tbTipoEquipamento.PermiteNulo = false;
            this.tbTipoEquipamento.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.retornoComCodigo = true;
            this.tbTipoEquipamento.selecaoMultipla = false;
            this.tbTipoEquipamento.Size = new System.Drawing.Size(300, 21);
            this.tbTipoEquipamento.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamento.TabIndex = 0;
            this.tbTipoEquipamento.TextoWaterMark = "Pressione enter para selecionar";
            this.tbTipoEquipamento.UtilizadoCodigoBarra = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 13);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = "Tipo do Equipamento";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(43, 13);
            this.labelControl7.TabIndex = 41;
            this.labelControl7.Text = "Nº Motor";
            // 
            // ucEditaEmbarcacaoOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucEditaEmbarcacaoOS";
            this.Size = new System.Drawing.Size(754, 211);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHorasUso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocalArmazenagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarcaMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoEmbarcacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCasco.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SpinEdit seHorasUso;
        private DevExpress.XtraEditors.TextEdit teLocalArmazenagem;
        private DevExpress.XtraEditors.TextEdit teMarcaMotor;
        private DevExpress.XtraEditors.TextEdit teInscricaoEmbarcacao;
        private DevExpress.XtraEditors.TextEdit teNumeroMotor;
        private DevExpress.XtraEditors.TextEdit teCasco;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private tbSelecao tbTipoEquipamento;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
    }
}
