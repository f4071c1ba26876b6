/*
 * Reacts to edits on the issuer screen and keeps its dependent fields consistent. Choosing an
 * NFS-e standard rebuilds the tax regime and Simples Nacional option lists and turns the IPM and
 * BETHA tabs and some combos on or off. The library flag and the Simples option feed back into
 * that logic and into whether the apportionment regime field is shown. Other handlers load or
 * clear logo images, fill SMTP presets, send a test e-mail through one of two mail clients, and
 * fetch company data by CNPJ on a background worker. Presets and logo bytes are written to the
 * bound record em, and bs.ResetBindings then pushes them to the controls.
 */
using BancoDados;
using clSeguroCarga;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraScheduler;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;
using MimeKit.Text;
using MimeKit.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net;
using System.Net.Mail;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadEmitente : ucCadastro
    {
        /// <summary>
        /// Builds new lists on every call, so items from an earlier standard never linger. The
        /// Simples option list starts as 1 Sim / 2 Não and is replaced only for NACIONAL and
        /// COPLAN. This handler also runs from ceUtilizarACBrLib_CheckedChanged when the library
        /// flag changes.
        /// </summary>
        private void cbPadrao_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<camposSelecao> lista = new List<camposSelecao>();
            List<camposSelecao> listaOptanteSimplesNacional = new List<camposSelecao>();

            listaOptanteSimplesNacional.Add(new camposSelecao { descricao = "1 - Sim", id = 1 });
            listaOptanteSimplesNacional.Add(new camposSelecao { descricao = "2 - Não", id = 2 });

            // Clears the regime selection before the lists are swapped. The same id means
            // different things in different lists: id 3 is "Microempresa Municipal" in the
            // NACIONAL .NET list but "Sociedade de Profissionais" in the full list, so an old
            // selection would show the wrong text.
            cbRegimeTributacao.ItemIndex = -1;

            if (cbPadrao.EditValue != null)
            {
                switch (cbPadrao.EditValue.ToString())
                {
                    // IPM adds nothing to lista, so the regime combo ends up with no choices. Its
                    // Enabled state is left as it was before.
                    case "IPM":
                        {
                            tpIPM.PageEnabled = true;
                            tpBETHA.PageEnabled = false;
                            lueVersaoLayout.Enabled = true;
                            break;
                        }
                    case "BETHA":
                    case "PRONIN":
                    case "ISSNET":
                    case "ISSCURITIBA":
                        {
                            // The "0 - Nenhum" entry sets no id here, while the NACIONAL list
                            // without the library sets id = 0 explicitly.
                            lista.Add(new camposSelecao { descricao = "0 - Nenhum" });
                            lista.Add(new camposSelecao { descricao = "1 - Microempresa Municipal", id = 1 });
                            lista.Add(new camposSelecao { descricao = "2 - Estimativa", id = 2 });
                            lista.Add(new camposSelecao { descricao = "3 - Sociedade de Profissionais", id = 3 });
                            lista.Add(new camposSelecao { descricao = "4 - Cooperativa", id = 4 });
                            lista.Add(new camposSelecao { descricao = "5 - Microempresário Individual (MEI)", id = 5 });
                            lista.Add(new camposSelecao { descricao = "6 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 6 });
                            lista.Add(new camposSelecao { descricao = "7 - Lucro Real", id = 7 });
                            lista.Add(new camposSelecao { descricao = "8 - Lucro Presumido", id = 8 });
                            lista.Add(new camposSelecao { descricao = "9 - Simples Nacional", id = 9 });
                            lista.Add(new camposSelecao { descricao = "10 - Imune", id = 10 });
                            lista.Add(new camposSelecao { descricao = "11 - Empresa Individual EIRELI", id = 11 });
                            lista.Add(new camposSelecao { descricao = "12 - Empresa EPP", id = 12 });
                            lista.Add(new camposSelecao { descricao = "13 - Micro Empresario", id = 13 });
                            lista.Add(new camposSelecao { descricao = "14 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 14 });

                            cbRegimeTributacao.ItemIndex = -1;
                            lbIncentivador.Text = "Incentivador Cultural";

                            tpIPM.PageEnabled = false;
                            tpBETHA.PageEnabled = true;
                            cbRegimeTributacao.Enabled = true;
                            cbIncentivadorCultural.Enabled = true;
                            lueVersaoLayout.Enabled = true;
                            break;
                        }
                    // EQUIPLANO leaves lista empty and clears and disables both the regime and the
                    // cultural incentive combos, so neither can hold a value under this standard.
                    case "EQUIPLANO":
                        {
                            tpIPM.PageEnabled = false;
                            tpBETHA.PageEnabled = true;
                            cbRegimeTributacao.ItemIndex = -1;
                            cbIncentivadorCultural.ItemIndex = -1;
                            cbRegimeTributacao.Enabled = false;
                            cbIncentivadorCultural.Enabled = false;
                            lueVersaoLayout.Enabled = true;
                            break;
                        }
                    // These two standards get a three-entry Simples list, where 3 is the ME/EPP
                    // option that AtualizarVisibilidadeRegimeApuracaoSN looks for. The regime list
                    // then depends on the library flag. Unchecked gives ids 0 to 6 with their own
                    // meanings, and checked gives the same 0 to 14 list the other standards use.
                    case "NACIONAL":
                    case "COPLAN":
                        listaOptanteSimplesNacional.Clear();
                        listaOptanteSimplesNacional.Add(new camposSelecao { descricao = "1 - Não Optante", id = 1 });
                        listaOptanteSimplesNacional.Add(new camposSelecao { descricao = "2 - Optante - Microempreendedor Individual (MEI)", id = 2 });
                        listaOptanteSimplesNacional.Add(new camposSelecao { descricao = "3 - Optante - Microempresa ou Empresa de Pequeno Porte (ME/EPP)", id = 3 });

                        if (!ceUtilizarACBrLib.Checked)
                        {
                            lista.Add(new camposSelecao { descricao = "0 - Nenhum", id = 0 });
                            lista.Add(new camposSelecao { descricao = "1 - Ato Cooperado (Cooperativa)", id = 1 });
                            lista.Add(new camposSelecao { descricao = "2 - Estimativa", id = 2 });
                            lista.Add(new camposSelecao { descricao = "3 - Microempresa Municipal", id = 3 });
                            lista.Add(new camposSelecao { descricao = "4 - Notário ou Registrador", id = 4 });
                            lista.Add(new camposSelecao { descricao = "5 - Profissional Autônomo", id = 5 });
                            lista.Add(new camposSelecao { descricao = "6 - Sociedade de Profissionais", id = 6 });
                        }
                        else
                        {
                            lista.Add(new camposSelecao { descricao = "0 - Nenhum" });
                            lista.Add(new camposSelecao { descricao = "1 - Microempresa Municipal", id = 1 });
                            lista.Add(new camposSelecao { descricao = "2 - Estimativa", id = 2 });
                            lista.Add(new camposSelecao { descricao = "3 - Sociedade de Profissionais", id = 3 });
                            lista.Add(new camposSelecao { descricao = "4 - Cooperativa", id = 4 });
                            lista.Add(new camposSelecao { descricao = "5 - Microempresário Individual (MEI)", id = 5 });
                            lista.Add(new camposSelecao { descricao = "6 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 6 });
                            lista.Add(new camposSelecao { descricao = "7 - Lucro Real", id = 7 });
                            lista.Add(new camposSelecao { descricao = "8 - Lucro Presumido", id = 8 });
                            lista.Add(new camposSelecao { descricao = "9 - Simples Nacional", id = 9 });
                            lista.Add(new camposSelecao { descricao = "10 - Imune", id = 10 });
                            lista.Add(new camposSelecao { descricao = "11 - Empresa Individual EIRELI", id = 11 });
                            lista.Add(new camposSelecao { descricao = "12 - Empresa EPP", id = 12 });
                            lista.Add(new camposSelecao { descricao = "13 - Micro Empresario", id = 13 });
                            lista.Add(new camposSelecao { descricao = "14 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 14 });
                        }

                        tpIPM.PageEnabled = false;
                        tpBETHA.PageEnabled = true;
                        cbRegimeTributacao.Enabled = true;
                        cbIncentivadorCultural.Enabled = true;
                        // This is the only branch that disables the layout version combo.
                        lueVersaoLayout.Enabled = false;
                        break;
                    // These four standards are the only case that enables both the IPM and BETHA
                    // tabs together.
                    case "ISSWEB":
                    case "EL":
                    case "ELOTECH":
                    case "CENTI":
                        lista.Add(new camposSelecao { descricao = "0 - Nenhum" });
                        lista.Add(new camposSelecao { descricao = "1 - Microempresa Municipal", id = 1 });
                        lista.Add(new camposSelecao { descricao = "2 - Estimativa", id = 2 });
                        lista.Add(new camposSelecao { descricao = "3 - Sociedade de Profissionais", id = 3 });
                        lista.Add(new camposSelecao { descricao = "4 - Cooperativa", id = 4 });
                        lista.Add(new camposSelecao { descricao = "5 - Microempresário Individual (MEI)", id = 5 });
                        lista.Add(new camposSelecao { descricao = "6 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 6 });
                        lista.Add(new camposSelecao { descricao = "7 - Lucro Real", id = 7 });
                        lista.Add(new camposSelecao { descricao = "8 - Lucro Presumido", id = 8 });
                        lista.Add(new camposSelecao { descricao = "9 - Simples Nacional", id = 9 });
                        lista.Add(new camposSelecao { descricao = "10 - Imune", id = 10 });
                        lista.Add(new camposSelecao { descricao = "11 - Empresa Individual EIRELI", id = 11 });
                        lista.Add(new camposSelecao { descricao = "12 - Empresa EPP", id = 12 });
                        lista.Add(new camposSelecao { descricao = "13 - Micro Empresario", id = 13 });
                        lista.Add(new camposSelecao { descricao = "14 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 14 });

                        tpIPM.PageEnabled = true;
                        tpBETHA.PageEnabled = true;
                        cbRegimeTributacao.Enabled = true;
                        cbIncentivadorCultural.Enabled = true;
                        lueVersaoLayout.Enabled = true;
                        break;
                    // Any standard not named above, such as GINFES or WEBISS from the
                    // constructor's list, gets the full 0 to 14 list with only the BETHA tab
                    // enabled.
                    default:
                        lista.Add(new camposSelecao { descricao = "0 - Nenhum" });
                        lista.Add(new camposSelecao { descricao = "1 - Microempresa Municipal", id = 1 });
                        lista.Add(new camposSelecao { descricao = "2 - Estimativa", id = 2 });
                        lista.Add(new camposSelecao { descricao = "3 - Sociedade de Profissionais", id = 3 });
                        lista.Add(new camposSelecao { descricao = "4 - Cooperativa", id = 4 });
                        lista.Add(new camposSelecao { descricao = "5 - Microempresário Individual (MEI)", id = 5 });
                        lista.Add(new camposSelecao { descricao = "6 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 6 });
                        lista.Add(new camposSelecao { descricao = "7 - Lucro Real", id = 7 });
                        lista.Add(new camposSelecao { descricao = "8 - Lucro Presumido", id = 8 });
                        lista.Add(new camposSelecao { descricao = "9 - Simples Nacional", id = 9 });
                        lista.Add(new camposSelecao { descricao = "10 - Imune", id = 10 });
                        lista.Add(new camposSelecao { descricao = "11 - Empresa Individual EIRELI", id = 11 });
                        lista.Add(new camposSelecao { descricao = "12 - Empresa EPP", id = 12 });
                        lista.Add(new camposSelecao { descricao = "13 - Micro Empresario", id = 13 });
                        lista.Add(new camposSelecao { descricao = "14 - Microempresário e Empresa de Pequeno Porte (ME EPP)", id = 14 });

                        tpIPM.PageEnabled = false;
                        tpBETHA.PageEnabled = true;
                        cbRegimeTributacao.Enabled = true;
                        cbIncentivadorCultural.Enabled = true;
                        lueVersaoLayout.Enabled = true;
                        break;
                }

                // Binding runs after the switch, so every branch replaces both data sources,
                // including the branches that left lista empty.
                cbRegimeTributacao.Properties.DataSource = lista;
                cbRegimeTributacao.Properties.ValueMember = "id";
                cbRegimeTributacao.Properties.DisplayMember = "descricao";
                cbOptanteSimples.Properties.DataSource = listaOptanteSimplesNacional;
                cbOptanteSimples.Properties.ValueMember = "id";
                cbOptanteSimples.Properties.DisplayMember = "descricao";
            }
            else
            {
                // With no standard chosen, both tabs are disabled, but the combos keep whatever
                // lists they had before.
                tpIPM.PageEnabled = false;
                tpBETHA.PageEnabled = false;
            }
            // Runs on both paths, so the apportionment field follows the new standard and the
            // rebuilt Simples list.
            AtualizarVisibilidadeRegimeApuracaoSN();
        }

        /// <summary>
        /// Only the NACIONAL and COPLAN branch reads the flag, so re-running the handler for any
        /// other standard would rebuild identical lists.
        /// </summary>
        private void ceUtilizarACBrLib_CheckedChanged(object sender, EventArgs e)
        {
            // Re-dispara a lógica de padrão/regime quando a flag muda
            if (cbPadrao.EditValue?.ToString() == "NACIONAL" || cbPadrao.EditValue?.ToString() == "COPLAN")
                cbPadrao_SelectedIndexChanged(sender, e);
        }

        private void cbUtilizarNovaTelaNFSe_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when the user changes the box. Changes made by bindings while a record
            // loads happen without focus and are ignored.
            if (!cbUtilizarNovaTelaNFSe.Focused) return;
            // Quando o usuário marca a flag, ativa idnUtilizarACBrLibNFSe no emitente
            if (cbUtilizarNovaTelaNFSe.Checked && bs.Current is emitente && cbPadrao.EditValue?.ToString() != "NACIONAL")
            {
                // The write is queued to run after this handler returns. It reads bs.Current again
                // at that point and checks it for null, instead of reusing the value tested above.
                BeginInvoke(new Action(() =>
                {
                    var emRow = bs.Current as emitente;
                    if (emRow != null) emRow.idnUtilizarACBrLibNFSe = true;
                }));
            }
        }

        /// <summary>
        /// Shows the apportionment regime only when all three conditions hold: the standard is
        /// NACIONAL, the library flag is unchecked, and the Simples option is 3. For example,
        /// NACIONAL, unchecked and option 2 (MEI) hides it. COPLAN also offers option 3, but it
        /// never shows the field.
        /// </summary>
        private void AtualizarVisibilidadeRegimeApuracaoSN()
        {
            bool isNacional = cbPadrao.EditValue?.ToString() == "NACIONAL";
            bool utilizaDotNet = !ceUtilizarACBrLib.Checked;
            // An EditValue that is not a boxed int, including null, becomes 0 and so hides the
            // field.
            bool optanteSimples = (cbOptanteSimples.EditValue as int? ?? 0) == 3;

            bool exibir = isNacional && utilizaDotNet && optanteSimples;
            cbRegimeApuracaoSN.Visible = exibir;
            lbRegimeApuracaoSN.Visible = exibir;
        }

        /// <summary>
        /// Keeps the apportionment field's visibility in step whenever the user picks a Simples
        /// option.
        /// </summary>
        private void cbOptanteSimples_EditValueChanged(object sender, EventArgs e)
        {
            AtualizarVisibilidadeRegimeApuracaoSN();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Only the picture box's Image is set. Unlike the loader for pictureBox2, this handler
            // assigns no field of em.
            pictureBox1.Image = null;
        }

        /// <summary>
        /// Loads an image file, resizes it with the bounds 400 by 400, shows it, and stores it on
        /// em as JPEG bytes.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            openFileDialog1.RestoreDirectory = true;
            DialogResult resultado = openFileDialog1.ShowDialog();

            // A cancelled dialog or a blank file name leaves both the picture and em.logoTipoCTe
            // unchanged.
            if (resultado == DialogResult.OK && !string.IsNullOrWhiteSpace(openFileDialog1.FileName))
            {
                // The using disposes the loaded bitmap once resizing is done. This releases the
                // file, which a Bitmap built from a path keeps open, so the picture box holds only
                // the resized result.
                using (Image img = new Bitmap(openFileDialog1.FileName))
                    pictureBox2.Image = Funcoes.redimensionarLogo2(img, 400, 400);

                // The bytes come from the resized image now in the picture box, so the stored logo
                // is the resized version, encoded as JPEG.
                em.logoTipoCTe = Funcoes.ImageToByteArray(pictureBox2.Image, ImageFormat.Jpeg);
            }
        }

        /// <summary>
        /// Sets only the picture box's Image. No field of em is assigned here.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            pictureBox2.Image = null;
        }

        /// <summary>
        /// Fills host, port 587, the SSL flag and authentication on em for five named providers.
        /// The first two set SSL on and the other three set it off. Any other text leaves em
        /// unchanged, but bindings are still reset.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is chosen, so both the switch and the binding reset are
            // skipped.
            if (comboBox1.SelectedIndex >= 0)
            {
                switch (comboBox1.EditValue as string)
                {
                    case "Gmail":
                        em.emailServidorSMTP = "smtp.gmail.com";
                        em.emailPorta = 587;
                        em.emailUtilizaSSL = true;
                        em.emailNecessitaAutenticacao = true;
                        break;
                    case "Hotmail":
                        em.emailServidorSMTP = "smtp-mail.outlook.com";
                        em.emailPorta = 587;
                        em.emailUtilizaSSL = true;
                        em.emailNecessitaAutenticacao = true;
                        break;
                    case "Yahoo":
                        em.emailServidorSMTP = "smtp.mail.yahoo.com";
                        em.emailPorta = 587;
                        em.emailUtilizaSSL = false;
                        em.emailNecessitaAutenticacao = true;
                        break;
                    case "BOL":
                        em.emailServidorSMTP = "smtps.bol.com.br";
                        em.emailPorta = 587;
                        em.emailUtilizaSSL = false;
                        em.emailNecessitaAutenticacao = true;
                        break;
                    case "UOL":
                        em.emailServidorSMTP = "smtps.uol.com.br";
                        em.emailPorta = 587;
                        em.emailUtilizaSSL = false;
                        em.emailNecessitaAutenticacao = true;
                        break;
                }
                // The presets were written to em, not to the controls, so ResetBindings(false) is
                // what makes the text boxes show them.
                bs.ResetBindings(false);
            }
        }

        /// <summary>
        /// Tests the settings typed on screen, read from the controls rather than from em, so
        /// unsaved edits can be tried. It checks each required field in order and focuses the first
        /// one missing. It then asks for a recipient and sends one plain message with the client
        /// chosen in cbFormaEnvioEmail.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbServidorSMTP.Text))
            {
                MessageBox.Show("Informe o Servidor SMTP", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbServidorSMTP.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbEnderecoEmail.Text))
            {
                MessageBox.Show("Informe o Endereço de E-mail", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEnderecoEmail.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbSenhaEmail.Text))
            {
                MessageBox.Show("Informe a Senha", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbSenhaEmail.Focus();
                return;
            }

            // A port of zero or less is rejected. The value is cast to int for both clients below.
            if (nuPortaEmail.Value <= 0)
            {
                MessageBox.Show("Informe o Número da Porta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nuPortaEmail.Focus();
                return;
            }

            if (cbFormaEnvioEmail.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione a Forma de Envio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbFormaEnvioEmail.Focus();
                return;
            }


            string destinatario = Funcoes.InputBoxJustificativa("Informe o endereço de email do Destinatário!", "Email", "", 0);

            // A blank answer stops the test before the cursor changes or any connection is made.
            if (string.IsNullOrWhiteSpace(destinatario))
            {
                MessageBox.Show("Endereço de E-mail do Destinatário não informado, não será possível testar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The cursor goes back to Default after a successful send and in the catch block.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // A form value other than ".NET" or "MailKit" returns from inside the try without
                // sending anything or showing a message.
                switch (cbFormaEnvioEmail.EditValue.ToString())
                {
                    case ".NET":
                        // The login address is also used as the sender, and the same address and
                        // password form the credentials.
                        var mail = new System.Net.Mail.MailMessage(tbEnderecoEmail.Text, destinatario, "E-mail Teste (.NET)", "E-mail enviado para fins de teste de configuração do sistema drarazo!");
                        using (var client = new System.Net.Mail.SmtpClient(tbServidorSMTP.Text, (int)nuPortaEmail.Value))
                        {
                            client.EnableSsl = cbServidorUtilizaSSL.Checked;
                            client.Credentials = new NetworkCredential(tbEnderecoEmail.Text, tbSenhaEmail.Text);
                            // SmtpClient.Timeout is in milliseconds, so 999999 is about 1000
                            // seconds, roughly 16.7 minutes.
                            client.Timeout = 999999;
                            // Index 0 leaves the protocol as it is. Indexes 1 to 4 choose TLS 1.0,
                            // TLS 1.1, TLS 1.2 and SSL3. ServicePointManager.SecurityProtocol is
                            // static, so the choice stays in effect for later connections in the
                            // process until something sets it again.
                            switch (cbVersaoTLS.SelectedIndex)
                            {
                                case 1:
                                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;
                                    break;
                                case 2:
                                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11;
                                    break;
                                case 3:
                                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                                    break;
                                case 4:
                                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3;
                                    break;
                            }
                            client.Send(mail);
                        }
                        break;
                    case "MailKit":
                        var message = new MimeMessage();
                        message.From.Add(MailboxAddress.Parse(tbEnderecoEmail.Text));
                        message.To.Add(MailboxAddress.Parse(destinatario));
                        message.Subject = "E-mail Teste (MailKit)";
                        message.Body = new TextPart("plain")
                        {
                            Text = "E-mail enviado para fins de teste de configuração do sistema drarazo!"
                        };
                        // The SSL box goes to Connect's boolean overload. The TLS version combo is
                        // not read on this path.
                        using (var client = new MailKit.Net.Smtp.SmtpClient())
                        {
                            client.Connect(tbServidorSMTP.Text, (int)nuPortaEmail.Value, cbServidorUtilizaSSL.Checked);
                            client.Authenticate(tbEnderecoEmail.Text, tbSenhaEmail.Text);
                            client.Send(message);
                            // Disconnect(true) sends QUIT to the server before the socket closes.
                            client.Disconnect(true);
                        }
                        break;
                    default:
                        return;
                }


                Cursor.Current = Cursors.Default;
                MessageBox.Show("E-mail enviado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                // String concatenation calls ToString on the inner exception, so the message
                // includes its type and stack trace, not just its text.
                if (ex.InnerException != null)
                    MessageBox.Show("Erro ao enviar e-mail.\r\nDetalhes: " + ex.Message + " \r\ninner: " + ex.InnerException, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Erro ao enviar e-mail.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tbCpfCnpj_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on the worker thread with the CNPJ in e.Argument. e.Result ends as either a
        /// deserialized receitaws object or, on any failure, the exception message as a string, so
        /// whatever reads it must check its type first.
        /// </summary>
        private void bwConsultaCNPJ_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Sets TLS 1.2 process-wide before the request. This also replaces any protocol
                // chosen earlier by the e-mail test.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                string URL = "https://www.receitaws.com.br/v1/cnpj/{0}";

                object cnpj = e.Argument;
                string Resultado;

                using (WebClient webClient = new WebClient())
                {
                    webClient.Encoding = System.Text.Encoding.UTF8;
                    // string.Format puts the argument's text into {0}. A null argument gives an
                    // empty segment, and the request then fails into the catch.
                    Resultado = webClient.DownloadString(string.Format(URL, cnpj));
                }

                JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();
                e.Result = jsonSerializer.Deserialize<receitaws>(Resultado);
            }
            catch (Exception exc)
            {
                e.Result = exc.Message;
            }
        }
    }
}
