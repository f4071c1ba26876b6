/*
 * Sets up a consultation screen over the Banco table, showing code, description, compensation
 * code, site and check digit in a banded grid. As in the authorization screen, the constructor
 * assigns the query, columns, key, description, table name and ucCadBanco as the edit screen, then
 * calls carregaDados. Only after that does it subscribe a handler to EditarObjeto.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using BancoDados;


namespace Cadastros
{
    public class ucConsBanco : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsBanco()
        {
            InitializeComponent();

            // Selects every column, so each field bound below (id, descricao, codigoCompensacao,
            // site, codigoDV) is present in the result.
            sqlConsulta = "select * from Banco";

            campoFiltro = "";
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "codigoCompensacao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Site", true, 200, "site", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("DV", true, 50, "codigoDV", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Banco";
            TelaCadastro = new ucCadBanco();

            carregaDados();

         EditarObjeto += UcConsBanco_EditarObjeto;
        }

      private void UcConsBanco_EditarObjeto(EditarObjetoEA e)
      {
         
      }

        /// <summary>
        /// Releases the designer container only when called with disposing true, not from a
        /// finalizer, then lets the base control release its own resources.
        /// </summary>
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
