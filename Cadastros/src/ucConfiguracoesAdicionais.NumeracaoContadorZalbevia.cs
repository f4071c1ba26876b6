/*
 * Event handlers for an additional-settings user control, covering three areas. First, each branch
 * and series keeps one last-issued number for each of three document kinds (NFe, CTe, MDFe). These
 * are stored through the `modelo` context, which the whole control shares. Second, each branch has
 * accountant-platform sync settings, saved only after a login test and a client lookup. Third,
 * each branch has integration records holding a description, a token, two web-service URLs and a
 * flag. In that area, `integracaoSel` is shared state: a grid double-click sets it, save edits
 * that record when it is set and inserts a new one otherwise, and `limparCamposZalbevia` sets it
 * back to null.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using DevExpress.Xpo;
using BancoDados;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using clPlataformaDoContador;
using DevExpress.XtraGrid.Views.Layout;
using System.Net.Http;
using System.Data.Entity.Core.Objects;
using Microsoft.Win32;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        /// <summary>
        /// Checks branch, then series, then number; the first failure shows a message, focuses that
        /// control and returns. Otherwise any row for the same branch and series is replaced by a
        /// new one.
        /// </summary>
        private void btnAdicionarNumeracaoNFe_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbFilialNFe.CodigoSelecao))
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                tbFilialNFe.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(teSerieNFe.Text))
            {
                MessageBox.Show("Informe a Série", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                teSerieNFe.Focus();
                return;
            }
            else if (seNumeroNFe.Value <= 0)
            {
                // Reached when the spin edit is zero or negative, so only numbers of at least 1
                // get past validation.
                MessageBox.Show("Informe o Número da última NFe Emitida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                seNumeroNFe.Focus();
                return;
            }

            numeracaoNota numeracaoNota = new numeracaoNota();
            // The selection code is known to be non-empty here; Int32.Parse turns it into the
            // branch id, and a non-numeric code would throw FormatException.
            int idEmitente = Int32.Parse(tbFilialNFe.CodigoSelecao);

            // Series is compared by exact text, so "1" and " 1" count as different series.
            // Deleting any match before inserting keeps at most one row per branch and series
            // through this handler.
            numeracaoNota numeracaoNotaAnt = modelo.numeracaoNota.FirstOrDefault(c => c.idFilial == idEmitente && c.serie == teSerieNFe.Text);
            if (numeracaoNotaAnt != null)
            {
                modelo.DeleteObject(numeracaoNotaAnt);
                // The delete is committed in its own SaveChanges, before the new row is added and
                // saved.
                modelo.SaveChanges();
            }

            numeracaoNota.idFilial = idEmitente;
            // The stored number comes from the spin edit's Text, while the validation above used
            // its Value.
            numeracaoNota.numeroNota = Int32.Parse(seNumeroNFe.Text);
            numeracaoNota.serie = teSerieNFe.Text;

            modelo.AddTonumeracaoNota(numeracaoNota);
            modelo.SaveChanges();

            // Clears the inputs and returns focus to the branch selector, so the next entry starts
            // from an empty form.
            tbFilialNFe.LimparSelecao();
            teSerieNFe.ResetText();
            seNumeroNFe.Value = 0;

            tbFilialNFe.Focus();

            // Rebinds the grid to every NFe numbering row in `modelo`, for all branches, so the
            // replaced row disappears and the new one shows.
            gcNumeracaoNFe.DataSource = modelo.numeracaoNota.ToList();
        }

        private void beRemoverNumeracaoNFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Takes the row object under the grid's focused handle. It is then looked up again by
            // id in `modelo`, so the object passed to DeleteObject comes from that context's
            // query.
            numeracaoNota itemSelecionado = gvNumeracaoNFe.GetRow(gvNumeracaoNFe.FocusedRowHandle) as numeracaoNota;
            numeracaoNota numeracaoRemover = modelo.numeracaoNota.Where(c => c.id == itemSelecionado.id).FirstOrDefault();

            // The deletion is committed at once, with no confirmation prompt.
            modelo.DeleteObject(numeracaoRemover);
            modelo.SaveChanges();

            gcNumeracaoNFe.DataSource = modelo.numeracaoNota.ToList();
        }

        /// <summary>
        /// Same flow as the NFe handler, for CTe: validate, replace any row with the same branch
        /// and series, reset the inputs, rebind the grid.
        /// </summary>
        private void btnAdicionarNumeracaoCTe_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbFilialCTe.CodigoSelecao))
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                tbFilialCTe.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(teSerieCTe.Text))
            {
                MessageBox.Show("Informe a Série", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                teSerieCTe.Focus();
                return;
            }
            else if (seNumeroCTe.Value <= 0)
            {
                // Zero or negative values stop here, so stored CTe numbers are at least 1.
                MessageBox.Show("Informe o Número da última CTe Emitida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                seNumeroCTe.Focus();
                return;
            }

            numeracaoCTe numeracaoCTe = new numeracaoCTe();
            int idEmitente = Int32.Parse(tbFilialCTe.CodigoSelecao);

            // The replace rule matches the NFe case: at most one CTe row per branch and exact
            // series text.
            numeracaoCTe numeracaoCTeAnt = modelo.numeracaoCTe.FirstOrDefault(c => c.idFilial == idEmitente && c.serie == teSerieCTe.Text);
            if (numeracaoCTeAnt != null)
            {
                modelo.DeleteObject(numeracaoCTeAnt);
                modelo.SaveChanges();
            }

            numeracaoCTe.idFilial = idEmitente;
            numeracaoCTe.numeroCTe = Int32.Parse(seNumeroCTe.Text);
            numeracaoCTe.serie = teSerieCTe.Text;

            modelo.AddTonumeracaoCTe(numeracaoCTe);
            modelo.SaveChanges();

            tbFilialCTe.LimparSelecao();
            teSerieCTe.ResetText();
            seNumeroCTe.Value = 0;

            tbFilialCTe.Focus();

            gcNumeracaoCTe.DataSource = modelo.numeracaoCTe.ToList();
        }

        private void beRemoverNumeracaoCTe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Re-queries the focused grid row by id so `modelo` deletes the instance it tracks,
            // then commits and rebinds.
            numeracaoCTe itemSelecionado = gvNumeracaoCTe.GetRow(gvNumeracaoCTe.FocusedRowHandle) as numeracaoCTe;
            numeracaoCTe numeracaoRemover = modelo.numeracaoCTe.Where(c => c.id == itemSelecionado.id).FirstOrDefault();

            modelo.DeleteObject(numeracaoRemover);
            modelo.SaveChanges();

            gcNumeracaoCTe.DataSource = modelo.numeracaoCTe.ToList();
        }

        /// <summary>
        /// Same flow as the NFe and CTe handlers, for MDFe. This entity set is named NumeracaoMDFe
        /// and is added through AddToNumeracaoMDFe.
        /// </summary>
        private void btnAdicionarNumeracaoMDFe_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbFilialMDFe.CodigoSelecao))
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                tbFilialMDFe.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(teSerieMDFe.Text))
            {
                MessageBox.Show("Informe a Série", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                teSerieMDFe.Focus();
                return;
            }
            else if (seNumeroMDFe.Value <= 0)
            {
                MessageBox.Show("Informe o Número da última MDFe Emitida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                seNumeroMDFe.Focus();
                return;
            }

            NumeracaoMDFe numeracaoMDFe = new NumeracaoMDFe();
            int idEmitente = Int32.Parse(tbFilialMDFe.CodigoSelecao);

            // An existing MDFe row with the same branch and series is deleted and committed before
            // the new one is inserted.
            NumeracaoMDFe numeracaoMDFeAnt = modelo.NumeracaoMDFe.FirstOrDefault(c => c.idFilial == idEmitente && c.serie == teSerieMDFe.Text);
            if (numeracaoMDFeAnt != null)
            {
                modelo.DeleteObject(numeracaoMDFeAnt);
                modelo.SaveChanges();
            }

            numeracaoMDFe.idFilial = idEmitente;
            numeracaoMDFe.numeroMDFe = Int32.Parse(seNumeroMDFe.Text);
            numeracaoMDFe.serie = teSerieMDFe.Text;

            modelo.AddToNumeracaoMDFe(numeracaoMDFe);
            modelo.SaveChanges();

            tbFilialMDFe.LimparSelecao();
            teSerieMDFe.ResetText();
            seNumeroMDFe.Value = 0;

            tbFilialMDFe.Focus();

            gcNumeracaoMDFe.DataSource = modelo.NumeracaoMDFe.ToList();
        }

        private void beRemoverNumeracaoMDFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Focused grid row, re-fetched by id before the deletion is committed and the MDFe
            // grid is rebound.
            NumeracaoMDFe itemSelecionado = gvNumeracaoMDFe.GetRow(gvNumeracaoMDFe.FocusedRowHandle) as NumeracaoMDFe;
            NumeracaoMDFe numeracaoRemover = modelo.NumeracaoMDFe.Where(c => c.id == itemSelecionado.id).FirstOrDefault();

            modelo.DeleteObject(numeracaoRemover);
            modelo.SaveChanges();

            gcNumeracaoMDFe.DataSource = modelo.NumeracaoMDFe.ToList();
        }

        /// <summary>
        /// A non-null selection enables the checkbox and the save button. It then loads the
        /// branch's stored flag, email and password through a short-lived context that is disposed
        /// at the end of the using block. A null value changes nothing here; the save handler
        /// disables the controls after saving.
        /// </summary>
        private void lueFilialPlataformaContador_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialPlataformaContador.EditValue != null)
            {
                ceEnviarArquivosPlataformaContador.Enabled = true;
                btnSalvarDadosPlataformaContador.Enabled = true;

                // The cast to int means the lookup's edit value must be a boxed int branch id.
                int idFilial = (int)lueFilialPlataformaContador.EditValue;
                using (ZalroLixEntities vallarel = new ZalroLixEntities())
                {
                    emitente filialSel = vallarel.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                    // A null stored flag is shown as unchecked. Setting Checked raises
                    // ceEnviarArquivosPlataformaContador_CheckedChanged, which updates the two
                    // layout items.
                    ceEnviarArquivosPlataformaContador.Checked = filialSel.idnSincronizarArquivosPlataformaContador.GetValueOrDefault(false);
                    teEmailPlataformaContador.Text = filialSel.emailPlataformaContador;
                    teSenhaPlataformaContador.Text = filialSel.senhaPlataformaContador;
                }
            }
        }

        /// <summary>
        /// Keeps the two layout items enabled only while sending files is checked.
        /// </summary>
        private void ceEnviarArquivosPlataformaContador_CheckedChanged(object sender, EventArgs e)
        {
            layoutControlItem70.Enabled = ceEnviarArquivosPlataformaContador.Checked;
            layoutControlItem71.Enabled = ceEnviarArquivosPlataformaContador.Checked;
        }

        /// <summary>
        /// async void event handler. With sending checked it validates URL, email and password,
        /// tests the login, looks up the branch's client by CNPJ, and only then saves. With sending
        /// unchecked it stores just the flag.
        /// </summary>
        private async void btnSalvarDadosPlataformaContador_Click(object sender, EventArgs e)
        {
            if (lueFilialPlataformaContador.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Same int cast as the selection handler; the null case has already returned above.
            int idFilial = (int)lueFilialPlataformaContador.EditValue;

            if (ceEnviarArquivosPlataformaContador.Checked)
            {
                if (string.IsNullOrWhiteSpace(teEnderecoPlataformaContador.Text))
                {
                    MessageBox.Show("Informe a URL/Endereço da Plataforma!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    teEnderecoPlataformaContador.Focus();
                    return;
                }
                else if (string.IsNullOrWhiteSpace(teEmailPlataformaContador.Text))
                {
                    MessageBox.Show("Informe o email de login!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    teEmailPlataformaContador.Focus();
                    return;
                }
                else if (string.IsNullOrWhiteSpace(teSenhaPlataformaContador.Text))
                {
                    MessageBox.Show("Informe a senha de login!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    teSenhaPlataformaContador.Focus();
                    return;
                }

                // The wait cursor and wait form are shown before the awaited calls. Each exit path
                // below restores the cursor and closes the form before showing any message.
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Realizando Login...", true, true);

                PlataformaDoContador plataformaContador = new PlataformaDoContador();
                // The tuple carries a token as Item1 and a message as Item2. A non-null token
                // counts as a successful login; otherwise Item2 is shown as the error.
                Tuple<Token, string> resultadoLogin = await plataformaContador.testarLogin(teEnderecoPlataformaContador.Text, teEmailPlataformaContador.Text, teSenhaPlataformaContador.Text);
                if (resultadoLogin.Item1 != null)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Consultando cliente...");
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        var filialSel = db.emitente.Where(c => c.id == idFilial).FirstOrDefault();

                        // The lookup uses the selected branch's cnpj. Item1 is a success flag and
                        // Item2 a message shown when it is false.
                        var resultadoConsultaCliente = await plataformaContador.consultarClienteCnpjCpf(filialSel.cnpj);
                        if (resultadoConsultaCliente.Item1)
                        {
                            // Only after both remote checks pass are the flag, email and password
                            // written. The platform URL is not stored on the branch.
                            filialSel.idnSincronizarArquivosPlataformaContador = ceEnviarArquivosPlataformaContador.Checked;
                            filialSel.emailPlataformaContador = teEmailPlataformaContador.Text;
                            filialSel.senhaPlataformaContador = teSenhaPlataformaContador.Text;

                            db.SaveChanges();
                        }
                        else
                        {
                            Cursor.Current = Cursors.Default;
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                            MessageBox.Show(resultadoConsultaCliente.Item2, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // Reached only on success, after the using block has disposed the context.
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                    MessageBox.Show(resultadoLogin.Item2, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // With sending unchecked there is no remote check. Only the flag is written, as
                // false, and the stored email and password stay as they were.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var filialSel = db.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                    filialSel.idnSincronizarArquivosPlataformaContador = ceEnviarArquivosPlataformaContador.Checked;

                    db.SaveChanges();
                }
            }

            // Resets the section. Setting Checked to false raises CheckedChanged, which disables
            // the two layout items; the URL box is not cleared.
            lueFilialPlataformaContador.EditValue = null;
            ceEnviarArquivosPlataformaContador.Checked = false;
            ceEnviarArquivosPlataformaContador.Enabled = false;
            btnSalvarDadosPlataformaContador.Enabled = false;
            teEmailPlataformaContador.ResetText();
            teSenhaPlataformaContador.ResetText();
            lueFilialPlataformaContador.Focus();
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Also raised when gvZalbevia_DoubleClick sets the branch, so loading a row for editing
        /// enables these fields.
        /// </summary>
        private void lueFilialZalbevia_EditValueChanged(object sender, EventArgs e)
        {
            // The fields are only enabled here. Disabling them again is done by
            // limparCamposZalbevia.
            if (lueFilialZalbevia.EditValue != null)
            {
                btnSalvarDadosZalbevia.Enabled = true;
                teDescricaoZalbevia.Enabled = true;
                teTokenZalbevia.Enabled = true;
                teUrlCTeZalbevia.Enabled = true;
                teUrlMDFeZalbevia.Enabled = true;
                ceWSMultiembarcador.Enabled = true;
            }
        }

        /// <summary>
        /// The else-if chain shows only the first missing value: branch, description, token, CTe
        /// URL, then MDFe URL. Saving happens only when all five are present.
        /// </summary>
        private void btnSalvarDadosZalbevia_Click(object sender, EventArgs e)
        {
            if (lueFilialZalbevia.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialZalbevia.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teDescricaoZalbevia.Text))
            {
                MessageBox.Show("Insira uma descrição para a integração!\r\n\r\nDica: informe o nome da empresa que realiza a emissão dos Documentos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teDescricaoZalbevia.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teTokenZalbevia.Text))
            {
                MessageBox.Show("Insira o Token da integração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teTokenZalbevia.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teUrlCTeZalbevia.Text))
            {
                MessageBox.Show("Insira a URL do web service de CTe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teUrlCTeZalbevia.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teUrlMDFeZalbevia.Text))
            {
                MessageBox.Show("Insira a URL do web service de MDFe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teUrlMDFeZalbevia.Focus();
            }
            else
            {
                // Same int cast as the other lookups; EditValue is known to be non-null in this
                // branch.
                int idFilial = (int)lueFilialZalbevia.EditValue;
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // `integracaoSel` is set by a grid double-click, so non-null means edit mode.
                    // The record is fetched again by id in this new context, because the selected
                    // object came from a different query.
                    if (integracaoSel != null)
                    {
                        IntegracaoZalbevia integracaoEdicao = db.IntegracaoZalbevia.Where(c => c.id == integracaoSel.id).FirstOrDefault();
                        // The selected record has been removed from the database. The form is
                        // cleared, which also ends edit mode, and nothing is saved.
                        if (integracaoEdicao == null)
                        {
                            MessageBox.Show("A configuração selecionada não existe mais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            limparCamposZalbevia();
                            return;
                        }
                        // An edit can move the record to another branch or change its description.
                        // The duplicate check further down runs only for new records.
                        integracaoEdicao.idEmitente = idFilial;
                        // Only the description is trimmed; token and URLs are stored exactly as
                        // typed.
                        integracaoEdicao.descricao = teDescricaoZalbevia.Text.Trim();
                        integracaoEdicao.token = teTokenZalbevia.Text;
                        integracaoEdicao.wsCTe = teUrlCTeZalbevia.Text;
                        integracaoEdicao.wsMDFe = teUrlMDFeZalbevia.Text;
                        integracaoEdicao.idnMultiembarcador = ceWSMultiembarcador.Checked;
                    }
                    else
                    {
                        // Rejects a new record when the same branch already has the same trimmed
                        // description. For example, with "Filial A" already on branch 3, typing "
                        // Filial A " for branch 3 is refused.
                        IntegracaoZalbevia integracaoPesquisa = db.IntegracaoZalbevia.Where(c => c.idEmitente == idFilial && c.descricao == teDescricaoZalbevia.Text.Trim()).FirstOrDefault();
                        if (integracaoPesquisa != null)
                        {
                            MessageBox.Show("Já existe uma configuração desta Filial com a mesma descrição!\r\n\r\nVerifique na lista abaixo se essa configuração já existe, caso contrário informe uma descrição diferente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Returns without clearing, so the user can change the description and
                            // save again.
                            return;
                        }

                        IntegracaoZalbevia integracaoNew = new IntegracaoZalbevia();
                        integracaoNew.idEmitente = idFilial;
                        integracaoNew.descricao = teDescricaoZalbevia.Text.Trim();
                        integracaoNew.token = teTokenZalbevia.Text;
                        integracaoNew.wsCTe = teUrlCTeZalbevia.Text;
                        integracaoNew.wsMDFe = teUrlMDFeZalbevia.Text;
                        integracaoNew.idnMultiembarcador = ceWSMultiembarcador.Checked;
                        db.IntegracaoZalbevia.AddObject(integracaoNew);
                    }
                    db.SaveChanges();

                    // Include("emitente") loads each record's branch with it, and ToList runs the
                    // query before the context is disposed. The grid can then show branch data
                    // from objects whose context is gone.
                    gcZalbevia.DataSource = db.IntegracaoZalbevia.Include("emitente").ToList();
                }
                limparCamposZalbevia();
                MessageBox.Show("Configuração salva com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Returns the section to its empty state. Nulling `integracaoSel` makes the next save
        /// insert a new record. Nulling the branch raises lueFilialZalbevia_EditValueChanged, which
        /// does nothing for null, so the fields are disabled here instead.
        /// </summary>
        private void limparCamposZalbevia()
        {
            integracaoSel = null;

            lueFilialZalbevia.EditValue = null;
            btnSalvarDadosZalbevia.Enabled = false;
            teDescricaoZalbevia.ResetText();
            teTokenZalbevia.ResetText();
            teUrlCTeZalbevia.ResetText();
            teUrlMDFeZalbevia.ResetText();
            ceWSMultiembarcador.Checked = false;

            teDescricaoZalbevia.Enabled = false;
            teTokenZalbevia.Enabled = false;
            teUrlCTeZalbevia.Enabled = false;
            teUrlMDFeZalbevia.Enabled = false;
            ceWSMultiembarcador.Enabled = false;

            lueFilialZalbevia.Focus();
        }

        /// <summary>
        /// Loads the focused integration row into the editor and enters edit mode. Setting the
        /// branch raises lueFilialZalbevia_EditValueChanged, which enables the fields and the save
        /// button. A null flag is shown as unchecked.
        /// </summary>
        private void gvZalbevia_DoubleClick(object sender, EventArgs e)
        {
            if (gvZalbevia.SelectedRowsCount > 0)
            {
                // The `as` cast leaves `integracaoSel` null when the focused row is not an
                // integration record; the fields are then left unchanged.
                integracaoSel = gvZalbevia.GetRow(gvZalbevia.FocusedRowHandle) as IntegracaoZalbevia;

                if (integracaoSel != null)
                {
                    lueFilialZalbevia.EditValue = integracaoSel.idEmitente;
                    teDescricaoZalbevia.Text = integracaoSel.descricao;
                    teTokenZalbevia.Text = integracaoSel.token;
                    teUrlCTeZalbevia.Text = integracaoSel.wsCTe;
                    teUrlMDFeZalbevia.Text = integracaoSel.wsMDFe;
                    ceWSMultiembarcador.Checked = integracaoSel.idnMultiembarcador.GetValueOrDefault(false);
                }
            }
        }
    }
}
