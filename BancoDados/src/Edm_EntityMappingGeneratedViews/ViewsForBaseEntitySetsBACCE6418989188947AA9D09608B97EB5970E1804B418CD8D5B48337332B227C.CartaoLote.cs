/*
 * Supplies Entity Framework with ready-made mapping views, one per entity set, as Entity SQL text.
 * Each private GetViewNNN method returns a pair whose key is an entity set name qualified by
 * "ZalroLixEntities." and whose value is a query. In that query, an inner SELECT reads one store
 * table and renames each column with a type-prefixed alias, and an outer SELECT VALUE passes those
 * aliases, by position, into the entity type's constructor. The methods share no state and may run
 * in any order; being private, they are reached only from inside this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for CartaoLote. The constructor takes 15 arguments, and they bind by
        /// position, so the outer list must follow the entity type's property order. For example,
        /// the sixth argument, T1.CartaoLote_valorBruto, comes from store column T.valorBruto.
        /// Swapping two names in the outer list would send each value to the other property, or
        /// would fail when the types don't match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // The + between string literals makes one constant string, so a break inside an
            // identifier (such as "CartaoLote_idA" + "dministradora") is only a line wrap. Any
            // edit must be checked against the joined text. The "\r\n" after "-- Constructing
            // CartaoLote" matters: "--" starts an Entity SQL line comment, and without the line
            // break the rest of the query would become part of that comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", "\r\n" +
"    SELECT VALUE -- Constructing CartaoLote\r\n" +
"        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idA" +
"dministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1" +
".CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1." +
"CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencim" +
"ento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.Ca" +
"rtaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1" +
".CartaoLote_historico)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoLote_id, \r\n" +
"            T.idAdministradora AS Car" +
"taoLote_idAdministradora, \r\n" +
"            T.idCartaoProduto AS CartaoLote_idCartao" +
"Produto, \r\n" +
"            T.idFilial AS CartaoLote_idFilial, \r\n" +
"            T.lote AS CartaoLote_lote" +
", \r\n" +
"            T.valorBruto AS CartaoLote_valorBruto, \r\n" +
"            T.valorTaxa AS Ca" +
"rtaoLote_valorTaxa, \r\n" +
"            T.valorLiquido AS CartaoLote_valorLiquido, \r\n" +
"   " +
"         T.dataLote AS CartaoLote_dataLote, \r\n" +
"            T.dataVencimento AS CartaoLot" +
"e_dataVencimento, \r\n" +
"            T.idFaturaReceita AS CartaoLote_idFaturaReceita, \r\n" +
"      " +
"      T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, \r\n" +
"            T.idFaturaAntecipacao A" +
"S CartaoLote_idFaturaAntecipacao, \r\n" +
"            T.percentualTaxaAntecipacao AS C" +
"artaoLote_percentualTaxaAntecipacao, \r\n" +
"            T.historico AS CartaoLote_histori" +
"co, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoLote AS T\r\n" +
"    ) AS " +
"T1");
        }
        /// <summary>
        /// Builds the view for CartaoAdministradora. The inner query projects 9 store columns, from
        /// id through idnInativo, and each is renamed to CartaoAdministradora_&lt;column&gt; so the
        /// outer constructor can name it through the T1 alias. The extra column "True AS _from0" is
        /// selected in the inner query, but the constructor never reads it, so it has no effect on
        /// the entity's values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // The bracketed name before the argument list is the entity type being constructed,
            // and the FROM clause names the store-side table. Both are plain text inside the
            // literal, so a rename on either side must change this string as well. The query must
            // still list the same columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", "\r\n" +
"    SELECT VALUE -- Constructing CartaoAdministradora\r\n" +
"        [TryERPO" +
"nlineModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdm" +
"inistradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.Cartao" +
"Administradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.C" +
"artaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndi" +
"ceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_" +
"idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoAdministradora_id, \r\n" +
"            T" +
".descricao AS CartaoAdministradora_descricao, \r\n" +
"            T.idContaDeposito AS CartaoA" +
"dministradora_idContaDeposito, \r\n" +
"            T.idDespesaTaxa AS CartaoAdministradora_" +
"idDespesaTaxa, \r\n" +
"            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, \r\n" +
"" +
"            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, \r\n" +
"  " +
"          T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, \r\n" +
"    " +
"        T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, \r\n" +
"            T.idnInativo " +
"AS CartaoAdministradora_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM Try" +
"DorviMexModelStoreContainer.CartaoAdministradora AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest kind of view in this set, with three columns. Traced through the
        /// query: a Distrito row's id, descricao and idCidade become Distrito_id,
        /// Distrito_descricao and Distrito_idCidade. These become the first, second and third
        /// constructor arguments, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // The inner SELECT has no WHERE clause, so every row of the store table becomes one
            // Distrito entity, and an empty table gives an empty set. The "AS T1" alias on the
            // subquery is what the outer "T1." references resolve against.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Distrito", "\r\n" +
"    SELECT VALUE -- Constructing Distrito\r\n" +
"        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Distrito_id, \r\n" +
"            T.descricao AS Distrito_descricao, \r\n" +
"            T.idCidade AS Distrito_idCidade, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Distrito AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ParametrosAdiantamento, 7 columns from id through idDespesa. Each
        /// alias is the entity name, an underscore and the store column name, so
        /// percTaxaJurosMensal appears as ParametrosAdiantamento_percTaxaJurosMensal. Adding a
        /// column needs two changes: an aliased line in the inner SELECT, and an argument at the
        /// matching position in the outer constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // A trailing comma after the last real column is needed because "True AS _from0"
            // always follows it. Removing the _from0 line would also require removing the comma
            // before it, or the Entity SQL would not parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosAdiantamento\r\n" +
"        [VallaRelOnlin" +
"eModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.Parametro" +
"sAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.Parametros" +
"Adiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcela" +
"s, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespe" +
"sa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParametrosAdiantamento_id" +
", \r\n" +
"            T.descricao AS ParametrosAdiantamento_descricao, \r\n" +
"            T.idnTipo " +
"AS ParametrosAdiantamento_idnTipo, \r\n" +
"            T.percTaxaJurosMensal AS ParametrosA" +
"diantamento_percTaxaJurosMensal, \r\n" +
"            T.limiteParcelas AS ParametrosAdiant" +
"amento_limiteParcelas, \r\n" +
"            T.idReceita AS ParametrosAdiantamento_idReceita, \r\n" +
"" +
"            T.idDespesa AS ParametrosAdiantamento_idDespesa, \r\n" +
"            True AS _from0\r\n" +
"     " +
"   FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the widest view before AgendaCompromissos, with 17 BancoMovimento columns.
        /// idCartaoLote is among them, so each movement row carries the lote key as a plain column
        /// value; the view performs no join to CartaoLote. The constructor order runs from id and
        /// idCaixaMovimento through idCartaoLote and idChequeEmitido, and it must stay in step with
        /// the inner projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // In this text the wraps fall inside aliases such as "BancoMovimento_valo" + "r". A
            // search for a full column name in the source may therefore miss it, and a rename has
            // to be checked in the joined string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimento", "\r\n" +
"    SELECT VALUE -- Constructing BancoMovimento\r\n" +
"        [ZalroLixModel." +
"BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento," +
" T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento" +
"_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoM" +
"ovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepo" +
"sitoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovime" +
"nto_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConcilia" +
"cao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.Banc" +
"oMovimento_idChequeEmitido)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BancoMo" +
"vimento_id, \r\n" +
"            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, \r\n" +
"   " +
"         T.data AS BancoMovimento_data, \r\n" +
"            T.dataProvComp AS BancoMoviment" +
"o_dataProvComp, \r\n" +
"            T.idConta AS BancoMovimento_idConta, \r\n" +
"           " +
" T.historico AS BancoMovimento_historico, \r\n" +
"            T.valor AS BancoMovimento_valo" +
"r, \r\n" +
"            T.tipoDC AS BancoMovimento_tipoDC, \r\n" +
"            T.idnDeposito AS B" +
"ancoMovimento_idnDeposito, \r\n" +
"            T.idnDepositoNaoIdentificado AS Banco" +
"Movimento_idnDepositoNaoIdentificado, \r\n" +
"            T.nomeArquivoRetorno AS BancoMovimento_" +
"nomeArquivoRetorno, \r\n" +
"            T.numDocto AS BancoMovimento_numDocto, \r\n" +
"            T.p" +
"ortador AS BancoMovimento_portador, \r\n" +
"            T.dataConciliacao AS BancoMovimen" +
"to_dataConciliacao, \r\n" +
"            T.idnCheque AS BancoMovimento_idnCheque, \r\n" +
"  " +
"          T.idCartaoLote AS BancoMovimento_idCartaoLote, \r\n" +
"            T.idChequeEmitido AS Ban" +
"coMovimento_idChequeEmitido, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModel" +
"StoreContainer.BancoMovimento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the Contatos view, 8 columns ending with dataUltimaAlteracao. Each inner alias
        /// appears exactly once in the outer constructor, so the mapping is one-to-one: no store
        /// column is dropped, and none is read twice.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // If a column is removed from the store table, this text still names it. Building or
            // running the view would then fail when it resolves T.<column>, so this string has to
            // follow schema changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contatos", "\r\n" +
"    SELECT VALUE -- Constructing Contatos\r\n" +
"        [ZalroLixModel.Cont" +
"atos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_" +
"idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contat" +
"os_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS" +
" Contatos_id, \r\n" +
"            T.mensagem AS Contatos_mensagem, \r\n" +
"            T.data AS Contatos_d" +
"ata, \r\n" +
"            T.idParceiro AS Contatos_idParceiro, \r\n" +
"            T.idOperador AS Contatos_i" +
"dOperador, \r\n" +
"            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n" +
"            T.idVendedorApp AS Conta" +
"tos_idVendedorApp, \r\n" +
"            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, \r\n" +
"     " +
"       True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Contatos AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoPedidoSite view, 5 columns: id, idProduto, idProdutoClassificacao,
        /// idProdutoSite and plataforma. The three id* values pass through unchanged as scalar
        /// keys, and the view itself resolves no related entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // The constructed type name and the FROM container name are taken as written in this
            // literal. Only the key passed as the first pair element decides which entity set this
            // query is registered for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoPedidoSite\r\n" +
"        [ZalroLixMo" +
"del.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idPr" +
"oduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_" +
"idProdutoSite, T1.ProdutoPedidoSite_plataforma)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T" +
".id AS ProdutoPedidoSite_id, \r\n" +
"            T.idProduto AS ProdutoPedidoSite_idProdut" +
"o, \r\n" +
"            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, " +
"\r\n" +
"            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, \r\n" +
"            T.plataf" +
"orma AS ProdutoPedidoSite_plataforma, \r\n" +
"            True AS _from0\r\n" +
"        FROM TryERPO" +
"nlineModelStoreContainer.ProdutoPedidoSite AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the Consignacao view, 14 columns. valorTotal is read directly from the store
        /// table, not summed from ConsignacaoProduto rows, so this view reports whatever total the
        /// table holds. tipoEntradaSaida and dataUltimaAlteracao also pass through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // Columns such as data and observacao are projected like any other. Entity SQL
            // resolves T.data against the table alias, so reusing a common word as a column name
            // causes no clash here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Consignacao", "\r\n" +
"    SELECT VALUE -- Constructing Consignacao\r\n" +
"        [ZalroLixModel.Con" +
"signacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consigna" +
"cao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVended" +
"or, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma" +
", T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignac" +
"ao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Co" +
"nsignacao_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Consigna" +
"cao_id, \r\n" +
"            T.numeroConsignacao AS Consignacao_numeroConsignacao, \r\n" +
"            T.id" +
"Emitente AS Consignacao_idEmitente, \r\n" +
"            T.idParceiro AS Consignacao_idParce" +
"iro, \r\n" +
"            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, \r\n" +
"            T." +
"data AS Consignacao_data, \r\n" +
"            T.idCondicao AS Consignacao_idCondicao, \r\n" +
"            T.i" +
"dForma AS Consignacao_idForma, \r\n" +
"            T.idOperacao AS Consignacao_idOperacao, \r\n" +
"          " +
"  T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, \r\n" +
"            T.idOperador AS Consignac" +
"ao_idOperador, \r\n" +
"            T.observacao AS Consignacao_observacao, \r\n" +
"            T.valorTot" +
"al AS Consignacao_valorTotal, \r\n" +
"            T.dataUltimaAlteracao AS Consignacao_dataU" +
"ltimaAlteracao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Co" +
"nsignacao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the ConsignacaoProduto view, 10 columns. ucom, qcom, vuncom and vprod pass
        /// through as stored, with no arithmetic on them. For example, the view does not recompute
        /// vprod from qcom and vuncom, so a mismatch in the table reaches the entity unchanged.
        /// qtdFaturada is also read as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // The first line of the constructor's argument list holds no wrap inside an alias, but
            // later pieces do (such as "Consign" + "acaoProduto_idProduto"). The argument count,
            // 10, must equal the entity type's property count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", "\r\n" +
"    SELECT VALUE -- Constructing ConsignacaoProduto\r\n" +
"        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.Consign" +
"acaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.Consignac" +
"aoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.Consig" +
"nacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoPr" +
"oduto_qtdFaturada)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.i" +
"d AS ConsignacaoProduto_id, \r\n" +
"            T.idConsignacao AS ConsignacaoProduto_idConsignacao, \r\n" +
"            T." +
"idProduto AS ConsignacaoProduto_idProduto, \r\n" +
"            T.idProdutoClassificacao AS" +
" ConsignacaoProduto_idProdutoClassificacao, \r\n" +
"            T.ucom AS ConsignacaoProduto_ucom, \r\n" +
"         " +
"   T.qcom AS ConsignacaoProduto_qcom, \r\n" +
"            T.vuncom AS ConsignacaoProduto_" +
"vuncom, \r\n" +
"            T.vprod AS ConsignacaoProduto_vprod, \r\n" +
"            T.sequenciaClassific" +
"acao AS ConsignacaoProduto_sequenciaClassificacao, \r\n" +
"            T.qtdFaturada AS ConsignacaoPr" +
"oduto_qtdFaturada, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the ConsignacaoProdutoFaturamento view, which links idConsignacaoProduto to
        /// idNFProduto. As in every view here, the link is exposed as two plain key columns, and
        /// the store's single id column is the entity key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // The three aliases must appear in the outer list in the same order as the inner
            // projection: id, idConsignacaoProduto, idNFProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", "\r\n" +
"    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento\r\n" +
"        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.C" +
"onsignacaoProdutoFaturamento_idNFProduto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id A" +
"S ConsignacaoProdutoFaturamento_id, \r\n" +
"            T.idConsignacaoProduto AS ConsignacaoProdutoF" +
"aturamento_idConsignacaoProduto, \r\n" +
"            T.idNFProduto AS ConsignacaoProdutoFaturament" +
"o_idNFProduto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Consignaca" +
"oProdutoFaturamento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaTrocaNumerario view, 8 columns. Both idReceita/idDespesa and
        /// idFaturaReceita/idFaturaDespesa are carried as separate columns. Each pair is passed to
        /// its own constructor argument, so the order within each pair must be kept when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // valor and dataTroca pass through with no conversion. Any rounding or date handling
            // comes only from the store column types and the entity property types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", "\r\n" +
"    SELECT VALUE -- Constructing FaturaTrocaNumerario\r\n" +
"        [VallaRelOnl" +
"ineModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTroca" +
"Numerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNum" +
"erario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_" +
"historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumer" +
"ario_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaTrocaNu" +
"merario_id, \r\n" +
"            T.idReceita AS FaturaTrocaNumerario_idReceita, \r\n" +
"            T.id" +
"Despesa AS FaturaTrocaNumerario_idDespesa, \r\n" +
"            T.dataTroca AS FaturaTrocaNumerario" +
"_dataTroca, \r\n" +
"            T.valor AS FaturaTrocaNumerario_valor, \r\n" +
"            T.historico AS Fa" +
"turaTrocaNumerario_historico, \r\n" +
"            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaRece" +
"ita, \r\n" +
"            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, \r\n" +
"            True A" +
"S _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaTrocaNumerarioComposicao view, three columns. idTrocaNumerario and
        /// idCheque come straight from the store row, so one row produces one entity, and duplicate
        /// pairs in the table produce duplicate entities with different ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", "\r\n" +
"    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao\r\n" +
"        [VallaRelOnlin" +
"eModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_i" +
"d, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumer" +
"arioComposicao_idCheque)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS F" +
"aturaTrocaNumerarioComposicao_id, \r\n" +
"            T.idTrocaNumerario AS FaturaTrocaNu" +
"merarioComposicao_idTrocaNumerario, \r\n" +
"            T.idCheque AS FaturaTrocaNumerarioComposica" +
"o_idCheque, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaTro" +
"caNumerarioComposicao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the AnimalEspecie view with just id and descricao. The minimal shape is the same
        /// as the other views: an inner projection with aliases plus the _from0 marker, and an
        /// outer constructor that reads the aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            // The SELECT keyword is split across two literals ("SE" + "LECT"). Only the joined
            // text matters, so an edit must keep the two fragments adjacent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", "\r\n" +
"    SELECT VALUE -- Constructing AnimalEspecie\r\n" +
"        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)\r\n" +
"    FROM (\r\n" +
"        SE" +
"LECT \r\n" +
"            T.id AS AnimalEspecie_id, \r\n" +
"            T.descricao AS AnimalEspecie_descri" +
"cao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the AnimalRaca view. idEspecie is the third constructor argument. It is a scalar
        /// column here, and the view does not check it against AnimalEspecie rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", "\r\n" +
"    SELECT VALUE -- Constructing AnimalRaca\r\n" +
"        [ZalroLixModel.AnimalRac" +
"a](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AnimalRaca_id, \r\n" +
"            T.descricao AS AnimalRaca_descricao, \r\n" +
"            T.idEspecie AS AnimalRaca_idEspecie, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalRaca AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoPetShop view, 5 columns: id, idOrdemServico, idAnimal, peso,
        /// observacoes. peso and observacoes are read as stored, so a null in the table reaches the
        /// entity as null wherever the entity property allows it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // The closing ")" of the subquery and "AS T1" are split into separate literals. Both
            // must stay, because the outer T1.* references depend on that alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n" +
"        [VallaRelOnlin" +
"eModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPet" +
"Shop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetS" +
"hop_peso, T1.OrdemServicoPetShop_observacoes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS" +
" OrdemServicoPetShop_id, \r\n" +
"            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, \r\n" +
"   " +
"         T.idAnimal AS OrdemServicoPetShop_idAnimal, \r\n" +
"            T.peso AS OrdemServicoPetSho" +
"p_peso, \r\n" +
"            T.observacoes AS OrdemServicoPetShop_observacoes, \r\n" +
"            True A" +
"S _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T\r\n" +
"    )" +
" AS T1");
        }
        /// <summary>
        /// Builds the AnimalVacinas view, 6 columns. vacina is stored text, and idProduto and
        /// idOrdemServicoProduto sit alongside it as separate keys. The view applies no rule that
        /// ties them together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", "\r\n" +
"    SELECT VALUE -- Constructing AnimalVacinas\r\n" +
"        [ZalroLixModel.AnimalVacina" +
"s](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacin" +
"a, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_id" +
"OrdemServicoProduto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS" +
" AnimalVacinas_id, \r\n" +
"            T.idAnimal AS AnimalVacinas_idAnimal, \r\n" +
"            T.vacina AS An" +
"imalVacinas_vacina, \r\n" +
"            T.data AS AnimalVacinas_data, \r\n" +
"            T.idProduto AS Animal" +
"Vacinas_idProduto, \r\n" +
"            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, \r\n" +
"  " +
"          True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the CFOPGrupoFiscal view, three columns. cfopFornecedor is passed as the second
        /// constructor argument and idGrupoFiscal as the third, so a row pairs one supplier value
        /// with one group key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", "\r\n" +
"    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n" +
"        [ZalroLixModel.CFOPG" +
"rupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.C" +
"FOPGrupoFiscal_idGrupoFiscal)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CFOPGrup" +
"oFiscal_id, \r\n" +
"            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, \r\n" +
"            T.id" +
"GrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, \r\n" +
"            True AS _from0\r\n" +
"        FROM TryERPO" +
"nlineModelStoreContainer.CFOPGrupoFiscal AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the AutorizadosDownloadXML view: id, idEmitente and cpfCnpjAutorizado. The stored
        /// value passes as-is, and the view applies no formatting or validation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // Both "_fr" + "om0" and "    " + ") AS T1" are wraps inside the query text. The
            // joined string reads "_from0" and "    ) AS T1", which is what has to stay valid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", "\r\n" +
"    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n" +
"        [VallaRelOnli" +
"neModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.Autoriza" +
"dosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Autoriza" +
"dosDownloadXML_id, \r\n" +
"            T.idEmitente AS AutorizadosDownloadXML_idEmitente, \r\n" +
"            T" +
".cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, \r\n" +
"            True AS _fr" +
"om0\r\n" +
"        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T\r\n" +
"    " +
") AS T1");
        }
        /// <summary>
        /// Builds the AgendaCompromissos view, the largest here, with 23 columns from id through
        /// idVeiculo. Unlike the other methods, it assembles the text with a StringBuilder,
        /// appending pieces in order and converting once when it returns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // 2429 is only the starting capacity. If the appended text is longer, the builder
            // grows, and if shorter, the extra space is unused. Either way the result is the same,
            // so the number never limits the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2429);
            // Appends must run in exactly this order, because each piece breaks mid-identifier
            // (for example "[ZalroLixMode" here and "l.AgendaCompromissos" next). Reordering or
            // skipping one would produce invalid names, not just a different column order.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing AgendaCompromissos\r\n" +
"        [ZalroLixMode");
            builder.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Ty" +
"pe, T1.A");
            builder.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCom" +
"promisso");
            builder.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location" +
", T1.Agen");
            builder.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompr" +
"omissos_");
            builder.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_Resource" +
"IDs, T1.A");
            builder.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T" +
"1.AgendaC");
            builder.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComp" +
"romissos_");
            builder.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idU" +
"suarioApp");
            builder.Append(", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idN" +
"otaFiscal,");
            builder.Append(" T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromiss" +
"os_idVeic");
            // This piece closes the constructor's argument list with "ulo)" and opens the inner
            // subquery. The outer list above therefore ends with AgendaCompromissos_idVeiculo,
            // matching the last inner alias.
            builder.Append("ulo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendaCompromissos" +
"_id, \r\n");
            builder.Append("            T.Type AS AgendaCompromissos_Type, \r\n" +
"            T.StartDate A" +
"S Agen");
            builder.Append("daCompromissos_StartDate, \r\n" +
"            T.EndDate AS AgendaCompromissos_End" +
"Date,");
            builder.Append(" \r\n" +
"            T.AllDay AS AgendaCompromissos_AllDay, \r\n" +
"            T.Subje" +
"ct AS");
            builder.Append(" AgendaCompromissos_Subject, \r\n" +
"            T.Location AS AgendaCompromisso" +
"s_Loca");
            // The largest append carries most of the inner projection as one concatenated
            // constant. Columns such as Type, Status and Label are referenced as T.Type and so on,
            // and each is renamed with the AgendaCompromissos_ prefix.
            builder.Append("tion, \r\n" +
"            T.Description AS AgendaCompromissos_Description, \r\n" +
"         " +
"   T.Status AS AgendaCompromissos_Status, \r\n" +
"            T.Label AS AgendaCompromissos" +
"_Label, \r\n" +
"            T.ResourceID AS AgendaCompromissos_ResourceID, \r\n" +
"            " +
"T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n" +
"            T.ReminderInfo AS AgendaComp" +
"romissos_ReminderInfo, \r\n" +
"            T.RecurrenceInfo AS AgendaCompromissos_Recurrence" +
"Info, \r\n" +
"            T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n" +
"            T.idPedido A" +
"S AgendaCompromissos_idPedido, \r\n" +
"            T.idParceiro AS AgendaCompromissos_idParceiro, \r\n" +
"" +
"            T.idOperador AS AgendaCompromissos_idOperador, \r\n" +
"            T.idUsuarioApp AS AgendaComp" +
"romissos_idUsuarioApp, \r\n" +
"            T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao" +
", \r\n" +
"            T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, \r\n" +
"   " +
"         T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario" +
", \r\n" +
"            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n" +
"        " +
"    True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T\r\n" +
"  " +
"  ) AS T1");
            // The entity set key is given only here, after all appends. ToString copies the
            // finished text into the string returned alongside that key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        /// <summary>
        /// Builds the AgendaCompromissosAnimal view, 13 columns. It links idAgendaCompromissos and
        /// idAnimal, and several idn* columns follow, from idnBanho through idnEscovarDentes. The
        /// idn* values pass through as stored, so the view applies no rule about which of them may
        /// be set together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            // The outer list must keep the idn* flags in the same order as the inner projection.
            // Because they are adjacent and alike, swapping two of them would bind each value to
            // the other property with no type error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", "\r\n" +
"    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n" +
"        [VallaRelOn" +
"lineModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.Ag" +
"endaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_i" +
"dAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal" +
"_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaC" +
"ompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTera" +
"peutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_o" +
"bservacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAn" +
"imal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id A" +
"S AgendaCompromissosAnimal_id, \r\n" +
"            T.idAgendaCompromissos AS AgendaCompromis" +
"sosAnimal_idAgendaCompromissos, \r\n" +
"            T.idAnimal AS AgendaCompromissosAnimal_id" +
"Animal, \r\n" +
"            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, \r\n" +
"            T.idnTos" +
"aHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, \r\n" +
"            T.idnTosaCompleta AS Ag" +
"endaCompromissosAnimal_idnTosaCompleta, \r\n" +
"            T.idnTosaTesoura AS AgendaCompromissosAnimal_" +
"idnTosaTesoura, \r\n" +
"            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico," +
" \r\n" +
"            T.idnPet AS AgendaCompromissosAnimal_idnPet, \r\n" +
"            T.observacoes AS A" +
"gendaCompromissosAnimal_observacoes, \r\n" +
"            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume" +
", \r\n" +
"            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, \r\n" +
"            T.idnEscovar" +
"Dentes AS AgendaCompromissosAnimal_idnEscovarDentes, \r\n" +
"            True AS _from0\r\n" +
"        FROM TryE" +
"RPOnlineModelStoreContainer.AgendaCompromissosAnimal AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the Animal view, 20 columns. idEspecie and idRaca are separate keys, and the view
        /// does not check that the raca belongs to the especie. The horarioBuscar and
        /// horarioEntregar values sit beside their idnBuscar and idnEntregar flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // The constructor arguments run from Animal_id to Animal_idnCastrado, and the inner
            // projection lists the same 20 columns in the same order. Any change to either list
            // must keep the two aligned, one to one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Animal", "\r\n" +
"    SELECT VALUE -- Constructing Animal\r\n" +
"        [ZalroLixModel.Anim" +
"al](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_i" +
"dEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento" +
", T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_nu" +
"meroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_id" +
"nEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_hora" +
"rioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_id" +
"nCastrado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Animal_id, \r\n" +
"    " +
"        T.idParceiro AS Animal_idParceiro, \r\n" +
"            T.nomeAnimal AS Animal_nomeAnimal" +
", \r\n" +
"            T.idEspecie AS Animal_idEspecie, \r\n" +
"            T.idRaca AS Animal_idRaca" +
", \r\n" +
"            T.corPelagem AS Animal_corPelagem, \r\n" +
"            T.dataNascimento AS Animal" +
"_dataNascimento, \r\n" +
"            T.sexo AS Animal_sexo, \r\n" +
"            T.idnMorto AS Animal_idnMorto," +
" \r\n" +
"            T.dataCadastro AS Animal_dataCadastro, \r\n" +
"            T.numeroPedigree AS Animal_nu" +
"meroPedigree, \r\n" +
"            T.infAdicionais AS Animal_infAdicionais, \r\n" +
"            T.idnPerfume" +
" AS Animal_idnPerfume, \r\n" +
"            T.idnEnfeite AS Animal_idnEnfeite, \r\n" +
"            T.idnEscovarDentes A" +
"S Animal_idnEscovarDentes, \r\n" +
"            T.idnBuscar AS Animal_idnBuscar, \r\n" +
"            T.horarioBuscar AS Anim" +
"al_horarioBuscar, \r\n" +
"            T.idnEntregar AS Animal_idnEntregar, \r\n" +
"            T.horarioEntregar" +
" AS Animal_horarioEntregar, \r\n" +
"            T.idnCastrado AS Animal_idnCastrado, \r\n" +
"            True AS _fro" +
"m0\r\n" +
"        FROM ZalroLixModelStoreContainer.Animal AS T\r\n" +
"    ) AS T1");
        }
    }
}
