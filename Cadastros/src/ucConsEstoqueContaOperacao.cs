/*
 * Lists each link between an account and an operation, together with the account's name and the
 * operation's name, in a consultation grid. The constructor builds a joined query and binds six
 * columns to its result fields. It then sets the key, description, table and edit screen, and
 * loads the data. A static edit event is subscribed for the control's lifetime and released in
 * Dispose.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using BancoDados;

namespace Cadastros
{
    public class ucConsEstoqueContaOperacao : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsEstoqueContaOperacao()
        {
            InitializeComponent();
            

            // The pieces are joined with no separator, so each piece after this one ends with a
            // space. The text then reads "...dscOperacao from EstoqueContaOperacao eco inner join
            // ...". Without a trailing space, two keywords would run together.
            sqlConsulta = "select eco.id, eco.idConta, eco.idOperacao, eco.idnOperacao,";
            sqlConsulta += "ec.descricao as dscConta, op.descricao as dscOperacao ";
            sqlConsulta += "from EstoqueContaOperacao eco ";
            // Inner joins drop any link whose idConta or idOperacao has no matching row, so such
            // links never appear in the grid.
            sqlConsulta += "inner join EstoqueConta ec on ec.id = eco.idConta ";
            sqlConsulta += "inner join operacao op on op.id = eco.idOperacao ";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 150, "dscConta", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação", true, 150, "dscOperacao", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo Operação", true, 150, "idnOperacao", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Conta", true, 75, "idConta", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Operação", true, 75, "idOperacao", "", FormatType.None, -1, true, true, true));


            nomeColunaCodigo = "id";
            // Uses the dscConta alias from the join, not a column of EstoqueContaOperacao itself.
            nomeColunaDescricao = "dscConta";
            nomeTabela = "EstoqueContaOperacao";
            TelaCadastro = new Cadastros.ucCadEstoqueContaOperacao();
            carregaDados();

            uConsulta.EditarObjeto += new Cadastros.uConsulta.EditarObjetoHandler(ucConsEstoqueContaOperacao_EditarObjeto);
            
        }

        private void ucConsEstoqueContaOperacao_EditarObjeto(EditarObjetoEA e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                uConsulta.EditarObjeto -= new Cadastros.uConsulta.EditarObjetoHandler(ucConsEstoqueContaOperacao_EditarObjeto);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
