namespace Cadastros
{
    partial class ucTEFADM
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerStatusADM = new System.Windows.Forms.Timer(this.components);
            this.timerRespostaADM = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.timerStatusAtivo = new System.Windows.Forms.Timer(this.components);
            this.timerTEFAtivo2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerStatusADM
            // 
            this.timerStatusADM.Interval = 7000;
            this.timerStatusADM.Tick += new System.EventHandler(this.timerStatusADM_Tick);
            // 
            // timerRespostaADM
            // 
            this.timerRespostaADM.Interval = 7000;
            this.timerRespostaADM.Tick += new System.EventHandler(this.timerRespostaADM_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(16, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(255, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "Aguarde retorno da Operadora...";
            // 
            // timerStatusAtivo
            // 
            this.timerStatusAtivo.Interval = 7000;
            this.timerStatusAtivo.Tick += new System.EventHandler(this.timerStatusAtivo_Tick);
            // 
            // timerTEFAtivo2
            // 
            this.timerTEFAtivo2.Interval = 7000;
            this.timerTEFAtivo2.Tick += new System.EventHandler(this.timerTEFAtivo2_Tick);
            // 
            // ucTEFADM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Name = "ucTEFADM";
            this.Size = new System.Drawing.Size(290, 95);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer timerStatusADM;
        private System.Windows.Forms.Timer timerRespostaADM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timerStatusAtivo;
        private System.Windows.Forms.Timer timerTEFAtivo2;
    }
}
