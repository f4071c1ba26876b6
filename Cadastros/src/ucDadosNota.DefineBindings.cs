/*
 * Binds the editors of the note-item screen to fields of their binding sources, so that editing a
 * control writes into the current item and moving a source to another item refreshes the controls
 * bound to it. Most controls bind directly to properties of bs. The IS and IBS/CBS tax fields go
 * through Funcoes.adicionaBinding against bsNFProdutoImpostos. The import declaration fields bind
 * to bsDI, and the import grid takes bsDiAdicoes as its whole data source. Besides bindings, the
 * method fixes the input limits of the referenced-document key and item-number editors.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosNota : ucCadastro
    {

        /// <summary>
        /// Each direct binding is preceded by Clear on the same control, because a WinForms binding
        /// collection rejects a second binding to the same control property with an
        /// ArgumentException. Clearing first lets defineBindings run again on the same controls
        /// without throwing. Clear removes every binding on that control, not just the one being
        /// replaced, so any other binding placed on these controls before this call is lost. All
        /// bindings here use DataSourceUpdateMode.OnPropertyChanged, so the source is written as
        /// soon as the bound property changes rather than when the control is validated.
        /// </summary>
        private void defineBindings()
        {
            // formattingEnabled is false here, so the text moves between control and field without
            // the binding's format and parse conversion. With OnPropertyChanged, each keystroke
            // writes the whole current text into infComplementar on the current item of bs.
            this.meInfComplementares.DataBindings.Clear();
            this.meInfComplementares.DataBindings.Add("Text", bs, "infComplementar", false, DataSourceUpdateMode.OnPropertyChanged);

            // The four value editors bind Value with formattingEnabled true, so the binding
            // converts between the editor's number and the field's type in both directions. With
            // formatting on, a conversion failure is reported through the binding's
            // BindingComplete event instead of being thrown to the caller.
            this.nuVlrFrete.DataBindings.Clear();
            this.nuVlrFrete.DataBindings.Add("Value", bs, "vfrete", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuVlrSeguro.DataBindings.Clear();
            this.nuVlrSeguro.DataBindings.Add("Value", bs, "vseg", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuVlrDesconto.DataBindings.Clear();
            this.nuVlrDesconto.DataBindings.Add("Value", bs, "vdesc", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuVlrOutros.DataBindings.Clear();
            this.nuVlrOutros.DataBindings.Add("Value", bs, "voutro", true, DataSourceUpdateMode.OnPropertyChanged);

            // The ICMS block mixes three kinds of binding on bs. Lookups bind EditValue, so the
            // field holds the lookup's value rather than its displayed text. Check editors bind
            // Checked, and numeric editors bind Value. Each field string must match a property
            // name of the bs item exactly as written. A string that names no property breaks that
            // control's binding.
            this.sePercReducaoBaseCalculo.DataBindings.Clear();
            this.sePercReducaoBaseCalculo.DataBindings.Add("EditValue", bs, "icmsperreducaobc", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueCSTICMS.DataBindings.Clear();
            this.lueCSTICMS.DataBindings.Add("EditValue", bs, "icmscst", true, DataSourceUpdateMode.OnPropertyChanged);
            // Each check state is stored as a field of the row. The binding only moves the flag,
            // and any effect on validation depends on code that reads naoValidarCamposICMS or
            // naoValidarCamposICMSST.
            this.ceNaoValidarCamposICMS.DataBindings.Clear();
            this.ceNaoValidarCamposICMS.DataBindings.Add("Checked", bs, "naoValidarCamposICMS", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ceNaoValidarCamposICMSST.DataBindings.Clear();
            this.ceNaoValidarCamposICMSST.DataBindings.Add("Checked", bs, "naoValidarCamposICMSST", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueOrigem.DataBindings.Clear();
            this.lueOrigem.DataBindings.Add("EditValue", bs, "icmsorigem", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueModalidadeICMS.DataBindings.Clear();
            this.lueModalidadeICMS.DataBindings.Add("EditValue", bs, "icmsmodalidade", true, DataSourceUpdateMode.OnPropertyChanged);
            // Base, aliquot and value are bound as three independent fields. Nothing in these
            // bindings derives icmsvalor from the other two, so changing the base here does not
            // update the value editor by itself.
            this.nuIcmsValorBase.DataBindings.Clear();
            this.nuIcmsValorBase.DataBindings.Add("Value", bs, "icmavalorbasecalc", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsAliq.DataBindings.Clear();
            this.nuIcmsAliq.DataBindings.Add("Value", bs, "icmsaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsValor.DataBindings.Clear();
            this.nuIcmsValor.DataBindings.Add("Value", bs, "icmsvalor", true, DataSourceUpdateMode.OnPropertyChanged);
            // The deferral percentage and the deferred value are separate fields. Each editor
            // writes only its own field, so keeping the two consistent is outside these bindings.
            this.nuPercDiferimento.DataBindings.Clear();
            this.nuPercDiferimento.DataBindings.Add("Value", bs, "pericmsdiferido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorDiferido.DataBindings.Clear();
            this.nuValorDiferido.DataBindings.Add("Value", bs, "valoricmsdiferido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsValorDesoneracao.DataBindings.Clear();
            this.nuIcmsValorDesoneracao.DataBindings.Add("Value", bs, "icmsVlrDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueMotivoDesoneracao.DataBindings.Clear();
            this.lueMotivoDesoneracao.DataBindings.Add("EditValue", bs, "icmsMotivoDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);
            // The check state goes straight into idnProdutoNaoCompoemTotalNota. No total is
            // recalculated by this binding.
            this.ceProdutoNaoCompoeTotalNota.DataBindings.Clear();
            this.ceProdutoNaoCompoeTotalNota.DataBindings.Add("Checked", bs, "idnProdutoNaoCompoemTotalNota", true, DataSourceUpdateMode.OnPropertyChanged);

            // The ICMS ST fields follow the same pattern as the ICMS block, all on bs. Moving bs
            // to another item refreshes every editor in this block together, with no per-control
            // reload.
            this.nuIcmsStValorBase.DataBindings.Clear();
            this.nuIcmsStValorBase.DataBindings.Add("Value", bs, "icmsstvalorbasecalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsStValor.DataBindings.Clear();
            this.nuIcmsStValor.DataBindings.Add("Value", bs, "icmsstvalor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsStAliq.DataBindings.Clear();
            this.nuIcmsStAliq.DataBindings.Add("Value", bs, "icmsstaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsStPerMVA.DataBindings.Clear();
            this.nuIcmsStPerMVA.DataBindings.Add("Value", bs, "icmsstpermargemvlradicionado", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueModalidadeICMSST.DataBindings.Clear();
            this.lueModalidadeICMSST.DataBindings.Add("EditValue", bs, "icmsstmodalidade", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsSubstitutoValor.DataBindings.Clear();
            this.nuIcmsSubstitutoValor.DataBindings.Add("Value", bs, "icmsSubstitutoValor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsStValorDesoneracao.DataBindings.Clear();
            this.nuIcmsStValorDesoneracao.DataBindings.Add("Value", bs, "icmsStVlrDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueMotivoDesoneracaoST.DataBindings.Clear();
            this.lueMotivoDesoneracaoST.DataBindings.Add("EditValue", bs, "icmsStMotivoDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);
            // FECOP aliquot and value are bound separately from the FCP fields further down. These
            // are distinct properties of the row (icmsAliqFECOP/icmsValorFECOP versus
            // icmsAliqFCP/icmsValorFCP), so the two pairs of editors do not mirror each other.
            this.nuAliqFECOP.DataBindings.Clear();
            this.nuAliqFECOP.DataBindings.Add("Value", bs, "icmsAliqFECOP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFECOP.DataBindings.Clear();
            this.nuValorFECOP.DataBindings.Add("Value", bs, "icmsValorFECOP", true, DataSourceUpdateMode.OnPropertyChanged);

            // The IPI block binds the CST lookup by EditValue and base, aliquot and value by
            // Value. As with ICMS, the three numbers are independent fields. For example, a base
            // of 100 and an aliquot of 10 do not make ipivalor 10 through the binding.
            this.lueCSTIPI.DataBindings.Clear();
            this.lueCSTIPI.DataBindings.Add("EditValue", bs, "ipicst", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIPIValorBase.DataBindings.Clear();
            this.nuIPIValorBase.DataBindings.Add("Value", bs, "ipivalorbasecalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIpiAliq.DataBindings.Clear();
            this.nuIpiAliq.DataBindings.Add("Value", bs, "ipialiquota", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIpiValor.DataBindings.Clear();
            this.nuIpiValor.DataBindings.Add("Value", bs, "ipivalor", true, DataSourceUpdateMode.OnPropertyChanged);

            // This Text binding has formattingEnabled true, unlike the description and code
            // bindings further down, so the string passes through the binding's format and parse
            // step on each change.
            this.tbCodigoEnquadramentoIPI.DataBindings.Clear();
            this.tbCodigoEnquadramentoIPI.DataBindings.Add("Text", bs, "ipicodigoenquadramento", true, DataSourceUpdateMode.OnPropertyChanged);

            // The returned-IPI percentage and value, and the effective-ICMS base, reduction,
            // aliquot and value, are each bound one control to one field on bs.
            this.nuIpiPercDevolvido.DataBindings.Clear();
            this.nuIpiPercDevolvido.DataBindings.Add("Value", bs, "ipiPercDevolvido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIpiValorDevolvido.DataBindings.Clear();
            this.nuIpiValorDevolvido.DataBindings.Add("Value", bs, "ipiValorDevolvido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsEfetivoValorBase.DataBindings.Clear();
            this.nuIcmsEfetivoValorBase.DataBindings.Add("Value", bs, "icmsEfetivoBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsEfetivoPercReducaoBC.DataBindings.Clear();
            this.nuIcmsEfetivoPercReducaoBC.DataBindings.Add("Value", bs, "icmsEfetivoPerReducaoBC", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsEfetivoAliq.DataBindings.Clear();
            this.nuIcmsEfetivoAliq.DataBindings.Add("Value", bs, "icmsEfetivoAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuIcmsEfetivoValor.DataBindings.Clear();
            this.nuIcmsEfetivoValor.DataBindings.Add("Value", bs, "icmsEfetivoValor", true, DataSourceUpdateMode.OnPropertyChanged);

            // These four Text bindings pass formattingEnabled false and an empty string as
            // nullValue. The nullValue argument of DataBindings.Add is the value applied to the
            // control property when the source holds DBNull. Keep it a string on Text bindings.
            this.tbDescricao.DataBindings.Clear();
            this.tbDescricao.DataBindings.Add("Text", bs, "descricao", false, DataSourceUpdateMode.OnPropertyChanged, "");
            this.tbNCM.DataBindings.Clear();
            this.tbNCM.DataBindings.Add("Text", bs, "ncm", false, DataSourceUpdateMode.OnPropertyChanged, "");
            this.tbCodBarraGTIN.DataBindings.Clear();
            this.tbCodBarraGTIN.DataBindings.Add("Text", bs, "cean", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // The barcode editor binds codigoBarras through EditValue, a different field from
            // cean, which tbCodBarraGTIN binds as Text. Both bindings write to the same bs item
            // independently.
            this.teCodigoBarras.DataBindings.Clear();
            this.teCodigoBarras.DataBindings.Add("EditValue", bs, "codigoBarras", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbCodCEST.DataBindings.Clear();
            this.tbCodCEST.DataBindings.Add("Text", bs, "codigoCEST", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // Lookup editors such as the CFOP one bind EditValue, so the field receives the
            // lookup's key rather than its display text.
            this.lueCFOP.DataBindings.Clear();
            this.lueCFOP.DataBindings.Add("EditValue", bs, "cfop", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueIndicadorBemMovelUsado.DataBindings.Clear();
            this.lueIndicadorBemMovelUsado.DataBindings.Add("EditValue", bs, "indBemMovelUsado", true, DataSourceUpdateMode.OnPropertyChanged);
            // This lookup writes ibsTipoCredPresumidoZFM on bs. A separate lookup further down,
            // lueIbsTipoCredPresumidoZFM, writes ibsCredPresumidoZFMTipo on bsNFProdutoImpostos.
            // They are different controls on different sources, so a change in one does not appear
            // in the other.
            this.lueTipoCredPresumidoIBSZFM.DataBindings.Clear();
            this.lueTipoCredPresumidoIBSZFM.DataBindings.Add("EditValue", bs, "ibsTipoCredPresumidoZFM", true, DataSourceUpdateMode.OnPropertyChanged);
            // The tributable unit and the scale indicator are lookups bound by EditValue on bs.
            this.leUnidadeTributavel.DataBindings.Clear();
            this.leUnidadeTributavel.DataBindings.Add("EditValue", bs, "utrib", true, DataSourceUpdateMode.OnPropertyChanged);
            this.leIndEscala.DataBindings.Clear();
            this.leIndEscala.DataBindings.Add("EditValue", bs, "indEscala", true, DataSourceUpdateMode.OnPropertyChanged);
            // The manufacturer CNPJ binds EditValue, while the two fields after it bind Text. The
            // property name must match the property of the control actually used, because
            // EditValue and Text are distinct properties.
            this.tbCnpjFabricante.DataBindings.Clear();
            this.tbCnpjFabricante.DataBindings.Add("EditValue", bs, "CnpjFabricante", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbCodBeneficioFiscal.DataBindings.Clear();
            this.tbCodBeneficioFiscal.DataBindings.Add("Text", bs, "codigoBeneficioFiscalUF", true, DataSourceUpdateMode.OnPropertyChanged);
            this.teNumeroFCI.DataBindings.Clear();
            this.teNumeroFCI.DataBindings.Add("Text", bs, "numeroFCI", true, DataSourceUpdateMode.OnPropertyChanged);

            // idnCalculaPisCofinsPorUnidade is a single flag on bs, beside both the PIS block and
            // the COFINS block. Each block binds both a base value and a quantity sold, and these
            // bindings write both fields independently.
            this.ceCalcularPisCofinsUnidade.DataBindings.Clear();
            this.ceCalcularPisCofinsUnidade.DataBindings.Add("Checked", bs, "idnCalculaPisCofinsPorUnidade", true, DataSourceUpdateMode.OnPropertyChanged);
            // The PIS CST lookup binds the field named pisst, while its COFINS counterpart binds
            // cofinscst. Copy field names exactly as they stand when editing either block.
            this.lueCSTPIS.DataBindings.Clear();
            this.lueCSTPIS.DataBindings.Add("EditValue", bs, "pisst", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPisValorBase.DataBindings.Clear();
            this.nuPisValorBase.DataBindings.Add("Value", bs, "pisvalorbasecalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPisQtdVendida.DataBindings.Clear();
            this.nuPisQtdVendida.DataBindings.Add("Value", bs, "pisqtdvendida", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPisAliq.DataBindings.Clear();
            this.nuPisAliq.DataBindings.Add("Value", bs, "pispercentualaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPisValor.DataBindings.Clear();
            this.nuPisValor.DataBindings.Add("Value", bs, "pisvalor", true, DataSourceUpdateMode.OnPropertyChanged);

            // COFINS mirrors the PIS block field for field: CST, base value, quantity sold,
            // percentage aliquot and value, each on bs.
            this.lueCSTCOFINS.DataBindings.Clear();
            this.lueCSTCOFINS.DataBindings.Add("EditValue", bs, "cofinscst", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuCofinsValorBase.DataBindings.Clear();
            this.nuCofinsValorBase.DataBindings.Add("Value", bs, "cofinsvalorbasecalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuCofinsQtdVendida.DataBindings.Clear();
            this.nuCofinsQtdVendida.DataBindings.Add("Value", bs, "cofinsqtdvendida", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuCofinsAliq.DataBindings.Clear();
            this.nuCofinsAliq.DataBindings.Add("Value", bs, "cofinspercentualaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuCofinsValor.DataBindings.Clear();
            this.nuCofinsValor.DataBindings.Add("Value", bs, "cofinsvalor", true, DataSourceUpdateMode.OnPropertyChanged);

            // The II fields cover base, value, customs expenses and IOF, all bound by Value on bs.
            this.nuBaseCalcII.DataBindings.Clear();
            this.nuBaseCalcII.DataBindings.Add("Value", bs, "iiValorBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorII.DataBindings.Clear();
            this.nuValorII.DataBindings.Add("Value", bs, "iivalor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuDespAduaneiras.DataBindings.Clear();
            this.nuDespAduaneiras.DataBindings.Add("Value", bs, "iivalordespesasaduaneiras", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorIOFii.DataBindings.Clear();
            this.nuValorIOFii.DataBindings.Add("Value", bs, "iivaloriof", true, DataSourceUpdateMode.OnPropertyChanged);

            // The CSOSN lookup and the SN credit aliquot and value bind on bs alongside the
            // CST-based ICMS fields. Both sets stay bound at the same time, whichever one the row
            // uses.
            this.lueCSOSN.DataBindings.Clear();
            this.lueCSOSN.DataBindings.Add("EditValue", bs, "csosn", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqCredSN.DataBindings.Clear();
            this.nuAliqCredSN.DataBindings.Add("Value", bs, "percredsn", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorCredSN.DataBindings.Clear();
            this.nuValorCredSN.DataBindings.Add("Value", bs, "vcredicmssn", true, DataSourceUpdateMode.OnPropertyChanged);

            // The retained ICMS ST base and value are separate fields from the ICMS ST base and
            // value bound above.
            this.nuBaseICMSSTRet.DataBindings.Clear();
            this.nuBaseICMSSTRet.DataBindings.Add("Value", bs, "icmsstbasecalculoret", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuVlrICMSSTRet.DataBindings.Clear();
            this.nuVlrICMSSTRet.DataBindings.Add("Value", bs, "icmsstvalorret", true, DataSourceUpdateMode.OnPropertyChanged);

            // The FCP block binds base, aliquot and value, then the deferral aliquot and deferred
            // value, and finally the effective value. Each field is independent on bs.
            this.nuBaseCalcFCP.DataBindings.Clear();
            this.nuBaseCalcFCP.DataBindings.Add("Value", bs, "icmsBaseCalculoFCP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqFCP.DataBindings.Clear();
            this.nuAliqFCP.DataBindings.Add("Value", bs, "icmsAliqFCP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFCP.DataBindings.Clear();
            this.nuValorFCP.DataBindings.Add("Value", bs, "icmsValorFCP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqFCPDiferimento.DataBindings.Clear();
            this.nuAliqFCPDiferimento.DataBindings.Add("Value", bs, "icmsAliqFcpDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFCPDiferido.DataBindings.Clear();
            this.nuValorFCPDiferido.DataBindings.Add("Value", bs, "icmsValorFcpDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFCPEfetivo.DataBindings.Clear();
            this.nuValorFCPEfetivo.DataBindings.Add("Value", bs, "icmsValorFcpEfetivo", true, DataSourceUpdateMode.OnPropertyChanged);

            // FCP ST and FCP ST retained each have their own base, aliquot and value fields. Six
            // editors map to six distinct properties.
            this.nuBaseCalcFCPST.DataBindings.Clear();
            this.nuBaseCalcFCPST.DataBindings.Add("Value", bs, "icmsBaseCalculoFcpST", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqFCPST.DataBindings.Clear();
            this.nuAliqFCPST.DataBindings.Add("Value", bs, "icmsAliqFcpST", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFCPST.DataBindings.Clear();
            this.nuValorFCPST.DataBindings.Add("Value", bs, "icmsValorFcpST", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuBaseCalcFCPSTRetido.DataBindings.Clear();
            this.nuBaseCalcFCPSTRetido.DataBindings.Add("Value", bs, "icmsBaseCalculoFcpStRetido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqFCPSTRetido.DataBindings.Clear();
            this.nuAliqFCPSTRetido.DataBindings.Add("Value", bs, "icmsAliqFcpStRetido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFCPSTRetido.DataBindings.Clear();
            this.nuValorFCPSTRetido.DataBindings.Add("Value", bs, "icmsValorFcpStRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            // From here, the IS and IBS/CBS fields bind through Funcoes.adicionaBinding against
            // bsNFProdutoImpostos rather than bs, so they follow the current item of that source.
            // The helper receives the control, the field name, the binding source, the string
            // "Text" and false. The field name comes before the source, the reverse of the
            // DataBindings.Add order above. Every call in this section passes the same last two
            // arguments, so a new line should repeat them.
            Funcoes.adicionaBinding(this.ceDestacarIS, "idnDestacarIS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.teIsCST, "isCST", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.lueIsClassificacao, "isCClassTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIsBaseCalculo, "isValorBaseCalc", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIsAliq, "isAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIsValor, "isValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIsAliqEspec, "isAliqEspecUnid", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.lueIsUnidTributavel, "isUTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIsQtdTributavel, "isQTrib", this.bsNFProdutoImpostos, "Text", false);

            // The IBS UF, IBS Mun and CBS sets line up field for field. Each has aliquot, value,
            // deferral percentage, deferred value, returned-tax value, reduction percentage and
            // effective aliquot, seven controls per set, listed in that order.
            Funcoes.adicionaBinding(this.ceDestacarIbsCbs, "idnDestacarIbsCbs", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.ceDoacaoIbsCbs, "ibsCbsIndDoacao", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.teIbsCbsCST, "ibsCbsCST", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsClassificacao, "ibsCbsCClassTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsBaseCalculo, "ibsCbsValorBaseCalc", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsValor, "ibsValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFAliq, "ibsUfAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValor, "ibsUfValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFPercDifer, "ibsUfPercDiferimento", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValorDifer, "ibsUfValorDiferimento", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValorDevol, "ibsUfValorTributoDevolvido", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFPercReducao, "ibsUfPercReducaoAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFAliqEfet, "ibsUfAliqEfetiva", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunAliq, "ibsMunAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValor, "ibsMunValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunPercDifer, "ibsMunPercDiferimento", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValorDifer, "ibsMunValorDiferimento", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValorDevol, "ibsMunValorTributoDevolvido", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunPercReducao, "ibsMunPercReducaoAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunAliqEfet, "ibsMunAliqEfetiva", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsAliq, "cbsAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValor, "cbsValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsPercDifer, "cbsPercDiferimento", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorDifer, "cbsValorDiferimento", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorDevol, "cbsValorTributoDevolvido", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsPercReducao, "cbsPercReducaoAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsAliqEfet, "cbsAliqEfetiva", this.bsNFProdutoImpostos, "Text", false);
            // The regular-regime group has its own CST and classification, plus an effective
            // aliquot and value for IBS UF, IBS Mun and CBS. These are different fields from the
            // standard set above.
            Funcoes.adicionaBinding(this.teIbsCbsRegCST, "ibsCbsRegularCST", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsRegClassificacao, "ibsCbsRegularCClassTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFRegAliq, "ibsRegularUFAliqEfetiva", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFRegValor, "ibsRegularUFValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunRegAliq, "ibsRegularMunAliqEfetiva", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunRegValor, "ibsRegularMunValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsRegAliq, "cbsRegularAliqEfetiva", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsRegValor, "cbsRegularValor", this.bsNFProdutoImpostos, "Text", false);
            // The government-purchase fields pair an aliquot and a value for IBS UF, IBS Mun and
            // CBS, in that order.
            Funcoes.adicionaBinding(this.seIbsUFCompraGovAliq, "ibsCompraGovAliqUf", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFCompraGovValor, "ibsCompraGovValorUf", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunCompraGovAliq, "ibsCompraGovAliqMun", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunCompraGovValor, "ibsCompraGovValorMun", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCompraGovAliq, "cbsCompraGovAliq", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCompraGovValor, "cbsCompraGovValor", this.bsNFProdutoImpostos, "Text", false);
            // The single-phase fields come in three groups of five: Padrao, Retencao and Retida.
            // Each group has a tributable quantity, an ad rem aliquot for IBS and for CBS, and a
            // value for IBS and for CBS. Control names shorten the groups to MonoPadrao, MonoReten
            // and MonoRet, and MonoReten maps to Retencao while MonoRet maps to Retida.
            Funcoes.adicionaBinding(this.seIbsCbsMonoPadraoQtdTrib, "ibsCbsMonoPadraoQTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoPadraoAliqAdRem, "ibsCbsMonoPadraoAliqAdRemIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoPadraoAliqAdRem, "ibsCbsMonoPadraoAliqAdRemCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoPadraoValor, "ibsCbsMonoPadraoValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoPadraoValor, "ibsCbsMonoPadraoValorCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsMonoRetenQtdTrib, "ibsCbsMonoRetencaoQTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoRetenAliqAdRem, "ibsCbsMonoRetencaoAliqAdRemIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetenAliqAdRem, "ibsCbsMonoRetencaoAliqAdRemCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoRetenValor, "ibsCbsMonoRetencaoValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetenValor, "ibsCbsMonoRetencaoValorCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsMonoRetQtdTrib, "ibsCbsMonoRetidaQTrib", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoRetAliqAdRem, "ibsCbsMonoRetidaAliqAdRemIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetAliqAdRem, "ibsCbsMonoRetidaAliqAdRemCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoRetValor, "ibsCbsMonoRetidaValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetValor, "ibsCbsMonoRetidaValorCBS", this.bsNFProdutoImpostos, "Text", false);
            // The deferral percentages and values, and the item totals, again come in IBS/CBS
            // pairs. Each control writes one field of bsNFProdutoImpostos.
            Funcoes.adicionaBinding(this.seIbsMonoDiferPerc, "ibsCbsMonoDiferimentoPercIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoDiferPerc, "ibsCbsMonoDiferimentoPercCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoDiferValor, "ibsCbsMonoDiferimentoValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoDiferValor, "ibsCbsMonoDiferimentoValorCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoValorTotal, "ibsCbsMonoTotalIBSItem", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoValorTotal, "ibsCbsMonoTotalCBSItem", this.bsNFProdutoImpostos, "Text", false);
            // Credit transfer, competence adjustment and credit reversal come in IBS/CBS value
            // pairs. The competence adjustment period is a date editor passed with the same "Text"
            // and false arguments as the numeric editors.
            Funcoes.adicionaBinding(this.seIbsValorTransfCredito, "ibsCbsTransfCreditoValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorTransfCredito, "ibsCbsTransfCreditoValorCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.deIbsCbsPeriodoAjusteCompetencia, "ibsCbsAjusteCompetenciaPeriodo", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsValorAjusteCompetencia, "ibsCbsAjusteCompetenciaValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorAjusteCompetencia, "ibsCbsAjusteCompetenciaValorCBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsValorEstornoCredito, "ibsCbsEstornoCreditoValorIBS", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorEstornoCredito, "ibsCbsEstornoCreditoValorCBS", this.bsNFProdutoImpostos, "Text", false);
            // The presumed-credit group shares one base and one code across IBS and CBS. It then
            // splits into percentage, value and suspensive value for each tax.
            Funcoes.adicionaBinding(this.seIbsCbsCredPresBaseCalculo, "ibsCbsCredPresumidoValorBaseCalc", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsCredPresCod, "ibsCbsCredPresumidoCod", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresPerc, "ibsCredPresumidoPerc", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresPerc, "cbsCredPresumidoPerc", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresValor, "ibsCredPresumidoValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresValor, "cbsCredPresumidoValor", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresValorSusp, "ibsCredPresumidoValorSuspensivo", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresValorSusp, "cbsCredPresumidoValorSuspensivo", this.bsNFProdutoImpostos, "Text", false);
            // The ZFM presumed-credit period, type and value bind on bsNFProdutoImpostos, separate
            // from the ZFM type lookup bound to bs earlier.
            Funcoes.adicionaBinding(this.deIbsPeriodoCredPresumidoZFM, "ibsCredPresumidoZFMPeriodo", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsTipoCredPresumidoZFM, "ibsCredPresumidoZFMTipo", this.bsNFProdutoImpostos, "Text", false);
            Funcoes.adicionaBinding(this.seIbsValorCredPresumidoZFM, "ibsCredPresumidoZFMValor", this.bsNFProdutoImpostos, "Text", false);

            // The import declaration fields bind to bsDI, so they show the current item of bsDI
            // rather than of bs. The number and text fields use formattingEnabled false, and the
            // two dates and the AFRMM value use true.
            this.tbNumDi.DataBindings.Clear();
            this.tbNumDi.DataBindings.Add("Text", this.bsDI, "numDI", false, DataSourceUpdateMode.OnPropertyChanged);
            this.dtDataRegistro.DataBindings.Clear();
            this.dtDataRegistro.DataBindings.Add("Value", this.bsDI, "dataDI", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbLocalDesemb.DataBindings.Clear();
            this.tbLocalDesemb.DataBindings.Add("Text", this.bsDI, "LocalDesembarque", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbUFDesemb.DataBindings.Clear();
            this.tbUFDesemb.DataBindings.Add("Text", this.bsDI, "UFDesembarque", false, DataSourceUpdateMode.OnPropertyChanged);
            this.dtDataDesemb.DataBindings.Clear();
            this.dtDataDesemb.DataBindings.Add("Value", this.bsDI, "dataDesembaraco", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbCodExportador.DataBindings.Clear();
            this.tbCodExportador.DataBindings.Add("Text", this.bsDI, "codExportador", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cbViaTransporte.DataBindings.Clear();
            // Combo boxes bind SelectedValue, so the field holds the selected item's value rather
            // than its display text, and a field value matching no item leaves the selection
            // unmatched.
            this.cbViaTransporte.DataBindings.Add("SelectedValue", this.bsDI, "tipoViaTransporte", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorAFRMM.DataBindings.Clear();
            this.nuValorAFRMM.DataBindings.Add("Value", this.bsDI, "valorAFRMM", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbTipoIntermediacao.DataBindings.Clear();
            this.cbTipoIntermediacao.DataBindings.Add("SelectedValue", this.bsDI, "tipoIntermedio", true, DataSourceUpdateMode.OnPropertyChanged);
            // The acquirer CNPJ binds EditValue and the acquirer UF binds Text, both on the
            // current bsDI item.
            this.tbCnpjAdquirente.DataBindings.Clear();
            this.tbCnpjAdquirente.DataBindings.Add("EditValue", this.bsDI, "CNPJ", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbUFAdquirente.DataBindings.Clear();
            this.tbUFAdquirente.DataBindings.Add("Text", this.bsDI, "UFTerceiro", true, DataSourceUpdateMode.OnPropertyChanged);

            // The import grid gets bsDiAdicoes as its entire data source rather than a property
            // binding. Assigning the same source again on a later call leaves it unchanged, so
            // this step, like the cleared bindings, is safe to repeat.
            this.gcImportacao.DataSource = this.bsDiAdicoes;

            // The vehicle block goes back to bs, written as this.bs, which is the same field as
            // the bare bs used elsewhere. The code lists bind SelectedValue, so each field stores
            // the selected item's value.
            this.cbTipoOperacao.DataBindings.Clear();
            this.cbTipoOperacao.DataBindings.Add("SelectedValue", this.bs, "tpOperacao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbCombustivel.DataBindings.Clear();
            this.cbCombustivel.DataBindings.Add("SelectedValue", this.bs, "tpCombustivel", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbTipoVeiculo.DataBindings.Clear();
            this.cbTipoVeiculo.DataBindings.Add("SelectedValue", this.bs, "tipoVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbEspecieVeiculo.DataBindings.Clear();
            this.cbEspecieVeiculo.DataBindings.Add("SelectedValue", this.bs, "especieVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbCondicaoVin.DataBindings.Clear();
            this.cbCondicaoVin.DataBindings.Add("SelectedValue", this.bs, "VIN", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbCondVeiculo.DataBindings.Clear();
            this.cbCondVeiculo.DataBindings.Add("SelectedValue", this.bs, "condVeic", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbCorDenatran.DataBindings.Clear();
            this.cbCorDenatran.DataBindings.Add("SelectedValue", this.bs, "codCorDenatran", true, DataSourceUpdateMode.OnPropertyChanged);
            this.cbRestricao.DataBindings.Clear();
            this.cbRestricao.DataBindings.Add("SelectedValue", this.bs, "restricao", true, DataSourceUpdateMode.OnPropertyChanged);
            // The text vehicle fields bind Text with formattingEnabled true and no nullValue
            // argument.
            this.tbChassi.DataBindings.Clear();
            this.tbChassi.DataBindings.Add("Text", this.bs, "chassi", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbCodCor.DataBindings.Clear();
            this.tbCodCor.DataBindings.Add("Text", this.bs, "codCor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbDscCor.DataBindings.Clear();
            this.tbDscCor.DataBindings.Add("Text", this.bs, "dscCor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbPotencia.DataBindings.Clear();
            this.tbPotencia.DataBindings.Add("Text", this.bs, "potencia", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbCilindradas.DataBindings.Clear();
            this.tbCilindradas.DataBindings.Add("Text", this.bs, "cilindradas", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbSerie.DataBindings.Clear();
            this.tbSerie.DataBindings.Add("Text", this.bs, "nSerie", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbNumMotor.DataBindings.Clear();
            this.tbNumMotor.DataBindings.Add("Text", this.bs, "numeroMotor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbTipoPintura.DataBindings.Clear();
            this.tbTipoPintura.DataBindings.Add("Text", this.bs, "tipoPintura", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbMarcaModelo.DataBindings.Clear();
            this.tbMarcaModelo.DataBindings.Add("Text", this.bs, "codMarcaModelo", true, DataSourceUpdateMode.OnPropertyChanged);
            // These numeric vehicle fields pass 0 as nullValue, so a row whose field is DBNull
            // shows 0 in the editor. For example, a vehicle item with no anoMod set displays 0 in
            // nuAnoModelo instead of leaving the spin value undefined.
            this.nuPesoLiquido.DataBindings.Clear();
            this.nuPesoLiquido.DataBindings.Add("Value", this.bs, "pesoLiquido", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuPesoBruto.DataBindings.Clear();
            this.nuPesoBruto.DataBindings.Add("Value", this.bs, "pesoBruto", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuTracaoMax.DataBindings.Clear();
            this.nuTracaoMax.DataBindings.Add("Value", this.bs, "capacidadeMaxTracao", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuDistanciaEixos.DataBindings.Clear();
            this.nuDistanciaEixos.DataBindings.Add("Value", this.bs, "distancia", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuAnoModelo.DataBindings.Clear();
            this.nuAnoModelo.DataBindings.Add("Value", this.bs, "anoMod", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuAnoFabricacao.DataBindings.Clear();
            this.nuAnoFabricacao.DataBindings.Add("Value", this.bs, "anoFab", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuLotacaoMaxima.DataBindings.Clear();
            this.nuLotacaoMaxima.DataBindings.Add("Value", this.bs, "lotacao", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            // The ANP product code, description, gas percentages, starting value, CODIF and UF of
            // consumption bind to bs without a nullValue, unlike the quantity and percentage
            // fields that follow.
            this.tbCodProdutoANP.DataBindings.Clear();
            this.tbCodProdutoANP.DataBindings.Add("Text", this.bs, "codProdutoANP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbDescricaoANP.DataBindings.Clear();
            this.tbDescricaoANP.DataBindings.Add("Text", this.bs, "descricaoProdutoANP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPercGLP.DataBindings.Clear();
            this.nuPercGLP.DataBindings.Add("Value", this.bs, "pGLP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPercGasNatNac.DataBindings.Clear();
            this.nuPercGasNatNac.DataBindings.Add("Value", this.bs, "pGNn", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPercGasNatImp.DataBindings.Clear();
            this.nuPercGasNatImp.DataBindings.Add("Value", this.bs, "pGNi", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorPartida.DataBindings.Clear();
            this.nuValorPartida.DataBindings.Add("Value", this.bs, "valorPartida", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbCODIF.DataBindings.Clear();
            this.tbCODIF.DataBindings.Add("Text", this.bs, "codCODIF", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbUfConsumo.DataBindings.Clear();
            this.tbUfConsumo.DataBindings.Add("Text", this.bs, "ufConsumo", true, DataSourceUpdateMode.OnPropertyChanged);
            // The temperature quantity, mix percentages and CIDE fields pass 0 as nullValue, so an
            // item without these values shows 0 in each editor, the same rule as the vehicle
            // weights and years above.
            this.nuQtdTemp.DataBindings.Clear();
            this.nuQtdTemp.DataBindings.Add("Value", this.bs, "qTemp", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuPercGas.DataBindings.Clear();
            this.nuPercGas.DataBindings.Add("Value", this.bs, "pMixGN", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuPercBiodiesel.DataBindings.Clear();
            this.nuPercBiodiesel.DataBindings.Add("Value", this.bs, "pBio", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuCideQtdBC.DataBindings.Clear();
            this.nuCideQtdBC.DataBindings.Add("Value", this.bs, "cideQBC", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuCideAliquota.DataBindings.Clear();
            this.nuCideAliquota.DataBindings.Add("Value", this.bs, "cideAliquota", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.nuCideValor.DataBindings.Clear();
            this.nuCideValor.DataBindings.Add("Value", this.bs, "cideValor", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            // The approximate tax aliquot and total tax value bind by Value on bs, as two separate
            // fields.
            this.nuAliqIBPT.DataBindings.Clear();
            this.nuAliqIBPT.DataBindings.Add("Value", this.bs, "aliqVTotTrib", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorIBPT.DataBindings.Clear();
            this.nuValorIBPT.DataBindings.Add("Value", this.bs, "vTotTrib", true, DataSourceUpdateMode.OnPropertyChanged);

            // The order number and order item number bind as Text with formattingEnabled true on
            // bs.
            this.tbNumeroPedido.DataBindings.Clear();
            this.tbNumeroPedido.DataBindings.Add("Text", bs, "xPed", true, DataSourceUpdateMode.OnPropertyChanged);

            this.tbNumeroItemPedido.DataBindings.Clear();
            this.tbNumeroItemPedido.DataBindings.Add("Text", bs, "nItemPed", true, DataSourceUpdateMode.OnPropertyChanged);

            // The referenced document key and item number bind EditValue, so the field receives
            // the editor's value object as it stands.
            this.teChaveDoctoRef.DataBindings.Clear();
            this.teChaveDoctoRef.DataBindings.Add("EditValue", bs, "chaveAcessoDFeRef", true, DataSourceUpdateMode.OnPropertyChanged);
            this.seNItemDoctoRef.DataBindings.Clear();
            this.seNItemDoctoRef.DataBindings.Add("EditValue", bs, "nItemDFeRef", true, DataSourceUpdateMode.OnPropertyChanged);

            // The RegEx mask \d{0,44} accepts only digits, at most 44 of them, and MaxLength 44
            // caps the text at the same length. For example, typing a letter is refused, and a
            // 45th digit is refused by both limits.
            teChaveDoctoRef.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            teChaveDoctoRef.Properties.Mask.EditMask = @"\d{0,44}";
            teChaveDoctoRef.Properties.MaxLength = 44;
            // The item-number spin editor is set to whole numbers from 0 to 990. IsFloatValue
            // false means a value such as 3.5 cannot be entered, only 3 or 4.
            seNItemDoctoRef.Properties.IsFloatValue = false;
            seNItemDoctoRef.Properties.MinValue = 0;
            seNItemDoctoRef.Properties.MaxValue = 990;

            // The ISSQN block binds the exigibility lookup by EditValue and base, aliquot, value,
            // retained, other, deduction and both discount amounts by Value. The process number
            // binds as Text. All ten bind on bs.
            this.lueExigibilidadeISS.DataBindings.Clear();
            this.lueExigibilidadeISS.DataBindings.Add("EditValue", bs, "issqnIndExigibilidadeISS", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNValorBase.DataBindings.Clear();
            this.nuISSQNValorBase.DataBindings.Add("Value", bs, "issqnvalorbasecalc", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNAliq.DataBindings.Clear();
            this.nuISSQNAliq.DataBindings.Add("Value", bs, "issqnaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNValor.DataBindings.Clear();
            this.nuISSQNValor.DataBindings.Add("Value", bs, "issqnValor", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNRetencao.DataBindings.Clear();
            this.nuISSQNRetencao.DataBindings.Add("Value", bs, "issqnValorIssRetido", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNOutros.DataBindings.Clear();
            this.nuISSQNOutros.DataBindings.Add("Value", bs, "issqnValorOutros", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNDeducao.DataBindings.Clear();
            this.nuISSQNDeducao.DataBindings.Add("Value", bs, "issqnValorDeducao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNDescCondicionado.DataBindings.Clear();
            this.nuISSQNDescCondicionado.DataBindings.Add("Value", bs, "issqnValorDescontoCondicionado", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuISSQNDescIncodicionado.DataBindings.Clear();
            this.nuISSQNDescIncodicionado.DataBindings.Add("Value", bs, "issqnValorDescontoIncondicionado", true, DataSourceUpdateMode.OnPropertyChanged);
            this.tbNumeroProcesso.DataBindings.Clear();
            this.tbNumeroProcesso.DataBindings.Add("Text", bs, "issqnNumeroProcesso", true, DataSourceUpdateMode.OnPropertyChanged);

            // The ICMS destination-UF block binds the bases, the FCP and internal aliquots, the
            // interstate and sharing percentages, and the FCP, destination and sender values. Each
            // value sits in its own field, and the binding computes nothing between them.
            this.nuBaseCalcIcmsUFDest.DataBindings.Clear();
            this.nuBaseCalcIcmsUFDest.DataBindings.Add("Value", bs, "icmsBaseCalculoUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuBaseCalcFCPUFDestino.DataBindings.Clear();
            this.nuBaseCalcFCPUFDestino.DataBindings.Add("Value", bs, "icmsBaseCalculoFcpUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqFCPUFDestino.DataBindings.Clear();
            this.nuAliqFCPUFDestino.DataBindings.Add("Value", bs, "icmsAliqFcpUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqInternaUFDestino.DataBindings.Clear();
            this.nuAliqInternaUFDestino.DataBindings.Add("Value", bs, "icmsAliqUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuAliqInterestadualUFEnvolvidas.DataBindings.Clear();
            this.nuAliqInterestadualUFEnvolvidas.DataBindings.Add("Value", bs, "icmsAliqInterestadual", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuPercProvisorioPartilha.DataBindings.Clear();
            this.nuPercProvisorioPartilha.DataBindings.Add("Value", bs, "icmsAliqInterstadualPartilha", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorFCPUFDestino.DataBindings.Clear();
            this.nuValorFCPUFDestino.DataBindings.Add("Value", bs, "icmsValorFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorICMSUFDestino.DataBindings.Clear();
            this.nuValorICMSUFDestino.DataBindings.Add("Value", bs, "icmsValorUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuValorICMSUFRem.DataBindings.Clear();
            this.nuValorICMSUFRem.DataBindings.Add("Value", bs, "icmsValorUFRemetente", true, DataSourceUpdateMode.OnPropertyChanged);           
            // The single-phase ICMS block binds tributable quantity, ad rem aliquot and value,
            // then the same three for retention, followed by the reduction percentage and its
            // reason lookup. Last come the deferral percentage, the deferred value and the own
            // ICMS due. Each maps one control to one field of bs.
            this.nuMonofasicoQtdTributada.DataBindings.Clear();
            this.nuMonofasicoQtdTributada.DataBindings.Add("Value", bs, "icmsQBCMonofasico", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoAliqAdRem.DataBindings.Clear();
            this.nuMonofasicoAliqAdRem.DataBindings.Add("Value", bs, "icmsAliqAdRem", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoValorICMS.DataBindings.Clear();
            this.nuMonofasicoValorICMS.DataBindings.Add("Value", bs, "icmsValorMonofasico", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoQtdTributadaSujRetencao.DataBindings.Clear();
            this.nuMonofasicoQtdTributadaSujRetencao.DataBindings.Add("Value", bs, "icmsQtdMonofasicoSujeitoRetencao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoAliqAdRemRetencao.DataBindings.Clear();
            this.nuMonofasicoAliqAdRemRetencao.DataBindings.Add("Value", bs, "icmsAliqAdRemRetencao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoIcmsValorRetencao.DataBindings.Clear();
            this.nuMonofasicoIcmsValorRetencao.DataBindings.Add("Value", bs, "icmsValorMonofasicoRetencao", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoPerReducaoBase.DataBindings.Clear();
            this.nuMonofasicoPerReducaoBase.DataBindings.Add("Value", bs, "percIcmsReducaoAdRem", true, DataSourceUpdateMode.OnPropertyChanged);
            this.lueMonofasicoMotivoReducao.DataBindings.Clear();
            this.lueMonofasicoMotivoReducao.DataBindings.Add("EditValue", bs, "motRedAdRem", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoPercDiferimento.DataBindings.Clear();
            this.nuMonofasicoPercDiferimento.DataBindings.Add("Value", bs, "percIcmsDiferimentoAdRem", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoVlrIcmsDiferido.DataBindings.Clear();
            this.nuMonofasicoVlrIcmsDiferido.DataBindings.Add("Value", bs, "icmsValorMonofasicoDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            this.nuMonofasicoValorIcmsProprioDevido.DataBindings.Clear();
            this.nuMonofasicoValorIcmsProprioDevido.DataBindings.Add("Value", bs, "icmsValorOperacaoMonofasicoDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
