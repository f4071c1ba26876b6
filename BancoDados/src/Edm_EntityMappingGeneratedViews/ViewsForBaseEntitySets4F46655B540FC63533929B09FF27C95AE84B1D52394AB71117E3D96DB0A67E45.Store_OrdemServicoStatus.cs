/*
 * Supplies Entity Framework with mapping views written as Entity SQL text: each private method
 * returns a pair whose key names one store entity set in ZalroLixModelStoreContainer and whose
 * value is a query that rebuilds that set's rows from the matching conceptual entity set in
 * ZalroLixEntities. Every query has the same two-level shape: an inner SELECT reads each
 * conceptual property and aliases it with the set name as a prefix, and an outer SELECT VALUE
 * passes those aliases, in order, into the store type's constructor. The methods share no state
 * and need no call order; each builds a new pair from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemServicoStatus store set from its conceptual set one to one. There is no
        /// WHERE clause, so every conceptual row yields exactly one store row, and the six columns
        /// keep their names apart from the OrdemServicoStatus_ prefix added in the inner query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // The Entity SQL type constructor binds its arguments by position, not by alias, so
            // this list must follow the store type's member order. For example, a row with id 7
            // and idOrdemServico 3 fills the first and second members because T.id and
            // T.idOrdemServico are passed first and second. The constant _from0 column is
            // projected but never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoStatus", @"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the widest view here: the OrdemCargaPedidos store set takes 49 columns, copied
        /// unfiltered and unconverted from the conceptual set of the same name. Adding or dropping
        /// a property on either side means editing the inner projection and the constructor
        /// argument list together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            // The outer argument list and the inner SELECT list both hold all 49 columns in the
            // same order, from id through dataEntregaPedido. Moving one alias in only one of the
            // two lists would hand values to the wrong store members, because the constructor
            // reads its arguments by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", @"
    SELECT VALUE -- Constructing OrdemCargaPedidos
        [ZalroLixModel.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidos_id, 
            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, 
            T.idPedido AS OrdemCargaPedidos_idPedido, 
            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, 
            T.valorFrete AS OrdemCargaPedidos_valorFrete, 
            T.areaTotal AS OrdemCargaPedidos_areaTotal, 
            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, 
            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, 
            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, 
            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, 
            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, 
            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, 
            T.peso AS OrdemCargaPedidos_peso, 
            T.bolinha AS OrdemCargaPedidos_bolinha, 
            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, 
            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, 
            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, 
            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, 
            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, 
            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, 
            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, 
            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, 
            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, 
            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, 
            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, 
            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, 
            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, 
            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, 
            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, 
            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, 
            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, 
            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, 
            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, 
            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, 
            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, 
            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, 
            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, 
            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, 
            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, 
            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, 
            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, 
            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, 
            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, 
            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, 
            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, 
            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, 
            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, 
            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ProdutoRelacaokWp, a four-column set, row for row. The kWpInicial and kWpFinal
        /// values pass through unchanged: the view neither checks that the first is at most the
        /// second nor orders the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // The constructor receives id, kWpInicial, kWpFinal and idProduto in that order; a
            // conceptual row holding 10 and 20 for the two kWp columns becomes a store row holding
            // 10 and 20 in the same two members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", @"
    SELECT VALUE -- Constructing ProdutoRelacaokWp
        [ZalroLixModel.Store.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)
    FROM (
        SELECT 
            T.id AS ProdutoRelacaokWp_id, 
            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, 
            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, 
            T.idProduto AS ProdutoRelacaokWp_idProduto, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoRelacaokWp AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaStatus, five columns, with no filter, so status rows for a given
        /// idOrdemCarga appear here however many there are, and the view imposes no ordering by
        /// dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            // The status column is copied as is, with no translation between codes and text, so
            // whatever the conceptual property holds is what the store member receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", @"
    SELECT VALUE -- Constructing OrdemCargaStatus
        [ZalroLixModel.Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaStatus_id, 
            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, 
            T.status AS OrdemCargaStatus_status, 
            T.dataHora AS OrdemCargaStatus_dataHora, 
            T.idOperador AS OrdemCargaStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaProducao, seven columns, one store row per conceptual row. Its link to
        /// OrdemCargaPedidos is only the idOrdemCargaPedido value carried across; the query does
        /// not join or check it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // Argument order here is id, idOrdemCargaPedido, statusProducao, qtdCaixas,
            // idnProducaoConcluidaComSucesso, dataHora, idOperador, which is the same order the
            // inner query aliases them in.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, 
            T.statusProducao AS OrdemCargaProducao_statusProducao, 
            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, 
            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, 
            T.dataHora AS OrdemCargaProducao_dataHora, 
            T.idOperador AS OrdemCargaProducao_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaPedidosConferenciaCarga, whose rows are campo and valor pairs keyed by
        /// idOrdemCargaPedido. Every pair passes straight through, so several rows with the same
        /// campo for one idOrdemCargaPedido stay separate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // The four arguments are id, idOrdemCargaPedido, campo and valor. This view differs
            // from the one for OrdemCargaPedidosConferenciaProducao only in the set and type
            // names, so a column change made to one does not reach the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaPedidosConferenciaProducao with the same campo and valor layout as the
        /// loading-check set, again with no filter and no conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // The constant _from0 column is projected in the inner query but is not one of the
            // four constructor arguments, so it never reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoOperacoesStatus. Unlike most sets in this container, its first column is
        /// identificador, not id, and the prefixed alias keeps that name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // exibirMonitoramento and ordemMonitoramento are copied as stored; the view neither
            // filters on the first nor sorts by the second, so any ordering has to be applied by
            // the query that reads the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento)
    FROM (
        SELECT 
            T.identificador AS PedidoOperacoesStatus_identificador, 
            T.idOperacao AS PedidoOperacoesStatus_idOperacao, 
            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, 
            T.descricao AS PedidoOperacoesStatus_descricao, 
            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, 
            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacoesStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps RotasCidades, which ties idCidade to idRota with a sequenciaPercurso value. Rows
        /// are copied without ordering, so the sequence lives only in that column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // Two rows for the same idRota with sequenciaPercurso 1 and 2 come through as two
            // separate store rows; nothing here checks that sequence numbers are unique or
            // contiguous.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixEntities.RotasCidades AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps cteRotas, a four-column set with no id column; its rows carry idNotaFiscal and
        /// idRota along with cidadeOrigem and cidadeDestino.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // Constructor order is idNotaFiscal, idRota, cidadeOrigem, cidadeDestino, the same
            // order the inner query aliases them with the cteRotas_ prefix, which keeps the
            // lowercase set name unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixEntities.cteRotas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaConferenciaCarregamentoNovo, eight columns, including free-text
        /// observacoes and an idProdutoErroCarregamento reference, all copied unfiltered.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // The eight arguments run from id to idProdutoErroCarregamento in inner-query order.
            // The entity name appears unchanged in the key, the constructor type, every alias and
            // the FROM clause, so a rename has to touch all four.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, 
            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, 
            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, 
            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, 
            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, 
            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaConferenciaQualidade, seven columns. It has a column named
        /// statusCarregamento, the same name as in the loading-check set, and the view carries it
        /// over without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // idnConferenciaQualidadeConcluida and idProdutoErroQualidade fill the fourth and
            // seventh constructor positions, matching their places in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaQualidade_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, 
            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, 
            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, 
            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaPedidosConclusaoEntrega. Note that its foreign key is
        /// idOrdemCargaPedidos, plural, unlike the idOrdemCargaPedido used by the conference sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            // The arquivo column is passed through as it stands, with its contents neither checked
            // nor converted, together with descricao and tipoDocumento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps DadosGrid, the one view here where a conceptual property name differs from its
        /// store column: the conceptual dadosGrid1 supplies the store column dadosGrid.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // Because T.dadosGrid1 is aliased to DadosGrid_dadosGrid, renaming either the
            // conceptual property or the store column means changing this pairing; the other five
            // columns keep their own names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid1 AS DadosGrid_dadosGrid, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.DadosGrid AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps veiculoAbastecimento, sixteen columns including litros, valor and valorLitro. All
        /// three are copied independently, and the view does not derive one from the other two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // If a conceptual row holds litros 40 and valor 200, the store row gets exactly those
            // values, and valorLitro comes from its own column rather than from 200 divided by 40.
            // Cancelled rows flagged by idnCancelado are still included.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            T.idVeiculo AS veiculoAbastecimento_idVeiculo, 
            T.valorLitro AS veiculoAbastecimento_valorLitro, 
            T.idnCancelado AS veiculoAbastecimento_idnCancelado, 
            T.codigoApp AS veiculoAbastecimento_codigoApp, 
            True AS _from0
        FROM ZalroLixEntities.veiculoAbastecimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps Rotas, eight columns covering the start and end city ids, toll count, value and
        /// kmTotal. Rows flagged idnBaixado are not excluded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // kmTotal is the last constructor argument, in eighth position. It is copied as stored
            // and is not summed from other rows; OrdemCargaPedidos holds its own
            // kmTransportePedido column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
    FROM (
        SELECT 
            T.id AS Rotas_id, 
            T.descricao AS Rotas_descricao, 
            T.valor AS Rotas_valor, 
            T.qtdePedagios AS Rotas_qtdePedagios, 
            T.idCidadeInicial AS Rotas_idCidadeInicial, 
            T.idCidadeFinal AS Rotas_idCidadeFinal, 
            T.idnBaixado AS Rotas_idnBaixado, 
            T.kmTotal AS Rotas_kmTotal, 
            True AS _from0
        FROM ZalroLixEntities.Rotas AS T
    ) AS T1");
        }
    }
}
