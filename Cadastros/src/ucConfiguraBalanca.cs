using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    /// <summary>
    /// The scale settings (DadosBalanca) kept in dadosBalanca.xml beside the program, the file
    /// Funcoes.carregarDadosBalanca reads: shown for editing and written back by Gravar.
    /// </summary>
    public partial class ucConfiguraBalanca : UserControl
    {
        private readonly DadosBalanca dados;

        public ucConfiguraBalanca()
        {
            InitializeComponent();
            dados = Funcoes.carregarDadosBalanca() ?? new DadosBalanca();
            pgDadosBalanca.SelectedObject = dados;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            using (StreamWriter escritor = new StreamWriter(Path.GetDirectoryName(Application.ExecutablePath) + @"\dadosBalanca.xml"))
                new XmlSerializer(typeof(DadosBalanca)).Serialize(escritor, dados);
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
