/*
 * Sets up a lookup screen over the faturaParcelaStatus table. The constructor gives the uConsulta
 * base its query, two grid columns, key column names and table name, attaches the matching edit
 * screen, and then loads the data.
 */
namespace Cadastros
{
    using DevExpress.Utils;
    using System.ComponentModel;

    public class ucConsFaturaParcelaStatus : uConsulta
    {
        private IContainer components = null;

        public ucConsFaturaParcelaStatus()
        {
            this.InitializeComponent();
            this.sqlConsulta = "select id, descricao from faturaParcelaStatus";
            this.campoFiltro = "";
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", FormatType.None, -1, true, true, true, null));
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "faturaparcelastatus";
            this.TelaCadastro = new ucCadFaturaParcelaStatus();
            // Loading runs last, so the query, columns and table name set above are already in
            // place.
            base.carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when InitializeComponent never created the container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
        }
    }
}
