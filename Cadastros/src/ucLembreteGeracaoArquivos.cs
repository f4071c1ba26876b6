using System;

namespace Cadastros
{
    /// <summary>
    /// Reminder, in the first days of the month, to generate the previous month's files for the
    /// accountant: Gerar Agora opens ucDadosContador, whose generation records the month so the
    /// reminder stops; Lembrar Depois just closes.
    /// </summary>
    public partial class ucLembreteGeracaoArquivos : DevExpress.XtraEditors.XtraUserControl
    {
        public ucLembreteGeracaoArquivos()
        {
            InitializeComponent();
        }

        private void btnGerarAgora_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
            ucDadosContador dadosContador = new ucDadosContador();
            Funcoes.exibeUserControl(dadosContador, true, true, false, "Arquivos para a Contabilidade").ShowDialog();
        }

        private void btnLembrarDepois_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
