/*
 * Shared static helpers for the Cadastros forms: builders that return configured grid columns for
 * DevExpress banded grids and WinForms DataGridViews, text scrubbers for fiscal documents,
 * access-key and check-digit routines, small history writers and image resizers. The text routines
 * chain together: removeCaracteres calls removeFormatacao, which ends in TirarAcento, and
 * removeFormatacaoInfAdicionaisNF ends in RemoverExcessoEspaco. gerarChave and chaveValida both
 * rely on modulo11, which forwards to GeraDigitoChaveAcesso and demands exactly 43 characters,
 * while gerarChaveContingenciaCTe uses its own 35-character routine. The database helpers each
 * open and dispose their own ZalroLixEntities context, so they share no tracked state with their
 * callers.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.Drawing.Imaging;
using System.Configuration;
using System.Threading;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using clSerializacao;
using clBoletoACBr;
using System.Drawing.Drawing2D;
using System.Globalization;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Builds a detached DevExpress GridColumn that the caller still has to add to a view's
        /// Columns. Editing is allowed only when both readOnly and bloquearEdicao are false, while
        /// OptionsColumn.ReadOnly comes solely from somenteLeitura, so readOnly=true on its own
        /// blocks the editor without marking the column read-only.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn AdicionarColunaBandedGrid(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato = "", DevExpress.Utils.FormatType tipoFormato = DevExpress.Utils.FormatType.None, int visibleIndex = -1, bool permiteFoco =true, bool visible = true, bool showCaption = true, DevExpress.XtraEditors.Repository.RepositoryItem columnEdit = null, bool bloquearEdicao = false, bool somenteLeitura = false)
        {
            DevExpress.XtraGrid.Columns.GridColumn cl = new DevExpress.XtraGrid.Columns.GridColumn();
            cl.Caption = HeaderText;
            cl.Visible = visible;
            cl.OptionsColumn.AllowFocus = permiteFoco;
            // VisibleIndex keeps the grid's default unless a non-negative position is passed.
            if (visibleIndex > -1)
                cl.VisibleIndex = visibleIndex;
            cl.OptionsColumn.AllowEdit = !readOnly && !bloquearEdicao;
            cl.OptionsColumn.ReadOnly = somenteLeitura;
            cl.OptionsColumn.FixedWidth = true;
            cl.OptionsColumn.ShowCaption = showCaption;
            cl.FieldName = nomePropriedade;
            // The name is 'bgc' plus the bound field, e.g. nomePropriedade 'valor' gives
            // 'bgcvalor', so two columns bound to the same field end up with the same name.
            cl.Name = "bgc" + nomePropriedade;
            cl.Width = largura;
            // tipoFormato is applied only together with a non-empty formato; passed on its own it
            // has no effect.
            if (!string.IsNullOrEmpty(formato))
            {
                cl.DisplayFormat.FormatString = formato;
                cl.DisplayFormat.FormatType = tipoFormato;
            }
            if (columnEdit!=null)
                cl.ColumnEdit = columnEdit;
            return cl;
        }


        /// <summary>
        /// Numeric variant: it always attaches a fresh RepositoryItemTextEdit, so each column gets
        /// its own editor instance, and readOnly drives both AllowEdit and ReadOnly.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn AdicionarColunaBandedGridNumeric(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato,int visibleIndex=-1)
        {
            DevExpress.XtraGrid.Columns.GridColumn cl = new DevExpress.XtraGrid.Columns.GridColumn();
            cl.Caption = HeaderText;
            cl.ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            cl.Visible = true;
            if (visibleIndex > -1)
                cl.VisibleIndex = visibleIndex;

            cl.OptionsColumn.FixedWidth = true;
            cl.FieldName = nomePropriedade;
            cl.Name = "bgc" + nomePropriedade;
            cl.OptionsColumn.AllowEdit = !readOnly;
            cl.OptionsColumn.ReadOnly = readOnly;
            cl.Width = largura;
            // With a format such as 'n2', the same pattern is used for display and for editing and
            // the editor gets a numeric mask; with an empty formato the column stays a plain text
            // editor with no mask.
            if (!string.IsNullOrEmpty(formato))
            {
                cl.DisplayFormat.FormatString = formato;
                cl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                (cl.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                (cl.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit).EditFormat.FormatString = formato;
                (cl.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric; 
            }
            return cl;
        }

        /// <summary>
        /// WinForms counterpart: returns an unattached DataGridViewTextBoxColumn named 'cl' plus
        /// the property and bound through DataPropertyName.
        /// </summary>
        public static DataGridViewTextBoxColumn AdicionarColunaGrid(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato)
        {
            DataGridViewTextBoxColumn cl = new DataGridViewTextBoxColumn();
            cl.HeaderText = HeaderText;
            cl.ReadOnly = readOnly;
            cl.Name = "cl" + nomePropriedade;
            cl.Width = largura;
            cl.SortMode = DataGridViewColumnSortMode.Automatic;
            // formato is trimmed before the length test, so it must not be null; a whitespace-only
            // format leaves the default cell style in place.
            if (formato.Trim().Length > 0)
            {
                DataGridViewCellStyle c = new DataGridViewCellStyle();
                c.Format = formato;
                cl.DefaultCellStyle = c;
            }
            cl.Visible = true;
            cl.DataPropertyName = nomePropriedade;
            return cl;
        }

        public static Componentes.Controles.Geral.TryDataGridViewDateColumn AdicionarColunaGridDate(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato)
        {
            Componentes.Controles.Geral.TryDataGridViewDateColumn cl = new Componentes.Controles.Geral.TryDataGridViewDateColumn();
            cl.HeaderText = HeaderText;
            cl.ReadOnly = readOnly;
            cl.Name = "cl" + nomePropriedade;
            cl.Width = largura;
            // The Gainsboro background belongs to the style created here, so a date column without
            // a format keeps the grid's default background.
            if (formato.Trim().Length > 0)
            {
                DataGridViewCellStyle c = new DataGridViewCellStyle();
                c.Format = formato;
                c.BackColor = Color.Gainsboro;
                cl.DefaultCellStyle = c;
            }
            cl.Visible = true;
            cl.DataPropertyName = nomePropriedade;
            return cl;
        }

        /// <summary>
        /// Writes a single print command into the file named by the arquivoImpDanfe setting,
        /// overwriting that file, but only when the XML exists in the pastaSalvarXML folder;
        /// otherwise nothing is written.
        /// </summary>
        public static void imprimeDanfeACBR(string nomeArquivoXML)
        {
            // The folder setting and the file name are joined by plain concatenation, so the
            // setting must end with a path separator; a missing key makes ToString throw a
            // NullReferenceException.
            if (File.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeArquivoXML))
            {
                System.IO.TextWriter tw = new StreamWriter(ConfigurationManager.AppSettings["arquivoImpDanfe"].ToString());
                // The full path is written between double quotes inside NFE.IMPRIMIRDANFE(...),
                // e.g. folder F and name N give NFE.IMPRIMIRDANFE("FN").
                tw.WriteLine("NFE.IMPRIMIRDANFE(\"{0}{1}\")", ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), nomeArquivoXML);
                tw.Close();
            }
        }

        /// <summary>
        /// Blocks the calling thread for 20 seconds and then clears idnEmail on the notafiscal row
        /// whose id matches the static ultimaNFeEmitida; called on the UI thread, the form stays
        /// frozen for the whole wait.
        /// </summary>
        public static void defineEnviaEmail()
        {
            Thread.Sleep(20000); //esperando 20seg para dar tempo do envio da NF.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
            // ultimaNFeEmitida must be set and a row with its id must exist; otherwise
            // FirstOrDefault gives null and setting idnEmail throws.
            notafiscal nf = db.notafiscal.Where(x => x.id == ultimaNFeEmitida.id).FirstOrDefault();
            nf.idnEmail = false;
            // The entity is already tracked by this context, so ApplyCurrentValues finds it by its
            // EntityKey and SaveChanges writes the changed flag.
            db.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
            db.SaveChanges();
            }
        }

        #region trataErrosForm
        /// <summary>
        /// Verifica erros de preenchimento do formulario e adiciona o icone de alerta no componente
        /// </summary>
        /// <param name="form"></param>
        /// <param name="errorProvider"></param>
        /// <param name="regrasVioladas"></param>
        public static void VerificaErrosForm(Form form, ErrorProvider errorProvider, IEnumerable<RegraViolada> regrasVioladas)
        {

            // regrasVioladas is enumerated here and again by FirstOrDefault below, so it should be
            // a materialized collection rather than a query that can yield different results each
            // time.
            foreach (RegraViolada regra in regrasVioladas)
            {

                // A rule without a component name gets no icon, but it still counts as the first
                // rule for the focus step below.
                if (string.IsNullOrEmpty(regra.NomeComponente))
                {
                    continue;
                }

                // The search covers every nested container (searchAllChildren is true), and only
                // the first match is used.
                Control[] componente = form.Controls.Find(regra.NomeComponente, true);
                // Every branch makes the same SetError call, so the chain only filters which
                // control types get an icon; a control of a type not listed, such as a Label, gets
                // none.
                if (componente.Count() > 0)
                {
                    //System.Windows.Forms.TextBox
                    if (componente[0] is System.Windows.Forms.TextBox)
                        errorProvider.SetError(componente[0] as System.Windows.Forms.TextBox, regra.Mensagem);

                    //System.Windows.Forms.MaskedTextBox
                    else if (componente[0] is System.Windows.Forms.MaskedTextBox)
                        errorProvider.SetError(componente[0] as System.Windows.Forms.MaskedTextBox, regra.Mensagem);

                    //System.Windows.Forms.NumericUpDown
                    else if (componente[0] is System.Windows.Forms.NumericUpDown)
                        errorProvider.SetError(componente[0] as System.Windows.Forms.NumericUpDown, regra.Mensagem);

                    //System.Windows.Forms.ComboBox 
                    else if (componente[0] is System.Windows.Forms.ComboBox)
                        errorProvider.SetError(componente[0] as System.Windows.Forms.ComboBox, regra.Mensagem);

                    //System.Windows.Forms.DateTimePicker 
                    else if (componente[0] is System.Windows.Forms.DateTimePicker)
                        errorProvider.SetError(componente[0] as System.Windows.Forms.DateTimePicker, regra.Mensagem);

                    //DevExpress.XtraEditors.TextEdit
                    else if (componente[0] is DevExpress.XtraEditors.TextEdit)
                        errorProvider.SetError(componente[0] as DevExpress.XtraEditors.TextEdit, regra.Mensagem);

                    //System.Windows.Forms.CheckBox
                    else if (componente[0] is System.Windows.Forms.CheckBox)
                        errorProvider.SetError(componente[0] as System.Windows.Forms.CheckBox, regra.Mensagem);

                    //DevExpress.XtraEditors.TimeSpanEdit
                    else if (componente[0] is DevExpress.XtraEditors.TimeSpanEdit)
                        errorProvider.SetError(componente[0] as DevExpress.XtraEditors.TimeSpanEdit, regra.Mensagem);

                    //DevExpress.XtraEditors.CheckEdit
                    else if (componente[0] is DevExpress.XtraEditors.CheckEdit)
                        errorProvider.SetError(componente[0] as DevExpress.XtraEditors.CheckEdit, regra.Mensagem);

                    //DevExpress.XtraEditors.GroupControl
                    else if (componente[0] is DevExpress.XtraEditors.GroupControl)
                        errorProvider.SetError(componente[0] as DevExpress.XtraEditors.GroupControl, regra.Mensagem);

                    //DevExpress.XtraEditors.ComboBoxEdit
                    else if (componente[0] is DevExpress.XtraEditors.ComboBoxEdit)
                        errorProvider.SetError(componente[0] as DevExpress.XtraEditors.ComboBoxEdit, regra.Mensagem);

                    else if (componente[0] is DevExpress.XtraEditors.SimpleButton)
                        errorProvider.SetError(componente[0] as DevExpress.XtraEditors.SimpleButton, regra.Mensagem);
                }
            }

            // Focus goes only to the control of the first rule; if that rule has no component
            // name, nothing is focused, even when later rules name a control.
            RegraViolada primeiraRegra = regrasVioladas.FirstOrDefault();
            if (primeiraRegra == null || string.IsNullOrEmpty(primeiraRegra.NomeComponente))
                return;

            Control[] txtControl = form.Controls.Find(primeiraRegra.NomeComponente, true);
            // Only TextBox, MaskedTextBox, ComboBox and NumericUpDown receive focus; other control
            // types just keep their error icon.
            if (txtControl.Count() > 0)
            {

                //System.Windows.Forms.TextBox
                if (txtControl[0] is System.Windows.Forms.TextBox)
                {
                    // A control inside an unselected TabPage is not visible and cannot take focus,
                    // so its tab is selected first; only the direct parent is checked, so a
                    // control inside a panel on a tab page does not switch tabs.
                    if ((txtControl[0] as System.Windows.Forms.TextBox).Parent is TabPage)
                        (((txtControl[0] as System.Windows.Forms.TextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (txtControl[0] as System.Windows.Forms.TextBox).Parent as TabPage;
                    (txtControl[0] as System.Windows.Forms.TextBox).Focus();
                }

                //System.Windows.Forms.MaskedTextBox
                else if (txtControl[0] is System.Windows.Forms.MaskedTextBox)
                {
                    if ((txtControl[0] as System.Windows.Forms.MaskedTextBox).Parent is TabPage)
                        (((txtControl[0] as System.Windows.Forms.MaskedTextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (txtControl[0] as System.Windows.Forms.MaskedTextBox).Parent as TabPage;
                    (txtControl[0] as System.Windows.Forms.MaskedTextBox).Focus();
                }

                //System.Windows.Forms.ComboBox
                else if (txtControl[0] is System.Windows.Forms.ComboBox)
                {
                    if ((txtControl[0] as System.Windows.Forms.ComboBox).Parent is TabPage)
                        (((txtControl[0] as System.Windows.Forms.ComboBox).Parent as TabPage).Parent as TabControl).SelectedTab = (txtControl[0] as System.Windows.Forms.ComboBox).Parent as TabPage;
                    (txtControl[0] as System.Windows.Forms.ComboBox).Focus();
                }

                //System.Windows.Forms.NumericUpDown
                else if (txtControl[0] is System.Windows.Forms.NumericUpDown)
                {
                    if ((txtControl[0] as System.Windows.Forms.NumericUpDown).Parent is TabPage)
                        (((txtControl[0] as System.Windows.Forms.NumericUpDown).Parent as TabPage).Parent as TabControl).SelectedTab = (txtControl[0] as System.Windows.Forms.NumericUpDown).Parent as TabPage;
                    (txtControl[0] as System.Windows.Forms.NumericUpDown).Focus();
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns false for the listed scalar property types and true for everything else, matched
        /// by Type.ToString(); e.g. int? yields 'System.Nullable`1[System.Int32]' and returns
        /// false, while bool ('System.Boolean'), long, bool? and any class type return true.
        /// </summary>
        public static bool novaTag(PropertyInfo propriedade)
        {
            switch (propriedade.PropertyType.ToString())
            {
                case "System.DateTime":
                case "System.Int32":
                case "System.String":
                case "System.Double":
                case "System.Nullable":
                case "System.Decimal":
                case "System.Nullable`1[System.Int32]":
                case "System.Nullable`1[System.DateTime]":
                case "System.Nullable`1[System.Decimal]":
                case "System.Nullable`1[System.Double]":
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Returns a fixed cabecMsg XML header in the portalfiscal NF-e namespace with versao 1.02;
        /// pVersaoDados is concatenated as-is, so it must already be valid element text.
        /// </summary>
        public static string GerarXMLCabecMsg(string pVersaoDados)
        {
            string cabecMsgBase = "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>" +
                                   "<cabecMsg xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.02\">" +
                                   "<versaoDados>" + pVersaoDados + "</versaoDados>" +
                                   "</cabecMsg>";
            return cabecMsgBase;
        }

        /// <summary>
        /// Runs removeFormatacao first, so caracteresNaoRemover exempts only characters from that
        /// step's list, then deletes a further set of symbols; e.g. 'Área 10m²!' becomes 'Area
        /// 10m2'. A null input returns null.
        /// </summary>
        public static String removeCaracteres(String texto, string caracteresNaoRemover = "")
        {
            if (texto == null)
                return null;
            String textoRetorno = "";
            textoRetorno = removeFormatacao(texto, caracteresNaoRemover);
            textoRetorno = textoRetorno.Replace("!", "");
            textoRetorno = textoRetorno.Replace("@", "");
            textoRetorno = textoRetorno.Replace("#", "");
            textoRetorno = textoRetorno.Replace("$", "");
            textoRetorno = textoRetorno.Replace("%", "");
            textoRetorno = textoRetorno.Replace("?", "");
            textoRetorno = textoRetorno.Replace("*", "");
            textoRetorno = textoRetorno.Replace(";", "");
            textoRetorno = textoRetorno.Replace(":", "");
            // Superscript digits are mapped to plain digits instead of being deleted, so m³
            // becomes m3 and keeps its meaning.
            textoRetorno = textoRetorno.Replace("²", "2");
            textoRetorno = textoRetorno.Replace("³", "3");
            textoRetorno = textoRetorno.Replace("¹", "1");
            textoRetorno = textoRetorno.Replace("+", "");
            textoRetorno = textoRetorno.Replace("§", "");
            textoRetorno = textoRetorno.Replace("=", "");
            textoRetorno = textoRetorno.Replace("�", "");

            return textoRetorno;
        }

        /// <summary>
        /// Deletes punctuation and line breaks, then strips accents. caracteresNaoRemover is a
        /// '|'-separated list of exemptions, e.g. '/|,' keeps slashes and commas; it must not be
        /// null, and '|' itself cannot be exempted because it is the separator.
        /// </summary>
        public static String removeFormatacao(String texto, string caracteresNaoRemover = "")
        {
            if (texto == null)
                return null;
            string[] caracteres = new string[] { ".", "–", "-", "/", "(", ")", "º", "°", "ª", ",", "'", "~", "`", "´", "|", "\"", "\u001F", "\u001E", "–", "\r\n", "\n", "•", "”" };
            string[] naoRemover = caracteresNaoRemover.Split('|');
            // Except keeps the list's order and drops the duplicate dash, so '-' is handled before
            // '/' and a slash turned into '-' survives: '12/05' becomes '12-05' and '(11)
            // 3333-4444' becomes '11 33334444'.
            caracteres = caracteres.Except(naoRemover).ToArray();
            String textoRetorno = texto;
            // '\r\n' comes before '\n' in the list, so a Windows line break becomes one space,
            // while a lone '\n' is simply deleted.
            foreach (string item in caracteres)
            {
                if (item == "&")
                    textoRetorno = textoRetorno.Replace(item, "E");
                else if (item == "/")
                    textoRetorno = textoRetorno.Replace(item, "-");
                else if (item == "\r\n")
                    textoRetorno = textoRetorno.Replace(item, " ");
                else
                    textoRetorno = textoRetorno.Replace(item, "");
            }
            return TirarAcento(textoRetorno);
        }

        /// <summary>
        /// Deletes brackets, pipes, angle brackets, '#' and the closing curly quote, then collapses
        /// runs of spaces; e.g. '[Obs]  &lt;a&gt;' becomes 'Obs a'.
        /// </summary>
        public static String removeFormatacaoInfAdicionaisNF(String texto)
        {
            if (texto == null)
                return null;
            String textoRetorno = "";
            textoRetorno = texto.Replace("[", "");
            textoRetorno = textoRetorno.Replace("]", "");
            textoRetorno = textoRetorno.Replace("|", "");
            textoRetorno = textoRetorno.Replace(">", "");
            textoRetorno = textoRetorno.Replace("<", "");
            textoRetorno = textoRetorno.Replace("#", "");
            textoRetorno = textoRetorno.Replace("”", "");
            return RemoverExcessoEspaco(textoRetorno);
        }

        /// <summary>
        /// Copies the text but drops any space whose predecessor is also a space, so each run
        /// shrinks to one space, e.g. 'a   b ' becomes 'a b '. Leading and trailing runs keep one
        /// space, and only ' ' counts, not tabs or line breaks.
        /// </summary>
        public static String RemoverExcessoEspaco(String texto)
        {
            String textoRetorno = "";
            if (texto == null)
                return null;
            else if(texto == string.Empty)
                return "";
            else
            {
                for (int i = 0; i < texto.Length; i++)
                {
                    // The first character has no predecessor to compare with, so it is always
                    // copied.
                    if (i == 0)
                        textoRetorno += texto[i].ToString();
                    else if (texto[i] == ' ')
                    {
                        if (texto[i - 1] != ' ')
                            textoRetorno += texto[i].ToString();
                    }
                    else
                        textoRetorno += texto[i].ToString();
                }
            }
            return textoRetorno;
        }
        /// <summary>
        /// Drops every space except a character at index 0, which is always copied; ' a b' becomes
        /// ' ab' while 'a b' becomes 'ab'.
        /// </summary>
        public static String RemoverEspacos(String texto)
        {
            String textoRetorno = "";
            if (texto == null)
                return null;
            else if (texto == string.Empty)
                return "";
            else
            {
                for (int i = 0; i < texto.Length; i++)
                {
                    if (i == 0)
                        textoRetorno += texto[i].ToString();
                    else
                    {
                        if (texto[i] == ' ')
                        { 
                            //Nao adiciona os espacos
                        }
                        else
                            textoRetorno += texto[i].ToString();
                    }
                }
            }
            return textoRetorno;
        }
        /// <summary>
        /// Removes double quotes and strips accents; null returns null before reaching TirarAcento,
        /// which cannot take null.
        /// </summary>
        public static String removeFormatacaoCupomFiscal(String texto)
        {
            if (texto == null)
                return null;
            String textoRetorno = "";
            textoRetorno = texto.Replace("\"", "");
            return TirarAcento(textoRetorno);
        }
        /// <summary>
        /// Serializes the whole document, including its declaration node if it has one, into an
        /// in-memory string through an XmlTextWriter over a StringWriter.
        /// </summary>
        public static String ObterStringXML(XmlDocument xmlDoc)
        {

            StringWriter stringWriter = new StringWriter();

            XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter);

            xmlDoc.WriteTo(xmlTextWriter);

            return stringWriter.ToString();
        }

        /// <summary>
        /// True only for the exact, case-sensitive names cEAN, cEANTrib and IE; 'ie' or 'cEan'
        /// return false.
        /// </summary>
        public static bool tagObrigatoria(string nomeTag)
        {
            List<string> tagsObrigatoriasVazia = new List<string>();
            tagsObrigatoriasVazia.Add("cEAN");
            tagsObrigatoriasVazia.Add("cEANTrib");
            tagsObrigatoriasVazia.Add("IE");

            if(tagsObrigatoriasVazia.IndexOf(nomeTag) >= 0)
                return true;

            return false;
        }

        /// <summary>
        /// Builds a 36-character key from the UF code, tpEmis, the remetente's 14-character
        /// document, the value field, an ICMS flag, an ST flag and the two-digit emission day, then
        /// appends the digit from modulo11BarraContingenciaCTe, which throws unless the first part
        /// has exactly 35 characters.
        /// </summary>
        public static string gerarChaveContingenciaCTe(notafiscal nf)
        {
            nf.nfEmitenteReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
            // The UF code comes from the remetente's city and state; each of cteRemetente, cidade
            // and estado must resolve, or this line throws.
            string cod_uf = nf.cteRemetente.cidade.estado.codnacional.ToString();
            CultureInfo ci = new CultureInfo("pt-BR");
            // The value is rendered with pt-BR culture, so 1234.5 becomes '1234,50' with a comma,
            // before Formatar brings it to width 14 with '0' as the fill character.
            string  vBC = Funcoes.Formatar(nf.cteValores.valorBrutoServico.GetValueOrDefault(0).ToString("0.00",ci), 14, false, '0', true);
            string cnpj = Funcoes.Formatar(Funcoes.removeFormatacao(nf.cteRemetente.parceiro.cpfcnpj, ""), 14, false, '0', true);
            string tpICMS;
            // Each flag is '1' when its amount is above zero and '2' otherwise, including when the
            // amount is null.
            if (nf.cteValores.icmsValor.GetValueOrDefault(0) > 0)
                tpICMS = "1"; //com ICMS
            else
                tpICMS = "2"; //sem ICMS
            string tpST;
            if (nf.cteValores.icmsStValorRetido.GetValueOrDefault(0) > 0)
                tpST = "1"; //com ST
            else
                tpST = "2"; //sem ST
            // Only the day of the month is used, padded to two digits, e.g. day 5 gives '05';
            // dataEmissao must not be null.
            string dhemi = nf.dataEmissao.Value.Day.ToString().PadLeft(2, '0');


            string tpEmis = nf.tpEmis.ToString();
            // With a two-digit UF and a one-digit tpEmis the parts add up to 2+1+14+14+1+1+2 = 35
            // characters, the length the check-digit routine demands.
            string concatenaChaveSemDigito = cod_uf + tpEmis + cnpj + vBC + tpICMS + tpST + dhemi;

            int dv = modulo11BarraContingenciaCTe(concatenaChaveSemDigito);

            //Retorna a chave com digito do modulo 11
            return concatenaChaveSemDigito + dv;
        }

        /// <summary>
        /// Assembles the 44-character access key from the fields of nf and stores its check digit
        /// in nf.dvChave, so the caller must save nf for that value to persist. An 11-digit
        /// document (CPF) is left-padded with '000' to the 14 positions of a CNPJ.
        /// </summary>
        public static string gerarChave(int codNumerico, notafiscal nf)
        {
            // The emitter, its city and the city's state are loaded in that order, because each
            // Load needs the previous reference's Value to exist.
            nf.nfEmitenteReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();

            //
            // Código da UF do IBGE
            //
            string cod_uf = nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();

            //
            // AAMM da emissão
            //
            string data_emissao;
            // dataEmissaoNotaFiscal is used when set, otherwise dataEmissao; the result is the
            // two-digit year followed by the two-digit month.
            if (nf.dataEmissaoNotaFiscal!=null)
                data_emissao = ((DateTime)nf.dataEmissaoNotaFiscal).ToString("yyMM");
            else
                data_emissao = ((DateTime)nf.dataEmissao).ToString("yyMM");

            //
            // CNPJ do emitente da NF-e
            //
            string cnpj = Funcoes.removeFormatacao(nf.nfEmitenteReference.Value.cnpj,"");
            //Se for Produtor Rural
            if (cnpj.Length == 11)
                cnpj = "000" + cnpj;
            //
            // Modelo do documento (55, 57, 58, 65 ou 67)
            //
            string modelo = "";
            // The first true flag picks the model; if none is set, modelo stays empty, the key is
            // two characters short and modulo11 throws.
            if(nf.idnEmiteNF)
                modelo = "55";
            else if (nf.idnEmiteCte)
                modelo = "57";
            else if (nf.idnEmiteMDFe == true)
                modelo = "58";
            else if (nf.idnEmiteNFCe == true)
                modelo = "65";
            else if (nf.idnEmiteCTeOS == true)
                modelo = "67";

            // serie must parse as an integer and is zero-padded to three digits ('1' gives '001');
            // numero is padded to nine ('123' gives '000000123') and codigoNumericoChave to eight.
            string serie = string.Format("{0:000}", int.Parse(nf.serie));
            //
            // Formata numero da nota para completar 9 digitos
            //
            string numero = string.Format("{0:000000000}", (int)nf.numero);

            //
            // Formata codigo numerico para completar 8 digitos
            //
            string codigoNumero = string.Format("{0:00000000}", (int)nf.codigoNumericoChave);

            // Layout: UF 2 + year-month 4 + CNPJ 14 + model 2 + series 3 + number 9 + tpEmis 1 +
            // code 8 = 43 characters, exactly what modulo11 requires.
            string tpEmis = nf.tpEmis.ToString();

            //Concatena a chave para calcular o digito Verificador do modulo 11
            string concatenaChaveSemDigito = cod_uf + data_emissao + cnpj + modelo + serie + numero + tpEmis + codigoNumero;

            //
            // Calcula o módulo 11
            //
            int dv = modulo11(concatenaChaveSemDigito);
            // The digit is written back onto nf before it is appended, which gives the
            // 44-character key.
            nf.dvChave = dv;
            //Retorna a chave com digito do modulo 11
            return concatenaChaveSemDigito + nf.dvChave;
        }

        /// <summary>
        /// Splits off the last character, recomputes the digit over the rest and compares the two;
        /// the key must be 44 characters or modulo11 throws, and a non-digit final character makes
        /// int.Parse throw.
        /// </summary>
        public static bool chaveValida(string chaveNFE)
        {
            int dv = int.Parse(chaveNFE[chaveNFE.Length - 1].ToString());
            string chaveSemDv = chaveNFE.Substring(0, chaveNFE.Length - 1);
            int dvGerado = modulo11(chaveSemDv);
            // When the eight characters at offset 35 (where gerarChave places the numeric code)
            // are all '0', the key is accepted without comparing the check digit.
            if (chaveSemDv.Substring(35,8)=="00000000")
                return true;

            if (dvGerado != dv)
                return false;

            return true;
        }

        /// <summary>
        /// Weighted modulus-11 digit for the 35-character contingency key: each digit is multiplied
        /// by the digit at the same position in coq, the products are summed, and 11 minus the
        /// remainder is returned, with results above 9 turned into 0.
        /// </summary>
        public static int modulo11BarraContingenciaCTe(String chaveNFE)
        {
            if (chaveNFE.Length != 35)
                throw new Exception("Chave inválida, não é possível calcular o digito verificador");
            string coq = "43298765432987654329876543298765432";
            int total = 0;
            for (int i = 0; i <= chaveNFE.Length - 1; i++)
            {
                int n1 = System.Convert.ToInt32(chaveNFE[i].ToString());
                int n2 = System.Convert.ToInt32(coq[i].ToString());
                total += n2 * n1;
            }
            // Remainders 0 and 1 give 11 and 10, and both are mapped to 0; a remainder of 4, for
            // example, gives 7.
            int resto = total % 11;
            int dvGerado = 11 - resto;
            if (dvGerado == 0 || dvGerado > 9)
                return 0;

            return dvGerado;
        }

        /// <summary>
        /// Forwards to GeraDigitoChaveAcesso, so both names return the same digit and share its
        /// 43-character requirement.
        /// </summary>
        public static int modulo11(String chaveNFE)
        {
            return GeraDigitoChaveAcesso(chaveNFE);            
        }

        /// <summary>
        /// Modulus-11 check digit over exactly 43 characters, weighting from the rightmost digit
        /// with 2, 3, ..., 9 and then starting again at 2.
        /// </summary>
        public static int GeraDigitoChaveAcesso(String chaveAcesso)
        {
            if (chaveAcesso.Length != 43)
                throw new Exception("Chave inválida, não é possível calcular o digito verificador");
            // instancia um array de bytes que contém cada numero da chave de acesso, que será usado como referencia
            // para a geraçao do digitio verificador
            byte[] numbers = new byte[chaveAcesso.Length];
            // Subtracting 48, the character code of '0', turns '7' into 7; the input is expected
            // to contain only digits.
            for (int f = 0; f < chaveAcesso.Length; f++) numbers[f] = (byte)(chaveAcesso[f] - 48);
            // ( variaveis exigidas na logica para calcular o digito verificador)
            int P = 0;
            // Peso starts at 2 for the rightmost digit. Example: if the weighted sum P is 200,
            // then 200 % 11 = 2 and the digit is 9; sums leaving a remainder of 0 or 1 give 11 or
            // 10, which become 0.
            int Peso = 2;
            // inicio do processo de geração do digito verificador
            for (int f = chaveAcesso.Length - 1; f >= 0; f--)
            {
                // realiza o calculo com os numeros da chave
                P += Convert.ToInt32(numbers[f]) * Peso;
                // logica para definir o peso utilizado
                Peso++;
                // The weights cycle through 2..9, so the ninth digit from the right is weighted 2
                // again.
                if (Peso > 9) Peso = 2;
            }
            // resto da divisão do resultado acima por 11
            int dv = 11 - (P % 11);
            // regras que definem o resultado final do DV
            if (dv >= 10)
                dv = 0;
            //DV utilizado como digito final da chave de acesso
            return dv;
        }

        /// <summary>
        /// Appends one NFStatus history row with the current local time in its own context. Any
        /// failure, including a database error, is swallowed, so the caller never learns that the
        /// row was not written.
        /// </summary>
        public static void atualizarStatusHistoricoNota(int idNotaInf, int servicoInf, string retornoInf)
        {
            try
            {
                using (ZalroLixEntities entidades = new ZalroLixEntities())
                {
                    NFStatus NFStatus = new NFStatus();
                    NFStatus.idNotaFiscal = idNotaInf;
                    NFStatus.servico = servicoInf;
                    NFStatus.retorno = retornoInf;
                    NFStatus.dataHora = DateTime.Now;
                    entidades.NFStatus.AddObject(NFStatus);
                    entidades.SaveChanges();
                }
            }
            catch (Exception)
            {
                /*nao faz nada*/
            }
        }

        /// <summary>
        /// Same pattern for service-order history, also recording the logged-in operator's id; if
        /// no operator is logged in or saving fails, the exception is swallowed and no row is
        /// added.
        /// </summary>
        public static void atualizarSituacaoOS(int idOrdemServico, int idSituacao, string dscSituacao)
        {
            try
            {
                using (ZalroLixEntities entidades = new ZalroLixEntities())
                {
                    OrdemServicoStatus OSStatus = new OrdemServicoStatus();
                    OSStatus.idOrdemServico = idOrdemServico;
                    OSStatus.idSituacao = idSituacao;
                    OSStatus.descricao = dscSituacao;
                    OSStatus.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    OSStatus.dataHora = DateTime.Now;
                    entidades.OrdemServicoStatus.AddObject(OSStatus);
                    entidades.SaveChanges();
                }
            }
            catch 
            {/*nao faz nada*/}
        }

        /// <summary>
        /// Maps each accented letter to its plain form by position: stFrom and stTo both hold 46
        /// characters, so the letter at index x in stFrom becomes the one at index x in stTo, e.g.
        /// 'ç' to 'c' and 'Ô' to 'O'. Characters not in stFrom, such as 'ñ', pass through
        /// unchanged; palavra must not be null.
        /// </summary>
        public static String TirarAcento(String palavra)
        {
            string textoRetorno = "";
            string stFrom = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string stTo = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";

            for (int i = 0; i < palavra.Length; i++)
            {
                if (stFrom.IndexOf(System.Convert.ToChar(palavra.Substring(i, 1))) >= 0)
                {
                    int x = stFrom.IndexOf(System.Convert.ToChar(palavra.Substring(i, 1)));
                    textoRetorno = textoRetorno + stTo.Substring(x, 1);
                }
                else
                { 
                    textoRetorno = textoRetorno + palavra.Substring(i, 1);
                }

            }

            return textoRetorno;
        }

        /// <summary>
        /// Measures the document's serialized size in bytes by saving it to a temporary file in the
        /// current working directory, reading the file's length and deleting it; any failure
        /// returns 0.
        /// </summary>
        public static long tamanhoXML(XmlDocument documento)
        {
            // The file name is the current date and time as text with '/', ':' and spaces removed,
            // so its exact form depends on the current culture.
            string arquivoTemporario = DateTime.Now.ToString().Replace("/", "").Replace(":", "").Replace(" ", "");
            try
            {
                documento.Save(arquivoTemporario);
                FileInfo fInfo = new FileInfo(arquivoTemporario);
                long tamanhoReal = fInfo.Length;
                fInfo.Delete();
                return tamanhoReal;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Scales the image so its longer side becomes 400 pixels, keeps the aspect ratio and
        /// returns the result as JPEG bytes; smaller images are enlarged. The input Image is
        /// disposed, so the caller must not use it afterwards, and any failure returns null.
        /// </summary>
        public static byte[] redimensionarLogo(Image imagemInf)
        {
            try
            {
                Image i = imagemInf;
                int larguraNova = 400;
                int alturaNova = 400;
                int wPercent = 0;
                int hPercent = 0;
                decimal porcent = 0;
                // A square image takes the else branch. Example: 1000x500 gives a factor of 0.4
                // and a size of 400x200; fractional sizes are truncated by the int cast, so
                // 333x1000 gives 133x400.
                if (i.Width > i.Height)
                {
                    porcent = (decimal)larguraNova / (decimal)i.Width;
                    wPercent = larguraNova;
                    decimal h = (decimal)i.Height * porcent;
                    hPercent = (int)h;
                }
                else
                {
                    porcent = (decimal)alturaNova / (decimal)i.Height;
                    hPercent = alturaNova;
                    decimal w = (decimal)i.Width * porcent;
                    wPercent = (int)w;
                }
                using (Bitmap bmm = new Bitmap(wPercent, hPercent))
                {
                    using (Graphics g = Graphics.FromImage(bmm))
                    g.DrawImage(i, 0, 0, wPercent, hPercent);
                    System.IO.MemoryStream mmst = new System.IO.MemoryStream();
                    bmm.Save(mmst, ImageFormat.Jpeg);
                    bmm.Dispose();
                    i.Dispose();
                    return mmst.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same scaling with configurable bounds, but it returns the new Bitmap, which the caller
        /// owns and must dispose; the input image is disposed, and null is returned on failure.
        /// </summary>
        public static Image redimensionarLogo2(Image imagemInf, int larguraPersonalizada = 400, int alturaPersonalizada = 400)
        {
            try
            {
                Image i = imagemInf;
                int larguraNova = larguraPersonalizada;
                int alturaNova = alturaPersonalizada;
                int wPercent = 0;
                int hPercent = 0;
                decimal porcent = 0;
                // Only the bound for the longer side is applied, so with 400x100 bounds an 800x600
                // image becomes 400x300.
                if (i.Width > i.Height)
                {
                    porcent = (decimal)larguraNova / (decimal)i.Width;
                    wPercent = larguraNova;
                    decimal h = (decimal)i.Height * porcent;
                    hPercent = (int)h;
                }
                else
                {
                    porcent = (decimal)alturaNova / (decimal)i.Height;
                    hPercent = alturaNova;
                    decimal w = (decimal)i.Width * porcent;
                    wPercent = (int)w;
                }
                Bitmap bmm = new Bitmap(wPercent, hPercent);
                using (Graphics g = Graphics.FromImage(bmm))
                {
                    g.DrawImage(i, 0, 0, wPercent, hPercent);
                }
                i.Dispose();
                return bmm;
            }
            catch (Exception)
            {
                return null;
            }
        }


        /// <summary>
        /// Scales to 800 pixels wide for landscape images, or 600 high for portrait and square
        /// ones, using high-quality bicubic drawing, and returns JPEG bytes; e.g. 1600x900 becomes
        /// 800x450 and 600x1200 becomes 300x600. Errors show a message box and return null.
        /// </summary>
        public static byte[] redimensionarImagemProduto(Image imagem, int largura=800, int altura=600)
        {
            try
            {
                //default
                int wPercent = 0;
                int hPercent = 0;
                decimal porcent = 0;

                //verifica largura
                if (imagem.Width > imagem.Height)
                {
                    porcent = (decimal)largura / (decimal)imagem.Width;
                    wPercent = largura;
                    decimal h = (decimal)imagem.Height * porcent;
                    hPercent = (int)h;
                }
                //verifica altura
                else
                {
                    porcent = (decimal)altura / (decimal)imagem.Height;
                    hPercent = altura;
                    decimal w = (decimal)imagem.Width * porcent;
                    wPercent = (int)w;
                }

                using (Bitmap bmm = new Bitmap(wPercent, hPercent))
                {
                    //redefine qualidade da imagem
                    using (Graphics graphic = Graphics.FromImage(bmm))
                    {
                    graphic.SmoothingMode = SmoothingMode.HighQuality;
                    graphic.CompositingQuality = CompositingQuality.HighQuality;
                    graphic.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    Rectangle rectangle = new Rectangle(0, 0, wPercent, hPercent);
                    graphic.DrawImage(imagem, rectangle, 0, 0, imagem.Width, imagem.Height, GraphicsUnit.Pixel);
                    }
                    // The parameter is rebound to the resized bitmap, so the Dispose calls below
                    // release that bitmap and leave the caller's original image open.
                    imagem = bmm;

                    //efetua a conversão
                    System.IO.MemoryStream mmst = new System.IO.MemoryStream();
                    imagem.Save(mmst, ImageFormat.Jpeg);
                    imagem.Dispose();

                    //libera a memória
                    bmm.Dispose();
                    imagem.Dispose();

                    //retorna
                    return mmst.ToArray();
                }
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro ao salvar Imagem. Detalhes: " + erro.Message);
                return null;
            }
        }

        /// <summary>
        /// Fits the image file inside larguraMax x alturaMax using the smaller of the two ratios,
        /// so both bounds hold; e.g. 1000x2000 into 800x600 gives min(0.8, 0.3) = 0.3 and a size of
        /// 300x600. Smaller images are enlarged in the same way.
        /// </summary>
        public static byte[] RedimensionarImagemProduto(string caminhoArquivo, int larguraMax, int alturaMax)
        {
            try
            {
                // The whole file is read into a MemoryStream first, so the file itself is not held
                // open while the image is in use.
                using (var ms = new MemoryStream(File.ReadAllBytes(caminhoArquivo)))
                using (var originalImg = System.Drawing.Image.FromStream(ms, false, false))
                {
                    double scale = Math.Min((double)larguraMax / originalImg.Width, (double)alturaMax / originalImg.Height);

                    int novaLargura = (int)(originalImg.Width * scale);
                    int novaAltura = (int)(originalImg.Height * scale);

                    using (var resizedImg = new System.Drawing.Bitmap(novaLargura, novaAltura))
                    using (var g = System.Drawing.Graphics.FromImage(resizedImg))
                    {
                        g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                        g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                        g.DrawImage(originalImg, 0, 0, novaLargura, novaAltura);

                        using (var outStream = new MemoryStream())
                        {
                            resizedImg.Save(outStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                            return outStream.ToArray();
                        }
                    }
                }
            }
            catch (OutOfMemoryException)
            {
                // Out-of-memory failures are logged to the console with the file path and other
                // errors with their message; both paths return null.
                Console.WriteLine("Erro de memória ou arquivo inválido: " + caminhoArquivo);
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Erro inesperado: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The node of the group tree whose Tag holds idGrupo, searched through every level; null
        /// when no node has it.
        /// </summary>
        public static TreeNode localizarNode(TreeNodeCollection nodes, int idGrupo)
        {
            foreach (TreeNode node in nodes)
            {
                // The search is depth-first and checks each node before its children; every Tag
                // visited must be non-null and hold an integer, or int.Parse throws.
                if (int.Parse(node.Tag.ToString()) == idGrupo)
                    return node;

                TreeNode encontrado = localizarNode(node.Nodes, idGrupo);
                if (encontrado != null)
                    return encontrado;
            }
            return null;
        }

    }
}
