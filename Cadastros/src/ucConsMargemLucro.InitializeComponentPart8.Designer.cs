namespace Cadastros
{
    public partial class ucConsMargemLucro
    {
        // The last part of InitializeComponent: the controls no other part sets up, the screen's own
        // controls and the closing of the initialisation the first part opened.
        private void InitializeComponentPart8()
        {
            this.teMargemCustoProduto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMargemCustoProduto.ToolTipTitle = "Informação";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(103, 12);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(66, 12);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "% Lucro P.C.";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(195, 12);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(66, 12);
            this.labelControl10.TabIndex = 5;
            this.labelControl10.Text = "% Lucro P.V.";
            // 
            // teMargemPrecoProduto
            // 
            this.teMargemPrecoProduto.Location = new System.Drawing.Point(195, 27);
            this.teMargemPrecoProduto.Name = "teMargemPrecoProduto";
            this.teMargemPrecoProduto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMargemPrecoProduto.Properties.Appearance.Options.UseFont = true;
            this.teMargemPrecoProduto.Properties.DisplayFormat.FormatString = "N2";
            this.teMargemPrecoProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemPrecoProduto.Properties.EditFormat.FormatString = "N2";
            this.teMargemPrecoProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMargemPrecoProduto.Properties.Mask.EditMask = "N2";
            this.teMargemPrecoProduto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMargemPrecoProduto.Properties.ReadOnly = true;
            this.teMargemPrecoProduto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.teMargemPrecoProduto.Size = new System.Drawing.Size(90, 20);
            this.teMargemPrecoProduto.TabIndex = 4;
            this.teMargemPrecoProduto.ToolTip = "Percentual de Lucro sobre o Preço de Venda no Período. (Lucro Total / Preço Total * 100)";
            this.teMargemPrecoProduto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMargemPrecoProduto.ToolTipTitle = "Informação";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(5, 15);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 30);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "&Imprimir";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(111, 15);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(100, 30);
            this.simpleButton3.TabIndex = 1;
            this.simpleButton3.Text = "&Exportar Excel";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // ucConsMargemLucro
            // 
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucConsMargemLucro";
            this.Size = new System.Drawing.Size(1175, 600);
            ((System.ComponentModel.ISupportInitialize)gvProdutoMovimentacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcProduto).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutoMovimentacaoOS).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutoOS).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutoMovimentacaoDevol).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutoNotaDevol).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvServicoMovimentacaoOS).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvOrdemServico).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProduto).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutoNota).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView22).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView25).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcMarca).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView10).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView11).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView16).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView17).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView23).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView24).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcParceiro).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView12).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView13).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView18).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView19).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView26).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView27).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView6).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView7).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcMes).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView14).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView15).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView20).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView21).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView28).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView29).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView9).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView8).EndInit();
            ((System.ComponentModel.ISupportInitialize)cardView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView30).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcVendedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView34).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView35).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView38).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView31).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupControlContainer1).EndInit();
            popupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceVendedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceParceiro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMarca.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoServico.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceAmbos.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceOrdens.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMovimentos.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbMostrarDevolucoes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbMostrarClassificacoes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cbePeriodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.DateEdit)dtFin).Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.DateEdit)dtFin).Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.DateEdit)dtIni).Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.DateEdit)dtIni).Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tcPrincipal).EndInit();
            tcPrincipal.ResumeLayout(false);
            tpProduto.ResumeLayout(false);
            tpMarca.ResumeLayout(false);
            tpParceiro.ResumeLayout(false);
            tpMes.ResumeLayout(false);
            tpVendedor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teMargemCusto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMargemPreco.Properties).EndInit();
            groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teMargemCustoServico.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMargemPrecoServico.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTotalServico.Properties).EndInit();
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teTotalProduto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMargemCustoProduto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMargemPrecoProduto.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
