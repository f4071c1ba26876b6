namespace Cadastros
{
    partial class ucCadRelacaoGrupoProdutoImpressora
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadRelacaoGrupoProdutoImpressora));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            cbPreVenda = new DevExpress.XtraEditors.CheckEdit();
            simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            tbProdutoGrupo = new tbSelecao();
            tbNomeImpressora = new DevExpress.XtraEditors.TextEdit();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbNomeImpressora.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tryGridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(groupControl1);
            panelControl1.Controls.Add(simpleButton3);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(tbProdutoGrupo);
            panelControl1.Controls.Add(tbNomeImpressora);
            panelControl1.Controls.Add(simpleButton2);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(813, 50);
            panelControl1.TabIndex = 0;
            // 
            // groupControl1
            // 
            groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            groupControl1.Controls.Add(cbPreVenda);
            groupControl1.Location = new System.Drawing.Point(619, 1);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(137, 46);
            groupControl1.TabIndex = 3;
            groupControl1.Text = "Opções";
            // 
            // cbPreVenda
            // 
            cbPreVenda.AutoSize = true;
            cbPreVenda.Checked = true;
            cbPreVenda.CheckState = System.Windows.Forms.CheckState.Checked;
            cbPreVenda.Enabled = false;
            cbPreVenda.Location = new System.Drawing.Point(6, 25);
            cbPreVenda.Name = "cbPreVenda";
            cbPreVenda.Size = new System.Drawing.Size(75, 17);
            cbPreVenda.TabIndex = 0;
            cbPreVenda.Text = "Pré Venda";
            // 
            // simpleButton3
            // 
            simpleButton3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            simpleButton3.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton3.ImageOptions.Image");
            simpleButton3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            simpleButton3.Location = new System.Drawing.Point(765, 4);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new System.Drawing.Size(45, 40);
            simpleButton3.TabIndex = 4;
            simpleButton3.Click += simpleButton3_Click;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(10, 10);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(29, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Grupo";
            // 
            // tbProdutoGrupo
            // 
            tbProdutoGrupo.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbProdutoGrupo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbProdutoGrupo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbProdutoGrupo.codigoProdutoPedido = 0;
            tbProdutoGrupo.CodigoSelecao = null;
            tbProdutoGrupo.CodigoSelecaoClassificacao = null;
            tbProdutoGrupo.executaDpsSelecaoAoLimpar = false;
            tbProdutoGrupo.ExibeBotaoIncluir = true;
            tbProdutoGrupo.FiltroSelecao = null;
            tbProdutoGrupo.ignorarEnterCodigoBarra = false;
            tbProdutoGrupo.Location = new System.Drawing.Point(10, 26);
            tbProdutoGrupo.Name = "tbProdutoGrupo";
            tbProdutoGrupo.NaoExecutarFocoNoProximoControle = false;
            tbProdutoGrupo.numeroPalete = 0;
            tbProdutoGrupo.ObjetoSelecionado = null;
            tbProdutoGrupo.PermiteCampoChaveZero = false;
            tbProdutoGrupo.permiteIgnorarClassificacao = false;
            tbProdutoGrupo.permiteInformarQuantidade = false;
            tbProdutoGrupo.PermiteNulo = false;
            tbProdutoGrupo.permiteSelecaoCodigoBarra = false;
            tbProdutoGrupo.precoProdutoBalanca = 0m;
            tbProdutoGrupo.quantidadeBalanca = 0m;
            tbProdutoGrupo.quantidadeInformada = 0m;
            tbProdutoGrupo.quantidadePalete = 0;
            tbProdutoGrupo.quantidadeVolumesPalete = 0;
            tbProdutoGrupo.retornoComCodigo = true;
            tbProdutoGrupo.selecaoMultipla = false;
            tbProdutoGrupo.Size = new System.Drawing.Size(371, 21);
            tbProdutoGrupo.TabelaSelecao = "produtoGrupo";
            tbProdutoGrupo.TabIndex = 0;
            tbProdutoGrupo.TextoWaterMark = "Pressione enter para selecionar o grupo do produto";
            tbProdutoGrupo.UtilizadoCodigoBarra = false;
            // 
            // tbNomeImpressora
            // 
            tbNomeImpressora.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbNomeImpressora.Location = new System.Drawing.Point(387, 26);
            tbNomeImpressora.Name = "tbNomeImpressora";
            tbNomeImpressora.Size = new System.Drawing.Size(226, 20);
            tbNomeImpressora.TabIndex = 2;
            // 
            // simpleButton2
            // 
            simpleButton2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton2.ImageOptions.Image");
            simpleButton2.Location = new System.Drawing.Point(387, 1);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(140, 23);
            simpleButton2.TabIndex = 1;
            simpleButton2.Text = "Selecionar Impressora";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(simpleButton1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(0, 336);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(813, 50);
            panelControl2.TabIndex = 3;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.Location = new System.Drawing.Point(3, 2);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(100, 45);
            simpleButton1.TabIndex = 0;
            simpleButton1.Text = "F5 - Gravar";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // tryGridControl1
            // 
            tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tryGridControl1.Location = new System.Drawing.Point(0, 50);
            tryGridControl1.MainView = gridView1;
            tryGridControl1.Name = "tryGridControl1";
            tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemButtonEdit1 });
            tryGridControl1.Size = new System.Drawing.Size(768, 286);
            tryGridControl1.TabIndex = 1;
            tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn5, gridColumn2, gridColumn3, gridColumn4 });
            gridView1.GridControl = tryGridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Código";
            gridColumn1.FieldName = "idProdutoGrupo";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 50;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Cód. Agrupamento";
            gridColumn5.FieldName = "codigoAgrupamento";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 100;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Grupo";
            gridColumn2.FieldName = "dscAgrupamento";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 2;
            gridColumn2.Width = 300;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Impressora";
            gridColumn3.ColumnEdit = repositoryItemButtonEdit1;
            gridColumn3.FieldName = "nomeImpressora";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 3;
            gridColumn3.Width = 200;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.ButtonClick += repositoryItemButtonEdit1_ButtonClick;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Pré Venda";
            gridColumn4.FieldName = "idnPreVenda";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 4;
            gridColumn4.Width = 60;
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(simpleButton4);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            panelControl3.Location = new System.Drawing.Point(768, 50);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(45, 286);
            panelControl3.TabIndex = 2;
            // 
            // simpleButton4
            // 
            simpleButton4.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton4.ImageOptions.Image");
            simpleButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            simpleButton4.Location = new System.Drawing.Point(0, 0);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new System.Drawing.Size(45, 40);
            simpleButton4.TabIndex = 0;
            simpleButton4.Click += simpleButton4_Click;
            // 
            // ucCadRelacaoGrupoProdutoImpressora
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tryGridControl1);
            Controls.Add(panelControl3);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Name = "ucCadRelacaoGrupoProdutoImpressora";
            Size = new System.Drawing.Size(813, 386);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbNomeImpressora.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tryGridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private tbSelecao tbProdutoGrupo;
        private DevExpress.XtraEditors.TextEdit tbNomeImpressora;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit cbPreVenda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}
