using System.ComponentModel;
using System.Windows.Forms;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Cadastros
{
    partial class ucAdicionarMDeChaveAcesso
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucAdicionarMDeChaveAcesso));
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
            tryLayoutControl1 = new TryLayoutControl();
            Root = new LayoutControlGroup();
            tbFilial = new Cadastros.Selecao.tbSelecao2();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            teChaveAcesso = new TextEdit();
            layoutControlItem2 = new LayoutControlItem();
            simpleButton1 = new SimpleButton();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)tbFilial.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)teChaveAcesso.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.AllowCustomization = false;
            tryLayoutControl1.Controls.Add(tbFilial);
            tryLayoutControl1.Controls.Add(teChaveAcesso);
            tryLayoutControl1.Controls.Add(simpleButton1);
            tryLayoutControl1.Dock = DockStyle.Fill;
            tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new System.Drawing.Size(498, 268);
            tryLayoutControl1.TabIndex = 0;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(498, 268);
            Root.TextVisible = false;
            // 
            // tbFilial
            // 
            tbFilial.codigoProdutoPedido = 0;
            tbFilial.CodigoSelecao = null;
            tbFilial.CodigoSelecaoClassificacao = null;
            tbFilial.executaDpsSelecaoAoLimpar = false;
            tbFilial.ExibeBotaoIncluir = true;
            tbFilial.FiltroSelecao = null;
            tbFilial.ignorarEnterCodigoBarra = false;
            tbFilial.Location = new System.Drawing.Point(92, 12);
            tbFilial.Name = "tbFilial";
            tbFilial.NaoExecutarFocoNoProximoControle = false;
            tbFilial.numeroPalete = 0;
            tbFilial.ObjetoSelecionado = null;
            tbFilial.PermiteCampoChaveZero = false;
            tbFilial.permiteIgnorarClassificacao = false;
            tbFilial.permiteInformarQuantidade = false;
            tbFilial.PermiteNulo = false;
            tbFilial.permiteSelecaoCodigoBarra = false;
            tbFilial.precoProdutoBalanca = 0M;
            tbFilial.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbFilial.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions5.Image");
            editorButtonImageOptions6.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions6.Image");
            editorButtonImageOptions7.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions7.Image");
            editorButtonImageOptions8.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions8.Image");
            tbFilial.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbFilial.Properties.CharacterCasing = CharacterCasing.Upper;
            tbFilial.quantidadeBalanca = 0M;
            tbFilial.quantidadeInformada = 0M;
            tbFilial.quantidadePalete = 0;
            tbFilial.quantidadeVolumesPalete = 0;
            tbFilial.retornoComCodigo = true;
            tbFilial.selecaoMultipla = false;
            tbFilial.SelecionarAoSairDoCampo = false;
            tbFilial.Size = new System.Drawing.Size(394, 24);
            tbFilial.StyleController = tryLayoutControl1;
            tbFilial.TabelaSelecao = "emitente";
            tbFilial.TabIndex = 0;
            tbFilial.UtilizadoCodigoBarra = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = tbFilial;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(478, 28);
            layoutControlItem1.Text = "Emitente";
            layoutControlItem1.TextSize = new System.Drawing.Size(68, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 52);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(478, 156);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // teChaveAcesso
            // 
            teChaveAcesso.Location = new System.Drawing.Point(92, 40);
            teChaveAcesso.Name = "teChaveAcesso";
            teChaveAcesso.Properties.MaxLength = 44;
            teChaveAcesso.Size = new System.Drawing.Size(394, 20);
            teChaveAcesso.StyleController = tryLayoutControl1;
            teChaveAcesso.TabIndex = 1;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teChaveAcesso;
            layoutControlItem2.Location = new System.Drawing.Point(0, 28);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(478, 24);
            layoutControlItem2.Text = "Chave da NFe";
            layoutControlItem2.TextSize = new System.Drawing.Size(68, 13);
            // 
            // simpleButton1
            // 
            simpleButton1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButton1.Location = new System.Drawing.Point(12, 220);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(156, 36);
            simpleButton1.StyleController = tryLayoutControl1;
            simpleButton1.TabIndex = 2;
            simpleButton1.Text = "Confirmar<p><b>(F5)</b>";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = simpleButton1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 208);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(160, 40);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(160, 208);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(318, 40);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ucAdicionarMDeChaveAcesso
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(498, 268);
            Controls.Add(tryLayoutControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ucAdicionarMDeChaveAcesso";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Consulta por Chave de Acesso";
            ((ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)tbFilial.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)teChaveAcesso.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teChaveAcesso;
        private SimpleButton simpleButton1;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem2;
        private Selecao.tbSelecao2 tbFilial;
    }
}
