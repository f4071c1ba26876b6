namespace Cadastros
{
    partial class ucCadGrupoServico2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadGrupoServico2));
            this.tvGrupos = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.adicionarGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editarGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removerGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lbLimparCor = new System.Windows.Forms.LinkLabel();
            this.nuCodigoGrupo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbGrupoPai = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbCor = new DevExpress.XtraEditors.ColorEdit();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbCodAgrupamento = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricaoGrupoPai = new DevExpress.XtraEditors.TextEdit();
            this.tbCodGrupo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbCodGrupoPai = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnImprimir = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.cbNaoAtualizarArvore = new DevExpress.XtraEditors.CheckEdit();
            this.btnRemoverGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gcServicos = new Componentes.Controles.Geral.TryGridControl();
            this.gvServicos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodigoGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodAgrupamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricaoGrupoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoAtualizarArvore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).BeginInit();
            this.SuspendLayout();
            // 
            // tvGrupos
            // 
            this.tvGrupos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGrupos.HideSelection = false;
            this.tvGrupos.Location = new System.Drawing.Point(0, 52);
            this.tvGrupos.Name = "tvGrupos";
            this.tvGrupos.Size = new System.Drawing.Size(532, 408);
            this.tvGrupos.TabIndex = 0;
            this.tvGrupos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvGrupos_AfterSelect);
            this.tvGrupos.DoubleClick += new System.EventHandler(this.tvGrupos_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adicionarGrupoToolStripMenuItem,
            this.editarGrupoToolStripMenuItem,
            this.removerGrupoToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(162, 70);
            // 
            // adicionarGrupoToolStripMenuItem
            // 
            this.adicionarGrupoToolStripMenuItem.Name = "adicionarGrupoToolStripMenuItem";
            this.adicionarGrupoToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.adicionarGrupoToolStripMenuItem.Text = "Adicionar Grupo";
            this.adicionarGrupoToolStripMenuItem.Click += new System.EventHandler(this.adicionarGrupoToolStripMenuItem_Click);
            // 
            // editarGrupoToolStripMenuItem
            // 
            this.editarGrupoToolStripMenuItem.Name = "editarGrupoToolStripMenuItem";
            this.editarGrupoToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.editarGrupoToolStripMenuItem.Text = "Editar Grupo";
            this.editarGrupoToolStripMenuItem.Click += new System.EventHandler(this.editarGrupoToolStripMenuItem_Click);
            // 
            // removerGrupoToolStripMenuItem
            // 
            this.removerGrupoToolStripMenuItem.Name = "removerGrupoToolStripMenuItem";
            this.removerGrupoToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.removerGrupoToolStripMenuItem.Text = "Remover Grupo";
            this.removerGrupoToolStripMenuItem.Click += new System.EventHandler(this.removerGrupoToolStripMenuItem_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lbLimparCor);
            this.panelControl2.Controls.Add(this.nuCodigoGrupo);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.cbGrupoPai);
            this.panelControl2.Controls.Add(this.panelControl1);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.tbCor);
            this.panelControl2.Controls.Add(this.tbDescricao);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.tbCodAgrupamento);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.tbDescricaoGrupoPai);
            this.panelControl2.Controls.Add(this.tbCodGrupo);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.tbCodGrupoPai);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(532, 52);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(390, 538);
            this.panelControl2.TabIndex = 1;
            // 
            // lbLimparCor
            // 
            this.lbLimparCor.AutoSize = true;
            this.lbLimparCor.Location = new System.Drawing.Point(234, 147);
            this.lbLimparCor.Name = "lbLimparCor";
            this.lbLimparCor.Size = new System.Drawing.Size(58, 13);
            this.lbLimparCor.TabIndex = 7;
            this.lbLimparCor.TabStop = true;
            this.lbLimparCor.Text = "Limpar Cor";
            this.lbLimparCor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbLimparCor_LinkClicked);
            // 
            // nuCodigoGrupo
            // 
            this.nuCodigoGrupo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCodigoGrupo.Location = new System.Drawing.Point(298, 12);
            this.nuCodigoGrupo.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuCodigoGrupo.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCodigoGrupo.Name = "nuCodigoGrupo";
            this.nuCodigoGrupo.Size = new System.Drawing.Size(80, 21);
            this.nuCodigoGrupo.TabIndex = 14;
            this.nuCodigoGrupo.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(161, 95);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(223, 12);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "Cadastre os Grupos numa sequência Ex.: 01.03.02";
            // 
            // cbGrupoPai
            // 
            this.cbGrupoPai.Location = new System.Drawing.Point(7, 14);
            this.cbGrupoPai.Name = "cbGrupoPai";
            this.cbGrupoPai.Properties.Caption = "Grupo Pai";
            this.cbGrupoPai.Size = new System.Drawing.Size(72, 20);
            this.cbGrupoPai.TabIndex = 0;
            this.cbGrupoPai.CheckedChanged += new System.EventHandler(this.cbGrupoPai_CheckedChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancelar);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 486);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(386, 50);
            this.panelControl1.TabIndex = 8;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.ImageOptions.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(113, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(105, 45);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGravar.ImageOptions.Image")));
            this.btnGravar.Location = new System.Drawing.Point(4, 2);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(105, 45);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "F5 - Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(7, 147);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(17, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Cor";
            // 
            // tbCor
            // 
            this.tbCor.EditValue = System.Drawing.Color.Empty;
            this.tbCor.Location = new System.Drawing.Point(78, 143);
            this.tbCor.Name = "tbCor";
            this.tbCor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbCor.Size = new System.Drawing.Size(150, 20);
            this.tbCor.TabIndex = 6;
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(78, 39);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Properties.MaxLength = 100;
            this.tbDescricao.Size = new System.Drawing.Size(300, 20);
            this.tbDescricao.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(7, 43);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Descrição";
            // 
            // tbCodAgrupamento
            // 
            this.tbCodAgrupamento.Enabled = false;
            this.tbCodAgrupamento.Location = new System.Drawing.Point(78, 117);
            this.tbCodAgrupamento.Name = "tbCodAgrupamento";
            this.tbCodAgrupamento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodAgrupamento.Size = new System.Drawing.Size(150, 20);
            this.tbCodAgrupamento.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 121);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Agrupamento";
            // 
            // tbDescricaoGrupoPai
            // 
            this.tbDescricaoGrupoPai.Enabled = false;
            this.tbDescricaoGrupoPai.Location = new System.Drawing.Point(164, 65);
            this.tbDescricaoGrupoPai.Name = "tbDescricaoGrupoPai";
            this.tbDescricaoGrupoPai.Size = new System.Drawing.Size(214, 20);
            this.tbDescricaoGrupoPai.TabIndex = 3;
            // 
            // tbCodGrupo
            // 
            this.tbCodGrupo.Location = new System.Drawing.Point(78, 91);
            this.tbCodGrupo.Name = "tbCodGrupo";
            this.tbCodGrupo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodGrupo.Properties.Mask.EditMask = "([0-9]{2,3}[.]?[0-9]{0,3})";
            this.tbCodGrupo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.tbCodGrupo.Properties.MaxLength = 6;
            this.tbCodGrupo.Size = new System.Drawing.Size(80, 20);
            this.tbCodGrupo.TabIndex = 4;
            this.tbCodGrupo.EditValueChanged += new System.EventHandler(this.tbCodGrupo_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(7, 95);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Cód. Grupo";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Grupo Pai";
            // 
            // tbCodGrupoPai
            // 
            this.tbCodGrupoPai.Enabled = false;
            this.tbCodGrupoPai.Location = new System.Drawing.Point(78, 65);
            this.tbCodGrupoPai.Name = "tbCodGrupoPai";
            this.tbCodGrupoPai.Size = new System.Drawing.Size(80, 20);
            this.tbCodGrupoPai.TabIndex = 2;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 590);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 590);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 590);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Todos Grupos";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Grupo Selecionado";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnImprimir);
            this.panelControl3.Controls.Add(this.btnAtualizar);
            this.panelControl3.Controls.Add(this.cbNaoAtualizarArvore);
            this.panelControl3.Controls.Add(this.btnRemoverGrupo);
            this.panelControl3.Controls.Add(this.btnEditarGrupo);
            this.panelControl3.Controls.Add(this.btnAdicionarGrupo);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(922, 52);
            this.panelControl3.TabIndex = 2;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimir.DropDownControl = this.popupMenu1;
            this.btnImprimir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.ImageOptions.Image")));
            this.btnImprimir.Location = new System.Drawing.Point(799, 2);
            this.btnImprimir.MenuManager = this.barManager1;
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(120, 45);
            this.btnImprimir.TabIndex = 5;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAtualizar.ImageOptions.Image")));
            this.btnAtualizar.Location = new System.Drawing.Point(283, 2);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(90, 45);
            this.btnAtualizar.TabIndex = 4;
            this.btnAtualizar.Text = "Atualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // cbNaoAtualizarArvore
            // 
            this.cbNaoAtualizarArvore.Enabled = false;
            this.cbNaoAtualizarArvore.Location = new System.Drawing.Point(379, 16);
            this.cbNaoAtualizarArvore.Name = "cbNaoAtualizarArvore";
            this.cbNaoAtualizarArvore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.cbNaoAtualizarArvore.Properties.Appearance.Options.UseFont = true;
            this.cbNaoAtualizarArvore.Properties.Caption = "Não Atualizar Árvore dos Grupos Automaticamente";
            this.cbNaoAtualizarArvore.Size = new System.Drawing.Size(253, 20);
            this.cbNaoAtualizarArvore.TabIndex = 3;
            // 
            // btnRemoverGrupo
            // 
            this.btnRemoverGrupo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverGrupo.ImageOptions.Image")));
            this.btnRemoverGrupo.Location = new System.Drawing.Point(190, 2);
            this.btnRemoverGrupo.Name = "btnRemoverGrupo";
            this.btnRemoverGrupo.Size = new System.Drawing.Size(90, 45);
            this.btnRemoverGrupo.TabIndex = 2;
            this.btnRemoverGrupo.Text = "Remover\r\nGrupo";
            this.btnRemoverGrupo.Click += new System.EventHandler(this.btnRemoverGrupo_Click);
            // 
            // btnEditarGrupo
            // 
            this.btnEditarGrupo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditarGrupo.ImageOptions.Image")));
            this.btnEditarGrupo.Location = new System.Drawing.Point(97, 2);
            this.btnEditarGrupo.Name = "btnEditarGrupo";
            this.btnEditarGrupo.Size = new System.Drawing.Size(90, 45);
            this.btnEditarGrupo.TabIndex = 1;
            this.btnEditarGrupo.Text = "Editar\r\nGrupo";
            this.btnEditarGrupo.Click += new System.EventHandler(this.btnEditarGrupo_Click);
            // 
            // btnAdicionarGrupo
            // 
            this.btnAdicionarGrupo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarGrupo.ImageOptions.Image")));
            this.btnAdicionarGrupo.Location = new System.Drawing.Point(4, 2);
            this.btnAdicionarGrupo.Name = "btnAdicionarGrupo";
            this.btnAdicionarGrupo.Size = new System.Drawing.Size(90, 45);
            this.btnAdicionarGrupo.TabIndex = 0;
            this.btnAdicionarGrupo.Text = "Adicionar\r\nGrupo";
            this.btnAdicionarGrupo.Click += new System.EventHandler(this.btnAdicionarGrupo_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gcServicos);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 460);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(532, 130);
            this.panelControl4.TabIndex = 3;
            // 
            // gcServicos
            // 
            this.gcServicos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcServicos.Location = new System.Drawing.Point(2, 2);
            this.gcServicos.MainView = this.gvServicos;
            this.gcServicos.Name = "gcServicos";
            this.gcServicos.Size = new System.Drawing.Size(528, 126);
            this.gcServicos.TabIndex = 1;
            this.gcServicos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvServicos});
            // 
            // gvServicos
            // 
            this.gvServicos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvServicos.GridControl = this.gcServicos;
            this.gvServicos.Name = "gvServicos";
            this.gvServicos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvServicos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvServicos.OptionsBehavior.Editable = false;
            this.gvServicos.OptionsBehavior.ReadOnly = true;
            this.gvServicos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "codigo";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 70;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Serviço";
            this.gridColumn2.FieldName = "descricao";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 358;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Sequência";
            this.gridColumn3.FieldName = "sequencia";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // ucCadGrupoServico2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvGrupos);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucCadGrupoServico2";
            this.Size = new System.Drawing.Size(922, 590);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodigoGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodAgrupamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricaoGrupoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoAtualizarArvore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView tvGrupos;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem adicionarGrupoToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbCodAgrupamento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbDescricaoGrupoPai;
        private DevExpress.XtraEditors.TextEdit tbCodGrupo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbCodGrupoPai;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ColorEdit tbCor;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnRemoverGrupo;
        private DevExpress.XtraEditors.SimpleButton btnEditarGrupo;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarGrupo;
        private System.Windows.Forms.ToolStripMenuItem editarGrupoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removerGrupoToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit cbGrupoPai;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Componentes.Controles.Geral.TryNumericUpDown nuCodigoGrupo;
        private DevExpress.XtraEditors.CheckEdit cbNaoAtualizarArvore;
        private System.Windows.Forms.LinkLabel lbLimparCor;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private Componentes.Controles.Geral.TryGridControl gcServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.DropDownButton btnImprimir;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
