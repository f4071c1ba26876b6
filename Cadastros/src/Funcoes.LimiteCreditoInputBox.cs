/*
 * Gathers static helpers for sales checks and small modal prompts. One group queries the database
 * for a partner's overdue receivables, its credit-limit status, and devolution notes already
 * issued against an access key. Another opens a cash drawer for the configured printer brand and
 * shows any errors as message boxes. The last group builds simple modal dialogs that ask for a
 * password, a justification text or a decimal value. The helpers share no state: each query opens
 * and disposes its own context, and each dialog builds, shows and disposes its own form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using System.Data.Entity.Core.Objects;
using System.Text.RegularExpressions;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Sums the remaining balance of the partner's overdue receivable installments. An
        /// installment counts if it has a positive balance, fell due before today, belongs to a "+"
        /// invoice and is not marked as settled.
        /// </summary>
        public static decimal TotalParcelasVencidasParceiro(int idParceiro, int idEmitenteInf)
        {
            using (var BancoDados = new ZalroLixEntities())
            {
                var idEmitente = 0;
                // When this parameter is true, idEmitente stays 0 whatever was passed, and so does
                // a non-positive idEmitenteInf. With 0, the filter below accepts invoices of any
                // issuer whose idnBaixa is false or null. A null parameter counts as false.
                if (global::BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarFilialAutorizacaoSupervisionada") ?? false)
                {
                }
                else if (idEmitenteInf > 0)
                    idEmitente = idEmitenteInf;

                // The balances are materialized with ToList before Sum runs, so the sum is done in
                // memory. An empty result gives 0 rather than an error.
                return BancoDados.FaturaParcela.Join(BancoDados.Fatura, fp => fp.idFatura, f => f.id, (fp, f) => new { fp, f })
                     .Where(x =>
                         x.fp.saldo > 0 &&
                         x.fp.dataVencimento < DateTime.Today &&
                         x.f.idParceiro == idParceiro &&
                         x.f.idnReceitaDespesa == "+" &&
                         (x.f.idEmitente == idEmitente || (idEmitente == 0 && (x.f.emitente.idnBaixa == false || x.f.emitente.idnBaixa == null))) &&
                         (x.fp.idnBaixado == null || x.fp.idnBaixado.Value == false))
                     .Select(x => x.fp.saldo).ToList().Sum();
            }
        }

        /// <summary>
        /// Finds authorized notes from the same issuer that reference the given access key, such as
        /// earlier devolutions of the same note. It returns true when at least one of them has a
        /// number.
        /// </summary>
        public static bool NotaJaPossuiDevolucaoRegistrada(string chaveReferenciada, int idEmitente, int? idNotaAtual, out List<int> numerosNotasEncontradas)
        {
            // Assigned before any early return, so callers always get a non-null list, empty when
            // nothing matched.
            numerosNotasEncontradas = new List<int>();

            // An empty key or a non-positive issuer skips the query and reports no devolution.
            if (string.IsNullOrEmpty(chaveReferenciada) || idEmitente <= 0)
                return false;

            using (var bd = new ZalroLixEntities())
            {
                var lista = bd.NFDocumentoReferenciado
                    .Where(x =>
                        x.chaveNFe == chaveReferenciada &&
                        x.notafiscal.nfEmitente.idEmitente == idEmitente &&
                        FuncoesBD.CStatNotaAutorizada.Contains(x.notafiscal.nfeCstat) &&
                        (idNotaAtual == null || x.notafiscal.id != idNotaAtual.Value))
                    .Select(x => x.notafiscal.numero)
                    .Where(n => n.HasValue)
                    .Select(n => n.Value)
                    .ToList();

                if (lista.Any())
                {
                    numerosNotasEncontradas = lista;
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Convenience overload that discards the list of note numbers.
        /// </summary>
        public static bool NotaJaPossuiDevolucaoRegistrada(string chaveReferenciada, int idEmitente, int? idNotaAtual = null)
        {
            return NotaJaPossuiDevolucaoRegistrada(chaveReferenciada, idEmitente, idNotaAtual, out _);
        }

        /// <summary>
        /// Decides whether the partner has reached its credit limit. Every path assigns all three
        /// out values. A missing partner returns false, just like a partner within its limit, and
        /// differs only by the "Parceiro não encontrado" message.
        /// </summary>
        public static bool limiteCreditoExcedido(int idParceiro, int idEmitente, out string mensagem, out decimal limiteCredito, out decimal totalEmAberto)
        {
            using (var BancoDados = new ZalroLixEntities()) {
                var parceiro = BancoDados.parceiro.Where(p => p.id == idParceiro).FirstOrDefault();
                if (parceiro != null)
                {
                    // A null individual limit counts as 0. Zero or negative then falls back to the
                    // global limiteCreditoPadrao parameter.
                    limiteCredito = parceiro.limiteCreditoUnico ?? 0;
                    if(limiteCredito <= 0)
                        limiteCredito = global::BancoDados.ConfiguracoesNovo.ValorParametro<decimal?>("limiteCreditoPadrao") ?? 0;

                    // If the limit is still not positive, the partner has no limit and
                    // totalReceberParceiro is never called.
                    if (limiteCredito > 0)
                    {
                        totalEmAberto = totalReceberParceiro(idParceiro, idEmitente);
                        // Reaching the limit counts as exceeded. With a limit of 1000.00 and
                        // 1000.00 open, the result is true and the message shows both values in N2
                        // format.
                        if (totalEmAberto >= limiteCredito)
                        {
                            StringBuilder texto = new StringBuilder("");
                            texto.AppendLine("Parceiro " + parceiro.razaosocial + " está com limite de crédito excedido!");
                            texto.AppendLine("");
                            texto.AppendLine("Limite de crédito do Parceiro: R$ " + limiteCredito.ToString("N2"));
                            texto.AppendLine("Total em aberto no sistema: R$ " + totalEmAberto.ToString("N2"));
                            mensagem = texto.ToString();
                            return true;
                        }
                        else
                        {
                            mensagem = "";
                            return false;
                        }
                    }
                    else
                    {
                        limiteCredito = 0;
                        totalEmAberto = 0;
                        mensagem = "";
                        return false;
                    }
                }
                else
                {
                    limiteCredito = 0;
                    totalEmAberto = 0;
                    mensagem = "Parceiro não encontrado";
                    return false;
                }
            }
        }

        /// <summary>
        /// Remove de uma string email multiplos email, retornando apenas um primeiro email
        /// ex: email1@email.com;email2@email.com;email1@email.com passa a ser 
        /// email = email1@email.com
        /// </summary>
        /// <param name="email">email informado</param>
        /// <returns></returns>
        public static string removerMultiplosEmails(string email)
        {
            // Only ';' separates addresses, and no trimming is done. Input that starts with ';'
            // yields an empty string, and null or empty input comes back unchanged.
            if (!String.IsNullOrEmpty(email))
            {
                return email.Split(';')[0];
            }
            return email;
        }
        /// <summary>
        /// Verifica se o email é válido
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public static bool emailIsValid(string email)
        {
            // Matching ignores case and is anchored to the whole string. The final label must be 2
            // to 4 letters, so longer endings fail. A null argument makes Regex.IsMatch throw
            // ArgumentNullException.
            return Regex.IsMatch(email, @"\A\b[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}\b\Z", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Dispatches on an exact, case-sensitive brand name. Elgin requires a printer name, while
        /// Bematech receives name and port unchecked. Any other brand, like a missing Elgin name,
        /// only shows a configuration message.
        /// </summary>
        public static void abreGaveta(string marca, string nomeImpressora, string portaImpressora)
        {
            try
            {
                if (marca == "Elgin")
                {
                    if (!String.IsNullOrEmpty(nomeImpressora))
                    {
                        AberturaGavetaElgin aberturaGaveta = new AberturaGavetaElgin();
                        aberturaGaveta.abrirGaveta(nomeImpressora);
                    }
                    else
                    {
                        MessageBox.Show("As Configurações de Abertura de Gaveta não definidas.\r\n\r\nAbra o Menu Configurações > Configurações Gerais, e faça a configuração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (marca == "Bematech")
                {
                    AberturaGavetaBematech aberturaGaveta = new AberturaGavetaBematech();
                    aberturaGaveta.ModeloImpressora(nomeImpressora, portaImpressora);
                }
                else
                {
                    MessageBox.Show("As Configurações de Abertura de Gaveta não foram definidas.\r\n\r\nAbra o Menu Configurações > Configurações Gerais, e faça a configuração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the drivers ends here. Its message and the first inner
                // message are shown, and nothing is rethrown to the caller.
                var mens = new StringBuilder("");
                mens.AppendLine(ex.Message);
                if (ex.InnerException != null)
                    mens.AppendLine(ex.InnerException.Message);

                MessageBox.Show("Erro ao abrir gaveta, detalhes: " + mens.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region InputBoxSenha
        /// <summary>
        /// Shows a modal masked text prompt and returns what was typed. Enter triggers OK, and
        /// Escape clears the text before closing. Closing through the title bar keeps whatever was
        /// typed, because only the Escape handler clears it.
        /// </summary>
        public static string InputBoxSenha(string text, string caption)
        {
            var prompt = new XtraForm()
            {
                Width = 450,
                Height = 150,
                Text = caption,
                MinimizeBox = false,
                MaximizeBox = false,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen
            };

            var textLabel = new LabelControl() { Left = 20, Top = 20, Text = text };
            var textBox = new TextBox() { Left = 20, Top = 45, Width = 400, PasswordChar = '*' };

            var confirmation = new SimpleButton() { Text = "OK", Left = 320, Width = 100, Top = 75 };
            confirmation.Click += (sender, e) => { prompt.Close(); };
            textBox.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Return) confirmation.PerformClick(); else if (e.KeyCode == Keys.Escape) { textBox.Text = string.Empty; prompt.Close(); } }; ;

            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(textLabel);

            // ShowDialog blocks until the form closes. The text is read after that and before
            // Dispose, which releases the form's controls.
            prompt.ShowDialog();

            var retorno = textBox.Text;
            prompt.Dispose();
            return retorno;
        }

        /// <summary>
        /// Modal prompt for a justification of up to 255 characters, optionally prefilled with
        /// textoPadrao. A positive tamanhoMinimo keeps the dialog open until enough characters are
        /// typed. With tamanhoMinimo 15 and 10 characters typed, OK warns and returns focus to the
        /// box.
        /// </summary>
        public static string InputBoxJustificativa(string text, string caption, string textoPadrao = "", int tamanhoMinimo = 0)
        {
            var prompt = new XtraForm()
            {
                Width = 500,
                Height = 150,
                Text = caption,
                MinimizeBox = false,
                MaximizeBox = false,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen
            };

            bool confirmou = false;
            var textLabel = new LabelControl() { Left = 20, Top = 20, Width = 450, Text = text };
            var textBox = new TextBox() { Left = 20, Top = 45, Width = 450, MaxLength = 255, Text = textoPadrao};

            var confirmation = new SimpleButton() { Text = "OK", Left = 370, Width = 100, Top = 75 };
            confirmation.Click += (sender, e) => 
            {
                if (tamanhoMinimo > 0 && tamanhoMinimo > textBox.TextLength)
                {
                    MessageBox.Show("O motivo deve ter no mínimo " + tamanhoMinimo + " caracteres!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBox.Focus();
                }
                else
                {
                    // The flag must be set before Close, because Close raises FormClosing, which
                    // checks it.
                    confirmou = true;
                    prompt.Close(); 
                }
            };
            textBox.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Return) confirmation.PerformClick(); else if (e.KeyCode == Keys.Escape) prompt.Close(); };
            // FormClosing runs however the form closes. Escape and the title-bar button leave
            // confirmou false, so both return an empty string and only OK keeps the text.
            prompt.FormClosing += (sender, e) => { if (!confirmou) textBox.Text = string.Empty; };

            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(textLabel);

            prompt.ShowDialog();

            var retorno = textBox.Text;
            prompt.Dispose();
            return retorno;
        }
        #endregion
        #region InputBoxValor
        /// <summary>
        /// Modal numeric prompt whose format string drives the display, the editing and the input
        /// mask. It starts at valor and returns the edited value, or -1 when the user did not press
        /// OK.
        /// </summary>
        public static decimal InputBoxValor(string text, string caption, decimal valor = 0, string format = "N2")
        {
            var prompt = new XtraForm()
            {
                Width = 250,
                Height = 150,
                Text = caption,
                MinimizeBox = false,
                MaximizeBox = false,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
            };

            var textLabel = new LabelControl() { Left = 70, Top = 20, Text = text };
            var spinEdit = new SpinEdit() { Left = 70, Top = 45, Width = 100 };
            spinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEdit.Properties.DisplayFormat.FormatString = format;
            spinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEdit.Properties.EditFormat.FormatString = format;
            spinEdit.Properties.EditMask = format;
            spinEdit.Value = valor;
            spinEdit.Properties.MaxValue = decimal.MaxValue;

            bool confirmou = false;
            var confirmation = new SimpleButton() { Text = "OK", Left = 70, Width = 100, Top = 75 };
            confirmation.Click += (sender, e) => { confirmou = true; prompt.Close(); };
            spinEdit.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Return) confirmation.PerformClick(); else if (e.KeyCode == Keys.Escape) prompt.Close(); };
            // -1 is the cancel result for Escape or the title-bar button, so callers can tell a
            // cancel apart from a confirmed value.
            prompt.FormClosing += (sender, e) => { if (!confirmou) spinEdit.Value = -1; };

            prompt.Controls.Add(spinEdit);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(textLabel);

            prompt.ShowDialog();

            var retorno = spinEdit.Value;
            prompt.Dispose();
            return retorno;
        }
        #endregion
    }
}
