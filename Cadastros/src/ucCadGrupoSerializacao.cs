using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a serial-number group: the screen ucConsGrupoSerializacao opens to add or edit one.
    /// </summary>
    public partial class ucCadGrupoSerializacao : CadastroControl2
    {
        public ucCadGrupoSerializacao()
            : base(typeof(GrupoSerializacao), null)
        {
            InitializeComponent();
            NomeEntidade = "GrupoSerializacao";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.GrupoSerializacao.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }
    }
}
