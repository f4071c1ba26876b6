/*
 * Sets up a search grid for the cfop table. The constructor assigns the query, which turns the
 * numeric idnES and idnOrigem codes into text labels. It then adds five columns bound to the
 * query's field names, names the key and description columns and the table, attaches ucCadCFOP as
 * the edit screen and then calls carregaDados.
 */
using System.Windows.Forms;

namespace Cadastros {
    public class ucConsCFOP : uConsulta {
        private System.ComponentModel.IContainer components = null;

        public ucConsCFOP() {
            InitializeComponent();
            // Codes outside the listed values, such as idnES 2 or idnOrigem 3, fall through a case
            // with no else and yield null.
            sqlConsulta = @"select c.id, c.cfop, c.descricao, 
(case when c.idnES = 0 then 'Entrada' when c.idnES = 1 then 'Saída' end) as tipoCFOP, 
(case when c.idnOrigem = 0 then 'Estadual' when c.idnOrigem = 1 then 'Interestadual' when c.idnOrigem = 2 then 'Exterior' end) as origem
from cfop c";
            campoFiltro = "";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CFOP", true, 60, "cfop"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 380, "descricao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo", true, 60, "tipoCFOP"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Origem", true, 75, "origem"));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
          

            nomeTabela = "cfop";
            TelaCadastro = new ucCadCFOP();
            carregaDados();
            EditarObjeto += ucConsCFOP_EditarObjeto;
        }

        private void ucConsCFOP_EditarObjeto(EditarObjetoEA e) {

        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
    }
}
