/*
 * Edits an IcmsAliquotaInterestadual record: defineBindings ties the two uppercase two-letter
 * state boxes and the rate spinner to its fields, and carregarObjeto fetches the record to edit by
 * id.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Registration of the interstate ICMS rate between an origin and a destination state.
    /// </summary>
    public partial class ucCadAliquotaIcmsInterestadual : CadastroControl2
    {
        public ucCadAliquotaIcmsInterestadual() : base(typeof(IcmsAliquotaInterestadual), null)
        {
            InitializeComponent();
            this.NomeEntidade = "IcmsAliquotaInterestadual";
        }

        protected override void defineBindings()
        {
            bind(tbUFOrigem, "UFOrigem");
            bind(tbUFDestino, "UFDestino");
            bind(seAliquotaICMS, "aliquotaICMS");
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null when no record has that id.
            return this.modelo.IcmsAliquotaInterestadual.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
