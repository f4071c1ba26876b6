namespace Cadastros
{
    partial class ucFrenteCaixa
    {
        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        private void WireEvents()
        {
            this.Disposed += new System.EventHandler(this.UcFrenteCaixa_Disposed);
            this.tbProduto.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.TbProduto_DepoisSelecao);
            this.bbiFilial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFilial_ItemClick);
            this.bbiOperacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiOperacao_ItemClick);
            this.bbiVendedor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiVendedor_ItemClick);
            this.bbiInclusaoAutomatica.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiInclusaoAutomatica_CheckedChanged);
            this.bbiEntregaDomicilio.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEntregaDomicilio_CheckedChanged);
            this.bbiCartaoDesconto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiCartaoDesconto_ItemClick);
            this.bbiTabelaPreco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTabelaPreco_ItemClick);
            this.bbiIntermediador.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiIntermediador_CheckedChanged);
            this.bbiSelecionarArquivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSelecionarArquivo_ItemClick);
            this.bbiSalvarArquivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSalvarArquivo_ItemClick);
            this.bbiCadPedMovimento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiCadPedMovimento_ItemClick);
            this.bbiFidelidade.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFidelidade_CheckedChanged);
            this.btnAdicionar.Click += new System.EventHandler(this.BtnAdicionar_Click);
            this.btnExcluir.Click += new System.EventHandler(this.BtnExcluir_Click);
            this.btnCliente.Click += new System.EventHandler(this.BtnCliente_Click);
            this.btnPagamento.Click += new System.EventHandler(this.BtnPagamento_Click);
            this.btnFinalizar.Click += new System.EventHandler(this.BtnFinalizar_Click);
            this.btnDescontoFrete.Click += new System.EventHandler(this.BtnDescontoFrete_Click);
            this.btnGaveta.Click += new System.EventHandler(this.BtnGaveta_Click);
            this.btnCancelarVenda.Click += new System.EventHandler(this.BtnCancelarVenda_Click);
            this.nuVlrUnit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NuVlrUnit_KeyDown);
            this.nuQtd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NuQtd_KeyDown);
            this.calcDinheiro.EditValueChanged += new System.EventHandler(this.CalcDinheiro_EditValueChanged);
            this.calcDinheiro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CalcDinheiro_KeyDown);
        }

        private void UnwireEvents()
        {
            this.Disposed -= new System.EventHandler(this.UcFrenteCaixa_Disposed);

            if (this.tbProduto != null)
                this.tbProduto.DepoisSelecao -= new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.TbProduto_DepoisSelecao);

            if (this.gvProdutos != null)
                this.gvProdutos.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GvProdutos_CellValueChanged);

            if (this.bbiFilial != null)
                this.bbiFilial.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFilial_ItemClick);

            if (this.bbiOperacao != null)
                this.bbiOperacao.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiOperacao_ItemClick);

            if (this.bbiVendedor != null)
                this.bbiVendedor.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiVendedor_ItemClick);

            if (this.bbiInclusaoAutomatica != null)
                this.bbiInclusaoAutomatica.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiInclusaoAutomatica_CheckedChanged);

            if (this.bbiEntregaDomicilio != null)
                this.bbiEntregaDomicilio.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEntregaDomicilio_CheckedChanged);

            if (this.bbiCartaoDesconto != null)
                this.bbiCartaoDesconto.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiCartaoDesconto_ItemClick);

            if (this.bbiTabelaPreco != null)
                this.bbiTabelaPreco.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTabelaPreco_ItemClick);

            if (this.bbiIntermediador != null)
                this.bbiIntermediador.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiIntermediador_CheckedChanged);

            if (this.bbiSelecionarArquivo != null)
                this.bbiSelecionarArquivo.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSelecionarArquivo_ItemClick);

            if (this.bbiSalvarArquivo != null)
                this.bbiSalvarArquivo.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSalvarArquivo_ItemClick);

            if (this.bbiCadPedMovimento != null)
                this.bbiCadPedMovimento.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiCadPedMovimento_ItemClick);

            if (this.bbiFidelidade != null)
                this.bbiFidelidade.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFidelidade_CheckedChanged);

            if (this.btnAdicionar != null)
                this.btnAdicionar.Click -= new System.EventHandler(this.BtnAdicionar_Click);

            if (this.btnExcluir != null)
                this.btnExcluir.Click -= new System.EventHandler(this.BtnExcluir_Click);

            if (this.btnCliente != null)
                this.btnCliente.Click -= new System.EventHandler(this.BtnCliente_Click);

            if (this.btnPagamento != null)
                this.btnPagamento.Click -= new System.EventHandler(this.BtnPagamento_Click);

            if (this.btnFinalizar != null)
                this.btnFinalizar.Click -= new System.EventHandler(this.BtnFinalizar_Click);

            if (this.btnDescontoFrete != null)
                this.btnDescontoFrete.Click -= new System.EventHandler(this.BtnDescontoFrete_Click);

            if (this.btnGaveta != null)
                this.btnGaveta.Click -= new System.EventHandler(this.BtnGaveta_Click);

            if (this.btnCancelarVenda != null)
                this.btnCancelarVenda.Click -= new System.EventHandler(this.BtnCancelarVenda_Click);

            if (this.nuVlrUnit != null)
                this.nuVlrUnit.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.NuVlrUnit_KeyDown);

            if (this.nuQtd != null)
                this.nuQtd.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.NuQtd_KeyDown);

            if (this.calcDinheiro != null)
            {
                this.calcDinheiro.EditValueChanged -= new System.EventHandler(this.CalcDinheiro_EditValueChanged);
                this.calcDinheiro.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.CalcDinheiro_KeyDown);
            }

            if (this.htmlHeader != null)
                this.htmlHeader.ElementMouseClick -= new DevExpress.Utils.Html.DxHtmlElementMouseEventHandler(this.HtmlHeader_ElementMouseClick);

            if (this.htmlFooter != null)
                this.htmlFooter.ElementMouseClick -= new DevExpress.Utils.Html.DxHtmlElementMouseEventHandler(this.HtmlFooter_ElementMouseClick);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelEsquerdo;
        private Componentes.Controles.Geral.TryGridControl gridProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colCProd;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidade;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn colPercDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colEstoque;
        private DevExpress.XtraGrid.Columns.GridColumn colEmEstoque;
        private DevExpress.XtraEditors.PanelControl panelInput;
        private DevExpress.XtraEditors.LabelControl lblQtdLabel;
        private DevExpress.XtraEditors.LabelControl lblVlrUnitLabel;
        private DevExpress.XtraEditors.SpinEdit nuPercDesconto;
        private DevExpress.XtraEditors.SpinEdit nuVlrDesconto;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.PanelControl panelBotoes;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnPagamento;
        private DevExpress.XtraEditors.SimpleButton btnDescontoFrete;
        private DevExpress.XtraEditors.PanelControl panelResumoGrid;
        private DevExpress.XtraEditors.LabelControl lblDesconto;
        private DevExpress.XtraEditors.LabelControl lblBruto;
        private DevExpress.XtraEditors.LabelControl lblItens;
        private DevExpress.XtraEditors.PanelControl panelDireito;
        private DevExpress.XtraEditors.HtmlContentControl htmlTotais;
        private DevExpress.XtraEditors.CalcEdit calcDinheiro;
        private DevExpress.XtraEditors.PanelControl panelStatus;
        private DevExpress.XtraEditors.MemoEdit meStatus;
        private DevExpress.XtraEditors.LabelControl lblStatusTransmissao;
        private DevExpress.XtraEditors.ProgressBarControl progressBarTransmissao;
        private DevExpress.XtraEditors.PanelControl panelBotoesFinais;
        private DevExpress.XtraEditors.SimpleButton btnFinalizar;
        private DevExpress.XtraEditors.SimpleButton btnCancelarVenda;
        private DevExpress.XtraEditors.HtmlContentControl htmlUltimoProduto;
        private DevExpress.XtraEditors.HtmlContentControl htmlHeader;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.HtmlContentControl htmlFooter;
        private DevExpress.XtraEditors.SimpleButton btnGaveta;
        private DevExpress.XtraEditors.LabelControl lblSubtotalValor;
        private DevExpress.XtraEditors.LabelControl lblTrocoValor;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem bbiFilial;
        private DevExpress.XtraBars.BarButtonItem bbiOperacao;
        private DevExpress.XtraBars.BarButtonItem bbiVendedor;
        private DevExpress.XtraBars.BarCheckItem bbiInclusaoAutomatica;
        private DevExpress.XtraBars.BarCheckItem bbiEntregaDomicilio;
        private DevExpress.XtraBars.BarButtonItem bbiCartaoDesconto;
        private DevExpress.XtraBars.BarButtonItem bbiTabelaPreco;
        private DevExpress.XtraBars.BarCheckItem bbiIntermediador;
        private DevExpress.XtraBars.BarButtonItem bbiSelecionarArquivo;
        private DevExpress.XtraBars.BarButtonItem bbiSalvarArquivo;
        private DevExpress.XtraBars.BarButtonItem bbiCadPedMovimento;
        private DevExpress.XtraBars.BarButtonItem bbiHomologacao;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPrincipal;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOpcoes;
        private System.Drawing.SizeF AutoScaleDimensions;
        private System.Drawing.Size Size;
    }
}
