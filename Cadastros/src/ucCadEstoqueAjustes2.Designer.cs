using System.ComponentModel;
using System.Windows.Forms;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace Cadastros
{
    partial class ucCadEstoqueAjustes2
    {
        /// <summary>
        /// The adjustment screen in its plainest form: branch, operation, date, product, unit, quantity and value on
        /// top (with the transfer destination and the partial write-off when switched on), the product's stock per
        /// branch, and the list of pending adjustments that "Gravar" saves.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.ribbonControl1 = new RibbonControl();
            this.ribbonMiniToolbar1 = new RibbonMiniToolbar();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.swiRealizarTransferencia = new BarToggleSwitchItem();
            this.tryLayoutControl1 = new TryLayoutControl();
            this.Root = new LayoutControlGroup();
            this.tbFilial = new tbSelecao();
            this.tbOperacao = new tbSelecao();
            this.dtData = new DateTimePicker();
            this.tbProduto = new tbSelecao();
            this.tbUnidadeMedida = new tbSelecao();
            this.seQtd = new SpinEdit();
            this.seCusto = new SpinEdit();
            this.lCusto = new Label();
            this.cbSaldoEfetivo = new CheckEdit();
            this.cbManterDadosGravacao = new CheckEdit();
            this.tbObservacao = new TextBox();
            this.lblAvisoOperacao = new LabelControl();
            this.simpleButton3 = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.tbFilialDestino = new tbSelecao();
            this.tbOperacaoDestino = new tbSelecao();
            this.seCustoEntradaTransferencia = new SpinEdit();
            this.ceBaixaParcial = new CheckEdit();
            this.sePesoRestante = new SpinEdit();
            this.panelControl1 = new PanelControl();
            this.gcEstoque = new TryGridControl();
            this.gvEstoque = new TryGridView();
            this.tryGridControl1 = new TryGridControl();
            this.gridView1 = new GridView();
            this.btnControleLotes = new RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.rbiNumerosSerie = new RepositoryItemButtonEdit();
            this.bwInformacaoProduto = new BackgroundWorker();
            this.lcgTransferencia = new LayoutControlGroup();
            this.lcgEtiqueta = new LayoutControlGroup();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.simpleSeparator1 = new SimpleSeparator();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.gridColumn1 = new GridColumn { FieldName = "idProduto", Caption = "Produto", Visible = true };
            this.gridColumn2 = new GridColumn { FieldName = "codigoProduto", Caption = "Código", Visible = true };
            this.gridColumn3 = new GridColumn { FieldName = "data", Caption = "Data", Visible = true };
            this.gridColumn4 = new GridColumn { FieldName = "qtd", Caption = "Quantidade", Visible = true };
            this.gridColumn5 = new GridColumn { FieldName = "unitario", Caption = "Unitário", Visible = true };
            this.gridColumn6 = new GridColumn { FieldName = "valor", Caption = "Valor", Visible = true };
            this.gridColumn7 = new GridColumn { FieldName = "unidadeMedida", Caption = "Unidade", Visible = true };
            this.gridColumn8 = new GridColumn { FieldName = "qtdEstoque", Caption = "Estoque", Visible = true };
            this.gridColumn9 = new GridColumn { FieldName = "saldoEstoque", Caption = "Saldo", Visible = true };
            this.gridColumn10 = new GridColumn { FieldName = "qtdEstoqueMinima", Caption = "Estoque Mínimo", Visible = true };
            this.gridColumn11 = new GridColumn { FieldName = "contaEstoque", Caption = "Contas", Visible = true };
            this.gridColumn12 = new GridColumn { FieldName = "idEmitente", Caption = "Filial", Visible = true };
            this.gridColumn13 = new GridColumn { Caption = "Lotes", ColumnEdit = this.btnControleLotes, Visible = true };
            this.gridColumn19 = new GridColumn { Caption = "Números de Série", ColumnEdit = this.rbiNumerosSerie, Visible = true };
            this.gridColumn20 = new GridColumn { FieldName = "idOperacao", Caption = "Operação", Visible = true };
            this.gridColumn21 = new GridColumn { FieldName = "dscHistorico", Caption = "Observação", Visible = true };
            this.gridColumn22 = new GridColumn { FieldName = "idnES", Caption = "E/S", Visible = true };
            this.gridColumn23 = new GridColumn { Caption = "Remover", ColumnEdit = this.repositoryItemButtonEdit1, Visible = true };
            this.gridColumn14 = new GridColumn { FieldName = "filial", Caption = "Filial", Visible = true };
            this.gridColumn15 = new GridColumn { FieldName = "dscConta", Caption = "Conta", Visible = true };
            this.gridColumn16 = new GridColumn { FieldName = "qtdEstoque", Caption = "Estoque", Visible = true };
            this.gridColumn17 = new GridColumn { FieldName = "preco", Caption = "Preço", Visible = true };
            this.gridColumn18 = new GridColumn { FieldName = "localItem", Caption = "Local", Visible = true };
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.Add(this.swiRealizarTransferencia);
            this.ribbonControl1.Pages.Add(this.ribbonPage1);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPageGroup1.ItemLinks.Add(this.swiRealizarTransferencia);
            this.ribbonControl1.Dock = DockStyle.Top;
            this.ribbonControl1.Name = "ribbonControl1";
            this.swiRealizarTransferencia.Caption = "Realizar Transferência";
            this.swiRealizarTransferencia.Name = "swiRealizarTransferencia";
            this.swiRealizarTransferencia.CheckedChanged += new ItemClickEventHandler(this.swiRealizarTransferencia_CheckedChanged);
            // 
            // editors
            // 
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
            this.dtData.Name = "dtData";
            this.dtData.Format = DateTimePickerFormat.Short;
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.TabelaSelecao = "unidadeMedida";
            this.tbUnidadeMedida.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbUnidadeMedida_DepoisSelecao);
            this.seQtd.Name = "seQtd";
            this.seQtd.Properties.MaxValue = 999999999M;
            this.seQtd.KeyDown += new KeyEventHandler(this.seQtd_KeyDown);
            this.seCusto.Name = "seCusto";
            this.seCusto.Properties.MaxValue = 999999999M;
            this.lCusto.Name = "lCusto";
            this.lCusto.Text = "Custo";
            this.cbSaldoEfetivo.Name = "cbSaldoEfetivo";
            this.cbSaldoEfetivo.Text = "Saldo Efetivo";
            this.cbSaldoEfetivo.CheckedChanged += new System.EventHandler(this.cbSaldoEfetivo_CheckedChanged);
            this.cbManterDadosGravacao.Name = "cbManterDadosGravacao";
            this.cbManterDadosGravacao.Text = "Manter dados após gravação";
            this.tbObservacao.Name = "tbObservacao";
            this.lblAvisoOperacao.Name = "lblAvisoOperacao";
            this.lblAvisoOperacao.ForeColor = System.Drawing.Color.Black;
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Text = "Adicionar";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "Importar Itens de Notas";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.tbFilialDestino.Name = "tbFilialDestino";
            this.tbFilialDestino.TabelaSelecao = "emitente";
            this.tbOperacaoDestino.Name = "tbOperacaoDestino";
            this.tbOperacaoDestino.TabelaSelecao = "operacao";
            this.seCustoEntradaTransferencia.Name = "seCustoEntradaTransferencia";
            this.seCustoEntradaTransferencia.Properties.MaxValue = 999999999M;
            this.ceBaixaParcial.Name = "ceBaixaParcial";
            this.ceBaixaParcial.Text = "Baixa Parcial";
            this.ceBaixaParcial.CheckedChanged += new System.EventHandler(this.ceBaixaParcial_CheckedChanged);
            this.sePesoRestante.Name = "sePesoRestante";
            this.sePesoRestante.Properties.MaxValue = 999999999M;
            this.sePesoRestante.KeyDown += new KeyEventHandler(this.sePesoRestante_KeyDown);
            this.bwInformacaoProduto.DoWork += new DoWorkEventHandler(this.bwInformacaoProduto_DoWork);
            this.bwInformacaoProduto.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwInformacaoProduto_RunWorkerCompleted);
            // 
            // gcEstoque: the product's stock per branch and account
            // 
            this.gcEstoque.Name = "gcEstoque";
            this.gcEstoque.MainView = this.gvEstoque;
            this.gcEstoque.ViewCollection.Add(this.gvEstoque);
            this.gcEstoque.ProcessGridKey += new KeyEventHandler(this.gcEstoque_ProcessGridKey);
            this.gvEstoque.GridControl = this.gcEstoque;
            this.gvEstoque.Name = "gvEstoque";
            this.gvEstoque.Columns.AddRange(new GridColumn[] { this.gridColumn14, this.gridColumn15, this.gridColumn16, this.gridColumn17, this.gridColumn18 });
            // 
            // tryGridControl1: the adjustments not yet saved
            // 
            this.btnControleLotes.Name = "btnControleLotes";
            this.btnControleLotes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnControleLotes_ButtonClick);
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            this.rbiNumerosSerie.Name = "rbiNumerosSerie";
            this.rbiNumerosSerie.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbiNumerosSerie_ButtonClick);
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.ViewCollection.Add(this.gridView1);
            this.tryGridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.btnControleLotes, this.repositoryItemButtonEdit1, this.rbiNumerosSerie });
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn7, this.gridColumn3, this.gridColumn20, this.gridColumn22, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn8, this.gridColumn9, this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn21, this.gridColumn13, this.gridColumn19, this.gridColumn23 });
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Dock = DockStyle.Fill;
            this.tryLayoutControl1.Root = this.Root;
            this.Root.Name = "Root";
            this.Root.Add(this.layoutControlGroup1);
            this.Root.Add(this.lcgTransferencia);
            this.Root.Add(this.lcgEtiqueta);
            this.Root.Add(this.layoutControlGroup2);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Text = "Ajuste";
            this.layoutControlItem1 = this.layoutControlGroup1.AddItem("Filial", this.tbFilial);
            this.layoutControlItem2 = this.layoutControlGroup1.AddItem("Operação", this.tbOperacao);
            this.layoutControlItem3 = this.layoutControlGroup1.AddItem("Data", this.dtData);
            this.layoutControlItem4 = this.layoutControlGroup1.AddItem("Produto", this.tbProduto);
            this.layoutControlItem5 = this.layoutControlGroup1.AddItem("Unidade", this.tbUnidadeMedida);
            this.layoutControlItem7 = this.layoutControlGroup1.AddItem("Quantidade", this.seQtd);
            this.lciCustoPreco = this.layoutControlGroup1.AddItem("Custo/Preço", this.seCusto);
            this.layoutControlItem8 = this.layoutControlGroup1.AddItem("", this.cbSaldoEfetivo);
            this.layoutControlItem9 = this.layoutControlGroup1.AddItem("", this.cbManterDadosGravacao);
            this.layoutControlItem10 = this.layoutControlGroup1.AddItem("Observação", this.tbObservacao);
            this.layoutControlItem11 = this.layoutControlGroup1.AddItem("", this.lblAvisoOperacao);
            this.layoutControlItem12 = this.layoutControlGroup1.AddItem("", this.simpleButton3);
            this.layoutControlItem18 = this.layoutControlGroup1.AddItem("", this.simpleButton1);
            this.layoutControlGroup1.Add(this.simpleSeparator1);
            this.lcgTransferencia.Name = "lcgTransferencia";
            this.lcgTransferencia.Text = "Transferência";
            this.layoutControlItem13 = this.lcgTransferencia.AddItem("Filial Destino", this.tbFilialDestino);
            this.layoutControlItem14 = this.lcgTransferencia.AddItem("Operação Destino", this.tbOperacaoDestino);
            this.lciCustoEntradaTransferencia = this.lcgTransferencia.AddItem("Custo Entrada", this.seCustoEntradaTransferencia);
            this.lcgEtiqueta.Name = "lcgEtiqueta";
            this.lcgEtiqueta.Text = "Etiqueta";
            this.layoutControlItem16 = this.lcgEtiqueta.AddItem("", this.ceBaixaParcial);
            this.layoutControlItem17 = this.lcgEtiqueta.AddItem("Peso Restante", this.sePesoRestante);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Text = "Estoque e Ajustes";
            this.layoutControlItem6 = this.layoutControlGroup2.AddItem("", this.gcEstoque);
            this.layoutControlItem15 = this.layoutControlGroup2.AddItem("", this.tryGridControl1);
            this.layoutControlGroup2.Add(this.emptySpaceItem1);
            // 
            // ucCadEstoqueAjustes2
            // 
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.lCusto);
            this.lCusto.Visible = false;
            this.panelControl1.BringToFront();
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadEstoqueAjustes2";
            this.Size = new System.Drawing.Size(1000, 650);
            this.Load += new System.EventHandler(this.ucCadEstoqueAjustes_Load);
            this.ResumeLayout(false);
        }
    }
}
