/*
 * Configures a lookup grid over the estado table in its constructor. It binds description, UF and
 * national code columns and keys rows by codnacional. It also sets BloquearNovosCadastros and a
 * ucCadEstado screen, then calls the inherited carregaDados.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;

namespace Cadastros
{
    public class ucConsEstado : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsEstado()
        {
            InitializeComponent();
            // Selects every column, but only descricao, UF and codnacional are bound to the grid.
            this.sqlConsulta = "select * from estado";
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF", true, 50, "UF"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Nacional", true, 70, "codnacional"));

            // The key is codnacional rather than an id column, and no id field is bound in this
            // grid.
            this.nomeColunaCodigo = "codnacional";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "estado";
            // Of the three screens here, only this one sets BloquearNovosCadastros.
            this.BloquearNovosCadastros = true;

            this.TelaCadastro = new ucCadEstado();

            this.carregaDados();
        }

        /// <summary>
        /// Disposes the components container only when disposing is true, then calls the base
        /// Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
