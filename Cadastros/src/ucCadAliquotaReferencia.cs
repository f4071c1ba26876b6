/*
 * Edits a TribAliquotaReferencia record: a tax picked from a lookup, its rate and a validity start
 * and end date, with carregarObjeto fetching the record by id.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Registration of the reference rate of a tax (TribTributos) for a validity period.
    /// </summary>
    public partial class ucCadAliquotaReferencia : CadastroControl2
    {
        public ucCadAliquotaReferencia() : base(typeof(TribAliquotaReferencia), null)
        {
            InitializeComponent();
            this.NomeEntidade = "TribAliquotaReferencia";
            // The list is built once here, so taxes added later appear only when the control is
            // rebuilt; rows show sigla and description joined by " - ", and the binding stores the
            // id.
            lueTributo.Properties.DataSource = modelo.TribTributos.Select(c => new { c.id, descricao = c.sigla + " - " + c.descricao }).ToList();
        }

        protected override void defineBindings()
        {
            bind(lueTributo, "idTribTributos");
            bind(seAliquota, "aliquota");
            bind(deVigenciaInicio, "vigenciaInicio");
            bind(deVigenciaFim, "vigenciaFim");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.TribAliquotaReferencia.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
