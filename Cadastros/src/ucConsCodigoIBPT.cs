/*
 * Configures a lookup grid over the CodigosIBPTNovo table. The constructor sets the base class's
 * query, seven display columns, key and description column names, table name and edit screen. It
 * calls carregaDados last, so that call runs with all of these already in place. Dispose releases
 * the designer container before handing off to the base class.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Linq;

namespace Cadastros
{
    public class ucConsCodigoIBPT : uConsulta
    {
        //Necessário para o designer do windows forms
        private IContainer components = null;

        public ucConsCodigoIBPT()
        {
            InitializeComponent();

            sqlConsulta = "select * from CodigosIBPTNovo";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código (NCM, NBS)", true, 90, "NCM"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Estado", true, 40, "UF"));
            // The "N2" numeric format shows two decimal places, so a rate of 4.5 appears as 4.50
            // with the current culture's decimal separator. The three rate columns below use the
            // same format.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alíq. Nacional", true, 80, "aliqNacional", "N2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alíq. Estadual", true, 80, "aliqEstadual", "N2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alíq. Municipal", true, 80, "aliqMunicipal", "N2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alíq. Importado", true, 80, "aliqImportado", "N2", FormatType.Numeric));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "CodigosIBPTNovo";
            TelaCadastro = new ucCadCodigoIBPT();

            carregaDados();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, while base.Dispose runs in
            // both cases.
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
