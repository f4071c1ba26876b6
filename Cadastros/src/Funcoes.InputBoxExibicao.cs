/*
 * Builds modal input and display dialogs entirely in code, plus a few lookup helpers for
 * fiscal-document contingency settings. Each dialog method creates its own XtraForm, adds
 * controls, and wires click and key handlers as closures over local variables. It then blocks in
 * ShowDialog, reads the result from the control after the form closes, and disposes the form.
 * Cancellation is signalled to callers by a sentinel: DateTime.MinValue, an empty string or 0.
 * Nothing is shared between calls; every form, control and flag is local to a single invocation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using Newtonsoft.Json.Linq;
using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Shows a date prompt seeded with data and returns the chosen value. Enter confirms,
        /// Escape returns DateTime.MinValue, and closing by any other route returns whatever the
        /// editor holds at that moment. With exibirHorario the editor is moved 10 px left and
        /// widened by 20 px to fit the time portion.
        /// </summary>
        public static DateTime InputBoxData(string text, string caption, DateTime data, bool exibirHorario = false)
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 250;
            prompt.Height = 150;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;

            // Criando os controles
            LabelControl label = new LabelControl { Left = 20, Top = 20, Text = text };
            DateEdit dateEdit = new DateEdit { Left = 70, Top = 45, Width = 100 };
            dateEdit.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            dateEdit.Properties.EditFormat.FormatType = FormatType.DateTime;

            // Se ExibirHorario for verdadeiro, altera a máscara para exibir o horário também
            if (exibirHorario)
            {
                dateEdit.Left = 60;
                dateEdit.Width = 120;
                dateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
                dateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
                dateEdit.Properties.EditMask = "dd/MM/yyyy HH:mm";
            }
            else
            {
                dateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
                dateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
                dateEdit.Properties.EditMask = "dd/MM/yyyy";
            }

            // Seeds the editor so that confirming without typing returns the caller's value
            // unchanged.
            dateEdit.DateTime = data; // Valor padrão

            SimpleButton confirmation = new SimpleButton
            {
                Text = "OK",
                Left = 70,
                Width = 100,
                Top = 75
            };

            // Evento de clique para fechar o formulário
            confirmation.Click += (sender, e) => { prompt.Close(); };

            // Quando pressionar Enter o formulário será fechado também, fazendo a leitura do que foi digitado
            dateEdit.KeyDown += (sender, e) =>
            {
                // Enter goes through PerformClick so keyboard and mouse confirmation share the
                // same close path.
                if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                    confirmation.PerformClick();
                else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                {
                    // DateTime.MinValue is the cancel marker; the caller must compare against it
                    // to tell Escape from a real date.
                    dateEdit.EditValue = DateTime.MinValue;
                    prompt.Close();
                }
            };

            prompt.Controls.Add(dateEdit);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(label);
            prompt.ShowDialog(); // Exibe o formulário como modal

            // Read after ShowDialog returns but before Dispose, while the editor still exists.
            var retorno = dateEdit.DateTime;
            prompt.Dispose();
            return retorno;
        }

        /// <summary>
        /// Prompts for a record through a tbSelecao lookup bound to tabelaSelecao and
        /// filtroSelecao, and returns the selected numeric code. A positive idRetornar pre-loads
        /// that record and puts the dialog into edit mode, which changes how closing without saving
        /// behaves in FormClosing.
        /// </summary>
        public static int InputBoxTbSelecao(string label, string captionForm, int idRetornar, string filtroSelecao, string tabelaSelecao)
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Text = captionForm;
            prompt.Size = new System.Drawing.Size(420, 140); // aumenta para comportar o botão
            prompt.StartPosition = FormStartPosition.CenterScreen;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;

            // Label
            LabelControl lbl = new LabelControl
            {
                Left = 15,
                Top = 15,
                Text = label
            };
            // tbSelecao
            tbSelecao tbSelecaoDados = new tbSelecao();
            tbSelecaoDados.TextoWaterMark = "pressione enter para selecionar";
            tbSelecaoDados.Width = 380;
            tbSelecaoDados.Location = new System.Drawing.Point(15, 35);
            tbSelecaoDados.FiltroSelecao = filtroSelecao;
            tbSelecaoDados.TabelaSelecao = tabelaSelecao;
            
            // Se for edição, ele irá carregar os dados da seleção
            bool editando = (idRetornar > 0);
            if (idRetornar > 0) tbSelecaoDados.CodigoSelecao = idRetornar.ToString();

            // login que irá controlar se a janela foi fechada por acidente ou se realmente o botão de salvar foi pressionado, assim evitando que a janela não seja fechada, caso esteja evidando e for fechado por engano não irá funcionar
            bool confirmou = false; 
            
            // Botão para gravar
            SimpleButton btnBuscarPCP = new SimpleButton();
            btnBuscarPCP.Location = new System.Drawing.Point(320, 75);
            btnBuscarPCP.Text = "Gravar";
            btnBuscarPCP.Click += (sender, e) =>
            {
                confirmou = true;
                prompt.Close();
            };

            // Botão para cancelar
            SimpleButton btnCancelar = new SimpleButton();
            btnCancelar.Location = new System.Drawing.Point(320, 75);
            btnCancelar.Text = "Cancelar";
            // Assigning CancelButton makes Escape trigger this button, which closes the dialog
            // through the form's cancel handling.
            prompt.CancelButton = btnCancelar;

            // Limpa a seleção, caso a janela seja fechada e for de cadastro
            prompt.FormClosing += (sender, e) =>
            {
                // Confirmed closes skip all of this, so the current selection is returned as is.
                if (!confirmou)
                {
                    // In create mode an unconfirmed close clears the selection before the code is
                    // read back after ShowDialog.
                    if (!editando) 
                        tbSelecaoDados.LimparSelecao();
                    else
                    {
                        // In edit mode the only intervention is for closes whose reason is
                        // CloseReason.None, not for example UserClosing from the title bar. If the
                        // lookup has focus and holds a value, the first such close clears it and
                        // keeps the window open; a second close then goes through. Any other
                        // unconfirmed close in edit mode keeps the existing selection, so the
                        // original record is returned.
                        if(e.CloseReason == CloseReason.None)
                        {
                            if(tbSelecaoDados.Focused)
                            {
                                if (!tbSelecaoDados.Vazio())
                                {
                                    tbSelecaoDados.LimparSelecao();
                                    e.Cancel = true; // cancela o fechamento da janela
                                }
                            }
                        }
                    }
                }
            };

            prompt.Controls.Add(lbl);
            prompt.Controls.Add(tbSelecaoDados);
            prompt.Controls.Add(btnBuscarPCP);
            prompt.Controls.Add(btnCancelar);
            prompt.ShowDialog();

            idRetornar = 0;
            // TryParse writes 0 when the code is empty or not numeric, so 0 doubles as the
            // "nothing selected" result; for example "42" yields 42 and "" yields 0.
            int.TryParse(tbSelecaoDados.CodigoSelecao, out idRetornar);
            prompt.Dispose();
            return idRetornar;
        }

        /// <summary>
        /// Multi-line text prompt pre-filled with textoExistente. The OK button returns the typed
        /// text, and Escape returns an empty string. Enter is not intercepted, so inside the memo
        /// it adds a line break instead of confirming.
        /// </summary>
        public static string InputBoxTexto(string text, string caption, string textoExistente = "")
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 400;
            prompt.Height = 500;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;

            // Criando os controles
            Label label = new Label();
            MemoEdit memoEdit = new MemoEdit();

            // A prompt containing CRLF gets a 100 px tall label, and the memo starts at 55 instead
            // of 30 and shrinks to 350 px so it still sits above the OK button at 440.
            if (text.Contains("\r\n"))
            {
                label = new Label { Left = 20, Top = 10, Width = 400, Height = 100, Text = text };
                memoEdit = new MemoEdit { Left = 20, Top = 55, Width = 350, Height = 350, Text = textoExistente};
            }
            else
            {
                label = new Label { Left = 20, Top = 10, Width = 400, Text = text };
                memoEdit = new MemoEdit { Left = 20, Top = 30, Width = 350, Height = 400, Text = textoExistente };
            }
            
            SimpleButton confirmation = new SimpleButton
            {
                Text = "OK",
                Left = 20,
                Width = 100,
                Top = 440
            };

            // Evento de clique para fechar o formulário
            confirmation.Click += (sender, e) => { prompt.Close(); };

            // Quando pressionar Escape o formulário será fechado 
            memoEdit.KeyDown += (sender, e) => {
                if(e.KeyCode == Keys.Escape)
                {
                    // Clearing before closing makes Escape indistinguishable from confirming an
                    // empty memo.
                    memoEdit.Text = string.Empty;
                    prompt.Close();
                }                
            };
            
            prompt.Controls.Add(memoEdit);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(label);
            prompt.ShowDialog(); // Exibe o formulário como modal

            var retorno = memoEdit.Text;
            prompt.Dispose();
            return retorno;
        }

        /// <summary>
        /// Prompts for a mobile number and returns only its digits, or an empty string when not
        /// confirmed.
        /// </summary>
        public static string InputBoxCelular(string text, string caption)
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 250;
            prompt.Height = 150;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;

            // controle
            bool confirmou = false;
            // Criando os controles
            LabelControl label = new LabelControl { Left = 20, Top = 20, Text = text };
            // In the mask, 9 is an optional digit and 0 is a required one.
            // ExcludePromptAndLiterals strips the parentheses and dash from Text, so typing
            // (11)91234-5678 returns "11912345678".
            MaskedTextBox textBox = new MaskedTextBox { Left = 70, Top = 45, Width = 100, Mask = "(99)00000-0000", TextMaskFormat = MaskFormat.ExcludePromptAndLiterals };
            
            SimpleButton confirmation = new SimpleButton
            {
                Text = "OK",
                Left = 70,
                Width = 100,
                Top = 75
            };

            // Evento de clique para fechar o formulário
            confirmation.Click += (sender, e) => {
                confirmou = true;
                prompt.Close(); 
            };

            // Quando pressionar Enter o formulário será fechado também, fazendo a leitura do que foi digitado
            textBox.KeyDown += (sender, e) => {
                if(e.KeyCode == Keys.Enter) 
                    confirmation.PerformClick();
                else if (e.KeyCode == Keys.Escape)
                    prompt.Close();
            };

            // Any close not reached through OK or Enter, including Escape and the title-bar
            // button, blanks the text so the caller receives "".
            prompt.FormClosing += (sender, e) =>
            {
                if (!confirmou)
                    textBox.Text = string.Empty;
            };

            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(label);
            prompt.ShowDialog(); // Exibe o formulário como modal

            var retorno = textBox.Text;
            prompt.Dispose();
            return retorno;
        }

        /// <summary>
        /// Numeric prompt pre-filled with textoExistente, returning the entered digits as a string,
        /// or "" when the dialog is not confirmed through OK or Enter.
        /// </summary>
        public static string InputBoxNumero(string text, string caption, string textoExistente)
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 250;
            prompt.Height = 150;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;

            // controle
            bool confirmou = false;
            // Criando os controles
            LabelControl label = new LabelControl { Left = 20, Top = 20, Text = text };
            TextEdit textBox = new TextEdit { Left = 70, Top = 20, Width = 120 };
            textBox.Properties.MaskSettings.Configure<DevExpress.XtraEditors.Mask.MaskSettings.Numeric>(settings =>
            {
                // Fourteen optional digit placeholders allow at most 14 digits.
                settings.MaskExpression = "##############";
            });
            // With this off, the mask applies while editing only and does not reformat the
            // displayed value.
            textBox.Properties.MaskSettings.UseMaskAsDisplayFormat = false;
            // Assigned after the mask is configured, so the initial value goes through the mask
            // settings.
            textBox.Text = textoExistente;

            SimpleButton confirmation = new SimpleButton
            {
                Text = "OK",
                Left = 70,
                Width = 100,
                Top = 75
            };

            // Evento de clique para fechar o formulário
            confirmation.Click += (sender, e) => {
                confirmou = true;
                prompt.Close();
            };

            // Quando pressionar Enter o formulário será fechado também, fazendo a leitura do que foi digitado
            textBox.KeyDown += (sender, e) => {
                if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                    confirmation.PerformClick();
                else if (e.KeyCode == Keys.Escape)
                    prompt.Close();
            };

            // Same confirmation guard as InputBoxCelular: Escape or the window close button yields
            // an empty string.
            prompt.FormClosing += (sender, e) =>
            {
                if (!confirmou)
                    textBox.Text = string.Empty;
            };

            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(label);
            prompt.ShowDialog(); // Exibe o formulário como modal

            var retorno = textBox.Text;
            prompt.Dispose();
            return retorno;
        }

        /// <summary>
        /// Shows read-only text in a resizable-by-maximise window that Escape closes. With
        /// formatarJson the text is parsed and re-serialised with indentation first.
        /// </summary>
        public static void exibeTexto(string text, string caption, bool formatarJson = false)
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 800;
            prompt.Height = 800;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = true;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;

            // Criando os controles
            MemoEdit memoEdit = new MemoEdit { Dock = DockStyle.Fill };
            // JToken.Parse throws on text that is not valid JSON, before the form is ever shown,
            // so callers passing formatarJson must supply well-formed JSON.
            memoEdit.Text = formatarJson ? JToken.Parse(text).ToString(Newtonsoft.Json.Formatting.Indented) : text;
            memoEdit.Properties.ReadOnly = true;
            // Read-only and kept out of tab order, since the memo is only for viewing and copying.
            memoEdit.TabStop = false;
            memoEdit.KeyDown += (sender, e) => {
                if (e.KeyCode == Keys.Escape)
                    prompt.Close();
            };

            // Form-level handler in addition to the memo's, for Escape presses that do not reach
            // the memo.
            prompt.KeyDown += (sender, e) => {
                if (e.KeyCode == Keys.Escape)
                    prompt.Close();
            };            

            prompt.Controls.Add(memoEdit);
            prompt.ShowDialog(); // Exibe o formulário como modal
            prompt.Dispose();
        }

        /// <summary>
        /// Displays XML text verbatim inside an embedded WebBrowser in a modal window.
        /// </summary>
        public static void exibeXML(string xmlText, string caption)
        {
            // Inicializa o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 800;
            prompt.Height = 800;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = true;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;
            
            // Inicaliza o webbrowser
            System.Windows.Forms.WebBrowser webBrowser = new System.Windows.Forms.WebBrowser { Dock = DockStyle.Fill };
            // The XML is encoded and passed to the browser as preformatted text, so tags are shown
            // literally and no markup inside it is rendered.
            webBrowser.DocumentText = "<pre>" + System.Net.WebUtility.HtmlEncode(xmlText) + "</pre>";

            // Carrega o formulário
            prompt.Controls.Add(webBrowser);
            // Blocks until the user closes the window; Dispose then releases the browser along
            // with the form.
            prompt.ShowDialog(); 
            prompt.Dispose();
        }

        /// <summary>
        /// Lists the given dadosArquivoErro items in a read-only grid whose columns are generated
        /// from the item type, closing on Escape.
        /// </summary>
        public static void exibeGrid(List<dadosArquivoErro> dadosGrid)
        {
            // Criando o formulário
            XtraForm prompt = new XtraForm();
            prompt.Width = 800;
            prompt.Height = 800;
            prompt.Text = "Arquivos com problemas na leitura";
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = true;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;

            // Criando os controles
            Componentes.Controles.Geral.TryGridControl grid = new Componentes.Controles.Geral.TryGridControl { Dock = DockStyle.Fill };
            Componentes.Controles.Geral.TryGridView view = new Componentes.Controles.Geral.TryGridView();
            view.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            view.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            // Editable false together with ReadOnly true keeps the rows view-only.
            view.OptionsBehavior.Editable = false;
            view.OptionsBehavior.ReadOnly = true;
            view.OptionsView.ShowGroupPanel = false;

            grid.ViewCollection.Add(view);
            // The view must be registered in ViewCollection and set as MainView before the data is
            // bound, or the grid would not use it.
            grid.MainView = view;
            grid.DataSource = dadosGrid;            

            // Runs after DataSource is set so columns are created from the bound item type's
            // properties.
            view.PopulateColumns();

            grid.KeyDown += (sender, e) => {
                if (e.KeyCode == Keys.Escape)
                    prompt.Close();
            };

            prompt.Controls.Add(grid);
            prompt.ShowDialog(); // Exibe o formulário como modal
            prompt.Dispose();
        }

        #region Cte - POS
        /// <summary>
        /// Maps a state abbreviation to the CT-e contingency tpEmis value: 7 for the six listed
        /// states and 8 for everything else. Matching is exact and case-sensitive; for example "SP"
        /// gives 7, while "sp", "BA", null or an empty string fall to default and give 8.
        /// </summary>
        public static int obterTpEmisContingenciaCTe(string uf)
        {
            switch (uf)
            {
                case "MS":
                case "MT":
                case "SP":
                case "PE":
                case "AP":
                case "RR": return 7;
                // These three cases return the same value as default and are listed only
                // explicitly.
                case "PR":
                case "MG":
                case "RS": return 8;
                default: return 8;
            }
        }
        #endregion
        #region Nfe - POS
        /// <summary>
        /// Maps a state abbreviation to the NF-e contingency tpEmis value: 6 for the first group
        /// and 7 otherwise. For example "RJ" gives 6, "BA" gives 7, and unlisted or lower-case
        /// input such as "rj" falls to default and also gives 7.
        /// </summary>
        public static int obterTpEmisContingencia(string uf)
        {
            switch (uf)
            {
                case "AC":
                case "AL":
                case "AP":
                case "MG":
                case "PB":
                case "RJ":
                case "RS":
                case "RO":
                case "RR":
                case "SC":
                case "SE":
                case "SP":
                case "TO":
                case "DF": return 6;
                // Every case in this group returns the same value as default.
                case "AM":
                case "BH":
                case "CE":
                case "BA":
                case "ES":
                case "GO":
                case "MA":
                case "MT":
                case "MS":
                case "PA":
                case "PE":
                case "PI":
                case "RN":
                case "PR":
                    return 7;
                //Contingencia padrão do sistema
                default: return 7;
            }
        }
        #endregion

        /// <summary>
        /// Returns the status codes that are treated as denial; currently the list holds only 110.
        /// </summary>
        public static List<int> obterStatusDenegacao()
        {
            // A new list is built on every call, so a caller that modifies the returned list does
            // not affect other callers.
            List<int> denegacoes = new List<int>();
            denegacoes.Add(110);

            return denegacoes;
        }

    }
}
