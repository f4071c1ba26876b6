using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an operator group: the screen ucConsGrupoOperador opens to add or edit one.
    /// </summary>
    public partial class ucCadGrupoOperador : CadastroControl2
    {
        public ucCadGrupoOperador()
            : base(typeof(OperadorGrupo), null)
        {
            InitializeComponent();
            NomeEntidade = "OperadorGrupo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.OperadorGrupo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }
    }
}
