/*
 * Edits a service-order status by binding the description and inactive-flag editors to the entity,
 * then loading the record to edit by its id.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a service-order status (OrdemServicoSituacao), opened by its lookup ucConsOrdemServicoSituacao.
    /// </summary>
    public partial class ucCadOrdemServicoSituacao : CadastroControl2
    {
        public ucCadOrdemServicoSituacao() : base(typeof(OrdemServicoSituacao), null)
        {
            InitializeComponent();
            this.NomeEntidade = "OrdemServicoSituacao";
        }

        protected override void defineBindings()
        {
            bind(teDescricao, "descricao");
            bind(ceInativo, "idnInativo");
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault gives null rather than throwing when no status has this id.
            return this.modelo.OrdemServicoSituacao.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
