/*
 * Configures a lookup grid for per-state registrations of issuers, all within the constructor. It
 * sets the query that joins EmitenteIEUF to emitente so each row carries the issuer's razaosocial,
 * binds nine grid columns to that query's fields, and names the key column, description column and
 * table. It also attaches a ucCadEmitenteInscricaoUF screen before calling the inherited
 * carregaDados.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;

namespace Cadastros
{
    public class ucConsEmitenteInscricaoUF : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsEmitenteInscricaoUF()
        {
            InitializeComponent();
            // The inner join drops rows whose idEmitente has no matching emitente; ie.* supplies
            // the bound columns and em.razaosocial adds the name.
            this.sqlConsulta = "select ie.*, em.razaosocial from EmitenteIEUF ie inner join emitente em on em.id = ie.idEmitente";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Filial", true, 60, "idEmitente"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Razão Social", true, 250, "razaosocial"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF", true, 50, "uf"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inscrição Estadual", true, 120, "inscricaoEstadual"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Convênio", true, 100, "convenio"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Não gerar GNRE?", true, 110, "idnNaoGerarGnreUF"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 60, "idnInativo"));
            // Only this column passes a format string, so dataInclusao shows date and time down to
            // seconds.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data Cadastro", true, 120, "dataInclusao", "dd/MM/yyyy HH:mm:ss"));

            this.nomeColunaCodigo = "id";
            // The description column comes from the joined emitente table, while nomeTabela names
            // EmitenteIEUF itself.
            this.nomeColunaDescricao = "razaosocial";
            this.nomeTabela = "EmitenteIEUF";

            this.TelaCadastro = new ucCadEmitenteInscricaoUF();

            // Runs after every setting above is assigned, so it sees the final query, columns and
            // names.
            this.carregaDados();
        }

        /// <summary>
        /// Disposes the components container only when disposing is true, then always hands on to
        /// the base Dispose.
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
