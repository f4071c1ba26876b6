/*
 * Validates and saves a CT-e from the emission screen in one click handler. Checks run in a fixed
 * order and stop at the first failure with a message, switching to the tab and control that hold
 * the value. Valid data is written through the shared context modelo. An existing record (id above
 * zero) gets its cargo, NF-e reference and road modal rows replaced and its key rebuilt. A new one
 * receives number, series, emission type, key, party snapshots, an optional invoice and an
 * optional complement. One final SaveChanges commits, then the status timer starts, a cashier
 * screen may open, and limparTela resets the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using BancoDados;
using System.Xml;
using clSerializacao;
using System.Net.Http;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        #region Eventos

        /// <summary>
        /// notaFiscal, modalRodoviario and the lista collections hold the form's accumulated state,
        /// and this handler checks them alongside the controls. It then either updates or inserts
        /// them. Every failing check returns before any database change, because writes begin only
        /// after the last party check has passed.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Without an operation nothing else can be checked, because most later rules depend on
            // operacaoSelecionada.finNFe. Focus is guarded by CanFocus.
            if (tbOperacao.Vazio())
            {
                // Returning is not needed here, because the else branch holds the whole save flow.
                MessageBox.Show("Selecione a operação");
                if (tbOperacao.CanFocus)
                    tbOperacao.Focus();
            }
            else
            {
                // CodigoSelecao is parsed with int.Parse, so a non-empty selection must carry a
                // numeric code. FirstOrDefault can yield null, but the checks below read finNFe
                // directly, so the operation must exist in modelo.operacao.
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                var operacaoSelecionada = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

                // The modal type is demanded for every finNFe except 1 and 2. A null finNFe
                // becomes 0 through the ?? operator and therefore still needs a modal. Example:
                // with finNFe 3 and no cbTipoModal selection, the handler stops here and opens
                // tpModal.
                List<int> cfopDevolucao = new List<int>();
                cfopDevolucao.Add(1);
                cfopDevolucao.Add(2);
                if (!cfopDevolucao.Contains(operacaoSelecionada.finNFe ?? 0))
                    if (cbTipoModal.SelectedValue == null)
                    {
                        MessageBox.Show("Você deve informar o tipo de modal utilizado");
                        tcPrincipal.SelectedTabPage = tpModal;
                        cbTipoModal.Focus();
                        return;
                    }

                // A zero cargo value counts as not informed. The numeric control always supplies a
                // value, so the test compares with zero instead of looking for empty text.
                if (nuValorCarga.Value == 0)
                {
                    MessageBox.Show("Informe o valor total da carga");
                    tcPrincipal.SelectedTabPage = tpCarga;
                    nuValorCarga.Focus();
                    return;
                }

                // Only an empty description is rejected here. Its content is tested against the
                // text pattern later, after the party registers are reloaded.
                if (string.IsNullOrEmpty(tbProdPredominante.Text))
                {
                    MessageBox.Show("Informe o produto predominante");
                    tcPrincipal.SelectedTabPage = tpCarga;
                    tbProdPredominante.Focus();
                    return;
                }

                // At least one quantity line is required. The null test comes first so that Count
                // is not read on a missing collection.
                if (notaFiscal.cteCarga == null || notaFiscal.cteCarga.Count == 0)
                {
                    MessageBox.Show("Você deve incluir ao menos uma informação de quantidade de carga");
                    tcPrincipal.SelectedTabPage = tpCarga;
                    cbCodUnMedida.Focus();
                    return;
                }

                // The declaration date is required only when the picker is shown and finNFe is 2.
                // An unchecked picker means no date was chosen, even though Value still holds one.
                if (dtDataEmissaoDeclaracao.Visible && operacaoSelecionada.finNFe == 2)
                    if (!dtDataEmissaoDeclaracao.Checked)
                    {
                        MessageBox.Show("Informe a data de emissão da declaração");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        dtDataEmissaoDeclaracao.Focus();
                        return;
                    }

                // Service type 3 is the only one allowed without referenced documents. Any other
                // value, including null, needs at least one entry across the NF-e, NF and
                // other-document lists.
                if (notaFiscal.ctetiposervico != 3)
                    if (listaNFeReferenciada.Count == 0 && listaNfReferenciada.Count == 0 && listaOutrosReferenciada.Count == 0)
                    {
                        MessageBox.Show("Você deve informar ao menos uma nota fiscal nas referências");
                        tcPrincipal.SelectedTabPage = tpNFReferenciada;
                        tcNFReferenciada.SelectedTabPage = tpRefNFe;
                        tbNfeRef.Focus();
                        return;
                    }

                // A null service type counts as 0, which is the only value that skips previous
                // transport documents. For 1, 2, 3 or any other nonzero value, at least one paper
                // or electronic previous document is required.
                if ((notaFiscal.ctetiposervico ?? 0) != 0)
                    if (listaDocAnteriorPapel.Count == 0 && listaDocAnteriorElet.Count == 0)
                    {
                        MessageBox.Show("Os documentos de transporte anterior devem ser informados para os tipos de serviço Subcontratação, Redespacho ou Redespacho Intermediário");
                        tcPrincipal.SelectedTabPage = tpNFReferenciada;
                        tcNFReferenciada.SelectedTabPage = tpRefDocumentosAnteriores;
                        tbEmitenteCTeAnt.Focus();
                        return;
                    }

                // Insurance data is demanded only for finNFe 0 or 3. For 1, 2 or null, this block
                // and the next one are skipped.
                if (operacaoSelecionada.finNFe == 0 || operacaoSelecionada.finNFe == 3)
                    if (listaDadosSeguro.Count <= 0)
                    {
                        MessageBox.Show("Você deve informar os dados de seguro da carga");
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosRodoviario.SelectedTabPage = tpSeguro;
                        cbResponsavelSeguro.Focus();
                        return;
                    }

                // Each insurance entry names its responsible party by a code from 0 to 3, matched
                // against the remetente, expedidor, recebedor and destinatário fields in that
                // order. The loop breaks at the first mismatch. Example: an entry with
                // responsavelSeguro 2 while tbRecebedor is empty shows the Recebedor message, and
                // the handler returns. Codes outside 0 to 3 pass unchecked.
                if (operacaoSelecionada.finNFe == 0 || operacaoSelecionada.finNFe == 3)
                    if (listaDadosSeguro.Count > 0)
                    {
                        bool erroSeguro = false;
                        foreach (dadosSeguro ds in listaDadosSeguro)
                        {
                            if (ds.responsavelSeguro == 0 && tbRemetente.Vazio())
                            {
                                MessageBox.Show("O responsável pelo seguro informado (Remetente) não foi informado na CTe. Altere o responsável pelo seguro ou informe o remetente da CTe");
                                erroSeguro = true;
                                break;
                            }
                            if (ds.responsavelSeguro == 1 && tbExpedidor.Vazio())
                            {
                                MessageBox.Show("O responsável pelo seguro informado (Expedidor) não foi informado na CTe. Altere o responsável pelo seguro ou informe o expedidor da CTe");
                                erroSeguro = true;
                                break;
                            }
                            if (ds.responsavelSeguro == 2 && tbRecebedor.Vazio())
                            {
                                MessageBox.Show("O responsável pelo seguro informado (Recebedor) não foi informado na CTe. Altere o responsável pelo seguro ou informe o recebedor da CTe");
                                erroSeguro = true;
                                break;
                            }
                            if (ds.responsavelSeguro == 3 && tbDestinatario.Vazio())
                            {
                                MessageBox.Show("O responsável pelo seguro informado (Destinatário) não foi informado na CTe. Altere o responsável pelo seguro ou informe o destinatário da CTe");
                                erroSeguro = true;
                                break;
                            }
                        }
                        if (erroSeguro)
                            return;
                    }

                // cteValores is read without a null check, so the values object must already be
                // attached to notaFiscal. A missing Simples Nacional flag is treated as false,
                // which makes the ICMS CST mandatory.
                if (!notaFiscal.cteValores.idnSimplesNacional.GetValueOrDefault(false) && string.IsNullOrWhiteSpace(notaFiscal.cteValores.icmsCst))
                {
                    MessageBox.Show("Empresa não é do Simples Nacional, e não foi informado CST de ICMS!");
                    tcPrincipal.SelectedTabPage = tpTributos;
                    return;
                }

                // The limit applies after Trim, so leading and trailing spaces do not count toward
                // the 2000 characters.
                if (notaFiscal.infadicionaisfisco.Trim().Length > 2000)
                {
                    MessageBox.Show("As Informações de interesse do Fisco possuem mais de 2000 caracteres, corrija a informação e tente novamente");
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfAdicionais.SelectedTabPage = tpInfAdicionaisFisco;
                    tbInfAdFisco.Focus();
                    return;
                }

                // finNFe 1 and 2 both require a referenced CT-e key and share the
                // complement/annulment tab. finNFe 3 takes the substitution path below. Other
                // values skip the key checks entirely.
                if (operacaoSelecionada.finNFe == 1 || operacaoSelecionada.finNFe == 2)
                {
                    // The key counts as missing only when the lookup has no selection and the text
                    // is blank. A key typed by hand is therefore accepted as input and moves on to
                    // validation.
                    if (tbCteReferenciada.Vazio() && string.IsNullOrWhiteSpace(tbCteReferenciada.Text))
                    {
                        MessageBox.Show("Você deve selecionar a CT-e referenciada");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
                        tbCteReferenciada.Focus();
                        return;
                    }
                    // Funcoes.chaveValida runs before Substring, so the offset read below works on
                    // a key that has already passed that test.
                    if (!Funcoes.chaveValida(tbCteReferenciada.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
                        tbCteReferenciada.Focus();
                        return;
                    }
                    // Offset 20 follows from the key layout built further down: two characters of
                    // state code, four of year and month and fourteen of CNPJ add up to 20, so
                    // characters 20 and 21 hold the model. Example: a key with 55 at that position
                    // is an NF-e and is rejected here.
                    if (tbCteReferenciada.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Selecione uma CTe para ser referenciada");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
                        tbCteReferenciada.Focus();
                        return;
                    }
                    // The key is stored on notaFiscal only after all three checks pass. The same
                    // empty, valid and model sequence repeats for every key in this handler.
                    notaFiscal.chaveCteReferenciada = tbCteReferenciada.Text;
                }
                else if (operacaoSelecionada.finNFe == 3)
                {
                    // The same three-step key check as the referenced CT-e, applied to the key of
                    // the CT-e being replaced.
                    if (tbCteSubstituicao.Vazio() && string.IsNullOrWhiteSpace(tbCteSubstituicao.Text))
                    {
                        MessageBox.Show("Você deve informar a Chave da CT-e a ser substituída (original)");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                        tbCteSubstituicao.Focus();
                        return;
                    }
                    // Each failure reopens the substitution tab and focuses this field, so the
                    // user lands on the value to correct.
                    if (!Funcoes.chaveValida(tbCteSubstituicao.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                        tbCteSubstituicao.Focus();
                        return;
                    }
                    if (tbCteSubstituicao.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Selecione uma CTe para ser referenciada");
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                        tbCteSubstituicao.Focus();
                        return;
                    }
                    // The replaced key is written before the tomador document checks, so a later
                    // failure returns with this field already set on notaFiscal. Nothing has been
                    // saved at that point.
                    notaFiscal.chaveCTeSubstituido = tbCteSubstituicao.Text;
                    // The extra document required depends on the ICMS-contributor radio buttons. A
                    // contributor supplies the document the tomador issued (CT-e, NF-e or a paper
                    // NF/CT), while a non-contributor supplies an annulment CT-e key. When neither
                    // option is checked, nothing further is required.
                    if (rbContribuinteICMS.Checked)
                    {
                        if (rbCTe.Checked)
                        {
                            // On this path the tomador's CT-e key is compulsory. Blank text fails
                            // before chaveValida is called.
                            if (string.IsNullOrWhiteSpace(tbChaveCTeTomador.Text))
                            {
                                MessageBox.Show("Você deve informar a Chave do CT-e emitido pelo Tomador");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                                tbChaveCTeTomador.Focus();
                                return;
                            }
                            if (!Funcoes.chaveValida(tbChaveCTeTomador.Text))
                            {
                                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                                tbChaveCTeTomador.Focus();
                                return;
                            }
                            // This uses the same model offset as above: the tomador's CT-e must be
                            // model 57.
                            if (tbChaveCTeTomador.Text.Substring(20, 2) != "57")
                            {
                                MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Confira a chave e tente novamente");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                                tbChaveCTeTomador.Focus();
                                return;
                            }
                            notaFiscal.cteSubsCTeChave = tbChaveCTeTomador.Text;
                        }
                        else if (rbNFe.Checked)
                        {
                            if (string.IsNullOrWhiteSpace(tbChaveNFeTomador.Text))
                            {
                                MessageBox.Show("Você deve informar a Chave da NF-e emitida pelo Tomador");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                                tbChaveNFeTomador.Focus();
                                return;
                            }
                            if (!Funcoes.chaveValida(tbChaveNFeTomador.Text))
                            {
                                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                                tbChaveNFeTomador.Focus();
                                return;
                            }
                            // Here the expected model is 55, so an NF-e key passes and a key with
                            // 57 at offset 20 is rejected.
                            if (tbChaveNFeTomador.Text.Substring(20, 2) != "55")
                            {
                                MessageBox.Show("A Chave informada não é de uma NFe (Modelo 55). Confira a chave e tente novamente");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                                tbChaveNFeTomador.Focus();
                                return;
                            }
                            notaFiscal.cteSubsNFeChave = tbChaveNFeTomador.Text;
                        }
                        else if (rbNfCt.Checked)
                        {
                            // For a paper document, every identifying field is checked one by one
                            // in screen order before any of them is copied to notaFiscal.
                            if (string.IsNullOrWhiteSpace(tbTomadorCpfCnpj.Text))
                            {
                                MessageBox.Show("Informe o CPF/CNPJ do Emitente do Documento");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                tbTomadorCpfCnpj.Focus();
                                return;
                            }

                            // SelectedValue is converted with ToString without a null check, so a
                            // person type must be selected. F expects an 11-digit CPF, and any
                            // other value expects a 14-digit CNPJ. The pattern passes when the
                            // text contains that many consecutive digits, for example eleven
                            // digits in a row for F.
                            if (cbTomadorTipoPessoa.SelectedValue.ToString() == "F")
                            {
                                if (!Regex.IsMatch(tbTomadorCpfCnpj.Text, @"[0-9]{11}"))
                                {
                                    MessageBox.Show("CPF do Emitente do Documento não é válido");
                                    tcPrincipal.SelectedTabPage = tpComplemento;
                                    tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                    tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                    tbTomadorCpfCnpj.Focus();
                                    return;
                                }
                            }
                            else
                            {
                                // A person type other than F is held to the 14-digit CNPJ rule.
                                if (!Regex.IsMatch(tbTomadorCpfCnpj.Text, @"[0-9]{14}"))
                                {
                                    MessageBox.Show("CNPJ do Emitente do Documento não é válido");
                                    tcPrincipal.SelectedTabPage = tpComplemento;
                                    tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                    tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                    tbTomadorCpfCnpj.Focus();
                                    return;
                                }
                            }

                            // A model must be chosen, because it is later stored through
                            // SelectedValue.ToString.
                            if (cbTomadorModeloDoc.SelectedValue == null)
                            {
                                MessageBox.Show("Informe o Modelo do Documento Fiscal");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                cbTomadorModeloDoc.Focus();
                                return;
                            }

                            if (string.IsNullOrWhiteSpace(tbTomadorSerie.Text))
                            {
                                MessageBox.Show("Informe a Série do Documento Fiscal");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                tbTomadorSerie.Focus();
                                return;
                            }
                            // The series is tested with the pattern shown here, and the subseries
                            // uses the same pattern.
                            if (!Regex.IsMatch(tbTomadorSerie.Text, @"0|[1-9]{1}[0-9]{0,2}"))
                            {
                                MessageBox.Show("Série do Documento Fiscal não é válida");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                tbTomadorSerie.Focus();
                                return;
                            }

                            // A blank subseries means there is none. It is tested only when filled
                            // and stored only when filled.
                            if (!string.IsNullOrWhiteSpace(tbTomadorSubserie.Text))
                            {
                                if (!Regex.IsMatch(tbTomadorSubserie.Text, @"0|[1-9]{1}[0-9]{0,2}"))
                                {
                                    MessageBox.Show("Subserie do Documento Fiscal não é válida");
                                    tcPrincipal.SelectedTabPage = tpComplemento;
                                    tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                    tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                    tbTomadorSubserie.Focus();
                                    return;
                                }
                            }

                            // The number control must be above zero. The pattern after it runs on
                            // the decimal's text form.
                            if (nuTomadorNumero.Value <= 0)
                            {
                                MessageBox.Show("Informe o Número Documento Fiscal");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                nuTomadorNumero.Focus();
                                return;
                            }
                            if (!Regex.IsMatch(nuTomadorNumero.Value.ToString(), @"[0-9]{1,6}"))
                            {
                                MessageBox.Show("Número do Documento Fiscal não é válida");
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                nuTomadorNumero.Focus();
                                return;
                            }

                            // Values are copied only after all checks pass. The subseries is left
                            // untouched when blank. The number goes through Value.ToString and
                            // int.Parse, so it is expected to be a whole number.
                            notaFiscal.cteSubsNfCpfCnpjEmitente = tbTomadorCpfCnpj.Text;
                            notaFiscal.cteSubsNfModelo = cbTomadorModeloDoc.SelectedValue.ToString();
                            notaFiscal.cteSubsNfSerie = tbTomadorSerie.Text;
                            if (!string.IsNullOrWhiteSpace(tbTomadorSubserie.Text))
                                notaFiscal.cteSubsNfSubserie = tbTomadorSubserie.Text;
                            notaFiscal.cteSubsNfNumero = int.Parse(nuTomadorNumero.Value.ToString());
                            notaFiscal.cteSubsNfValor = nuTomadorValorNfCt.Value;
                            notaFiscal.cteSubsNfDataEmissao = dtTomadorEmissao.Value;
                        }
                    }
                    else if (rbNaoContribuinteICMS.Checked)
                    {
                        // For a non-contributor, the annulment CT-e key passes the same three
                        // checks and must also be model 57.
                        if (string.IsNullOrWhiteSpace(tbChaveCTeAnulacao.Text))
                        {
                            MessageBox.Show("Você deve informar a Chave do CT-e de Anulação");
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpCTeAnulacao;
                            tbChaveCTeAnulacao.Focus();
                            return;
                        }
                        if (!Funcoes.chaveValida(tbChaveCTeAnulacao.Text))
                        {
                            MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpCTeAnulacao;
                            tbChaveCTeAnulacao.Focus();
                            return;
                        }
                        if (tbChaveCTeAnulacao.Text.Substring(20, 2) != "57")
                        {
                            MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Confira a chave e tente novamente");
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpCTeAnulacao;
                            tbChaveCTeAnulacao.Focus();
                            return;
                        }
                        // Only the annulment key is stored for a non-contributor. The contributor
                        // fields on notaFiscal are not touched on this path.
                        notaFiscal.cteChaveAnulacao = tbChaveCTeAnulacao.Text;
                    }
                }

                // TryParse leaves 0 when the lookup is empty or non-numeric. A 0 then means no
                // payment form or condition, and it is copied as such into the invoice later.
                int idFormaPagamento = 0;
                int.TryParse(tbFormaPagamento.CodigoSelecao, out idFormaPagamento);

                int idCondicaoPagamento = 0;
                int.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicaoPagamento);

                // The entry requirement is checked only when a condition is selected. The
                // condition row is dereferenced directly, so its id must exist, and a null
                // idnEntrada counts as false.
                if (idCondicaoPagamento > 0)
                {
                    var condicao = modelo.CondicaoPagamento.Where(c => c.id == idCondicaoPagamento).FirstOrDefault();

                    if (condicao.idnEntrada ?? false)
                    {
                        if (seValorEntrada.Value <= 0)
                        {
                            MessageBox.Show("A Condição de Pagamento selecionada requer que uma Entrada seja informada.");
                            tcPrincipal.SelectedTabPage = tpOutrasInf;
                            tcOutrasInf.SelectedTabPage = tpCobranca;
                            seValorEntrada.Focus();
                            return;
                        }
                    }
                }
                
                // gravaComp decides whether a cteComplemento row is created for a new document. It
                // becomes true when both delivery forecast combos are chosen or when any of the
                // complement text fields further down is filled. The two checks below ensure the
                // combos are either both set or both empty.
                bool gravaComp = false;
                if (cbPrevisaoData.SelectedValue != null && cbPrevisaoHora.SelectedValue == null)
                {
                    MessageBox.Show("Selecione a Previsão de Hora de Entrega");
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    cbPrevisaoHora.Focus();
                    return;
                }

                // This is the opposite half of the pairing rule: a time without a date is also
                // rejected.
                if (cbPrevisaoData.SelectedValue == null && cbPrevisaoHora.SelectedValue != null)
                {
                    MessageBox.Show("Selecione a Previsão de Data de Entrega");
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    cbPrevisaoData.Focus();
                    return;
                }

                // Having both combos set is one of the reasons to create the complement record.
                if (cbPrevisaoData.SelectedValue != null && cbPrevisaoHora.SelectedValue != null)
                    gravaComp = true;

                // The issuer (filial) is mandatory and parsed with int.Parse. The four parties are
                // optional and stay 0 when their lookup is empty.
                int idEmitente = int.Parse(tbFilial.CodigoSelecao);
                int idRemetente = 0;
                int.TryParse(tbRemetente.CodigoSelecao, out idRemetente);
                int idDestinatario = 0;
                int.TryParse(tbDestinatario.CodigoSelecao, out idDestinatario);
                int idExpedidor = 0;
                int.TryParse(tbExpedidor.CodigoSelecao, out idExpedidor);
                int idRecebedor = 0;
                int.TryParse(tbRecebedor.CodigoSelecao, out idRecebedor);

                // Refresh with RefreshMode.StoreWins reloads each record from the database and
                // discards values cached in modelo. This way the checks below and the snapshots
                // copied into the document use the current registers. A party whose id finds no
                // row stays null, and its whole validation block is skipped.
                var emitente = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
                if (emitente != null)
                    modelo.Refresh(RefreshMode.StoreWins, emitente);

                var remetente = modelo.parceiro.Where(c => c.id == idRemetente).FirstOrDefault();
                if (remetente != null)
                    modelo.Refresh(RefreshMode.StoreWins, remetente);

                var expedidor = modelo.parceiro.Where(c => c.id == idExpedidor).FirstOrDefault();
                if (expedidor != null)
                    modelo.Refresh(RefreshMode.StoreWins, expedidor);

                var recebedor = modelo.parceiro.Where(c => c.id == idRecebedor).FirstOrDefault();
                if (recebedor != null)
                    modelo.Refresh(RefreshMode.StoreWins, recebedor);

                var destinatario = modelo.parceiro.Where(c => c.id == idDestinatario).FirstOrDefault();
                if (destinatario != null)
                    modelo.Refresh(RefreshMode.StoreWins, destinatario);

                // Free-text fields are checked against a pattern that passes when the text holds
                // at least one character in the range from '!' to 'ÿ'. Blank fields skip the
                // check. The same pattern recurs for names, addresses and descriptions throughout
                // the handler.
                if (!string.IsNullOrWhiteSpace(tbProdPredominante.Text))
                {
                    if (!Regex.IsMatch(tbProdPredominante.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Descrição do Produto Predominante não é válida");
                        tcPrincipal.SelectedTabPage = tpCarga;
                        tbProdPredominante.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(tbOutrasCaract.Text))
                {
                    if (!Regex.IsMatch(tbOutrasCaract.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Descrição das Outras características da Carga não é válido");
                        tcPrincipal.SelectedTabPage = tpCarga;
                        tbOutrasCaract.Focus();
                        return;
                    }
                }

                // The CIOT is optional. When filled, the text must contain twelve consecutive
                // digits.
                if (!string.IsNullOrWhiteSpace(tbCiot.Text))
                { 
                    if (!Regex.IsMatch(tbCiot.Text, @"[0-9]{12}"))
                    {
                        MessageBox.Show("CIOT informado não é válido");
                        tcPrincipal.SelectedTabPage = tpModal;
                        tbCiot.Focus();
                        return;
                    }
                }

                // The invoice number is later used as the cteFatura number and, when it is purely
                // numeric, as the Fatura document number.
                if (!string.IsNullOrWhiteSpace(tbFaturaNumero.Text))
                {
                    if (!Regex.IsMatch(tbFaturaNumero.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número da Fatura não é válido");
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpCobranca;
                        tbFaturaNumero.Focus();
                        return;
                    }
                }

                // Each of these optional fields both validates its text and sets gravaComp, so
                // filling any one of them causes a complement record to be created. The flag is
                // set before the check, but a failed check returns anyway.
                if (!string.IsNullOrWhiteSpace(tbCaracteristicaTransporte.Text))
                {
                    gravaComp = true;
                    if (!Regex.IsMatch(tbCaracteristicaTransporte.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Característica Adicional do Transporte não é válida");
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                        tbCaracteristicaTransporte.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(tbCaracteristicaServico.Text))
                {
                    gravaComp = true;
                    if (!Regex.IsMatch(tbCaracteristicaServico.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Característica Adicional do Serviço não é válida");
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                        tbCaracteristicaServico.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(tbFuncionarioEmissorCTe.Text))
                {
                    gravaComp = true;
                    if (!Regex.IsMatch(tbFuncionarioEmissorCTe.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Funcionário Emissor do CT-e não é válido");
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                        tbFuncionarioEmissorCTe.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(tbMunicipioOrigem.Text))
                {
                    gravaComp = true;
                    if (!Regex.IsMatch(tbMunicipioOrigem.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Município de Origem para efeito de cálculo do Frete não é válido");
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                        tbMunicipioOrigem.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(tbMunicipioDestino.Text))
                {
                    gravaComp = true;
                    if (!Regex.IsMatch(tbMunicipioDestino.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Município de Destino para efeito de cálculo do Frete não é válido");
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                        tbMunicipioDestino.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(tbObservacoesGerais.Text))
                {
                    gravaComp = true;
                    if (!Regex.IsMatch(tbObservacoesGerais.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("A Observação Geral informada não é válida");
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        tcInfAdicionais.SelectedTabPage = tpObservacoesGerais;
                        tbObservacoesGerais.Focus();
                        return;
                    }
                }

                // The issuer's stored register is validated next. Unlike the parties, emitente is
                // not null-checked, so the selected filial must exist. CNPJ, state registration,
                // corporate name, street and district are mandatory. Trade name, complement, CEP
                // and phone are checked only when present.
                if (!string.IsNullOrEmpty(emitente.cnpj))
                {
                    if (!Regex.IsMatch(emitente.cnpj, @"[0-9]{14}"))
                    {
                        MessageBox.Show("CNPJ do Emitente não é válido");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o CNPJ do Emitente");
                    return;
                }

                // The issuer's state registration must hold two to fourteen consecutive digits.
                // Unlike the parties' rule, ISENTO is not part of this pattern.
                if (!string.IsNullOrEmpty(emitente.inscricaoestadual))
                {
                    if (!Regex.IsMatch(emitente.inscricaoestadual, @"[0-9]{2,14}"))
                    {
                        MessageBox.Show("Inscrição Estadual do Emitente não é válida");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Inscrição Estadual do Emitente");
                    return;
                }
                if (!string.IsNullOrEmpty(emitente.razaosocial))
                {
                    if (!Regex.IsMatch(emitente.razaosocial, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Emitente não é válido");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Razão Social do Emitente");
                    return;
                }

                // Optional issuer fields are tested only when filled and are not reported as
                // missing.
                if (!string.IsNullOrEmpty(emitente.fantasia))
                {
                    if (!Regex.IsMatch(emitente.fantasia, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Nome Fantasia do Emitente não é válida");
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(emitente.logradouro))
                {
                    if (!Regex.IsMatch(emitente.logradouro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Logradouro do Emitente não é válido");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Logradouro do Emitente");
                    return;
                }

                // numero is compared as a number here and then converted with ToString for the
                // text pattern. A negative value is the case reported as missing.
                if (!(emitente.numero < 0))
                {
                    if (!Regex.IsMatch(emitente.numero.ToString(), @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número do Endereço do Emitente não é válido");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Número do Endereço do Emitente");
                    return;
                }

                if (!string.IsNullOrEmpty(emitente.complemento))
                {
                    if (!Regex.IsMatch(emitente.complemento, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Complemento do Emitente não é válido");
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(emitente.bairro))
                {
                    if (!Regex.IsMatch(emitente.bairro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Bairro do Emitente não é válido");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Bairro do Emitente");
                    return;
                }

                // The CEP must contain eight consecutive digits. The phone below must contain a
                // run of six to fourteen digits.
                if (!string.IsNullOrEmpty(emitente.cep))
                {
                    if (!Regex.IsMatch(emitente.cep, @"[0-9]{8}"))
                    {
                        MessageBox.Show("CEP do Emitente não é válido");
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(emitente.telefone))
                {
                    if (!Regex.IsMatch(emitente.telefone, @"[0-9]{6,14}"))
                    {
                        MessageBox.Show("Telefone do Emitente não é válido");
                        return;
                    }
                }

                // Party checks run in the order remetente, expedidor, recebedor, destinatário, and
                // each block runs only if the party was found. The remetente's CPF/CNPJ is
                // required and checked only when idPais is 1058. A length above 11 selects the
                // 14-digit CNPJ rule; otherwise the 11-digit CPF rule applies.
                if (remetente != null)
                {
                    if (remetente.idPais == 1058)
                    {
                        // Inside the country test a missing document is an error. Outside it, the
                        // document is not required.
                        if (!string.IsNullOrEmpty(remetente.cpfcnpj))
                        {
                            if (remetente.cpfcnpj.Length > 11)
                            {
                                if (!Regex.IsMatch(remetente.cpfcnpj, @"[0-9]{14}"))
                                {
                                    MessageBox.Show("CNPJ do Remetente não é válido");
                                    return;
                                }
                            }
                            else
                            {
                                if (!Regex.IsMatch(remetente.cpfcnpj, @"[0-9]{11}"))
                                {
                                    MessageBox.Show("CPF do Remetente não é válido");
                                    return;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe o CPF/CNPJ do Remetente");
                            return;
                        }
                    }

                    // A state registration is required only for a CNPJ holder with idPais 1058.
                    // Either a run of two to fourteen digits or the word ISENTO is accepted.
                    if (remetente.idPais == 1058 && !string.IsNullOrWhiteSpace(remetente.cpfcnpj) && remetente.cpfcnpj.Length > 11)
                    {
                        if (!string.IsNullOrEmpty(remetente.inscricaoestadual))
                        {
                            if (!Regex.IsMatch(remetente.inscricaoestadual, @"[0-9]{2,14}|ISENTO"))
                            {
                                MessageBox.Show("Inscrição Estadual do Remetente não é válida");
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Remetente");
                            return;
                        }
                    }
                    
                    // Corporate name, street, number and district are mandatory for every
                    // remetente that was found, whatever the country. Trade name, phone,
                    // complement and CEP are checked only when present.
                    if (!string.IsNullOrEmpty(remetente.razaosocial))
                    {
                        if (!Regex.IsMatch(remetente.razaosocial, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Razão Social do Remetente não é válida");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe a Razão Social do Remetente");
                        return;
                    }

                    if (!string.IsNullOrEmpty(remetente.fantasia))
                    {
                        if (!Regex.IsMatch(remetente.fantasia, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Nome Fantasia do Remetente não é válida");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(remetente.telefone))
                    {
                        if (!Regex.IsMatch(remetente.telefone, @"[0-9]{6,14}"))
                        {
                            MessageBox.Show("Telefone do Remetente não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(remetente.logradouro))
                    {
                        if (!Regex.IsMatch(remetente.logradouro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Logradouro do Remetente não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Logradouro do Remetente");
                        return;
                    }

                    if (!string.IsNullOrEmpty(remetente.numero))
                    {
                        if (!Regex.IsMatch(remetente.numero, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Número do Endereço do Remetente não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Número do Endereço do Remetente");
                        return;
                    }

                    if (!string.IsNullOrEmpty(remetente.complemento))
                    {
                        if (!Regex.IsMatch(remetente.complemento, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Complemento do Remetente não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(remetente.bairro))
                    {
                        if (!Regex.IsMatch(remetente.bairro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Bairro do Remetente não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Bairro do Remetente");
                        return;
                    }

                    if (!string.IsNullOrEmpty(remetente.cep))
                    {
                        if (!Regex.IsMatch(remetente.cep, @"[0-9]{8}"))
                        {
                            MessageBox.Show("CEP do Remetente não é válido");
                            return;
                        }
                    }

                    // The remetente's e-mail first passes through Funcoes.removerMultiplosEmails.
                    // The pattern then needs text before an @, a domain label, a dot and more text
                    // after it.
                    if (!string.IsNullOrWhiteSpace(remetente.email))
                    {
                        if (!Regex.IsMatch(Funcoes.removerMultiplosEmails(remetente.email), @"[^@]+@[^\.]+\..+"))
                        {
                            MessageBox.Show("E-mail do Remetente não é válido");
                            return;
                        }
                    }
                }

                // The expedidor's CPF/CNPJ is required for any country, and only the digit rule
                // depends on idPais 1058. Because the block returns when the document is missing,
                // cpfcnpj is known to be non-empty by the time its Length is read below.
                if (expedidor != null)
                {
                    if (!string.IsNullOrEmpty(expedidor.cpfcnpj))
                    {
                        if (expedidor.idPais == 1058)
                        {
                            if (expedidor.cpfcnpj.Length > 11)
                            {
                                if (!Regex.IsMatch(expedidor.cpfcnpj, @"[0-9]{14}"))
                                {
                                    MessageBox.Show("CNPJ do Expedidor não é válido");
                                    return;
                                }
                            }
                            else
                            {
                                if (!Regex.IsMatch(expedidor.cpfcnpj, @"[0-9]{11}"))
                                {
                                    MessageBox.Show("CPF do Expedidor não é válido");
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o CPF/CNPJ do Expedidor");
                        return;
                    }

                    // For the expedidor, the state registration requirement depends only on the
                    // document length.
                    if (expedidor.cpfcnpj.Length > 11)
                    {
                        if (!string.IsNullOrEmpty(expedidor.inscricaoestadual))
                        {
                            if (!Regex.IsMatch(expedidor.inscricaoestadual, @"[0-9]{2,14}|ISENTO"))
                            {
                                MessageBox.Show("Inscrição Estadual do Expedidor não é válida");
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Expedidor");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(expedidor.razaosocial))
                    {
                        if (!Regex.IsMatch(expedidor.razaosocial, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Razão Social do Expedidor não é válida");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe a Razão Social do Expedidor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(expedidor.telefone))
                    {
                        if (!Regex.IsMatch(expedidor.telefone, @"[0-9]{6,14}"))
                        {
                            MessageBox.Show("Telefone do Expedidor não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(expedidor.logradouro))
                    {
                        if (!Regex.IsMatch(expedidor.logradouro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Logradouro do Expedidor não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Logradouro do Expedidor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(expedidor.numero))
                    {
                        if (!Regex.IsMatch(expedidor.numero, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Número do Endereço do Expedidor não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Número do Endereço do Expedidor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(expedidor.complemento))
                    {
                        if (!Regex.IsMatch(expedidor.complemento, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Complemento do Expedidor não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(expedidor.bairro))
                    {
                        if (!Regex.IsMatch(expedidor.bairro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Bairro do Expedidor não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Bairro do Expedidor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(expedidor.cep))
                    {
                        if (!Regex.IsMatch(expedidor.cep, @"[0-9]{8}"))
                        {
                            MessageBox.Show("CEP do Expedidor não é válido");
                            return;
                        }
                    }

                    // The expedidor's e-mail is tested as stored, with the same pattern as the
                    // remetente's.
                    if (!string.IsNullOrEmpty(expedidor.email))
                    {
                        if (!Regex.IsMatch(expedidor.email, @"[^@]+@[^\.]+\..+"))
                        {
                            MessageBox.Show("E-mail do Expedidor não é válido");
                            return;
                        }
                    }
                }

                // The recebedor follows the same sequence as the remetente. Here the state
                // registration rule depends only on a document longer than 11 characters, without
                // the country test.
                if (recebedor != null)
                {
                    if (recebedor.idPais == 1058)
                    {
                        if (!string.IsNullOrEmpty(recebedor.cpfcnpj))
                        {
                            if (recebedor.cpfcnpj.Length > 11)
                            {
                                if (!Regex.IsMatch(recebedor.cpfcnpj, @"[0-9]{14}"))
                                {
                                    MessageBox.Show("CNPJ do Recebedor não é válido");
                                    return;
                                }
                            }
                            else
                            {
                                if (!Regex.IsMatch(recebedor.cpfcnpj, @"[0-9]{11}"))
                                {
                                    MessageBox.Show("CPF do Recebedor não é válido");
                                    return;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe o CPF/CNPJ do Recebedor");
                            return;
                        }
                    }

                    // Because only length is tested, a recebedor with any idPais and a document
                    // longer than 11 characters also needs a state registration. The same applies
                    // to the destinatário below.
                    if (!string.IsNullOrWhiteSpace(recebedor.cpfcnpj) && recebedor.cpfcnpj.Length > 11)
                    {
                        if (!string.IsNullOrEmpty(recebedor.inscricaoestadual))
                        {
                            if (!Regex.IsMatch(recebedor.inscricaoestadual, @"[0-9]{2,14}|ISENTO"))
                            {
                                MessageBox.Show("Inscrição Estadual do Recebedor não é válida");
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Recebedor");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(recebedor.razaosocial))
                    {
                        if (!Regex.IsMatch(recebedor.razaosocial, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Razão Social do Recebedor não é válida");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe a Razão Social do Recebedor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(recebedor.telefone))
                    {
                        if (!Regex.IsMatch(recebedor.telefone, @"[0-9]{6,14}"))
                        {
                            MessageBox.Show("Telefone do Recebedor não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(recebedor.logradouro))
                    {
                        if (!Regex.IsMatch(recebedor.logradouro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Logradouro do Recebedor não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Logradouro do Recebedor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(recebedor.numero))
                    {
                        if (!Regex.IsMatch(recebedor.numero, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Número do Endereço do Recebedor não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Número do Endereço do Recebedor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(recebedor.complemento))
                    {
                        if (!Regex.IsMatch(recebedor.complemento, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Complemento do Recebedor não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(recebedor.bairro))
                    {
                        if (!Regex.IsMatch(recebedor.bairro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Bairro do Recebedor não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Bairro do Recebedor");
                        return;
                    }

                    if (!string.IsNullOrEmpty(recebedor.cep))
                    {
                        if (!Regex.IsMatch(recebedor.cep, @"[0-9]{8}"))
                        {
                            MessageBox.Show("CEP do Recebedor não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(recebedor.email))
                    {
                        if (!Regex.IsMatch(recebedor.email, @"[^@]+@[^\.]+\..+"))
                        {
                            MessageBox.Show("E-mail do Recebedor não é válido");
                            return;
                        }
                    }
                }

                // The destinatário gets the same checks as the other parties, plus an optional
                // SUFRAMA registration.
                if (destinatario != null)
                {
                    if (destinatario.idPais == 1058)
                    {
                        if (!string.IsNullOrEmpty(destinatario.cpfcnpj))
                        {
                            if (destinatario.cpfcnpj.Length > 11)
                            {
                                if (!Regex.IsMatch(destinatario.cpfcnpj, @"[0-9]{14}"))
                                {
                                    MessageBox.Show("CNPJ do Destinatário não é válido");
                                    return;
                                }
                            }
                            else
                            {
                                if (!Regex.IsMatch(destinatario.cpfcnpj, @"[0-9]{11}"))
                                {
                                    MessageBox.Show("CPF do Destinatário não é válido");
                                    return;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe o CPF/CNPJ do Destinatário");
                            return;
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(destinatario.cpfcnpj) && destinatario.cpfcnpj.Length > 11)
                    { 
                        if (!string.IsNullOrEmpty(destinatario.inscricaoestadual))
                        {
                            if (!Regex.IsMatch(destinatario.inscricaoestadual, @"[0-9]{2,14}|ISENTO"))
                            {
                                MessageBox.Show("Inscrição Estadual do Destinatário não é válida");
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Destinatário");
                            return;
                        }
                    }
                    
                    if (!string.IsNullOrEmpty(destinatario.razaosocial))
                    {
                        if (!Regex.IsMatch(destinatario.razaosocial, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Razão Social do Destinatário não é válida");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe a Razão Social do Destinatário");
                        return;
                    }

                    if (!string.IsNullOrEmpty(destinatario.telefone))
                    {
                        if (!Regex.IsMatch(destinatario.telefone, @"[0-9]{6,14}"))
                        {
                            MessageBox.Show("Telefone do Destinatário não é válido");
                            return;
                        }
                    }

                    // SUFRAMA is checked only for the destinatário and must contain eight or nine
                    // consecutive digits.
                    if (!string.IsNullOrEmpty(destinatario.inscricaosuframa))
                    {
                        if (!Regex.IsMatch(destinatario.inscricaosuframa, @"[0-9]{8,9}"))
                        {
                            MessageBox.Show("SUFRAMA do Destinatário não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(destinatario.logradouro))
                    {
                        if (!Regex.IsMatch(destinatario.logradouro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Logradouro do Destinatário não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Logradouro do Destinatário");
                        return;
                    }

                    if (!string.IsNullOrEmpty(destinatario.numero))
                    {
                        if (!Regex.IsMatch(destinatario.numero, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Número do Endereço do Destinatário não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Número do Endereço do Destinatário");
                        return;
                    }

                    if (!string.IsNullOrEmpty(destinatario.complemento))
                    {
                        if (!Regex.IsMatch(destinatario.complemento, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Complemento do Destinatário não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(destinatario.bairro))
                    {
                        if (!Regex.IsMatch(destinatario.bairro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Bairro do Destinatário não é válido");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o Bairro do Destinatário");
                        return;
                    }

                    if (!string.IsNullOrEmpty(destinatario.cep))
                    {
                        if (!Regex.IsMatch(destinatario.cep, @"[0-9]{8}"))
                        {
                            MessageBox.Show("CEP do Destinatário não é válido");
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(destinatario.email))
                    {
                        if (!Regex.IsMatch(destinatario.email, @"[^@]+@[^\.]+\..+"))
                        {
                            MessageBox.Show("E-mail do Destinatário não é válido");
                            return;
                        }
                    }
                }
                
                // fatura stays null unless a new document generates an invoice. The settlement
                // step after the final save tests it before opening the cashier screen.
                Fatura fatura = null;

                // An id above zero means the document already exists. Its cargo, NF-e reference
                // and road modal rows are deleted and committed by the first SaveChanges. They are
                // then rebuilt from the in-memory collections, so after an edit the stored rows of
                // these three kinds match the form.
                if (notaFiscal.id > 0)
                {
                    // Fazer as alterações necessárias para atualizar os dados da CTe que a alteração será feita
                    foreach (var carga in modelo.cteCarga.Where(c => c.idNotaFiscal == notaFiscal.id).ToList())
                    {
                        // DeleteObject only marks the rows. They leave the database at the
                        // SaveChanges below.
                        modelo.DeleteObject(carga);
                    }

                    var nfeRef = modelo.cteNFeReferenciada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();
                    foreach (var item in nfeRef)
                    {
                        modelo.DeleteObject(item);
                    }

                    var modalRod = modelo.cteModalRodoviario.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();
                    foreach (var item in modalRod)
                    {
                        modelo.DeleteObject(item);
                    }

                    // Committing the deletions first removes the old rows before rows of the same
                    // kinds are added again.
                    modelo.SaveChanges();

                    // New entities are created instead of reusing the in-memory ones. Only unit
                    // code, quantity, measure type and the parent id are copied.
                    foreach (var item in notaFiscal.cteCarga.ToList())
                    {
                        cteCarga cc = new cteCarga();
                        cc.codUnidadeMedida = item.codUnidadeMedida;
                        cc.qCarga = item.qCarga;
                        cc.tipoMedida = item.tipoMedida;
                        cc.idNotaFiscal = notaFiscal.id;

                        modelo.AddTocteCarga(cc);
                    }

                    // A single road modal row is rebuilt from modalRodoviario with CIOT, forecast
                    // date, lotação and RNTRC. The object is read without a null test on this
                    // path.
                    cteModalRodoviario cmr = new cteModalRodoviario();
                    cmr.ciot = modalRodoviario.ciot;
                    cmr.dataPrevista = modalRodoviario.dataPrevista;
                    cmr.lotacao = modalRodoviario.lotacao;
                    cmr.rntrc = modalRodoviario.rntrc;
                    cmr.idNotaFiscal = notaFiscal.id;

                    modelo.AddTocteModalRodoviario(cmr);

                    // NF-e references are recreated with only the key, the SUFRAMA PIN and the
                    // parent id.
                    foreach (var item in notaFiscal.cteNFeReferenciada.ToList())
                    {
                        cteNFeReferenciada cnr = new cteNFeReferenciada();
                        cnr.chave = item.chave;
                        cnr.pinSuframa = item.pinSuframa;
                        cnr.idNotaFiscal = notaFiscal.id;

                        modelo.AddTocteNFeReferenciada(cnr);
                    }

                    // When the document emits a CT-e, the access key is rebuilt, because series,
                    // number, date or emission type may have changed. The existing
                    // codigoNumericoChave is reused, so the random part of the key stays the same
                    // across edits.
                    if (notaFiscal.idnEmiteCte)
                    {
                        // The state code is read through the issuer's city and state references.
                        string ufEmit = emitente.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                        // yyMM writes two digits of year followed by two digits of month.
                        string AAMM = notaFiscal.dataEmissao.Value.ToString("yyMM");
                        // Formatting is stripped so that only the CNPJ digits enter the key.
                        string cnpjEmit = Funcoes.removeFormatacao(emitente.cnpj, "");
                        string modeloNF = "57";
                        string serieNF = string.Format("{0:000}", int.Parse(notaFiscal.serie));
                        string numeroNF = string.Format("{0:000000000}", notaFiscal.numero.Value);
                        string codNum = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                        string tpEmis = notaFiscal.tpEmis.ToString();

                        // The 43 characters join state code (2), year-month (4), CNPJ (14), model
                        // 57 (2), series (3), number (9), emission type (1) and numeric code (8).
                        // The check digit appended below makes 44. Example: series 1 and number
                        // 123 become 001 and 000000123.
                        string chave = ufEmit + AAMM + cnpjEmit + modeloNF + serieNF + numeroNF + tpEmis + codNum;
                        // Funcoes.modulo11 computes the check digit over the 43 characters. The
                        // digit is kept in dvChave and appended to form nfeChave.
                        int digito = Funcoes.modulo11(chave);

                        notaFiscal.dvChave = digito;
                        notaFiscal.nfeChave = chave + notaFiscal.dvChave.Value.ToString();
                    }

                    // ApplyCurrentValues copies the scalar values of notaFiscal onto the entity
                    // tracked under the same key, so the following SaveChanges updates the stored
                    // row. One more SaveChanges still runs at the end of the handler.
                    modelo.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                    modelo.SaveChanges();
                }
                else
                {
                    // The contingency state is looked up, for CT-e, by the state of the issuer's
                    // city. This happens before the emission type is set, because tpEmis enters
                    // the access key built later in this branch.
                    ContingenciaNFe ContNFe = Funcoes.ContingenciaAtivada(emitente.cidade.uf, "CTe");

                    // A CTe será gravada pela primeira vez, pois nunca foi salva no banco
                    notaFiscal.idOperacao = int.Parse(tbOperacao.CodigoSelecao);

                    int idTomador = 0;
                    int.TryParse(tbTomador.CodigoSelecao, out idTomador);

                    parceiro tomador = null;

                    // Environment, number and series are fixed at this point. obterNumeroNota
                    // returns the number and reports the series through the out parameter. The
                    // series text must be numeric, because the key step parses it with int.Parse.
                    notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();

                    string serie = "";
                    notaFiscal.numero = obterNumeroNota(operacaoSelecionada.serie, out serie);
                    notaFiscal.serie = serie;
                    notaFiscal.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
                    notaFiscal.tipodocumento = operacaoSelecionada.idnES;
                    // The operation's emission type is the default, or 1 when it has none. An
                    // active contingency overrides it: with the value from
                    // obterTpEmisContingenciaCTe when habilitarScan is set, and otherwise with the
                    // fixed pair nfeAcao 21 and tpEmis 4.
                    notaFiscal.tpEmis = operacaoSelecionada.tpEmis ?? 1;

                    if (ContNFe != null)
                    {
                        if (ContNFe.habilitarScan ?? false)
                            notaFiscal.tpEmis = Funcoes.obterTpEmisContingenciaCTe(emitente.cidade.uf);
                        else
                        {
                            notaFiscal.nfeAcao = 21; // Emitir em DPEC
                            notaFiscal.tpEmis = 4; // DPEC
                        }
                    }

                    // The record gets idnEmiteNF false and idnDocumentoEmitido true. Whether a key
                    // is built depends on the operation's idnEmiteCte, with null treated as false.
                    notaFiscal.finalidadeEmissao = operacaoSelecionada.finNFe;
                    notaFiscal.idnEmiteNF = false;
                    notaFiscal.idnEmiteCte = operacaoSelecionada.idnEmiteCte ?? false;
                    notaFiscal.idnDocumentoEmitido = true;

                    // This mirrors the earlier validation: the declaration date is saved only
                    // under the same visible and finNFe 2 condition.
                    if (dtDataEmissaoDeclaracao.Visible && operacaoSelecionada.finNFe == 2)
                    {
                        notaFiscal.cteDataEmissaoDeclaracao = dtDataEmissaoDeclaracao.Value;
                    }

                    // The tomador's id is stored on the document. The same id is used again when
                    // the invoice's partner code is 4.
                    if (idTomador > 0)
                    {
                        tomador = modelo.parceiro.Where(c => c.id == idTomador).FirstOrDefault();
                        notaFiscal.idParceiroTomadorServico = idTomador;
                    }

                    // When a road modal object exists, it is attached to the document, and each
                    // insurance entry, seal, collection order and toll voucher is linked to it and
                    // added to modelo. Insurance entries are copied into new cteMrSeguroCarga
                    // rows, while seals, orders and vouchers are the list objects themselves.
                    if (modalRodoviario != null)
                    {
                        notaFiscal.cteModalRodoviario.Add(modalRodoviario);

                        if (listaDadosSeguro.Count > 0)
                        {
                            foreach (dadosSeguro ds in listaDadosSeguro)
                            {
                                cteMrSeguroCarga seguro = new cteMrSeguroCarga();
                                seguro.cteModalRodoviario = modalRodoviario;
                                seguro.responsavelSeguro = ds.responsavelSeguro;
                                seguro.nomeSeguradora = ds.nomeSeguradora;
                                seguro.numeroApolice = ds.numeroApolice;
                                seguro.numeroAverbacao = ds.numeroAverbacao;
                                seguro.valorCargaAverbacao = ds.valorCargaAverbacao;

                                modelo.AddTocteMrSeguroCarga(seguro);
                            }
                        }

                        foreach (cteMrLacres lac in listaLacres)
                        {
                            lac.cteModalRodoviario = modalRodoviario;
                            modelo.AddTocteMrLacres(lac);
                        }

                        foreach (cteMrOrdensColeta ocoleta in listaOrdensColeta)
                        {
                            ocoleta.cteModalRodoviario = modalRodoviario;
                            modelo.AddTocteMrOrdensColeta(ocoleta);
                        }

                        foreach (cteMrValePedagio val in listaValePedagio)
                        {
                            val.cteModalRodoviario = modalRodoviario;
                            modelo.AddTocteMrValePedagio(val);
                        }
                    }

                    // These lists are attached to notaFiscal through their navigation property and
                    // added to the context. They are inserted together with the document at the
                    // final SaveChanges.
                    foreach (mdfeAutorizadosDownloadXML xml in listaAutDownload)
                    {
                        xml.notafiscal = notaFiscal;
                        modelo.AddTomdfeAutorizadosDownloadXML(xml);
                    }

                    foreach (cteDocumentoTranspAnteriorElet elet in listaDocAnteriorElet)
                    {
                        elet.notafiscal = notaFiscal;
                        modelo.AddTocteDocumentoTranspAnteriorElet(elet);
                    }

                    foreach (cteDocumentoTranspAnteriorPapel papel in listaDocAnteriorPapel)
                    {
                        papel.notafiscal = notaFiscal;
                        modelo.AddTocteDocumentoTranspAnteriorPapel(papel);
                    }

                    foreach (cteObservacoesContribuinte obsC in listaObsContribuinte)
                    {
                        obsC.notafiscal = notaFiscal;
                        modelo.AddTocteObservacoesContribuinte(obsC);
                    }
                    foreach (cteObservacoesFisco obsF in listaObsFisco)
                    {
                        obsF.notafiscal = notaFiscal;
                        modelo.AddTocteObservacoesFisco(obsF);
                    }

                    foreach (cteProdutosPerigosos prodPerig in listaProdutosPerigosos)
                    {
                        prodPerig.notafiscal = notaFiscal;
                        modelo.AddTocteProdutosPerigosos(prodPerig);
                    }

                    foreach (cteVeiculosNovos veiNovo in listaVeiculosNovos)
                    {
                        veiNovo.notafiscal = notaFiscal;
                        modelo.AddTocteVeiculosNovos(veiNovo);
                    }

                    // Each referenced NF-e becomes a cteNFeReferenciada. Optional fields are
                    // copied only when present, and dates go through DateTime.Parse. The whole
                    // item is also serialized with obterXmlDocument and kept as XML text in
                    // OutrasInformacoes.
                    foreach (infCTeNorm.infDoc.infNFe infNFe in listaNFeReferenciada.ToList())
                    {
                        cteNFeReferenciada nFeRef = new cteNFeReferenciada();
                        nFeRef.chave = infNFe.chave;
                        // Empty strings from the item leave the entity fields unset instead of
                        // storing blanks.
                        if (!string.IsNullOrEmpty(infNFe.PIN))
                            nFeRef.pinSuframa = infNFe.PIN;
                        if (!string.IsNullOrEmpty(infNFe.dPrev))
                            nFeRef.dataPrevistaEntrega = DateTime.Parse(infNFe.dPrev);
                        if (!string.IsNullOrEmpty(infNFe.numeroNFe))
                            nFeRef.numero = int.Parse(infNFe.numeroNFe);
                        if (!string.IsNullOrEmpty(infNFe.serieNFe))
                            nFeRef.serie = infNFe.serieNFe;
                        if(!string.IsNullOrEmpty(infNFe.cnpjEmitenteNFe))
                            nFeRef.cnpjEmitente = infNFe.cnpjEmitenteNFe;
                        if (infNFe.valorNFe > 0)
                            nFeRef.valorNF = infNFe.valorNFe;

                        XmlDocument docXml = infNFe.obterXmlDocument();

                        nFeRef.OutrasInformacoes = docXml.InnerXml;

                        notaFiscal.cteNFeReferenciada.Add(nFeRef);
                    }
                    // Paper NF references are converted the same way. Monetary and weight values
                    // arrive with a dot separator and are rewritten with a comma before
                    // decimal.Parse, which uses the current culture. Under pt-BR, 1234.56 becomes
                    // 1234,56 and parses back to 1234.56.
                    foreach (infCTeNorm.infDoc.infNF item in listaNfReferenciada.ToList())
                    {
                        cteNfReferenciada nf = new cteNfReferenciada();
                        if (!string.IsNullOrEmpty(item.nRoma))
                            nf.numRomaneio = item.nRoma;
                        if (!string.IsNullOrEmpty(item.nPed))
                            nf.numPedidoNF = item.nPed;

                        nf.modelo = item.mod;
                        nf.serie = item.serie;
                        nf.numero = item.nDoc;

                        if (!string.IsNullOrEmpty(item.dEmi))
                            nf.dataEmissao = DateTime.Parse(item.dEmi);
                        if (!string.IsNullOrEmpty(item.vBC))
                            nf.icmsValorBaseCalculo = decimal.Parse(item.vBC.Replace(".", ","));
                        if (!string.IsNullOrEmpty(item.vICMS))
                            nf.icmsValor = decimal.Parse(item.vICMS.Replace(".", ","));
                        if (!string.IsNullOrEmpty(item.vBCST))
                            nf.icmsStValorBaseCalculo = decimal.Parse(item.vBCST.Replace(".", ","));
                        if (!string.IsNullOrEmpty(item.vST))
                            nf.icmsStValor = decimal.Parse(item.vST.Replace(".", ","));
                        if (!string.IsNullOrEmpty(item.vProd))
                            nf.valorProdutos = decimal.Parse(item.vProd.Replace(".", ","));
                        if (!string.IsNullOrEmpty(item.vNF))
                            nf.valorTotalNF = decimal.Parse(item.vNF.Replace(".", ","));

                        // The predominant CFOP is copied unconditionally, like the model, series
                        // and number above.
                        nf.cfopPredominante = item.nCFOP;

                        if (!string.IsNullOrEmpty(item.nPeso))
                            nf.pesoKG = decimal.Parse(item.nPeso.Replace(".", ","));

                        if (!string.IsNullOrEmpty(item.PIN))
                            nf.pinSuframa = item.PIN;

                        if (!string.IsNullOrEmpty(item.dPrev))
                            nf.dataPrevistaEntrega = DateTime.Parse(item.dPrev);

                        XmlDocument docXml = item.obterXmlDocument();

                        nf.outrasInformacoes = docXml.InnerXml;

                        notaFiscal.cteNfReferenciada.Add(nf);
                    }
                    foreach (infCTeNorm.infDoc.infOutros item in listaOutrosReferenciada.ToList())
                    {
                        cteOutrosReferenciada outros = new cteOutrosReferenciada();
                        // Every "other document" reference takes its type from the item itself.
                        outros.tipoDocumento = item.tpDoc;
                        // Only type 99 carries a free description. The document number is copied
                        // only when it has non-blank text.
                        if (item.tpDoc == "99")
                            outros.descricaoOutros = item.descOutros;
                        if (!string.IsNullOrWhiteSpace(item.nDoc))
                            outros.numDocumento = item.nDoc;
                        if (!string.IsNullOrEmpty(item.dEmi))
                            outros.dataEmissao = DateTime.Parse(item.dEmi);
                        if (!string.IsNullOrEmpty(item.dPrev))
                            outros.dataPrevistaEntrega = DateTime.Parse(item.dPrev);
                        if (!string.IsNullOrEmpty(item.vDocFisc))
                            outros.valorDocumento = decimal.Parse(item.vDocFisc.Replace(".", ","));

                        // Other documents are also serialized to XML text, stored in
                        // outrasInformacoes.
                        XmlDocument docXml = item.obterXmlDocument();

                        outros.outrasInformacoes = docXml.InnerXml;

                        notaFiscal.cteOutrosReferenciada.Add(outros);
                    }

                    // The key is built only for operations that emit a CT-e, after tpEmis, series
                    // and number are final. dataEmissao must already be set on notaFiscal.
                    if (notaFiscal.idnEmiteCte)
                    {
                        string ufEmit = emitente.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                        string AAMM = notaFiscal.dataEmissao.Value.ToString("yyMM");
                        string cnpjEmit = Funcoes.removeFormatacao(emitente.cnpj, "");
                        string modeloNF = "57";
                        string serieNF = string.Format("{0:000}", int.Parse(notaFiscal.serie));
                        string numeroNF = string.Format("{0:000000000}", notaFiscal.numero.Value);
                        // Random.Next(99999999) yields 0 to 99999998, padded to eight digits; for
                        // example, 4521 becomes 00004521. The value is kept in codigoNumericoChave
                        // so that a later edit rebuilds the key with the same code.
                        Random random = new Random();
                        notaFiscal.codigoNumericoChave = random.Next(99999999);
                        string codNum = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                        string tpEmis = notaFiscal.tpEmis.ToString();

                        string chave = ufEmit + AAMM + cnpjEmit + modeloNF + serieNF + numeroNF + tpEmis + codNum;
                        int digito = Funcoes.modulo11(chave);

                        notaFiscal.dvChave = digito;
                        notaFiscal.nfeChave = chave + notaFiscal.dvChave.Value.ToString();
                    }

                    // The document is added after its children are linked. The snapshots created
                    // below reference it through notafiscal and are inserted in the same final
                    // save.
                    modelo.AddTonotafiscal(notaFiscal);

                    try
                    {
                        // The issuer's current register is copied into an nfEmitente row, so the
                        // document keeps the data as read at emission. A failure shows the
                        // exception and its inner exception and returns before anything is saved.
                        nfEmitente nfe = new nfEmitente
                        {
                            notafiscal = notaFiscal,
                            bairro = emitente.bairro,
                            cep = emitente.cep,
                            cnae = emitente.cnae,
                            cnpj = emitente.cnpj,
                            complemento = emitente.complemento,
                            fantasia = emitente.fantasia,
                            fone = emitente.telefone,
                            idCidade = emitente.idCidade,
                            idEmitente = emitente.id,
                            inscricaoestadual = emitente.inscricaoestadual,
                            inscricaoestadualtrib = emitente.inscricaoestadualtrib,
                            inscricaomunicipal = emitente.inscricaomunicipal,
                            logradouro = emitente.logradouro,
                            numero = emitente.numero,
                            razaosocial = emitente.razaosocial,
                            codigoregimetributario = emitente.codigoregimetributario
                        };

                        // The add is inside the try block, so a failure while adding is also
                        // caught and reported.
                        modelo.AddTonfEmitente(nfe);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Erro ao carregar os dados do emitente, detalhes do erro: " + ex.Message + " / Inner Exception: " + ex.InnerException?.ToString());
                        return;
                    }

                    // Each party with a nonzero id gets its own snapshot row. The matching entity
                    // is dereferenced directly, so it must have been found above. Multiple e-mails
                    // are reduced with removerMultiplosEmails before they are stored.
                    if (idDestinatario > 0)
                    {
                        string email = null;
                        if (!string.IsNullOrWhiteSpace(destinatario.email))
                            email = Funcoes.removerMultiplosEmails(destinatario.email);

                        try
                        {
                            cteDestinatario dest = new cteDestinatario
                            {
                                notafiscal = notaFiscal,
                                bairro = destinatario.bairro,
                                cep = destinatario.cep,
                                complemento = destinatario.complemento,
                                fantasia = destinatario.fantasia,
                                fone = destinatario.telefone,
                                idCidade = destinatario.idCidade,
                                idParceiro = destinatario.id,
                                inscricaoestadual = destinatario.inscricaoestadual,
                                inscricaosuframa = destinatario.inscricaosuframa,
                                isentoicms = destinatario.isentoicms,
                                logradouro = destinatario.logradouro,
                                numero = destinatario.numero,
                                idPais = destinatario.idPais,
                                razaosocial = destinatario.razaosocial,
                                email = email
                            };

                            modelo.AddTocteDestinatario(dest);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao carregar os dados do destinatário, detalhes do erro: " + ex.Message + " / InnerException: " + ex.InnerException?.ToString());
                            return;
                        }
                    }
                    
                    // The same snapshot is made for the remetente, copied into cteRemetente with
                    // the same error handling.
                    if (idRemetente > 0)
                    {
                        string email = null;
                        if (!string.IsNullOrWhiteSpace(remetente.email))
                            email = Funcoes.removerMultiplosEmails(remetente.email);

                        try
                        {
                            cteRemetente rem = new cteRemetente
                            {
                                notafiscal = notaFiscal,
                                bairro = remetente.bairro,
                                cep = remetente.cep,
                                complemento = remetente.complemento,
                                fantasia = remetente.fantasia,
                                fone = remetente.telefone,
                                idCidade = remetente.idCidade,
                                idParceiro = remetente.id,
                                inscricaoestadual = remetente.inscricaoestadual,
                                inscricaosuframa = remetente.inscricaosuframa,
                                isentoicms = remetente.isentoicms,
                                logradouro = remetente.logradouro,
                                numero = remetente.numero,
                                idPais = remetente.idPais,
                                razaosocial = remetente.razaosocial,
                                email = email
                            };

                            modelo.AddTocteRemetente(rem);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao carregar os dados do remetente, detalhes do erro: " + ex.Message + " / InnerException: " + ex.InnerException?.ToString());
                            return;
                        }
                    }

                    // The same snapshot is made for the expedidor, copied into cteExpedidor.
                    if (idExpedidor > 0)
                    {
                        string email = null;
                        if (!string.IsNullOrWhiteSpace(expedidor.email))
                            email = Funcoes.removerMultiplosEmails(expedidor.email);

                        try
                        {
                            cteExpedidor exp = new cteExpedidor
                            {
                                notafiscal = notaFiscal,
                                bairro = expedidor.bairro,
                                cep = expedidor.cep,
                                complemento = expedidor.complemento,
                                fantasia = expedidor.fantasia,
                                fone = expedidor.telefone,
                                idCidade = expedidor.idCidade,
                                idParceiro = expedidor.id,
                                inscricaoestadual = expedidor.inscricaoestadual,
                                inscricaosuframa = expedidor.inscricaosuframa,
                                isentoicms = expedidor.isentoicms,
                                logradouro = expedidor.logradouro,
                                numero = expedidor.numero,
                                idPais = expedidor.idPais,
                                razaosocial = expedidor.razaosocial,
                                email = email
                            };

                            modelo.AddTocteExpedidor(exp);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao carregar os dados do expedidor, detalhes do erro: " + ex.Message + " / InnerException: " + ex.InnerException?.ToString());
                            return;
                        }
                    }

                    // The same snapshot is made for the recebedor, copied into cteRecebedor.
                    if (idRecebedor > 0)
                    {
                        string email = null;
                        if (!string.IsNullOrWhiteSpace(recebedor.email))
                            email = Funcoes.removerMultiplosEmails(recebedor.email);

                        try
                        {
                            cteRecebedor rece = new cteRecebedor
                            {
                                notafiscal = notaFiscal,
                                bairro = recebedor.bairro,
                                cep = recebedor.cep,
                                complemento = recebedor.complemento,
                                fantasia = recebedor.fantasia,
                                fone = recebedor.telefone,
                                idCidade = recebedor.idCidade,
                                idParceiro = recebedor.id,
                                inscricaoestadual = recebedor.inscricaoestadual,
                                inscricaosuframa = recebedor.inscricaosuframa,
                                isentoicms = recebedor.isentoicms,
                                logradouro = recebedor.logradouro,
                                numero = recebedor.numero,
                                idPais = recebedor.idPais,
                                razaosocial = recebedor.razaosocial,
                                email = email
                            };

                            modelo.AddTocteRecebedor(rece);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao carregar os dados do recebedor, detalhes do erro: " + ex.Message + " / InnerException: " + ex.InnerException?.ToString());
                            return;
                        }
                    }

                    // An invoice is produced only when the operation generates one and
                    // cteDuplicata holds at least one installment. Two records result: a cteFatura
                    // inside the document and a Fatura in the receivables, with one parcel per
                    // installment.
                    if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false) && notaFiscal.cteDuplicata.Count > 0)
                    {
                        cteFatura fat = new cteFatura();
                        fat.notafiscal = notaFiscal;

                        // Without a typed invoice number, the document number is used, and a null
                        // number becomes 0.
                        if (!string.IsNullOrWhiteSpace(tbFaturaNumero.Text))
                            fat.numero = tbFaturaNumero.Text;
                        else
                            fat.numero = notaFiscal.numero.GetValueOrDefault(0).ToString();

                        // The three amounts come straight from the invoice controls. The net value
                        // also becomes the Fatura's value and balance.
                        fat.valorOriginal = nuFaturaValorOriginal.Value;
                        fat.valorDesconto = nuFaturaValorDesconto.Value;
                        fat.valorLiquido = nuFaturaValorLiquido.Value;

                        modelo.AddTocteFatura(fat);

                        fatura = new Fatura();

                        // cteIdnTomadorServico chooses which party owes the invoice: 0 remetente,
                        // 1 expedidor, 2 recebedor, 3 destinatário, 4 the separate tomador. Any
                        // other value leaves idParceiro at its default.
                        switch (notaFiscal.cteIdnTomadorServico)
                        {
                            case 0:
                                fatura.idParceiro = idRemetente;
                                break;
                            case 1:
                                fatura.idParceiro = idExpedidor;
                                break;
                            case 2:
                                fatura.idParceiro = idRecebedor;
                                break;
                            case 3:
                                fatura.idParceiro = idDestinatario;
                                break;
                            case 4:
                                fatura.idParceiro = idTomador;
                                break;
                        }

                        // Issuer, condition and payment form ids are copied as parsed earlier,
                        // where 0 stands for no selection. The logged operator is read from
                        // ConfiguracaoOperador.OperadorLogado without a null test.
                        fatura.idEmitente = idEmitente;
                        fatura.idCondicaoPagamento = idCondicaoPagamento;
                        fatura.idFormaPagamento = idFormaPagamento;
                        fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                        // A typed number is used as the document number only when every character
                        // is numeric. Example: 00045 is stored as 45, while 45-A falls back to the
                        // CT-e number.
                        if (!string.IsNullOrWhiteSpace(tbFaturaNumero.Text))
                        {
                            string numero = tbFaturaNumero.Text.Trim();
                            bool isString = false;

                            foreach (char c in numero)
                            {
                                if (!char.IsNumber(c))
                                {
                                    isString = true;
                                    break;
                                }
                            }

                            if (!isString)
                                fatura.numeroDocumento = int.Parse(numero);
                            else
                                fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
                        }
                        else
                            fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);

                        // tipodocumento 0 gives the sign '-', and any other value gives '+'. The
                        // revenue/expense account is the operation's default when it is above
                        // zero; otherwise it is the first account of that sign.
                        // FirstOrDefault().id requires at least one match.
                        string idnTipoFatura = notaFiscal.tipodocumento == 0 ? "-" : "+";

                        List<ReceitaDespesa> listaReceitaDespesaTemp;

                        if (operacaoSelecionada.idReceitaDespesaPadrao > 0)
                            listaReceitaDespesaTemp = modelo.ReceitaDespesa.Where(c => c.id == operacaoSelecionada.idReceitaDespesaPadrao.Value).ToList();
                        else
                            listaReceitaDespesaTemp = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();

                        fatura.idnReceitaDespesa = idnTipoFatura;
                        fatura.idReceitaDespesa = listaReceitaDespesaTemp.FirstOrDefault().id;

                        // Value and balance both start at the net invoice value, and the entry
                        // value comes from seValorEntrada.
                        fatura.valor = nuFaturaValorLiquido.Value;
                        fatura.saldo = nuFaturaValorLiquido.Value;
                        fatura.valorEntrada = seValorEntrada.Value;
                        fatura.notafiscal = notaFiscal;
                        fatura.dataFatura = notaFiscal.dataEmissao.Value.Date;
                        // dataFatura keeps only the date part, while dataHoraEmissao keeps the
                        // full timestamp.
                        fatura.dataHoraEmissao = notaFiscal.dataEmissao.Value;

                        // Each installment becomes a parcel. Its text number is parsed as the
                        // parcel number, the balance starts equal to the value, interest and fine
                        // start at zero, and interest is calculated from the due date. Due dates
                        // are required, because .Value is read directly.
                        foreach (var cp in notaFiscal.cteDuplicata.ToList())
                        {
                            FaturaParcela fp = new FaturaParcela();
                            fp.parcela = int.Parse(cp.numero);
                            fp.valor = cp.valor.GetValueOrDefault(0);
                            fp.dataVencimento = cp.dataVencimento.Value.Date;
                            fp.Fatura = fatura;
                            fp.saldo = cp.valor.GetValueOrDefault(0);
                            fp.saldoJuro = 0;
                            fp.valorMulta = 0;
                            fp.idnQuitada = false;
                            fp.dataCalculoJuro = cp.dataVencimento.Value.Date;
                            fatura.FaturaParcela.Add(fp);
                        }

                        modelo.AddToFatura(fatura);
                    }

                    // The complement row is created only when gravaComp was set. Each optional
                    // text is copied only when it is not empty.
                    if (gravaComp)
                    {
                        cteComplemento cc = new cteComplemento();
                        cc.notafiscal = notaFiscal;

                        if (!string.IsNullOrEmpty(tbCaracteristicaTransporte.Text))
                            cc.dscCaracAdicional = tbCaracteristicaTransporte.Text;

                        if (!string.IsNullOrEmpty(tbCaracteristicaServico.Text))
                            cc.dscCaracServico = tbCaracteristicaServico.Text;

                        if (!string.IsNullOrEmpty(tbFuncionarioEmissorCTe.Text))
                            cc.funcionarioEmissor = tbFuncionarioEmissorCTe.Text;

                        // Both combos are known to be set together here, since the earlier checks
                        // reject one without the other. Period types 1 to 3 store a single date,
                        // and type 4 stores a start and end date. The hour types follow the same
                        // split. Example: period 4 with hour 2 saves a date range and one
                        // programmed hour.
                        if (cbPrevisaoData.SelectedValue != null)
                        {
                            cc.entregaTipoPeriodo = int.Parse(cbPrevisaoData.SelectedValue.ToString());

                            switch (cc.entregaTipoPeriodo)
                            {
                                case 1:
                                case 2:
                                case 3:
                                    cc.entregaDataProgramada = dtPrevisaoDataIni.Value;
                                    break;
                                case 4:
                                    cc.entregaPerDataInicial = dtPrevisaoDataIni.Value;
                                    cc.entregaPerDataFinal = dtPrevisaoDataFim.Value;
                                    break;
                            }

                            // The hour combo is parsed with int.Parse, so its SelectedValue must
                            // be numeric.
                            cc.tipoHora = int.Parse(cbPrevisaoHora.SelectedValue.ToString());

                            switch (cc.tipoHora)
                            {
                                case 1:
                                case 2:
                                case 3:
                                    cc.horaProgramada = dtPrevisaoHoraIni.Value;
                                    break;
                                case 4:
                                    cc.horaInicial = dtPrevisaoHoraIni.Value;
                                    cc.horaFinal = dtPrevisaoHoraFim.Value;
                                    break;
                            }
                        }

                        if (!string.IsNullOrEmpty(tbMunicipioOrigem.Text))
                            cc.municipioOrigem = tbMunicipioOrigem.Text;

                        if (!string.IsNullOrEmpty(tbMunicipioDestino.Text))
                            cc.municipioDestino = tbMunicipioDestino.Text;

                        // Observations are stored after removeFormatacaoInfAdicionaisNF reformats
                        // the text.
                        if (!string.IsNullOrEmpty(tbObservacoesGerais.Text))
                            cc.observacoes = Funcoes.removeFormatacaoInfAdicionaisNF(tbObservacoesGerais.Text);

                        modelo.AddTocteComplemento(cc);
                    }

                    // Incrementa a numeração de CTe da filial para a série utilizada
                    var numeracao = modelo.numeracaoCTe.Where(c => c.idFilial == idEmitente && c.serie == notaFiscal.serie).FirstOrDefault();
                    // The filial's series counter is advanced only when a counter row exists for
                    // that series and nfeTpAmb is 1. The change is committed by the shared
                    // SaveChanges below, in the same save as the document.
                    if (numeracao != null && notaFiscal.nfeTpAmb == 1)
                    {
                        numeracao.numeroCTe = numeracao.numeroCTe + 1;
                        // ApplyCurrentValues pushes the incremented counter onto the tracked
                        // entity, so the shared save writes it.
                        modelo.ApplyCurrentValues(numeracao.EntityKey.EntitySetName, numeracao);
                    }
                }

                // This is the single commit for the new-document path and the second one for the
                // edit path. It writes every pending insert and the counter change together.
                modelo.SaveChanges();

                MessageBox.Show("CTe gravada com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The timer receives the document id read after the save and is enabled.
                tmStatusCTe.Tag = notaFiscal.id;
                tmStatusCTe.Enabled = true;

                // Settlement is offered only for an invoice created on this run and an open
                // cashier. An invoice with an entry opens the receipt screen for the entry parcel
                // alone. Otherwise, a payment form flagged to open liquidation sends every parcel
                // at full value.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                {
                    if (fatura != null)
                    {
                        if (ConfiguracaoOperador.CaixaEstaAberto())
                        {
                            // TemEntrada and ParcelaEntrada are read from the Fatura just saved.
                            // The entry parcel is settled at its full value.
                            if(fatura.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                            {
                                FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
                                fpl.FaturaParcela = fatura.ParcelaEntrada;
                                fpl.ValorLiquidar = fatura.ParcelaEntrada.valor;

                                FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(fpl);
                                lista.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                ucCaixaRecebimento uc = new ucCaixaRecebimento(lista, modelo);
                                Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
                            }
                            else if (fatura.FormaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault(false) && ConfiguracaoOperador.CaixaLogado != null)
                            {
                                // Without an entry, every parcel of the invoice is queued for
                                // liquidation at its full value.
                                List<FaturaParcelaLiquidar> lista = new List<FaturaParcelaLiquidar>();
                                foreach (FaturaParcela fp in fatura.FaturaParcela)
                                {
                                    FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
                                    fpl.FaturaParcela = fp;
                                    fpl.ValorLiquidar = fp.valor;

                                    lista.Add(fpl);
                                }

                                // The payment date is the logged cashier's date with the time
                                // removed.
                                FaturaParcelaLiquidarLista listaLiquidacao = new FaturaParcelaLiquidarLista(lista.AsEnumerable());
                                listaLiquidacao.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                ucCaixaRecebimento uc = new ucCaixaRecebimento(listaLiquidacao, modelo);
                                Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
                            }
                        }
                    }
                }

                // After saving, a server failure reported by Funcoes.falhaNoServidor shows a
                // tooltip on simpleButton1. limparTela then resets the form for the next document.
                if(Funcoes.falhaNoServidor())
                    Funcoes.toolTipFalhaNoServidor(simpleButton1);
                
                limparTela();
            }
        }
        #endregion
    }
}
