/*
 * Edits one TipoVeiculoCapacidade record with a description and a capacity; carregarObjeto fetches
 * it by id, giving null when no row matches.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a vehicle capacity type (TipoVeiculoCapacidade): description and capacity; opened by ucConsTipoVeiculoCapacidade.
    /// </summary>
    public partial class ucCadTipoVeiculoCapacidade : CadastroControl2
    {
        public ucCadTipoVeiculoCapacidade() : base(typeof(TipoVeiculoCapacidade), null)
        {
            InitializeComponent();
            this.NomeEntidade = "TipoVeiculoCapacidade";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            // The capacity comes from a DevExpress SpinEdit, so it is entered as a number, unlike
            // the text description.
            bind(seCapacidade, "capacidade");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.TipoVeiculoCapacidade.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
