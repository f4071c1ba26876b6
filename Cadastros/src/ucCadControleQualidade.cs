/*
 * Edits a quality check record. The base control receives the entity type, carregarObjeto fetches
 * the record by id from modelo, and defineBindings links the description box and inactive checkbox
 * to its fields.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a quality check (ControleQualidade).
    /// </summary>
    public partial class ucCadControleQualidade : CadastroControl2
    {
        public ucCadControleQualidade()
            : base(typeof(ControleQualidade), null)
        {
            InitializeComponent();
            NomeEntidade = "ControleQualidade";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no record has this id.
            return modelo.ControleQualidade.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(cbInativo, "idnInativo");
        }
    }
}
