/*
 * Edits one ProdutoRelacaokWp record: carregarObjeto looks it up by id in modelo, and
 * defineBindings binds the product editor and the starting and ending kWp editors to that record's
 * fields.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Relation of a product (a photovoltaic generator) with the kWp range it covers.
    /// </summary>
    public partial class ucCadProdutoRelacaokWp : CadastroControl2
    {
        public ucCadProdutoRelacaokWp()
            : base(typeof(ProdutoRelacaokWp), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoRelacaokWp";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no record has the given id.
            return modelo.ProdutoRelacaokWp.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbProduto, "idProduto");
            bind(sekWpInicial, "kWpInicial");
            bind(sekWpFinal, "kWpFinal");
        }
    }
}
