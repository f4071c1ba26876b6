namespace Cadastros
{
    partial class ucImportarDadosTabelaIBPT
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
            this.Name = "ucImportarDadosTabelaIBPT";
            this.Size = new System.Drawing.Size(600, 400);
        }
    }
}
