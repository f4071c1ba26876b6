using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Converter;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils.Svg;
using DevExpress.XtraLayout.HitInfo;

namespace Cadastros
{
    public partial class ucEmissaoPedido
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoPedido));
            // 
            //layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem40.Control = this.seTotalPedido;
            this.layoutControlItem40.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.layoutControlItem40.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("layoutControlItem40.ImageOptions.SvgImage")));
            this.layoutControlItem40.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.layoutControlItem40.Location = new System.Drawing.Point(250, 48);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlItem40.Size = new System.Drawing.Size(250, 72);
            this.layoutControlItem40.Text = "Total Pedido";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(110, 13);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            //layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.btnRatear;
            this.layoutControlItem44.Location = new System.Drawing.Point(200, 24);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(50, 28);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(45, 28);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem44.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem44.Size = new System.Drawing.Size(50, 96);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "Ratear Desconto";
            this.layoutControlItem44.TextVisible = false;
            // 
            //emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(200, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(50, 24);
            // 
            //layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.seTotalIPI;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "Total IPI";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(164, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem46.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Total IPI";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem46.TextToControlDistance = 5;
            // 
            //layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.seTotalICMSST;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "Produtos";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(164, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem47.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "Total ICMS ST";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            //emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(684, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(266, 120);

            // 
            //ucEmissaoPedido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcEmissaoPedido);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucEmissaoPedido";
            this.Size = new System.Drawing.Size(960, 600);
            this.Load += ucEmissaoPedido_Load;
            ((System.ComponentModel.ISupportInitialize)(this.lcEmissaoPedido)).EndInit();
            this.lcEmissaoPedido.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDescontoValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDescontoPercentual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParcelasPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParcelasPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVlrComissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercComissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacaoPadraoPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRemoverProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beImagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVlrDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBoletos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorUnitario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUnComercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalProdutos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdTotalProdutos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrazoMedioDias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdVolumes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalIPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalICMSST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondicaoPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRepresentante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDataEntrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormaPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumDocto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObsNotaFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrazoMedio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosAdicionais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInformarPeso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCbBoletos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelContadorArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnMedida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrUnitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercComissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrComissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
