using BancoDados;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Adds a quick-access shortcut (AtalhoOperador) to one of the screens registered in Telas for
    /// the logged operator, with the icon suggested for its description; the main window rebuilds
    /// its shortcut bar when one is created.
    /// </summary>
    public partial class ucMenuAtivo : DevExpress.XtraEditors.XtraUserControl
    {
        public ucMenuAtivo()
        {
            InitializeComponent();
        }

        private void ucMenuAtivo_Load(object sender, EventArgs e)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                gcTelas.DataSource = modelo.Telas.Where(c => c.controle != null && c.controle != "").OrderBy(c => c.descricao).ToList();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            Telas tela = gvTelas.GetFocusedRow() as Telas;
            if (tela == null || ConfiguracaoOperador.OperadorLogado == null)
                return;

            Image icone = ucSelecionarIcone.ObterIconeSugerido(tela.descricao);
            byte[] bytesIcone = new ListaAcessoRapido().imageToByteArray(icone);
            if (ListaAcessoRapido.CriarAtalhoComDialog(ConfiguracaoOperador.OperadorLogado.id, tela.controle, tela.descricao, bytesIcone))
            {
                ConfiguracaoOperador.atualizaEventoAtalhos();
                if (ParentForm != null)
                    ParentForm.Close();
            }
            else
                MessageBox.Show("O atalho não foi criado: a tela já possui um atalho ou a criação foi cancelada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
