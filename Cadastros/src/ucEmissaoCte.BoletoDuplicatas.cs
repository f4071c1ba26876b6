/*
 * Handles the payment and document parts of the CT-e emission control: whether boletos are offered
 * and which account they use, redistribution of installment values when one is edited, validation
 * of the chosen tomador partner, and editing of transport and cargo units attached to referenced
 * NF-e and NF documents. Lookups go through the shared context `modelo`, and installments live in
 * `listaDuplicatas`, shown through `bsDuplicatas`. The unit double-click handlers read the NF-e
 * row focused in `gvNFeReferencia`, whose focus handler fills the unit grids they act on.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        // --- Pagamento: Boletos ---
        private void atualizarEstadoBoleto()
        {
            // Reset everything first so that each early return below leaves the boleto option
            // hidden and unchecked, with no account selected.
            cbBoletos.Visible = false;
            cbBoletos.Checked = false;
            lbConta.Visible = false;
            lueConta.Visible = false;
            lueConta.EditValue = null;

            // Boletos are only offered while the invoice group is visible.
            if (!gbDadosFatura.Visible) return;

            int idForma = 0;
            // TryParse leaves 0 for an empty or non-numeric code, so no selected payment form ends
            // the method here.
            int.TryParse(tbFormaPagamento.CodigoSelecao, out idForma);
            if (idForma == 0) return;

            var formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
            // idnBoleto is nullable, so null is treated like false and hides the option.
            if (formaPagamento == null || formaPagamento.idnBoleto != true) return;

            cbBoletos.Visible = true;

            // The test is `!= true`, so an unset (null) parameter also leaves the checkbox checked
            // by default.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSelecionarGerarBoletos") != true)
                cbBoletos.Checked = true;

            // Only active accounts are offered, meaning idnInativo false or null. Every default
            // chosen below must be one of these.
            var contas = modelo.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
            lueConta.Properties.DataSource = contas;

            int idEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);
            var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);

            // Account precedence is the emitter's boleto account, then the payment form's account,
            // then the global default parameter. A candidate is used only if it is among the
            // active accounts. For example, if the emitter's account 5 is inactive and the payment
            // form has active account 3, account 3 is selected.
            if (emitente != null && emitente.idContaGeracaoBoleto.GetValueOrDefault() > 0
                && contas.Any(c => c.id == emitente.idContaGeracaoBoleto))
            {
                lueConta.EditValue = emitente.idContaGeracaoBoleto.Value;
            }
            else if (formaPagamento.idConta.GetValueOrDefault() > 0
                && contas.Any(c => c.id == formaPagamento.idConta))
            {
                lueConta.EditValue = formaPagamento.idConta.GetValueOrDefault();
            }
            else
            {
                int idContaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto") ?? 0;
                if (idContaPadrao > 0 && contas.Any(c => c.id == idContaPadrao))
                    lueConta.EditValue = idContaPadrao;
            }

            // The account picker follows the checkbox's final state. When the parameter left it
            // unchecked, an account may be preselected but stays hidden.
            lueConta.Visible = cbBoletos.Checked;
            lbConta.Visible = cbBoletos.Checked;
        }

        // --- Faturamento/Parcelas ---
        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            // A change to the entry value reruns the installment calculation, but only while the
            // net invoice value is positive.
            if (nuFaturaValorLiquido.Value <= 0) return;
            calcularParcelas(nuFaturaValorLiquido.Value);
        }

        private void tbTomador_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbTomador.CodigoSelecao, out codigoParceiro);
            // An empty or non-numeric tomador code gives 0 and skips validation.
            if (codigoParceiro <= 0) return;

            var parceiro = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
            // StoreWins reloads the partner from the database over any values held in the context,
            // so the rules are checked against stored data.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiro);
            // validandoNFe is set on the freshly loaded partner before RegrasVioladas is
            // evaluated, and the same order is repeated after the reload below.
            parceiro.validandoNFe = true;
            IEnumerable<RegraViolada> regras = parceiro.RegrasVioladas();

            if (regras.Count() > 0)
            {
                System.Text.StringBuilder mensagemErro = new System.Text.StringBuilder("");
                foreach (RegraViolada regra in regras)
                    mensagemErro.AppendLine(regra.Mensagem);

                // Yes opens the partner editor modally with the same flag set. No clears the
                // tomador selection at once.
                if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Parceiro até que os dados sejam corrigidos.",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    ucCadParceiro f = new ucCadParceiro();
                    f.codigoEditar = parceiro.id;
                    f.editarRegistro();
                    f.pa.validandoNFe = true;
                    Funcoes.exibeUserControl(f).ShowDialog();

                    // After the editor closes, the partner is fetched and refreshed again so that
                    // edits it saved are seen by the second rule check.
                    parceiro = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiro);
                    parceiro.validandoNFe = true;

                    if (parceiro.RegrasVioladas().Count() > 0)
                    {
                        MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir o CT-e com este Parceiro",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // If rules are still violated after editing, the selection is cleared so
                        // this partner cannot stay as tomador.
                        tbTomador.LimparSelecao();
                    }
                }
                else tbTomador.LimparSelecao();
            }
        }

        // --- Duplicatas ---
        private void gvDuplicatas_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the valor column trigger redistribution.
            if (e.Column.FieldName == "valor")
            {
                // Recalcula as demais parcelas com base no valor da linha atual
                int i = gvDuplicatas.FocusedRowHandle;
                int a;
                decimal valorParcelasAnt;
                // Sums rows 0 through the focused row inclusive, so valorParcelasAnt already
                // includes the value just typed.
                for (a = 0, valorParcelasAnt = 0; a <= i; a++)
                    valorParcelasAnt += ((cteDuplicata)bsDuplicatas[a]).valor.GetValueOrDefault();

                decimal valorAtual = ((cteDuplicata)bsDuplicatas[i]).valor.GetValueOrDefault();
                // From here on, i points at the first row after the edited one, and only those
                // rows are overwritten.
                i++;
                decimal diferenca = nuFaturaValorLiquido.Value - valorParcelasAnt;
                int qtdAindaCalcular = listaDuplicatas.Count - i;
                // Editing the last installment leaves all rows as typed, with no redistribution or
                // final adjustment.
                if (qtdAindaCalcular == 0) return;

                decimal valorParcelasCalc;
                // With this parameter set, every following row copies the edited value. Otherwise
                // the remainder is split evenly and rounded to cents. Example: net 100, four rows,
                // row 0 set to 50 gives 50 / 3 = 16.666…, so each following row becomes 16.67.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas") == true)
                    valorParcelasCalc = valorAtual;
                else
                    valorParcelasCalc = Math.Round(diferenca / qtdAindaCalcular, 2, MidpointRounding.AwayFromZero);

                for (; i <= gvDuplicatas.RowCount - 1; i++)
                    ((cteDuplicata)bsDuplicatas[i]).valor = valorParcelasCalc;

                // Sum skips null values, and `?? 0` covers the case where every value is null.
                decimal somaParcelas = listaDuplicatas.Sum(c => c.valor) ?? 0;
                decimal valorAjuste = nuFaturaValorLiquido.Value - somaParcelas;
                // The last row absorbs the difference so the installments total the net value. In
                // the example, 50 + 3 × 16.67 = 100.01, so the last row becomes 16.66. In copy
                // mode the difference can be larger, and it is applied the same way.
                listaDuplicatas.Last().valor = Math.Round((listaDuplicatas.Last().valor ?? 0) + valorAjuste, 2, MidpointRounding.AwayFromZero);

                // Rows were changed in place on the bound objects, so the bindings are reset to
                // make the grid show the new values.
                bsDuplicatas.ResetBindings(false);
                gcDuplicatas.Focus();
            }
        }
        #region Informações manuais de documentos complementares
        private void gvNFeReferencia_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Fills both unit grids from the focused NF-e. A null collection clears its grid
            // instead of keeping the previous document's rows.
            if(gvNFeReferencia.SelectedRowsCount > 0)
            {
                var nfe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNFe;

                // The grids receive a ToList copy, so they must be rebound after the underlying
                // collection changes, as the double-click handlers do.
                if(nfe.InfUnidTransp != null)
                    gcUnidTransporteNFe.DataSource = nfe.InfUnidTransp.ToList();
                else
                    gcUnidTransporteNFe.DataSource = null;

                if (nfe.InfUnidCarga != null)
                    gcUnidCargaNFe.DataSource = nfe.InfUnidCarga.ToList();
                else
                    gcUnidCargaNFe.DataSource = null;
            }
        }

        /// <summary>
        /// Converts the focused transport unit from its string-typed NF-e form into the editable
        /// model, shows the edit dialog, and on confirmation swaps the entry for a rebuilt one.
        /// </summary>
        private void gvUnidTransporteNFe_DoubleClick(object sender, EventArgs e)
        {
            if (gvUnidTransporteNFe.FocusedRowHandle < 0) return;

            // The NF-e comes from the row currently focused in the reference grid, which is the
            // one whose units fill this grid.
            var nfe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNFe;
            var unidadeTransporte = gvUnidTransporteNFe.GetRow(gvUnidTransporteNFe.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe;

            var informacoes = new infUnidTransporte()
            {
                tpUnidTransp = int.Parse(unidadeTransporte.tpUnidTransp),
                idUnidTransp = unidadeTransporte.idUnidTransp
            };
            // Commas are turned into dots and parsed with the invariant culture, so both "1,5" and
            // "1.5" give 1.5. An empty string leaves qtdRat at its default.
            if (!String.IsNullOrEmpty(unidadeTransporte.qtdRat))
                informacoes.qtdRat = decimal.Parse(unidadeTransporte.qtdRat.Replace(",", "."), CultureInfo.InvariantCulture);

            if (unidadeTransporte.LacUnidTransp != null && unidadeTransporte.LacUnidTransp.Count > 0)
                foreach (var lacre in unidadeTransporte.LacUnidTransp)
                {
                    // Seal lists are created only when there is at least one seal, so units
                    // without seals keep a null list.
                    if (informacoes.listaLacreUnidTransp == null)
                        informacoes.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();
                    informacoes.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp() { nLacre = lacre.nLacre });
                }

            // Nested cargo units are copied the same way, each with its own seals, parsing rules
            // and lazily created list.
            if (unidadeTransporte.InfUnidCarga != null && unidadeTransporte.InfUnidCarga.Count > 0)
            {
                foreach (var infCarga in unidadeTransporte.InfUnidCarga)
                {
                    var infc = new infUnidTransporte.infUnidCarga();

                    infc.tpUnidCarga = int.Parse(infCarga.tpUnidCarga);
                    infc.idUnidCarga = infCarga.idUnidCarga;
                    if (!String.IsNullOrEmpty(infCarga.qtdRat))
                        infc.qtdRat = decimal.Parse(infCarga.qtdRat.Replace(",", "."), CultureInfo.InvariantCulture);

                    if (infCarga.LacUnidCarga != null && infCarga.LacUnidCarga.Count > 0)
                        foreach (var lacre in infCarga.LacUnidCarga)
                        {
                            if (infc.listaLacreUnidCarga == null)
                                infc.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                            infc.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacre.nLacre });
                        }

                    if (informacoes.listaInfUnidCarga == null)
                        informacoes.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();
                    informacoes.listaInfUnidCarga.Add(infc);
                }
            }

            ucAdicionarUnidadeTransporte tela = new ucAdicionarUnidadeTransporte(informacoes);
            Funcoes.exibeUserControl(tela).ShowDialog();

            // The dialog's result is read after it closes, and is used only when it was not
            // cancelled.
            var informacoesRetornadas = tela.informacoesUnidTransporte;

            if (!tela.cancelou)
            {
                // The en-US culture formats with a dot decimal separator, so 1.5 is written as
                // "1.50".
                CultureInfo ptBr = new CultureInfo("en-US");

                // The old entry is removed and the rebuilt one is appended, so an edited unit
                // moves to the end of the list.
                nfe.InfUnidTransp.Remove(unidadeTransporte);

                if (nfe.InfUnidTransp == null)
                    nfe.InfUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe>();

                var unidadeRetorno = new clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe();
                unidadeRetorno.tpUnidTransp = informacoesRetornadas.tpUnidTransp.ToString();
                unidadeRetorno.idUnidTransp = informacoesRetornadas.idUnidTransp;
                // A qtdRat of zero or less leaves the string null, so no quantity is written.
                if (informacoesRetornadas.qtdRat > 0)
                    unidadeRetorno.qtdRat = informacoesRetornadas.qtdRat.ToString("0.00", ptBr);
                
                // Lists on the rebuilt unit are created only when the dialog returned items, which
                // keeps empty collections null as they were on input.
                if (informacoesRetornadas.listaLacreUnidTransp != null && informacoesRetornadas.listaLacreUnidTransp.Count > 0)
                {
                    unidadeRetorno.LacUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe>();
                    foreach (var lacre in informacoesRetornadas.listaLacreUnidTransp)
                        unidadeRetorno.LacUnidTransp.Add(new clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe() { nLacre = lacre.nLacre });
                }

                if (informacoesRetornadas.listaInfUnidCarga != null && informacoesRetornadas.listaInfUnidCarga.Count > 0)
                {
                    unidadeRetorno.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe>();

                    foreach (var infCarga in informacoesRetornadas.listaInfUnidCarga)
                    {
                        var novaUnidadeCarga = new clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe();

                        novaUnidadeCarga.tpUnidCarga = infCarga.tpUnidCarga.ToString();
                        novaUnidadeCarga.idUnidCarga = infCarga.idUnidCarga;
                        if (infCarga.qtdRat > 0)
                            novaUnidadeCarga.qtdRat = infCarga.qtdRat.ToString("0.00", ptBr);

                        if (infCarga.listaLacreUnidCarga != null && infCarga.listaLacreUnidCarga.Count > 0)
                        {
                            novaUnidadeCarga.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe>();
                            foreach (var lacre in infCarga.listaLacreUnidCarga)
                                novaUnidadeCarga.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe() { nLacre = lacre.nLacre });
                        }
                        unidadeRetorno.InfUnidCarga.Add(novaUnidadeCarga);
                    }
                }
                nfe.InfUnidTransp.Add(unidadeRetorno);

                // Rebinds with a fresh copy so the grid shows the replaced unit.
                gcUnidTransporteNFe.DataSource = nfe.InfUnidTransp.ToList();
            }
        }

        /// <summary>
        /// Handles cargo units attached directly to the NF-e the same way, but they have no nested
        /// units, only seals.
        /// </summary>
        private void gvUnidCargaNFe_DoubleClick(object sender, EventArgs e)
        {
            if (gvUnidCargaNFe.FocusedRowHandle < 0) return;

            var nfe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNFe;
            var unidadeCarga = gvUnidCargaNFe.GetRow(gvUnidCargaNFe.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2;

            var informacoes = new infUnidTransporte.infUnidCarga();

            informacoes.tpUnidCarga = int.Parse(unidadeCarga.tpUnidCarga);
            informacoes.idUnidCarga = unidadeCarga.idUnidCarga;
            // Applies the same comma-to-dot invariant parsing as for transport units.
            if (!String.IsNullOrEmpty(unidadeCarga.qtdRat))
                informacoes.qtdRat = decimal.Parse(unidadeCarga.qtdRat.Replace(",", "."), CultureInfo.InvariantCulture);

            if (unidadeCarga.LacUnidCarga != null && unidadeCarga.LacUnidCarga.Count > 0)
                foreach (var lacre in unidadeCarga.LacUnidCarga.ToList())
                {
                    if (informacoes.listaLacreUnidCarga == null)
                        informacoes.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                    informacoes.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacre.nLacre });
                }

            ucAdicionarUnidadeCarga tela = new ucAdicionarUnidadeCarga(informacoes);
            Funcoes.exibeUserControl(tela).ShowDialog();

            var informacoesRetornadas = tela.informacoesUnidCarga;

            if (!tela.cancelou)
            {
                CultureInfo ptBr = new CultureInfo("en-US");

                // Same remove-and-append replacement as for transport units, so the edited cargo
                // unit ends up last.
                nfe.InfUnidCarga.Remove(unidadeCarga);

                if (nfe.InfUnidCarga == null)
                    nfe.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2>();

                var unidadeRetorno = new clCTe3.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2();
                unidadeRetorno.tpUnidCarga = informacoesRetornadas.tpUnidCarga.ToString();
                unidadeRetorno.idUnidCarga = informacoesRetornadas.idUnidCarga;
                // Zero or negative quantities leave qtdRat null, and positive ones are formatted
                // with two decimals and a dot.
                if (informacoesRetornadas.qtdRat > 0)
                    unidadeRetorno.qtdRat = informacoesRetornadas.qtdRat.ToString("0.00", ptBr);

                if (informacoesRetornadas.listaLacreUnidCarga != null && informacoesRetornadas.listaLacreUnidCarga.Count > 0)
                {
                    unidadeRetorno.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2>();
                    foreach (var lacre in informacoesRetornadas.listaLacreUnidCarga)
                        unidadeRetorno.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2() { nLacre = lacre.nLacre });
                }

                nfe.InfUnidCarga.Add(unidadeRetorno);
                // Rebinding with a new list copy is needed for the grid to show the change.
                gcUnidCargaNFe.DataSource = nfe.InfUnidCarga.ToList();
            }
        }

        private void gvNfReferencia_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Does the same for the NF reference grid as the NF-e handler does, filling the NF
            // transport and cargo unit grids or clearing them when a collection is null.
            if (gvNfReferencia.SelectedRowsCount > 0)
            {
                var nf = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNF;

                if (nf.InfUnidTransp != null)
                    gcUnidTransporteNf.DataSource = nf.InfUnidTransp.ToList();
                else
                    gcUnidTransporteNf.DataSource = null;

                if (nf.InfUnidCarga != null)
                    gcUnidCargaNf.DataSource = nf.InfUnidCarga.ToList();
                else
                    gcUnidCargaNf.DataSource = null;
            }
        }
        #endregion
    }
}
