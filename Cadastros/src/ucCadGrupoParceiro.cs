using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a partner group (parceiroGrupo).
    /// </summary>
    public partial class ucCadGrupoParceiro : CadastroControl2
    {
        public ucCadGrupoParceiro()
            : base(typeof(parceiroGrupo), null)
        {
            InitializeComponent();
            NomeEntidade = "parceiroGrupo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.parceiroGrupo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        private void ucCadGrupoParceiro_AntesGravar(object sender, EventArgs e, object objeto)
        {
            ((parceiroGrupo)objeto).dataUltimaAlteracao = DateTime.Now;
        }
    }
}
