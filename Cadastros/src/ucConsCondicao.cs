/*
 * Builds a lookup grid over the condicaopagamento table with four columns, two of which show the
 * idnUtilizaApp and idnBaixado fields. It then registers id and descricao as the key and
 * description columns and ucCadCondicao as the edit screen. It calls carregaDados only after all
 * of these are set.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Linq;

namespace Cadastros
{
    public class ucConsCondicao : uConsulta
    {
        //Necessário para o designer do windows forms
        private IContainer components = null;

        public ucConsCondicao()
        {
            InitializeComponent();

            sqlConsulta = "select * from condicaopagamento";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Disponível App?", true, 90, "idnUtilizaApp"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 70, "idnBaixado"));

            // These names are assigned after the columns but before carregaDados, which runs last
            // in the constructor.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "condicaopagamento";
            TelaCadastro = new ucCadCondicao();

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
            // The base class's Dispose runs whether or not disposing is true.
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
