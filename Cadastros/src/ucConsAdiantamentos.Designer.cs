namespace Cadastros
{
    partial class ucConsAdiantamentos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsAdiantamentos));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.bbiNovoAvulso = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVincularNF = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDesvincular = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDevolver = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConverterAvulso = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConverterNormal = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPosicao = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bdiPeriodo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.bdiDataIni = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bdiDataFim = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbiAtualizar = new DevExpress.XtraBars.BarButtonItem();
            this.bciIncluirAbertos = new DevExpress.XtraBars.BarCheckItem();
            this.bbiParceiro = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLimparParceiro = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.gvMovimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMovData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovOperador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovLancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvLiquidacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLiqData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiqParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiqValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiqNumerario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiqHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMovimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLiquidacoes)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(0, 455);
            this.panel4.Size = new System.Drawing.Size(960, 45);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(922, 2);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(804, 2);
            // 
            // pnPesquisa
            // 
            this.pnPesquisa.Size = new System.Drawing.Size(960, 50);
            // 
            // btnEditar
            // 
            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));
            // 
            // rcConsulta
            // 
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNovoAvulso,
            this.bbiVincularNF,
            this.bbiDesvincular,
            this.bbiDevolver,
            this.bbiConverterAvulso,
            this.bbiConverterNormal,
            this.bbiPosicao,
            this.bdiPeriodo,
            this.bdiDataIni,
            this.bdiDataFim,
            this.bbiAtualizar,
            this.bbiParceiro,
            this.bbiLimparParceiro,
            this.barButtonItem2,
            this.bciIncluirAbertos});
            this.rcConsulta.MaxItemId = 21;
            this.rcConsulta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.rcConsulta.Size = new System.Drawing.Size(960, 126);
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // rpConsulta
            // 
            this.rpConsulta.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiNovoAvulso);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiVincularNF, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDesvincular);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDevolver);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiConverterAvulso, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiConverterNormal);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiPosicao, true);
            // 
            // bbiNovoAvulso
            // 
            this.bbiNovoAvulso.Caption = "Novo Adiantamento\r\nAvulso";
            this.bbiNovoAvulso.Id = 8;
            this.bbiNovoAvulso.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNovoAvulso.ImageOptions.SvgImage")));
            this.bbiNovoAvulso.Name = "bbiNovoAvulso";
            // 
            // bbiVincularNF
            // 
            this.bbiVincularNF.Caption = "Vincular NF";
            this.bbiVincularNF.Id = 9;
            this.bbiVincularNF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVincularNF.ImageOptions.SvgImage")));
            this.bbiVincularNF.Name = "bbiVincularNF";
            // 
            // bbiDesvincular
            // 
            this.bbiDesvincular.Caption = "Desvincular NF";
            this.bbiDesvincular.Id = 10;
            this.bbiDesvincular.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDesvincular.ImageOptions.SvgImage")));
            this.bbiDesvincular.Name = "bbiDesvincular";
            // 
            // bbiDevolver
            // 
            this.bbiDevolver.Caption = "Devolver Adiantamento";
            this.bbiDevolver.Id = 11;
            this.bbiDevolver.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDevolver.ImageOptions.SvgImage")));
            this.bbiDevolver.Name = "bbiDevolver";
            // 
            // bbiConverterAvulso
            // 
            this.bbiConverterAvulso.Caption = "Converter em Avulso";
            this.bbiConverterAvulso.Id = 12;
            this.bbiConverterAvulso.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiConverterAvulso.ImageOptions.SvgImage")));
            this.bbiConverterAvulso.Name = "bbiConverterAvulso";
            // 
            // bbiConverterNormal
            // 
            this.bbiConverterNormal.Caption = "Converter em Normal";
            this.bbiConverterNormal.Id = 13;
            this.bbiConverterNormal.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiConverterNormal.ImageOptions.SvgImage")));
            this.bbiConverterNormal.Name = "bbiConverterNormal";
            // 
            // bbiPosicao
            // 
            this.bbiPosicao.Caption = "Posição (Relatório)";
            this.bbiPosicao.Id = 14;
            this.bbiPosicao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPosicao.ImageOptions.SvgImage")));
            this.bbiPosicao.Name = "bbiPosicao";
            // 
            // bbiParceiro
            // 
            this.bbiParceiro.Caption = "Parceiro: (todos)";
            this.bbiParceiro.Id = 22;
            this.bbiParceiro.Name = "bbiParceiro";
            // 
            // bbiLimparParceiro
            // 
            this.bbiLimparParceiro.Caption = "Limpar Parceiro";
            this.bbiLimparParceiro.Enabled = false;
            this.bbiLimparParceiro.Id = 23;
            this.bbiLimparParceiro.Name = "bbiLimparParceiro";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bdiPeriodo);
            this.ribbonPageGroup2.ItemLinks.Add(this.bdiDataIni);
            this.ribbonPageGroup2.ItemLinks.Add(this.bdiDataFim);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAtualizar);
            this.ribbonPageGroup2.ItemLinks.Add(this.bciIncluirAbertos);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiParceiro, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiLimparParceiro);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Filtro";
            // 
            // bdiPeriodo
            // 
            this.bdiPeriodo.Edit = this.repositoryItemComboBox1;
            this.bdiPeriodo.EditWidth = 110;
            this.bdiPeriodo.Id = 15;
            this.bdiPeriodo.Name = "bdiPeriodo";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // bdiDataIni
            // 
            this.bdiDataIni.Caption = "De";
            this.bdiDataIni.Edit = this.repositoryItemDateEdit1;
            this.bdiDataIni.EditWidth = 95;
            this.bdiDataIni.Id = 16;
            this.bdiDataIni.Name = "bdiDataIni";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // bdiDataFim
            // 
            this.bdiDataFim.Caption = "até";
            this.bdiDataFim.Edit = this.repositoryItemDateEdit2;
            this.bdiDataFim.EditWidth = 92;
            this.bdiDataFim.Id = 17;
            this.bdiDataFim.Name = "bdiDataFim";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // bbiAtualizar
            // 
            this.bbiAtualizar.Caption = "Atualizar";
            this.bbiAtualizar.Id = 18;
            this.bbiAtualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAtualizar.ImageOptions.SvgImage")));
            this.bbiAtualizar.Name = "bbiAtualizar";
            // 
            // bciIncluirAbertos
            // 
            this.bciIncluirAbertos.Caption = "Incluir anteriores em aberto";
            this.bciIncluirAbertos.Id = 20;
            this.bciIncluirAbertos.Name = "bciIncluirAbertos";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 19;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // dgvConsulta
            // 
            this.dgvConsulta.OptionsDetail.AllowExpandEmptyDetails = false;
            this.dgvConsulta.OptionsDetail.EnableMasterViewMode = true;
            this.dgvConsulta.OptionsDetail.ShowDetailTabs = true;
            this.dgvConsulta.OptionsDetail.SmartDetailExpand = false;
            // 
            // tryGridControl1
            // 
            gridLevelNode1.LevelTemplate = this.gvMovimentos;
            gridLevelNode1.RelationName = "Movimentos";
            gridLevelNode2.LevelTemplate = this.gvLiquidacoes;
            gridLevelNode2.RelationName = "Liquidacoes";
            this.tryGridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMovimentos,
            this.gvLiquidacoes});
            // 
            // gvMovimentos
            // 
            this.gvMovimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMovData,
            this.colMovTipo,
            this.colMovValor,
            this.colMovNF,
            this.colMovFornecedor,
            this.colMovDocumento,
            this.colMovOperador,
            this.colMovObs,
            this.colMovLancamento});
            this.gvMovimentos.GridControl = this.tryGridControl1;
            this.gvMovimentos.Name = "gvMovimentos";
            this.gvMovimentos.OptionsBehavior.Editable = false;
            this.gvMovimentos.OptionsDetail.EnableMasterViewMode = false;
            this.gvMovimentos.OptionsView.ShowGroupPanel = false;
            // 
            // colMovData
            // 
            this.colMovData.Caption = "Data";
            this.colMovData.DisplayFormat.FormatString = "d";
            this.colMovData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMovData.FieldName = "Data";
            this.colMovData.Name = "colMovData";
            this.colMovData.Visible = true;
            this.colMovData.VisibleIndex = 0;
            this.colMovData.Width = 85;
            // 
            // colMovTipo
            // 
            this.colMovTipo.Caption = "Tipo";
            this.colMovTipo.FieldName = "Tipo";
            this.colMovTipo.Name = "colMovTipo";
            this.colMovTipo.Visible = true;
            this.colMovTipo.VisibleIndex = 1;
            this.colMovTipo.Width = 155;
            // 
            // colMovValor
            // 
            this.colMovValor.Caption = "Valor";
            this.colMovValor.DisplayFormat.FormatString = "N2";
            this.colMovValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMovValor.FieldName = "Valor";
            this.colMovValor.Name = "colMovValor";
            this.colMovValor.Visible = true;
            this.colMovValor.VisibleIndex = 2;
            this.colMovValor.Width = 100;
            // 
            // colMovNF
            // 
            this.colMovNF.Caption = "NF";
            this.colMovNF.FieldName = "NumeroNF";
            this.colMovNF.Name = "colMovNF";
            this.colMovNF.Visible = true;
            this.colMovNF.VisibleIndex = 3;
            this.colMovNF.Width = 80;
            // 
            // colMovDocumento
            // 
            this.colMovDocumento.Caption = "Documento";
            this.colMovDocumento.FieldName = "Documento";
            this.colMovDocumento.Name = "colMovDocumento";
            this.colMovDocumento.Visible = true;
            this.colMovDocumento.VisibleIndex = 5;
            this.colMovDocumento.Width = 130;
            // 
            // colMovOperador
            // 
            this.colMovOperador.Caption = "Operador";
            this.colMovOperador.FieldName = "Operador";
            this.colMovOperador.Name = "colMovOperador";
            this.colMovOperador.Visible = true;
            this.colMovOperador.VisibleIndex = 6;
            this.colMovOperador.Width = 130;
            // 
            // colMovObs
            // 
            this.colMovObs.Caption = "Obs.";
            this.colMovObs.FieldName = "Observacao";
            this.colMovObs.Name = "colMovObs";
            this.colMovObs.Visible = true;
            this.colMovObs.VisibleIndex = 7;
            this.colMovObs.Width = 200;
            // 
            // colMovLancamento
            // 
            this.colMovLancamento.Caption = "Lancado em";
            this.colMovLancamento.DisplayFormat.FormatString = "g";
            this.colMovLancamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMovLancamento.FieldName = "DataLancamento";
            this.colMovLancamento.Name = "colMovLancamento";
            this.colMovLancamento.Visible = true;
            this.colMovLancamento.VisibleIndex = 8;
            this.colMovLancamento.Width = 120;
            // 
            // colMovFornecedor
            // 
            this.colMovFornecedor.Caption = "Fornecedor";
            this.colMovFornecedor.FieldName = "Fornecedor";
            this.colMovFornecedor.Name = "colMovFornecedor";
            this.colMovFornecedor.Visible = true;
            this.colMovFornecedor.VisibleIndex = 4;
            this.colMovFornecedor.Width = 220;
            // 
            // gvLiquidacoes
            // 
            this.gvLiquidacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLiqData,
            this.colLiqParcela,
            this.colLiqValor,
            this.colLiqNumerario,
            this.colLiqHistorico});
            this.gvLiquidacoes.GridControl = this.tryGridControl1;
            this.gvLiquidacoes.Name = "gvLiquidacoes";
            this.gvLiquidacoes.OptionsBehavior.Editable = false;
            this.gvLiquidacoes.OptionsDetail.EnableMasterViewMode = false;
            this.gvLiquidacoes.OptionsView.ShowGroupPanel = false;
            // 
            // colLiqData
            // 
            this.colLiqData.Caption = "Data";
            this.colLiqData.DisplayFormat.FormatString = "g";
            this.colLiqData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLiqData.FieldName = "Data";
            this.colLiqData.Name = "colLiqData";
            this.colLiqData.Visible = true;
            this.colLiqData.VisibleIndex = 0;
            this.colLiqData.Width = 130;
            // 
            // colLiqParcela
            // 
            this.colLiqParcela.Caption = "Parcela";
            this.colLiqParcela.FieldName = "Parcela";
            this.colLiqParcela.Name = "colLiqParcela";
            this.colLiqParcela.Visible = true;
            this.colLiqParcela.VisibleIndex = 1;
            this.colLiqParcela.Width = 70;
            // 
            // colLiqValor
            // 
            this.colLiqValor.Caption = "Valor";
            this.colLiqValor.DisplayFormat.FormatString = "N2";
            this.colLiqValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLiqValor.FieldName = "Valor";
            this.colLiqValor.Name = "colLiqValor";
            this.colLiqValor.Visible = true;
            this.colLiqValor.VisibleIndex = 2;
            this.colLiqValor.Width = 110;
            // 
            // colLiqNumerario
            // 
            this.colLiqNumerario.Caption = "Forma";
            this.colLiqNumerario.FieldName = "Numerario";
            this.colLiqNumerario.Name = "colLiqNumerario";
            this.colLiqNumerario.Visible = true;
            this.colLiqNumerario.VisibleIndex = 3;
            this.colLiqNumerario.Width = 160;
            // 
            // colLiqHistorico
            // 
            this.colLiqHistorico.Caption = "Historico";
            this.colLiqHistorico.FieldName = "Historico";
            this.colLiqHistorico.Name = "colLiqHistorico";
            this.colLiqHistorico.Visible = true;
            this.colLiqHistorico.VisibleIndex = 4;
            this.colLiqHistorico.Width = 260;
            // 
            // ucConsAdiantamentos
            // 
            this.Name = "ucConsAdiantamentos";
            this.Size = new System.Drawing.Size(960, 500);
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLiquidacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMovimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarButtonItem bbiNovoAvulso;
        private DevExpress.XtraBars.BarButtonItem bbiVincularNF;
        private DevExpress.XtraBars.BarButtonItem bbiDesvincular;
        private DevExpress.XtraBars.BarButtonItem bbiDevolver;
        private DevExpress.XtraBars.BarButtonItem bbiConverterAvulso;
        private DevExpress.XtraBars.BarButtonItem bbiConverterNormal;
        private DevExpress.XtraBars.BarButtonItem bbiPosicao;
        private DevExpress.XtraBars.BarEditItem bdiPeriodo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarEditItem bdiDataIni;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarEditItem bdiDataFim;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem bbiAtualizar;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarCheckItem bciIncluirAbertos;
        private DevExpress.XtraBars.BarButtonItem bbiParceiro;
        private DevExpress.XtraBars.BarButtonItem bbiLimparParceiro;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMovimentos;
        private DevExpress.XtraGrid.Columns.GridColumn colMovData;
        private DevExpress.XtraGrid.Columns.GridColumn colMovTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colMovValor;
        private DevExpress.XtraGrid.Columns.GridColumn colMovNF;
        private DevExpress.XtraGrid.Columns.GridColumn colMovDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colMovOperador;
        private DevExpress.XtraGrid.Columns.GridColumn colMovObs;
        private DevExpress.XtraGrid.Columns.GridColumn colMovLancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colMovFornecedor;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLiquidacoes;
        private DevExpress.XtraGrid.Columns.GridColumn colLiqData;
        private DevExpress.XtraGrid.Columns.GridColumn colLiqParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colLiqValor;
        private DevExpress.XtraGrid.Columns.GridColumn colLiqNumerario;
        private DevExpress.XtraGrid.Columns.GridColumn colLiqHistorico;
    }
}
