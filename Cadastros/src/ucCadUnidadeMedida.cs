/*
 * Unit-of-measure registration screen on CadastroControl2, built for the unidadeMedida type: this
 * class supplies loading a record by id, the control-to-property bindings, and a hook that clears
 * the default-unit flag on each new record.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a unit of measure: its abbreviation (what products store) and description.
    /// </summary>
    public partial class ucCadUnidadeMedida : CadastroControl2
    {
        public ucCadUnidadeMedida()
            : base(typeof(unidadeMedida), null)
        {
            InitializeComponent();
            NomeEntidade = "unidadeMedida";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Yields null when no unit has that id.
            return modelo.unidadeMedida.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbSigla, "sigla");
            bind(tbDescricao, "descricao");
            // The checkbox maps to the boolean idnUnidadePadrao flag.
            bind(ceUnidadePadrao, "idnUnidadePadrao");
        }

        /// <summary>
        /// Wired to DepoisNovo in the designer, so a new unit is not marked as default unless the
        /// user ticks the box.
        /// </summary>
        private void ucCadUnidadeMedida_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            ((unidadeMedida)objeto).idnUnidadePadrao = false;
        }
    }
}
