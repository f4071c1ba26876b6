/*
 * Edits a freight document record on the shared CadastroControl2 base, loading it by id and
 * binding only its description to the single text box.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a freight document (DocumentosFrete).
    /// </summary>
    public partial class ucCadDocumentoFrete : CadastroControl2
    {
        public ucCadDocumentoFrete()
            : base(typeof(DocumentosFrete), null)
        {
            InitializeComponent();
            NomeEntidade = "DocumentosFrete";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null rather than throwing when no freight document has this id.
            return modelo.DocumentosFrete.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }
    }
}
