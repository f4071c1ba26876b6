/*
 * Lays out grids, lookup fields and add/remove buttons for cities, route states, vehicles and
 * drivers, wiring their click and selection handlers.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Button images are read by name from this control's resource file.
        /// </summary>
        private void InitializeComponentPart3()
        { 
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoMDFe));
			// 
			// gridColumn1
			// 
			gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idCidade", "{0}") });
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 0;
			gridColumn1.Width = 90;
			// 
			// gridColumn2
			// 
			gridColumn2.Caption = "Cidade";
			gridColumn2.FieldName = "dscCidade";
			gridColumn2.Name = "gridColumn2";
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;
			gridColumn2.Width = 500;
			// 
			// panel2
			// 
			panel2.Controls.Add(simpleButton6);
			panel2.Dock = System.Windows.Forms.DockStyle.Right;
			panel2.Location = new System.Drawing.Point(875, 43);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(45, 318);
			panel2.TabIndex = 4;
			//
			// simpleButton6
			//
			this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
			this.simpleButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton6.Location = new System.Drawing.Point(0, 0);
			this.simpleButton6.Name = "simpleButton6";
			this.simpleButton6.Size = new System.Drawing.Size(45, 40);
			this.simpleButton6.TabIndex = 0;
			this.simpleButton6.Click += new System.EventHandler(this.btnRemoverMunicCarreg_Click);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.simpleButton5);
			this.panel6.Controls.Add(this.tbMunicipioCarregamento);
			this.panel6.Controls.Add(this.label8);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel6.Location = new System.Drawing.Point(3, 3);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(917, 40);
			this.panel6.TabIndex = 2;
			// 
			// simpleButton5
			// 
			this.simpleButton5.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
			this.simpleButton5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.simpleButton5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton5.ImageOptions.SvgImage")));
			this.simpleButton5.Location = new System.Drawing.Point(686, 2);
			this.simpleButton5.Name = "simpleButton5";
			this.simpleButton5.Size = new System.Drawing.Size(229, 36);
			this.simpleButton5.TabIndex = 1;
			this.simpleButton5.Text = "Adicionar Município de Carregamento";
			this.simpleButton5.Click += new System.EventHandler(this.btnAdicionaMunicCarreg_Click);
			// 
			// tbMunicipioCarregamento
			// 
			this.tbMunicipioCarregamento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbMunicipioCarregamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbMunicipioCarregamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbMunicipioCarregamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbMunicipioCarregamento.codigoProdutoPedido = 0;
			this.tbMunicipioCarregamento.CodigoSelecao = null;
			this.tbMunicipioCarregamento.CodigoSelecaoClassificacao = null;
			this.tbMunicipioCarregamento.ConsideraPesoInvezValorEtiqueta = null;
			this.tbMunicipioCarregamento.executaDpsSelecaoAoLimpar = false;
			this.tbMunicipioCarregamento.ExibeBotaoIncluir = true;
			this.tbMunicipioCarregamento.FiltroSelecao = "";
			this.tbMunicipioCarregamento.IdParceiroCliente = 0;
			this.tbMunicipioCarregamento.ignorarEnterCodigoBarra = false;
			this.tbMunicipioCarregamento.Location = new System.Drawing.Point(63, 10);
			this.tbMunicipioCarregamento.Name = "tbMunicipioCarregamento";
			this.tbMunicipioCarregamento.NaoExecutarFocoNoProximoControle = false;
			this.tbMunicipioCarregamento.numeroPalete = 0;
			this.tbMunicipioCarregamento.ObjetoSelecionado = null;
			this.tbMunicipioCarregamento.PermiteCampoChaveZero = false;
			this.tbMunicipioCarregamento.permiteIgnorarClassificacao = false;
			this.tbMunicipioCarregamento.permiteInformarQuantidade = false;
			this.tbMunicipioCarregamento.PermiteNulo = false;
			this.tbMunicipioCarregamento.permiteSelecaoCodigoBarra = false;
			this.tbMunicipioCarregamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbMunicipioCarregamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbMunicipioCarregamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbMunicipioCarregamento.quantidadePalete = 0;
			this.tbMunicipioCarregamento.quantidadeVolumesPalete = 0;
			this.tbMunicipioCarregamento.retornoComCodigo = true;
			this.tbMunicipioCarregamento.selecaoMultipla = false;
			this.tbMunicipioCarregamento.selecaoUnicaProdutos = true;
			this.tbMunicipioCarregamento.Size = new System.Drawing.Size(617, 21);
			this.tbMunicipioCarregamento.TabelaSelecao = "cidade";
			this.tbMunicipioCarregamento.TabIndex = 0;
			this.tbMunicipioCarregamento.TextoWaterMark = "Pressione enter para selecionar a cidade";
			this.tbMunicipioCarregamento.UtilizadoCodigoBarra = false;
			this.tbMunicipioCarregamento.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbMunicipioCarregamento_DepoisSelecao);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(6, 13);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(51, 14);
			this.label8.TabIndex = 0;
			this.label8.Text = "Município";
			// 
			// tpMunicipioDescarregamento
			// 
			this.tpMunicipioDescarregamento.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.tpMunicipioDescarregamento.Appearance.Header.Options.UseFont = true;
			this.tpMunicipioDescarregamento.Controls.Add(this.gcMunicipioDescarregamento);
			this.tpMunicipioDescarregamento.Controls.Add(this.panel41);
			this.tpMunicipioDescarregamento.Controls.Add(this.panel10);
			this.tpMunicipioDescarregamento.Name = "tpMunicipioDescarregamento";
			this.tpMunicipioDescarregamento.Padding = new System.Windows.Forms.Padding(3);
			this.tpMunicipioDescarregamento.Size = new System.Drawing.Size(923, 364);
			this.tpMunicipioDescarregamento.Text = "Municípios de Descarregamento";
			// 
			// gcMunicipioDescarregamento
			// 
			this.gcMunicipioDescarregamento.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcMunicipioDescarregamento.Location = new System.Drawing.Point(3, 43);
			this.gcMunicipioDescarregamento.MainView = this.gvMunicipioDescarregamento;
			this.gcMunicipioDescarregamento.Name = "gcMunicipioDescarregamento";
			this.gcMunicipioDescarregamento.Size = new System.Drawing.Size(872, 318);
			this.gcMunicipioDescarregamento.TabIndex = 6;
			this.gcMunicipioDescarregamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMunicipioDescarregamento});
			// 
			// gvMunicipioDescarregamento
			// 
			this.gvMunicipioDescarregamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
			this.gvMunicipioDescarregamento.GridControl = this.gcMunicipioDescarregamento;
			this.gvMunicipioDescarregamento.Name = "gvMunicipioDescarregamento";
			this.gvMunicipioDescarregamento.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvMunicipioDescarregamento.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvMunicipioDescarregamento.OptionsBehavior.Editable = false;
			this.gvMunicipioDescarregamento.OptionsBehavior.ReadOnly = true;
			this.gvMunicipioDescarregamento.OptionsDetail.EnableMasterViewMode = false;
			this.gvMunicipioDescarregamento.OptionsView.ColumnAutoWidth = false;
			this.gvMunicipioDescarregamento.OptionsView.ShowFooter = true;
			this.gvMunicipioDescarregamento.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Cód. Cidade";
			this.gridColumn3.FieldName = "cMunDescarga";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "cMunDescarga", "{0}") });
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 0;
			this.gridColumn3.Width = 90;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Cidade";
			this.gridColumn4.FieldName = "xMunDescarga";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 1;
			this.gridColumn4.Width = 500;
			// 
			// panel41
			// 
			this.panel41.Controls.Add(this.simpleButton8);
			this.panel41.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel41.Location = new System.Drawing.Point(875, 43);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(45, 318);
			this.panel41.TabIndex = 2;
			//
			// simpleButton8
			//
			this.simpleButton8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
			this.simpleButton8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton8.Location = new System.Drawing.Point(0, 0);
			this.simpleButton8.Name = "simpleButton8";
			this.simpleButton8.Size = new System.Drawing.Size(45, 40);
			this.simpleButton8.TabIndex = 0;
			this.simpleButton8.Click += new System.EventHandler(this.btnRemoverMunicDescar_Click);
			//
			// panel10
			//
			this.panel10.Controls.Add(this.simpleButton7);
			this.panel10.Controls.Add(this.tbMunicipioDescarregamento);
			this.panel10.Controls.Add(this.label10);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel10.Location = new System.Drawing.Point(3, 3);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(917, 40);
			this.panel10.TabIndex = 0;
			// 
			// simpleButton7
			// 
			this.simpleButton7.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton7.ImageOptions.Image")));
			this.simpleButton7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.simpleButton7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton7.ImageOptions.SvgImage")));
			this.simpleButton7.Location = new System.Drawing.Point(660, 2);
			this.simpleButton7.Name = "simpleButton7";
			this.simpleButton7.Size = new System.Drawing.Size(255, 36);
			this.simpleButton7.TabIndex = 1;
			this.simpleButton7.Text = "Adicionar Município de descarregamento";
			this.simpleButton7.Click += new System.EventHandler(this.btnAdicionarMunicDescar_Click);
			// 
			// tbMunicipioDescarregamento
			// 
			this.tbMunicipioDescarregamento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbMunicipioDescarregamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbMunicipioDescarregamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbMunicipioDescarregamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbMunicipioDescarregamento.codigoProdutoPedido = 0;
			this.tbMunicipioDescarregamento.CodigoSelecao = null;
			this.tbMunicipioDescarregamento.CodigoSelecaoClassificacao = null;
			this.tbMunicipioDescarregamento.ConsideraPesoInvezValorEtiqueta = null;
			this.tbMunicipioDescarregamento.executaDpsSelecaoAoLimpar = false;
			this.tbMunicipioDescarregamento.ExibeBotaoIncluir = true;
			this.tbMunicipioDescarregamento.FiltroSelecao = null;
			this.tbMunicipioDescarregamento.IdParceiroCliente = 0;
			this.tbMunicipioDescarregamento.ignorarEnterCodigoBarra = false;
			this.tbMunicipioDescarregamento.Location = new System.Drawing.Point(63, 10);
			this.tbMunicipioDescarregamento.Name = "tbMunicipioDescarregamento";
			this.tbMunicipioDescarregamento.NaoExecutarFocoNoProximoControle = false;
			this.tbMunicipioDescarregamento.numeroPalete = 0;
			this.tbMunicipioDescarregamento.ObjetoSelecionado = null;
			this.tbMunicipioDescarregamento.PermiteCampoChaveZero = false;
			this.tbMunicipioDescarregamento.permiteIgnorarClassificacao = false;
			this.tbMunicipioDescarregamento.permiteInformarQuantidade = false;
			this.tbMunicipioDescarregamento.PermiteNulo = false;
			this.tbMunicipioDescarregamento.permiteSelecaoCodigoBarra = false;
			this.tbMunicipioDescarregamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbMunicipioDescarregamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbMunicipioDescarregamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbMunicipioDescarregamento.quantidadePalete = 0;
			this.tbMunicipioDescarregamento.quantidadeVolumesPalete = 0;
			this.tbMunicipioDescarregamento.retornoComCodigo = true;
			this.tbMunicipioDescarregamento.selecaoMultipla = false;
			this.tbMunicipioDescarregamento.selecaoUnicaProdutos = true;
			this.tbMunicipioDescarregamento.Size = new System.Drawing.Size(591, 21);
			this.tbMunicipioDescarregamento.TabelaSelecao = "cidade";
			this.tbMunicipioDescarregamento.TabIndex = 0;
			this.tbMunicipioDescarregamento.TextoWaterMark = "Pressione enter para selecionar a cidade";
			this.tbMunicipioDescarregamento.UtilizadoCodigoBarra = false;
			this.tbMunicipioDescarregamento.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbMunicipioDescarregamento_DepoisSelecao);
			//
			// label10
			//
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(6, 13);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(51, 14);
			this.label10.TabIndex = 3;
			this.label10.Text = "Município";
			//
			// tabPage8
			//
			this.tabPage8.Controls.Add(this.gcUfPercurso);
			this.tabPage8.Controls.Add(this.panel42);
			this.tabPage8.Controls.Add(this.panelControl8);
			this.tabPage8.Controls.Add(this.panel8);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(923, 364);
			this.tabPage8.Text = "UF\'s do Percurso";
			//
			// gcUfPercurso
			//
			this.gcUfPercurso.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcUfPercurso.Location = new System.Drawing.Point(3, 53);
			this.gcUfPercurso.MainView = this.gvUfPercurso;
			this.gcUfPercurso.Name = "gcUfPercurso";
			this.gcUfPercurso.Size = new System.Drawing.Size(872, 265);
			this.gcUfPercurso.TabIndex = 7;
			this.gcUfPercurso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUfPercurso});
			// 
			// gvUfPercurso
			//
			this.behaviorManager1.SetBehaviors(this.gvUfPercurso, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.DragDrop.DragDropBehavior.Create(typeof(DevExpress.XtraGrid.Extensions.ColumnViewDragDropSource), true, true, true, true, this.dragDropEvents1)});
			this.gvUfPercurso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn67});
			this.gvUfPercurso.GridControl = this.gcUfPercurso;
			this.gvUfPercurso.Name = "gvUfPercurso";
			this.gvUfPercurso.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvUfPercurso.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvUfPercurso.OptionsBehavior.Editable = false;
			this.gvUfPercurso.OptionsBehavior.ReadOnly = true;
			this.gvUfPercurso.OptionsCustomization.AllowSort = false;
			this.gvUfPercurso.OptionsDetail.EnableMasterViewMode = false;
			this.gvUfPercurso.OptionsView.ColumnAutoWidth = false;
			this.gvUfPercurso.OptionsView.ShowFooter = true;
			this.gvUfPercurso.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "UF";
			this.gridColumn5.FieldName = "UF";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "UF", "{0}") });
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 0;
			this.gridColumn5.Width = 60;
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "Descrição";
			this.gridColumn6.FieldName = "dscEstado";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 1;
			this.gridColumn6.Width = 250;
			this.gridColumn67.Caption = "Sequência";
			this.gridColumn67.FieldName = "sequencia";
			this.gridColumn67.Name = "gridColumn67";
			this.gridColumn67.Visible = true;
			this.gridColumn67.VisibleIndex = 2;
			this.gridColumn67.Width = 70;
			// 
			// panel42
			// 
			this.panel42.Controls.Add(this.simpleButton9);
			this.panel42.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel42.Location = new System.Drawing.Point(875, 53);
			this.panel42.Name = "panel42";
			this.panel42.Size = new System.Drawing.Size(45, 265);
			this.panel42.TabIndex = 2;
			// 
			// simpleButton9
			// 
			this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
			this.simpleButton9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton9.Location = new System.Drawing.Point(0, 0);
			this.simpleButton9.Name = "simpleButton9";
			this.simpleButton9.Size = new System.Drawing.Size(45, 40);
			this.simpleButton9.TabIndex = 0;
			this.simpleButton9.Click += new System.EventHandler(this.btnRemoverUFPerc_Click);
			// 
			// panelControl8
			// 
			this.panelControl8.Controls.Add(this.simpleButton35);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl8.Location = new System.Drawing.Point(3, 318);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(917, 43);
			this.panelControl8.TabIndex = 8;
			// 
			// simpleButton35
			// 
			this.simpleButton35.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton35.ImageOptions.Image")));
			this.simpleButton35.Location = new System.Drawing.Point(2, 2);
			this.simpleButton35.Name = "simpleButton35";
			this.simpleButton35.Size = new System.Drawing.Size(140, 40);
			this.simpleButton35.TabIndex = 7;
			this.simpleButton35.Text = "Visualizar mapa";
			this.simpleButton35.Click += new System.EventHandler(this.simpleButton35_Click);
			//
			// panel8
			//
			this.panel8.Controls.Add(this.simpleButton10);
			this.panel8.Controls.Add(this.tbUFPercurso);
			this.panel8.Controls.Add(this.label42);
			this.panel8.Controls.Add(this.label9);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(3, 3);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(917, 50);
			this.panel8.TabIndex = 0;
			// 
			// simpleButton10
			// 
			this.simpleButton10.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
			this.simpleButton10.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.simpleButton10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton10.ImageOptions.SvgImage")));
			this.simpleButton10.Location = new System.Drawing.Point(680, 2);
			this.simpleButton10.Name = "simpleButton10";
			this.simpleButton10.Size = new System.Drawing.Size(235, 46);
			this.simpleButton10.TabIndex = 1;
			this.simpleButton10.Text = "Adicionar UF do percurso";
			this.simpleButton10.Click += new System.EventHandler(this.btnAdicionarUFPerc_Click);
			// 
			// tbUFPercurso
			// 
			this.tbUFPercurso.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbUFPercurso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbUFPercurso.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbUFPercurso.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbUFPercurso.codigoProdutoPedido = 0;
			this.tbUFPercurso.CodigoSelecao = null;
			this.tbUFPercurso.CodigoSelecaoClassificacao = null;
			this.tbUFPercurso.ConsideraPesoInvezValorEtiqueta = null;
			this.tbUFPercurso.executaDpsSelecaoAoLimpar = false;
			this.tbUFPercurso.ExibeBotaoIncluir = true;
			this.tbUFPercurso.FiltroSelecao = "idPais = 30";
			this.tbUFPercurso.IdParceiroCliente = 0;
			this.tbUFPercurso.ignorarEnterCodigoBarra = false;
			this.tbUFPercurso.Location = new System.Drawing.Point(63, 10);
			this.tbUFPercurso.Name = "tbUFPercurso";
			this.tbUFPercurso.NaoExecutarFocoNoProximoControle = false;
			this.tbUFPercurso.numeroPalete = 0;
			this.tbUFPercurso.ObjetoSelecionado = null;
			this.tbUFPercurso.PermiteCampoChaveZero = false;
			this.tbUFPercurso.permiteIgnorarClassificacao = false;
			this.tbUFPercurso.permiteInformarQuantidade = false;
			this.tbUFPercurso.PermiteNulo = false;
			this.tbUFPercurso.permiteSelecaoCodigoBarra = false;
			this.tbUFPercurso.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbUFPercurso.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbUFPercurso.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbUFPercurso.quantidadePalete = 0;
			this.tbUFPercurso.quantidadeVolumesPalete = 0;
			this.tbUFPercurso.retornoComCodigo = true;
			this.tbUFPercurso.selecaoMultipla = false;
			this.tbUFPercurso.selecaoUnicaProdutos = true;
			this.tbUFPercurso.Size = new System.Drawing.Size(593, 21);
			this.tbUFPercurso.TabelaSelecao = "estado";
			this.tbUFPercurso.TabIndex = 0;
			this.tbUFPercurso.TextoWaterMark = "Pressione enter para selecionar";
			this.tbUFPercurso.UtilizadoCodigoBarra = false;
			this.tbUFPercurso.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbUFPercurso_DepoisSelecao);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label42.Location = new System.Drawing.Point(63, 34);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(326, 13);
			this.label42.TabIndex = 6;
			this.label42.Text = "*Não devem ser inseridas as UF\'s de Início e Término da Prestação";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(6, 13);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(40, 14);
			this.label9.TabIndex = 3;
			this.label9.Text = "Estado";
			// 
			// tpModal
			// 
			this.tpModal.Controls.Add(this.tcDadosRodoviario);
			this.tpModal.Controls.Add(this.groupBox3);
			this.tpModal.Name = "tpModal";
			this.tpModal.Padding = new System.Windows.Forms.Padding(3);
			this.tpModal.Size = new System.Drawing.Size(931, 395);
			this.tpModal.Text = "F2 - Modal";
			// 
			// tcDadosRodoviario
			// 
			this.tcDadosRodoviario.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcDadosRodoviario.Location = new System.Drawing.Point(3, 53);
			this.tcDadosRodoviario.Name = "tcDadosRodoviario";
			this.tcDadosRodoviario.SelectedTabPage = this.tabPage10;
			this.tcDadosRodoviario.Size = new System.Drawing.Size(925, 339);
			this.tcDadosRodoviario.TabIndex = 1;
			this.tcDadosRodoviario.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage10});
			// 
			// tabPage10
			// 
			this.tabPage10.Controls.Add(this.tcDadosModalRod);
			this.tabPage10.Controls.Add(this.panel5);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage10.Size = new System.Drawing.Size(923, 314);
			this.tabPage10.Text = "Rodoviário";
			// 
			// tcDadosModalRod
			// 
			this.tcDadosModalRod.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcDadosModalRod.Location = new System.Drawing.Point(3, 48);
			this.tcDadosModalRod.Name = "tcDadosModalRod";
			this.tcDadosModalRod.SelectedTabPage = this.tpVeiculoTracao;
			this.tcDadosModalRod.Size = new System.Drawing.Size(917, 263);
			this.tcDadosModalRod.TabIndex = 1;
			this.tcDadosModalRod.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpVeiculoTracao,
            this.tpVeiculoReboque,
            this.tpMotorista,
            this.tabPage14,
            this.tpContratanteServico,
            this.tpProdutoPredominante,
            this.tpInfPagtoFrete});
			// 
			// tpVeiculoTracao
			// 
			this.tpVeiculoTracao.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.tpVeiculoTracao.Appearance.Header.Options.UseFont = true;
			this.tpVeiculoTracao.Controls.Add(this.gcVeiculoTracao);
			this.tpVeiculoTracao.Controls.Add(this.panel43);
			this.tpVeiculoTracao.Controls.Add(this.panel12);
			this.tpVeiculoTracao.Name = "tpVeiculoTracao";
			this.tpVeiculoTracao.Padding = new System.Windows.Forms.Padding(3);
			this.tpVeiculoTracao.Size = new System.Drawing.Size(915, 238);
			this.tpVeiculoTracao.Text = "Veículo de Tração";
			// 
			// gcVeiculoTracao
			// 
			this.gcVeiculoTracao.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcVeiculoTracao.Location = new System.Drawing.Point(3, 43);
			this.gcVeiculoTracao.MainView = this.gvVeiculoTracao;
			this.gcVeiculoTracao.Name = "gcVeiculoTracao";
			this.gcVeiculoTracao.Size = new System.Drawing.Size(864, 192);
			this.gcVeiculoTracao.TabIndex = 8;
			this.gcVeiculoTracao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculoTracao});
			// 
			// gvVeiculoTracao
			// 
			this.gvVeiculoTracao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8});
			this.gvVeiculoTracao.GridControl = this.gcVeiculoTracao;
			this.gvVeiculoTracao.Name = "gvVeiculoTracao";
			this.gvVeiculoTracao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvVeiculoTracao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvVeiculoTracao.OptionsBehavior.Editable = false;
			this.gvVeiculoTracao.OptionsBehavior.ReadOnly = true;
			this.gvVeiculoTracao.OptionsDetail.EnableMasterViewMode = false;
			this.gvVeiculoTracao.OptionsView.ColumnAutoWidth = false;
			this.gvVeiculoTracao.OptionsView.ShowFooter = true;
			this.gvVeiculoTracao.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "Descrição";
			this.gridColumn7.FieldName = "descricao";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 0;
			this.gridColumn7.Width = 300;
			// 
			// gridColumn8
			// 
			this.gridColumn8.Caption = "Placa";
			this.gridColumn8.FieldName = "placa";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "placa", "{0}") });
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 1;
			this.gridColumn8.Width = 100;
			// 
			// panel43
			// 
			this.panel43.Controls.Add(this.simpleButton12);
			this.panel43.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel43.Location = new System.Drawing.Point(867, 43);
			this.panel43.Name = "panel43";
			this.panel43.Size = new System.Drawing.Size(45, 192);
			this.panel43.TabIndex = 2;
			// 
			// simpleButton12
			// 
			this.simpleButton12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton12.ImageOptions.Image")));
			this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton12.Location = new System.Drawing.Point(0, 0);
			this.simpleButton12.Name = "simpleButton12";
			this.simpleButton12.Size = new System.Drawing.Size(45, 40);
			this.simpleButton12.TabIndex = 0;
			this.simpleButton12.Click += new System.EventHandler(this.btnRemoverVeiculoTracao_Click);
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.btnSelecionarConjuntoVeiculo);
			this.panel12.Controls.Add(this.simpleButton11);
			this.panel12.Controls.Add(this.tbVeiculoTracao);
			this.panel12.Controls.Add(this.label11);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel12.Location = new System.Drawing.Point(3, 3);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(909, 40);
			this.panel12.TabIndex = 0;
			// 
			// btnSelecionarConjuntoVeiculo
			// 
			this.btnSelecionarConjuntoVeiculo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelecionarConjuntoVeiculo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSelecionarConjuntoVeiculo.ImageOptions.SvgImage")));
			this.btnSelecionarConjuntoVeiculo.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.btnSelecionarConjuntoVeiculo.Location = new System.Drawing.Point(638, 9);
			this.btnSelecionarConjuntoVeiculo.Name = "btnSelecionarConjuntoVeiculo";
			this.btnSelecionarConjuntoVeiculo.Size = new System.Drawing.Size(25, 23);
			this.btnSelecionarConjuntoVeiculo.TabIndex = 2;
			this.btnSelecionarConjuntoVeiculo.ToolTip = "Selecionar conjunto de veículos (tração e reboques)";
			this.btnSelecionarConjuntoVeiculo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.btnSelecionarConjuntoVeiculo.ToolTipTitle = "Informação";
			this.btnSelecionarConjuntoVeiculo.Click += new System.EventHandler(this.btnSelecionarConjuntoVeiculo_Click);
			// 
			// simpleButton11
			// 
			this.simpleButton11.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton11.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.simpleButton11.ImageOptions.SvgImage = Cadastros.Imagens.checkbox1;
			this.simpleButton11.Location = new System.Drawing.Point(682, 2);
			this.simpleButton11.Name = "simpleButton11";
			this.simpleButton11.Size = new System.Drawing.Size(225, 36);
			this.simpleButton11.TabIndex = 1;
			this.simpleButton11.Text = "Adicionar Veículo";
			this.simpleButton11.Click += new System.EventHandler(this.btnAdicionarVeiculoTracao_Click);
			// 
			// tbVeiculoTracao
			// 
			this.tbVeiculoTracao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbVeiculoTracao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbVeiculoTracao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbVeiculoTracao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbVeiculoTracao.codigoProdutoPedido = 0;
			this.tbVeiculoTracao.CodigoSelecao = null;
			this.tbVeiculoTracao.CodigoSelecaoClassificacao = null;
			this.tbVeiculoTracao.ConsideraPesoInvezValorEtiqueta = null;
			this.tbVeiculoTracao.executaDpsSelecaoAoLimpar = false;
			this.tbVeiculoTracao.ExibeBotaoIncluir = true;
			this.tbVeiculoTracao.FiltroSelecao = "(tpVeic = 0)";
			this.tbVeiculoTracao.IdParceiroCliente = 0;
			this.tbVeiculoTracao.ignorarEnterCodigoBarra = false;
			this.tbVeiculoTracao.Location = new System.Drawing.Point(57, 10);
			this.tbVeiculoTracao.Name = "tbVeiculoTracao";
			this.tbVeiculoTracao.NaoExecutarFocoNoProximoControle = false;
			this.tbVeiculoTracao.numeroPalete = 0;
			this.tbVeiculoTracao.ObjetoSelecionado = null;
			this.tbVeiculoTracao.PermiteCampoChaveZero = false;
			this.tbVeiculoTracao.permiteIgnorarClassificacao = false;
			this.tbVeiculoTracao.permiteInformarQuantidade = false;
			this.tbVeiculoTracao.PermiteNulo = false;
			this.tbVeiculoTracao.permiteSelecaoCodigoBarra = false;
			this.tbVeiculoTracao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVeiculoTracao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVeiculoTracao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVeiculoTracao.quantidadePalete = 0;
			this.tbVeiculoTracao.quantidadeVolumesPalete = 0;
			this.tbVeiculoTracao.retornoComCodigo = true;
			this.tbVeiculoTracao.selecaoMultipla = false;
			this.tbVeiculoTracao.selecaoUnicaProdutos = true;
			this.tbVeiculoTracao.Size = new System.Drawing.Size(575, 21);
			this.tbVeiculoTracao.TabelaSelecao = "veiculo";
			this.tbVeiculoTracao.TabIndex = 0;
			this.tbVeiculoTracao.TextoWaterMark = "Pressione enter para selecionar o veículo";
			this.tbVeiculoTracao.UtilizadoCodigoBarra = false;
			this.tbVeiculoTracao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbVeiculoTracao_DepoisSelecao);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(6, 13);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(47, 14);
			this.label11.TabIndex = 0;
			this.label11.Text = "Veículo";
			// 
			// tpVeiculoReboque
			// 
			this.tpVeiculoReboque.Controls.Add(this.gcVeiculoReboque);
			this.tpVeiculoReboque.Controls.Add(this.panel17);
			this.tpVeiculoReboque.Controls.Add(this.panel14);
			this.tpVeiculoReboque.Name = "tpVeiculoReboque";
			this.tpVeiculoReboque.Padding = new System.Windows.Forms.Padding(3);
			this.tpVeiculoReboque.Size = new System.Drawing.Size(915, 238);
			this.tpVeiculoReboque.Text = "Reboque";
			// 
			// gcVeiculoReboque
			// 
			this.gcVeiculoReboque.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcVeiculoReboque.Location = new System.Drawing.Point(3, 43);
			this.gcVeiculoReboque.MainView = this.gvVeiculoReboque;
			this.gcVeiculoReboque.Name = "gcVeiculoReboque";
			this.gcVeiculoReboque.Size = new System.Drawing.Size(864, 192);
			this.gcVeiculoReboque.TabIndex = 9;
			this.gcVeiculoReboque.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculoReboque});
			// 
			// gvVeiculoReboque
			// 
			this.gvVeiculoReboque.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
			this.gvVeiculoReboque.GridControl = this.gcVeiculoReboque;
			this.gvVeiculoReboque.Name = "gvVeiculoReboque";
			this.gvVeiculoReboque.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvVeiculoReboque.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvVeiculoReboque.OptionsBehavior.Editable = false;
			this.gvVeiculoReboque.OptionsBehavior.ReadOnly = true;
			this.gvVeiculoReboque.OptionsDetail.EnableMasterViewMode = false;
			this.gvVeiculoReboque.OptionsView.ColumnAutoWidth = false;
			this.gvVeiculoReboque.OptionsView.ShowFooter = true;
			this.gvVeiculoReboque.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn9
			// 
			this.gridColumn9.Caption = "Descrição";
			this.gridColumn9.FieldName = "descricao";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 0;
			this.gridColumn9.Width = 300;
			// 
			// gridColumn10
			// 
			this.gridColumn10.Caption = "Placa";
			this.gridColumn10.FieldName = "placa";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "placa", "{0}") });
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 1;
			this.gridColumn10.Width = 100;
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.simpleButton13);
			this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel17.Location = new System.Drawing.Point(867, 43);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(45, 192);
			this.panel17.TabIndex = 1;
			// 
			// simpleButton13
			// 
			this.simpleButton13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton13.ImageOptions.Image")));
			this.simpleButton13.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton13.Location = new System.Drawing.Point(0, 0);
			this.simpleButton13.Name = "simpleButton13";
			this.simpleButton13.Size = new System.Drawing.Size(45, 40);
			this.simpleButton13.TabIndex = 0;
			this.simpleButton13.Click += new System.EventHandler(this.btnRemoverVeiculoReboque_Click);
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.simpleButton14);
			this.panel14.Controls.Add(this.tbVeiculoReboque);
			this.panel14.Controls.Add(this.label12);
			this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel14.Location = new System.Drawing.Point(3, 3);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(909, 40);
			this.panel14.TabIndex = 0;
			// 
			// simpleButton14
			// 
			this.simpleButton14.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton14.ImageOptions.Image")));
			this.simpleButton14.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.simpleButton14.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton14.ImageOptions.SvgImage")));
			this.simpleButton14.Location = new System.Drawing.Point(682, 2);
			this.simpleButton14.Name = "simpleButton14";
			this.simpleButton14.Size = new System.Drawing.Size(225, 36);
			this.simpleButton14.TabIndex = 1;
			this.simpleButton14.Text = "Adicionar veículo de Reboque";
			this.simpleButton14.Click += new System.EventHandler(this.btnAdicionarVeiculoReboque_Click);
			// 
			// tbVeiculoReboque
			// 
			this.tbVeiculoReboque.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbVeiculoReboque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbVeiculoReboque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbVeiculoReboque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbVeiculoReboque.codigoProdutoPedido = 0;
			this.tbVeiculoReboque.CodigoSelecao = null;
			this.tbVeiculoReboque.CodigoSelecaoClassificacao = null;
			this.tbVeiculoReboque.ConsideraPesoInvezValorEtiqueta = null;
			this.tbVeiculoReboque.executaDpsSelecaoAoLimpar = false;
			this.tbVeiculoReboque.ExibeBotaoIncluir = true;
			this.tbVeiculoReboque.FiltroSelecao = "(tpVeic = 1)";
			this.tbVeiculoReboque.IdParceiroCliente = 0;
			this.tbVeiculoReboque.ignorarEnterCodigoBarra = false;
			this.tbVeiculoReboque.Location = new System.Drawing.Point(57, 10);
			this.tbVeiculoReboque.Name = "tbVeiculoReboque";
			this.tbVeiculoReboque.NaoExecutarFocoNoProximoControle = false;
			this.tbVeiculoReboque.numeroPalete = 0;
			this.tbVeiculoReboque.ObjetoSelecionado = null;
			this.tbVeiculoReboque.PermiteCampoChaveZero = false;
			this.tbVeiculoReboque.permiteIgnorarClassificacao = false;
			this.tbVeiculoReboque.permiteInformarQuantidade = false;
			this.tbVeiculoReboque.PermiteNulo = false;
			this.tbVeiculoReboque.permiteSelecaoCodigoBarra = false;
			this.tbVeiculoReboque.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVeiculoReboque.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVeiculoReboque.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVeiculoReboque.quantidadePalete = 0;
			this.tbVeiculoReboque.quantidadeVolumesPalete = 0;
			this.tbVeiculoReboque.retornoComCodigo = true;
			this.tbVeiculoReboque.selecaoMultipla = false;
			this.tbVeiculoReboque.selecaoUnicaProdutos = true;
			this.tbVeiculoReboque.Size = new System.Drawing.Size(606, 21);
			this.tbVeiculoReboque.TabelaSelecao = "veiculo";
			this.tbVeiculoReboque.TabIndex = 0;
			this.tbVeiculoReboque.TextoWaterMark = "Pressione enter para selecionar o veículo";
			this.tbVeiculoReboque.UtilizadoCodigoBarra = false;
			this.tbVeiculoReboque.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbVeiculoReboque_DepoisSelecao);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(6, 13);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(42, 14);
			this.label12.TabIndex = 4;
			this.label12.Text = "Veículo";
			// 
			// tpMotorista
			// 
			this.tpMotorista.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.tpMotorista.Appearance.Header.Options.UseFont = true;
			this.tpMotorista.Controls.Add(this.gcMotorista);
			this.tpMotorista.Controls.Add(this.panel19);
			this.tpMotorista.Controls.Add(this.panel16);
			this.tpMotorista.Name = "tpMotorista";
			this.tpMotorista.Padding = new System.Windows.Forms.Padding(3);
			this.tpMotorista.Size = new System.Drawing.Size(915, 238);
			this.tpMotorista.Text = "Motoristas";
			// 
			// gcMotorista
			// 
			this.gcMotorista.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcMotorista.Location = new System.Drawing.Point(3, 53);
			this.gcMotorista.MainView = this.gvMotorista;
			this.gcMotorista.Name = "gcMotorista";
			this.gcMotorista.Size = new System.Drawing.Size(864, 182);
			this.gcMotorista.TabIndex = 10;
			this.gcMotorista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMotorista});
			// 
			// gvMotorista
			// 
			this.gvMotorista.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
			this.gvMotorista.GridControl = this.gcMotorista;
			this.gvMotorista.Name = "gvMotorista";
			this.gvMotorista.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvMotorista.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvMotorista.OptionsBehavior.Editable = false;
			this.gvMotorista.OptionsBehavior.ReadOnly = true;
			this.gvMotorista.OptionsDetail.EnableMasterViewMode = false;
			this.gvMotorista.OptionsView.ColumnAutoWidth = false;
			this.gvMotorista.OptionsView.ShowFooter = true;
			this.gvMotorista.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn11
			// 
			this.gridColumn11.Caption = "Nome";
			this.gridColumn11.FieldName = "nome";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 0;
			this.gridColumn11.Width = 300;
			// 
			// gridColumn12
			// 
			this.gridColumn12.Caption = "CPF";
			this.gridColumn12.FieldName = "cpf";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "cpf", "{0}") });
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 1;
			this.gridColumn12.Width = 100;
			// 
			// panel19
			// 
			this.panel19.Controls.Add(this.simpleButton18);
			this.panel19.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel19.Location = new System.Drawing.Point(867, 53);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(45, 182);
			this.panel19.TabIndex = 0;
			// 
			// simpleButton18
			// 
			this.simpleButton18.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton18.ImageOptions.Image")));
			this.simpleButton18.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton18.Location = new System.Drawing.Point(0, 0);
			this.simpleButton18.Name = "simpleButton18";
			this.simpleButton18.Size = new System.Drawing.Size(45, 40);
			this.simpleButton18.TabIndex = 0;
			this.simpleButton18.Click += new System.EventHandler(this.btnRemoverMotorista_Click);
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.simpleButton15);
			this.panel16.Controls.Add(this.tbNomeMotorista);
			this.panel16.Controls.Add(this.tbCPFMotorista);
			this.panel16.Controls.Add(this.label15);
			this.panel16.Controls.Add(this.label14);
			this.panel16.Controls.Add(this.tbMotorista);
			this.panel16.Controls.Add(this.label13);
			this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel16.Location = new System.Drawing.Point(3, 3);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(909, 50);
			this.panel16.TabIndex = 1;
			// 
			// simpleButton15
			// 
			this.simpleButton15.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton15.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.simpleButton15.ImageOptions.SvgImage = Cadastros.Imagens.checkbox2;
			this.simpleButton15.Location = new System.Drawing.Point(718, 2);
			this.simpleButton15.Name = "simpleButton15";
			this.simpleButton15.Size = new System.Drawing.Size(189, 46);
			this.simpleButton15.TabIndex = 3;
			this.simpleButton15.Text = "Adicionar motorista informado";
			this.simpleButton15.Click += new System.EventHandler(this.btnAdicionarMotorista_Click);
			// 
			// tbNomeMotorista
			// 
			this.tbNomeMotorista.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbNomeMotorista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbNomeMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbNomeMotorista.Location = new System.Drawing.Point(63, 27);
			this.tbNomeMotorista.Name = "tbNomeMotorista";
			this.tbNomeMotorista.Size = new System.Drawing.Size(451, 21);
			this.tbNomeMotorista.TabIndex = 1;
			this.tbNomeMotorista.TextoWaterMark = null;
			// 
			// tbCPFMotorista
			// 
			this.tbCPFMotorista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbCPFMotorista.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
			this.tbCPFMotorista.Location = new System.Drawing.Point(554, 27);
			this.tbCPFMotorista.Mask = "999.999.999-99";
			this.tbCPFMotorista.Name = "tbCPFMotorista";
			this.tbCPFMotorista.Size = new System.Drawing.Size(128, 21);
			this.tbCPFMotorista.TabIndex = 2;
			this.tbCPFMotorista.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
			// 
			// label15
			// 
			this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(521, 31);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(28, 14);
			this.label15.TabIndex = 4;
			this.label15.Text = "CPF";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(6, 30);
        } 
    } 
} 
