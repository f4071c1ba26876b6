#pragma warning disable 1591

namespace DravaNor.DanfeDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NFProdutoTableAdapter : global::System.ComponentModel.Component {
        
        
        
        /// <summary>
        ///Update rows in top-level table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int idNotaFiscal, int idProduto, string cean, string descricao, string ncm, string genero, string extipi, string cfop, string ucom, global::System.Nullable<decimal> qcom, global::System.Nullable<decimal> vuncom, global::System.Nullable<decimal> vprod, string ceantrib, string utrib, global::System.Nullable<decimal> qtrib, global::System.Nullable<decimal> vuntrib, global::System.Nullable<decimal> vfrete, global::System.Nullable<decimal> vseg, global::System.Nullable<decimal> vdesc, global::System.Nullable<decimal> voutro, global::System.Nullable<int> indtot, global::System.Nullable<int> diNumDI, global::System.Nullable<System.DateTime> diDataRegistro, string diLocDesemb, string diUfDesemb, global::System.Nullable<System.DateTime> diDataDesemb, string diCodExportador, string icmscst, global::System.Nullable<int> icmsorigem, global::System.Nullable<int> icmsmodalidade, global::System.Nullable<decimal> icmsperreducaobc, global::System.Nullable<decimal> icmavalorbasecalc, global::System.Nullable<decimal> icmsaliq, global::System.Nullable<decimal> icmsvalor, global::System.Nullable<int> icmsstmodalidade, global::System.Nullable<decimal> icmsstpermargemvlradicionado, global::System.Nullable<decimal> icmsstperreducaobc, global::System.Nullable<decimal> icmsstvalorbasecalculo, global::System.Nullable<decimal> icmsstaliq, global::System.Nullable<decimal> icmsstvalor, string ipicst, string ipiclasseenquadramento, string ipicodigoenquadramento, string ipicnpjprodutor, string ipicodigoselocontrole, global::System.Nullable<decimal> ipiqtdselocontrole, global::System.Nullable<decimal> ipivalorbasecalculo, global::System.Nullable<decimal> ipialiquota, global::System.Nullable<decimal> ipiqtdtotalunidadepadrao, global::System.Nullable<decimal> ipivalorunidade, global::System.Nullable<decimal> ipivalor, string pisst, global::System.Nullable<decimal> pisvalorbasecalculo, global::System.Nullable<decimal> pispercentualaliq, global::System.Nullable<decimal> pisvaloraliq, global::System.Nullable<decimal> pisqtdvendida, global::System.Nullable<decimal> pisvalor, global::System.Nullable<decimal> pisstvalorbasecalculo, global::System.Nullable<decimal> pisstpercentualaliq, global::System.Nullable<decimal> pisstvaloraliq, global::System.Nullable<decimal> pisstqtdvendida, global::System.Nullable<decimal> pisstvalor, string cofinscst, global::System.Nullable<decimal> cofinsvalorbasecalculo, global::System.Nullable<decimal> cofinspercentualaliq, global::System.Nullable<decimal> cofinsvaloraliq, global::System.Nullable<decimal> cofinsqtdvendida, global::System.Nullable<decimal> cofinsvalor, string cofinsst, global::System.Nullable<decimal> cofinsstvalorbasecalculo, global::System.Nullable<decimal> cofinsstpercentualaliq, global::System.Nullable<decimal> cofinsstvaloraliq, global::System.Nullable<decimal> cofinsstqtdvendida, global::System.Nullable<decimal> cofinsstvalor, global::System.Nullable<decimal> issqnvalorbasecalc, global::System.Nullable<decimal> issqnaliq, string issqnlistaservico, global::System.Nullable<int> issqnIdCidade, global::System.Nullable<decimal> issqnValor, global::System.Nullable<decimal> iiValorBaseCalculo, global::System.Nullable<decimal> iivalordespesasaduaneiras, global::System.Nullable<decimal> iivaloriof, global::System.Nullable<decimal> iivalor, string informacoesadicionais, int Original_id, int Original_idNotaFiscal, int Original_idProduto, string Original_cean, string Original_descricao, string Original_ncm, string Original_genero, string Original_extipi, string Original_cfop, string Original_ucom, global::System.Nullable<decimal> Original_qcom, global::System.Nullable<decimal> Original_vuncom, global::System.Nullable<decimal> Original_vprod, string Original_ceantrib, string Original_utrib, global::System.Nullable<decimal> Original_qtrib, global::System.Nullable<decimal> Original_vuntrib, global::System.Nullable<decimal> Original_vfrete, global::System.Nullable<decimal> Original_vseg, global::System.Nullable<decimal> Original_vdesc, global::System.Nullable<decimal> Original_voutro, global::System.Nullable<int> Original_indtot, global::System.Nullable<int> Original_diNumDI, global::System.Nullable<System.DateTime> Original_diDataRegistro, string Original_diLocDesemb, string Original_diUfDesemb, global::System.Nullable<System.DateTime> Original_diDataDesemb, string Original_diCodExportador, string Original_icmscst, global::System.Nullable<int> Original_icmsorigem, global::System.Nullable<int> Original_icmsmodalidade, global::System.Nullable<decimal> Original_icmsperreducaobc, global::System.Nullable<decimal> Original_icmavalorbasecalc, global::System.Nullable<decimal> Original_icmsaliq, global::System.Nullable<decimal> Original_icmsvalor, global::System.Nullable<int> Original_icmsstmodalidade, global::System.Nullable<decimal> Original_icmsstpermargemvlradicionado, global::System.Nullable<decimal> Original_icmsstperreducaobc, global::System.Nullable<decimal> Original_icmsstvalorbasecalculo, global::System.Nullable<decimal> Original_icmsstaliq, global::System.Nullable<decimal> Original_icmsstvalor, string Original_ipicst, string Original_ipiclasseenquadramento, string Original_ipicodigoenquadramento, string Original_ipicnpjprodutor, string Original_ipicodigoselocontrole, global::System.Nullable<decimal> Original_ipiqtdselocontrole, global::System.Nullable<decimal> Original_ipivalorbasecalculo, global::System.Nullable<decimal> Original_ipialiquota, global::System.Nullable<decimal> Original_ipiqtdtotalunidadepadrao, global::System.Nullable<decimal> Original_ipivalorunidade, global::System.Nullable<decimal> Original_ipivalor, string Original_pisst, global::System.Nullable<decimal> Original_pisvalorbasecalculo, global::System.Nullable<decimal> Original_pispercentualaliq, global::System.Nullable<decimal> Original_pisvaloraliq, global::System.Nullable<decimal> Original_pisqtdvendida, global::System.Nullable<decimal> Original_pisvalor, global::System.Nullable<decimal> Original_pisstvalorbasecalculo, global::System.Nullable<decimal> Original_pisstpercentualaliq, global::System.Nullable<decimal> Original_pisstvaloraliq, global::System.Nullable<decimal> Original_pisstqtdvendida, global::System.Nullable<decimal> Original_pisstvalor, string Original_cofinscst, global::System.Nullable<decimal> Original_cofinsvalorbasecalculo, global::System.Nullable<decimal> Original_cofinspercentualaliq, global::System.Nullable<decimal> Original_cofinsvaloraliq, global::System.Nullable<decimal> Original_cofinsqtdvendida, global::System.Nullable<decimal> Original_cofinsvalor, string Original_cofinsst, global::System.Nullable<decimal> Original_cofinsstvalorbasecalculo, global::System.Nullable<decimal> Original_cofinsstpercentualaliq, global::System.Nullable<decimal> Original_cofinsstvaloraliq, global::System.Nullable<decimal> Original_cofinsstqtdvendida, global::System.Nullable<decimal> Original_cofinsstvalor, global::System.Nullable<decimal> Original_issqnvalorbasecalc, global::System.Nullable<decimal> Original_issqnaliq, string Original_issqnlistaservico, global::System.Nullable<int> Original_issqnIdCidade, global::System.Nullable<decimal> Original_issqnValor, global::System.Nullable<decimal> Original_iiValorBaseCalculo, global::System.Nullable<decimal> Original_iivalordespesasaduaneiras, global::System.Nullable<decimal> Original_iivaloriof, global::System.Nullable<decimal> Original_iivalor, int id) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(idNotaFiscal));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(idProduto));
            if ((cean == null)) {
                throw new global::System.ArgumentNullException("cean");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(cean));
            }
            if ((descricao == null)) {
                throw new global::System.ArgumentNullException("descricao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(descricao));
            }
            if ((ncm == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(ncm));
            }
            if ((genero == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(genero));
            }
            if ((extipi == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(extipi));
            }
            if ((cfop == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(cfop));
            }
            if ((ucom == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(ucom));
            }
            if ((qcom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(qcom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((vuncom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(vuncom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((vprod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(vprod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ceantrib == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ceantrib));
            }
            if ((utrib == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(utrib));
            }
            if ((qtrib.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(qtrib.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((vuntrib.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(vuntrib.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((vfrete.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(vfrete.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((vseg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(vseg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((vdesc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(vdesc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((voutro.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(voutro.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((indtot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(indtot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((diNumDI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(diNumDI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((diDataRegistro.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(diDataRegistro.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((diLocDesemb == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(diLocDesemb));
            }
            if ((diUfDesemb == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(diUfDesemb));
            }
            if ((diDataDesemb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((System.DateTime)(diDataDesemb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((diCodExportador == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(diCodExportador));
            }
            if ((icmscst == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(icmscst));
            }
            if ((icmsorigem.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(icmsorigem.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((icmsmodalidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(icmsmodalidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((icmsperreducaobc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(icmsperreducaobc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((icmavalorbasecalc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(icmavalorbasecalc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((icmsaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(icmsaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((icmsvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(icmsvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((icmsstmodalidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(icmsstmodalidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((icmsstpermargemvlradicionado.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(icmsstpermargemvlradicionado.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((icmsstperreducaobc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(icmsstperreducaobc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((icmsstvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(icmsstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((icmsstaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(icmsstaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((icmsstvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(icmsstvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ipicst == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(ipicst));
            }
            if ((ipiclasseenquadramento == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(ipiclasseenquadramento));
            }
            if ((ipicodigoenquadramento == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(ipicodigoenquadramento));
            }
            if ((ipicnpjprodutor == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(ipicnpjprodutor));
            }
            if ((ipicodigoselocontrole == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(ipicodigoselocontrole));
            }
            if ((ipiqtdselocontrole.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(ipiqtdselocontrole.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((ipivalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(ipivalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ipialiquota.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(ipialiquota.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((ipiqtdtotalunidadepadrao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(ipiqtdtotalunidadepadrao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((ipivalorunidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(ipivalorunidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((ipivalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(ipivalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((pisst == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(pisst));
            }
            if ((pisvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(pisvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((pispercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(pispercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((pisvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(pisvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((pisqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(pisqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((pisvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(pisvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((pisstvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(pisstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((pisstpercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(pisstpercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((pisstvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(pisstvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((pisstqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(pisstqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((pisstvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(pisstvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((cofinscst == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(cofinscst));
            }
            if ((cofinsvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(cofinsvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((cofinspercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(cofinspercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((cofinsvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(cofinsvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((cofinsqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(cofinsqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((cofinsvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(cofinsvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((cofinsst == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(cofinsst));
            }
            if ((cofinsstvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(cofinsstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((cofinsstpercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(cofinsstpercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((cofinsstvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(cofinsstvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((cofinsstqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(cofinsstqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((cofinsstvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(cofinsstvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((issqnvalorbasecalc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(issqnvalorbasecalc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((issqnaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(issqnaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((issqnlistaservico == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(issqnlistaservico));
            }
            if ((issqnIdCidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((int)(issqnIdCidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((issqnValor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(issqnValor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((iiValorBaseCalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(iiValorBaseCalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((iivalordespesasaduaneiras.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(iivalordespesasaduaneiras.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((iivaloriof.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(iivaloriof.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((iivalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(iivalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((informacoesadicionais == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(informacoesadicionais));
            }
            this.Adapter.UpdateCommand.Parameters[84].Value = ((int)(Original_id));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((int)(Original_idNotaFiscal));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_idProduto));
            if ((Original_cean == null)) {
                throw new global::System.ArgumentNullException("Original_cean");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_cean));
            }
            if ((Original_descricao == null)) {
                throw new global::System.ArgumentNullException("Original_descricao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_descricao));
            }
            if ((Original_ncm == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_ncm));
            }
            if ((Original_genero == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_genero));
            }
            if ((Original_extipi == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_extipi));
            }
            if ((Original_cfop == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_cfop));
            }
            if ((Original_ucom == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_ucom));
            }
            if ((Original_qcom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_qcom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_vuncom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_vuncom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_vprod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_vprod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_ceantrib == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_ceantrib));
            }
            if ((Original_utrib == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_utrib));
            }
            if ((Original_qtrib.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_qtrib.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_vuntrib.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_vuntrib.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_vfrete.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_vfrete.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_vseg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_vseg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_vdesc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_vdesc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_voutro.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_voutro.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_indtot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_indtot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_diNumDI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_diNumDI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_diDataRegistro.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((System.DateTime)(Original_diDataRegistro.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_diLocDesemb == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_diLocDesemb));
            }
            if ((Original_diUfDesemb == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_diUfDesemb));
            }
            if ((Original_diDataDesemb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((System.DateTime)(Original_diDataDesemb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_diCodExportador == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_diCodExportador));
            }
            if ((Original_icmscst == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_icmscst));
            }
            if ((Original_icmsorigem.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((int)(Original_icmsorigem.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsmodalidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((int)(Original_icmsmodalidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsperreducaobc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_icmsperreducaobc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_icmavalorbasecalc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_icmavalorbasecalc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_icmsaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_icmsvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsstmodalidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((int)(Original_icmsstmodalidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsstpermargemvlradicionado.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_icmsstpermargemvlradicionado.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsstperreducaobc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_icmsstperreducaobc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsstvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_icmsstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsstaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_icmsstaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_icmsstvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_icmsstvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_ipicst == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_ipicst));
            }
            if ((Original_ipiclasseenquadramento == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_ipiclasseenquadramento));
            }
            if ((Original_ipicodigoenquadramento == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_ipicodigoenquadramento));
            }
            if ((Original_ipicnpjprodutor == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_ipicnpjprodutor));
            }
            if ((Original_ipicodigoselocontrole == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_ipicodigoselocontrole));
            }
            if ((Original_ipiqtdselocontrole.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_ipiqtdselocontrole.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_ipivalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_ipivalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_ipialiquota.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_ipialiquota.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_ipiqtdtotalunidadepadrao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_ipiqtdtotalunidadepadrao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_ipivalorunidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_ipivalorunidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_ipivalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_ipivalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_pisst == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_pisst));
            }
            if ((Original_pisvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_pisvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_pispercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_pispercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_pisvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((decimal)(Original_pisvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_pisqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((decimal)(Original_pisqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_pisvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_pisvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_pisstvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((decimal)(Original_pisstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_pisstpercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((decimal)(Original_pisstpercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_pisstvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_pisstvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_pisstqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_pisstqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_pisstvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((decimal)(Original_pisstvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinscst == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_cofinscst));
            }
            if ((Original_cofinsvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_cofinsvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinspercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((decimal)(Original_cofinspercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((decimal)(Original_cofinsvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_cofinsqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((decimal)(Original_cofinsvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsst == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_cofinsst));
            }
            if ((Original_cofinsstvalorbasecalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((decimal)(Original_cofinsstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsstpercentualaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((decimal)(Original_cofinsstpercentualaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsstvaloraliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_cofinsstvaloraliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsstqtdvendida.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_cofinsstqtdvendida.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((Original_cofinsstvalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((decimal)(Original_cofinsstvalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((Original_issqnvalorbasecalc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((decimal)(Original_issqnvalorbasecalc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_issqnaliq.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_issqnaliq.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_issqnlistaservico == null)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((string)(Original_issqnlistaservico));
            }
            if ((Original_issqnIdCidade.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((int)(Original_issqnIdCidade.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_issqnValor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((decimal)(Original_issqnValor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_iiValorBaseCalculo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((decimal)(Original_iiValorBaseCalculo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_iivalordespesasaduaneiras.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((decimal)(Original_iivalordespesasaduaneiras.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_iivaloriof.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((decimal)(Original_iivaloriof.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_iivalor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((decimal)(Original_iivalor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[247].Value = ((int)(id));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
