/*
 * Sets up a consultation screen over the OrdemProducaoParametros table. The constructor stores a
 * select-all query and adds six banded grid columns bound by field name. It records which fields
 * serve as code and description and which table is used, attaches a ucCadOrdemProducaoParametros
 * instance as TelaCadastro, and finally calls the inherited carregaDados.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using System.Windows.Forms;
using static Cadastros.Funcoes;

namespace Cadastros {
    public partial class ucConsOrdemProducaoParametros : uConsulta {
        public ucConsOrdemProducaoParametros() {
            InitializeComponent();
            sqlConsulta = "select * from OrdemProducaoParametros";

            // Each column's fourth argument is the data field it binds to, and it must match a
            // column returned by sqlConsulta: here the id, the description and four operation id
            // fields.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 100, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Empenho", true, 150, "idOperacaoAjusteEmpenho", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Estorno", true, 150, "idOperacaoAjusteEstorno", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Produção Entrada", true, 150, "idOperacaoProducaoEntrada", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Produção Saída", true, 150, "idOperacaoProducaoSaida", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "OrdemProducaoParametros";

            TelaCadastro = new ucCadOrdemProducaoParametros();

            // Called last, after the query, columns, key and description names, table name and
            // TelaCadastro have all been assigned.
            carregaDados();
        }
    }
}
