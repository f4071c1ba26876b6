/*
 * Edits one FabricanteVeiculo record through CadastroControl2: the constructor gives the base the
 * entity type, defineBindings links the description box to "descricao", and carregarObjeto loads
 * the record being edited by id.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a vehicle maker (FabricanteVeiculo), opened by its lookup ucConsFabricanteVeiculo.
    /// </summary>
    public partial class ucCadFabricanteVeiculo : CadastroControl2
    {
        public ucCadFabricanteVeiculo() : base(typeof(FabricanteVeiculo), null)
        {
            InitializeComponent();
            this.NomeEntidade = "FabricanteVeiculo";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no row has this id.
            return this.modelo.FabricanteVeiculo.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
