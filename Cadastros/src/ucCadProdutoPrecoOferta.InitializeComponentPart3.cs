/*
 * Lays out part of the control: the cost filter and action panels, the read-only grid and
 * date-range filters for consulting changed costs, and the start of the banded pricing grid. The
 * Close button here reuses simpleButton9_Click, and the Search drop-down fires
 * simpleButton13_Click.
 */
using BancoDados;
using Componentes;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Design;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.Http;
using System.Web;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using clIntegracaoMarketplace;
using DevExpress.Utils.Menu;

namespace Cadastros
{
    public partial class ucCadProdutoPrecoOferta : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Nothing here is created with new, so every field it touches must already exist before
        /// this method runs. Images are read by key from this control's resource file.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProdutoPrecoOferta));
            this.repositoryItemSpinEdit8.Name = "repositoryItemSpinEdit8";
            this.panelControl5.Controls.Add(this.simpleButton9);
            this.panelControl5.Controls.Add(this.simpleButton10);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(3, 462);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(856, 52);
            this.panelControl5.TabIndex = 2;
            this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
            this.simpleButton9.Location = new System.Drawing.Point(114, 1);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(100, 50);
            this.simpleButton9.TabIndex = 1;
            this.simpleButton9.Text = "Fechar";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.Location = new System.Drawing.Point(2, 1);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(110, 50);
            this.simpleButton10.TabIndex = 0;
            this.simpleButton10.Text = "(F5) Gravar\r\nCustos";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.dropDownButton4);
            this.panelControl6.Controls.Add(this.simpleButton11);
            this.panelControl6.Controls.Add(this.simpleButton12);
            this.panelControl6.Controls.Add(this.deDataInicioVigenciaCusto);
            this.panelControl6.Controls.Add(this.labelControl8);
            this.panelControl6.Controls.Add(this.tbFilialCusto);
            this.panelControl6.Controls.Add(this.labelControl9);
            this.panelControl6.Controls.Add(this.tbMarcaCusto);
            this.panelControl6.Controls.Add(this.tbGrupoCusto);
            this.panelControl6.Controls.Add(this.labelControl10);
            this.panelControl6.Controls.Add(this.labelControl11);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(3, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(856, 85);
            this.panelControl6.TabIndex = 0;
            // 
            // dropDownButton4
            // 
            this.dropDownButton4.DropDownControl = this.popupMenu5;
            this.dropDownButton4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("dropDownButton4.ImageOptions.Image")));
            this.dropDownButton4.Location = new System.Drawing.Point(715, 15);
            this.dropDownButton4.Name = "dropDownButton4";
            this.dropDownButton4.Size = new System.Drawing.Size(105, 50);
            this.dropDownButton4.TabIndex = 3;
            this.dropDownButton4.Text = "&Pesquisar";
            this.dropDownButton4.Click += new System.EventHandler(this.simpleButton13_Click);
            // 
            // popupMenu5
            // 
            this.popupMenu5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.popupMenu5.Manager = this.barManager2;
            this.popupMenu5.Name = "popupMenu5";
            // 
            // simpleButton11
            // 
            this.simpleButton11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
            this.simpleButton11.Location = new System.Drawing.Point(584, 42);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(112, 25);
            this.simpleButton11.TabIndex = 10;
            this.simpleButton11.Text = "Aplicar Acréscimo";
            this.simpleButton11.ToolTip = "Utilize essa opção para aplicar um Acréscimo sobre o Custo dos Produtos da lista.";
            this.simpleButton11.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton11.ToolTipTitle = "Informação";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // simpleButton12
            // 
            this.simpleButton12.ImageOptions.Image = Imagens.Bag_Discount_16;
            this.simpleButton12.Location = new System.Drawing.Point(584, 13);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(112, 25);
            this.simpleButton12.TabIndex = 9;
            this.simpleButton12.Text = "Aplicar Desconto";
            this.simpleButton12.ToolTip = "Utilize essa opção para aplicar um Desconto sobre o Custo dos Produtos da lista.";
            this.simpleButton12.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton12.ToolTipTitle = "Informação";
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            // 
            // deDataInicioVigenciaCusto
            // 
            this.deDataInicioVigenciaCusto.EditValue = null;
            this.deDataInicioVigenciaCusto.Location = new System.Drawing.Point(432, 29);
            this.deDataInicioVigenciaCusto.Name = "deDataInicioVigenciaCusto";
            this.deDataInicioVigenciaCusto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioVigenciaCusto.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioVigenciaCusto.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataInicioVigenciaCusto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataInicioVigenciaCusto.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataInicioVigenciaCusto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataInicioVigenciaCusto.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.deDataInicioVigenciaCusto.Size = new System.Drawing.Size(130, 20);
            this.deDataInicioVigenciaCusto.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(432, 10);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(98, 13);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Início da Vigência";
            // 
            // tbFilialCusto
            // 
            this.tbFilialCusto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialCusto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilialCusto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialCusto.codigoProdutoPedido = 0;
            this.tbFilialCusto.CodigoSelecao = null;
            this.tbFilialCusto.CodigoSelecaoClassificacao = null;
            this.tbFilialCusto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialCusto.executaDpsSelecaoAoLimpar = false;
            this.tbFilialCusto.ExibeBotaoIncluir = true;
            this.tbFilialCusto.FiltroSelecao = null;
            this.tbFilialCusto.IdParceiroCliente = 0;
            this.tbFilialCusto.ignorarEnterCodigoBarra = false;
            this.tbFilialCusto.Location = new System.Drawing.Point(83, 6);
            this.tbFilialCusto.Name = "tbFilialCusto";
            this.tbFilialCusto.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialCusto.numeroPalete = 0;
            this.tbFilialCusto.ObjetoSelecionado = null;
            this.tbFilialCusto.PermiteCampoChaveZero = false;
            this.tbFilialCusto.permiteIgnorarClassificacao = false;
            this.tbFilialCusto.permiteInformarQuantidade = false;
            this.tbFilialCusto.PermiteNulo = false;
            this.tbFilialCusto.permiteSelecaoCodigoBarra = false;
            this.tbFilialCusto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialCusto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialCusto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialCusto.quantidadePalete = 0;
            this.tbFilialCusto.quantidadeVolumesPalete = 0;
            this.tbFilialCusto.retornoComCodigo = true;
            this.tbFilialCusto.selecaoMultipla = false;
            this.tbFilialCusto.selecaoUnicaProdutos = true;
            this.tbFilialCusto.Size = new System.Drawing.Size(336, 21);
            this.tbFilialCusto.TabelaSelecao = "emitente";
            this.tbFilialCusto.TabIndex = 0;
            this.tbFilialCusto.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilialCusto.UtilizadoCodigoBarra = false;
            this.tbFilialCusto.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbFilialCusto_AntesLimparSelecao);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(8, 10);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(25, 13);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "Filial";
            // 
            // tbMarcaCusto
            // 
            this.tbMarcaCusto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMarcaCusto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMarcaCusto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarcaCusto.codigoProdutoPedido = 0;
            this.tbMarcaCusto.CodigoSelecao = null;
            this.tbMarcaCusto.CodigoSelecaoClassificacao = null;
            this.tbMarcaCusto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbMarcaCusto.executaDpsSelecaoAoLimpar = false;
            this.tbMarcaCusto.ExibeBotaoIncluir = true;
            this.tbMarcaCusto.FiltroSelecao = null;
            this.tbMarcaCusto.IdParceiroCliente = 0;
            this.tbMarcaCusto.ignorarEnterCodigoBarra = false;
            this.tbMarcaCusto.Location = new System.Drawing.Point(83, 60);
            this.tbMarcaCusto.Name = "tbMarcaCusto";
            this.tbMarcaCusto.NaoExecutarFocoNoProximoControle = false;
            this.tbMarcaCusto.numeroPalete = 0;
            this.tbMarcaCusto.ObjetoSelecionado = null;
            this.tbMarcaCusto.PermiteCampoChaveZero = false;
            this.tbMarcaCusto.permiteIgnorarClassificacao = false;
            this.tbMarcaCusto.permiteInformarQuantidade = false;
            this.tbMarcaCusto.PermiteNulo = false;
            this.tbMarcaCusto.permiteSelecaoCodigoBarra = false;
            this.tbMarcaCusto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMarcaCusto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMarcaCusto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMarcaCusto.quantidadePalete = 0;
            this.tbMarcaCusto.quantidadeVolumesPalete = 0;
            this.tbMarcaCusto.retornoComCodigo = true;
            this.tbMarcaCusto.selecaoMultipla = false;
            this.tbMarcaCusto.selecaoUnicaProdutos = true;
            this.tbMarcaCusto.Size = new System.Drawing.Size(336, 21);
            this.tbMarcaCusto.TabelaSelecao = "marca";
            this.tbMarcaCusto.TabIndex = 2;
            this.tbMarcaCusto.TextoWaterMark = "Pressione enter para selecionar a marca";
            this.tbMarcaCusto.UtilizadoCodigoBarra = false;
            // 
            // tbGrupoCusto
            // 
            this.tbGrupoCusto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoCusto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoCusto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoCusto.codigoProdutoPedido = 0;
            this.tbGrupoCusto.CodigoSelecao = null;
            this.tbGrupoCusto.CodigoSelecaoClassificacao = null;
            this.tbGrupoCusto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoCusto.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoCusto.ExibeBotaoIncluir = true;
            this.tbGrupoCusto.FiltroSelecao = null;
            this.tbGrupoCusto.IdParceiroCliente = 0;
            this.tbGrupoCusto.ignorarEnterCodigoBarra = false;
            this.tbGrupoCusto.Location = new System.Drawing.Point(83, 33);
            this.tbGrupoCusto.Name = "tbGrupoCusto";
            this.tbGrupoCusto.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoCusto.numeroPalete = 0;
            this.tbGrupoCusto.ObjetoSelecionado = null;
            this.tbGrupoCusto.PermiteCampoChaveZero = false;
            this.tbGrupoCusto.permiteIgnorarClassificacao = false;
            this.tbGrupoCusto.permiteInformarQuantidade = false;
            this.tbGrupoCusto.PermiteNulo = false;
            this.tbGrupoCusto.permiteSelecaoCodigoBarra = false;
            this.tbGrupoCusto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbGrupoCusto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbGrupoCusto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbGrupoCusto.quantidadePalete = 0;
            this.tbGrupoCusto.quantidadeVolumesPalete = 0;
            this.tbGrupoCusto.retornoComCodigo = true;
            this.tbGrupoCusto.selecaoMultipla = false;
            this.tbGrupoCusto.selecaoUnicaProdutos = true;
            this.tbGrupoCusto.Size = new System.Drawing.Size(336, 21);
            this.tbGrupoCusto.TabelaSelecao = "produtoGrupo";
            this.tbGrupoCusto.TabIndex = 1;
            this.tbGrupoCusto.TextoWaterMark = "Pressione enter para selecionar o agrupamento";
            this.tbGrupoCusto.UtilizadoCodigoBarra = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(8, 64);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(29, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Marca";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 37);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(65, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Agrupamento";
            // 
            // tpConsultaCustos
            // 
            this.tpConsultaCustos.Controls.Add(this.gcCustosExcluir);
            this.tpConsultaCustos.Controls.Add(this.panelControl7);
            this.tpConsultaCustos.Controls.Add(this.panelControl8);
            this.tpConsultaCustos.Name = "tpConsultaCustos";
            this.tpConsultaCustos.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tpConsultaCustos.Size = new System.Drawing.Size(862, 514);
            this.tpConsultaCustos.Text = "F2 - Consultar Custos Alterados";
            // 
            // gcCustosExcluir
            // 
            this.gcCustosExcluir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCustosExcluir.Location = new System.Drawing.Point(3, 88);
            this.gcCustosExcluir.MainView = this.gvCustosExcluir;
            this.gcCustosExcluir.Name = "gcCustosExcluir";
            this.gcCustosExcluir.Size = new System.Drawing.Size(856, 374);
            this.gcCustosExcluir.TabIndex = 1;
            this.gcCustosExcluir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustosExcluir});
            // 
            // gvCustosExcluir
            // 
            this.gvCustosExcluir.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn34,
            this.gridColumn33,
            this.gridColumn22});
            this.gvCustosExcluir.GridControl = this.gcCustosExcluir;
            this.gvCustosExcluir.Name = "gvCustosExcluir";
            this.gvCustosExcluir.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCustosExcluir.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCustosExcluir.OptionsBehavior.Editable = false;
            this.gvCustosExcluir.OptionsBehavior.ReadOnly = true;
            this.gvCustosExcluir.OptionsView.ShowFooter = true;
            this.gvCustosExcluir.OptionsView.ShowGroupPanel = false;
            this.gvCustosExcluir.PesquisaSimples = true;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Código";
            this.gridColumn29.FieldName = "idProduto";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idProduto", "{0}")});
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 70;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Classe";
            this.gridColumn30.FieldName = "idProdutoClassificacao";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            this.gridColumn30.Width = 60;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Descrição";
            this.gridColumn31.FieldName = "dscProduto2";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            this.gridColumn31.Width = 300;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Data de Vigência";
            this.gridColumn32.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn32.FieldName = "dataVigencia";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            this.gridColumn32.Width = 120;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Preço Compra";
            this.gridColumn34.DisplayFormat.FormatString = "0.00##";
            this.gridColumn34.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn34.FieldName = "precoCompra";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 4;
            this.gridColumn34.Width = 80;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Preço Custo";
            this.gridColumn33.DisplayFormat.FormatString = "0.00##";
            this.gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn33.FieldName = "precoCusto";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 5;
            this.gridColumn33.Width = 70;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Custo Médio";
            this.gridColumn22.DisplayFormat.FormatString = "0.00##";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn22.FieldName = "custoMedio";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.simpleButton14);
            this.panelControl7.Controls.Add(this.simpleButton15);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(3, 462);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(856, 52);
            this.panelControl7.TabIndex = 2;
            // 
            // simpleButton14
            // 
            this.simpleButton14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton14.ImageOptions.Image")));
            this.simpleButton14.Location = new System.Drawing.Point(164, 1);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(100, 50);
            this.simpleButton14.TabIndex = 1;
            this.simpleButton14.Text = "Fechar";
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton15
            // 
            this.simpleButton15.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton15.ImageOptions.Image")));
            this.simpleButton15.Location = new System.Drawing.Point(2, 1);
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(160, 50);
            this.simpleButton15.TabIndex = 0;
            this.simpleButton15.Text = "Excluir todos os Custos";
            this.simpleButton15.Click += new System.EventHandler(this.simpleButton15_Click);
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.simpleButton16);
            this.panelControl8.Controls.Add(this.groupControl4);
            this.panelControl8.Controls.Add(this.tbFilialConsultaCustos);
            this.panelControl8.Controls.Add(this.labelControl14);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(3, 3);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(856, 85);
            this.panelControl8.TabIndex = 0;
            // 
            // simpleButton16
            // 
            this.simpleButton16.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton16.ImageOptions.Image")));
            this.simpleButton16.Location = new System.Drawing.Point(702, 15);
            this.simpleButton16.Name = "simpleButton16";
            this.simpleButton16.Size = new System.Drawing.Size(100, 50);
            this.simpleButton16.TabIndex = 3;
            this.simpleButton16.Text = "&Pesquisar";
            this.simpleButton16.Click += new System.EventHandler(this.simpleButton16_Click);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.deDataFinalConsultaCustos);
            this.groupControl4.Controls.Add(this.deDataInicialConsultaCustos);
            this.groupControl4.Controls.Add(this.labelControl12);
            this.groupControl4.Controls.Add(this.labelControl13);
            this.groupControl4.Location = new System.Drawing.Point(420, 3);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(175, 75);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Período da Alteração";
            // 
            // deDataFinalConsultaCustos
            // 
            this.deDataFinalConsultaCustos.EditValue = null;
            this.deDataFinalConsultaCustos.Location = new System.Drawing.Point(34, 50);
            this.deDataFinalConsultaCustos.Name = "deDataFinalConsultaCustos";
            this.deDataFinalConsultaCustos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFinalConsultaCustos.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFinalConsultaCustos.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataFinalConsultaCustos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFinalConsultaCustos.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataFinalConsultaCustos.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFinalConsultaCustos.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.deDataFinalConsultaCustos.Size = new System.Drawing.Size(130, 20);
            this.deDataFinalConsultaCustos.TabIndex = 3;
            // 
            // deDataInicialConsultaCustos
            // 
            this.deDataInicialConsultaCustos.EditValue = null;
            this.deDataInicialConsultaCustos.Location = new System.Drawing.Point(34, 24);
            this.deDataInicialConsultaCustos.Name = "deDataInicialConsultaCustos";
            this.deDataInicialConsultaCustos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicialConsultaCustos.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicialConsultaCustos.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataInicialConsultaCustos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataInicialConsultaCustos.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataInicialConsultaCustos.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataInicialConsultaCustos.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.deDataInicialConsultaCustos.Size = new System.Drawing.Size(130, 20);
            this.deDataInicialConsultaCustos.TabIndex = 2;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(9, 54);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(6, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "a";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(9, 28);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(13, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "De";
            // 
            // tbFilialConsultaCustos
            // 
            this.tbFilialConsultaCustos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialConsultaCustos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilialConsultaCustos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialConsultaCustos.codigoProdutoPedido = 0;
            this.tbFilialConsultaCustos.CodigoSelecao = null;
            this.tbFilialConsultaCustos.CodigoSelecaoClassificacao = null;
            this.tbFilialConsultaCustos.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialConsultaCustos.executaDpsSelecaoAoLimpar = false;
            this.tbFilialConsultaCustos.ExibeBotaoIncluir = true;
            this.tbFilialConsultaCustos.FiltroSelecao = null;
            this.tbFilialConsultaCustos.IdParceiroCliente = 0;
            this.tbFilialConsultaCustos.ignorarEnterCodigoBarra = false;
            this.tbFilialConsultaCustos.Location = new System.Drawing.Point(58, 6);
            this.tbFilialConsultaCustos.Name = "tbFilialConsultaCustos";
            this.tbFilialConsultaCustos.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialConsultaCustos.numeroPalete = 0;
            this.tbFilialConsultaCustos.ObjetoSelecionado = null;
            this.tbFilialConsultaCustos.PermiteCampoChaveZero = false;
            this.tbFilialConsultaCustos.permiteIgnorarClassificacao = false;
            this.tbFilialConsultaCustos.permiteInformarQuantidade = false;
            this.tbFilialConsultaCustos.PermiteNulo = false;
            this.tbFilialConsultaCustos.permiteSelecaoCodigoBarra = false;
            this.tbFilialConsultaCustos.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialConsultaCustos.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialConsultaCustos.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialConsultaCustos.quantidadePalete = 0;
            this.tbFilialConsultaCustos.quantidadeVolumesPalete = 0;
            this.tbFilialConsultaCustos.retornoComCodigo = true;
            this.tbFilialConsultaCustos.selecaoMultipla = false;
            this.tbFilialConsultaCustos.selecaoUnicaProdutos = true;
            this.tbFilialConsultaCustos.Size = new System.Drawing.Size(355, 21);
            this.tbFilialConsultaCustos.TabelaSelecao = "emitente";
            this.tbFilialConsultaCustos.TabIndex = 0;
            this.tbFilialConsultaCustos.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilialConsultaCustos.UtilizadoCodigoBarra = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(8, 10);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(25, 13);
            this.labelControl14.TabIndex = 7;
            this.labelControl14.Text = "Filial";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage1.Appearance.Header.Options.UseBackColor = true;
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.tryLayoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(864, 539);
            this.xtraTabPage1.Text = "3 - Preços (v2.0)";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.gcPrecificacao);
            this.tryLayoutControl1.Controls.Add(this.tbProduto);
            this.tryLayoutControl1.Controls.Add(this.tbMarca2);
            this.tryLayoutControl1.Controls.Add(this.tbAgrupamento);
            this.tryLayoutControl1.Controls.Add(this.tbGrupoFiscal2);
            this.tryLayoutControl1.Controls.Add(this.tbEmitente);
            this.tryLayoutControl1.Controls.Add(this.tbNCM);
            this.tryLayoutControl1.Controls.Add(this.simpleButton1);
            this.tryLayoutControl1.Controls.Add(this.ceObterCustoMedio);
            this.tryLayoutControl1.Controls.Add(this.deDataObtencaoCusto);
            this.tryLayoutControl1.Controls.Add(this.simpleButton13);
            this.tryLayoutControl1.Controls.Add(this.simpleButton7);
            this.tryLayoutControl1.Controls.Add(this.ceAplicarPrecoMinimo);
            this.tryLayoutControl1.Controls.Add(this.deDataNovosPrecos);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(864, 539);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // gcPrecificacao
            // 
            this.gcPrecificacao.Location = new System.Drawing.Point(2, 111);
            this.gcPrecificacao.MainView = this.gvPrecificacao;
            this.gcPrecificacao.MenuManager = this.barManager2;
            this.gcPrecificacao.Name = "gcPrecificacao";
            this.gcPrecificacao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit9,
            this.repositoryItemSpinEdit10,
            this.repositoryItemSpinEdit11});
            this.gcPrecificacao.Size = new System.Drawing.Size(860, 373);
            this.gcPrecificacao.TabIndex = 11;
            this.gcPrecificacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPrecificacao});
            // 
            // gvPrecificacao
            // 
            this.gvPrecificacao.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvPrecificacao.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvPrecificacao.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.UltimaCompra,
            this.gridBand2,
            this.gridBand6});
            this.gvPrecificacao.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bcCodProduto,
            this.bcCodClassificacao,
            this.bcProduto,
            this.bcPrecoCusto,
            this.bcPrecoVenda,
            this.bcPrecoMinimo,
            this.bcRefFabrica,
            this.bcNCM,
            this.bcCodGrupoFiscal,
            this.bcGrupoFiscal,
            this.bcCodAgrupamento,
            this.bcAgrupamento,
            this.bcCodMarca,
            this.bcMarca,
            this.bcCodNFUltimaCompra,
            this.bcMargemLucro,
            this.bcMargemMinima,
            this.bcDespesasOperacionaisPrecificacao,
            this.bcIRCSSLPrecificacao,
            this.bcPisCreditoPrecificacao,
            this.bcCofinsCreditoPrecificacao,
            this.bcAliqIcmsSaidaPrecificacao,
            this.bcAliqDifalCusto,
            this.bcNumeroNFUltimaCompra,
            this.bcAliqICMSUltimaCompra,
            this.bcAliqPisUltimaCompra,
            this.bcAliqCofinsUltimaCompra,
            this.bcCFOPUltimaCompra,
            this.bcCSTUltimaCompra,
            this.bcOrigemCSTUltimaCompra,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bcCustoCalculado,
            this.bcPrecoCalculado,
            this.bcPrecoMinimoCalculado,
            this.bcNovoPreco,
            this.bcNovoPrecoMinimo});
            this.gvPrecificacao.GridControl = this.gcPrecificacao;
            this.gvPrecificacao.Name = "gvPrecificacao";
            this.gvPrecificacao.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPrecificacao.OptionsView.ShowFooter = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Dados do Produto";
            this.gridBand1.Columns.Add(this.bcCodProduto);
            this.gridBand1.Columns.Add(this.bcProduto);
            this.gridBand1.Columns.Add(this.bcPrecoMinimo);
            this.gridBand1.Columns.Add(this.bcPrecoVenda);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 300;
            // 
            // bcCodProduto
            // 
            this.bcCodProduto.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCodProduto.AppearanceCell.Options.UseBackColor = true;
            this.bcCodProduto.Caption = "Cód. Produto";
            this.bcCodProduto.FieldName = "idProduto";
            this.bcCodProduto.Name = "bcCodProduto";
            this.bcCodProduto.OptionsColumn.AllowEdit = false;
            this.bcCodProduto.OptionsColumn.ReadOnly = true;
            this.bcCodProduto.OptionsColumn.TabStop = false;
            this.bcCodProduto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idProduto", "{0}")});
            this.bcCodProduto.Visible = true;
            // 
            // bcProduto
            // 
            this.bcProduto.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcProduto.AppearanceCell.Options.UseBackColor = true;
            this.bcProduto.Caption = "Produto";
            this.bcProduto.FieldName = "dscProduto";
            this.bcProduto.Name = "bcProduto";
            this.bcProduto.OptionsColumn.AllowEdit = false;
            this.bcProduto.OptionsColumn.ReadOnly = true;
            this.bcProduto.OptionsColumn.TabStop = false;
            this.bcProduto.Visible = true;
            // 
            // bcPrecoMinimo
            // 
            this.bcPrecoMinimo.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcPrecoMinimo.AppearanceCell.Options.UseBackColor = true;
            this.bcPrecoMinimo.Caption = "Preço Minimo";
            this.bcPrecoMinimo.FieldName = "precoMinimo";
            this.bcPrecoMinimo.Name = "bcPrecoMinimo";
            this.bcPrecoMinimo.OptionsColumn.AllowEdit = false;
            this.bcPrecoMinimo.OptionsColumn.ReadOnly = true;
            this.bcPrecoMinimo.OptionsColumn.TabStop = false;
            this.bcPrecoMinimo.Visible = true;
            // 
            // bcPrecoVenda
            // 
            this.bcPrecoVenda.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcPrecoVenda.AppearanceCell.Options.UseBackColor = true;
            this.bcPrecoVenda.Caption = "Preço Venda";
            this.bcPrecoVenda.FieldName = "precoVenda";
            this.bcPrecoVenda.Name = "bcPrecoVenda";
            this.bcPrecoVenda.OptionsColumn.AllowEdit = false;
            this.bcPrecoVenda.OptionsColumn.ReadOnly = true;
            this.bcPrecoVenda.OptionsColumn.TabStop = false;
            this.bcPrecoVenda.Visible = true;
            // 
            // UltimaCompra
            // 
            this.UltimaCompra.Caption = "Ultima Compra";
            this.UltimaCompra.Columns.Add(this.bcCodClassificacao);
            this.UltimaCompra.Columns.Add(this.bcRefFabrica);
            this.UltimaCompra.Columns.Add(this.bcNCM);
            this.UltimaCompra.Columns.Add(this.bcCodGrupoFiscal);
            this.UltimaCompra.Columns.Add(this.bcGrupoFiscal);
            this.UltimaCompra.Columns.Add(this.bcCodAgrupamento);
            this.UltimaCompra.Columns.Add(this.bcAgrupamento);
            this.UltimaCompra.Columns.Add(this.bcCodMarca);
            this.UltimaCompra.Columns.Add(this.bcMarca);
            this.UltimaCompra.Columns.Add(this.bcCodNFUltimaCompra);
            this.UltimaCompra.Columns.Add(this.bcNumeroNFUltimaCompra);
            this.UltimaCompra.Columns.Add(this.bcCFOPUltimaCompra);
            this.UltimaCompra.Columns.Add(this.bcOrigemCSTUltimaCompra);
            this.UltimaCompra.Name = "UltimaCompra";
            this.UltimaCompra.VisibleIndex = 1;
            this.UltimaCompra.Width = 225;
            // 
            // bcCodClassificacao
            // 
            this.bcCodClassificacao.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCodClassificacao.AppearanceCell.Options.UseBackColor = true;
            this.bcCodClassificacao.Caption = "Cód. Classificação";
            this.bcCodClassificacao.FieldName = "idProdutoClasse";
            this.bcCodClassificacao.Name = "bcCodClassificacao";
            this.bcCodClassificacao.OptionsColumn.AllowEdit = false;
            this.bcCodClassificacao.OptionsColumn.ReadOnly = true;
            this.bcCodClassificacao.OptionsColumn.TabStop = false;
            // 
            // bcRefFabrica
            // 
            this.bcRefFabrica.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcRefFabrica.AppearanceCell.Options.UseBackColor = true;
            this.bcRefFabrica.Caption = "Ref. Fábrica";
            this.bcRefFabrica.FieldName = "refFabrica";
            this.bcRefFabrica.Name = "bcRefFabrica";
            this.bcRefFabrica.OptionsColumn.AllowEdit = false;
            this.bcRefFabrica.OptionsColumn.ReadOnly = true;
            this.bcRefFabrica.OptionsColumn.TabStop = false;
            // 
            // bcNCM
            // 
            this.bcNCM.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcNCM.AppearanceCell.Options.UseBackColor = true;
            this.bcNCM.Caption = "NCM";
            this.bcNCM.FieldName = "ncm";
            this.bcNCM.Name = "bcNCM";
            this.bcNCM.OptionsColumn.AllowEdit = false;
            this.bcNCM.OptionsColumn.ReadOnly = true;
            this.bcNCM.OptionsColumn.TabStop = false;
            // 
            // bcCodGrupoFiscal
            // 
            this.bcCodGrupoFiscal.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCodGrupoFiscal.AppearanceCell.Options.UseBackColor = true;
            this.bcCodGrupoFiscal.Caption = "Cód. Grupo fiscal";
            this.bcCodGrupoFiscal.FieldName = "idGrupoFiscal";
            this.bcCodGrupoFiscal.Name = "bcCodGrupoFiscal";
            this.bcCodGrupoFiscal.OptionsColumn.AllowEdit = false;
            this.bcCodGrupoFiscal.OptionsColumn.ReadOnly = true;
            this.bcCodGrupoFiscal.OptionsColumn.TabStop = false;
            // 
            // bcGrupoFiscal
            // 
            this.bcGrupoFiscal.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcGrupoFiscal.AppearanceCell.Options.UseBackColor = true;
            this.bcGrupoFiscal.Caption = "Grupo Fiscal";
            this.bcGrupoFiscal.FieldName = "dscGrupoFiscal";
            this.bcGrupoFiscal.Name = "bcGrupoFiscal";
            this.bcGrupoFiscal.OptionsColumn.AllowEdit = false;
            this.bcGrupoFiscal.OptionsColumn.ReadOnly = true;
            this.bcGrupoFiscal.OptionsColumn.TabStop = false;
            // 
            // bcCodAgrupamento
            // 
            this.bcCodAgrupamento.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCodAgrupamento.AppearanceCell.Options.UseBackColor = true;
            this.bcCodAgrupamento.Caption = "Cód. Agrupamento";
            this.bcCodAgrupamento.FieldName = "idGrupoProduto";
            this.bcCodAgrupamento.Name = "bcCodAgrupamento";
            this.bcCodAgrupamento.OptionsColumn.AllowEdit = false;
            this.bcCodAgrupamento.OptionsColumn.ReadOnly = true;
            this.bcCodAgrupamento.OptionsColumn.TabStop = false;
            // 
            // bcAgrupamento
            // 
            this.bcAgrupamento.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcAgrupamento.AppearanceCell.Options.UseBackColor = true;
            this.bcAgrupamento.Caption = "Agrupamento";
            this.bcAgrupamento.FieldName = "dscGrupoProduto";
            this.bcAgrupamento.Name = "bcAgrupamento";
            this.bcAgrupamento.OptionsColumn.AllowEdit = false;
            this.bcAgrupamento.OptionsColumn.ReadOnly = true;
            this.bcAgrupamento.OptionsColumn.TabStop = false;
            // 
            // bcCodMarca
            // 
            this.bcCodMarca.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCodMarca.AppearanceCell.Options.UseBackColor = true;
            this.bcCodMarca.Caption = "Cód Marca";
            this.bcCodMarca.FieldName = "idMarca";
            this.bcCodMarca.Name = "bcCodMarca";
            this.bcCodMarca.OptionsColumn.AllowEdit = false;
            this.bcCodMarca.OptionsColumn.ReadOnly = true;
            this.bcCodMarca.OptionsColumn.TabStop = false;
            // 
            // bcMarca
            // 
            this.bcMarca.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcMarca.AppearanceCell.Options.UseBackColor = true;
            this.bcMarca.Caption = "Marca";
            this.bcMarca.FieldName = "dscMarca";
            this.bcMarca.Name = "bcMarca";
            this.bcMarca.OptionsColumn.AllowEdit = false;
            this.bcMarca.OptionsColumn.ReadOnly = true;
            this.bcMarca.OptionsColumn.TabStop = false;
            // 
            // bcCodNFUltimaCompra
            // 
            this.bcCodNFUltimaCompra.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCodNFUltimaCompra.AppearanceCell.Options.UseBackColor = true;
            this.bcCodNFUltimaCompra.Caption = "Cód. NF";
            this.bcCodNFUltimaCompra.FieldName = "idNotaFiscalUltimaCompra";
            this.bcCodNFUltimaCompra.Name = "bcCodNFUltimaCompra";
            this.bcCodNFUltimaCompra.OptionsColumn.AllowEdit = false;
            this.bcCodNFUltimaCompra.OptionsColumn.ReadOnly = true;
            this.bcCodNFUltimaCompra.OptionsColumn.TabStop = false;
            // 
            // bcNumeroNFUltimaCompra
            // 
            this.bcNumeroNFUltimaCompra.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcNumeroNFUltimaCompra.AppearanceCell.Options.UseBackColor = true;
            this.bcNumeroNFUltimaCompra.Caption = "NF";
            this.bcNumeroNFUltimaCompra.FieldName = "numeroNF";
            this.bcNumeroNFUltimaCompra.Name = "bcNumeroNFUltimaCompra";
            this.bcNumeroNFUltimaCompra.OptionsColumn.AllowEdit = false;
            this.bcNumeroNFUltimaCompra.OptionsColumn.ReadOnly = true;
            this.bcNumeroNFUltimaCompra.OptionsColumn.TabStop = false;
            this.bcNumeroNFUltimaCompra.Visible = true;
            // 
            // bcCFOPUltimaCompra
            // 
            this.bcCFOPUltimaCompra.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcCFOPUltimaCompra.AppearanceCell.Options.UseBackColor = true;
            this.bcCFOPUltimaCompra.Caption = "CFOP";
            this.bcCFOPUltimaCompra.FieldName = "cfopUltimaCompra";
            this.bcCFOPUltimaCompra.Name = "bcCFOPUltimaCompra";
            this.bcCFOPUltimaCompra.OptionsColumn.AllowEdit = false;
            this.bcCFOPUltimaCompra.OptionsColumn.ReadOnly = true;
            this.bcCFOPUltimaCompra.OptionsColumn.TabStop = false;
            this.bcCFOPUltimaCompra.Visible = true;
            // 
            // bcOrigemCSTUltimaCompra
            // 
            this.bcOrigemCSTUltimaCompra.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.bcOrigemCSTUltimaCompra.AppearanceCell.Options.UseBackColor = true;
        }
    }
}
