/*
 * Shared static helpers for the desktop client, gathered in one partial class. Screens are opened
 * by assembly-qualified type name through AbrirTela or AbrirTelaNavBar. Both force a login through
 * efetuarLogin when ConfiguracaoOperador.OperadorLogado is empty, consult the Telas and
 * OperadorRestricao tables, count the opening and build the instance by reflection; AbrirTela then
 * shows it as a tab or a window, while AbrirTelaNavBar returns it. The license flow shares one
 * stored record: LiberaSistema renews it through the web service and writes it with EncryptString,
 * and sistemaLiberado and QtdEmitentes read it back with DecryptString and the same key. The rest
 * are validators for CPF, CNPJ, state registration and NF-e access keys, encryption and XML
 * serialization helpers, document printing through FastReport or a command file, and queries that
 * list documents to print and orders to announce.
 */
using BancoDados;
using Cadastros;
using Cadastros.TelaLogin;
using Componentes.Controles.Geral;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using FastReport.Export.Pdf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.ServiceProcess;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace VallaRel
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Must be assigned before defineEnviaEmail runs, because that method reads this field's id
        /// to find the row it updates.
        /// </summary>
        public static notafiscal ultimaNFeEmitida;
        /// <summary>
        /// Win32 call that returns how many GUI objects the given process holds, with the flag
        /// choosing the kind; the two wrappers at the end of the class pass 0 and 1 when
        /// SalvarInfosModoDebug records the counts.
        /// </summary>
        [DllImport("User32", EntryPoint = "GetGuiResources")]
        public static extern int GetGuiResources(IntPtr hProcess, int uiFlags);
        /// <summary>
        /// Adiciona Binding à uma propriedade específica de um determinado controle
        /// </summary>
        /// <param name="controle"></param>
        /// <param name="campo"></param>
        /// <param name="bs"></param>
        /// <param name="propriedade"></param>
        /// <param name="formatar"></param>
        public static void adicionaBinding(Control controle, string campo, BindingSource bs, string propriedade = "Text", bool formatar = false)
        {
            string propriedadeControle = propriedade;

            object objeto = null;

            bool atualizarOnPropertyChanged = true;

            if (controle is TryNumericUpDown || formatar)
                atualizarOnPropertyChanged = true;

            //remove binding existente
            controle.DataBindings.Clear();
            
            // The bound property depends on the control's type, tested in this order, and only the
            // first match gets a binding: text boxes bind Text, numeric and date boxes bind Value,
            // tbSelecao binds CodigoSelecao, combo boxes bind SelectedValue and check boxes bind
            // Checked. The existing bindings were cleared just above, so a control of any other
            // type ends with no binding at all. OnPropertyChanged pushes each edit into the
            // BindingSource at once instead of waiting for validation, and DateTimePicker always
            // has formatting enabled.
            if (controle is TryTextBox)
                controle.DataBindings.Add("Text", bs, campo, atualizarOnPropertyChanged, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TryNumericUpDown)
                controle.DataBindings.Add("Value", bs, campo, atualizarOnPropertyChanged, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TryDateTextBox)
                controle.DataBindings.Add("Value", bs, campo, atualizarOnPropertyChanged, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is Cadastros.tbSelecao)
                (controle as Cadastros.tbSelecao).DataBindings.Add("CodigoSelecao", bs, campo, atualizarOnPropertyChanged, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ComboBox)
                controle.DataBindings.Add("SelectedValue", bs, campo, atualizarOnPropertyChanged, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is System.Windows.Forms.CheckBox)
                controle.DataBindings.Add("Checked", bs, campo, atualizarOnPropertyChanged, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DateTimePicker)
                controle.DataBindings.Add("Value", bs, campo, true, DataSourceUpdateMode.OnPropertyChanged);
        }
        // Input box que exibe de forma oculta a senha que será digitada no TextBox
        public static string InputBoxSenha(string text, string caption)
        {
            // Builds a modal password prompt by hand and returns whatever the text box holds once
            // the dialog closes, with the typed characters masked by asterisks. There is no
            // separate cancel result: Escape returns string.Empty, while closing the window from
            // its title bar returns the text typed so far.
            XtraForm prompt = new XtraForm();
            prompt.Width = 450;
            prompt.Height = 150;
            prompt.Text = caption;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.StartPosition = FormStartPosition.CenterScreen;
            LabelControl textLabel = new LabelControl() { Left = 20, Top = 20, Text = text };
            TextBox textBox = new TextBox() { Left = 20, Top = 45, Width = 400 };
            textBox.PasswordChar = '*';
            SimpleButton confirmation = new SimpleButton() { Text = "Ok", Left = 320, Width = 100, Top = 75 };
            // Ok only closes the form and sets no DialogResult, so the caller can tell the
            // outcomes apart only by the returned text.
            confirmation.Click += (sender, e) => { prompt.Close(); };
            textBox.KeyDown += (sender, e) => 
            {
                // Enter goes through PerformClick so that the key and the Ok button share one
                // close path. Escape clears the box first, which is what makes a cancelled prompt
                // return an empty string.
                if (e.KeyCode == Keys.Return)
                    confirmation.PerformClick();
                else if (e.KeyCode == Keys.Escape)
                {
                    textBox.Text = string.Empty;
                    prompt.Close();
                }
            };
            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.Controls.Add(textLabel);
            // ShowDialog blocks until the form closes. The text is read after that and before
            // Dispose, because the text box is released together with the form.
            prompt.ShowDialog();
            string senha = textBox.Text;
            prompt.Dispose();
            return senha;
        }
        /// <summary>
        /// Método que verifica se uma string qualquer é válida com base numa Expressão regular
        /// </summary>
        /// <param name="strValidar"></param>
        /// <param name="strRegularExpression"></param>
        /// <returns></returns>
        public static bool validarRegularExpression(string strValidar, string strRegularExpression)
        {
            // Regex.IsMatch succeeds when the pattern matches anywhere in the input, so a pattern
            // meant to check the whole string needs its own ^ and $ anchors; for example \d{3}
            // accepts "ab123cd". A null input throws ArgumentNullException.
            return Regex.IsMatch(strValidar, strRegularExpression);
        }
        /// <summary>
        /// Variant of AbrirTela for the document-manager shell. After the same login gate it checks
        /// the operator's restriction, refuses a second copy when the screen allows only one,
        /// counts the opening, builds the screen by reflection and returns it as a Form named after
        /// the type, leaving showing and docking to the caller. Every refusal or failure returns
        /// null, including the case where an existing copy was just reactivated, so callers must
        /// treat null as nothing new to show.
        /// </summary>
        public static Form AbrirTelaNavBar(string nomeControle, string descricao, DocumentManager documentManager, Form mdiParent)
        {
            try
            {
                // With no operator yet, the login dialog is shown modally; if it closes without
                // setting OperadorLogado, the request is dropped.
                if (ConfiguracaoOperador.OperadorLogado == null)
                {
                    ucLogin ctlLogin = new ucLogin();

                    //efetua o login no sistema, exibindo a tela de login
                    efetuarLogin(ctlLogin);

                    //verifica se o login foi efetuado
                    if (ConfiguracaoOperador.OperadorLogado == null)
                        return null;
                }

                Cursor.Current = Cursors.WaitCursor;

                //retorna o tipo pelo nome
                Type t = Type.GetType(nomeControle);

                //verifica se o tipo foi localizado
                if (t != null)
                {
                    // Type.GetType needs an assembly-qualified name for types outside this
                    // assembly and mscorlib; when it finds nothing, the method falls through to
                    // return null without any message. This context serves only the bookkeeping
                    // below and is disposed before the instance is created.
                    using (ZalroLixEntities context = new ZalroLixEntities())
                    {
                        //pesquisa a tela no banco de dados
                        Telas telaBanco = context.Telas.Where(c => c.controle == nomeControle).FirstOrDefault();

                        // A screen with no row in Telas skips the restriction check, the
                        // single-copy check and the counter, and opens with no restriction.
                        if (telaBanco != null)
                        {
                            //pesquisa se o operador tem restrição de acesso para essa tela
                            OperadorRestricao restricao = context.OperadorRestricao.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id &&
                                                                                    c.idTela == telaBanco.id).FirstOrDefault();
                            // Here a restriction is matched by operator id only; AbrirTela also
                            // honours rows set for the operator's group.
                            if (restricao != null)
                            {
                                // Outro sistema (ERP Server) pode ter alterado futuramente o campo idnBloqueadoAcesso. 
                                // Os campos são mapeados do primeiro SELECT?, e não atualizados do Banco e caso já esteja em cache.
                                context.Refresh(RefreshMode.StoreWins, restricao);

                                //verifica se o acesso a tela está bloqueado
                                if (restricao.idnBloquearAcesso != null &&
                                    restricao.idnBloquearAcesso == true)
                                {
                                    MessageBox.Show("Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                    Cursor.Current = Cursors.Default;

                                    return null;
                                }
                            }

                            #region tela já aberta

                            // Open copies are recognised by Form.Name, which this method sets to
                            // the type's short name on every form it returns. Any exception in the
                            // scan is swallowed, so a check that fails lets a second copy open.
                            try
                            {
                                //verifica se será permitido abir a tela 
                                if (!telaBanco.idnPermiteAbrirVarias.GetValueOrDefault(false))
                                {
                                    for (int i = 0; i < documentManager.View.Documents.Count; i++)
                                    {
                                        BaseDocument view = documentManager.View.Documents[i];

                                        if (view.Form.Name == t.Name)
                                        {
                                            MessageBox.Show("A Tela já está aberta, e está configurada para abrir apenas uma vez.\r\nEntre em contato com o suporte para maiores detalhes.",
                                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                            // The existing document is activated and null is
                                            // returned, so the caller does not add a duplicate.
                                            documentManager.View.ActivateDocument(view.Control);

                                            return null;
                                        }
                                    }
                                }
                            }
                            catch { }

                            #endregion

                            #region incrementa quantidade de vezes que a tela foi aberta

                            // Failures here are swallowed, so a problem saving the counter or the
                            // last-opening time never stops the screen from opening.
                            try
                            {
                                //atualiza as informações referente a última abertura da tela
                                telaBanco.qtdVezesAberta = telaBanco.qtdVezesAberta + 1;
                                telaBanco.dataUltimaAbertura = DateTime.Now;

                                // ApplyCurrentValues copies the entity's current scalar values
                                // onto the tracked entry with the same key in this context, and
                                // SaveChanges writes them to the database.
                                context.ApplyCurrentValues(telaBanco.EntityKey.EntitySetName, telaBanco);
                                context.SaveChanges();
                            }
                            catch { }

                            #endregion
                        }
                    }

                    //obtém o construtor da classe
                    ConstructorInfo ctor = t.GetConstructors()[0];

                    //declara uma lista de objetos, para trabalahr com os argumentos para o construtor
                    var argList = new List<object>();

                    //percorre todos os parametros do construtor
                    foreach (ParameterInfo pi in ctor.GetParameters())
                    {
                        //cria um objeto do tipo do parametro e adciona na lista de paramteros do construtor
                        argList.Add(Cadastros.Funcoes.GetNewObject(pi.ParameterType));
                    }

                    //intancia o objeto informado com os parametros passados no construtor
                    object criado = ctor.Invoke(argList.ToArray());

                    // The instance comes from the first constructor in the array GetConstructors
                    // returns, with each argument made by Cadastros.Funcoes.GetNewObject for its
                    // parameter type. A type with no public constructor makes the [0] index throw,
                    // which ends in the error message below. A UserControl is wrapped in a form by
                    // exibeUserControl; the caption comes from descricao and Name is set to the
                    // type name so the single-copy scan can find it later.
                    if (criado is UserControl)
                    {
                        UserControl ctl = criado as UserControl;

                        //abre o controle, atualizando o titulo e o nome da janela que abriu
                        Form telaCadastro = exibeUserControl(ctl, false, false, "");
                        telaCadastro.Text = descricao;
                        telaCadastro.Name = t.Name;

                        return telaCadastro;
                    }
                    else if (criado is Form)
                    {
                        Form form = criado as Form;
                        form.Text = descricao;
                        form.Name = t.Name;

                        return form;
                    }
                }

                Cursor.Current = Cursors.Default;

                return null;
            }
            catch (Exception ex)
            {
                // Any exception, from reflection, the database or the screen's own constructor, is
                // reported with its message and inner exception and turned into a null result.
                Cursor.Current = Cursors.Default;

                MessageBox.Show("Não foi possível abrir a tela, detalhes do erro: " + ex.Message + Environment.NewLine + Environment.NewLine + ex.InnerException);
                
                return null;
            }
        }
        /// <summary>
        /// Abre a tela identificada pelo nome do controle no arquivo dll
        /// </summary>
        /// <param name="nomeControle"></param>
        /// <param name="form"></param>
        /// <param name="botao"></param>
        public static void AbrirTela(string nomeControle, string descricao, Form mdiParent = null, bool modal = false, bool maximizada = false, DockManager dockManager = null, DocumentManager documentManager = null)
        {
            // Opens a screen by type name, either as a docked tab or as a window, depending on the
            // idnAbrirTelasEmAbas parameter read from ConfiguracoesNovo. The steps run in a fixed
            // order: login gate, alias handling with its own restriction check, type lookup,
            // group-aware restriction check, single-copy check, usage counter, reflective
            // construction and display. Each refusal returns early and each exception ends in the
            // catch with a message box, so callers receive neither a result nor an exception.
            try
            {
                // Same login gate as AbrirTelaNavBar: if no operator is logged in once the dialog
                // closes, nothing opens.
                if (ConfiguracaoOperador.OperadorLogado == null)
                {
                    ucLogin ctlLogin = new ucLogin();

                    //efetua o login no sistema, exibindo a tela de login
                    efetuarLogin(ctlLogin);

                    //verifica se o login foi efetuado
                    if (ConfiguracaoOperador.OperadorLogado == null)
                        return;
                }

                Cursor.Current = Cursors.WaitCursor;

                // Stays null except for the four alias names below. When set, it becomes every
                // constructor argument of the shared FCadastrosGeral screen.
                string parametroTipo = null;

                using (ZalroLixEntities context = new ZalroLixEntities())
                {
                    // The four alias names are matched by substring, so any name that contains one
                    // of them takes this path, and they are tested in the order written. The
                    // restriction lookup here uses the alias as stored in Telas.controle, before
                    // the name is rewritten, so each alias can be blocked separately even though
                    // all four open the same type.
                    if (nomeControle.Contains("FCadastros2") || nomeControle.Contains("FEstoque") || nomeControle.Contains("FCadastrosFinanceiros") || nomeControle.Contains("FCadastrosOrdensDeServicos"))
                    {
                        //pesquisa se o operador tem restrição de acesso para essa tela
                        OperadorRestricao restricao = context.OperadorRestricao.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id &&
                                                                                c.Telas.controle == nomeControle).FirstOrDefault();
                        if (restricao != null)
                        {
                            //verifica se o acesso a tela está bloqueado
                            if (restricao.idnBloquearAcesso != null &&
                                restricao.idnBloquearAcesso == true)
                            {
                                MessageBox.Show("Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!" +
                                    "\r\nMenu: Cadastros > Gerenciar Cadastros > Gerenciar Restrições",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                Cursor.Current = Cursors.Default;

                                return;
                            }
                        }

                        // Each alias is rewritten to the assembly-qualified FCadastrosGeral type,
                        // and parametroTipo carries the section: a name containing FEstoque, for
                        // example, opens FCadastrosGeral with "Estoque". From here on, the Telas
                        // row, its counter and its restrictions are those of FCadastrosGeral.
                        if (nomeControle.Contains("FCadastros2"))
                        {
                            nomeControle = "Cadastros.FCadastrosGeral, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
                            parametroTipo = "Geral";
                        }
                        else if (nomeControle.Contains("FEstoque"))
                        {
                            nomeControle = "Cadastros.FCadastrosGeral, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
                            parametroTipo = "Estoque";
                        }
                        else if (nomeControle.Contains("FCadastrosFinanceiros"))
                        {
                            nomeControle = "Cadastros.FCadastrosGeral, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
                            parametroTipo = "Financeiro";
                        }
                        else if (nomeControle.Contains("FCadastrosOrdensDeServicos"))
                        {
                            nomeControle = "Cadastros.FCadastrosGeral, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
                            parametroTipo = "OrdemServico";
                        }
                    }

                    //retorna o tipo pelo nome
                    Type tipoEncontrado = Type.GetType(nomeControle);

                    //verifica se o tipo foi localizado
                    if (tipoEncontrado != null)
                    {
                        //pesquisa a tela no banco de dados
                        Telas telaBanco = context.Telas.Where(c => c.controle == nomeControle).FirstOrDefault();

                        // The type was found. The Telas row is looked up by the name as possibly
                        // rewritten; when the row is missing, the restriction, single-copy and
                        // counter steps are all skipped and the screen opens.
                        if (telaBanco != null)
                        {
                            #region pesquisa se o operador tem restrição de acesso para essa tela

                            if (telaBanco != null)
                            {
                                // An operator without a group is treated as group 0, which limits
                                // the search to rows for the operator alone.
                                int idGrupoOperador = 0;
                                if (ConfiguracaoOperador.OperadorLogado.idGrupoOperador != null)
                                    idGrupoOperador = ConfiguracaoOperador.OperadorLogado.idGrupoOperador.Value;

                                //pesquisa se o operador tem restição de acesso para essa tela
                                IQueryable<OperadorRestricao> query = context.OperadorRestricao.Where(c => c.idTela == telaBanco.id);

                                // Restrictions come from two sources: rows for the operator's
                                // group and rows for the operator. Only rows with
                                // idnBloquearAcesso true are considered, so a single blocking row
                                // denies access, and a non-blocking row for the operator does not
                                // override a blocking row for the group.
                                if (idGrupoOperador > 0)
                                    query = query.Where(c => c.idGrupoOperador == idGrupoOperador || c.idOperador == ConfiguracaoOperador.OperadorLogado.id);
                                else
                                    query = query.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id);

                                OperadorRestricao restricao = query.Where(c => c.idnBloquearAcesso.Value).FirstOrDefault();

                                // After the refresh the flag is tested again, so a row that was
                                // unblocked in the database after it was loaded lets the screen
                                // open.
                                if (restricao != null)
                                {
                                    // Outro sistema (ERP Server) pode ter alterado futuramente o campo idnBloqueadoAcesso. 
                                    // Os campos são mapeados do primeiro SELECT?, e não atualizados do Banco e caso já esteja em cache.
                                    context.Refresh(RefreshMode.StoreWins, restricao);

                                    //verifica se o acesso a tela está bloqueado
                                    if (restricao.idnBloquearAcesso != null &&
                                        restricao.idnBloquearAcesso == true)
                                    {
                                        MessageBox.Show("Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!"+
                                            "\r\nMenu: Cadastros > Gerenciar Cadastros > Gerenciar Restrições",
                                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                        Cursor.Current = Cursors.Default;

                                        return;
                                    }
                                }
                            }

                            #endregion

                            #region já aberta

                            // The whole single-copy check sits in a try with an empty catch, so if
                            // it throws, the screen simply opens again.
                            try
                            {
                                //verifica se será permitido abir a tela 
                                if (!telaBanco.idnPermiteAbrirVarias.GetValueOrDefault(false))
                                {
                                    //verifica se o sistema está configurado para abrir as telas em abas
                                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirTelasEmAbas").GetValueOrDefault(false))
                                    {
                                        //verifica se o dock manager já foi instanciado
                                        if (dockManager == null)
                                        {
                                            // Tab mode needs a dockManager. Without one, the user
                                            // is told and the application is asked to exit, so
                                            // callers in tab mode must always pass it.
                                            MessageBox.Show("O Modo de exibição de telas foi alterado. O sistema será fechado!",
                                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                            Application.Exit();

                                            return;
                                        }

                                        // Tabs are recognised by DockPanel.Name, which the tab
                                        // branch below sets to the type's short name. The existing
                                        // tab is focused through its ID and no new tab is created.
                                        for (int i = 0; i < dockManager.Panels.Count; i++)
                                        {
                                            DockPanel view = dockManager.Panels[i];

                                            if (view.Name == tipoEncontrado.Name)
                                            {
                                                dockManager.Panels[view.ID].Focus();

                                                return;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Window mode looks up open forms by Name. A minimised
                                        // copy is restored rather than focused, and in either case
                                        // no new copy opens.
                                        if (Application.OpenForms.Cast<Form>().Any(form => form.Name == tipoEncontrado.Name))
                                        {
                                            if (Application.OpenForms[tipoEncontrado.Name].WindowState == FormWindowState.Minimized)
                                                Application.OpenForms[tipoEncontrado.Name].WindowState = FormWindowState.Normal;
                                            else
                                                Application.OpenForms[tipoEncontrado.Name].Focus();

                                            return;
                                        }
                                    }
                                }
                            }
                            catch { }

                            #endregion

                            #region incrementar quantidade de vezes que a tela foi aberta

                            // A null counter starts at 1 here, because adding 1 to a null nullable
                            // int would leave it null.
                            try
                            {
                                if (telaBanco.qtdVezesAberta == null)
                                    telaBanco.qtdVezesAberta = 1;
                                else
                                    telaBanco.qtdVezesAberta = telaBanco.qtdVezesAberta + 1;

                                telaBanco.dataUltimaAbertura = DateTime.Now;

                                context.ApplyCurrentValues(telaBanco.EntityKey.EntitySetName, telaBanco);
                                context.SaveChanges();
                            }
                            catch { }

                            #endregion
                        }

                        //obtém o construtor da classe
                        ConstructorInfo ctor = tipoEncontrado.GetConstructors()[0];

                        //declara uma lista de objetos, para trabalahr com os argumentos para o construtor
                        var argList = new List<object>();

                        //percorre todos os parametros do construtor
                        foreach (ParameterInfo pi in ctor.GetParameters())
                        {
                            // For the aliases, the same parametroTipo string fills every
                            // constructor parameter, so the first constructor of FCadastrosGeral
                            // must accept a string in each position; otherwise each argument comes
                            // from Cadastros.Funcoes.GetNewObject. The constructor is the first
                            // one in the array GetConstructors returns.
                            if (!string.IsNullOrEmpty(parametroTipo))
                                argList.Add(parametroTipo);
                            else //cria um objeto do tipo do parametro e adciona na lista de paramteros do construtor
                                argList.Add(Cadastros.Funcoes.GetNewObject(pi.ParameterType));
                        }

                        //intancia o objeto informado com os parametros passados no construtor
                        object criado = ctor.Invoke(argList.ToArray());

                        //verifica se deve abrir os controles em abas
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirTelasEmAbas").GetValueOrDefault(false))
                        {
                            /////////////////////////
                            // EXIBE EM ABA
                            /////////////////////////
                            
                            //obtém o maior Número de Janelas

                            int i = 1;
                            // Tab numbers come from the Tag of the last panel in
                            // dockManager.Panels, not from the highest number in use. With no
                            // panels the new tab is 1, after a last panel tagged 4 it is 5, and a
                            // last panel without a Tag gives 2.
                            DockPanel xx = dockManager.Panels.LastOrDefault();
                            if (xx != null)
                            {
                                if (xx.Tag != null)
                                    i = ((int)xx.Tag);
                                i++;
                            }

                            Control ctlEspecifico = null;

                            // A UserControl is hosted as it is. An XtraForm is turned into a child
                            // control: TopLevel false lets it sit inside the panel, its caption
                            // buttons are removed, its own Text replaces an empty descricao, and
                            // it is shown so that it paints inside the panel.
                            if (criado is UserControl)
                                ctlEspecifico = criado as UserControl;
                            else if (criado is DevExpress.XtraEditors.XtraForm)
                            {
                                ctlEspecifico = criado as DevExpress.XtraEditors.XtraForm;

                                (ctlEspecifico as DevExpress.XtraEditors.XtraForm).TopLevel = false;
                                (ctlEspecifico as DevExpress.XtraEditors.XtraForm).MinimizeBox = false;
                                (ctlEspecifico as DevExpress.XtraEditors.XtraForm).MaximizeBox = false;
                                (ctlEspecifico as DevExpress.XtraEditors.XtraForm).CloseBox = false;

                                if (string.IsNullOrEmpty(descricao))
                                    descricao = (ctlEspecifico as DevExpress.XtraEditors.XtraForm).Text;

                                ctlEspecifico.Show();
                            }
                            else if (criado is Form)
                            {
                                // A Form that is not an XtraForm is shown as its own window, and
                                // the method returns before any panel is made.
                                ctlEspecifico = criado as Form;
                                ctlEspecifico.Show();
                                return;
                            }

                            // An object that is neither a UserControl nor a Form reaches this
                            // statement with ctlEspecifico null, and the resulting exception ends
                            // in the error message below.
                            ctlEspecifico.Dock = DockStyle.Fill;

                            //verifica se o controle carregou
                            if (ctlEspecifico.Enabled)
                            {
                                // Only an enabled control gets a panel; a control left disabled is
                                // never shown. The panel is created floating and then turned into
                                // an MDI document tab. Name carries the type name for the
                                // single-copy scan, Tag holds the number used for the next tab,
                                // and the ClosedPanel handler disposes the panel when the tab
                                // closes.
                                DockPanel panel = dockManager.AddPanel(DockingStyle.Float);

                                // For example, descricao "Clientes" on tab 3 gives the caption "3
                                // - Clientes", while an empty descricao gives "Nova Aba" with no
                                // number.
                                panel.Text = !string.IsNullOrEmpty(descricao) ? i.ToString() + " - " + descricao : "Nova Aba";
                                panel.Name = tipoEncontrado.Name;
                                panel.Tag = i;
                                panel.DockAsMdiDocument();
                                panel.Register(dockManager);

                                panel.Controls.Add(ctlEspecifico);
                                
                                panel.ClosedPanel += new DockPanelEventHandler(Panel_ClosedPanel);
                                // The panel is also added to the document manager's view so it
                                // appears among its documents. The last panel is then focused to
                                // bring the new tab forward.
                                documentManager.View.AddDocument(panel);

                                dockManager.Panels.LastOrDefault().Focus();
                            }
                        }
                        else
                        {
                            #region exibição sem abas

                            // In window mode, a UserControl is wrapped in a form by
                            // exibeUserControl. Its state follows maximizada, its Name is set to
                            // the type name for the single-copy scan, it becomes an MDI child when
                            // mdiParent is given, and it is shown modally or not according to
                            // modal.
                            if (criado is UserControl)
                            {
                                UserControl ctl = criado as UserControl;

                                //abre o controle, atualizando o titulo e o nome da janela que abriu
                                Form telaCadastro = exibeUserControl(ctl, false, false, "");

                                if (maximizada)
                                    telaCadastro.WindowState = FormWindowState.Maximized;
                                else
                                    telaCadastro.WindowState = FormWindowState.Normal;

                                telaCadastro.Text = descricao;
                                telaCadastro.Name = tipoEncontrado.Name;

                                // Disposing on close matters for the modal path: a form closed
                                // after ShowDialog is only hidden, so without this handler it and
                                // the wrapped control would not be disposed.
                                telaCadastro.FormClosed += (c, e) =>
                                    {
                                        telaCadastro.Dispose();
                                    };

                                //verifica se existe o form pai, caso exista, define o mesmo como PAI desse controle
                                if (mdiParent != null)
                                    telaCadastro.MdiParent = mdiParent;

                                //verifica se deve abrir como MODAL
                                if (modal)
                                    telaCadastro.ShowDialog();
                                else
                                    telaCadastro.Show();
                            }
                            else if (criado is DevExpress.XtraEditors.XtraForm)
                            {
                                // An XtraForm is always shown modally, whatever modal and
                                // mdiParent say, and is disposed when it closes. Its window state
                                // changes only when maximizada is true.
                                DevExpress.XtraEditors.XtraForm form = criado as DevExpress.XtraEditors.XtraForm;
                                form.Text = descricao;

                                if (maximizada)
                                    form.WindowState = FormWindowState.Maximized;

                                form.FormClosed += (c, e) =>
                                    {
                                        form.Dispose();
                                    };

                                form.ShowDialog();
                            }
                            else if (criado is Form)
                            {
                                // Any other Form honours maximizada, mdiParent and modal, but no
                                // close handler is attached here and its Name keeps whatever value
                                // the form itself set.
                                Form form = criado as Form;
                                form.Text = descricao;

                                if (maximizada)
                                    form.WindowState = FormWindowState.Maximized;
                                else
                                    form.WindowState = FormWindowState.Normal;
                                
                                //verifica se existe o form pai, caso exista, define o mesmo como PAI desse controle
                                if (mdiParent != null)
                                    form.MdiParent = mdiParent;

                                //verifica se deve abrir como MODAL
                                if (modal)
                                    form.ShowDialog();
                                else
                                    form.Show();
                            }
                            #endregion
                        }
                    }
                }

                // Reached after a screen has been shown, and also when Type.GetType returned null;
                // in that second case the call does nothing visible.
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Any exception from the database, from reflection or from the screen's own
                // constructor is shown to the user with its message and inner exception, and
                // nothing is rethrown.
                Cursor.Current = Cursors.Default;

                MessageBox.Show("Não foi possível abrir a tela, detalhes do erro: " + ex.Message + Environment.NewLine + Environment.NewLine + ex.InnerException);
            }
        }
        /// <summary>
        /// Close handler attached to every tab that AbrirTela creates. Disposing the panel also
        /// disposes the screen hosted inside it, and any failure while disposing is ignored.
        /// </summary>
        private static void Panel_ClosedPanel(object sender, DockPanelEventArgs e)
        {
            //realiza o Garbage Collection de toda a tela e seus controles filhos
            try
            {
                e.Panel.Dispose();
            }
            catch { }
        }
        /// <summary>
        /// abre o controle que está instanciado dentro do destino passado, e de acordo com a tecla pressionada (Shift) abre em uma nova janela separada
        /// </summary>
        /// <param name="tela"></param>
        /// <param name="destino"></param>
        public static void abrirTela(System.Windows.Forms.UserControl tela, Panel destino)
        {
            // The modifier keys are read at the moment of the call, so the choice depends on
            // whether Shift is held while the triggering click or key is handled. Only Shift on
            // its own counts; Shift with Ctrl does not.
            bool exibirControleNovaJanela = System.Windows.Forms.Control.ModifierKeys == Keys.Shift;

            if (exibirControleNovaJanela)
            {
                // The control moves to a window of its own with a fixed caption. When destino sits
                // in a form that has a ParentForm, the new window joins that same MDI parent and
                // opens non-modally; otherwise it opens as a modal dialog.
                Form telaCadastro = exibeUserControl(tela, false, false, "");
                telaCadastro.Text = "Exibindo Controle em nova Janela";

                Form frmPai = destino.FindForm();

                if (frmPai != null && frmPai.ParentForm != null)
                {
                    telaCadastro.MdiParent = frmPai.ParentForm;
                    telaCadastro.Show();
                }
                else
                {
                    telaCadastro.ShowDialog();
                }
            }
            else
            {
                // Without Shift, the control replaces whatever destino holds. Controls.Clear only
                // detaches the previous controls and does not dispose them.
                if (destino.Controls.Count > 0)
                    destino.Controls.Clear();

                tela.Dock = System.Windows.Forms.DockStyle.Fill;
                destino.Controls.Add(tela);
            }
        }
        /// <summary>
        /// arrendonda um número de acordo com os dígitos informados
        /// </summary>
        /// <param name="number"></param>
        /// <param name="digits"></param>
        /// <returns></returns>
        public static decimal ROUNDUP(decimal number, int digits)
        {
            // Rounds up to the given number of decimal places by scaling, taking the ceiling and
            // scaling back: 2.341 with digits 2 gives 234.1, then 235, then 2.35. Ceiling moves
            // toward positive infinity, so -2.341 becomes -2.34. Negative digits round up to tens
            // or hundreds: 1234 with digits -1 gives 123.4, then 124, then 1240. The factor is
            // computed as a double before the cast to decimal, and a very large product can
            // overflow decimal and throw.
            decimal fator = (decimal)Math.Pow(10, digits);

            return Math.Ceiling(number * fator) / fator;
        }
        /// <summary>
        /// Obtém o valor da propriedade do objeto informado por parâmetro
        /// </summary>
        /// <param name="objeto"></param>
        /// <param name="nomeCampo"></param>
        /// <returns></returns>
        public static string valorPropriedade(object objeto, string nomeCampo)
        {
            // Finds a public property by exact, case-sensitive name among those GetProperties
            // returns, inherited ones included, and returns its value's ToString. An unknown name
            // returns an empty string, a property whose value is null throws from ToString, and a
            // null objeto throws before any lookup.
            PropertyInfo[] properties = objeto.GetType().GetProperties();

            PropertyInfo prop = properties.Where(c => c.Name == nomeCampo).FirstOrDefault();

            if (prop != null)
                return prop.GetValue(objeto, null).ToString();
            else
                return "";
        }
        /// <summary>
        /// Verifica se um CPF informado por parâmetro é válido
        /// </summary>
        /// <param name="vrCPF"></param>
        /// <returns></returns>
        public static bool ValidaCPF(string vrCPF)
        {
            // Only dots and hyphens are removed. Spaces, slashes or other characters either change
            // the length and fail the 11-digit test, or reach int.Parse, which throws
            // FormatException. A null argument throws at the first Replace.
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11)
                return false;

            // A number made of one repeated digit passes the check-digit arithmetic, and so does
            // the listed sequence, so both are rejected explicitly before the arithmetic runs.
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            if (igual || valor == "12345678909")
                return false;

            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
                numeros[i] = int.Parse(valor[i].ToString());

            // First check digit: the nine base digits are weighted 10 down to 2 and summed. A
            // remainder of 0 or 1 requires the digit 0, and any other remainder r requires 11 - r;
            // for a sum of 295, 295 % 11 = 9, so the tenth digit must be 2.
            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;

            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;

            // Second check digit: the same rule over the first ten digits, now including the first
            // check digit, with weights 11 down to 2. For a sum of 347, 347 % 11 = 6, so the last
            // digit must be 5.
            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];

            resultado = soma % 11;

            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else
                if (numeros[10] != 11 - resultado)
                    return false;

            return true;
        }
        /// <summary>
        /// Removes dots, slashes and hyphens, then reads the first 14 characters as digits. A
        /// shorter string or a non-digit among them throws inside the try and yields false, while a
        /// null argument throws before the try. Each weight is one character of ftmt: the first sum
        /// pairs digits 1 to 12 with ftmt's characters 2 to 13, and the second pairs digits 1 to 13
        /// with characters 1 to 13, so the first check digit takes part in the second sum.
        /// </summary>
        public static bool ValidaCNPJ(string vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            string ftmt = "6543298765432";
            digitos = new int[14];

            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;

            bool[] CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(CNPJ.Substring(nrDig, 1));
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] *
                        int.Parse(ftmt.Substring(nrDig + 1, 1)));

                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] *
                        int.Parse(ftmt.Substring(nrDig, 1)));
                }

                // For each check digit, a remainder of 0 or 1 requires 0 and any other remainder r
                // requires 11 - r; the results are compared with the thirteenth and fourteenth
                // digits. A sum of 200 leaves 2 and requires 9, and a sum of 100 leaves 1 and
                // requires 0. Both digits must match.
                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    resultado[nrDig] = (soma[nrDig] % 11);

                    if ((resultado[nrDig] == 0) || (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 0);

                    else
                        CNPJOk[nrDig] = (
                        digitos[12 + nrDig] == (
                        11 - resultado[nrDig]));

                }

                return (CNPJOk[0] && CNPJOk[1]);

            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Encripta uma string passada por parâmetro
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="Passphrase"></param>
        /// <returns></returns>
        public static string EncryptString(string Message, string Passphrase)
        {
            // The output is the Base64 form of the ciphertext, and only DecryptString with the
            // same passphrase turns it back into text. The key is the 16-byte MD5 digest of the
            // passphrase's UTF-8 bytes, and a null message or passphrase throws while being
            // encoded.
            byte[] Results;
            var UTF8 = new System.Text.UTF8Encoding();

            // Step 1. We hash the passphrase using MD5
            // We use the MD5 hash generator as the result is a 128 bit byte array
            // which is a valid length for the TripleDES encoder we use below
            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

            // Step 2. Create a new TripleDESCryptoServiceProvider object
            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

            // Step 3. Setup the encoder
            TDESAlgorithm.Key = TDESKey;
            // Mode and padding must stay identical to DecryptString's, because the license record
            // written by LiberaSistema is later decrypted there; changing either method alone
            // makes the stored values unreadable.
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;

            // Step 4. Convert the input string to a byte[]
            byte[] DataToEncrypt = UTF8.GetBytes(Message);

            // Step 5. Attempt to encrypt the string
            try
            {
                ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                // The whole message is encrypted in one TransformFinalBlock call, which also
                // appends the PKCS7 padding, so an empty message still yields one full 8-byte
                // block.
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            finally
            {
                // Clear the TripleDes and Hashprovider services of any sensitive information
                TDESAlgorithm.Clear();
                // Runs even when encryption throws, so both providers are cleared on every path.
                HashProvider.Clear();
            }

            // Step 6. Return the encrypted string as a base64 encoded string
            return Convert.ToBase64String(Results);
        }
        /// <summary>
        /// Converte uma string em um array de bytes
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] StrToByteArray(string str)
        {
            // UTF8Encoding.GetBytes writes no byte-order mark, so the result holds only the
            // encoded characters. A null argument throws ArgumentNullException.
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(str);
        }
        /// <summary>
        /// Decripta uma string passada por parâmetro
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="Passphrase"></param>
        /// <returns></returns>
        public static string DecryptString(string Message, string Passphrase)
        {
            byte[] Results;
            System.Text.UTF8Encoding UTF8 = new System.Text.UTF8Encoding();

            // Step 1. We hash the passphrase using MD5
            // We use the MD5 hash generator as the result is a 128 bit byte array
            // which is a valid length for the TripleDES encoder we use below

            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            // Derives the same MD5 key from the passphrase as EncryptString, so only a string
            // produced there with the same passphrase decodes correctly.
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

            // Step 2. Create a new TripleDESCryptoServiceProvider object
            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

            // Step 3. Setup the decoder
            TDESAlgorithm.Key = TDESKey;
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;

            // Step 4. Convert the input string to a byte[]
            byte[] DataToDecrypt = Convert.FromBase64String(Message);

            // Step 5. Attempt to decrypt the string
            try
            {
                ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
                // The padding is checked and removed in this call, so a wrong key or damaged data
                // can make it throw CryptographicException.
                Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
            }
            finally
            {
                // Clear the TripleDes and Hashprovider services of any sensitive information
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }

            // Step 6. Return the decrypted string in UTF8 format
            return UTF8.GetString(Results);
        }

        /// <summary>
        /// Serializes the object through obterXmlDocument and writes it to caminhoArquivo,
        /// replacing any file already there. Errors from XmlSerializer or from writing the file
        /// reach the caller.
        /// </summary>
        public static void salvarArquivoXML(object objeto, string caminhoArquivo)
        {
            XmlDocument doc = obterXmlDocument(objeto);

            doc.Save(caminhoArquivo);
        }
        /// <summary>
        /// Decripta o documento XML que foi informado por parâmetro
        /// </summary>
        /// <param name="Doc"></param>
        /// <param name="Alg"></param>
        /// <param name="KeyName"></param>
        public static void Decrypt(XmlDocument Doc, SymmetricAlgorithm Alg, string KeyName)
        {
            // Check the arguments.  
            if (Doc == null)
                throw new ArgumentNullException("Doc");
            if (Alg == null)
                throw new ArgumentNullException("Alg");
            if (KeyName == null)
                throw new ArgumentNullException("KeyName");

            // Create a new EncryptedXml object.
            EncryptedXml exml = new EncryptedXml(Doc);

            // Add a key-name mapping.
            // This method can only decrypt documents
            // that present the specified key name.
            exml.AddKeyNameMapping(KeyName, Alg);

            // Decrypt the element.
            exml.DecryptDocument();
        }

        /// <summary>
        /// Encripta o documento XML que foi informado por parâmetro
        /// </summary>
        /// <param name="Doc"></param>
        /// <param name="Alg"></param>
        /// <param name="KeyName"></param>
        public static void Encrypt(XmlDocument Doc, string ElementToEncrypt, SymmetricAlgorithm Alg, string KeyName)
        {
            // Check the arguments.  
            if (Doc == null)
                throw new ArgumentNullException("Doc");
            // Only the first element with this tag name, in document order, is encrypted. When
            // there is none, the node list returns null for index 0 and the XmlException below is
            // thrown.
            if (ElementToEncrypt == null)
                throw new ArgumentNullException("ElementToEncrypt");
            if (Alg == null)
                throw new ArgumentNullException("Alg");

            ////////////////////////////////////////////////
            // Find the specified element in the XmlDocument
            // object and create a new XmlElemnt object.
            ////////////////////////////////////////////////
            XmlElement elementToEncrypt = Doc.GetElementsByTagName(ElementToEncrypt)[0] as XmlElement;

            // Throw an XmlException if the element was not found.
            if (elementToEncrypt == null)
            {
                throw new XmlException("The specified element was not found");
            }

            //////////////////////////////////////////////////
            // Create a new instance of the EncryptedXml class
            // and use it to encrypt the XmlElement with the
            // symmetric key.
            //////////////////////////////////////////////////

            EncryptedXml eXml = new EncryptedXml();
            // The key-name mapping lets eXml find Alg by name, and Encrypt writes that name into
            // the EncryptedData's KeyInfo, so Decrypt must later be given the same name and an
            // algorithm holding the same key. ReplaceElement with content false swaps the whole
            // element, tags included, for the EncryptedData.
            eXml.AddKeyNameMapping(KeyName, Alg);
            EncryptedData edElement = eXml.Encrypt(elementToEncrypt, KeyName);

            //////////////////////////////////////////////////
            // Replace the element from the original XmlDocument
            // object with the EncryptedData element.
            //////////////////////////////////////////////////
            EncryptedXml.ReplaceElement(elementToEncrypt, edElement, false);
           
        }

        /// <summary>
        /// Obtém um objeto XmlDocument do objeto informado por parâmetro
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public static XmlDocument obterXmlDocument(object objeto)
        {
            // Serializes the object with ToXml and loads the text into a new document.
            // PreserveWhitespace is set before Load because it only affects what is loaded
            // afterwards, so whitespace between elements survives exactly as serialized.
            XmlDocument doc = new XmlDocument();

            doc.PreserveWhitespace = true;
            doc.Load(obterXMLStream(objeto));

            return doc;
        }
        /// <summary>
        /// Retorna um stream para o objeto informado por parâmetro
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns></returns>
        public static System.IO.MemoryStream obterXMLStream(object objeto)
        {
            // Encodes the serialized text as UTF-8 without a byte-order mark and wraps it in a
            // fixed-size MemoryStream set to position 0, so a reader starts at the first byte.
            string xml = ToXml(objeto, objeto.GetType());

            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(xml);
            MemoryStream ms = new MemoryStream(buffer);
            ms.Flush();
            ms.Position = 0;
            return ms;

        }
        /// <summary>
        /// Descriptografa e retorna uma string
        /// </summary>
        /// <param name="cipherText"></param>
        /// <param name="Key"></param>
        /// <param name="IV"></param>
        /// <returns></returns>
        public static string DecryptStringFromBytes_Aes(byte[] cipherText, byte[] Key, byte[] IV)
        {
            // Reverses EncryptStringToBytes_Aes, so the same Key and IV must be supplied; both
            // methods rely on the defaults of Aes.Create, CBC with PKCS7 padding. Key must be 16,
            // 24 or 32 bytes and IV 16 bytes, or assigning them throws CryptographicException.
            // Null or empty arguments are rejected before that.
            if (cipherText == null || cipherText.Length == 0)
                throw new ArgumentNullException("cipherText");
            if (Key == null || Key.Length == 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length == 0)
                throw new ArgumentNullException("IV");
            string plaintext = null;

            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;
                ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);
                using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            // StreamReader decodes as UTF-8 by default, which matches the
                            // StreamWriter used when encrypting.
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
            return plaintext;
        }
        /// <summary>
        /// Criptografa uma determinada string e a retorna em um array de bytes
        /// </summary>
        /// <param name="plainText"></param>
        /// <param name="Key"></param>
        /// <param name="IV"></param>
        /// <returns></returns>
        public static byte[] EncryptStringToBytes_Aes(string plainText, byte[] Key, byte[] IV)
        {
            // An empty string is rejected along with null, so there is no ciphertext for "".
            if (plainText == null || plainText.Length <= 0)
                throw new ArgumentNullException("texto a ser criptografado não informado");
            if (Key == null || Key.Length == 0)
                throw new ArgumentNullException("chave não informada");
            if (IV == null || IV.Length == 0)
                throw new ArgumentNullException("IV não informado");
            byte[] encrypted;
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;
                ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);
                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(plainText);
                        }
                        // The array is read only after the StreamWriter's using block has ended.
                        // Disposing the writer flushes it and closes the CryptoStream, which
                        // writes the final padded block, so reading msEncrypt earlier would miss
                        // that block. MemoryStream.ToArray still works after the stream has been
                        // closed.
                        encrypted = msEncrypt.ToArray();
                    }
                }
            }
            return encrypted;
        }

        /// <summary>
        /// Reads a ConfiguracaoBD from the text passed in: the string itself is encoded as UTF-8
        /// and given to XmlSerializer, so it must hold the serialized XML. Any failure, from
        /// malformed XML to a type mismatch, returns null instead of throwing.
        /// </summary>
        public static ConfiguracaoBD carregarXMLSerializado(string caminhoArquivo)
        {
            try
            {
                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(caminhoArquivo);
                MemoryStream ms = new MemoryStream(buffer);
                ms.Flush();
                ms.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(ConfiguracaoBD));
                return (ConfiguracaoBD)serializer.Deserialize(ms);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Serializa o objeto informado por parâmetro
        /// </summary>
        /// <param name="Obj"></param>
        /// <param name="ObjType"></param>
        /// <returns></returns>
        public static string ToXml(object Obj, Type ObjType)
        {
            // XmlSerializer writes through a UTF-8 XmlTextWriter into memory, and the bytes are
            // then decoded back into a string.
            XmlSerializer ser = new XmlSerializer(ObjType);

            MemoryStream memStream = new MemoryStream();

            XmlTextWriter writer = new XmlTextWriter(memStream, Encoding.UTF8);
            writer.Namespaces = true;

            ser.Serialize(writer, Obj);

            writer.Close();
            memStream.Close();

            string xml;
            // GetBuffer returns the stream's whole backing array, which can be longer than what
            // was written and padded with zero bytes, and the UTF-8 writer begins with a
            // byte-order mark. The two Substring calls keep only the span from the first '<' (char
            // 60) to the last '>' (char 62), dropping both.
            xml = Encoding.UTF8.GetString(memStream.GetBuffer());
            xml = xml.Substring(xml.IndexOf(Convert.ToChar(60)));
            xml = xml.Substring(0, (xml.LastIndexOf(Convert.ToChar(62)) + 1));

            return xml;
        }
        /// <summary>
        /// Tells whether the stored license is still valid. The first liberacao row is refreshed
        /// from the database, decrypted with DecryptString and deserialized into dadosLiberacao.
        /// With no row the answer is false, and a row that cannot be decrypted or parsed throws to
        /// the caller.
        /// </summary>
        public static bool sistemaLiberado()
        {
            string chaveCriptografia = "CHAVE_CRIPTOGRAFIA_PLACEHOLDER";

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                string retorno = "";
                liberacao lib = context.liberacao.FirstOrDefault();

                if (lib != null)
                    context.Refresh(RefreshMode.StoreWins, lib);

                if (lib != null)
                {
                    retorno = lib.liberacao1;

                    string teste = DecryptString(retorno, chaveCriptografia);

                    wsLiberaDravaNor.dadosLiberacao resultado = new wsLiberaDravaNor.dadosLiberacao();

                    XmlSerializer ser = new XmlSerializer(resultado.GetType());
                    StringReader textReader = new StringReader(teste);
                    XmlTextReader reader = new XmlTextReader(textReader);
                    // A null XmlResolver stops the reader from resolving any external resources
                    // referenced by the decrypted text.
                    reader.XmlResolver = null;
                    resultado = ser.Deserialize(reader) as wsLiberaDravaNor.dadosLiberacao;

                    // The license covers dataLiberacao through dataLiberacao plus qtdDiasLiberacao
                    // days, inclusive: a release with 5 days is valid through the fifth day after
                    // its date and false from the sixth day on. Only dates are compared, so the
                    // time of day never matters.
                    DateTime data = resultado.dataLiberacao.Value.Date.AddDays(double.Parse(resultado.qtdDiasLiberacao.ToString()));
                    if (data.Date >= DateTime.Now.Date)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Limits use to registered machines by volume serial. An empty liberacaoMaquinas table, or
        /// a serial that cannot be read, allows the machine. Otherwise the machine is allowed only
        /// when some row's serialNumber equals this volume's serial, and that row's
        /// dataUltimoAcesso is updated. LiberaSistema registers the first machine when it stores a
        /// new license.
        /// </summary>
        public static bool computadorLiberado()
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                List<liberacaoMaquinas> computadoresLiberados = context.liberacaoMaquinas.ToList();

                if (computadoresLiberados.Count() > 0)
                {
                    string numeroDoHardDisk = numeroVolumeSerialHardDisk();

                    if (!string.IsNullOrEmpty(numeroDoHardDisk))
                    {
                        bool maquinaLiberada = false;
                        foreach (liberacaoMaquinas liberacaoMaquina in computadoresLiberados)
                        {
                            if (liberacaoMaquina.serialNumber == numeroDoHardDisk)
                            {
                                liberacaoMaquina.dataUltimoAcesso = DateTime.Now;

                                // Only the first matching row is stamped and saved, and the loop
                                // stops there.
                                context.ApplyCurrentValues(liberacaoMaquina.EntityKey.EntitySetName, liberacaoMaquina);
                                context.SaveChanges();

                                maquinaLiberada = true;
                                break;
                            }
                        }

                        return maquinaLiberada;
                    }
                    else
                        return true;
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// Returns the volume serial of the drive the program runs from, as reported by WMI's
        /// Win32_LogicalDisk; a startup path on C:\ becomes the device id "C:". Any failure returns
        /// an empty string, which computadorLiberado and LiberaSistema treat as no serial
        /// available.
        /// </summary>
        public static string numeroVolumeSerialHardDisk()
        {
            try
            {
                string drive = Path.GetPathRoot(Application.StartupPath).Replace(@":\", "");

                System.Management.ManagementObject disk = new System.Management.ManagementObject(
            "win32_logicaldisk.deviceid=\"" + drive + ":\"");
                disk.Get();

                // Read the volume serial
                return disk["VolumeSerialNumber"].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads the permitted number of emitters from the stored license, and returns 1 when there
        /// is no liberacao row. Decryption and parsing follow sistemaLiberado, and their exceptions
        /// reach the caller.
        /// </summary>
        public static int QtdEmitentes()
        {
            string chaveCriptografia = "CHAVE_CRIPTOGRAFIA_PLACEHOLDER";

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                string retorno = "";
                if (context.liberacao.Count() > 0)
                {
                    retorno = context.liberacao.FirstOrDefault().liberacao1;
                    string teste = DecryptString(retorno, chaveCriptografia);

                    wsLiberaDravaNor.dadosLiberacao resultado = new wsLiberaDravaNor.dadosLiberacao();

                    XmlSerializer ser = new XmlSerializer(resultado.GetType());
                    StringReader textReader = new StringReader(teste);
                    XmlTextReader reader = new XmlTextReader(textReader);
                    reader.XmlResolver = null;
                    resultado = ser.Deserialize(reader) as wsLiberaDravaNor.dadosLiberacao;

                    return resultado.qtdEmitentes;
                }
                else
                {
                    return 1;
                }
            }
        }

        public static void efetuarLogin(UserControl controle)
        {
            // Builds a borderless dialog with no caption around the login control and blocks until
            // it closes; with ControlBox off, closing is left to the control. Success is detected
            // only through ConfiguracaoOperador.OperadorLogado being set afterwards, which is the
            // same test AbrirTela and AbrirTelaNavBar make after calling this.
            Form telaLogin = new Form();

            telaLogin.AutoSize = true;
            telaLogin.MinimizeBox = false;
            telaLogin.Padding = new Padding(0);
            telaLogin.ControlBox = false;
            telaLogin.FormBorderStyle = FormBorderStyle.None;
            telaLogin.StartPosition = FormStartPosition.CenterScreen;

            try
            {
                // The icon is loaded from a path relative to the current directory; when the file
                // is missing or unreadable, the form keeps its default icon.
                telaLogin.Icon = new Icon(@"Resources\iconeTeldeVio.ico");
            }
            catch (Exception ex) { }

            controle.Dock = DockStyle.Fill;
            telaLogin.Controls.Add(controle);
            telaLogin.ShowDialog();

            //verifica se efetuou o login
            if (BancoDados.ConfiguracaoOperador.OperadorLogado != null)
            {
                // Chooses the cash register for the session, and operators not flagged as cashiers
                // get none. For cashiers, the idnAbrirNovoCaixaAutomaticamente parameter decides
                // between closing old registers and opening a new one automatically, or reusing
                // the last open register.
                Caixa caixa = null;

                using (ZalroLixEntities context = new ZalroLixEntities())
                {
                    //verifica se o operador logado é um operador de caixa
                    if (ConfiguracaoOperador.OperadorLogado.idnOperadorCaixa.GetValueOrDefault(false))
                    {
                        //verifica se está confiurado para abrir a o caixa de forma automática
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirNovoCaixaAutomaticamente").GetValueOrDefault(false))
                        {
                            // Old registers are closed before a new one is opened, and the wait
                            // screen is shown only during the closing step.
                            SplashScreenManager.ShowForm(typeof(FAguarde), false, false);
                            SplashScreenManager.Default.SetWaitFormCaption("Fechando Caixas...");
                            SplashScreenManager.Default.SetWaitFormDescription("Por favor aguarde.");

                            //fecha os caixas que estão abertos a muito tempo automaticamente 
                            Cadastros.FuncoesCaixa.fecharCaixasAutomaticamente();

                            SplashScreenManager.CloseForm();

                            caixa = BancoDados.ConfiguracaoOperador.abrirCaixaAutomaticamente();
                        }
                        else
                            caixa = BancoDados.ConfiguracaoOperador.obterUltimoCaixaAberto(null, null);
                    }

                    // CaixaLogado is overwritten on every successful login, so a login by a
                    // non-cashier clears any register left by the previous operator.
                    BancoDados.ConfiguracaoOperador.CaixaLogado = caixa;
                }
            }
        }

        public static Componentes.ucCadastro tabelaUserControl(selecao tabela)
        {
            string nomeTabela = tabela.tabela.ToUpper();

            switch (nomeTabela)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds the text of a SELECT that looks up one record by key. For camposListar "id,
        /// nome", tabela "cliente", campoChave "id" and the value A'B it yields Select id, nome
        /// from cliente where (id = 'A''B'). Only the value is quoted, with its single quotes
        /// doubled; the other pieces are inserted as given, and joins is appended without a space,
        /// so it must begin with one. A null or empty value returns an empty string.
        /// </summary>
        public static string montarRetorno(selecao tabela, string valorSelecionado)
        {
            if (!String.IsNullOrEmpty(valorSelecionado))
            {
                string stSQL = "";

                stSQL = "Select ";
                stSQL += tabela.camposListar;

                stSQL = stSQL + " from " + tabela.tabela;

                if (!String.IsNullOrEmpty(tabela.joins))
                    stSQL += tabela.joins;

                stSQL = stSQL + " where (" + tabela.campoChave + " = '" + valorSelecionado.Replace("'", "''") + "')";

                return stSQL;
            }
            else
            {
                return "";
            }

        }
        /// <summary>
        /// The same SELECT as montarRetorno without the WHERE clause, so it lists every row of the
        /// table together with its joins.
        /// </summary>
        public static string montarSelecao(selecao tabela)
        {
            string stSQL = "";

            stSQL = "Select ";
            stSQL += tabela.camposListar;

            stSQL = stSQL + " from " + tabela.tabela;

            if (!String.IsNullOrEmpty(tabela.joins))
                stSQL += tabela.joins;

            return stSQL;
        }
        /// <summary>
        /// exibe o controle passado em um formulário
        /// </summary>
        /// <param name="controle"></param>
        public static Form exibeUserControl(Componentes.ucCadastro controle)
        {
            //form que terá a exibição do cadastro
            Form telaCadastro = new Form();

            //definições da tela
            telaCadastro.Width = controle.Width + 50;
            // The window is sized from the control, 50 pixels wider and 100 taller, so a 600 by
            // 400 control gets a 650 by 500 form. FormPai links the control back to the form that
            // hosts it.
            telaCadastro.Height = controle.Height + 100;
            telaCadastro.StartPosition = FormStartPosition.CenterScreen;
            // KeyPreview lets the form see key presses before the focused child, and they are
            // passed to the control's ucCadastro_KeyDown handler. The form is returned without
            // being shown.
            telaCadastro.KeyPreview = true;
            controle.FormPai = telaCadastro;

            //formatando o controle
            controle.Dock = DockStyle.Fill;

            try
            {
                telaCadastro.Icon = new Icon(@"Resources\iconeVallaRel.ico");
            }
            catch (Exception ex) { }

            telaCadastro.KeyDown += controle.ucCadastro_KeyDown;

            //adicionando na tela que será exibida
            telaCadastro.Controls.Add(controle);

            return telaCadastro;
        }
        /// <summary>
        /// Método que retorna se uma Inscrição Estadual informada está ou não no formato correto.
        /// </summary>
        /// <param name="pUF">Sigla do estado</param>
        /// <param name="pInscricaoEst">Inscrição Estadual a ser validada</param>
        /// <returns></returns>
        public static bool validaIE(string pUF, string pInscr)
        {
            // Validates a state registration by rebuilding it from its own first digits and
            // comparing the result. "ISENTO", in any letter case, passes. Otherwise sBase keeps
            // only digits and the letter P in either case. Each state case pads sBase with zeros
            // or cuts it to that state's length, recomputes the check digit or digits and rebuilds
            // the full number, which is valid only when it equals sBase exactly, so extra or
            // missing characters fail. An unknown UF returns false.
            bool bResultado = false;
            string sIE, sValid, sBase, sValor, sDigito;
            int iLoop, iDig, iInscrNum, iSoma, iResto, iNumAlt;

            iInscrNum = 0;
            sIE = "";
            sValid = "";
            sBase = "";

            if (pInscr.Trim().ToUpper() == "ISENTO")
            {
                return true;
            }
            else
            {
                for (iLoop = 1; iLoop <= pInscr.Length; iLoop++)
                {
                    // IndexOf returns -1 for a character outside the allowed set, so adding 1
                    // makes the test true only for characters it finds.
                    if (("0123456789P").IndexOf(pInscr.Substring(iLoop - 1, 1), 0, System.StringComparison.OrdinalIgnoreCase) + 1 > 0)
                    {
                        sBase += pInscr.Substring(iLoop - 1, 1);
                    }
                }
                switch (pUF.ToUpper())
                {
                    //Acre
                    case "AC":
                        // Acre: nine digits starting with 01, with the next two not 00. The first
                        // eight digits are weighted 9 down to 2; a remainder r below 2 gives check
                        // digit 0, otherwise 11 - r. A weighted sum of 150 leaves 7, so the ninth
                        // digit must be 4.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "01" && sIE.Substring(2, 2) != "00")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            // Taking the last character of the digit string keeps a single digit.
                            // The values reached here are already one character long, and the same
                            // pattern in other cases turns 10 into 0.
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = (sIE.Substring(0, 8) + sValid);
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Alagoas
                    case "AL":
                        // Alagoas: nine digits starting with 24. The weighted sum of the first
                        // eight digits is multiplied by 10 and reduced mod 11, and a result of 10
                        // becomes 0. A weighted sum of 150 gives 1500, which leaves 4, so the
                        // ninth digit must be 4.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "24")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iInscrNum = iInscrNum * 10;
                            iResto = iInscrNum % 11;
                            sValid = (iResto == 10 ? "0" : System.Convert.ToString(iResto)).Substring((iResto == 10 ? "0" : System.Convert.ToString(iResto)).Length - 1);
                            sValid = (sIE.Substring(0, 8) + sValid);
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Amazonas
                    case "AM":
                        // Amazonas: the same weights, but a sum below 11 uses 11 - sum directly,
                        // so a sum of 7 gives 4, and a sum of 0 gives 11, whose last character, 1,
                        // becomes the digit. Larger sums follow the usual remainder rule.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        if (iInscrNum < 11)
                        {
                            sValid = System.Convert.ToString(11 - iInscrNum).Substring(System.Convert.ToString(11 - iInscrNum).Length - 1);
                        }
                        else
                        {
                            iResto = iInscrNum % 11;
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        }
                        sValid = (sIE.Substring(0, 8) + sValid);
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Amapá
                    case "AP":
                        // Amapá: nine digits starting with 03. The first eight, read as a number,
                        // choose the starting value of the sum and the digit used when 11 - r is
                        // 11: from 3000001 to 3017000 they are 5 and 0, from 3017001 to 3019022
                        // they are 9 and 1, and above that 0 and 0. A result of 10 becomes 0. For
                        // example, 03017500 starts the sum at 9.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        int iInscr;
                        int iP;

                        iInscr = 0;
                        iP = 0;
                        if (sIE.Substring(0, 2) == "03")
                        {
                            iInscrNum = int.Parse(sIE.Substring(0, 8));
                            if (iInscrNum >= 3000001 && iInscrNum <= 3017000)
                            {
                                iInscr = 5;
                                iP = 0;
                            }
                            else if (iInscrNum >= 3017001 && iInscrNum <= 3019022)
                            {
                                iInscr = 9;
                                iP = 1;
                            }
                            else if (iInscrNum >= 3019023)
                            {
                                iInscr = 0;
                                iP = 0;
                            }
                            iInscrNum = iInscr;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            iDig = 11 - iResto;
                            if (iDig == 10)
                            {
                                iDig = 0;
                            }
                            else if (iDig == 11)
                            {
                                iDig = iP;
                            }
                            sValid = (System.Convert.ToString(iDig)).Substring(System.Convert.ToString(iDig).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Bahia
                    case "BA":
                        // Bahia: eight digits, the last two being check digits that are computed
                        // in reverse order. When the first digit is 0, 1, 2, 3, 4, 5 or 8 the
                        // modulus is 10, with remainder 0 giving 0 and otherwise 10 - r; for other
                        // first digits it is 11, with a remainder below 2 giving 0 and otherwise
                        // 11 - r. The eighth digit comes first, from the six base digits weighted
                        // 7 down to 2; the seventh then comes from those six plus the eighth,
                        // weighted 8 down to 2.
                        sIE = (sBase.Trim() + "00000000").Substring(0, 8);
                        if ("0123458".IndexOf(sIE.Substring(0, 1), 0, System.StringComparison.OrdinalIgnoreCase) + 1 > 0)
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 6; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (8 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 10;
                            sValor = (iResto == 0 ? "0" : System.Convert.ToString(10 - iResto)).Substring((iResto == 0 ? "0" : System.Convert.ToString(10 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 6) + sValor;
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 7; iLoop++)
                            {
                                iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                                iDig = iDig * (9 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 10;
                            sDigito = (iResto == 0 ? "0" : System.Convert.ToString(10 - iResto)).Substring((iResto == 0 ? "0" : System.Convert.ToString(10 - iResto)).Length - 1);
                        }
                        else
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 6; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (8 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            sValor = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 6) + sValor;
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 7; iLoop++)
                            {
                                iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                                iDig = iDig * (9 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            sDigito = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        }
                        // The rebuilt number puts the second computed digit before the first,
                        // matching the order in which the check digits appear in the registration.
                        sValid = (sIE.Substring(0, 6) + sDigito + sValor);
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Ceará
                    case "CE":
                        // Ceará: nine digits with the common weights 9 down to 2. The digit is 11
                        // - r, and 10 or 11 become 0.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        iDig = 11 - iResto;
                        if (iDig > 9)
                        {
                            iDig = 0;
                        }
                        sValid = System.Convert.ToString(iDig).Substring(System.Convert.ToString(iDig).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Distrito Federal
                    case "DF":
                        // Distrito Federal: thirteen digits starting with 073. Both check digits
                        // use weights that run from 2 to 9 starting at the right and then begin
                        // again at 2: the first covers the eleven base digits, and the second
                        // covers those plus the first check digit. Remainders below 2 give 0.
                        sIE = (sBase.Trim() + "0000000000000").Substring(0, 13);
                        if (sIE.Substring(0, 3) == "073")
                        {
                            iInscrNum = 0;
                            iP = 2;
                            for (iLoop = 11; iLoop >= 1; iLoop--)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP > 9)
                                {
                                    iP = 2;
                                }
                            }
                            iResto = iInscrNum % 11;
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 11) + sValid;
                            iInscrNum = 0;
                            iP = 2;
                            for (iLoop = 12; iLoop >= 1; iLoop -= 1)
                            {
                                iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP > 9)
                                {
                                    iP = 2;
                                }
                            }
                            iResto = iInscrNum % 11;
                            sValor = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sValid + sValor;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Espírito Santo
                    case "ES":
                        // Espírito Santo: the common nine-digit rule, with no prefix requirement.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Goiás
                    case "GO":
                        // Goiás: nine digits whose first two are 10, 11 or 15, which are the only
                        // digit pairs contained in "10,11,15". A remainder of 0 gives 0. A
                        // remainder of 1 gives 1 when the first eight digits, read as a number,
                        // lie from 10103105 to 10119997, and 0 otherwise. Any other remainder r
                        // gives 11 - r.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if ("10,11,15".IndexOf(sIE.Substring(0, 2), 0, System.StringComparison.OrdinalIgnoreCase) + 1 > 0)
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            if (iResto == 0)
                            {
                                sValid = "0";
                            }
                            else if (iResto == 1)
                            {
                                iInscr = int.Parse(sIE.Substring(0, 8));
                                sValid = ((iInscr >= 10103105 && iInscr <= 10119997) ? "1" : "0").Substring(((iInscr >= 10103105 && iInscr <= 10119997) ? "1" : "0").Length - 1);
                            }
                            else
                            {
                                sValid = System.Convert.ToString(11 - iResto).Substring(System.Convert.ToString(11 - iResto).Length - 1);
                            }
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Maranhão
                    case "MA":
                        // Maranhão: the common nine-digit rule for numbers starting with 12.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "12")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Mato Grosso
                    case "MT":
                        // Mato Grosso: ten base digits plus one check digit, eleven characters in
                        // all. Weights run from 2 to 9 starting at the right and begin again at 2,
                        // and a remainder below 2 gives 0.
                        sIE = (sBase.Trim() + "0000000000").Substring(0, 10);
                        iInscrNum = 0;
                        iP = 2;
                        for (iLoop = 10; iLoop >= 1; iLoop -= 1)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * iP;
                            iInscrNum += iDig;
                            iP += 1;
                            if (iP > 9)
                            {
                                iP = 2;
                            }
                        }
                        iResto = iInscrNum % 11;
                        sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sIE.Substring(0, 10) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Mato Grosso do Sul
                    case "MS":
                        // Mato Grosso do Sul: the common nine-digit rule for numbers starting with
                        // 28.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "28")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Minas Gerais
                    case "MG":
                        // Minas Gerais: thirteen digits. For the first check digit, a 0 is
                        // inserted after the first three digits and the resulting twelve are
                        // weighted alternately 1 and 2 from the left. A product above 9 counts as
                        // the sum of its two digits, so 14 counts as 5. iInscrNum still holds its
                        // initial 0 here, since only one case runs per call.
                        sIE = (sBase.Trim() + "0000000000000").Substring(0, 13);
                        sValid = sIE.Substring(0, 3) + "0" + sIE.Substring(3, 8);
                        iP = 2;
                        for (iLoop = 1; iLoop <= 12; iLoop++)
                        {
                            iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                            iP = (iP == 2 ? 1 : 2);
                            iDig = iDig * iP;
                            if (iDig > 9)
                            {
                                sValor = iDig.ToString("00");
                                iDig = int.Parse(sValor.Substring(0, 1)) + int.Parse(sValor.Substring(sValor.Length - 1));
                            }
                            iInscrNum += iDig;
                        }
                        // The first check digit is the distance from the sum up to the next
                        // multiple of 10: a sum of 47 gives 3, and a sum of 50 gives 0.
                        iDig = iInscrNum;
                        while (iDig.ToString("000").Substring(iDig.ToString("000").Length - 1) != "0")
                        {
                            iDig++;
                        }
                        {
                            sValid = (iDig - iInscrNum).ToString("00").Substring((iDig - iInscrNum).ToString("00").Length - 1);
                            sValid = sIE.Substring(0, 11) + sValid;
                            iInscrNum = 0;
                            iP = 2;
                            // The second check digit covers the eleven base digits plus the first
                            // check digit, with weights running from 2 to 11 starting at the
                            // right. A remainder below 2 gives 0.
                            for (iLoop = 12; iLoop >= 1; iLoop -= 1)
                            {
                                iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP > 11)
                                {
                                    iP = 2;
                                }
                            }
                            iResto = iInscrNum % 11;
                            sValor = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sValid + sValor;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Pará
                    case "PA":
                        // Pará: the common nine-digit rule for numbers starting with 15.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "15")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Paraíba
                    case "PB":
                        // Paraíba: the same rule as Ceará, with 10 and 11 becoming 0.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        iDig = 11 - iResto;
                        if (iDig > 9)
                        {
                            iDig = 0;
                        }
                        sValid = System.Convert.ToString(iDig).Substring(System.Convert.ToString(iDig).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Pernambuco
                    case "PE":
                        // Pernambuco: fourteen digits. The first thirteen are weighted from 2 to 9
                        // starting at the right, beginning again at 2. When 11 - r exceeds 9, ten
                        // is subtracted, so 10 gives 0 and 11 gives 1.
                        sIE = (sBase.Trim() + "00000000000000").Substring(0, 14);
                        iInscrNum = 0;
                        iP = 2;
                        for (iLoop = 13; iLoop >= 1; iLoop -= 1)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * iP;
                            iInscrNum += iDig;
                            iP += 1;
                            if (iP > 9)
                            {
                                iP = 2;
                            }
                        }
                        iResto = iInscrNum % 11;
                        iDig = 11 - iResto;
                        if (iDig > 9)
                        {
                            iDig -= 10;
                        }
                        sValid = System.Convert.ToString(iDig).Substring(System.Convert.ToString(iDig).Length - 1);
                        sValid = sIE.Substring(0, 13) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Piauí
                    case "PI":
                        // Piauí: the common nine-digit rule, with no prefix requirement.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Paraná
                    case "PR":
                        // Paraná: ten digits with two check digits. Weights run from 2 to 7
                        // starting at the right and begin again at 2: the first digit covers the
                        // eight base digits, and the second covers those plus the first check
                        // digit. Remainders below 2 give 0.
                        sIE = (sBase.Trim() + "0000000000").Substring(0, 10);
                        iInscrNum = 0;
                        iP = 2;
                        for (iLoop = 8; iLoop >= 1; iLoop -= 1)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * iP;
                            iInscrNum += iDig;
                            iP += 1;
                            if (iP > 7)
                            {
                                iP = 2;
                            }
                        }
                        iResto = iInscrNum % 11;
                        sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        iInscrNum = 0;
                        iP = 2;
                        for (iLoop = 9; iLoop >= 1; iLoop -= 1)
                        {
                            iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                            iDig = iDig * iP;
                            iInscrNum += iDig;
                            iP += 1;
                            if (iP > 7)
                            {
                                iP = 2;
                            }
                        }
                        iResto = iInscrNum % 11;
                        sValor = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sValid + sValor;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Rio de Janeiro
                    case "RJ":
                        // Rio de Janeiro: eight digits. The first seven are weighted from 2 to 7
                        // starting at the right, so after the restart the first digit gets weight
                        // 2 again. A remainder below 2 gives 0.
                        sIE = (sBase.Trim() + "00000000").Substring(0, 8);
                        iInscrNum = 0;
                        iP = 2;
                        for (iLoop = 7; iLoop >= 1; iLoop -= 1)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * iP;
                            iInscrNum += iDig;
                            iP += 1;
                            if (iP > 7)
                            {
                                iP = 2;
                            }
                        }
                        iResto = iInscrNum % 11;
                        sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sIE.Substring(0, 7) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Rio Grande do Norte
                    case "RN":
                        // Rio Grande do Norte: nine digits starting with 20. As for Alagoas, the
                        // sum is multiplied by 10 before taking the remainder, and a remainder of
                        // 10 becomes 0.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "20")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iInscrNum = iInscrNum * 10;
                            iResto = iInscrNum % 11;
                            sValid = (iResto > 9 ? "0" : System.Convert.ToString(iResto)).Substring((iResto > 9 ? "0" : System.Convert.ToString(iResto)).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Rondônia
                    case "RO":
                        // Rondônia: only the five digits in positions 4 to 8 are weighted, 6 down
                        // to 2. A result of 10 or 11 has 10 subtracted, becoming 0 or 1, and the
                        // rebuilt number keeps all of the first eight digits.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        sValid = sIE.Substring(3, 5);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 5; iLoop++)
                        {
                            iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                            iDig = iDig * (7 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        iDig = 11 - iResto;
                        if (iDig > 9)
                        {
                            iDig -= 10;
                        }
                        sValid = System.Convert.ToString(iDig).Substring(System.Convert.ToString(iDig).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Roraima
                    case "RR":
                        // Roraima: nine digits starting with 24, weighted 9 down to 2. The check
                        // digit is the remainder mod 9 itself, from 0 to 8.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        if (sIE.Substring(0, 2) == "24")
                        {
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 9;
                            sValid = System.Convert.ToString(iResto).Substring(System.Convert.ToString(iResto).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Rio Grande do Sul
                    case "RS":
                        // Rio Grande do Sul: ten digits whose first three form a number from 1 to
                        // 467. The first nine are weighted from 2 to 9 starting at the right, and
                        // 11 - r becomes 0 when it is above 9.
                        sIE = (sBase.Trim() + "0000000000").Substring(0, 10);
                        if (int.Parse(sIE.Substring(0, 3)) > 0 && int.Parse(sIE.Substring(0, 3)) < 468)
                        {
                            iInscrNum = 0;
                            iP = 2;
                            for (iLoop = 9; iLoop >= 1; iLoop -= 1)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP > 9)
                                {
                                    iP = 2;
                                }
                            }
                            iResto = iInscrNum % 11;
                            iDig = 11 - iResto;
                            if (iDig > 9)
                            {
                                iDig = 0;
                            }
                            sValid = System.Convert.ToString(iDig).Substring(System.Convert.ToString(iDig).Length - 1);
                            sValid = sIE.Substring(0, 9) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                    //Santa Catarina
                    case "SC":
                        // Santa Catarina: the common nine-digit rule, with no prefix requirement.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Sergipe
                    case "SE":
                        // Sergipe: the same rule as Ceará, with 10 and 11 becoming 0.
                        sIE = (sBase.Trim() + "000000000").Substring(0, 9);
                        iInscrNum = 0;
                        for (iLoop = 1; iLoop <= 8; iLoop++)
                        {
                            iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                            iDig = iDig * (10 - iLoop);
                            iInscrNum += iDig;
                        }
                        iResto = iInscrNum % 11;
                        iDig = 11 - iResto;
                        if (iDig > 9)
                        {
                            iDig = 0;
                        }
                        sValid = System.Convert.ToString(iDig).Substring(System.Convert.ToString(iDig).Length - 1);
                        sValid = sIE.Substring(0, 8) + sValid;
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Sao Paulo
                    case "SP":

                        if (sBase.Substring(0, 1) == "P")
                        {
                            sIE = (sBase.Trim() + "0000000000000").Substring(0, 13);
                            sValid = sIE.Substring(1, 8);
                            iInscrNum = 0;
                            iP = 1;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP == 2)
                                {
                                    iP = 3;
                                }
                                if (iP == 9)
                                {
                                    iP = 10;
                                }
                            }
                            iResto = iInscrNum % 11;
                            sValid = System.Convert.ToString(iResto).Substring(System.Convert.ToString(iResto).Length - 1);
                            sValid = sIE.Substring(0, 8) + sValid + sIE.Substring(10, 3);
                        }
                        else
                        {
                            // São Paulo, numbers not starting with P: twelve digits, with check
                            // digits in positions 9 and 12. The first uses weights 1, 3, 4, 5, 6,
                            // 7, 8 and 10 over the first eight digits and takes the last character
                            // of the remainder mod 11, so 10 becomes 0.
                            sIE = (sBase.Trim() + "000000000000").Substring(0, 12);
                            iInscrNum = 0;
                            iP = 1;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP == 2)
                                {
                                    iP = 3;
                                }
                                if (iP == 9)
                                {
                                    iP = 10;
                                }
                            }
                            iResto = iInscrNum % 11;
                            sValid = System.Convert.ToString(iResto).Substring(System.Convert.ToString(iResto).Length - 1);
                            // The rebuilt number keeps positions 10 and 11 as typed. The second
                            // check digit weights the first eleven digits as entered, from 2 to 10
                            // starting at the right; since it uses the entered ninth digit, a
                            // wrong ninth digit has already failed through the first check.
                            sValid = sIE.Substring(0, 8) + sValid + sIE.Substring(9, 2);
                            iInscrNum = 0;
                            iP = 2;
                            for (iLoop = 11; iLoop >= 1; iLoop -= 1)
                            {
                                iDig = int.Parse(sIE.Substring(iLoop - 1, 1));
                                iDig = iDig * iP;
                                iInscrNum += iDig;
                                iP += 1;
                                if (iP > 10)
                                {
                                    iP = 2;
                                }
                            }
                            iResto = iInscrNum % 11;
                            sValor = System.Convert.ToString(iResto).Substring(System.Convert.ToString(iResto).Length - 1);
                            sValid += sValor;
                        }
                        if (sValid == sBase)
                        {
                            bResultado = true;
                        }
                        break;
                    //Tocantins
                    case "TO":
                        // Tocantins: eleven digits whose third and fourth form 01, 02, 03 or 99.
                        // Those two are skipped: the first two digits plus positions 5 to 10 make
                        // eight digits weighted 9 down to 2, and a remainder below 2 gives 0.
                        sIE = (sBase.Trim() + "00000000000").Substring(0, 11);
                        if ("01,02,03,99".IndexOf(sIE.Substring(2, 2), 0, System.StringComparison.OrdinalIgnoreCase) + 1 > 0)
                        {
                            sValid = sIE.Substring(0, 2) + sIE.Substring(4, 6);
                            iInscrNum = 0;
                            for (iLoop = 1; iLoop <= 8; iLoop++)
                            {
                                iDig = int.Parse(sValid.Substring(iLoop - 1, 1));
                                iDig = iDig * (10 - iLoop);
                                iInscrNum += iDig;
                            }
                            iResto = iInscrNum % 11;
                            sValid = (iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Substring((iResto < 2 ? "0" : System.Convert.ToString(11 - iResto)).Length - 1);
                            sValid = sIE.Substring(0, 10) + sValid;
                            if (sValid == sBase)
                            {
                                bResultado = true;
                            }
                        }
                        break;
                }
            }

            return bResultado;
        }

        /// <summary>
        /// imprime o relatório carregado no objeto, conforme as configurações de impressão padrão
        /// </summary>
        /// <param name="relatorio"></param>
        public static void imprimeRelatorio(Relatorio relatorio)
        {
            //verifica se o impressor de impressão de Danfe está configurado com o Fast Report
            if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                relatorio.report.ShowPrepared(true);
            else
            {
                // This branch runs for any modoImpressaoDanfe value other than FR. It exports the
                // report as a PDF with every page and embedded fonts into the temporary folder
                // under a new GUID file name, and OpenAfterExport opens the file once it is
                // written.
                PDFExport pdfImpressao = new PDFExport();
                pdfImpressao.PageRange = FastReport.PageRange.All;
                pdfImpressao.PrintOptimized = true;
                pdfImpressao.Background = true;
                pdfImpressao.Compressed = true;
                pdfImpressao.EmbeddingFonts = true;
                pdfImpressao.OpenAfterExport = true;
                MemoryStream ms = new MemoryStream();

                //cria um caminho temporário para salvar o arquivo pdf e exibir na interface
                string nomeArquivo = Guid.NewGuid().ToString();

                //exportando o relatório para pdf na pasta temporária do sistema
                relatorio.report.Export(pdfImpressao, Path.GetTempPath() + @"\" + nomeArquivo + ".pdf");
            }
        }
        /// <summary>
        /// Verifica se o processo está rodando, se estiver finaliza o mesmo
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool FindAndKillProcess(string name)
        {
            //here we're going to get a list of all running processes on
            //the computer
            foreach (Process clsProcess in Process.GetProcesses())
            {
                // Matches by case-sensitive prefix of the process name, so "abc" also matches
                // "abcd". Only the first match in enumeration order is killed, and true is
                // returned as soon as that happens.
                if (clsProcess.ProcessName.StartsWith(name))
                {
                    //if the process is found to be running then we
                    //return a true
                    clsProcess.Kill();
                    return true;
                }
            }

            //otherwise we return a false
            return false;
        }
        /// <summary>
        /// Pasta onde está instalado o programa, 64 ou 32 bits
        /// </summary>
        /// <returns></returns>
        public static string ProgramFilesx86()
        {
            // A 64-bit process (8-byte pointers), or a 32-bit process under WOW64 where
            // PROCESSOR_ARCHITEW6432 is set, gets the ProgramFiles(x86) folder. Only a 32-bit
            // process on 32-bit Windows gets ProgramFiles.
            if (8 == IntPtr.Size
                || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
            {
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            }

            return Environment.GetEnvironmentVariable("ProgramFiles");
        }
        /// <summary>
        /// Imprime dacte baseado na geração de pdf do FastReport
        /// </summary>
        /// <param name="nf"></param>
        /// <param name="emiteDanfeConsulta"></param>
        public static void ImprimeDacteFR(notafiscal nf, bool emiteDanfeConsulta = false)
        {
            // Nothing is printed unless the document is an NF-e or a CT-e, or emiteDanfeConsulta
            // forces it.
            if (!nf.idnEmiteNF && !nf.idnEmiteCte && !emiteDanfeConsulta)
                return;

            ZalroLixEntities context = new ZalroLixEntities();

            Relatorio rt = new Relatorio(@"DACTE.frx", "", "");

            #region Preenche Modal Rodoviário de Cargas

            // The driver and vehicle report parameters are filled only when the document has a
            // road modal record; otherwise those parameters are not set.
            cteModalRodoviario modalRodoviario = context.cteModalRodoviario.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();

            if (modalRodoviario != null)
            {
                List<cteMrMotoristas> motoristas = context.cteMrMotoristas.Where(c => c.idModalRodoviario == modalRodoviario.id).ToList();

                string nomesMotoristas = "Motoristas: ";
                // Entries are joined with " / ", and a line break goes before the fourth, seventh
                // and each later third entry. The separator is added whenever the text is longer
                // than the 12-character prefix, so each new line starts with " / ": four drivers
                // give three on the first line and " / Nome: ..." on the second.
                int x = 1;
                foreach (cteMrMotoristas motorista in motoristas)
                {
                    if (x > 3)
                    {
                        x = 1;
                        nomesMotoristas += Environment.NewLine;
                    }

                    if (nomesMotoristas.Length > 12)
                        nomesMotoristas += " / ";

                    nomesMotoristas += "Nome: " + motorista.nome + " - CPF: " + FormatarCPFCNPJ(motorista.cpf);

                    x++;
                }

                List<cteMrVeiculos> veiculos = context.cteMrVeiculos.Where(c => c.idModalRodoviario == modalRodoviario.id).ToList();
                
                string nomesVeiculos = "Veiculos: ";
                // Vehicles use the same grouping with the 10-character "Veiculos: " prefix.
                // tipoVeiculo 0 is written as Tração and any other value as Reboque, and the
                // owner's name and document are added only when tipoPropriedade is T.
                x = 1;
                foreach (cteMrVeiculos veiculo in veiculos)
                {
                    if (x > 3)
                    {
                        x = 1;
                        nomesVeiculos += Environment.NewLine;
                    }

                    if (nomesVeiculos.Length > 10)
                        nomesVeiculos += " / ";

                    nomesVeiculos += veiculo.descricao + " - Placa: " + veiculo.placa;

                    if (veiculo.tipoVeiculo == 0)
                        nomesVeiculos += " - Tipo: Tração";
                    else
                        nomesVeiculos += " - Tipo: Reboque";

                    if (veiculo.tipoPropriedade == "T")
                        nomesVeiculos += " - Proprietário: " + veiculo.propNome + " - CNPJ/CPF: " + FormatarCPFCNPJ(veiculo.propCpfCnpj);

                    x++;
                }

                rt.report.SetParameterValue("Motoristas", nomesMotoristas);
                rt.report.SetParameterValue("Veiculos", nomesVeiculos);
            }
            #endregion

            rt.report.SetParameterValue("idNotaFiscal", nf.id);

            // The report is prepared once and used twice: it is exported to a PDF in memory, whose
            // bytes go to Cadastros.Funcoes.gravarArquivoNotaFiscal, and shown at the end.
            rt.report.Prepare();

            PDFExport pdfExport = new PDFExport();
            pdfExport.PageRange = FastReport.PageRange.All;
            pdfExport.PrintOptimized = true;
            pdfExport.Background = true;
            pdfExport.Compressed = true;
            pdfExport.EmbeddingFonts = true;

            MemoryStream stream = new MemoryStream();

            rt.report.Export(pdfExport, stream);
            Cadastros.Funcoes.gravarArquivoNotaFiscal(nf.id, stream.ToArray(), null, null);

            // idnImpresso is set on the object passed in, and ApplyCurrentValues copies all of
            // nf's scalar values onto the tracked row, not only this flag. The note is saved as
            // printed before the preview opens.
            nf.idnImpresso = true;
            notafiscal notaBanco = context.notafiscal.Where(c => c.id == nf.id).FirstOrDefault();

            context.ApplyCurrentValues(notaBanco.EntityKey.EntitySetName, nf);
            context.SaveChanges();
            context.Dispose();

            //imprime o DACTE
            rt.report.ShowPrepared();
        }
        /// <summary>
        /// Formatar o CPF para a impressão
        /// </summary>
        /// <param name="cpfcnpj"></param>
        /// <returns></returns>
        public static string FormatarCPFCNPJ(string cpfcnpj)
        {
            // Keeps only letters and digits, then formats by length: 14 characters as
            // AA.BBB.CCC/DDDD-EE and 11 as AAA.BBB.CCC-DD, so "AABBBCCCDDDDEE" becomes
            // "AA.BBB.CCC/DDDD-EE". Any other length comes back stripped but unformatted, and a
            // null argument throws.
            string numero = "";
            for (var i = 0; i < cpfcnpj.Length; i++)
            {
                var digito = cpfcnpj[i];
                if (Char.IsLetterOrDigit(digito))
                    numero += digito;
            }

            switch (numero.Length)
            {
                case 14:
                    return numero.Substring(0, 2) + "." + numero.Substring(2, 3) + "." + numero.Substring(5, 3) + "/" + numero.Substring(8, 4) + "-" + numero.Substring(12, 2);
                case 11:
                    return numero.Substring(0, 3) + "." + numero.Substring(3, 3) + "." + numero.Substring(6, 3) + "-" + numero.Substring(9, 2);
                default:
                    return numero;
            }
        }

        /// <summary>
        /// verifica se a instância do sqlserver informada está rodando
        /// </summary>
        /// <param name="nomeServico"></param>
        /// <returns></returns>
        public static bool sqlServerRodando(string nomeServico)
        {
            // Returns true when the service is running, and also when its status cannot be read,
            // for example when no service has that name and Status throws. It returns false only
            // for an existing service in some other state.
            ServiceController controlador = new ServiceController(nomeServico);

            try
            {
                if (controlador != null)
                    return (controlador.Status == ServiceControllerStatus.Running);

                return true;
            }
            catch
            {
                return true;
            }
        }
        /// <summary>
        /// inicia a instância do sqlserver informada
        /// </summary>
        /// <param name="nomeServico"></param>
        /// <returns></returns>
        public static void StartService(string nomeServico)
        {
            ServiceController controlador = new ServiceController(nomeServico);

            try
            {
                // Waits up to 60 seconds for the service to reach Running. Every failure, whether
                // Start is refused, the service is missing or the wait times out, shows the same
                // message and is not rethrown.
                TimeSpan timeout = TimeSpan.FromMilliseconds(60000);
                
                controlador.Start();
                controlador.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
            catch
            {
                MessageBox.Show("A inicialização automática do banco de dados não foi bem sucedida, se você utiliza Windows 7/Vista você deve configurar o sistema para inicar com permissões de Administrador. Entre em contato com o suporte caso tenha dúvidas.");
            }
        }

        /// <summary>
        /// STRINGOFCHAR
        /// </summary>
        /// <param name="caractere"></param>
        /// <param name="tamanho"></param>
        /// <returns></returns>
        public static string stringOfChar(char caractere, int tamanho)
        {
            // Repeats caractere tamanho times, and a size of zero or less returns an empty string.
            // Formatar uses it for padding.
            string stOC = "";

            for (int n = 1; n <= tamanho; n++)
            {
                stOC += caractere;
            }

            return stOC;
        }

        /// <summary>
        /// método que retorna o valor por extenso
        /// </summary>
        /// <param name="valor"></param>
        /// <returns></returns>
        public static string ValorPorExtenso(decimal valor)
        {
            // The spelled-out text comes entirely from the ToString of NumeroPorExtensoBD.
            NumeroPorExtensoBD ne = new NumeroPorExtensoBD(valor);
            return ne.ToString();
        }

        /// <summary>
        /// Formatação padrão de acordo com os parametros informados em cada uma das strings que aparecem nas telas
        /// </summary>
        /// <param name="texto"></param>
        /// <param name="tamanhoDesejado"></param>
        /// <param name="acrescentarDireita"></param>
        /// <param name="caracterAcrescentar"></param>
        /// <returns></returns>
        public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            // Returns exactly tamanhoDesejado characters. The text is normalized first:
            // punctuation is optionally removed through removeFormatacao, then accents are
            // removed, and the result is upper-cased and trimmed. Null or blank text becomes
            // nothing but fill characters. Padding on the right keeps the leftmost characters, and
            // padding on the left keeps the rightmost.
            string stPosicao = "";

            if (String.IsNullOrWhiteSpace(texto))
                texto = "";

            if (!String.IsNullOrWhiteSpace(texto))
            {
                if (removerFormatacao)
                    stPosicao = removeFormatacao(texto);
                else
                    stPosicao = texto;

                stPosicao = TirarAcento(stPosicao);

                stPosicao = stPosicao.ToUpper().Trim();
            }

            int tamanhoAtual = stPosicao.Length;

            // Worked examples: "ab-c" with size 6, right padding and fill '0' gives ABC000; "7"
            // with size 4, left padding and '0' gives 0007; "12345" with size 3 and left padding
            // gives 345, because retirar is 2, while right padding gives 123.
            int tamanhoAcrescentar = tamanhoDesejado - tamanhoAtual;

            if (tamanhoAcrescentar < 0)
                tamanhoAcrescentar = 0;

            int retirar = 0;

            if (tamanhoAtual >= tamanhoDesejado)
                retirar = tamanhoAtual - tamanhoDesejado;
            else
                retirar = 0;

            if (acrescentarDireita)
                stPosicao = stPosicao.Substring(0, (tamanhoDesejado > tamanhoAtual ? tamanhoAtual : tamanhoDesejado)) + stringOfChar(caracterAcrescentar, tamanhoAcrescentar);
            else
                stPosicao = stringOfChar(caracterAcrescentar, tamanhoAcrescentar) + stPosicao.Substring(retirar, (tamanhoDesejado > tamanhoAtual ? tamanhoAtual : tamanhoDesejado));
                

            return stPosicao;
        }

        /// <summary>
        /// Exibe as regras violadas nos controles do UserControl e posiciona o foco no primeiro controle com erro
        /// </summary>
        /// <param name="form"></param>
        /// <param name="errorProvider"></param>
        /// <param name="regrasVioladas"></param>
        public static void VerificaErrosUC(UserControl form, ErrorProvider errorProvider, IEnumerable<RegraViolada> regrasVioladas)
        {
            // Marks each broken rule on the control named by NomeComponente, searching all nested
            // controls and using the first one found. Only a TextBox, MaskedTextBox, NumericUpDown
            // or ComboBox gets the error; other control types and rules without a name are
            // skipped. Errors already set on other controls are not cleared here.
            foreach (RegraViolada m in regrasVioladas)
            {
                if (string.IsNullOrEmpty(m.NomeComponente))
                    continue;

                Control[] controles = form.Controls.Find(m.NomeComponente, true);

                if (controles.Length > 0)
                {
                    if (controles[0] is TextBox)
                        errorProvider.SetError(controles[0] as TextBox, m.Mensagem);
                    else if (controles[0] is MaskedTextBox)
                        errorProvider.SetError(controles[0] as MaskedTextBox, m.Mensagem);
                    else if (controles[0] is NumericUpDown)
                        errorProvider.SetError(controles[0] as NumericUpDown, m.Mensagem);
                    else if (controles[0] is ComboBox)
                        errorProvider.SetError(controles[0] as ComboBox, m.Mensagem);
                }
            }

            // Then focuses the control of the first rule that has a name. When the control's
            // direct parent is a TabPage, that tab is selected first so the control is visible; a
            // control nested more deeply inside a tab page does not switch the tab. regrasVioladas
            // is enumerated a second time here.
            RegraViolada primeiraRegra = regrasVioladas.FirstOrDefault(r => !string.IsNullOrEmpty(r.NomeComponente));

            if (primeiraRegra == null)
                return;

            Control[] ctrs = form.Controls.Find(primeiraRegra.NomeComponente, true);

            if (ctrs.Length > 0)
            {
                if (ctrs[0] is TextBox)
                {
                    if ((ctrs[0] as TextBox).Parent is TabPage)
                        (((ctrs[0] as TextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as TextBox).Parent as TabPage;

                    (ctrs[0] as TextBox).Focus();
                }
                else if (ctrs[0] is MaskedTextBox)
                {
                    if ((ctrs[0] as MaskedTextBox).Parent is TabPage)
                        (((ctrs[0] as MaskedTextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as MaskedTextBox).Parent as TabPage;

                    (ctrs[0] as MaskedTextBox).Focus();
                }
                else if (ctrs[0] is ComboBox)
                {
                    if ((ctrs[0] as ComboBox).Parent is TabPage)
                        (((ctrs[0] as ComboBox).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as ComboBox).Parent as TabPage;

                    (ctrs[0] as ComboBox).Focus();
                }
                else if (ctrs[0] is NumericUpDown)
                {
                    if ((ctrs[0] as NumericUpDown).Parent is TabPage)
                        (((ctrs[0] as NumericUpDown).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as NumericUpDown).Parent as TabPage;

                    (ctrs[0] as NumericUpDown).Focus();
                }
            }
        }

        /// <summary>
        /// método que adiciona uma coluna ao grid e retorna a mesma
        /// </summary>
        /// <param name="HeaderText"></param>
        /// <param name="readOnly"></param>
        /// <param name="largura"></param>
        /// <param name="nomePropriedade"></param>
        /// <param name="formato"></param>
        /// <returns></returns>
        public static DataGridViewTextBoxColumn AdicionarColunaGrid(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato)
        {
            // Builds a text column: Name becomes "cl" plus the property name, and DataPropertyName
            // binds the column to that property, so "valor" with format "N2" yields column clvalor
            // showing two decimals. A blank format leaves the default cell style, and a null
            // format throws at Trim.
            DataGridViewTextBoxColumn coluna = new DataGridViewTextBoxColumn();

            coluna.HeaderText = HeaderText;
            coluna.ReadOnly = readOnly;
            coluna.Name = "cl" + nomePropriedade;
            coluna.Width = largura;
            
            if (formato.Trim().Length > 0)
            {
                DataGridViewCellStyle cellStyle27 = new DataGridViewCellStyle();
                cellStyle27.Format = formato;
                coluna.DefaultCellStyle = cellStyle27;
            }

            coluna.Visible = true;
            coluna.DataPropertyName = nomePropriedade;

            return coluna;
        }

        /// <summary>
        /// Testa conectividade com a internet através de ping em servidores públicos
        /// </summary>
        /// <returns></returns>
        public static bool testaConectividadeInternet()
        {
            // Pings up to three public hosts in turn, with a 32-byte payload and a 250 ms timeout
            // each, and returns true on the first success. An exception on the first attempt, such
            // as a host name that cannot be resolved, returns false.
            Ping x = new Ping();

            PingOptions z = new PingOptions();
            z.DontFragment = false;

            string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
            byte[] buffer = Encoding.ASCII.GetBytes(data);

            PingReply reply;
            try
            {
                reply = x.Send("www.google.com", 250, buffer, z);
            }
            catch
            {
                return false;
            }

            if (reply.Status == IPStatus.Success)
                return true;
            else
            {
                reply = x.Send("g1.globo.com", 250, buffer, z);
                if (reply.Status == IPStatus.Success)
                    return true;
                else
                {
                    reply = x.Send("bing.com", 250, buffer, z);
                    if (reply.Status == IPStatus.Success)
                        return true;
                    else
                        return false;
                }
            }
        }

        /// <summary>
        /// Verifica se o sistema está liberado
        /// </summary>
        /// <returns></returns>
        public static void LiberaSistema(string cnpj = "")
        {
            // Renews or creates the stored license. When a liberacao row exists, renewal is
            // attempted once its dataLiberacao has been reached; when none exists, cnpj is
            // required and the web service is asked for a first license. Either way the result is
            // serialized with ToXml, encrypted with the same key sistemaLiberado uses, and written
            // to liberacao.
            string chaveCriptografia = "CHAVE_CRIPTOGRAFIA_PLACEHOLDER";

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                string retorno = "";
                // The number of registered emitters is sent to the service with every request.
                int qtdEmitentes = context.emitente.Count();

                if (context.liberacao.Count() > 0)
                {
                    retorno = context.liberacao.FirstOrDefault().liberacao1;
                    string teste = DecryptString(retorno, chaveCriptografia);

                    wsLiberaDravaNor.dadosLiberacao resultado = new wsLiberaDravaNor.dadosLiberacao();

                    XmlSerializer ser = new XmlSerializer(resultado.GetType());
                    StringReader textReader = new StringReader(teste);
                    XmlTextReader reader = new XmlTextReader(textReader);
                    reader.XmlResolver = null;
                    resultado = ser.Deserialize(reader) as wsLiberaDravaNor.dadosLiberacao;

                    //verifica se a data da liberação já foi atingida, para renovar a liberação
                    if (resultado.dataLiberacao.Value.Date <= DateTime.Now)
                    {
                        wsLiberaDravaNor.Service1 ws = new wsLiberaDravaNor.Service1();

                        #region proxy

                        // Proxy settings come from appSettings: when proxyUtilizar is S, the
                        // address, port and credentials are applied to the service client. A
                        // missing or malformed key is swallowed, and the client then goes without
                        // a proxy.
                        try
                        {
                            string proxy = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                            if (proxy == "S")
                            {
                                string proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                                int proxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                                string proxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                                string proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();

                                WebProxy objProxy = new WebProxy(proxyEndereco, proxyPorta);
                                objProxy.Credentials = new NetworkCredential(proxyLogin, proxySenha);

                                ws.Proxy = objProxy;
                            }
                        }
                        catch (Exception ex) { }

                        #endregion

                        bool possuiInternet = true;
                        wsLiberaDravaNor.dadosLiberacao novaLiberacao = new wsLiberaDravaNor.dadosLiberacao();

                        try
                        {
                            novaLiberacao = ws.LiberaCliente(resultado.cnpj, qtdEmitentes);
                        }
                        catch (Exception)
                        {
                            //sem resposta do serviço, libera localmente por um dia, no máximo 5 vezes
                            possuiInternet = testaConectividadeInternet();
                            // When the service cannot be reached but a ping succeeds, a one-day
                            // local license is granted as long as the stored qtdLiberacaoLocal is
                            // 5 or less. A stored count of 5 yields one more grant, saved as 6,
                            // after which this test fails. The grant keeps the previous cnpj and
                            // qtdEmitentes.
                            if (possuiInternet && !(resultado.qtdLiberacaoLocal > 5))
                            {
                                novaLiberacao.cnpj = resultado.cnpj;
                                novaLiberacao.liberado = true;
                                novaLiberacao.dataLiberacao = DateTime.Now.Date;
                                novaLiberacao.qtdDiasLiberacao = 1;
                                novaLiberacao.qtdEmitentes = resultado.qtdEmitentes;
                                novaLiberacao.qtdLiberacaoLocal = resultado.qtdLiberacaoLocal + 1;
                            }
                        }

                        //verifica se a liberação do sistema foi efetuada com sucesso
                        if (!novaLiberacao.liberado)
                        {
                            // A refused or missing renewal is not saved. Without internet, the
                            // user is sent to the billing screen; with internet, the user may
                            // choose to open it, and declining asks the application to exit. In
                            // all these cases the method returns here and the stored license stays
                            // unchanged.
                            if (!possuiInternet)
                            {
                                MessageBox.Show("Detectamos que você está sem internet !\r\n\r\nVerifique sua conexão, ou entre em contato com o suporte, e solicite o código para a liberação do sistema.", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                FCobranca telaCobranca = new FCobranca(true, resultado.cnpj);
                                exibeUserControl(telaCobranca, false, false, "").ShowDialog();
                            }
                            else
                            {
                                if (MessageBox.Show("A tentativa de liberação não foi permitida, deseja verificar as cobranças agora? Em caso de dúvidas, entre em contato com suporte", "Atenção",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    FCobranca telaCobranca = new FCobranca(true, resultado.cnpj);
                                    exibeUserControl(telaCobranca, false, false, "").ShowDialog();
                                }
                                else
                                    Application.Exit();
                            }

                            return;
                        }

                        //verifica se a data do computador está coerente com a liberação recebida
                        if (novaLiberacao.dataLiberacao.Value.AddDays((double)novaLiberacao.qtdDiasLiberacao.Value) < DateTime.Now)
                            MessageBox.Show("A data do seu computador parece estar incorreta. Verifique a data e hora do computador e abra o sistema novamente!", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // The renewed license overwrites the first liberacao row, the same row
                        // that sistemaLiberado and QtdEmitentes read.
                        string resultadoCriptografado = EncryptString(ToXml(novaLiberacao, novaLiberacao.GetType()), chaveCriptografia);
                        liberacao lib = context.liberacao.FirstOrDefault();

                        lib.liberacao1 = resultadoCriptografado;

                        context.ApplyCurrentValues(lib.EntityKey.EntitySetName, lib);
                        context.SaveChanges();
                    }
                }
                else
                {
                    //verifica se o CNPJ foi informado
                    if (cnpj == "")
                        throw new Exception("Informe o CNPJ");

                    // First registration. Exceptions from the service call here are not caught and
                    // reach the caller, and a refusal shows a message and asks the application to
                    // exit.
                    wsLiberaDravaNor.Service1 ws = new wsLiberaDravaNor.Service1();

                    #region proxy

                    try
                    {
                        string proxy = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                        if (proxy == "S")
                        {
                            string proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                            int proxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                            string proxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                            string proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();

                            WebProxy objProxy = new WebProxy(proxyEndereco, proxyPorta);
                            objProxy.Credentials = new NetworkCredential(proxyLogin, proxySenha);

                            ws.Proxy = objProxy;
                        }
                    }
                    catch (Exception ex) { }

                    #endregion

                    //Realiza a liberação para o cliente
                    wsLiberaDravaNor.dadosLiberacao resultado = ws.LiberaCliente(cnpj, qtdEmitentes);

                    //verifica se a liberação do sistema foi efetuada com sucesso
                    if (!resultado.liberado)
                    {
                        MessageBox.Show("A tentativa de liberação não foi permitida, por favor entre em contato com o suporte!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                        return;
                    }
                    else
                    {

                        // The new license is stored as a new liberacao row. When no machine is
                        // registered yet, this machine's volume serial and name are recorded, and
                        // from then on computadorLiberado allows only the registered serials. A
                        // serial that cannot be read leaves the table empty, so every machine
                        // stays allowed.
                        string resultadoCriptografado = EncryptString(ToXml(resultado, resultado.GetType()), chaveCriptografia);
                        liberacao lib = new liberacao();

                        lib.liberacao1 = resultadoCriptografado;

                        context.AddToliberacao(lib);
                        context.SaveChanges();

                        //verifica se é a primeira vez que está sendo efetuado a liberação no computador realizado
                        //se for vai ser gravado o número serial do mesmo
                        if (context.liberacaoMaquinas.Count() == 0)
                        {
                            try
                            {
                                string numeroDoHardDisk = numeroVolumeSerialHardDisk();
                                if (!string.IsNullOrEmpty(numeroDoHardDisk))
                                {
                                    liberacaoMaquinas liberacaoMaquina = new liberacaoMaquinas();
                                    liberacaoMaquina.serialNumber = numeroDoHardDisk;
                                    liberacaoMaquina.nomeComputador = Environment.MachineName;
                                    liberacaoMaquina.dataUltimoAcesso = DateTime.Now;

                                    context.AddToliberacaoMaquinas(liberacaoMaquina);
                                    context.SaveChanges();
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts processes with this exact name whose executable lives in the same folder as this
        /// program, including the current process when the names match. Reading another process's
        /// MainModule can throw, for example when access is denied, and any exception returns 2.
        /// </summary>
        public static int IsProcessOpen(string name)
        {
            try
            {
                return Process.GetProcesses().Where(c => c.ProcessName == name && Path.GetDirectoryName(c.MainModule.FileName) == Path.GetDirectoryName(Application.ExecutablePath)).Count();
            }
            catch (Exception ex)
            {
                return 2;
            }
        }

        /// <summary>
        /// Writes a one-line print command into the file named by arquivoImpDanfe, replacing its
        /// contents, but only when the XML file exists. The folder setting and the file name are
        /// joined without a separator, so pastaSalvarXML must end with one: D:\xml\ and nota.xml
        /// give NFE.IMPRIMIRDANFE("D:\xml\nota.xml").
        /// </summary>
        public static void imprimeDanfeACBR(string nomeArquivoXML)
        {
            if (File.Exists(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeArquivoXML))
            {
                StreamWriter cmdArquivoLog = new StreamWriter(System.Configuration.ConfigurationManager.AppSettings["arquivoImpDanfe"].ToString());
                cmdArquivoLog.WriteLine(string.Format("NFE.IMPRIMIRDANFE(\"{0}{1}\")", System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), nomeArquivoXML));
                cmdArquivoLog.Close();
            }
        }

        /// <summary>
        /// Writes the PDF command to the same file in the same way. With imprimirDanfe, it also
        /// starts a separate thread that waits until ENTNFE.TXT no longer exists and then writes
        /// the print command, which would otherwise overwrite the PDF command in the shared file.
        /// </summary>
        public static void salvaDanfeACBR(string nomeArquivoXML, bool imprimirDanfe = false)
        {
            if (File.Exists(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeArquivoXML))
            {
                StreamWriter cmdArquivoLog = new StreamWriter(System.Configuration.ConfigurationManager.AppSettings["arquivoImpDanfe"].ToString());
                cmdArquivoLog.WriteLine(string.Format("NFE.ImprimirDANFEPDF(\"{0}{1}\")", System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), nomeArquivoXML));
                cmdArquivoLog.Close();

                if (imprimirDanfe)
                {
                    ThreadStart delegado = new ThreadStart(() =>
                    {
                        // arquivoXMLInf is ThreadStatic, so it is assigned inside the new thread;
                        // a value set on the calling thread would not be visible to timerArquivo
                        // there.
                        arquivoXMLInf = nomeArquivoXML;
                        timerArquivo();
                    });
                    Thread t = new Thread(delegado);
                    t.Start();
                }
            }
        }
        /// <summary>
        /// Blocks the calling thread for 20 seconds, then sets idnEmail to false on the row of
        /// ultimaNFeEmitida. A null field or a missing row throws.
        /// </summary>
        public static void defineEnviaEmail()
        {
            Thread.Sleep(20000);
            ZalroLixEntities context = new ZalroLixEntities();

            notafiscal notaBanco = context.notafiscal.Where(c => c.id == ultimaNFeEmitida.id).FirstOrDefault();

            notaBanco.idnEmail = false;
            context.ApplyCurrentValues(notaBanco.EntityKey.EntitySetName, notaBanco);
            context.SaveChanges();
        }

        /// <summary>
        /// Each thread has its own copy of this field. The initializer runs only on the thread that
        /// initializes the class, so on every other thread the field starts as null until it is
        /// assigned.
        /// </summary>
        [ThreadStatic]
        private static string arquivoXMLInf = "";

        /// <summary>
        /// Polls up to 11 times, one second apart. As soon as ENTNFE.TXT is gone, it writes the
        /// print command for arquivoXMLInf and stops; if the file is still there after the last
        /// check, it gives up without printing. The watched path is fixed and does not follow the
        /// arquivoImpDanfe setting.
        /// </summary>
        private static void timerArquivo()
        {
            for (int i = 0; i <= 10; i++)
            {
                if (verificaArquivoEnt() == false)
                {
                    imprimeDanfeACBR(arquivoXMLInf);
                    return;
                }

                Thread.Sleep(1000);
            }
        }

        private static bool verificaArquivoEnt()
        {
            return File.Exists(@"C:\ACBrNFeMonitor\ENTNFE.TXT");
        }

        /// <summary>
        /// Exibe as regras violadas nos controles do formulário e posiciona o foco no primeiro controle com erro
        /// </summary>
        /// <param name="form"></param>
        /// <param name="errorProvider"></param>
        /// <param name="regrasVioladas"></param>
        public static void VerificaErrosForm(Form form, ErrorProvider errorProvider, IEnumerable<RegraViolada> regrasVioladas)
        {
            // Same behaviour as VerificaErrosUC, but it searches the form's controls instead of a
            // UserControl's.
            foreach (RegraViolada m in regrasVioladas)
            {
                if (string.IsNullOrEmpty(m.NomeComponente))
                    continue;

                Control[] controles = form.Controls.Find(m.NomeComponente, true);

                if (controles.Length > 0)
                {
                    if (controles[0] is TextBox)
                        errorProvider.SetError(controles[0] as TextBox, m.Mensagem);
                    else if (controles[0] is MaskedTextBox)
                        errorProvider.SetError(controles[0] as MaskedTextBox, m.Mensagem);
                    else if (controles[0] is NumericUpDown)
                        errorProvider.SetError(controles[0] as NumericUpDown, m.Mensagem);
                    else if (controles[0] is ComboBox)
                        errorProvider.SetError(controles[0] as ComboBox, m.Mensagem);
                }
            }

            RegraViolada primeiraRegra = regrasVioladas.FirstOrDefault(r => !string.IsNullOrEmpty(r.NomeComponente));

            if (primeiraRegra == null)
                return;

            Control[] ctrs = form.Controls.Find(primeiraRegra.NomeComponente, true);

            if (ctrs.Length > 0)
            {
                if (ctrs[0] is TextBox)
                {
                    if ((ctrs[0] as TextBox).Parent is TabPage)
                        (((ctrs[0] as TextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as TextBox).Parent as TabPage;

                    (ctrs[0] as TextBox).Focus();
                }
                else if (ctrs[0] is MaskedTextBox)
                {
                    if ((ctrs[0] as MaskedTextBox).Parent is TabPage)
                        (((ctrs[0] as MaskedTextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as MaskedTextBox).Parent as TabPage;

                    (ctrs[0] as MaskedTextBox).Focus();
                }
                else if (ctrs[0] is ComboBox)
                {
                    if ((ctrs[0] as ComboBox).Parent is TabPage)
                        (((ctrs[0] as ComboBox).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as ComboBox).Parent as TabPage;

                    (ctrs[0] as ComboBox).Focus();
                }
                else if (ctrs[0] is NumericUpDown)
                {
                    if ((ctrs[0] as NumericUpDown).Parent is TabPage)
                        (((ctrs[0] as NumericUpDown).Parent as TabPage).Parent as TabControl).SelectedTab = (ctrs[0] as NumericUpDown).Parent as TabPage;

                    (ctrs[0] as NumericUpDown).Focus();
                }
            }
        }

        /// <summary>
        /// verifica se a propriedade deve gerar uma nova tag, conforme a tabela de dados
        /// </summary>
        /// <param name="nome"></param>
        /// <returns></returns>
        public static bool novaTag(PropertyInfo propriedade)
        {
            // Decides by full type name: string, int, double, decimal and DateTime, with their
            // nullable forms, return false, and every other type returns true, including bool,
            // long and entity or collection types. A nullable int appears as
            // System.Nullable`1[System.Int32], which is why the nullable names are written that
            // way.
            switch (propriedade.PropertyType.ToString())
            {
                case "System.String":
                case "System.Int32":
                case "System.Double":
                case "System.DateTime":
                case "System.Decimal":
                case "System.Nullable`1[System.Int32]":
                case "System.Nullable`1[System.Double]":
                case "System.Nullable`1[System.Decimal]":
                case "System.Nullable`1[System.DateTime]":
                case "System.Nullable":
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// cria o arquivo de cabecalho do xml da NFe
        /// </summary>
        /// <param name="dados"></param>
        public static string GerarXMLCabecMsg(string pVersaoDados)
        {
            // Returns a fixed header string with versao 1.02, inserting the given data version as
            // it is, without escaping.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>" +
                "<cabecMsg xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.02\"><versaoDados>" + pVersaoDados + "</versaoDados></cabecMsg>";
        }

        /// <summary>
        /// Remove a formatação de uma string passada por parâmetro
        /// </summary>
        /// <param name="texto"></param>
        /// <returns></returns>
        public static string removeFormatacao(string texto)
        {
            // Removes common mask punctuation and then accents through TirarAcento, while spaces
            // and letters stay, so "Nº 1.234-5" becomes "N 12345". Null returns null.
            if (texto == null)
                return null;

            string retorno = "";

            retorno = texto.Replace(".", "");
            retorno = retorno.Replace("-", "");
            retorno = retorno.Replace("/", "");
            retorno = retorno.Replace("(", "");
            retorno = retorno.Replace(")", "");
            retorno = retorno.Replace("º", "");
            retorno = retorno.Replace("ª", "");
            retorno = retorno.Replace(",", "");
            retorno = retorno.Replace("'", "");

            return TirarAcento(retorno);
        }

        /// <summary>
        /// Writes the whole document into a string, including any declaration node, without adding
        /// indentation.
        /// </summary>
        public static string ObterStringXML(XmlDocument xmlDoc)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);

            return sw.ToString();
        }

        /// <summary>
        /// Verifica se a TAG é obrigatória
        /// </summary>
        /// <param name="notaFiscal"></param>
        /// <returns></returns>
        public static bool tagObrigatoria(string nomeTag)
        {
            // An exact, case-sensitive match against the three tag names listed.
            List<string> lstTagsObrigatorias = new List<string>();

            lstTagsObrigatorias.Add("cEAN");
            lstTagsObrigatorias.Add("cEANTrib");
            lstTagsObrigatorias.Add("IE");             

            //verifica se a TAG carregada na função existe na lista de TAGs obrigatórias
            if (lstTagsObrigatorias.IndexOf(nomeTag) >= 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Gera chave de acesso para a NFe
        /// </summary>
        public static string gerarChave(int codNumerico, notafiscal nf)
        {
            // The emitter, its city and the city's state are loaded explicitly, because the key
            // needs the state's national code and the emitter's CNPJ.
            nf.nfEmitenteReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();

            // The key is built from fixed-width pieces: state code 2, year and month 4, CNPJ 14,
            // model 2, series 3, number 9, emission type 1 and numeric code 8, for 43 digits in
            // all, which modulo11 requires. A state code or CNPJ of another length makes it throw.
            // Model 55 is used when idnEmiteNF is set and 57 otherwise, and a series of "1"
            // becomes 001.
            string cUF = nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
            string AAMM = nf.dataEmissao.Value.ToString("yyMM");
            string CNPJ = removeFormatacao(nf.nfEmitenteReference.Value.cnpj);
            string mod = "";

            if (nf.idnEmiteNF)
                mod = "55";
            else 
                mod = "57";
            
            string serie = string.Format("{0:000}", int.Parse(nf.serie));
            string nNF = string.Format("{0:000000000}", nf.numero.Value);
            string cNF = string.Format("{0:00000000}", nf.codigoNumericoChave.Value);
            string tpEmis = nf.tpEmis.ToString();
            string chave = cUF + AAMM + CNPJ + mod + serie + nNF + tpEmis + cNF;

            // The check digit is stored in nf.dvChave but not saved to the database here, and the
            // returned key has 44 digits.
            int DV = modulo11(chave);

            nf.dvChave = DV;

            return chave + nf.dvChave.ToString();
        }

        /// <summary>
        /// compara o digito verificador gerado
        /// com o informado na chave de acesso
        /// </summary>
        public static bool chaveValida(string chaveNFE)
        {
            // The last character is the informed check digit, and the rest must be the 43-digit
            // body or modulo11 throws. A non-digit last character throws FormatException.
            int dvInformado = int.Parse(chaveNFE[chaveNFE.Length - 1].ToString());

            string novaChave = chaveNFE.Substring(0, chaveNFE.Length - 1);

            int dvCalculado = modulo11(novaChave);

            if (dvCalculado != dvInformado)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Gera digito verificador da chave de acesso
        /// </summary>
        /// <param name="chNfe">Chave da NF-e</param>
        /// <returns>digito verificador</returns>
        public static int modulo11(string chaveNFE)
        {
            // Each of the 43 digits is multiplied by the weight at the same position in pesos, and
            // the products are summed. The remainder is computed by hand as soma - (soma / 11) *
            // 11, and the digit is 11 minus that remainder unless the result exceeds 9: a sum of
            // 200 leaves 2 and gives 9, while remainders 0 and 1 give 11 and 10 and so become 0. A
            // non-digit character throws FormatException.
            if (chaveNFE.Length != 43)
                throw new Exception("Chave inválida, não é possível calcular o digito verificador");

            string pesos = "4329876543298765432987654329876543298765432";
            int soma = 0;

            for (int i = 0; i <= chaveNFE.Length - 1; i++)
            {
                int digito = Convert.ToInt32(chaveNFE[i].ToString());

                int peso = Convert.ToInt32(pesos[i].ToString());

                soma += (peso * digito);
            }

            int div = (soma / 11);
            int mult = div * 11;
            int resto = soma - mult;

            int resultado = (11 - resto);

            if ((resultado == 0) || (resultado > 9))
                return 0;
            else
                return resultado;
        }

        /// <summary>
        /// Retira os acentos e outros caracteres especiais da string passada por parâmetro
        /// </summary>
        /// <param name="palavra"></param>
        /// <returns></returns>
        public static string TirarAcento(string palavra)
        {
            string palavras = "";

            // The two strings are parallel, 46 characters each, so a character found in comAcento
            // is replaced by the character at the same index in semAcento: "Ação" becomes "Acao".
            // Characters not listed, such as ñ, pass through unchanged, and a null argument
            // throws.
            string comAcento = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string semAcento = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";

            for (int i = 0; i < palavra.Length; i++)
            {
                if (comAcento.IndexOf(Convert.ToChar(palavra.Substring(i, 1))) >= 0)
                {
                    int tamanho = comAcento.IndexOf(Convert.ToChar(palavra.Substring(i, 1)));
                    palavras += semAcento.Substring(tamanho, 1);
                }
                else
                {
                    palavras += palavra.Substring(i, 1);
                }
            }

            return palavras;
        }

        /// <summary>
        /// Verifica o tamanho de um objeto do tipo XmlDocument
        /// </summary>
        /// <param name="documento"></param>
        /// <returns></returns>
        public static long tamanhoXML(XmlDocument documento)
        {
            //criamos um nome de arquivo temporario
            string nomeArquivoTemporario = System.DateTime.Now.ToString().Replace("/", "").Replace(":", "").Replace(" ", "");

            // The size is measured by saving the document to a file in the current directory,
            // named from the current date and time, and reading that file's length. It therefore
            // reflects what Save writes, encoding and declaration included, rather than the
            // in-memory string. Any failure to write, read or delete the file returns 0.
            try
            {
                //tentamos gravar o arquivo no disco
                documento.Save(nomeArquivoTemporario);

                //se nao deu erro, entao consultamos a respectiva file info
                FileInfo fInfo = new FileInfo(nomeArquivoTemporario);

                //retira o tamanho do arquivo
                long tamanhoArquivo = fInfo.Length;

                //o arquivo temporario agora pode ser excluido
                fInfo.Delete();

                //e retornamos o tamanho do arquivo do XML
                return tamanhoArquivo;
            }
            catch
            {
                //se ocorrer algum erro,
                //de acesso ao HD ou permissao de diretorio,
                //retornamos tamanho zero para o XML
                return 0;
            }
        }

        //obtém os pedidos que são de APP e IFOOD para poder exibir mensagem que um novo pedido foi criado
        public static List<pedido> obterNovosPedidosSincronizadosAppEIfood()
        {
            // Collects two disjoint groups of orders not yet announced: app-synced orders that are
            // neither comandas nor deliveries, and delivery orders from the IFOOD platform. Each
            // returned order is marked idnAvisoExibido and saved before returning, so later calls
            // no longer return it.
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                List<pedido> pedidos = context.pedido.Where(p => (p.idnPreVendaComanda == false || p.idnPreVendaComanda == null) && (p.idnPedidoDelivery == false || p.idnPedidoDelivery == null)
                && p.idnSincronizadoApp == true && (p.idnAvisoExibido == false || p.idnAvisoExibido == null)).ToList();

                List<pedido> pedidosIfood = context.pedido.Where(c => (c.idnPedidoDelivery == true && c.plataforma == "IFOOD") && (c.idnAvisoExibido == false || c.idnAvisoExibido == null)).ToList();

                pedidos.AddRange(pedidosIfood);

                if (pedidos.Count > 0)
                {
                    foreach (pedido ped in pedidos) 
                    {
                        ped.idnAvisoExibido = true;
                        context.pedido.ApplyCurrentValues(ped);
                    }

                    context.SaveChanges();
                }

                return pedidos;
            }
        }

        public static List<int> obterDocumentosImprimir(DateTime dataAtual, string nomePC, int idOperador = 0)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                // Lists the ids of documents to print on one computer. A document qualifies when
                // its status was updated on the same calendar day as dataAtual, its cStat is 100
                // or 150, it is not yet printed, it is flagged as one of the five document kinds
                // and as emitted, it was issued on nomePC or has no computer recorded, and it has
                // no terminal-server session. An idOperador of 0 means any operator.
                return context.notafiscal.Where(nf => EntityFunctions.TruncateTime(nf.dataAtualizacaoStatusNota) == EntityFunctions.TruncateTime(dataAtual) &&
                   (nf.nfeCstat == 100 || nf.nfeCstat == 150) && (nf.idnImpresso == null || nf.idnImpresso == false) &&
                   (nf.idnEmiteNFCe == true || nf.idnEmiteCte == true || nf.idnEmiteNF == true || nf.idnEmiteCTeOS == true || nf.idnEmiteMDFe == true) &&
                   (nf.nomeComputadorEmissao == nomePC || nf.nomeComputadorEmissao == null) && nf.terminalServerSessionName == null 
                   && (nf.idOperador == idOperador || idOperador == 0) && nf.idnDocumentoEmitido == true).Select(nf => nf.id).ToList();
            }
        }

        public static List<int> obterDocumentosImprimirVM(DateTime dataAtual, string sessionName, int idOperador)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                // Terminal-server counterpart: the same filters, except that the document must
                // carry this sessionName and the computer name is not checked.
                return context.notafiscal.Where(nf => EntityFunctions.TruncateTime(nf.dataAtualizacaoStatusNota) == EntityFunctions.TruncateTime(dataAtual) &&
                   (nf.nfeCstat == 100 || nf.nfeCstat == 150) && (nf.idnImpresso == null || nf.idnImpresso == false) && (nf.idOperador == idOperador || idOperador == 0) &&
                   (nf.idnEmiteNFCe == true || nf.idnEmiteCte == true || nf.idnEmiteNF == true || nf.idnEmiteCTeOS == true || nf.idnEmiteMDFe == true) &&
                   nf.terminalServerSessionName == sessionName && nf.idnDocumentoEmitido == true).Select(nf => nf.id).ToList();
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when no emitter is logged in. Otherwise it lists notes
        /// for the logged emitter issued in the last 30 days, counted from today's midnight, that
        /// match the manifestation and note status codes listed; each note is joined with its
        /// consultation so that tpAmb and idnNovoWS can be filtered.
        /// </summary>
        public static List<int> obterManifestacoesPendentesDeEvento()
        {
            if (ConfiguracaoOperador.EmitenteLogado == null)
                return null;

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                DateTime dataInicial = DateTime.Today.AddDays(-30);
                int idFilial = ConfiguracaoOperador.EmitenteLogado.id;

                return context.MDeNotas.Join(context.MDeConsultaNFe, nf => nf.idMDeConsulta, cons => cons.id, (nf, cons) => new { nf, cons })
                                                                .Where(x => x.nf.dataEmissao >= dataInicial && x.nf.situacaoManifestacao == 0 && x.nf.situacaoNFe == 1
                                                                    && x.nf.idnTransportadoraOuTerceiros == false && x.cons.tpAmb == 1
                                                                    && x.cons.idnNovoWS == true && x.nf.idEmitente == idFilial
                                                                ).Select(x => x.nf.id).ToList();
            }
        }

        /// <summary>
        /// Reads the row with the highest id and formats it as "V: " plus versaoAtualizacao, then "
        /// BD: " plus versao1. With no rows it returns an empty string.
        /// </summary>
        public static string obterVersaoSistema()
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                versao ultimaVersao = context.versao.OrderByDescending(c => c.id).FirstOrDefault();

                if (ultimaVersao != null)
                    return "V: " + ultimaVersao.versaoAtualizacao + " BD: " + ultimaVersao.versao1;

                return "";
            }
        }

        /// <summary>
        /// Offers a backup by launching the updater program, trying three locations in order: the
        /// configured caminhoAtualizadorSistema, a running process named atualizadorNFeBasico, and
        /// an AtualizacaoSistema folder inside the parent of the program's folder. Nothing happens
        /// in terminal-server or web sessions, and every exception is swallowed.
        /// </summary>
        public static void abrirAtualizadorParaBackup()
        {
            try
            {
                //verifica se não está em um ambiente RemoteApp
                if (Cadastros.Funcoes.isSystemRunningTS() == true || Cadastros.Funcoes.isSystemRunningWeb() == true)
                    return;

                if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoAtualizadorSistema) && File.Exists(Componentes.Properties.Settings.Default.caminhoAtualizadorSistema))
                {
                    // Each location needs a Logs folder next to the updater before the user is
                    // asked. If the configured path exists but has no Logs folder, the method
                    // returns without trying the other locations.
                    if (!Directory.Exists(Path.GetDirectoryName(Componentes.Properties.Settings.Default.caminhoAtualizadorSistema) + @"\Logs")) return;
                    if (MessageBox.Show("Deseja realizar um Backup do Sistema?\r\n\r\nIMPORTANTE: armazene o backup em um local externo e seguro, de preferência na nuvem!", "Backup do Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                    System.Diagnostics.Process prcAtualiza = new System.Diagnostics.Process();
                    System.Diagnostics.ProcessStartInfo strtAtualiza = new System.Diagnostics.ProcessStartInfo();

                    strtAtualiza.WorkingDirectory = Path.GetDirectoryName(Componentes.Properties.Settings.Default.caminhoAtualizadorSistema);
                    strtAtualiza.FileName = Path.GetFileName(Componentes.Properties.Settings.Default.caminhoAtualizadorSistema);
                    strtAtualiza.Arguments = "/naominimizar";
                    prcAtualiza.StartInfo = strtAtualiza;
                    prcAtualiza.Start();
                }
                else
                {
                    Process process = Process.GetProcesses().Where(c => c.ProcessName == "atualizadorNFeBasico").FirstOrDefault();

                    if (process != null)
                    {
                        if (!Directory.Exists(Path.GetDirectoryName(process.MainModule.FileName) + @"\Logs")) return;
                        if (MessageBox.Show("Deseja realizar um Backup do Sistema?\r\n\r\nIMPORTANTE: armazene o backup em um local externo e seguro, de preferência na nuvem!", "Backup do Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return;

                        System.Diagnostics.Process prcAtualiza = new System.Diagnostics.Process();
                        System.Diagnostics.ProcessStartInfo strtAtualiza = new System.Diagnostics.ProcessStartInfo();

                        strtAtualiza.WorkingDirectory = Path.GetDirectoryName(process.MainModule.FileName);
                        strtAtualiza.FileName = Path.GetFileName(process.MainModule.FileName);
                        prcAtualiza.StartInfo = strtAtualiza;
                        prcAtualiza.Start();
                    }
                    else
                    {
                        // For a program in D:\App\Bin, this looks for
                        // D:\App\AtualizacaoSistema\atualizadorNFeBasico.exe. Like the configured
                        // path it is started with /naominimizar, whereas a running updater is
                        // started again from its own file with no arguments.
                        DirectoryInfo parentDirectory = Directory.GetParent(Path.GetDirectoryName(Application.ExecutablePath));
                        if (File.Exists(parentDirectory + @"\AtualizacaoSistema\atualizadorNFeBasico.exe"))
                        {
                            if (!Directory.Exists(parentDirectory + @"\AtualizacaoSistema\Logs")) return;
                            if (MessageBox.Show("Deseja realizar um Backup do Sistema?\r\n\r\nIMPORTANTE: armazene o backup em um local externo e seguro, de preferência na nuvem!", "Backup do Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                return;

                            System.Diagnostics.Process prcAtualiza = new System.Diagnostics.Process();
                            System.Diagnostics.ProcessStartInfo strtAtualiza = new System.Diagnostics.ProcessStartInfo();

                            strtAtualiza.WorkingDirectory = parentDirectory + @"\AtualizacaoSistema\";
                            strtAtualiza.FileName = "atualizadorNFeBasico.exe";
                            strtAtualiza.Arguments = "/naominimizar";
                            prcAtualiza.StartInfo = strtAtualiza;
                            prcAtualiza.Start();
                        }
                    }
                }

            }
            catch { }
        }

        /// <summary>
        /// Writes one LogModoDebug row for the current process, with its memory, CPU time, GUI
        /// handle counts, CPU usage and the names of open screens. Any failure is swallowed, so
        /// logging never interrupts the program.
        /// </summary>
        public static void SalvarInfosModoDebug(DockManager dockManager = null)
        {
            try
            {
                Process p = Process.GetCurrentProcess();
                // Refresh discards cached process information, so the memory figures read below
                // are current.
                p.Refresh();

                PerformanceCounter performanceCounter = new PerformanceCounter("Processor", "% Processor Time", "_Total");

                System.Configuration.CommaDelimitedStringCollection telasAbertas = new System.Configuration.CommaDelimitedStringCollection();

                // Open screens are the non-empty Names of open forms plus every dock panel's Name,
                // joined with commas; when there are none, the column stays null.
                foreach (Form form in Application.OpenForms)
                {
                    if (!string.IsNullOrEmpty(form.Name))
                        telasAbertas.Add(form.Name);
                }

                if (dockManager != null)
                {
                    for (int i = 0; i < dockManager.Panels.Count; i++)
                    {
                        DockPanel panel = dockManager.Panels[i];

                        telasAbertas.Add(panel.Name);
                    }
                }

                using (ZalroLixEntities context = new ZalroLixEntities())
                {
                    // GC.GetTotalMemory(true) forces a collection before measuring, so each log
                    // entry also triggers a full garbage collection. TotalProcessorTime is stored
                    // in whole seconds, as rounded by Convert.ToInt64.
                    LogModoDebug log = new LogModoDebug()
                    {
                        dataHora = DateTime.Now,
                        idOperador = ConfiguracaoOperador.OperadorLogado == null ? (int?)null : ConfiguracaoOperador.OperadorLogado.id,
                        allocatedMemory = GC.GetTotalMemory(true),
                        virtualMemory = p.VirtualMemorySize64,
                        physicalMemory = p.WorkingSet64,
                        totalProcessorTime = Convert.ToInt64(p.TotalProcessorTime.TotalSeconds),
                        gdiCount = GetGuiResourcesGDICount(p.Handle),
                        userCount = GetGuiResourcesUserCount(p.Handle),
                        cpuUsage = (double)performanceCounter.NextValue(),
                        telasAbertas = (telasAbertas.Count > 0 ? telasAbertas.ToString() : null)
                    };

                    context.LogModoDebug.AddObject(log);
                    context.SaveChanges();
                }
            }
            catch { }
        }

        /// <summary>
        /// Flag 0 asks GetGuiResources for the process's GDI object count.
        /// </summary>
        public static int GetGuiResourcesGDICount(IntPtr hProcess)
        {
            return GetGuiResources(hProcess, 0);
        }

        /// <summary>
        /// Flag 1 asks GetGuiResources for the process's USER object count.
        /// </summary>
        public static int GetGuiResourcesUserCount(IntPtr hProcess)
        {
            return GetGuiResources(hProcess, 1);
        }
    }
}
