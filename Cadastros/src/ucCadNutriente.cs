/*
 * Edits one TabelaNutricionalNutriente record on the same kind of screen. The base receives the
 * entity type, carregarObjeto looks the row up by id, and defineBindings links descricao and
 * tipoMedida to their text boxes.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a nutrient (TabelaNutricionalNutriente) and its unit of measure.
    /// </summary>
    public partial class ucCadNutriente : CadastroControl2
    {
        public ucCadNutriente()
            : base(typeof(TabelaNutricionalNutriente), null)
        {
            InitializeComponent();
            NomeEntidade = "TabelaNutricionalNutriente";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Yields null when the id matches no row.
            return modelo.TabelaNutricionalNutriente.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbTipoMedida, "tipoMedida");
        }
    }
}
