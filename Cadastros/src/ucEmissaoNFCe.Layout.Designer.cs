namespace Cadastros
{
    partial class ucEmissaoNFCe
    {
        /// <summary>
        /// Places the progress panel the grouped order/consignment billing shows (panel9.Visible, label95.Text): the
        /// label and the progress bar inside panel9, docked at the bottom and hidden until a billing runs. button3,
        /// label12-17, numericUpDown5-10, panel5 and panelControl2/4/5 carry no text, content or handler and stay unplaced.
        /// </summary>
        private void InitializeComponentLayout()
        {
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(5, 7);
            this.label95.Name = "label95";
            this.progressBar1.Visible = true;
            this.panel9.Controls.Add(this.label95);
            this.panel9.Controls.Add(this.progressBar1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1000, 55);
            this.panel9.Visible = false;
            this.Controls.Add(this.panel9);
            this.Controls.SetChildIndex(this.panel9, 2);
        }
    }
}
