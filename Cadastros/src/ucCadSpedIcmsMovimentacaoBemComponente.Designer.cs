using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucCadSpedIcmsMovimentacaoBemComponente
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadSpedIcmsMovimentacaoBemComponente));
            this.tbProduto = new Cadastros.tbSelecao();
            this.cbTipoMovimentacao = new System.Windows.Forms.ComboBox();
            this.nuVlrIcms = new DevExpress.XtraEditors.SpinEdit();
            this.nuVlrIcmsST = new DevExpress.XtraEditors.SpinEdit();
            this.nuVlrIcmsFrete = new DevExpress.XtraEditors.SpinEdit();
            this.nuVlrIcmsDiferencialAliquota = new DevExpress.XtraEditors.SpinEdit();
            this.nuVlrParcela = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbNumeroParcela = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcmsST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcmsFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcmsDiferencialAliquota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrParcela.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbNumeroParcela);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.nuVlrParcela);
            this.panel1.Controls.Add(this.nuVlrIcmsDiferencialAliquota);
            this.panel1.Controls.Add(this.nuVlrIcmsFrete);
            this.panel1.Controls.Add(this.nuVlrIcmsST);
            this.panel1.Controls.Add(this.nuVlrIcms);
            this.panel1.Controls.Add(this.cbTipoMovimentacao);
            this.panel1.Controls.Add(this.tbProduto);
            this.panel1.Size = new System.Drawing.Size(520, 232);
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 252);
            this.PnBotoes.Size = new System.Drawing.Size(540, 48);
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.LightYellow;
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(108, 13);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(350, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 0;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar";
            this.tbProduto.UtilizadoCodigoBarra = false;
            // 
            // cbTipoMovimentacao
            // 
            this.cbTipoMovimentacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoMovimentacao.FormattingEnabled = true;
            this.cbTipoMovimentacao.Location = new System.Drawing.Point(108, 40);
            this.cbTipoMovimentacao.Name = "cbTipoMovimentacao";
            this.cbTipoMovimentacao.Size = new System.Drawing.Size(350, 21);
            this.cbTipoMovimentacao.TabIndex = 1;
            // 
            // nuVlrIcms
            // 
            this.nuVlrIcms.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrIcms.Location = new System.Drawing.Point(108, 67);
            this.nuVlrIcms.Name = "nuVlrIcms";
            this.nuVlrIcms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrIcms.Properties.DisplayFormat.FormatString = "N2";
            this.nuVlrIcms.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcms.Properties.EditFormat.FormatString = "N2";
            this.nuVlrIcms.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcms.Properties.Mask.EditMask = "N2";
            this.nuVlrIcms.Size = new System.Drawing.Size(100, 20);
            this.nuVlrIcms.TabIndex = 2;
            // 
            // nuVlrIcmsST
            // 
            this.nuVlrIcmsST.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrIcmsST.Location = new System.Drawing.Point(108, 93);
            this.nuVlrIcmsST.Name = "nuVlrIcmsST";
            this.nuVlrIcmsST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrIcmsST.Properties.DisplayFormat.FormatString = "N2";
            this.nuVlrIcmsST.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcmsST.Properties.EditFormat.FormatString = "N2";
            this.nuVlrIcmsST.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcmsST.Properties.Mask.EditMask = "N2";
            this.nuVlrIcmsST.Size = new System.Drawing.Size(100, 20);
            this.nuVlrIcmsST.TabIndex = 3;
            // 
            // nuVlrIcmsFrete
            // 
            this.nuVlrIcmsFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrIcmsFrete.Location = new System.Drawing.Point(108, 119);
            this.nuVlrIcmsFrete.Name = "nuVlrIcmsFrete";
            this.nuVlrIcmsFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrIcmsFrete.Properties.DisplayFormat.FormatString = "N2";
            this.nuVlrIcmsFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcmsFrete.Properties.EditFormat.FormatString = "N2";
            this.nuVlrIcmsFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcmsFrete.Properties.Mask.EditMask = "N2";
            this.nuVlrIcmsFrete.Size = new System.Drawing.Size(100, 20);
            this.nuVlrIcmsFrete.TabIndex = 4;
            // 
            // nuVlrIcmsDiferencialAliquota
            // 
            this.nuVlrIcmsDiferencialAliquota.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrIcmsDiferencialAliquota.Location = new System.Drawing.Point(108, 145);
            this.nuVlrIcmsDiferencialAliquota.Name = "nuVlrIcmsDiferencialAliquota";
            this.nuVlrIcmsDiferencialAliquota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrIcmsDiferencialAliquota.Properties.DisplayFormat.FormatString = "N2";
            this.nuVlrIcmsDiferencialAliquota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcmsDiferencialAliquota.Properties.EditFormat.FormatString = "N2";
            this.nuVlrIcmsDiferencialAliquota.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrIcmsDiferencialAliquota.Properties.Mask.EditMask = "N2";
            this.nuVlrIcmsDiferencialAliquota.Size = new System.Drawing.Size(100, 20);
            this.nuVlrIcmsDiferencialAliquota.TabIndex = 5;
            // 
            // nuVlrParcela
            // 
            this.nuVlrParcela.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrParcela.Location = new System.Drawing.Point(108, 198);
            this.nuVlrParcela.Name = "nuVlrParcela";
            this.nuVlrParcela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrParcela.Properties.DisplayFormat.FormatString = "N2";
            this.nuVlrParcela.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrParcela.Properties.EditFormat.FormatString = "N2";
            this.nuVlrParcela.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrParcela.Properties.Mask.EditMask = "N2";
            this.nuVlrParcela.Size = new System.Drawing.Size(100, 20);
            this.nuVlrParcela.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Produto";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(92, 13);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "Tipo Movimentação";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Vlr ICMS";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 13);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "Vlr ICMS ST";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 123);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(69, 13);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "Vlr ICMS Frete";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 149);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 13);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "Vlr ICMS Dif. Alíq.";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 175);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(50, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Nº Parcela";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(10, 202);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(50, 13);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "Vlr Parcela";
            // 
            // tbNumeroParcela
            // 
            this.tbNumeroParcela.Location = new System.Drawing.Point(108, 171);
            this.tbNumeroParcela.Name = "tbNumeroParcela";
            this.tbNumeroParcela.Size = new System.Drawing.Size(100, 21);
            this.tbNumeroParcela.TabIndex = 6;
            this.tbNumeroParcela.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroParcela_KeyPress);
            // 
            // ucCadSpedIcmsMovimentacaoBemComponente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadSpedIcmsMovimentacaoBemComponente";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(540, 300);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadSpedIcmsMovimentacaoBemComponente_AntesGravar);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcmsST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcmsFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrIcmsDiferencialAliquota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrParcela.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private tbSelecao tbProduto;
        private DevExpress.XtraEditors.SpinEdit nuVlrIcms;
        private System.Windows.Forms.ComboBox cbTipoMovimentacao;
        private DevExpress.XtraEditors.SpinEdit nuVlrParcela;
        private DevExpress.XtraEditors.SpinEdit nuVlrIcmsDiferencialAliquota;
        private DevExpress.XtraEditors.SpinEdit nuVlrIcmsFrete;
        private DevExpress.XtraEditors.SpinEdit nuVlrIcmsST;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.TextBox tbNumeroParcela;
    }
}
