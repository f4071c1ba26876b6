/*
 * Edits one TipoOndaPapel record, the same entities ucCadTipoPapelEstrutura lists by description
 * in its wave combo; carregarObjeto fetches one by id and defineBindings maps the fields.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a paper wave type (TipoOndaPapel): description, number of layers, wave.
    /// </summary>
    public partial class ucCadTipoPapelOnda : CadastroControl2
    {
        public ucCadTipoPapelOnda()
            : base(typeof(TipoOndaPapel), null)
        {
            InitializeComponent();
            NomeEntidade = "TipoOndaPapel";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.TipoOndaPapel.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(nuNumeroCamadas, "numeroCamadas");
            // The wave code is limited to 10 upper-cased characters by its text box.
            bind(tbTipoOnda, "tipoOnda");
        }
    }
}
