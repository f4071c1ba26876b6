using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a box model (ProdutoModeloCaixa), the edit screen of ucConsProdutoModeloCaixa: description,
    /// drawing, flap measure and, for each measure A to J, its setting (atributo), label and hint (dica).
    /// </summary>
    public partial class ucCadProdutoModeloCaixa : CadastroControl2
    {
        public ucCadProdutoModeloCaixa()
            : base(typeof(ProdutoModeloCaixa), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoModeloCaixa";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ProdutoModeloCaixa.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbDesenho, "desenho");
            bind(tbMedidaOrelha, "medidaOrelha");
            bind(tbAtributoOrelha, "atributoOrelha");
            for (int i = 0; i < medidas.Length; i++)
            {
                bind(tbsAtributo[i], "atributo" + medidas[i]);
                bind(tbsLabel[i], "label" + medidas[i]);
                bind(tbsDica[i], "dica" + medidas[i]);
            }
        }
    }
}
