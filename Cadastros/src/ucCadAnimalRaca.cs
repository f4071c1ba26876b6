using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an animal breed (AnimalRaca) of a species, opened by its lookup ucConsAnimalRaca and the service-order registrations panel.
    /// </summary>
    public partial class ucCadAnimalRaca : CadastroControl2
    {
        public ucCadAnimalRaca() : base(typeof(AnimalRaca), null)
        {
            InitializeComponent();
            this.NomeEntidade = "AnimalRaca";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbEspecie, "idEspecie");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.AnimalRaca.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
