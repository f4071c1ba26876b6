/*
 * Lists fiscal groups in the inherited lookup grid, configured in the constructor like the other
 * lookups and loaded at its end; disposal releases the component container before the base
 * control.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the fiscal groups.
    /// </summary>
    public class ucConsGrupoFiscal : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsGrupoFiscal()
        {
            InitializeComponent();
            // Only id and descricao are selected, so the grid field names and the code and
            // description column names below must stay within these two.
            sqlConsulta = "select g.id, g.descricao from grupofiscal g";
            campoFiltro = "";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 380, "descricao"));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";

            nomeTabela = "grupofiscal";
            TelaCadastro = new ucCadGrupoFiscal();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
