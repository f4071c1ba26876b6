namespace Cadastros.TelasRelatorios
{
    partial class ucRelFluxoCaixaDiario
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
            this.tbFilial = new tbSelecao();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deInicioGeracao = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Size = new System.Drawing.Size(1138, 177);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.tbFilial);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deInicioGeracao);
            this.panelControl2.Size = new System.Drawing.Size(1138, 95);
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.deInicioGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbFilial, 0);
            // 
            // documentViewer2
            // 
            this.documentViewer2.Size = new System.Drawing.Size(1138, 415);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 17;
            this.simpleButton1.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(354, 7);
            this.tbFilial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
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
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(398, 23);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 31;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 16);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Text = "Mês/Ano";
            // 
            // deInicioGeracao
            // 
            this.deInicioGeracao.EditValue = null;
            this.deInicioGeracao.Location = new System.Drawing.Point(81, 7);
            this.deInicioGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioGeracao.Name = "deInicioGeracao";
            this.deInicioGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deInicioGeracao.Properties.Mask.EditMask = "MM/yyyy";
            this.deInicioGeracao.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.deInicioGeracao.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.deInicioGeracao.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.deInicioGeracao.Size = new System.Drawing.Size(254, 22);
            this.deInicioGeracao.TabIndex = 27;
            // 
            // ucRelFluxoCaixaDiario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucRelFluxoCaixaDiario";
            this.Size = new System.Drawing.Size(1138, 687);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deInicioGeracao;
    }
}
