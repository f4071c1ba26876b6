/*
 * A base registration screen whose bottom panel holds a save button and a cancel button, which F5
 * and Esc trigger through ProcessCmdKey. Cancel takes the control off its host, picked by the
 * parent's type. Save records activity from Objeto, which may be a single entity or a list.
 * Callers set modelo, nomeEntidade, Objeto and codigoEditar before saving: nomeEntidade selects
 * the activity type, and codigoEditar chooses between logging an edit and logging an insertion.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Componentes
{
    public partial class ucCadastro : DevExpress.XtraEditors.XtraUserControl
    {
        public Form FormPai;
        public ZalroLixEntities modelo { set; get; }
        public string nomeEntidade { set; get; }
        public object Objeto { set; get; }
        /// <summary>
        /// Above zero means edit mode, and the value itself is logged as the edited record's code;
        /// zero or less means insertion.
        /// </summary>
        public int codigoEditar = 0;
        public int idUltimoRegistroIncluido = 0; //utilizado somente para primeiro lançamento
        public int idClassificacaoRegistroIncluido = 0;
        public bool FecharAoGravar = false;

        /// <summary>
        /// Disposed is hooked so that each child control is disposed explicitly when this control
        /// is disposed.
        /// </summary>
        public ucCadastro()
        {
            InitializeComponent();
            this.Disposed += ucCadastro_Disposed;
        }

        private void ucCadastro_Disposed(object sender, EventArgs e)
        {
            // Dispose(true) below raises Disposed again; without unsubscribing first, Mono recurses until the stack
            // overflows.
            this.Disposed -= ucCadastro_Disposed;
            foreach (Control item in Controls)
            {
                item.Dispose();
            }
            Dispose(true);
        }

        public virtual void editarRegistro()
        {

        }

        /// <summary>
        /// Only the first parent type that matches is used. A docking ControlContainer is disposed,
        /// panels are emptied (which also removes this control), a DockPanel is closed, and
        /// otherwise the parent form is closed. If nothing matches, the click does nothing.
        /// </summary>
        public virtual void button2_Click(object sender, EventArgs e)
        {
            if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (Parent is DevExpress.XtraEditors.PanelControl)
                (Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (Parent is Panel)
                (Parent as Panel).Controls.Clear();
            else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Follows ActiveControl down through nested ContainerControls and returns the innermost
        /// control. A non-container input comes back unchanged, and a container with no active
        /// control gives null.
        /// </summary>
        private Control FindFocusedControl(Control control)
        {
            var container = control as ContainerControl;
            while (container != null)
            {
                control = container.ActiveControl;
                container = control as ContainerControl;
            }
            return control;
        }

        public void ucCadastro_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Both keys fall through to base.ProcessCmdKey, so base handling still runs after the
        /// button click.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    // The save click only runs while the button is visible and enabled, so a
                    // derived screen can disable saving by changing either property.
                    if (button1.Visible && button1.Enabled)
                        button1.PerformClick();
                    break;
                case Keys.Escape:
                    Control focusedControl = FindFocusedControl(this);

                    string nomeControl = "";
                    if (focusedControl != null)
                    {
                        // Inside the selection editor, Esc is given to that editor while it holds
                        // text. Pressing Esc in it with "12" typed does not cancel, but pressing
                        // it again once the text is empty does.
                        if (focusedControl is DevExpress.XtraEditors.TextBoxMaskBox)
                        {
                            if ((focusedControl as DevExpress.XtraEditors.TextBoxMaskBox).OwnerEdit.ToString() == "Cadastros.Selecao.tbSelecao2")
                                nomeControl = "Cadastros.tbSelecao";
                        }
                        else
                            nomeControl = focusedControl.GetType().ToString();
                    }

                    // When focusedControl is null, nomeControl stays empty, so the first test is
                    // true and Text is never read.
                    if (button2.Visible && button2.Enabled &&
                        (nomeControl != "Cadastros.tbSelecao" || string.IsNullOrEmpty(focusedControl.Text)))
                        button2.PerformClick();
                    
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            registrarAtividade();
        }

        private void registrarAtividade()
        {
            // Any exception during logging is caught and ignored, so the click ends without an
            // error. For a list, items after the failing one are not logged.
            if (Objeto != null)
            {
                try
                {
                    if (Objeto is System.Collections.IList)
                    {
                        foreach (var item in Objeto as System.Collections.IList)
                        {
                            // The enum value is matched to nomeEntidade by name, ignoring case.
                            // With no match, FirstOrDefault gives the enum's default value.
                            var tipo = Enum.GetValues(typeof(FuncoesComponentes.TipoRegistroAtividade))
                                        .Cast<FuncoesComponentes.TipoRegistroAtividade>()
                                        .FirstOrDefault(e => string.Equals(e.ToString(), nomeEntidade, 
                                        StringComparison.OrdinalIgnoreCase));

                            if (codigoEditar > 0)
                            {
                                var desc = FuncoesComponentes.obterAlteracoesObjeto(modelo, item);

                                FuncoesComponentes.registrarAtividade(BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0),
                                    "Alteração tabela de " + nomeEntidade,
                                        desc, tipo, codigoEditar, 0);
                            }
                            else
                            {
                                int id = 0;

                                // The new item's code is read from its "id" property. A value that
                                // does not parse as an int leaves id at 0.
                                int.TryParse(item.GetType().GetProperty("id")
                                    .GetValue(item).ToString(), out id);

                                var desc = FuncoesComponentes.obterAlteracoesObjeto(modelo, item);

                                FuncoesComponentes.registrarAtividade(BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0),
                                    "Inserção na tabela de " + nomeEntidade,
                                        string.Format("Inserido novo item na tabela {0}, item código {1}", 
                                        nomeEntidade, id),
                                            tipo, id, 0);
                            }
                        }
                    }
                    else
                    {
                        // For a single object only edits are logged, and no insertion entry is
                        // written.
                        var tipo = Enum.GetValues(typeof(FuncoesComponentes.TipoRegistroAtividade))
                                        .Cast<FuncoesComponentes.TipoRegistroAtividade>()
                                        .FirstOrDefault(e => string.Equals(e.ToString(), nomeEntidade,
                                        StringComparison.OrdinalIgnoreCase));

                        if (codigoEditar > 0)
                        {
                            var desc = FuncoesComponentes.obterAlteracoesObjeto(modelo, Objeto);

                            FuncoesComponentes.registrarAtividade(BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0),
                                "Alteração tabela de " + nomeEntidade,
                                    desc, tipo, codigoEditar, 0);
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
        }
    }
}
