namespace Cadastros
{
    partial class ucNivelCombustivel
    {
        private void InitializeComponent()
        {
            this.tbNivel = new System.Windows.Forms.TrackBar();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            //
            // tbNivel
            //
            this.tbNivel.Location = new System.Drawing.Point(12, 12);
            this.tbNivel.Maximum = 100;
            this.tbNivel.Name = "tbNivel";
            this.tbNivel.Size = new System.Drawing.Size(300, 45);
            this.tbNivel.TickFrequency = 25;
            //
            // btnOk
            //
            this.btnOk.Location = new System.Drawing.Point(237, 63);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            //
            // ucNivelCombustivel
            //
            this.ClientSize = new System.Drawing.Size(324, 98);
            this.Controls.Add(this.tbNivel);
            this.Controls.Add(this.btnOk);
            this.Name = "ucNivelCombustivel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nível de Combustível (%)";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TrackBar tbNivel;
        private DevExpress.XtraEditors.SimpleButton btnOk;
    }
}
