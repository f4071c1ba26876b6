/*
 * Provides an editing screen for ProgramaFidelidade records on top of CadastroControl2, overriding
 * carregarObjeto to fetch a record by id and defineBindings to tie the editors to its fields.
 * Choosing a partner fills three read-only boxes with that partner's available, used and expired
 * point totals from Funcoes.pontuacaoFidelidadePorParceiro. Before saving, the AntesGravar handler
 * requires a partner, then stamps dates and the "+"/"-" sign depending on whether the record is
 * being inserted or edited.
 */
namespace Cadastros
{
    using BancoDados;
    using Componentes.Controles.Geral;
    using DevExpress.Utils;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ucCadProgramaFidelidade : CadastroControl2
    {
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup Root;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit teHistorico;
        private LayoutControlItem layoutControlItem2;
        private SpinEdit sePontuacao;
        private LayoutControlItem layoutControlItem3;
        private DateEdit deVencimento;
        private LayoutControlItem layoutControlItem4;
        private GroupControl gcSaldoPontuacao;
        private LayoutControlItem layoutControlItem5;
        private TryLayoutControl tryLayoutControl2;
        private TextEdit tePontuacaoVencida;
        private TextEdit tePontuacaoDisp;
        private TextEdit tePontuacaoUsada;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem7;
        private EmptySpaceItem emptySpaceItem2;
        private CheckEdit ceAbatimento;
        private LayoutControlItem layoutControlItem9;
        private IContainer components = null;

        /// <summary>
        /// The entity type goes to the base constructor; NomeEntidade is set only after
        /// InitializeComponent has built the controls.
        /// </summary>
        public ucCadProgramaFidelidade() : base(typeof(ProgramaFidelidade), null)
        {
            this.InitializeComponent();
            base.NomeEntidade = "ProgramaFidelidade";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null when no row matches idEditar, so the caller receives null
            // rather than an exception.
            return Queryable.FirstOrDefault<ProgramaFidelidade>(Queryable.Where<ProgramaFidelidade>(modelo.ProgramaFidelidade, c => (c.id == idEditar)));
        }

        protected override void defineBindings()
        {
            // The partner selector's Text holds the partner code, which is bound straight to
            // idParceiro.
            base.bind(this.tbParceiro, "idParceiro", "Text", false);
            base.bind(this.teHistorico, "descricao", "Text", false);
            base.bind(this.sePontuacao, "pontuacao", "Text", false);
            base.bind(this.ceAbatimento, "idnAbatimento", "Text", false);
            base.bind(this.deVencimento, "validade", "Text", false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucCadProgramaFidelidade));
            EditorButtonImageOptions buttonImageOptions = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceHotObject = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearancePressedObject = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceDisabledObject = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceHotObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearancePressedObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceDisabledObject2 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceHotObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearancePressedObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceDisabledObject3 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceHotObject4 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearancePressedObject4 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceDisabledObject4 = new SerializableAppearanceObject();
            this.tryLayoutControl1 = new TryLayoutControl();
            this.gcSaldoPontuacao = new GroupControl();
            this.tryLayoutControl2 = new TryLayoutControl();
            this.tePontuacaoVencida = new TextEdit();
            this.tePontuacaoDisp = new TextEdit();
            this.tePontuacaoUsada = new TextEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.teHistorico = new TextEdit();
            this.sePontuacao = new SpinEdit();
            this.deVencimento = new DateEdit();
            this.ceAbatimento = new CheckEdit();
            this.Root = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            ((ISupportInitialize) this.bs).BeginInit();
            ((ISupportInitialize) this.panel1).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize) this.PnBotoes).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((ISupportInitialize) this.tryLayoutControl1).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((ISupportInitialize) this.gcSaldoPontuacao).BeginInit();
            this.gcSaldoPontuacao.SuspendLayout();
            ((ISupportInitialize) this.tryLayoutControl2).BeginInit();
            this.tryLayoutControl2.SuspendLayout();
            ((ISupportInitialize) this.tePontuacaoVencida.Properties).BeginInit();
            ((ISupportInitialize) this.tePontuacaoDisp.Properties).BeginInit();
            ((ISupportInitialize) this.tePontuacaoUsada.Properties).BeginInit();
            ((ISupportInitialize) this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem6).BeginInit();
            ((ISupportInitialize) this.layoutControlItem8).BeginInit();
            ((ISupportInitialize) this.layoutControlItem7).BeginInit();
            ((ISupportInitialize) this.emptySpaceItem2).BeginInit();
            ((ISupportInitialize) this.tbParceiro.Properties).BeginInit();
            ((ISupportInitialize) this.teHistorico.Properties).BeginInit();
            ((ISupportInitialize) this.sePontuacao.Properties).BeginInit();
            ((ISupportInitialize) this.deVencimento.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.deVencimento.Properties).BeginInit();
            ((ISupportInitialize) this.ceAbatimento.Properties).BeginInit();
            ((ISupportInitialize) this.Root).BeginInit();
            ((ISupportInitialize) this.layoutControlItem1).BeginInit();
            ((ISupportInitialize) this.emptySpaceItem1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem2).BeginInit();
            ((ISupportInitialize) this.layoutControlItem3).BeginInit();
            ((ISupportInitialize) this.layoutControlItem5).BeginInit();
            ((ISupportInitialize) this.layoutControlItem9).BeginInit();
            ((ISupportInitialize) this.layoutControlItem4).BeginInit();
            base.SuspendLayout();
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            this.panel1.Controls.Add(this.tryLayoutControl1);
            this.panel1.Size = new Size(0x263, 0x20b);
            this.BtnGravar.Appearance.BackColor = Color.FromArgb(0x27, 0xae, 0x60);
            this.BtnGravar.Appearance.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = ImageLocation.TopCenter;
            this.BtnGravar.ImageOptions.SvgImage = (SvgImage) resources.GetObject("BtnGravar.ImageOptions.SvgImage");
            this.PnBotoes.Location = new Point(0, 0x223);
            this.PnBotoes.Size = new Size(0x26b, 0x30);
            this.BtnCancelar.Appearance.BackColor = Color.FromArgb(0xe7, 0x4c, 60);
            this.BtnCancelar.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = ImageLocation.TopCenter;
            this.BtnCancelar.ImageOptions.SvgImage = (SvgImage) resources.GetObject("BtnCancelar.ImageOptions.SvgImage");
            this.tryLayoutControl1.Controls.Add(this.gcSaldoPontuacao);
            this.tryLayoutControl1.Controls.Add(this.tbParceiro);
            this.tryLayoutControl1.Controls.Add(this.teHistorico);
            this.tryLayoutControl1.Controls.Add(this.sePontuacao);
            this.tryLayoutControl1.Controls.Add(this.deVencimento);
            this.tryLayoutControl1.Controls.Add(this.ceAbatimento);
            this.tryLayoutControl1.Dock = DockStyle.Fill;
            this.tryLayoutControl1.Location = new Point(2, 2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new Size(0x25f, 0x207);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            this.gcSaldoPontuacao.Controls.Add(this.tryLayoutControl2);
            this.gcSaldoPontuacao.Location = new Point(12, 0x1a5);
            this.gcSaldoPontuacao.Name = "gcSaldoPontuacao";
            this.gcSaldoPontuacao.Size = new Size(0x247, 0x56);
            this.gcSaldoPontuacao.TabIndex = 8;
            this.gcSaldoPontuacao.Text = "Saldo Pontuação";
            this.tryLayoutControl2.Controls.Add(this.tePontuacaoVencida);
            this.tryLayoutControl2.Controls.Add(this.tePontuacaoDisp);
            this.tryLayoutControl2.Controls.Add(this.tePontuacaoUsada);
            this.tryLayoutControl2.Dock = DockStyle.Fill;
            this.tryLayoutControl2.Location = new Point(2, 0x17);
            this.tryLayoutControl2.Name = "tryLayoutControl2";
            this.tryLayoutControl2.Root = this.layoutControlGroup1;
            this.tryLayoutControl2.Size = new Size(0x243, 0x3d);
            this.tryLayoutControl2.TabIndex = 0;
            this.tryLayoutControl2.Text = "tryLayoutControl2";
            this.tePontuacaoVencida.Enabled = false;
            this.tePontuacaoVencida.Location = new Point(126, 12);
            this.tePontuacaoVencida.Name = "tePontuacaoVencida";
            this.tePontuacaoVencida.Size = new Size(0x44, 20);
            this.tePontuacaoVencida.StyleController = this.tryLayoutControl2;
            this.tePontuacaoVencida.TabIndex = 4;
            this.tePontuacaoDisp.Enabled = false;
            this.tePontuacaoDisp.Location = new Point(0x1f2, 12);
            this.tePontuacaoDisp.Name = "tePontuacaoDisp";
            this.tePontuacaoDisp.Size = new Size(0x45, 20);
            this.tePontuacaoDisp.StyleController = this.tryLayoutControl2;
            this.tePontuacaoDisp.TabIndex = 5;
            this.tePontuacaoUsada.Enabled = false;
            this.tePontuacaoUsada.Location = new Point(0x138, 12);
            this.tePontuacaoUsada.Name = "tePontuacaoUsada";
            this.tePontuacaoUsada.Size = new Size(0x44, 20);
            this.tePontuacaoUsada.StyleController = this.tryLayoutControl2;
            this.tePontuacaoUsada.TabIndex = 6;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem6, this.layoutControlItem8, this.layoutControlItem7, this.emptySpaceItem2 });
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(0x243, 0x3d);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem6.Control = this.tePontuacaoVencida;
            this.layoutControlItem6.Location = new Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(0xba, 0x18);
            this.layoutControlItem6.Text = "Pontuação Vencida";
            this.layoutControlItem6.TextSize = new Size(0x66, 13);
            this.layoutControlItem8.Control = this.tePontuacaoUsada;
            this.layoutControlItem8.Location = new Point(0xba, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(0xba, 0x18);
            this.layoutControlItem8.Text = "Pontuação Usada";
            this.layoutControlItem8.TextSize = new Size(0x66, 13);
            this.layoutControlItem7.Control = this.tePontuacaoDisp;
            this.layoutControlItem7.Location = new Point(0x174, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(0xbb, 0x18);
            this.layoutControlItem7.Text = "Pontuação Disponível";
            this.layoutControlItem7.TextSize = new Size(0x66, 13);
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(0, 0x18);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(0x22f, 0x11);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.EditValue = "";
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new Point(0x4f, 12);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[4]);
            this.tbParceiro.Properties.Appearance.BackColor = Color.FromArgb(0xff, 0xff, 230);
            this.tbParceiro.Properties.Appearance.Options.UseBackColor = true;
            buttonImageOptions.Image = (Image) resources.GetObject("editorButtonImageOptions1.Image");
            editorButtonImageOptions2.Image = (Image) resources.GetObject("editorButtonImageOptions2.Image");
            editorButtonImageOptions3.Image = (Image) resources.GetObject("editorButtonImageOptions3.Image");
            editorButtonImageOptions4.Image = (Image) resources.GetObject("editorButtonImageOptions4.Image");
            this.tbParceiro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, buttonImageOptions, new KeyShortcut(Keys.None), serializableAppearanceObject, serializableAppearanceHotObject, serializableAppearancePressedObject, serializableAppearanceDisabledObject, "", "btnSelecaoIncluir", null, ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceHotObject2, serializableAppearancePressedObject2, serializableAppearanceDisabledObject2, "", "btnSelecaoEditar", null, ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceHotObject3, serializableAppearancePressedObject3, serializableAppearanceDisabledObject3, "", "btnSelecionar", null, ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceHotObject4, serializableAppearancePressedObject4, serializableAppearanceDisabledObject4, "", "btnLimpar", null, ToolTipAnchor.Default) });
            this.tbParceiro.Properties.CharacterCasing = CharacterCasing.Upper;
            this.tbParceiro.quantidadeBalanca = new decimal(new int[4]);
            this.tbParceiro.quantidadeInformada = new decimal(new int[4]);
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.SelecionarAoSairDoCampo = false;
            this.tbParceiro.Size = new Size(0x204, 0x18);
            this.tbParceiro.StyleController = this.tryLayoutControl1;
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 4;
            this.tbParceiro.UtilizadoCodigoBarra = false;
            this.tbParceiro.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbParceiro_DepoisSelecao);
            this.teHistorico.Location = new Point(0x4f, 40);
            this.teHistorico.Name = "teHistorico";
            this.teHistorico.Size = new Size(0x1b2, 20);
            this.teHistorico.StyleController = this.tryLayoutControl1;
            this.teHistorico.TabIndex = 5;
            this.sePontuacao.EditValue = new decimal(new int[4]);
            this.sePontuacao.Location = new Point(0x4f, 0x40);
            this.sePontuacao.Name = "sePontuacao";
            this.sePontuacao.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.sePontuacao.Properties.DisplayFormat.FormatString = "N0";
            this.sePontuacao.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.sePontuacao.Properties.EditFormat.FormatString = "N0";
            this.sePontuacao.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.sePontuacao.Properties.Mask.EditMask = "N0";
            this.sePontuacao.Size = new Size(0xde, 20);
            this.sePontuacao.StyleController = this.tryLayoutControl1;
            this.sePontuacao.TabIndex = 6;
            this.deVencimento.EditValue = null;
            this.deVencimento.Location = new Point(0x174, 0x40);
            this.deVencimento.Name = "deVencimento";
            this.deVencimento.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.deVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.deVencimento.Size = new Size(0xdf, 20);
            this.deVencimento.StyleController = this.tryLayoutControl1;
            this.deVencimento.TabIndex = 7;
            this.ceAbatimento.Location = new Point(0x205, 40);
            this.ceAbatimento.Name = "ceAbatimento";
            this.ceAbatimento.Properties.Caption = "Abatimento";
            this.ceAbatimento.Size = new Size(0x4e, 20);
            this.ceAbatimento.StyleController = this.tryLayoutControl1;
            this.ceAbatimento.TabIndex = 9;
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1, this.emptySpaceItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem5, this.layoutControlItem9, this.layoutControlItem4 });
            this.Root.Name = "Root";
            this.Root.Size = new Size(0x25f, 0x207);
            this.Root.TextVisible = false;
            this.layoutControlItem1.Control = this.tbParceiro;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(0x24b, 0x1c);
            this.layoutControlItem1.Text = "Parceiro";
            this.layoutControlItem1.TextSize = new Size(0x37, 13);
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 0x4c);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(0x24b, 0x14d);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            this.layoutControlItem2.Control = this.teHistorico;
            this.layoutControlItem2.Location = new Point(0, 0x1c);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(0x1f9, 0x18);
            this.layoutControlItem2.Text = "Histórico";
            this.layoutControlItem2.TextSize = new Size(0x37, 13);
            this.layoutControlItem3.Control = this.sePontuacao;
            this.layoutControlItem3.Location = new Point(0, 0x34);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(0x125, 0x18);
            this.layoutControlItem3.Text = "Pontuação";
            this.layoutControlItem3.TextSize = new Size(0x37, 13);
            this.layoutControlItem5.Control = this.gcSaldoPontuacao;
            this.layoutControlItem5.Location = new Point(0, 0x199);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(0x24b, 0x5a);
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            this.layoutControlItem9.Control = this.ceAbatimento;
            this.layoutControlItem9.Location = new Point(0x1f9, 0x1c);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(0x52, 0x18);
            this.layoutControlItem9.TextSize = new Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            this.layoutControlItem4.Control = this.deVencimento;
            this.layoutControlItem4.Location = new Point(0x125, 0x34);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(0x126, 0x18);
            this.layoutControlItem4.Text = "Vencimento";
            this.layoutControlItem4.TextSize = new Size(0x37, 13);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.Name = "ucCadProgramaFidelidade";
            this.Objeto = resources.GetObject("$this.Objeto");
            base.Size = new Size(0x26b, 0x253);
            base.AntesGravar += new AntesGravarHandler(this.ucCadProgramaFidelidade_AntesGravar);
            ((ISupportInitialize) this.bs).EndInit();
            ((ISupportInitialize) this.panel1).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize) this.PnBotoes).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((ISupportInitialize) this.tryLayoutControl1).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize) this.gcSaldoPontuacao).EndInit();
            this.gcSaldoPontuacao.ResumeLayout(false);
            ((ISupportInitialize) this.tryLayoutControl2).EndInit();
            this.tryLayoutControl2.ResumeLayout(false);
            ((ISupportInitialize) this.tePontuacaoVencida.Properties).EndInit();
            ((ISupportInitialize) this.tePontuacaoDisp.Properties).EndInit();
            ((ISupportInitialize) this.tePontuacaoUsada.Properties).EndInit();
            ((ISupportInitialize) this.layoutControlGroup1).EndInit();
            ((ISupportInitialize) this.layoutControlItem6).EndInit();
            ((ISupportInitialize) this.layoutControlItem8).EndInit();
            ((ISupportInitialize) this.layoutControlItem7).EndInit();
            ((ISupportInitialize) this.emptySpaceItem2).EndInit();
            ((ISupportInitialize) this.tbParceiro.Properties).EndInit();
            ((ISupportInitialize) this.teHistorico.Properties).EndInit();
            ((ISupportInitialize) this.sePontuacao.Properties).EndInit();
            ((ISupportInitialize) this.deVencimento.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.deVencimento.Properties).EndInit();
            ((ISupportInitialize) this.ceAbatimento.Properties).EndInit();
            ((ISupportInitialize) this.Root).EndInit();
            ((ISupportInitialize) this.layoutControlItem1).EndInit();
            ((ISupportInitialize) this.emptySpaceItem1).EndInit();
            ((ISupportInitialize) this.layoutControlItem2).EndInit();
            ((ISupportInitialize) this.layoutControlItem3).EndInit();
            ((ISupportInitialize) this.layoutControlItem5).EndInit();
            ((ISupportInitialize) this.layoutControlItem9).EndInit();
            ((ISupportInitialize) this.layoutControlItem4).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Typed view of base.Objeto; it is null whenever Objeto is not a ProgramaFidelidade.
        /// </summary>
        public ProgramaFidelidade programaFidelidade =>
            base.Objeto as ProgramaFidelidade;

        private void tbParceiro_DepoisSelecao(object sender, Cadastros.Selecao.DepoisSelecaoEA e)
        {
            int result = 0;
            // TryParse leaves result at 0 for an empty or non-numeric code, so clearing the
            // selector skips the lookup and the three totals keep their last values; a code of
            // "42" gives 42 and a lookup for "42".
            int.TryParse(this.tbParceiro.CodigoSelecao, out result);
            if (result > 0)
            {
                ResultadoTotalPontuacaoFidelidadePorParceiro parceiro = Funcoes.pontuacaoFidelidadePorParceiro(result.ToString());
                this.tePontuacaoDisp.Text = parceiro.pontuacaoTotalDisponivel.ToString();
                this.tePontuacaoUsada.Text = parceiro.pontuacaoTotalAbatida.ToString();
                this.tePontuacaoVencida.Text = parceiro.pontuacaoTotalVencida.ToString();
            }
        }

        private void ucCadProgramaFidelidade_AntesGravar(object sender, EventArgs e, object objeto)
        {
            ProgramaFidelidade obj = objeto as ProgramaFidelidade;
            // Sets cancelarGravacao and shows a warning when no partner is chosen, and then stamps
            // nothing.
            if (this.tbParceiro.Vazio())
            {
                this.cancelarGravacao = true;
                MessageBox.Show("Selecione um Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.estado == estados.inserindo)
            {
                // An insert stamps both emission and last-change times with the same clock, while
                // an edit updates only the last-change time.
                this.programaFidelidade.dataEmissao = DateTime.Now;
                this.programaFidelidade.dataUltimaAlteracao = DateTime.Now;
                // A checked Abatimento box stores "-" so the points count as a deduction;
                // unchecked stores "+".
                this.programaFidelidade.idnReceitaDespesa = this.ceAbatimento.Checked ? "-" : "+";
            }
            else if (this.estado == estados.editando)
            {
                // Recomputed on every edit, so toggling Abatimento on an existing record flips its
                // stored sign.
                this.programaFidelidade.dataUltimaAlteracao = DateTime.Now;
                this.programaFidelidade.idnReceitaDespesa = this.ceAbatimento.Checked ? "-" : "+";
            }
        }
    }
}
