/*
 * Saves a CT-e from the emission screen. gravarCTe reads the form controls, the in-memory lists
 * (cargo, references, modal data, instalments and others) and the shared notaFiscal entity, and
 * checks them in a fixed order, stopping at the first failure. It then writes through the shared
 * context modelo in stages. For an edit, the old child rows are deleted and committed first, and
 * the header and re-added children are committed next. A new document goes in with its children
 * and counter in one commit. The invoice follows in a later commit, then the optional minuta XML,
 * slip, payment screens and sending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using BancoDados;
using DevExpress.XtraEditors;
using Componentes;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime;
using System.Net.Http;
using System.Net.Http.Headers;
using Unimake.Business.DFe.Xml;
using Unimake.Business.DFe.Validator;
using Unimake.Exceptions;
using CTe = Unimake.Business.DFe.Xml.CTe;
using System.Security.Policy;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Mvvm.Native;
using DevExpress.XtraGrid;
using System.Runtime.ConstrainedExecution;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraScheduler.Native;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Validates the whole form and then saves the CT-e. Each failed check shows a message,
        /// opens the tab that holds the field, focuses it when it can, and returns before anything
        /// is written. A draft (rascunho) only changes the action code stored at the end, and a
        /// minuta overrides it. An existing document (id &gt; 0) has its child rows deleted and
        /// re-added. A new one gets a number, a duplicate check and a key. After that the method
        /// handles the invoice, any slip or payment screen, and sending.
        /// </summary>
        private void gravarCTe(bool rascunho = false)
        {
            // Later code parses tbOperacao.CodigoSelecao with int.Parse, so this check has to stay
            // first.
            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Focus is tried only when the control reports CanFocus, so a hidden or disabled
                // selector does not take part.
                if (tbOperacao.CanFocus) tbOperacao.Focus();
                return;
            }

            // Per the messages below, 0 to 3 select the remetente, expedidor, recebedor and
            // destinatário. Those parties must then be filled in on the form.
            int idTomadorServico = -1;
            // A null SelectedValue means no tomador option is chosen. The method returns before
            // the value is parsed below.
            if (cbTomadorServico.SelectedValue == null)
            {
                MessageBox.Show("Informe o Tomador do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbTomadorServico.Focus();
                return;
            }

            try
            {
                // If SelectedValue is not numeric, the catch below ignores the parse failure and
                // none of these party checks run.
                idTomadorServico = int.Parse(cbTomadorServico.SelectedValue.ToString());

                // Each of the four checks pairs one tomador code with its party box. Code 4 or any
                // other value passes here with no party check.
                if (idTomadorServico == 0 && tbRemetente.Vazio())
                {
                    MessageBox.Show("O tomador informado (Remetente) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbRemetente.Focus();
                    return;
                }

                if (idTomadorServico == 1 && tbExpedidor.Vazio())
                {
                    MessageBox.Show("O tomador informado (Expedidor) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbExpedidor.Focus();
                    return;
                }

                if (idTomadorServico == 2 && tbRecebedor.Vazio())
                {
                    MessageBox.Show("O tomador informado (Recebedor) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbRecebedor.Focus();
                    return;
                }

                if (idTomadorServico == 3 && tbDestinatario.Vazio())
                {
                    MessageBox.Show("O tomador informado (Destinatário) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbDestinatario.Focus();
                    return;
                }
            }
            catch (Exception)
            {
            }

            // int.Parse throws if CodigoSelecao is not numeric. The emptiness check at the top is
            // the only guard before it.
            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            // The code below reads operacaoSelecionada directly, so the id selected in tbOperacao
            // has to exist in the operacao table of the shared context.
            operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

            // A missing finNFe counts as 0. Finalities 0 and 3 (3 is substitution, per the comment
            // further down) need a cargo value above zero, a predominant product and at least one
            // quantity line.
            if (operacaoSelecionada.finNFe.GetValueOrDefault(0) == 0 || operacaoSelecionada.finNFe.GetValueOrDefault(0) == 3)
            {
                // The "is null" test comes first, so valorCarga is never read on a missing
                // cteValores. A value of 0.00 counts as missing, and 0.01 passes.
                if (notaFiscal.cteValores is null || notaFiscal.cteValores.valorCarga <= 0)
                {
                    MessageBox.Show("Informe o valor total da carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Each failed check in this method follows the same steps. It shows a message,
                    // selects the tab page and inner page that hold the control, focuses the
                    // control and returns. Selecting the page first makes the control visible, so
                    // Focus can take effect.
                    tcPrincipal.SelectedTabPage = tpCarga;
                    seValorCarga.Focus();
                    return;
                }

                // IsNullOrWhiteSpace makes a description made only of spaces count as missing.
                if (string.IsNullOrWhiteSpace(notaFiscal.cteProdutoPredominante))
                {
                    MessageBox.Show("Informe o produto predominante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpCarga;
                    tbProdPredominante.Focus();
                    return;
                }

                // listaCarga holds the quantity lines that are saved as cteCarga rows further
                // down.
                if (listaCarga.Count == 0)
                {
                    MessageBox.Show("Você deve incluir ao menos uma informação de quantidade de carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpCarga;
                    cbCodUnMedida.Focus();
                    return;
                }
            }

            //Valida a troca da informação de tipo de modal, 
            //essa informação é obrigatória para os tipos de operacao diferente de complementar e de referenciamento

            List<int> licenceTypes = new List<int>();
            // Finalities 1 and 2 (complement and annulment, per the comment further down) are
            // exempt from choosing a modal type. Every other value, including a missing one, must
            // have cteTipoModal.
            licenceTypes.Add(1);
            licenceTypes.Add(2);

            // The list holds the finalities that may save without a modal type. Any value not in
            // it must have cteTipoModal set.
            if (!licenceTypes.Contains(operacaoSelecionada.finNFe.GetValueOrDefault(0)))
            {
                if (string.IsNullOrEmpty(notaFiscal.cteTipoModal))
                {
                    MessageBox.Show("Você deve selecionar o tipo de modal utilizado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpModal;
                    cbTipoModal.Focus();
                    return;
                }
            }

            // Only finality 2 needs the declaration date. The same picker value is copied to
            // cteDataEmissaoDeclaracao at save time.
            if (operacaoSelecionada.finNFe == 2)
            {
                // Checked is used as the "date informed" flag for the declaration date, so a
                // picker left unchecked stops the save even though it still shows a date.
                if (!dtDataEmissaoDeclaracao.Checked)
                {
                    MessageBox.Show("Informe a data de emissão da declaração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpComplemento;
                    dtDataEmissaoDeclaracao.Focus();
                    return;
                }
            }

            // This must come before the service-type checks below, which compare ctetiposervico
            // with numbers and would treat null as "not equal".
            if (notaFiscal.ctetiposervico == null)
            {
                // No tab is selected for this message. The method only returns.
                MessageBox.Show("Selecione o Tipo de Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Service types 3 and 4 skip the referenced-invoice rule. For finalities 0 and 3 all
            // other types need at least one NF-e, NF or other document reference.
            if ((notaFiscal.ctetiposervico != 3 && notaFiscal.ctetiposervico != 4) && (operacaoSelecionada.finNFe.GetValueOrDefault(0) == 0 || operacaoSelecionada.finNFe.GetValueOrDefault(0) == 3))
            {
                // All three reference lists must be empty for the error. One entry in any of them,
                // for example a single paper NF, is enough to pass.
                if (listaNFeReferenciada.Count == 0 && listaNfReferenciada.Count == 0 && listaOutrosReferenciada.Count == 0)
                {
                    MessageBox.Show("Você deve informar ao menos uma nota fiscal nas referências", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpNFReferenciada;
                    tcNFReferenciada.SelectedTabPage = tpRefNFe;
                    tbNfeRef.Focus();
                    return;
                }
            }

            // For finalities 0 and 3 with a service type other than 0: type 4 needs a linked
            // multimodal CT-e. Every type except 4 needs at least one previous transport document,
            // paper or electronic. The else branch runs for type 0 under any finality and for any
            // type under finalities 1 and 2. It only acts on type 0, which must have no previous
            // documents.
            if ((notaFiscal.ctetiposervico != 0) && (operacaoSelecionada.finNFe.GetValueOrDefault(0) == 0 || operacaoSelecionada.finNFe.GetValueOrDefault(0) == 3))
            {
                if (notaFiscal.ctetiposervico == 4)
                {
                    if (listaCteMultimodalReferenciado.Count == 0)
                    {
                        MessageBox.Show("O CT-e multi modal vinculado deve ser informado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpNFReferenciada;
                        tcNFReferenciada.SelectedTabPage = tpCteMultiModal;
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }
                }

                //Valida os documentos de transporte anterior

                if (listaDocAnteriorPapel.Count == 0 && listaDocAnteriorElet.Count == 0 && notaFiscal.ctetiposervico != 4)
                {
                    // For example, service type 1, 2 or 3 under finality 0 with no paper and no
                    // electronic previous document gets this message. Type 4 is exempt because the
                    // multimodal check above applies to it instead.
                    MessageBox.Show("Os documentos de transporte anterior devem ser informados para os tipos de serviço Subcontratação, Redespacho ou Redespacho Intermediário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpNFReferenciada;
                    tcNFReferenciada.SelectedTabPage = tpRefDocumentosAnteriores;
                    tbEmitenteCTeAnt.Focus();
                    return;
                }
            }
            else
            {
                if (notaFiscal.ctetiposervico == 0)
                {
                    // For type 0, a single entry in either previous-document list blocks the save.
                    if (listaDocAnteriorPapel.Count > 0 || listaDocAnteriorElet.Count > 0)
                    {
                        MessageBox.Show("Os documentos de transporte anterior NÃO devem ser informados para o tipo de serviço Normal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpNFReferenciada;
                        tcNFReferenciada.SelectedTabPage = tpRefDocumentosAnteriores;
                        tbEmitenteCTeAnt.Focus();
                        return;
                    }
                }
            }

            // An emitter outside Simples Nacional must give an ICMS CST. For both regimes,
            // CstIcmsCTeValido then decides whether the CST is accepted.
            if (!notaFiscal.cteValores.idnSimplesNacional.GetValueOrDefault(false) && string.IsNullOrWhiteSpace(notaFiscal.cteValores.icmsCst))
            {
                // Only the tributos tab is selected. No single field is focused for the CST.
                MessageBox.Show("Empresa não é do Simples Nacional, e não foi informado CST de ICMS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tcPrincipal.SelectedTabPage = tpTributos;
                return;
            }

            // CstIcmsCTeValido is given both the regime flag and the CST. For a Simples Nacional
            // emitter the CST can still be empty when it reaches this call.
            if (!BancoDados.FuncoesBD.CstIcmsCTeValido(notaFiscal.cteValores.idnSimplesNacional.GetValueOrDefault(false), notaFiscal.cteValores.icmsCst))
            {
                MessageBox.Show("O CST de ICMS informado (" + notaFiscal.cteValores.icmsCst + ") não é permitido para emissão de CT-e. Utilize um dos CSTs autorizados: 00, 20, 40, 41, 51, 60 ou 90.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tcPrincipal.SelectedTabPage = tpTributos;
                return;
            }

            // The 15-character minimum is measured after Trim and applies only when the text is
            // non-empty. Empty text passes.
            if (!string.IsNullOrEmpty(notaFiscal.cteInfAdicionaisGlobalizado))
                if (notaFiscal.cteInfAdicionaisGlobalizado.Trim().Length < 15)
                {
                    MessageBox.Show("As Informações Adicionais do CTe Globalizado devem conter no mínimo 15 caracteres, corrija a informação e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfAdicionais.SelectedTabPage = tpInfAdicionaisGlobalizado;
                    tbInfAdGlobalizado.Focus();
                    return;
                }

            //Validações para CTe do tipo complementar ou anulação
            if (operacaoSelecionada.finNFe == 1 || operacaoSelecionada.finNFe == 2)
            {
                // The check fails only when the selector is empty and the text box is blank too. A
                // key typed in without a selection passes.
                if (tbCteReferenciada.Vazio() && string.IsNullOrWhiteSpace(tbCteReferenciada.Text))
                {
                    MessageBox.Show("Você deve selecionar a CT-e referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpComplemento;
                    tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
                    tbCteReferenciada.Focus();
                    return;
                }

                // The checksum and model checks run only when advanced validation is switched on
                // for the operator. Without it, any non-blank text is accepted as the key.
                if (BancoDados.ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbCteReferenciada.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
                        tbCteReferenciada.Focus();
                        return;
                    }

                    // Characters 21-22 of the key (Substring(20, 2)) are compared with the model
                    // code. 57 is required for a CT-e.
                    if (tbCteReferenciada.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Selecione uma CTe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
                        tbCteReferenciada.Focus();
                        return;
                    }
                }

                // The referenced key is written to notaFiscal before the remaining checks run. If
                // a later check returns, the in-memory entity keeps this value until the next
                // save.
                notaFiscal.chaveCteReferenciada = tbCteReferenciada.Text;

            }

            //Validações para CT-e de substituição
            if (operacaoSelecionada.finNFe == 3)
            {
                // Same rule as for the referenced CT-e: the check fails only when both the
                // selector and its text are blank.
                if (tbCteSubstituicao.Vazio() && string.IsNullOrWhiteSpace(tbCteSubstituicao.Text))
                {
                    MessageBox.Show("Você deve informar a Chave da CT-e a ser substituída (original)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpComplemento;
                    tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                    tbCteSubstituicao.Focus();
                    return;
                }

                // The 44-character length is measured on trimmed text, but the untrimmed text is
                // what gets stored below.
                if (tbCteSubstituicao.Text.Trim().Length != 44)
                {
                    // This message has no caption or icon, and it reports the trimmed length. For
                    // example, 43 digits with a trailing space reports 43 characters.
                    MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbCteSubstituicao.Text.Trim().Length.ToString() + " caracteres");
                    tcPrincipal.SelectedTabPage = tpComplemento;
                    tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                    tbCteSubstituicao.Focus();
                    return;
                }

                if (BancoDados.ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbCteSubstituicao.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                        tbCteSubstituicao.Focus();
                        return;
                    }

                    // Substring(20, 2) can be read here because the text already passed the
                    // 44-character length check above.
                    if (tbCteSubstituicao.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Selecione uma CTe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                        tbCteSubstituicao.Focus();
                        return;
                    }
                }

                // For CT-e version 4 the block below is empty. The annulment key and the tomador
                // document are then neither checked nor stored.
                notaFiscal.chaveCTeSubstituido = tbCteSubstituicao.Text;

                //Valida o campo de anulação de CT-e                
                if (notaFiscal.versaoCTeCTeOS == 4)
                {

                }
                else
                {
                    // The annulment key is mandatory only when rbAnulacaoDesacordo is checked.
                    // Otherwise it is optional, but if one is typed it gets the same length and
                    // key checks.
                    if (string.IsNullOrWhiteSpace(tbChaveCTeAnulacao.Text) && rbAnulacaoDesacordo.Checked)
                    {
                        MessageBox.Show("Você deve informar a Chave do CT-e de Anulação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                        tbChaveCTeAnulacao.Focus();
                        return;
                    }

                    // A typed annulment key is checked even when rbAnulacaoDesacordo is not
                    // checked.
                    if (!string.IsNullOrWhiteSpace(tbChaveCTeAnulacao.Text))
                    {
                        // Spaces around a 44-digit key pass the trimmed length test, and the key
                        // is then stored with those spaces.
                        if (tbChaveCTeAnulacao.Text.Trim().Length != 44)
                        {
                            MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbChaveCTeAnulacao.Text.Trim().Length.ToString() + " caracteres");
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tbChaveCTeAnulacao.Focus();
                            return;
                        }

                        if (BancoDados.ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                        {
                            if (!Funcoes.chaveValida(tbChaveCTeAnulacao.Text))
                            {
                                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tbChaveCTeAnulacao.Focus();
                                return;
                            }

                            if (tbChaveCTeAnulacao.Text.Substring(20, 2) != "57")
                            {
                                MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tbChaveCTeAnulacao.Focus();
                                return;
                            }
                        }

                        // cteChaveAnulacao is set only when a key was typed. Otherwise any earlier
                        // value on notaFiscal is left as it was.
                        notaFiscal.cteChaveAnulacao = tbChaveCTeAnulacao.Text;
                    }

                    //Valida o campo do tomador
                    if (rbCTe.Checked)
                    {
                        // Exactly one source for the tomador's document is taken, depending on
                        // which of rbCTe, rbNFe or rbNfCt is checked. If none is checked, nothing
                        // is validated or stored.
                        if (string.IsNullOrWhiteSpace(tbChaveCTeTomador.Text))
                        {
                            // Three levels of tabs are selected, down to tpSubCTe inside
                            // tcCTeSubstituicao, so the key field is visible when focused.
                            MessageBox.Show("Você deve informar a Chave do CT-e emitido pelo Tomador", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                            tbChaveCTeTomador.Focus();
                            return;
                        }

                        if (tbChaveCTeTomador.Text.Trim().Length != 44)
                        {
                            MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbChaveCTeTomador.Text.Trim().Length.ToString() + " caracteres");
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                            tbChaveCTeTomador.Focus();
                            return;
                        }

                        if (BancoDados.ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                        {
                            if (!Funcoes.chaveValida(tbChaveCTeTomador.Text))
                            {
                                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                                tbChaveCTeTomador.Focus();
                                return;
                            }

                            if (tbChaveCTeTomador.Text.Substring(20, 2) != "57")
                            {
                                MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                                tbChaveCTeTomador.Focus();
                                return;
                            }
                        }

                        // Only the field for the checked option is written. The NF-e and
                        // paper-document fields on notaFiscal keep whatever they held.
                        notaFiscal.cteSubsCTeChave = tbChaveCTeTomador.Text;
                    }
                    else if (rbNFe.Checked)
                    {
                        //Valida o campo do tomador
                        if (string.IsNullOrWhiteSpace(tbChaveNFeTomador.Text))
                        {
                            MessageBox.Show("Você deve informar a Chave da NF-e emitida pelo Tomador", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                            tbChaveNFeTomador.Focus();
                            return;
                        }
                        if (tbChaveNFeTomador.Text.Trim().Length != 44)
                        {
                            MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbChaveNFeTomador.Text.Trim().Length.ToString() + " caracteres");
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                            tbChaveNFeTomador.Focus();
                            return;
                        }

                        if (BancoDados.ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                        {
                            if (!Funcoes.chaveValida(tbChaveNFeTomador.Text))
                            {
                                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                                tbChaveNFeTomador.Focus();
                                return;
                            }

                            // Here the key must carry model 55 (NF-e), not 57, because this branch
                            // references an NF-e issued by the tomador.
                            if (tbChaveNFeTomador.Text.Substring(20, 2) != "55")
                            {
                                MessageBox.Show("A Chave informada não é de uma NFe (Modelo 55). Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                                tbChaveNFeTomador.Focus();
                                return;
                            }
                        }

                        // As in the CT-e branch, only the NF-e key is written here. The CT-e key
                        // and the paper-document fields are left as they were.
                        notaFiscal.cteSubsNFeChave = tbChaveNFeTomador.Text;
                    }
                    else if (rbNfCt.Checked)
                    {
                        if (string.IsNullOrWhiteSpace(tbTomadorCpfCnpj.Text))
                        {
                            MessageBox.Show("Informe o CPF/CNPJ do Emitente do Documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                            tbTomadorCpfCnpj.Focus();
                            return;
                        }

                        // "F" selects the 11-digit CPF pattern. Any other person type is checked
                        // against the 14-digit CNPJ pattern.
                        if (cbTomadorTipoPessoa.SelectedValue.ToString() == "F")
                        {
                            if (!Regex.IsMatch(tbTomadorCpfCnpj.Text, "[0-9]{11}"))
                            {
                                MessageBox.Show("CPF do Emitente do Documento não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                tbTomadorCpfCnpj.Focus();
                                return;
                            }
                        }
                        else
                        {
                            if (!Regex.IsMatch(tbTomadorCpfCnpj.Text, "[0-9]{14}"))
                            {
                                MessageBox.Show("CNPJ do Emitente do Documento não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                tbTomadorCpfCnpj.Focus();
                                return;
                            }
                        }

                        // SelectedValue is checked for null here because cteSubsNfModelo is filled
                        // below with SelectedValue.ToString().
                        if (cbTomadorModeloDoc.SelectedValue == null)
                        {
                            MessageBox.Show("Informe o Modelo do Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                            cbTomadorModeloDoc.Focus();
                            return;
                        }

                        if (string.IsNullOrWhiteSpace(tbTomadorSerie.Text))
                        {
                            MessageBox.Show("Informe a Série do Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                            tbTomadorSerie.Focus();
                            return;
                        }

                        // The series and subseries share the same pattern. The subseries is
                        // checked only when filled in and is stored only when filled in.
                        if (!Regex.IsMatch(tbTomadorSerie.Text, "^(0|[1-9]{1}[0-9]{0,2})$"))
                        {
                            // Reached, for example, with "012" or "1000". Values such as "0", "7"
                            // and "120" match the anchored pattern.
                            MessageBox.Show("Série do Documento Fiscal não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                            tbTomadorSerie.Focus();
                            return;
                        }

                        if (!string.IsNullOrWhiteSpace(tbTomadorSubserie.Text))
                        {
                            if (!Regex.IsMatch(tbTomadorSubserie.Text, "0|[1-9]{1}[0-9]{0,2}"))
                            {
                                MessageBox.Show("Subserie do Documento Fiscal não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tcPrincipal.SelectedTabPage = tpComplemento;
                                tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                                tbTomadorSubserie.Focus();
                                return;
                            }
                        }

                        // Zero or a negative value counts as "not informed".
                        if (nuTomadorNumero.Value <= 0)
                        {
                            MessageBox.Show("Informe o Número Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                            nuTomadorNumero.Focus();
                            return;
                        }

                        if (!Regex.IsMatch(nuTomadorNumero.Value.ToString(), "[0-9]{1,6}"))
                        {
                            MessageBox.Show("Número do Documento Fiscal não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tcPrincipal.SelectedTabPage = tpComplemento;
                            tcCTeOutros.SelectedTabPage = tpCTeSubstituicao;
                            tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                            nuTomadorNumero.Focus();
                            return;
                        }

                        // These fields are copied only after every check in this branch has
                        // passed, so a failed check leaves none of them changed.
                        notaFiscal.cteSubsNfCpfCnpjEmitente = tbTomadorCpfCnpj.Text;
                        notaFiscal.cteSubsNfModelo = cbTomadorModeloDoc.SelectedValue.ToString();
                        notaFiscal.cteSubsNfSerie = tbTomadorSerie.Text;
                        if (!string.IsNullOrWhiteSpace(tbTomadorSubserie.Text)) notaFiscal.cteSubsNfSubserie = tbTomadorSubserie.Text;
                        // The decimal Value is turned into text and parsed back as an int, so the
                        // control is expected to hold a whole number.
                        notaFiscal.cteSubsNfNumero = int.Parse(nuTomadorNumero.Value.ToString());
                        notaFiscal.cteSubsNfValor = nuTomadorValorNfCt.Value;
                        notaFiscal.cteSubsNfDataEmissao = dtTomadorEmissao.Value;
                    }
                }
            }

            // TryParse leaves 0 when the selection is empty or not numeric. Zero means "none" and
            // is never written to idForma or idCondicao.
            int idFormaPagamento = 0;
            int.TryParse(tbFormaPagamento.CodigoSelecao, out idFormaPagamento);

            int idCondicaoPagamento = 0;
            int.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicaoPagamento);

            if (idCondicaoPagamento > 0)
            {
                // The condition row is used without a null check, so the selected id must exist in
                // CondicaoPagamento.
                CondicaoPagamento condicaoPagamento = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicaoPagamento);

                // A condition with a down payment needs 0 < entrada < net total. For example, with
                // a net total of 1000.00, an entrada of 0 or of 1000.00 is refused and 999.99
                // passes.
                if (condicaoPagamento.idnEntrada.GetValueOrDefault(false))
                {
                    if (seValorEntrada.Value <= 0)
                    {
                        MessageBox.Show("A Condição de Pagamento selecionada requer que uma Entrada seja informada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpCobranca;
                        seValorEntrada.Focus();
                        return;
                    }

                    if (seValorEntrada.Value >= nuFaturaValorLiquido.Value)
                    {
                        MessageBox.Show("O Valor da Entrada não pode ser igual ou superior ao Total da CTe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpCobranca;
                        seValorEntrada.Focus();
                        return;
                    }
                }
            }

            // These checks apply only when the operation generates an invoice and there are
            // instalments. The same condition decides, further down, whether the invoice is
            // created.
            if ((operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false)) && (listaDuplicatas.Count > 0))
            {
                // The decimal comparison is exact. Instalments of 500.00 + 499.99 against a net
                // value of 1000.00 are refused.
                if (listaDuplicatas.Sum(c => c.valor) != nuFaturaValorLiquido.Value)
                {
                    MessageBox.Show("A soma do Valor das Duplicatas é diferente do Valor da Prestação do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpCobranca;
                    return;
                }

                // faturaMemoria is an invoice already set up in memory. If it exists it must carry
                // the same net value, because its values are copied into the saved invoice further
                // down.
                if (faturaMemoria != null)
                {
                    if (faturaMemoria.valor != nuFaturaValorLiquido.Value)
                    {
                        MessageBox.Show("O Valor do Prestação do Serviço é diferente do Valor da Fatura!\r\nEdite a Fatura e faça a correção do valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        tcOutrasInf.SelectedTabPage = tpCobranca;
                        return;
                    }
                }
            }

            // valido decides whether a cteComplemento row is written near the end. It becomes true
            // when both delivery forecasts are chosen, when any of the complementary text fields
            // below is filled, or, for new documents, when drivers or vehicles are listed.
            bool valido = false;

            // The date and hour forecasts must be chosen together or not at all. The hour value is
            // parsed without a null check when the complement is built.
            if (cbPrevisaoData.SelectedValue != null && cbPrevisaoHora.SelectedValue == null)
            {
                // The two checks give a separate message for each missing half. A date without an
                // hour, or an hour without a date, never reaches the save.
                MessageBox.Show("Selecione a Previsão de Hora de Entrega", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpOutrasInf;
                tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                cbPrevisaoHora.Focus();
                return;
            }

            if (cbPrevisaoData.SelectedValue == null && cbPrevisaoHora.SelectedValue != null)
            {
                MessageBox.Show("Selecione a Previsão de Data de Entrega", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpOutrasInf;
                tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                cbPrevisaoData.Focus();
                return;
            }

            // With neither picker set, valido stays false here. The text fields below can still
            // raise it, and so can the driver and vehicle lists for new documents.
            if (cbPrevisaoData.SelectedValue != null && cbPrevisaoHora.SelectedValue != null) valido = true;

            // Contributor observations with an empty text are refused. The rows are saved as they
            // are, so an empty one would be stored.
            if (listaObsContribuinte.Where(c => string.IsNullOrWhiteSpace(c.observacao)).Count() > 0)
            {
                MessageBox.Show("Existem Observações do Contribuinte sem o Campo da Observação. Corrija a informação e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tcPrincipal.SelectedTabPage = tpInfAdicionais;
                tcInfAdicionais.SelectedTabPage = tpObservacoesContribuinte;
                return;
            }

            // The plate warning appears only when the parameter is on and the screen runs with
            // message boxes enabled. Answering No cancels the save. The test looks for an
            // observation whose field name is "PLACA", ignoring case.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe").GetValueOrDefault(false))
            {
                // The same exibirMessageBoxCTeGravada flag also gates the success message and the
                // wait screens. When it is false, this prompt is skipped and the save goes on.
                if (exibirMessageBoxCTeGravada)
                {
                    // identificacaoCampo is upper-cased without a null check, so every contributor
                    // observation is expected to carry a field name.
                    if (listaObsContribuinte.ToList().Where(c => c.identificacaoCampo.ToUpper() == "PLACA").Count() == 0)
                    {
                        if (MessageBox.Show("A Placa do Veículo não foi informada.\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            tcPrincipal.SelectedTabPage = tpInfAdicionais;
                            tcInfAdicionais.SelectedTabPage = tpObservacoesContribuinte;
                            return;
                        }
                    }
                }
            }

            // The emitter is the selected branch (tbFilial). Its id also picks the numbering row
            // and the certificate used for sending.
            int idEmitente = int.Parse(tbFilial.CodigoSelecao);

            // The party ids stay 0 when nothing is selected. Later, 0 means "skip" both for the
            // lookups and for the party copies saved with the document.
            int idRemetente = 0;
            int.TryParse(tbRemetente.CodigoSelecao, out idRemetente);

            int idDestinatario = 0;
            int.TryParse(tbDestinatario.CodigoSelecao, out idDestinatario);

            int idExpedidor = 0;
            int.TryParse(tbExpedidor.CodigoSelecao, out idExpedidor);

            int idRecebedor = 0;
            int.TryParse(tbRecebedor.CodigoSelecao, out idRecebedor);

            int idRota = 0;
            int.TryParse(tbRota.CodigoSelecao, out idRota);

            // Emitente is used without null checks from here on (CNPJ, address, contingency state,
            // numbering), so tbFilial must point to an existing emitente row.
            emitente Emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);

            // Força o Entity a recarregar o valor do banco para evitar cache
            if (Emitente != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, Emitente);

            // An unselected party has id 0, finds no row here and stays null. Every party block
            // below is then skipped.
            BancoDados.parceiro parceiroRemetente = modelo.parceiro.FirstOrDefault(c => c.id == idRemetente);
            // Each partner is reloaded for the same reason as the emitter. The checks and the
            // copies saved below then use the database values, not an edited cached object.
            if (parceiroRemetente != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroRemetente);

            BancoDados.parceiro parceiroExpedidor = modelo.parceiro.FirstOrDefault(c => c.id == idExpedidor);
            if (parceiroExpedidor != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroExpedidor);

            BancoDados.parceiro parceiroRecebedor = modelo.parceiro.FirstOrDefault(c => c.id == idRecebedor);
            if (parceiroRecebedor != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroRecebedor);

            BancoDados.parceiro parceiroDestinatario = modelo.parceiro.FirstOrDefault(c => c.id == idDestinatario);
            if (parceiroDestinatario != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroDestinatario);

            // Validação específica para cteGlobalizado
            bool isDestinatarioDiversosSellerio = notaFiscal.cteIndGlobalizado.GetValueOrDefault(false) && idDestinatarioDiversosSellerio > 0 && idDestinatario == idDestinatarioDiversosSellerio;
            // For a globalized CT-e, the remetente or the destinatário must be named "DIVERSOS"
            // (trimmed, case-insensitive) and have the emitter's CNPJ. A destinatário whose id
            // matches the configured one passes the name test whatever its name, and is saved with
            // the name "DIVERSOS".
            if (notaFiscal.cteIndGlobalizado.GetValueOrDefault(false))
            {
                // Names are trimmed and upper-cased before the test, so a remetente named "
                // diversos " with the emitter's CNPJ passes. The CNPJ comparison is plain string
                // equality, so both must be written in the same format.
                bool remetenteValido = parceiroRemetente != null && parceiroRemetente.razaosocial?.Trim().ToUpper() == "DIVERSOS" && parceiroRemetente.cpfcnpj == Emitente.cnpj;
                bool destinatarioValido = parceiroDestinatario != null && ((parceiroDestinatario.razaosocial?.Trim().ToUpper() == "DIVERSOS") || isDestinatarioDiversosSellerio) && parceiroDestinatario.cpfcnpj == Emitente.cnpj;

                // Only one of the two parties needs to pass. The message uses the Information icon
                // and selects no tab.
                if (!remetenteValido && !destinatarioValido)
                {
                    MessageBox.Show("CTe Globalizado: o Remetente ou o Destinatário deve ter a razão social \"DIVERSOS\" e o CPF/CNPJ igual ao do Emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // Refresh with StoreWins discards any pending changes to this entity in the shared
            // context and reloads it from the database.
            BancoDados.Rotas rota = modelo.Rotas.FirstOrDefault(c => c.id == idRota);
            if (rota != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, rota);

            // The separate tomador partner is loaded only for a positive id, and unlike the four
            // parties it is not refreshed from the database.
            int idParceiroTomador = 0;
            int.TryParse(tbTomador.CodigoSelecao, out idParceiroTomador);

            parceiro parceiroTomadorServico = null;
            if (idParceiroTomador > 0) parceiroTomadorServico = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroTomador);

            try
            {
                // The "tomador_" placeholders are filled from whichever party cteIdnTomadorServico
                // points to. 0 to 3 are the four parties above and 4 is the separate tomador
                // partner. Both the fisco text and the general observations are rewritten.
                switch (notaFiscal.cteIdnTomadorServico)
                {
                    // Each call gets the current text, a source object and a prefix, and its
                    // result replaces the text. The fisco text and the general observations get
                    // the same calls, so both see the same values.
                    case 0:
                        notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroRemetente, "tomador_");
                        tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroRemetente, "tomador_");
                        break;

                    case 1:
                        notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroExpedidor, "tomador_");
                        tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroExpedidor, "tomador_");
                        break;

                    case 2:
                        notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroRecebedor, "tomador_");
                        tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroRecebedor, "tomador_");
                        break;

                    case 3:
                        notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroDestinatario, "tomador_");
                        tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroDestinatario, "tomador_");
                        break;

                    // When no tomador partner was selected, parceiroTomadorServico is null and is
                    // passed as such.
                    case 4:
                        notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroTomadorServico, "tomador_");
                        tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroTomadorServico, "tomador_");
                        break;
                }

                // After the tomador, each party fills its own prefixed placeholders. The first
                // previous electronic document, the document itself and its values then fill the
                // unprefixed ones, in that order.
                if (parceiroRemetente != null)
                {
                    // The prefixed passes run after the tomador pass. A party that is also the
                    // tomador therefore fills both its own placeholders and the "tomador_" ones.
                    notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroRemetente, "remetente_");
                    tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroRemetente, "remetente_");
                }

                if (parceiroExpedidor != null)
                {
                    notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroExpedidor, "expedidor_");
                    tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroExpedidor, "expedidor_");
                }

                if (parceiroRecebedor != null)
                {
                    notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroRecebedor, "recebedor_");
                    tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroRecebedor, "recebedor_");
                }

                if (parceiroDestinatario != null)
                {
                    notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, parceiroDestinatario, "destinatario_");
                    tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, parceiroDestinatario, "destinatario_");
                }

                if (listaDocAnteriorElet.Count > 0)
                {
                    // Only the first electronic previous document feeds the unprefixed
                    // placeholders. Later entries in the list fill nothing.
                    notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, listaDocAnteriorElet.FirstOrDefault(), "");
                    tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, listaDocAnteriorElet.FirstOrDefault(), "");
                }

                // Any exception in this block is swallowed. The texts keep whatever was replaced
                // up to that point and the save continues.
                notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, notaFiscal, "");
                tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, notaFiscal, "");

                notaFiscal.infadicionaisfisco = Funcoes.replaceCamposClasse(notaFiscal.infadicionaisfisco, notaFiscal.cteValores, "");
                tbObservacoesGerais.Text = Funcoes.replaceCamposClasse(tbObservacoesGerais.Text, notaFiscal.cteValores, "");
            }
            catch { }

            // These suffixes are written into the text box itself, not into a copy. They stay
            // there even if a later check returns.
            if (!string.IsNullOrWhiteSpace(teNumeroOS.Text) && !tbObservacoesGerais.Text.Contains(" - OS: " + teNumeroOS.Text))
                tbObservacoesGerais.Text += " - OS: " + teNumeroOS.Text;

            // The Contains test keeps a suffix from being added twice when the save is retried
            // after a failed check. For example, " - Container: ABC123" is appended only once.
            if (!string.IsNullOrWhiteSpace(teNumeroContainer.Text) && !tbObservacoesGerais.Text.Contains(" - Container: " + teNumeroContainer.Text))
                tbObservacoesGerais.Text += " - Container: " + teNumeroContainer.Text;

            if (!string.IsNullOrWhiteSpace(teNumeroNF.Text) && !tbObservacoesGerais.Text.Contains(" - NF: " + teNumeroNF.Text))
                tbObservacoesGerais.Text += " - NF: " + teNumeroNF.Text;

            // The 2000-character limit is checked after placeholder expansion, so it applies to
            // the expanded fisco text, trimmed.
            if (notaFiscal.infadicionaisfisco != null)
                if (notaFiscal.infadicionaisfisco.Trim().Length > 2000)
                {
                    // For example, 2001 characters after trimming are refused, while exactly 2000
                    // pass.
                    MessageBox.Show("As Informações de interesse do Fisco possuem mais de 2000 caracteres, corrija a informação e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfAdicionais.SelectedTabPage = tpInfAdicionaisFisco;
                    tbInfAdFisco.Focus();
                    return;
                }

            // The same character pattern is reused for every free-text field of the form, the
            // emitter and the parties below. It accepts characters from '!' to 'ÿ', with spaces
            // allowed between them.
            if (!string.IsNullOrWhiteSpace(tbProdPredominante.Text))
            {
                // Accented Latin-1 letters such as "ã" lie inside the '!' to 'ÿ' range. "Arroz em
                // grãos" therefore matches, and a single visible character such as "X" matches the
                // second alternative.
                if (!Regex.IsMatch(tbProdPredominante.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Descrição do Produto Predominante não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpCarga;
                    tbProdPredominante.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbOutrasCaract.Text))
            {
                if (!Regex.IsMatch(tbOutrasCaract.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Descrição das Outras características da Carga não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpCarga;
                    tbOutrasCaract.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbFaturaNumero.Text))
            {
                // The typed invoice number is stored later as text on cteFatura. It is used as the
                // financial document number only when it is all digits.
                if (!Regex.IsMatch(tbFaturaNumero.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Fatura não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpCobranca;
                    tbFaturaNumero.Focus();
                    return;
                }
            }

            // Filling in any of these texts is enough to have the cteComplemento row written, even
            // when no delivery forecast was chosen.
            if (!string.IsNullOrWhiteSpace(tbCaracteristicaTransporte.Text))
            {
                // valido is set before the pattern test. If the test fails, the method returns, so
                // the flag has no effect in that case.
                valido = true;

                if (!Regex.IsMatch(tbCaracteristicaTransporte.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Característica Adicional do Transporte não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    tbCaracteristicaTransporte.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbCaracteristicaServico.Text))
            {
                valido = true;

                if (!Regex.IsMatch(tbCaracteristicaServico.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Característica Adicional do Serviço não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    tbCaracteristicaServico.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbFuncionarioEmissorCTe.Text))
            {
                valido = true;
                if (!Regex.IsMatch(tbFuncionarioEmissorCTe.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Funcionário Emissor do CT-e não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    tbFuncionarioEmissorCTe.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbMunicipioOrigem.Text))
            {
                valido = true;

                if (!Regex.IsMatch(tbMunicipioOrigem.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Município de Origem para efeito de cálculo do Frete não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    tbMunicipioOrigem.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbMunicipioDestino.Text))
            {
                valido = true;

                if (!Regex.IsMatch(tbMunicipioDestino.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Município de Destino para efeito de cálculo do Frete não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpOutrasInf;
                    tcOutrasInf.SelectedTabPage = tpDadosComplementares;
                    tbMunicipioDestino.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbObservacoesGerais.Text))
            {
                // By now the observations already hold the replaced placeholders and the OS,
                // container and NF suffixes, so those parts are tested too.
                valido = true;

                if (!Regex.IsMatch(tbObservacoesGerais.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("A Observação Geral informada não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfAdicionais.SelectedTabPage = tpObservacoesGerais;
                    tbObservacoesGerais.Focus();
                    return;
                }
            }

            // Commas are turned into semicolons before the split. The normalised text is what gets
            // stored as the extra e-mail address.
            if (!string.IsNullOrWhiteSpace(teEnderecoEmail.Text))
            {
                teEnderecoEmail.Text = teEnderecoEmail.Text.Replace(",", ";");

                // Each piece from Split is passed to emailIsValid exactly as split, including any
                // spaces around an address and any empty piece after a trailing separator.
                string[] lstEmail = teEnderecoEmail.Text.Split(';');

                foreach (string e in lstEmail)
                {
                    if (!Funcoes.emailIsValid(e))
                    {
                        MessageBox.Show("O endereço de E-mail avulso não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        teEnderecoEmail.Focus();
                        return;
                    }
                }
            }

            // The air modal needs a forecast date, a tariff class and a tariff above zero. The
            // class is later read with EditValue.ToString(), which depends on this check.
            if (modalAereo != null)
            {
                // dataPrevAereo is filled later from this same Value property, so this null test
                // is what guarantees a date there.
                if (dpDataPrevAereo.Value == null)
                {
                    MessageBox.Show("Data Prevista de entrega não definida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    dpDataPrevAereo.Focus();
                    return;
                }

                if (lueClasseTipoTarifaAereo.EditValue == null)
                {
                    MessageBox.Show("Classificação da Tarifa não selecionada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    lueClasseTipoTarifaAereo.Focus();
                    return;
                }

                // The tariff is compared as a decimal, so 0.00 fails and 0.01 passes.
                if (seValorTarifaAereo.Value <= 0)
                {
                    MessageBox.Show("Valor da Tarifa deve ser superior a 0", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    seValorTarifaAereo.Focus();
                    return;
                }
            }

            // At least one modal object must exist. If both are set, only the road modal is
            // attached at save time, because the air branch is an else.
            if (modalAereo == null && modalRodoviario == null)
            {
                MessageBox.Show("Não informado Modal de transporte, necessário informar ao menos 1", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Only cbTipoModal is focused here. No tab is selected.
                cbTipoModal.Focus();
                return;
            }


            // Emitter data comes from the register, not from the form. That is why these checks
            // return without switching tabs.
            if (!string.IsNullOrEmpty(Emitente.cnpj))
            {
                if (!Regex.IsMatch(Emitente.cnpj, "[0-9]{14}"))
                {
                    MessageBox.Show("CNPJ do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // An empty emitter CNPJ stops the save with its own message instead of a pattern
                // error.
                MessageBox.Show("Informe o CNPJ do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!string.IsNullOrEmpty(Emitente.inscricaoestadual))
            {
                if (!Regex.IsMatch(Emitente.inscricaoestadual, "[0-9]{2,14}"))
                {
                    MessageBox.Show("Inscrição Estadual do Emitente não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe a Inscrição Estadual do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!string.IsNullOrEmpty(Emitente.razaosocial))
            {
                if (!Regex.IsMatch(Emitente.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Razão Social do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe a Razão Social do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The fantasia, complemento, CEP and phone fields of the emitter are optional. They
            // are tested only when filled, and an empty value passes.
            if (!string.IsNullOrEmpty(Emitente.fantasia))
            {
                if (!Regex.IsMatch(Emitente.fantasia, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome Fantasia do Emitente não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (!string.IsNullOrEmpty(Emitente.logradouro))
            {
                if (!Regex.IsMatch(Emitente.logradouro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Logradouro do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o Logradouro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A negative number counts as missing. The value is then tested as text with the
            // common character pattern.
            if (!(Emitente.numero < 0))
            {
                // The emitter's numero is numeric here (it is compared with 0 and turned into
                // text). Any value of 0 or more gives digits that match the pattern, so this test
                // passes for every non-negative number.
                if (!Regex.IsMatch(Emitente.numero.ToString(), "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número do Endereço do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o Número do Endereço do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!string.IsNullOrEmpty(Emitente.complemento))
            {
                if (!Regex.IsMatch(Emitente.complemento, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Complemento do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (!string.IsNullOrEmpty(Emitente.bairro))
            {
                if (!Regex.IsMatch(Emitente.bairro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Bairro do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o Bairro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!string.IsNullOrEmpty(Emitente.cep))
            {
                if (!Regex.IsMatch(Emitente.cep, "[0-9]{8}"))
                {
                    MessageBox.Show("CEP do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (!string.IsNullOrEmpty(Emitente.telefone))
            {
                if (!Regex.IsMatch(Emitente.telefone, "[0-9]{6,14}"))
                {
                    MessageBox.Show("Telefone do Emitente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The CFOP must be present before the party checks, because CFOP "5357" waives the
            // state registration requirement for the remetente and the destinatário. The expedidor
            // and the recebedor get no such waiver.
            if (string.IsNullOrWhiteSpace(notaFiscal.cteCFOP))
            {
                // No tab is selected here. Only tbCFOP is focused.
                MessageBox.Show("CFOP não informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCFOP.Focus();
                return;
            }

            if (parceiroRemetente != null)
            {
                // A CPF/CNPJ is required only for partners with idPais 1058. More than 11
                // characters is treated as a CNPJ, otherwise as a CPF.
                if (parceiroRemetente.idPais == 1058)
                {
                    // A remetente with any other idPais skips both the CPF/CNPJ block and the
                    // state registration block, since both require idPais 1058.
                    if (!string.IsNullOrEmpty(parceiroRemetente.cpfcnpj))
                    {
                        // Length decides the kind of document. 14 digits take the CNPJ branch and
                        // 11 take the CPF branch. A CNPJ written with dots, slash and dash is
                        // longer than 11 characters, so it takes the CNPJ branch and fails the
                        // anchored 14-digit pattern.
                        if (parceiroRemetente.cpfcnpj.Length > 11)
                        {
                            if (!Regex.IsMatch(parceiroRemetente.cpfcnpj, "^[0-9]{14}$"))
                            {
                                MessageBox.Show("CNPJ do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            if (!Regex.IsMatch(parceiroRemetente.cpfcnpj, "[0-9]{11}"))
                            {
                                MessageBox.Show("CPF do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o CPF/CNPJ do Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                // A state registration is required for CNPJ partners with idPais 1058, unless
                // indIEDestinatarioNFe is 9 or, for this party, the CFOP is "5357". When present
                // it must be digits or "ISENTO".
                if (parceiroRemetente.idPais == 1058 &&
                    !string.IsNullOrWhiteSpace(parceiroRemetente.cpfcnpj) &&
                    parceiroRemetente.cpfcnpj.Length > 11 &&
                    notaFiscal.cteCFOP != "5357")
                {
                    // "123456789" and "ISENTO" pass. "isento" and "123.456" fail, because the
                    // pattern is anchored and case-sensitive.
                    if (!string.IsNullOrEmpty(parceiroRemetente.inscricaoestadual))
                    {
                        if (!Regex.IsMatch(parceiroRemetente.inscricaoestadual, "^([0-9]{1,14}|ISENTO)$"))
                        {
                            MessageBox.Show("Inscrição Estadual do Remetente não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // With no state registration, only indIEDestinatarioNFe 9 lets the save
                        // continue.
                        if (parceiroRemetente.indIEDestinatarioNFe != 9)
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.razaosocial))
                {
                    if (!Regex.IsMatch(parceiroRemetente.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Remetente não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Razão Social do Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.fantasia))
                {
                    if (!Regex.IsMatch(parceiroRemetente.fantasia, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Nome Fantasia do Remetente não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.telefone))
                {
                    if (!Regex.IsMatch(parceiroRemetente.telefone, "[0-9]{6,14}"))
                    {
                        MessageBox.Show("Telefone do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.logradouro))
                {
                    if (!Regex.IsMatch(parceiroRemetente.logradouro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Logradouro do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Logradouro do Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // A partner's numero is text (it goes through IsNullOrEmpty), unlike the emitter's
                // numeric field. An empty address number is therefore refused here.
                if (!string.IsNullOrEmpty(parceiroRemetente.numero))
                {
                    if (!Regex.IsMatch(parceiroRemetente.numero.ToString(), "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número do Endereço do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Número do Endereço do Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.complemento))
                {
                    if (!Regex.IsMatch(parceiroRemetente.complemento, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Complemento do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.bairro))
                {
                    if (!Regex.IsMatch(parceiroRemetente.bairro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Bairro do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Bairro do Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRemetente.cep))
                {
                    if (!Regex.IsMatch(parceiroRemetente.cep, "[0-9]{8}"))
                    {
                        MessageBox.Show("CEP do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Only the remetente's e-mail goes through removerMultiplosEmails before the
                // pattern test. The other parties are tested on the raw field. All four are stored
                // in the reduced form.
                if (!string.IsNullOrWhiteSpace(parceiroRemetente.email))
                {
                    if (!Regex.IsMatch(Funcoes.removerMultiplosEmails(parceiroRemetente.email), @"[^@]+@[^\.]+\..+"))
                    {
                        MessageBox.Show("E-mail do Remetente não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            // The expedidor block repeats the remetente checks, apart from the CPF/CNPJ rule below
            // and the missing CFOP exemption.
            if (parceiroExpedidor != null)
            {
                // Unlike the other parties, the expedidor must have a CPF/CNPJ whatever the
                // country. Only its format check depends on idPais 1058.
                if (!string.IsNullOrEmpty(parceiroExpedidor.cpfcnpj))
                {
                    // For an expedidor outside idPais 1058, the CPF/CNPJ only has to be non-empty.
                    // No format is checked.
                    if (parceiroExpedidor.idPais == 1058)
                    {
                        if (parceiroExpedidor.cpfcnpj.Length > 11)
                        {
                            if (!Regex.IsMatch(parceiroExpedidor.cpfcnpj, "^[0-9]{14}$"))
                            {
                                MessageBox.Show("CNPJ do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            if (!Regex.IsMatch(parceiroExpedidor.cpfcnpj, "[0-9]{11}"))
                            {
                                MessageBox.Show("CPF do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Informe o CPF/CNPJ do Expedidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (parceiroExpedidor.idPais == 1058 &&
                    !string.IsNullOrWhiteSpace(parceiroExpedidor.cpfcnpj) &&
                    parceiroExpedidor.cpfcnpj.Length > 11)
                {
                    if (!string.IsNullOrEmpty(parceiroExpedidor.inscricaoestadual))
                    {
                        if (!Regex.IsMatch(parceiroExpedidor.inscricaoestadual, "^([0-9]{1,14}|ISENTO)$"))
                        {
                            MessageBox.Show("Inscrição Estadual do Expedidor não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        if (parceiroExpedidor.indIEDestinatarioNFe != 9)
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Expedidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.razaosocial))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Expedidor não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Razão Social do Expedidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.telefone))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.telefone, "[0-9]{6,14}"))
                    {
                        MessageBox.Show("Telefone do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.logradouro))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.logradouro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Logradouro do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Logradouro do Expedidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.numero))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.numero.ToString(), "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número do Endereço do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Número do Endereço do Expedidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.complemento))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.complemento, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Complemento do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.bairro))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.bairro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Bairro do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Bairro do Expedidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.cep))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.cep, "[0-9]{8}"))
                    {
                        MessageBox.Show("CEP do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroExpedidor.email))
                {
                    if (!Regex.IsMatch(parceiroExpedidor.email, @"[^@]+@[^\.]+\..+"))
                    {
                        MessageBox.Show("E-mail do Expedidor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            // The recebedor follows the remetente rules: a CPF/CNPJ is required only for idPais
            // 1058, and the state registration check has no CFOP exemption.
            if (parceiroRecebedor != null)
            {

                if (parceiroRecebedor.idPais == 1058)
                {
                    if (!string.IsNullOrEmpty(parceiroRecebedor.cpfcnpj))
                    {
                        if (parceiroRecebedor.cpfcnpj.Length > 11)
                        {
                            if (!Regex.IsMatch(parceiroRecebedor.cpfcnpj, "^[0-9]{14}$"))
                            {
                                MessageBox.Show("CNPJ do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            if (!Regex.IsMatch(parceiroRecebedor.cpfcnpj, "[0-9]{11}"))
                            {
                                MessageBox.Show("CPF do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o CPF/CNPJ do Recebedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                if (parceiroRecebedor.idPais == 1058 &&
                    !string.IsNullOrWhiteSpace(parceiroRecebedor.cpfcnpj) &&
                    parceiroRecebedor.cpfcnpj.Length > 11)
                {
                    if (!string.IsNullOrEmpty(parceiroRecebedor.inscricaoestadual))
                    {
                        if (!Regex.IsMatch(parceiroRecebedor.inscricaoestadual, "^([0-9]{1,14}|ISENTO)$"))
                        {
                            MessageBox.Show("Inscrição Estadual do Recebedor não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        if (parceiroRecebedor.indIEDestinatarioNFe != 9)
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Recebedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.razaosocial))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Recebedor não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Razão Social do Recebedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.telefone))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.telefone, "[0-9]{6,14}"))
                    {
                        MessageBox.Show("Telefone do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.logradouro))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.logradouro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Logradouro do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Logradouro do Recebedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.numero))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.numero.ToString(), "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número do Endereço do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Número do Endereço do Recebedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.complemento))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.complemento, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Complemento do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.bairro))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.bairro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Bairro do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Bairro do Recebedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.cep))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.cep, "[0-9]{8}"))
                    {
                        MessageBox.Show("CEP do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroRecebedor.email))
                {
                    if (!Regex.IsMatch(parceiroRecebedor.email, @"[^@]+@[^\.]+\..+"))
                    {
                        MessageBox.Show("E-mail do Recebedor não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            // The destinatário follows the remetente rules, including the CFOP "5357" exemption,
            // and adds the SUFRAMA check.
            if (parceiroDestinatario != null)
            {
                if (parceiroDestinatario.idPais == 1058)
                {
                    if (!string.IsNullOrEmpty(parceiroDestinatario.cpfcnpj))
                    {
                        if (parceiroDestinatario.cpfcnpj.Length > 11)
                        {
                            if (!Regex.IsMatch(parceiroDestinatario.cpfcnpj, "^[0-9]{14}$"))
                            {
                                MessageBox.Show("CNPJ do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            if (!Regex.IsMatch(parceiroDestinatario.cpfcnpj, "[0-9]{11}"))
                            {
                                MessageBox.Show("CPF do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe o CPF/CNPJ do Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                if (parceiroDestinatario.idPais == 1058 &&
                    !string.IsNullOrWhiteSpace(parceiroDestinatario.cpfcnpj) &&
                    parceiroDestinatario.cpfcnpj.Length > 11 &&
                    notaFiscal.cteCFOP != "5357")
                {
                    if (!string.IsNullOrEmpty(parceiroDestinatario.inscricaoestadual))
                    {
                        if (!Regex.IsMatch(parceiroDestinatario.inscricaoestadual, "^([0-9]{1,14}|ISENTO)$"))
                        {

                            MessageBox.Show("Inscrição Estadual do Destinatário não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        if (parceiroDestinatario.indIEDestinatarioNFe != 9)
                        {
                            MessageBox.Show("Informe a Inscrição Estadual do Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.razaosocial))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Destinatário não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Razão Social do Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.telefone))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.telefone, "[0-9]{6,14}"))
                    {

                        MessageBox.Show("Telefone do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // The SUFRAMA registration is checked only for the destinatário, and only when
                // filled in.
                if (!string.IsNullOrEmpty(parceiroDestinatario.inscricaosuframa))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.inscricaosuframa, "[0-9]{8,9}"))
                    {
                        MessageBox.Show("SUFRAMA do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.logradouro))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.logradouro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Logradouro do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Logradouro do Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.numero))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.numero, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número do Endereço do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Número do Endereço do Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.complemento))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.complemento, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Complemento do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.bairro))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.bairro, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Bairro do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe o Bairro do Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.cep))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.cep, "[0-9]{8}"))
                    {
                        MessageBox.Show("CEP do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(parceiroDestinatario.email))
                {
                    if (!Regex.IsMatch(parceiroDestinatario.email, @"[^@]+@[^\.]+\..+"))
                    {
                        MessageBox.Show("E-mail do Destinatário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            // An existing document keeps its notafiscal row, but every child row is deleted and
            // the form lists are added again below. This SaveChanges commits the deletions first.
            // The header fields set for new documents (numbering, emission type, contingency) are
            // not recalculated on an edit.
            if (notaFiscal.id > 0)
            {
                // Each child table is queried by idNotaFiscal and its rows are marked for
                // deletion. Nothing leaves the database until the SaveChanges at the end of this
                // block.
                List<cteCarga> lstcteCarga = modelo.cteCarga.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteCarga c in lstcteCarga)
                {
                    modelo.DeleteObject(c);
                }

                List<cteNFeReferenciada> lstcteNFeReferenciada = modelo.cteNFeReferenciada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteNFeReferenciada c in lstcteNFeReferenciada)
                {
                    modelo.DeleteObject(c);
                }

                List<cteNfReferenciada> lstcteNfReferenciada = modelo.cteNfReferenciada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteNfReferenciada c in lstcteNfReferenciada)
                {
                    modelo.DeleteObject(c);
                }

                List<cteOutrosReferenciada> lstcteOutrosReferenciada = modelo.cteOutrosReferenciada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteOutrosReferenciada c in lstcteOutrosReferenciada)
                {
                    modelo.DeleteObject(c);
                }

                List<cteComponentes> lstcteComponentes = modelo.cteComponentes.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteComponentes c in lstcteComponentes)
                {
                    modelo.DeleteObject(c);
                }

                List<cteDocumentoTranspAnteriorElet> lstcteDocumentoTranspAnteriorElet = modelo.cteDocumentoTranspAnteriorElet.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteDocumentoTranspAnteriorElet c in lstcteDocumentoTranspAnteriorElet)
                {
                    modelo.DeleteObject(c);
                }

                List<cteDocumentoTranspAnteriorPapel> lstcteDocumentoTranspAnteriorPapel = modelo.cteDocumentoTranspAnteriorPapel.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteDocumentoTranspAnteriorPapel c in lstcteDocumentoTranspAnteriorPapel)
                {
                    modelo.DeleteObject(c);
                }

                List<cteMultimodalReferenciado> lstcteMultimodalReferenciado = modelo.cteMultimodalReferenciado.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteMultimodalReferenciado c in lstcteMultimodalReferenciado)
                {
                    modelo.DeleteObject(c);
                }

                List<cteObservacoesContribuinte> lstcteObservacoesContribuinte = modelo.cteObservacoesContribuinte.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteObservacoesContribuinte c in lstcteObservacoesContribuinte)
                {
                    modelo.DeleteObject(c);
                }

                List<cteObservacoesFisco> lstcteObservacoesFisco = modelo.cteObservacoesFisco.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteObservacoesFisco c in lstcteObservacoesFisco)
                {
                    modelo.DeleteObject(c);
                }

                List<cteVeiculosNovos> lstcteVeiculosNovos = modelo.cteVeiculosNovos.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteVeiculosNovos c in lstcteVeiculosNovos)
                {
                    modelo.DeleteObject(c);
                }

                // Authorized-download rows are linked by the same idNotaFiscal and are rebuilt
                // from listaAutDownload below, so they are deleted here too.
                List<mdfeAutorizadosDownloadXML> lstmdfeAutorizadosDownloadXML = modelo.mdfeAutorizadosDownloadXML.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (mdfeAutorizadosDownloadXML c in lstmdfeAutorizadosDownloadXML)
                {
                    modelo.DeleteObject(c);
                }

                List<cteComplemento> lstcteComplemento = modelo.cteComplemento.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteComplemento c in lstcteComplemento)
                {
                    modelo.DeleteObject(c);
                }

                List<cteDuplicata> lstcteDuplicata = modelo.cteDuplicata.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteDuplicata c in lstcteDuplicata)
                {
                    modelo.DeleteObject(c);
                }

                List<cteFatura> lstcteFatura = modelo.cteFatura.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteFatura c in lstcteFatura)
                {
                    modelo.DeleteObject(c);
                }

                //Remove Fatura                
                List<Fatura> lstFatura = modelo.Fatura.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                // Invoices are removed through Funcoes.removeFatura with the same context, before
                // the invoice is rebuilt further down.
                foreach (Fatura c in lstFatura)
                {
                    Funcoes.removeFatura(c.id, modelo);
                }

                // ToList copies each navigation collection first, because DeleteObject removes the
                // entity from that collection while the loop would still be reading it.
                List<cteModalRodoviario> lstcteModalRodoviario = modelo.cteModalRodoviario.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteModalRodoviario m in lstcteModalRodoviario)
                {
                    // The motoristas, ordens de coleta and veículos rows are deleted before their
                    // parent modal row.
                    foreach (cteMrMotoristas c in m.cteMrMotoristas.ToList())
                    {
                        modelo.DeleteObject(c);
                    }

                    foreach (cteMrOrdensColeta c in m.cteMrOrdensColeta.ToList())
                    {
                        modelo.DeleteObject(c);
                    }

                    foreach (cteMrVeiculos c in m.cteMrVeiculos.ToList())
                    {
                        modelo.DeleteObject(c);
                    }

                    modelo.DeleteObject(m);
                }

                List<cteModalAereo> lstcteModalAereo = modelo.cteModalAereo.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                foreach (cteModalAereo m in lstcteModalAereo)
                {
                    modelo.DeleteObject(m);
                }

                // For the four party copies and the route link, only the first matching row of
                // each is looked up and deleted.
                cteDestinatario cteDestinatario = modelo.cteDestinatario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (cteDestinatario != null) modelo.DeleteObject(cteDestinatario);

                cteRemetente cteRemetente = modelo.cteRemetente.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (cteRemetente != null) modelo.DeleteObject(cteRemetente);

                cteExpedidor cteExpedidor = modelo.cteExpedidor.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (cteExpedidor != null) modelo.DeleteObject(cteExpedidor);

                cteRecebedor cteRecebedor = modelo.cteRecebedor.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (cteRecebedor != null) modelo.DeleteObject(cteRecebedor);

                cteRotas cteRotas = modelo.cteRotas.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (cteRotas != null) modelo.DeleteObject(cteRotas);

                // The deletions are committed before anything new is added, so the later
                // SaveChanges for this edit only inserts the rebuilt rows and updates the header.
                modelo.SaveChanges();
            }
            else
            {
                // Contingency is looked up by the emitter's state. With habilitarScan on, the
                // emission type comes from the helper. Otherwise only finality 0 switches to
                // action 21 with tpEmis 4, which is sent through EnviarCTeEpec at the end. Other
                // finalities keep the operation's tpEmis.
                ContingenciaNFe contingenciaSEA = Funcoes.ContingenciaAtivada(Emitente.cidade.uf, "CTe");

                //Preenche os dados
                notaFiscal.idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                // nfeTpAmb also controls numbering: the CT-e counter further down advances only
                // when it is 1.
                notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                // Header fields come from the operation. tpEmis falls back to 1 when the operation
                // has none, and the contingency block below may then change it.
                notaFiscal.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
                notaFiscal.tipodocumento = operacaoSelecionada.idnES;
                notaFiscal.tpEmis = operacaoSelecionada.tpEmis.GetValueOrDefault(1);

                if (contingenciaSEA != null)
                {
                    // habilitarScan takes precedence over the EPEC switch. With it on, nfeAcao is
                    // left unchanged and only tpEmis comes from the helper.
                    if (contingenciaSEA.habilitarScan.GetValueOrDefault(false))
                        notaFiscal.tpEmis = Funcoes.obterTpEmisContingenciaCTe(Emitente.cidade.uf);
                    else if (operacaoSelecionada.finNFe == 0)
                    { 
                        // For example, finality 0 with contingency active and habilitarScan off
                        // gives nfeAcao 21 and tpEmis 4. Finality 3 in the same case keeps the
                        // operation's tpEmis and the current action.
                        notaFiscal.nfeAcao = 21;
                        notaFiscal.tpEmis = 4;
                    }
                }

                notaFiscal.finalidadeEmissao = operacaoSelecionada.finNFe;                
                // idnEmiteNF false and idnEmiteCte from the operation set the document's type.
                // idnDocumentoEmitido is set back to false further down for a minuta.
                notaFiscal.idnEmiteNF = false;
                notaFiscal.idnEmiteCte = operacaoSelecionada.idnEmiteCte.GetValueOrDefault(false);
                notaFiscal.idnMinutaEletronica = operacaoSelecionada.idnMinutaEletronica.GetValueOrDefault(false);
                notaFiscal.idnDocumentoEmitido = true;
                notaFiscal.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                // MachineName, plus SESSIONNAME under Terminal Server, records where the document
                // was issued.
                notaFiscal.nomeComputadorEmissao = System.Environment.MachineName;

                // The session name is recorded only when running under Terminal Server.
                if (Funcoes.isSystemRunningTS())
                    notaFiscal.terminalServerSessionName = System.Environment.GetEnvironmentVariable("SESSIONNAME");

                // Drivers are added to the general observations as one line. For two drivers: " -
                // Motoristas: Nome: A - CPF: x / Nome: B - CPF: y". Setting valido makes sure the
                // complement row that carries this text is saved. This happens for new documents
                // only.
                if (listaMotoristas.Any())
                {
                    valido = true;

                    var textoMotorista = listaMotoristas.Count > 1 ? " - Motoristas: " : " - Motorista: ";
                    for (int i = 0; i < listaMotoristas.Count; i++)
                    {
                        var motorista = listaMotoristas[i];

                        if (i > 0) textoMotorista += " / ";

                        // Each CPF goes through Funcoes.FormatarCPFCNPJ before being added to the
                        // text.
                        textoMotorista += "Nome: " + motorista.nome + " - CPF: " + Funcoes.FormatarCPFCNPJ(motorista.cpf);
                    }

                    tbObservacoesGerais.Text += textoMotorista;
                }

                if (listaVeiculos.Any())
                {
                    valido = true;
                    var textoVeiculo = listaVeiculos.Count > 1 ? " - Veículos: " : " - Veículo: ";

                    for (int i = 0; i < listaVeiculos.Count; i++)
                    {
                        var veiculo = listaVeiculos[i];

                        if (i > 0) textoVeiculo += " / ";

                        // For one tractor unit of the company's own fleet the text reads " -
                        // Veículo: Truck - Placa: ABC1D23 - Tipo: Tração", with no owner part.
                        textoVeiculo += veiculo.descricao + " - Placa: " + veiculo.placa;

                        // tipoVeiculo 0 is written as "Tração" and any other value as "Reboque".
                        // Owner data is added only for tipoPropriedade "T".
                        if (veiculo.tipoVeiculo == 0)
                            textoVeiculo += " - Tipo: Tração";
                        else
                            textoVeiculo += " - Tipo: Reboque";

                        if (veiculo.tipoPropriedade == "T")
                            textoVeiculo += " - Proprietário: " + veiculo.propNome + " - CNPJ/CPF: " + Funcoes.FormatarCPFCNPJ(veiculo.propCpfCnpj);
                    }

                    tbObservacoesGerais.Text += textoVeiculo;
                }
            }

            // The time is moved to now only when the emission date is today. A document dated on
            // another day keeps its stored date and time.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarHorarioCTeAoSalvar").GetValueOrDefault(false))
            {
                // dataEmissao.Value is read without a HasValue test, so the emission date must be
                // set when this parameter is on. A document dated today and opened at 08:00 but
                // saved at 10:00 gets 10:00.
                if (notaFiscal.dataEmissao.Value.Date == DateTime.Today)
                    notaFiscal.dataEmissao = DateTime.Now;
            }

            // The declaration date, validated earlier for finality 2, is copied only now, after
            // every check has passed.
            if (operacaoSelecionada.finNFe == 2)
                notaFiscal.cteDataEmissaoDeclaracao = dtDataEmissaoDeclaracao.Value;

            // A tomador id of 0 clears any tomador partner that an edited document had before.
            if (idParceiroTomador > 0)
            {
                notaFiscal.idParceiroTomadorServico = idParceiroTomador;
            }
            else
            {
                notaFiscal.idParceiroTomadorServico = null;
            }

            // An id of 0 leaves idForma or idCondicao as they were on an edited document, instead
            // of clearing them.
            if (idFormaPagamento > 0) notaFiscal.idForma = idFormaPagamento;
            if (idCondicaoPagamento > 0) notaFiscal.idCondicao = idCondicaoPagamento;

            // An empty e-mail box leaves enderecoEmailAvulso as it was.
            if (!string.IsNullOrWhiteSpace(teEnderecoEmail.Text)) notaFiscal.enderecoEmailAvulso = teEnderecoEmail.Text;

            // A minuta is stored as model "94", action 10 and status 100, and is not marked as
            // emitted. This overwrites action 21 set by contingency, so a minuta never reaches
            // either send branch at the end. A draft gets action 10 only when it is not a minuta.
            if (notaFiscal.idnMinutaEletronica.GetValueOrDefault(false))
            {
                notaFiscal.modelo = "94";
                notaFiscal.nfeAcao = 10;
                notaFiscal.nfeCstat = 100;
                notaFiscal.nfeMotivo = "Minuta Eletrônica (sem valor fiscal)";
                notaFiscal.idnDocumentoEmitido = false;
            }
            else if (rascunho)
            {
                // idnRascunho is only ever set to true here. A regular save does not clear it.
                notaFiscal.nfeAcao = 10;
                notaFiscal.idnRascunho = true;
            }

            // The modal is attached through the document's collection. Its child rows are linked
            // to the modal object, not to an id, so they are inserted together on the next
            // SaveChanges.
            if (modalRodoviario != null)
            {
                // Adding to the navigation collection ties modalRodoviario to the document, so
                // both are inserted on the same SaveChanges.
                notaFiscal.cteModalRodoviario.Add(modalRodoviario);

                //Incluir seguros
                if (listaDadosSeguro.Count > 0)
                {
                    // Insurance entries are held as ucEmissaoCte.dadosSeguro in the form and are
                    // turned into new cteMrSeguroCarga rows here. The other road lists are
                    // attached as they are.
                    foreach (ucEmissaoCte.dadosSeguro seguro in listaDadosSeguro)
                    {
                        // A new cteMrSeguroCarga is created for each entry because dadosSeguro is
                        // a form-side type, not an entity.
                        var dc = new cteMrSeguroCarga();

                        // The link is set by object, so the insurance row gets the modal's id when
                        // both are inserted.
                        dc.cteModalRodoviario = modalRodoviario;

                        dc.responsavelSeguro = seguro.responsavelSeguro;
                        dc.nomeSeguradora = seguro.nomeSeguradora;
                        dc.numeroApolice = seguro.numeroApolice;
                        dc.numeroAverbacao = seguro.numeroAverbacao;
                        dc.valorCargaAverbacao = seguro.valorCargaAverbacao;

                        modelo.AddTocteMrSeguroCarga(dc);
                    }
                }

                // The lacres, ordens de coleta, vale-pedágio, motoristas and veículos lists
                // already hold entities. Each one is pointed at the modal and added to the
                // context.
                foreach (cteMrLacres d in listaLacres)
                {
                    d.cteModalRodoviario = modalRodoviario;

                    modelo.AddTocteMrLacres(d);
                }

                foreach (var d in listaOrdensColeta)
                {
                    d.cteModalRodoviario = modalRodoviario;

                    modelo.AddTocteMrOrdensColeta(d);
                }

                foreach (var d in listaValePedagio)
                {
                    d.cteModalRodoviario = modalRodoviario;

                    modelo.AddTocteMrValePedagio(d);
                }

                foreach (var d in listaMotoristas)
                {
                    d.cteModalRodoviario = modalRodoviario;

                    modelo.AddTocteMrMotoristas(d);
                }

                foreach (var d in listaVeiculos)
                {
                    d.cteModalRodoviario = modalRodoviario;

                    modelo.AddTocteMrVeiculos(d);
                }
            }
            else if (modalAereo != null)
            {
                // The air modal fields are read from the editors only now, when saving. Values
                // typed after the modal object was created are therefore included.
                modalAereo.numMinuta = teNumMinutaAereo.EditValue?.ToString();
                modalAereo.numOpConhecimentoAereo = teNumOperacionalConhecimentoAereo.EditValue?.ToString();
                modalAereo.dataPrevAereo = dpDataPrevAereo.Value;
                modalAereo.naturezaCargaDimensao = teDimensaoCargaAereo.EditValue?.ToString();
                modalAereo.naturezaCargaManuseio = lueInfManuseio.EditValue?.ToString();
                // No null-conditional is used here, because the tariff class was required during
                // validation.
                modalAereo.tarifaClasse = lueClasseTipoTarifaAereo.EditValue.ToString();
                modalAereo.tarifaCodigo = teCodigoTarifaAereo.EditValue?.ToString();
                modalAereo.tarifaValor = seValorTarifaAereo.Value;

                notaFiscal.cteModalAereo.Add(modalAereo);
            }

            //Mdfe Autorizados para download
            foreach (mdfeAutorizadosDownloadXML m in listaAutDownload)
            {
                // Authorized-download entries whose CPF/CNPJ equals any party's, including the
                // separate tomador, are left out. They are not added to the context at all.
                if (parceiroRemetente != null)
                    if (m.cpfCnpj == parceiroRemetente.cpfcnpj)
                        continue;

                if (parceiroDestinatario != null)
                    if (m.cpfCnpj == parceiroDestinatario.cpfcnpj)
                        continue;

                if (parceiroExpedidor != null)
                    if (m.cpfCnpj == parceiroExpedidor.cpfcnpj)
                        continue;

                if (parceiroRecebedor != null)
                    if (m.cpfCnpj == parceiroRecebedor.cpfcnpj)
                        continue;

                if (parceiroTomadorServico != null)
                    if (m.cpfCnpj == parceiroTomadorServico.cpfcnpj)
                        continue;

                // Only entries that pass all five comparisons are linked to the document by object
                // and added.
                m.notafiscal = notaFiscal;
                modelo.AddTomdfeAutorizadosDownloadXML(m);
            }

            //Carga
            foreach (cteCarga c in listaCarga)
            {
                // Every list below is linked through the notafiscal navigation property. The same
                // code therefore serves a new document, which has no id yet, and an edited one.
                c.notafiscal = notaFiscal;
                modelo.AddTocteCarga(c);
            }

            //Componentes
            foreach (cteComponentes c in listaComponentes)
            {
                c.notafiscal = notaFiscal;
                modelo.AddTocteComponentes(c);
            }

            //Documentos Transporte Anterior Papel
            foreach (cteDocumentoTranspAnteriorPapel d in listaDocAnteriorPapel)
            {
                d.notafiscal = notaFiscal;
                // idParceiroMemoria holds the partner chosen on the form. It is copied into
                // idParceiro only at save time.
                d.idParceiro = d.idParceiroMemoria;
                modelo.AddTocteDocumentoTranspAnteriorPapel(d);
            }

            //Documentos Transporte Anterior Eletrônico
            foreach (cteDocumentoTranspAnteriorElet d in listaDocAnteriorElet)
            {
                d.notafiscal = notaFiscal;
                // The electronic documents get the same idParceiroMemoria copy as the paper ones.
                d.idParceiro = d.idParceiroMemoria;
                modelo.AddTocteDocumentoTranspAnteriorElet(d);
            }
            //Referências MultiModal
            foreach (cteMultimodalReferenciado d in listaCteMultimodalReferenciado)
            {
                d.notafiscal = notaFiscal;
                modelo.AddTocteMultimodalReferenciado(d);
            }

            //Referências Observações Contribuinte
            foreach (cteObservacoesContribuinte d in listaObsContribuinte)
            {
                d.notafiscal = notaFiscal;
                modelo.AddTocteObservacoesContribuinte(d);
            }

            //Observações Fisco
            foreach (cteObservacoesFisco d in listaObsFisco)
            {
                d.notafiscal = notaFiscal;
                modelo.AddTocteObservacoesFisco(d);
            }

            //Produtos Perigosos
            foreach (cteProdutosPerigosos d in listaProdutosPerigosos)
            {
                d.notafiscal = notaFiscal;
                modelo.AddTocteProdutosPerigosos(d);
            }

            //Veiculos Novos
            foreach (cteVeiculosNovos d in listaVeiculosNovos)
            {
                d.notafiscal = notaFiscal;
                modelo.AddTocteVeiculosNovos(d);
            }

            //Duplicatas
            foreach (cteDuplicata d in listaDuplicatas)
            {
                // The duplicatas are stored here as CT-e rows. When an invoice is created below,
                // they are also turned into FaturaParcela rows.
                d.notafiscal = notaFiscal;
                modelo.AddTocteDuplicata(d);
            }

            // Referenced documents are rebuilt from the grid rows into new entities. The full row
            // is also kept as XML in OutrasInformacoes. ToList snapshots the list before
            // iterating.
            foreach (var d in listaNFeReferenciada.ToList())
            {
                // The grid rows keep dates and numbers as text. These are converted here into a
                // new entity for each row.
                var cteNFeReferenciada = new cteNFeReferenciada();

                cteNFeReferenciada.chave = d.chave;
                if (!string.IsNullOrEmpty(d.PIN)) cteNFeReferenciada.pinSuframa = d.PIN;
                // DateTime.Parse and int.Parse use the current culture, like the decimal
                // conversions in the next loop.
                if (!string.IsNullOrEmpty(d.dPrev)) cteNFeReferenciada.dataPrevistaEntrega = DateTime.Parse(d.dPrev);
                if (!string.IsNullOrEmpty(d.numeroNFe)) cteNFeReferenciada.numero = int.Parse(d.numeroNFe);
                if (!string.IsNullOrEmpty(d.serieNFe)) cteNFeReferenciada.serie = d.serieNFe;
                if (!string.IsNullOrEmpty(d.cnpjEmitenteNFe)) cteNFeReferenciada.cnpjEmitente = d.cnpjEmitenteNFe;
                // Zero values for valor and peso are left unset rather than stored as 0.
                if (d.valorNFe > 0) cteNFeReferenciada.valorNF = d.valorNFe;
                if (d.pesoNFe > 0) cteNFeReferenciada.peso = d.pesoNFe;

                // obterXmlDocument turns the whole grid row into XML. Its InnerXml is stored so
                // fields without a column of their own are kept.
                var doc = d.obterXmlDocument();
                cteNFeReferenciada.OutrasInformacoes = doc.InnerXml;
                notaFiscal.cteNFeReferenciada.Add(cteNFeReferenciada);
            }

            foreach (var d in listaNfReferenciada.ToList())
            {
                var cteNfReferenciada = new cteNfReferenciada();

                if (!string.IsNullOrEmpty(d.nRoma)) cteNfReferenciada.numRomaneio = d.nRoma;
                if (!string.IsNullOrEmpty(d.nPed)) cteNfReferenciada.numPedidoNF = d.nPed;
                // modelo, serie and numero are copied even when empty. Only the optional fields
                // are guarded.
                cteNfReferenciada.modelo = d.mod;
                cteNfReferenciada.serie = d.serie;
                cteNfReferenciada.numero = d.nDoc;
                if (!string.IsNullOrEmpty(d.dEmi)) cteNfReferenciada.dataEmissao = DateTime.Parse(d.dEmi);
                // A "." is replaced by "," before decimal.Parse, which relies on the current
                // culture using the comma as its decimal separator. For example, "1234.56" becomes
                // "1234,56", which is read as 1234.56 under such a culture. Dates are parsed with
                // the current culture too.
                if (!string.IsNullOrEmpty(d.vBC)) cteNfReferenciada.icmsValorBaseCalculo = decimal.Parse(d.vBC.Replace(".", ","));
                if (!string.IsNullOrEmpty(d.vICMS)) cteNfReferenciada.icmsValor = decimal.Parse(d.vICMS.Replace(".", ","));
                if (!string.IsNullOrEmpty(d.vBCST)) cteNfReferenciada.icmsStValorBaseCalculo = decimal.Parse(d.vBCST.Replace(".", ","));
                if (!string.IsNullOrEmpty(d.vST)) cteNfReferenciada.icmsStValor = decimal.Parse(d.vST.Replace(".", ","));
                if (!string.IsNullOrEmpty(d.vProd)) cteNfReferenciada.valorProdutos = decimal.Parse(d.vProd.Replace(".", ","));
                if (!string.IsNullOrEmpty(d.vNF)) cteNfReferenciada.valorTotalNF = decimal.Parse(d.vNF.Replace(".", ","));
                cteNfReferenciada.cfopPredominante = d.nCFOP;
                if (!string.IsNullOrEmpty(d.nPeso)) cteNfReferenciada.pesoKG = decimal.Parse(d.nPeso.Replace(".", ","));
                if (!string.IsNullOrEmpty(d.PIN)) cteNfReferenciada.pinSuframa = d.PIN;
                if (!string.IsNullOrEmpty(d.dPrev)) cteNfReferenciada.dataPrevistaEntrega = DateTime.Parse(d.dPrev);

                var doc = d.obterXmlDocument();
                cteNfReferenciada.outrasInformacoes = doc.InnerXml;
                notaFiscal.cteNfReferenciada.Add(cteNfReferenciada);
            }

            foreach (var d in listaOutrosReferenciada.ToList())
            {
                var cteOutrosReferenciada = new cteOutrosReferenciada();

                cteOutrosReferenciada.tipoDocumento = d.tpDoc;

                // descricaoOutros is stored only for document type "99". For any other type, a
                // description in the row is not saved.
                if (d.tpDoc == "99") cteOutrosReferenciada.descricaoOutros = d.descOutros;
                if (!string.IsNullOrWhiteSpace(d.nDoc)) cteOutrosReferenciada.numDocumento = d.nDoc;
                if (!string.IsNullOrEmpty(d.dEmi)) cteOutrosReferenciada.dataEmissao = DateTime.Parse(d.dEmi);
                if (!string.IsNullOrEmpty(d.dPrev)) cteOutrosReferenciada.dataPrevistaEntrega = DateTime.Parse(d.dPrev);
                if (!string.IsNullOrEmpty(d.vDocFisc)) cteOutrosReferenciada.valorDocumento = decimal.Parse(d.vDocFisc.Replace(".", ","));

                var doc = d.obterXmlDocument();
                cteOutrosReferenciada.outrasInformacoes = doc.InnerXml;
                notaFiscal.cteOutrosReferenciada.Add(cteOutrosReferenciada);
            }

            // The complement row is written only when valido was set by one of the cases above.
            // Otherwise nothing is stored for these fields.
            if (valido)
            {
                // The complement row is linked to the document by object and added to the context,
                // like the other children.
                cteComplemento cteComplemento = new cteComplemento();
                cteComplemento.notafiscal = notaFiscal;

                if (!string.IsNullOrEmpty(tbCaracteristicaTransporte.Text)) cteComplemento.dscCaracAdicional = tbCaracteristicaTransporte.Text;
                if (!string.IsNullOrEmpty(tbCaracteristicaServico.Text)) cteComplemento.dscCaracServico = tbCaracteristicaServico.Text;
                if (!string.IsNullOrEmpty(tbFuncionarioEmissorCTe.Text)) cteComplemento.funcionarioEmissor = tbFuncionarioEmissorCTe.Text;

                // Delivery period types 1 to 3 use a single scheduled date and 4 uses a start and
                // end date. Any other value stores no date. The hour type follows the same scheme
                // with the hour pickers.
                if (cbPrevisaoData.SelectedValue != null)
                {
                    // The period type is parsed from SelectedValue, so the combo values must be
                    // numeric text. For example, type 2 stores dtPrevisaoDataIni as
                    // entregaDataProgramada, type 4 stores both pickers as a period, and type 0
                    // stores no date.
                    cteComplemento.entregaTipoPeriodo = int.Parse(cbPrevisaoData.SelectedValue.ToString());

                    switch (cteComplemento.entregaTipoPeriodo)
                    {
                        case 1:
                        case 2:
                        case 3:
                            cteComplemento.entregaDataProgramada = dtPrevisaoDataIni.Value;
                            break;

                        case 4:
                            cteComplemento.entregaPerDataInicial = dtPrevisaoDataIni.Value;
                            cteComplemento.entregaPerDataFinal = dtPrevisaoDataFim.Value;
                            break;

                        default:
                            break;
                    }

                    // cbPrevisaoHora is not null here, because validation refused a delivery date
                    // without an hour.
                    cteComplemento.tipoHora = int.Parse(cbPrevisaoHora.SelectedValue.ToString());

                    switch (cteComplemento.tipoHora)
                    {
                        case 1:
                        case 2:
                        case 3:
                            cteComplemento.horaProgramada = dtPrevisaoHoraIni.Value;
                            break;

                        case 4:
                            cteComplemento.horaInicial = dtPrevisaoHoraIni.Value;
                            cteComplemento.horaFinal = dtPrevisaoHoraFim.Value;
                            break;

                        default:
                            break;
                    }
                }

                if (!string.IsNullOrEmpty(tbMunicipioOrigem.Text)) cteComplemento.municipioOrigem = tbMunicipioOrigem.Text;
                if (!string.IsNullOrEmpty(tbMunicipioDestino.Text)) cteComplemento.municipioDestino = tbMunicipioDestino.Text;
                // The observations are stored without the formatting removed by
                // removeFormatacaoInfAdicionaisNF. They already include the OS, container, NF,
                // driver and vehicle suffixes added above.
                if (!string.IsNullOrEmpty(tbObservacoesGerais.Text)) cteComplemento.observacoes = Funcoes.removeFormatacaoInfAdicionaisNF(tbObservacoesGerais.Text);

                modelo.AddTocteComplemento(cteComplemento);
            }

            // Each party's register data is copied into a separate row tied to the document. Later
            // edits to the partner do not change what is stored here.
            if (idDestinatario > 0)
            {
                // The copy is guarded by idDestinatario > 0, not by a null partner. An id with no
                // matching row fails inside the try, and the catch shows the error and returns.
                string email = null;
                if (!string.IsNullOrWhiteSpace(parceiroDestinatario.email)) email = Funcoes.removerMultiplosEmails(parceiroDestinatario.email);

                try
                {
                    // The destinatário copy is named "DIVERSOS" when
                    // isDestinatarioDiversosSellerio is set. Every other field is the partner's
                    // value as loaded, with the e-mail reduced by removerMultiplosEmails and a
                    // blank e-mail stored as null.
                    cteDestinatario cteDestinatario = new cteDestinatario
                    {
                        notafiscal = notaFiscal,

                        bairro = parceiroDestinatario.bairro,
                        cep = parceiroDestinatario.cep,
                        complemento = parceiroDestinatario.complemento,
                        fantasia = parceiroDestinatario.fantasia,
                        fone = parceiroDestinatario.telefone,
                        idCidade = parceiroDestinatario.idCidade,
                        idParceiro = parceiroDestinatario.id,
                        inscricaoestadual = parceiroDestinatario.inscricaoestadual,
                        inscricaosuframa = parceiroDestinatario.inscricaosuframa,
                        isentoicms = parceiroDestinatario.isentoicms,
                        logradouro = parceiroDestinatario.logradouro,
                        numero = parceiroDestinatario.numero,
                        idPais = parceiroDestinatario.idPais,
                        razaosocial = isDestinatarioDiversosSellerio ? "DIVERSOS" : parceiroDestinatario.razaosocial,
                        email = email
                    };

                    modelo.AddTocteDestinatario(cteDestinatario);
                }
                catch (Exception carregaErro)
                {
                    MessageBox.Show("Erro ao carregar os dados do destinatário, detalhes do erro: " + carregaErro.Message + " / InnerException: " + carregaErro.InnerException);
                    return;
                }
            }

            // The remetente, expedidor and recebedor copies follow the destinatário pattern,
            // always keeping the partner's own razaosocial.
            if (idRemetente > 0)
            {
                string email = null;
                if (!string.IsNullOrWhiteSpace(parceiroRemetente.email)) email = Funcoes.removerMultiplosEmails(parceiroRemetente.email);

                try
                {
                    cteRemetente cteRemetente = new cteRemetente
                    {
                        notafiscal = notaFiscal,

                        bairro = parceiroRemetente.bairro,
                        cep = parceiroRemetente.cep,
                        complemento = parceiroRemetente.complemento,
                        fantasia = parceiroRemetente.fantasia,
                        fone = parceiroRemetente.telefone,
                        idCidade = parceiroRemetente.idCidade,
                        idParceiro = parceiroRemetente.id,
                        inscricaoestadual = parceiroRemetente.inscricaoestadual,
                        inscricaosuframa = parceiroRemetente.inscricaosuframa,
                        isentoicms = parceiroRemetente.isentoicms,
                        logradouro = parceiroRemetente.logradouro,
                        numero = parceiroRemetente.numero,
                        idPais = parceiroRemetente.idPais,
                        razaosocial = parceiroRemetente.razaosocial,
                        email = email
                    };

                    modelo.AddTocteRemetente(cteRemetente);
                }
                catch (Exception carregaErro)
                {
                    MessageBox.Show("Erro ao carregar os dados do destinatário, detalhes do erro: " + carregaErro.Message + " / InnerException: " + carregaErro.InnerException);
                    return;
                }
            }

            if (idExpedidor > 0)
            {
                string email = null;
                if (!string.IsNullOrWhiteSpace(parceiroExpedidor.email)) email = Funcoes.removerMultiplosEmails(parceiroExpedidor.email);

                try
                {
                    cteExpedidor cteExpedidor = new cteExpedidor
                    {
                        notafiscal = notaFiscal,

                        bairro = parceiroExpedidor.bairro,
                        cep = parceiroExpedidor.cep,
                        complemento = parceiroExpedidor.complemento,
                        fantasia = parceiroExpedidor.fantasia,
                        fone = parceiroExpedidor.telefone,
                        idCidade = parceiroExpedidor.idCidade,
                        idParceiro = parceiroExpedidor.id,
                        inscricaoestadual = parceiroExpedidor.inscricaoestadual,
                        inscricaosuframa = parceiroExpedidor.inscricaosuframa,
                        isentoicms = parceiroExpedidor.isentoicms,
                        logradouro = parceiroExpedidor.logradouro,
                        numero = parceiroExpedidor.numero,
                        idPais = parceiroExpedidor.idPais,
                        razaosocial = parceiroExpedidor.razaosocial,
                        email = email
                    };

                    modelo.AddTocteExpedidor(cteExpedidor);
                }
                catch (Exception carregaErro)
                {
                    MessageBox.Show("Erro ao carregar os dados do expedidor, detalhes do erro: " + carregaErro.Message + " / InnerException: " + carregaErro.InnerException);
                    return;
                }
            }

            if (idRecebedor > 0)
            {
                string email = null;
                if (!string.IsNullOrWhiteSpace(parceiroRecebedor.email)) email = Funcoes.removerMultiplosEmails(parceiroRecebedor.email);

                try
                {
                    cteRecebedor cteRecebedor = new cteRecebedor
                    {
                        notafiscal = notaFiscal,

                        bairro = parceiroRecebedor.bairro,
                        cep = parceiroRecebedor.cep,
                        complemento = parceiroRecebedor.complemento,
                        fantasia = parceiroRecebedor.fantasia,
                        fone = parceiroRecebedor.telefone,
                        idCidade = parceiroRecebedor.idCidade,
                        idParceiro = parceiroRecebedor.id,
                        inscricaoestadual = parceiroRecebedor.inscricaoestadual,
                        inscricaosuframa = parceiroRecebedor.inscricaosuframa,
                        isentoicms = parceiroRecebedor.isentoicms,
                        logradouro = parceiroRecebedor.logradouro,
                        numero = parceiroRecebedor.numero,
                        idPais = parceiroRecebedor.idPais,
                        razaosocial = parceiroRecebedor.razaosocial,
                        email = email
                    };

                    modelo.AddTocteRecebedor(cteRecebedor);
                }
                catch (Exception carregaErro)
                {
                    MessageBox.Show("Erro ao carregar os dados do recebedor, detalhes do erro: " + carregaErro.Message + " / InnerException: " + carregaErro.InnerException);
                    return;
                }
            }

            if (idRota > 0)
            {
                try
                {
                    cteRotas cteRotas = new cteRotas
                    {
                        idRota = rota.id,
                        idNotaFiscal = notaFiscal.id
                    };

                    modelo.AddTocteRotas(cteRotas);
                }
                catch (Exception carregaErro)
                {
                    MessageBox.Show("Erro ao carregar os dados da Rota, detalhes do erro: " + carregaErro.Message + " / InnerException: " + carregaErro.InnerException);
                    return;
                }
            }

            // notaFiscal.id > 0 again separates an edit from a new document. A new one gets its id
            // only from the SaveChanges in its branch below.
            if (notaFiscal.id > 0)
            {
                //Gera chave do CTe
                if (notaFiscal.idnEmiteCte) CTeFiscalHelper.GerarChaveCTe(Emitente, notaFiscal, false);

                // An edit regenerates the key only for documents that issue a CT-e, without the
                // extra flag used for new documents. ApplyCurrentValues pushes the in-memory
                // header into the tracked entity before saving.
                modelo.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                // One SaveChanges writes the header update and every child row re-added above.
                modelo.SaveChanges();

                // The activity log is wrapped so that a logging failure is ignored once the save
                // has completed.
                try { Funcoes.registrarAtividade(Emitente.id, "Alteração de CTe", "Alteração da CTe - Código: " + notaFiscal.id + ", Nº: " + notaFiscal.numeroNota, TipoRegistroAtividade.NotaFiscal, notaFiscal.id); } catch { }
            }
            else
            {
                // The document is added to the context before the duplicate check. The check
                // queries the database, so it only sees rows already stored, not this one.
                modelo.AddTonotafiscal(notaFiscal);

                try
                {
                    // The emitter copy is built only for a new document, so an edit keeps the
                    // emitter data recorded when the document was first saved. A blank
                    // inscEstadualTrib is stored as null.
                    nfEmitente nfEmitente = new nfEmitente
                    {
                        notafiscal = notaFiscal,

                        bairro = Emitente.bairro,
                        cep = Emitente.cep,
                        cnae = Emitente.cnae,
                        cnpj = Emitente.cnpj,
                        complemento = Emitente.complemento,
                        fantasia = Emitente.fantasia,
                        fone = Emitente.telefone,
                        idCidade = Emitente.idCidade,
                        idEmitente = Emitente.id,
                        inscricaoestadual = Emitente.inscricaoestadual,
                        inscricaoestadualtrib = !string.IsNullOrWhiteSpace(notaFiscal.inscEstadualTrib) ? notaFiscal.inscEstadualTrib : null,
                        inscricaomunicipal = Emitente.inscricaomunicipal,
                        logradouro = Emitente.logradouro,
                        numero = Emitente.numero,
                        razaosocial = Emitente.razaosocial,
                        codigoregimetributario = Emitente.codigoregimetributario
                    };

                    modelo.AddTonfEmitente(nfEmitente);
                }
                catch (Exception carregaErro)
                {
                    MessageBox.Show("Erro ao carregar os dados do emitente, detalhes do erro: " + carregaErro.Message + " / Inner Exception: " + carregaErro.InnerException);
                    return;
                }

                // The hash covers the CT-e data built by gerarStringHashCTe. Equal hashes on the
                // same emission day point to the same document being issued twice.
                notaFiscal.hash = Funcoes.calcularHash(notafiscal.gerarStringHashCTe(notaFiscal));

                // The document counts as a duplicate if, on the same day, another one has the same
                // hash, a status other than 100 or 101 (or no status), and has not been voided.
                // For example, a rejected twin blocks the save, while an authorized twin does not.
                BancoDados.notafiscal nf = modelo.notafiscal.Where(nota => EntityFunctions.TruncateTime(nota.dataEmissao) == EntityFunctions.TruncateTime(notaFiscal.dataEmissao) &&
                                                                           nota.hash == notaFiscal.hash &&
                                                                          (nota.nfeCstat != 100 && nota.nfeCstat != 101 || nota.nfeCstat == null) &&
                                                                          (nota.idnInutilizado == null || nota.idnInutilizado == false)).FirstOrDefault();

                // On a duplicate, the pending reference, invoice and instalment objects just
                // attached are deleted from the context before returning, so they do not ride
                // along with a later SaveChanges.
                if (nf != null)
                {
                    // The duplicate branch returns before numbering, so no document number or
                    // counter increment is used up.
                    MessageBox.Show("Já existem notas com os mesmos dados, e que não foram autorizadas. Consulte a nota com erro, faça a correção e reemita!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    foreach (cteNFeReferenciada A in notaFiscal.cteNFeReferenciada.ToList())
                    {
                        modelo.DeleteObject(A);
                    }

                    foreach (cteNfReferenciada A in notaFiscal.cteNfReferenciada.ToList())
                    {
                        modelo.DeleteObject(A);
                    }

                    foreach (cteOutrosReferenciada A in notaFiscal.cteOutrosReferenciada.ToList())
                    {
                        modelo.DeleteObject(A);
                    }

                    foreach (cteFatura A in notaFiscal.cteFatura.ToList())
                    {
                        modelo.DeleteObject(A);
                    }

                    // Parcels are deleted before their invoice. ToList copies each collection
                    // before DeleteObject changes it.
                    foreach (Fatura A in notaFiscal.Fatura.ToList())
                    {
                        foreach (FaturaParcela p in A.FaturaParcela.ToList())
                        {
                            modelo.DeleteObject(p);
                        }

                        modelo.DeleteObject(A);
                    }

                    return;
                }

                //Define nro NotaFiscal               
                string serieSaida = "";

                // A minuta takes its number from its own sequence, using the operation's series.
                // Otherwise obterNumeroNota returns both the number and the series to use, which
                // may differ from the operation's.
                if (operacaoSelecionada.idnMinutaEletronica.GetValueOrDefault(false))
                {
                    serieSaida = operacaoSelecionada.serie;
                    notaFiscal.numero = obterNumeroMinutaEletronica(serieSaida);
                }
                else
                    notaFiscal.numero = obterNumeroNota(operacaoSelecionada.serie, out serieSaida);

                // serieSaida is the series actually used for the number, so the stored series and
                // the counter lookup below always agree.
                notaFiscal.serie = serieSaida;

                //Gera chave do CTe
                if (notaFiscal.idnEmiteCte || notaFiscal.idnMinutaEletronica.GetValueOrDefault(false)) CTeFiscalHelper.GerarChaveCTe(Emitente, notaFiscal, true);

                // The CT-e counter row is matched by branch and by the series actually used. It
                // advances only for non-minuta documents with nfeTpAmb 1. With no matching row,
                // nothing is updated.
                if (!notaFiscal.idnMinutaEletronica.GetValueOrDefault(false))
                {
                    //Atualiza a numeração do documento CTe
                    numeracaoCTe numCTe = modelo.numeracaoCTe.FirstOrDefault(c => c.idFilial == idEmitente && c.serie == notaFiscal.serie);

                    // For example, with numeroCTe 150 for this branch and series, a save with
                    // nfeTpAmb 1 makes it 151. A save in any other environment leaves it at 150.
                    if (numCTe != null && notaFiscal.nfeTpAmb == 1)
                    {
                        numCTe.numeroCTe += 1;
                        // ApplyCurrentValues marks the tracked counter row as changed, so the next
                        // SaveChanges writes the new number.
                        modelo.ApplyCurrentValues(numCTe.EntityKey.EntitySetName, numCTe);
                    }
                }

                // A single SaveChanges inserts the document, its children, the emitter copy and
                // the counter increment together.
                modelo.SaveChanges();

                var msgTipoDocto = notaFiscal.idnMinutaEletronica.GetValueOrDefault(false) ? "Minuta" : "CT-e";

                try { Funcoes.registrarAtividade(Emitente.id, "Inserção de " + msgTipoDocto, "Inserção de " + msgTipoDocto + " - Código: " + notaFiscal.id.ToString() + ", Nº: " + notaFiscal.numeroNota, TipoRegistroAtividade.NotaFiscal, notaFiscal.id); } catch { }

                // With exibirMessageBoxCTeGravada off, the save finishes silently.
                if (exibirMessageBoxCTeGravada) MessageBox.Show(msgTipoDocto + " gravada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                //Habilita o Timer Para Atualizar o Status da Nota
                if (!notaFiscal.idnMinutaEletronica.GetValueOrDefault(false)) tmStatusCTe.Enabled = true;
            }

            // FaturaNovoSalvo stays null when no financial invoice is created. The boleto,
            // activity log and payment steps below then do nothing.
            Fatura FaturaNovoSalvo = null;

            // This block runs for both new and edited documents. cteFatura is always written in
            // this case. The financial Fatura is written unless the payment form's
            // formaPagamentoNFCe is "90". A payment form that is not found still gets the Fatura.
            if ((operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false)) && (listaDuplicatas.Count > 0))
            {
                // The cteFatura row records the number and the original, discount and net values
                // from the screen, linked by object to the document.
                cteFatura fatura = new cteFatura();

                fatura.notafiscal = notaFiscal;
                // Without an invoice number typed in, the document number is used. If there is
                // none, "0" is used.
                if (!string.IsNullOrWhiteSpace(tbFaturaNumero.Text)) fatura.numero = tbFaturaNumero.Text; else fatura.numero = notaFiscal.numero.GetValueOrDefault(0).ToString();
                fatura.valorOriginal = nuFaturaValorOriginal.Value;
                fatura.valorDesconto = nuFaturaValorDesconto.Value;
                fatura.valorLiquido = nuFaturaValorLiquido.Value;

                modelo.AddTocteFatura(fatura);

                // An invoice prepared in memory brings its own payment form, which takes
                // precedence over the one selected on the screen.
                int idPagamentoConsiderar = idFormaPagamento;
                // faturaMemoria.idFormaPagamento is read with .Value, so an invoice prepared in
                // memory must carry a payment form.
                if (faturaMemoria != null) idPagamentoConsiderar = faturaMemoria.idFormaPagamento.Value;

                FormaPagamento formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idPagamentoConsiderar);
                // && binds tighter than ||, so this reads as (form found and formaPagamentoNFCe is
                // not "90") or form not found. A found form with "90" is the only case that skips
                // the Fatura.
                if (formaPagamento != null && formaPagamento.formaPagamentoNFCe != "90" || formaPagamento == null)
                {
                    FaturaNovoSalvo = new Fatura();

                    if (faturaMemoria != null)
                    {
                        // With faturaMemoria present, the invoice header is taken from it, but the
                        // dates always come from the document's emission date.
                        FaturaNovoSalvo.idParceiro = faturaMemoria.idParceiro;
                        FaturaNovoSalvo.idEmitente = faturaMemoria.idEmitente;
                        FaturaNovoSalvo.idVendedor = faturaMemoria.idVendedor;
                        FaturaNovoSalvo.idCondicaoPagamento = faturaMemoria.idCondicaoPagamento;
                        FaturaNovoSalvo.idFormaPagamento = faturaMemoria.idFormaPagamento;
                        FaturaNovoSalvo.idOperador = faturaMemoria.idOperador;

                        // The vehicle comes from the invoice in memory first. Otherwise it comes
                        // from the first listed vehicle, whose codInterno must parse as an int.
                        if (faturaMemoria.idVeiculo.HasValue) FaturaNovoSalvo.idVeiculo = faturaMemoria.idVeiculo;
                        else if (listaVeiculos.Count > 0) FaturaNovoSalvo.idVeiculo = int.Parse(listaVeiculos.FirstOrDefault().codInterno);

                        FaturaNovoSalvo.numeroDocumento = faturaMemoria.numeroDocumento;
                        FaturaNovoSalvo.idnReceitaDespesa = faturaMemoria.idnReceitaDespesa;
                        FaturaNovoSalvo.idReceitaDespesa = faturaMemoria.idReceitaDespesa;
                        FaturaNovoSalvo.valor = faturaMemoria.valor;
                        FaturaNovoSalvo.saldo = faturaMemoria.saldo;
                        FaturaNovoSalvo.valorEntrada = faturaMemoria.valorEntrada;
                        // For example, an emission at 14:30 gives dataFatura at midnight of that
                        // day and dataHoraEmissao at 14:30.
                        FaturaNovoSalvo.dataFatura = notaFiscal.dataEmissao.Value.Date;
                        FaturaNovoSalvo.dataHoraEmissao = notaFiscal.dataEmissao.Value;
                        FaturaNovoSalvo.historico = faturaMemoria.historico;

                        // The account is set only when the payment form exists and has an account
                        // id above 0. Otherwise it is null.
                        FaturaNovoSalvo.idConta = (formaPagamento?.idConta ?? 0) > 0 ? formaPagamento.idConta.Value : (int?)null;

                        // Cost centres are copied into new FaturaCentroCusto objects, so the
                        // in-memory ones are not attached to this invoice.
                        if (faturaMemoria.FaturaCentroCusto.Any())
                        {
                            foreach (FaturaCentroCusto cc in faturaMemoria.FaturaCentroCusto)
                            {
                                FaturaCentroCusto CentroCusto = new FaturaCentroCusto();
                                CentroCusto.idCentroCusto = cc.idCentroCusto;
                                CentroCusto.valor = cc.valor;
                                CentroCusto.idnPercentualValor = cc.idnPercentualValor;

                                FaturaNovoSalvo.FaturaCentroCusto.Add(CentroCusto);
                            }
                        }
                    }
                    else
                    {
                        // The payer follows cteIdnTomadorServico with the same 0 to 4 mapping used
                        // for the "tomador_" placeholders. Any other value leaves idParceiro
                        // unset.
                        switch (notaFiscal.cteIdnTomadorServico)
                        {
                            case 0:
                                FaturaNovoSalvo.idParceiro = idRemetente;
                                break;

                            case 1:
                                FaturaNovoSalvo.idParceiro = idExpedidor;
                                break;

                            case 2:
                                FaturaNovoSalvo.idParceiro = idRecebedor;
                                break;

                            case 3:
                                FaturaNovoSalvo.idParceiro = idDestinatario;
                                break;

                            case 4:
                                FaturaNovoSalvo.idParceiro = idParceiroTomador;
                                break;
                        }

                        FaturaNovoSalvo.idEmitente = idEmitente;
                        FaturaNovoSalvo.idCondicaoPagamento = idCondicaoPagamento;
                        FaturaNovoSalvo.idFormaPagamento = idFormaPagamento;
                        FaturaNovoSalvo.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

                        // As in the branch above, the first vehicle's codInterno becomes idVeiculo
                        // and must parse as an int.
                        if (listaVeiculos.Count > 0) FaturaNovoSalvo.idVeiculo = int.Parse(listaVeiculos.FirstOrDefault().codInterno);

                        // The typed invoice number is used only when every character is a digit.
                        // For example, "1234" is stored as 1234, while "F-12" falls back to the
                        // CT-e number.
                        if (!string.IsNullOrWhiteSpace(tbFaturaNumero.Text))
                        {
                            string docNfCte = tbFaturaNumero.Text.Trim();
                            bool nao_numero = false;
                            foreach (char c in docNfCte)
                            {
                                if (!Char.IsNumber(c))
                                {
                                    nao_numero = true;
                                    break;
                                }
                            }

                            if (!nao_numero)
                                FaturaNovoSalvo.numeroDocumento = int.Parse(docNfCte);
                            else
                                FaturaNovoSalvo.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
                        }
                        else
                            FaturaNovoSalvo.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);

                        // Document type 0 selects "-" and any other type selects "+". The
                        // operation's default ReceitaDespesa is used if set, otherwise the first
                        // entry with that sign.
                        string idnTipoFatura = notaFiscal.tipodocumento == 0 ? "-" : "+";

                        // For example, an operation with idReceitaDespesaPadrao 12 uses that
                        // entry, while one without a default and document type 0 takes the first
                        // "-" entry. At least one match must exist, since .id is read from the
                        // first.
                        var rd = operacaoSelecionada.idReceitaDespesaPadrao > 0 ?
                                    modelo.ReceitaDespesa.Where(c => c.id == operacaoSelecionada.idReceitaDespesaPadrao.Value).ToList() :
                                    modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();

                        FaturaNovoSalvo.idnReceitaDespesa = idnTipoFatura;
                        FaturaNovoSalvo.idReceitaDespesa = rd.FirstOrDefault().id;

                        // valor and saldo both start at the net value, so a new invoice has
                        // nothing settled yet.
                        FaturaNovoSalvo.valor = nuFaturaValorLiquido.Value;
                        FaturaNovoSalvo.saldo = nuFaturaValorLiquido.Value;
                        FaturaNovoSalvo.valorEntrada = seValorEntrada.Value;
                        FaturaNovoSalvo.dataFatura = notaFiscal.dataEmissao.Value.Date;
                        FaturaNovoSalvo.dataHoraEmissao = notaFiscal.dataEmissao.Value;

                        FaturaNovoSalvo.idConta = (formaPagamento?.idConta ?? 0) > 0 ? formaPagamento.idConta.Value : (int?)null;
                    }

                    // Each instalment becomes a parcel with its full value as balance, no interest
                    // or fine, not settled, and interest counted from its due date. D.numero must
                    // parse as an int.
                    foreach (cteDuplicata D in listaDuplicatas.ToList())
                    {
                        // Each duplicata needs a numero that parses as an int and a due date,
                        // since dataVencimento.Value is read directly.
                        FaturaParcela parcela = new FaturaParcela();
                        parcela.parcela = int.Parse(D.numero);
                        parcela.valor = D.valor.GetValueOrDefault(0);
                        parcela.dataVencimento = D.dataVencimento.Value.Date;
                        parcela.Fatura = FaturaNovoSalvo;
                        parcela.saldo = D.valor.GetValueOrDefault(0);
                        parcela.saldoJuro = 0;
                        parcela.valorMulta = 0;
                        parcela.idnQuitada = false;
                        parcela.dataCalculoJuro = D.dataVencimento.Value.Date;

                        FaturaNovoSalvo.FaturaParcela.Add(parcela);
                    }

                    // The invoice is linked by object and added, so its parcels and cost centres
                    // are inserted with it on the next SaveChanges.
                    FaturaNovoSalvo.notafiscal = notaFiscal;

                    modelo.AddToFatura(FaturaNovoSalvo);
                }

                // This SaveChanges also runs when no Fatura was created, to write at least the
                // cteFatura row.
                modelo.SaveChanges();
            }

            // A minuta's XML is built and saved right away. Any failure is ignored, and the wait
            // screen is closed either way.
            if (notaFiscal.idnMinutaEletronica.GetValueOrDefault(false))
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Salvando XML da Minuta...", true, true);

                try
                {
                    // preencheCTe4 is given the stored id, so it runs only after the SaveChanges
                    // calls above have written the document.
                    var cte = Funcoes.preencheCTe4(notaFiscal.id);
                    Funcoes.gravarArquivoNotaFiscal(notaFiscal.id, null, null, cte.obterXML());
                }
                catch
                { }

                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            
            if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
            {
                if (FaturaNovoSalvo != null)
                {
                    // A slip is generated only when the box is checked and an account is chosen.
                    // The account id is cast straight from EditValue.
                    if (cbBoletos.Checked && lueConta.EditValue != null)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The slip is generated only after the invoice was saved, so
                        // FaturaNovoSalvo already has its id.
                        Funcoes.gerarBoleto(FaturaNovoSalvo, (int)lueConta.EditValue);
                        Cursor.Current = Cursors.Default;
                    }

                    try { Funcoes.registrarAtividade(FaturaNovoSalvo.idEmitente, "Inserção de Fatura", "Inserção de Fatura - Código: " + FaturaNovoSalvo.id + ", Nº Dcto: " + FaturaNovoSalvo.numeroDocumento, TipoRegistroAtividade.Fatura, FaturaNovoSalvo.id); } catch { }

                    // A payment link takes precedence over the cash register. The receipt screens
                    // open only when the register is open and a register is logged in. A down
                    // payment settles only the entry parcel. Otherwise the full liquidation screen
                    // opens only if the payment form asks for it.
                    if (FaturaNovoSalvo.FormaPagamento.idnGerarLinkPagamento.GetValueOrDefault(false))
                    {
                        // The payment-link screen is opened modally for the saved invoice id and
                        // disposed when it closes.
                        ucFaturaLinkPagamento ucFaturaLinkPagamento = new ucFaturaLinkPagamento(FaturaNovoSalvo.id);
                        Funcoes.exibeUserControl(ucFaturaLinkPagamento).ShowDialog();
                        ucFaturaLinkPagamento.Dispose();
                    }
                    else if (BancoDados.ConfiguracaoOperador.CaixaEstaAberto())
                    {
                        if (FaturaNovoSalvo.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                        {
                            // Only the entry parcel is queued, at its full value.
                            FaturaParcelaLiquidar pEntrada = new FaturaParcelaLiquidar();
                            pEntrada.FaturaParcela = FaturaNovoSalvo.ParcelaEntrada;
                            pEntrada.ValorLiquidar = FaturaNovoSalvo.ParcelaEntrada.valor;

                            var liquidarParcelas = new FaturaParcelaLiquidarLista(pEntrada);
                            // CaixaLogado is not null in this branch, so the payment date is the
                            // register's date, not today.
                            liquidarParcelas.DataPagamento = (BancoDados.ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : BancoDados.ConfiguracaoOperador.CaixaLogado.data).Date;

                            // The receipt screen is given the same context modelo, so its changes
                            // are tracked together with the invoice just saved.
                            var ucRecEntrada = new ucCaixaRecebimento(liquidarParcelas, modelo);
                            using (Form frmRecebimento = Funcoes.exibeUserControl(ucRecEntrada))
                                frmRecebimento.ShowDialog();
                            ucRecEntrada.Dispose();
                        }
                        else if (FaturaNovoSalvo.FormaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault(false) == true && ConfiguracaoOperador.CaixaLogado != null)
                        {
                            // Every parcel is queued at its full value. For example, three parcels
                            // of 100.00 give a list totalling 300.00.
                            List<FaturaParcelaLiquidar> pLiquidar = new List<FaturaParcelaLiquidar>();
                            foreach (FaturaParcela p in FaturaNovoSalvo.FaturaParcela)
                            {
                                FaturaParcelaLiquidar fatura = new FaturaParcelaLiquidar();
                                fatura.FaturaParcela = p;
                                fatura.ValorLiquidar = p.valor;

                                pLiquidar.Add(fatura);
                            }

                            var liquidarParcelas = new FaturaParcelaLiquidarLista(pLiquidar.AsEnumerable());
                            liquidarParcelas.DataPagamento = (BancoDados.ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : BancoDados.ConfiguracaoOperador.CaixaLogado.data).Date;

                            var ucRec = new ucCaixaRecebimento(liquidarParcelas, modelo);
                            using (Form frmRecebimento = Funcoes.exibeUserControl(ucRec))
                                frmRecebimento.ShowDialog();
                            ucRec.Dispose();
                        }
                    }
                }
            }

            // When utilizadoTributacaoManual is true, an extra activity entry records the number
            // of the CT-e issued with manual taxation.
            if (utilizadoTributacaoManual) Funcoes.registrarAtividade(Emitente.id, "Inserção de CTe c/ tributação Manual", string.Format("Emitido CTe nº {0} e utilizado tributação manual", notaFiscal.numero), TipoRegistroAtividade.NotaFiscal, notaFiscal.id);

            //Se a ação for Enviar, envia o xml para a sefaz fazer a autorização do uso da nota
            if (notaFiscal.nfeAcao == 1)
            {
                // Action 1 sends the document for normal authorization and action 21 sends it
                // through EPEC contingency. Drafts and minutas carry action 10 and are not sent.
                // The wait screen is shown only when message boxes are enabled.
                if (exibirMessageBoxCTeGravada)
                {
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando CTe...", true, true);
                }

                // The service is built with the certificate of the emitting branch and a report
                // exporter. EnviarCTe is given only the stored document id.
                clServicosDFe.CTeServices wscte = new clServicosDFe.CTeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());

                clServicosDFe.Funcoes.observarEnvioDFe(wscte.EnviarCTe(notaFiscal.id), notaFiscal.id, "CT-e");

                // The wait screen is closed under the same flag that opened it.
                if (exibirMessageBoxCTeGravada) DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            else if (notaFiscal.nfeAcao == 21)
            {
                //envia CT-e em contingencia
                if (exibirMessageBoxCTeGravada)
                {
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando Contingência...", true, true);
                }

                clServicosDFe.CTeServices wscte = new clServicosDFe.CTeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());

                // This branch differs from the normal send only in calling EnviarCTeEpec and in
                // its labels.
                clServicosDFe.Funcoes.observarEnvioDFe(wscte.EnviarCTeEpec(notaFiscal.id), notaFiscal.id, "CT-e em contingência");

                if (exibirMessageBoxCTeGravada) DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }

            Funcoes.minimizeMemory();
            // The id of the last saved document is kept for the caller. It is 0 when there is no
            // document.
            ultimoNotaFiscalGeradaId = notaFiscal?.id ?? 0;

            // When an existing CT-e was being edited, the hosting form closes. Otherwise the
            // screen is cleared for the next document.
            if (editandoCTe)
                this.ParentForm.Close();
            else
                limparTela();
        }
    }
}
