using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a group of fiscal operations: the screen ucConsGrupoOperacao opens to add or edit one.
    /// </summary>
    public partial class ucCadGrupoOperacao : CadastroControl2
    {
        public ucCadGrupoOperacao()
            : base(typeof(GrupoOperacao), null)
        {
            InitializeComponent();
            NomeEntidade = "GrupoOperacao";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.GrupoOperacao.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }
    }
}
