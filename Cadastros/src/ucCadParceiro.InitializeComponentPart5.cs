/*
 * Positions and configures the partner form's editors, setting masks, lookup columns, tooltips,
 * selection filters and event handlers.
 */
namespace Cadastros
{
    partial class ucCadParceiro
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro));
            this.deValidadeCRT.EditValue = null;
            this.deValidadeCRT.Location = new System.Drawing.Point(518, 693);
            this.deValidadeCRT.Margin = new System.Windows.Forms.Padding(2);
            this.deValidadeCRT.MenuManager = this.barManager1;
            this.deValidadeCRT.Name = "deValidadeCRT";
            this.deValidadeCRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValidadeCRT.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValidadeCRT.Size = new System.Drawing.Size(116, 20);
            this.deValidadeCRT.TabIndex = 193;
            this.deValidadeCRT.ToolTip = "Data de Validade da Certidão de Regularidade Técnica (CRT)";
            this.deValidadeCRT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.deValidadeCRT.ToolTipTitle = "Informação";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(449, 697);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(63, 13);
            this.labelControl46.TabIndex = 192;
            this.labelControl46.Text = "Validade CRT";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(415, 749);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(97, 13);
            this.labelControl43.TabIndex = 191;
            this.labelControl43.Text = "Validade Passaporte";
            // 
            // deValidadePassaporte
            // 
            this.deValidadePassaporte.EditValue = null;
            this.deValidadePassaporte.Location = new System.Drawing.Point(518, 745);
            this.deValidadePassaporte.Margin = new System.Windows.Forms.Padding(2);
            this.deValidadePassaporte.MenuManager = this.barManager1;
            this.deValidadePassaporte.Name = "deValidadePassaporte";
            this.deValidadePassaporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValidadePassaporte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValidadePassaporte.Size = new System.Drawing.Size(116, 20);
            this.deValidadePassaporte.TabIndex = 42;
            // 
            // lblDiasValidadeMinimaLote
            // 
            this.lblDiasValidadeMinimaLote.Location = new System.Drawing.Point(317, 811);
            this.lblDiasValidadeMinimaLote.Name = "lblDiasValidadeMinimaLote";
            this.lblDiasValidadeMinimaLote.Size = new System.Drawing.Size(148, 13);
            this.lblDiasValidadeMinimaLote.TabIndex = 0;
            this.lblDiasValidadeMinimaLote.Text = "Validade mínima do lote (dias)";
            this.lblDiasValidadeMinimaLote.ToolTip = "Exigência do cliente: o lote vendido para ele precisa ter ao menos estes dias de " +
    "validade na data do documento (vale a maior entre a do cliente e a da operação)";
            // 
            // seDiasValidadeMinimaLote
            // 
            this.seDiasValidadeMinimaLote.EditValue = null;
            this.seDiasValidadeMinimaLote.Location = new System.Drawing.Point(518, 807);
            this.seDiasValidadeMinimaLote.MenuManager = this.barManager1;
            this.seDiasValidadeMinimaLote.Name = "seDiasValidadeMinimaLote";
            this.seDiasValidadeMinimaLote.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seDiasValidadeMinimaLote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDiasValidadeMinimaLote.Properties.IsFloatValue = false;
            this.seDiasValidadeMinimaLote.Properties.MaskSettings.Set("mask", "N0");
            this.seDiasValidadeMinimaLote.Properties.MaxValue = new decimal(new int[] {
            3650,
            0,
            0,
            0});
            this.seDiasValidadeMinimaLote.Size = new System.Drawing.Size(116, 20);
            this.seDiasValidadeMinimaLote.TabIndex = 43;
            this.seDiasValidadeMinimaLote.ToolTip = "Exigência do cliente: o lote vendido para ele precisa ter ao menos estes dias de " +
    "validade na data do documento (vale a maior entre a do cliente e a da operação)." +
    " Vazio = sem exigência.";
            // 
            // teNumeroPassaporte
            // 
            this.teNumeroPassaporte.Location = new System.Drawing.Point(300, 745);
            this.teNumeroPassaporte.MenuManager = this.barManager1;
            this.teNumeroPassaporte.Name = "teNumeroPassaporte";
            this.teNumeroPassaporte.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroPassaporte.Properties.MaxLength = 20;
            this.teNumeroPassaporte.Size = new System.Drawing.Size(109, 20);
            this.teNumeroPassaporte.TabIndex = 41;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(240, 749);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(54, 13);
            this.labelControl42.TabIndex = 189;
            this.labelControl42.Text = "Passaporte";
            // 
            // tbCnpjContabilidade
            // 
            this.tbCnpjContabilidade.Location = new System.Drawing.Point(104, 215);
            this.tbCnpjContabilidade.Name = "tbCnpjContabilidade";
            this.tbCnpjContabilidade.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCnpjContabilidade.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCnpjContabilidade.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCnpjContabilidade.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCnpjContabilidade.Properties.UseMaskAsDisplayFormat = true;
            this.tbCnpjContabilidade.Size = new System.Drawing.Size(129, 20);
            this.tbCnpjContabilidade.TabIndex = 11;
            this.tbCnpjContabilidade.EditValueChanged += new System.EventHandler(this.tbCnpjContabilidade_EditValueChanged);
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(9, 619);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(87, 13);
            this.labelControl41.TabIndex = 187;
            this.labelControl41.Text = "Tipo Ente Govern.";
            // 
            // lueTipoEnteGovernamental
            // 
            this.lueTipoEnteGovernamental.Location = new System.Drawing.Point(104, 615);
            this.lueTipoEnteGovernamental.Name = "lueTipoEnteGovernamental";
            this.lueTipoEnteGovernamental.Properties.AllowMouseWheel = false;
            this.lueTipoEnteGovernamental.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueTipoEnteGovernamental.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueTipoEnteGovernamental.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoEnteGovernamental.Properties.NullText = "Nenhum registro selecionado";
            this.lueTipoEnteGovernamental.Properties.ShowHeader = false;
            this.lueTipoEnteGovernamental.Size = new System.Drawing.Size(530, 20);
            this.lueTipoEnteGovernamental.TabIndex = 30;
            this.lueTipoEnteGovernamental.ToolTip = "Tipo de ente Governamental.\r\n\r\nDefina uma opção se este parceiro for alguma admin" +
    "istração pública direta, ou autarquia e fundações.\r\nEste campo inclui o Grupo de" +
    " Compra Governamental na NFe.";
            this.lueTipoEnteGovernamental.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueTipoEnteGovernamental.ToolTipTitle = "Informação";
            this.lueTipoEnteGovernamental.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTipoEnteGovernamental_ButtonClick);
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(9, 927);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(121, 13);
            this.labelControl40.TabIndex = 185;
            this.labelControl40.Text = "Observações Fornecedor";
            // 
            // meObservacoes
            // 
            this.meObservacoes.Location = new System.Drawing.Point(9, 943);
            this.meObservacoes.Name = "meObservacoes";
            this.meObservacoes.Size = new System.Drawing.Size(625, 71);
            this.meObservacoes.TabIndex = 51;
            this.meObservacoes.ToolTip = "Campo destinado a inclusão das Observações do Fornecedor, que serão consideradas" +
    "\r\nna emissão do Pedido de Entrada.";
            this.meObservacoes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.meObservacoes.ToolTipTitle = "Informação";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(9, 645);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(56, 13);
            this.labelControl39.TabIndex = 183;
            this.labelControl39.Text = "Seguradora";
            // 
            // lueSeguradoraParceiro
            // 
            this.lueSeguradoraParceiro.Location = new System.Drawing.Point(104, 641);
            this.lueSeguradoraParceiro.Name = "lueSeguradoraParceiro";
            this.lueSeguradoraParceiro.Properties.AllowMouseWheel = false;
            this.lueSeguradoraParceiro.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueSeguradoraParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueSeguradoraParceiro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("seguradora", "Seguradora", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaoSocialEmitente", "Filial", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código")});
            this.lueSeguradoraParceiro.Properties.DisplayMember = "descricao";
            this.lueSeguradoraParceiro.Properties.NullText = "Nenhum registro selecionado";
            this.lueSeguradoraParceiro.Properties.ValueMember = "id";
            this.lueSeguradoraParceiro.Size = new System.Drawing.Size(530, 20);
            this.lueSeguradoraParceiro.TabIndex = 31;
            this.lueSeguradoraParceiro.ToolTip = resources.GetString("lueSeguradoraParceiro.ToolTip");
            this.lueSeguradoraParceiro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueSeguradoraParceiro.ToolTipTitle = "Informação";
            this.lueSeguradoraParceiro.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(9, 299);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(72, 13);
            this.labelControl38.TabIndex = 181;
            this.labelControl38.Text = "Representante";
            // 
            // tbRepresentante
            // 
            this.tbRepresentante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRepresentante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRepresentante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRepresentante.codigoProdutoPedido = 0;
            this.tbRepresentante.CodigoSelecao = null;
            this.tbRepresentante.CodigoSelecaoClassificacao = null;
            this.tbRepresentante.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRepresentante.executaDpsSelecaoAoLimpar = false;
            this.tbRepresentante.ExibeBotaoIncluir = true;
            this.tbRepresentante.FiltroSelecao = "(idnRepresentante = 1) and (coalesce(idnBaixado,  0) = 0)";
            this.tbRepresentante.IdContaEstoqueSelecao = null;
            this.tbRepresentante.IdFilialSelecao = null;
            this.tbRepresentante.IdParceiroCliente = 0;
            this.tbRepresentante.ignorarEnterCodigoBarra = false;
            this.tbRepresentante.Location = new System.Drawing.Point(104, 295);
            this.tbRepresentante.Name = "tbRepresentante";
            this.tbRepresentante.NaoExecutarFocoNoProximoControle = false;
            this.tbRepresentante.numeroPalete = 0;
            this.tbRepresentante.ObjetoSelecionado = null;
            this.tbRepresentante.PermiteCampoChaveZero = false;
            this.tbRepresentante.permiteIgnorarClassificacao = false;
            this.tbRepresentante.permiteInformarQuantidade = false;
            this.tbRepresentante.PermiteNulo = true;
            this.tbRepresentante.permiteSelecaoCodigoBarra = false;
            this.tbRepresentante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadePalete = 0;
            this.tbRepresentante.quantidadeVolumesPalete = 0;
            this.tbRepresentante.retornoComCodigo = true;
            this.tbRepresentante.selecaoMultipla = false;
            this.tbRepresentante.selecaoUnicaProdutos = true;
            this.tbRepresentante.Size = new System.Drawing.Size(530, 21);
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.TabIndex = 17;
            this.tbRepresentante.TextoWaterMark = "Pressione enter para selecionar o representante";
            this.tbRepresentante.UtilizadoCodigoBarra = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 593);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.TabIndex = 179;
            this.labelControl1.Text = "Ind. Consum. Final";
            // 
            // cbIndConsumidorFinal
            // 
            this.cbIndConsumidorFinal.Location = new System.Drawing.Point(104, 589);
            this.cbIndConsumidorFinal.Name = "cbIndConsumidorFinal";
            this.cbIndConsumidorFinal.Properties.AllowMouseWheel = false;
            this.cbIndConsumidorFinal.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbIndConsumidorFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cbIndConsumidorFinal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Ind. IE Destinatário")});
            this.cbIndConsumidorFinal.Properties.NullText = "Nenhum registro selecionado";
            this.cbIndConsumidorFinal.Size = new System.Drawing.Size(530, 20);
            this.cbIndConsumidorFinal.TabIndex = 29;
            this.toolTip1.SetToolTip(this.cbIndConsumidorFinal, "Indicador de Consumidor Final na NFe");
            this.cbIndConsumidorFinal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            // 
            // teCnaeCaepf
            // 
            this.teCnaeCaepf.Location = new System.Drawing.Point(525, 215);
            this.teCnaeCaepf.MenuManager = this.barManager1;
            this.teCnaeCaepf.Name = "teCnaeCaepf";
            this.teCnaeCaepf.Size = new System.Drawing.Size(109, 20);
            this.teCnaeCaepf.TabIndex = 13;
            // 
            // labelControlCnaeCaepf
            // 
            this.labelControlCnaeCaepf.Location = new System.Drawing.Point(456, 219);
            this.labelControlCnaeCaepf.Name = "labelControlCnaeCaepf";
            this.labelControlCnaeCaepf.Size = new System.Drawing.Size(63, 13);
            this.labelControlCnaeCaepf.TabIndex = 177;
            this.labelControlCnaeCaepf.Text = "CNAE/CAEPF";
            // 
            // ceAceitaMaterialPaletizado
            // 
            this.ceAceitaMaterialPaletizado.Location = new System.Drawing.Point(317, 788);
            this.ceAceitaMaterialPaletizado.MenuManager = this.barManager1;
            this.ceAceitaMaterialPaletizado.Name = "ceAceitaMaterialPaletizado";
            this.ceAceitaMaterialPaletizado.Properties.AutoWidth = true;
            this.ceAceitaMaterialPaletizado.Properties.Caption = "Aceita material paletizado";
            this.ceAceitaMaterialPaletizado.Size = new System.Drawing.Size(146, 20);
            this.ceAceitaMaterialPaletizado.TabIndex = 46;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(9, 749);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(89, 13);
            this.labelControl35.TabIndex = 176;
            this.labelControl35.Text = "Perfil Dest. Systax";
            // 
            // tePerfilDestinatarioSystax
            // 
            this.tePerfilDestinatarioSystax.Location = new System.Drawing.Point(104, 745);
            this.tePerfilDestinatarioSystax.Name = "tePerfilDestinatarioSystax";
            this.tePerfilDestinatarioSystax.Properties.MaxLength = 50;
            this.tePerfilDestinatarioSystax.Size = new System.Drawing.Size(128, 20);
            this.tePerfilDestinatarioSystax.TabIndex = 40;
            this.tePerfilDestinatarioSystax.ToolTip = resources.GetString("tePerfilDestinatarioSystax.ToolTip");
            this.tePerfilDestinatarioSystax.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tePerfilDestinatarioSystax.ToolTipTitle = "Perfil do Destinatário";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.ceUsuarioExtratta);
            this.groupControl6.Controls.Add(this.lueTipoContrato);
            this.groupControl6.Controls.Add(this.ceGerarContratoTACAgregado);
            this.groupControl6.Controls.Add(this.labelControl31);
            this.groupControl6.Location = new System.Drawing.Point(420, 835);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(214, 100);
            this.groupControl6.TabIndex = 50;
            this.groupControl6.Text = "Extratta";
            // 
            // ceUsuarioExtratta
            // 
            this.ceUsuarioExtratta.Location = new System.Drawing.Point(8, 74);
            this.ceUsuarioExtratta.MenuManager = this.barManager1;
            this.ceUsuarioExtratta.Name = "ceUsuarioExtratta";
            this.ceUsuarioExtratta.Properties.AutoWidth = true;
            this.ceUsuarioExtratta.Properties.Caption = "Usuário Extratta";
            this.ceUsuarioExtratta.Size = new System.Drawing.Size(102, 20);
            this.ceUsuarioExtratta.TabIndex = 2;
            this.ceUsuarioExtratta.ToolTip = "Identificador de Usuário da plataforma Extratta.\r\n\r\nSelecione esta opção para que" +
    " o usuário tenha permissão para\r\nrealizar Cargas Avulsas, nos cartões de motoris" +
    "tas.";
            this.ceUsuarioExtratta.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceUsuarioExtratta.ToolTipTitle = "Informação";
            // 
            // lueTipoContrato
            // 
            this.lueTipoContrato.Location = new System.Drawing.Point(80, 25);
            this.lueTipoContrato.Name = "lueTipoContrato";
            this.lueTipoContrato.Properties.AllowMouseWheel = false;
            this.lueTipoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoContrato.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Name2")});
            this.lueTipoContrato.Properties.DisplayMember = "descricao";
            this.lueTipoContrato.Properties.NullText = "";
            this.lueTipoContrato.Properties.ShowHeader = false;
            this.lueTipoContrato.Properties.ValueMember = "id";
            this.lueTipoContrato.Size = new System.Drawing.Size(110, 20);
            this.lueTipoContrato.TabIndex = 0;
            this.lueTipoContrato.ToolTip = "Campo obrigatório para integração do Motorista e Proprietário com a Extratta (Ger" +
    "ação de CIOT)";
            this.lueTipoContrato.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueTipoContrato.ToolTipTitle = "Informação";
            // 
            // ceGerarContratoTACAgregado
            // 
            this.ceGerarContratoTACAgregado.Location = new System.Drawing.Point(8, 51);
            this.ceGerarContratoTACAgregado.Name = "ceGerarContratoTACAgregado";
            this.ceGerarContratoTACAgregado.Properties.AutoWidth = true;
            this.ceGerarContratoTACAgregado.Properties.Caption = "Gerar contrato TAC-Agregado";
            this.ceGerarContratoTACAgregado.Size = new System.Drawing.Size(168, 20);
            this.ceGerarContratoTACAgregado.TabIndex = 1;
            this.ceGerarContratoTACAgregado.ToolTip = "Campo utilizado ao integrar o Proprietário com a Extratta (Geração de CIOT)";
            this.ceGerarContratoTACAgregado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGerarContratoTACAgregado.ToolTipTitle = "Informação";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(8, 29);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(66, 13);
            this.labelControl31.TabIndex = 176;
            this.labelControl31.Text = "Tipo Contrato";
            // 
            // cePermitePromocaoVendas
            // 
            this.cePermitePromocaoVendas.Location = new System.Drawing.Point(9, 807);
            this.cePermitePromocaoVendas.Name = "cePermitePromocaoVendas";
            this.cePermitePromocaoVendas.Properties.AutoWidth = true;
            this.cePermitePromocaoVendas.Properties.Caption = "Permite Promoção de Vendas";
            this.cePermitePromocaoVendas.Size = new System.Drawing.Size(162, 20);
            this.cePermitePromocaoVendas.TabIndex = 47;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(9, 671);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(69, 13);
            this.labelControl29.TabIndex = 175;
            this.labelControl29.Text = "Número Ramal";
            // 
            // cePermiteTriangulacao
            // 
            this.cePermiteTriangulacao.Location = new System.Drawing.Point(9, 788);
            this.cePermiteTriangulacao.Name = "cePermiteTriangulacao";
            this.cePermiteTriangulacao.Properties.AutoWidth = true;
            this.cePermiteTriangulacao.Properties.Caption = "Permite triangulação";
            this.cePermiteTriangulacao.Size = new System.Drawing.Size(121, 20);
            this.cePermiteTriangulacao.TabIndex = 45;
            // 
            // tbParceiroAvalista
            // 
            this.tbParceiroAvalista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiroAvalista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiroAvalista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiroAvalista.codigoProdutoPedido = 0;
            this.tbParceiroAvalista.CodigoSelecao = null;
            this.tbParceiroAvalista.CodigoSelecaoClassificacao = null;
            this.tbParceiroAvalista.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiroAvalista.executaDpsSelecaoAoLimpar = false;
            this.tbParceiroAvalista.ExibeBotaoIncluir = true;
            this.tbParceiroAvalista.FiltroSelecao = "";
            this.tbParceiroAvalista.IdContaEstoqueSelecao = null;
            this.tbParceiroAvalista.IdFilialSelecao = null;
            this.tbParceiroAvalista.IdParceiroCliente = 0;
            this.tbParceiroAvalista.ignorarEnterCodigoBarra = false;
            this.tbParceiroAvalista.Location = new System.Drawing.Point(104, 403);
            this.tbParceiroAvalista.Name = "tbParceiroAvalista";
            this.tbParceiroAvalista.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiroAvalista.numeroPalete = 0;
            this.tbParceiroAvalista.ObjetoSelecionado = null;
            this.tbParceiroAvalista.PermiteCampoChaveZero = false;
            this.tbParceiroAvalista.permiteIgnorarClassificacao = false;
            this.tbParceiroAvalista.permiteInformarQuantidade = false;
            this.tbParceiroAvalista.PermiteNulo = true;
            this.tbParceiroAvalista.permiteSelecaoCodigoBarra = false;
            this.tbParceiroAvalista.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroAvalista.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroAvalista.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroAvalista.quantidadePalete = 0;
            this.tbParceiroAvalista.quantidadeVolumesPalete = 0;
            this.tbParceiroAvalista.retornoComCodigo = true;
            this.tbParceiroAvalista.selecaoMultipla = false;
            this.tbParceiroAvalista.selecaoUnicaProdutos = true;
            this.tbParceiroAvalista.Size = new System.Drawing.Size(530, 21);
            this.tbParceiroAvalista.TabelaSelecao = "parceiro";
            this.tbParceiroAvalista.TabIndex = 21;
            this.tbParceiroAvalista.TextoWaterMark = "pressione enter para selecionar o parceiro avalista dos boletos";
            this.tbParceiroAvalista.UtilizadoCodigoBarra = false;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(9, 407);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(80, 13);
            this.labelControl27.TabIndex = 172;
            this.labelControl27.Text = "Parceiro Avalista";
            // 
            // cbeEstadoCivil
            // 
            this.cbeEstadoCivil.Location = new System.Drawing.Point(104, 111);
            this.cbeEstadoCivil.Name = "cbeEstadoCivil";
            this.cbeEstadoCivil.Properties.AllowMouseWheel = false;
            this.cbeEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeEstadoCivil.Properties.Items.AddRange(new object[] {
            "Solteiro (a)",
            "Casado (a)",
            "Viúvo (a)",
            "Separado (a)",
            "Divorciado (a)",
            "União Estável"});
            this.cbeEstadoCivil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeEstadoCivil.Size = new System.Drawing.Size(100, 20);
            this.cbeEstadoCivil.TabIndex = 6;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(9, 115);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(55, 13);
            this.labelControl26.TabIndex = 171;
            this.labelControl26.Text = "Estado Civil";
            // 
            // dtNascimentoConj
            // 
            this.dtNascimentoConj.EditValue = null;
            this.dtNascimentoConj.Location = new System.Drawing.Point(104, 137);
            this.dtNascimentoConj.Name = "dtNascimentoConj";
            this.dtNascimentoConj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNascimentoConj.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNascimentoConj.Size = new System.Drawing.Size(100, 20);
            this.dtNascimentoConj.TabIndex = 7;
            // 
            // dtNascimento
            // 
            this.dtNascimento.EditValue = null;
            this.dtNascimento.Location = new System.Drawing.Point(104, 7);
            this.dtNascimento.Name = "dtNascimento";
            this.dtNascimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNascimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNascimento.Size = new System.Drawing.Size(100, 20);
            this.dtNascimento.TabIndex = 0;
            // 
            // teProfissao
            // 
            this.teProfissao.Location = new System.Drawing.Point(104, 33);
            this.teProfissao.Name = "teProfissao";
            this.teProfissao.Size = new System.Drawing.Size(530, 20);
            this.teProfissao.TabIndex = 2;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(9, 37);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(44, 13);
            this.labelControl25.TabIndex = 168;
            this.labelControl25.Text = "Profissão";
            // 
            // teNacionalidade
            // 
            this.teNacionalidade.Location = new System.Drawing.Point(331, 7);
            this.teNacionalidade.Name = "teNacionalidade";
            this.teNacionalidade.Size = new System.Drawing.Size(303, 20);
            this.teNacionalidade.TabIndex = 1;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(257, 11);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(66, 13);
            this.labelControl24.TabIndex = 166;
            this.labelControl24.Text = "Nacionalidade";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.ceControleContaFlex);
            this.groupControl5.Controls.Add(this.ceUsuarioApp);
            this.groupControl5.Controls.Add(this.btnSenhaApp);
            this.groupControl5.Controls.Add(this.labelControl2);
            this.groupControl5.Location = new System.Drawing.Point(212, 835);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(200, 100);
            this.groupControl5.TabIndex = 49;
            this.groupControl5.Text = "Configurações do App drarazo";
            // 
            // ceControleContaFlex
            // 
            this.ceControleContaFlex.Location = new System.Drawing.Point(6, 74);
            this.ceControleContaFlex.Name = "ceControleContaFlex";
            this.ceControleContaFlex.Properties.AutoWidth = true;
            this.ceControleContaFlex.Properties.Caption = "Utiliza Conta Flex";
            this.ceControleContaFlex.Size = new System.Drawing.Size(106, 20);
            this.ceControleContaFlex.TabIndex = 2;
            this.ceControleContaFlex.ToolTip = "Selecione esta opção para habilitar o controle da Conta Flex para este Vendedor." +
    "\r\n\r\nOBS: No cadastro da Filial também deverá habilitar este controle.";
            this.ceControleContaFlex.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceControleContaFlex.ToolTipTitle = "Informação";
            // 
            // ceUsuarioApp
            // 
            this.ceUsuarioApp.Location = new System.Drawing.Point(6, 25);
            this.ceUsuarioApp.MenuManager = this.barManager1;
            this.ceUsuarioApp.Name = "ceUsuarioApp";
            this.ceUsuarioApp.Properties.AutoWidth = true;
            this.ceUsuarioApp.Properties.Caption = "Usuário App";
            this.ceUsuarioApp.Size = new System.Drawing.Size(81, 20);
            this.ceUsuarioApp.TabIndex = 0;
            // 
            // btnSenhaApp
            // 
            this.btnSenhaApp.Location = new System.Drawing.Point(64, 48);
            this.btnSenhaApp.Name = "btnSenhaApp";
            this.btnSenhaApp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.btnSenhaApp.Properties.PasswordChar = '*';
            this.btnSenhaApp.Size = new System.Drawing.Size(100, 20);
            this.btnSenhaApp.TabIndex = 1;
            this.btnSenhaApp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSenhaApp_ButtonClick);
            this.btnSenhaApp.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSenhaApp_ButtonPressed);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 146;
            this.labelControl2.Text = "Senha App";
            // 
            // lueTipoFrete
            // 
            this.lueTipoFrete.Location = new System.Drawing.Point(502, 484);
            this.lueTipoFrete.Name = "lueTipoFrete";
            this.lueTipoFrete.Properties.AllowMouseWheel = false;
            this.lueTipoFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Frete")});
            this.lueTipoFrete.Properties.DisplayMember = "descricao";
            this.lueTipoFrete.Properties.NullText = "";
            this.lueTipoFrete.Properties.ValueMember = "id";
            this.lueTipoFrete.Size = new System.Drawing.Size(132, 20);
            this.lueTipoFrete.TabIndex = 24;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(447, 488);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(49, 13);
            this.labelControl22.TabIndex = 165;
            this.labelControl22.Text = "Tipo Frete";
            // 
            // tbTransportadora
            // 
            this.tbTransportadora.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTransportadora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTransportadora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTransportadora.codigoProdutoPedido = 0;
            this.tbTransportadora.CodigoSelecao = null;
            this.tbTransportadora.CodigoSelecaoClassificacao = null;
            this.tbTransportadora.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTransportadora.executaDpsSelecaoAoLimpar = false;
            this.tbTransportadora.ExibeBotaoIncluir = true;
            this.tbTransportadora.FiltroSelecao = "(coalesce(idnTransportadora, 0) = 1) and ((idnBaixado is null) or (idnBaixado <> " +
    "1))";
            this.tbTransportadora.IdContaEstoqueSelecao = null;
            this.tbTransportadora.IdFilialSelecao = null;
            this.tbTransportadora.IdParceiroCliente = 0;
            this.tbTransportadora.ignorarEnterCodigoBarra = false;
            this.tbTransportadora.Location = new System.Drawing.Point(104, 484);
            this.tbTransportadora.Name = "tbTransportadora";
            this.tbTransportadora.NaoExecutarFocoNoProximoControle = false;
            this.tbTransportadora.numeroPalete = 0;
            this.tbTransportadora.ObjetoSelecionado = null;
            this.tbTransportadora.PermiteCampoChaveZero = false;
            this.tbTransportadora.permiteIgnorarClassificacao = false;
            this.tbTransportadora.permiteInformarQuantidade = false;
            this.tbTransportadora.PermiteNulo = true;
            this.tbTransportadora.permiteSelecaoCodigoBarra = false;
            this.tbTransportadora.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadePalete = 0;
            this.tbTransportadora.quantidadeVolumesPalete = 0;
            this.tbTransportadora.retornoComCodigo = true;
            this.tbTransportadora.selecaoMultipla = false;
            this.tbTransportadora.selecaoUnicaProdutos = true;
            this.tbTransportadora.Size = new System.Drawing.Size(336, 21);
            this.tbTransportadora.TabelaSelecao = "parceiro";
            this.tbTransportadora.TabIndex = 23;
            this.tbTransportadora.TextoWaterMark = "Pressione enter para selecionar a transportadora";
            this.tbTransportadora.UtilizadoCodigoBarra = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(9, 488);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(75, 13);
            this.labelControl21.TabIndex = 163;
            this.labelControl21.Text = "Transportadora";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(238, 141);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(85, 13);
            this.labelControl20.TabIndex = 162;
            this.labelControl20.Text = "Telefone Cônjuge";
            // 
            // tbTelefoneConjuge
            // 
            this.tbTelefoneConjuge.Location = new System.Drawing.Point(331, 137);
            this.tbTelefoneConjuge.Mask = "(99)#0000-0000";
            this.tbTelefoneConjuge.Name = "tbTelefoneConjuge";
            this.tbTelefoneConjuge.Size = new System.Drawing.Size(110, 21);
            this.tbTelefoneConjuge.TabIndex = 8;
            this.tbTelefoneConjuge.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // ceNaoAplicarAutorizacaoSupervisionada
            // 
            this.ceNaoAplicarAutorizacaoSupervisionada.Location = new System.Drawing.Point(444, 511);
            this.ceNaoAplicarAutorizacaoSupervisionada.Name = "ceNaoAplicarAutorizacaoSupervisionada";
            this.ceNaoAplicarAutorizacaoSupervisionada.Properties.AutoWidth = true;
            this.ceNaoAplicarAutorizacaoSupervisionada.Properties.Caption = "Não Aplicar Autorização Supervisionada";
            this.ceNaoAplicarAutorizacaoSupervisionada.Size = new System.Drawing.Size(213, 20);
            this.ceNaoAplicarAutorizacaoSupervisionada.TabIndex = 27;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.ceCobrancaSMS);
            this.groupControl3.Controls.Add(this.ceCobrancaEmail);
            this.groupControl3.Location = new System.Drawing.Point(9, 835);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(195, 75);
            this.groupControl3.TabIndex = 48;
            this.groupControl3.Text = "Forma de Envio da Cobrança";
            // 
            // ceCobrancaSMS
            // 
            this.ceCobrancaSMS.Location = new System.Drawing.Point(5, 46);
            this.ceCobrancaSMS.Name = "ceCobrancaSMS";
            this.ceCobrancaSMS.Properties.AutoWidth = true;
            this.ceCobrancaSMS.Properties.Caption = "SMS";
            this.ceCobrancaSMS.Size = new System.Drawing.Size(43, 20);
            this.ceCobrancaSMS.TabIndex = 1;
            // 
            // ceCobrancaEmail
            // 
            this.ceCobrancaEmail.Location = new System.Drawing.Point(5, 25);
            this.ceCobrancaEmail.Name = "ceCobrancaEmail";
            this.ceCobrancaEmail.Properties.AutoWidth = true;
            this.ceCobrancaEmail.Properties.Caption = "E-mail";
            this.ceCobrancaEmail.Size = new System.Drawing.Size(51, 20);
            this.ceCobrancaEmail.TabIndex = 0;
            // 
            // teSerieCarteiraTrabalho
            // 
            this.teSerieCarteiraTrabalho.Location = new System.Drawing.Point(300, 719);
            this.teSerieCarteiraTrabalho.MenuManager = this.barManager1;
            this.teSerieCarteiraTrabalho.Name = "teSerieCarteiraTrabalho";
            this.teSerieCarteiraTrabalho.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSerieCarteiraTrabalho.Properties.MaxLength = 10;
            this.teSerieCarteiraTrabalho.Size = new System.Drawing.Size(109, 20);
            this.teSerieCarteiraTrabalho.TabIndex = 38;
            // 
            // teNumeroCarteiraTrabalho
            // 
            this.teNumeroCarteiraTrabalho.Location = new System.Drawing.Point(104, 719);
            this.teNumeroCarteiraTrabalho.MenuManager = this.barManager1;
            this.teNumeroCarteiraTrabalho.Name = "teNumeroCarteiraTrabalho";
            this.teNumeroCarteiraTrabalho.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroCarteiraTrabalho.Properties.MaxLength = 20;
            this.teNumeroCarteiraTrabalho.Size = new System.Drawing.Size(128, 20);
            this.teNumeroCarteiraTrabalho.TabIndex = 37;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(240, 723);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 13);
            this.labelControl12.TabIndex = 158;
            this.labelControl12.Text = "Série";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(9, 722);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(25, 13);
            this.labelControl11.TabIndex = 157;
            this.labelControl11.Text = "CTPS";
            // 
            // teNumeroPisCarteiraTrabalho
            // 
            this.teNumeroPisCarteiraTrabalho.Location = new System.Drawing.Point(518, 719);
            this.teNumeroPisCarteiraTrabalho.MenuManager = this.barManager1;
            this.teNumeroPisCarteiraTrabalho.Name = "teNumeroPisCarteiraTrabalho";
            this.teNumeroPisCarteiraTrabalho.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroPisCarteiraTrabalho.Properties.Mask.EditMask = "[0-9]+";
            this.teNumeroPisCarteiraTrabalho.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teNumeroPisCarteiraTrabalho.Properties.MaxLength = 11;
            this.teNumeroPisCarteiraTrabalho.Size = new System.Drawing.Size(116, 20);
            this.teNumeroPisCarteiraTrabalho.TabIndex = 39;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(484, 723);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(28, 13);
            this.labelControl10.TabIndex = 155;
            this.labelControl10.Text = "Nº Pis";
            // 
            // teInscricaoMunicipal
            // 
            this.teInscricaoMunicipal.Location = new System.Drawing.Point(104, 693);
            this.teInscricaoMunicipal.MenuManager = this.barManager1;
            this.teInscricaoMunicipal.Name = "teInscricaoMunicipal";
            this.teInscricaoMunicipal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInscricaoMunicipal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.teInscricaoMunicipal.Properties.MaskSettings.Set("allowBlankInput", true);
            this.teInscricaoMunicipal.Properties.MaskSettings.Set("mask", "[0-9]+");
            this.teInscricaoMunicipal.Properties.MaxLength = 25;
            this.teInscricaoMunicipal.Size = new System.Drawing.Size(128, 20);
            this.teInscricaoMunicipal.TabIndex = 35;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 697);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(89, 13);
            this.labelControl6.TabIndex = 152;
            this.labelControl6.Text = "Inscrição Municipal";
            // 
            // cbRetemISSCuritiba
            // 
            this.cbRetemISSCuritiba.Location = new System.Drawing.Point(255, 694);
            this.cbRetemISSCuritiba.Name = "cbRetemISSCuritiba";
            this.cbRetemISSCuritiba.Properties.AutoWidth = true;
            this.cbRetemISSCuritiba.Properties.Caption = "Parceiro retém ISS? (NFS-e)";
            this.cbRetemISSCuritiba.Size = new System.Drawing.Size(157, 20);
            this.cbRetemISSCuritiba.TabIndex = 36;
            // 
            // ceBloqueadoCancelarProdutosComandaApp
            // 
            this.ceBloqueadoCancelarProdutosComandaApp.Location = new System.Drawing.Point(9, 769);
            this.ceBloqueadoCancelarProdutosComandaApp.Name = "ceBloqueadoCancelarProdutosComandaApp";
            this.ceBloqueadoCancelarProdutosComandaApp.Properties.AutoWidth = true;
            this.ceBloqueadoCancelarProdutosComandaApp.Properties.Caption = "Bloqueado para Cancelar Produtos da Comanda no App";
            this.ceBloqueadoCancelarProdutosComandaApp.Size = new System.Drawing.Size(289, 20);
            this.ceBloqueadoCancelarProdutosComandaApp.TabIndex = 43;
            // 
            // dtVencimento
            // 
            this.dtVencimento.EditValue = null;
            this.dtVencimento.Location = new System.Drawing.Point(331, 511);
            this.dtVencimento.Margin = new System.Windows.Forms.Padding(2);
            this.dtVencimento.MenuManager = this.barManager1;
            this.dtVencimento.Name = "dtVencimento";
            this.dtVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Size = new System.Drawing.Size(109, 20);
            this.dtVencimento.TabIndex = 26;
            // 
            // ceNaoGerarNFSeTry
            // 
            this.ceNaoGerarNFSeTry.Location = new System.Drawing.Point(317, 769);
            this.ceNaoGerarNFSeTry.Name = "ceNaoGerarNFSeTry";
            this.ceNaoGerarNFSeTry.Properties.AutoWidth = true;
            this.ceNaoGerarNFSeTry.Properties.Caption = "Não Gerar NFSe no Retorno da Liquidação (Interno drarazo)";
            this.ceNaoGerarNFSeTry.Size = new System.Drawing.Size(314, 20);
            this.ceNaoGerarNFSeTry.TabIndex = 44;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(420, 671);
        }
    }
}
