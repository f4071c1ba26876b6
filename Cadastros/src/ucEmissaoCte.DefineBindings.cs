/*
 * Connects the CT-e emission screen's editors to the current notaFiscal object and to the objects
 * it holds in cteValores and cteFatura. Each control has its DataBindings cleared before a new
 * binding is added, because WinForms throws if two bindings target the same control property. The
 * method can therefore run again after notaFiscal is replaced. Nearly every binding uses
 * OnPropertyChanged, so the model is written while the user edits rather than when the control is
 * validated. The grids receive list copies, and at the end the notaFiscal and cteValores binding
 * sources are told to refresh their controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clCTe3;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        #region DataBinding, Metodos e Eventos Auxiliares

        /// <summary>
        /// Reads notaFiscal and its cteValores and cteFatura members directly, so notaFiscal must
        /// be assigned before this runs or the first member access throws NullReferenceException.
        /// All the editors point at whatever objects those members hold at call time. If notaFiscal
        /// or one of its members is later swapped for a new instance, the controls stay attached to
        /// the old one until this method is called again.
        /// </summary>
        private void defineBindings()
        {
            // Points the three BindingSource components at the same objects that the individual
            // controls below bind to directly. The individual control bindings do not go through
            // these sources; they use the objects themselves as the data source.
            bsNotaFiscal.DataSource = notaFiscal;
            bsCteValores.DataSource = notaFiscal.cteValores;
            bsCteRotas.DataSource = notaFiscal.cteRotas;

            deDataEmissao.DataBindings.Clear();
            // formattingEnabled is true and the null value is DateTime.Now. When dataEmissao holds
            // null or DBNull, the editor shows the moment this method ran, not the moment the null
            // is read. Calling defineBindings later therefore gives a later default date.
            deDataEmissao.DataBindings.Add("EditValue", notaFiscal, "dataEmissao", true, DataSourceUpdateMode.OnPropertyChanged, DateTime.Now);

            cbTomadorServico.DataBindings.Clear();
            // Binds SelectedValue, so the value written to cteIdnTomadorServico is the combo's
            // value member of the selected item, not its display text. Formatting is enabled, so
            // the selected value is converted to the property's type on the way back.
            cbTomadorServico.DataBindings.Add("SelectedValue", notaFiscal, "cteIdnTomadorServico", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoServico.DataBindings.Clear();
            cbTipoServico.DataBindings.Add("SelectedValue", notaFiscal, "ctetiposervico", true, DataSourceUpdateMode.OnPropertyChanged);

            cbRecebedorRetira.DataBindings.Clear();
            // A plain checkbox bound through Checked. With OnPropertyChanged the flag is written
            // as soon as the box is ticked or cleared.
            cbRecebedorRetira.DataBindings.Add("Checked", notaFiscal, "cteRecebedorRetira", true, DataSourceUpdateMode.OnPropertyChanged);

            tbDetalhesRetira.DataBindings.Clear();
            // Unlike the numeric editors, free-text boxes are bound with formattingEnabled set to
            // false. The empty string is supplied as the null value for cteDetalhesRetira.
            tbDetalhesRetira.DataBindings.Add("Text", notaFiscal, "cteDetalhesRetira", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbInfAdFisco.DataBindings.Clear();
            // Same text binding pattern as above with formatting disabled, but no null value is
            // passed here.
            tbInfAdFisco.DataBindings.Add("Text", notaFiscal, "infadicionaisfisco", false, DataSourceUpdateMode.OnPropertyChanged);

            ceCTeGlobalizado.DataBindings.Clear();
            // Globalized-CT-e flag on notaFiscal. It is bound independently of tbInfAdGlobalizado
            // below; this method links the two fields only by binding them to the same object.
            ceCTeGlobalizado.DataBindings.Add("Checked", notaFiscal, "cteIndGlobalizado", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfAdGlobalizado.DataBindings.Clear();
            tbInfAdGlobalizado.DataBindings.Add("Text", notaFiscal, "cteInfAdicionaisGlobalizado", false, DataSourceUpdateMode.OnPropertyChanged);

            #region Valores do CT-e

            // CI-Totalização da prestação
            seTotalPrestacao.DataBindings.Clear();
            // From here on, most value editors bind to the cteValores object itself rather than to
            // bsCteValores. Their data source is that instance, fixed at call time.
            seTotalPrestacao.DataBindings.Add("EditValue", notaFiscal.cteValores, "valorBrutoServico", true, DataSourceUpdateMode.OnPropertyChanged);

            seTotalReceber.DataBindings.Clear();
            seTotalReceber.DataBindings.Add("EditValue", notaFiscal.cteValores, "valorLiquidoServico", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorPedagio.DataBindings.Clear();
            // The null value is 0, so when valorPedagio holds null or DBNull the spin editor shows
            // zero instead of an empty field. Only this field and valorTotalTributos get that
            // default; the other totals in this group show whatever the editor displays for null.
            seValorPedagio.DataBindings.Add("EditValue", notaFiscal.cteValores, "valorPedagio", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            seValorTotalTributos.DataBindings.Clear();
            seValorTotalTributos.DataBindings.Add("EditValue", notaFiscal.cteValores, "valorTotalTributos", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            seValorCarga.DataBindings.Clear();
            // Cargo value and the insured (averbação) cargo value are two separate properties.
            // Editing one does not change the other through these bindings.
            seValorCarga.DataBindings.Add("EditValue", notaFiscal.cteValores, "valorCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorCargaAverbacao.DataBindings.Clear();
            seValorCargaAverbacao.DataBindings.Add("EditValue", notaFiscal.cteValores, "valorCargaAverbacao", true, DataSourceUpdateMode.OnPropertyChanged);

            // D - Retido na Fonte
            nuBaseCalcStRetido.DataBindings.Clear();
            // The retained ICMS-ST group binds the editors' Text property with formatting enabled.
            // The numeric property is formatted to text for display and parsed back from the text
            // each time it changes, because the mode is OnPropertyChanged.
            nuBaseCalcStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStValorBaseCalcRetido", true, DataSourceUpdateMode.OnPropertyChanged);
            nuAliqIcmsStRetido.DataBindings.Clear();
            nuAliqIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStAliqRetido", true, DataSourceUpdateMode.OnPropertyChanged);
            nuValorIcmsStRetido.DataBindings.Clear();
            nuValorIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStValorRetido", true, DataSourceUpdateMode.OnPropertyChanged);
            nuVlrCredIcmsStRetido.DataBindings.Clear();
            // valorCreditoPresumido belongs to cteValores like the rest of the retained-ST group,
            // so it is cleared and rebound together with them.
            nuVlrCredIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "valorCreditoPresumido", true, DataSourceUpdateMode.OnPropertyChanged);

            // E - ICMS
            nuBaseICMS.DataBindings.Clear();
            // Base, rate and amount of ICMS are bound separately. No value here is computed from
            // the others, so anything derived from base × rate must be produced outside these
            // bindings.
            nuBaseICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsValorBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            nuAliqICMS.DataBindings.Clear();
            nuAliqICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsAliquota", true, DataSourceUpdateMode.OnPropertyChanged);
            nuValorICMS.DataBindings.Clear();
            nuValorICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region Dados

            tbIcmsCST.DataBindings.Clear();
            // The CST lives on cteValores while the CFOP below lives on notaFiscal itself. Fields
            // grouped together on screen can still have different source objects.
            tbIcmsCST.DataBindings.Add("Text", notaFiscal.cteValores, "icmsCst", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCFOP.DataBindings.Clear();
            tbCFOP.DataBindings.Add("Text", notaFiscal, "cteCFOP", true, DataSourceUpdateMode.OnPropertyChanged);
            cbSimplesNacional.DataBindings.Clear();
            // The Simples Nacional flag is read from cteValores, not from notaFiscal.
            cbSimplesNacional.DataBindings.Add("Checked", notaFiscal.cteValores, "idnSimplesNacional", true, DataSourceUpdateMode.OnPropertyChanged);

            // K - ICMS Partilha
            seBaseIcmsPartilha.DataBindings.Clear();
            // ICMS partilha editors cover the destination base, FCP rate, destination-state rate,
            // interstate rate, partilha rate and the resulting FCP, destination and origin
            // amounts. All bind through EditValue on cteValores.
            seBaseIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsBaseCalculoUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            seAliqFCPIcmsPartilha.DataBindings.Clear();
            seAliqFCPIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            seAliqUfTerminoIcmsPartilha.DataBindings.Clear();
            seAliqUfTerminoIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            seAliqInterestadualIcmsPartilha.DataBindings.Clear();
            seAliqInterestadualIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqInterestadual", true, DataSourceUpdateMode.OnPropertyChanged);
            seAliqIcmsPartilha.DataBindings.Clear();
            // icmsAliqInterestadualPartilha is a different property from icmsAliqInterestadual on
            // the line above. Keep the two editors pointed at their own fields when renaming.
            seAliqIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqInterestadualPartilha", true, DataSourceUpdateMode.OnPropertyChanged);
            seValorFCPIcmsPartilha.DataBindings.Clear();
            seValorFCPIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsValorFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            seValorIcmsUFTerminoIcmsPartilha.DataBindings.Clear();
            seValorIcmsUFTerminoIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsValorUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            seValorIcmsUFInicioIcmsPartilha.DataBindings.Clear();
            seValorIcmsUFInicioIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsValorUFRemetente", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region IBS/CBS

            ceDestacarIbsCbs.DataBindings.Clear();
            // The DevExpress check editors are bound through EditValue rather than Checked. The
            // value exchanged with idnDestacarIbsCbs and ibsCbsIndDoacao therefore follows the
            // check editor's value settings.
            ceDestacarIbsCbs.DataBindings.Add("EditValue", notaFiscal.cteValores, "idnDestacarIbsCbs", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDoacaoIbsCbs.DataBindings.Clear();
            ceDoacaoIbsCbs.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsIndDoacao", true, DataSourceUpdateMode.OnPropertyChanged);
            teIbsCbsCST.DataBindings.Clear();
            teIbsCbsCST.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsCST", true, DataSourceUpdateMode.OnPropertyChanged);
            lueIbsCbsClassificacao.DataBindings.Clear();
            // A lookup editor's EditValue is the key of the selected row, so ibsCbsCClassTrib
            // receives the key value rather than the display text.
            lueIbsCbsClassificacao.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsCClassTrib", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsCbsBaseCalculo.DataBindings.Clear();
            seIbsCbsBaseCalculo.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsValorBaseCalc", true, DataSourceUpdateMode.OnPropertyChanged);

            // IBS Estadual
            seIbsUFAliq.DataBindings.Clear();
            // The IBS state, IBS municipal and CBS groups each bind one rate and one amount. The
            // same rate/amount pairing repeats below for deferral, reduction, regular and
            // government-purchase values.
            seIbsUFAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFValor.DataBindings.Clear();
            seIbsUFValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfValor", true, DataSourceUpdateMode.OnPropertyChanged);
            // IBS Municipal
            seIbsMunAliq.DataBindings.Clear();
            seIbsMunAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunValor.DataBindings.Clear();
            seIbsMunValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunValor", true, DataSourceUpdateMode.OnPropertyChanged);
            // CBS
            seCbsAliq.DataBindings.Clear();
            seCbsAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsValor.DataBindings.Clear();
            seCbsValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            // -- Diferimentos/Reduções
            seIbsUFDifPerc.DataBindings.Clear();
            // The deferral percentages and deferral amounts are bound as independent properties.
            // This method calculates none of them from the base or the rates.
            seIbsUFDifPerc.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfPercDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFDifValor.DataBindings.Clear();
            seIbsUFDifValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfValorDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunDifPerc.DataBindings.Clear();
            seIbsMunDifPerc.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunPercDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunDifValor.DataBindings.Clear();
            seIbsMunDifValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunValorDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsDifPerc.DataBindings.Clear();
            seCbsDifPerc.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsPercDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsDifValor.DataBindings.Clear();
            seCbsDifValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsValorDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFPercRed.DataBindings.Clear();
            // The reduction percentage and the effective rate are separate properties. Changing
            // the reduction here does not, through these bindings, alter the effective-rate
            // editor.
            seIbsUFPercRed.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfPercReducaoAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFAliqEfet.DataBindings.Clear();
            seIbsUFAliqEfet.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunPercRed.DataBindings.Clear();
            seIbsMunPercRed.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunPercReducaoAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunAliqEfet.DataBindings.Clear();
            seIbsMunAliqEfet.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsPercRed.DataBindings.Clear();
            seCbsPercRed.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsPercReducaoAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsAliqEfet.DataBindings.Clear();
            seCbsAliqEfet.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            // -- Regular
            teIbsCbsRegCST.DataBindings.Clear();
            // The regular-regime group has its own CST and classification properties, distinct
            // from ibsCbsCST and ibsCbsCClassTrib bound earlier. The two lookup editors must stay
            // on different fields.
            teIbsCbsRegCST.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsRegularCST", true, DataSourceUpdateMode.OnPropertyChanged);
            lueIbsCbsRegClassificacao.DataBindings.Clear();
            lueIbsCbsRegClassificacao.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsRegularCClassTrib", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFRegAliq.DataBindings.Clear();
            // In the regular group, the rate editors bind the "AliqEfetiva" properties rather than
            // a nominal rate.
            seIbsUFRegAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularUFAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFRegValor.DataBindings.Clear();
            seIbsUFRegValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularUFValor", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunRegAliq.DataBindings.Clear();
            seIbsMunRegAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularMunAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunRegValor.DataBindings.Clear();
            seIbsMunRegValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularMunValor", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsRegAliq.DataBindings.Clear();
            seCbsRegAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsRegularAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsRegValor.DataBindings.Clear();
            seCbsRegValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsRegularValor", true, DataSourceUpdateMode.OnPropertyChanged);
            // -- Compra Governamental
            seIbsUFCompraGovAliq.DataBindings.Clear();
            // Government-purchase rates and amounts for IBS UF, IBS municipal and CBS come from
            // their own cteValores properties, following the same rate/amount pattern.
            seIbsUFCompraGovAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovAliqUf", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsUFCompraGovValor.DataBindings.Clear();
            seIbsUFCompraGovValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovValorUf", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunCompraGovAliq.DataBindings.Clear();
            seIbsMunCompraGovAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovAliqMun", true, DataSourceUpdateMode.OnPropertyChanged);
            seIbsMunCompraGovValor.DataBindings.Clear();
            seIbsMunCompraGovValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovValorMun", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsCompraGovAliq.DataBindings.Clear();
            seCbsCompraGovAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsCompraGovAliq", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsCompraGovValor.DataBindings.Clear();
            seCbsCompraGovValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsCompraGovValor", true, DataSourceUpdateMode.OnPropertyChanged);

            // -- Estorno de crédito
            seIbsEstornoCreditoValor.DataBindings.Clear();
            // Credit-reversal amounts for IBS and CBS are only amounts. No rate editor is bound
            // for them.
            seIbsEstornoCreditoValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsEstornoCreditoValor", true, DataSourceUpdateMode.OnPropertyChanged);
            seCbsEstornoCreditoValor.DataBindings.Clear();
            seCbsEstornoCreditoValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsEstornoCreditoValor", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion
            #region Carga

            // I - Informações da Carga
            tbProdPredominante.DataBindings.Clear();
            // Descriptive cargo text, bound like the other free-text boxes: formatting disabled
            // and an empty string as the null value.
            tbProdPredominante.DataBindings.Add("Text", notaFiscal, "cteProdutoPredominante", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbOutrasCaract.DataBindings.Clear();
            tbOutrasCaract.DataBindings.Add("Text", notaFiscal, "cteOutrasCaractCarga", false, DataSourceUpdateMode.OnPropertyChanged, "");

            cbTipoModal.DataBindings.Clear();
            // The transport modal combo writes its selected value member into cteTipoModal, as the
            // other SelectedValue combos do.
            cbTipoModal.DataBindings.Add("SelectedValue", notaFiscal, "cteTipoModal", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroOS.DataBindings.Clear();
            // The EDI fields for OS number, container, NF-e number and container type all bind to
            // notaFiscal, with formatting enabled on the text editors.
            teNumeroOS.DataBindings.Add("Text", notaFiscal, "ediNumeroOS", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroContainer.DataBindings.Clear();
            teNumeroContainer.DataBindings.Add("Text", notaFiscal, "ediNumeroContainer", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroNF.DataBindings.Clear();
            teNumeroNF.DataBindings.Add("Text", notaFiscal, "ediNumeroNFe", true, DataSourceUpdateMode.OnPropertyChanged);
            lueTipoContainer.DataBindings.Clear();
            lueTipoContainer.DataBindings.Add("EditValue", notaFiscal, "ediTipoContainer", true, DataSourceUpdateMode.OnPropertyChanged);

            // A - Informações da Fatura
            tbFaturaNumero.DataBindings.Clear();
            // Invoice fields bind to the cteFatura object held by notaFiscal at call time. The
            // invoice number is plain text with formatting off, while the three amounts below use
            // formatting for numeric conversion.
            tbFaturaNumero.DataBindings.Add("Text", notaFiscal.cteFatura, "numero", false, DataSourceUpdateMode.OnPropertyChanged);
            nuFaturaValorOriginal.DataBindings.Clear();
            nuFaturaValorOriginal.DataBindings.Add("Text", notaFiscal.cteFatura, "valorOriginal", true, DataSourceUpdateMode.OnPropertyChanged);
            nuFaturaValorDesconto.DataBindings.Clear();
            nuFaturaValorDesconto.DataBindings.Add("Text", notaFiscal.cteFatura, "valorDesconto", true, DataSourceUpdateMode.OnPropertyChanged);
            nuFaturaValorLiquido.DataBindings.Clear();
            // The net invoice value is bound as its own property. These bindings do not derive it
            // from the original value and the discount.
            nuFaturaValorLiquido.DataBindings.Add("Text", notaFiscal.cteFatura, "valorLiquido", true, DataSourceUpdateMode.OnPropertyChanged);


            // B - Quantidade da Carga
            gcQuantidadeCarga.DataSource = listaCarga.ToList();


            // J - Informações NFe
            gcNFeReferencia.DataSource = listaNFeReferenciada.ToList();
            // Like the cargo quantity and NF-e grids just above, each grid gets a new list built
            // by ToList. Rows added to or removed from the source collection later do not appear
            // until the DataSource is assigned again, for example by calling this method once
            // more.
            gcNfReferencia.DataSource = listaNfReferenciada.ToList();
            gcOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();

            #endregion

            // ResetBindings(false) makes controls attached through these two sources reread every
            // value. The false argument signals that only values changed, not the property schema.
            // bsCteRotas is assigned at the top but not reset here.
            bsNotaFiscal.ResetBindings(false);
            bsCteValores.ResetBindings(false);
        }
        #endregion
    }
}
