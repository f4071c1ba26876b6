/*
 * Registration form for GrupoReceitaDespesa records, where the entity's descricao is bound to the
 * required description field. Each time it is shown it starts a new record.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio;
using Itboy.Components;

namespace TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa
{
    public partial class GrupoReceitaDespesaCad : CadastroControl,IMostravel
    {
        public GrupoReceitaDespesaCad(): base(typeof(Repositorio.GrupoReceitaDespesa))
        {
            InitializeComponent();
        }

        protected override void defineBindings()
        {
            // Ties the entity property descricao to the Text of tryDescricao.
            bind(tryDescricao, "descricao", "Text");
        }
        /// <summary>
        /// Shown always in new-record mode, through novo.
        /// </summary>
        public void mostrar()
        {
            novo();
        }
        public void ocultar()
        {
        }
    }
}
