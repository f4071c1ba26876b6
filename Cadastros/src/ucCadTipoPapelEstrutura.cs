using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a paper structure type (TipoEstruturaPapel): description, wave type, grammage.
    /// </summary>
    public partial class ucCadTipoPapelEstrutura : CadastroControl2
    {
        public ucCadTipoPapelEstrutura()
            : base(typeof(TipoEstruturaPapel), null)
        {
            InitializeComponent();
            NomeEntidade = "TipoEstruturaPapel";

            // The wave types to choose from; the record keeps the chosen one's id.
            cbTipoOnda.DisplayMember = "descricao";
            cbTipoOnda.ValueMember = "id";
            cbTipoOnda.DataSource = modelo.TipoOndaPapel.OrderBy(o => o.descricao).ToList();
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.TipoEstruturaPapel.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(cbTipoOnda, "idTipoOnda");
            bind(nuGramatura, "gramatura");
        }
    }
}
