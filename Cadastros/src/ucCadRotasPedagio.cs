using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a route (Rotas) with its toll value and count and its first and last city; opened by ucConsRotasPedagios.
    /// </summary>
    public partial class ucCadRotasPedagio : CadastroControl2
    {
        public ucCadRotasPedagio() : base(typeof(Rotas), null)
        {
            InitializeComponent();
            this.NomeEntidade = "Rotas";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(seValor, "valor");
            bind(seQtdePedagios, "qtdePedagios");
            bind(tbCidadeInicial, "idCidadeInicial");
            bind(tbCidadeFinal, "idCidadeFinal");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.Rotas.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
