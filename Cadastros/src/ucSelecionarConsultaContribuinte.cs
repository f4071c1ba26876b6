/*
 * Dialog that lists the lookup results in a read-only grid and stores the chosen registration in
 * consultaCadastro. The Selecionar button and a double-click take the same path: they read the
 * focused row and close only when there is one. Cancelar, like closing the window, leaves the
 * field null, so null means nothing was chosen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Picks one of the registrations the taxpayer lookup returned for a CPF/CNPJ; closing without a
    /// choice leaves consultaCadastro null.
    /// </summary>
    public partial class ucSelecionarConsultaContribuinte : DevExpress.XtraEditors.XtraForm
    {
        public ConsultaCadastroContribuinte consultaCadastro;

        public ucSelecionarConsultaContribuinte(List<ConsultaCadastroContribuinte> consultas)
        {
            InitializeComponent();
            // The columns are added before the DataSource is set, so the grid binds to these
            // columns.
            gvConsultas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Razão Social", true, 250, "razaosocial"));
            gvConsultas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fantasia", true, 150, "fantasia"));
            gvConsultas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inscrição Estadual", true, 110, "inscricaoestadual"));
            gvConsultas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cidade", true, 130, "dscCidade"));
            gvConsultas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Logradouro", true, 200, "logradouro"));
            gvConsultas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Número", true, 60, "numero"));
            gcConsultas.DataSource = consultas;
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            // GetFocusedRow gives null when no row is focused, for example when the list is empty.
            // The form then stays open and the field stays null.
            consultaCadastro = gvConsultas.GetFocusedRow() as ConsultaCadastroContribuinte;
            if (consultaCadastro != null)
                Close();
        }

        private void gvConsultas_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with no focused row does nothing, because btnSelecionar_Click closes
            // only when a row is found.
            btnSelecionar_Click(sender, e);
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Set to null explicitly so the caller's null check also reads as cancelled here.
            consultaCadastro = null;
            Close();
        }
    }
}
