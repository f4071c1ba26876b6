/*
 * Edits predefined observation records on top of CadastroControl2. carregarObjeto returns the
 * record with the given id, or null if none exists, and the single text box (up to 200 characters)
 * is bound to descricao.
 */
using DevExpress.XtraEditors;
using System.Linq;

namespace Cadastros
{
    public partial class ucCadObservacoesPreDefinidas : CadastroControl2
    {
        public ucCadObservacoesPreDefinidas() : base(typeof(BancoDados.ObservacoesPreDefinidas), null)
        {
            InitializeComponent();
            NomeEntidade = "ObservacoesPreDefinidas";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ObservacoesPreDefinidas
                          .Where(c => c.id == idEditar)
                          .FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(teObservacao, "descricao", "Text");
        }
    }
}
