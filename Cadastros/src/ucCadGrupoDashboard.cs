/*
 * Plugs dashboard groups into the base registration screen, which loads a record by id, binds its
 * description and inactive flag, and marks new records active.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a dashboard group: the screen ucConsGrupoDashboard opens to add or edit one.
    /// </summary>
    public partial class ucCadGrupoDashboard : CadastroControl2
    {
        public ucCadGrupoDashboard()
            : base(typeof(DashboardGrupos), null)
        {
            InitializeComponent();
            NomeEntidade = "DashboardGrupos";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Yields null when no group has this id.
            return modelo.DashboardGrupos.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(ceInativo, "idnInativo");
        }

        /// <summary>
        /// Wired to DepoisNovo in the designer, so every new group starts active and the Inativo
        /// box shows unchecked.
        /// </summary>
        private void ucCadGrupoDashboard_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            ((DashboardGrupos)objeto).idnInativo = false;
        }
    }
}
