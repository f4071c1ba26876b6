namespace Cadastros
{
    partial class ucEmissaoPreVenda
    {
        /// <summary>
        /// Gives barManager1 its dock controls, so its bar "Opções" (the automatic-inclusion switch) shows at the top, and
        /// ends its initialisation. groupControl2, label2-10/12-16, labelControl1-5/7, panel3/5/6, panelControl1-3,
        /// tabPage1 and the dock controls of barManager2-4 (which hold no bar) carry no text, content or handler and stay
        /// unplaced.
        /// </summary>
        private void InitializeComponentLayout()
        {
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
        }
    }
}
