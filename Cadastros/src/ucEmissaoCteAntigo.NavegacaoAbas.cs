/*
 * Reacts to choices in the CTe emission screen's operation and branch lookups, and moves between
 * the main tab pages. Each lookup handler reloads the chosen record from the database and runs its
 * RegrasVioladas rule check. If any rule fails, the user can fix the record in a modal editor,
 * after which it is reloaded and checked again; otherwise the selection is cleared. An accepted
 * operation sets the last-number label and which tab pages and groups are usable. An accepted
 * branch narrows the vehicle lookup and warns when its certificate is near expiry or expired.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        #region == Eventos ==
        /// <summary>
        /// Runs after an operation is picked; when the code is not a positive number, only the
        /// import button at the end is enabled.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            #region == 4.00 ==
            int codigoOperacao = 0;

            // TryParse leaves 0 when the code is empty or not numeric, so such input skips the
            // whole block through the guard below.
            int.TryParse(tbOperacao.CodigoSelecao, out codigoOperacao);

            if (codigoOperacao > 0)
            {
                BancoDados.operacao op = modelo.operacao.Where(p => p.id == codigoOperacao).FirstOrDefault();

                // The StoreWins refresh overwrites the context's cached values with the database
                // row, so the rule check sees what is actually stored.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, op);

                // The flag is set before each rule check here, including on the reloaded op1, so
                // both checks run with the same setting.
                op.validandoNFe = true;
                var v = op.RegrasVioladas();

                // Any violated rule leads to the prompt; answering No clears the lookup and
                // returns before the page settings and the import button are touched.
                if (op.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível utilizar esta operação até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadOperacao uc = new ucCadOperacao();
                        uc.codigoEditar = op.id;
                        uc.editarRegistro();
                        uc.op.validandoNFe = true;

                        // ShowDialog blocks until the editor closes, so the reload below only runs
                        // after editing ends.
                        var exibirForm = Funcoes.exibeUserControl(uc, true, true, false, "");

                        exibirForm.ShowDialog();                        

                        BancoDados.operacao op1 = modelo.operacao.Where(p => p.id == op.id).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, op1);

                        op1.validandoNFe = true;
                        if (op1.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar esta Operação");
                            tbOperacao.LimparSelecao();
                            tbOperacao.Focus();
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

                // Reached only when the operation passed its rules, either at once or after
                // correction in the editor.
                tbOperacao.ObjetoSelecionado = op;

                string serie;
                // The label treats the returned number minus one as the last emitted; a return of
                // 15 shows 14, while 1 or less leaves the label unchanged.
                int numeroNota = (obterNumeroNota(op.serie, out serie) - 1);
                if (numeroNota > 0)
                    lNumUltimaNota.Text = "Número da ultima Cte Emitida: " + numeroNota;

                // With finNFe 1 or 2 the complement/annulment page is enabled, with 3 the
                // substitution page; any other value disables both pages.
                if (op.finNFe == 1 || op.finNFe == 2)
                    tpCTeCompAnulacao.PageEnabled = true;
                else
                    tpCTeCompAnulacao.PageEnabled = false;

                if (op.finNFe == 3)
                    tpCTeSubstituicao.PageEnabled = true;
                else
                    tpCTeSubstituicao.PageEnabled = false;

                // With finNFe 2 the declaration date is shown unchecked and the road modal group
                // is locked; other values hide the date and unlock the group.
                if (op.finNFe == 2)
                {
                    lDataEmissaoDeclaracao.Visible = true;
                    dtDataEmissaoDeclaracao.Visible = true;
                    dtDataEmissaoDeclaracao.Checked = false;

                    gbModalRodoviario.Enabled = false;
                }
                else
                {
                    lDataEmissaoDeclaracao.Visible = false;
                    dtDataEmissaoDeclaracao.Visible = false;

                    gbModalRodoviario.Enabled = true;
                }

                // A null idnGeraFatura counts as false and hides the invoice group.
                if (op.idnGeraFatura ?? false)
                    gbDadosFatura.Visible = true;
                else
                    gbDadosFatura.Visible = false;
            }
            #endregion == FIM 4.00 ==

            // Skipped by the early returns, so a rejected operation does not enable XML import.
            btnImportarXML.Enabled = true;

        }

        /// <summary>
        /// Runs after a branch is picked; a zero or non-numeric code does nothing.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            #region == #### Layout 4.00 ####

            int codigoEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out codigoEmitente);

            if (codigoEmitente > 0)
            {
                BancoDados.emitente e1 = modelo.emitente.Where(p => p.id == codigoEmitente).FirstOrDefault();

                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, e1);

                // A null blocked flag counts as not blocked; a blocked branch is cleared and the
                // handler stops.
                if (e1.idnEmitenteBloqueado ?? false)
                {
                    MessageBox.Show("A Filial está Bloqueada para Emissão de CTe, verifique as Cobranças!\r\nEm caso de dúvidas entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbFilial.LimparSelecao();
                    return;
                }

                var regras = e1.RegrasVioladas();
                // The rejecting branches return, so the vehicle filter and certificate check below
                // run only for an accepted branch.
                if (e1.RegrasVioladas().Count() > 0)
                {
                    System.Text.StringBuilder errCriticos = new System.Text.StringBuilder("");
                    foreach (var regra in regras)
                    {
                        errCriticos.AppendLine(regra.Mensagem);
                    }

                    if (MessageBox.Show("Os dados do emitente selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma nota com este emitente até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadEmitente uc = new ucCadEmitente();
                        uc.codigoEditar = e1.id;
                        uc.editarRegistro();

                        var exibirForm = Funcoes.exibeUserControl(uc, true, true, false, "");

                        exibirForm.ShowDialog();

                        //atualiza o cadastro para verifica se foi realmente corrigido
                        BancoDados.emitente e2 = modelo.emitente.Where(p => p.id == codigoEmitente).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, e2);

                        if (e2.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir nota com este emitente");
                            tbFilial.LimparSelecao();
                            tbFilial.Focus();
                            return;
                        }
                        else
                        {
                            // The reloaded, corrected entity becomes the selection and focus moves
                            // on to the operation lookup.
                            tbFilial.ObjetoSelecionado = e2;
                            tbOperacao.Focus();
                        }
                    }
                    else
                    {
                        tbFilial.LimparSelecao();
                        tbFilial.Focus();
                        return;
                    }
                }
                else
                {
                    tbFilial.ObjetoSelecionado = e1;
                    tbOperacao.Focus();
                }

                // The code is a parsed integer, so the filter lists vehicles of this branch plus
                // those with no branch.
                tbVeiculo.FiltroSelecao = "((idEmitente = " + codigoEmitente + ") or (idEmitente is null))";

                #region == Informações Certificado ==
                // Any exception in the certificate lookup or date math is caught and ignored, so
                // it does not undo the branch selection.
                try
                {
                    if (!string.IsNullOrEmpty(e1.certificadoDigital))
                    {
                        System.Security.Cryptography.X509Certificates.X509Certificate2 certificado = new System.Security.Cryptography.X509Certificates.X509Certificate2();
                        // Searches the current user's personal store by subject distinguished
                        // name; validOnly false keeps expired certificates in the result so the
                        // expiry message can appear.
                        System.Security.Cryptography.X509Certificates.X509Store store = new System.Security.Cryptography.X509Certificates.X509Store("MY", System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
                        System.Security.Cryptography.X509Certificates.X509Certificate2Collection collection;
                        try
                        {
                            store.Open(System.Security.Cryptography.X509Certificates.OpenFlags.OpenExistingOnly);
                            System.Security.Cryptography.X509Certificates.X509Certificate2Collection certificadoslocalizados = store.Certificates;
                            collection = certificadoslocalizados.Find(System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectDistinguishedName, e1.certificadoDigital, false);
                        }
                        finally
                        {
                            // The finally block closes the store even when Find throws.
                            store.Close();
                        }
                        // When several certificates share the subject, the first one found is
                        // used.
                        if (collection.Count > 0)
                            certificado = collection[0];

                        // Days truncates toward zero: 29.9 days left gives 29 and a warning, 40
                        // gives no message, and half a day past expiry still gives 0, so it is
                        // reported as expiring rather than expired.
                        TimeSpan tsDias = certificado.NotAfter.Subtract(DateTime.Now);
                        if (tsDias.Days < 30)
                        {
                            if (tsDias.Days < 0)
                                MessageBox.Show("Atenção. Seu certificado digital está vencido, você deve providenciar outro certificado digital para continuar emitindo notas. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                MessageBox.Show("Atenção. Seu certificado digital vence em " + tsDias.Days + " dias, você deve renovar seu certificado digital para evitar problemas ao emitir nota fiscal. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                catch (Exception)
                {
                }
                #endregion == Fim Informações Certificado ==
            }
            #endregion == #### FIM Layout 4.00 ####
        }

        /// <summary>
        /// Moves one page back and recomputes both buttons; on index 0 Voltar is disabled, on the
        /// last index Avancar is.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            //Voltando
            tcPrincipal.SelectedTabPageIndex -= 1;

            //atualizando os botões
            btnAvancar.Enabled = tcPrincipal.SelectedTabPageIndex < tcPrincipal.TabPages.Count - 1;
            btnVoltar.Enabled = tcPrincipal.SelectedTabPageIndex > 0;
        }

        /// <summary>
        /// Same as Voltar in the other direction: with five pages, reaching index 4 disables
        /// Avancar and leaves Voltar enabled.
        /// </summary>
        private void btnAvancar_Click(object sender, EventArgs e)
        {
            //Avançando
            tcPrincipal.SelectedTabPageIndex += 1;

            //atualizando os botões
            btnAvancar.Enabled = tcPrincipal.SelectedTabPageIndex < tcPrincipal.TabPages.Count - 1;
            btnVoltar.Enabled = tcPrincipal.SelectedTabPageIndex > 0;
        }
        #endregion
    }
}
