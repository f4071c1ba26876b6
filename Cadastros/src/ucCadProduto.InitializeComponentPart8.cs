/*
 * Sets up the product-kit selector, lot analysis bar, Renave vehicle layout, image dialog and
 * progress panel, then finishes the suspended initialization and layout.
 */
using BancoDados;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.Net.Http;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Color = System.Drawing.Color;
using Componentes;

namespace Cadastros
{
    public partial class ucCadProduto : Componentes.ucCadastro
    {
        /// <summary>
        /// Its closing EndInit and ResumeLayout calls end batched initialization, so other designer
        /// setup must come before it.
        /// </summary>
        private void InitializeComponentPart8() // continuação de InitializeComponent
        {
            /* 
             * tbProdutoKit
             * 
             * */
            this.tbProdutoKit.FiltroSelecao = "(idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
            this.tbProdutoKit.IdContaEstoqueSelecao = null;
            this.tbProdutoKit.IdFilialSelecao = null;
            this.tbProdutoKit.IdParceiroCliente = 0;
            this.tbProdutoKit.ignorarEnterCodigoBarra = false;
            this.tbProdutoKit.Location = new System.Drawing.Point(57, 15);
            this.tbProdutoKit.Margin = new System.Windows.Forms.Padding(2);
            this.tbProdutoKit.Name = "tbProdutoKit";
            this.tbProdutoKit.NaoExecutarFocoNoProximoControle = false;
            this.tbProdutoKit.numeroPalete = 0;
            this.tbProdutoKit.ObjetoSelecionado = null;
            this.tbProdutoKit.PermiteCampoChaveZero = false;
            this.tbProdutoKit.permiteIgnorarClassificacao = false;
            this.tbProdutoKit.permiteInformarQuantidade = false;
            this.tbProdutoKit.PermiteNulo = false;
            this.tbProdutoKit.permiteSelecaoCodigoBarra = false;
            this.tbProdutoKit.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoKit.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoKit.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoKit.quantidadePalete = 0;
            this.tbProdutoKit.quantidadeVolumesPalete = 0;
            this.tbProdutoKit.retornoComCodigo = true;
            this.tbProdutoKit.selecaoMultipla = false;
            this.tbProdutoKit.selecaoUnicaProdutos = true;
            this.tbProdutoKit.Size = new System.Drawing.Size(338, 21);
            this.tbProdutoKit.TabelaSelecao = "produto";
            this.tbProdutoKit.TabIndex = 0;
            this.tbProdutoKit.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProdutoKit.UtilizadoCodigoBarra = false;
            this.tbProdutoKit.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbProdutoKit_DepoisSelecao);
            /* 
             * labelControl7
             * 
             * */
            this.labelControl7.Location = new System.Drawing.Point(10, 19);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(38, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Produto";
            /* 
             * tpLotes
             * 
             * */
            this.tpLotes.Controls.Add(this.gcLotes);
            this.tpLotes.Controls.Add(this.pnlLoteAnalise);
            this.tpLotes.Name = "tpLotes";
            this.tpLotes.PageVisible = false;
            this.tpLotes.Size = new System.Drawing.Size(616, 196);
            this.tpLotes.Text = "Lotes/Validades";
            /* 
             * pnlLoteAnalise
             * 
             * */
            this.pnlLoteAnalise.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLoteAnalise.Controls.Add(this.btnAnaliseLote);
            this.pnlLoteAnalise.Controls.Add(this.tbControleQualidade);
            this.pnlLoteAnalise.Controls.Add(this.lblModeloAnaliseLote);
            this.pnlLoteAnalise.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLoteAnalise.Location = new System.Drawing.Point(0, 0);
            this.pnlLoteAnalise.Name = "pnlLoteAnalise";
            this.pnlLoteAnalise.Size = new System.Drawing.Size(616, 32);
            this.pnlLoteAnalise.TabIndex = 1;
            /* 
             * lblModeloAnaliseLote
             * 
             * */
            this.lblModeloAnaliseLote.Location = new System.Drawing.Point(6, 10);
            this.lblModeloAnaliseLote.Name = "lblModeloAnaliseLote";
            this.lblModeloAnaliseLote.Size = new System.Drawing.Size(126, 13);
            this.lblModeloAnaliseLote.TabIndex = 0;
            this.lblModeloAnaliseLote.Text = "Modelo de análise do lote:";
            /* 
             * tbControleQualidade
             * 
             * */
            this.tbControleQualidade.codigoProdutoPedido = 0;
            this.tbControleQualidade.CodigoSelecao = null;
            this.tbControleQualidade.CodigoSelecaoClassificacao = null;
            this.tbControleQualidade.executaDpsSelecaoAoLimpar = false;
            this.tbControleQualidade.ExibeBotaoIncluir = false;
            this.tbControleQualidade.FiltroSelecao = null;
            this.tbControleQualidade.ignorarEnterCodigoBarra = false;
            this.tbControleQualidade.Location = new System.Drawing.Point(138, 6);
            this.tbControleQualidade.Name = "tbControleQualidade";
            this.tbControleQualidade.NaoExecutarFocoNoProximoControle = false;
            this.tbControleQualidade.numeroPalete = 0;
            this.tbControleQualidade.ObjetoSelecionado = null;
            this.tbControleQualidade.PermiteCampoChaveZero = false;
            this.tbControleQualidade.permiteIgnorarClassificacao = false;
            this.tbControleQualidade.permiteInformarQuantidade = false;
            this.tbControleQualidade.PermiteNulo = true;
            this.tbControleQualidade.permiteSelecaoCodigoBarra = false;
            this.tbControleQualidade.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (230)))));
            this.tbControleQualidade.Properties.Appearance.Options.UseBackColor = true;
            this.tbControleQualidade.Properties.CharacterCasing = CharacterCasing.Upper;
            this.tbControleQualidade.quantidadePalete = 0;
            this.tbControleQualidade.quantidadeVolumesPalete = 0;
            this.tbControleQualidade.retornoComCodigo = true;
            this.tbControleQualidade.selecaoMultipla = false;
            this.tbControleQualidade.selecaoUnicaProdutos = true;
            this.tbControleQualidade.SelecionarAoSairDoCampo = false;
            this.tbControleQualidade.Size = new System.Drawing.Size(290, 20);
            this.tbControleQualidade.TabelaSelecao = "ControleQualidade";
            this.tbControleQualidade.TabIndex = 1;
            this.tbControleQualidade.ToolTip = "Modelo de especificação (cadastro Controle de Qualidade): itens, valores de referência e métodos copiados para a análise de cada lote";
            /* 
             * btnAnaliseLote
             * 
             * */
            this.btnAnaliseLote.Location = new System.Drawing.Point(436, 4);
            this.btnAnaliseLote.Name = "btnAnaliseLote";
            this.btnAnaliseLote.Size = new System.Drawing.Size(172, 24);
            this.btnAnaliseLote.TabIndex = 2;
            this.btnAnaliseLote.Text = "Análise do lote selecionado";
            this.btnAnaliseLote.ToolTip = "Resultados da análise, observação do certificado e anexos do lote selecionado na grade";
            this.btnAnaliseLote.Click += new System.EventHandler(this.btnAnaliseLote_Click);
            /* 
             * tbVeiculos
             * 
             * */
            this.tbVeiculos.Controls.Add(this.tryLayoutControl1);
            this.tbVeiculos.Name = "tbVeiculos";
            this.tbVeiculos.PageVisible = false;
            this.tbVeiculos.Size = new System.Drawing.Size(616, 196);
            this.tbVeiculos.Text = "Veículo Renave";
            /* 
             * tryLayoutControl1
             * 
             * */
            this.tryLayoutControl1.Controls.Add(this.teModeloRenave);
            this.tryLayoutControl1.Controls.Add(this.teMarcaRenave);
            this.tryLayoutControl1.Controls.Add(this.seAnoRenave);
            this.tryLayoutControl1.Controls.Add(this.seAnoModeloRenave);
            this.tryLayoutControl1.Controls.Add(this.cbCombustivelRenave);
            this.tryLayoutControl1.Controls.Add(this.cbCambioRenave);
            this.tryLayoutControl1.Controls.Add(this.cbCarroceriaRenave);
            this.tryLayoutControl1.Controls.Add(this.cbEspecieRenave);
            this.tryLayoutControl1.Controls.Add(this.tePotenciaRenave);
            this.tryLayoutControl1.Controls.Add(this.cbCorRenave);
            this.tryLayoutControl1.Controls.Add(this.sePortasRenave);
            this.tryLayoutControl1.Controls.Add(this.teKmRenave);
            this.tryLayoutControl1.Controls.Add(this.deDataHodometroRenave);
            this.tryLayoutControl1.Controls.Add(this.tePlacaRenave);
            this.tryLayoutControl1.Controls.Add(this.teChassiRenave);
            this.tryLayoutControl1.Controls.Add(this.teRenavamRenave);
            this.tryLayoutControl1.Controls.Add(this.teNumCrvRenave);
            this.tryLayoutControl1.Controls.Add(this.teCodigoSegurancaRenave);
            this.tryLayoutControl1.Controls.Add(this.cbTipoCrvRenave);
            this.tryLayoutControl1.Controls.Add(this.cbCategoriaRenave);
            this.tryLayoutControl1.Controls.Add(this.teSituacaoRenave);
            this.tryLayoutControl1.Controls.Add(this.deUltimaAtualizacaoRenave);
            this.tryLayoutControl1.Controls.Add(this.teUFVeiculoRenave);
            this.tryLayoutControl1.Controls.Add(this.cbTipoVeiculoRenave);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(616, 196);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            /* 
             * teModeloRenave
             * 
             * */
            this.teModeloRenave.Location = new System.Drawing.Point(182, 63);
            this.teModeloRenave.Name = "teModeloRenave";
            this.teModeloRenave.Size = new System.Drawing.Size(206, 20);
            this.teModeloRenave.StyleController = this.tryLayoutControl1;
            this.teModeloRenave.TabIndex = 4;
            /* 
             * teMarcaRenave
             * 
             * */
            this.teMarcaRenave.Location = new System.Drawing.Point(392, 63);
            this.teMarcaRenave.Name = "teMarcaRenave";
            this.teMarcaRenave.Size = new System.Drawing.Size(200, 20);
            this.teMarcaRenave.StyleController = this.tryLayoutControl1;
            this.teMarcaRenave.TabIndex = 5;
            /* 
             * seAnoRenave
             * 
             * */
            this.seAnoRenave.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAnoRenave.Location = new System.Drawing.Point(24, 105);
            this.seAnoRenave.Name = "seAnoRenave";
            this.seAnoRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAnoRenave.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seAnoRenave.Size = new System.Drawing.Size(52, 20);
            this.seAnoRenave.StyleController = this.tryLayoutControl1;
            this.seAnoRenave.TabIndex = 10;
            /* 
             * seAnoModeloRenave
             * 
             * */
            this.seAnoModeloRenave.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAnoModeloRenave.Location = new System.Drawing.Point(80, 105);
            this.seAnoModeloRenave.Name = "seAnoModeloRenave";
            this.seAnoModeloRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAnoModeloRenave.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seAnoModeloRenave.Size = new System.Drawing.Size(58, 20);
            this.seAnoModeloRenave.StyleController = this.tryLayoutControl1;
            this.seAnoModeloRenave.TabIndex = 11;
            /* 
             * cbCombustivelRenave
             * 
             * */
            this.cbCombustivelRenave.Location = new System.Drawing.Point(142, 105);
            this.cbCombustivelRenave.Name = "cbCombustivelRenave";
            this.cbCombustivelRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCombustivelRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCombustivelRenave.Size = new System.Drawing.Size(63, 20);
            this.cbCombustivelRenave.StyleController = this.tryLayoutControl1;
            this.cbCombustivelRenave.TabIndex = 12;
            /* 
             * cbCambioRenave
             * 
             * */
            this.cbCambioRenave.Location = new System.Drawing.Point(209, 105);
            this.cbCambioRenave.Name = "cbCambioRenave";
            this.cbCambioRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCambioRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCambioRenave.Size = new System.Drawing.Size(101, 20);
            this.cbCambioRenave.StyleController = this.tryLayoutControl1;
            this.cbCambioRenave.TabIndex = 13;
            /* 
             * cbCarroceriaRenave
             * 
             * */
            this.cbCarroceriaRenave.Location = new System.Drawing.Point(314, 105);
            this.cbCarroceriaRenave.Name = "cbCarroceriaRenave";
            this.cbCarroceriaRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCarroceriaRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCarroceriaRenave.Size = new System.Drawing.Size(129, 20);
            this.cbCarroceriaRenave.StyleController = this.tryLayoutControl1;
            this.cbCarroceriaRenave.TabIndex = 14;
            /* 
             * cbEspecieRenave
             * 
             * */
            this.cbEspecieRenave.Location = new System.Drawing.Point(447, 105);
            this.cbEspecieRenave.Name = "cbEspecieRenave";
            this.cbEspecieRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEspecieRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEspecieRenave.Size = new System.Drawing.Size(145, 20);
            this.cbEspecieRenave.StyleController = this.tryLayoutControl1;
            this.cbEspecieRenave.TabIndex = 15;
            /* 
             * tePotenciaRenave
             * 
             * */
            this.tePotenciaRenave.Location = new System.Drawing.Point(24, 147);
            this.tePotenciaRenave.Name = "tePotenciaRenave";
            this.tePotenciaRenave.Size = new System.Drawing.Size(57, 20);
            this.tePotenciaRenave.StyleController = this.tryLayoutControl1;
            this.tePotenciaRenave.TabIndex = 16;
            /* 
             * cbCorRenave
             * 
             * */
            this.cbCorRenave.Location = new System.Drawing.Point(85, 147);
            this.cbCorRenave.Name = "cbCorRenave";
            this.cbCorRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCorRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCorRenave.Size = new System.Drawing.Size(88, 20);
            this.cbCorRenave.StyleController = this.tryLayoutControl1;
            this.cbCorRenave.TabIndex = 17;
            /* 
             * sePortasRenave
             * 
             * */
            this.sePortasRenave.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePortasRenave.Location = new System.Drawing.Point(177, 147);
            this.sePortasRenave.Name = "sePortasRenave";
            this.sePortasRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePortasRenave.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.sePortasRenave.Size = new System.Drawing.Size(52, 20);
            this.sePortasRenave.StyleController = this.tryLayoutControl1;
            this.sePortasRenave.TabIndex = 18;
            /* 
             * teKmRenave
             * 
             * */
            this.teKmRenave.Location = new System.Drawing.Point(233, 147);
            this.teKmRenave.Name = "teKmRenave";
            this.teKmRenave.Size = new System.Drawing.Size(153, 20);
            this.teKmRenave.StyleController = this.tryLayoutControl1;
            this.teKmRenave.TabIndex = 19;
            /* 
             * deDataHodometroRenave
             * 
             * */
            this.deDataHodometroRenave.EditValue = null;
            this.deDataHodometroRenave.Location = new System.Drawing.Point(390, 147);
            this.deDataHodometroRenave.Name = "deDataHodometroRenave";
            this.deDataHodometroRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataHodometroRenave.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataHodometroRenave.Size = new System.Drawing.Size(202, 20);
            this.deDataHodometroRenave.StyleController = this.tryLayoutControl1;
            this.deDataHodometroRenave.TabIndex = 20;
            /* 
             * tePlacaRenave
             * 
             * */
            this.tePlacaRenave.Location = new System.Drawing.Point(24, 231);
            this.tePlacaRenave.Name = "tePlacaRenave";
            this.tePlacaRenave.Size = new System.Drawing.Size(82, 20);
            this.tePlacaRenave.StyleController = this.tryLayoutControl1;
            this.tePlacaRenave.TabIndex = 21;
            /* 
             * teChassiRenave
             * 
             * */
            this.teChassiRenave.Location = new System.Drawing.Point(24, 189);
            this.teChassiRenave.Name = "teChassiRenave";
            this.teChassiRenave.Size = new System.Drawing.Size(119, 20);
            this.teChassiRenave.StyleController = this.tryLayoutControl1;
            this.teChassiRenave.TabIndex = 22;
            /* 
             * teRenavamRenave
             * 
             * */
            this.teRenavamRenave.Location = new System.Drawing.Point(147, 189);
            this.teRenavamRenave.Name = "teRenavamRenave";
            this.teRenavamRenave.Size = new System.Drawing.Size(120, 20);
            this.teRenavamRenave.StyleController = this.tryLayoutControl1;
            this.teRenavamRenave.TabIndex = 23;
            /* 
             * teNumCrvRenave
             * 
             * */
            this.teNumCrvRenave.Location = new System.Drawing.Point(271, 189);
            this.teNumCrvRenave.Name = "teNumCrvRenave";
            this.teNumCrvRenave.Size = new System.Drawing.Size(128, 20);
            this.teNumCrvRenave.StyleController = this.tryLayoutControl1;
            this.teNumCrvRenave.TabIndex = 24;
            /* 
             * teCodigoSegurancaRenave
             * 
             * */
            this.teCodigoSegurancaRenave.Location = new System.Drawing.Point(403, 189);
            this.teCodigoSegurancaRenave.Name = "teCodigoSegurancaRenave";
            this.teCodigoSegurancaRenave.Size = new System.Drawing.Size(78, 20);
            this.teCodigoSegurancaRenave.StyleController = this.tryLayoutControl1;
            this.teCodigoSegurancaRenave.TabIndex = 25;
            /* 
             * cbTipoCrvRenave
             * 
             * */
            this.cbTipoCrvRenave.Location = new System.Drawing.Point(485, 189);
            this.cbTipoCrvRenave.Name = "cbTipoCrvRenave";
            this.cbTipoCrvRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoCrvRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTipoCrvRenave.Size = new System.Drawing.Size(107, 20);
            this.cbTipoCrvRenave.StyleController = this.tryLayoutControl1;
            this.cbTipoCrvRenave.TabIndex = 26;
            /* 
             * cbCategoriaRenave
             * 
             * */
            this.cbCategoriaRenave.Location = new System.Drawing.Point(24, 63);
            this.cbCategoriaRenave.Name = "cbCategoriaRenave";
            this.cbCategoriaRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCategoriaRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCategoriaRenave.Size = new System.Drawing.Size(67, 20);
            this.cbCategoriaRenave.StyleController = this.tryLayoutControl1;
            this.cbCategoriaRenave.TabIndex = 27;
            /* 
             * teSituacaoRenave
             * 
             * */
            this.teSituacaoRenave.Location = new System.Drawing.Point(110, 231);
            this.teSituacaoRenave.Name = "teSituacaoRenave";
            this.teSituacaoRenave.Size = new System.Drawing.Size(239, 20);
            this.teSituacaoRenave.StyleController = this.tryLayoutControl1;
            this.teSituacaoRenave.TabIndex = 28;
            /* 
             * deUltimaAtualizacaoRenave
             * 
             * */
            this.deUltimaAtualizacaoRenave.EditValue = null;
            this.deUltimaAtualizacaoRenave.Location = new System.Drawing.Point(353, 231);
            this.deUltimaAtualizacaoRenave.Name = "deUltimaAtualizacaoRenave";
            this.deUltimaAtualizacaoRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deUltimaAtualizacaoRenave.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deUltimaAtualizacaoRenave.Size = new System.Drawing.Size(183, 20);
            this.deUltimaAtualizacaoRenave.StyleController = this.tryLayoutControl1;
            this.deUltimaAtualizacaoRenave.TabIndex = 29;
            /* 
             * teUFVeiculoRenave
             * 
             * */
            this.teUFVeiculoRenave.Location = new System.Drawing.Point(540, 231);
            this.teUFVeiculoRenave.Name = "teUFVeiculoRenave";
            this.teUFVeiculoRenave.Size = new System.Drawing.Size(52, 20);
            this.teUFVeiculoRenave.StyleController = this.tryLayoutControl1;
            this.teUFVeiculoRenave.TabIndex = 30;
            /* 
             * cbTipoVeiculoRenave
             * 
             * */
            this.cbTipoVeiculoRenave.Location = new System.Drawing.Point(95, 63);
            this.cbTipoVeiculoRenave.Name = "cbTipoVeiculoRenave";
            this.cbTipoVeiculoRenave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoVeiculoRenave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTipoVeiculoRenave.Size = new System.Drawing.Size(83, 20);
            this.cbTipoVeiculoRenave.StyleController = this.tryLayoutControl1;
            this.cbTipoVeiculoRenave.TabIndex = 31;
            /* 
             * Root
             * 
             * */
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(616, 285);
            this.Root.TextVisible = false;
            /* 
             * layoutControlGroup1
             * 
             * */
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciModeloRenave,
            this.lciMarcaRenave,
            this.lciAnoRenave,
            this.lciAnoModeloRenave,
            this.lciCombustivelRenave,
            this.lciCambioRenave,
            this.lciCarroceriaRenave,
            this.lciEspecieRenave,
            this.lciPotenciaRenave,
            this.lciCorRenave,
            this.lciPortasRenave,
            this.lciKMRenave,
            this.lciDataHodometroRenave,
            this.lciChassiRenave,
            this.lciRenavamRenave,
            this.lciNumeroCRVRenave,
            this.lciTipoCrvRenave,
            this.lciCodigoSegurancaRenave,
            this.emptySpaceItem1,
            this.lciCategoriaRenave,
            this.lciSituacaoRenave,
            this.lciDataUltimaAtualizacaoRenave,
            this.lciUFVeiculoRenave,
            this.lciTipoVeiculoRenave,
            this.lciPlacaRenave});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(596, 265);
            this.layoutControlGroup1.Text = "Características Principais";
            /* 
             * lciModeloRenave
             * 
             * */
            this.lciModeloRenave.Control = this.teModeloRenave;
            this.lciModeloRenave.Location = new System.Drawing.Point(158, 0);
            this.lciModeloRenave.Name = "lciModeloRenave";
            this.lciModeloRenave.Size = new System.Drawing.Size(210, 42);
            this.lciModeloRenave.Text = "Modelo";
            this.lciModeloRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciModeloRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciModeloRenave.TextSize = new System.Drawing.Size(93, 15);
            this.lciModeloRenave.TextToControlDistance = 3;
            /* 
             * lciMarcaRenave
             * 
             * */
            this.lciMarcaRenave.Control = this.teMarcaRenave;
            this.lciMarcaRenave.Location = new System.Drawing.Point(368, 0);
            this.lciMarcaRenave.Name = "lciMarcaRenave";
            this.lciMarcaRenave.Size = new System.Drawing.Size(204, 42);
            this.lciMarcaRenave.Text = "Marca";
            this.lciMarcaRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciMarcaRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciMarcaRenave.TextSize = new System.Drawing.Size(93, 15);
            this.lciMarcaRenave.TextToControlDistance = 3;
            /* 
             * lciAnoRenave
             * 
             * */
            this.lciAnoRenave.Control = this.seAnoRenave;
            this.lciAnoRenave.Location = new System.Drawing.Point(0, 42);
            this.lciAnoRenave.Name = "lciAnoRenave";
            this.lciAnoRenave.Size = new System.Drawing.Size(56, 42);
            this.lciAnoRenave.Text = "Ano";
            this.lciAnoRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAnoRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciAnoRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciAnoRenave.TextToControlDistance = 3;
            /* 
             * lciAnoModeloRenave
             * 
             * */
            this.lciAnoModeloRenave.Control = this.seAnoModeloRenave;
            this.lciAnoModeloRenave.Location = new System.Drawing.Point(56, 42);
            this.lciAnoModeloRenave.Name = "lciAnoModeloRenave";
            this.lciAnoModeloRenave.Size = new System.Drawing.Size(62, 42);
            this.lciAnoModeloRenave.Text = "Modelo";
            this.lciAnoModeloRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAnoModeloRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciAnoModeloRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciAnoModeloRenave.TextToControlDistance = 3;
            /* 
             * lciCombustivelRenave
             * 
             * */
            this.lciCombustivelRenave.Control = this.cbCombustivelRenave;
            this.lciCombustivelRenave.Location = new System.Drawing.Point(118, 42);
            this.lciCombustivelRenave.Name = "lciCombustivelRenave";
            this.lciCombustivelRenave.Size = new System.Drawing.Size(67, 42);
            this.lciCombustivelRenave.Text = "Combustível";
            this.lciCombustivelRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCombustivelRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCombustivelRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciCombustivelRenave.TextToControlDistance = 3;
            /* 
             * lciCambioRenave
             * 
             * */
            this.lciCambioRenave.Control = this.cbCambioRenave;
            this.lciCambioRenave.Location = new System.Drawing.Point(185, 42);
            this.lciCambioRenave.Name = "lciCambioRenave";
            this.lciCambioRenave.Size = new System.Drawing.Size(105, 42);
            this.lciCambioRenave.Text = "Câmbio";
            this.lciCambioRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCambioRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCambioRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciCambioRenave.TextToControlDistance = 3;
            /* 
             * lciCarroceriaRenave
             * 
             * */
            this.lciCarroceriaRenave.Control = this.cbCarroceriaRenave;
            this.lciCarroceriaRenave.Location = new System.Drawing.Point(290, 42);
            this.lciCarroceriaRenave.Name = "lciCarroceriaRenave";
            this.lciCarroceriaRenave.Size = new System.Drawing.Size(133, 42);
            this.lciCarroceriaRenave.Text = "Carroceria";
            this.lciCarroceriaRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCarroceriaRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCarroceriaRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciCarroceriaRenave.TextToControlDistance = 3;
            /* 
             * lciEspecieRenave
             * 
             * */
            this.lciEspecieRenave.Control = this.cbEspecieRenave;
            this.lciEspecieRenave.Location = new System.Drawing.Point(423, 42);
            this.lciEspecieRenave.Name = "lciEspecieRenave";
            this.lciEspecieRenave.Size = new System.Drawing.Size(149, 42);
            this.lciEspecieRenave.Text = "Espécie";
            this.lciEspecieRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciEspecieRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciEspecieRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciEspecieRenave.TextToControlDistance = 3;
            /* 
             * lciPotenciaRenave
             * 
             * */
            this.lciPotenciaRenave.Control = this.tePotenciaRenave;
            this.lciPotenciaRenave.Location = new System.Drawing.Point(0, 84);
            this.lciPotenciaRenave.Name = "lciPotenciaRenave";
            this.lciPotenciaRenave.Size = new System.Drawing.Size(61, 42);
            this.lciPotenciaRenave.Text = "Potência";
            this.lciPotenciaRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPotenciaRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPotenciaRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciPotenciaRenave.TextToControlDistance = 3;
            /* 
             * lciCorRenave
             * 
             * */
            this.lciCorRenave.Control = this.cbCorRenave;
            this.lciCorRenave.Location = new System.Drawing.Point(61, 84);
            this.lciCorRenave.Name = "lciCorRenave";
            this.lciCorRenave.Size = new System.Drawing.Size(92, 42);
            this.lciCorRenave.Text = "Cor";
            this.lciCorRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCorRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCorRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciCorRenave.TextToControlDistance = 3;
            /* 
             * lciPortasRenave
             * 
             * */
            this.lciPortasRenave.Control = this.sePortasRenave;
            this.lciPortasRenave.Location = new System.Drawing.Point(153, 84);
            this.lciPortasRenave.Name = "lciPortasRenave";
            this.lciPortasRenave.Size = new System.Drawing.Size(56, 42);
            this.lciPortasRenave.Text = "Portas";
            this.lciPortasRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPortasRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPortasRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciPortasRenave.TextToControlDistance = 3;
            /* 
             * lciKMRenave
             * 
             * */
            this.lciKMRenave.Control = this.teKmRenave;
            this.lciKMRenave.Location = new System.Drawing.Point(209, 84);
            this.lciKMRenave.Name = "lciKMRenave";
            this.lciKMRenave.Size = new System.Drawing.Size(157, 42);
            this.lciKMRenave.Text = "KM";
            this.lciKMRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciKMRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciKMRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciKMRenave.TextToControlDistance = 3;
            /* 
             * lciDataHodometroRenave
             * 
             * */
            this.lciDataHodometroRenave.Control = this.deDataHodometroRenave;
            this.lciDataHodometroRenave.Location = new System.Drawing.Point(366, 84);
            this.lciDataHodometroRenave.Name = "lciDataHodometroRenave";
            this.lciDataHodometroRenave.Size = new System.Drawing.Size(206, 42);
            this.lciDataHodometroRenave.Text = "Data Hodômetro";
            this.lciDataHodometroRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDataHodometroRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciDataHodometroRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciDataHodometroRenave.TextToControlDistance = 3;
            /* 
             * lciChassiRenave
             * 
             * */
            this.lciChassiRenave.Control = this.teChassiRenave;
            this.lciChassiRenave.Location = new System.Drawing.Point(0, 126);
            this.lciChassiRenave.Name = "lciChassiRenave";
            this.lciChassiRenave.Size = new System.Drawing.Size(123, 42);
            this.lciChassiRenave.Text = "Chassi";
            this.lciChassiRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciChassiRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciChassiRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciChassiRenave.TextToControlDistance = 3;
            /* 
             * lciRenavamRenave
             * 
             * */
            this.lciRenavamRenave.Control = this.teRenavamRenave;
            this.lciRenavamRenave.Location = new System.Drawing.Point(123, 126);
            this.lciRenavamRenave.Name = "lciRenavamRenave";
            this.lciRenavamRenave.Size = new System.Drawing.Size(124, 42);
            this.lciRenavamRenave.Text = "Renavam";
            this.lciRenavamRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRenavamRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciRenavamRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciRenavamRenave.TextToControlDistance = 3;
            /* 
             * lciNumeroCRVRenave
             * 
             * */
            this.lciNumeroCRVRenave.Control = this.teNumCrvRenave;
            this.lciNumeroCRVRenave.Location = new System.Drawing.Point(247, 126);
            this.lciNumeroCRVRenave.Name = "lciNumeroCRVRenave";
            this.lciNumeroCRVRenave.Size = new System.Drawing.Size(132, 42);
            this.lciNumeroCRVRenave.Text = "Número CRV";
            this.lciNumeroCRVRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciNumeroCRVRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciNumeroCRVRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciNumeroCRVRenave.TextToControlDistance = 3;
            /* 
             * lciTipoCrvRenave
             * 
             * */
            this.lciTipoCrvRenave.Control = this.cbTipoCrvRenave;
            this.lciTipoCrvRenave.Location = new System.Drawing.Point(461, 126);
            this.lciTipoCrvRenave.Name = "lciTipoCrvRenave";
            this.lciTipoCrvRenave.Size = new System.Drawing.Size(111, 42);
            this.lciTipoCrvRenave.Text = "Tipo CRV";
            this.lciTipoCrvRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTipoCrvRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciTipoCrvRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciTipoCrvRenave.TextToControlDistance = 3;
            /* 
             * lciCodigoSegurancaRenave
             * 
             * */
            this.lciCodigoSegurancaRenave.Control = this.teCodigoSegurancaRenave;
            this.lciCodigoSegurancaRenave.Location = new System.Drawing.Point(379, 126);
            this.lciCodigoSegurancaRenave.Name = "lciCodigoSegurancaRenave";
            this.lciCodigoSegurancaRenave.Size = new System.Drawing.Size(82, 42);
            this.lciCodigoSegurancaRenave.Text = "Código Segurança";
            this.lciCodigoSegurancaRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCodigoSegurancaRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCodigoSegurancaRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciCodigoSegurancaRenave.TextToControlDistance = 3;
            /* 
             * emptySpaceItem1
             * 
             * */
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 210);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(572, 10);
            /* 
             * lciCategoriaRenave
             * 
             * */
            this.lciCategoriaRenave.Control = this.cbCategoriaRenave;
            this.lciCategoriaRenave.Location = new System.Drawing.Point(0, 0);
            this.lciCategoriaRenave.Name = "lciCategoriaRenave";
            this.lciCategoriaRenave.Size = new System.Drawing.Size(71, 42);
            this.lciCategoriaRenave.Text = "Categoria";
            this.lciCategoriaRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCategoriaRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCategoriaRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciCategoriaRenave.TextToControlDistance = 3;
            /* 
             * lciSituacaoRenave
             * 
             * */
            this.lciSituacaoRenave.Control = this.teSituacaoRenave;
            this.lciSituacaoRenave.Enabled = false;
            this.lciSituacaoRenave.Location = new System.Drawing.Point(86, 168);
            this.lciSituacaoRenave.Name = "lciSituacaoRenave";
            this.lciSituacaoRenave.Size = new System.Drawing.Size(243, 42);
            this.lciSituacaoRenave.Text = "Situação Renave";
            this.lciSituacaoRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSituacaoRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciSituacaoRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciSituacaoRenave.TextToControlDistance = 3;
            /* 
             * lciDataUltimaAtualizacaoRenave
             * 
             * */
            this.lciDataUltimaAtualizacaoRenave.Control = this.deUltimaAtualizacaoRenave;
            this.lciDataUltimaAtualizacaoRenave.Enabled = false;
            this.lciDataUltimaAtualizacaoRenave.Location = new System.Drawing.Point(329, 168);
            this.lciDataUltimaAtualizacaoRenave.Name = "lciDataUltimaAtualizacaoRenave";
            this.lciDataUltimaAtualizacaoRenave.Size = new System.Drawing.Size(187, 42);
            this.lciDataUltimaAtualizacaoRenave.Text = "Data Última Atualização";
            this.lciDataUltimaAtualizacaoRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDataUltimaAtualizacaoRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciDataUltimaAtualizacaoRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciDataUltimaAtualizacaoRenave.TextToControlDistance = 3;
            /* 
             * lciUFVeiculoRenave
             * 
             * */
            this.lciUFVeiculoRenave.Control = this.teUFVeiculoRenave;
            this.lciUFVeiculoRenave.Location = new System.Drawing.Point(516, 168);
            this.lciUFVeiculoRenave.Name = "lciUFVeiculoRenave";
            this.lciUFVeiculoRenave.Size = new System.Drawing.Size(56, 42);
            this.lciUFVeiculoRenave.Text = "UF Veículo";
            this.lciUFVeiculoRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciUFVeiculoRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciUFVeiculoRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciUFVeiculoRenave.TextToControlDistance = 3;
            /* 
             * lciTipoVeiculoRenave
             * 
             * */
            this.lciTipoVeiculoRenave.Control = this.cbTipoVeiculoRenave;
            this.lciTipoVeiculoRenave.Location = new System.Drawing.Point(71, 0);
            this.lciTipoVeiculoRenave.Name = "lciTipoVeiculoRenave";
            this.lciTipoVeiculoRenave.Size = new System.Drawing.Size(87, 42);
            this.lciTipoVeiculoRenave.Text = "Tipo";
            this.lciTipoVeiculoRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTipoVeiculoRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciTipoVeiculoRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciTipoVeiculoRenave.TextToControlDistance = 3;
            /* 
             * lciPlacaRenave
             * 
             * */
            this.lciPlacaRenave.Control = this.tePlacaRenave;
            this.lciPlacaRenave.Location = new System.Drawing.Point(0, 168);
            this.lciPlacaRenave.Name = "lciPlacaRenave";
            this.lciPlacaRenave.Size = new System.Drawing.Size(86, 42);
            this.lciPlacaRenave.Text = "Placa";
            this.lciPlacaRenave.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPlacaRenave.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPlacaRenave.TextSize = new System.Drawing.Size(50, 15);
            this.lciPlacaRenave.TextToControlDistance = 3;
            /* 
             * openFileDialog1
             * 
             * */
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Imagem|*.jpg;*.jpeg;*.png";
            /* 
             * progressPanel1
             * 
             * */
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "";
            this.progressPanel1.Description = "Calculando estoque ...";
            this.progressPanel1.Location = new System.Drawing.Point(296, 4);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.RingAnimationDiameter = 30;
            this.progressPanel1.ShowCaption = false;
            this.progressPanel1.Size = new System.Drawing.Size(176, 35);
            this.progressPanel1.TabIndex = 2;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.Visible = false;
            this.progressPanel1.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Circle;
            /* 
             * emptySpaceItem2
             * 
             * */
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 44);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(666, 10);
            /* 
             * emptySpaceItem3
             * 
             * */
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 101);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(666, 10);
            /* 
             * emptySpaceItem4
             * 
             * */
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 158);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(666, 10);
            /* 
             * ucCadProduto
             * 
             * */
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCadProduto";
            this.Size = new System.Drawing.Size(770, 645);
            this.Load += new System.EventHandler(this.ucCadProduto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLoteMovimentacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCEAN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoAgregacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFabricacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFabricacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQuantidadeLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVeiculoNovo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoBaixado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsignacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoBalanca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMedicamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbControlarEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVacina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPizza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoNaoCompoeTotalNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
        }
    }
}
