using Componentes;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Cadastros
{
    partial class ucConfiguracoesAdicionais
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart11()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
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
            this.lueFilialDominioFinanceiro.Properties.NullText = "";
            this.lueFilialDominioFinanceiro.Properties.ValueMember = "id";
            this.lueFilialDominioFinanceiro.Size = new System.Drawing.Size(493, 20);
            this.lueFilialDominioFinanceiro.StyleController = this.tryLayoutControl17;
            this.lueFilialDominioFinanceiro.TabIndex = 0;
            this.lueFilialDominioFinanceiro.EditValueChanged += new System.EventHandler(this.lueFilialDominioFinanceiro_EditValueChanged);
            // 
            // layoutControlGroup32
            // 
            this.layoutControlGroup32.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup32.GroupBordersVisible = false;
            this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup35,
            this.emptySpaceItem25,
            this.emptySpaceItem26,
            this.gcCamposFinanceirosDominio,
            this.emptySpaceItem38});
            this.layoutControlGroup32.Name = "Root";
            this.layoutControlGroup32.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup32.TextVisible = false;
            // 
            // layoutControlGroup35
            // 
            this.layoutControlGroup35.CustomizationFormText = "Configuração por Filial";
            this.layoutControlGroup35.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem120,
            this.layoutControlItem122,
            this.layoutControlItem121,
            this.layoutControlItem123});
            this.layoutControlGroup35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup35.Name = "layoutControlGroup35";
            this.layoutControlGroup35.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup35.Size = new System.Drawing.Size(629, 157);
            this.layoutControlGroup35.Text = "Configuração por Filial";
            // 
            // layoutControlItem120
            // 
            this.layoutControlItem120.Control = this.lueFilialDominio;
            this.layoutControlItem120.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem120.CustomizationFormText = "Filial";
            this.layoutControlItem120.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem120.Name = "layoutControlItem120";
            this.layoutControlItem120.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem120.Text = "Filial";
            this.layoutControlItem120.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem122
            // 
            this.layoutControlItem122.Control = this.btnSalvarDadosDominio;
            this.layoutControlItem122.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem122.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem122.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem122.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem122.MinSize = new System.Drawing.Size(76, 40);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(605, 40);
            this.layoutControlItem122.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem122.Text = "layoutControlItem72";
            this.layoutControlItem122.TextVisible = false;
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.Control = this.teChaveClienteDominio;
            this.layoutControlItem121.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem121.Text = "Chave Cliente";
            this.layoutControlItem121.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem123
            // 
            this.layoutControlItem123.Control = this.ceDesabilitarDominio;
            this.layoutControlItem123.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem123.Name = "layoutControlItem123";
            this.layoutControlItem123.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem123.TextVisible = false;
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.Location = new System.Drawing.Point(629, 0);
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size(395, 157);
            // 
            // emptySpaceItem26
            // 
            this.emptySpaceItem26.Location = new System.Drawing.Point(0, 290);
            this.emptySpaceItem26.Name = "emptySpaceItem26";
            this.emptySpaceItem26.Size = new System.Drawing.Size(1024, 267);
            // 
            // gcCamposFinanceirosDominio
            // 
            this.gcCamposFinanceirosDominio.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem192,
            this.layoutControlItem196,
            this.layoutControlItem194});
            this.gcCamposFinanceirosDominio.Location = new System.Drawing.Point(0, 157);
            this.gcCamposFinanceirosDominio.Name = "gcCamposFinanceirosDominio";
            this.gcCamposFinanceirosDominio.Size = new System.Drawing.Size(629, 133);
            this.gcCamposFinanceirosDominio.Text = "Configurações Arquivo Financeiro";
            // 
            // layoutControlItem192
            // 
            this.layoutControlItem192.Control = this.teCodigoEmitFinanceiro;
            this.layoutControlItem192.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem192.Name = "layoutControlItem192";
            this.layoutControlItem192.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem192.Text = "Código Domínio Filial";
            this.layoutControlItem192.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem196
            // 
            this.layoutControlItem196.Control = this.lueFilialDominioFinanceiro;
            this.layoutControlItem196.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem196.CustomizationFormText = "Filial";
            this.layoutControlItem196.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem196.Name = "layoutControlItem196";
            this.layoutControlItem196.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem196.Text = "Filial";
            this.layoutControlItem196.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem194
            // 
            this.layoutControlItem194.Control = this.btnConfigurarRecDespFinanceiroDominio;
            this.layoutControlItem194.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem194.Name = "layoutControlItem194";
            this.layoutControlItem194.Size = new System.Drawing.Size(605, 40);
            this.layoutControlItem194.TextVisible = false;
            // 
            // emptySpaceItem38
            // 
            this.emptySpaceItem38.Location = new System.Drawing.Point(629, 157);
            this.emptySpaceItem38.Name = "emptySpaceItem38";
            this.emptySpaceItem38.Size = new System.Drawing.Size(395, 133);
            // 
            // tpACBr
            // 
            this.tpACBr.Controls.Add(this.xtabControlACBr);
            this.tpACBr.Controls.Add(this.groupControl4);
            this.tpACBr.Name = "tpACBr";
            this.tpACBr.Size = new System.Drawing.Size(1044, 577);
            this.tpACBr.Text = "ACBr";
            // 
            // xtabControlACBr
            // 
            this.xtabControlACBr.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtabControlACBr.Location = new System.Drawing.Point(0, 88);
            this.xtabControlACBr.Name = "xtabControlACBr";
            this.xtabControlACBr.SelectedTabPage = this.tpNFSeACBr;
            this.xtabControlACBr.Size = new System.Drawing.Size(1044, 524);
            this.xtabControlACBr.TabIndex = 5;
            this.xtabControlACBr.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpNFSeACBr,
            this.tpBoletoACBr,
            this.tpGeralACBr,
            this.tpDFeACBr,
            this.tpBalancaACBr});
            // 
            // tpNFSeACBr
            // 
            this.tpNFSeACBr.Controls.Add(this.groupControl3);
            this.tpNFSeACBr.Controls.Add(this.groupControl2);
            this.tpNFSeACBr.Name = "tpNFSeACBr";
            this.tpNFSeACBr.Size = new System.Drawing.Size(1042, 499);
            this.tpNFSeACBr.Text = "NFSe";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.tryLayoutControl20);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 299);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1042, 103);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "DANFSe";
            // 
            // tryLayoutControl20
            // 
            this.tryLayoutControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl20.Location = new System.Drawing.Point(2, 23);
            this.tryLayoutControl20.Name = "tryLayoutControl20";
            this.tryLayoutControl20.Root = this.layoutControlGroup37;
            this.tryLayoutControl20.Size = new System.Drawing.Size(1038, 78);
            this.tryLayoutControl20.TabIndex = 0;
            this.tryLayoutControl20.Text = "tryLayoutControl20";
            // 
            // layoutControlGroup37
            // 
            this.layoutControlGroup37.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup37.GroupBordersVisible = false;
            this.layoutControlGroup37.Name = "layoutControlGroup37";
            this.layoutControlGroup37.Size = new System.Drawing.Size(1038, 78);
            this.layoutControlGroup37.TextVisible = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.tryLayoutControl19);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1042, 299);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "NFSe";
            // 
            // tryLayoutControl19
            // 
            this.tryLayoutControl19.Controls.Add(this.beACBrCaminhoSchema);
            this.tryLayoutControl19.Controls.Add(this.seACBrIntervalosEntreTentativas);
            this.tryLayoutControl19.Controls.Add(this.seACBrTimeOutWS);
            this.tryLayoutControl19.Controls.Add(this.seACBrQtdeTentantivasWS);
            this.tryLayoutControl19.Controls.Add(this.tbEmitenteACBr);
            this.tryLayoutControl19.Controls.Add(this.beACBrNFSePathCan);
            this.tryLayoutControl19.Controls.Add(this.beACBrNFSePathNFSe);
            this.tryLayoutControl19.Controls.Add(this.beACBrNFSePathRps);
            this.tryLayoutControl19.Controls.Add(this.beACBrNFSePathGer);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeSalvarArq);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeSalvarWS);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeAssinaturas);
            this.tryLayoutControl19.Controls.Add(this.ceAcbrNFSeMontarPathSchema);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeConsultarAposCancelar);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeConsultarLoteAposEnvio);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeValidarDigest);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeRetirarEspacos);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeRetirarAcentos);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeIndentarXML);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeExibirErroSchema);
            this.tryLayoutControl19.Controls.Add(this.ceACBrNFSeSalvarGeracaoXML);
            this.tryLayoutControl19.Controls.Add(this.lueACBrNFSeFormaEmissao);
            this.tryLayoutControl19.Controls.Add(this.beACBrNFSePathGeral);
            this.tryLayoutControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl19.Location = new System.Drawing.Point(2, 23);
            this.tryLayoutControl19.Name = "tryLayoutControl19";
            this.tryLayoutControl19.Root = this.layoutControlGroup36;
            this.tryLayoutControl19.Size = new System.Drawing.Size(1038, 274);
            this.tryLayoutControl19.TabIndex = 0;
            this.tryLayoutControl19.Text = "tryLayoutControl19";
            // 
            // beACBrCaminhoSchema
            // 
            this.beACBrCaminhoSchema.Location = new System.Drawing.Point(175, 286);
            this.beACBrCaminhoSchema.Name = "beACBrCaminhoSchema";
            this.beACBrCaminhoSchema.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beACBrCaminhoSchema.Size = new System.Drawing.Size(851, 20);
            this.beACBrCaminhoSchema.StyleController = this.tryLayoutControl19;
            this.beACBrCaminhoSchema.TabIndex = 23;
            this.beACBrCaminhoSchema.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beACBrCaminhoSchema_ButtonClick);
            // 
            // seACBrIntervalosEntreTentativas
            // 
            this.seACBrIntervalosEntreTentativas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrIntervalosEntreTentativas.Location = new System.Drawing.Point(870, 142);
            this.seACBrIntervalosEntreTentativas.Name = "seACBrIntervalosEntreTentativas";
            this.seACBrIntervalosEntreTentativas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrIntervalosEntreTentativas.Properties.MaskSettings.Set("mask", "d");
            this.seACBrIntervalosEntreTentativas.Size = new System.Drawing.Size(156, 20);
            this.seACBrIntervalosEntreTentativas.StyleController = this.tryLayoutControl19;
            this.seACBrIntervalosEntreTentativas.TabIndex = 22;
            // 
            // seACBrTimeOutWS
            // 
            this.seACBrTimeOutWS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrTimeOutWS.Location = new System.Drawing.Point(515, 142);
            this.seACBrTimeOutWS.Name = "seACBrTimeOutWS";
            this.seACBrTimeOutWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrTimeOutWS.Properties.MaskSettings.Set("mask", "d");
            this.seACBrTimeOutWS.Size = new System.Drawing.Size(188, 20);
            this.seACBrTimeOutWS.StyleController = this.tryLayoutControl19;
            this.seACBrTimeOutWS.TabIndex = 21;
            // 
            // seACBrQtdeTentantivasWS
            // 
            this.seACBrQtdeTentantivasWS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrQtdeTentantivasWS.Location = new System.Drawing.Point(175, 142);
            this.seACBrQtdeTentantivasWS.Name = "seACBrQtdeTentantivasWS";
            this.seACBrQtdeTentantivasWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrQtdeTentantivasWS.Properties.MaskSettings.Set("mask", "d");
            this.seACBrQtdeTentantivasWS.Size = new System.Drawing.Size(173, 20);
            this.seACBrQtdeTentantivasWS.StyleController = this.tryLayoutControl19;
            this.seACBrQtdeTentantivasWS.TabIndex = 20;
            // 
            // tbEmitenteACBr
            // 
            this.tbEmitenteACBr.codigoProdutoPedido = 0;
            this.tbEmitenteACBr.CodigoSelecao = null;
            this.tbEmitenteACBr.CodigoSelecaoClassificacao = null;
            this.tbEmitenteACBr.EditValue = "";
            this.tbEmitenteACBr.executaDpsSelecaoAoLimpar = false;
            this.tbEmitenteACBr.ExibeBotaoIncluir = true;
            this.tbEmitenteACBr.FiltroSelecao = null;
            this.tbEmitenteACBr.IdContaEstoqueSelecao = null;
            this.tbEmitenteACBr.IdFilialSelecao = null;
            this.tbEmitenteACBr.ignorarEnterCodigoBarra = false;
            this.tbEmitenteACBr.Location = new System.Drawing.Point(175, 12);
            this.tbEmitenteACBr.Name = "tbEmitenteACBr";
            this.tbEmitenteACBr.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitenteACBr.numeroPalete = 0;
            this.tbEmitenteACBr.ObjetoSelecionado = null;
            this.tbEmitenteACBr.PermiteCampoChaveZero = false;
            this.tbEmitenteACBr.permiteIgnorarClassificacao = false;
            this.tbEmitenteACBr.permiteInformarQuantidade = false;
            this.tbEmitenteACBr.PermiteNulo = false;
            this.tbEmitenteACBr.permiteSelecaoCodigoBarra = false;
            this.tbEmitenteACBr.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteACBr.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEmitenteACBr.Properties.Appearance.Options.UseBackColor = true;
            this.tbEmitenteACBr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbEmitenteACBr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitenteACBr.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteACBr.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteACBr.quantidadePalete = 0;
            this.tbEmitenteACBr.quantidadeVolumesPalete = 0;
            this.tbEmitenteACBr.retornoComCodigo = true;
            this.tbEmitenteACBr.selecaoMultipla = false;
            this.tbEmitenteACBr.selecaoUnicaProdutos = true;
            this.tbEmitenteACBr.SelecionarAoSairDoCampo = false;
            this.tbEmitenteACBr.Size = new System.Drawing.Size(851, 20);
            this.tbEmitenteACBr.StyleController = this.tryLayoutControl19;
            this.tbEmitenteACBr.TabelaSelecao = "emitente";
            this.tbEmitenteACBr.TabIndex = 3;
            this.tbEmitenteACBr.UtilizadoCodigoBarra = false;
            this.tbEmitenteACBr.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbEmitenteACBr_DepoisSelecao);
            // 
            // beACBrNFSePathCan
            // 
            this.beACBrNFSePathCan.Location = new System.Drawing.Point(175, 238);
            this.beACBrNFSePathCan.Name = "beACBrNFSePathCan";
            this.beACBrNFSePathCan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beACBrNFSePathCan.Size = new System.Drawing.Size(851, 20);
            this.beACBrNFSePathCan.StyleController = this.tryLayoutControl19;
            this.beACBrNFSePathCan.TabIndex = 19;
            this.beACBrNFSePathCan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beACBrNFSePathCan_ButtonClick);
            // 
            // beACBrNFSePathNFSe
            // 
            this.beACBrNFSePathNFSe.Location = new System.Drawing.Point(175, 214);
            this.beACBrNFSePathNFSe.Name = "beACBrNFSePathNFSe";
            this.beACBrNFSePathNFSe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beACBrNFSePathNFSe.Size = new System.Drawing.Size(851, 20);
            this.beACBrNFSePathNFSe.StyleController = this.tryLayoutControl19;
            this.beACBrNFSePathNFSe.TabIndex = 18;
            this.beACBrNFSePathNFSe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beACBrNFSePathNFSe_ButtonClick);
            // 
            // beACBrNFSePathRps
            // 
            this.beACBrNFSePathRps.Location = new System.Drawing.Point(175, 190);
            this.beACBrNFSePathRps.Name = "beACBrNFSePathRps";
            this.beACBrNFSePathRps.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beACBrNFSePathRps.Size = new System.Drawing.Size(851, 20);
            this.beACBrNFSePathRps.StyleController = this.tryLayoutControl19;
            this.beACBrNFSePathRps.TabIndex = 17;
            this.beACBrNFSePathRps.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beACBrNFSePathRps_ButtonClick);
            // 
            // beACBrNFSePathGer
            // 
            this.beACBrNFSePathGer.Location = new System.Drawing.Point(175, 166);
            this.beACBrNFSePathGer.Name = "beACBrNFSePathGer";
            this.beACBrNFSePathGer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beACBrNFSePathGer.Size = new System.Drawing.Size(851, 20);
            this.beACBrNFSePathGer.StyleController = this.tryLayoutControl19;
            this.beACBrNFSePathGer.TabIndex = 16;
            this.beACBrNFSePathGer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beACBrNFSePathGer_ButtonClick);
            // 
            // ceACBrNFSeSalvarArq
            // 
            this.ceACBrNFSeSalvarArq.Location = new System.Drawing.Point(513, 118);
            this.ceACBrNFSeSalvarArq.Name = "ceACBrNFSeSalvarArq";
            this.ceACBrNFSeSalvarArq.Properties.Caption = "Salvar XML Eventos?";
            this.ceACBrNFSeSalvarArq.Size = new System.Drawing.Size(251, 20);
            this.ceACBrNFSeSalvarArq.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeSalvarArq.TabIndex = 15;
            this.ceACBrNFSeSalvarArq.ToolTip = "Define se os XML dos eventos serão salvos em disco:";
            // 
            // ceACBrNFSeSalvarWS
            // 
            this.ceACBrNFSeSalvarWS.Location = new System.Drawing.Point(262, 118);
            this.ceACBrNFSeSalvarWS.Name = "ceACBrNFSeSalvarWS";
            this.ceACBrNFSeSalvarWS.Properties.Caption = "Salvar WS?";
            this.ceACBrNFSeSalvarWS.Size = new System.Drawing.Size(247, 20);
            this.ceACBrNFSeSalvarWS.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeSalvarWS.TabIndex = 14;
            this.ceACBrNFSeSalvarWS.ToolTip = "Define se os XML de envio e de retorno com os envelopes serão salvos em disco:";
            // 
            // ceACBrNFSeAssinaturas
            // 
            this.ceACBrNFSeAssinaturas.Location = new System.Drawing.Point(768, 118);
            this.ceACBrNFSeAssinaturas.Name = "ceACBrNFSeAssinaturas";
            this.ceACBrNFSeAssinaturas.Properties.Caption = "Forçar Assinatura?";
            this.ceACBrNFSeAssinaturas.Size = new System.Drawing.Size(258, 20);
            this.ceACBrNFSeAssinaturas.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeAssinaturas.TabIndex = 16;
            this.ceACBrNFSeAssinaturas.ToolTip = "Força assinatura dos XMLs (1=Assinar). Use para provedores como Coplan que exigem" +
    " assinatura independente do modo de envio.";
            // 
            // ceAcbrNFSeMontarPathSchema
            // 
            this.ceAcbrNFSeMontarPathSchema.Location = new System.Drawing.Point(12, 118);
            this.ceAcbrNFSeMontarPathSchema.Name = "ceAcbrNFSeMontarPathSchema";
            this.ceAcbrNFSeMontarPathSchema.Properties.Caption = "Montar Path Schema?";
            this.ceAcbrNFSeMontarPathSchema.Size = new System.Drawing.Size(246, 20);
            this.ceAcbrNFSeMontarPathSchema.StyleController = this.tryLayoutControl19;
            this.ceAcbrNFSeMontarPathSchema.TabIndex = 13;
            // 
            // ceACBrNFSeConsultarAposCancelar
            // 
            this.ceACBrNFSeConsultarAposCancelar.Location = new System.Drawing.Point(762, 94);
            this.ceACBrNFSeConsultarAposCancelar.Name = "ceACBrNFSeConsultarAposCancelar";
            this.ceACBrNFSeConsultarAposCancelar.Properties.Caption = "Consultar Após Cancelar?";
            this.ceACBrNFSeConsultarAposCancelar.Size = new System.Drawing.Size(264, 20);
            this.ceACBrNFSeConsultarAposCancelar.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeConsultarAposCancelar.TabIndex = 12;
            // 
            // ceACBrNFSeConsultarLoteAposEnvio
            // 
            this.ceACBrNFSeConsultarLoteAposEnvio.Location = new System.Drawing.Point(513, 94);
            this.ceACBrNFSeConsultarLoteAposEnvio.Name = "ceACBrNFSeConsultarLoteAposEnvio";
            this.ceACBrNFSeConsultarLoteAposEnvio.Properties.Caption = "Consultar Lote Após Envio?";
            this.ceACBrNFSeConsultarLoteAposEnvio.Size = new System.Drawing.Size(245, 20);
            this.ceACBrNFSeConsultarLoteAposEnvio.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeConsultarLoteAposEnvio.TabIndex = 11;
            // 
            // ceACBrNFSeValidarDigest
            // 
            this.ceACBrNFSeValidarDigest.Location = new System.Drawing.Point(262, 94);
            this.ceACBrNFSeValidarDigest.Name = "ceACBrNFSeValidarDigest";
            this.ceACBrNFSeValidarDigest.Properties.Caption = "Validar Digest?";
            this.ceACBrNFSeValidarDigest.Size = new System.Drawing.Size(247, 20);
            this.ceACBrNFSeValidarDigest.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeValidarDigest.TabIndex = 10;
            // 
            // ceACBrNFSeRetirarEspacos
            // 
            this.ceACBrNFSeRetirarEspacos.Location = new System.Drawing.Point(762, 70);
            this.ceACBrNFSeRetirarEspacos.Name = "ceACBrNFSeRetirarEspacos";
            this.ceACBrNFSeRetirarEspacos.Properties.Caption = "Retirar Espaços?";
            this.ceACBrNFSeRetirarEspacos.Size = new System.Drawing.Size(264, 20);
            this.ceACBrNFSeRetirarEspacos.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeRetirarEspacos.TabIndex = 9;
            // 
            // ceACBrNFSeRetirarAcentos
            // 
            this.ceACBrNFSeRetirarAcentos.Location = new System.Drawing.Point(512, 70);
            this.ceACBrNFSeRetirarAcentos.Name = "ceACBrNFSeRetirarAcentos";
            this.ceACBrNFSeRetirarAcentos.Properties.Caption = "Retirar Acentos?";
            this.ceACBrNFSeRetirarAcentos.Size = new System.Drawing.Size(246, 20);
            this.ceACBrNFSeRetirarAcentos.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeRetirarAcentos.TabIndex = 8;
            // 
            // ceACBrNFSeIndentarXML
            // 
            this.ceACBrNFSeIndentarXML.Location = new System.Drawing.Point(12, 94);
            this.ceACBrNFSeIndentarXML.Name = "ceACBrNFSeIndentarXML";
            this.ceACBrNFSeIndentarXML.Properties.Caption = "Indentar XML?";
            this.ceACBrNFSeIndentarXML.Size = new System.Drawing.Size(246, 20);
            this.ceACBrNFSeIndentarXML.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeIndentarXML.TabIndex = 7;
            // 
            // ceACBrNFSeExibirErroSchema
            // 
            this.ceACBrNFSeExibirErroSchema.Location = new System.Drawing.Point(262, 70);
            this.ceACBrNFSeExibirErroSchema.Name = "ceACBrNFSeExibirErroSchema";
            this.ceACBrNFSeExibirErroSchema.Properties.Caption = "Exibir Erro Schema?";
            this.ceACBrNFSeExibirErroSchema.Size = new System.Drawing.Size(246, 20);
            this.ceACBrNFSeExibirErroSchema.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeExibirErroSchema.TabIndex = 6;
            // 
            // ceACBrNFSeSalvarGeracaoXML
            // 
            this.ceACBrNFSeSalvarGeracaoXML.Location = new System.Drawing.Point(12, 70);
            this.ceACBrNFSeSalvarGeracaoXML.Name = "ceACBrNFSeSalvarGeracaoXML";
            this.ceACBrNFSeSalvarGeracaoXML.Properties.Caption = "Salvar Geração Xml?";
            this.ceACBrNFSeSalvarGeracaoXML.Size = new System.Drawing.Size(246, 20);
            this.ceACBrNFSeSalvarGeracaoXML.StyleController = this.tryLayoutControl19;
            this.ceACBrNFSeSalvarGeracaoXML.TabIndex = 5;
            this.ceACBrNFSeSalvarGeracaoXML.ToolTip = "Define se os XMLs de envio e retorno serão salvos em disco";
            // 
            // lueACBrNFSeFormaEmissao
            // 
            this.lueACBrNFSeFormaEmissao.Location = new System.Drawing.Point(175, 46);
            this.lueACBrNFSeFormaEmissao.Name = "lueACBrNFSeFormaEmissao";
            this.lueACBrNFSeFormaEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueACBrNFSeFormaEmissao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueACBrNFSeFormaEmissao.Properties.NullText = "";
            this.lueACBrNFSeFormaEmissao.Size = new System.Drawing.Size(851, 20);
            this.lueACBrNFSeFormaEmissao.StyleController = this.tryLayoutControl19;
            this.lueACBrNFSeFormaEmissao.TabIndex = 4;
            // 
            // beACBrNFSePathGeral
            // 
            this.beACBrNFSePathGeral.Location = new System.Drawing.Point(175, 262);
            this.beACBrNFSePathGeral.Name = "beACBrNFSePathGeral";
            this.beACBrNFSePathGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beACBrNFSePathGeral.Size = new System.Drawing.Size(851, 20);
            this.beACBrNFSePathGeral.StyleController = this.tryLayoutControl19;
            this.beACBrNFSePathGeral.TabIndex = 16;
            this.beACBrNFSePathGeral.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beACBrNFSePathGeral_ButtonClick);
            // 
            // layoutControlGroup36
            // 
            this.layoutControlGroup36.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup36.GroupBordersVisible = false;
            this.layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem126,
            this.layoutControlItem128,
            this.layoutControlItem136,
            this.layoutControlItem131,
            this.layoutControlItem129,
            this.layoutControlItem132,
            this.layoutControlItem130,
            this.layoutControlItem134,
            this.layoutControlItem133,
            this.layoutControlItem135,
            this.layoutControlItem138,
            this.layoutControlItem137,
            this.lciCeACBrNFSeAssinaturas,
            this.layoutControlItem139,
            this.layoutControlItem140,
            this.layoutControlItem141,
            this.layoutControlItem142,
            this.layoutControlItem146,
            this.emptySpaceItem28,
            this.layoutControlItem151,
            this.layoutControlItem171,
            this.layoutControlItem172,
            this.layoutControlItem173,
            this.layoutCaminhoSchema});
            this.layoutControlGroup36.Name = "Root";
            this.layoutControlGroup36.Size = new System.Drawing.Size(1038, 318);
            this.layoutControlGroup36.TextVisible = false;
            // 
            // layoutControlItem126
            // 
            this.layoutControlItem126.Control = this.lueACBrNFSeFormaEmissao;
            this.layoutControlItem126.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem126.Name = "layoutControlItem126";
            this.layoutControlItem126.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem126.Text = "Forma Emissão";
            this.layoutControlItem126.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem128
            // 
            this.layoutControlItem128.Control = this.ceACBrNFSeSalvarGeracaoXML;
            this.layoutControlItem128.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem128.Name = "layoutControlItem128";
            this.layoutControlItem128.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem128.TextVisible = false;
            // 
            // layoutControlItem136
            // 
            this.layoutControlItem136.Control = this.ceAcbrNFSeMontarPathSchema;
            this.layoutControlItem136.Location = new System.Drawing.Point(0, 106);
            this.layoutControlItem136.Name = "layoutControlItem136";
            this.layoutControlItem136.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem136.TextVisible = false;
            // 
            // layoutControlItem131
            // 
            this.layoutControlItem131.Control = this.ceACBrNFSeRetirarAcentos;
            this.layoutControlItem131.Location = new System.Drawing.Point(500, 58);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem131.TextVisible = false;
            // 
            // layoutControlItem129
            // 
            this.layoutControlItem129.Control = this.ceACBrNFSeExibirErroSchema;
            this.layoutControlItem129.Location = new System.Drawing.Point(250, 58);
            this.layoutControlItem129.Name = "layoutControlItem129";
            this.layoutControlItem129.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem129.TextVisible = false;
            // 
            // layoutControlItem132
            // 
            this.layoutControlItem132.Control = this.ceACBrNFSeRetirarEspacos;
            this.layoutControlItem132.Location = new System.Drawing.Point(750, 58);
            this.layoutControlItem132.Name = "layoutControlItem132";
            this.layoutControlItem132.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem132.TextVisible = false;
            // 
            // layoutControlItem130
            // 
            this.layoutControlItem130.Control = this.ceACBrNFSeIndentarXML;
            this.layoutControlItem130.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem130.Name = "layoutControlItem130";
            this.layoutControlItem130.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem130.TextVisible = false;
            // 
            // layoutControlItem134
            // 
            this.layoutControlItem134.Control = this.ceACBrNFSeConsultarLoteAposEnvio;
            this.layoutControlItem134.Location = new System.Drawing.Point(501, 82);
            this.layoutControlItem134.Name = "layoutControlItem134";
            this.layoutControlItem134.Size = new System.Drawing.Size(249, 24);
            this.layoutControlItem134.TextVisible = false;
            // 
            // layoutControlItem133
            // 
            this.layoutControlItem133.Control = this.ceACBrNFSeValidarDigest;
            this.layoutControlItem133.Location = new System.Drawing.Point(250, 82);
            this.layoutControlItem133.Name = "layoutControlItem133";
            this.layoutControlItem133.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem133.TextVisible = false;
            // 
            // layoutControlItem135
            // 
            this.layoutControlItem135.Control = this.ceACBrNFSeConsultarAposCancelar;
            this.layoutControlItem135.Location = new System.Drawing.Point(750, 82);
            this.layoutControlItem135.Name = "layoutControlItem135";
            this.layoutControlItem135.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem135.TextVisible = false;
            // 
            // layoutControlItem138
            // 
            this.layoutControlItem138.Control = this.ceACBrNFSeSalvarArq;
            this.layoutControlItem138.Location = new System.Drawing.Point(501, 106);
            this.layoutControlItem138.Name = "layoutControlItem138";
            this.layoutControlItem138.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem138.TextVisible = false;
            // 
            // layoutControlItem137
            // 
            this.layoutControlItem137.Control = this.ceACBrNFSeSalvarWS;
            this.layoutControlItem137.Location = new System.Drawing.Point(250, 106);
            this.layoutControlItem137.Name = "layoutControlItem137";
            this.layoutControlItem137.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem137.TextVisible = false;
            //
            // lciCeACBrNFSeAssinaturas
            //
            this.lciCeACBrNFSeAssinaturas.Control = this.ceACBrNFSeAssinaturas;
            this.lciCeACBrNFSeAssinaturas.Location = new System.Drawing.Point(756, 106);
            this.lciCeACBrNFSeAssinaturas.Name = "lciCeACBrNFSeAssinaturas";
            this.lciCeACBrNFSeAssinaturas.Size = new System.Drawing.Size(262, 24);
            this.lciCeACBrNFSeAssinaturas.TextVisible = false;
            // 
            // layoutControlItem139
            // 
            this.layoutControlItem139.Control = this.beACBrNFSePathGer;
            this.layoutControlItem139.Location = new System.Drawing.Point(0, 154);
            this.layoutControlItem139.Name = "layoutControlItem139";
            this.layoutControlItem139.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem139.Text = "Caminho Salvar Geração";
            this.layoutControlItem139.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem140
            // 
            this.layoutControlItem140.Control = this.beACBrNFSePathRps;
            this.layoutControlItem140.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem140.Name = "layoutControlItem140";
            this.layoutControlItem140.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem140.Text = "Caminho Salvar RPS";
            this.layoutControlItem140.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem141
            // 
            this.layoutControlItem141.Control = this.beACBrNFSePathNFSe;
            this.layoutControlItem141.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem141.Name = "layoutControlItem141";
            this.layoutControlItem141.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem141.Text = "Caminho Salvar NFSe";
            this.layoutControlItem141.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem142
            // 
            this.layoutControlItem142.Control = this.beACBrNFSePathCan;
            this.layoutControlItem142.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem142.Name = "layoutControlItem142";
            this.layoutControlItem142.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem142.Text = "Caminho Salvar Cancelamento";
            this.layoutControlItem142.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem146
            // 
            this.layoutControlItem146.Control = this.beACBrNFSePathGeral;
            this.layoutControlItem146.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem146.CustomizationFormText = "Caminho Geração";
            this.layoutControlItem146.Location = new System.Drawing.Point(0, 250);
            this.layoutControlItem146.Name = "layoutControlItem146";
            this.layoutControlItem146.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem146.Text = "Caminho Salvar Geral";
            this.layoutControlItem146.TextSize = new System.Drawing.Size(151, 13);
            // 
            // emptySpaceItem28
            // 
            this.emptySpaceItem28.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem28.Name = "emptySpaceItem28";
            this.emptySpaceItem28.Size = new System.Drawing.Size(1018, 10);
            // 
            // layoutControlItem151
            // 
            this.layoutControlItem151.Control = this.tbEmitenteACBr;
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem151.Name = "layoutControlItem151";
            this.layoutControlItem151.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem151.Text = "Emitente";
            this.layoutControlItem151.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem171
            // 
            this.layoutControlItem171.Control = this.seACBrQtdeTentantivasWS;
            this.layoutControlItem171.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem171.Name = "layoutControlItem171";
            this.layoutControlItem171.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem171.Text = "Qtde. Tentativas";
            this.layoutControlItem171.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem172
            // 
            this.layoutControlItem172.Control = this.seACBrTimeOutWS;
            this.layoutControlItem172.Location = new System.Drawing.Point(340, 130);
            this.layoutControlItem172.Name = "layoutControlItem172";
            this.layoutControlItem172.Size = new System.Drawing.Size(355, 24);
            this.layoutControlItem172.Text = "TimeOut Tentativa (ms)";
            this.layoutControlItem172.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem173
            // 
            this.layoutControlItem173.Control = this.seACBrIntervalosEntreTentativas;
            this.layoutControlItem173.Location = new System.Drawing.Point(695, 130);
            this.layoutControlItem173.Name = "layoutControlItem173";
            this.layoutControlItem173.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem173.Text = "Intervalo entre Tentativas (ms)";
            this.layoutControlItem173.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutCaminhoSchema
            // 
            this.layoutCaminhoSchema.Control = this.beACBrCaminhoSchema;
            this.layoutCaminhoSchema.Location = new System.Drawing.Point(0, 274);
            this.layoutCaminhoSchema.Name = "layoutCaminhoSchema";
            this.layoutCaminhoSchema.Size = new System.Drawing.Size(1018, 24);
            this.layoutCaminhoSchema.Text = "Caminho Schema";
            this.layoutCaminhoSchema.TextSize = new System.Drawing.Size(151, 13);
            // 
            // tpBoletoACBr
            // 
            this.tpBoletoACBr.Controls.Add(this.tryLayoutControl22);
            this.tpBoletoACBr.Name = "tpBoletoACBr";
            this.tpBoletoACBr.PageVisible = false;
            this.tpBoletoACBr.Size = new System.Drawing.Size(1042, 499);
        }
        #endregion
    }
}
