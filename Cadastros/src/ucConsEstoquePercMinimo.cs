/*
 * Lists the rows of the EstoquePercentualSaldoMinimo table, showing each row's initial and final
 * percentages. It sets the inherited query, columns, key, table and edit screen before loading the
 * data.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using BancoDados;

namespace Cadastros
{
    public class ucConsEstoquePercMinimo : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsEstoquePercMinimo()
        {
            InitializeComponent();

            sqlConsulta = "select * from EstoquePercentualSaldoMinimo";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", FormatType.None, -1, true, true, true));
            // N2 is the standard two-decimal numeric format, so a stored 12.5 is shown as 12.50,
            // using the current culture's decimal separator.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Perc. Inicial", true, 100, "percInicial", "N2", -1));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Perc. Final", true, 100, "percFinal", "N2", -1));

            nomeColunaCodigo = "id";
            // The description column is the numeric percInicial field, for example 12.50, rather
            // than a text field.
            nomeColunaDescricao = "percInicial";
            nomeTabela = "EstoquePercentualSaldoMinimo";
            TelaCadastro = new Cadastros.ucCadEstoquePercMinimo();
            carregaDados();

            
        }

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
