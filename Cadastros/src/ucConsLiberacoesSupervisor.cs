/*
 * Lists the requests this operator may answer and opens the chosen one in
 * ucConsLiberacaoSupervisor. Each load and check uses its own short-lived context. The list is
 * reloaded on Load, on Atualizar, after a refused pick and after the dialog closes.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The supervisor authorisation requests waiting for an answer (not under analysis, no answer)
    /// addressed to the logged operator or to nobody in particular; the one chosen opens in
    /// ucConsLiberacaoSupervisor for the answer.
    /// </summary>
    public partial class ucConsLiberacoesSupervisor : DevExpress.XtraEditors.XtraUserControl
    {
        public ucConsLiberacoesSupervisor()
        {
            InitializeComponent();
        }

        private void ucConsLiberacoesSupervisor_Load(object sender, EventArgs e)
        {
            carregarSolicitacoes();
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            carregarSolicitacoes();
        }

        public void carregarSolicitacoes()
        {
            // With no logged operator the grid keeps whatever it held.
            if (ConfiguracaoOperador.OperadorLogado == null)
                return;
            int idOperador = ConfiguracaoOperador.OperadorLogado.id;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The inner join drops requests whose requesting operator has no Operador row.
                // ToList runs the query before the context is disposed. Rows come oldest first.
                gcSolicitacoes.DataSource = modelo.AutorizacaoSupervisor.Where(c => c.idnAnalisando == false && c.idnResposta == null && (c.idOperadorAutorizar == idOperador || !c.idOperadorAutorizar.HasValue))
                    .Join(modelo.Operador, c => c.idOperadorSolicitacao, o => o.id, (c, o) => new { c.id, c.dataSolicitacao, operador = o.apelido, c.tipoOperacao, c.tipoDocumento, c.numeroDocumento, c.valorTotal, c.mensagem })
                    .OrderBy(c => c.dataSolicitacao)
                    .ToList();
            }
        }

        private void gvSolicitacoes_DoubleClick(object sender, EventArgs e)
        {
            btnAnalisar_Click(sender, e);
        }

        private void btnAnalisar_Click(object sender, EventArgs e)
        {
            // Null when no row is focused, for example on an empty grid.
            object codigo = gvSolicitacoes.GetFocusedRowCellValue(colCodigo);
            if (codigo == null)
                return;
            int idAutorizacao = Convert.ToInt32(codigo);

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                AutorizacaoSupervisor autorizacao = modelo.AutorizacaoSupervisor.FirstOrDefault(c => c.id == idAutorizacao);
                // The grid may be stale, so the current state is read again; a missing,
                // in-analysis or answered request all get the same message and a reload.
                if (autorizacao == null || autorizacao.idnAnalisando || autorizacao.idnResposta.HasValue)
                {
                    MessageBox.Show("A solicitação está sendo analisada por outro operador no momento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    carregarSolicitacoes();
                    return;
                }
            }

            // ShowDialog blocks until the answer form closes, and using disposes it afterwards;
            // that form sets the analysis mark itself in its Load.
            using (ucConsLiberacaoSupervisor frm = new ucConsLiberacaoSupervisor(idAutorizacao, ConfiguracaoOperador.OperadorLogado.id))
                frm.ShowDialog();
            // Reloaded whether or not an answer was given, so an answered request drops off the
            // list.
            carregarSolicitacoes();
        }
    }
}
