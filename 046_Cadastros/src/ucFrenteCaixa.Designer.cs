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
    }
}
