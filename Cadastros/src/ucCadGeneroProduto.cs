/*
 * Edits one ProdutoGenero row through the CadastroControl2 base: carregarObjeto looks the row up
 * by id, and defineBindings links only the description box.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a product genre (ProdutoGenero), the screen ucConsGeneroProduto opens.
    /// </summary>
    public partial class ucCadGeneroProduto : CadastroControl2
    {
        public ucCadGeneroProduto()
            : base(typeof(ProdutoGenero), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoGenero";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null for an id with no row.
            return modelo.ProdutoGenero.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }
    }
}
