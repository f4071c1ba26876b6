/*
 * Ties the IBS, CBS and IS tax editors of one invoice item to the columns of the data source bs,
 * one Funcoes.adicionaBinding call per editor listed. Every call passes the same source bs, the
 * same property name "Text" and false, so only the editor and the column name vary from line to
 * line. Column names are plain strings, so the compiler does not check them against the row type,
 * and a renamed column must be renamed here too.
 */
namespace Cadastros
{
    public partial class ucDadosIbsCbsNFProduto : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Binds each editor to its column of the item's tax row, as the invoice screen binds the
        /// same fields; edits go straight into the row tracked by modelo.
        /// </summary>
        void defineBindings()
        {
            // The IS block comes first: tax code, classification, base, rate, taxable unit and
            // quantity, value, and the specific rate per unit.
            Funcoes.adicionaBinding(this.teIsCST, "isCST", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsBaseCalculo, "isValorBaseCalc", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIsClassificacao, "isCClassTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsAliq, "isAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIsUnidTributavel, "isUTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsQtdTributavel, "isQTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsValor, "isValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsAliqEspec, "isAliqEspecUnid", bs, "Text", false);
            // The CST and classification pair here is shared by IBS and CBS, and the base of
            // calculation that follows is one column for both taxes.
            Funcoes.adicionaBinding(this.teIbsCbsCST, "ibsCbsCST", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsClassificacao, "ibsCbsCClassTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsBaseCalculo, "ibsCbsValorBaseCalc", bs, "Text", false);
            // The state-level IBS group binds rate, value, deferral percentage and value, returned
            // tax, reduction percentage and effective rate.
            Funcoes.adicionaBinding(this.seIbsUFAliq, "ibsUfAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValor, "ibsUfValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFPercDifer, "ibsUfPercDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValorDifer, "ibsUfValorDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValorDevol, "ibsUfValorTributoDevolvido", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFPercReducao, "ibsUfPercReducaoAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFAliqEfet, "ibsUfAliqEfetiva", bs, "Text", false);
            // The municipal IBS group mirrors the state group, with the same column suffixes under
            // the ibsMun prefix, though returned tax comes last here.
            Funcoes.adicionaBinding(this.seIbsMunAliq, "ibsMunAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValor, "ibsMunValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunPercDifer, "ibsMunPercDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValorDifer, "ibsMunValorDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunPercReducao, "ibsMunPercReducaoAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunAliqEfet, "ibsMunAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValorDevol, "ibsMunValorTributoDevolvido", bs, "Text", false);
            // The CBS group has the same seven columns as the state and municipal IBS groups,
            // under the cbs prefix.
            Funcoes.adicionaBinding(this.seCbsAliq, "cbsAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValor, "cbsValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsPercDifer, "cbsPercDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorDifer, "cbsValorDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsPercReducao, "cbsPercReducaoAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsAliqEfet, "cbsAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorDevol, "cbsValorTributoDevolvido", bs, "Text", false);
            // The total IBS value has a single column and sits apart from the state and municipal
            // values bound above.
            Funcoes.adicionaBinding(this.seIbsValor, "ibsValor", bs, "Text", false);
            // The regular-regime group binds its own CST and classification, then effective rate
            // and value for state IBS, municipal IBS and CBS.
            Funcoes.adicionaBinding(this.teIbsCbsRegCST, "ibsCbsRegularCST", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsRegClassificacao, "ibsCbsRegularCClassTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFRegAliq, "ibsRegularUFAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFRegValor, "ibsRegularUFValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunRegAliq, "ibsRegularMunAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunRegValor, "ibsRegularMunValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsRegAliq, "cbsRegularAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsRegValor, "cbsRegularValor", bs, "Text", false);
            // Presumed credit binds percentage, value and suspended value for IBS and for CBS,
            // with one credit code column shared by both.
            Funcoes.adicionaBinding(this.seIbsCredPresPerc, "ibsCredPresumidoPerc", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresValor, "ibsCredPresumidoValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresValorSusp, "ibsCredPresumidoValorSuspensivo", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsCredPresCod, "ibsCbsCredPresumidoCod", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresPerc, "cbsCredPresumidoPerc", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresValor, "cbsCredPresumidoValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresValorSusp, "cbsCredPresumidoValorSuspensivo", bs, "Text", false);
            // Standard monophase columns all start with ibsCbsMonoPadrao, with the tax named at
            // the end, so seCbsMonoPadraoValor feeds ibsCbsMonoPadraoValorCBS.
            Funcoes.adicionaBinding(this.seIbsCbsMonoPadraoQtdTrib, "ibsCbsMonoPadraoQTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoPadraoValor, "ibsCbsMonoPadraoValorCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoPadraoValor, "ibsCbsMonoPadraoValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoPadraoAliqAdRem, "ibsCbsMonoPadraoAliqAdRemCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoPadraoAliqAdRem, "ibsCbsMonoPadraoAliqAdRemIBS", bs, "Text", false);
            // Editors with Reten in their names feed the ibsCbsMonoRetencao columns; the similar
            // Ret editors further down feed ibsCbsMonoRetida, so the two prefixes must not be
            // swapped.
            Funcoes.adicionaBinding(this.seIbsMonoRetenAliqAdRem, "ibsCbsMonoRetencaoAliqAdRemIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetenAliqAdRem, "ibsCbsMonoRetencaoAliqAdRemCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoRetenValor, "ibsCbsMonoRetencaoValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetenValor, "ibsCbsMonoRetencaoValorCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsMonoRetenQtdTrib, "ibsCbsMonoRetencaoQTrib", bs, "Text", false);
            // Editors named with Ret, not Reten, feed the ibsCbsMonoRetida columns.
            Funcoes.adicionaBinding(this.seIbsMonoRetAliqAdRem, "ibsCbsMonoRetidaAliqAdRemIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetAliqAdRem, "ibsCbsMonoRetidaAliqAdRemCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoRetValor, "ibsCbsMonoRetidaValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoRetValor, "ibsCbsMonoRetidaValorCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsMonoRetQtdTrib, "ibsCbsMonoRetidaQTrib", bs, "Text", false);
            // The four deferral lines alternate between IBS and CBS and between percentage and
            // value; the column suffix, not the line order, decides which tax each editor holds.
            Funcoes.adicionaBinding(this.seIbsMonoDiferPerc, "ibsCbsMonoDiferimentoPercIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoDiferValor, "ibsCbsMonoDiferimentoValorCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoDiferValor, "ibsCbsMonoDiferimentoValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsMonoDiferPerc, "ibsCbsMonoDiferimentoPercCBS", bs, "Text", false);
            // The item totals of monophase CBS and IBS end the monophase section.
            Funcoes.adicionaBinding(this.seCbsMonoValorTotal, "ibsCbsMonoTotalCBSItem", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMonoValorTotal, "ibsCbsMonoTotalIBSItem", bs, "Text", false);
            // Free trade zone presumed credit binds a value, a type lookup and a period date,
            // spread among the credit transfer lines.
            Funcoes.adicionaBinding(this.seIbsValorCredPresumidoZFM, "ibsCredPresumidoZFMValor", bs, "Text", false);
            // Credit transfer has one value column for IBS and one for CBS, bound on this line and
            // three lines down.
            Funcoes.adicionaBinding(this.seIbsValorTransfCredito, "ibsCbsTransfCreditoValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsTipoCredPresumidoZFM, "ibsCredPresumidoZFMTipo", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorTransfCredito, "ibsCbsTransfCreditoValorCBS", bs, "Text", false);
            // Government purchase columns are named with the tax after the field for IBS
            // (ibsCompraGovValorUf) and the reverse order for CBS (cbsCompraGovAliq), so each
            // editor name must be matched by its suffix.
            Funcoes.adicionaBinding(this.seIbsUFCompraGovValor, "ibsCompraGovValorUf", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCompraGovAliq, "cbsCompraGovAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunCompraGovAliq, "ibsCompraGovAliqMun", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFCompraGovAliq, "ibsCompraGovAliqUf", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCompraGovValor, "cbsCompraGovValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunCompraGovValor, "ibsCompraGovValorMun", bs, "Text", false);
            // The three check editors here go to flag columns idnDestacarIS, idnDestacarIbsCbs and
            // ibsCbsIndDoacao, through the same "Text" property as every other editor.
            Funcoes.adicionaBinding(this.ceDestacarIS, "idnDestacarIS", bs, "Text", false);
            Funcoes.adicionaBinding(this.ceDestacarIbsCbs, "idnDestacarIbsCbs", bs, "Text", false);
            Funcoes.adicionaBinding(this.ceDoacaoIbsCbs, "ibsCbsIndDoacao", bs, "Text", false);
            // Credit reversal binds one value column for IBS and one for CBS.
            Funcoes.adicionaBinding(this.seIbsValorEstornoCredito, "ibsCbsEstornoCreditoValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorEstornoCredito, "ibsCbsEstornoCreditoValorCBS", bs, "Text", false);
            // Competence adjustment binds IBS and CBS values and a period date, interleaved with
            // the free trade zone period on the next line.
            Funcoes.adicionaBinding(this.seIbsValorAjusteCompetencia, "ibsCbsAjusteCompetenciaValorIBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.deIbsPeriodoCredPresumidoZFM, "ibsCredPresumidoZFMPeriodo", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorAjusteCompetencia, "ibsCbsAjusteCompetenciaValorCBS", bs, "Text", false);
            Funcoes.adicionaBinding(this.deIbsCbsPeriodoAjusteCompetencia, "ibsCbsAjusteCompetenciaPeriodo", bs, "Text", false);
            // The base of calculation for the shared IBS/CBS presumed credit is the last column
            // bound.
            Funcoes.adicionaBinding(this.seIbsCbsCredPresBaseCalculo, "ibsCbsCredPresumidoValorBaseCalc", bs, "Text", false);
        }
    }
}
