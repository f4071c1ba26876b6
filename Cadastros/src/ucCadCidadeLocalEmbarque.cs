using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a boarding place of a city (CidadeLocalEmbarque), opened by its lookup ucConsCidadeLocalEmbarque.
    /// </summary>
    public partial class ucCadCidadeLocalEmbarque : CadastroControl2
    {
        public ucCadCidadeLocalEmbarque() : base(typeof(CidadeLocalEmbarque), null)
        {
            InitializeComponent();
            this.NomeEntidade = "CidadeLocalEmbarque";
        }

        protected override void defineBindings()
        {
            bind(tbCidade, "idCidade");
            bind(tbLocalEmbarque, "localEmbarque");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.CidadeLocalEmbarque.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
