// Written from its caller (FCadastrosFinanceiros, the entry "Consultar Serviços" of the contract services), which opens it
// and finds it nowhere: the lookup of the contract services (ServicoContrato) with their revenue, opening ucCadServicoContrato.
using DevExpress.Utils;

namespace Cadastros
{
    public class ucConsServicoContrato : uConsulta
    {
        public ucConsServicoContrato()
        {
            sqlConsulta = "select s.*, r.descricao as dscReceita from ServicoContrato s left join ReceitaDespesa r on r.id = s.idReceita ";
            dgvConsulta.Columns.Clear();
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtd. Padrão", true, 80, "qtdPadrao", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 90, "valor", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 200, "dscReceita", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ServicoContrato";
            TelaCadastro = new ucCadServicoContrato();
            carregaDados();
        }
    }
}
