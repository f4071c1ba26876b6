namespace Cadastros
{
    partial class ucCadFeriado
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">verdadeiro se os recursos gerenciados devem ser descartados; caso contrário, falso.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadFeriado));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbCidade = new Cadastros.Selecao.tbSelecao2();
            this.tbEstado = new Cadastros.Selecao.tbSelecao2();
            this.tbFiltroCidade = new Cadastros.Selecao.tbSelecao2();
            this.tbFiltroEstado = new Cadastros.Selecao.tbSelecao2();
            this.ceMostrarInativos = new DevExpress.XtraEditors.CheckEdit();
            this.ceMostrarFacultativos = new DevExpress.XtraEditors.CheckEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.nuAnoImport = new DevExpress.XtraEditors.SpinEdit();
            this.nuAnoImportAte = new DevExpress.XtraEditors.SpinEdit();
            this.btnImportarBrasilApi = new DevExpress.XtraEditors.SimpleButton();
            this.gcFeriados = new Componentes.Controles.Geral.TryGridControl();
            this.gvFeriados = new Componentes.Controles.Geral.TryGridView();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodNacional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorrente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFacultativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deData = new Componentes.Controles.Geral.TryDateEdit();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ceRecorrente = new DevExpress.XtraEditors.CheckEdit();
            this.ceFacultativo = new DevExpress.XtraEditors.CheckEdit();
            this.ceAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.lblOrigem = new DevExpress.XtraEditors.LabelControl();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgFiltros = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCeMostrarInativos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCeMostrarFacultativos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnPesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCadastro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciData = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecorrente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFacultativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAtivo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLblOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnNovo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnSalvar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnExcluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.empCadastro = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgImport = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAnoImport = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAnoImportAte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnImportarBrasilApi = new DevExpress.XtraLayout.LayoutControlItem();
            this.empImport = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFiltroCidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFiltroEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMostrarInativos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMostrarFacultativos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoImport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoImportAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFeriados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeriados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecorrente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFacultativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAtivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeMostrarInativos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeMostrarFacultativos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnPesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecorrente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFacultativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnNovo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSalvar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExcluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empCadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoImportAte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnImportarBrasilApi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empImport)).BeginInit();
            this.SuspendLayout();
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.tbCidade);
            this.lcPrincipal.Controls.Add(this.tbEstado);
            this.lcPrincipal.Controls.Add(this.tbFiltroCidade);
            this.lcPrincipal.Controls.Add(this.tbFiltroEstado);
            this.lcPrincipal.Controls.Add(this.ceMostrarInativos);
            this.lcPrincipal.Controls.Add(this.ceMostrarFacultativos);
            this.lcPrincipal.Controls.Add(this.btnPesquisar);
            this.lcPrincipal.Controls.Add(this.nuAnoImport);
            this.lcPrincipal.Controls.Add(this.nuAnoImportAte);
            this.lcPrincipal.Controls.Add(this.btnImportarBrasilApi);
            this.lcPrincipal.Controls.Add(this.gcFeriados);
            this.lcPrincipal.Controls.Add(this.deData);
            this.lcPrincipal.Controls.Add(this.teDescricao);
            this.lcPrincipal.Controls.Add(this.ceRecorrente);
            this.lcPrincipal.Controls.Add(this.ceFacultativo);
            this.lcPrincipal.Controls.Add(this.ceAtivo);
            this.lcPrincipal.Controls.Add(this.lblOrigem);
            this.lcPrincipal.Controls.Add(this.btnNovo);
            this.lcPrincipal.Controls.Add(this.btnSalvar);
            this.lcPrincipal.Controls.Add(this.btnExcluir);
            this.lcPrincipal.Controls.Add(this.btnCancelar);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(960, 700);
            this.lcPrincipal.TabIndex = 0;
            // 
            // tbCidade
            // 
            this.tbCidade.codigoProdutoPedido = 0;
            this.tbCidade.CodigoSelecao = null;
            this.tbCidade.CodigoSelecaoClassificacao = null;
            this.tbCidade.executaDpsSelecaoAoLimpar = false;
            this.tbCidade.ExibeBotaoIncluir = false;
            this.tbCidade.FiltroSelecao = null;
            this.tbCidade.ignorarEnterCodigoBarra = false;
            this.tbCidade.Location = new System.Drawing.Point(271, 620);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbCidade.numeroPalete = 0;
            this.tbCidade.ObjetoSelecionado = null;
            this.tbCidade.PermiteCampoChaveZero = false;
            this.tbCidade.permiteIgnorarClassificacao = false;
            this.tbCidade.permiteInformarQuantidade = false;
            this.tbCidade.PermiteNulo = false;
            this.tbCidade.permiteSelecaoCodigoBarra = false;
            this.tbCidade.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidade.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbCidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCidade.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidade.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadePalete = 0;
            this.tbCidade.quantidadeVolumesPalete = 0;
            this.tbCidade.retornoComCodigo = true;
            this.tbCidade.selecaoMultipla = false;
            this.tbCidade.selecaoUnicaProdutos = true;
            this.tbCidade.SelecionarAoSairDoCampo = false;
            this.tbCidade.Size = new System.Drawing.Size(264, 24);
            this.tbCidade.StyleController = this.lcPrincipal;
            this.tbCidade.TabelaSelecao = "cidade";
            this.tbCidade.TabIndex = 12;
            this.tbCidade.UtilizadoCodigoBarra = false;
            this.tbCidade.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbCidade_DepoisSelecao);
            this.tbCidade.AntesSelecao += new Cadastros.Selecao.tbSelecao2.AntesSelecaoHandler(this.tbCidade_AntesSelecao);
            // 
            // tbEstado
            // 
            this.tbEstado.codigoProdutoPedido = 0;
            this.tbEstado.CodigoSelecao = null;
            this.tbEstado.CodigoSelecaoClassificacao = null;
            this.tbEstado.executaDpsSelecaoAoLimpar = false;
            this.tbEstado.ExibeBotaoIncluir = false;
            this.tbEstado.FiltroSelecao = null;
            this.tbEstado.ignorarEnterCodigoBarra = false;
            this.tbEstado.Location = new System.Drawing.Point(71, 620);
            this.tbEstado.Name = "tbEstado";
            this.tbEstado.NaoExecutarFocoNoProximoControle = false;
            this.tbEstado.numeroPalete = 0;
            this.tbEstado.ObjetoSelecionado = null;
            this.tbEstado.PermiteCampoChaveZero = false;
            this.tbEstado.permiteIgnorarClassificacao = false;
            this.tbEstado.permiteInformarQuantidade = false;
            this.tbEstado.PermiteNulo = false;
            this.tbEstado.permiteSelecaoCodigoBarra = false;
            this.tbEstado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEstado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbEstado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEstado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadePalete = 0;
            this.tbEstado.quantidadeVolumesPalete = 0;
            this.tbEstado.retornoComCodigo = true;
            this.tbEstado.selecaoMultipla = false;
            this.tbEstado.selecaoUnicaProdutos = true;
            this.tbEstado.SelecionarAoSairDoCampo = false;
            this.tbEstado.Size = new System.Drawing.Size(138, 24);
            this.tbEstado.StyleController = this.lcPrincipal;
            this.tbEstado.TabelaSelecao = "estado";
            this.tbEstado.TabIndex = 11;
            this.tbEstado.UtilizadoCodigoBarra = false;
            this.tbEstado.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbEstado_DepoisSelecao);
            // 
            // tbFiltroCidade
            // 
            this.tbFiltroCidade.codigoProdutoPedido = 0;
            this.tbFiltroCidade.CodigoSelecao = null;
            this.tbFiltroCidade.CodigoSelecaoClassificacao = null;
            this.tbFiltroCidade.executaDpsSelecaoAoLimpar = false;
            this.tbFiltroCidade.ExibeBotaoIncluir = false;
            this.tbFiltroCidade.FiltroSelecao = null;
            this.tbFiltroCidade.ignorarEnterCodigoBarra = false;
            this.tbFiltroCidade.Location = new System.Drawing.Point(243, 93);
            this.tbFiltroCidade.Name = "tbFiltroCidade";
            this.tbFiltroCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbFiltroCidade.numeroPalete = 0;
            this.tbFiltroCidade.ObjetoSelecionado = null;
            this.tbFiltroCidade.PermiteCampoChaveZero = false;
            this.tbFiltroCidade.permiteIgnorarClassificacao = false;
            this.tbFiltroCidade.permiteInformarQuantidade = false;
            this.tbFiltroCidade.PermiteNulo = false;
            this.tbFiltroCidade.permiteSelecaoCodigoBarra = false;
            this.tbFiltroCidade.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFiltroCidade.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFiltroCidade.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbFiltroCidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbFiltroCidade.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFiltroCidade.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFiltroCidade.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFiltroCidade.quantidadePalete = 0;
            this.tbFiltroCidade.quantidadeVolumesPalete = 0;
            this.tbFiltroCidade.retornoComCodigo = true;
            this.tbFiltroCidade.selecaoMultipla = false;
            this.tbFiltroCidade.selecaoUnicaProdutos = true;
            this.tbFiltroCidade.SelecionarAoSairDoCampo = false;
            this.tbFiltroCidade.Size = new System.Drawing.Size(265, 24);
            this.tbFiltroCidade.StyleController = this.lcPrincipal;
            this.tbFiltroCidade.TabelaSelecao = "cidade";
            this.tbFiltroCidade.TabIndex = 4;
            this.tbFiltroCidade.UtilizadoCodigoBarra = false;
            this.tbFiltroCidade.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbFiltroCidade_DepoisSelecao);
            this.tbFiltroCidade.AntesSelecao += new Cadastros.Selecao.tbSelecao2.AntesSelecaoHandler(this.tbFiltroCidade_AntesSelecao);
            // 
            // tbFiltroEstado
            // 
            this.tbFiltroEstado.codigoProdutoPedido = 0;
            this.tbFiltroEstado.CodigoSelecao = null;
            this.tbFiltroEstado.CodigoSelecaoClassificacao = null;
            this.tbFiltroEstado.executaDpsSelecaoAoLimpar = false;
            this.tbFiltroEstado.ExibeBotaoIncluir = false;
            this.tbFiltroEstado.FiltroSelecao = null;
            this.tbFiltroEstado.ignorarEnterCodigoBarra = false;
            this.tbFiltroEstado.Location = new System.Drawing.Point(71, 93);
            this.tbFiltroEstado.Name = "tbFiltroEstado";
            this.tbFiltroEstado.NaoExecutarFocoNoProximoControle = false;
            this.tbFiltroEstado.numeroPalete = 0;
            this.tbFiltroEstado.ObjetoSelecionado = null;
            this.tbFiltroEstado.PermiteCampoChaveZero = false;
            this.tbFiltroEstado.permiteIgnorarClassificacao = false;
            this.tbFiltroEstado.permiteInformarQuantidade = false;
            this.tbFiltroEstado.PermiteNulo = false;
            this.tbFiltroEstado.permiteSelecaoCodigoBarra = false;
            this.tbFiltroEstado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFiltroEstado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFiltroEstado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            this.tbFiltroEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbFiltroEstado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFiltroEstado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFiltroEstado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFiltroEstado.quantidadePalete = 0;
            this.tbFiltroEstado.quantidadeVolumesPalete = 0;
            this.tbFiltroEstado.retornoComCodigo = true;
            this.tbFiltroEstado.selecaoMultipla = false;
            this.tbFiltroEstado.selecaoUnicaProdutos = true;
            this.tbFiltroEstado.SelecionarAoSairDoCampo = false;
            this.tbFiltroEstado.Size = new System.Drawing.Size(110, 24);
            this.tbFiltroEstado.StyleController = this.lcPrincipal;
            this.tbFiltroEstado.TabelaSelecao = "estado";
            this.tbFiltroEstado.TabIndex = 3;
            this.tbFiltroEstado.UtilizadoCodigoBarra = false;
            // 
            // ceMostrarInativos
            // 
            this.ceMostrarInativos.Location = new System.Drawing.Point(512, 93);
            this.ceMostrarInativos.Name = "ceMostrarInativos";
            this.ceMostrarInativos.Properties.Caption = "Mostrar inativos";
            this.ceMostrarInativos.Size = new System.Drawing.Size(117, 20);
            this.ceMostrarInativos.StyleController = this.lcPrincipal;
            this.ceMostrarInativos.TabIndex = 5;
            // 
            // ceMostrarFacultativos
            // 
            this.ceMostrarFacultativos.Location = new System.Drawing.Point(633, 93);
            this.ceMostrarFacultativos.Name = "ceMostrarFacultativos";
            this.ceMostrarFacultativos.Properties.Caption = "Mostrar facultativos";
            this.ceMostrarFacultativos.Size = new System.Drawing.Size(119, 20);
            this.ceMostrarFacultativos.StyleController = this.lcPrincipal;
            this.ceMostrarFacultativos.TabIndex = 6;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.btnPesquisar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPesquisar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPesquisar.Appearance.Options.UseBackColor = true;
            this.btnPesquisar.Appearance.Options.UseFont = true;
            this.btnPesquisar.Appearance.Options.UseForeColor = true;
            this.btnPesquisar.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnPesquisar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnPesquisar.ImageOptions.ImageToTextIndent = 5;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnPesquisar.Location = new System.Drawing.Point(756, 93);
            this.btnPesquisar.MaximumSize = new System.Drawing.Size(191, 0);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(191, 22);
            this.btnPesquisar.StyleController = this.lcPrincipal;
            this.btnPesquisar.TabIndex = 7;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // nuAnoImport
            // 
            this.nuAnoImport.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuAnoImport.Location = new System.Drawing.Point(71, 34);
            this.nuAnoImport.Name = "nuAnoImport";
            this.nuAnoImport.Properties.Mask.EditMask = "n0";
            this.nuAnoImport.Properties.MaxValue = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.nuAnoImport.Properties.MinValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nuAnoImport.Size = new System.Drawing.Size(53, 20);
            this.nuAnoImport.StyleController = this.lcPrincipal;
            this.nuAnoImport.TabIndex = 0;
            // 
            // nuAnoImportAte
            // 
            this.nuAnoImportAte.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuAnoImportAte.Location = new System.Drawing.Point(186, 34);
            this.nuAnoImportAte.Name = "nuAnoImportAte";
            this.nuAnoImportAte.Properties.Mask.EditMask = "n0";
            this.nuAnoImportAte.Properties.MaxValue = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.nuAnoImportAte.Properties.MinValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nuAnoImportAte.Size = new System.Drawing.Size(53, 20);
            this.nuAnoImportAte.StyleController = this.lcPrincipal;
            this.nuAnoImportAte.TabIndex = 1;
            // 
            // btnImportarBrasilApi
            // 
            this.btnImportarBrasilApi.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.btnImportarBrasilApi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImportarBrasilApi.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImportarBrasilApi.Appearance.Options.UseBackColor = true;
            this.btnImportarBrasilApi.Appearance.Options.UseFont = true;
            this.btnImportarBrasilApi.Appearance.Options.UseForeColor = true;
            this.btnImportarBrasilApi.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnImportarBrasilApi.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnImportarBrasilApi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImportarBrasilApi.ImageOptions.SvgImage")));
            this.btnImportarBrasilApi.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnImportarBrasilApi.Location = new System.Drawing.Point(243, 34);
            this.btnImportarBrasilApi.MaximumSize = new System.Drawing.Size(225, 0);
            this.btnImportarBrasilApi.Name = "btnImportarBrasilApi";
            this.btnImportarBrasilApi.Size = new System.Drawing.Size(155, 22);
            this.btnImportarBrasilApi.StyleController = this.lcPrincipal;
            this.btnImportarBrasilApi.TabIndex = 2;
            this.btnImportarBrasilApi.Text = "Importar Feriados";
            this.btnImportarBrasilApi.Click += new System.EventHandler(this.btnImportarBrasilApi_Click);
            // 
            // gcFeriados
            // 
            this.gcFeriados.Location = new System.Drawing.Point(7, 127);
            this.gcFeriados.MainView = this.gvFeriados;
            this.gcFeriados.Name = "gcFeriados";
            this.gcFeriados.Size = new System.Drawing.Size(946, 438);
            this.gcFeriados.TabIndex = 8;
            this.gcFeriados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFeriados});
            // 
            // gvFeriados
            // 
            this.gvFeriados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colData,
            this.colDescricao,
            this.colUF,
            this.colCodNacional,
            this.colRecorrente,
            this.colFacultativo,
            this.colAtivo,
            this.colOrigem,
            this.colCidade});
            this.gvFeriados.GridControl = this.gcFeriados;
            this.gvFeriados.Name = "gvFeriados";
            this.gvFeriados.OptionsBehavior.Editable = false;
            this.gvFeriados.OptionsView.ShowGroupPanel = false;
            this.gvFeriados.PesquisaSimples = true;
            this.gvFeriados.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvFeriados_CustomColumnDisplayText);
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "data";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 0;
            this.colData.Width = 82;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descricao";
            this.colDescricao.FieldName = "descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            this.colDescricao.Width = 174;
            // 
            // colUF
            // 
            this.colUF.Caption = "UF";
            this.colUF.FieldName = "UF";
            this.colUF.Name = "colUF";
            this.colUF.Visible = true;
            this.colUF.VisibleIndex = 2;
            this.colUF.Width = 46;
            // 
            // colCodNacional
            // 
            this.colCodNacional.Caption = "Cod IBGE Cidade";
            this.colCodNacional.FieldName = "codNacional";
            this.colCodNacional.Name = "colCodNacional";
            this.colCodNacional.Width = 110;
            // 
            // colRecorrente
            // 
            this.colRecorrente.Caption = "Recorrente";
            this.colRecorrente.FieldName = "idnRecorrente";
            this.colRecorrente.Name = "colRecorrente";
            this.colRecorrente.Visible = true;
            this.colRecorrente.VisibleIndex = 4;
            this.colRecorrente.Width = 71;
            // 
            // colFacultativo
            // 
            this.colFacultativo.Caption = "Facultativo";
            this.colFacultativo.FieldName = "idnFacultativo";
            this.colFacultativo.Name = "colFacultativo";
            this.colFacultativo.Width = 80;
            // 
            // colAtivo
            // 
            this.colAtivo.Caption = "Ativo";
            this.colAtivo.FieldName = "idnAtivo";
            this.colAtivo.Name = "colAtivo";
            this.colAtivo.Visible = true;
            this.colAtivo.VisibleIndex = 5;
            this.colAtivo.Width = 54;
            // 
            // colOrigem
            // 
            this.colOrigem.Caption = "Origem";
            this.colOrigem.FieldName = "origem";
            this.colOrigem.Name = "colOrigem";
            this.colOrigem.Visible = true;
            this.colOrigem.VisibleIndex = 6;
            this.colOrigem.Width = 62;
            // 
            // colCidade
            // 
            this.colCidade.Caption = "Cidade";
            this.colCidade.FieldName = "cidade";
            this.colCidade.Name = "colCidade";
            this.colCidade.Visible = true;
            this.colCidade.VisibleIndex = 3;
            this.colCidade.Width = 196;
            // 
            // deData
            // 
            this.deData.EditValue = null;
            this.deData.Location = new System.Drawing.Point(71, 596);
            this.deData.Name = "deData";
            this.deData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deData.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deData.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deData.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deData.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deData.Size = new System.Drawing.Size(138, 20);
            this.deData.StyleController = this.lcPrincipal;
            this.deData.TabIndex = 9;
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(271, 596);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.MaxLength = 200;
            this.teDescricao.Size = new System.Drawing.Size(676, 20);
            this.teDescricao.StyleController = this.lcPrincipal;
            this.teDescricao.TabIndex = 10;
            // 
            // ceRecorrente
            // 
            this.ceRecorrente.Location = new System.Drawing.Point(539, 620);
            this.ceRecorrente.Name = "ceRecorrente";
            this.ceRecorrente.Properties.Caption = "Recorrente (Ignora Ano)";
            this.ceRecorrente.Size = new System.Drawing.Size(145, 20);
            this.ceRecorrente.StyleController = this.lcPrincipal;
            this.ceRecorrente.TabIndex = 13;
            // 
            // ceFacultativo
            // 
            this.ceFacultativo.Location = new System.Drawing.Point(688, 620);
            this.ceFacultativo.Name = "ceFacultativo";
            this.ceFacultativo.Properties.Caption = "Facultativo";
            this.ceFacultativo.Size = new System.Drawing.Size(106, 20);
            this.ceFacultativo.StyleController = this.lcPrincipal;
            this.ceFacultativo.TabIndex = 14;
            // 
            // ceAtivo
            // 
            this.ceAtivo.Location = new System.Drawing.Point(798, 620);
            this.ceAtivo.Name = "ceAtivo";
            this.ceAtivo.Properties.Caption = "Ativo";
            this.ceAtivo.Size = new System.Drawing.Size(149, 20);
            this.ceAtivo.StyleController = this.lcPrincipal;
            this.ceAtivo.TabIndex = 15;
            // 
            // lblOrigem
            // 
            this.lblOrigem.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.lblOrigem.Appearance.Options.UseForeColor = true;
            this.lblOrigem.Location = new System.Drawing.Point(13, 648);
            this.lblOrigem.Name = "lblOrigem";
            this.lblOrigem.Size = new System.Drawing.Size(934, 13);
            this.lblOrigem.StyleController = this.lcPrincipal;
            this.lblOrigem.TabIndex = 15;
            // 
            // btnNovo
            // 
            this.btnNovo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.btnNovo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNovo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNovo.Appearance.Options.UseBackColor = true;
            this.btnNovo.Appearance.Options.UseFont = true;
            this.btnNovo.Appearance.Options.UseForeColor = true;
            this.btnNovo.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnNovo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnNovo.Location = new System.Drawing.Point(13, 665);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(106, 22);
            this.btnNovo.StyleController = this.lcPrincipal;
            this.btnNovo.TabIndex = 16;
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.btnSalvar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSalvar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSalvar.Appearance.Options.UseBackColor = true;
            this.btnSalvar.Appearance.Options.UseFont = true;
            this.btnSalvar.Appearance.Options.UseForeColor = true;
            this.btnSalvar.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSalvar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvar.ImageOptions.SvgImage")));
            this.btnSalvar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSalvar.Location = new System.Drawing.Point(123, 665);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(106, 22);
            this.btnSalvar.StyleController = this.lcPrincipal;
            this.btnSalvar.TabIndex = 17;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.btnExcluir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExcluir.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExcluir.Appearance.Options.UseBackColor = true;
            this.btnExcluir.Appearance.Options.UseFont = true;
            this.btnExcluir.Appearance.Options.UseForeColor = true;
            this.btnExcluir.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnExcluir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnExcluir.Location = new System.Drawing.Point(233, 665);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(106, 22);
            this.btnExcluir.StyleController = this.lcPrincipal;
            this.btnExcluir.TabIndex = 18;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCancelar.Appearance.Options.UseFont = true;
            this.btnCancelar.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCancelar.Location = new System.Drawing.Point(343, 665);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(106, 22);
            this.btnCancelar.StyleController = this.lcPrincipal;
            this.btnCancelar.TabIndex = 20;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgFiltros,
            this.lciGrid,
            this.lcgCadastro,
            this.lcgImport});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(960, 700);
            this.Root.TextVisible = false;
            // 
            // lcgFiltros
            // 
            this.lcgFiltros.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCeMostrarInativos,
            this.lciCeMostrarFacultativos,
            this.lciBtnPesquisar,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.lcgFiltros.Location = new System.Drawing.Point(0, 59);
            this.lcgFiltros.Name = "lcgFiltros";
            this.lcgFiltros.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgFiltros.Size = new System.Drawing.Size(950, 61);
            this.lcgFiltros.Text = "Filtros";
            // 
            // lciCeMostrarInativos
            // 
            this.lciCeMostrarInativos.Control = this.ceMostrarInativos;
            this.lciCeMostrarInativos.Location = new System.Drawing.Point(499, 0);
            this.lciCeMostrarInativos.Name = "lciCeMostrarInativos";
            this.lciCeMostrarInativos.Size = new System.Drawing.Size(121, 28);
            this.lciCeMostrarInativos.TextVisible = false;
            // 
            // lciCeMostrarFacultativos
            // 
            this.lciCeMostrarFacultativos.Control = this.ceMostrarFacultativos;
            this.lciCeMostrarFacultativos.Location = new System.Drawing.Point(620, 0);
            this.lciCeMostrarFacultativos.Name = "lciCeMostrarFacultativos";
            this.lciCeMostrarFacultativos.Size = new System.Drawing.Size(123, 28);
            this.lciCeMostrarFacultativos.TextVisible = false;
            this.lciCeMostrarFacultativos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciBtnPesquisar
            // 
            this.lciBtnPesquisar.Control = this.btnPesquisar;
            this.lciBtnPesquisar.Location = new System.Drawing.Point(743, 0);
            this.lciBtnPesquisar.Name = "lciBtnPesquisar";
            this.lciBtnPesquisar.Size = new System.Drawing.Size(195, 28);
            this.lciBtnPesquisar.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tbFiltroEstado;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(172, 28);
            this.layoutControlItem1.Text = "UF";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbFiltroCidade;
            this.layoutControlItem2.Location = new System.Drawing.Point(172, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(327, 28);
            this.layoutControlItem2.Text = "Cidade";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gcFeriados;
            this.lciGrid.Location = new System.Drawing.Point(0, 120);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(950, 442);
            this.lciGrid.TextVisible = false;
            // 
            // lcgCadastro
            // 
            this.lcgCadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciData,
            this.lciDescricao,
            this.lciRecorrente,
            this.lciFacultativo,
            this.lciAtivo,
            this.lciLblOrigem,
            this.lciBtnNovo,
            this.lciBtnSalvar,
            this.lciBtnExcluir,
            this.lciBtnCancelar,
            this.empCadastro,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.lcgCadastro.Location = new System.Drawing.Point(0, 562);
            this.lcgCadastro.Name = "lcgCadastro";
            this.lcgCadastro.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgCadastro.Size = new System.Drawing.Size(950, 128);
            this.lcgCadastro.Text = "Cadastro / Edição";
            // 
            // lciData
            // 
            this.lciData.Control = this.deData;
            this.lciData.Location = new System.Drawing.Point(0, 0);
            this.lciData.Name = "lciData";
            this.lciData.Size = new System.Drawing.Size(200, 24);
            this.lciData.Text = "Data";
            this.lciData.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lciDescricao
            // 
            this.lciDescricao.Control = this.teDescricao;
            this.lciDescricao.Location = new System.Drawing.Point(200, 0);
            this.lciDescricao.Name = "lciDescricao";
            this.lciDescricao.Size = new System.Drawing.Size(738, 24);
            this.lciDescricao.Text = "Descricao";
            this.lciDescricao.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lciRecorrente
            // 
            this.lciRecorrente.Control = this.ceRecorrente;
            this.lciRecorrente.Location = new System.Drawing.Point(526, 24);
            this.lciRecorrente.Name = "lciRecorrente";
            this.lciRecorrente.Size = new System.Drawing.Size(149, 28);
            this.lciRecorrente.TextVisible = false;
            // 
            // lciFacultativo
            // 
            this.lciFacultativo.Control = this.ceFacultativo;
            this.lciFacultativo.Location = new System.Drawing.Point(675, 24);
            this.lciFacultativo.Name = "lciFacultativo";
            this.lciFacultativo.Size = new System.Drawing.Size(110, 28);
            this.lciFacultativo.TextVisible = false;
            this.lciFacultativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciAtivo
            // 
            this.lciAtivo.Control = this.ceAtivo;
            this.lciAtivo.Location = new System.Drawing.Point(785, 24);
            this.lciAtivo.Name = "lciAtivo";
            this.lciAtivo.Size = new System.Drawing.Size(153, 28);
            this.lciAtivo.TextVisible = false;
            // 
            // lciLblOrigem
            // 
            this.lciLblOrigem.Control = this.lblOrigem;
            this.lciLblOrigem.Location = new System.Drawing.Point(0, 52);
            this.lciLblOrigem.Name = "lciLblOrigem";
            this.lciLblOrigem.Size = new System.Drawing.Size(938, 17);
            this.lciLblOrigem.TextVisible = false;
            // 
            // lciBtnNovo
            // 
            this.lciBtnNovo.Control = this.btnNovo;
            this.lciBtnNovo.Location = new System.Drawing.Point(0, 69);
            this.lciBtnNovo.Name = "lciBtnNovo";
            this.lciBtnNovo.Size = new System.Drawing.Size(110, 26);
            this.lciBtnNovo.TextVisible = false;
            // 
            // lciBtnSalvar
            // 
            this.lciBtnSalvar.Control = this.btnSalvar;
            this.lciBtnSalvar.Location = new System.Drawing.Point(110, 69);
            this.lciBtnSalvar.Name = "lciBtnSalvar";
            this.lciBtnSalvar.Size = new System.Drawing.Size(110, 26);
            this.lciBtnSalvar.TextVisible = false;
            // 
            // lciBtnExcluir
            // 
            this.lciBtnExcluir.Control = this.btnExcluir;
            this.lciBtnExcluir.Location = new System.Drawing.Point(220, 69);
            this.lciBtnExcluir.Name = "lciBtnExcluir";
            this.lciBtnExcluir.Size = new System.Drawing.Size(110, 26);
            this.lciBtnExcluir.TextVisible = false;
            // 
            // lciBtnCancelar
            // 
            this.lciBtnCancelar.Control = this.btnCancelar;
            this.lciBtnCancelar.Location = new System.Drawing.Point(330, 69);
            this.lciBtnCancelar.Name = "lciBtnCancelar";
            this.lciBtnCancelar.Size = new System.Drawing.Size(110, 26);
            this.lciBtnCancelar.TextVisible = false;
            // 
            // empCadastro
            // 
            this.empCadastro.Location = new System.Drawing.Point(440, 69);
            this.empCadastro.Name = "empCadastro";
            this.empCadastro.Size = new System.Drawing.Size(498, 26);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbEstado;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem3.Text = "UF";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tbCidade;
            this.layoutControlItem4.Location = new System.Drawing.Point(200, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(326, 28);
            this.layoutControlItem4.Text = "Cidade";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lcgImport
            // 
            this.lcgImport.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAnoImport,
            this.lciAnoImportAte,
            this.lciBtnImportarBrasilApi,
            this.empImport});
            this.lcgImport.Location = new System.Drawing.Point(0, 0);
            this.lcgImport.Name = "lcgImport";
            this.lcgImport.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgImport.Size = new System.Drawing.Size(950, 59);
            this.lcgImport.Text = "Importar Feriados Nacionais (BrasilAPI)";
            // 
            // lciAnoImport
            // 
            this.lciAnoImport.Control = this.nuAnoImport;
            this.lciAnoImport.Location = new System.Drawing.Point(0, 0);
            this.lciAnoImport.Name = "lciAnoImport";
            this.lciAnoImport.Size = new System.Drawing.Size(115, 26);
            this.lciAnoImport.Text = "De";
            this.lciAnoImport.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lciAnoImportAte
            // 
            this.lciAnoImportAte.Control = this.nuAnoImportAte;
            this.lciAnoImportAte.Location = new System.Drawing.Point(115, 0);
            this.lciAnoImportAte.Name = "lciAnoImportAte";
            this.lciAnoImportAte.Size = new System.Drawing.Size(115, 26);
            this.lciAnoImportAte.Text = "Até";
            this.lciAnoImportAte.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lciBtnImportarBrasilApi
            // 
            this.lciBtnImportarBrasilApi.Control = this.btnImportarBrasilApi;
            this.lciBtnImportarBrasilApi.Location = new System.Drawing.Point(230, 0);
            this.lciBtnImportarBrasilApi.Name = "lciBtnImportarBrasilApi";
            this.lciBtnImportarBrasilApi.Size = new System.Drawing.Size(159, 26);
            this.lciBtnImportarBrasilApi.TextVisible = false;
            // 
            // empImport
            // 
            this.empImport.Location = new System.Drawing.Point(389, 0);
            this.empImport.Name = "empImport";
            this.empImport.Size = new System.Drawing.Size(549, 26);
            // 
            // ucCadFeriado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcPrincipal);
            this.Name = "ucCadFeriado";
            this.Size = new System.Drawing.Size(960, 700);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFiltroCidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFiltroEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMostrarInativos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMostrarFacultativos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoImport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoImportAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFeriados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeriados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecorrente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFacultativo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAtivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeMostrarInativos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeMostrarFacultativos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnPesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecorrente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFacultativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnNovo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSalvar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExcluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empCadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoImportAte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnImportarBrasilApi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empImport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraEditors.CheckEdit ceMostrarInativos;
        private DevExpress.XtraEditors.CheckEdit ceMostrarFacultativos;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SpinEdit nuAnoImport;
        private DevExpress.XtraEditors.SpinEdit nuAnoImportAte;
        private DevExpress.XtraEditors.SimpleButton btnImportarBrasilApi;
        private Componentes.Controles.Geral.TryGridControl gcFeriados;
        private Componentes.Controles.Geral.TryGridView gvFeriados;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colUF;
        private DevExpress.XtraGrid.Columns.GridColumn colCodNacional;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorrente;
        private DevExpress.XtraGrid.Columns.GridColumn colFacultativo;
        private DevExpress.XtraGrid.Columns.GridColumn colAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colOrigem;
        private Componentes.Controles.Geral.TryDateEdit deData;
        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraEditors.CheckEdit ceRecorrente;
        private DevExpress.XtraEditors.CheckEdit ceFacultativo;
        private DevExpress.XtraEditors.CheckEdit ceAtivo;
        private DevExpress.XtraEditors.LabelControl lblOrigem;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFiltros;
        private DevExpress.XtraLayout.LayoutControlItem lciCeMostrarInativos;
        private DevExpress.XtraLayout.LayoutControlItem lciCeMostrarFacultativos;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnPesquisar;
        private DevExpress.XtraLayout.LayoutControlGroup lcgImport;
        private DevExpress.XtraLayout.LayoutControlItem lciAnoImport;
        private DevExpress.XtraLayout.LayoutControlItem lciAnoImportAte;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnImportarBrasilApi;
        private DevExpress.XtraLayout.EmptySpaceItem empImport;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCadastro;
        private DevExpress.XtraLayout.LayoutControlItem lciData;
        private DevExpress.XtraLayout.LayoutControlItem lciDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lciRecorrente;
        private DevExpress.XtraLayout.LayoutControlItem lciFacultativo;
        private DevExpress.XtraLayout.LayoutControlItem lciAtivo;
        private DevExpress.XtraLayout.LayoutControlItem lciLblOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnNovo;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnSalvar;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnExcluir;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCancelar;
        private DevExpress.XtraLayout.EmptySpaceItem empCadastro;
        private Cadastros.Selecao.tbSelecao2 tbFiltroCidade;
        private Cadastros.Selecao.tbSelecao2 tbFiltroEstado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Cadastros.Selecao.tbSelecao2 tbCidade;
        private Cadastros.Selecao.tbSelecao2 tbEstado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colCidade;
    }
}
