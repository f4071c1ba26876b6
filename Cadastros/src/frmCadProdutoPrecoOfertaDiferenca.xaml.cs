/*
 * Configures the pricing grid's bands and columns, its price editors, and three lookup fields.
 */
using System.Windows.Forms;


namespace Cadastros
{
  public partial class ucCadProdutoPrecoOferta : UserControl
  {
    /// <summary>
    /// Each lookup field gets four glyph buttons with images loaded from resources.
    /// </summary>
    private void InitializeComponentPart4()
    {
      System.ComponentModel.ComponentResourceManager resources =
          new System.ComponentModel.ComponentResourceManager(
              typeof(ucCadProdutoPrecoOferta));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions4 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance30 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance31 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance32 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance33 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions5 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance34 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance35 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance36 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance37 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions6 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance38 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance39 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance40 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance41 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions7 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance42 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance43 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance44 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance45 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions8 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance46 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance47 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance48 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance49 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions9 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance50 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance51 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance52 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance53 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions10 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance54 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance55 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance56 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance57 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions11 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance58 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance59 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance60 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance61 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions12 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance62 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance63 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance64 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance65 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions13 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance66 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance67 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance68 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance69 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions14 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance70 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance71 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance72 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance73 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions
          editorButtonImageOptions15 =
              new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject appearance74 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance75 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance76 =
          new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject appearance77 =
          new DevExpress.Utils.SerializableAppearanceObject();
      // 
      // bcOrigemCSTUltimaCompra
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .Caption = "Origem";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .FieldName = "origemCstXmlUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .Name = "bcOrigemCSTUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcOrigemCSTUltimaCompra)
          .Visible = true;
      // 
      // gridBand2
      // 
      this.gridBand2.Caption = "Formação de Preço";
      this.gridBand2.Children.AddRange(new DevExpress.XtraGrid
          .Views.BandedGrid.GridBand[] {
          this.gridBand3,
          this.gridBand4,
          this.gridBand5});
      this.gridBand2.Name = "gridBand2";
      this.gridBand2.VisibleIndex = 2;
      this.gridBand2.Width = 900;
      // 
      // gridBand3
      // 
      this.gridBand3.Caption = "Custos ( + )";
      this.gridBand3.Columns.Add(this.bcAliqICMSUltimaCompra);
      this.gridBand3.Columns.Add(this.bcAliqPisUltimaCompra);
      this.gridBand3.Columns.Add(this.bcAliqCofinsUltimaCompra);
      this.gridBand3.Columns.Add(this.bcAliqIcmsSaidaPrecificacao);
      this.gridBand3.Columns.Add(this.bandedGridColumn2);
      this.gridBand3.Columns.Add(this.bandedGridColumn1);
      this.gridBand3.Columns.Add(this.bcIRCSSLPrecificacao);
      this.gridBand3.Columns.Add(this.bcAliqDifalCusto);
      this.gridBand3.Columns.Add(this.bcDespesasOperacionaisPrecificacao);
      this.gridBand3.Name = "gridBand3";
      this.gridBand3.VisibleIndex = 0;
      this.gridBand3.Width = 525;
      // 
      // bcAliqICMSUltimaCompra
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .Caption = "Aliq. ICMS";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .FieldName = "aliqIcmsUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .Name = "bcAliqICMSUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqICMSUltimaCompra)
          .Visible = true;
      // 
      // bcAliqPisUltimaCompra
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .Caption = "% PIS";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .FieldName = "aliqPisUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .Name = "bcAliqPisUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqPisUltimaCompra)
          .OptionsColumn.TabStop = false;
      // 
      // bcAliqCofinsUltimaCompra
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .Caption = "% COFINS";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .FieldName = "aliqCofinsUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .Name = "bcAliqCofinsUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqCofinsUltimaCompra)
          .OptionsColumn.TabStop = false;
      // 
      // bcAliqIcmsSaidaPrecificacao
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .Caption = "% ICMS saida padrão ";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .FieldName = "percIcmsPadraoSaidas";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .Name = "bcAliqIcmsSaidaPrecificacao";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqIcmsSaidaPrecificacao)
          .Visible = true;
      // 
      // bandedGridColumn2
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .Caption = "% PIS Saídas";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .FieldName = "aliqPisSaidas";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .Name = "bandedGridColumn2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn2)
          .Visible = true;
      // 
      // bandedGridColumn1
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .Caption = "% COFINS Saída";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .FieldName = "aliqCofinsSaidas";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .Name = "bandedGridColumn1";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bandedGridColumn1)
          .Visible = true;
      // 
      // bcIRCSSLPrecificacao
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .Caption = "% IR / CSSL";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .FieldName = "percIrCsslEmitente";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .Name = "bcIRCSSLPrecificacao";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcIRCSSLPrecificacao)
          .Visible = true;
      // 
      // bcAliqDifalCusto
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .Caption = "% Difal";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .FieldName = "percAliqIcmsDifalUFDestino";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .Name = "bcAliqDifalCusto";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcAliqDifalCusto)
          .Visible = true;
      // 
      // bcDespesasOperacionaisPrecificacao
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .Caption = "% Despesas Operacionais";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .FieldName = "percDespesasOperacionaisEmitente";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .Name = "bcDespesasOperacionaisPrecificacao";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcDespesasOperacionaisPrecificacao)
          .Visible = true;
      // 
      // gridBand4
      // 
      this.gridBand4.Caption = "Crédito ( - )";
      this.gridBand4.Columns.Add(this.bcPisCreditoPrecificacao);
      this.gridBand4.Columns.Add(this.bcCofinsCreditoPrecificacao);
      this.gridBand4.Name = "gridBand4";
      this.gridBand4.VisibleIndex = 1;
      this.gridBand4.Width = 150;
      // 
      // bcPisCreditoPrecificacao
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .Caption = "% Pis";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .FieldName = "pisCreditoEmitente";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .Name = "bcPisCreditoPrecificacao";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPisCreditoPrecificacao)
          .Visible = true;
      // 
      // bcCofinsCreditoPrecificacao
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .Caption = "% Cofins ";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .FieldName = "cofinsCreditoEmitente";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .Name = "bcCofinsCreditoPrecificacao";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCofinsCreditoPrecificacao)
          .Visible = true;
      // 
      // gridBand5
      // 
      this.gridBand5.Caption = "Geral";
      this.gridBand5.Columns.Add(this.bcMargemMinima);
      this.gridBand5.Columns.Add(this.bcMargemLucro);
      this.gridBand5.Columns.Add(this.bcPrecoCusto);
      this.gridBand5.Name = "gridBand5";
      this.gridBand5.VisibleIndex = 2;
      this.gridBand5.Width = 225;
      // 
      // bcMargemMinima
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .Caption = "% Margem mínima";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .FieldName =
      "percMargemLucroLiquidaMinimaEmitente";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .Name = "bcMargemMinima";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemMinima)
          .Visible = true;
      // 
      // bcMargemLucro
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .AppearanceHeader.BorderColor =
      System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                   ((int)(((byte)(192)))),
                                   ((int)(((byte)(192)))));
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .AppearanceHeader.Options.UseBorderColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .Caption = "% Margem Lucro";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .FieldName = "percMargemLucroLiquidaEmitente";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .Name = "bcMargemLucro";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcMargemLucro)
          .Visible = true;
      // 
      // bcPrecoCusto
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .Caption = "Custo";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .ColumnEdit =
              this.repositoryItemSpinEdit11;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .FieldName = "custo";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .Name = "bcPrecoCusto";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCusto)
          .Visible = true;
      // 
      // repositoryItemSpinEdit11
      // 
      this.repositoryItemSpinEdit11.AutoHeight = false;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)
          this.repositoryItemSpinEdit11)
          .Buttons.AddRange(new DevExpress.XtraEditors.Controls
          .EditorButton[] {
          new DevExpress.XtraEditors.Controls
          .EditorButton(DevExpress.XtraEditors.Controls
          .ButtonPredefines.Combo)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit11)
          .MaskSettings.Set("culture", "pt-BR");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit11)
          .MaskSettings.Set("hideInsignificantZeros", true);
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit11)
          .MaskSettings.Set("autoHideDecimalSeparator", true);
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit11)
          .MaskSettings.Set("mask", "n");
      this.repositoryItemSpinEdit11.Name = "repositoryItemSpinEdit11";
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit11)
          .UseMaskAsDisplayFormat = true;
      // 
      // gridBand6
      // 
      this.gridBand6.Caption = "Novos valores calculados";
      this.gridBand6.Columns.Add(
          this.bcPrecoMinimoCalculado);
      this.gridBand6.Columns.Add(this.bcPrecoCalculado);
      this.gridBand6.Columns.Add(this.bcNovoPreco);
      this.gridBand6.Columns.Add(this.bcNovoPrecoMinimo);
      this.gridBand6.Fixed =
      DevExpress.XtraGrid.Columns.FixedStyle.Right;
      this.gridBand6.Name = "gridBand6";
      this.gridBand6.VisibleIndex = 3;
      this.gridBand6.Width = 325;
      // 
      // bcPrecoMinimoCalculado
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .Caption = "Preço minimo";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .FieldName = "precoMinimoCalculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .Name = "bcPrecoMinimoCalculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoMinimoCalculado)
          .Visible = true;
      // 
      // bcPrecoCalculado
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .Caption = "Preço Calculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .FieldName = "precoCalculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .Name = "bcPrecoCalculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcPrecoCalculado)
          .Visible = true;
      // 
      // bcNovoPreco
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .Caption = "Novo preço";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .ColumnEdit =
              this.repositoryItemSpinEdit9;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .FieldName = "novoPreco";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .MinWidth = 75;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .Name = "bcNovoPreco";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPreco)
          .Visible = true;
      // 
      // repositoryItemSpinEdit9
      // 
      this.repositoryItemSpinEdit9.AutoHeight = false;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)
          this.repositoryItemSpinEdit9)
          .Buttons.AddRange(new DevExpress.XtraEditors.Controls
          .EditorButton[] {
          new DevExpress.XtraEditors.Controls
          .EditorButton(DevExpress.XtraEditors.Controls
          .ButtonPredefines.Combo)});
      this.repositoryItemSpinEdit9.DisplayFormat.FormatString =
      "N2";
      this.repositoryItemSpinEdit9.DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit9)
          .MaskSettings.Set("culture", "pt-BR");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit9)
          .MaskSettings.Set("hideInsignificantZeros", true);
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit9)
          .MaskSettings.Set("autoHideDecimalSeparator", true);
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit9)
          .MaskSettings.Set("mask", "n");
      this.repositoryItemSpinEdit9.Name = "repositoryItemSpinEdit9";
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit9)
          .UseMaskAsDisplayFormat = true;
      // 
      // bcNovoPrecoMinimo
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .Caption = "Novo preço mínimo";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .ColumnEdit =
              this.repositoryItemSpinEdit10;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .FieldName = "novoPrecoMinimo";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .MinWidth = 100;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .Name = "bcNovoPrecoMinimo";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .Visible = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcNovoPrecoMinimo)
          .Width = 100;
      // 
      // repositoryItemSpinEdit10
      // 
      this.repositoryItemSpinEdit10.AutoHeight = false;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)
          this.repositoryItemSpinEdit10)
          .Buttons.AddRange(new DevExpress.XtraEditors.Controls
          .EditorButton[] {
          new DevExpress.XtraEditors.Controls
          .EditorButton(DevExpress.XtraEditors.Controls
          .ButtonPredefines.Combo)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit10)
          .MaskSettings.Set("hideInsignificantZeros", true);
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit10)
          .MaskSettings.Set("autoHideDecimalSeparator", true);
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit10)
          .MaskSettings.Set("culture", "pt-BR");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit10)
          .MaskSettings.Set("mask", "n");
      this.repositoryItemSpinEdit10.Name = "repositoryItemSpinEdit10";
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.repositoryItemSpinEdit10)
          .UseMaskAsDisplayFormat = true;
      // 
      // bcCSTUltimaCompra
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .Caption = "CST";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .FieldName = "cstIcmsUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .Name = "bcCSTUltimaCompra";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCSTUltimaCompra)
          .Visible = true;
      // 
      // bcCustoCalculado
      // 
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .AppearanceCell.BackColor =
      System.Drawing.Color.Silver;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .AppearanceCell.Options.UseBackColor = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .Caption = "Custo calculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .DisplayFormat.FormatString = "N2";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .DisplayFormat.FormatType =
      DevExpress.Utils.FormatType.Numeric;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .FieldName = "custoCalculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .Name = "bcCustoCalculado";
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .OptionsColumn.AllowEdit = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .OptionsColumn.ReadOnly = true;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .OptionsColumn.TabStop = false;
      ((DevExpress.XtraGrid.Columns.GridColumn)
          this.bcCustoCalculado)
          .Visible = true;
      // 
      // tbProduto
      // 
      this.tbProduto.codigoProdutoPedido = 0;
      this.tbProduto.CodigoSelecao = null;
      this.tbProduto.CodigoSelecaoClassificacao = null;
      this.tbProduto.EditValue = "";
      this.tbProduto.executaDpsSelecaoAoLimpar = false;
      this.tbProduto.ExibeBotaoIncluir = true;
      this.tbProduto.FiltroSelecao = null;
      this.tbProduto.ignorarEnterCodigoBarra = false;
      this.tbProduto.Location = new System.Drawing.Point(79, 58);
      this.tbProduto.MenuManager = this.barManager2;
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
      this.tbProduto.Properties.Appearance.BackColor =
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                   ((int)(((byte)(255)))),
                                   ((int)(((byte)(230)))));
      this.tbProduto.Properties.Appearance.Options.UseBackColor =
      true;
      editorButtonImageOptions4.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions4.Image")));
      editorButtonImageOptions5.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions5.Image")));
      editorButtonImageOptions6.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions6.Image")));
      editorButtonImageOptions7.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions7.Image")));
      this.tbProduto.Properties.Buttons.AddRange(new
      DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, false, false,
              editorButtonImageOptions4,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance30, appearance31, appearance32,
              appearance33, "",
              "btnSelecaoIncluir", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, false, false,
              editorButtonImageOptions5,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance34, appearance35, appearance36,
              appearance37, "",
              "btnSelecaoEditar", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, true, false,
              editorButtonImageOptions6,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance38, appearance39, appearance40,
              appearance41, "", "btnSelecionar",
              null, DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, true, false,
              editorButtonImageOptions7,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance42, appearance43, appearance44,
              appearance45, "", "btnLimpar",
              null, DevExpress.Utils.ToolTipAnchor.Default)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.tbProduto.Properties)
          .CharacterCasing =
      System.Windows.Forms.CharacterCasing.Upper;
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
      this.tbProduto.selecaoMultipla = false;
      this.tbProduto.selecaoUnicaProdutos = true;
      this.tbProduto.SelecionarAoSairDoCampo = false;
      this.tbProduto.Size = new System.Drawing.Size(309, 24);
      this.tbProduto.StyleController = this.tryLayoutControl1;
      this.tbProduto.TabelaSelecao = "produto";
      this.tbProduto.TabIndex = 8;
      this.tbProduto.UtilizadoCodigoBarra = false;
      // 
      // tbMarca2
      // 
      this.tbMarca2.codigoProdutoPedido = 0;
      this.tbMarca2.CodigoSelecao = null;
      this.tbMarca2.CodigoSelecaoClassificacao = null;
      this.tbMarca2.EditValue = "";
      this.tbMarca2.executaDpsSelecaoAoLimpar = false;
      this.tbMarca2.ExibeBotaoIncluir = true;
      this.tbMarca2.FiltroSelecao = null;
      this.tbMarca2.ignorarEnterCodigoBarra = false;
      this.tbMarca2.Location = new System.Drawing.Point(469, 30);
      this.tbMarca2.MenuManager = this.barManager2;
      this.tbMarca2.Name = "tbMarca2";
      this.tbMarca2.NaoExecutarFocoNoProximoControle = false;
      this.tbMarca2.numeroPalete = 0;
      this.tbMarca2.ObjetoSelecionado = null;
      this.tbMarca2.PermiteCampoChaveZero = false;
      this.tbMarca2.permiteIgnorarClassificacao = false;
      this.tbMarca2.permiteInformarQuantidade = false;
      this.tbMarca2.PermiteNulo = false;
      this.tbMarca2.permiteSelecaoCodigoBarra = false;
      this.tbMarca2.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbMarca2.Properties.Appearance.BackColor =
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                   ((int)(((byte)(255)))),
                                   ((int)(((byte)(230)))));
      this.tbMarca2.Properties.Appearance.Options.UseBackColor =
      true;
      editorButtonImageOptions8.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions8.Image")));
      editorButtonImageOptions9.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions9.Image")));
      editorButtonImageOptions10.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions10.Image")));
      editorButtonImageOptions11.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions11.Image")));
      this.tbMarca2.Properties.Buttons.AddRange(new
      DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, false, false,
              editorButtonImageOptions8,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance46, appearance47, appearance48,
              appearance49, "",
              "btnSelecaoIncluir", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, false, false,
              editorButtonImageOptions9,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance50, appearance51, appearance52,
              appearance53, "",
              "btnSelecaoEditar", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, true, false,
              editorButtonImageOptions10,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance54, appearance55, appearance56,
              appearance57, "",
              "btnSelecionar", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, true, false,
              editorButtonImageOptions11,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance58, appearance59, appearance60,
              appearance61, "", "btnLimpar",
              null, DevExpress.Utils.ToolTipAnchor.Default)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.tbMarca2.Properties)
          .CharacterCasing =
      System.Windows.Forms.CharacterCasing.Upper;
      this.tbMarca2.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbMarca2.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbMarca2.quantidadePalete = 0;
      this.tbMarca2.quantidadeVolumesPalete = 0;
      this.tbMarca2.retornoComCodigo = true;
      this.tbMarca2.selecaoMultipla = false;
      this.tbMarca2.selecaoUnicaProdutos = true;
      this.tbMarca2.SelecionarAoSairDoCampo = false;
      this.tbMarca2.Size = new System.Drawing.Size(223, 24);
      this.tbMarca2.StyleController = this.tryLayoutControl1;
      this.tbMarca2.TabelaSelecao = "marca";
      this.tbMarca2.TabIndex = 7;
      this.tbMarca2.UtilizadoCodigoBarra = false;
      // 
      // tbAgrupamento
      // 
      this.tbAgrupamento.codigoProdutoPedido = 0;
      this.tbAgrupamento.CodigoSelecao = null;
      this.tbAgrupamento.CodigoSelecaoClassificacao = null;
      this.tbAgrupamento.EditValue = "";
      this.tbAgrupamento.executaDpsSelecaoAoLimpar = false;
      this.tbAgrupamento.ExibeBotaoIncluir = true;
      this.tbAgrupamento.FiltroSelecao = null;
      this.tbAgrupamento.ignorarEnterCodigoBarra = false;
      this.tbAgrupamento.Location = new System.Drawing.Point(79, 30);
      this.tbAgrupamento.MenuManager = this.barManager2;
      this.tbAgrupamento.Name = "tbAgrupamento";
      this.tbAgrupamento.NaoExecutarFocoNoProximoControle = false;
      this.tbAgrupamento.numeroPalete = 0;
      this.tbAgrupamento.ObjetoSelecionado = null;
      this.tbAgrupamento.PermiteCampoChaveZero = false;
      this.tbAgrupamento.permiteIgnorarClassificacao = false;
      this.tbAgrupamento.permiteInformarQuantidade = false;
      this.tbAgrupamento.PermiteNulo = false;
      this.tbAgrupamento.permiteSelecaoCodigoBarra = false;
      this.tbAgrupamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbAgrupamento.Properties.Appearance.BackColor =
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                   ((int)(((byte)(255)))),
                                   ((int)(((byte)(230)))));
      this.tbAgrupamento.Properties.Appearance.Options
          .UseBackColor = true;
      editorButtonImageOptions12.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions12.Image")));
      editorButtonImageOptions13.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions13.Image")));
      editorButtonImageOptions14.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions14.Image")));
      editorButtonImageOptions15.Image =
      ((System.Drawing.Image)(resources
          .GetObject("editorButtonImageOptions15.Image")));
      this.tbAgrupamento.Properties.Buttons.AddRange(new
      DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, false, false,
              editorButtonImageOptions12,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance62, appearance63, appearance64,
              appearance65, "",
              "btnSelecaoIncluir", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, false, false,
              editorButtonImageOptions13,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance66, appearance67, appearance68,
              appearance69, "",
              "btnSelecaoEditar", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, true, false,
              editorButtonImageOptions14,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance70, appearance71, appearance72,
              appearance73, "",
              "btnSelecionar", null,
              DevExpress.Utils.ToolTipAnchor.Default),
          new DevExpress.XtraEditors.Controls.EditorButton(
              DevExpress.XtraEditors.Controls.ButtonPredefines
              .Glyph, "", 30, true, true, false,
              editorButtonImageOptions15,
              new DevExpress.Utils.KeyShortcut(
                  System.Windows.Forms.Keys.None),
              appearance74, appearance75, appearance76,
              appearance77, "", "btnLimpar",
              null, DevExpress.Utils.ToolTipAnchor.Default)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
          this.tbAgrupamento.Properties)
          .CharacterCasing =
      System.Windows.Forms.CharacterCasing.Upper;
      this.tbAgrupamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbAgrupamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbAgrupamento.quantidadePalete = 0;
      this.tbAgrupamento.quantidadeVolumesPalete = 0;
      this.tbAgrupamento.retornoComCodigo = true;
      this.tbAgrupamento.selecaoMultipla = false;
      this.tbAgrupamento.selecaoUnicaProdutos = true;
      this.tbAgrupamento.SelecionarAoSairDoCampo = false;
      this.tbAgrupamento.Size = new System.Drawing.Size(309, 24);
      this.tbAgrupamento.StyleController = this.tryLayoutControl1;
      this.tbAgrupamento.TabelaSelecao = "produtoGrupo";
      this.tbAgrupamento.TabIndex = 6;
      this.tbAgrupamento.UtilizadoCodigoBarra = false;
      // 
      // tbGrupoFiscal2
      // 
      this.tbGrupoFiscal2.codigoProdutoPedido = 0;
      this.tbGrupoFiscal2.CodigoSelecao = null;
      this.tbGrupoFiscal2.CodigoSelecaoClassificacao = null;
      this.tbGrupoFiscal2.EditValue = "";
      this.tbGrupoFiscal2.executaDpsSelecaoAoLimpar = false;
      this.tbGrupoFiscal2.ExibeBotaoIncluir = true;
      this.tbGrupoFiscal2.FiltroSelecao = null;
      this.tbGrupoFiscal2.ignorarEnterCodigoBarra = false;
      this.tbGrupoFiscal2.Location = new System.Drawing.Point(469, 2);
      this.tbGrupoFiscal2.MenuManager = this.barManager2;
      this.tbGrupoFiscal2.Name = "tbGrupoFiscal2";
      this.tbGrupoFiscal2.NaoExecutarFocoNoProximoControle = false;
      this.tbGrupoFiscal2.numeroPalete = 0;
      this.tbGrupoFiscal2.ObjetoSelecionado = null;
      this.tbGrupoFiscal2.PermiteCampoChaveZero = false;
      this.tbGrupoFiscal2.permiteIgnorarClassificacao = false;
      this.tbGrupoFiscal2.permiteInformarQuantidade = false;
      this.tbGrupoFiscal2.PermiteNulo = false;
      this.tbGrupoFiscal2.permiteSelecaoCodigoBarra = false;
      this.tbGrupoFiscal2.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.tbGrupoFiscal2.Properties.Appearance.BackColor =
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                   ((int)(((byte)(255)))),
                                   ((int)(((byte)(230)))));
      this.tbGrupoFiscal2.Properties.Appearance
          .Options.UseBackColor = true;
    }
  }
}
