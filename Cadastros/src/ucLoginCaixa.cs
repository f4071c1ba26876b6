using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Cash register login of the logged operator in the logged branch: lists the open registers
    /// (those of the operator's register operator, or every one of the branch when the operator
    /// may log in other operators' registers), logs in the one chosen, opens a new one for today
    /// with the next sequence, or logs out. Registers are read through ConfiguracaoOperador's own
    /// context, where the register movements are later saved.
    /// </summary>
    public partial class ucLoginCaixa : DevExpress.XtraEditors.XtraUserControl
    {
        public ucLoginCaixa()
        {
            InitializeComponent();
        }

        private int idOperadorCaixa
        {
            get
            {
                Operador operador = ConfiguracaoOperador.OperadorLogado;
                return operador.idOperadorCaixa ?? operador.id;
            }
        }

        private void ucLoginCaixa_Load(object sender, EventArgs e)
        {
            carregarCaixas();
        }

        public void carregarCaixas()
        {
            if (ConfiguracaoOperador.OperadorLogado == null || ConfiguracaoOperador.EmitenteLogado == null)
                return;
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            int idOperador = idOperadorCaixa;
            bool somenteProprio = ConfiguracaoOperador.OperadorLogado.idnNaoPermiteLogarCaixaOutroOperador ?? false;
            gcCaixas.DataSource = ConfiguracaoOperador.modelo.Caixa.Where(c => c.idEmitente == idFilial && c.dataFechamento == null && (c.idOperador == idOperador || !somenteProprio))
                .OrderByDescending(c => c.data).ThenByDescending(c => c.sequencia).ToList();
        }

        private void btnLogar_Click(object sender, EventArgs e)
        {
            Caixa caixa = gvCaixas.GetFocusedRow() as Caixa;
            if (caixa == null)
            {
                MessageBox.Show("Selecione o Caixa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ConfiguracaoOperador.logarCaixa(caixa);
            fechar();
        }

        private void btnAbrirCaixa_Click(object sender, EventArgs e)
        {
            DateTime hoje = DateTime.Today;
            DateTime amanha = hoje.AddDays(1);
            int idOperador = idOperadorCaixa;
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            int sequencia = (ConfiguracaoOperador.modelo.Caixa.Where(c => c.idOperador == idOperador && c.idEmitente == idFilial && c.data >= hoje && c.data < amanha)
                .Select(c => (int?)c.sequencia).Max() ?? 0) + 1;
            ConfiguracaoOperador.abrirCaixa(idOperador, DateTime.Now, sequencia);
            fechar();
        }

        private void btnDeslogar_Click(object sender, EventArgs e)
        {
            ConfiguracaoOperador.deslogarCaixa();
            fechar();
        }

        private void fechar()
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
