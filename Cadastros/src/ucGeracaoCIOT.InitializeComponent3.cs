/*
 * Sets layout, captions and editors for the tax, tariff and payment wizard pages; the PIX key type
 * and key items start hidden.
 */
using System;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.Pdf;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;


namespace Cadastros
{
    partial class ucGeracaoCIOT
    {
        /// <summary>
        /// The resource manager here only supplies the add and remove payment button images.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOT));
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Text = "Valor do Adiantamento";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.seValorSaldo;
            this.layoutControlItem44.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem44.Text = "Valor do Saldo";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup18.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 563);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(720, 89);
            this.layoutControlGroup18.Text = "Observações ao Credenciado";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.meObsCredenciado;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(14, 44);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(696, 44);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup19.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 652);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(720, 69);
            this.layoutControlGroup19.Text = "Quantidade Tarifas";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.seQtdSaques;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem46.Text = "Quantidade Saques";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.seQtdTransferencias;
            this.layoutControlItem47.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem47.Text = "Quantidade Transferências";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup20.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem50,
            this.layoutControlItem52,
            this.layoutControlItem49,
            this.layoutControlItem51,
            this.layoutControlItem53});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 292);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(720, 117);
            this.layoutControlGroup20.Text = "Valores a serem Descontados do Frete Bruto";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.seIRRFpadrao;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem48.Text = "IRRF";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.seINSSpadrao;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem50.Text = "INSS";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.seSestSenatPadrao;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem52.Text = "SEST / SENAT";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.seISSQNpadrao;
            this.layoutControlItem49.Location = new System.Drawing.Point(347, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem49.Text = "ISSQN";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.seOutrosImpostosPadrao;
            this.layoutControlItem51.Location = new System.Drawing.Point(347, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem51.Text = "Outros Impostos";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.teDescritivoOutrosImpostosPadrao;
            this.layoutControlItem53.Location = new System.Drawing.Point(347, 48);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem53.Text = "Descritivo Outros Impostos";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(130, 13);
            // 
            // wpPagamentosOpGratuito
            // 
            this.wpPagamentosOpGratuito.Controls.Add(this.layoutControl12);
            this.wpPagamentosOpGratuito.Controls.Add(this.layoutControl14);
            this.wpPagamentosOpGratuito.Name = "wpPagamentosOpGratuito";
            this.wpPagamentosOpGratuito.Size = new System.Drawing.Size(740, 333);
            this.wpPagamentosOpGratuito.Text = "Adicionar Pagamentos";
            this.wpPagamentosOpGratuito.VisibleChanged += new System.EventHandler(this.wpPagamentosOpGratuito_VisibleChanged);
            // 
            // layoutControl12
            // 
            this.layoutControl12.AllowCustomization = false;
            this.layoutControl12.Controls.Add(this.btnRemoverPagamento);
            this.layoutControl12.Controls.Add(this.gcPagamentos);
            this.layoutControl12.Controls.Add(this.btnAdicionarPagamento);
            this.layoutControl12.Controls.Add(this.rgFormaPagamentoCIOT);
            this.layoutControl12.Controls.Add(this.teContaCorrente);
            this.layoutControl12.Controls.Add(this.teAgencia);
            this.layoutControl12.Controls.Add(this.slueBanco);
            this.layoutControl12.Controls.Add(this.deDataDeposito);
            this.layoutControl12.Controls.Add(this.seValorDeposito);
            this.layoutControl12.Controls.Add(this.cbeTipoConta);
            this.layoutControl12.Controls.Add(this.cbeTipoChavePixCIOT);
            this.layoutControl12.Controls.Add(this.teChavePixCIOT);
            this.layoutControl12.Controls.Add(this.cbeIndicadorPagamentoCIOT);
            this.layoutControl12.Controls.Add(this.teCpfCnpjCreditadoCIOT);
            this.layoutControl12.Controls.Add(this.seNumeroParcelaCIOT);
            this.layoutControl12.Controls.Add(this.teIdentificadorPixCIOT);
            this.layoutControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl12.Location = new System.Drawing.Point(0, 0);
            this.layoutControl12.Name = "layoutControl12";
            this.layoutControl12.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(85, 224, 450, 400);
            this.layoutControl12.Root = this.layoutControlGroup22;
            this.layoutControl12.Size = new System.Drawing.Size(740, 253);
            this.layoutControl12.TabIndex = 0;
            this.layoutControl12.Text = "layoutControl12";
            // 
            // btnRemoverPagamento
            // 
            this.btnRemoverPagamento.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverPagamento.ImageOptions.Image")));
            this.btnRemoverPagamento.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRemoverPagamento.Location = new System.Drawing.Point(682, 191);
            this.btnRemoverPagamento.Name = "btnRemoverPagamento";
            this.btnRemoverPagamento.Size = new System.Drawing.Size(52, 53);
            this.btnRemoverPagamento.StyleController = this.layoutControl12;
            this.btnRemoverPagamento.TabIndex = 0;
            this.btnRemoverPagamento.Text = "Remover";
            this.btnRemoverPagamento.Click += new System.EventHandler(this.btnRemoverPagamento_Click);
            // 
            // gcPagamentos
            // 
            this.gcPagamentos.Location = new System.Drawing.Point(6, 191);
            this.gcPagamentos.MainView = this.gvPagamentos;
            this.gcPagamentos.Name = "gcPagamentos";
            this.gcPagamentos.Size = new System.Drawing.Size(672, 56);
            this.gcPagamentos.TabIndex = 1;
            this.gcPagamentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPagamentos});
            // 
            // gvPagamentos
            // 
            this.gvPagamentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gvPagamentos.GridControl = this.gcPagamentos;
            this.gvPagamentos.Name = "gvPagamentos";
            this.gvPagamentos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPagamentos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPagamentos.OptionsBehavior.Editable = false;
            this.gvPagamentos.OptionsBehavior.ReadOnly = true;
            this.gvPagamentos.OptionsView.ShowGroupPanel = false;
            this.gvPagamentos.PesquisaSimples = true;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Banco";
            this.gridColumn17.FieldName = "dscBanco";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 250;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Agência";
            this.gridColumn18.FieldName = "agencia";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Conta Corrente";
            this.gridColumn19.FieldName = "conta";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn19.Width = 90;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Data";
            this.gridColumn20.FieldName = "data";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn20.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Valor";
            this.gridColumn21.DisplayFormat.FormatString = "N2";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "valor";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 4;
            // 
            // btnAdicionarPagamento
            // 
            this.btnAdicionarPagamento.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarPagamento.ImageOptions.Image")));
            this.btnAdicionarPagamento.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAdicionarPagamento.ImageOptions.ImageToTextIndent = 15;
            this.btnAdicionarPagamento.Location = new System.Drawing.Point(641, 165);
            this.btnAdicionarPagamento.Name = "btnAdicionarPagamento";
            this.btnAdicionarPagamento.Size = new System.Drawing.Size(93, 22);
            this.btnAdicionarPagamento.StyleController = this.layoutControl12;
            this.btnAdicionarPagamento.TabIndex = 6;
            this.btnAdicionarPagamento.Text = "Adicionar";
            this.btnAdicionarPagamento.Click += new System.EventHandler(this.btnAdicionarPagamento_Click);
            // 
            // rgFormaPagamentoCIOT
            // 
            this.rgFormaPagamentoCIOT.EditValue = 0;
            this.rgFormaPagamentoCIOT.Location = new System.Drawing.Point(116, 54);
            this.rgFormaPagamentoCIOT.MaximumSize = new System.Drawing.Size(0, 35);
            this.rgFormaPagamentoCIOT.Name = "rgFormaPagamentoCIOT";
            this.rgFormaPagamentoCIOT.Properties.Columns = 2;
            this.rgFormaPagamentoCIOT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Dados Bancários"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "PIX")});
            this.rgFormaPagamentoCIOT.Size = new System.Drawing.Size(618, 35);
            this.rgFormaPagamentoCIOT.StyleController = this.layoutControl12;
            this.rgFormaPagamentoCIOT.TabIndex = 20;
            this.rgFormaPagamentoCIOT.EditValueChanged += new System.EventHandler(this.rgFormaPagamentoCIOT_EditValueChanged);
            // 
            // teContaCorrente
            // 
            this.teContaCorrente.Location = new System.Drawing.Point(459, 117);
            this.teContaCorrente.Name = "teContaCorrente";
            this.teContaCorrente.Size = new System.Drawing.Size(275, 20);
            this.teContaCorrente.StyleController = this.layoutControl12;
            this.teContaCorrente.TabIndex = 3;
            // 
            // teAgencia
            // 
            this.teAgencia.Location = new System.Drawing.Point(116, 117);
            this.teAgencia.Name = "teAgencia";
            this.teAgencia.Size = new System.Drawing.Size(229, 20);
            this.teAgencia.StyleController = this.layoutControl12;
            this.teAgencia.TabIndex = 2;
            // 
            // slueBanco
            // 
            this.slueBanco.Location = new System.Drawing.Point(116, 93);
            this.slueBanco.Name = "slueBanco";
            this.slueBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueBanco.Properties.DisplayMember = "descricao";
            this.slueBanco.Properties.NullText = "";
            this.slueBanco.Properties.PopupView = this.trySearchLookUpEdit1View;
            this.slueBanco.Properties.ValueMember = "codigoCompensacao";
            this.slueBanco.Size = new System.Drawing.Size(229, 20);
            this.slueBanco.StyleController = this.layoutControl12;
            this.slueBanco.TabIndex = 0;
            // 
            // trySearchLookUpEdit1View
            // 
            this.trySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23});
            this.trySearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.trySearchLookUpEdit1View.Name = "trySearchLookUpEdit1View";
            this.trySearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.trySearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Banco";
            this.gridColumn22.FieldName = "descricao";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            this.gridColumn22.Width = 576;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Código Compensação";
            this.gridColumn23.FieldName = "codigoCompensacao";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn23.Width = 116;
            // 
            // deDataDeposito
            // 
            this.deDataDeposito.EditValue = null;
            this.deDataDeposito.Location = new System.Drawing.Point(116, 141);
            this.deDataDeposito.Name = "deDataDeposito";
            this.deDataDeposito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDeposito.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDeposito.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataDeposito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataDeposito.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataDeposito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataDeposito.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDataDeposito.Size = new System.Drawing.Size(229, 20);
            this.deDataDeposito.StyleController = this.layoutControl12;
            this.deDataDeposito.TabIndex = 4;
            // 
            // seValorDeposito
            // 
            this.seValorDeposito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorDeposito.Location = new System.Drawing.Point(459, 141);
            this.seValorDeposito.Name = "seValorDeposito";
            this.seValorDeposito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorDeposito.Properties.DisplayFormat.FormatString = "N2";
            this.seValorDeposito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorDeposito.Properties.EditFormat.FormatString = "N2";
            this.seValorDeposito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorDeposito.Properties.Mask.EditMask = "N2";
            this.seValorDeposito.Size = new System.Drawing.Size(275, 20);
            this.seValorDeposito.StyleController = this.layoutControl12;
            this.seValorDeposito.TabIndex = 5;
            // 
            // cbeTipoConta
            // 
            this.cbeTipoConta.Location = new System.Drawing.Point(459, 93);
            this.cbeTipoConta.Name = "cbeTipoConta";
            this.cbeTipoConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoConta.Properties.Items.AddRange(new object[] {
            "Conta Corrente",
            "Conta Poupança",
            "Conta Pagamento"});
            this.cbeTipoConta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoConta.Size = new System.Drawing.Size(275, 20);
            this.cbeTipoConta.StyleController = this.layoutControl12;
            this.cbeTipoConta.TabIndex = 1;
            // 
            // cbeTipoChavePixCIOT
            // 
            this.cbeTipoChavePixCIOT.Location = new System.Drawing.Point(116, 165);
            this.cbeTipoChavePixCIOT.Name = "cbeTipoChavePixCIOT";
            this.cbeTipoChavePixCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoChavePixCIOT.Properties.Items.AddRange(new object[] {
            "CpfOuCnpj",
            "Email",
            "TelefoneCelular",
            "ChaveAleatoria"});
            this.cbeTipoChavePixCIOT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoChavePixCIOT.Size = new System.Drawing.Size(229, 20);
            this.cbeTipoChavePixCIOT.StyleController = this.layoutControl12;
            this.cbeTipoChavePixCIOT.TabIndex = 21;
            this.cbeTipoChavePixCIOT.SelectedIndexChanged += new System.EventHandler(this.cbeTipoChavePixCIOT_SelectedIndexChanged);
            // 
            // teChavePixCIOT
            // 
            this.teChavePixCIOT.Location = new System.Drawing.Point(459, 165);
            this.teChavePixCIOT.Name = "teChavePixCIOT";
            this.teChavePixCIOT.Size = new System.Drawing.Size(178, 20);
            this.teChavePixCIOT.StyleController = this.layoutControl12;
            this.teChavePixCIOT.TabIndex = 22;
            // 
            // cbeIndicadorPagamentoCIOT
            // 
            this.cbeIndicadorPagamentoCIOT.Location = new System.Drawing.Point(116, 6);
            this.cbeIndicadorPagamentoCIOT.Name = "cbeIndicadorPagamentoCIOT";
            this.cbeIndicadorPagamentoCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeIndicadorPagamentoCIOT.Properties.Items.AddRange(new object[] {
            "À Vista",
            "A Prazo"});
            this.cbeIndicadorPagamentoCIOT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeIndicadorPagamentoCIOT.Size = new System.Drawing.Size(251, 20);
            this.cbeIndicadorPagamentoCIOT.StyleController = this.layoutControl12;
            this.cbeIndicadorPagamentoCIOT.TabIndex = 23;
            this.cbeIndicadorPagamentoCIOT.SelectedIndexChanged += new System.EventHandler(this.cbeIndicadorPagamentoCIOT_SelectedIndexChanged);
            // 
            // teCpfCnpjCreditadoCIOT
            // 
            this.teCpfCnpjCreditadoCIOT.Location = new System.Drawing.Point(481, 6);
            this.teCpfCnpjCreditadoCIOT.Name = "teCpfCnpjCreditadoCIOT";
            this.teCpfCnpjCreditadoCIOT.Size = new System.Drawing.Size(253, 20);
            this.teCpfCnpjCreditadoCIOT.StyleController = this.layoutControl12;
            this.teCpfCnpjCreditadoCIOT.TabIndex = 24;
            // 
            // seNumeroParcelaCIOT
            // 
            this.seNumeroParcelaCIOT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroParcelaCIOT.Location = new System.Drawing.Point(116, 30);
            this.seNumeroParcelaCIOT.Name = "seNumeroParcelaCIOT";
            this.seNumeroParcelaCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroParcelaCIOT.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.seNumeroParcelaCIOT.Size = new System.Drawing.Size(251, 20);
            this.seNumeroParcelaCIOT.StyleController = this.layoutControl12;
            this.seNumeroParcelaCIOT.TabIndex = 25;
            // 
            // teIdentificadorPixCIOT
            // 
            this.teIdentificadorPixCIOT.Location = new System.Drawing.Point(481, 30);
            this.teIdentificadorPixCIOT.Name = "teIdentificadorPixCIOT";
            this.teIdentificadorPixCIOT.Properties.MaxLength = 32;
            this.teIdentificadorPixCIOT.Size = new System.Drawing.Size(253, 20);
            this.teIdentificadorPixCIOT.StyleController = this.layoutControl12;
            this.teIdentificadorPixCIOT.TabIndex = 26;
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup22.GroupBordersVisible = false;
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem119,
            this.lciTipoChavePixCIOT,
            this.lciChavePixCIOT,
            this.lciFormaPagamentoCIOT,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem71,
            this.layoutControlItem117,
            this.layoutControlItem122,
            this.layoutControlItem118,
            this.layoutControlItem123});
            this.layoutControlGroup22.Name = "Root";
            this.layoutControlGroup22.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup22.Size = new System.Drawing.Size(740, 253);
            this.layoutControlGroup22.TextVisible = false;
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem62.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem62.Control = this.slueBanco;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(343, 24);
            this.layoutControlItem62.Text = "Banco";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem63.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem63.Control = this.teAgencia;
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 111);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(343, 24);
            this.layoutControlItem63.Text = "Agência";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem64.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem64.Control = this.teContaCorrente;
            this.layoutControlItem64.Location = new System.Drawing.Point(343, 111);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(389, 24);
            this.layoutControlItem64.Text = "Conta Corrente";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem65.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem65.Control = this.deDataDeposito;
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(343, 24);
            this.layoutControlItem65.Text = "Data do depósito";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem66.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem66.Control = this.seValorDeposito;
            this.layoutControlItem66.Location = new System.Drawing.Point(343, 135);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(389, 24);
            this.layoutControlItem66.Text = "Valor";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem119
            // 
            this.layoutControlItem119.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem119.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem119.Control = this.cbeTipoConta;
            this.layoutControlItem119.Location = new System.Drawing.Point(343, 87);
            this.layoutControlItem119.Name = "layoutControlItem119";
            this.layoutControlItem119.Size = new System.Drawing.Size(389, 24);
            this.layoutControlItem119.Text = "Tipo Conta";
            this.layoutControlItem119.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciTipoChavePixCIOT
            // 
            this.lciTipoChavePixCIOT.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciTipoChavePixCIOT.AppearanceItemCaption.Options.UseFont = true;
            this.lciTipoChavePixCIOT.Control = this.cbeTipoChavePixCIOT;
            this.lciTipoChavePixCIOT.Location = new System.Drawing.Point(0, 159);
            this.lciTipoChavePixCIOT.Name = "lciTipoChavePixCIOT";
            this.lciTipoChavePixCIOT.Size = new System.Drawing.Size(343, 26);
            this.lciTipoChavePixCIOT.Text = "Tipo da Chave";
            this.lciTipoChavePixCIOT.TextSize = new System.Drawing.Size(98, 13);
            this.lciTipoChavePixCIOT.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciChavePixCIOT
            // 
            this.lciChavePixCIOT.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciChavePixCIOT.AppearanceItemCaption.Options.UseFont = true;
            this.lciChavePixCIOT.Control = this.teChavePixCIOT;
            this.lciChavePixCIOT.Location = new System.Drawing.Point(343, 159);
            this.lciChavePixCIOT.Name = "lciChavePixCIOT";
            this.lciChavePixCIOT.Size = new System.Drawing.Size(292, 26);
            this.lciChavePixCIOT.Text = "Chave PIX";
            this.lciChavePixCIOT.TextSize = new System.Drawing.Size(98, 13);
            this.lciChavePixCIOT.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciFormaPagamentoCIOT
            // 
            this.lciFormaPagamentoCIOT.Control = this.rgFormaPagamentoCIOT;
            this.lciFormaPagamentoCIOT.Location = new System.Drawing.Point(0, 48);
            this.lciFormaPagamentoCIOT.Name = "lciFormaPagamentoCIOT";
            this.lciFormaPagamentoCIOT.Size = new System.Drawing.Size(732, 39);
            this.lciFormaPagamentoCIOT.Text = "Forma";
            this.lciFormaPagamentoCIOT.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcPagamentos;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 185);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(676, 60);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnRemoverPagamento;
            this.layoutControlItem9.Location = new System.Drawing.Point(676, 185);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(56, 60);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.btnAdicionarPagamento;
            this.layoutControlItem71.Location = new System.Drawing.Point(635, 159);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(97, 26);
            this.layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem71.TextToControlDistance = 0;
            this.layoutControlItem71.TextVisible = false;
            // 
            // layoutControlItem117
            // 
            this.layoutControlItem117.Control = this.cbeIndicadorPagamentoCIOT;
            this.layoutControlItem117.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem117.Name = "layoutControlItem117";
            this.layoutControlItem117.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem117.Text = "Indicador Pagto";
            this.layoutControlItem117.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem122
            // 
            this.layoutControlItem122.Control = this.seNumeroParcelaCIOT;
            this.layoutControlItem122.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem122.Text = "Nº Parcela";
            this.layoutControlItem122.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem118
            // 
            this.layoutControlItem118.Control = this.teCpfCnpjCreditadoCIOT;
            this.layoutControlItem118.Location = new System.Drawing.Point(365, 0);
            this.layoutControlItem118.Name = "layoutControlItem118";
            this.layoutControlItem118.Size = new System.Drawing.Size(367, 24);
            this.layoutControlItem118.Text = "CPF/CNPJ Creditado";
            this.layoutControlItem118.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem123
            // 
            this.layoutControlItem123.Control = this.teIdentificadorPixCIOT;
            this.layoutControlItem123.Location = new System.Drawing.Point(365, 24);
            this.layoutControlItem123.Name = "layoutControlItem123";
            this.layoutControlItem123.Size = new System.Drawing.Size(367, 24);
            this.layoutControlItem123.Text = "Identificador PIX";
            this.layoutControlItem123.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControl14
            // 
            this.layoutControl14.AllowCustomization = false;
            this.layoutControl14.Controls.Add(this.seQtdSaquesOpPadraoGratuito);
            this.layoutControl14.Controls.Add(this.seValorSaques);
            this.layoutControl14.Controls.Add(this.seQtdTransferenciasOpPadraoGratuito);
            this.layoutControl14.Controls.Add(this.seValorTransferencias);
            this.layoutControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl14.Location = new System.Drawing.Point(0, 253);
            this.layoutControl14.Name = "layoutControl14";
            this.layoutControl14.Root = this.layoutControlGroup24;
            this.layoutControl14.Size = new System.Drawing.Size(740, 80);
            this.layoutControl14.TabIndex = 1;
            this.layoutControl14.Text = "layoutControl14";
            // 
            // seQtdSaquesOpPadraoGratuito
            // 
            this.seQtdSaquesOpPadraoGratuito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdSaquesOpPadraoGratuito.Location = new System.Drawing.Point(11, 48);
            this.seQtdSaquesOpPadraoGratuito.Name = "seQtdSaquesOpPadraoGratuito";
            this.seQtdSaquesOpPadraoGratuito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdSaquesOpPadraoGratuito.Properties.DisplayFormat.FormatString = "N0";
            this.seQtdSaquesOpPadraoGratuito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdSaquesOpPadraoGratuito.Properties.EditFormat.FormatString = "N0";
            this.seQtdSaquesOpPadraoGratuito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdSaquesOpPadraoGratuito.Properties.Mask.EditMask = "N0";
            this.seQtdSaquesOpPadraoGratuito.Size = new System.Drawing.Size(176, 20);
            this.seQtdSaquesOpPadraoGratuito.StyleController = this.layoutControl14;
            this.seQtdSaquesOpPadraoGratuito.TabIndex = 0;
            // 
            // seValorSaques
            // 
            this.seValorSaques.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorSaques.Location = new System.Drawing.Point(191, 48);
            this.seValorSaques.Name = "seValorSaques";
            this.seValorSaques.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorSaques.Properties.DisplayFormat.FormatString = "N2";
            this.seValorSaques.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorSaques.Properties.EditFormat.FormatString = "N2";
            this.seValorSaques.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorSaques.Properties.Mask.EditMask = "N2";
            this.seValorSaques.Size = new System.Drawing.Size(177, 20);
            this.seValorSaques.StyleController = this.layoutControl14;
            this.seValorSaques.TabIndex = 1;
            // 
            // seQtdTransferenciasOpPadraoGratuito
            // 
            this.seQtdTransferenciasOpPadraoGratuito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdTransferenciasOpPadraoGratuito.Location = new System.Drawing.Point(372, 48);
            this.seQtdTransferenciasOpPadraoGratuito.Name = "seQtdTransferenciasOpPadraoGratuito";
            this.seQtdTransferenciasOpPadraoGratuito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdTransferenciasOpPadraoGratuito.Properties.DisplayFormat.FormatString = "N0";
            this.seQtdTransferenciasOpPadraoGratuito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTransferenciasOpPadraoGratuito.Properties.EditFormat.FormatString = "N0";
            this.seQtdTransferenciasOpPadraoGratuito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTransferenciasOpPadraoGratuito.Properties.Mask.EditMask = "N0";
            this.seQtdTransferenciasOpPadraoGratuito.Size = new System.Drawing.Size(175, 20);
            this.seQtdTransferenciasOpPadraoGratuito.StyleController = this.layoutControl14;
            this.seQtdTransferenciasOpPadraoGratuito.TabIndex = 2;
            // 
            // seValorTransferencias
            // 
            this.seValorTransferencias.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorTransferencias.Location = new System.Drawing.Point(551, 48);
            this.seValorTransferencias.Name = "seValorTransferencias";
            this.seValorTransferencias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorTransferencias.Properties.DisplayFormat.FormatString = "N2";
            this.seValorTransferencias.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorTransferencias.Properties.EditFormat.FormatString = "N2";
            this.seValorTransferencias.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorTransferencias.Properties.Mask.EditMask = "N2";
            this.seValorTransferencias.Size = new System.Drawing.Size(178, 20);
            this.seValorTransferencias.StyleController = this.layoutControl14;
            this.seValorTransferencias.TabIndex = 3;
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup24.GroupBordersVisible = false;
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup25});
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup24.Size = new System.Drawing.Size(740, 80);
            this.layoutControlGroup24.TextVisible = false;
            // 
            // layoutControlGroup25
            // 
            this.layoutControlGroup25.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup25.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.layoutControlItem69,
            this.layoutControlItem70});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup25.Size = new System.Drawing.Size(732, 72);
            this.layoutControlGroup25.Text = "Tarifas";
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.seQtdSaquesOpPadraoGratuito;
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(180, 41);
            this.layoutControlItem67.Text = "Quantidade Saques";
            this.layoutControlItem67.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem67.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.seValorSaques;
            this.layoutControlItem68.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(181, 41);
            this.layoutControlItem68.Text = "Valor Saques";
            this.layoutControlItem68.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem68.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.seQtdTransferenciasOpPadraoGratuito;
            this.layoutControlItem69.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(179, 41);
            this.layoutControlItem69.Text = "Quantidade Transferências";
            this.layoutControlItem69.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.seValorTransferencias;
            this.layoutControlItem70.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(182, 41);
            this.layoutControlItem70.Text = "Valor Transferências";
            this.layoutControlItem70.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem70.TextSize = new System.Drawing.Size(130, 13);

            // 
            // wpContratantesFracionado
            // 
            this.wpContratantesFracionado.Controls.Add(this.layoutControl16);
            this.wpContratantesFracionado.Name = "wpContratantesFracionado";
            this.wpContratantesFracionado.Size = new System.Drawing.Size(740, 333);
            this.wpContratantesFracionado.Text = "Fracionado";
        }
    }
}
