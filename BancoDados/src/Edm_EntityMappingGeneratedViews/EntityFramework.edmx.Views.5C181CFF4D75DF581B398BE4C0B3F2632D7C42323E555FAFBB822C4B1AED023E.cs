/*
 * Supplies Entity Framework, through its EntityViewContainer base type, with query views for a run
 * of entity sets. Each private GetView method returns a pair: the key is an entity set name under
 * ZalroLixEntities, and the value is an Entity SQL query that rebuilds that set's entities from
 * the table of the same name in ZalroLixModelStoreContainer. Every query has the same shape. An
 * inner SELECT reads the columns of table T and renames each one with the entity name as a prefix,
 * and the outer SELECT VALUE passes those renamed columns, in order, to the entity type's
 * constructor. No query has a WHERE clause, so each table row yields one entity of a single type.
 * The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the pedidoProduto view. Like GetView838, it appends the query text to a
        /// StringBuilder and returns b.ToString(), which gives the same string as returning the
        /// literal directly, as the other methods here do.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView829()
        {
            // 6550 is only the builder's starting capacity in characters. If the appended text is
            // longer, the builder grows, so editing the query does not require changing this
            // argument for the result to be correct.
            System.Text.StringBuilder b = new System.Text.StringBuilder(6550);
            // The verbatim literal keeps its line breaks and indentation as part of the query
            // text. The words after -- on the SELECT VALUE line are an Entity SQL comment and do
            // not affect parsing. The constructor binds its arguments by position to the
            // properties of ZalroLixModel.pedidoProduto, so the argument list must stay in the
            // type's property order. In the inner SELECT, each alias only has to exist, because
            // the outer list refers to it by name.
            b.Append(@"
    SELECT VALUE -- Constructing pedidoProduto
        [ZalroLixModel.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_statusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativasImpressao)
    FROM (
        SELECT 
            T.id AS pedidoProduto_id, 
            T.idPedido AS pedidoProduto_idPedido, 
            T.idProduto AS pedidoProduto_idProduto, 
            T.descricao AS pedidoProduto_descricao, 
            T.ucom AS pedidoProduto_ucom, 
            T.qcom AS pedidoProduto_qcom, 
            T.vuncom AS pedidoProduto_vuncom, 
            T.vprod AS pedidoProduto_vprod, 
            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, 
            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, 
            T.qtdFaturada AS pedidoProduto_qtdFaturada, 
            T.vDesc AS pedidoProduto_vDesc, 
            T.percComissao AS pedidoProduto_percComissao, 
            T.vComissao AS pedidoProduto_vComissao, 
            T.idnImpresso AS pedidoProduto_idnImpresso, 
            T.observacoes AS pedidoProduto_observacoes, 
            T.pesoProduto AS pedidoProduto_pesoProduto, 
            T.pesoTotal AS pedidoProduto_pesoTotal, 
            T.valorCusto AS pedidoProduto_valorCusto, 
            T.totalCusto AS pedidoProduto_totalCusto, 
            T.idnCancelado AS pedidoProduto_idnCancelado, 
            T.sequenciaItem AS pedidoProduto_sequenciaItem, 
            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, 
            T.pesoKg AS pedidoProduto_pesoKg, 
            T.gramatura AS pedidoProduto_gramatura, 
            T.larguraMM AS pedidoProduto_larguraMM, 
            T.comprimentoMM AS pedidoProduto_comprimentoMM, 
            T.vuncomM2 AS pedidoProduto_vuncomM2, 
            T.dataEntrega AS pedidoProduto_dataEntrega, 
            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, 
            T.idnPizza AS pedidoProduto_idnPizza, 
            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, 
            T.dataHora AS pedidoProduto_dataHora, 
            T.idVendedor AS pedidoProduto_idVendedor, 
            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, 
            T.qtdProduzida AS pedidoProduto_qtdProduzida, 
            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, 
            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, 
            T.alturaMM AS pedidoProduto_alturaMM, 
            T.tipoMedida AS pedidoProduto_tipoMedida, 
            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, 
            T.codigoApp AS pedidoProduto_codigoApp, 
            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, 
            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, 
            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, 
            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, 
            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, 
            T.numerosSerie AS pedidoProduto_numerosSerie, 
            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, 
            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, 
            T.larguraBobina AS pedidoProduto_larguraBobina, 
            T.larguraChapa AS pedidoProduto_larguraChapa, 
            T.comprimentoChapa AS pedidoProduto_comprimentoChapa, 
            T.vinco1 AS pedidoProduto_vinco1, 
            T.vinco2 AS pedidoProduto_vinco2, 
            T.vinco3 AS pedidoProduto_vinco3, 
            T.vinco4 AS pedidoProduto_vinco4, 
            T.vinco5 AS pedidoProduto_vinco5, 
            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, 
            T.cfop AS pedidoProduto_cfop, 
            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, 
            T.valorIpi AS pedidoProduto_valorIpi, 
            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, 
            T.qcomEstoque AS pedidoProduto_qcomEstoque, 
            T.qtdConferida AS pedidoProduto_qtdConferida, 
            T.dataImpressao AS pedidoProduto_dataImpressao, 
            T.statusImpressao AS pedidoProduto_statusImpressao, 
            T.mensagemErroImpressao AS pedidoProduto_mensagemErroImpressao, 
            T.tentativasImpressao AS pedidoProduto_tentativasImpressao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoProduto AS T
    ) AS T1");
            // The value is the whole query text built above. The key names the entity set in the
            // ZalroLixEntities container that this view answers for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoProduto", b.ToString());
        }

        /// <summary>
        /// Turns each PedidoProdutoProducaoMaquinasPesos row into one entity. The three columns id,
        /// idPedidoProdutoProducaoMaquinas and pesoEtiqueta are renamed with the set prefix and
        /// passed on in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView830()
        {
            // Worked trace: a row with id 7, idPedidoProdutoProducaoMaquinas 3 and pesoEtiqueta
            // 12.5 appears in T1 as PedidoProdutoProducaoMaquinasPesos_id = 7 and so on, so the
            // constructor receives (7, 3, 12.5). Swapping two arguments would place a value in the
            // wrong property, or fail to resolve if the types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos
        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinasPesos_id, 
            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, 
            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps NFOrigemCombustivel with six columns, ending in ufOrigem. ProdutoCombustivelOrigem
        /// in GetView832 has the same first five columns apart from the foreign key but no
        /// ufOrigem, so the two views are not interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView831()
        {
            // Entity SQL resolves each T.column against the NFOrigemCombustivel store set. If a
            // column listed here is missing from that set, the query does not resolve when the
            // views are loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", @"
    SELECT VALUE -- Constructing NFOrigemCombustivel
        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)
    FROM (
        SELECT 
            T.id AS NFOrigemCombustivel_id, 
            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, 
            T.indImportacao AS NFOrigemCombustivel_indImportacao, 
            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, 
            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, 
            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoCombustivelOrigem with five columns. An Entity SQL type constructor needs
        /// one argument per property of the type, so adding a column here, such as a ufOrigem like
        /// GetView831's, also needs a matching property on ZalroLixModel.ProdutoCombustivelOrigem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            // The key must match the entity set name in ZalroLixEntities exactly. Entity Framework
            // pairs the key with the set it answers for, so a mistyped key leaves that set without
            // this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", @"
    SELECT VALUE -- Constructing ProdutoCombustivelOrigem
        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)
    FROM (
        SELECT 
            T.id AS ProdutoCombustivelOrigem_id, 
            T.idProduto AS ProdutoCombustivelOrigem_idProduto, 
            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, 
            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, 
            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoProdutoComponente with seven columns, from id through valorProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // The query joins nothing. idOrdemServicoProduto, idProduto, idProdutoClassificacao
            // and idOrdemServico are copied as plain values, and this query follows none of them
            // to another table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", @"
    SELECT VALUE -- Constructing OrdemServicoProdutoComponente
        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)
    FROM (
        SELECT 
            T.id AS OrdemServicoProdutoComponente_id, 
            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, 
            T.idProduto AS OrdemServicoProdutoComponente_idProduto, 
            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, 
            T.qtde AS OrdemServicoProdutoComponente_qtde, 
            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, 
            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoFaturadaProdutoServico with six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // Because there is no WHERE clause, rows are returned whatever value idnCancelado
            // holds. Any restriction on that column has to be written into queries over the set,
            // not found in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", @"
    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico
        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturadaProdutoServico_id, 
            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, 
            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, 
            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, 
            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, 
            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanComentario with five columns, including dataHora and observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // dataHora and observacao pass through with no conversion or CAST in the query. The
            // entity's properties must therefore have types that accept the store column types
            // directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", @"
    SELECT VALUE -- Constructing PedidoKanbanComentario
        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanComentario_id, 
            T.idPedido AS PedidoKanbanComentario_idPedido, 
            T.idOperador AS PedidoKanbanComentario_idOperador, 
            T.dataHora AS PedidoKanbanComentario_dataHora, 
            T.observacao AS PedidoKanbanComentario_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanLayoutEmail with ten columns: id, layout, descricao and seven columns
        /// whose names begin with idn.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // The seven idn columns go to the constructor exactly as stored. Their order in the
            // argument list decides which property each one fills, so any two that are swapped
            // would still resolve if their types match, but would land in the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", @"
    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail
        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLayoutEmail_id, 
            T.layout AS PedidoKanbanLayoutEmail_layout, 
            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, 
            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, 
            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, 
            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, 
            T.descricao AS PedidoKanbanLayoutEmail_descricao, 
            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, 
            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, 
            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanOperador with three columns: id, idPedido and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // Worked trace: a row with id 1, idPedido 40 and idOperador 9 becomes one entity built
            // as (1, 40, 9). Two rows with the same idPedido and idOperador still produce two
            // entities, because the query keeps every row and does not group them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanOperador
        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanOperador_id, 
            T.idPedido AS PedidoKanbanOperador_idPedido, 
            T.idOperador AS PedidoKanbanOperador_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the PedidoKanbanQuadro view, which has fourteen constructor arguments, using the
        /// same StringBuilder pattern as GetView829.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // 2189 is the builder's starting capacity. Text longer than that makes the builder
            // grow and does not change the resulting string.
            System.Text.StringBuilder b = new System.Text.StringBuilder(2189);
            // Six of the fourteen columns have names beginning with idPedidoKanbanLista. They are
            // copied as plain values, and the query resolves none of them against
            // PedidoKanbanLista. percentualLiquidacaoMinimaParaAlterarLista is likewise read as
            // stored, and nothing in the query computes it.
            b.Append(@"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadro_id, 
            T.descricao AS PedidoKanbanQuadro_descricao, 
            T.idnInativo AS PedidoKanbanQuadro_idnInativo, 
            T.corFundo AS PedidoKanbanQuadro_corFundo, 
            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, 
            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, 
            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, 
            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, 
            T.corGrupos AS PedidoKanbanQuadro_corGrupos, 
            T.corCartoes AS PedidoKanbanQuadro_corCartoes, 
            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, 
            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, 
            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, 
            T.idPedidoKanbanListaAlterarAoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T
    ) AS T1");
            // The key has to be the set name "ZalroLixEntities.PedidoKanbanQuadro" for this
            // view to be found when the container is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", b.ToString());
        }

        /// <summary>
        /// Maps PedidoKanbanListaEvento with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // idEventoEntrada and idEventoSaida are kept as two separate arguments in that order.
            // If they were swapped, the query would still resolve, because the types match, but
            // each value would land in the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanListaEvento
        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)
    FROM (
        SELECT 
            T.id AS PedidoKanbanListaEvento_id, 
            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, 
            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, 
            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanEvento with four columns: id, descricao, idOperacaoAlterar and
        /// idLayoutEmailEnviar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            // idLayoutEmailEnviar is copied as a value only. The view does not read
            // PedidoKanbanLayoutEmail, whose own view is GetView836.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanEvento
        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEvento_id, 
            T.descricao AS PedidoKanbanEvento_descricao, 
            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, 
            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanLista with five columns, including indOrdem and idQuadro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            // indOrdem is read as a value, but the query has no ORDER BY. Results from this set
            // come back in no particular order unless the calling query sorts by it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", @"
    SELECT VALUE -- Constructing PedidoKanbanLista
        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLista_id, 
            T.descricao AS PedidoKanbanLista_descricao, 
            T.indOrdem AS PedidoKanbanLista_indOrdem, 
            T.idQuadro AS PedidoKanbanLista_idQuadro, 
            T.idnInativo AS PedidoKanbanLista_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanStatus with seven columns, from id through idnAcaoAutomatica.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            // Each stored row becomes its own entity, so several rows with the same idPedido give
            // several PedidoKanbanStatus entities. The view does not pick one per idPedido.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", @"
    SELECT VALUE -- Constructing PedidoKanbanStatus
        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)
    FROM (
        SELECT 
            T.id AS PedidoKanbanStatus_id, 
            T.idPedido AS PedidoKanbanStatus_idPedido, 
            T.idOperador AS PedidoKanbanStatus_idOperador, 
            T.dataHora AS PedidoKanbanStatus_dataHora, 
            T.descricao AS PedidoKanbanStatus_descricao, 
            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, 
            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps EstruturaVeiculo with five columns, including idVeiculo, idnBaixa and qtdeLugares.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // qtdeLugares and idnBaixa pass through unchanged. Like every view here, the query
            // reads only its own table and applies no filter, so each EstruturaVeiculo row becomes
            // one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", @"
    SELECT VALUE -- Constructing EstruturaVeiculo
        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculo_id, 
            T.idVeiculo AS EstruturaVeiculo_idVeiculo, 
            T.descricao AS EstruturaVeiculo_descricao, 
            T.idnBaixa AS EstruturaVeiculo_idnBaixa, 
            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T
    ) AS T1");
        }

    }
}
