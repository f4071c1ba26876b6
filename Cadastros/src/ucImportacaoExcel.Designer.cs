namespace Cadastros
{
    partial class ucImportacaoExcel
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
            this.Name = "ucImportacaoExcel";
            this.Size = new System.Drawing.Size(600, 400);
        }
    }
}
