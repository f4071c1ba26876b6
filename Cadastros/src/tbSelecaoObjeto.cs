/*
 * A TextBox for picking one object from an in-memory collection. Pressing Enter hands DataSource,
 * the current text and ValueMember to an FSelecao dialog. The chosen object's ValueMember and
 * DisplayMember properties are then read by reflection into SelectedValue and Text, and focus
 * moves to the next control. Escape clears both values. The background turns light green after a
 * pick and light yellow when nothing was picked or the field was cleared. Hint text is shown
 * through the Win32 EM_SETCUEBANNER message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;

namespace Cadastros
{
    public class tbSelecaoObjeto : TextBox
    {
        #region Waterm Mark
        //Define constants
        private const uint ECM_FIRST = 0x1500;

        //For EM_SETCUEBANNER
        private const uint EM_SETCUEBANNER = ECM_FIRST + 1;

        //Imports the dll needed to set the watermark text
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd,
        uint Msg, uint wParam, [MarshalAs(UnmanagedType.LPWStr)]
        String lParam);

        private String textowaterMark;
        //property declaration
        public String TextoWaterMark
        {
            get
            {
                return textowaterMark;
            }
            //access specifier
            set
            {
                textowaterMark = value;
                //call for suggested text to be displayed in background
                SetWatermark(textowaterMark);
            }
        }
        //set watermark method

        private void SetWatermark(string watermarkText)
        {
            // Reading Handle creates the native window if it does not exist yet, so the cue can be
            // set during initialization. wParam 0 hides the cue while the box has focus.
            SendMessage(this.Handle, EM_SETCUEBANNER, 0, watermarkText);
        }
        #endregion

        /// <summary>
        /// Read only on Enter. A List&lt;object&gt; is passed as is, any other IEnumerable is
        /// copied into a new list, and anything else reaches the dialog as null.
        /// </summary>
        public object DataSource { get; set; }
        /// <summary>
        /// Name of the property whose value becomes SelectedValue; it is also passed to the dialog.
        /// </summary>
        public string ValueMember {get;set;}
        public string DisplayMember {get;set;}
        /// <summary>
        /// Left unchanged when the dialog returns nothing, so it can still hold an earlier pick
        /// while the box turns yellow.
        /// </summary>
        public object SelectedValue { get; set; }

        private List<string> tabelasPermiteBotao = new List<string>();

        /// <summary>
        /// Matches the public property name exactly, including case, on the runtime type. If no
        /// property matches, FirstOrDefault gives null and the GetValue call throws.
        /// </summary>
        private object valorPropriedade(object objeto, string nomePropriedade)
        {
            Type type = objeto.GetType();
            var properties = type.GetProperties();
            return properties.Where(c=>c.Name == nomePropriedade).FirstOrDefault().GetValue(objeto,null);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (DataSource != null)) //Se for Enter, vai para o próximo controle
            {
                FSelecao fSelecao = new FSelecao();
                // Converts DataSource on every Enter, so changes to the source collection between
                // presses are seen.
                var objetoSelecionado = fSelecao.Selecao(DataSource as List<Object> ?? (DataSource is System.Collections.IEnumerable ? ((System.Collections.IEnumerable)DataSource).Cast<Object>().ToList() : null), this.Text, ValueMember);
                if (objetoSelecionado!= null)
                {
                    SelectedValue = this.valorPropriedade(objetoSelecionado, ValueMember);
                    // DisplayMember's value must be non-null here, since ToString is called on it
                    // directly.
                    this.Text = this.valorPropriedade(objetoSelecionado, DisplayMember).ToString();
                }

                if (objetoSelecionado != null)
                {
                    this.BackColor = Color.LightGreen;
                }
                else
                {
                    this.BackColor = Color.LightYellow;
                }
                // Moves forward through tab stops, including nested controls and wrapping at the
                // end, whether or not anything was picked.
                FindForm().SelectNextControl(this, true, true, true, true); //Pula o campo

                // Marking the key handled keeps the base TextBox from also processing Enter.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape) //Esc
            {
                // Escape resets the text, the value and the color to the unselected state without
                // opening the dialog.
                this.Text = string.Empty;
                SelectedValue = null;
                e.Handled = true;
                this.BackColor = Color.LightYellow;
                this.Text = String.Empty;
            }
            else
                base.OnKeyDown(e);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public tbSelecaoObjeto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Joining the container means the control is disposed along with it.
        /// </summary>
        public tbSelecaoObjeto(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }



        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        ///Required method for Designer support - do not modify 
        ///the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
