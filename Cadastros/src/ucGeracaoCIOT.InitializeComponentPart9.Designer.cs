using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Cadastros.Selecao;
using DevExpress.Utils;
using clIntegracaoMarketplace;
using DevExpress.XtraEditors.Repository;
using System.Dynamic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Alerter;
using System.Diagnostics.Eventing.Reader;


namespace Cadastros
{
    partial class ucGeracaoCIOT
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wpContratantesFracionado.VisibleChanged += new System.EventHandler(this.wpContratantesFracionado_VisibleChanged);
            // 
            // layoutControl16
            // 
            this.layoutControl16.AllowCustomization = false;
            this.layoutControl16.Controls.Add(this.gcContratantesFracionado);
            this.layoutControl16.Controls.Add(this.teCpfCnpjContratanteAdicional);
            this.layoutControl16.Controls.Add(this.tbContratanteFracionado);
            this.layoutControl16.Controls.Add(this.btnAdicionarContratanteFracionado);
            this.layoutControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl16.Location = new System.Drawing.Point(0, 0);
            this.layoutControl16.Name = "layoutControl16";
            this.layoutControl16.Root = this.Root;
            this.layoutControl16.Size = new System.Drawing.Size(740, 333);
            this.layoutControl16.TabIndex = 0;
            this.layoutControl16.Text = "layoutControl16";
            // 
            // gcContratantesFracionado
            // 
            this.gcContratantesFracionado.Location = new System.Drawing.Point(12, 68);
            this.gcContratantesFracionado.MainView = this.gvContratantesFracionado;
            this.gcContratantesFracionado.Name = "gcContratantesFracionado";
            this.gcContratantesFracionado.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverContratanteFracionado});
            this.gcContratantesFracionado.Size = new System.Drawing.Size(716, 253);
            this.gcContratantesFracionado.TabIndex = 27;
            this.gcContratantesFracionado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvContratantesFracionado});
            // 
            // gvContratantesFracionado
            // 
            this.gvContratantesFracionado.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvContratantesFracionado.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvContratantesFracionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40});
            this.gvContratantesFracionado.GridControl = this.gcContratantesFracionado;
            this.gvContratantesFracionado.Name = "gvContratantesFracionado";
            this.gvContratantesFracionado.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvContratantesFracionado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvContratantesFracionado.OptionsView.ColumnAutoWidth = false;
            this.gvContratantesFracionado.OptionsView.ShowGroupPanel = false;
            this.gvContratantesFracionado.PesquisaSimples = true;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "CPF/CNPJ";
            this.gridColumn38.FieldName = "cpfCnpj";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            this.gridColumn38.Width = 120;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Razão Social";
            this.gridColumn39.FieldName = "razaoSocial";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 350;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Remover";
            this.gridColumn40.ColumnEdit = this.riBtnRemoverContratanteFracionado;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.ShowCaption = false;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            this.gridColumn40.Width = 35;
            // 
            // riBtnRemoverContratanteFracionado
            // 
            this.riBtnRemoverContratanteFracionado.AutoHeight = false;
            editorButtonImageOptions30.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions30.SvgImage")));
            editorButtonImageOptions30.SvgImageSize = new System.Drawing.Size(16, 16);
            this.riBtnRemoverContratanteFracionado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riBtnRemoverContratanteFracionado.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.riBtnRemoverContratanteFracionado.Name = "riBtnRemoverContratanteFracionado";
            this.riBtnRemoverContratanteFracionado.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.riBtnRemoverContratanteFracionado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBtnRemoverContratanteFracionado_ButtonClick);
            // 
            // teCpfCnpjContratanteAdicional
            // 
            this.teCpfCnpjContratanteAdicional.Location = new System.Drawing.Point(564, 12);
            this.teCpfCnpjContratanteAdicional.Name = "teCpfCnpjContratanteAdicional";
            this.teCpfCnpjContratanteAdicional.Size = new System.Drawing.Size(164, 20);
            this.teCpfCnpjContratanteAdicional.StyleController = this.layoutControl16;
            this.teCpfCnpjContratanteAdicional.TabIndex = 25;
            // 
            // tbContratanteFracionado
            // 
            this.tbContratanteFracionado.codigoProdutoPedido = 0;
            this.tbContratanteFracionado.CodigoSelecao = null;
            this.tbContratanteFracionado.CodigoSelecaoClassificacao = null;
            this.tbContratanteFracionado.executaDpsSelecaoAoLimpar = false;
            this.tbContratanteFracionado.ExibeBotaoIncluir = true;
            this.tbContratanteFracionado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbContratanteFracionado.ignorarEnterCodigoBarra = false;
            this.tbContratanteFracionado.Location = new System.Drawing.Point(83, 12);
            this.tbContratanteFracionado.Name = "tbContratanteFracionado";
            this.tbContratanteFracionado.NaoExecutarFocoNoProximoControle = false;
            this.tbContratanteFracionado.numeroPalete = 0;
            this.tbContratanteFracionado.ObjetoSelecionado = null;
            this.tbContratanteFracionado.PermiteCampoChaveZero = false;
            this.tbContratanteFracionado.permiteIgnorarClassificacao = false;
            this.tbContratanteFracionado.permiteInformarQuantidade = false;
            this.tbContratanteFracionado.PermiteNulo = false;
            this.tbContratanteFracionado.permiteSelecaoCodigoBarra = false;
            this.tbContratanteFracionado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratanteFracionado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContratanteFracionado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions31.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions31.Image")));
            editorButtonImageOptions32.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions32.Image")));
            editorButtonImageOptions33.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions33.Image")));
            editorButtonImageOptions34.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions34.Image")));
            this.tbContratanteFracionado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbContratanteFracionado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContratanteFracionado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratanteFracionado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratanteFracionado.quantidadePalete = 0;
            this.tbContratanteFracionado.quantidadeVolumesPalete = 0;
            this.tbContratanteFracionado.retornoComCodigo = true;
            this.tbContratanteFracionado.selecaoMultipla = false;
            this.tbContratanteFracionado.selecaoUnicaProdutos = true;
            this.tbContratanteFracionado.SelecionarAoSairDoCampo = false;
            this.tbContratanteFracionado.Size = new System.Drawing.Size(406, 24);
            this.tbContratanteFracionado.StyleController = this.layoutControl16;
            this.tbContratanteFracionado.TabelaSelecao = "parceiro";
            this.tbContratanteFracionado.TabIndex = 4;
            this.tbContratanteFracionado.UtilizadoCodigoBarra = false;
            this.tbContratanteFracionado.DepoisSelecao += new tbSelecao2.DepoisSelecaoHandler(this.tbContratanteFracionado_DepoisSelecao);
            // 
            // btnAdicionarContratanteFracionado
            // 
            this.btnAdicionarContratanteFracionado.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAdicionarContratanteFracionado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAdicionarContratanteFracionado.Appearance.Options.UseBackColor = true;
            this.btnAdicionarContratanteFracionado.Appearance.Options.UseFont = true;
            this.btnAdicionarContratanteFracionado.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAdicionarContratanteFracionado.ImageOptions.ImageToTextIndent = 15;
            this.btnAdicionarContratanteFracionado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionarContratanteFracionado.ImageOptions.SvgImage")));
            this.btnAdicionarContratanteFracionado.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnAdicionarContratanteFracionado.Location = new System.Drawing.Point(12, 40);
            this.btnAdicionarContratanteFracionado.Name = "btnAdicionarContratanteFracionado";
            this.btnAdicionarContratanteFracionado.Size = new System.Drawing.Size(716, 24);
            this.btnAdicionarContratanteFracionado.StyleController = this.layoutControl16;
            this.btnAdicionarContratanteFracionado.TabIndex = 26;
            this.btnAdicionarContratanteFracionado.Text = "Adicionar";
            this.btnAdicionarContratanteFracionado.Click += new System.EventHandler(this.btnAdicionarContratanteFracionado_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem128,
            this.layoutControlItem129,
            this.layoutControlItem130,
            this.layoutControlItem131});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(740, 333);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem128
            // 
            this.layoutControlItem128.Control = this.tbContratanteFracionado;
            this.layoutControlItem128.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem128.Name = "layoutControlItem128";
            this.layoutControlItem128.Size = new System.Drawing.Size(481, 28);
            this.layoutControlItem128.Text = "Contratante";
            this.layoutControlItem128.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem129
            // 
            this.layoutControlItem129.Control = this.teCpfCnpjContratanteAdicional;
            this.layoutControlItem129.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem129.Name = "layoutControlItem129";
            this.layoutControlItem129.Size = new System.Drawing.Size(239, 28);
            this.layoutControlItem129.Text = "CPF/CNPJ";
            this.layoutControlItem129.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem130
            // 
            this.layoutControlItem130.Control = this.btnAdicionarContratanteFracionado;
            this.layoutControlItem130.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem130.Name = "layoutControlItem130";
            this.layoutControlItem130.Size = new System.Drawing.Size(720, 28);
            this.layoutControlItem130.TextVisible = false;
            // 
            // layoutControlItem131
            // 
            this.layoutControlItem131.Control = this.gcContratantesFracionado;
            this.layoutControlItem131.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.Size = new System.Drawing.Size(720, 257);
            this.layoutControlItem131.TextVisible = false;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(126, 42);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(128, 20);
            this.textEdit6.TabIndex = 4;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(372, 12);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(124, 20);
            this.textEdit7.TabIndex = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.textEdit7;
            this.layoutControlItem30.Location = new System.Drawing.Point(258, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(230, 260);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(128, 13);
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(602, 12);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Size = new System.Drawing.Size(110, 20);
            this.dateEdit3.TabIndex = 6;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.dateEdit3;
            this.layoutControlItem31.Location = new System.Drawing.Point(488, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(216, 260);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(128, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(258, 260);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(336, 114);
            this.layoutControlItem75.Text = "Razão Social";
            this.layoutControlItem75.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem75.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem75});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Size = new System.Drawing.Size(360, 156);
            this.layoutControlGroup27.Text = "Contratante";
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(696, 40);
            this.layoutControlItem74.Text = "CNPJ";
            this.layoutControlItem74.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem74.TextSize = new System.Drawing.Size(99, 13);

            // 
            // ucGeracaoCIOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControl1);
            this.Name = "ucGeracaoCIOT";
            this.Size = new System.Drawing.Size(800, 500);
            this.VisibleChanged += new System.EventHandler(this.ucGeracaoCIOT_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wpStart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMeioPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem113)).EndInit();
            this.wpDestinatario.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.wpFinish.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl15)).EndInit();
            this.layoutControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbcVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjContratado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfTipoViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjContratante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjTomador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeContratante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeContratado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeTomador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorIRRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorINSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorISSQN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorSestSenat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfMeioPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfPesoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfEmbalagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfMercadoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfTipoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorOutrosImpostos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfDescricaoOutros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfCepOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfCepDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfInicioViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfFimViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfFimContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfDistanciaPercorrida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorPedagio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seConfValorSeguro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem108)).EndInit();
            this.wpTomador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbTomador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.wpProprietario.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbProprietario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProprietarioContratadoTerceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.wpVeiculos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.wpMotorista.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).EndInit();
            this.wpDadosContratoOpTac.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimContrato.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.wpImpostosOpGratuita.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDescritivoOutrosImpostos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSestSenat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOutrosImpostos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seINSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seISSQN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIRRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.wpDadosOpPadrao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRemoveNotaFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEmbalagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNcmPredominante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoTipoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistanciaPercorrida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricaoMercadoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAltoDesempenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeComposicaoVeicular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRetornoVazio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcViagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvViagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNFOpGratuita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCargaNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePedagioOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCombustivelOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSeguroOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcViagens)).EndInit();

        }
    }
}
