/*
 * Supplies Entity Framework with Entity SQL query views, one per entity set, each describing how
 * to build entities of the conceptual model ZalroLixModel from a table in the store container
 * ZalroLixModelStoreContainer. The class derives from EntityViewContainer, and each private method
 * returns one pair of entity set name and view text. The methods share no state, so the order in
 * which they are called makes no difference. Every view here has the same shape: an inner SELECT
 * reads each column of one table under an alias prefixed with the entity name, and an outer SELECT
 * VALUE passes those aliases to the entity type's constructor. No view has a WHERE clause or a
 * join, so each row of its table becomes exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// A class representing mapping views for the model defined in the Object space.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ExtrattaCargaAvulsa, which has fourteen columns. The constructor in
        /// SELECT VALUE takes its arguments by position, so the list of T1 aliases has to follow
        /// the order in which the entity type declares its properties, not the order of the inner
        /// SELECT. Here both orders match, from id first to dataHoraEstorno last.
        /// </summary>
        private KeyValuePair<string, string> GetView770()
        {
            // The key is the entity set name, container-qualified as "ZalroLixEntities.<set>". The
            // value is the Entity SQL text. A misspelt key or a constructor type that doesn't
            // match will make Entity Framework reject the stored views when it checks them against
            // the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa", @"
    SELECT VALUE -- Constructing ExtrattaCargaAvulsa
        [ZalroLixModel.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)
    FROM (
        SELECT 
            T.id AS ExtrattaCargaAvulsa_id, 
            T.idFilial AS ExtrattaCargaAvulsa_idFilial, 
            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, 
            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, 
            T.valor AS ExtrattaCargaAvulsa_valor, 
            T.observacao AS ExtrattaCargaAvulsa_observacao, 
            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, 
            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, 
            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, 
            T.dataHora AS ExtrattaCargaAvulsa_dataHora, 
            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, 
            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, 
            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, 
            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ExtrattaCargaAvulsa AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs the set ExtrattaCartao with a view over the store table of the same name. Each of
        /// its five columns, from id through dataVinculo, supplies one constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView771()
        {
            // SELECT VALUE makes the query yield the constructed ExtrattaCartao itself, not a
            // one-field row wrapping it, so each result is an instance of the type the entity set
            // holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCartao", @"
    SELECT VALUE -- Constructing ExtrattaCartao
        [ZalroLixModel.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)
    FROM (
        SELECT 
            T.id AS ExtrattaCartao_id, 
            T.idFilial AS ExtrattaCartao_idFilial, 
            T.idParceiro AS ExtrattaCartao_idParceiro, 
            T.numeroCartao AS ExtrattaCartao_numeroCartao, 
            T.dataVinculo AS ExtrattaCartao_dataVinculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ExtrattaCartao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeCIOTEvento from eleven columns, with id first and token last in both the
        /// inner alias list and the constructor call.
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            // Each store column is renamed to the entity name, an underscore and the column name,
            // so T.status becomes mdfeCIOTEvento_status. The outer query refers only to these
            // aliases, so renaming a table column means changing its T. reference here, and its
            // T1. reference as well if the alias changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEvento", @"
    SELECT VALUE -- Constructing mdfeCIOTEvento
        [ZalroLixModel.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEvento_id, 
            T.idCIOT AS mdfeCIOTEvento_idCIOT, 
            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, 
            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, 
            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, 
            T.status AS mdfeCIOTEvento_status, 
            T.dataValidade AS mdfeCIOTEvento_dataValidade, 
            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, 
            T.instrucoes AS mdfeCIOTEvento_instrucoes, 
            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, 
            T.token AS mdfeCIOTEvento_token, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeCIOTEventoDocumento from seven columns of its table, including the reference
        /// columns idCIOTEvento and idViagemDocumento, which are loaded as plain values.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // The view reads the table through the alias T and the derived table through T1. These
            // names are local to this query string and don't clash with the same names in the
            // other views, because each string is a separate query.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoDocumento", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento
        [ZalroLixModel.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoDocumento_id, 
            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, 
            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, 
            T.descricao AS mdfeCIOTEventoDocumento_descricao, 
            T.numero AS mdfeCIOTEventoDocumento_numero, 
            T.tipo AS mdfeCIOTEventoDocumento_tipo, 
            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeCIOTEventoOutros from seven columns. The layout matches
        /// mdfeCIOTEventoDocumento, but numero and descricao are swapped and valor and operacao
        /// appear in place of tipo and idnObrigaAnexo.
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            // No WHERE clause filters the table, so a row whose idCIOTEvento is null still becomes
            // an entity. Whether that null is accepted depends on how the entity type declares the
            // property, not on this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoOutros", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoOutros
        [ZalroLixModel.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoOutros_id, 
            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, 
            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, 
            T.numero AS mdfeCIOTEventoOutros_numero, 
            T.descricao AS mdfeCIOTEventoOutros_descricao, 
            T.valor AS mdfeCIOTEventoOutros_valor, 
            T.operacao AS mdfeCIOTEventoOutros_operacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoOutros AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds SpedPisCofinsNaturezaReceita from four columns: id, idFilial, cstPisCofins and
        /// naturezaReceita, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            // The constructor takes exactly four arguments. If a property is added to this entity
            // type, both an inner alias and a matching T1 argument must be added here; otherwise
            // the constructor call is one argument short and the view no longer matches the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsNaturezaReceita", @"
    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita
        [ZalroLixModel.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsNaturezaReceita_id, 
            T.idFilial AS SpedPisCofinsNaturezaReceita_idFilial, 
            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisCofins, 
            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaReceita, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoProdutoImagem from three columns, the smallest views in this class,
        /// alongside CustoComposicao.
        /// </summary>
        private KeyValuePair<string, string> GetView776()
        {
            // The key's container part, ZalroLixEntities, differs from ZalroLixModel, which
            // qualifies the constructor. The first names the entity container that holds the set;
            // the second names the namespace that holds the type. Both must stay as they are for
            // the set and the type to resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoImagem", @"
    SELECT VALUE -- Constructing PedidoProdutoImagem
        [ZalroLixModel.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)
    FROM (
        SELECT 
            T.id AS PedidoProdutoImagem_id, 
            T.idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, 
            T.imagem AS PedidoProdutoImagem_imagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoImagem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NFProdutoSystax from nine columns, linking each row to a NF product through
        /// idNFProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView777()
        {
            // jsonRetorno is read as a plain column value. Nothing in the view parses, checks or
            // shortens it, so the entity receives whatever text the table holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFProdutoSystax", @"
    SELECT VALUE -- Constructing NFProdutoSystax
        [ZalroLixModel.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)
    FROM (
        SELECT 
            T.id AS NFProdutoSystax_id, 
            T.idNFProduto AS NFProdutoSystax_idNFProduto, 
            T.dataCalculo AS NFProdutoSystax_dataCalculo, 
            T.ufOrigem AS NFProdutoSystax_ufOrigem, 
            T.ufDestino AS NFProdutoSystax_ufDestino, 
            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, 
            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, 
            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, 
            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFProdutoSystax AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Telas from twelve columns. It is one of the views whose set name and type name
        /// are the same plural word, and both the key and the constructor use it unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView778()
        {
            // teclaAtalho1 is the fifth argument and teclaAtalho2 the sixth. Because arguments
            // bind by position, swapping the two T1 entries would put each value into the other's
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.Telas", @"
    SELECT VALUE -- Constructing Telas
        [ZalroLixModel.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico, T1.Telas_parametrosControle)
    FROM (
        SELECT 
            T.id AS Telas_id, 
            T.descricao AS Telas_descricao, 
            T.controle AS Telas_controle, 
            T.imagem AS Telas_imagem, 
            T.teclaAtalho1 AS Telas_teclaAtalho1, 
            T.teclaAtalho2 AS Telas_teclaAtalho2, 
            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, 
            T.qtdVezesAberta AS Telas_qtdVezesAberta, 
            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, 
            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, 
            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, 
            T.parametrosControle AS Telas_parametrosControle, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Telas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CustoComposicao from three columns: id, descricao and the flag idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView779()
        {
            // Like the others, this view selects every row, whatever idnInativo holds. Any
            // filtering on that flag has to happen in queries against the set, not here.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoComposicao", @"
    SELECT VALUE -- Constructing CustoComposicao
        [ZalroLixModel.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)
    FROM (
        SELECT 
            T.id AS CustoComposicao_id, 
            T.descricao AS CustoComposicao_descricao, 
            T.idnInativo AS CustoComposicao_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ProdutoCustoComposicao from eight columns, three of which, idProdutoCusto,
        /// idCustoComposicao and idNotaFiscal, hold ids of other rows.
        /// </summary>
        private KeyValuePair<string, string> GetView780()
        {
            // This view constructs the entity's scalar properties only. Nothing in it joins to
            // other tables, so the id columns arrive as values and no related entity is loaded by
            // this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCustoComposicao", @"
    SELECT VALUE -- Constructing ProdutoCustoComposicao
        [ZalroLixModel.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS ProdutoCustoComposicao_id, 
            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, 
            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, 
            T.valor AS ProdutoCustoComposicao_valor, 
            T.idnContabil AS ProdutoCustoComposicao_idnContabil, 
            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, 
            T.historico AS ProdutoCustoComposicao_historico, 
            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCustoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NFEstoqueContas from five columns, from id through dataEntradaEstoque.
        /// </summary>
        private KeyValuePair<string, string> GetView781()
        {
            // For a table row with id 7, the inner query yields NFEstoqueContas_id = 7 together
            // with the other four aliases from that same row. The outer query then turns that one
            // row into one NFEstoqueContas whose id is 7.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEstoqueContas", @"
    SELECT VALUE -- Constructing NFEstoqueContas
        [ZalroLixModel.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)
    FROM (
        SELECT 
            T.id AS NFEstoqueContas_id, 
            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, 
            T.idContaEstoque AS NFEstoqueContas_idContaEstoque, 
            T.idnHabilitado AS NFEstoqueContas_idnHabilitado, 
            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEstoqueContas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ReportsRestricoes from four columns that tie a report to an operator and an
        /// operator group.
        /// </summary>
        private KeyValuePair<string, string> GetView782()
        {
            // idOperador and idGrupoOperador are both read as they stand. The view derives neither
            // from the other and puts no condition on the pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsRestricoes", @"
    SELECT VALUE -- Constructing ReportsRestricoes
        [ZalroLixModel.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS ReportsRestricoes_id, 
            T.idReports AS ReportsRestricoes_idReports, 
            T.idOperador AS ReportsRestricoes_idOperador, 
            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsRestricoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NFAvulsa from thirteen columns. Unlike most views here, its table has no id
        /// column, and idNotaFiscal is the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView783()
        {
            // The argument list follows the entity type's declared properties, not a fixed naming
            // scheme, so a column called id is not needed. idNotaFiscal simply takes the first
            // position because the type declares it first.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAvulsa", @"
    SELECT VALUE -- Constructing NFAvulsa
        [ZalroLixModel.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, 
            T.idParceiro AS NFAvulsa_idParceiro, 
            T.cnpj AS NFAvulsa_cnpj, 
            T.orgao AS NFAvulsa_orgao, 
            T.matricula AS NFAvulsa_matricula, 
            T.agente AS NFAvulsa_agente, 
            T.fone AS NFAvulsa_fone, 
            T.uf AS NFAvulsa_uf, 
            T.numeroDAR AS NFAvulsa_numeroDAR, 
            T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, 
            T.valorDAR AS NFAvulsa_valorDAR, 
            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, 
            T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFAvulsa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FaturaParcela from twenty-four columns, one of the longest views in this class,
        /// second only to classificacaotributaria.
        /// </summary>
        private KeyValuePair<string, string> GetView784()
        {
            // valor, saldo, saldoJuro and valorMulta are each loaded separately, and the view
            // computes none of them from another. With twenty-four positional arguments, a new
            // column must be placed in the T1 list at the same position as its property in the
            // type, or every argument after it shifts by one.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", @"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)
    FROM (
        SELECT 
            T.id AS FaturaParcela_id, 
            T.idFatura AS FaturaParcela_idFatura, 
            T.parcela AS FaturaParcela_parcela, 
            T.dataVencimento AS FaturaParcela_dataVencimento, 
            T.valor AS FaturaParcela_valor, 
            T.saldo AS FaturaParcela_saldo, 
            T.idnQuitada AS FaturaParcela_idnQuitada, 
            T.saldoJuro AS FaturaParcela_saldoJuro, 
            T.valorMulta AS FaturaParcela_valorMulta, 
            T.percentualJuro AS FaturaParcela_percentualJuro, 
            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, 
            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, 
            T.idnBaixado AS FaturaParcela_idnBaixado, 
            T.dataBaixa AS FaturaParcela_dataBaixa, 
            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, 
            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, 
            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, 
            T.observacao AS FaturaParcela_observacao, 
            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoComissao, 
            T.idnRenegociada AS FaturaParcela_idnRenegociada, 
            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, 
            T.statusParcela AS FaturaParcela_statusParcela, 
            T.qrCodePix AS FaturaParcela_qrCodePix, 
            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds classificacaotributaria from twenty-six columns, the longest constructor call
        /// here.
        /// </summary>
        private KeyValuePair<string, string> GetView785()
        {
            // Three columns, CFOP_E, CFOP_I and cfop_EX, get aliases such as
            // [classificacaotributaria.CFOP_E] instead of the usual underscore prefix. The square
            // brackets make the dot part of an escaped identifier. The outer list has to use the
            // identical bracketed name, or its reference into T1 won't resolve. Every other column
            // follows the usual pattern.
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", @"
    SELECT VALUE -- Constructing classificacaotributaria
        [ZalroLixModel.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfiguracao, T1.classificacaotributaria_idsServicos)
    FROM (
        SELECT 
            T.id AS classificacaotributaria_id, 
            T.idOperacao AS classificacaotributaria_idOperacao, 
            T.idGrupoFiscal AS classificacaotributaria_idGrupoFiscal, 
            T.idSeqPesquisa AS classificacaotributaria_idSeqPesquisa, 
            T.UFDestino AS classificacaotributaria_UFDestino, 
            T.pessoaFJ AS classificacaotributaria_pessoaFJ, 
            T.CFOP_E AS [classificacaotributaria.CFOP_E], 
            T.CFOP_I AS [classificacaotributaria.CFOP_I], 
            T.idTributacao AS classificacaotributaria_idTributacao, 
            T.UFOrigem AS classificacaotributaria_UFOrigem, 
            T.cfop_EX AS [classificacaotributaria.cfop_EX], 
            T.infAdFisco AS classificacaotributaria_infAdFisco, 
            T.infAdContribuinte AS classificacaotributaria_infAdContribuinte, 
            T.idGrupoParceiro AS classificacaotributaria_idGrupoParceiro, 
            T.ieST AS classificacaotributaria_ieST, 
            T.ufExpedidor AS classificacaotributaria_ufExpedidor, 
            T.ufRecebedor AS classificacaotributaria_ufRecebedor, 
            T.ufRemetente AS classificacaotributaria_ufRemetente, 
            T.idGrupoProduto AS classificacaotributaria_idGrupoProduto, 
            T.idnConsiderarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInterestadual, 
            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte, 
            T.idEmitente AS classificacaotributaria_idEmitente, 
            T.ncm AS classificacaotributaria_ncm, 
            T.indConsumidorFinal AS classificacaotributaria_indConsumidorFinal, 
            T.idConfiguracao AS classificacaotributaria_idConfiguracao, 
            T.idsServicos AS classificacaotributaria_idsServicos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.classificacaotributaria AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ParceiroMotoristaVeiculo from seven columns that record when and by which
        /// operator a partner was linked to a vehicle, and when and by whom that link was removed.
        /// </summary>
        private KeyValuePair<string, string> GetView786()
        {
            // dataDesvinculacao and idOperadorDesvinculacao are read like any other column. The
            // view doesn't restrict the set to rows with or without them, so the set holds every
            // row of the table, including links that were later removed.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo", @"
    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo
        [ZalroLixModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)
    FROM (
        SELECT 
            T.id AS ParceiroMotoristaVeiculo_id, 
            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, 
            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, 
            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, 
            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, 
            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo AS T
    ) AS T1");
        }
    }
}
