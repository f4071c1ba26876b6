/*
 * Moves tax data between a tax preview object and the CT-e screen. PreencherImpostos unpacks a
 * TributacaoCTePreview into CFOP, ICMS, partilha, IBS/CBS and additional-info fields.
 * LerTributacaoTela builds a cteValores back from the same editors. AtualizarObsLeiTransparencia
 * keeps one taxpayer observation with the approximate tax total. ControlePorCampo turns a field
 * name string into the editor that holds it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;
using Microsoft.Win32;
namespace Cadastros
{
    // ── Cadastros.ucEmissaoCTe2 — ucEmissaoCTe2.Preview.cs ──
    public partial class ucEmissaoCTe2 // Preview
    {
        /// <summary>
        /// Runs only when the total tax is positive. With a zero total, any existing transparency
        /// observation is left untouched rather than removed.
        /// </summary>
        private void AtualizarObsLeiTransparencia()
        {
            if (seValorTotalTributos.Value <= 0) return;
            // ToList copies the matches first, because removing from obsContribuinte while
            // enumerating it directly would throw. Removing before adding keeps a single entry
            // however often this runs.
            foreach (cteObservacoesContribuinte o in obsContribuinte.Where(c => c.identificacaoCampo == "LEI DA TRANSPARENCIA").ToList())
                obsContribuinte.Remove(o);
            obsContribuinte.Add(new cteObservacoesContribuinte
            {
                identificacaoCampo = "LEI DA TRANSPARENCIA",
                observacao = "O valor aproximado de tributos incidentes sobre o preço deste serviço é de R$ " + seValorTotalTributos.Value.ToString("N2")
            });
            // The false argument refreshes the bound grid's rows without re-reading the list's
            // schema.
            bsObsContribuinte.ResetBindings(false);
        }
        private void PreencherImpostos(TributacaoCTePreview preview)
        {
            // A preview with no Valores is treated as an empty cteValores, so every tax editor is
            // cleared to zero or unchecked instead of throwing.
            PreencherValoresImpostos(preview.Valores ?? new cteValores(), preview.Cfop);

            // A blank InfAdFisco or InfAdContribuinte keeps whatever text the user already had.
            // Non-blank values overwrite it, trimmed.
            if (!string.IsNullOrWhiteSpace(preview.InfAdFisco)) meInfAdicionaisFisco.Text = preview.InfAdFisco.Trim();
            if (!string.IsNullOrWhiteSpace(preview.InfAdContribuinte)) meObservacoesGerais.Text = preview.InfAdContribuinte.Trim();
        }
        /// <summary>
        /// Null numeric values become 0 and null flags become false. The screen therefore cannot
        /// tell "not informed" from zero. Text fields and lookups receive the raw value, null
        /// included.
        /// </summary>
        private void PreencherValoresImpostos(cteValores v, string cfop)
        {
            // A null CFOP becomes an empty string so the text box never holds null.
            teCFOP.Text = cfop ?? string.Empty;

            cbSimplesNacional.Checked = v.idnSimplesNacional.GetValueOrDefault(false);

            teIcmsCST.Text = v.icmsCst;
            seBaseICMS.Value = v.icmsValorBaseCalculo.GetValueOrDefault(0);
            seAliqICMS.Value = v.icmsAliquota.GetValueOrDefault(0);
            seValorICMS.Value = v.icmsValor.GetValueOrDefault(0);
            seBaseIcmsSTRetido.Value = v.icmsStValorBaseCalcRetido.GetValueOrDefault(0);
            seAliqIcmsSTRetido.Value = v.icmsStAliqRetido.GetValueOrDefault(0);
            seValorIcmsSTRetido.Value = v.icmsStValorRetido.GetValueOrDefault(0);
            seValorCreditoIcmsStRetido.Value = v.valorCreditoPresumido.GetValueOrDefault(0);

            seBaseIcmsPartilha.Value = v.icmsBaseCalculoUFDestino.GetValueOrDefault(0);
            seAliqFCPIcmsPartilha.Value = v.icmsAliqFCPUFDestino.GetValueOrDefault(0);
            seAliqUfTerminoIcmsPartilha.Value = v.icmsAliqUFDestino.GetValueOrDefault(0);
            seAliqInterestadualIcmsPartilha.Value = v.icmsAliqInterestadual.GetValueOrDefault(0);
            seAliqIcmsPartilha.Value = v.icmsAliqInterestadualPartilha.GetValueOrDefault(0);
            seValorFCPIcmsPartilha.Value = v.icmsValorFCPUFDestino.GetValueOrDefault(0);
            seValorIcmsUFTerminoIcmsPartilha.Value = v.icmsValorUFDestino.GetValueOrDefault(0);
            seValorIcmsUFInicioIcmsPartilha.Value = v.icmsValorUFRemetente.GetValueOrDefault(0);

            ceDestacarIbsCbs.Checked = v.idnDestacarIbsCbs.GetValueOrDefault(false);
            ceDoacaoIbsCbs.Checked = v.ibsCbsIndDoacao.GetValueOrDefault(false);
            teIbsCbsCST.Text = v.ibsCbsCST;
            lueIbsCbsClassificacao.EditValue = v.ibsCbsCClassTrib;
            seIbsCbsBaseCalculo.Value = v.ibsCbsValorBaseCalc.GetValueOrDefault(0);
            seIbsUFAliq.Value = v.ibsUfAliq.GetValueOrDefault(0);
            seIbsUFValor.Value = v.ibsUfValor.GetValueOrDefault(0);
            seIbsMunAliq.Value = v.ibsMunAliq.GetValueOrDefault(0);
            seIbsMunValor.Value = v.ibsMunValor.GetValueOrDefault(0);
            seCbsAliq.Value = v.cbsAliq.GetValueOrDefault(0);
            seCbsValor.Value = v.cbsValor.GetValueOrDefault(0);

            seIbsUFDifPerc.Value = v.ibsUfPercDiferimento.GetValueOrDefault(0);
            seIbsUFDifValor.Value = v.ibsUfValorDiferimento.GetValueOrDefault(0);
            seIbsMunDifPerc.Value = v.ibsMunPercDiferimento.GetValueOrDefault(0);
            seIbsMunDifValor.Value = v.ibsMunValorDiferimento.GetValueOrDefault(0);
            seCbsDifPerc.Value = v.cbsPercDiferimento.GetValueOrDefault(0);
            seCbsDifValor.Value = v.cbsValorDiferimento.GetValueOrDefault(0);

            seIbsUFPercRed.Value = v.ibsUfPercReducaoAliq.GetValueOrDefault(0);
            seIbsUFAliqEfet.Value = v.ibsUfAliqEfetiva.GetValueOrDefault(0);
            seIbsMunPercRed.Value = v.ibsMunPercReducaoAliq.GetValueOrDefault(0);
            seIbsMunAliqEfet.Value = v.ibsMunAliqEfetiva.GetValueOrDefault(0);
            seCbsPercRed.Value = v.cbsPercReducaoAliq.GetValueOrDefault(0);
            seCbsAliqEfet.Value = v.cbsAliqEfetiva.GetValueOrDefault(0);

            teIbsCbsRegCST.Text = v.ibsCbsRegularCST;
            lueIbsCbsRegClassificacao.EditValue = v.ibsCbsRegularCClassTrib;
            seIbsUFRegAliq.Value = v.ibsRegularUFAliqEfetiva.GetValueOrDefault(0);
            seIbsUFRegValor.Value = v.ibsRegularUFValor.GetValueOrDefault(0);
            seIbsMunRegAliq.Value = v.ibsRegularMunAliqEfetiva.GetValueOrDefault(0);
            seIbsMunRegValor.Value = v.ibsRegularMunValor.GetValueOrDefault(0);
            seCbsRegAliq.Value = v.cbsRegularAliqEfetiva.GetValueOrDefault(0);
            seCbsRegValor.Value = v.cbsRegularValor.GetValueOrDefault(0);

            seIbsUFCompraGovAliq.Value = v.ibsCompraGovAliqUf.GetValueOrDefault(0);
            seIbsUFCompraGovValor.Value = v.ibsCompraGovValorUf.GetValueOrDefault(0);
            seIbsMunCompraGovAliq.Value = v.ibsCompraGovAliqMun.GetValueOrDefault(0);
            seIbsMunCompraGovValor.Value = v.ibsCompraGovValorMun.GetValueOrDefault(0);
            seCbsCompraGovAliq.Value = v.cbsCompraGovAliq.GetValueOrDefault(0);
            seCbsCompraGovValor.Value = v.cbsCompraGovValor.GetValueOrDefault(0);
            seIbsEstornoCreditoValor.Value = v.ibsEstornoCreditoValor.GetValueOrDefault(0);
            seCbsEstornoCreditoValor.Value = v.cbsEstornoCreditoValor.GetValueOrDefault(0);
        }
        /// <summary>
        /// Mirrors PreencherValoresImpostos field for field, so a value filled in and read back
        /// returns unchanged except for nulls. For example, icmsAliquota null becomes 0 on screen
        /// and comes back as 0, not null. Lookup values are returned as strings, or null when
        /// nothing is selected. teCFOP is not read here.
        /// </summary>
        private cteValores LerTributacaoTela()
        {
            return new cteValores
            {
                idnSimplesNacional = cbSimplesNacional.Checked,
                icmsCst = teIcmsCST.Text,
                icmsValorBaseCalculo = seBaseICMS.Value,
                icmsAliquota = seAliqICMS.Value,
                icmsValor = seValorICMS.Value,
                icmsStValorBaseCalcRetido = seBaseIcmsSTRetido.Value,
                icmsStAliqRetido = seAliqIcmsSTRetido.Value,
                icmsStValorRetido = seValorIcmsSTRetido.Value,
                valorCreditoPresumido = seValorCreditoIcmsStRetido.Value,
                icmsBaseCalculoUFDestino = seBaseIcmsPartilha.Value,
                icmsAliqFCPUFDestino = seAliqFCPIcmsPartilha.Value,
                icmsAliqUFDestino = seAliqUfTerminoIcmsPartilha.Value,
                icmsAliqInterestadual = seAliqInterestadualIcmsPartilha.Value,
                icmsAliqInterestadualPartilha = seAliqIcmsPartilha.Value,
                icmsValorFCPUFDestino = seValorFCPIcmsPartilha.Value,
                icmsValorUFDestino = seValorIcmsUFTerminoIcmsPartilha.Value,
                icmsValorUFRemetente = seValorIcmsUFInicioIcmsPartilha.Value,

                idnDestacarIbsCbs = ceDestacarIbsCbs.Checked,
                ibsCbsIndDoacao = ceDoacaoIbsCbs.Checked,
                ibsCbsCST = teIbsCbsCST.Text,
                ibsCbsCClassTrib = lueIbsCbsClassificacao.EditValue?.ToString(),
                ibsCbsValorBaseCalc = seIbsCbsBaseCalculo.Value,
                ibsUfAliq = seIbsUFAliq.Value,
                ibsUfValor = seIbsUFValor.Value,
                ibsMunAliq = seIbsMunAliq.Value,
                ibsMunValor = seIbsMunValor.Value,
                cbsAliq = seCbsAliq.Value,
                cbsValor = seCbsValor.Value,
                ibsUfPercDiferimento = seIbsUFDifPerc.Value,
                ibsUfValorDiferimento = seIbsUFDifValor.Value,
                ibsMunPercDiferimento = seIbsMunDifPerc.Value,
                ibsMunValorDiferimento = seIbsMunDifValor.Value,
                cbsPercDiferimento = seCbsDifPerc.Value,
                cbsValorDiferimento = seCbsDifValor.Value,
                ibsUfPercReducaoAliq = seIbsUFPercRed.Value,
                ibsUfAliqEfetiva = seIbsUFAliqEfet.Value,
                ibsMunPercReducaoAliq = seIbsMunPercRed.Value,
                ibsMunAliqEfetiva = seIbsMunAliqEfet.Value,
                cbsPercReducaoAliq = seCbsPercRed.Value,
                cbsAliqEfetiva = seCbsAliqEfet.Value,
                ibsCbsRegularCST = teIbsCbsRegCST.Text,
                ibsCbsRegularCClassTrib = lueIbsCbsRegClassificacao.EditValue?.ToString(),
                ibsRegularUFAliqEfetiva = seIbsUFRegAliq.Value,
                ibsRegularUFValor = seIbsUFRegValor.Value,
                ibsRegularMunAliqEfetiva = seIbsMunRegAliq.Value,
                ibsRegularMunValor = seIbsMunRegValor.Value,
                cbsRegularAliqEfetiva = seCbsRegAliq.Value,
                cbsRegularValor = seCbsRegValor.Value,
                ibsCompraGovAliqUf = seIbsUFCompraGovAliq.Value,
                ibsCompraGovValorUf = seIbsUFCompraGovValor.Value,
                ibsCompraGovAliqMun = seIbsMunCompraGovAliq.Value,
                ibsCompraGovValorMun = seIbsMunCompraGovValor.Value,
                cbsCompraGovAliq = seCbsCompraGovAliq.Value,
                cbsCompraGovValor = seCbsCompraGovValor.Value,
                ibsEstornoCreditoValor = seIbsEstornoCreditoValor.Value,
                cbsEstornoCreditoValor = seCbsEstornoCreditoValor.Value
            };
        }
        /// <summary>
        /// Returns the editor for a field name so callers can reach the control behind that field.
        /// Matching is exact and case-sensitive. Any unlisted name, for example "filial", returns
        /// null, which callers must check.
        /// </summary>
        private System.Windows.Forms.Control ControlePorCampo(string campo)
        {
            switch (campo)
            {
                case "Filial": return tbFilial;
                case "Operacao": return tbOperacao;
                case "Remetente": return tbRemetente;
                case "Destinatario": return tbDestinatario;
                case "Expedidor": return tbExpedidor;
                case "Recebedor": return tbRecebedor;
                case "MunicipioInicio": return tbMunicipioInicio;
                case "MunicipioFim": return tbMunicipioFim;
                case "Tomador": return cbTomadorServico;
                case "Globalizado": return ceCTeGlobalizado;
                case "Email": return teEnderecoEmail;
                case "ValorPrestacao": return seTotalPrestacao;
                case "ValorReceber": return seTotalReceber;
                case "FormaPagamento": return tbFormaPagamento;
                case "CondicaoPagamento": return tbCondicaoPagamento;
                case "TarifaClasse": return lueClasseTipoTarifaAereo;
                case "TarifaValor": return seValorTarifaAereo;
                case "DataPrevAereo": return deDataPrevAereo;
                default: return null;
            }
        }
    }
}
