namespace Cadastros
{
    /// <summary>
    /// Lookup of services (Servico), opened by the service-order registrations panel; it opens ucCadServico to edit a record.
    /// </summary>
    public class ucConsServico : uConsulta
    {
        public ucConsServico()
        {
            sqlConsulta = "select * from Servico";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor à Vista", true, 100, "valorAVista"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Servico";
            TelaCadastro = new ucCadServico();

            carregaDados();
        }
    }
}
