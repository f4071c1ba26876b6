namespace Cadastros
{
    /// <summary>
    /// Lookup of service groups (GrupoServico), opened by the service-order registrations panel; new groups are entered on the groups tree ucCadGrupoServico2.
    /// </summary>
    public class ucConsGrupoServico : uConsulta
    {
        public ucConsGrupoServico()
        {
            sqlConsulta = "select * from GrupoServico";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "GrupoServico";
            TelaCadastro = new ucCadGrupoServico2();

            carregaDados();
        }
    }
}
