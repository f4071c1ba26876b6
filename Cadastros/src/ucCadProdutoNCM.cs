/*
 * Edits a single ProdutoNCM record. carregarObjeto fetches the record from modelo by id, and
 * defineBindings ties the four designer text boxes to its properties by name.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an NCM code with its description, CEST and unit.
    /// </summary>
    public partial class ucCadProdutoNCM : CadastroControl2
    {
        public ucCadProdutoNCM()
            : base(typeof(ProdutoNCM), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoNCM";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null when no record has this id.
            return modelo.ProdutoNCM.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            // Properties are named by string, so renaming one is not caught at compile time.
            bind(tbNCM, "NCM");
            bind(tbDescricao, "descricao");
            bind(tbCEST, "cest");
            bind(tbUnidadeMedida, "unidadeMedida");
        }
    }
}
