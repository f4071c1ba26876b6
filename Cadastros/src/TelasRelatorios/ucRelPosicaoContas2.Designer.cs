namespace Cadastros.TelasRelatorios {
    partial class ucRelPosicaoContas2 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tbFilial = new tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFimGeracao = new DevExpress.XtraEditors.DateEdit();
            this.deInicioGeracao = new DevExpress.XtraEditors.DateEdit();
            this.tbReceitaDespesa = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.cbTipoRelatorio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbDataVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoRelatorio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Size = new System.Drawing.Size(1116, 177);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.tbFilial);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deFimGeracao);
            this.panelControl2.Controls.Add(this.deInicioGeracao);
            this.panelControl2.Controls.Add(this.tbReceitaDespesa);
            this.panelControl2.Controls.Add(this.tbParceiro);
            this.panelControl2.Controls.Add(this.cbTipoRelatorio);
            this.panelControl2.Controls.Add(this.cbDataVencimento);
            this.panelControl2.Size = new System.Drawing.Size(1116, 94);
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbDataVencimento, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbTipoRelatorio, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbParceiro, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbReceitaDespesa, 0);
            this.panelControl2.Controls.SetChildIndex(this.deInicioGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.deFimGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl2, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbFilial, 0);
            // 
            // documentViewer2
            // 
            this.documentViewer2.Location = new System.Drawing.Point(0, 271);
            this.documentViewer2.Size = new System.Drawing.Size(1116, 327);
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
            this.tbFilial.Location = new System.Drawing.Point(348, 61);
            this.tbFilial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(398, 23);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 24;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 16);
            this.labelControl2.TabIndex = 23;
            this.labelControl2.Text = "Data Final";
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 16);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "Data Inicial";
            this.labelControl1.Visible = false;
            // 
            // deFimGeracao
            // 
            this.deFimGeracao.EditValue = null;
            this.deFimGeracao.Location = new System.Drawing.Point(75, 60);
            this.deFimGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimGeracao.Name = "deFimGeracao";
            this.deFimGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Size = new System.Drawing.Size(254, 22);
            this.deFimGeracao.TabIndex = 21;
            this.deFimGeracao.Visible = false;
            // 
            // deInicioGeracao
            // 
            this.deInicioGeracao.EditValue = null;
            this.deInicioGeracao.Location = new System.Drawing.Point(75, 33);
            this.deInicioGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioGeracao.Name = "deInicioGeracao";
            this.deInicioGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Size = new System.Drawing.Size(254, 22);
            this.deInicioGeracao.TabIndex = 20;
            this.deInicioGeracao.Visible = false;
            // 
            // tbReceitaDespesa
            // 
            this.tbReceitaDespesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbReceitaDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceitaDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceitaDespesa.CodigoSelecao = null;
            this.tbReceitaDespesa.CodigoSelecaoClassificacao = null;
            this.tbReceitaDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbReceitaDespesa.ExibeBotaoIncluir = true;
            this.tbReceitaDespesa.FiltroSelecao = null;
            this.tbReceitaDespesa.ignorarEnterCodigoBarra = false;
            this.tbReceitaDespesa.Location = new System.Drawing.Point(348, 33);
            this.tbReceitaDespesa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbReceitaDespesa.Name = "tbReceitaDespesa";
            this.tbReceitaDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbReceitaDespesa.ObjetoSelecionado = null;
            this.tbReceitaDespesa.PermiteCampoChaveZero = false;
            this.tbReceitaDespesa.permiteIgnorarClassificacao = false;
            this.tbReceitaDespesa.permiteInformarQuantidade = false;
            this.tbReceitaDespesa.PermiteNulo = false;
            this.tbReceitaDespesa.permiteSelecaoCodigoBarra = false;
            this.tbReceitaDespesa.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbReceitaDespesa.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbReceitaDespesa.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbReceitaDespesa.retornoComCodigo = true;
            this.tbReceitaDespesa.selecaoMultipla = false;
            this.tbReceitaDespesa.Size = new System.Drawing.Size(398, 23);
            this.tbReceitaDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbReceitaDespesa.TabIndex = 19;
            this.tbReceitaDespesa.TextoWaterMark = "Todas as receitas/despesas";
            this.tbReceitaDespesa.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(348, 6);
            this.tbParceiro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.Size = new System.Drawing.Size(398, 23);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 18;
            this.tbParceiro.TextoWaterMark = "todos os parceiros";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // cbTipoRelatorio
            // 
            this.cbTipoRelatorio.Location = new System.Drawing.Point(5, 7);
            this.cbTipoRelatorio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbTipoRelatorio.Name = "cbTipoRelatorio";
            this.cbTipoRelatorio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoRelatorio.Properties.DropDownRows = 10;
            this.cbTipoRelatorio.Properties.Items.AddRange(new object[] {
            "Contas a Receber",
            "Contas a Pagar"});
            this.cbTipoRelatorio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbTipoRelatorio.Size = new System.Drawing.Size(159, 22);
            this.cbTipoRelatorio.TabIndex = 17;
            this.cbTipoRelatorio.SelectedIndexChanged += new System.EventHandler(this.cbTipoRelatorio_SelectedIndexChanged);
            // 
            // cbDataVencimento
            // 
            this.cbDataVencimento.Location = new System.Drawing.Point(170, 7);
            this.cbDataVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDataVencimento.Name = "cbDataVencimento";
            this.cbDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataVencimento.Properties.DropDownRows = 10;
            this.cbDataVencimento.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbDataVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbDataVencimento.Size = new System.Drawing.Size(159, 22);
            this.cbDataVencimento.TabIndex = 16;
            this.cbDataVencimento.SelectedIndexChanged += new System.EventHandler(this.cbDataVencimento_SelectedIndexChanged);
            // 
            // ucRelPosicaoContas2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucRelPosicaoContas2";
            this.Size = new System.Drawing.Size(1116, 598);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoRelatorio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFimGeracao;
        private DevExpress.XtraEditors.DateEdit deInicioGeracao;
        private tbSelecao tbReceitaDespesa;
        private tbSelecao tbParceiro;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoRelatorio;
        private DevExpress.XtraEditors.ComboBoxEdit cbDataVencimento;
    }
}
