/*
 * Registration screen that links a stock account to an operation: the constructor fills the
 * operation-type combo with three fixed choices, carregarObjeto fetches one EstoqueContaOperacao
 * by id, and defineBindings ties the account and operation selectors, the combo and both stock
 * check boxes to the record's fields.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadEstoqueContaOperacao : CadastroControl2
    {
        public ucCadEstoqueContaOperacao()
        : base(typeof(EstoqueContaOperacao))
        {
            InitializeComponent();

            NomeEntidade = "EstoqueContaOperacao";

            // Each choice pairs a one-character symbol (+, - or =) with the label shown to the
            // user.
            List<camposSelecao> listOperacao = new List<camposSelecao>();
            listOperacao.Add(new camposSelecao
            {
                idStr = "+",
                descricao = "Adição"
            });
            listOperacao.Add(new camposSelecao
            {
                idStr = "-",
                descricao = "Subtração"
            });
            listOperacao.Add(new camposSelecao
            {
                idStr = "=",
                descricao = "Nenhuma alteração"
            });

            // Display and value members are set before DataSource so the combo shows descricao and
            // carries idStr as soon as the list is attached.
            cbTipoOperacao.DisplayMember = "descricao";
            cbTipoOperacao.ValueMember = "idStr";

            cbTipoOperacao.DataSource = listOperacao;
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no record matches the id.
            return modelo.EstoqueContaOperacao.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(tbConta, "idConta", "Text");
            bind(tbOperacao, "idOperacao", "Text");
            // The combo is bound through its Text property, like the other controls here.
            bind(cbTipoOperacao, "idnOperacao", "Text");
            bind(ceDesabilitarEstoque, "idnIgnorarEstoqueAoEmitirNF", "Text");
            bind(ceHabilitarEstoquePorPadrao, "idnEstoqueHabilitadoPorPadrao", "Text");
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
