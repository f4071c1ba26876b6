using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a vehicle layout item type (EstruturaVeiculoTipoItem): type, whether it is a seat, its image and caption; opened by ucConsEstruturaVeiculoTipoItem.
    /// </summary>
    public partial class ucCadEstruturaVeiculoTipoItem : CadastroControl2
    {
        public ucCadEstruturaVeiculoTipoItem() : base(typeof(EstruturaVeiculoTipoItem), null)
        {
            InitializeComponent();
            this.NomeEntidade = "EstruturaVeiculoTipoItem";
        }

        protected override void defineBindings()
        {
            bind(tbTipoItem, "tipoItem");
            bind(ceIdnAssento, "idnAssento");
            bind(tbLegenda, "legenda");
            bind(ceIdnExibirLegenda, "idnExibirLegenda");
            bind(peImagem, "imagem");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.EstruturaVeiculoTipoItem.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
