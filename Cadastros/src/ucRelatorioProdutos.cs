using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucRelatorioProdutos : ucRelatorio
    {
        
        /// <summary>
        /// Data context created with the control; it is only used to look up a branch that differs
        /// from the logged-in one.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
      

        public ucRelatorioProdutos()
        {
            InitializeComponent();

        
        }        

        private void button1_Click(object sender, System.EventArgs e)
        {
            // The branch is the only required filter, so the handler stops here and focuses that
            // box when it is empty.
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
                return;
            }
            #region Param
            int idFilial = 0;
            // int.TryParse leaves 0 when the code is null or not numeric, so 0 is what the report
            // receives for an unselected filter.
            int.TryParse(tbFilial.CodigoSelecao, out idFilial);                          

            int idMarca = 0;
            int.TryParse(tbMarca.CodigoSelecao, out idMarca);

            int idGrupo = 0;
            int.TryParse(tbAgrupamento.CodigoSelecao, out idGrupo);

            int idGrupoFiscal = 0;
            int.TryParse(tbGrupoFiscal.CodigoSelecao, out idGrupoFiscal);
            
            int idFornecedor = 0;
            int.TryParse(tbFornecedor.CodigoSelecao, out idFornecedor);
            
            string ncm = "";
            string tbNCMTexto = tbNCM.Text.Trim();
            if (!string.IsNullOrEmpty(tbNCMTexto)) ncm = tbNCMTexto;           
            string dscFilial = tbFilial.Text;

            string dscMarca = "TODAS";
            if (!tbMarca.Vazio()) dscMarca = tbMarca.Text;

            string dscAgrupamento = "TODOS";
            if (!tbAgrupamento.Vazio()) dscAgrupamento = tbAgrupamento.Text;

            string dscGrupoFiscal = "TODOS";
            if (!tbGrupoFiscal.Vazio()) dscGrupoFiscal = tbGrupoFiscal.Text;

            string dscFornecedor = "TODOS";
            if (!tbFornecedor.Vazio()) dscFornecedor = tbFornecedor.Text;

            string location = tbLocalizacao.Text.Trim();
            string dscFilialLogada = string.Empty;
            #endregion
            // The logged-in branch's name is reused when its id matches the selected one.
            // Otherwise emitente is queried by id, and dscFilialLogada ends up null if no row
            // matches.
            if (ConfiguracaoOperador.EmitenteLogado == null || idFilial != ConfiguracaoOperador.EmitenteLogado.id)
            {
                emitente emi = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                dscFilialLogada = emi?.razaosocial;
            }
            else
            {
                dscFilialLogada = ConfiguracaoOperador.EmitenteLogado.razaosocial;
            }

            string arq = "RelatorioProdutos.frx";
            string arqSubReport = string.Empty;

            Relatorio rel = new Relatorio(arq, arqSubReport);           
            
            rel.report.SetParameterValue("dscFilialLogada", dscFilialLogada);            
            rel.report.SetParameterValue("idFilial", idFilial);
            rel.report.SetParameterValue("idMarca", idMarca);
            rel.report.SetParameterValue("idGrupo", idGrupo);
            rel.report.SetParameterValue("idGrupoFiscal", idGrupoFiscal);
            rel.report.SetParameterValue("dscFilial", dscFilial);
            rel.report.SetParameterValue("dscMarca", dscMarca);
            rel.report.SetParameterValue("dscAgrupamento", dscAgrupamento);
            rel.report.SetParameterValue("dscGrupoFiscal", dscGrupoFiscal);
            rel.report.SetParameterValue("localizacao", location);
            rel.report.SetParameterValue("ncm", ncm);
            rel.report.SetParameterValue("idFornecedor", idFornecedor);
            rel.report.SetParameterValue("dscFornecedor", dscFornecedor);
            rel.report.SetParameterValue("idnNaoExibirBaixados", ceNaoExibirProdutosBaixados.Checked);

            // Prepare runs only after every parameter is set, so the report is built with these
            // values.
            rel.report.Prepare();

            Funcoes.imprimeRelatorio(rel, false);
        }
    }
}
