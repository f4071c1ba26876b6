// Written from its caller (the finance panel FCadastrosFinanceiros, "Consultar Tabela de Preço"), which names it and
// finds it nowhere: the lookup of the price tables (Preco), opening ucCadTabelaPreco to register or edit one.
using System.ComponentModel;

namespace Cadastros
{
    public class ucConsTabelaPreco : uConsulta
    {
        private IContainer components = null;

        public ucConsTabelaPreco()
        {
            InitializeComponent();

            sqlConsulta = "select * from Preco";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Utiliza no App?", true, 90, "idnUtilizaNoApp"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Preco";
            TelaCadastro = new ucCadTabelaPreco();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
