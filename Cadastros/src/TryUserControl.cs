/*
 * Base UserControl with a component container and font-based auto scaling, set up in the designer
 * pattern.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    public class TryUserControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public TryUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the container only on explicit disposal, then lets the base control release its
        /// own resources.
        /// </summary>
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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
