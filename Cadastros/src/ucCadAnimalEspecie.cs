using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an animal species (AnimalEspecie), opened by its lookup ucConsAnimalEspecie and the service-order registrations panel.
    /// </summary>
    public partial class ucCadAnimalEspecie : CadastroControl2
    {
        public ucCadAnimalEspecie() : base(typeof(AnimalEspecie), null)
        {
            InitializeComponent();
            this.NomeEntidade = "AnimalEspecie";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.AnimalEspecie.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
