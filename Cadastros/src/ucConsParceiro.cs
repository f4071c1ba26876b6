/*
 * Sets up a query screen for partner records on top of uConsulta: the SQL, the grid columns and
 * the key and description columns are set, then the edit screen is created and the data loaded, in
 * that order. A button handler opens a quick service-order query for the focused partner as a
 * modal dialog. InitializeComponent only resizes and moves controls inherited from the base
 * screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace Cadastros
{
    public class ucConsParceiro : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsParceiro()
        {
            InitializeComponent();

            // Selecting every column lets the grid columns below bind to any parceiro field by
            // name.
            sqlConsulta = "select * from parceiro";
            campoFiltro = "";

            // The fourth argument of each call is the parceiro column name, so it must match a
            // column returned by the query above.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Razão Social", true, 350, "razaosocial", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Fantasia", true, 150, "fantasia", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Tipo Pessoa", true, 50, "tipopessoa", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"CPF/CNPJ", true, 50, "cpfcnpj", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Ins. Estadual", true, 150, "inscricaoestadual", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Código", true, 50, "id", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Suframa", true, 150, "inscricaosuframa", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Isento ICMS?", true, 150, "isentoicms", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Logradouro", true, 150, "logradouro", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Número", true, 150, "numero", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Complemento", true, 150, "complemento", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Bairro", true, 150, "bairro", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"CEP", true, 150, "cep", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Telefone", true, 150, "telefone", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Email", true, 150, "email", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Cliente?", true, 80, "idnCliente", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Transportadora?", true, 90, "idnTransportadora", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Técnico?", true, 80, "idnTecnico", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Vendedor?", true, 80, "idnVendedor", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Fornecedor?", true, 80, "idnFornecedor", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Motorista?", true, 80, "idnMotorista", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Representante?", true, 90, "idnRepresentante", "", FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            // Unlike ucConsParametrosComissao, this screen names razaosocial as the description
            // column alongside the id key.
            nomeColunaDescricao = "razaosocial";
            nomeTabela = "parceiro";
            // The edit screen is created through the overridable hook before carregaDados, so it
            // exists by the time the data is shown.
            criaTelaCadastro();
            carregaDados();
        }

        /// <summary>
        /// Adds no drawing of its own; painting is left entirely to the base control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Override of the base hook that supplies the edit screen; it is called from the
        /// constructor.
        /// </summary>
        protected override void criaTelaCadastro()
        {
            TelaCadastro = new ucCadParceiro();
        }
        
        /// <summary>
        /// Needs at least one selected row; the partner id is then read from the focused row, which
        /// is what gets passed on.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um parceiro");
                dgvConsulta.Focus();
            }
            else
            {
                int numero = 0;
                // TryParse leaves numero at 0 if the text is not an integer; for example a cell
                // value of 42 gives "42" and numero 42.
                int.TryParse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id").ToString(), out numero);

                // The partner id is passed with OrigemTela.Movimento and a final 0 to the quick
                // service-order query.
                ucOrdemServicoConsultaRapida tela = new ucOrdemServicoConsultaRapida(numero, OrigemTela.Movimento, 0);

                // ShowDialog is modal, so this handler does not return until the dialog is closed.
                Funcoes.exibeUserControl(tela, false).ShowDialog();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when disposing is true, then lets the base
            // class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts sizes and positions of panels and buttons declared in the base class; BeginInit
        /// and SuspendLayout are paired with EndInit and ResumeLayout at the end so layout is
        /// applied once after all changes.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Size = new System.Drawing.Size(754, 45);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(632, 2);
            this.simpleButton1.Size = new System.Drawing.Size(167, 42);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(516, 2);
            // 
            // pnPesquisa
            // 
            this.pnPesquisa.Size = new System.Drawing.Size(754, 55);
            // 
            // ucConsParceiro
            // 
            this.Name = "ucConsParceiro";
            this.Size = new System.Drawing.Size(754, 443);
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).EndInit();
            this.panel4.ResumeLayout(false);
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
