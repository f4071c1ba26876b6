using BancoDados;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// Allocates a service on a photo-developing service order (FOrdemServicoFotoRevelacao.btnAdicionarServico_Click and
    /// editarServico): the motor-boat order's item screen, refreshing this order's totals and service grid.
    /// </summary>
    public class ucOrdemServicoFotoRevelacaoServico : ucOrdemServicoMotoNauticaServico
    {
        public ucOrdemServicoFotoRevelacaoServico(OrdemServicoServico servicoIn, List<OrdemServicoServico> servicosIn, OrdemServico ordemIn, FOrdemServicoFotoRevelacao formIn, operacao opIn, emitente emitIn = null, parceiro paIn = null)
            : base(servicoIn, servicosIn, ordemIn, () => { formIn.atualizaTotais(); formIn.bsServicos.ResetBindings(false); }, opIn, emitIn, paIn)
        {
        }
    }
}
