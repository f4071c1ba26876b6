/*
 * Edit screen for TipoProducao records, built on CadastroControl2. carregarObjeto fetches the
 * record by id, and defineBindings ties the description, the entry and exit operation selectors
 * and the inactive box to its fields. On save, the required-field rules set up in
 * InitializeComponent are checked first. After a new record, focus moves to the description.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    public class ucCadTipoProducao : CadastroControl2
    {
        private TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private TextEdit teDescricao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Selecao.tbSelecao2 tbOperacaoSaida;
        private Selecao.tbSelecao2 tbOperacaoEntrada;
        private CheckEdit ceInativo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DXValidationProvider dxValidationProvider1;
        private System.ComponentModel.IContainer components = null;

        public ucCadTipoProducao() : base(typeof(TipoProducao), (ZalroLixEntities)null)
        {
            InitializeComponent();
            NomeEntidade = "TipoProducao";
        }

        /// <summary>
        /// Yields null when no TipoProducao has that id, since FirstOrDefault finds no match.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            return modelo.TipoProducao.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(teDescricao, "descricao", "Text", false);
            bind(tbOperacaoEntrada, "idOperacaoEntrada", "Text", false);
            bind(tbOperacaoSaida, "idOperacaoSaida", "Text", false);
            bind(ceInativo, "idnInativo", "Text", false);
        }

        /// <summary>
        /// Runs all three non-blank rules (description, entry operation, exit operation), and any
        /// failure sets cancelarGravacao.
        /// </summary>
        private void ucCadTipoProducao_AntesGravar(object sender, EventArgs e, object objeto)
        {
            if (!dxValidationProvider1.Validate())
                cancelarGravacao = true;
        }

        private void ucCadTipoProducao_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            teDescricao.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The entry selector filters operacao rows by idnES = 0 and the exit selector by idnES =
        /// 1, both with idnAjusteEstoque = 1. The inactive box gets no validation rule.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadTipoProducao));
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            ConditionValidationRule conditionValidationRule2 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule3 = new ConditionValidationRule();
            lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            tbOperacaoSaida = new Selecao.tbSelecao2();
            tbOperacaoEntrada = new Selecao.tbSelecao2();
            teDescricao = new TextEdit();
            ceInativo = new CheckEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            dxValidationProvider1 = new DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)(bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panel1)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PnBotoes)).BeginInit();
            PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lcPrincipal)).BeginInit();
            lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbOperacaoSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbOperacaoEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceInativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationProvider1)).BeginInit();
            SuspendLayout();
            // 
            // bs
            // 
            bs.DataSource = resources.GetObject("bs.DataSource");
            bs.Position = 0;
            // 
            // panel1
            // 
            panel1.Controls.Add(lcPrincipal);
            // 
            // BtnGravar
            // 
            BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnGravar.Appearance.Options.UseBackColor = true;
            BtnGravar.Appearance.Options.UseFont = true;
            BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            BtnGravar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnGravar.ImageOptions.SvgImage");
            // 
            // BtnCancelar
            // 
            BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnCancelar.Appearance.Options.UseBackColor = true;
            BtnCancelar.Appearance.Options.UseFont = true;
            BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            BtnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnCancelar.ImageOptions.SvgImage");
            // 
            // lcPrincipal
            // 
            lcPrincipal.AllowCustomization = false;
            lcPrincipal.Controls.Add(tbOperacaoSaida);
            lcPrincipal.Controls.Add(tbOperacaoEntrada);
            lcPrincipal.Controls.Add(teDescricao);
            lcPrincipal.Controls.Add(ceInativo);
            lcPrincipal.Dock = DockStyle.Fill;
            lcPrincipal.Location = new System.Drawing.Point(2, 2);
            lcPrincipal.Name = "lcPrincipal";
            lcPrincipal.Root = Root;
            lcPrincipal.Size = new System.Drawing.Size(579, 194);
            lcPrincipal.TabIndex = 0;
            lcPrincipal.Text = "tryLayoutControl1";
            // 
            // tbOperacaoSaida
            // 
            tbOperacaoSaida.codigoProdutoPedido = 0;
            tbOperacaoSaida.CodigoSelecao = null;
            tbOperacaoSaida.CodigoSelecaoClassificacao = null;
            tbOperacaoSaida.EditValue = "";
            tbOperacaoSaida.executaDpsSelecaoAoLimpar = false;
            tbOperacaoSaida.ExibeBotaoIncluir = true;
            tbOperacaoSaida.FiltroSelecao = "(idnES = 1) and (idnAjusteEstoque = 1)";
            tbOperacaoSaida.ignorarEnterCodigoBarra = false;
            tbOperacaoSaida.Location = new System.Drawing.Point(112, 64);
            tbOperacaoSaida.Name = "tbOperacaoSaida";
            tbOperacaoSaida.NaoExecutarFocoNoProximoControle = false;
            tbOperacaoSaida.numeroPalete = 0;
            tbOperacaoSaida.ObjetoSelecionado = null;
            tbOperacaoSaida.PermiteCampoChaveZero = false;
            tbOperacaoSaida.permiteIgnorarClassificacao = false;
            tbOperacaoSaida.permiteInformarQuantidade = false;
            tbOperacaoSaida.PermiteNulo = false;
            tbOperacaoSaida.permiteSelecaoCodigoBarra = false;
            tbOperacaoSaida.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperacaoSaida.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbOperacaoSaida.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            editorButtonImageOptions3.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions3.Image");
            editorButtonImageOptions4.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions4.Image");
            tbOperacaoSaida.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbOperacaoSaida.Properties.CharacterCasing = CharacterCasing.Upper;
            tbOperacaoSaida.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperacaoSaida.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperacaoSaida.quantidadePalete = 0;
            tbOperacaoSaida.quantidadeVolumesPalete = 0;
            tbOperacaoSaida.retornoComCodigo = true;
            tbOperacaoSaida.selecaoMultipla = false;
            tbOperacaoSaida.SelecionarAoSairDoCampo = false;
            tbOperacaoSaida.Size = new System.Drawing.Size(455, 24);
            tbOperacaoSaida.StyleController = lcPrincipal;
            tbOperacaoSaida.TabelaSelecao = "operacao";
            tbOperacaoSaida.TabIndex = 2;
            tbOperacaoSaida.UtilizadoCodigoBarra = false;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Selecione a Operação de Ajuste de Saída";
            conditionValidationRule1.ErrorType = ErrorType.Critical;
            dxValidationProvider1.SetValidationRule(tbOperacaoSaida, conditionValidationRule1);
            // 
            // tbOperacaoEntrada
            // 
            tbOperacaoEntrada.codigoProdutoPedido = 0;
            tbOperacaoEntrada.CodigoSelecao = null;
            tbOperacaoEntrada.CodigoSelecaoClassificacao = null;
            tbOperacaoEntrada.EditValue = "";
            tbOperacaoEntrada.executaDpsSelecaoAoLimpar = false;
            tbOperacaoEntrada.ExibeBotaoIncluir = true;
            tbOperacaoEntrada.FiltroSelecao = "(idnES = 0) and (idnAjusteEstoque = 1)";
            tbOperacaoEntrada.ignorarEnterCodigoBarra = false;
            tbOperacaoEntrada.Location = new System.Drawing.Point(112, 36);
            tbOperacaoEntrada.Name = "tbOperacaoEntrada";
            tbOperacaoEntrada.NaoExecutarFocoNoProximoControle = false;
            tbOperacaoEntrada.numeroPalete = 0;
            tbOperacaoEntrada.ObjetoSelecionado = null;
            tbOperacaoEntrada.PermiteCampoChaveZero = false;
            tbOperacaoEntrada.permiteIgnorarClassificacao = false;
            tbOperacaoEntrada.permiteInformarQuantidade = false;
            tbOperacaoEntrada.PermiteNulo = false;
            tbOperacaoEntrada.permiteSelecaoCodigoBarra = false;
            tbOperacaoEntrada.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperacaoEntrada.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbOperacaoEntrada.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions5.Image");
            editorButtonImageOptions6.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions6.Image");
            editorButtonImageOptions7.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions7.Image");
            editorButtonImageOptions8.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions8.Image");
            tbOperacaoEntrada.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbOperacaoEntrada.Properties.CharacterCasing = CharacterCasing.Upper;
            tbOperacaoEntrada.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperacaoEntrada.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperacaoEntrada.quantidadePalete = 0;
            tbOperacaoEntrada.quantidadeVolumesPalete = 0;
            tbOperacaoEntrada.retornoComCodigo = true;
            tbOperacaoEntrada.selecaoMultipla = false;
            tbOperacaoEntrada.SelecionarAoSairDoCampo = false;
            tbOperacaoEntrada.Size = new System.Drawing.Size(455, 24);
            tbOperacaoEntrada.StyleController = lcPrincipal;
            tbOperacaoEntrada.TabelaSelecao = "operacao";
            tbOperacaoEntrada.TabIndex = 1;
            tbOperacaoEntrada.UtilizadoCodigoBarra = false;
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Selecione a Operação de Ajuste de Entrada";
            conditionValidationRule2.ErrorType = ErrorType.Critical;
            dxValidationProvider1.SetValidationRule(tbOperacaoEntrada, conditionValidationRule2);
            // 
            // teDescricao
            // 
            teDescricao.Location = new System.Drawing.Point(112, 12);
            teDescricao.Name = "teDescricao";
            teDescricao.Properties.CharacterCasing = CharacterCasing.Upper;
            teDescricao.Size = new System.Drawing.Size(455, 20);
            teDescricao.StyleController = lcPrincipal;
            teDescricao.TabIndex = 0;
            conditionValidationRule3.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Informe a Descrição";
            conditionValidationRule3.ErrorType = ErrorType.Critical;
            dxValidationProvider1.SetValidationRule(teDescricao, conditionValidationRule3);
            // 
            // ceInativo
            // 
            ceInativo.Location = new System.Drawing.Point(12, 92);
            ceInativo.Name = "ceInativo";
            ceInativo.Properties.Caption = "Inativo?";
            ceInativo.Size = new System.Drawing.Size(555, 20);
            ceInativo.StyleController = lcPrincipal;
            ceInativo.TabIndex = 3;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(579, 194);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teDescricao;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(559, 24);
            layoutControlItem1.Text = "Descrição";
            layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = tbOperacaoEntrada;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(559, 28);
            layoutControlItem2.Text = "Operação Entrada";
            layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = tbOperacaoSaida;
            layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(559, 28);
            layoutControlItem3.Text = "Operação Saída";
            layoutControlItem3.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ceInativo;
            layoutControlItem4.Location = new System.Drawing.Point(0, 80);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(559, 94);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // ucCadTipoProducao
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Name = "ucCadTipoProducao";
            Objeto = resources.GetObject("$this.Objeto");
            AntesGravar += ucCadTipoProducao_AntesGravar;
            DepoisNovo += ucCadTipoProducao_DepoisNovo;
            ((System.ComponentModel.ISupportInitialize)(bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panel1)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(PnBotoes)).EndInit();
            PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lcPrincipal)).EndInit();
            lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbOperacaoSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbOperacaoEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceInativo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationProvider1)).EndInit();
            ResumeLayout(false);
        }
    }
}
