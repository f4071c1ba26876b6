/*
 * Edits one ViagemCategoria row through the same CadastroControl2 flow as the vehicle screen, with
 * only the description bound.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a trip category (ViagemCategoria), opened by its lookup ucConsViagemCategoria.
    /// </summary>
    public partial class ucCadViagemCategoria : CadastroControl2
    {
        public ucCadViagemCategoria() : base(typeof(ViagemCategoria), null)
        {
            InitializeComponent();
            this.NomeEntidade = "ViagemCategoria";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Finds the category by id and yields null when no row has that id.
            return this.modelo.ViagemCategoria.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
