using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.CodedUISupport;
using System.Drawing;
using DevExpress.XtraTab;
using DevExpress.XtraLayout.Geometry;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public partial class ucCadParceiro3
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro3));
            this.tbTipoEquipamentoEmbarcacao.retornoComCodigo = true;
            this.tbTipoEquipamentoEmbarcacao.selecaoMultipla = false;
            this.tbTipoEquipamentoEmbarcacao.Size = new System.Drawing.Size(300, 21);
            this.tbTipoEquipamentoEmbarcacao.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamentoEmbarcacao.TabIndex = 0;
            this.tbTipoEquipamentoEmbarcacao.TextoWaterMark = "Pressione enter para selecionar";
            this.tbTipoEquipamentoEmbarcacao.UtilizadoCodigoBarra = false;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(8, 5);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(100, 13);
            this.labelControl18.TabIndex = 27;
            this.labelControl18.Text = "Tipo do Equipamento";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(8, 48);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(43, 13);
            this.labelControl19.TabIndex = 26;
            this.labelControl19.Text = "Nº Motor";
            // 
            // simpleButton7
            // 
            this.simpleButton7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton7.ImageOptions.Image")));
            this.simpleButton7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton7.Location = new System.Drawing.Point(635, 86);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(45, 40);
            this.simpleButton7.TabIndex = 6;
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // tpDependentes
            // 
            this.tpDependentes.Controls.Add(this.gcDependentes);
            this.tpDependentes.Controls.Add(this.panelControl9);
            this.tpDependentes.Name = "tpDependentes";
            this.tpDependentes.PageVisible = false;
            this.tpDependentes.Size = new System.Drawing.Size(688, 506);
            this.tpDependentes.Text = "&9 - Dependentes";
            // 
            // gcDependentes
            // 
            this.gcDependentes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDependentes.Location = new System.Drawing.Point(0, 45);
            this.gcDependentes.MainView = this.gvDependentes;
            this.gcDependentes.MenuManager = this.barManager1;
            this.gcDependentes.Name = "gcDependentes";
            this.gcDependentes.Size = new System.Drawing.Size(688, 461);
            this.gcDependentes.TabIndex = 1;
            this.gcDependentes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDependentes});
            // 
            // gvDependentes
            // 
            this.gvDependentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn28,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33});
            this.gvDependentes.GridControl = this.gcDependentes;
            this.gvDependentes.Name = "gvDependentes";
            this.gvDependentes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDependentes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDependentes.OptionsBehavior.Editable = false;
            this.gvDependentes.OptionsBehavior.ReadOnly = true;
            this.gvDependentes.OptionsView.ShowGroupPanel = false;
            this.gvDependentes.DoubleClick += new System.EventHandler(this.gvDependentes_DoubleClick);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Código";
            this.gridColumn24.FieldName = "id";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 58;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Nome";
            this.gridColumn28.FieldName = "nomeDependente";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 1;
            this.gridColumn28.Width = 320;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "CPF";
            this.gridColumn31.FieldName = "cpfDependente";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            this.gridColumn31.Width = 82;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Data Nascimento";
            this.gridColumn32.FieldName = "dataNascimento";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            this.gridColumn32.Width = 100;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Telefone";
            this.gridColumn33.FieldName = "telefone";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 4;
            this.gridColumn33.Width = 90;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.simpleButton9);
            this.panelControl9.Controls.Add(this.simpleButton10);
            this.panelControl9.Controls.Add(this.simpleButton11);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(688, 45);
            this.panelControl9.TabIndex = 0;
            // 
            // simpleButton9
            // 
            this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
            this.simpleButton9.Location = new System.Drawing.Point(113, 2);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(110, 40);
            this.simpleButton9.TabIndex = 7;
            this.simpleButton9.Text = "Editar";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.Location = new System.Drawing.Point(2, 2);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(110, 40);
            this.simpleButton10.TabIndex = 6;
            this.simpleButton10.Text = "Adicionar";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // simpleButton11
            // 
            this.simpleButton11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
            this.simpleButton11.Location = new System.Drawing.Point(224, 2);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(110, 40);
            this.simpleButton11.TabIndex = 5;
            this.simpleButton11.Text = "Remover";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // tpDadosPersonalizados
            // 
            this.tpDadosPersonalizados.Controls.Add(this.gcCustomizacoes);
            this.tpDadosPersonalizados.Controls.Add(this.panelControl10);
            this.tpDadosPersonalizados.Name = "tpDadosPersonalizados";
            this.tpDadosPersonalizados.Size = new System.Drawing.Size(688, 506);
            this.tpDadosPersonalizados.Text = "1&0 - Dados Personalizados";
            // 
            // gcCustomizacoes
            // 
            this.gcCustomizacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCustomizacoes.Location = new System.Drawing.Point(0, 50);
            this.gcCustomizacoes.MainView = this.gvCustomizacoes;
            this.gcCustomizacoes.MenuManager = this.barManager1;
            this.gcCustomizacoes.Name = "gcCustomizacoes";
            this.gcCustomizacoes.Size = new System.Drawing.Size(688, 456);
            this.gcCustomizacoes.TabIndex = 1;
            this.gcCustomizacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomizacoes});
            // 
            // gvCustomizacoes
            // 
            this.gvCustomizacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30});
            this.gvCustomizacoes.GridControl = this.gcCustomizacoes;
            this.gvCustomizacoes.Name = "gvCustomizacoes";
            this.gvCustomizacoes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCustomizacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCustomizacoes.OptionsView.ShowGroupPanel = false;
            this.gvCustomizacoes.EditFormPrepared += new DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventHandler(this.gvCustomizacoes_EditFormPrepared);
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Coluna";
            this.gridColumn29.FieldName = "dscColuna";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.AllowFocus = false;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.OptionsColumn.TabStop = false;
            this.gridColumn29.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 250;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Valor Campo";
            this.gridColumn30.FieldName = "valor";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            this.gridColumn30.Width = 350;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.tbCustomizacao);
            this.panelControl10.Controls.Add(this.labelControl13);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 0);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(688, 50);
            this.panelControl10.TabIndex = 0;
            // 
            // tbCustomizacao
            // 
            this.tbCustomizacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCustomizacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCustomizacao.codigoProdutoPedido = ((double)(0));
            this.tbCustomizacao.CodigoSelecao = null;
            this.tbCustomizacao.CodigoSelecaoClassificacao = null;
            this.tbCustomizacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCustomizacao.executaDpsSelecaoAoLimpar = false;
            this.tbCustomizacao.ExibeBotaoIncluir = true;
            this.tbCustomizacao.FiltroSelecao = "(idnParceiro = 1)";
            this.tbCustomizacao.ignorarEnterCodigoBarra = false;
            this.tbCustomizacao.Location = new System.Drawing.Point(91, 15);
            this.tbCustomizacao.Name = "tbCustomizacao";
            this.tbCustomizacao.NaoExecutarFocoNoProximoControle = false;
            this.tbCustomizacao.numeroPalete = ((double)(0));
            this.tbCustomizacao.ObjetoSelecionado = null;
            this.tbCustomizacao.PermiteCampoChaveZero = false;
            this.tbCustomizacao.permiteIgnorarClassificacao = false;
            this.tbCustomizacao.permiteInformarQuantidade = false;
            this.tbCustomizacao.PermiteNulo = false;
            this.tbCustomizacao.permiteSelecaoCodigoBarra = false;
            this.tbCustomizacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadePalete = 0;
            this.tbCustomizacao.quantidadeVolumesPalete = 0;
            this.tbCustomizacao.retornoComCodigo = true;
            this.tbCustomizacao.selecaoMultipla = false;
            this.tbCustomizacao.Size = new System.Drawing.Size(441, 21);
            this.tbCustomizacao.TabelaSelecao = "Customizacao";
            this.tbCustomizacao.TabIndex = 0;
            this.tbCustomizacao.TextoWaterMark = "Pressione enter para selecionar a customização";
            this.tbCustomizacao.UtilizadoCodigoBarra = false;
            this.tbCustomizacao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbCustomizacao_DepoisSelecao);
            this.tbCustomizacao.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbCustomizacao_AntesLimparSelecao);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(14, 19);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(66, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Customização";
            // 
            // tpVeiculos
            // 
            this.tpVeiculos.Controls.Add(this.tryLayoutControl1);
            this.tpVeiculos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpVeiculos.Name = "tpVeiculos";
            this.tpVeiculos.Size = new System.Drawing.Size(688, 506);
            this.tpVeiculos.Text = "11 - Veículos";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.RegisterAssemblies(new string[] {
                "Componentes"});
            this.imageCollection1.InsertImage(1, "16x16_083-delete.png", "Componentes.Resources.16x16_083-delete.png", 0);
            this.imageCollection1.Images.SetKeyName(0, "16x16_083-delete.png");
            this.imageCollection1.InsertImage(1, "16x16_094-checked.png", "Componentes.Resources.16x16_094-checked.png", 1);
            this.imageCollection1.Images.SetKeyName(1, "16x16_094-checked.png");
            this.imageCollection1.InsertImage(1, "16x16_113-warning.png", "Componentes.Resources.16x16_113-warning.png", 2);
            this.imageCollection1.Images.SetKeyName(2, "16x16_113-warning.png");
            // 
            // bwLocalizaCEP
            // 
            this.bwLocalizaCEP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLocalizaCEP_DoWork);
            this.bwLocalizaCEP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLocalizaCEP_RunWorkerCompleted);
            // 
            // tryLayoutControl2
            // 
            this.tryLayoutControl2.Controls.Add(this.spinEdit1);
            this.tryLayoutControl2.Controls.Add(this.simpleButton15);
            this.tryLayoutControl2.Controls.Add(this.textEdit1);
            this.tryLayoutControl2.Location = new System.Drawing.Point(698, 5);
            this.tryLayoutControl2.Name = "tryLayoutControl2";
            this.tryLayoutControl2.Root = this.Root;
            this.tryLayoutControl2.Size = new System.Drawing.Size(1046, 525);
            this.tryLayoutControl2.TabIndex = 1;
            this.tryLayoutControl2.Text = "tryLayoutControl2";
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(117, 12);
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit1.Size = new System.Drawing.Size(404, 20);
            this.spinEdit1.StyleController = this.tryLayoutControl2;
            this.spinEdit1.TabIndex = 4;
            // 
            // simpleButton15
            // 
            this.simpleButton15.Location = new System.Drawing.Point(525, 12);
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(509, 22);
            this.simpleButton15.StyleController = this.tryLayoutControl2;
            this.simpleButton15.TabIndex = 5;
            this.simpleButton15.Text = "simpleButton15";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(117, 38);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(917, 20);
            this.textEdit1.StyleController = this.tryLayoutControl2;
            this.textEdit1.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1046, 525);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.spinEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(513, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.simpleButton15;
            this.layoutControlItem6.Location = new System.Drawing.Point(513, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(513, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1026, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 50);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1026, 455);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiConsultaOnline});
            this.barManager2.MainMenu = this.bar2;
            this.barManager2.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiConsultaOnline)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // bbiConsultaOnline
            // 
            this.bbiConsultaOnline.Caption = "Consulta Online";
            this.bbiConsultaOnline.Id = 0;
            this.bbiConsultaOnline.ImageOptions.SvgImage = Imagens.zoom4;
            this.bbiConsultaOnline.Name = "bbiConsultaOnline";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.barManager2;
            this.barDockControl1.Size = new System.Drawing.Size(1752, 45);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 580);
            this.barDockControl2.Manager = this.barManager2;
            this.barDockControl2.Size = new System.Drawing.Size(1752, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 45);
            this.barDockControl3.Manager = this.barManager2;
            this.barDockControl3.Size = new System.Drawing.Size(0, 535);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1752, 45);
            this.barDockControl4.Manager = this.barManager2;
            this.barDockControl4.Size = new System.Drawing.Size(0, 535);
            // 
            // ucCadParceiro3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCadParceiro3";
            this.Size = new System.Drawing.Size(1752, 580);
            this.Load += new System.EventHandler(this.ucCadParceiro_Load);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).EndInit();
            this.tcPrincipal.ResumeLayout(false);
            this.tpDadosPrincipais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEstadoExterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIndNIF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCidadeExterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIDEstrangeiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrgaoExpedidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSexo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcRankParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInfAdicionais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaixado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFantasia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInscEstadual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperadoras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSuframa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePostoCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParceiroOSTransporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRedistribuidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRepresentanteLegal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGarcom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRepresentante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFornecedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTecnico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTransportadora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbResponsavelEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogradouro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRazaoSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbComplemento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBairro.Properties)).EndInit();
            this.tpDadosOpcionais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacaoEstorno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculosParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculosParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacaoAjuste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoBoleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDiasPrazoLimiteOrdemDescontoBoleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoContaBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroContaBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroAgenciaBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbBairroEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbComplementoEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogradouroEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoaEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tePerfilDestinatarioSystax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUsuarioExtratta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarContratoTACAgregado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermitePromocaoVendas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteTriangulacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEstadoCivil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimentoConj.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimentoConj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProfissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNacionalidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUsuarioApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSenhaApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoAplicarAutorizacaoSupervisionada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCobrancaSMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCobrancaEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieCarteiraTrabalho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroCarteiraTrabalho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroPisCarteiraTrabalho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoMunicipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRetemISSCuritiba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBloqueadoCancelarProdutosComandaApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarNFSeTry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroRegistroEstadual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndIEDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaturezaJuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbConjuge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuLimiteCredito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmpresaTrab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLocalizacaoEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeMae.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomePai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRNTRC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCrcContador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoProprietario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroRamal.Properties)).EndInit();
            this.tpEquipamentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel5)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbObservacoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMarca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVoltagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbModelo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).EndInit();
            this.tpMotores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel8)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMotores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel7)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIdMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroFicha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbEsquema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIPIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIsolamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSistema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCategoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCamada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFatorServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRegServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDiamExterno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDiamInterno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompPacote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbConsVazio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAltCoroa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLigacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFiosSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPolos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxFio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincPeso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincPasso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincEspiras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincFio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAplicacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondensadorP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondensadores.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxPeso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxPasso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxEspiras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCV2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCV1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMarcaMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTipoMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPartes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbModeloMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRolamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRanhuras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSerieMotor.Properties)).EndInit();
            this.tpAnimais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnimais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.tpEnderecos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEnderecos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.tpEmbarcacoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEmbarcacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmbarcacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLocalArmazenagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarcaMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoEmbarcacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCasco.Properties)).EndInit();
            this.tpDependentes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDependentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDependentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.tpDadosPersonalizados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomizacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomizacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            this.tpVeiculos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl2)).EndInit();
            this.tryLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
