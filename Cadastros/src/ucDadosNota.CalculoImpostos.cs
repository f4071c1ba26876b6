/*
 * Handles item-level tax and detail editing for one product line of a fiscal note, held in nfp.
 * Button handlers move medication, traceability and export records between on-screen lists and
 * nfp. Leave handlers recompute each tax value from its base and rate as the user tabs out of a
 * field. The ICMS sharing calculation finds the emitter, recipient and operation, asks Tributacao
 * for the product's classification, and uses its produtoimposto flags to build the base and split
 * the difference between the destination and remitter states. Results are written to nfp and shown
 * through bs.ResetBindings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Componentes;
using DevExpress.XtraGrid.Views.Base;


namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Removes the focused medication row from both nfp.NFMedicamento and the working list
        /// nfMed, so the entity and the screen stay in step.
        /// </summary>
        private void btnRemoverInformacoes_Click(object sender, EventArgs e)
        {
            if (dgvMedicamentos.CurrentRow != null && dgvMedicamentos.CurrentRow.Index >= 0 && dgvMedicamentos.Rows.Count > 0)
            {
                NFMedicamento medicamento = dgvMedicamentos.CurrentRow.DataBoundItem as NFMedicamento;

                nfp.NFMedicamento.Remove(medicamento);
                nfMed.Remove(medicamento);

                // A new list from ToList is assigned rather than nfMed itself, so the grid sees a
                // changed data source and drops the removed row.
                listaMedicamento.DataSource = nfMed.ToList();
                listaMedicamento.ResetBindings(false);
            }
        }

        /// <summary>
        /// Replaces the stored medications of this line with the ones in nfMed. Stored rows are
        /// deleted and saved, the entity collection is cleared, and each nfMed item is added back.
        /// The form closes only when nfMed has at least one item.
        /// </summary>
        private void btnGravarDados_Click(object sender, EventArgs e)
        {

            if (nfp.NFMedicamento.Count > 0)
            {
                // The query runs against modeloConsultaNota rather than nfp.NFMedicamento, so it
                // finds the rows already stored under nfp.id.
                List<NFMedicamento> lstMedicamento = modeloConsultaNota.NFMedicamento.Where(c => c.idNFProduto == nfp.id).ToList();

                if (lstMedicamento != null)
                {
                    foreach (NFMedicamento med in lstMedicamento)
                    {
                        modeloConsultaNota.DeleteObject(med);
                    }

                    // SaveChanges commits the deletions right away, before nfMed is checked below.
                    modeloConsultaNota.SaveChanges();
                }

                nfp.NFMedicamento.Clear();
            }

            // This runs whether or not the delete block above ran; the delete only happens when
            // nfp already had medications.
            if (nfMed.Count > 0)
            {
                foreach (NFMedicamento med in nfMed)
                {
                    nfp.NFMedicamento.Add(med);
                }
            }

            else
            {
                // Returning here leaves the form open and nfpRetorno unchanged, but the deletions
                // above are already saved by then.
                MessageBox.Show("Os dados do medicamento não foram informados, é necessário informá-los", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nfpRetorno = nfp;

            // When the control is not hosted in a form, ParentForm is null and nothing is closed;
            // nfpRetorno is still set.
            if (ParentForm != null)
                ParentForm.Close();



        }

        /// <summary>
        /// Left empty, so changing this rate triggers no recalculation; the FCP value is computed
        /// by the Leave handlers further down.
        /// </summary>
        private void nuAliqFCP_ValueChanged(object sender, EventArgs e)
        {

        }

        private void nuPercProvisorioPartilha_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Computes the destination FCP and the ICMS difference shared between states, then writes
        /// icmsValorFCPUFDestino, icmsValorUFDestino and icmsValorUFRemetente on nfp. Example with
        /// no classification found, vprod 1000 and no freight, insurance or other costs:
        /// destination base 1000 at 18 gives 180, and 1000 at 12 interstate gives 120. The
        /// difference is 60, and a sharing rate of 100 gives a destination share of 60.
        /// </summary>
        private void calculaImpostosPartilhaICMS()
        {
            // With a zero or null destination base nothing on nfp changes.
            if (nfp.icmsBaseCalculoUFDestino.GetValueOrDefault() > 0)
            {
                //Cálculo do FCP da UF de destino (ICMS Consumidor Final)
                if (nfp.icmsAliqFcpUFDestino.GetValueOrDefault() > 0)
                    nfp.icmsValorFCPUFDestino = nfp.icmsBaseCalculoUFDestino.Value * nfp.icmsAliqFcpUFDestino.Value / 100;

                // All three rates must be positive. Otherwise only the FCP value above is written,
                // and the bindings are not reset.
                if (nfp.icmsAliqInterestadual.GetValueOrDefault() > 0 && nfp.icmsAliqInterstadualPartilha.GetValueOrDefault() > 0 && nfp.icmsAliqUFDestino.GetValueOrDefault() > 0)
                {
                    //Buscar a tributação
                    emitente emi = this.EmitenteContexto;
                    parceiro par = this.DestinatarioContexto;
                    operacao ope = this.OperacaoContexto;

                    produtoimposto pis = null;

                    // Context properties take priority. A missing one is loaded from the model
                    // through the ids on nfp.notafiscal, which needs the emitter, recipient and
                    // operation id all present.
                    if (emi == null || par == null || ope == null)
                    {
                        if (nfp.notafiscal != null && nfp.notafiscal.nfEmitente != null && nfp.notafiscal.nfDestinatario != null && nfp.notafiscal.idOperacao != null)
                        {
                            int idEmitenteLocal = nfp.notafiscal.nfEmitente.idEmitente;
                            int idParceiroLocal = nfp.notafiscal.nfDestinatario.idParceiro;

                            if (emi == null)
                                emi = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteLocal);

                            if (par == null)
                                par = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroLocal);

                            if (ope == null)
                                ope = modelo.operacao.FirstOrDefault(c => c.id == nfp.notafiscal.idOperacao.Value);
                        }
                    }

                    // Unless all three are found, pis stays null and the defaults below apply.
                    if (emi != null && par != null && ope != null)
                    {
                        // A missing product also leaves pis null.
                        produto prod = modelo.produto.FirstOrDefault(c => c.id == nfp.idProduto);

                        if (prod != null)
                        {
                            // The lookup receives the operation returned by
                            // Funcoes.obterOperacaoTributada, while ope itself picks between the
                            // NFC-e lookup and the regular one.
                            operacao opeTrib = Funcoes.obterOperacaoTributada(ope);

                            Tributacao trib = new Tributacao();
                            if (ope.idnEmiteNFCe.GetValueOrDefault())
                                trib.localizaTributacaoNFCe(emi, opeTrib, prod, nfp);
                            else
                                trib.localizaTributacao(emi, par, opeTrib, prod, nfp, true, nfp.notafiscal, null, "", nfp.notafiscal?.nfceIndConsumidorFinal ?? -1);

                            // pis stays null when the lookup found no classification.
                            if (trib.classificacaoTributaria != null)
                                pis = trib.classificacaoTributaria.produtoimposto;
                        }
                    }


                    bool calcularPartilhaIcmsPorFora = pis?.idnCalcularPartilhaIcmsPorForaAntesDescICMS ?? false; //Se não encontrar a tributação, assume que é por dentro
                    // With no classification, the reduction is 0, the destination rate falls back
                    // to nfp.icmsAliqUFDestino, and IPI is not added to the base.
                    decimal pisReducaoBase = pis?.perreducaobasecalculo ?? 0;
                    decimal pisAliqUFDestino = pis != null ? pis.icmsAliqUFDest.GetValueOrDefault() : nfp.icmsAliqUFDestino.GetValueOrDefault();
                    bool integrarBaseCalculo = pis?.icmsIpiIntegraBaseCalc ?? false;

                    // The base starts as product plus freight, insurance and other costs. The
                    // discount is subtracted and IPI added only when the classification flags ask
                    // for it.
                    decimal tmpBaseCalc = nfp.vprod.GetValueOrDefault() + nfp.vfrete.GetValueOrDefault() + nfp.vseg.GetValueOrDefault() + nfp.voutro.GetValueOrDefault();

                    if ((pis?.idnConsiderarDescontoBaseCalculo ?? false) && nfp.vdesc.GetValueOrDefault() > 0)
                        tmpBaseCalc = tmpBaseCalc - nfp.vdesc.GetValueOrDefault();

                    if (integrarBaseCalculo && nfp.ipivalor.GetValueOrDefault() > 0)
                        tmpBaseCalc = tmpBaseCalc + nfp.ipivalor.GetValueOrDefault();

                    //Reduz o valor do PIS do da base de cálculo caso o PIS tenha desconto na base
                    if (pisReducaoBase > 0 && !calcularPartilhaIcmsPorFora)
                        tmpBaseCalc = Math.Round(tmpBaseCalc - ((tmpBaseCalc * pisReducaoBase) / 100), 2);

                    // In the "por fora" case the base is reduced first and then grossed up by
                    // dividing by (100 - destination rate) / 100. Example: base 1000, no
                    // reduction, rate 18 gives 1000 / 0.82 = 1219.51.
                    if (calcularPartilhaIcmsPorFora)
                    {
                        if (pisReducaoBase > 0)
                            tmpBaseCalc = Math.Round(tmpBaseCalc - ((tmpBaseCalc * pisReducaoBase) / 100), 2);

                        // A destination rate of 100 would make this zero, and decimal division by
                        // zero throws.
                        decimal percentualJaTributadoNaNota = (100 - pisAliqUFDestino) / 100;

                        tmpBaseCalc = Math.Round(tmpBaseCalc / percentualJaTributadoNaNota, 2);
                    }

                    //Cálculo da diferença
                    decimal valorICMSPorFora = Math.Round(nfp.icmsBaseCalculoUFDestino.Value * nfp.icmsAliqUFDestino.Value / 100, 2); //Valor do ICMS por fora da Base do Destino
                    decimal valorICMSDentro = 0;

                    // tmpBaseCalc feeds only this step, and only when the flag is false. The
                    // destination side above always uses nfp.icmsBaseCalculoUFDestino, and the
                    // flagged case uses nfp.icmavalorbasecalc.
                    bool _basePorDentro = pis?.idnConsiderarBaseICMSDifalPorDentro ?? false;
                    if (_basePorDentro)
                        valorICMSDentro = Math.Round(nfp.icmavalorbasecalc.GetValueOrDefault() * nfp.icmsAliqInterestadual.Value / 100, 2); //Valor do ICMS por dentro da Base do Remetente (Considera a base do ICMS Destino para o cálculo)
                    else
                        valorICMSDentro = Math.Round(tmpBaseCalc * nfp.icmsAliqInterestadual.Value / 100, 2); //Valor do ICMS por dentro da Base do Remetente (Considera o tmpBaseCalc para o cálculo)

                    // The difference is used as is, including when it is negative.
                    decimal valorDiferenca = valorICMSPorFora - valorICMSDentro;

                    // The destination share is the difference times the sharing rate. For example,
                    // a difference of 60 at a sharing rate of 40 gives 24, leaving 36 for the
                    // remitter where a remitter share applies.
                    nfp.icmsValorUFDestino = Math.Round(valorDiferenca * nfp.icmsAliqInterstadualPartilha.Value / 100, 2);

                    // When this flag is set, the remitter always gets the rest of the difference,
                    // whatever the CST, CSOSN or ICMS value.
                    if (pis?.idnSempreCalcularIcmsUFRemetente ?? false)
                        nfp.icmsValorUFRemetente = valorDiferenca - nfp.icmsValorUFDestino.Value;
                    else
                    {
                        // Otherwise the listed CST and CSOSN codes, or an item ICMS value of zero,
                        // set the remitter share to 0. Any other case gets the rest of the
                        // difference.
                        if (nfp.icmscst == "40" || nfp.icmscst == "60")
                            nfp.icmsValorUFRemetente = 0; //O Remetente não destaca nada do ICMS, o Destinatário paga tudo.
                        else if (nfp.csosn == "101" || nfp.csosn == "102" || nfp.csosn == "500")
                            nfp.icmsValorUFRemetente = 0; //O Remetente não destaca nada do ICMS, o Destinatário paga tudo.
                        else
                        {
                            if (nfp.icmsvalor.GetValueOrDefault() == 0)
                                nfp.icmsValorUFRemetente = 0; //O Remetente não destaca nada do ICMS, o Destinatário paga tudo.
                            else
                                nfp.icmsValorUFRemetente = valorDiferenca - nfp.icmsValorUFDestino.Value;
                        }
                    }

                    // Refreshes the bound controls so the values just written to nfp show on
                    // screen.
                    bs.ResetBindings(false);
                }
            }
        }

        private void nuAliqInternaUFDestino_ValueChanged(object sender, EventArgs e)
        {

        }

        private void nuAliqInterestadualUFEnvolvidas_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The calculation runs only after the warning box is dismissed.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Os cálculos aqui são apenas sugeridos. Confira sempre a legislação vigente sobre a forma correta de calcular o imposto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            calculaImpostosPartilhaICMS();
        }

        private void seQtdTributavel_EditValueChanged(object sender, EventArgs e)
        {
            // The result is rounded to casasDecimaisPreco places, and a unit price of zero leaves
            // the taxable unit price untouched.
            if (seQtdTributavel.Value > 0)
            {
                if (nuVlrUn.Value > 0 && nuQtd.Value != 0)
                {
                    // The taxable unit price keeps the commercial total equal: unit price divided
                    // by (taxable qty / commercial qty). Example: price 10, qty 2, taxable qty 4
                    // gives 5. Nothing is computed while the commercial quantity is zero.
                    seVlrUnTributavel.Value = Math.Round(nuVlrUn.Value / (seQtdTributavel.Value / nuQtd.Value), casasDecimaisPreco);
                }
            }
        }

        /// <summary>
        /// Each base and rate pair recalculates on Leave only when the other field of the pair is
        /// positive. Leaving the base does nothing until a rate exists, and the reverse holds too.
        /// </summary>
        private void nuIcmsValorBase_Leave(object sender, EventArgs e)
        {
            if (nuIcmsAliq.Value > 0)
                calcularICMS();
        }

        /// <summary>
        /// The value is base / 100 * rate, rounded to 2 places. Example: base 250.00 at 18 gives
        /// 45.00.
        /// </summary>
        private void calcularICMS()
        {
            nuIcmsValor.Value = Math.Round(nuIcmsValorBase.Value / 100 * nuIcmsAliq.Value, 2);
        }

        private void nuICmsAliq_Leave(object sender, EventArgs e)
        {
            if (nuIcmsValorBase.Value > 0)
                calcularICMS();
        }

        private void nuIcmsStValorBase_Leave(object sender, EventArgs e)
        {
            if (nuIcmsStAliq.Value > 0)
                calcularICMSST();
        }
        private void nuIcmsStAliq_Leave(object sender, EventArgs e)
        {
            if (nuIcmsStValorBase.Value > 0)
                calcularICMSST();
        }

        /// <summary>
        /// Same formula as calcularICMS, applied to the ST fields.
        /// </summary>
        private void calcularICMSST()
        {
            nuIcmsStValor.Value = Math.Round(nuIcmsStValorBase.Value / 100 * nuIcmsStAliq.Value, 2);
        }

        //Bases e percentuais de IPI
        private void nuIPIValorBase_Leave(object sender, EventArgs e)
        {
            if (nuIpiAliq.Value > 0)
                calcularIPI();
        }

        /// <summary>
        /// Same base / 100 * rate formula, applied to the IPI fields.
        /// </summary>
        private void calcularIPI()
        {
            nuIpiValor.Value = Math.Round(nuIPIValorBase.Value / 100 * nuIpiAliq.Value, 2);
        }

        private void nuIpiAliq_Leave(object sender, EventArgs e)
        {
            if (nuIPIValorBase.Value > 0)
                calcularIPI();
        }

        //COFINS
        private void nuCofinsValorBase_Leave(object sender, EventArgs e)
        {
            if (nuCofinsAliq.Value > 0)
                calcularCOFINS();
        }

        /// <summary>
        /// Leaving the quantity also recalculates; calcularCOFINS itself decides whether the
        /// quantity or the base is used.
        /// </summary>
        private void nuCofinsQtdVendida_Leave(object sender, EventArgs e)
        {
            if (nuCofinsAliq.Value > 0)
                calcularCOFINS();
        }

        /// <summary>
        /// In per-unit mode the value is quantity times the rate and the base is zeroed. Otherwise
        /// the value is the percentage of the base and the quantity is zeroed, so only one input
        /// keeps a value. Example per unit: quantity 10 at 0.25 gives 2.50.
        /// </summary>
        private void calcularCOFINS()
        {
            if (nfp.idnCalculaPisCofinsPorUnidade.GetValueOrDefault())
            {
                decimal _valorCOFINS = Math.Round(nuCofinsQtdVendida.Value * nuCofinsAliq.Value, 2);

                // If assigning the computed value throws, the value is set to 0 instead.
                try
                {
                    nuCofinsValor.Value = _valorCOFINS;
                }

                catch (Exception ex)
                {
                    nuCofinsValor.Value = 0;
                }
                nuCofinsValorBase.Value = 0;
            }
            else
            {
                nuCofinsValor.Value = Math.Round(nuCofinsValorBase.Value / 100 * nuCofinsAliq.Value, 2);
                nuCofinsQtdVendida.Value = 0;
            }
        }

        /// <summary>
        /// Either input being positive is enough, since the per-unit flag decides which one is
        /// used.
        /// </summary>
        private void nuCofinsAliq_Leave(object sender, EventArgs e)
        {
            if (nuCofinsValorBase.Value > 0 || nuCofinsQtdVendida.Value > 0)
                calcularCOFINS();
        }

        //PIS
        private void nuPisValorBase_Leave(object sender, EventArgs e)
        {
            if (nuPisAliq.Value > 0)
                calcularPIS();
        }

        private void nuPisQtdVendida_Leave(object sender, EventArgs e)
        {
            if (nuPisAliq.Value > 0)
                calcularPIS();
        }

        /// <summary>
        /// Mirrors calcularCOFINS for the PIS fields, using the same per-unit flag on nfp.
        /// </summary>
        private void calcularPIS()
        {
            if (nfp.idnCalculaPisCofinsPorUnidade.GetValueOrDefault())
            {
                decimal _valorPIS = Math.Round(nuPisQtdVendida.Value * nuPisAliq.Value, 2);
                try
                {
                    nuPisValor.Value = _valorPIS;
                }
                catch (Exception ex)
                {
                    nuPisValor.Value = 0;
                }
                nuPisValorBase.Value = 0;
            }
            else
            {
                nuPisValor.Value = Math.Round(nuPisValorBase.Value / 100 * nuPisAliq.Value, 2);
                nuPisQtdVendida.Value = 0;
            }
        }

        private void nuPisAliq_Leave(object sender, EventArgs e)
        {
            if (nuPisValorBase.Value > 0 || nuPisQtdVendida.Value > 0)
                calcularPIS();
        }

        //FCP
        private void nuBaseCalcFCP_Leave(object sender, EventArgs e)
        {
            // FCP has no separate method, so both Leave handlers repeat base / 100 * rate rounded
            // to 2 places. The FCP ST and FCP ST Retido pairs below follow the same pattern.
            if (nuAliqFCP.Value > 0)
                nuValorFCP.Value = Math.Round(nuBaseCalcFCP.Value / 100 * nuAliqFCP.Value, 2);
        }

        private void nuAliqFCP_Leave(object sender, EventArgs e)
        {
            if (nuBaseCalcFCP.Value > 0)
                nuValorFCP.Value = Math.Round(nuBaseCalcFCP.Value / 100 * nuAliqFCP.Value, 2);
        }

        //FCP ST
        private void nuBaseCalcFCPST_Leave(object sender, EventArgs e)
        {
            if (nuAliqFCPST.Value > 0)
                nuValorFCPST.Value = Math.Round(nuBaseCalcFCPST.Value / 100 * nuAliqFCPST.Value, 2);
        }

        private void nuAliqFCPST_Leave(object sender, EventArgs e)
        {
            if (nuBaseCalcFCPST.Value > 0)
                nuValorFCPST.Value = Math.Round(nuBaseCalcFCPST.Value / 100 * nuAliqFCPST.Value, 2);
        }
        //FCP ST Retido
        private void nuBaseCalcFCPSTRetido_Leave(object sender, EventArgs e)
        {
            if (nuAliqFCPSTRetido.Value > 0)
                nuValorFCPSTRetido.Value = Math.Round(nuBaseCalcFCPSTRetido.Value / 100 * nuAliqFCPSTRetido.Value, 2);
        }

        private void nuAliqFCPSTRetido_Leave(object sender, EventArgs e)
        {
            if (nuBaseCalcFCPSTRetido.Value > 0)
                nuValorFCPSTRetido.Value = Math.Round(nuBaseCalcFCPSTRetido.Value / 100 * nuAliqFCPSTRetido.Value, 2);
        }

        /// <summary>
        /// Alt plus 1 to 7, from either the top row or the keypad, selects tpGeral through
        /// tpRastreabilidade in the order listed. Other keys and key presses without Alt do
        /// nothing.
        /// </summary>
        private void ucDadosNota_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.D1:
                    case Keys.NumPad1:
                        {
                            tabControl1.SelectedTabPage = tpGeral;
                            break;
                        }
                    case Keys.D2:
                    case Keys.NumPad2:
                        {
                            tabControl1.SelectedTabPage = tpIbsCbs;
                            break;
                        }
                    case Keys.D3:
                    case Keys.NumPad3:
                        {
                            tabControl1.SelectedTabPage = tpDadosImportacao;
                            break;
                        }
                    case Keys.D4:
                    case Keys.NumPad4:
                        {
                            tabControl1.SelectedTabPage = tpVeiculoNovo;
                            break;
                        }

                    case Keys.D5:
                    case Keys.NumPad5:
                        {
                            tabControl1.SelectedTabPage = tpCombustivel;
                            break;
                        }
                    case Keys.D6:
                    case Keys.NumPad6:
                        {
                            tabControl1.SelectedTabPage = tpMedicamento;
                            break;
                        }
                    case Keys.D7:
                    case Keys.NumPad7:
                        {
                            tabControl1.SelectedTabPage = tpRastreabilidade;
                            break;
                        }
                }
            }
        }

        private void ucDadosNota_Load(object sender, EventArgs e)
        {
            // The handler is attached to the parent's KeyDown rather than this control's, so the
            // shortcuts depend on the parent receiving the keys.
            this.Parent.KeyDown += ucDadosNota_KeyDown;
        }

        /// <summary>
        /// Adds a traceability lot after checking four rules: a lot number is given, the quantity
        /// is positive, the manufacture date is not after today, and it is not after the expiry
        /// date. The first rule that fails shows its message, focuses its field and stops.
        /// </summary>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNumeroLote.Text))
            {
                MessageBox.Show("Informe o número do lote", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNumeroLote.Focus();
                return;
            }
            else if (nuQtdLote.Value <= 0)
            {
                MessageBox.Show("Informe a quantidade de produtos no lote", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuQtdLote.Focus();
                return;
            }

            else if (dtFabricacao.Value.Date > DateTime.Today)
            {
                MessageBox.Show("A Data de Fabricação não pode ser maior que a Data atual!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtFabricacao.Focus();
                return;
            }
            else if (dtFabricacao.Value.Date > dtValidade.Value.Date)
            {
                MessageBox.Show("A Data de Validade não pode ser menor que a Data de Fabricação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtValidade.Focus();
                return;
            }


            // The record is linked to nfp only through idNFProduto; it goes into
            // listaRastreabilidade, not into nfp.NFRastreabilidade.
            NFRastreabilidade rastreabilidade = new NFRastreabilidade();
            rastreabilidade.idNFProduto = nfp.id;
            rastreabilidade.nLote = tbNumeroLote.Text;
            rastreabilidade.qLote = nuQtdLote.Value;
            rastreabilidade.dFab = dtFabricacao.Value;
            rastreabilidade.dVal = dtValidade.Value;
            // cAgreg stays unset when the aggregation code is blank.
            if (!String.IsNullOrWhiteSpace(tbCodigoAgregacao.Text))
                rastreabilidade.cAgreg = tbCodigoAgregacao.Text;

            listaRastreabilidade.Add(rastreabilidade);

            // The same list instance is reassigned, and ResetBindings makes the grid reread it.
            bsRastreabilidade.DataSource = listaRastreabilidade;
            bsRastreabilidade.ResetBindings(false);

            // Text and quantity are cleared for the next lot, but both dates keep their values.
            tbCodigoAgregacao.Text = "";
            tbNumeroLote.Text = "";
            nuQtdLote.Value = 0;
            tbNumeroLote.Focus();
        }

        /// <summary>
        /// Removes the focused traceability row from the on-screen list.
        /// </summary>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            if (gvRastreabilidade.SelectedRowsCount > 0)
            {
                NFRastreabilidade selecionado = gvRastreabilidade.GetRow(gvRastreabilidade.FocusedRowHandle) as NFRastreabilidade;

                listaRastreabilidade.Remove(selecionado);

                // Only rows with id 0 are also taken out of nfp.NFRastreabilidade; rows with other
                // ids leave only the on-screen list.
                if (selecionado.id == 0)
                    nfp.NFRastreabilidade.Remove(selecionado);

                // A copy is bound so the grid sees a new source and refreshes.
                bsRastreabilidade.DataSource = listaRastreabilidade.ToList();
                bsRastreabilidade.ResetBindings(false);
            }
        }

        /// <summary>
        /// Adds an export record. At least one field must be filled. Once the key, registration
        /// number or quantity is given, all three must be, while the drawback number alone is
        /// accepted.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(teNumeroDrawback.Text) && String.IsNullOrWhiteSpace(teChaveRecebidaExportacao.Text) && String.IsNullOrWhiteSpace(teNUmeroRegistroExportacao.Text) && teQtdItemRealmenteImportado.Value == 0)
            {
                XtraMessageBox.Show("Nenhum dos campos de exportação foi informado. Não é possível adicionar o registro de exportação", "Atenção", MessageBoxButtons.OK);
                teNumeroDrawback.Focus();
                return;
            }
            if (!String.IsNullOrWhiteSpace(teChaveRecebidaExportacao.Text) || !String.IsNullOrWhiteSpace(teNUmeroRegistroExportacao.Text) || teQtdItemRealmenteImportado.Value > 0)
            {
                if (String.IsNullOrWhiteSpace(teChaveRecebidaExportacao.Text) || String.IsNullOrWhiteSpace(teNUmeroRegistroExportacao.Text) || teQtdItemRealmenteImportado.Value == 0)
                {
                    XtraMessageBox.Show("Ao informar um dos campos do grupo de exportação indireta, todos os campos devem ser preenchidos", "Atenção", MessageBoxButtons.OK);
                    teNUmeroRegistroExportacao.Focus();
                    return;
                }
            }

            // A key must be exactly 44 characters and pass Funcoes.chaveValida, checked in that
            // order.
            if (!String.IsNullOrWhiteSpace(teChaveRecebidaExportacao.Text))
            {
                if (teChaveRecebidaExportacao.Text.Length != 44)
                {
                    MessageBox.Show("A Chave da NFe recebida para exportação deve ter 44 caracteres");
                    teChaveRecebidaExportacao.Focus();
                    return;
                }

                if (!Funcoes.chaveValida(teChaveRecebidaExportacao.Text))
                {
                    MessageBox.Show("A Chave da NFe recebida para exportação informada não é válida. Confira a chave e tente novamente");
                    teChaveRecebidaExportacao.Focus();
                    return;
                }

            }

            // Only filled fields are copied, so blank ones stay at their defaults.
            NFExportacao nfExp = new NFExportacao();
            nfExp.idNFProduto = nfp.id;

            if (!String.IsNullOrWhiteSpace(teNumeroDrawback.Text))
                nfExp.nDraw = teNumeroDrawback.Text;

            if (!String.IsNullOrWhiteSpace(teChaveRecebidaExportacao.Text))
                nfExp.chNFe = teChaveRecebidaExportacao.Text;

            if (!String.IsNullOrWhiteSpace(teNUmeroRegistroExportacao.Text))
                nfExp.numeroRegistroExportacao = teNUmeroRegistroExportacao.Text;

            if (teQtdItemRealmenteImportado.Value > 0)
                nfExp.qExport = teQtdItemRealmenteImportado.Value;

            // The record goes into nfExportacao, and listaItensExportacao is reset so its grid
            // rereads.
            nfExportacao.Add(nfExp);
            this.listaItensExportacao.ResetBindings(false);

            teChaveRecebidaExportacao.Text = String.Empty;
            teNumeroDrawback.Text = String.Empty;
            teNUmeroRegistroExportacao.Text = String.Empty;
            teQtdItemRealmenteImportado.Value = 0;
            teNumeroDrawback.Focus();
        }

        /// <summary>
        /// Picking a CST while nfp holds a CSOSN writes the CST and clears the CSOSN, so only one
        /// of the two stays set. When nfp has no CSOSN, nothing is written here.
        /// </summary>
        private void lueCSTICMS_EditValueChanged(object sender, EventArgs e)
        {
            if (lueCSTICMS.EditValue != null && !String.IsNullOrWhiteSpace(lueCSTICMS.EditValue.ToString()))
            {
                if (!String.IsNullOrEmpty(nfp.csosn))
                {
                    nfp.icmscst = lueCSTICMS.EditValue.ToString();
                    nfp.csosn = null;
                    this.bs.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Mirror of the CST handler: picking a CSOSN while nfp holds a CST writes the CSOSN and
        /// clears the CST.
        /// </summary>
        private void lueCSOSN_EditValueChanged(object sender, EventArgs e)
        {
            if (lueCSOSN.EditValue != null && !String.IsNullOrWhiteSpace(lueCSOSN.EditValue.ToString()))
            {
                if (!String.IsNullOrEmpty(nfp.icmscst))
                {
                    nfp.csosn = lueCSOSN.EditValue.ToString();
                    nfp.icmscst = null;
                    this.bs.ResetBindings(false);
                }
            }
        }

        private void barToggleSwitchItem1_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
    }
}
