using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a vehicle combination (veiculoConjunto): description, traction vehicle and the inactive flag; opened by ucConsVeiculoConjunto.
    /// </summary>
    public partial class ucCadVeiculoConjunto : CadastroControl2
    {
        public ucCadVeiculoConjunto() : base(typeof(veiculoConjunto), null)
        {
            InitializeComponent();
            this.NomeEntidade = "veiculoConjunto";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbVeiculoTracao, "idVeiculoTracao");
            bind(ceIdnInativo, "idnInativo");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.veiculoConjunto.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
