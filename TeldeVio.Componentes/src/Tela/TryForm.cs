/*
 * Base form for the application's windows: a plain Form that opens centred on screen, with font
 * auto-scaling and a default 284 by 262 client size that derived forms such as TryDialog replace.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Tela
{
    public class TryForm :  Form    {
        public TryForm()
        {
            InitializeComponent();
        }
                IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "TryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TryForm";
            this.ResumeLayout(false);

        }

    }
}
