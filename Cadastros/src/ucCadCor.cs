/*
 * Edits a Cores record: the constructor builds the form, carregarObjeto fetches the row by id
 * (null if none matches), and defineBindings ties the description, remark and inactive controls to
 * that row's properties.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a colour (Cores): description, remark, inactive.
    /// </summary>
    public partial class ucCadCor : CadastroControl2
    {
        public ucCadCor()
            : base(typeof(Cores), null)
        {
            // Creates the controls that defineBindings later passes to bind.
            InitializeComponent();
            NomeEntidade = "Cores";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.Cores.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbObservacao, "observacao");
            bind(ceIdnInativo, "idnInativo");
        }
    }
}
