/*
 * Configures the filter lookups, the period and option editors, the hidden result tabs and the
 * read-only N2 total boxes.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucConsMargemLucro : UserControl
    {
        /// <summary>
        /// All five result tabs start hidden, with PageVisible set to false.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cadastros.ucConsMargemLucro));
            this.tbServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbServico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbServico.codigoProdutoPedido = 0;
            this.tbServico.CodigoSelecao = null;
            this.tbServico.CodigoSelecaoClassificacao = null;
            this.tbServico.executaDpsSelecaoAoLimpar = false;
            this.tbServico.ExibeBotaoIncluir = true;
            this.tbServico.FiltroSelecao = null;
            this.tbServico.ignorarEnterCodigoBarra = false;
            this.tbServico.Location = new System.Drawing.Point(364, 58);
            this.tbServico.Name = "tbServico";
            this.tbServico.NaoExecutarFocoNoProximoControle = false;
            this.tbServico.numeroPalete = 0;
            this.tbServico.ObjetoSelecionado = null;
            this.tbServico.PermiteCampoChaveZero = false;
            this.tbServico.permiteIgnorarClassificacao = false;
            this.tbServico.permiteInformarQuantidade = false;
            this.tbServico.PermiteNulo = false;
            this.tbServico.permiteSelecaoCodigoBarra = false;
            this.tbServico.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbServico.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbServico.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbServico.quantidadePalete = 0;
            this.tbServico.quantidadeVolumesPalete = 0;
            this.tbServico.retornoComCodigo = true;
            this.tbServico.selecaoMultipla = false;
            this.tbServico.Size = new System.Drawing.Size(250, 21);
            this.tbServico.TabelaSelecao = "servico";
            this.tbServico.TabIndex = 6;
            this.tbServico.TextoWaterMark = "Pressione enter para selecionar";
            this.tbServico.UtilizadoCodigoBarra = false;
            // 
            // tbGrupo
            // 
            this.tbGrupo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupo.codigoProdutoPedido = 0;
            this.tbGrupo.CodigoSelecao = null;
            this.tbGrupo.CodigoSelecaoClassificacao = null;
            this.tbGrupo.executaDpsSelecaoAoLimpar = false;
            this.tbGrupo.ExibeBotaoIncluir = true;
            this.tbGrupo.FiltroSelecao = null;
            this.tbGrupo.ignorarEnterCodigoBarra = false;
            this.tbGrupo.Location = new System.Drawing.Point(364, 31);
            this.tbGrupo.Name = "tbGrupo";
            this.tbGrupo.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupo.numeroPalete = 0;
            this.tbGrupo.ObjetoSelecionado = null;
            this.tbGrupo.PermiteCampoChaveZero = false;
            this.tbGrupo.permiteIgnorarClassificacao = false;
            this.tbGrupo.permiteInformarQuantidade = false;
            this.tbGrupo.PermiteNulo = false;
            this.tbGrupo.permiteSelecaoCodigoBarra = false;
            this.tbGrupo.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupo.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupo.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupo.quantidadePalete = 0;
            this.tbGrupo.quantidadeVolumesPalete = 0;
            this.tbGrupo.retornoComCodigo = true;
            this.tbGrupo.selecaoMultipla = false;
            this.tbGrupo.Size = new System.Drawing.Size(250, 21);
            this.tbGrupo.TabelaSelecao = "produtoGrupo";
            this.tbGrupo.TabIndex = 5;
            this.tbGrupo.TextoWaterMark = "Pressione enter para selecionar";
            this.tbGrupo.UtilizadoCodigoBarra = false;
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "(idnES = 1) and ((idnMovimento = 1) or (idnServico = 1))";
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(59, 31);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = true;
            this.tbOperacao.Size = new System.Drawing.Size(250, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 35);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(47, 13);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "Operação";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ceAmbos);
            this.groupControl2.Controls.Add(this.ceOrdens);
            this.groupControl2.Controls.Add(this.ceMovimentos);
            this.groupControl2.Controls.Add(this.cbMostrarDevolucoes);
            this.groupControl2.Controls.Add(this.cbMostrarClassificacoes);
            this.groupControl2.Location = new System.Drawing.Point(756, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(167, 120);
            this.groupControl2.TabIndex = 9;
            this.groupControl2.Text = "Opções";
            // 
            // ceAmbos
            // 
            this.ceAmbos.EditValue = true;
            this.ceAmbos.Location = new System.Drawing.Point(5, 60);
            this.ceAmbos.MenuManager = this.barManager1;
            this.ceAmbos.Name = "ceAmbos";
            this.ceAmbos.Properties.AutoWidth = true;
            this.ceAmbos.Properties.Caption = "Exibir Ambos";
            this.ceAmbos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioGroup2;
            this.ceAmbos.Properties.RadioGroupIndex = 0;
            this.ceAmbos.Size = new System.Drawing.Size(84, 20);
            this.ceAmbos.TabIndex = 2;
            // 
            // ceOrdens
            // 
            this.ceOrdens.Location = new System.Drawing.Point(5, 41);
            this.ceOrdens.MenuManager = this.barManager1;
            this.ceOrdens.Name = "ceOrdens";
            this.ceOrdens.Properties.AutoWidth = true;
            this.ceOrdens.Properties.Caption = "Apenas Ordens de Serviço";
            this.ceOrdens.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioGroup2;
            this.ceOrdens.Properties.RadioGroupIndex = 0;
            this.ceOrdens.Size = new System.Drawing.Size(150, 20);
            this.ceOrdens.TabIndex = 1;
            this.ceOrdens.TabStop = false;
            this.ceOrdens.CheckedChanged += new System.EventHandler(this.rbOrdens_CheckedChanged);
            // 
            // ceMovimentos
            // 
            this.ceMovimentos.Location = new System.Drawing.Point(5, 22);
            this.ceMovimentos.MenuManager = this.barManager1;
            this.ceMovimentos.Name = "ceMovimentos";
            this.ceMovimentos.Properties.AutoWidth = true;
            this.ceMovimentos.Properties.Caption = "Apenas Movimentos";
            this.ceMovimentos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioGroup2;
            this.ceMovimentos.Properties.RadioGroupIndex = 0;
            this.ceMovimentos.Size = new System.Drawing.Size(119, 20);
            this.ceMovimentos.TabIndex = 0;
            this.ceMovimentos.TabStop = false;
            this.ceMovimentos.CheckedChanged += new System.EventHandler(this.rbMovimentos_CheckedChanged);
            // 
            // cbMostrarDevolucoes
            // 
            this.cbMostrarDevolucoes.EditValue = true;
            this.cbMostrarDevolucoes.Location = new System.Drawing.Point(5, 98);
            this.cbMostrarDevolucoes.Name = "cbMostrarDevolucoes";
            this.cbMostrarDevolucoes.Properties.Caption = "Exibir Devoluções";
            this.cbMostrarDevolucoes.Size = new System.Drawing.Size(110, 20);
            this.cbMostrarDevolucoes.TabIndex = 4;
            // 
            // cbMostrarClassificacoes
            // 
            this.cbMostrarClassificacoes.Enabled = false;
            this.cbMostrarClassificacoes.Location = new System.Drawing.Point(5, 79);
            this.cbMostrarClassificacoes.Name = "cbMostrarClassificacoes";
            this.cbMostrarClassificacoes.Properties.Caption = "Exibir Classific. do Produto";
            this.cbMostrarClassificacoes.Size = new System.Drawing.Size(153, 20);
            this.cbMostrarClassificacoes.TabIndex = 3;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(1065, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(112, 50);
            this.simpleButton1.TabIndex = 11;
            this.simpleButton1.Text = "F5 - &Pesquisar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 62);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(39, 13);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Parceiro";
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = "(idnCliente = 1)";
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(59, 58);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.Size = new System.Drawing.Size(250, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 2;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // tbMarca
            // 
            this.tbMarca.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMarca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.codigoProdutoPedido = 0;
            this.tbMarca.CodigoSelecao = null;
            this.tbMarca.CodigoSelecaoClassificacao = null;
            this.tbMarca.executaDpsSelecaoAoLimpar = false;
            this.tbMarca.ExibeBotaoIncluir = true;
            this.tbMarca.FiltroSelecao = null;
            this.tbMarca.ignorarEnterCodigoBarra = false;
            this.tbMarca.Location = new System.Drawing.Point(364, 4);
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.NaoExecutarFocoNoProximoControle = false;
            this.tbMarca.numeroPalete = 0;
            this.tbMarca.ObjetoSelecionado = null;
            this.tbMarca.PermiteCampoChaveZero = false;
            this.tbMarca.permiteIgnorarClassificacao = false;
            this.tbMarca.permiteInformarQuantidade = false;
            this.tbMarca.PermiteNulo = false;
            this.tbMarca.permiteSelecaoCodigoBarra = false;
            this.tbMarca.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMarca.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMarca.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMarca.quantidadePalete = 0;
            this.tbMarca.quantidadeVolumesPalete = 0;
            this.tbMarca.retornoComCodigo = true;
            this.tbMarca.selecaoMultipla = true;
            this.tbMarca.Size = new System.Drawing.Size(250, 21);
            this.tbMarca.TabelaSelecao = "marca";
            this.tbMarca.TabIndex = 4;
            this.tbMarca.TextoWaterMark = "Pressione enter para selecionar";
            this.tbMarca.UtilizadoCodigoBarra = false;
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(59, 85);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = true;
            this.tbProduto.Size = new System.Drawing.Size(250, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 3;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(315, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(29, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Marca";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 89);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(38, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Produto";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cbePeriodo);
            this.groupControl1.Controls.Add(this.dtFin);
            this.groupControl1.Controls.Add(this.dtIni);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Location = new System.Drawing.Point(619, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(135, 102);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Período";
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(7, 26);
            this.cbePeriodo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.DropDownRows = 10;
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Últimos 3 meses",
            "Últimos 6 meses",
            "Últimos 12 meses",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(120, 20);
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // dtFin
            // 
            this.dtFin.ControleDeDataFinal = true;
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(27, 76);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtFin.Size = new System.Drawing.Size(100, 20);
            this.dtFin.TabIndex = 2;
            // 
            // dtIni
            // 
            this.dtIni.ControleDeDataInicial = true;
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(27, 51);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtIni.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(6, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "a";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(13, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "De";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(59, 4);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(250, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(20, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Filial";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.tcPrincipal);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 127);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1175, 417);
            this.panelControl2.TabIndex = 1;
            // 
            // tcPrincipal
            // 
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpProduto;
            this.tcPrincipal.Size = new System.Drawing.Size(1171, 413);
            this.tcPrincipal.TabIndex = 0;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpProduto,
            this.tpMarca,
            this.tpParceiro,
            this.tpMes,
            this.tpVendedor});
            // 
            // tpProduto
            // 
            this.tpProduto.Controls.Add(this.popupControlContainer1);
            this.tpProduto.Controls.Add(this.gcProduto);
            this.tpProduto.Name = "tpProduto";
            this.tpProduto.PageVisible = false;
            this.tpProduto.Size = new System.Drawing.Size(1169, 388);
            this.tpProduto.Text = "Por Produto";
            // 
            // tpMarca
            // 
            this.tpMarca.Controls.Add(this.gcMarca);
            this.tpMarca.Name = "tpMarca";
            this.tpMarca.PageVisible = false;
            this.tpMarca.Size = new System.Drawing.Size(1169, 388);
            this.tpMarca.Text = "Por Marca";
            // 
            // tpParceiro
            // 
            this.tpParceiro.Controls.Add(this.gcParceiro);
            this.tpParceiro.Name = "tpParceiro";
            this.tpParceiro.PageVisible = false;
            this.tpParceiro.Size = new System.Drawing.Size(1169, 388);
            this.tpParceiro.Text = "Por Parceiro";
            // 
            // tpMes
            // 
            this.tpMes.Controls.Add(this.gcMes);
            this.tpMes.Name = "tpMes";
            this.tpMes.PageVisible = false;
            this.tpMes.Size = new System.Drawing.Size(1169, 388);
            this.tpMes.Text = "Por Período (Meses)";
            // 
            // tpVendedor
            // 
            this.tpVendedor.Controls.Add(this.gcVendedor);
            this.tpVendedor.Name = "tpVendedor";
            this.tpVendedor.PageVisible = false;
            this.tpVendedor.Size = new System.Drawing.Size(1169, 388);
            this.tpVendedor.Text = "Por Vendedor";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupBox3);
            this.panelControl3.Controls.Add(this.groupBox2);
            this.panelControl3.Controls.Add(this.groupBox1);
            this.panelControl3.Controls.Add(this.simpleButton3);
            this.panelControl3.Controls.Add(this.simpleButton2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 544);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1175, 56);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl3_Paint);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.teMargemCusto);
            this.groupBox3.Controls.Add(this.labelControl17);
            this.groupBox3.Controls.Add(this.labelControl18);
            this.groupBox3.Controls.Add(this.teMargemPreco);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.groupBox3.Location = new System.Drawing.Point(978, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(192, 51);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Produtos/Serviços";
            // 
            // teMargemCusto
            // 
            this.teMargemCusto.Location = new System.Drawing.Point(6, 26);
            this.teMargemCusto.Name = "teMargemCusto";
            this.teMargemCusto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMargemCusto.Properties.Appearance.Options.UseFont = true;
            this.teMargemCusto.Properties.DisplayFormat.FormatString = "N2";
            this.teMargemCusto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemCusto.Properties.EditFormat.FormatString = "N2";
            this.teMargemCusto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemCusto.Properties.Mask.EditMask = "N2";
            this.teMargemCusto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMargemCusto.Properties.ReadOnly = true;
            this.teMargemCusto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teMargemCusto.Size = new System.Drawing.Size(90, 20);
            this.teMargemCusto.TabIndex = 8;
            this.teMargemCusto.ToolTip = "Percentual de Lucro sobre o Custo no Período. (Lucro Total / Custo Total * 100)";
            this.teMargemCusto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMargemCusto.ToolTipTitle = "Informação";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(98, 11);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(66, 12);
            this.labelControl17.TabIndex = 11;
            this.labelControl17.Text = "% Lucro P.V.";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(6, 11);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(66, 12);
            this.labelControl18.TabIndex = 9;
            this.labelControl18.Text = "% Lucro P.C.";
            // 
            // teMargemPreco
            // 
            this.teMargemPreco.Location = new System.Drawing.Point(98, 26);
            this.teMargemPreco.Name = "teMargemPreco";
            this.teMargemPreco.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMargemPreco.Properties.Appearance.Options.UseFont = true;
            this.teMargemPreco.Properties.DisplayFormat.FormatString = "N2";
            this.teMargemPreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemPreco.Properties.EditFormat.FormatString = "N2";
            this.teMargemPreco.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemPreco.Properties.Mask.EditMask = "N2";
            this.teMargemPreco.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMargemPreco.Properties.ReadOnly = true;
            this.teMargemPreco.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teMargemPreco.Size = new System.Drawing.Size(90, 20);
            this.teMargemPreco.TabIndex = 10;
            this.teMargemPreco.ToolTip = "Percentual de Lucro sobre o Preço de Venda no Período. (Lucro Total / Preço Total " +
                "* 100)";
            this.teMargemPreco.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMargemPreco.ToolTipTitle = "Informação";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.teMargemCustoServico);
            this.groupBox2.Controls.Add(this.labelControl15);
            this.groupBox2.Controls.Add(this.labelControl16);
            this.groupBox2.Controls.Add(this.teMargemPrecoServico);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Controls.Add(this.teTotalServico);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.groupBox2.Location = new System.Drawing.Point(686, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(291, 51);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Serviços";
            // 
            // teMargemCustoServico
            // 
            this.teMargemCustoServico.Location = new System.Drawing.Point(102, 26);
            this.teMargemCustoServico.Name = "teMargemCustoServico";
            this.teMargemCustoServico.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMargemCustoServico.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.teMargemCustoServico.Properties.Appearance.Options.UseFont = true;
            this.teMargemCustoServico.Properties.Appearance.Options.UseForeColor = true;
            this.teMargemCustoServico.Properties.DisplayFormat.FormatString = "N2";
            this.teMargemCustoServico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemCustoServico.Properties.EditFormat.FormatString = "N2";
            this.teMargemCustoServico.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemCustoServico.Properties.Mask.EditMask = "N2";
            this.teMargemCustoServico.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMargemCustoServico.Properties.ReadOnly = true;
            this.teMargemCustoServico.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teMargemCustoServico.Size = new System.Drawing.Size(90, 20);
            this.teMargemCustoServico.TabIndex = 8;
            this.teMargemCustoServico.ToolTip = "Percentual de Lucro sobre o Custo no Período. (Lucro Total / Custo Total * 100)";
            this.teMargemCustoServico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMargemCustoServico.ToolTipTitle = "Informação";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(194, 11);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(66, 12);
            this.labelControl15.TabIndex = 11;
            this.labelControl15.Text = "% Lucro P.V.";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(102, 11);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(66, 12);
            this.labelControl16.TabIndex = 9;
            this.labelControl16.Text = "% Lucro P.C.";
            // 
            // teMargemPrecoServico
            // 
            this.teMargemPrecoServico.Location = new System.Drawing.Point(194, 26);
            this.teMargemPrecoServico.Name = "teMargemPrecoServico";
            this.teMargemPrecoServico.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMargemPrecoServico.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.teMargemPrecoServico.Properties.Appearance.Options.UseFont = true;
            this.teMargemPrecoServico.Properties.Appearance.Options.UseForeColor = true;
            this.teMargemPrecoServico.Properties.DisplayFormat.FormatString = "N2";
            this.teMargemPrecoServico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemPrecoServico.Properties.EditFormat.FormatString = "N2";
            this.teMargemPrecoServico.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemPrecoServico.Properties.Mask.EditMask = "N2";
            this.teMargemPrecoServico.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMargemPrecoServico.Properties.ReadOnly = true;
            this.teMargemPrecoServico.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teMargemPrecoServico.Size = new System.Drawing.Size(90, 20);
            this.teMargemPrecoServico.TabIndex = 10;
            this.teMargemPrecoServico.ToolTip = "Percentual de Lucro sobre o Preço de Venda no Período. (Lucro Total / Preço Total " +
                "* 100)";
            this.teMargemPrecoServico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMargemPrecoServico.ToolTipTitle = "Informação";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(6, 11);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(74, 12);
            this.labelControl14.TabIndex = 6;
            this.labelControl14.Text = "Total/Serviços";
            // 
            // teTotalServico
            // 
            this.teTotalServico.Location = new System.Drawing.Point(6, 26);
            this.teTotalServico.Name = "teTotalServico";
            this.teTotalServico.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTotalServico.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.teTotalServico.Properties.Appearance.Options.UseFont = true;
            this.teTotalServico.Properties.Appearance.Options.UseForeColor = true;
            this.teTotalServico.Properties.DisplayFormat.FormatString = "N2";
            this.teTotalServico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalServico.Properties.EditFormat.FormatString = "N2";
            this.teTotalServico.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalServico.Properties.Mask.EditMask = "N2";
            this.teTotalServico.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTotalServico.Properties.ReadOnly = true;
            this.teTotalServico.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teTotalServico.Size = new System.Drawing.Size(90, 20);
            this.teTotalServico.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.labelControl13);
            this.groupBox1.Controls.Add(this.teTotalProduto);
            this.groupBox1.Controls.Add(this.teMargemCustoProduto);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.teMargemPrecoProduto);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.groupBox1.Location = new System.Drawing.Point(394, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(291, 51);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Produtos";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(7, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(77, 12);
            this.labelControl13.TabIndex = 6;
            this.labelControl13.Text = "Total/Produtos";
            // 
            // teTotalProduto
            // 
            this.teTotalProduto.Location = new System.Drawing.Point(7, 27);
            this.teTotalProduto.Name = "teTotalProduto";
            this.teTotalProduto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTotalProduto.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.teTotalProduto.Properties.Appearance.Options.UseFont = true;
            this.teTotalProduto.Properties.Appearance.Options.UseForeColor = true;
            this.teTotalProduto.Properties.DisplayFormat.FormatString = "N2";
            this.teTotalProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalProduto.Properties.EditFormat.FormatString = "N2";
            this.teTotalProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalProduto.Properties.Mask.EditMask = "N2";
            this.teTotalProduto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTotalProduto.Properties.ReadOnly = true;
            this.teTotalProduto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teTotalProduto.Size = new System.Drawing.Size(90, 20);
            this.teTotalProduto.TabIndex = 7;
            // 
            // teMargemCustoProduto
            // 
            this.teMargemCustoProduto.Location = new System.Drawing.Point(103, 27);
            this.teMargemCustoProduto.Name = "teMargemCustoProduto";
            this.teMargemCustoProduto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMargemCustoProduto.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.teMargemCustoProduto.Properties.Appearance.Options.UseFont = true;
            this.teMargemCustoProduto.Properties.Appearance.Options.UseForeColor = true;
            this.teMargemCustoProduto.Properties.DisplayFormat.FormatString = "N2";
            this.teMargemCustoProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemCustoProduto.Properties.EditFormat.FormatString = "N2";
            this.teMargemCustoProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemCustoProduto.Properties.Mask.EditMask = "N2";
            this.teMargemCustoProduto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMargemCustoProduto.Properties.ReadOnly = true;
            this.teMargemCustoProduto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teMargemCustoProduto.Size = new System.Drawing.Size(90, 20);
            this.teMargemCustoProduto.TabIndex = 2;
            this.teMargemCustoProduto.ToolTip = "Percentual de Lucro sobre o Custo no Período. (Lucro Total / Custo Total * 100)";
        }
    }
}
