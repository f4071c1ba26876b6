/*
 * Edits one TabelaNutricional record: carregarObjeto fetches it by id and defineBindings ties each
 * designer field to an entity property by name.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a nutrition table (TabelaNutricional): its portion and notes.
    /// </summary>
    public partial class ucCadTabelaNutricional : CadastroControl2
    {
        public ucCadTabelaNutricional()
            : base(typeof(TabelaNutricional), null)
        {
            InitializeComponent();
            NomeEntidade = "TabelaNutricional";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.TabelaNutricional.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            // The portion comes from an upper-cased text box capped at 100 characters, so it is
            // stored as text, not as a number.
            bind(tbQuantidadePorcao, "quantidadePorcao");
            bind(tbObservacoes, "observacoes");
        }
    }
}
