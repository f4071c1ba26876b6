using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Registration of a fiscal group, the key that ties products to the tax classifications of an operation.
    /// </summary>
    public partial class ucCadGrupoFiscal : CadastroControl2
    {
        public ucCadGrupoFiscal() : base(typeof(grupofiscal), null)
        {
            InitializeComponent();
            this.NomeEntidade = "grupofiscal";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.grupofiscal.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
