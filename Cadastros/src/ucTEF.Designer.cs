namespace Cadastros
{
    partial class ucTEF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.timerVenda = new System.Windows.Forms.Timer(this.components);
            this.timerStatusAtivo = new System.Windows.Forms.Timer(this.components);
            this.timerCheque = new System.Windows.Forms.Timer(this.components);
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.timerADM = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 500;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // timerVenda
            // 
            this.timerVenda.Interval = 500;
            this.timerVenda.Tick += new System.EventHandler(this.timerVenda_Tick);
            // 
            // timerStatusAtivo
            // 
            this.timerStatusAtivo.Interval = 1000;
            this.timerStatusAtivo.Tick += new System.EventHandler(this.timerStatusAtivo_Tick);
            // 
            // timerCheque
            // 
            this.timerCheque.Interval = 500;
            this.timerCheque.Tick += new System.EventHandler(this.timerCheque_Tick);
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "Aguarde";
            this.progressPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel1.Description = "Comunicando com TEF ...";
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPanel1.Location = new System.Drawing.Point(0, 0);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(294, 134);
            this.progressPanel1.TabIndex = 2;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // timerADM
            // 
            this.timerADM.Interval = 500;
            this.timerADM.Tick += new System.EventHandler(this.timerADM_Tick);
            // 
            // ucTEF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 134);
            this.ControlBox = false;
            this.Controls.Add(this.progressPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ucTEF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.Timer timerVenda;
        private System.Windows.Forms.Timer timerStatusAtivo;
        private System.Windows.Forms.Timer timerCheque;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private System.Windows.Forms.Timer timerADM;
    }
}
