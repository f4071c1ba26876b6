namespace DravaNor.DanfeDataSetTableAdapters {
    public partial class NFProdutoTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int idNotaFiscal, int idProduto, string cean, string descricao, string ncm, string genero, string extipi, string cfop, string ucom, global::System.Nullable<decimal> qcom, global::System.Nullable<decimal> vuncom, global::System.Nullable<decimal> vprod, string ceantrib, string utrib, global::System.Nullable<decimal> qtrib, global::System.Nullable<decimal> vuntrib, global::System.Nullable<decimal> vfrete, global::System.Nullable<decimal> vseg, global::System.Nullable<decimal> vdesc, global::System.Nullable<decimal> voutro, global::System.Nullable<int> indtot, global::System.Nullable<int> diNumDI, global::System.Nullable<System.DateTime> diDataRegistro, string diLocDesemb, string diUfDesemb, global::System.Nullable<System.DateTime> diDataDesemb, string diCodExportador, string icmscst, global::System.Nullable<int> icmsorigem, global::System.Nullable<int> icmsmodalidade, global::System.Nullable<decimal> icmsperreducaobc, global::System.Nullable<decimal> icmavalorbasecalc, global::System.Nullable<decimal> icmsaliq, global::System.Nullable<decimal> icmsvalor, global::System.Nullable<int> icmsstmodalidade, global::System.Nullable<decimal> icmsstpermargemvlradicionado, global::System.Nullable<decimal> icmsstperreducaobc, global::System.Nullable<decimal> icmsstvalorbasecalculo, global::System.Nullable<decimal> icmsstaliq, global::System.Nullable<decimal> icmsstvalor, string ipicst, string ipiclasseenquadramento, string ipicodigoenquadramento, string ipicnpjprodutor, string ipicodigoselocontrole, global::System.Nullable<decimal> ipiqtdselocontrole, global::System.Nullable<decimal> ipivalorbasecalculo, global::System.Nullable<decimal> ipialiquota, global::System.Nullable<decimal> ipiqtdtotalunidadepadrao, global::System.Nullable<decimal> ipivalorunidade, global::System.Nullable<decimal> ipivalor, string pisst, global::System.Nullable<decimal> pisvalorbasecalculo, global::System.Nullable<decimal> pispercentualaliq, global::System.Nullable<decimal> pisvaloraliq, global::System.Nullable<decimal> pisqtdvendida, global::System.Nullable<decimal> pisvalor, global::System.Nullable<decimal> pisstvalorbasecalculo, global::System.Nullable<decimal> pisstpercentualaliq, global::System.Nullable<decimal> pisstvaloraliq, global::System.Nullable<decimal> pisstqtdvendida, global::System.Nullable<decimal> pisstvalor, string cofinscst, global::System.Nullable<decimal> cofinsvalorbasecalculo, global::System.Nullable<decimal> cofinspercentualaliq, global::System.Nullable<decimal> cofinsvaloraliq, global::System.Nullable<decimal> cofinsqtdvendida, global::System.Nullable<decimal> cofinsvalor, string cofinsst, global::System.Nullable<decimal> cofinsstvalorbasecalculo, global::System.Nullable<decimal> cofinsstpercentualaliq, global::System.Nullable<decimal> cofinsstvaloraliq, global::System.Nullable<decimal> cofinsstqtdvendida, global::System.Nullable<decimal> cofinsstvalor, global::System.Nullable<decimal> issqnvalorbasecalc, global::System.Nullable<decimal> issqnaliq, string issqnlistaservico, global::System.Nullable<int> issqnIdCidade, global::System.Nullable<decimal> issqnValor, global::System.Nullable<decimal> iiValorBaseCalculo, global::System.Nullable<decimal> iivalordespesasaduaneiras, global::System.Nullable<decimal> iivaloriof, global::System.Nullable<decimal> iivalor, string informacoesadicionais) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(idNotaFiscal));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(idProduto));
            if ((cean == null)) {
                throw new global::System.ArgumentNullException("cean");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(cean));
            }
            if ((descricao == null)) {
                throw new global::System.ArgumentNullException("descricao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(descricao));
            }
            if ((ncm == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ncm));
            }
            if ((genero == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(genero));
            }
            if ((extipi == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(extipi));
            }
            if ((cfop == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(cfop));
            }
            if ((ucom == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ucom));
            }
            if ((qcom.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(qcom.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((vuncom.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(vuncom.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((vprod.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(vprod.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ceantrib == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ceantrib));
            }
            if ((utrib == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(utrib));
            }
            if ((qtrib.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(qtrib.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((vuntrib.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(vuntrib.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((vfrete.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(vfrete.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((vseg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(vseg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((vdesc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(vdesc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((voutro.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(voutro.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((indtot.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(indtot.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((diNumDI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(diNumDI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((diDataRegistro.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(diDataRegistro.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((diLocDesemb == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(diLocDesemb));
            }
            if ((diUfDesemb == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(diUfDesemb));
            }
            if ((diDataDesemb.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(diDataDesemb.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((diCodExportador == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(diCodExportador));
            }
            if ((icmscst == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(icmscst));
            }
            if ((icmsorigem.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(icmsorigem.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((icmsmodalidade.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(icmsmodalidade.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((icmsperreducaobc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(icmsperreducaobc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((icmavalorbasecalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(icmavalorbasecalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((icmsaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(icmsaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((icmsvalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(icmsvalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((icmsstmodalidade.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((int)(icmsstmodalidade.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((icmsstpermargemvlradicionado.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(icmsstpermargemvlradicionado.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((icmsstperreducaobc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(icmsstperreducaobc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((icmsstvalorbasecalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(icmsstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((icmsstaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(icmsstaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((icmsstvalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(icmsstvalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ipicst == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(ipicst));
            }
            if ((ipiclasseenquadramento == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(ipiclasseenquadramento));
            }
            if ((ipicodigoenquadramento == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(ipicodigoenquadramento));
            }
            if ((ipicnpjprodutor == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(ipicnpjprodutor));
            }
            if ((ipicodigoselocontrole == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ipicodigoselocontrole));
            }
            if ((ipiqtdselocontrole.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(ipiqtdselocontrole.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((ipivalorbasecalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(ipivalorbasecalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ipialiquota.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(ipialiquota.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((ipiqtdtotalunidadepadrao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(ipiqtdtotalunidadepadrao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((ipivalorunidade.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(ipivalorunidade.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((ipivalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(ipivalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((pisst == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(pisst));
            }
            if ((pisvalorbasecalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(pisvalorbasecalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((pispercentualaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(pispercentualaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((pisvaloraliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(pisvaloraliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((pisqtdvendida.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(pisqtdvendida.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((pisvalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(pisvalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((pisstvalorbasecalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(pisstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((pisstpercentualaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(pisstpercentualaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((pisstvaloraliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(pisstvaloraliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((pisstqtdvendida.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(pisstqtdvendida.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((pisstvalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(pisstvalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((cofinscst == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(cofinscst));
            }
            if ((cofinsvalorbasecalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(cofinsvalorbasecalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((cofinspercentualaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(cofinspercentualaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((cofinsvaloraliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(cofinsvaloraliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((cofinsqtdvendida.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(cofinsqtdvendida.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((cofinsvalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(cofinsvalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((cofinsst == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(cofinsst));
            }
            if ((cofinsstvalorbasecalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(cofinsstvalorbasecalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((cofinsstpercentualaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(cofinsstpercentualaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((cofinsstvaloraliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(cofinsstvaloraliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((cofinsstqtdvendida.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(cofinsstqtdvendida.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((cofinsstvalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(cofinsstvalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((issqnvalorbasecalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(issqnvalorbasecalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((issqnaliq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(issqnaliq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((issqnlistaservico == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(issqnlistaservico));
            }
            if ((issqnIdCidade.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((int)(issqnIdCidade.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((issqnValor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(issqnValor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((iiValorBaseCalculo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(iiValorBaseCalculo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((iivalordespesasaduaneiras.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(iivalordespesasaduaneiras.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((iivaloriof.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(iivaloriof.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((iivalor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(iivalor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((informacoesadicionais == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(informacoesadicionais));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
