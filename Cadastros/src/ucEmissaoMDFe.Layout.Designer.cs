namespace Cadastros
{
    partial class ucEmissaoMDFe
    {
        /// <summary>
        /// Places what no part placed: the authorised-download tab's remove button (simpleButton34, in panel40 at the
        /// tab's right, as the unloading municipalities tab holds its own). The labels label21-27/38/43/44/73, the empty
        /// panels 34-37/39/44, panelControl2/3 and simpleButton27/28 carry no text, content or handler and stay unplaced.
        /// Also ends the initialisation of the four editors' properties that no part ended.
        /// </summary>
        private void InitializeComponentLayout()
        {
            this.panel40.Controls.Add(this.simpleButton34);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(45, 318);
            this.tabPage20.Controls.Add(this.panel40);
            this.tabPage20.Controls.SetChildIndex(this.panel40, 1);
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoVale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCategoriaVeicular.Properties)).EndInit();
        }
    }
}
