/*
 * Edits a vehicle fuel record through CadastroControl2, which gets the entity type from the
 * constructor, binds tbDescricao to descricao in defineBindings, and calls carregarObjeto to load
 * the record being edited.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a vehicle fuel (CombustivelVeiculo), opened by its lookup ucConsCombustivelVeiculo.
    /// </summary>
    public partial class ucCadCombustivelVeiculo : CadastroControl2
    {
        public ucCadCombustivelVeiculo() : base(typeof(CombustivelVeiculo), null)
        {
            InitializeComponent();
            this.NomeEntidade = "CombustivelVeiculo";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no record has the given id.
            return this.modelo.CombustivelVeiculo.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
