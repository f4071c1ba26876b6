/*
 * Lists production types in the inherited consultation grid, showing for each one the descriptions
 * of its entry and exit operations. The constructor sets the joined query, five grid columns, the
 * key and description column names and the table name. It assigns ucCadTipoProducao as the
 * registration screen and calls carregaDados last.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsTipoProducao : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsTipoProducao()
        {
            InitializeComponent();

            // The operacao table is joined twice, as opE and opS, so both descriptions fit in one
            // row. Left joins keep production types whose operation id is null or has no match,
            // with a null description.
            sqlConsulta = "select tp.*, opE.descricao as dscOperacaoEntrada, opS.descricao as dscOperacaoSaida from TipoProducao tp left join operacao opE on opE.id = tp.idOperacaoEntrada left join operacao opS on opS.id = tp.idOperacaoSaida";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            // dscOperacaoEntrada and dscOperacaoSaida are aliases produced by the query above, not
            // columns of TipoProducao.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Entrada", true, 120, "dscOperacaoEntrada", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Saída", true, 120, "dscOperacaoSaida", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 70, "idnInativo", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "TipoProducao";

            TelaCadastro = new ucCadTipoProducao();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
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
