/*
 * Sets up a lookup screen for the ControleQualidade table on the uConsulta base, in the same order
 * as ucConsCliches: query, grid columns, key and description names, table name and registration
 * screen, then carregaDados. The query selects every column, so the grid's field names id,
 * descricao and idnInativo must exist in the table.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public class ucConsControleQualidade : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsControleQualidade()
        {
            InitializeComponent();

            sqlConsulta = @"select * from ControleQualidade";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao", ""));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 70, "idnInativo", ""));
        

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ControleQualidade";

            TelaCadastro = new ucCadControleQualidade();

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

        /// <summary>
        /// Creates the container that Dispose releases when disposing is true.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
