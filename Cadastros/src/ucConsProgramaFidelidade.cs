/*
 * Lists loyalty-program movements in the inherited consultation grid and can send a WhatsApp
 * message to a selected movement's partner. The constructor fills the base class's query, grid
 * columns, key column, table name and edit screen, then loads the data. The WhatsApp handler takes
 * the focused row's id, looks the record up through the entity model and hands its partner to the
 * shared sender.
 */
using BancoDados;
using DevExpress.XtraBars;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsProgramaFidelidade : Cadastros.uConsulta
    {
        /// <summary>
        /// One entity context per screen instance, reused by every WhatsApp click.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucConsProgramaFidelidade()
        {
            InitializeComponent();
            // The CASE shows 'não' for '+' movements and 'sim' for any other value, including
            // NULL, which feeds the Abatimento column; pontuacaoDisponivel sums the partner's
            // points that are neither expired nor deducted.
            sqlConsulta = "select pf.*, case when idnReceitaDespesa = '+' then cast('não' as varchar) else cast('sim' as varchar) end as idnReceitaDespesaBool, pa.razaosocial,(select sum(pontuacao) from PontosFidelidade(idParceiro) where idnVencido = 0 and idnAbatido = 0) as pontuacaoDisponivel from ProgramaFidelidade pf left join parceiro pa on pa.id = pf.idParceiro order by validade DESC";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parceiro", true, 150, "razaosocial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Abatimento", true, 20, "idnReceitaDespesaBool"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Pontuação", true, 30, "pontuacao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Validade", true, 50, "validade"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data Geração", true, 50, "dataEmissao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Pontuação Disponivel", true, 50, "pontuacaoDisponivel"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código Nota Fiscal", true, 50, "idNotaFiscal", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código Pedido", true, 50, "idPedido", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código Ordem Serviço", true, 50, "idOS", "", DevExpress.Utils.FormatType.None, -1, true, false));
            // The key column "id" is the same field the WhatsApp handler reads from the focused
            // row.
            nomeColunaCodigo = "id";
            nomeTabela = "ProgramaFidelidade";
            TelaCadastro = new ucCadProgramaFidelidade();
            // Runs last, once the query, columns and names are in place.
            carregaDados();
        }

        private void bbiWhatsApp_ItemClick(object sender, ItemClickEventArgs e)
        {
            if(dgvConsulta.SelectedRowsCount == 0)
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // Reads the id from the row's DataRowView and parses it as an integer.
                int idpf = int.Parse((dgvConsulta.GetRow(dgvConsulta.FocusedRowHandle) as DataRowView)["id"].ToString());
                ProgramaFidelidade b = modelo.ProgramaFidelidade.Where(c => c.id == idpf).FirstOrDefault();
                // FirstOrDefault gives null when no record has this id, which the first branch
                // handles.
                if (b == null)
                    MessageBox.Show("O Movimento não foi encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (b.parceiro != null)
                    Funcoes.EnviarWhatsApp(b.parceiro, ConfiguracoesNovo.ValorParametro<string>("mensagemWhatsAppProgramaFidelidade"));
                else
                    MessageBox.Show("O Movimento não possui Parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
