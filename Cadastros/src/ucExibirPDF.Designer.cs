namespace Cadastros
{
    partial class ucExibirPDF
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraPdfViewer.PdfViewer pdfViewer;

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
            this.pdfViewer = new DevExpress.XtraPdfViewer.PdfViewer();
            this.SuspendLayout();
            // 
            // pdfViewer
            // 
            this.pdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdfViewer.Name = "pdfViewer";
            this.pdfViewer.ReadOnly = true;
            this.pdfViewer.TabIndex = 0;
            this.pdfViewer.ZoomMode = DevExpress.XtraPdfViewer.PdfZoomMode.FitToWidth;
            // 
            // ucExibirPDF
            // 
            this.Controls.Add(this.pdfViewer);
            this.Name = "ucExibirPDF";
            this.Size = new System.Drawing.Size(800, 600);
            this.ResumeLayout(false);
        }
    }
}
