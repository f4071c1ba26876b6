/*
 * A Windows Forms screen that takes a branch, a date range and a folder, and writes the lines
 * returned by clDominio.RegistroPagamentosDominio into a UTF-8 text file in that folder. The
 * constructor presets the range to the current calendar month and the branch to the operator's own
 * branch or the logged-in one. The folder comes from the link label's folder dialog, or the user
 * can type it into the path box. The button or F5 starts generation: the path is checked, the
 * generator is asked whether the branch is configured, and then the lines are fetched and written,
 * with the wait splash closed before each message. How the screen closes depends on the control
 * that hosts it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BancoDados;

using DevExpress.XtraGrid.Columns;


using System.IO;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    /// <summary>
    /// Screen that writes the settled-payments text file for one branch and date range into a
    /// chosen folder. It only writes when the branch has the export configured.
    /// </summary>
    public class ucGeracaoArquivosDominio : UserControl
    {
        #region Inicializacao do usercontrol

        /// <summary>
        /// Branch selector. Its CodigoSelecao text holds the branch id, which the constructor fills
        /// in and the generate handler parses as an int.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private Componentes.Controles.Geral.TryDateEdit deDataFinal;
        private Componentes.Controles.Geral.TryDateEdit deDataInicial;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.SimpleButton sbGravar;
        private DevExpress.XtraEditors.SimpleButton sbFechar;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Target folder. The folder dialog fills it with a trailing backslash, but the user can
        /// also edit it by hand, so the generate handler trims it and only checks that it is not
        /// blank.
        /// </summary>
        private System.Windows.Forms.TextBox tbCaminhoArquivo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private LinkLabel linkLabel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds what the designer registered. The base call runs whether or not
            // disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoArquivosDominio));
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
            tbEmitente = new Cadastros.Selecao.tbSelecao2();
            tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            deDataFinal = new Componentes.Controles.Geral.TryDateEdit();
            deDataInicial = new Componentes.Controles.Geral.TryDateEdit();
            sbGravar = new DevExpress.XtraEditors.SimpleButton();
            sbFechar = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            tbCaminhoArquivo = new TextBox();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            linkLabel1 = new LinkLabel();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            folderBrowserDialog1 = new FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)tbEmitente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)deDataFinal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDataFinal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDataInicial.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDataInicial.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // tbEmitente
            // 
            tbEmitente.codigoProdutoPedido = 0;
            tbEmitente.CodigoSelecao = null;
            tbEmitente.CodigoSelecaoClassificacao = null;
            tbEmitente.EditValue = "";
            tbEmitente.executaDpsSelecaoAoLimpar = false;
            tbEmitente.ExibeBotaoIncluir = true;
            tbEmitente.FiltroSelecao = "coalesce(idnBaixa,0) = 0";
            tbEmitente.ignorarEnterCodigoBarra = false;
            tbEmitente.Location = new System.Drawing.Point(115, 45);
            tbEmitente.Name = "tbEmitente";
            tbEmitente.NaoExecutarFocoNoProximoControle = false;
            tbEmitente.numeroPalete = 0;
            tbEmitente.ObjetoSelecionado = null;
            tbEmitente.PermiteCampoChaveZero = false;
            tbEmitente.permiteIgnorarClassificacao = false;
            tbEmitente.permiteInformarQuantidade = false;
            tbEmitente.PermiteNulo = false;
            tbEmitente.permiteSelecaoCodigoBarra = false;
            tbEmitente.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbEmitente.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbEmitente.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            editorButtonImageOptions3.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions3.Image");
            editorButtonImageOptions4.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions4.Image");
            tbEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbEmitente.Properties.CharacterCasing = CharacterCasing.Upper;
            tbEmitente.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbEmitente.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbEmitente.quantidadePalete = 0;
            tbEmitente.quantidadeVolumesPalete = 0;
            tbEmitente.retornoComCodigo = true;
            tbEmitente.selecaoMultipla = false;
            tbEmitente.selecaoUnicaProdutos = true;
            tbEmitente.SelecionarAoSairDoCampo = false;
            tbEmitente.Size = new System.Drawing.Size(569, 24);
            tbEmitente.StyleController = tryLayoutControl1;
            tbEmitente.TabelaSelecao = "emitente";
            tbEmitente.TabIndex = 0;
            tbEmitente.UtilizadoCodigoBarra = false;
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.Controls.Add(linkLabel1);
            tryLayoutControl1.Controls.Add(tbCaminhoArquivo);
            tryLayoutControl1.Controls.Add(tbEmitente);
            tryLayoutControl1.Controls.Add(deDataFinal);
            tryLayoutControl1.Controls.Add(deDataInicial);
            tryLayoutControl1.Controls.Add(sbGravar);
            tryLayoutControl1.Controls.Add(sbFechar);
            tryLayoutControl1.Dock = DockStyle.Fill;
            tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new System.Drawing.Size(708, 301);
            tryLayoutControl1.TabIndex = 7;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // deDataFinal
            // 
            deDataFinal.EditValue = null;
            deDataFinal.Location = new System.Drawing.Point(447, 73);
            deDataFinal.Name = "deDataFinal";
            deDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            deDataFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataFinal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            deDataFinal.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDataFinal.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            deDataFinal.Size = new System.Drawing.Size(237, 20);
            deDataFinal.StyleController = tryLayoutControl1;
            deDataFinal.TabIndex = 1;
            // 
            // deDataInicial
            // 
            deDataInicial.EditValue = null;
            deDataInicial.Location = new System.Drawing.Point(115, 73);
            deDataInicial.Name = "deDataInicial";
            deDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataInicial.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            deDataInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataInicial.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            deDataInicial.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDataInicial.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            deDataInicial.Size = new System.Drawing.Size(237, 20);
            deDataInicial.StyleController = tryLayoutControl1;
            deDataInicial.TabIndex = 2;
            // 
            // sbGravar
            // 
            sbGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            sbGravar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            sbGravar.Appearance.Options.UseBackColor = true;
            sbGravar.Appearance.Options.UseFont = true;
            sbGravar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            sbGravar.ImageOptions.SvgImage = Imagens.saveWhite;
            sbGravar.Location = new System.Drawing.Point(12, 253);
            sbGravar.Name = "sbGravar";
            sbGravar.Size = new System.Drawing.Size(144, 36);
            sbGravar.StyleController = tryLayoutControl1;
            sbGravar.TabIndex = 4;
            sbGravar.Text = "Gerar (F5)";
            sbGravar.Click += sbGravar_Click;
            // 
            // sbFechar
            // 
            sbFechar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            sbFechar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            sbFechar.Appearance.Options.UseBackColor = true;
            sbFechar.Appearance.Options.UseFont = true;
            sbFechar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            sbFechar.ImageOptions.SvgImage = Imagens.Close_Icon;
            sbFechar.Location = new System.Drawing.Point(160, 253);
            sbFechar.Name = "sbFechar";
            sbFechar.Size = new System.Drawing.Size(158, 36);
            sbFechar.StyleController = tryLayoutControl1;
            sbFechar.TabIndex = 5;
            sbFechar.Text = "Fechar";
            sbFechar.Click += sbFechar_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, emptySpaceItem1, layoutControlItem5, layoutControlGroup1, emptySpaceItem2, layoutControlItem6, layoutControlItem7 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(708, 301);
            Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sbGravar;
            layoutControlItem4.Location = new System.Drawing.Point(0, 241);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(148, 40);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 145);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(688, 96);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = sbFechar;
            layoutControlItem5.Location = new System.Drawing.Point(148, 241);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(162, 40);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(688, 97);
            layoutControlGroup1.Text = "Geral";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = tbEmitente;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(664, 28);
            layoutControlItem1.Text = "Filial";
            layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = deDataInicial;
            layoutControlItem2.Location = new System.Drawing.Point(0, 28);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(332, 24);
            layoutControlItem2.Text = "Data Base Inicial";
            layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = deDataFinal;
            layoutControlItem3.Location = new System.Drawing.Point(332, 28);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(332, 24);
            layoutControlItem3.Text = "Data Final";
            layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(310, 241);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(378, 40);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tbCaminhoArquivo
            // 
            tbCaminhoArquivo.Location = new System.Drawing.Point(12, 133);
            tbCaminhoArquivo.Name = "tbCaminhoArquivo";
            tbCaminhoArquivo.Size = new System.Drawing.Size(684, 20);
            tbCaminhoArquivo.TabIndex = 7;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = tbCaminhoArquivo;
            layoutControlItem7.Location = new System.Drawing.Point(0, 121);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(688, 24);
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // linkLabel1
            // 
            linkLabel1.Location = new System.Drawing.Point(12, 109);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(684, 20);
            linkLabel1.TabIndex = 8;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Clique aqui e selecione a pasta onde gerar o arquivo";
            linkLabel1.LinkClicked += linkLabel1_LinkClicked;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = linkLabel1;
            layoutControlItem6.Location = new System.Drawing.Point(0, 97);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(688, 24);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // ucGeracaoArquivosDominio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tryLayoutControl1);
            Name = "ucGeracaoArquivosDominio";
            Size = new System.Drawing.Size(708, 301);
            ((System.ComponentModel.ISupportInitialize)tbEmitente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)deDataFinal.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDataFinal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDataInicial.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDataInicial.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
        }
        #endregion
        #endregion


        public ucGeracaoArquivosDominio()
        {
            InitializeComponent();

            #region Datas iniciais

            DateTime dtHoje = DateTime.Today;
            // For any day of the month, the start date becomes day 1 of that same month at
            // midnight, because DateTime.Today carries no time part.
            DateTime inicioDoMesAtual = new DateTime(dtHoje.Year, dtHoje.Month, 1);
            // AddMonths on the first of the month rolls December into January of the next year,
            // and stepping back one day then gives the last day of a month of any length (28 to
            // 31).
            DateTime primeiroDiaMesSeguinte = new DateTime(dtHoje.Year, dtHoje.Month, 1).AddMonths(1);
            DateTime fimDoMesAtual = primeiroDiaMesSeguinte.AddDays(-1);

            // These values are only defaults. The generate handler reads whatever the editors hold
            // when it runs.
            this.deDataInicial.EditValue = inicioDoMesAtual;
            this.deDataFinal.EditValue = fimDoMesAtual;

            #endregion
            #region Coloca o operador logado como padrão
            // começa colocando o emitente logado na configuração como filial
            if (BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente != null && BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente > 0)
            {
                // The operator's own branch wins when set and positive; otherwise the branch of
                // the logged-in configuration is used.
                tbEmitente.CodigoSelecao = BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString();
                this.tbEmitente.retornarSelecao(false);
            }
            else
            {
                tbEmitente.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
                this.tbEmitente.retornarSelecao(false);
            }
            #endregion
        }

        /// <summary>
        /// Needs a folder path and a branch with the export configuration before any generation
        /// starts.
        /// </summary>
        private void sbGravar_Click(object sender, EventArgs e)
        {
            // A path made only of spaces counts as missing. In that case focus returns to the path
            // box and nothing is built.
            if(string.IsNullOrWhiteSpace(tbCaminhoArquivo.Text.Trim()))
            {
                MessageBox.Show("Por favor, informe o caminho onde o arquivo será salvo.",
								"Atenção",
								MessageBoxButtons.OK,
								MessageBoxIcon.Exclamation);

				tbCaminhoArquivo.Focus();
            }
			else
			{
				// Chama o método que monta todo o TXT
				clDominio.RegistroPagamentosDominio dominioGer = new clDominio.RegistroPagamentosDominio();

				// The same numeric id feeds both the configuration check and the line generation,
				// so both always refer to the selected branch.
				int idEmitenteConfig = int.Parse(this.tbEmitente.CodigoSelecao);
				DateTime dataInicial = this.deDataInicial.DateTime;
				DateTime dataFinal = this.deDataFinal.DateTime;

				// Trimming here stops spaces around a typed path from reaching Path.Combine and
				// the folder name.
				string filePath = tbCaminhoArquivo.Text.Trim();

				// The name carries both dates as yyyyMMdd, start first, so runs over different
				// ranges into one folder do not collide.
				string fileName = string.Format("PagamentosDominio_{0:yyyyMMdd}_{1:yyyyMMdd}.txt", dataInicial, dataFinal);

				// The file goes straight into the named folder. A missing folder is not created
				// here, so writing to it fails later in the catch block below.
				string fullPath = System.IO.Path.Combine(filePath, fileName);

				//problema maior: só gerar o arquivo com os arquivos se o emitente selecionado tiver a configuração necessária
				bool temConfigDominio = dominioGer.PossuiConfiguracao(idEmitenteConfig);

				// This check runs before the wait cursor and splash appear, so returning here
				// leaves neither on screen.
				if (!temConfigDominio)
				{
					MessageBox.Show(	"O emitente selecionado não possui configuração para geração do arquivo. " +
										"Faça a configuração em:\n" +
										"Configurações > Configurações Adicionais > aba Sistema Domínio.",
										"Atenção",
										MessageBoxButtons.OK,
										MessageBoxIcon.Exclamation);
					return;
				}

				Cursor.Current = Cursors.WaitCursor;
				// The splash stays up while the lines are built. The branches that show a message
				// close it first so the message is not hidden behind it.
				Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

				// The result is the file's text lines, one entry per line. The count decides
				// between writing the file and showing the no-settlement notice.
				List<string> linhasTxt = dominioGer.GerarArquivo(idEmitenteConfig, dataInicial, dataFinal);

				if (linhasTxt != null)
				{
					// An empty list means no payment was settled in the range, and no file is
					// created.
					if (linhasTxt.Count > 0)
					{
						using (SaveFileDialog sfd = new SaveFileDialog())
						{
							try
							{
								// An existing file with the same name is overwritten.
								// Encoding.UTF8 writes a byte-order mark at the start of the file.
								File.WriteAllLines(fullPath, linhasTxt, Encoding.UTF8);

								// On success the cursor and splash are reset before the message,
								// which shows the full path that was written.
								Cursor.Current = Cursors.Default;
								DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
								MessageBox.Show("Arquivo salvo com sucesso:\n" + fullPath, "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
							catch (Exception ex)
							{

								Cursor.Current = Cursors.Default;
								DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
								MessageBox.Show("Erro ao salvar o arquivo:\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
						}
					}
					else
					{
						Cursor.Current = Cursors.Default;
						DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
						MessageBox.Show("Nenhuma nota foi liquidada no período indicado, o arquivo não será gerado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}						
        }

        /// <summary>
        /// The first matching parent type decides how the screen closes. The parent form is closed
        /// only when none of the container types match.
        /// </summary>
        private void sbFechar_Click(object sender, EventArgs e)
        {
            // How the screen closes depends on its host: a docking container is disposed, a panel
            // is emptied, a dock panel is closed, and otherwise the parent form is closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer) (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is System.Windows.Forms.Panel) (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel) (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null) this.ParentForm.Close();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			// Lets the user create a new folder from inside the dialog.
			folderBrowserDialog1.ShowNewFolderButton = true;
			// Cancelling keeps whatever path is already in the box.
			if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
				return;

			tbCaminhoArquivo.Text = folderBrowserDialog1.SelectedPath;

			// Path.Combine adds no extra separator when the path already ends in one, so the file
			// still lands inside the chosen folder.
			tbCaminhoArquivo.Text += @"\";
		}

        /// <summary>
        /// keyData includes modifier flags, so only a bare F5 matches. For example, Shift+F5 is a
        /// different value and falls through to the default case.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    // F5 goes through the same validation and generation path as the button. The
                    // key is still passed to the base handler afterwards.
                    sbGravar_Click(null, null);
                    break;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
