/*
 * Configures uConsulta to list cidade rows with id, descricao, uf, codTom, codnacional, cep and
 * logoMunicipio columns, sets BloquearNovosCadastros and assigns the edit screen before loading
 * data.
 */
using Componentes;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsCidade : uConsulta
    {
        public ucConsCidade()
        {
            InitializeComponent();

            sqlConsulta = "select * from cidade";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF", true, 50, "uf"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Tom", true, 50, "codTom"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Nacional", true, 70, "codnacional"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CEP", true, 50, "cep"));
            // The logo column uses the longer overload, passing an empty string, DevExpress
            // FormatType.None, -1 and three booleans after the field name.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Logo", true, 80, "logoMunicipio", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "cidade";
            // This is the only one of the three query screens that sets BloquearNovosCadastros.
            BloquearNovosCadastros = true;
            TelaCadastro = new ucCadCidade();
            carregaDados();
        }
    }
}
