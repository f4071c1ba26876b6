using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a cost composition: the screen ucConsCustoComposicao opens to add or edit one.
    /// </summary>
    public partial class ucCadCustoComposicao : CadastroControl2
    {
        public ucCadCustoComposicao()
            : base(typeof(CustoComposicao), null)
        {
            InitializeComponent();
            NomeEntidade = "CustoComposicao";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.CustoComposicao.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(ceInativo, "idnInativo");
        }
    }
}
