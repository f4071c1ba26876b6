/*
 * Handles three settings areas of the configuration control. For the SIEG integration, choosing an
 * emitter loads or creates its EmitenteIntegracaoDelivery row for platform "SIEG" through the
 * shared modelo context. It binds the row's key and email to the editors, and the save button
 * validates and commits that same tracked entity. For insurer settings, each save or delete opens
 * its own short-lived ZalroLixEntities, writes, and reloads the grid with emitters included.
 * Double-clicking a grid row fills the form and stores the row in dadosSeguradoraSel, which turns
 * the next save into an update. Freight only toggles its save button.
 */
using BancoDados;
using Cadastros.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {

        #region [Salvar Integracao Sieg]
        /// <summary>
        /// Validation reads emitenteSieg rather than the editors, because the bindings already copy
        /// each keystroke into it. The checks run in order and stop at the first failure, so a
        /// missing key is reported before a missing email.
        /// </summary>
        private void salvarSieg()
        {
            if (lueEmitenteSieg.EditValue == null)
            {
                MessageBox.Show("Não possui emitente selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (string.IsNullOrWhiteSpace(emitenteSieg.apikey))
            {
                MessageBox.Show("Não informado a chave", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrWhiteSpace(emitenteSieg.email))
            {
                MessageBox.Show("Não informado o email", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // An id of 0 marks the entity built in lueEmitenteSieg_EditValueChanged that the
            // context does not track yet, so it must be added. A row loaded from the query is
            // already tracked, and SaveChanges alone writes its edited fields.
            if (emitenteSieg.id == 0)
            {
                modelo.AddToEmitenteIntegracaoDelivery(emitenteSieg);
            }
            modelo.SaveChanges();

            MessageBox.Show("Configuração Salva!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Clearing the selection raises lueEmitenteSieg_EditValueChanged. The null value
            // parses to emitter 0, and a fresh SIEG entity for emitter 0 is bound, which empties
            // both editors. If the save gave the entity a nonzero id, it is detached first.
            lueEmitenteSieg.EditValue = null;
        }
        #endregion

        #region [ Integracao SIEG Delivery ]
        private void lueEmitenteSieg_EditValueChanged(object sender, EventArgs e)
        {
            int idEmitente = 0;
            // TryParse leaves idEmitente at 0 when EditValue is null or not an integer. For
            // example, after the selection is cleared, the lookup below searches for emitter 0.
            int.TryParse(lueEmitenteSieg.EditValue?.ToString(), out idEmitente);

            // The previously bound saved record is detached, so unsaved edits to it are dropped.
            if (emitenteSieg != null && emitenteSieg.id != 0)
            {
                modelo.Detach(emitenteSieg);
            }

            // The lookup matches both the emitter and the "SIEG" platform, so the same table can
            // hold rows for other platforms. When no row matches, a new entity with id 0 is
            // prepared, and salvarSieg uses that id to decide whether to add it.
            emitenteSieg = modelo.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idEmitente == idEmitente && c.idPlataforma == "SIEG");
            if (emitenteSieg == null)
            {
                emitenteSieg = new BancoDados.EmitenteIntegracaoDelivery();
                emitenteSieg.idPlataforma = "SIEG";
                emitenteSieg.idEmitente = idEmitente;
            }

            // The source must change before the bindings are rebuilt, so that the editors read the
            // newly selected entity's values.
            bsSieg.DataSource = emitenteSieg;
            defineBindingSieg();
        }

        private void defineBindingSieg()
        {
            // Without Clear, the second selection would add another EditValue binding to the same
            // control property, which WinForms rejects with an exception.
            teApiKeySieg.DataBindings.Clear();
            // OnPropertyChanged writes each keystroke straight into the tracked entity. Leaving
            // without saving detaches that entity from modelo, so those edits are not persisted.
            teApiKeySieg.DataBindings.Add("EditValue", bsSieg, "apikey", true, DataSourceUpdateMode.OnPropertyChanged);

            teEmailSieg.DataBindings.Clear();
            teEmailSieg.DataBindings.Add("EditValue", bsSieg, "email", true, DataSourceUpdateMode.OnPropertyChanged);
        }
        private void sbSalvarSieg_Click(object sender, EventArgs e)
        {
            salvarSieg();
        }
        #endregion

        #region [ SEGURO ]
        private void cbeOpcaoSeguro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The code editor is enabled only for "AT&M". The password editor is enabled for every
            // choice except "Senig", and it is disabled while nothing is selected because
            // EditValue is null.
            teCodigoSeguro.Enabled = (cbeOpcaoSeguro.EditValue != null && cbeOpcaoSeguro.EditValue.ToString() == "AT&M");
            teSenhaSeguro.Enabled = (cbeOpcaoSeguro.EditValue != null && cbeOpcaoSeguro.EditValue.ToString() != "Senig");
        }

        private void ceContratoTerceirosSeguro_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only disables the editor and leaves its text in place. The save handler
            // still validates and stores whatever the field holds.
            teCpfCnpjContratSeguro.Enabled = ceContratoTerceirosSeguro.Checked;
        }

        private void btnSalvarDadosSeguro_Click(object sender, EventArgs e)
        {
            // Checks run in order and focus the first missing field. The password is required
            // unless the insurer is "Senig", and the code only for "AT&M", which matches which
            // editors are enabled. These checks compare Text, not EditValue.
            if (string.IsNullOrWhiteSpace(teDescricaoSeguro.Text))
            {
                MessageBox.Show("Informe uma Descrição!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teDescricaoSeguro.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teUsuarioSeguro.Text))
            {
                MessageBox.Show("Informe o Usuário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teUsuarioSeguro.Focus();
            }
            else if (cbeOpcaoSeguro.Text != "Senig" && string.IsNullOrWhiteSpace(teSenhaSeguro.Text))
            {
                MessageBox.Show("Informe a Senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teSenhaSeguro.Focus();
            }
            else if (cbeOpcaoSeguro.Text == "AT&M" && string.IsNullOrWhiteSpace(teCodigoSeguro.Text))
            {
                MessageBox.Show("Informe o Código!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCodigoSeguro.Focus();
            }
            else
            {
                string cpfCgcCotratante = teCpfCnpjContratSeguro.EditValue != null ? teCpfCnpjContratSeguro.EditValue.ToString() : string.Empty;
                if (!string.IsNullOrWhiteSpace(cpfCgcCotratante))
                {
                    // Length picks the document type. More than 11 characters is checked as a
                    // CNPJ, and 11 or fewer as a CPF; for example, an 11-digit value goes to
                    // ValidaCPF. An empty value skips both checks and is stored as an empty
                    // string.
                    if (cpfCgcCotratante.Length > 11)
                    {
                        if (!Funcoes.ValidaCNPJ(cpfCgcCotratante))
                        {
                            MessageBox.Show("CNPJ inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            teCpfCnpjContratSeguro.Focus();
                            return;
                        }
                    }
                    else
                    {
                        if (!Funcoes.ValidaCPF(cpfCgcCotratante))
                        {
                            MessageBox.Show("CPF inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            teCpfCnpjContratSeguro.Focus();
                            return;
                        }
                    }
                }

                // The cast unboxes EditValue directly, so a non-null value must be a boxed int.
                // Null saves the configuration with no emitter link.
                int? idEmitente = lueFilialSeguro.EditValue == null ? (int?)null : (int)lueFilialSeguro.EditValue;

                // This local modelo shadows the control's shared context used by the SIEG section.
                // Insurer saves therefore commit only their own changes and never pending SIEG
                // edits.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // The selected row came from a list built by an earlier, disposed context. The
                    // row is therefore looked up again by id here, so that its changes are tracked
                    // and written by this context's SaveChanges.
                    if (dadosSeguradoraSel != null)
                    {
                        // If the row was deleted elsewhere since it was loaded, FirstOrDefault
                        // returns null and the user is told before anything is assigned.
                        BancoDados.EmitenteSeguradora dadosSeguradora = modelo.EmitenteSeguradora.Where(c => c.id == dadosSeguradoraSel.id).FirstOrDefault();
                        if (dadosSeguradora == null)
                        {
                            MessageBox.Show("A configuração selecionada não existe mais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            limparCamposSeguro();
                            return;
                        }
                        dadosSeguradora.idEmitente = idEmitente;
                        dadosSeguradora.descricao = teDescricaoSeguro.Text.Trim();
                        dadosSeguradora.seguradora = cbeOpcaoSeguro.Text;
                        dadosSeguradora.usuario = teUsuarioSeguro.Text;
                        dadosSeguradora.senha = teSenhaSeguro.Text;
                        dadosSeguradora.codigo = teCodigoSeguro.Text;
                        dadosSeguradora.idnContratoTerceiros = ceContratoTerceirosSeguro.Checked;
                        dadosSeguradora.cpfCnpjContratante = cpfCgcCotratante;
                        dadosSeguradora.idnInativo = ceInativarSeguro.Checked;
                        // tipoSeguro stores the combo's position rather than its text, so
                        // reordering the cbeTipoSeguro items changes the meaning of saved values.
                        dadosSeguradora.tipoSeguro = cbeTipoSeguro.SelectedIndex;
                    }
                    else
                    {
                        //Verificar se já existe a configuração e não permitir inserir
                        string descricaoSeguro = teDescricaoSeguro.Text.Trim();
                        // The duplicate check runs only on insert and compares the trimmed
                        // description exactly. An update skips it.
                        BancoDados.EmitenteSeguradora dadosSeguradora = modelo.EmitenteSeguradora.Where(c => c.descricao == descricaoSeguro).FirstOrDefault();
                        if (dadosSeguradora != null)
                        {
                            MessageBox.Show("Já existe uma configuração com a mesma descrição!" + "\r\n" + "\r\n" + "Verifique na lista abaixo se essa configuração já existe, caso contrário informe uma descrição diferente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        BancoDados.EmitenteSeguradora dadosSeguradoraNovo = new BancoDados.EmitenteSeguradora();
                        dadosSeguradoraNovo.idEmitente = idEmitente;
                        dadosSeguradoraNovo.descricao = teDescricaoSeguro.Text.Trim();
                        dadosSeguradoraNovo.seguradora = cbeOpcaoSeguro.Text;
                        dadosSeguradoraNovo.usuario = teUsuarioSeguro.Text;
                        dadosSeguradoraNovo.senha = teSenhaSeguro.Text;
                        dadosSeguradoraNovo.codigo = teCodigoSeguro.Text;
                        dadosSeguradoraNovo.idnContratoTerceiros = ceContratoTerceirosSeguro.Checked;
                        dadosSeguradoraNovo.cpfCnpjContratante = cpfCgcCotratante;
                        dadosSeguradoraNovo.idnInativo = ceInativarSeguro.Checked;
                        dadosSeguradoraNovo.tipoSeguro = cbeTipoSeguro.SelectedIndex;
                        modelo.EmitenteSeguradora.AddObject(dadosSeguradoraNovo);
                    }
                    modelo.SaveChanges();
                    // The grid is reloaded while the context is still open so that
                    // Include("emitente") can fill each row's emitter before disposal.
                    gcSeguradora.DataSource = modelo.EmitenteSeguradora.Include("emitente").ToList();
                }
                // Clearing after the commit also nulls dadosSeguradoraSel, so the next save
                // inserts unless another row is double-clicked.
                limparCamposSeguro();
                MessageBox.Show("Configuração salva com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// cbeOpcaoSeguro is not reset here, so the chosen insurer and the enabled state of its
        /// dependent editors carry over to the next entry.
        /// </summary>
        private void limparCamposSeguro()
        {
            dadosSeguradoraSel = null;
            lueFilialSeguro.EditValue = null;
            teDescricaoSeguro.ResetText();
            teUsuarioSeguro.ResetText();
            teSenhaSeguro.ResetText();
            teCodigoSeguro.ResetText();
            teCpfCnpjContratSeguro.ResetText();
            ceContratoTerceirosSeguro.Checked = false;
            ceInativarSeguro.Checked = false;
            cbeTipoSeguro.SelectedIndex = 0;
            lueFilialSeguro.Focus();
        }

        private void gvSeguradora_DoubleClick(object sender, EventArgs e)
        {
            // SelectedRowsCount only guards against an empty selection. The row actually read is
            // the focused one, and GetRow returns null for a handle that holds no
            // EmitenteSeguradora, which the cast check then skips.
            if (gvSeguradora.SelectedRowsCount > 0)
            {
                dadosSeguradoraSel = gvSeguradora.GetRow(gvSeguradora.FocusedRowHandle) as BancoDados.EmitenteSeguradora;
                if (dadosSeguradoraSel != null)
                {
                    lueFilialSeguro.EditValue = dadosSeguradoraSel.idEmitente;
                    teDescricaoSeguro.Text = dadosSeguradoraSel.descricao;
                    cbeOpcaoSeguro.Text = dadosSeguradoraSel.seguradora;
                    teUsuarioSeguro.Text = dadosSeguradoraSel.usuario;
                    teSenhaSeguro.Text = dadosSeguradoraSel.senha;
                    teCodigoSeguro.Text = dadosSeguradoraSel.codigo;
                    ceContratoTerceirosSeguro.Checked = dadosSeguradoraSel.idnContratoTerceiros;
                    teCpfCnpjContratSeguro.Text = dadosSeguradoraSel.cpfCnpjContratante;
                    ceInativarSeguro.Checked = dadosSeguradoraSel.idnInativo;
                    cbeTipoSeguro.SelectedIndex = dadosSeguradoraSel.tipoSeguro;
                }
            }
        }

        private void repositoryItemButtonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The row reached through the grid belongs to a disposed context, so after
            // confirmation it is looked up again by id in a new context before deletion.
            BancoDados.EmitenteSeguradora dadosSeguroRemover = gvSeguradora.GetRow(gvSeguradora.FocusedRowHandle) as BancoDados.EmitenteSeguradora;
            if (dadosSeguroRemover != null)
            {
                if (MessageBox.Show("Deseja remover a configuração selecionada?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        try
                        {
                            BancoDados.EmitenteSeguradora dadosSeguradora = modelo.EmitenteSeguradora.Where(c => c.id == dadosSeguroRemover.id).FirstOrDefault();
                            modelo.DeleteObject(dadosSeguradora);
                            modelo.SaveChanges();
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Este registro já foi utilizado e está vinculado a outros registros, não será possível excluir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        limparCamposSeguro();
                        gcSeguradora.DataSource = modelo.EmitenteSeguradora.Include("emitente").ToList();
                    }
                }
            }
        }
        #endregion

        #region [ Valor do Frete ]
        private void lueFilialFrete_EditValueChanged(object sender, EventArgs e)
        {
            // Saving freight data is possible only while a branch is chosen, and clearing the
            // branch disables the button again.
            if (this.lueFilialFrete.EditValue != null)
                this.btnSalvarDadosFrete.Enabled = true;
            else
                this.btnSalvarDadosFrete.Enabled = false;
        }
        #endregion
    }
}
