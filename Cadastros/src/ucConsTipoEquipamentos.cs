namespace Cadastros
{
    /// <summary>
    /// Lookup of equipment types (tiposEquipamentos), opened by the service-order registrations panel; it opens ucCadTipoEquipamento to edit a record.
    /// </summary>
    public class ucConsTipoEquipamentos : uConsulta
    {
        public ucConsTipoEquipamentos()
        {
            sqlConsulta = "select * from tiposEquipamentos";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "tiposEquipamentos";
            TelaCadastro = new ucCadTipoEquipamento();

            carregaDados();
        }
    }
}
