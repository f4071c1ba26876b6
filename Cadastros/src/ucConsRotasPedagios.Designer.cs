
namespace Cadastros
{
    public partial class ucConsRotasPedagios
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsRotasPedagios()
        {
            InitializeComponent();

            sqlConsulta = "select Rotas.*, cio.descricao as descricaoCidadeOrigem, cid.descricao as descricaoCidadeDestino from Rotas " +
                "inner join cidade cio on cio.id = Rotas.idCidadeInicial " +
                "inner join cidade cid on cid.id = Rotas.idCidadeFinal ";

            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Quantidade Pedágios", true, 50, "qtdePedagios", "", DevExpress.Utils.FormatType.None, -1, true, false, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Total", true, 50, "valor", "N2", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cidade Origem", true, 100, "descricaoCidadeOrigem", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cidade Destino", true, 100, "descricaoCidadeDestino", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Rotas";

            TelaCadastro = new ucCadRotasPedagio();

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
