using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace VallaRel
{
    /// <summary>
    /// Database choice at start: reads the connection file (ConfiguracaoBD serialised, name in the
    /// appSetting "arquivoConexao") into cbSelBancoDados and points the connection strings
    /// ZalroLixEntities and cnBancoDados at the chosen database (a SQLite file of that name).
    /// </summary>
    public partial class FConfiguracaoBD : Form
    {
        private ConfiguracaoBD configuracao;

        public FConfiguracaoBD()
        {
            InitializeComponent();

            string arquivo = ConfigurationManager.AppSettings["arquivoConexao"] ?? "ConfiguracaoBD.xml";
            arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, arquivo);
            configuracao = File.Exists(arquivo) ? Funcoes.carregarXMLSerializado(File.ReadAllText(arquivo)) : new ConfiguracaoBD();
            if (configuracao == null)
                throw new Exception("Arquivo " + arquivo + " inválido.");

            foreach (DadosBanco banco in configuracao.listaBancos)
                cbSelBancoDados.Items.Add(banco.nomeBancoDados);

            if (cbSelBancoDados.Items.Count > 0)
            {
                cbSelBancoDados.SelectedIndex = 0;
                definirConexao(configuracao.listaBancos[0]);
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            DadosBanco banco = configuracao.listaBancos.FirstOrDefault(c => c.nomeBancoDados == (string)cbSelBancoDados.SelectedItem);
            if (banco == null)
            {
                MessageBox.Show("Selecione o banco de dados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            definirConexao(banco);
            Close();
        }

        private static void definirConexao(DadosBanco banco)
        {
            string fonte = "data source=|DataDirectory|/" + banco.nomeBancoDados + ".db;failifmissing=True";
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConnectionStringSettingsCollection conexoes = config.ConnectionStrings.ConnectionStrings;
            ConnectionStringSettings entidades = conexoes["ZalroLixEntities"];
            ConnectionStringSettings bancoDados = conexoes["cnBancoDados"];
            if (entidades == null || bancoDados == null)
                return;
            string metadados = entidades.ConnectionString.Substring(0, entidades.ConnectionString.IndexOf("provider connection string=", StringComparison.Ordinal));
            entidades.ConnectionString = metadados + "provider connection string=\"" + fonte + "\"";
            bancoDados.ConnectionString = fonte;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("connectionStrings");
            // Mono's RefreshSection keeps a section already read: the running program is given the strings too.
            if (ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString != fonte)
            {
                ConfigurationManager.ConnectionStrings["ZalroLixEntities"].ConnectionString = entidades.ConnectionString;
                ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString = fonte;
            }
        }
    }
}
