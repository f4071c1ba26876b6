/*
 * Sets up a lookup grid over the CombustivelVeiculo table with code and description columns. It
 * names id as the key column and descricao as the description column, and attaches
 * ucCadCombustivelVeiculo as the edit screen. It subscribes a local handler to the inherited
 * EditarObjeto event after the data is loaded.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Linq;

namespace Cadastros
{
    public class ucConsCombustivelVeiculo : uConsulta
    {
        //Necessário para o designer do windows forms
        private IContainer components = null;

        public ucConsCombustivelVeiculo()
        {
            InitializeComponent();

            sqlConsulta = "select * from CombustivelVeiculo";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "CombustivelVeiculo";
            TelaCadastro = new ucCadCombustivelVeiculo();

            // Loading happens after the query, columns and names above are assigned, so it sees
            // the final settings.
            carregaDados();
            EditarObjeto += new EditarObjetoHandler(ucConsCombustivelVeiculo_EditarObjeto);
        }

        private void ucConsCombustivelVeiculo_EditarObjeto(EditarObjetoEA e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing is true; the base class is disposed
            // either way.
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
