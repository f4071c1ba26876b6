/*
 * Paints a grey hint over an empty, unfocused text box. The hint is drawn only after the native
 * control has painted. Focus changes and hint changes invalidate the box, so the next WM_PAINT
 * adds or removes the hint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Text box of the screens (TeldeVio.Componentes.Controles.TryTextBox) with a grey hint text shown while
    /// the box is empty and has no focus.
    /// </summary>
    public partial class TryTextBox : TeldeVio.Componentes.Controles.TryTextBox
    {
        private const int WM_PAINT = 0x000F;
        private string textoWaterMark = "";

        public TryTextBox()
        {
        }

        public TryTextBox(IContainer container)
        {
            container.Add(this);
        }

        [Category("DraraZo")]
        [DefaultValue("")]
        public string TextoWaterMark
        {
            get { return textoWaterMark; }
            // Null becomes empty, so the Length check in WndProc never meets null. Invalidate
            // repaints the box with the new hint.
            set { textoWaterMark = value ?? ""; Invalidate(); }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // Drawing after base.WndProc keeps the hint on top of the native paint. Left, Top and
            // NoPadding place it where typed text would begin.
            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && textoWaterMark.Length > 0)
                using (Graphics g = CreateGraphics())
                    TextRenderer.DrawText(g, textoWaterMark, Font, ClientRectangle, SystemColors.GrayText, BackColor,
                        TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.NoPadding);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }
    }
}
