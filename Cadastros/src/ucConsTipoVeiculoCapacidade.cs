/*
 * Lists vehicle capacity types from TipoVeiculoCapacidade in the inherited consultation grid. The
 * constructor sets the query and three columns, names the key and description columns and the
 * table, and assigns ucCadTipoVeiculoCapacidade as the registration screen. It calls carregaDados
 * only after all of that is set.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsTipoVeiculoCapacidade : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsTipoVeiculoCapacidade()
        {
            InitializeComponent();

            sqlConsulta = "select * from TipoVeiculoCapacidade";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            // The header reads Tamanho, but the bound field is capacidade.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tamanho", true, 100, "capacidade", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "TipoVeiculoCapacidade";

            TelaCadastro = new ucCadTipoVeiculoCapacidade();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; base.Dispose runs in
            // every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
