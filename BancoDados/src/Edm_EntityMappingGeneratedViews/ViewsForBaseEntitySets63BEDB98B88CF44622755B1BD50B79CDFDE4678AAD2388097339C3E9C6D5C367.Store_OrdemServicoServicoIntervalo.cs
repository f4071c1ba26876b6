/*
 * Supplies Entity Framework with precomputed mapping views. Each private method returns a pair:
 * the key names one entity set of the store container ZalroLixModelStoreContainer, and the value
 * is an Entity SQL query that builds that set's store row type from the same-named set in the
 * ZalroLixEntities container. The class derives from System.Data.Mapping.EntityViewContainer, the
 * base Entity Framework uses to look up such views instead of working them out from the mapping at
 * run time. Every query has the same two-level shape: an inner SELECT renames each column with the
 * entity name as a prefix, and the outer SELECT VALUE passes those aliases by position to the
 * store type's constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // Returns the view for the interval table, which has five columns. The inner query
            // reads each row of the conceptual set and the outer one rebuilds it as a store row.
            // For example, T.dataHoraInicioIntervalo is aliased
            // OrdemServicoServicoIntervalo_dataHoraInicioIntervalo and becomes the third
            // constructor argument. Arguments are matched by position, not by name. Adding a
            // column to the model therefore means adding it to both the inner list and the
            // constructor call, at the position of the store type's property; otherwise the
            // constructor receives values in the wrong slots or the wrong number of them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", @"
    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo
        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)
    FROM (
        SELECT 
            T.id AS OrdemServicoServicoIntervalo_id, 
            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, 
            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, 
            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, 
            T.observacao AS OrdemServicoServicoIntervalo_observacao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // Returns the view for Operador, which copies 28 columns one to one with no filter and
            // no computation, so each row of the conceptual set yields exactly one store row. The
            // many flag and permission columns pass through unchanged, in the same order as in the
            // inner select. The key must keep the container prefix ZalroLixModelStoreContainer and
            // the exact set name Operador, because the key is what ties this query to its table. A
            // column renamed on only one side of the query leaves the constructor referring to an
            // alias that the inner select no longer produces.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Operador", @"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Store.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, T1.Operador_cpfOperadorRenave, T1.Operador_idnUtilizaRenave)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, 
            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, 
            T.email AS Operador_email, 
            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, 
            T.cpfOperadorRenave AS Operador_cpfOperadorRenave, 
            T.idnUtilizaRenave AS Operador_idnUtilizaRenave, 
            True AS _from0
        FROM ZalroLixEntities.Operador AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // Returns the view for Cliche, which has seven columns. The query has no WHERE clause,
            // so rows with idnInativo set are included like any other; any filtering of inactive
            // records must happen in the queries that read the set. Trace for one row:
            // T.idParceiro is aliased Cliche_idParceiro and becomes the third of the seven
            // constructor arguments, after id and descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Cliche", @"
    SELECT VALUE -- Constructing Cliche
        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)
    FROM (
        SELECT 
            T.id AS Cliche_id, 
            T.descricao AS Cliche_descricao, 
            T.idParceiro AS Cliche_idParceiro, 
            T.localizacao AS Cliche_localizacao, 
            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, 
            T.observacao AS Cliche_observacao, 
            T.idnInativo AS Cliche_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cliche AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // Returns the view for FormasCartonagem, which has 13 columns. The area columns areaM2
            // and areaTotal are copied like any other column. Nothing in the query computes them
            // from the width, length or piece-count columns, so the store row holds whatever
            // values the conceptual entity carries, and keeping them consistent is the job of the
            // code that sets them. In the constructor, idTipoOndaPapel is the eleventh argument,
            // followed by observacao and idnInativo. Those trailing positions shift if a column is
            // inserted earlier in the list.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FormasCartonagem", @"
    SELECT VALUE -- Constructing FormasCartonagem
        [ZalroLixModel.Store.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)
    FROM (
        SELECT 
            T.id AS FormasCartonagem_id, 
            T.descricao AS FormasCartonagem_descricao, 
            T.localizacao AS FormasCartonagem_localizacao, 
            T.larguraArranjo AS FormasCartonagem_larguraArranjo, 
            T.comprimentoArranjo AS FormasCartonagem_comprimentoArranjo, 
            T.quantidadePecas AS FormasCartonagem_quantidadePecas, 
            T.larguraChapa AS FormasCartonagem_larguraChapa, 
            T.comprimentoChapa AS FormasCartonagem_comprimentoChapa, 
            T.areaM2 AS FormasCartonagem_areaM2, 
            T.areaTotal AS FormasCartonagem_areaTotal, 
            T.idTipoOndaPapel AS FormasCartonagem_idTipoOndaPapel, 
            T.observacao AS FormasCartonagem_observacao, 
            T.idnInativo AS FormasCartonagem_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.FormasCartonagem AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // Returns the view for ParceiroFornecedorPapelao, which has ten columns. The query
            // joins no other set, so idParceiro and idEstruturaPapel are carried as plain values
            // and nothing here checks that they refer to existing rows. precoM2 and precoKG are
            // both copied as they are, and neither is derived from the other. Trace: T.ucom is
            // aliased ParceiroFornecedorPapelao_ucom and becomes the third constructor argument,
            // between idParceiro and codigoPapelaoInterno.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroFornecedorPapelao", @"
    SELECT VALUE -- Constructing ParceiroFornecedorPapelao
        [ZalroLixModel.Store.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)
    FROM (
        SELECT 
            T.id AS ParceiroFornecedorPapelao_id, 
            T.idParceiro AS ParceiroFornecedorPapelao_idParceiro, 
            T.ucom AS ParceiroFornecedorPapelao_ucom, 
            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoPapelaoInterno, 
            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapelao_codigoPapelaoFornecedor, 
            T.precoM2 AS ParceiroFornecedorPapelao_precoM2, 
            T.precoKG AS ParceiroFornecedorPapelao_precoKG, 
            T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, 
            T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, 
            T.idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroFornecedorPapelao AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // Returns the view for PedidoProgramacaoProducao, which has five columns. idMaquina
            // comes last, after observacao, rather than beside idFilial. Because arguments are
            // positional, it must stay in the fifth slot of the constructor call to match the
            // store type's property order. Moving it next to the other id columns in only one of
            // the two lists would put the machine id into the observation slot.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProgramacaoProducao", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducao
        [ZalroLixModel.Store.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducao_id, 
            T.idFilial AS PedidoProgramacaoProducao_idFilial, 
            T.dataHora AS PedidoProgramacaoProducao_dataHora, 
            T.observacao AS PedidoProgramacaoProducao_observacao, 
            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProgramacaoProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // Returns the view for PedidoProgramacaoProducaoOrdens, which has seven columns.
            // idPedidoProgramacaoProducao is copied as a scalar. No join is made to the
            // PedidoProgramacaoProducao view above, so each view is built independently from its
            // own conceptual set. The query has no ORDER BY, so sequenciaImpressao is only carried
            // as data; any ordering by print sequence has to be applied by whoever reads the set.
            // larguraBobina, folhasPorBatida and comprimentoTotal occupy positions four to six.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens
        [ZalroLixModel.Store.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducaoOrdens_id, 
            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, 
            T.idPedidoProdutoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, 
            T.larguraBobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, 
            T.folhasPorBatida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, 
            T.comprimentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, 
            T.sequenciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProgramacaoProducaoOrdens AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // Returns the view for ProdutoCaixa, the widest argument list in this class at 37
            // columns. The ten measurement columns medidaA through medidaJ, plus medidaOrelha,
            // occupy positions 7 to 17. medidaA is seventh because it follows id, idProduto,
            // idProdutoClassificacao, refCliente, idProdutoModeloCaixa and idnOndaVirada.
            // Inserting a column anywhere in the middle shifts every later position. The inner
            // select and the constructor list must therefore change together, in the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoCaixa", @"
    SELECT VALUE -- Constructing ProdutoCaixa
        [ZalroLixModel.Store.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro)
    FROM (
        SELECT 
            T.id AS ProdutoCaixa_id, 
            T.idProduto AS ProdutoCaixa_idProduto, 
            T.idProdutoClassificacao AS ProdutoCaixa_idProdutoClassificacao, 
            T.refCliente AS ProdutoCaixa_refCliente, 
            T.idProdutoModeloCaixa AS ProdutoCaixa_idProdutoModeloCaixa, 
            T.idnOndaVirada AS ProdutoCaixa_idnOndaVirada, 
            T.medidaA AS ProdutoCaixa_medidaA, 
            T.medidaB AS ProdutoCaixa_medidaB, 
            T.medidaC AS ProdutoCaixa_medidaC, 
            T.medidaD AS ProdutoCaixa_medidaD, 
            T.medidaE AS ProdutoCaixa_medidaE, 
            T.medidaF AS ProdutoCaixa_medidaF, 
            T.medidaG AS ProdutoCaixa_medidaG, 
            T.medidaH AS ProdutoCaixa_medidaH, 
            T.medidaI AS ProdutoCaixa_medidaI, 
            T.medidaJ AS ProdutoCaixa_medidaJ, 
            T.medidaOrelha AS ProdutoCaixa_medidaOrelha, 
            T.larguraCaixa AS ProdutoCaixa_larguraCaixa, 
            T.comprimentoCaixa AS ProdutoCaixa_comprimentoCaixa, 
            T.larguraChapa AS ProdutoCaixa_larguraChapa, 
            T.comprimentoChapa AS ProdutoCaixa_comprimentoChapa, 
            T.qtdePecas AS ProdutoCaixa_qtdePecas, 
            T.observacaoPacote AS ProdutoCaixa_observacaoPacote, 
            T.unidade AS ProdutoCaixa_unidade, 
            T.preco AS ProdutoCaixa_preco, 
            T.precoUnitario AS ProdutoCaixa_precoUnitario, 
            T.idForma AS ProdutoCaixa_idForma, 
            T.qtdePecasForma AS ProdutoCaixa_qtdePecasForma, 
            T.larguraForma AS ProdutoCaixa_larguraForma, 
            T.comprimentoForma AS ProdutoCaixa_comprimentoForma, 
            T.idnSemImpressao AS ProdutoCaixa_idnSemImpressao, 
            T.idCliche AS ProdutoCaixa_idCliche, 
            T.tipoFechamento AS ProdutoCaixa_tipoFechamento, 
            T.idCores AS ProdutoCaixa_idCores, 
            T.areaM2 AS ProdutoCaixa_areaM2, 
            T.pesoKg AS ProdutoCaixa_pesoKg, 
            T.idParceiro AS ProdutoCaixa_idParceiro, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCaixa AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            // Returns the view for ProdutoModeloCaixa, which has 35 columns grouped in runs.
            // atributoA through atributoJ plus atributoOrelha fill positions 3 to 13, labelA
            // through labelJ fill 14 to 23, and dicaA through dicaJ fill 24 to 33. The label and
            // dica runs have no Orelha member. desenho is 34th and medidaOrelha is 35th, placed
            // last rather than beside atributoOrelha. The order follows the store type's
            // properties, so regrouping the columns for readability in only one list would
            // misassign them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoModeloCaixa", @"
    SELECT VALUE -- Constructing ProdutoModeloCaixa
        [ZalroLixModel.Store.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)
    FROM (
        SELECT 
            T.id AS ProdutoModeloCaixa_id, 
            T.descricao AS ProdutoModeloCaixa_descricao, 
            T.atributoA AS ProdutoModeloCaixa_atributoA, 
            T.atributoB AS ProdutoModeloCaixa_atributoB, 
            T.atributoC AS ProdutoModeloCaixa_atributoC, 
            T.atributoD AS ProdutoModeloCaixa_atributoD, 
            T.atributoE AS ProdutoModeloCaixa_atributoE, 
            T.atributoF AS ProdutoModeloCaixa_atributoF, 
            T.atributoG AS ProdutoModeloCaixa_atributoG, 
            T.atributoH AS ProdutoModeloCaixa_atributoH, 
            T.atributoI AS ProdutoModeloCaixa_atributoI, 
            T.atributoJ AS ProdutoModeloCaixa_atributoJ, 
            T.atributoOrelha AS ProdutoModeloCaixa_atributoOrelha, 
            T.labelA AS ProdutoModeloCaixa_labelA, 
            T.labelB AS ProdutoModeloCaixa_labelB, 
            T.labelC AS ProdutoModeloCaixa_labelC, 
            T.labelD AS ProdutoModeloCaixa_labelD, 
            T.labelE AS ProdutoModeloCaixa_labelE, 
            T.labelF AS ProdutoModeloCaixa_labelF, 
            T.labelG AS ProdutoModeloCaixa_labelG, 
            T.labelH AS ProdutoModeloCaixa_labelH, 
            T.labelI AS ProdutoModeloCaixa_labelI, 
            T.labelJ AS ProdutoModeloCaixa_labelJ, 
            T.dicaA AS ProdutoModeloCaixa_dicaA, 
            T.dicaB AS ProdutoModeloCaixa_dicaB, 
            T.dicaC AS ProdutoModeloCaixa_dicaC, 
            T.dicaD AS ProdutoModeloCaixa_dicaD, 
            T.dicaE AS ProdutoModeloCaixa_dicaE, 
            T.dicaF AS ProdutoModeloCaixa_dicaF, 
            T.dicaG AS ProdutoModeloCaixa_dicaG, 
            T.dicaH AS ProdutoModeloCaixa_dicaH, 
            T.dicaI AS ProdutoModeloCaixa_dicaI, 
            T.dicaJ AS ProdutoModeloCaixa_dicaJ, 
            T.desenho AS ProdutoModeloCaixa_desenho, 
            T.medidaOrelha AS ProdutoModeloCaixa_medidaOrelha, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoModeloCaixa AS T
    ) AS T1");
        }
        /// <summary>
        /// gets
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            // Returns the view for ProdutoModeloCaixaVariavel, which has 17 columns. variavel and
            // formula are copied as they are; nothing in the query evaluates them. The eleven
            // compensacao columns fill positions 7 to 17 in the order B, C, E, BC, BB, BE, A, D,
            // AC, DC, DB. This order is not alphabetical, and it must be kept exactly in both
            // lists. idProdutoModeloCaixa is the second argument and is copied without a join to
            // the ProdutoModeloCaixa set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel", @"
    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel
        [ZalroLixModel.Store.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.ProdutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensacaoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)
    FROM (
        SELECT 
            T.id AS ProdutoModeloCaixaVariavel_id, 
            T.idProdutoModeloCaixa AS ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, 
            T.tipoLC AS ProdutoModeloCaixaVariavel_tipoLC, 
            T.sequencia AS ProdutoModeloCaixaVariavel_sequencia, 
            T.variavel AS ProdutoModeloCaixaVariavel_variavel, 
            T.formula AS ProdutoModeloCaixaVariavel_formula, 
            T.compensacaoB AS ProdutoModeloCaixaVariavel_compensacaoB, 
            T.compensacaoC AS ProdutoModeloCaixaVariavel_compensacaoC, 
            T.compensacaoE AS ProdutoModeloCaixaVariavel_compensacaoE, 
            T.compensacaoBC AS ProdutoModeloCaixaVariavel_compensacaoBC, 
            T.compensacaoBB AS ProdutoModeloCaixaVariavel_compensacaoBB, 
            T.compensacaoBE AS ProdutoModeloCaixaVariavel_compensacaoBE, 
            T.compensacaoA AS ProdutoModeloCaixaVariavel_compensacaoA, 
            T.compensacaoD AS ProdutoModeloCaixaVariavel_compensacaoD, 
            T.compensacaoAC AS ProdutoModeloCaixaVariavel_compensacaoAC, 
            T.compensacaoDC AS ProdutoModeloCaixaVariavel_compensacaoDC, 
            T.compensacaoDB AS ProdutoModeloCaixaVariavel_compensacaoDB, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoModeloCaixaVariavel AS T
    ) AS T1");
        }
    }

    #endregion
}
