/*
 * Sets up a lookup screen for revenue and expense records, built on the shared uConsulta base. The
 * constructor supplies the query, the grid columns, the key and description column names, the
 * table name and the linked registration screen. It then loads the data. Dispose frees the
 * component container and then calls the base class.
 */
using BancoDados;
using System.ComponentModel;
using System.Linq;

namespace Cadastros
{
    public class ucConsReceitaDespesa : uConsulta
    {
        private IContainer components = null;

        public ucConsReceitaDespesa()
        {
            InitializeComponent();

            // coalesce turns a null idnBaixado into 0, so Inativo always has a value. The inner
            // join adds the group description but leaves out records whose idGrupoReceitaDespesa
            // has no matching group.
            sqlConsulta = "select rd.*, coalesce(rd.idnBaixado,0) as Inativo, grd.descricao as dscGrupoReceitaDespesa " +
                          "from ReceitaDespesa rd inner join GrupoReceitaDespesa grd on grd.id = rd.idGrupoReceitaDespesa";
            campoFiltro = "";

            // The fourth argument matches names the query returns, such as the aliases
            // dscGrupoReceitaDespesa and Inativo.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Grupo", true, 80, "idGrupoReceitaDespesa", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Grupo", true, 200, "dscGrupoReceitaDespesa", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Idn", true, 40, "idnReceitaDespesa", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fixa", true, 50, "idnDreFixa", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Variável", true, 60, "idnDreVariavel", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Extra Operacional", true, 100, "idnDreExtraOperacional", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Investimento", true, 80, "idnDreInvestimento", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 60, "idnDreReceitaDespesa", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nenhum", true, 60, "idnDreNenhum", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo", true, 60, "Inativo", ""));

            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "receitadespesa";
            this.TelaCadastro = new ucCadReceitaDespesa();
            // Data loads last, after the query, columns and table settings above are in place.
            this.carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is freed only on explicit disposal, never from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
