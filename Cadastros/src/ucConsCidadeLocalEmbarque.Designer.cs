using BancoDados;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsCidadeLocalEmbarque : uConsulta
    {
        private System.ComponentModel.IContainer components = null;
        public ucConsCidadeLocalEmbarque()
        {
            InitializeComponent();
            sqlConsulta = "select" +
                         " cle.id," +
                         " cle.localEmbarque," +
                         " cle.idCidade," +
                         " ci.descricao as descricao" +
                         " from CidadeLocalEmbarque cle" +
                         " inner join cidade ci on ci.id = cle.idCidade";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Local Embarque", true, 150, "localEmbarque", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cidade", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Cidade", true, 50, "idCidade", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "localEmbarque";
            nomeTabela = "CidadeLocalEmbarque";
            TelaCadastro = new ucCadCidadeLocalEmbarque();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
