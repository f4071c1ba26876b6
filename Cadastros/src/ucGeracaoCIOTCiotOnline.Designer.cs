namespace Cadastros
{
    partial class ucGeracaoCIOTCiotOnline
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOTCiotOnline));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.layoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.cbeCarretas = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.tbVeiculo = new Cadastros.Selecao.tbSelecao2();
            this.lueBanco = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbMunicipioDestino = new Cadastros.Selecao.tbSelecao2();
            this.tbMunicipioOrigem = new Cadastros.Selecao.tbSelecao2();
            this.tbContratado = new Cadastros.Selecao.tbSelecao2();
            this.tbContratante = new Cadastros.Selecao.tbSelecao2();
            this.tbDestinatario = new Cadastros.Selecao.tbSelecao2();
            this.cbeTipoViagem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teNaturezaCarga = new DevExpress.XtraEditors.TextEdit();
            this.teCepOrigem = new DevExpress.XtraEditors.TextEdit();
            this.teCepDestino = new DevExpress.XtraEditors.TextEdit();
            this.cbeTipoPagamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teAgencia = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroConta = new DevExpress.XtraEditors.TextEdit();
            this.teCpfPropConta = new DevExpress.XtraEditors.TextEdit();
            this.deDataInicio = new DevExpress.XtraEditors.DateEdit();
            this.deDataFim = new DevExpress.XtraEditors.DateEdit();
            this.seDistancia = new DevExpress.XtraEditors.SpinEdit();
            this.sePeso = new DevExpress.XtraEditors.SpinEdit();
            this.seValorFrete = new DevExpress.XtraEditors.SpinEdit();
            this.seValorPedagio = new DevExpress.XtraEditors.SpinEdit();
            this.seValorCombustivel = new DevExpress.XtraEditors.SpinEdit();
            this.seValorTarifas = new DevExpress.XtraEditors.SpinEdit();
            this.seQtdTarifas = new DevExpress.XtraEditors.SpinEdit();
            this.ceRetornoVazio = new DevExpress.XtraEditors.CheckEdit();
            this.ceSoUnidadeTracao = new DevExpress.XtraEditors.CheckEdit();
            this.ceAltoDesempenho = new DevExpress.XtraEditors.CheckEdit();
            this.gcFracionado = new DevExpress.XtraGrid.GridControl();
            this.gvFracionado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemoverFracionado = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tbParceiroFracionado = new Cadastros.Selecao.tbSelecao2();
            this.btnAddFracionado = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaNaturezaCarga = new DevExpress.XtraEditors.SimpleButton();
            this.btnValidar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmitir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaSaldoCreditos = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grpIdentificacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTipoViagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNaturezaCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnNatureza = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpViagem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDataInicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDistancia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorFrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorCombustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciQtdTarifas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorTarifas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorPedagio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPeso = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataFim = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciAltoDesempenho = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRetornoVazio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSoUnidadeTracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnValidar = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpPagamento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTipoPagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCpfPropConta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNumeroConta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBanco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnEmitir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpOrigem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCepOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpDestino = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCepDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpFracionado = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGridFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParceiroFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnAddFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCarretas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaturezaCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfPropConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistancia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePeso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorPedagio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTarifas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdTarifas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRetornoVazio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSoUnidadeTracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAltoDesempenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroFracionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIdentificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNaturezaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnNatureza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDistancia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorCombustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdTarifas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorTarifas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorPedagio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPeso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAltoDesempenho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRetornoVazio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSoUnidadeTracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnValidar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCpfPropConta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroConta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnEmitir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiroFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cbeCarretas);
            this.layoutControl1.Controls.Add(this.tbVeiculo);
            this.layoutControl1.Controls.Add(this.lueBanco);
            this.layoutControl1.Controls.Add(this.tbMunicipioDestino);
            this.layoutControl1.Controls.Add(this.tbMunicipioOrigem);
            this.layoutControl1.Controls.Add(this.tbContratado);
            this.layoutControl1.Controls.Add(this.tbContratante);
            this.layoutControl1.Controls.Add(this.tbDestinatario);
            this.layoutControl1.Controls.Add(this.cbeTipoViagem);
            this.layoutControl1.Controls.Add(this.teNaturezaCarga);
            this.layoutControl1.Controls.Add(this.teCepOrigem);
            this.layoutControl1.Controls.Add(this.teCepDestino);
            this.layoutControl1.Controls.Add(this.cbeTipoPagamento);
            this.layoutControl1.Controls.Add(this.teAgencia);
            this.layoutControl1.Controls.Add(this.teNumeroConta);
            this.layoutControl1.Controls.Add(this.teCpfPropConta);
            this.layoutControl1.Controls.Add(this.deDataInicio);
            this.layoutControl1.Controls.Add(this.deDataFim);
            this.layoutControl1.Controls.Add(this.seDistancia);
            this.layoutControl1.Controls.Add(this.sePeso);
            this.layoutControl1.Controls.Add(this.seValorFrete);
            this.layoutControl1.Controls.Add(this.seValorPedagio);
            this.layoutControl1.Controls.Add(this.seValorCombustivel);
            this.layoutControl1.Controls.Add(this.seValorTarifas);
            this.layoutControl1.Controls.Add(this.seQtdTarifas);
            this.layoutControl1.Controls.Add(this.ceRetornoVazio);
            this.layoutControl1.Controls.Add(this.ceSoUnidadeTracao);
            this.layoutControl1.Controls.Add(this.ceAltoDesempenho);
            this.layoutControl1.Controls.Add(this.gcFracionado);
            this.layoutControl1.Controls.Add(this.tbParceiroFracionado);
            this.layoutControl1.Controls.Add(this.btnAddFracionado);
            this.layoutControl1.Controls.Add(this.btnConsultaNaturezaCarga);
            this.layoutControl1.Controls.Add(this.btnValidar);
            this.layoutControl1.Controls.Add(this.btnEmitir);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnConsultaSaldoCreditos);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(840, 640);
            this.layoutControl1.TabIndex = 0;
            // 
            // cbeCarretas
            // 
            this.cbeCarretas.Location = new System.Drawing.Point(142, 199);
            this.cbeCarretas.Name = "cbeCarretas";
            this.cbeCarretas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeCarretas.Properties.DisplayMember = "placa";
            this.cbeCarretas.Properties.SelectAllItemCaption = "Todas";
            this.cbeCarretas.Properties.ValueMember = "id";
            this.cbeCarretas.Size = new System.Drawing.Size(675, 20);
            this.cbeCarretas.StyleController = this.layoutControl1;
            this.cbeCarretas.TabIndex = 8;
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = "(tpVeic = 0)";
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(142, 171);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbVeiculo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.SelecionarAoSairDoCampo = false;
            this.tbVeiculo.Size = new System.Drawing.Size(675, 24);
            this.tbVeiculo.StyleController = this.layoutControl1;
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 7;
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // lueBanco
            // 
            this.lueBanco.Location = new System.Drawing.Point(147, 714);
            this.lueBanco.Name = "lueBanco";
            this.lueBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBanco.Properties.PopupView = this.searchLookUpEdit1View;
            this.lueBanco.Size = new System.Drawing.Size(665, 20);
            this.lueBanco.StyleController = this.layoutControl1;
            this.lueBanco.TabIndex = 32;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Descrição";
            this.gridColumn8.FieldName = "descricao";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 188;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "codigoCompensacao";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 60;
            // 
            // tbMunicipioDestino
            // 
            this.tbMunicipioDestino.codigoProdutoPedido = 0;
            this.tbMunicipioDestino.CodigoSelecao = null;
            this.tbMunicipioDestino.CodigoSelecaoClassificacao = null;
            this.tbMunicipioDestino.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioDestino.ExibeBotaoIncluir = true;
            this.tbMunicipioDestino.FiltroSelecao = "(uf != \'EX\')";
            this.tbMunicipioDestino.ignorarEnterCodigoBarra = false;
            this.tbMunicipioDestino.Location = new System.Drawing.Point(554, 249);
            this.tbMunicipioDestino.Name = "tbMunicipioDestino";
            this.tbMunicipioDestino.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioDestino.numeroPalete = 0;
            this.tbMunicipioDestino.ObjetoSelecionado = null;
            this.tbMunicipioDestino.PermiteCampoChaveZero = false;
            this.tbMunicipioDestino.permiteIgnorarClassificacao = false;
            this.tbMunicipioDestino.permiteInformarQuantidade = false;
            this.tbMunicipioDestino.PermiteNulo = false;
            this.tbMunicipioDestino.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioDestino.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMunicipioDestino.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbMunicipioDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMunicipioDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioDestino.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.quantidadePalete = 0;
            this.tbMunicipioDestino.quantidadeVolumesPalete = 0;
            this.tbMunicipioDestino.retornoComCodigo = true;
            this.tbMunicipioDestino.selecaoMultipla = false;
            this.tbMunicipioDestino.selecaoUnicaProdutos = true;
            this.tbMunicipioDestino.SelecionarAoSairDoCampo = false;
            this.tbMunicipioDestino.Size = new System.Drawing.Size(258, 24);
            this.tbMunicipioDestino.StyleController = this.layoutControl1;
            this.tbMunicipioDestino.TabelaSelecao = "cidade";
            this.tbMunicipioDestino.TabIndex = 11;
            this.tbMunicipioDestino.UtilizadoCodigoBarra = false;
            // 
            // tbMunicipioOrigem
            // 
            this.tbMunicipioOrigem.codigoProdutoPedido = 0;
            this.tbMunicipioOrigem.CodigoSelecao = null;
            this.tbMunicipioOrigem.CodigoSelecaoClassificacao = null;
            this.tbMunicipioOrigem.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioOrigem.ExibeBotaoIncluir = true;
            this.tbMunicipioOrigem.FiltroSelecao = "(uf != \'EX\')";
            this.tbMunicipioOrigem.ignorarEnterCodigoBarra = false;
            this.tbMunicipioOrigem.Location = new System.Drawing.Point(147, 249);
            this.tbMunicipioOrigem.Name = "tbMunicipioOrigem";
            this.tbMunicipioOrigem.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioOrigem.numeroPalete = 0;
            this.tbMunicipioOrigem.ObjetoSelecionado = null;
            this.tbMunicipioOrigem.PermiteCampoChaveZero = false;
            this.tbMunicipioOrigem.permiteIgnorarClassificacao = false;
            this.tbMunicipioOrigem.permiteInformarQuantidade = false;
            this.tbMunicipioOrigem.PermiteNulo = false;
            this.tbMunicipioOrigem.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioOrigem.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMunicipioOrigem.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMunicipioOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioOrigem.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.quantidadePalete = 0;
            this.tbMunicipioOrigem.quantidadeVolumesPalete = 0;
            this.tbMunicipioOrigem.retornoComCodigo = true;
            this.tbMunicipioOrigem.selecaoMultipla = false;
            this.tbMunicipioOrigem.selecaoUnicaProdutos = true;
            this.tbMunicipioOrigem.SelecionarAoSairDoCampo = false;
            this.tbMunicipioOrigem.Size = new System.Drawing.Size(257, 24);
            this.tbMunicipioOrigem.StyleController = this.layoutControl1;
            this.tbMunicipioOrigem.TabelaSelecao = "cidade";
            this.tbMunicipioOrigem.TabIndex = 9;
            this.tbMunicipioOrigem.UtilizadoCodigoBarra = false;
            // 
            // tbContratado
            // 
            this.tbContratado.codigoProdutoPedido = 0;
            this.tbContratado.CodigoSelecao = null;
            this.tbContratado.CodigoSelecaoClassificacao = null;
            this.tbContratado.executaDpsSelecaoAoLimpar = false;
            this.tbContratado.ExibeBotaoIncluir = true;
            this.tbContratado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbContratado.ignorarEnterCodigoBarra = false;
            this.tbContratado.Location = new System.Drawing.Point(142, 143);
            this.tbContratado.Name = "tbContratado";
            this.tbContratado.NaoExecutarFocoNoProximoControle = false;
            this.tbContratado.numeroPalete = 0;
            this.tbContratado.ObjetoSelecionado = null;
            this.tbContratado.PermiteCampoChaveZero = false;
            this.tbContratado.permiteIgnorarClassificacao = false;
            this.tbContratado.permiteInformarQuantidade = false;
            this.tbContratado.PermiteNulo = false;
            this.tbContratado.permiteSelecaoCodigoBarra = false;
            this.tbContratado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContratado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            this.tbContratado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbContratado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContratado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratado.quantidadePalete = 0;
            this.tbContratado.quantidadeVolumesPalete = 0;
            this.tbContratado.retornoComCodigo = true;
            this.tbContratado.selecaoMultipla = false;
            this.tbContratado.selecaoUnicaProdutos = true;
            this.tbContratado.SelecionarAoSairDoCampo = false;
            this.tbContratado.Size = new System.Drawing.Size(675, 24);
            this.tbContratado.StyleController = this.layoutControl1;
            this.tbContratado.TabelaSelecao = "parceiro";
            this.tbContratado.TabIndex = 6;
            this.tbContratado.UtilizadoCodigoBarra = false;
            // 
            // tbContratante
            // 
            this.tbContratante.codigoProdutoPedido = 0;
            this.tbContratante.CodigoSelecao = null;
            this.tbContratante.CodigoSelecaoClassificacao = null;
            this.tbContratante.executaDpsSelecaoAoLimpar = false;
            this.tbContratante.ExibeBotaoIncluir = true;
            this.tbContratante.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbContratante.ignorarEnterCodigoBarra = false;
            this.tbContratante.Location = new System.Drawing.Point(142, 115);
            this.tbContratante.Name = "tbContratante";
            this.tbContratante.NaoExecutarFocoNoProximoControle = false;
            this.tbContratante.numeroPalete = 0;
            this.tbContratante.ObjetoSelecionado = null;
            this.tbContratante.PermiteCampoChaveZero = false;
            this.tbContratante.permiteIgnorarClassificacao = false;
            this.tbContratante.permiteInformarQuantidade = false;
            this.tbContratante.PermiteNulo = false;
            this.tbContratante.permiteSelecaoCodigoBarra = false;
            this.tbContratante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratante.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContratante.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            editorButtonImageOptions18.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions18.Image")));
            editorButtonImageOptions19.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions19.Image")));
            editorButtonImageOptions20.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions20.Image")));
            this.tbContratante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbContratante.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContratante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratante.quantidadePalete = 0;
            this.tbContratante.quantidadeVolumesPalete = 0;
            this.tbContratante.retornoComCodigo = true;
            this.tbContratante.selecaoMultipla = false;
            this.tbContratante.selecaoUnicaProdutos = true;
            this.tbContratante.SelecionarAoSairDoCampo = false;
            this.tbContratante.Size = new System.Drawing.Size(675, 24);
            this.tbContratante.StyleController = this.layoutControl1;
            this.tbContratante.TabelaSelecao = "parceiro";
            this.tbContratante.TabIndex = 5;
            this.tbContratante.ToolTip = resources.GetString("tbContratante.ToolTip");
            this.tbContratante.UtilizadoCodigoBarra = false;
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.codigoProdutoPedido = 0;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.CodigoSelecaoClassificacao = null;
            this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
            this.tbDestinatario.ExibeBotaoIncluir = true;
            this.tbDestinatario.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbDestinatario.ignorarEnterCodigoBarra = false;
            this.tbDestinatario.Location = new System.Drawing.Point(142, 87);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            this.tbDestinatario.numeroPalete = 0;
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteCampoChaveZero = false;
            this.tbDestinatario.permiteIgnorarClassificacao = false;
            this.tbDestinatario.permiteInformarQuantidade = false;
            this.tbDestinatario.PermiteNulo = false;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions21.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions21.Image")));
            editorButtonImageOptions22.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions22.Image")));
            editorButtonImageOptions23.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions23.Image")));
            editorButtonImageOptions24.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions24.Image")));
            this.tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadePalete = 0;
            this.tbDestinatario.quantidadeVolumesPalete = 0;
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.selecaoMultipla = false;
            this.tbDestinatario.selecaoUnicaProdutos = true;
            this.tbDestinatario.SelecionarAoSairDoCampo = false;
            this.tbDestinatario.Size = new System.Drawing.Size(675, 24);
            this.tbDestinatario.StyleController = this.layoutControl1;
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 4;
            this.tbDestinatario.UtilizadoCodigoBarra = false;
            // 
            // cbeTipoViagem
            // 
            this.cbeTipoViagem.Location = new System.Drawing.Point(147, 32);
            this.cbeTipoViagem.Name = "cbeTipoViagem";
            this.cbeTipoViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoViagem.Properties.Items.AddRange(new object[] {
            "1 - Normal",
            "3 - TAC"});
            this.cbeTipoViagem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoViagem.Size = new System.Drawing.Size(665, 20);
            this.cbeTipoViagem.StyleController = this.layoutControl1;
            this.cbeTipoViagem.TabIndex = 0;
            // 
            // teNaturezaCarga
            // 
            this.teNaturezaCarga.Location = new System.Drawing.Point(147, 56);
            this.teNaturezaCarga.Name = "teNaturezaCarga";
            this.teNaturezaCarga.Properties.MaxLength = 4;
            this.teNaturezaCarga.Size = new System.Drawing.Size(637, 20);
            this.teNaturezaCarga.StyleController = this.layoutControl1;
            this.teNaturezaCarga.TabIndex = 2;
            // 
            // teCepOrigem
            // 
            this.teCepOrigem.Location = new System.Drawing.Point(147, 277);
            this.teCepOrigem.Name = "teCepOrigem";
            this.teCepOrigem.Size = new System.Drawing.Size(257, 20);
            this.teCepOrigem.StyleController = this.layoutControl1;
            this.teCepOrigem.TabIndex = 10;
            // 
            // teCepDestino
            // 
            this.teCepDestino.Location = new System.Drawing.Point(554, 277);
            this.teCepDestino.Name = "teCepDestino";
            this.teCepDestino.Size = new System.Drawing.Size(258, 20);
            this.teCepDestino.StyleController = this.layoutControl1;
            this.teCepDestino.TabIndex = 12;
            // 
            // cbeTipoPagamento
            // 
            this.cbeTipoPagamento.Location = new System.Drawing.Point(147, 666);
            this.cbeTipoPagamento.Name = "cbeTipoPagamento";
            this.cbeTipoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoPagamento.Properties.Items.AddRange(new object[] {
            "CONTA_CORRENTE",
            "CONTA_POUPANCA",
            "CONTA_DE_PAGAMENTO",
            "IPEF",
            "OUTROS"});
            this.cbeTipoPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoPagamento.Size = new System.Drawing.Size(665, 20);
            this.cbeTipoPagamento.StyleController = this.layoutControl1;
            this.cbeTipoPagamento.TabIndex = 30;
            // 
            // teAgencia
            // 
            this.teAgencia.Location = new System.Drawing.Point(147, 738);
            this.teAgencia.Name = "teAgencia";
            this.teAgencia.Size = new System.Drawing.Size(262, 20);
            this.teAgencia.StyleController = this.layoutControl1;
            this.teAgencia.TabIndex = 33;
            // 
            // teNumeroConta
            // 
            this.teNumeroConta.Location = new System.Drawing.Point(549, 738);
            this.teNumeroConta.Name = "teNumeroConta";
            this.teNumeroConta.Size = new System.Drawing.Size(263, 20);
            this.teNumeroConta.StyleController = this.layoutControl1;
            this.teNumeroConta.TabIndex = 34;
            // 
            // teCpfPropConta
            // 
            this.teCpfPropConta.Location = new System.Drawing.Point(147, 690);
            this.teCpfPropConta.Name = "teCpfPropConta";
            this.teCpfPropConta.Size = new System.Drawing.Size(665, 20);
            this.teCpfPropConta.StyleController = this.layoutControl1;
            this.teCpfPropConta.TabIndex = 31;
            // 
            // deDataInicio
            // 
            this.deDataInicio.EditValue = new System.DateTime(2026, 6, 8, 0, 0, 0, 0);
            this.deDataInicio.Location = new System.Drawing.Point(147, 332);
            this.deDataInicio.Name = "deDataInicio";
            this.deDataInicio.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deDataInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicio.Size = new System.Drawing.Size(262, 20);
            this.deDataInicio.StyleController = this.layoutControl1;
            this.deDataInicio.TabIndex = 13;
            // 
            // deDataFim
            // 
            this.deDataFim.EditValue = new System.DateTime(2026, 6, 8, 0, 0, 0, 0);
            this.deDataFim.Location = new System.Drawing.Point(549, 332);
            this.deDataFim.Name = "deDataFim";
            this.deDataFim.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deDataFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFim.Size = new System.Drawing.Size(263, 20);
            this.deDataFim.StyleController = this.layoutControl1;
            this.deDataFim.TabIndex = 14;
            // 
            // seDistancia
            // 
            this.seDistancia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDistancia.Location = new System.Drawing.Point(147, 428);
            this.seDistancia.Name = "seDistancia";
            this.seDistancia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDistancia.Properties.Mask.EditMask = "n0";
            this.seDistancia.Size = new System.Drawing.Size(262, 20);
            this.seDistancia.StyleController = this.layoutControl1;
            this.seDistancia.TabIndex = 21;
            // 
            // sePeso
            // 
            this.sePeso.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePeso.Location = new System.Drawing.Point(549, 404);
            this.sePeso.Name = "sePeso";
            this.sePeso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePeso.Properties.Mask.EditMask = "n0";
            this.sePeso.Size = new System.Drawing.Size(263, 20);
            this.sePeso.StyleController = this.layoutControl1;
            this.sePeso.TabIndex = 20;
            // 
            // seValorFrete
            // 
            this.seValorFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorFrete.Location = new System.Drawing.Point(147, 404);
            this.seValorFrete.Name = "seValorFrete";
            this.seValorFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFrete.Properties.DisplayFormat.FormatString = "n2";
            this.seValorFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFrete.Properties.EditFormat.FormatString = "n2";
            this.seValorFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFrete.Properties.MaskSettings.Set("mask", "n2");
            this.seValorFrete.Size = new System.Drawing.Size(262, 20);
            this.seValorFrete.StyleController = this.layoutControl1;
            this.seValorFrete.TabIndex = 19;
            // 
            // seValorPedagio
            // 
            this.seValorPedagio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorPedagio.Location = new System.Drawing.Point(549, 380);
            this.seValorPedagio.Name = "seValorPedagio";
            this.seValorPedagio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorPedagio.Properties.Mask.EditMask = "n2";
            this.seValorPedagio.Size = new System.Drawing.Size(263, 20);
            this.seValorPedagio.StyleController = this.layoutControl1;
            this.seValorPedagio.TabIndex = 18;
            // 
            // seValorCombustivel
            // 
            this.seValorCombustivel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorCombustivel.Location = new System.Drawing.Point(147, 380);
            this.seValorCombustivel.Name = "seValorCombustivel";
            this.seValorCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCombustivel.Properties.Mask.EditMask = "n2";
            this.seValorCombustivel.Size = new System.Drawing.Size(262, 20);
            this.seValorCombustivel.StyleController = this.layoutControl1;
            this.seValorCombustivel.TabIndex = 17;
            // 
            // seValorTarifas
            // 
            this.seValorTarifas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorTarifas.Location = new System.Drawing.Point(549, 356);
            this.seValorTarifas.Name = "seValorTarifas";
            this.seValorTarifas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorTarifas.Properties.Mask.EditMask = "n2";
            this.seValorTarifas.Size = new System.Drawing.Size(263, 20);
            this.seValorTarifas.StyleController = this.layoutControl1;
            this.seValorTarifas.TabIndex = 16;
            // 
            // seQtdTarifas
            // 
            this.seQtdTarifas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdTarifas.Location = new System.Drawing.Point(147, 356);
            this.seQtdTarifas.Name = "seQtdTarifas";
            this.seQtdTarifas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdTarifas.Properties.Mask.EditMask = "n0";
            this.seQtdTarifas.Size = new System.Drawing.Size(262, 20);
            this.seQtdTarifas.StyleController = this.layoutControl1;
            this.seQtdTarifas.TabIndex = 15;
            // 
            // ceRetornoVazio
            // 
            this.ceRetornoVazio.Location = new System.Drawing.Point(413, 454);
            this.ceRetornoVazio.Name = "ceRetornoVazio";
            this.ceRetornoVazio.Properties.Caption = "Retorno vazio";
            this.ceRetornoVazio.Size = new System.Drawing.Size(399, 20);
            this.ceRetornoVazio.StyleController = this.layoutControl1;
            this.ceRetornoVazio.TabIndex = 25;
            // 
            // ceSoUnidadeTracao
            // 
            this.ceSoUnidadeTracao.Location = new System.Drawing.Point(206, 454);
            this.ceSoUnidadeTracao.Name = "ceSoUnidadeTracao";
            this.ceSoUnidadeTracao.Properties.Caption = "Apenas unidade de tração";
            this.ceSoUnidadeTracao.Size = new System.Drawing.Size(203, 20);
            this.ceSoUnidadeTracao.StyleController = this.layoutControl1;
            this.ceSoUnidadeTracao.TabIndex = 24;
            // 
            // ceAltoDesempenho
            // 
            this.ceAltoDesempenho.Location = new System.Drawing.Point(11, 454);
            this.ceAltoDesempenho.Name = "ceAltoDesempenho";
            this.ceAltoDesempenho.Properties.Caption = "Veículo de alto desempenho";
            this.ceAltoDesempenho.Size = new System.Drawing.Size(191, 20);
            this.ceAltoDesempenho.StyleController = this.layoutControl1;
            this.ceAltoDesempenho.TabIndex = 23;
            // 
            // gcFracionado
            // 
            this.gcFracionado.Location = new System.Drawing.Point(11, 535);
            this.gcFracionado.MainView = this.gvFracionado;
            this.gcFracionado.Name = "gcFracionado";
            this.gcFracionado.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverFracionado});
            this.gcFracionado.Size = new System.Drawing.Size(801, 96);
            this.gcFracionado.TabIndex = 29;
            this.gcFracionado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFracionado});
            // 
            // gvFracionado
            // 
            this.gvFracionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvFracionado.GridControl = this.gcFracionado;
            this.gvFracionado.Name = "gvFracionado";
            this.gvFracionado.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFracionado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFracionado.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Documento (CPF/CNPJ)";
            this.gridColumn1.FieldName = "Documento";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 136;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Razão Social";
            this.gridColumn2.FieldName = "Nome";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 570;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Remover";
            this.gridColumn3.ColumnEdit = this.riBtnRemoverFracionado;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ShowCaption = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 35;
            // 
            // riBtnRemoverFracionado
            // 
            this.riBtnRemoverFracionado.AutoHeight = false;
            editorButtonImageOptions25.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions25.SvgImage")));
            editorButtonImageOptions25.SvgImageSize = new System.Drawing.Size(12, 12);
            this.riBtnRemoverFracionado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riBtnRemoverFracionado.Name = "riBtnRemoverFracionado";
            this.riBtnRemoverFracionado.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // tbParceiroFracionado
            // 
            this.tbParceiroFracionado.codigoProdutoPedido = 0;
            this.tbParceiroFracionado.CodigoSelecao = null;
            this.tbParceiroFracionado.CodigoSelecaoClassificacao = null;
            this.tbParceiroFracionado.executaDpsSelecaoAoLimpar = false;
            this.tbParceiroFracionado.ExibeBotaoIncluir = true;
            this.tbParceiroFracionado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbParceiroFracionado.ignorarEnterCodigoBarra = false;
            this.tbParceiroFracionado.Location = new System.Drawing.Point(147, 509);
            this.tbParceiroFracionado.Name = "tbParceiroFracionado";
            this.tbParceiroFracionado.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiroFracionado.numeroPalete = 0;
            this.tbParceiroFracionado.ObjetoSelecionado = null;
            this.tbParceiroFracionado.PermiteCampoChaveZero = false;
            this.tbParceiroFracionado.permiteIgnorarClassificacao = false;
            this.tbParceiroFracionado.permiteInformarQuantidade = false;
            this.tbParceiroFracionado.PermiteNulo = false;
            this.tbParceiroFracionado.permiteSelecaoCodigoBarra = false;
            this.tbParceiroFracionado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFracionado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiroFracionado.Properties.Appearance.Options.UseBackColor = true;
            this.tbParceiroFracionado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiroFracionado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFracionado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFracionado.quantidadePalete = 0;
            this.tbParceiroFracionado.quantidadeVolumesPalete = 0;
            this.tbParceiroFracionado.retornoComCodigo = true;
            this.tbParceiroFracionado.selecaoMultipla = false;
            this.tbParceiroFracionado.selecaoUnicaProdutos = true;
            this.tbParceiroFracionado.SelecionarAoSairDoCampo = false;
            this.tbParceiroFracionado.Size = new System.Drawing.Size(525, 20);
            this.tbParceiroFracionado.StyleController = this.layoutControl1;
            this.tbParceiroFracionado.TabelaSelecao = "parceiro";
            this.tbParceiroFracionado.TabIndex = 27;
            this.tbParceiroFracionado.UtilizadoCodigoBarra = false;
            // 
            // btnAddFracionado
            // 
            this.btnAddFracionado.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAddFracionado.Appearance.Options.UseBackColor = true;
            this.btnAddFracionado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAddFracionado.ImageOptions.SvgImage")));
            this.btnAddFracionado.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAddFracionado.Location = new System.Drawing.Point(676, 509);
            this.btnAddFracionado.Name = "btnAddFracionado";
            this.btnAddFracionado.Size = new System.Drawing.Size(136, 22);
            this.btnAddFracionado.StyleController = this.layoutControl1;
            this.btnAddFracionado.TabIndex = 28;
            this.btnAddFracionado.Text = "Incluir embarcador";
            this.btnAddFracionado.Click += new System.EventHandler(this.btnAddFracionado_Click);
            // 
            // btnConsultaNaturezaCarga
            // 
            this.btnConsultaNaturezaCarga.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultaNaturezaCarga.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultaNaturezaCarga.ImageOptions.SvgImage")));
            this.btnConsultaNaturezaCarga.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnConsultaNaturezaCarga.Location = new System.Drawing.Point(788, 56);
            this.btnConsultaNaturezaCarga.Name = "btnConsultaNaturezaCarga";
            this.btnConsultaNaturezaCarga.Size = new System.Drawing.Size(24, 22);
            this.btnConsultaNaturezaCarga.StyleController = this.layoutControl1;
            this.btnConsultaNaturezaCarga.TabIndex = 3;
            this.btnConsultaNaturezaCarga.ToolTip = "Consulta os códigos da Natureza da Carga";
            this.btnConsultaNaturezaCarga.Click += new System.EventHandler(this.btnConsultaNaturezaCarga_Click);
            // 
            // btnValidar
            // 
            this.btnValidar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnValidar.ImageOptions.SvgImage")));
            this.btnValidar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnValidar.Location = new System.Drawing.Point(413, 428);
            this.btnValidar.Name = "btnValidar";
            this.btnValidar.Size = new System.Drawing.Size(134, 22);
            this.btnValidar.StyleController = this.layoutControl1;
            this.btnValidar.TabIndex = 22;
            this.btnValidar.Text = "Consultar piso mínimo";
            this.btnValidar.ToolTip = resources.GetString("btnValidar.ToolTip");
            this.btnValidar.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnValidar.ToolTipTitle = "Piso mínimo de frete";
            this.btnValidar.Click += new System.EventHandler(this.btnValidar_Click);
            // 
            // btnEmitir
            // 
            this.btnEmitir.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnEmitir.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnEmitir.Appearance.Options.UseBackColor = true;
            this.btnEmitir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnEmitir.ImageOptions.ImageToTextIndent = 15;
            this.btnEmitir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEmitir.ImageOptions.SvgImage")));
            this.btnEmitir.Location = new System.Drawing.Point(6, 767);
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Size = new System.Drawing.Size(196, 36);
            this.btnEmitir.StyleController = this.layoutControl1;
            this.btnEmitir.TabIndex = 35;
            this.btnEmitir.Text = "<b>(F5)</b> Emitir<p>CIOT";
            this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.ImageToTextIndent = 15;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Location = new System.Drawing.Point(206, 767);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(196, 36);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 36;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConsultaSaldoCreditos
            // 
            this.btnConsultaSaldoCreditos.Appearance.BackColor = System.Drawing.Color.AntiqueWhite;
            this.btnConsultaSaldoCreditos.Appearance.Options.UseBackColor = true;
            this.btnConsultaSaldoCreditos.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnConsultaSaldoCreditos.ImageOptions.ImageToTextIndent = 15;
            this.btnConsultaSaldoCreditos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultaSaldoCreditos.ImageOptions.SvgImage")));
            this.btnConsultaSaldoCreditos.Location = new System.Drawing.Point(661, 767);
            this.btnConsultaSaldoCreditos.Name = "btnConsultaSaldoCreditos";
            this.btnConsultaSaldoCreditos.Size = new System.Drawing.Size(156, 36);
            this.btnConsultaSaldoCreditos.StyleController = this.layoutControl1;
            this.btnConsultaSaldoCreditos.TabIndex = 37;
            this.btnConsultaSaldoCreditos.Text = "Consulta Saldo \r\nde Créditos";
            this.btnConsultaSaldoCreditos.ToolTip = "Consulta o saldo de créditos disponível na CIOT Online e o detalhamento dos pacot" +
    "es contratados (utilizados, disponíveis e validade). Consulta sem custo — não c" +
    "onsome créditos.";
            this.btnConsultaSaldoCreditos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnConsultaSaldoCreditos.ToolTipTitle = "Saldo de créditos";
            this.btnConsultaSaldoCreditos.Click += new System.EventHandler(this.btnConsultaSaldoCreditos_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grpIdentificacao,
            this.grpViagem,
            this.grpPagamento,
            this.lciBtnEmitir,
            this.lciBtnCancelar,
            this.grpOrigem,
            this.grpDestino,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.grpFracionado,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(823, 809);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // grpIdentificacao
            // 
            this.grpIdentificacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTipoViagem,
            this.lciNaturezaCarga,
            this.lciBtnNatureza});
            this.grpIdentificacao.Location = new System.Drawing.Point(0, 0);
            this.grpIdentificacao.Name = "grpIdentificacao";
            this.grpIdentificacao.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpIdentificacao.Size = new System.Drawing.Size(815, 81);
            this.grpIdentificacao.Text = "Identificação";
            // 
            // lciTipoViagem
            // 
            this.lciTipoViagem.Control = this.cbeTipoViagem;
            this.lciTipoViagem.Location = new System.Drawing.Point(0, 0);
            this.lciTipoViagem.Name = "lciTipoViagem";
            this.lciTipoViagem.Size = new System.Drawing.Size(805, 24);
            this.lciTipoViagem.Text = "Tipo de viagem";
            this.lciTipoViagem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciNaturezaCarga
            // 
            this.lciNaturezaCarga.Control = this.teNaturezaCarga;
            this.lciNaturezaCarga.Location = new System.Drawing.Point(0, 24);
            this.lciNaturezaCarga.Name = "lciNaturezaCarga";
            this.lciNaturezaCarga.Size = new System.Drawing.Size(777, 26);
            this.lciNaturezaCarga.Text = "Natureza da carga";
            this.lciNaturezaCarga.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciBtnNatureza
            // 
            this.lciBtnNatureza.Control = this.btnConsultaNaturezaCarga;
            this.lciBtnNatureza.Location = new System.Drawing.Point(777, 24);
            this.lciBtnNatureza.Name = "lciBtnNatureza";
            this.lciBtnNatureza.Size = new System.Drawing.Size(28, 26);
            this.lciBtnNatureza.TextVisible = false;
            // 
            // grpViagem
            // 
            this.grpViagem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDataInicio,
            this.lciDistancia,
            this.lciValorFrete,
            this.lciValorCombustivel,
            this.lciQtdTarifas,
            this.lciValorTarifas,
            this.lciValorPedagio,
            this.lciPeso,
            this.lciDataFim,
            this.emptySpaceItem2,
            this.lciAltoDesempenho,
            this.lciRetornoVazio,
            this.lciSoUnidadeTracao,
            this.lciBtnValidar});
            this.grpViagem.Location = new System.Drawing.Point(0, 300);
            this.grpViagem.Name = "grpViagem";
            this.grpViagem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpViagem.Size = new System.Drawing.Size(815, 177);
            this.grpViagem.Text = "Viagem e valores";
            // 
            // lciDataInicio
            // 
            this.lciDataInicio.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciDataInicio.AppearanceItemCaption.Options.UseFont = true;
            this.lciDataInicio.Control = this.deDataInicio;
            this.lciDataInicio.Location = new System.Drawing.Point(0, 0);
            this.lciDataInicio.Name = "lciDataInicio";
            this.lciDataInicio.Size = new System.Drawing.Size(402, 24);
            this.lciDataInicio.Text = "Início da viagem";
            this.lciDataInicio.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciDistancia
            // 
            this.lciDistancia.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciDistancia.AppearanceItemCaption.Options.UseFont = true;
            this.lciDistancia.Control = this.seDistancia;
            this.lciDistancia.Location = new System.Drawing.Point(0, 96);
            this.lciDistancia.Name = "lciDistancia";
            this.lciDistancia.Size = new System.Drawing.Size(402, 26);
            this.lciDistancia.Text = "Distância (km)";
            this.lciDistancia.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciValorFrete
            // 
            this.lciValorFrete.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciValorFrete.AppearanceItemCaption.Options.UseFont = true;
            this.lciValorFrete.Control = this.seValorFrete;
            this.lciValorFrete.Location = new System.Drawing.Point(0, 72);
            this.lciValorFrete.Name = "lciValorFrete";
            this.lciValorFrete.Size = new System.Drawing.Size(402, 24);
            this.lciValorFrete.Text = "Valor do frete";
            this.lciValorFrete.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciValorCombustivel
            // 
            this.lciValorCombustivel.Control = this.seValorCombustivel;
            this.lciValorCombustivel.Location = new System.Drawing.Point(0, 48);
            this.lciValorCombustivel.Name = "lciValorCombustivel";
            this.lciValorCombustivel.Size = new System.Drawing.Size(402, 24);
            this.lciValorCombustivel.Text = "Valor do combustível";
            this.lciValorCombustivel.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciQtdTarifas
            // 
            this.lciQtdTarifas.Control = this.seQtdTarifas;
            this.lciQtdTarifas.Location = new System.Drawing.Point(0, 24);
            this.lciQtdTarifas.Name = "lciQtdTarifas";
            this.lciQtdTarifas.Size = new System.Drawing.Size(402, 24);
            this.lciQtdTarifas.Text = "Qtd. de tarifas";
            this.lciQtdTarifas.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciValorTarifas
            // 
            this.lciValorTarifas.Control = this.seValorTarifas;
            this.lciValorTarifas.Location = new System.Drawing.Point(402, 24);
            this.lciValorTarifas.Name = "lciValorTarifas";
            this.lciValorTarifas.Size = new System.Drawing.Size(403, 24);
            this.lciValorTarifas.Text = "Valor das tarifas";
            this.lciValorTarifas.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciValorPedagio
            // 
            this.lciValorPedagio.Control = this.seValorPedagio;
            this.lciValorPedagio.Location = new System.Drawing.Point(402, 48);
            this.lciValorPedagio.Name = "lciValorPedagio";
            this.lciValorPedagio.Size = new System.Drawing.Size(403, 24);
            this.lciValorPedagio.Text = "Valor do pedágio";
            this.lciValorPedagio.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciPeso
            // 
            this.lciPeso.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciPeso.AppearanceItemCaption.Options.UseFont = true;
            this.lciPeso.Control = this.sePeso;
            this.lciPeso.Location = new System.Drawing.Point(402, 72);
            this.lciPeso.Name = "lciPeso";
            this.lciPeso.Size = new System.Drawing.Size(403, 24);
            this.lciPeso.Text = "Peso da carga (kg)";
            this.lciPeso.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciDataFim
            // 
            this.lciDataFim.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciDataFim.AppearanceItemCaption.Options.UseFont = true;
            this.lciDataFim.Control = this.deDataFim;
            this.lciDataFim.Location = new System.Drawing.Point(402, 0);
            this.lciDataFim.Name = "lciDataFim";
            this.lciDataFim.Size = new System.Drawing.Size(403, 24);
            this.lciDataFim.Text = "Fim da viagem";
            this.lciDataFim.TextSize = new System.Drawing.Size(124, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(540, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(265, 26);
            // 
            // lciAltoDesempenho
            // 
            this.lciAltoDesempenho.Control = this.ceAltoDesempenho;
            this.lciAltoDesempenho.Location = new System.Drawing.Point(0, 122);
            this.lciAltoDesempenho.Name = "lciAltoDesempenho";
            this.lciAltoDesempenho.Size = new System.Drawing.Size(195, 24);
            this.lciAltoDesempenho.TextVisible = false;
            // 
            // lciRetornoVazio
            // 
            this.lciRetornoVazio.Control = this.ceRetornoVazio;
            this.lciRetornoVazio.Location = new System.Drawing.Point(402, 122);
            this.lciRetornoVazio.Name = "lciRetornoVazio";
            this.lciRetornoVazio.Size = new System.Drawing.Size(403, 24);
            this.lciRetornoVazio.TextVisible = false;
            // 
            // lciSoUnidadeTracao
            // 
            this.lciSoUnidadeTracao.Control = this.ceSoUnidadeTracao;
            this.lciSoUnidadeTracao.Location = new System.Drawing.Point(195, 122);
            this.lciSoUnidadeTracao.Name = "lciSoUnidadeTracao";
            this.lciSoUnidadeTracao.Size = new System.Drawing.Size(207, 24);
            this.lciSoUnidadeTracao.TextVisible = false;
            // 
            // lciBtnValidar
            // 
            this.lciBtnValidar.Control = this.btnValidar;
            this.lciBtnValidar.Location = new System.Drawing.Point(402, 96);
            this.lciBtnValidar.Name = "lciBtnValidar";
            this.lciBtnValidar.Size = new System.Drawing.Size(138, 26);
            this.lciBtnValidar.TextVisible = false;
            // 
            // grpPagamento
            // 
            this.grpPagamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTipoPagamento,
            this.lciAgencia,
            this.lciCpfPropConta,
            this.lciNumeroConta,
            this.lciBanco});
            this.grpPagamento.Location = new System.Drawing.Point(0, 634);
            this.grpPagamento.Name = "grpPagamento";
            this.grpPagamento.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpPagamento.Size = new System.Drawing.Size(815, 127);
            this.grpPagamento.Text = "Pagamento";
            // 
            // lciTipoPagamento
            // 
            this.lciTipoPagamento.Control = this.cbeTipoPagamento;
            this.lciTipoPagamento.Location = new System.Drawing.Point(0, 0);
            this.lciTipoPagamento.Name = "lciTipoPagamento";
            this.lciTipoPagamento.Size = new System.Drawing.Size(805, 24);
            this.lciTipoPagamento.Text = "Tipo de pagamento";
            this.lciTipoPagamento.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciAgencia
            // 
            this.lciAgencia.Control = this.teAgencia;
            this.lciAgencia.Location = new System.Drawing.Point(0, 72);
            this.lciAgencia.Name = "lciAgencia";
            this.lciAgencia.Size = new System.Drawing.Size(402, 24);
            this.lciAgencia.Text = "Agência";
            this.lciAgencia.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciCpfPropConta
            // 
            this.lciCpfPropConta.Control = this.teCpfPropConta;
            this.lciCpfPropConta.Location = new System.Drawing.Point(0, 24);
            this.lciCpfPropConta.Name = "lciCpfPropConta";
            this.lciCpfPropConta.Size = new System.Drawing.Size(805, 24);
            this.lciCpfPropConta.Text = "CPF/CNPJ titular da conta";
            this.lciCpfPropConta.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciNumeroConta
            // 
            this.lciNumeroConta.Control = this.teNumeroConta;
            this.lciNumeroConta.Location = new System.Drawing.Point(402, 72);
            this.lciNumeroConta.Name = "lciNumeroConta";
            this.lciNumeroConta.Size = new System.Drawing.Size(403, 24);
            this.lciNumeroConta.Text = "Conta";
            this.lciNumeroConta.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciBanco
            // 
            this.lciBanco.Control = this.lueBanco;
            this.lciBanco.Location = new System.Drawing.Point(0, 48);
            this.lciBanco.Name = "lciBanco";
            this.lciBanco.Size = new System.Drawing.Size(805, 24);
            this.lciBanco.Text = "Banco";
            this.lciBanco.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciBtnEmitir
            // 
            this.lciBtnEmitir.Control = this.btnEmitir;
            this.lciBtnEmitir.Location = new System.Drawing.Point(0, 761);
            this.lciBtnEmitir.Name = "lciBtnEmitir";
            this.lciBtnEmitir.Size = new System.Drawing.Size(200, 40);
            this.lciBtnEmitir.TextVisible = false;
            // 
            // lciBtnCancelar
            // 
            this.lciBtnCancelar.Control = this.btnCancelar;
            this.lciBtnCancelar.Location = new System.Drawing.Point(200, 761);
            this.lciBtnCancelar.Name = "lciBtnCancelar";
            this.lciBtnCancelar.Size = new System.Drawing.Size(200, 40);
            this.lciBtnCancelar.TextVisible = false;
            // 
            // grpOrigem
            // 
            this.grpOrigem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCepOrigem,
            this.layoutControlItem4});
            this.grpOrigem.Location = new System.Drawing.Point(0, 217);
            this.grpOrigem.Name = "grpOrigem";
            this.grpOrigem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpOrigem.Size = new System.Drawing.Size(407, 83);
            this.grpOrigem.Text = "Origem";
            // 
            // lciCepOrigem
            // 
            this.lciCepOrigem.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciCepOrigem.AppearanceItemCaption.Options.UseFont = true;
            this.lciCepOrigem.Control = this.teCepOrigem;
            this.lciCepOrigem.Location = new System.Drawing.Point(0, 28);
            this.lciCepOrigem.Name = "lciCepOrigem";
            this.lciCepOrigem.Size = new System.Drawing.Size(397, 24);
            this.lciCepOrigem.Text = "CEP";
            this.lciCepOrigem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.tbMunicipioOrigem;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(397, 28);
            this.layoutControlItem4.Text = "Cidade";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(124, 13);
            // 
            // grpDestino
            // 
            this.grpDestino.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCepDestino,
            this.layoutControlItem5});
            this.grpDestino.Location = new System.Drawing.Point(407, 217);
            this.grpDestino.Name = "grpDestino";
            this.grpDestino.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpDestino.Size = new System.Drawing.Size(408, 83);
            this.grpDestino.Text = "Destino";
            // 
            // lciCepDestino
            // 
            this.lciCepDestino.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciCepDestino.AppearanceItemCaption.Options.UseFont = true;
            this.lciCepDestino.Control = this.teCepDestino;
            this.lciCepDestino.Location = new System.Drawing.Point(0, 28);
            this.lciCepDestino.Name = "lciCepDestino";
            this.lciCepDestino.Size = new System.Drawing.Size(398, 24);
            this.lciCepDestino.Text = "CEP";
            this.lciCepDestino.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.tbMunicipioDestino;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(398, 28);
            this.layoutControlItem5.Text = "Cidade";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(124, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(400, 761);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(255, 40);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.tbDestinatario;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 81);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(815, 28);
            this.layoutControlItem1.Text = "Destinatário";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbContratante;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 109);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(815, 28);
            this.layoutControlItem2.Text = "Contratante";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.tbContratado;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 137);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(815, 28);
            this.layoutControlItem3.Text = "Contratado";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(124, 13);
            // 
            // grpFracionado
            // 
            this.grpFracionado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGridFracionado,
            this.lciParceiroFracionado,
            this.lciBtnAddFracionado});
            this.grpFracionado.Location = new System.Drawing.Point(0, 477);
            this.grpFracionado.Name = "grpFracionado";
            this.grpFracionado.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpFracionado.Size = new System.Drawing.Size(815, 157);
            this.grpFracionado.Text = "Carga fracionada (embarcadores adicionais)";
            // 
            // lciGridFracionado
            // 
            this.lciGridFracionado.Control = this.gcFracionado;
            this.lciGridFracionado.Location = new System.Drawing.Point(0, 26);
            this.lciGridFracionado.MinSize = new System.Drawing.Size(200, 100);
            this.lciGridFracionado.Name = "lciGridFracionado";
            this.lciGridFracionado.Size = new System.Drawing.Size(805, 100);
            this.lciGridFracionado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciGridFracionado.TextVisible = false;
            // 
            // lciParceiroFracionado
            // 
            this.lciParceiroFracionado.Control = this.tbParceiroFracionado;
            this.lciParceiroFracionado.Location = new System.Drawing.Point(0, 0);
            this.lciParceiroFracionado.Name = "lciParceiroFracionado";
            this.lciParceiroFracionado.Size = new System.Drawing.Size(665, 26);
            this.lciParceiroFracionado.Text = "Embarcador (parceiro)";
            this.lciParceiroFracionado.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciBtnAddFracionado
            // 
            this.lciBtnAddFracionado.Control = this.btnAddFracionado;
            this.lciBtnAddFracionado.Location = new System.Drawing.Point(665, 0);
            this.lciBtnAddFracionado.Name = "lciBtnAddFracionado";
            this.lciBtnAddFracionado.Size = new System.Drawing.Size(140, 26);
            this.lciBtnAddFracionado.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnConsultaSaldoCreditos;
            this.layoutControlItem6.Location = new System.Drawing.Point(655, 761);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(160, 40);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.cbeCarretas;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 193);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(815, 24);
            this.layoutControlItem9.Text = "Carretas";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.Control = this.tbVeiculo;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(815, 28);
            this.layoutControlItem7.Text = "Veículo Tração";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(124, 13);
            // 
            // ucGeracaoCIOTCiotOnline
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ucGeracaoCIOTCiotOnline";
            this.Size = new System.Drawing.Size(840, 640);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbeCarretas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaturezaCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfPropConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistancia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePeso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorPedagio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTarifas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdTarifas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRetornoVazio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSoUnidadeTracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAltoDesempenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroFracionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIdentificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNaturezaCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnNatureza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDistancia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorCombustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdTarifas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorTarifas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorPedagio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPeso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAltoDesempenho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRetornoVazio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSoUnidadeTracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnValidar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCpfPropConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnEmitir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiroFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
