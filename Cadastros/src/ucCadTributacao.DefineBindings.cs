/*
 * Binds the tax-rule editor's controls to the current row of the binding source bs. Each control
 * maps to one column, and changes are written back as they happen rather than on validation. The
 * same column names therefore decide what the screen shows and what gets saved, whatever the
 * control names suggest. A static method builds the fixed list of ISSQN immunity types. Two
 * handlers, one for the lookup's Delete button and one for the Delete key, both pass control to
 * LimparTipoImunidadeISSQN.
 */
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadTributacao : Componentes.ucCadastro
    {
        /// <summary>
        /// Binds every editor to its column on bs. Each block clears the control's DataBindings
        /// before adding, because adding a second binding to a property that is already bound
        /// throws an ArgumentException in Windows Forms. Clearing first lets this method run again
        /// without failing. Column names are matched against bs's item properties when the binding
        /// is resolved, so a renamed or missing column makes that binding fail instead of being
        /// skipped.
        /// </summary>
        public void defineBindings()
        {
            tbDescricao.DataBindings.Clear();
            // formattingEnabled true lets the binding convert between the column type and the
            // control property. OnPropertyChanged pushes every change into bs at once, so the
            // current row already holds the edit before the control loses focus.
            tbDescricao.DataBindings.Add("Text", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoTributacao.DataBindings.Clear();
            // SelectedValue binds the column to the combo's value member, not its visible text. A
            // stored code only shows as a selection once the combo's item list contains an item
            // with that value.
            cbTipoTributacao.DataBindings.Add("SelectedValue", bs, "cst", true, DataSourceUpdateMode.OnPropertyChanged);

            cbOrigem.DataBindings.Clear();
            // The last argument is the nullValue: when origem is null the combo is handed this
            // string as its SelectedValue. It is treated as a value to look up among the items,
            // not as a caption, so it selects something only if the list holds an item with
            // exactly that value.
            cbOrigem.DataBindings.Add("SelectedValue", bs, "origem", true, DataSourceUpdateMode.OnPropertyChanged, "Nenhum registro Selecionado");

            cbModalidadeBaseCalc.DataBindings.Clear();
            cbModalidadeBaseCalc.DataBindings.Add("SelectedValue", bs, "modbc", true, DataSourceUpdateMode.OnPropertyChanged);

            cbModalidadeBaseCalcST.DataBindings.Clear();
            cbModalidadeBaseCalcST.DataBindings.Add("SelectedValue", bs, "modbcst", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTribUsoConsumo.DataBindings.Clear();
            // The checkboxes that pass false as nullValue show a null column as unchecked. Several
            // checkboxes below omit that argument and keep the binding's default null handling.
            cbTribUsoConsumo.DataBindings.Add("Checked", bs, "icmsIpiIntegraBaseCalc", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cbNaoExibirMvaNota.DataBindings.Clear();
            cbNaoExibirMvaNota.DataBindings.Add("Checked", bs, "idnNaoExibirMvaNaNota", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cbIpiIcmsST.DataBindings.Clear();
            cbIpiIcmsST.DataBindings.Add("Checked", bs, "idnIncluiIPIBaseICMSST", true, DataSourceUpdateMode.OnPropertyChanged, false);

            nuAliqICMS.DataBindings.Clear();
            // Numeric editors bind their Value property. Formatting converts the column's numeric
            // type to the editor's type, and the editor's own minimum, maximum and decimal
            // settings still limit what can be entered.
            nuAliqICMS.DataBindings.Add("Value", bs, "aliqicms", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqICMSST.DataBindings.Clear();
            nuAliqICMSST.DataBindings.Add("Value", bs, "aliqicmsst", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerRedBaseCalc.DataBindings.Clear();
            nuPerRedBaseCalc.DataBindings.Add("Value", bs, "perreducaobasecalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerRedBaseCalcUFDest.DataBindings.Clear();
            nuPerRedBaseCalcUFDest.DataBindings.Add("Value", bs, "perreducaobasecalculoUFDest", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqFECOP.DataBindings.Clear();
            nuAliqFECOP.DataBindings.Add("Value", bs, "aliqFECOP", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerRedICMSST.DataBindings.Clear();
            nuPerRedICMSST.DataBindings.Add("Value", bs, "perreducaoicmsst", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerMargemVlrAdicionadoST.DataBindings.Clear();
            nuPerMargemVlrAdicionadoST.DataBindings.Add("Value", bs, "permargemvlraddicmsst", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorBaseICMSST.DataBindings.Clear();
            nuValorBaseICMSST.DataBindings.Add("Value", bs, "icmsValorBaseIcmsST", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerIcmsDesonerado.DataBindings.Clear();
            nuPerIcmsDesonerado.DataBindings.Add("Value", bs, "icmsPerDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbMotivoDesoneracao.DataBindings.Clear();
            cbMotivoDesoneracao.DataBindings.Add("SelectedValue", bs, "icmsMotivoDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);

            // Two editors in this group use a ce prefix and bind through "Checked" in the same way
            // as the cb checkboxes.
            ceDesconsiderarIcmsDesonTotalNota.DataBindings.Clear();
            ceDesconsiderarIcmsDesonTotalNota.DataBindings.Add("Checked", bs, "idnDesconsiderarIcmsDesoneradoTotalNota", true, DataSourceUpdateMode.OnPropertyChanged, false);

            nuPerIcmsStDesonerado.DataBindings.Clear();
            nuPerIcmsStDesonerado.DataBindings.Add("Value", bs, "icmsStPercDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbMotivoDesoneracaoST.DataBindings.Clear();
            cbMotivoDesoneracaoST.DataBindings.Add("SelectedValue", bs, "icmsStMotivoDesoneracao", true, DataSourceUpdateMode.OnPropertyChanged);

            ceConsiderarDescontoBC.DataBindings.Clear();
            // Bound without a nullValue, so a null idnConsiderarDescontoBaseCalculo is left to the
            // binding's default conversion rather than shown as unchecked.
            ceConsiderarDescontoBC.DataBindings.Add("Checked", bs, "idnConsiderarDescontoBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            cbUsarAliquotasTributacaoCusto.DataBindings.Clear();
            cbUsarAliquotasTributacaoCusto.DataBindings.Add("Checked", bs, "idnUsarAliquotasTributacaoCreditoImpXML", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceDesconsiderarFreteSegOutrosBC.DataBindings.Clear();
            ceDesconsiderarFreteSegOutrosBC.DataBindings.Add("Checked", bs, "idnDesconsiderarFreteSeguroOutrosBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCalcularSTPorDentro.DataBindings.Clear();
            cbCalcularSTPorDentro.DataBindings.Add("Checked", bs, "idnCalcularICMSSTPorDentro", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPisTipoTributacao.DataBindings.Clear();
            // PIS block: situation code, rate, withholding flag, quantity-based value and the ST
            // rate and quantity, each bound to its own pis column.
            cbPisTipoTributacao.DataBindings.Add("SelectedValue", bs, "cstpis", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPisAliq.DataBindings.Clear();
            nuPisAliq.DataBindings.Add("Value", bs, "pisaliq", true, DataSourceUpdateMode.OnPropertyChanged);

            ceReterPis.DataBindings.Clear();
            ceReterPis.DataBindings.Add("Checked", bs, "idnReterPis", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPisQtdVendida.DataBindings.Clear();
            nuPisQtdVendida.DataBindings.Add("Value", bs, "pisqtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPisAliqST.DataBindings.Clear();
            nuPisAliqST.DataBindings.Add("Value", bs, "pisstaliq", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPisQtdVendidaSt.DataBindings.Clear();
            nuPisQtdVendidaSt.DataBindings.Add("Value", bs, "pisstqtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCofinsTipoTributacao.DataBindings.Clear();
            // COFINS block mirrors the PIS block field for field, with columns named cofins…
            // instead of pis….
            cbCofinsTipoTributacao.DataBindings.Add("SelectedValue", bs, "cstcofins", true, DataSourceUpdateMode.OnPropertyChanged);

            nuCofinsAliq.DataBindings.Clear();
            nuCofinsAliq.DataBindings.Add("Value", bs, "cofinsaliq", true, DataSourceUpdateMode.OnPropertyChanged);

            ceReterCofins.DataBindings.Clear();
            ceReterCofins.DataBindings.Add("Checked", bs, "idnReterCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            nuCofinsQtdVendida.DataBindings.Clear();
            nuCofinsQtdVendida.DataBindings.Add("Value", bs, "cofinsQtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);

            nuCofinsAliqST.DataBindings.Clear();
            nuCofinsAliqST.DataBindings.Add("Value", bs, "cofinsstaliq", true, DataSourceUpdateMode.OnPropertyChanged);

            nuCofinsQtdVendidaST.DataBindings.Clear();
            nuCofinsQtdVendidaST.DataBindings.Add("Value", bs, "cofinsstQtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerDiferimento.DataBindings.Clear();
            nuPerDiferimento.DataBindings.Add("Value", bs, "percDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerIcmsstRetCredito.DataBindings.Clear();
            nuPerIcmsstRetCredito.DataBindings.Add("Value", bs, "icmsstperRetCredito", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqImportacao.DataBindings.Clear();
            nuAliqImportacao.DataBindings.Add("Value", bs, "percII", true, DataSourceUpdateMode.OnPropertyChanged);

            cbIpiSituacaoTributaria.DataBindings.Clear();
            // IPI situation code, rate and classification code. The code is bound as plain Text,
            // so whatever is typed is stored without conversion.
            cbIpiSituacaoTributaria.DataBindings.Add("SelectedValue", bs, "ipicst", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIPI.DataBindings.Clear();
            nuAliqIPI.DataBindings.Add("Value", bs, "ipiAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodEnquadramentoIPI.DataBindings.Clear();
            teCodEnquadramentoIPI.DataBindings.Add("Text", bs, "ipiCodigoEnquadramento", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCsosn.DataBindings.Clear();
            // Simples Nacional fields: CSOSN code, credit rate and tax rate.
            cbCsosn.DataBindings.Add("SelectedValue", bs, "csosn", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqCredSN.DataBindings.Clear();
            nuAliqCredSN.DataBindings.Add("Value", bs, "percredsn", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqImpostoSN.DataBindings.Clear();
            nuAliqImpostoSN.DataBindings.Add("Value", bs, "aliqImpostoSN", true, DataSourceUpdateMode.OnPropertyChanged);

            cbUsarValorServicoBaseCalculoImposto.DataBindings.Clear();
            cbUsarValorServicoBaseCalculoImposto.DataBindings.Add("Checked", bs, "idnCalculoImpostoPeloValorServico", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cbConsiderarRementeOpInterestadual.DataBindings.Clear();
            cbConsiderarRementeOpInterestadual.DataBindings.Add("Checked", bs, "idnConsiderarRemetenteNoInterestadual", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cbSimplesNacionalCte.DataBindings.Clear();
            cbSimplesNacionalCte.DataBindings.Add("Checked", bs, "idnCteSimplesNacional", true, DataSourceUpdateMode.OnPropertyChanged, false);

            nuAliqVlrAproxTributosCTe.DataBindings.Clear();
            nuAliqVlrAproxTributosCTe.DataBindings.Add("Value", bs, "aliqValorAproxTributosCTe", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDescontarPedagioPisCofins.DataBindings.Clear();
            cbDescontarPedagioPisCofins.DataBindings.Add("Checked", bs, "idnDescontarPedagioPisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDescontarInssValorReceber.DataBindings.Clear();
            ceDescontarInssValorReceber.DataBindings.Add("Checked", bs, "idnDescontarInssValorReceber", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDescontarIRValorReceber.DataBindings.Clear();
            ceDescontarIRValorReceber.DataBindings.Add("Checked", bs, "idnDescontarIRValorReceber", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqISSQN.DataBindings.Clear();
            // Service-tax fields. The ISSQN rate and exigibility are bound here, and the NFS-e
            // fields further down bind aliqISS and situacaoTributariaISS, which are separate
            // columns.
            nuAliqISSQN.DataBindings.Add("Value", bs, "aliqISSQN", true, DataSourceUpdateMode.OnPropertyChanged);

            cbExigibilidadeISS.DataBindings.Clear();
            cbExigibilidadeISS.DataBindings.Add("SelectedValue", bs, "indExigibilidadeISS", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqFCPUfDest.DataBindings.Clear();
            // The four FCP rate editors each bind a different column, so swapping any two of them
            // would store each rate in the other's field.
            nuAliqFCPUfDest.DataBindings.Add("Value", bs, "aliquotaFCP", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqFCP.DataBindings.Clear();
            nuAliqFCP.DataBindings.Add("Value", bs, "aliquotaFcpUfOrigem", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqFcpST.DataBindings.Clear();
            nuAliqFcpST.DataBindings.Add("Value", bs, "aliquotaFcpST", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqFCPDiferimento.DataBindings.Clear();
            nuAliqFCPDiferimento.DataBindings.Add("Value", bs, "aliquotaFcpDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIcmsUFDest.DataBindings.Clear();
            nuAliqIcmsUFDest.DataBindings.Add("Value", bs, "icmsAliqUFDest", true, DataSourceUpdateMode.OnPropertyChanged);

            cbSempreCalcularIcmsRemetente.DataBindings.Clear();
            cbSempreCalcularIcmsRemetente.DataBindings.Add("Checked", bs, "idnSempreCalcularIcmsUFRemetente", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCalcularPartilhaPorDentro.DataBindings.Clear();
            // The checked state is stored in idnCalcularPartilhaIcmsPorFora, and the next-but-one
            // checkbox uses idnCalcularPartilhaIcmsPorForaAntesDescICMS. The column, not the
            // control name, defines the meaning saved.
            cbCalcularPartilhaPorDentro.DataBindings.Add("Checked", bs, "idnCalcularPartilhaIcmsPorFora", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDescontarDifalBasePisCofins.DataBindings.Clear();
            cbDescontarDifalBasePisCofins.DataBindings.Add("Checked", bs, "idnDescontarDifalBasePisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCalcularPartilhaPorDentroAntesDescICMS.DataBindings.Clear();
            cbCalcularPartilhaPorDentroAntesDescICMS.DataBindings.Add("Checked", bs, "idnCalcularPartilhaIcmsPorForaAntesDescICMS", true, DataSourceUpdateMode.OnPropertyChanged);

            cbConsiderarBaseICMSDifalPorDentro.DataBindings.Clear();
            cbConsiderarBaseICMSDifalPorDentro.DataBindings.Add("Checked", bs, "idnConsiderarBaseICMSDifalPorDentro", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIR.DataBindings.Clear();
            // Retention group: each tax (IR, INSS, CSLL) pairs a rate editor with a "reter" flag,
            // and INSS also has a base-reduction percentage.
            nuAliqIR.DataBindings.Add("Value", bs, "aliqIR", true, DataSourceUpdateMode.OnPropertyChanged);

            ceReterIR.DataBindings.Clear();
            ceReterIR.DataBindings.Add("Checked", bs, "idnReterIR", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqINSS.DataBindings.Clear();
            nuAliqINSS.DataBindings.Add("Value", bs, "aliqINSS", true, DataSourceUpdateMode.OnPropertyChanged);

            ceReterInss.DataBindings.Clear();
            ceReterInss.DataBindings.Add("Checked", bs, "idnReterInss", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPerRedBaseINSS.DataBindings.Clear();
            nuPerRedBaseINSS.DataBindings.Add("Value", bs, "inssPerReducaoBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqCSLL.DataBindings.Clear();
            nuAliqCSLL.DataBindings.Add("Value", bs, "aliqCSLL", true, DataSourceUpdateMode.OnPropertyChanged);

            ceReterCsll.DataBindings.Clear();
            ceReterCsll.DataBindings.Add("Checked", bs, "idnReterCsll", true, DataSourceUpdateMode.OnPropertyChanged);

            cbImportarImpostosDaNota.DataBindings.Clear();
            // Flags used when importing an XML invoice: one general flag, then one per tax (CST,
            // ICMS, ICMS-ST, IPI, PIS, COFINS) saying which values come from the imported note.
            cbImportarImpostosDaNota.DataBindings.Add("Checked", bs, "idnConsiderarImpostosNFImportacaoXML", true, DataSourceUpdateMode.OnPropertyChanged);

            cbObterCstNotaImportada.DataBindings.Clear();
            cbObterCstNotaImportada.DataBindings.Add("Checked", bs, "idnObterCstNotaImportada", true, DataSourceUpdateMode.OnPropertyChanged);

            cbObterIcmsNotaImportada.DataBindings.Clear();
            cbObterIcmsNotaImportada.DataBindings.Add("Checked", bs, "idnObterIcmsNotaImportada", true, DataSourceUpdateMode.OnPropertyChanged);

            cbObterIcmsStNotaImportada.DataBindings.Clear();
            cbObterIcmsStNotaImportada.DataBindings.Add("Checked", bs, "idnObterICMSSTNotaImportada", true, DataSourceUpdateMode.OnPropertyChanged);

            cbObterIpiNotaImportada.DataBindings.Clear();
            cbObterIpiNotaImportada.DataBindings.Add("Checked", bs, "idnObterIPINotaImportada", true, DataSourceUpdateMode.OnPropertyChanged);

            cbObterPisNotaImportada.DataBindings.Clear();
            cbObterPisNotaImportada.DataBindings.Add("Checked", bs, "idnObterPisNotaImportada", true, DataSourceUpdateMode.OnPropertyChanged);

            cbObterCofinsNotaImportada.DataBindings.Clear();
            cbObterCofinsNotaImportada.DataBindings.Add("Checked", bs, "idnObterCofinsNotaImportada", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodigoBeneficio.DataBindings.Clear();
            teCodigoBeneficio.DataBindings.Add("Text", bs, "codigoBeneficioFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDescontarIcmsBasePisCofins.DataBindings.Clear();
            ceDescontarIcmsBasePisCofins.DataBindings.Add("Checked", bs, "idnDescontarValorIcmsBasePisCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            ceCreditoSNnosCamposICMS.DataBindings.Clear();
            ceCreditoSNnosCamposICMS.DataBindings.Add("Checked", bs, "idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML", true, DataSourceUpdateMode.OnPropertyChanged);

            ceCreditoCSTSNnosCamposICMS.DataBindings.Clear();
            ceCreditoCSTSNnosCamposICMS.DataBindings.Add("Checked", bs, "idnUtilizarCreditoSNnoICMSnaImportacaoXML", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqAdRem.DataBindings.Clear();
            // These editors bind EditValue, the DevExpress editor value property, instead of Value
            // or SelectedValue. EditValue is an object, so formatting has to convert it to and
            // from the column type.
            seAliqAdRem.DataBindings.Add("EditValue", bs, "icmsAliqAdRem", true, DataSourceUpdateMode.OnPropertyChanged);

            sePercDiferimentoAdRem.DataBindings.Clear();
            sePercDiferimentoAdRem.DataBindings.Add("EditValue", bs, "percIcmsDiferimentoAdRem", true, DataSourceUpdateMode.OnPropertyChanged);

            sePercReducaoBaseAdRem.DataBindings.Clear();
            sePercReducaoBaseAdRem.DataBindings.Add("EditValue", bs, "percIcmsReducaoAdRem", true, DataSourceUpdateMode.OnPropertyChanged);

            cbMotivoReducaoMonofasico.DataBindings.Clear();
            // Despite its cb prefix this control binds EditValue, so it is bound like the other
            // DevExpress editors rather than through SelectedValue.
            cbMotivoReducaoMonofasico.DataBindings.Add("EditValue", bs, "motRedAdRem", true, DataSourceUpdateMode.OnPropertyChanged);

            cbSitTribNFSe.DataBindings.Clear();
            cbSitTribNFSe.DataBindings.Add("SelectedValue", bs, "situacaoTributariaISS", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTipoImunidadeISSQN.DataBindings.Clear();
            // Lookup editor bound through EditValue to tipoImunidadeISSQN. The two handlers at the
            // end of the file clear it through LimparTipoImunidadeISSQN.
            lueTipoImunidadeISSQN.DataBindings.Add("EditValue", bs, "tipoImunidadeISSQN", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqISSNFse.DataBindings.Clear();
            nuAliqISSNFse.DataBindings.Add("Value", bs, "aliqISS", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoCalcularPartilha.DataBindings.Clear();
            // This checkbox binds EditValue, not Checked, and stores its state in
            // idnPermitePartilhaUFDestinoZerada.
            ceNaoCalcularPartilha.DataBindings.Add("EditValue", bs, "idnPermitePartilhaUFDestinoZerada", true, DataSourceUpdateMode.OnPropertyChanged);

            lueISSRetido.DataBindings.Clear();
            lueISSRetido.DataBindings.Add("EditValue", bs, "indRetencaoISS", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTribMunPrestador.DataBindings.Clear();
            lueTribMunPrestador.DataBindings.Add("EditValue", bs, "tributaMunPrestador", true, DataSourceUpdateMode.OnPropertyChanged);

            seLimiteIsencaoContribuicaoSocial.DataBindings.Clear();
            // Exemption limits for social contribution and IR, stored as amounts in their own
            // columns.
            seLimiteIsencaoContribuicaoSocial.DataBindings.Add("EditValue", bs, "valorLimiteIsencaoContribuicaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            seLimiteIsencaoIR.DataBindings.Clear();
            seLimiteIsencaoIR.DataBindings.Add("EditValue", bs, "valorLimiteIsencaoIR", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Each call builds a new list, so a caller can change or reorder it without affecting
        /// other callers. The ids run 1 to 5, and each description starts with its own id (id 2
        /// gives "2 - …"), so the visible text and the numeric id stay in step.
        /// </summary>
        public static List<camposSelecao> TiposImunidadeISSQN()
        {
            return new List<camposSelecao>
            {
                new camposSelecao { id = 1, descricao = "1 - Patrimônio, renda ou serviços da União, Estados, DF e Municípios" },
                new camposSelecao { id = 2, descricao = "2 - Templos de qualquer culto" },
                new camposSelecao { id = 3, descricao = "3 - Patrimônio, renda ou serviços de partidos políticos, sindicatos e instituições de educação/assistência social sem fins lucrativos" },
                new camposSelecao { id = 4, descricao = "4 - Livros, jornais, periódicos e o papel destinado a sua impressão" },
                new camposSelecao { id = 5, descricao = "5 - Fonogramas e videofonogramas musicais produzidos no Brasil" }
            };
        }

        /// <summary>
        /// Reacts only to the editor button of kind Delete. Any other button, such as the
        /// drop-down, is left to the editor's own handling.
        /// </summary>
        private void lueTipoImunidadeISSQN_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                LimparTipoImunidadeISSQN();
        }

        /// <summary>
        /// KeyData includes modifier keys, so only a plain Delete matches; Shift+Delete or
        /// Ctrl+Delete give a different KeyData and do not clear the field.
        /// </summary>
        private void lueTipoImunidadeISSQN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                LimparTipoImunidadeISSQN();
        }
    }
}
