/*
 * Registration screen for stock accounts: loads one EstoqueConta by id from modelo, binds the
 * description and the stock-update check box to its fields, and resets that box on new records.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadEstoqueConta : CadastroControl2
    {
        public ucCadEstoqueConta()
            : base(typeof(EstoqueConta))
        {
            InitializeComponent();

            NomeEntidade = "EstoqueConta";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null when no account has this id.
            return modelo.EstoqueConta.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao", "Text");
            bind(ceAtualizarEstoque, "idnAtualizarEstoqueSelecao", "Text");
        }

        /// <summary>
        /// Wired to DepoisNovo in the designer, so every new account starts with stock update
        /// unchecked.
        /// </summary>
        private void ucCadEstoqueConta_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            ceAtualizarEstoque.Checked = false;
        }
    }
}
