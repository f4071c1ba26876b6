/*
 * Edit screen for ProdutoComplemento records built on CadastroControl2: the base loads a record by
 * id, defineBindings ties the upper-case description box and the two-decimal value spinner to its
 * fields, and the handler below runs before each save.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a product complement (an extra charged on an order item) with its value.
    /// </summary>
    public partial class ucCadProdutoComplemento : CadastroControl2
    {
        public ucCadProdutoComplemento()
            : base(typeof(ProdutoComplemento), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoComplemento";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ProdutoComplemento.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(seValor, "valor");
        }

        /// <summary>
        /// Wired to AntesGravar in the designer, so every save, new or edited, records the local
        /// time of the change.
        /// </summary>
        private void ucCadProdutoComplemento_AntesGravar(object sender, EventArgs e, object objeto)
        {
            ((ProdutoComplemento)objeto).dataUltimaAlteracao = DateTime.Now;
        }
    }
}
