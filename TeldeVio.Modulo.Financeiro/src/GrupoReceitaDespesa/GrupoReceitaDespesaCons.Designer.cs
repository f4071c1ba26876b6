namespace TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa
{
    partial class GrupoReceitaDespesaCons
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
        }
    }
}
