using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an NFS-e unit of measure (UnidadeMedidaNFse): description and the unit code.
    /// </summary>
    public partial class ucCadUnidadeMedidaNFSe : CadastroControl2
    {
        public ucCadUnidadeMedidaNFSe()
            : base(typeof(UnidadeMedidaNFse), null)
        {
            InitializeComponent();
            NomeEntidade = "UnidadeMedidaNFse";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.UnidadeMedidaNFse.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(nuCodUnidade, "codUnidade");
        }
    }
}
