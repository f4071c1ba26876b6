/*
 * Handles the emitter form's CPF/CNPJ entry and several related editors. When the document field
 * loses focus, the entered value is checked. For a new record with a valid CNPJ, the value goes to
 * bwConsultaCNPJ. The worker's completion handler copies the returned receitaws company data into
 * em, cutting text to field lengths. lbStatusConsulta is the shared status line for both steps.
 * The remaining handlers switch the document mask, show or hide insurance-endorsement tab pages,
 * load or clear the NFC-e logo bytes, and set tax-regime flags on em.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

using Componentes;
using Estoque;

using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucCadEmitente : ucCadastro
    {
        /// <summary>
        /// Runs on the UI thread once the lookup worker ends and copies the returned company data
        /// into em. Any exception here is shown in the status label; fields copied before it stay
        /// in em.
        /// </summary>
        private void bwConsultaCNPJ_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // A null result writes nothing, so the label keeps the "Consultando CNPJ..." text
                // set when the lookup started.
                if (e.Result != null)
                {
                    // Any other non-null result type is reported as an error using its ToString
                    // text.
                    if (e.Result is receitaws)
                    {
                        receitaws dados = e.Result as receitaws;

                        if (dados != null)
                        {
                            // Fields are copied only when status is "OK". A failed lookup shows
                            // its message and leaves name, address and zip code as they are.
                            if (dados.status == "OK")
                            {
                                lbStatusConsulta.Text = "Consulta realizada com sucesso!";
                                lbStatusConsulta.ForeColor = Color.Green;
                            }
                            else
                            {
                                lbStatusConsulta.Text = dados.message;
                                lbStatusConsulta.ForeColor = Color.Red;
                                return;
                            }

                            // Name, street and district keep at most 60 characters; for example, a
                            // 75-character name keeps its first 60. A null or blank value is
                            // copied as it is.
                            if (!String.IsNullOrWhiteSpace(dados.nome) && dados.nome.Length > 60)
                                em.razaosocial = dados.nome.Substring(0, 60);
                            else
                                em.razaosocial = dados.nome;

                            // A blank trade name falls back to the company name, so razaosocial
                            // must be set before this step.
                            if (!String.IsNullOrWhiteSpace(dados.fantasia))
                            {
                                if (dados.fantasia.Length > 60)
                                    em.fantasia = dados.fantasia.Substring(0, 60);
                                else
                                    em.fantasia = dados.fantasia;
                            }
                            else
                                em.fantasia = em.razaosocial;

                            // Only the part before the first '/' is kept. A null telefone is
                            // treated as empty.
                            string fone = Funcoes.RemoverEspacos(Funcoes.removeFormatacao((dados.telefone ?? "").Split('/')[0], ""));

                            // The phone is stored only when the stripped text has 10 or 11
                            // characters. Any other length leaves the previous em.telefone in
                            // place.
                            if (!String.IsNullOrEmpty(fone) && (fone.Length == 10 || fone.Length == 11))
                                em.telefone = fone;

                            if (!String.IsNullOrWhiteSpace(dados.logradouro) && dados.logradouro.Length > 60)
                                em.logradouro = dados.logradouro.Substring(0, 60);
                            else
                                em.logradouro = dados.logradouro;
                            // TryParse leaves num at 0 when it fails, so an empty or non-numeric
                            // number such as "S/N" is stored as 0.
                            Int32 num = 0;
                            if (!String.IsNullOrEmpty(dados.numero))
                                Int32.TryParse(dados.numero, out num);
                            em.numero = num;

                            if (!String.IsNullOrWhiteSpace(dados.bairro) && dados.bairro.Length > 60)
                                em.bairro = dados.bairro.Substring(0, 60);
                            else
                                em.bairro = dados.bairro;

                            // The zip code has its formatting removed with no length check, and it
                            // is overwritten even when the result is empty.
                            em.cep = Funcoes.removeFormatacao(dados.cep, "");

                            // Unlike street and district, a blank complement leaves the existing
                            // em.complemento unchanged.
                            if (!String.IsNullOrWhiteSpace(dados.complemento))
                            {
                                if (dados.complemento.Length > 60)
                                    em.complemento = dados.complemento.Substring(0, 60);
                                else
                                    em.complemento = dados.complemento;
                            }


                            // The city needs an exact match on both description and state. When
                            // nothing matches, em.idCidade keeps its old value, although the state
                            // combo was already changed.
                            cbEstado.EditValue = dados.uf;

                            cidade cidade = modelo.cidade.FirstOrDefault(c => c.descricao == dados.municipio && c.uf == dados.uf);

                            if (cidade != null)
                                em.idCidade = cidade.id;

                            if (dados.qsa != null && dados.qsa.Count > 0)
                            {
                                string nomeContato = String.Empty;

                                // A partner whose qual starts with "49" is preferred; otherwise
                                // the first listed partner is used.
                                receitaws.Qsa qsa = dados.qsa.FirstOrDefault(c => c.qual.StartsWith("49"));
                                if (qsa != null)
                                    nomeContato = qsa.nome;
                                else
                                    nomeContato = dados.qsa.FirstOrDefault().nome;

                                // The contact name is capped at 28 characters and trimmed after
                                // the cut, so a space left at position 28 is removed.
                                if (!String.IsNullOrWhiteSpace(nomeContato) && nomeContato.Length > 28)
                                    em.nomeContato = nomeContato.Substring(0, 28).Trim();
                                else
                                    em.nomeContato = nomeContato;
                            }

                            em.indVersaoAbrasfACBr = "0";
                        }
                    }
                    else
                    {
                        lbStatusConsulta.Text = "Erro ao consultar o CNPJ. " + e.Result?.ToString();
                        lbStatusConsulta.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                // The inner exception's message is shown when there is one, otherwise the
                // exception's own message.
                lbStatusConsulta.Text = "Erro ao consultar o CNPJ. " + (ex.InnerException ?? ex).Message;
                lbStatusConsulta.ForeColor = Color.Red;
            }
        }

        private void tbCpfCnpj_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void tbCpfCnpj_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void lueTipoPessoa_EditValueChanged(object sender, EventArgs e)
        {
            // "F" sets the 11-digit CPF mask and "J" the CNPJ mask, whose A positions accept
            // letters as well as digits. Any other value keeps the current mask.
            if (lueTipoPessoa.EditValue.ToString() == "F" || lueTipoPessoa.EditValue.ToString() == "J")
                tbCpfCnpj.Properties.MaskSettings.MaskExpression = lueTipoPessoa.EditValue.ToString() == "F" ? "000.000.000-00" : "AA.AAA.AAA/AAAA-00";
        }
        private void tbRntrc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The hint appears only when '0' is typed as the first character of an empty field.
            if (String.IsNullOrEmpty(tbRntrc.Text) && (e.KeyChar == '0'))
                toolTipController1.ShowHint("O RNTRC possui 8 dígitos.\r\nIgnore o 'ZERO' inicial, caso possua mais de 8.", "Atenção", tbRntrc, ToolTipLocation.Default);
        }
        private void lueFormaAverbacao_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFormaAverbacao.EditValue != null)
            {
                // Values other than the two listed leave both pages as they were.
                switch (lueFormaAverbacao.EditValue.ToString())
                {
                    case "AT&M":
                        tpATeM.PageVisible = true;
                        tpAverbePorto.PageVisible = false;
                        break;
                    case "AverbePorto":
                        tpAverbePorto.PageVisible = true;
                        tpATeM.PageVisible = false;
                        break;
                }
            }
            else
            {
                tpATeM.PageVisible = false;
                tpAverbePorto.PageVisible = false;
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            openFileDialog1.RestoreDirectory = true;
            DialogResult resultado = openFileDialog1.ShowDialog();

            // If the dialog is cancelled, nothing is loaded.
            if (resultado == DialogResult.OK && !String.IsNullOrWhiteSpace(openFileDialog1.FileName))
            {
                // The Bitmap read from the file is disposed when the using block ends, so only the
                // image returned by redimensionarLogo2 is kept in pictureBox3.
                using (Image imagem = new Bitmap(openFileDialog1.FileName))
                    pictureBox3.Image = Funcoes.redimensionarLogo2(imagem, 400, 400);
                // The stored bytes are the JPEG encoding of the resized preview, not the original
                // file.
                em.logotipoNFCe = Funcoes.ImageToByteArray(pictureBox3.Image, ImageFormat.Jpeg);
            }
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Clears the preview and the stored logo bytes.
            pictureBox3.Image = null;
            em.logotipoNFCe = null;
        }

        private void ceControleContaFlex_CheckedChanged(object sender, EventArgs e)
        {
            // The branch field is editable only while flex account control is checked.
            tbFilialMovimentoFlex.Enabled = ceControleContaFlex.Checked;
        }

        private void teCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            // The cast expects the sender to be a TextEdit. Upper-casing with the invariant
            // culture keeps any letters in an alphanumeric CNPJ uppercase.
            TextEdit teEditor = (TextEdit)sender;

            string textoEditado = teEditor.EditValue as string;

            if (textoEditado != null)
                teEditor.EditValue = textoEditado.ToUpperInvariant();
        }
        private void teCpfCnpj_Leave(object sender, EventArgs e)
        {
            // A null or blank value skips validation and leaves the status line untouched.
            if (tbCpfCnpj.EditValue != null && !String.IsNullOrWhiteSpace(tbCpfCnpj.EditValue.ToString()))
            {
                if (lueTipoPessoa.EditValue.ToString() == "J")
                {
                    if (Funcoes.ValidaCNPJ(tbCpfCnpj.EditValue.ToString()))
                    {
                        // The lookup runs only for unsaved records (id 0), so editing an existing
                        // emitter never overwrites its data from the service.
                        if (em.id == 0)
                        {
                            lbStatusConsulta.Text = "Consultando CNPJ...";
                            lbStatusConsulta.ForeColor = Color.Blue;

                            // If a lookup is already running, no new one starts, though the label
                            // still shows "Consultando CNPJ...".
                            if (!bwConsultaCNPJ.IsBusy)
                                bwConsultaCNPJ.RunWorkerAsync(tbCpfCnpj.EditValue);
                        }
                    }
                    else
                    {
                        lbStatusConsulta.Text = "CNPJ inválido!";
                        lbStatusConsulta.ForeColor = Color.Red;
                    }
                }
                else
                {
                    // CPF validation reads the masked display text, while the CNPJ branch reads
                    // EditValue.
                    if (Funcoes.ValidaCPF(tbCpfCnpj.Text))
                        lbStatusConsulta.ResetText();
                    else
                    {
                        lbStatusConsulta.Text = "CPF inválido!";
                        lbStatusConsulta.ForeColor = Color.Red;
                    }
                }
            }
        }

        private void cbCRT_EditValueChanged(object sender, EventArgs e)
        {
            // Only changes made in the active editor reach em, so values set in code do not change
            // the regime.
            if (!cbCRT.IsEditorActive)
                return;

            if (cbCRT.EditValue is int crt)
            {
                em.codigoregimetributario = crt;
                // Regime 3 turns on the IBS/CBS/IS calculation flag, and from 2027 on the
                // total-note flag as well. Choosing another regime does not turn either flag off.
                if (crt == 3)
                {
                    em.idnCalcularIbsCbsIS = true;
                    if (DateTime.Today.Year >= 2027)
                    {
                        em.idnConsiderarIbsCbsTotalNota = true;
                    }
                }
            }
        }
    }
}
