/*
 * Handles what happens after the user picks values in the lookup fields of a service transport
 * document (CT-e OS) screen, and resets the whole screen for a new document. Picking a branch,
 * operation or service taker reloads that record from the database and checks its validation
 * rules. On failure the user may open the record's editor in a modal dialog; the record is then
 * re-read and checked again, and the selection is cleared if it is still invalid. The operation
 * handler sets gcDadosFatura.Visible from idnGeraFatura, and atualizarEstadoBoleto returns early
 * while that group is hidden, so boleto options only appear once an operation that generates
 * invoices is selected. limparTela replaces the document entity and the lists, clears the
 * controls, then hands the new entity to carregaPadraoNF, defineBindings and ajustaTelaCTe in that
 * order.
 */
using BancoDados;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        #region Eventos

        /// <summary>
        /// Runs after the branch lookup changes. A blocked branch is rejected before any rule
        /// check. A branch with rule violations is either corrected in the editor or cleared. The
        /// last-number label, vehicle filter and certificate warning are then updated for the typed
        /// code.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoEmitente = 0;


            // TryParse leaves 0 when the code is empty or not numeric, so an emptied lookup skips
            // the whole handler and leaves every dependent field as it was.
            int.TryParse(tbFilial.CodigoSelecao, out codigoEmitente);

            if (codigoEmitente > 0)
            {
                BancoDados.emitente emit = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);
                // StoreWins overwrites the cached entity with database values, so the blocked flag
                // and rule results reflect the current database state rather than what this
                // context loaded earlier.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emit);

                // idnEmitenteBloqueado is nullable; only an explicit true blocks, and null counts
                // as not blocked.
                if (emit.idnEmitenteBloqueado == true)
                {
                    MessageBox.Show("A Filial está Bloqueada para Emissão de CTe, verifique as Cobranças!\r\nEm caso de dúvidas entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbFilial.LimparSelecao();
                    // Returning here skips the vehicle filter and certificate warning, so they
                    // keep their state from the previous branch.
                    return;
                }

                IEnumerable<RegraViolada> violadas = emit.RegrasVioladas();

                if (emit.RegrasVioladas().Count() > 0)
                {
                    StringBuilder mensagens = new StringBuilder("");
                    foreach (RegraViolada item in violadas)
                    {
                        mensagens.AppendLine(item.Mensagem);
                    }

                    // Yes opens the issuer editor. No clears the branch and puts focus back on it.
                    if (MessageBox.Show("Os dados do emitente selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma nota com este emitente até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {

                        Cadastros.ucCadEmitente ucEmit = new ucCadEmitente();
                        ucEmit.codigoEditar = emit.id;
                        ucEmit.editarRegistro();
                        // ShowDialog blocks until the editor closes, so the query and refresh that
                        // follow see whatever the editor saved.
                        Funcoes.exibeUserControl(ucEmit, true, true, false, "").ShowDialog();

                        emitente emCorrigido = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente); //Selecione o emitinte corrigigo
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emCorrigido); // Refresh no modelo para atualizar caso alterado
                        if (emCorrigido.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir nota com este emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            tbFilial.LimparSelecao();
                            tbFilial.Focus();
                        }
                        else
                        {
                            // The refreshed entity is assigned, not the one validated above, so
                            // the lookup holds the corrected data.
                            tbFilial.ObjetoSelecionado = emCorrigido;
                            tbOperacao.Focus();
                        }
                    }
                    else
                    {
                        tbFilial.LimparSelecao();
                        tbFilial.Focus();
                    }
                }
                else
                {
                    tbFilial.ObjetoSelecionado = emit;
                    tbOperacao.Focus();
                }
                // Runs whether or not the branch was kept above. Example: obterNumeroNota returns
                // 15 for the operation's series, so the label reads 14; a result of 1 gives 0 and
                // the label is emptied.
                if (!tbOperacao.Vazio())
                {
                    int serieNota = (obterNumeroNota((tbOperacao.ObjetoSelecionado as operacao).serie)) - 1;
                    if (serieNota > 0)
                        lNumUltimaNota.Text = "Número da última CTe OS Emitida: " + serieNota.ToString();
                    else
                        lNumUltimaNota.Text = string.Empty;
                }
                // Restricts the vehicle lookup to this issuer's vehicles plus those with no
                // issuer. For code 5 the filter is ((idEmitente = 5) or (idEmitente is null)).
                tbVeiculo.FiltroSelecao = "((idEmitente = " + codigoEmitente.ToString() + ") or (idEmitente is null))";

                // Any exception thrown while computing or showing the certificate warning is
                // swallowed, so the branch selection already made stands.
                try
                {
                    // The warning needs a stored expiry date and is suppressed when the operator
                    // setting idnNaoExibirAvisoVencimentoCertificado is true.
                    if (emit.dataVencimentoCertificado.HasValue &&
                        !ConfiguracaoOperador.idnNaoExibirAvisoVencimentoCertificado)
                    {
                        TimeSpan data = emit.dataVencimentoCertificado.Value.Subtract(DateTime.Now);
                        // TimeSpan.Days truncates toward zero. With 45 days left nothing is shown,
                        // and with 12.7 days the warning says 12. A certificate that expired half
                        // a day ago gives 0, so it takes the "vence em 0 dias" branch, not the
                        // expired one.
                        if (data.Days < 30)
                        {
                            if (data.Days < 0)
                                MessageBox.Show("Atenção. Seu certificado digital está vencido, você deve providenciar outro certificado digital para continuar emitindo notas. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            else
                                MessageBox.Show("Atenção. Seu certificado digital vence em " + data.Days.ToString() + " dias, você deve renovar seu certificado digital para evitar problemas ao emitir nota fiscal. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Re-evaluates the boleto checkbox and account each time the payment method changes.
        /// </summary>
        private void tbFormaPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            atualizarEstadoBoleto();
        }

        /// <summary>
        /// Starts by hiding and resetting every boleto control, so each early return below leaves
        /// them hidden, unchecked and with no account. The checkbox appears only when the billing
        /// group is visible and the selected payment method is a boleto method. The account is
        /// chosen in this order: the issuer's boleto account, then the payment method's account,
        /// then the global default parameter. Each candidate must be among the active accounts.
        /// </summary>
        private void atualizarEstadoBoleto()
        {
            cbBoletos.Visible = false;
            cbBoletos.Checked = false;
            lbConta.Visible = false;
            lueConta.Visible = false;
            lueConta.EditValue = null;

            // gcDadosFatura is shown only by the operation handler, and only when the operation
            // generates invoices.
            if (!gcDadosFatura.Visible)
                return;
            
            int idForma = 0;
            int.TryParse(tbFormaPagamento.CodigoSelecao, out idForma);
            if (idForma == 0)
                return;

            FormaPagamento fp = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
            // idnBoleto is nullable; null or false both leave the boleto controls hidden.
            if (fp == null || fp.idnBoleto != true)
                return;
            cbBoletos.Visible = true;

            // The checkbox is pre-checked unless the parameter is explicitly true; a missing or
            // null parameter also pre-checks it.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSelecionarGerarBoletos") != true)
                cbBoletos.Checked = true;

            // A null idnInativo counts as active, so only accounts flagged true are left out of
            // the list.
            var contas = modelo.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
            lueConta.Properties.DataSource = contas;

            int idEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);
            emitente emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            // Example: the issuer points to account 3 but account 3 is inactive. The payment
            // method's account is tried next, then the idContaGeracaoBoleto parameter. If none
            // match, EditValue stays null.
            if (emitente != null && emitente.idContaGeracaoBoleto.GetValueOrDefault(0) > 0 && contas.Any(c => c.id == emitente.idContaGeracaoBoleto))
                lueConta.EditValue = emitente.idContaGeracaoBoleto.GetValueOrDefault(0);
            else if (fp.idConta.GetValueOrDefault(0) > 0 && contas.Any(c => c.id == fp.idConta))
                lueConta.EditValue = fp.idConta.GetValueOrDefault(0);
            else
            {
                int idContaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto").GetValueOrDefault(0);
                if (idContaPadrao > 0 && contas.Any(c => c.id == idContaPadrao))
                    lueConta.EditValue = idContaPadrao;
            }

            // When the parameter left the checkbox unchecked, an account may still be preselected
            // but stays hidden until the user checks the box.
            lueConta.Visible = cbBoletos.Checked;
            lbConta.Visible = cbBoletos.Checked;

        }

        /// <summary>
        /// Keeps the account selector and its label in step with the checkbox when the user toggles
        /// it.
        /// </summary>
        private void cbBoletos_CheckedChanged(object sender, EventArgs e)
        {
            lueConta.Visible = cbBoletos.Checked;
            lbConta.Visible = cbBoletos.Checked;
        }

        /// <summary>
        /// Loads and validates the chosen operation. On success it updates the last-number label
        /// and uses finNFe and idnGeraFatura to set which tab pages and billing controls are
        /// available.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            //Carregando os dados informados pela operacao
            int codigoOperacao = 0;

            int.TryParse(tbOperacao.CodigoSelecao, out codigoOperacao);

            if (codigoOperacao > 0)
            {
                operacao op = modelo.operacao.FirstOrDefault(p => p.id == codigoOperacao);
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, op);
                // validandoCTe is set to true before every RegrasVioladas call on an operation: on
                // this entity, on the editor's copy and on the refreshed one after editing.
                op.validandoCTe = true;
                IEnumerable<RegraViolada> violadas = op.RegrasVioladas();

                if (violadas.Count() > 0)
                {
                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível utilizar esta operação até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadOperacao ucOp = new ucCadOperacao();
                        ucOp.codigoEditar = op.id;
                        ucOp.editarRegistro();
                        ucOp.op.validandoCTe = true;
                        Funcoes.exibeUserControl(ucOp, true, true, false, "").ShowDialog();

                        operacao opCorrigida = modelo.operacao.FirstOrDefault(p => p.id == op.id);
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, opCorrigida);
                        opCorrigida.validandoCTe = true;
                        if (opCorrigida.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar esta Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            tbOperacao.LimparSelecao();
                            tbOperacao.Focus();
                            // Both early returns leave the tab pages and billing group configured
                            // for the previously selected operation.
                            return;
                        }
                    }
                    else
                    {
                        tbOperacao.LimparSelecao();
                        tbOperacao.Focus();
                        return;
                    }
                }
                tbOperacao.ObjetoSelecionado = op;
                // Same derivation as in the branch handler, for this operation's series: a
                // returned 8 shows 7, and 1 or less empties the label.
                int serieNota = (obterNumeroNota(op.serie)) - 1;
                if (serieNota > 0)
                    lNumUltimaNota.Text = "Número da última CTe OS Emitida: " + serieNota.ToString();
                else
                    lNumUltimaNota.Text = string.Empty;

                // finNFe maps to pages as follows: 1 or 2 enables the complement/annulment page, 3
                // enables the substitution page, and 2 also shows the declaration date. A null
                // finNFe counts as 0 and disables both pages. Example: finNFe 2 enables
                // tpCTeCompAnulacao, disables tpCTeSubstituicao and shows the date.
                if (op.finNFe.GetValueOrDefault(0) == 1 || op.finNFe.GetValueOrDefault(0) == 2)
                    tpCTeCompAnulacao.PageEnabled = true;
                else
                    tpCTeCompAnulacao.PageEnabled = false;

                if (op.finNFe.GetValueOrDefault(0) == 3)
                    tpCTeSubstituicao.PageEnabled = true;
                else
                    tpCTeSubstituicao.PageEnabled = false;

                if (op.finNFe.GetValueOrDefault(0) == 2)
                {
                    lDataEmissaoDeclaracao.Visible = true;
                    dtDataEmissaoDeclaracao.Visible = true;
                    // The declaration date picker starts unchecked each time this case is entered.
                    dtDataEmissaoDeclaracao.Checked = false;
                }
                else
                {
                    lDataEmissaoDeclaracao.Visible = false;
                    dtDataEmissaoDeclaracao.Visible = false;
                }

                // Only an explicit true shows the billing group and the collection page;
                // atualizarEstadoBoleto depends on this visibility.
                if (op.idnGeraFatura == true)
                {
                    gcDadosFatura.Visible = true;
                    tpCobranca.PageVisible = true;
                }
                else
                {
                    gcDadosFatura.Visible = false;
                    tpCobranca.PageVisible = false;
                }
            }
        }

        #region Tomador do Servico (Parceiro)

        /// <summary>
        /// Validates the chosen service taker with validandoNFe set before each rule check. The
        /// selection is only ever cleared here, on refusal or when the corrected record still
        /// fails. A valid or successfully corrected partner stays as the lookup picked it.
        /// </summary>
        private void tbTomador_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            //Carregando os dados referentes a este parceiro
            int codigoParceiro = 0;

            int.TryParse(tbTomador.CodigoSelecao, out codigoParceiro);

            if (codigoParceiro > 0)
            {
                IEnumerable<RegraViolada> violadas;
                BancoDados.parceiro par = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, par);
                // The flag is set on the loaded entity, on the editor's copy and on the refreshed
                // entity, so every rule check runs with it enabled.
                par.validandoNFe = true;
                violadas = par.RegrasVioladas();

                if (par.RegrasVioladas().Count() > 0)
                {
                    StringBuilder mensagens = new StringBuilder("");
                    foreach (RegraViolada item in violadas)
                    {
                        mensagens.AppendLine(item.Mensagem);
                    }

                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Tomador de Serviço até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {

                        ucCadParceiro ucPar = new ucCadParceiro(null, null, false);
                        ucPar.codigoEditar = par.id;
                        ucPar.editarRegistro();
                        ucPar.pa.validandoNFe = true;
                        Funcoes.exibeUserControl(ucPar, true, true, false, "").ShowDialog();

                        parceiro parceiroCorrigido = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroCorrigido);
                        parceiroCorrigido.validandoNFe = true;
                        if (parceiroCorrigido.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Tomador de Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            tbTomador.LimparSelecao();
                        }

                    }
                    else
                        tbTomador.LimparSelecao();
                }
            }
        }

        #endregion

        #region RadioButton

        /// <summary>
        /// CheckedChanged also fires when a radio button is unchecked. The Checked test means only
        /// the newly selected option reconfigures the pages. Each of the three handlers enables
        /// exactly one sub-page, selects it and focuses its first input.
        /// </summary>
        private void rbCTe_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCTe.Checked == true)
            {
                tpSubCTe.PageEnabled = true;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = false;

                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                tbChaveCTeTomador.Focus();
            }
        }

        private void rbNFe_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNFe.Checked == true)
            {
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = true;
                tpSubNfCt.PageEnabled = false;

                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                tbChaveNFeTomador.Focus();
            }
        }

        private void rbNfCt_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNfCt.Checked == true)
            {
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = true;
                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                cbTomadorTipoPessoa.Focus();
            }
        }

        #endregion

        #region Seleção tipo pessoa

        /// <summary>
        /// "F" selects the CPF mask and "J" the CNPJ mask; any other value, or none, leaves the
        /// current mask unchanged.
        /// </summary>
        private void cbAutXmlTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAutXmlTipoPessoa.SelectedValue != null)
            {
                if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" || cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
                    tbAutXmlCpfCnpj.Properties.MaskSettings.MaskExpression = (cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" ? "999.999.999-99" : "AA.AAA.AAA/AAAA-00");
            }
        }

        #endregion

        /// <summary>
        /// Service types "6" and "7" show the taker lookup. Type "7" also disables the modal page
        /// and clears the vehicle, while "6" keeps the modal page enabled. Other types hide the
        /// taker, enable the modal page and move focus to the start municipality.
        /// </summary>
        private void cbTipoServico_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoServico.SelectedValue != null)
            {
                if (cbTipoServico.SelectedValue.ToString() == "6" || cbTipoServico.SelectedValue.ToString() == "7")
                {
                    lblTomador.Visible = true;
                    tbTomador.Visible = true;
                    tbTomador.Focus();
                    if (cbTipoServico.SelectedValue.ToString() == "7")
                    {
                        tpModal.PageEnabled = false;
                        tbVeiculo.LimparSelecao();
                    }
                    else tpModal.PageEnabled = true;
                }
                else
                {
                    lblTomador.Visible = false;
                    tbTomador.Visible = false;
                    tpModal.PageEnabled = true;
                    tbMunicipioInicio.Focus();
                }
            }
            else
            {
                lblTomador.Visible = false;
                tbTomador.Visible = false;
            }
        }

        /// <summary>
        /// Copies name, policy number and insurance responsibility from the selected insurer record
        /// into their fields. An emptied lookup blanks all three.
        /// </summary>
        private void tbSeguradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradora.Vazio())
            {
                int idSeguradora = 0;

                // Int32.Parse is reached only when the lookup is not empty.
                idSeguradora = Int32.Parse(tbSeguradora.CodigoSelecao);

                SeguradoraCTe seguradora = modelo.SeguradoraCTe.FirstOrDefault(c => c.id == idSeguradora);

                // An id that matches no record leaves the three fields holding their previous
                // values.
                if (seguradora != null)
                {
                    tbNomeSeguradora.Text = seguradora.nomeSeguradora;
                    tbNumeroApolice.Text = seguradora.numeroApolice;
                    if (seguradora.responsavelSeguro.HasValue)
                        cbResponsavelSeguro.SelectedValue = seguradora.responsavelSeguro.Value;
                    else
                        cbResponsavelSeguro.SelectedIndex = -1;
                }
            }
            else
            {
                tbNomeSeguradora.Text = "";
                tbNumeroApolice.Text = "";
                cbResponsavelSeguro.SelectedIndex = -1;
            }
        }
        #endregion

        /// <summary>
        /// Prepares the screen for a new document. It replaces the entity with quantity 0, a new
        /// modal collection and zeroed values, clears the lookups, editors, lists and grids, then
        /// applies defaults and bindings. The branch lookup is not cleared, so the chosen issuer
        /// carries over and receives focus.
        /// </summary>
        private void limparTela()
        {
            notaFiscal = new notafiscal()
            {
                cteOSQuantidade = 0,
            };
            notaFiscal.cteModalRodoviario = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteModalRodoviario>();
            modalRodoviario = new cteModalRodoviario();

            // Fills cteValores with zeroed amounts only when the new entity does not already have
            // a value object.
            if (notaFiscal.cteValores == null)
            {
                notaFiscal.cteValores = new cteValores()
                {
                    valorBrutoServico = 0,
                    valorLiquidoServico = 0,
                    icmsValorBaseCalculo = 0,
                    icmsAliquota = 0,
                    icmsValor = 0,
                    icmsPerReducaoBC = 0,
                    icmsStAliqRetido = 0,
                    icmsStValorBaseCalcRetido = 0,
                    icmsStValorRetido = 0,
                    valorTotalTributos = 0
                };
            }

            tbOperacao.LimparSelecao();
            tbTomador.LimparSelecao();
            tbMunicipioInicio.LimparSelecao();
            tbMunicipioTermino.LimparSelecao();
            tbVeiculo.LimparSelecao();
            teNumeroRegistroEstadual.ResetText();
            teLicencaFretamentoProp.ResetText();
            lueTipoFretamento.EditValue = null;
            deDataViagem.ResetText();
            deDataViagem.Enabled = false;
            tbCteReferenciada.LimparSelecao();
            tbCteSubstituicao.LimparSelecao();
            tbChaveCTeTomador.ResetText();
            tbChaveNFeTomador.ResetText();
            cbTomadorTipoPessoa.SelectedIndex = -1;
            tbTomadorCpfCnpj.ResetText();
            cbTomadorModeloDoc.SelectedIndex = -1;
            tbTomadorSerie.ResetText();
            tbTomadorSubserie.ResetText();
            nuTomadorNumero.Value = 0;
            nuTomadorValorNfCt.Value = 0;
            tbChaveCTeAnulacao.ResetText();
            seQuantidade.Value = 0;
            seValorPrestacao.Value = 0;
            seValorReceber.Value = 0;
            seValorTributos.Value = 0;
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();
            tbObservacoesGerais.ResetText();
            teEnderecoEmail.ResetText();
            nuBaseCalcStRetido.Value = 0;
            nuAliqIcmsStRetido.Value = 0;
            nuValorIcmsStRetido.Value = 0;
            nuVlrCredIcmsStRetido.Value = 0;
            // gcDocumentosRef is bound to a ToList copy of the cleared list. The observation grids
            // and the authorized-download grid are bound to newly created list instances.
            gcPercurso.DataSource = null;
            listaDocRef.Clear();
            gcDocumentosRef.DataSource = listaDocRef.ToList();
            listaAutDownload = new List<mdfeAutorizadosDownloadXML>();
            listaObsContribuinte = new List<cteObservacoesContribuinte>();
            listaObsFisco = new List<cteObservacoesFisco>();
            gcObsContribuinte.DataSource = listaObsContribuinte;
            gcObsFisco.DataSource = listaObsFisco;
            gcComponentes.DataSource = null;
            gcDuplicatas.DataSource = null;
            // The insurance list is cleared in place rather than replaced, and its grid is
            // unbound.
            listaDadosSeguro.Clear();
            gcSeguro.DataSource = null;
            gcAutorizadosDownload.DataSource = listaAutDownload;
            teCaracteristicaTransporte.ResetText();
            teCaracteristicaServico.ResetText();
            teFuncionarioEmissorCTe.ResetText();
            // tbFormaPagamento was cleared above, so its code parses to 0 and the boleto controls
            // end up hidden and reset.
            atualizarEstadoBoleto();

            // Defaults are loaded into the new entity before defineBindings runs, so the bindings
            // pick up the defaulted values. ajustaTelaCTe runs last, after both.
            carregaPadraoNF(notaFiscal);
            defineBindings();
            ajustaTelaCTe();

            tbFilial.Focus();
        }
    }
}
