using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Svg;
using DevExpress.XtraGrid.Views.Base;
namespace Cadastros {
    partial class ucConfiguracoesAdicionais {
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            #region EndPoint Storage Fotos
            lciUrlStorage.Control = teURLStorage;
            lciUrlStorage.Location = new System.Drawing.Point(0, 96);
            lciUrlStorage.Name = "lciUrlStorage";
            lciUrlStorage.Size = new System.Drawing.Size(591, 24);
            lciUrlStorage.Text = "Endpoint";
            lciUrlStorage.TextSize = new System.Drawing.Size(95, 13);
            lciTestarConexaoStorage.Control = btnTestarConexaoStorage;
            lciTestarConexaoStorage.Location = new System.Drawing.Point(0, 120);
            lciTestarConexaoStorage.Name = "lciTestarConexaoStorage";
            lciTestarConexaoStorage.Size = new System.Drawing.Size(591, 40);
            lciTestarConexaoStorage.TextVisible = false;
            lciRepositorioProprioStorage.Control = ceRepositorioProprio;
            lciRepositorioProprioStorage.Location = new System.Drawing.Point(0, 0);
            lciRepositorioProprioStorage.Name = "lciRepositorioProprioStorage";
            lciRepositorioProprioStorage.Size = new System.Drawing.Size(591, 24);
            lciRepositorioProprioStorage.TextVisible = false;
            lciPrefixoStorage.Control = tePrefixoStorage;
            lciPrefixoStorage.Location = new System.Drawing.Point(0, 398);
            lciPrefixoStorage.Name = "lciPrefixoStorage";
            lciPrefixoStorage.Size = new System.Drawing.Size(605, 24);
            lciPrefixoStorage.Text = "Prefixo Storage";
            lciPrefixoStorage.TextSize = new System.Drawing.Size(95, 13);
            lcgConfiguracoesStorage.Enabled = false;
            lcgConfiguracoesStorage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lciRetencaoStorage,
            lciExpiracaoUrlStorage,
            lciExpiracaoMaximaUrlStorage,
            lciCriptografiaStorage,
            lciHabilitadoStorage,
            lciAplicarRetencao});
            lcgConfiguracoesStorage.Location = new System.Drawing.Point(0, 267);
            lcgConfiguracoesStorage.Name = "lcgConfiguracoesStorage";
            lcgConfiguracoesStorage.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            lcgConfiguracoesStorage.Size = new System.Drawing.Size(605, 131);
            lcgConfiguracoesStorage.Text = "Configurações";
            lciRetencaoStorage.Control = seRetencaoStorage;
            lciRetencaoStorage.Location = new System.Drawing.Point(0, 0);
            lciRetencaoStorage.Name = "lciRetencaoStorage";
            lciRetencaoStorage.Size = new System.Drawing.Size(295, 24);
            lciRetencaoStorage.Text = "Retenção (meses)";
            lciRetencaoStorage.TextSize = new System.Drawing.Size(95, 13);
            lciExpiracaoUrlStorage.Control = seExpiracaoURLStorage;
            lciExpiracaoUrlStorage.Location = new System.Drawing.Point(0, 24);
            lciExpiracaoUrlStorage.Name = "lciExpiracaoUrlStorage";
            lciExpiracaoUrlStorage.Size = new System.Drawing.Size(295, 24);
            lciExpiracaoUrlStorage.Text = "Expiração URL (hrs)";
            lciExpiracaoUrlStorage.TextSize = new System.Drawing.Size(95, 13);
            lciExpiracaoMaximaUrlStorage.Control = seExpiracaoMaximaURLStorage;
            lciExpiracaoMaximaUrlStorage.Location = new System.Drawing.Point(295, 24);
            lciExpiracaoMaximaUrlStorage.Name = "lciExpiracaoMaximaUrlStorage";
            lciExpiracaoMaximaUrlStorage.Size = new System.Drawing.Size(296, 72);
            lciExpiracaoMaximaUrlStorage.Text = "Máxima (hrs)";
            lciExpiracaoMaximaUrlStorage.TextSize = new System.Drawing.Size(95, 13);
            lciCriptografiaStorage.Control = ceCriptografiaSSEStorage;
            lciCriptografiaStorage.Location = new System.Drawing.Point(0, 48);
            lciCriptografiaStorage.Name = "lciCriptografiaStorage";
            lciCriptografiaStorage.Size = new System.Drawing.Size(295, 24);
            lciCriptografiaStorage.TextVisible = false;
            lciHabilitadoStorage.Control = ceHabilitadoStorage;
            lciHabilitadoStorage.Location = new System.Drawing.Point(0, 72);
            lciHabilitadoStorage.Name = "lciHabilitadoStorage";
            lciHabilitadoStorage.Size = new System.Drawing.Size(295, 24);
            lciHabilitadoStorage.TextVisible = false;
            lciAplicarRetencao.Control = ceAplicarRetencaoStorage;
            lciAplicarRetencao.Location = new System.Drawing.Point(295, 0);
            lciAplicarRetencao.Name = "lciAplicarRetencao";
            lciAplicarRetencao.Size = new System.Drawing.Size(296, 24);
            lciAplicarRetencao.TextVisible = false;
            esiStorage2.Location = new System.Drawing.Point(0, 547);
            esiStorage2.Name = "esiStorage2";
            esiStorage2.Size = new System.Drawing.Size(1024, 10);
            esiStorage1.Location = new System.Drawing.Point(629, 0);
            esiStorage1.Name = "esiStorage1";
            esiStorage1.Size = new System.Drawing.Size(395, 547);
            #endregion

            #region tpNotificacoes
            tpNotificacoes.Controls.Add(this.lcCredenciaisSms);
            tpNotificacoes.Name = "tpNotificacoes";
            tpNotificacoes.Size = new System.Drawing.Size(1044, 577);
            tpNotificacoes.Text = "Notificações (SMS)";
            this.lcCredenciaisSms.AllowCustomization = false;
            this.lcCredenciaisSms.Controls.Add(this.lueProvedorSms);
            this.lcCredenciaisSms.Controls.Add(this.lueFilialSms);
            this.lcCredenciaisSms.Controls.Add(this.teTokenSms);
            this.lcCredenciaisSms.Controls.Add(this.teRemetenteSms);
            this.lcCredenciaisSms.Controls.Add(this.teUrlBaseSms);
            this.lcCredenciaisSms.Controls.Add(this.ceSmsInativo);
            this.lcCredenciaisSms.Controls.Add(this.btnTestarSms);
            this.lcCredenciaisSms.Controls.Add(this.btnSalvarConfigSms);
            this.lcCredenciaisSms.Controls.Add(this.btnReplicarConfigSms);
            this.lcCredenciaisSms.Controls.Add(this.ceNotificacoesSmsHabilitado);
            this.lcCredenciaisSms.Controls.Add(this.seTentativasEnvioSms);
            this.lcCredenciaisSms.Controls.Add(this.seTimeoutSegundosSms);
            this.lcCredenciaisSms.Controls.Add(this.seRotaSms);
            this.lcCredenciaisSms.Controls.Add(this.btnConsultarRotasSms);
            this.lcCredenciaisSms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcCredenciaisSms.Location = new System.Drawing.Point(0, 0);
            this.lcCredenciaisSms.Name = "lcCredenciaisSms";
            this.lcCredenciaisSms.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            this.lcCredenciaisSms.Root = layoutControlGroup59;
            this.lcCredenciaisSms.Size = new System.Drawing.Size(1044, 577);
            this.lcCredenciaisSms.TabIndex = 0;
            this.lcCredenciaisSms.Text = "tryLayoutControl29";
            // 
            // lueProvedorSms
            // 
            this.lueProvedorSms.Location = new System.Drawing.Point(131, 69);
            this.lueProvedorSms.Name = "lueProvedorSms";
            this.lueProvedorSms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueProvedorSms.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição") });
            this.lueProvedorSms.Properties.DisplayMember = "Descricao";
            this.lueProvedorSms.Properties.NullText = "";
            this.lueProvedorSms.Properties.ShowHeader = false;
            this.lueProvedorSms.Properties.ValueMember = "Codigo";
            this.lueProvedorSms.Size = new System.Drawing.Size(494, 20);
            this.lueProvedorSms.StyleController = this.lcCredenciaisSms;
            this.lueProvedorSms.TabIndex = 15;
            this.lueProvedorSms.EditValueChanged += new System.EventHandler(this.lueProvedorSms_EditValueChanged);
            // 
            // lueFilialSms
            // 
            this.lueFilialSms.Location = new System.Drawing.Point(131, 45);
            this.lueFilialSms.Name = "lueFilialSms";
            this.lueFilialSms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueFilialSms.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
            });
            this.lueFilialSms.Properties.DisplayMember = "razaosocial";
            this.lueFilialSms.Properties.NullText = "";
            this.lueFilialSms.Properties.ValueMember = "id";
            this.lueFilialSms.Size = new System.Drawing.Size(494, 20);
            this.lueFilialSms.StyleController = this.lcCredenciaisSms;
            this.lueFilialSms.TabIndex = 4;
            this.lueFilialSms.EditValueChanged += new System.EventHandler(this.lueFilialSms_EditValueChanged);
            // 
            // teTokenSms
            // 
            this.teTokenSms.Location = new System.Drawing.Point(131, 93);
            this.teTokenSms.Name = "teTokenSms";
            this.teTokenSms.Properties.MaxLength = 500;
            this.teTokenSms.Properties.PasswordChar = '*';
            this.teTokenSms.Size = new System.Drawing.Size(494, 20);
            this.teTokenSms.StyleController = this.lcCredenciaisSms;
            this.teTokenSms.TabIndex = 5;
            this.teTokenSms.EditValueChanged += new System.EventHandler(this.teTokenSms_EditValueChanged);
            // 
            // teRemetenteSms
            // 
            this.teRemetenteSms.Location = new System.Drawing.Point(131, 117);
            this.teRemetenteSms.Name = "teRemetenteSms";
            this.teRemetenteSms.Properties.MaxLength = 100;
            this.teRemetenteSms.Size = new System.Drawing.Size(191, 20);
            this.teRemetenteSms.StyleController = this.lcCredenciaisSms;
            this.teRemetenteSms.TabIndex = 6;
            // 
            // teUrlBaseSms
            // 
            this.teUrlBaseSms.Location = new System.Drawing.Point(131, 143);
            this.teUrlBaseSms.Name = "teUrlBaseSms";
            this.teUrlBaseSms.Size = new System.Drawing.Size(494, 20);
            this.teUrlBaseSms.StyleController = this.lcCredenciaisSms;
            this.teUrlBaseSms.TabIndex = 7;
            // 
            // ceSmsInativo
            // 
            this.ceSmsInativo.Location = new System.Drawing.Point(24, 167);
            this.ceSmsInativo.Name = "ceSmsInativo";
            this.ceSmsInativo.Properties.Caption = "Inativo";
            this.ceSmsInativo.Size = new System.Drawing.Size(601, 20);
            this.ceSmsInativo.StyleController = this.lcCredenciaisSms;
            this.ceSmsInativo.TabIndex = 8;
            // 
            // btnTestarSms
            // 
            this.btnTestarSms.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarSms.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarSms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarSms.ImageOptions.SvgImage")));
            this.btnTestarSms.Location = new System.Drawing.Point(24, 191);
            this.btnTestarSms.Name = "btnTestarSms";
            this.btnTestarSms.Size = new System.Drawing.Size(197, 36);
            this.btnTestarSms.StyleController = this.lcCredenciaisSms;
            this.btnTestarSms.TabIndex = 9;
            this.btnTestarSms.Text = "Testar Envio";
            this.btnTestarSms.Click += new System.EventHandler(this.btnTestarSms_Click);
            // 
            // btnSalvarConfigSms
            // 
            this.btnSalvarConfigSms.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarConfigSms.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarConfigSms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarConfigSms.ImageOptions.SvgImage")));
            this.btnSalvarConfigSms.Location = new System.Drawing.Point(225, 191);
            this.btnSalvarConfigSms.Name = "btnSalvarConfigSms";
            this.btnSalvarConfigSms.Size = new System.Drawing.Size(197, 36);
            this.btnSalvarConfigSms.StyleController = this.lcCredenciaisSms;
            this.btnSalvarConfigSms.TabIndex = 10;
            this.btnSalvarConfigSms.Text = "Gravar";
            this.btnSalvarConfigSms.Click += new System.EventHandler(this.btnSalvarConfigSms_Click);
            // 
            // btnReplicarConfigSms
            // 
            this.btnReplicarConfigSms.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnReplicarConfigSms.ImageOptions.ImageToTextIndent = 15;
            this.btnReplicarConfigSms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReplicarConfigSms.ImageOptions.SvgImage")));
            this.btnReplicarConfigSms.Location = new System.Drawing.Point(426, 191);
            this.btnReplicarConfigSms.Name = "btnReplicarConfigSms";
            this.btnReplicarConfigSms.Size = new System.Drawing.Size(199, 36);
            this.btnReplicarConfigSms.StyleController = this.lcCredenciaisSms;
            this.btnReplicarConfigSms.TabIndex = 11;
            this.btnReplicarConfigSms.Text = "Replicar para \r\nas outras filiais";
            this.btnReplicarConfigSms.Click += new System.EventHandler(this.btnReplicarConfigSms_Click);
            // 
            // ceNotificacoesSmsHabilitado
            // 
            this.ceNotificacoesSmsHabilitado.Location = new System.Drawing.Point(12, 243);
            this.ceNotificacoesSmsHabilitado.Name = "ceNotificacoesSmsHabilitado";
            this.ceNotificacoesSmsHabilitado.Properties.Caption = "Enviar notificações de SMS do Kanban";
            this.ceNotificacoesSmsHabilitado.Size = new System.Drawing.Size(625, 20);
            this.ceNotificacoesSmsHabilitado.StyleController = this.lcCredenciaisSms;
            this.ceNotificacoesSmsHabilitado.TabIndex = 12;
            // 
            // seTentativasEnvioSms
            // 
            this.seTentativasEnvioSms.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seTentativasEnvioSms.Location = new System.Drawing.Point(119, 267);
            this.seTentativasEnvioSms.Name = "seTentativasEnvioSms";
            this.seTentativasEnvioSms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.seTentativasEnvioSms.Properties.IsFloatValue = false;
            this.seTentativasEnvioSms.Properties.MaskSettings.Set("mask", "N00");
            this.seTentativasEnvioSms.Properties.MaxValue = new decimal(new int[] { 5, 0, 0, 0 });
            this.seTentativasEnvioSms.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seTentativasEnvioSms.Size = new System.Drawing.Size(203, 20);
            this.seTentativasEnvioSms.StyleController = this.lcCredenciaisSms;
            this.seTentativasEnvioSms.TabIndex = 13;
            // 
            // seTimeoutSegundosSms
            // 
            this.seTimeoutSegundosSms.EditValue = new decimal(new int[] { 5, 0, 0, 0 });
            this.seTimeoutSegundosSms.Location = new System.Drawing.Point(119, 291);
            this.seTimeoutSegundosSms.Name = "seTimeoutSegundosSms";
            this.seTimeoutSegundosSms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.seTimeoutSegundosSms.Properties.EditFormat.FormatString = "n0";
            this.seTimeoutSegundosSms.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTimeoutSegundosSms.Properties.MaxValue = new decimal(new int[] { 120, 0, 0, 0 });
            this.seTimeoutSegundosSms.Properties.MinValue = new decimal(new int[] { 5, 0, 0, 0 });
            this.seTimeoutSegundosSms.Size = new System.Drawing.Size(203, 20);
            this.seTimeoutSegundosSms.StyleController = this.lcCredenciaisSms;
            this.seTimeoutSegundosSms.TabIndex = 14;
            // 
            // seRotaSms
            // 
            this.seRotaSms.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seRotaSms.Location = new System.Drawing.Point(361, 117);
            this.seRotaSms.Name = "seRotaSms";
            this.seRotaSms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.seRotaSms.Properties.IsFloatValue = false;
            this.seRotaSms.Properties.MaskSettings.Set("mask", "N00");
            this.seRotaSms.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            this.seRotaSms.Size = new System.Drawing.Size(122, 20);
            this.seRotaSms.StyleController = this.lcCredenciaisSms;
            this.seRotaSms.TabIndex = 16;
            // 
            // btnConsultarRotasSms
            // 
            this.btnConsultarRotasSms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultarRotasSms.ImageOptions.SvgImage")));
            this.btnConsultarRotasSms.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnConsultarRotasSms.Location = new System.Drawing.Point(487, 117);
            this.btnConsultarRotasSms.Name = "btnConsultarRotasSms";
            this.btnConsultarRotasSms.Size = new System.Drawing.Size(138, 22);
            this.btnConsultarRotasSms.StyleController = this.lcCredenciaisSms;
            this.btnConsultarRotasSms.TabIndex = 17;
            this.btnConsultarRotasSms.Text = "Consultar Rotas";
            this.btnConsultarRotasSms.Click += new System.EventHandler(this.btnConsultarRotasSms_Click);
            // 
            // layoutControlGroup59
            // 
            this.layoutControlGroup59.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup59.GroupBordersVisible = false;
            this.layoutControlGroup59.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.esiSms2, this.lcgConfiguracoesSms, this.esiSms1, this.lciNotificacoesSmsHabilitado, this.lciTentativasEnvioSms, this.esiSms3, this.lciTimeoutSms });
            this.layoutControlGroup59.Name = "layoutControlGroup59";
            this.layoutControlGroup59.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup59.TextVisible = false;
            // 
            // esiSms2
            // 
            this.esiSms2.Location = new System.Drawing.Point(0, 303);
            this.esiSms2.Name = "esiSms2";
            this.esiSms2.Size = new System.Drawing.Size(1024, 254);
            // 
            // lcgConfiguracoesSms
            // 
            this.lcgConfiguracoesSms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem214, this.lcgCredenciaisSms });
            this.lcgConfiguracoesSms.Location = new System.Drawing.Point(0, 0);
            this.lcgConfiguracoesSms.Name = "lcgConfiguracoesSms";
            this.lcgConfiguracoesSms.Size = new System.Drawing.Size(629, 231);
            this.lcgConfiguracoesSms.Text = "Credenciais da Filial";
            // 
            // layoutControlItem214
            // 
            this.layoutControlItem214.Control = this.lueFilialSms;
            this.layoutControlItem214.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem214.Name = "layoutControlItem214";
            this.layoutControlItem214.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem214.Text = "Filial";
            this.layoutControlItem214.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lcgCredenciaisSms
            // 
            this.lcgCredenciaisSms.GroupBordersVisible = false;
            this.lcgCredenciaisSms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lciTokenSms, this.lciRemetenteSms, this.lciUrlBaseSms, this.lciSmsInativo, this.lciTestarSms, this.lciSalvarConfigSms, this.lciReplicarConfigSms, this.lciProvedorSms, this.lciRotaSms, this.layoutControlItem215 });
            this.lcgCredenciaisSms.Location = new System.Drawing.Point(0, 24);
            this.lcgCredenciaisSms.Name = "lcgCredenciaisSms";
            this.lcgCredenciaisSms.Size = new System.Drawing.Size(605, 162);
            // 
            // lciTokenSms
            // 
            this.lciTokenSms.Control = this.teTokenSms;
            this.lciTokenSms.Location = new System.Drawing.Point(0, 24);
            this.lciTokenSms.Name = "lciTokenSms";
            this.lciTokenSms.Size = new System.Drawing.Size(605, 24);
            this.lciTokenSms.Text = "Token";
            this.lciTokenSms.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciRemetenteSms
            // 
            this.lciRemetenteSms.Control = this.teRemetenteSms;
            this.lciRemetenteSms.Location = new System.Drawing.Point(0, 48);
            this.lciRemetenteSms.Name = "lciRemetenteSms";
            this.lciRemetenteSms.Size = new System.Drawing.Size(302, 26);
            this.lciRemetenteSms.Text = "Remetente";
            this.lciRemetenteSms.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciUrlBaseSms
            // 
            this.lciUrlBaseSms.Control = this.teUrlBaseSms;
            this.lciUrlBaseSms.Location = new System.Drawing.Point(0, 74);
            this.lciUrlBaseSms.Name = "lciUrlBaseSms";
            this.lciUrlBaseSms.Size = new System.Drawing.Size(605, 24);
            this.lciUrlBaseSms.Text = "URL base (opcional)";
            this.lciUrlBaseSms.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciSmsInativo
            // 
            this.lciSmsInativo.Control = this.ceSmsInativo;
            this.lciSmsInativo.Location = new System.Drawing.Point(0, 98);
            this.lciSmsInativo.Name = "lciSmsInativo";
            this.lciSmsInativo.Size = new System.Drawing.Size(605, 24);
            this.lciSmsInativo.TextVisible = false;
            // 
            // lciTestarSms
            // 
            this.lciTestarSms.Control = this.btnTestarSms;
            this.lciTestarSms.Location = new System.Drawing.Point(0, 122);
            this.lciTestarSms.Name = "lciTestarSms";
            this.lciTestarSms.Size = new System.Drawing.Size(201, 40);
            this.lciTestarSms.TextVisible = false;
            // 
            // lciSalvarConfigSms
            // 
            this.lciSalvarConfigSms.Control = this.btnSalvarConfigSms;
            this.lciSalvarConfigSms.Location = new System.Drawing.Point(201, 122);
            this.lciSalvarConfigSms.Name = "lciSalvarConfigSms";
            this.lciSalvarConfigSms.Size = new System.Drawing.Size(201, 40);
            this.lciSalvarConfigSms.TextVisible = false;
            // 
            // lciReplicarConfigSms
            // 
            this.lciReplicarConfigSms.Control = this.btnReplicarConfigSms;
            this.lciReplicarConfigSms.Location = new System.Drawing.Point(402, 122);
            this.lciReplicarConfigSms.Name = "lciReplicarConfigSms";
            this.lciReplicarConfigSms.Size = new System.Drawing.Size(203, 40);
            this.lciReplicarConfigSms.TextVisible = false;
            // 
            // lciProvedorSms
            // 
            this.lciProvedorSms.Control = this.lueProvedorSms;
            this.lciProvedorSms.Location = new System.Drawing.Point(0, 0);
            this.lciProvedorSms.Name = "lciProvedorSms";
            this.lciProvedorSms.Size = new System.Drawing.Size(605, 24);
            this.lciProvedorSms.Text = "Provedor";
            this.lciProvedorSms.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciRotaSms
            // 
            this.lciRotaSms.Control = this.seRotaSms;
            this.lciRotaSms.Location = new System.Drawing.Point(302, 48);
            this.lciRotaSms.Name = "lciRotaSms";
            this.lciRotaSms.Size = new System.Drawing.Size(161, 26);
            this.lciRotaSms.Text = "Rota";
            this.lciRotaSms.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRotaSms.TextSize = new System.Drawing.Size(30, 20);
            this.lciRotaSms.TextToControlDistance = 5;
            // 
            // layoutControlItem215
            // 
            this.layoutControlItem215.Control = this.btnConsultarRotasSms;
            this.layoutControlItem215.Location = new System.Drawing.Point(463, 48);
            this.layoutControlItem215.Name = "layoutControlItem215";
            this.layoutControlItem215.Size = new System.Drawing.Size(142, 26);
            this.layoutControlItem215.TextVisible = false;
            // 
            // esiSms1
            // 
            this.esiSms1.Location = new System.Drawing.Point(629, 0);
            this.esiSms1.Name = "esiSms1";
            this.esiSms1.Size = new System.Drawing.Size(395, 303);
            // 
            // lciNotificacoesSmsHabilitado
            // 
            this.lciNotificacoesSmsHabilitado.Control = this.ceNotificacoesSmsHabilitado;
            this.lciNotificacoesSmsHabilitado.Location = new System.Drawing.Point(0, 231);
            this.lciNotificacoesSmsHabilitado.Name = "lciNotificacoesSmsHabilitado";
            this.lciNotificacoesSmsHabilitado.Size = new System.Drawing.Size(629, 24);
            this.lciNotificacoesSmsHabilitado.TextVisible = false;
            // 
            // lciTentativasEnvioSms
            // 
            this.lciTentativasEnvioSms.Control = this.seTentativasEnvioSms;
            this.lciTentativasEnvioSms.Location = new System.Drawing.Point(0, 255);
            this.lciTentativasEnvioSms.Name = "lciTentativasEnvioSms";
            this.lciTentativasEnvioSms.Size = new System.Drawing.Size(314, 24);
            this.lciTentativasEnvioSms.Text = "Tentativas envio";
            this.lciTentativasEnvioSms.TextSize = new System.Drawing.Size(95, 13);
            // 
            // esiSms3
            // 
            this.esiSms3.Location = new System.Drawing.Point(314, 255);
            this.esiSms3.Name = "esiSms3";
            this.esiSms3.Size = new System.Drawing.Size(315, 48);
            // 
            // lciTimeoutSms
            // 
            this.lciTimeoutSms.Control = this.seTimeoutSegundosSms;
            this.lciTimeoutSms.Location = new System.Drawing.Point(0, 279);
            this.lciTimeoutSms.Name = "lciTimeoutSms";
            this.lciTimeoutSms.Size = new System.Drawing.Size(314, 24);
            this.lciTimeoutSms.Text = "Timeout (segundos)";
            this.lciTimeoutSms.TextSize = new System.Drawing.Size(95, 13);
            #endregion

            #region Design Width Default
            // 
            // layoutControlGroup45
            // 
            this.layoutControlGroup45.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup45.GroupBordersVisible = false;
            this.layoutControlGroup45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup45.Name = "layoutControlGroup45";
            this.layoutControlGroup45.Size = new System.Drawing.Size(1048, 30);
            this.layoutControlGroup45.TextVisible = false;
            // 
            // emptySpaceItem35
            // 
            this.emptySpaceItem35.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem35.Name = "emptySpaceItem35";
            this.emptySpaceItem35.Size = new System.Drawing.Size(440, 353);
            #endregion

            #region simpleButton1 e simpleButton2
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 602);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1046, 48);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.Salmon;
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.ImageOptions.SvgImage = Imagens.Close_Icon;
            this.simpleButton2.Location = new System.Drawing.Point(132, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(130, 45);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Cancelar (ESC)";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10.25F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ImageOptions.SvgImage = Imagens.saveWhite;
            this.simpleButton1.Location = new System.Drawing.Point(4, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(125, 45);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Gravar (F5)";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 153);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(607, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "*Será necessário realizar um cadastro junto a ZENVIA. Entre em contato com o supo" +
    "rte para maiores detalhes.";
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(530, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(498, 245);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 91);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(530, 27);
            #endregion
            // 
            // ucConfiguracoesAdicionais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucConfiguracoesAdicionais";
            this.Size = new System.Drawing.Size(1046, 650);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl9)).EndInit();
            this.tryLayoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tmHorarioEnvioCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcCobranca)).EndInit();
            this.tcCobranca.ResumeLayout(false);
            this.tpCobrancaEmail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl3)).EndInit();
            this.tryLayoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meMensagemCobrancaEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            this.tpCobrancaSMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl4)).EndInit();
            this.tryLayoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meMensagemCobrancaSMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSmsSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSmsEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCobrancaAutomatica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdDiasLimiteEnvioCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem168)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailPedidos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailMovimentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailDocumentosFiscais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailCobrancas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcContaEmailAssunto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beTestarEnvioAssunto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRemoverContaAssunto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailBoletos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailArquivosContador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaSSLGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeFormaEnvioGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeVersaoTLSGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePortaGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaEmailGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmailGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServidorSmtpGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePreConfiguradosGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSendGridApiKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnvioEmailSendGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePreConfiguradosAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServidorSmtpAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmailAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaEmailAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePortaAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeFormaEnvioAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaSSLAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeVersaoTLSAssunto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmailPedidosCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem167)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl2)).EndInit();
            this.tryLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcContaEmailEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beTestarComunicacaoIMAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDesativarContaIMAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btCaixaEntradaOAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePreConfiguradosIMAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServidorIMAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmailIMAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaEmailIMAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePortaIMAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaSSLIMAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl8)).EndInit();
            this.tryLayoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem42)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl11)).EndInit();
            this.tryLayoutControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl28)).EndInit();
            this.tryLayoutControl28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tgcConfigML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgvConfigML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarConfigML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcluirConfigML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEcommerceMLAuthCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEcommerceMLAppID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEcommerceMLSecretKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEcommerceMLAppIDEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEcommerceMLSecretKeyEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEcommerceMLAuthCodeEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luEcommerceMLEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
        }
    }

}
