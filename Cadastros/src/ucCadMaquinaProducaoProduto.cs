/*
 * Edits one MaquinaProducaoProduto record on a CadastroControl2 screen. The constructor hands the
 * entity type to the base, carregarObjeto fetches the row with the given id, and defineBindings
 * ties each field to its form control.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a production machine (MaquinaProducaoProduto): maximum width, trims, sheets per stroke.
    /// </summary>
    public partial class ucCadMaquinaProducaoProduto : CadastroControl2
    {
        public ucCadMaquinaProducaoProduto()
            : base(typeof(MaquinaProducaoProduto), null)
        {
            InitializeComponent();
            NomeEntidade = "MaquinaProducaoProduto";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no row has that id, since FirstOrDefault finds no match.
            return modelo.MaquinaProducaoProduto.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(nuLarguraMaxima, "larguraMaxima");
            bind(nuRefilePadrao, "refilePadrao");
            bind(nuRefileMaximo, "refileMaximo");
            bind(nuMaximoFolhasPorBatida, "maximoFolhasPorBatida");
        }
    }
}
