namespace Cadastros
{
    partial class ucCadGrupoReceitaDespesa2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadGrupoReceitaDespesa2));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRemoverGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.nuCodigoGrupo = new Componentes.Controles.Geral.TryNumericUpDown();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbCodAgrupamento = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricaoGrupoPai = new DevExpress.XtraEditors.TextEdit();
            this.tbCodGrupo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbCodGrupoPai = new DevExpress.XtraEditors.TextEdit();
            this.cbGrupoPai = new System.Windows.Forms.CheckBox();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.tvGrupos = new System.Windows.Forms.TreeView();
            this.dgvReceitasDespesas = new Componentes.Controles.Geral.TryDataGridView();
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.adicionarGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editarGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removerGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodigoGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodAgrupamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricaoGrupoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceitasDespesas)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnRemoverGrupo);
            this.panelControl1.Controls.Add(this.btnEditarGrupo);
            this.panelControl1.Controls.Add(this.btnAdicionarGrupo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(920, 52);
            this.panelControl1.TabIndex = 2;
            // 
            // btnRemoverGrupo
            // 
            this.btnRemoverGrupo.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverGrupo.Image")));
            this.btnRemoverGrupo.Location = new System.Drawing.Point(207, 2);
            this.btnRemoverGrupo.Name = "btnRemoverGrupo";
            this.btnRemoverGrupo.Size = new System.Drawing.Size(100, 45);
            this.btnRemoverGrupo.TabIndex = 3;
            this.btnRemoverGrupo.Text = "Remover\r\nGrupo";
            this.btnRemoverGrupo.Click += new System.EventHandler(this.btnRemoverGrupo_Click);
            // 
            // btnEditarGrupo
            // 
            this.btnEditarGrupo.Image = ((System.Drawing.Image)(resources.GetObject("btnEditarGrupo.Image")));
            this.btnEditarGrupo.Location = new System.Drawing.Point(105, 2);
            this.btnEditarGrupo.Name = "btnEditarGrupo";
            this.btnEditarGrupo.Size = new System.Drawing.Size(100, 45);
            this.btnEditarGrupo.TabIndex = 2;
            this.btnEditarGrupo.Text = "Editar\r\nGrupo";
            this.btnEditarGrupo.Click += new System.EventHandler(this.btnEditarGrupo_Click);
            // 
            // btnAdicionarGrupo
            // 
            this.btnAdicionarGrupo.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarGrupo.Image")));
            this.btnAdicionarGrupo.Location = new System.Drawing.Point(3, 2);
            this.btnAdicionarGrupo.Name = "btnAdicionarGrupo";
            this.btnAdicionarGrupo.Size = new System.Drawing.Size(100, 45);
            this.btnAdicionarGrupo.TabIndex = 1;
            this.btnAdicionarGrupo.Text = "Adicionar\r\nGrupo";
            this.btnAdicionarGrupo.Click += new System.EventHandler(this.btnAdicionarGrupo_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.nuCodigoGrupo);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.tbCodAgrupamento);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.tbDescricaoGrupoPai);
            this.panelControl2.Controls.Add(this.tbCodGrupo);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.tbCodGrupoPai);
            this.panelControl2.Controls.Add(this.cbGrupoPai);
            this.panelControl2.Controls.Add(this.tbDescricao);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(530, 52);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(390, 538);
            this.panelControl2.TabIndex = 1;
            // 
            // nuCodigoGrupo
            // 
            this.nuCodigoGrupo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCodigoGrupo.Location = new System.Drawing.Point(296, 8);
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
            this.nuCodigoGrupo.TabIndex = 117;
            this.nuCodigoGrupo.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.labelControl6.Location = new System.Drawing.Point(159, 88);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(223, 12);
            this.labelControl6.TabIndex = 116;
            this.labelControl6.Text = "Cadastre os Grupos numa sequência Ex.: 01.03.02";
            // 
            // tbCodAgrupamento
            // 
            this.tbCodAgrupamento.Enabled = false;
            this.tbCodAgrupamento.Location = new System.Drawing.Point(76, 110);
            this.tbCodAgrupamento.Name = "tbCodAgrupamento";
            this.tbCodAgrupamento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodAgrupamento.Size = new System.Drawing.Size(150, 20);
            this.tbCodAgrupamento.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 114);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 13);
            this.labelControl3.TabIndex = 115;
            this.labelControl3.Text = "Agrupamento";
            // 
            // tbDescricaoGrupoPai
            // 
            this.tbDescricaoGrupoPai.Enabled = false;
            this.tbDescricaoGrupoPai.Location = new System.Drawing.Point(162, 58);
            this.tbDescricaoGrupoPai.Name = "tbDescricaoGrupoPai";
            this.tbDescricaoGrupoPai.Size = new System.Drawing.Size(214, 20);
            this.tbDescricaoGrupoPai.TabIndex = 3;
            // 
            // tbCodGrupo
            // 
            this.tbCodGrupo.Location = new System.Drawing.Point(76, 84);
            this.tbCodGrupo.Name = "tbCodGrupo";
            this.tbCodGrupo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodGrupo.Properties.MaxLength = 6;
            this.tbCodGrupo.Size = new System.Drawing.Size(80, 20);
            this.tbCodGrupo.TabIndex = 4;
            this.tbCodGrupo.EditValueChanged += new System.EventHandler(this.tbCodGrupo_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(7, 88);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 13);
            this.labelControl2.TabIndex = 110;
            this.labelControl2.Text = "Cód. Grupo";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 62);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 109;
            this.labelControl4.Text = "Grupo Pai";
            // 
            // tbCodGrupoPai
            // 
            this.tbCodGrupoPai.Enabled = false;
            this.tbCodGrupoPai.Location = new System.Drawing.Point(76, 58);
            this.tbCodGrupoPai.Name = "tbCodGrupoPai";
            this.tbCodGrupoPai.Size = new System.Drawing.Size(80, 20);
            this.tbCodGrupoPai.TabIndex = 2;
            // 
            // cbGrupoPai
            // 
            this.cbGrupoPai.AutoSize = true;
            this.cbGrupoPai.Location = new System.Drawing.Point(7, 9);
            this.cbGrupoPai.Name = "cbGrupoPai";
            this.cbGrupoPai.Size = new System.Drawing.Size(72, 17);
            this.cbGrupoPai.TabIndex = 0;
            this.cbGrupoPai.Text = "Grupo Pai";
            this.cbGrupoPai.UseVisualStyleBackColor = true;
            this.cbGrupoPai.CheckedChanged += new System.EventHandler(this.cbGrupoPai_CheckedChanged);
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(76, 32);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Properties.MaxLength = 50;
            this.tbDescricao.Size = new System.Drawing.Size(300, 20);
            this.tbDescricao.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 106;
            this.labelControl1.Text = "Descrição";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnCancelar);
            this.panelControl4.Controls.Add(this.btnGravar);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 488);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(390, 50);
            this.panelControl4.TabIndex = 6;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(111, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(105, 45);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Image = ((System.Drawing.Image)(resources.GetObject("btnGravar.Image")));
            this.btnGravar.Location = new System.Drawing.Point(4, 2);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(105, 45);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "Gravar (F5)";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.tvGrupos);
            this.panelControl3.Controls.Add(this.dgvReceitasDespesas);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 52);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(530, 538);
            this.panelControl3.TabIndex = 0;
            // 
            // tvGrupos
            // 
            this.tvGrupos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGrupos.Location = new System.Drawing.Point(0, 0);
            this.tvGrupos.Name = "tvGrupos";
            this.tvGrupos.Size = new System.Drawing.Size(530, 388);
            this.tvGrupos.TabIndex = 0;
            this.tvGrupos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvGrupos_AfterSelect);
            this.tvGrupos.DoubleClick += new System.EventHandler(this.tvGrupos_DoubleClick);
            // 
            // dgvReceitasDespesas
            // 
            this.dgvReceitasDespesas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReceitasDespesas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvReceitasDespesas.Location = new System.Drawing.Point(0, 388);
            this.dgvReceitasDespesas.Name = "dgvReceitasDespesas";
            this.dgvReceitasDespesas.NaoExibirValoresRepetidos = false;
            this.dgvReceitasDespesas.Size = new System.Drawing.Size(530, 150);
            this.dgvReceitasDespesas.TabIndex = 1;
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
            // ucCadGrupoReceitaDespesa2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucCadGrupoReceitaDespesa2";
            this.Size = new System.Drawing.Size(920, 590);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodigoGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodAgrupamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricaoGrupoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodGrupoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceitasDespesas)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private Componentes.Controles.Geral.TryDataGridView dgvReceitasDespesas;
        private DevExpress.XtraEditors.SimpleButton btnRemoverGrupo;
        private DevExpress.XtraEditors.SimpleButton btnEditarGrupo;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarGrupo;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private System.Windows.Forms.TreeView tvGrupos;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem adicionarGrupoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editarGrupoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removerGrupoToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.CheckBox cbGrupoPai;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbCodAgrupamento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbDescricaoGrupoPai;
        private DevExpress.XtraEditors.TextEdit tbCodGrupo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbCodGrupoPai;
        private Componentes.Controles.Geral.TryNumericUpDown nuCodigoGrupo;
    }
}
