/*
 * Supplies prebuilt Entity SQL view text for a run of entity sets, one private method per set, in
 * a partial class that derives from EntityViewContainer. Every method builds one key/value pair
 * and returns it without touching shared state, so the methods do not depend on each other and can
 * be called in any order. The query text has one shape throughout: an inner SELECT gives each
 * store column an alias prefixed with the entity name, and an outer SELECT VALUE passes those
 * aliases, by position, to the entity type's constructor. Shorter queries are single literals;
 * longer ones are assembled from fixed fragments in a StringBuilder, which ends up as the same
 * kind of string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair: the key is the entity set in the
        /// ZalroLixEntities container, and the value is the Entity SQL query that reads that
        /// set from the store table of the same name. The framework runs these strings instead of
        /// building the views from the mapping at startup, so the text must stay valid Entity SQL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // The constructor arguments in the bracketed type call are positional. Their order
            // must follow the property order of ZalroLixModel.BancoMovimentoComposicao, not
            // the order of the inner SELECT. Changing that order, or adding or removing a column
            // here without changing the model too, breaks materialization or puts values into the
            // wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoCusto view with eleven constructor arguments. To trace one value: the
        /// store column precoCompra gets the alias ProdutoCusto_precoCompra in the inner SELECT and
        /// is read back as T1.ProdutoCusto_precoCompra, the fifth argument, so it fills whatever
        /// the fifth property of the model type is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // Each inner alias and its outer T1 reference must be spelled exactly alike. If an
            // alias is renamed on one side only, the outer SELECT names a column that the derived
            // table does not have, and the query text no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoPreco view, also with eleven arguments. Here preco comes fourth and
        /// dataVigencia fifth, the reverse of ProdutoCusto, where dataVigencia is fourth and
        /// precoCompra fifth. Argument lists therefore cannot be copied between these two views by
        /// analogy.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // The key names the set in the ZalroLixEntities container, and the FROM clause names
            // the store set. The two are tied together only through this text, so a renamed store
            // table has to be changed in the FROM clause, not in the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteOutrosReferenciada view with nine arguments. The name starts with a
        /// lower-case letter in the key, in the bracketed type and in the store reference, and it
        /// should keep that exact spelling in all three places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // Besides the mapped columns, the inner SELECT adds a constant True column named
            // _from0. The outer constructor call lists only the nine mapped aliases, so that
            // constant is never passed to the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoProduto view, which has 23 constructor arguments and is assembled
        /// in pieces rather than as one literal. Here custoTotal is the fifteenth argument, while
        /// in the OrdemServicoServico view below it is the ninth, so the two similar-looking lists
        /// are not interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // The capacity passed here only presizes the buffer. If edits make the text longer,
            // StringBuilder grows on its own, so an outdated number costs an extra allocation but
            // never cuts the query short.
            System.Text.StringBuilder eSQL = new System.Text.StringBuilder(2589);
            // Fragments break in the middle of identifiers, for example "ZalroLixMod" + "el".
            // Only the joined text matters. When editing, change the joined string and re-cut it;
            // never insert whitespace at a fragment boundary, because that would split a name.
            eSQL.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
            // The previous fragment ends inside the bracketed type name, and this one ends
            // mid-name with idProd while the next begins with uto. Joined, they read
            // ZalroLixModel.OrdemServicoProduto and T1.OrdemServicoProduto_idProduto.
            eSQL.Append("el.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProd");
            eSQL.Append("uto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade,");
            // The leading space is part of the text: it separates this argument from the comma
            // that closed the previous fragment.
            eSQL.Append(" T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemSer");
            eSQL.Append("vicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTec");
            eSQL.Append("nico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.Ord");
            eSQL.Append("emServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServ");
            eSQL.Append("icoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemSe");
            eSQL.Append("rvicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.Or");
            eSQL.Append("demServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemS");
            eSQL.Append("ervicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.");
            // This fragment closes the constructor call and opens the derived table with FROM (.
            // Its closing parenthesis and the T1 alias arrive only in the last fragment, so the
            // parentheses balance across the whole builder, not within any single fragment.
            eSQL.Append("OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo)\r\n    FROM (\r\n");
            // The inner SELECT lists its columns in the same order as the constructor arguments,
            // but only the alias names link the two lists, not their positions.
            eSQL.Append("        SELECT \r\n            T.id AS OrdemServicoProduto_id, \r\n            T.idP");
            eSQL.Append("roduto AS OrdemServicoProduto_idProduto, \r\n            T.descricaoProduto AS Ord");
            eSQL.Append("emServicoProduto_descricaoProduto, \r\n            T.quantidade AS OrdemServicoPro");
            eSQL.Append("duto_quantidade, \r\n            T.precoUnitario AS OrdemServicoProduto_precoUnita");
            eSQL.Append("rio, \r\n            T.valor AS OrdemServicoProduto_valor, \r\n            T.descont");
            // A cut can fall right after an underscore, as here with OrdemServicoProduto_ followed
            // by total. The alias is whole only in the joined text.
            eSQL.Append("o AS OrdemServicoProduto_desconto, \r\n            T.total AS OrdemServicoProduto_");
            eSQL.Append("total, \r\n            T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n           ");
            eSQL.Append(" T.idOperador AS OrdemServicoProduto_idOperador, \r\n            T.dataHora AS Ord");
            eSQL.Append("emServicoProduto_dataHora, \r\n            T.observacao AS OrdemServicoProduto_obs");
            // The CR LF pair after idOrdemServico is split: \r ends this fragment and \n starts
            // the next. Each escape is complete within its own literal, so the joined text still
            // contains a normal line break.
            eSQL.Append("ervacao, \r\n            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, \r");
            eSQL.Append("\n            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassifica");
            eSQL.Append("cao, \r\n            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n           ");
            eSQL.Append(" T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n            T.q");
            eSQL.Append("uantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, \r\n            T.uco");
            eSQL.Append("m AS OrdemServicoProduto_ucom, \r\n            T.idnProdutoControlaLote AS OrdemSe");
            eSQL.Append("rvicoProduto_idnProdutoControlaLote, \r\n            T.idnSeparadoConcluido AS Ord");
            eSQL.Append("emServicoProduto_idnSeparadoConcluido, \r\n            T.precoVendaMinimo AS Ordem");
            eSQL.Append("ServicoProduto_precoVendaMinimo, \r\n            T.codigoApp AS OrdemServicoProdut");
            eSQL.Append("o_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, \r\n ");
            // The store container is named in this fragment and the set name is finished in the
            // next, giving ZalroLixModelStoreContainer.OrdemServicoProduto AS T.
            eSQL.Append("           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemSer");
            eSQL.Append("vicoProduto AS T\r\n    ) AS T1");
            // ToString runs once, after every fragment has been appended. The pair's key is a
            // plain literal and does not depend on the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", eSQL.ToString());
        }
        /// <summary>
        /// Builds the OrdemServicoServico view with 25 arguments. dataHoraTermino is the sixteenth
        /// argument and dataHoraInicio the seventeenth. Reordering them so that start comes before
        /// end would swap the two timestamps on every loaded row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // Only the initial buffer size depends on this number; the appended fragments alone
            // decide the text.
            System.Text.StringBuilder eSQL = new System.Text.StringBuilder(2837);
            eSQL.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixMod");
            eSQL.Append("el.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServ");
            eSQL.Append("ico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade,");
            eSQL.Append(" T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemSer");
            eSQL.Append("vicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custo");
            eSQL.Append("Total, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.O");
            eSQL.Append("rdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoS");
            eSQL.Append("ervico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServico");
            eSQL.Append("Servico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoS");
            eSQL.Append("ervico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.Ord");
            eSQL.Append("emServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServ");
            eSQL.Append("icoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConclu");
            // The line break and indentation before FROM are spread over this fragment and the
            // next. That whitespace only lays out the text and has no meaning in Entity SQL.
            eSQL.Append("ido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo)\r\n    ");
            eSQL.Append("FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_id, \r\n         ");
            eSQL.Append("   T.idServico AS OrdemServicoServico_idServico, \r\n            T.descricaoServic");
            eSQL.Append("o AS OrdemServicoServico_descricaoServico, \r\n            T.quantidade AS OrdemSe");
            eSQL.Append("rvicoServico_quantidade, \r\n            T.precoUnitario AS OrdemServicoServico_pr");
            // This fragment ends with T and the next starts with .desconto, which together form
            // the column reference T.desconto. A space inserted at the boundary would split that
            // reference.
            eSQL.Append("ecoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r\n            T");
            eSQL.Append(".desconto AS OrdemServicoServico_desconto, \r\n            T.total AS OrdemServico");
            eSQL.Append("Servico_total, \r\n            T.custoTotal AS OrdemServicoServico_custoTotal, \r\n ");
            eSQL.Append("           T.idTecnico AS OrdemServicoServico_idTecnico, \r\n            T.idOpera");
            eSQL.Append("dor AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS OrdemServicoS");
            eSQL.Append("ervico_dataHora, \r\n            T.observacao AS OrdemServicoServico_observacao, \r");
            eSQL.Append("\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n         ");
            eSQL.Append("   T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n            T");
            eSQL.Append(".dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n            T.dataHor");
            // The AS at the end of this fragment is followed by a space that sits inside the
            // literal, so the alias in the next fragment stays separated from the keyword.
            eSQL.Append("aInicio AS OrdemServicoServico_dataHoraInicio, \r\n            T.valorFaturado AS ");
            eSQL.Append("OrdemServicoServico_valorFaturado, \r\n            T.quilometragemProximoServico A");
            eSQL.Append("S OrdemServicoServico_quilometragemProximoServico, \r\n            T.dataPrevistaP");
            eSQL.Append("roximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n            T");
            eSQL.Append(".idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r\n       ");
            eSQL.Append("     T.statusEmail AS OrdemServicoServico_statusEmail, \r\n            T.idnConclu");
            eSQL.Append("ido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp AS OrdemServi");
            eSQL.Append("coServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_eixoVeic");
            // The container name ends with a dot here, and the set name follows in the next
            // fragment, giving ZalroLixModelStoreContainer.OrdemServicoServico.
            eSQL.Append("ulo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.");
            eSQL.Append("OrdemServicoServico AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", eSQL.ToString());
        }
        /// <summary>
        /// Builds the CondicaoPagamento view as one literal with thirteen arguments. Several
        /// columns whose names start with idn are mixed in among the others, so count positions
        /// rather than grouping by name when matching this list to the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", "\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            T.descricao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the numeracaoCTe view with four arguments. Neither SELECT has a WHERE clause, so
        /// every row of the store set becomes one entity and no row is filtered out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// In the ProdutoRelacionado view, both idProduto and idProdutoRelacionado are valid
        /// aliases. Swapping the second and third arguments would therefore not show up as a
        /// missing name; it would reverse which product each row relates to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteCCeDados view with seven arguments, ending with nroItemAlterado. A new
        /// model property needs its alias added both to the inner SELECT and at the matching
        /// position in the constructor list, keeping the two in step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the NFEvento view with fifteen arguments. The XML text columns xmlEnvio and
        /// xmlDistribuicao come last, and the query passes them through as stored, with no
        /// conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // Acao is the only column in this view that starts with a capital letter. The store
            // reference and the alias both keep that spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", "\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic AS NFEvento_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.cStat AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n            T.tpEvento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, \r\n            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFEvento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n            T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Preco view with four arguments. The PrecoVariacao view below has an idPreco
        /// column, but this text reads Preco on its own and does not join to it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // dataUltimaAlteracao is the fourth and last argument. Other views such as
            // ProdutoPreco and CondicaoPagamento have a column with the same name, but each view
            // reads only its own store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the PrecoVariacao view with 28 arguments. For example, the store column
        /// percentualValorVariacao becomes the fourteenth argument. With this many columns, put any
        /// new one at the model's position in both lists and recount.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // The builder is local to this call, so each call builds fresh text and nothing is
            // shared between calls.
            System.Text.StringBuilder eSQL = new System.Text.StringBuilder(2963);
            // This fragment cuts the type name after Pre, so the bracketed type reads
            // ZalroLixModel.PrecoVariacao only after the next fragment is appended.
            eSQL.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Pre");
            eSQL.Append("coVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_da");
            eSQL.Append("taInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1");
            eSQL.Append(".PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idPr");
            eSQL.Append("odutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, ");
            eSQL.Append("T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVa");
            eSQL.Append("riacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_id");
            eSQL.Append("nPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoV");
            eSQL.Append("ariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescont");
            eSQL.Append("oSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao,");
            eSQL.Append(" T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoPro");
            eSQL.Append("duto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.Prec");
            // The constructor list ends here with idnVariacaoCusto, the twenty-eighth argument,
            // and FROM ( opens the derived table in the same fragment.
            eSQL.Append("oVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (\r\n    ");
            eSQL.Append("    SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descricao AS ");
            eSQL.Append("PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariacao_dat");
            eSQL.Append("aInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimVigenci");
            eSQL.Append("a, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idProdutoGr");
            eSQL.Append("upo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVariacao_");
            eSQL.Append("idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClas");
            eSQL.Append("sificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n ");
            eSQL.Append("           T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoPagamen");
            eSQL.Append("to AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS PrecoV");
            eSQL.Append("ariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmitente, \r");
            eSQL.Append("\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao,");
            eSQL.Append(" \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n            T.i");
            eSQL.Append("dnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVariacao");
            eSQL.Append("_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n     ");
            eSQL.Append("       T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idnDescon");
            eSQL.Append("toSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPagament");
            eSQL.Append("o AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS PrecoVa");
            eSQL.Append("riacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVariacao_idVendedor,");
            eSQL.Append(" \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataI");
            eSQL.Append("nicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS PrecoVariacao_idPar");
            eSQL.Append("ceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao,");
            eSQL.Append(" \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n         ");
            // _from0 is split into _ and from0 across this fragment and the next.
            eSQL.Append("   T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            True AS _");
            eSQL.Append("from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n    ) AS");
            // The final fragment holds only a space and T1. That leading space keeps AS and T1
            // apart; trimming it would produce AST1, and the derived table would lose the alias
            // every constructor argument refers to.
            eSQL.Append(" T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", eSQL.ToString());
        }
        /// <summary>
        /// Builds the Frete view with 33 arguments, the most in this group. For example, valorICMS
        /// is the twenty-third argument and idCidadeInicio the twenty-fourth, matching their places
        /// in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            System.Text.StringBuilder eSQL = new System.Text.StringBuilder(2530);
            // The type name is complete in this fragment, but the first argument is cut after T1.F
            // and continues as rete_id in the next.
            eSQL.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Frete](T1.F");
            eSQL.Append("rete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fr");
            eSQL.Append("ete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMoto");
            eSQL.Append("rista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_");
            eSQL.Append("valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.");
            eSQL.Append("Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Fr");
            eSQL.Append("ete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, ");
            eSQL.Append("T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFa");
            eSQL.Append("tura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqP");
            // valorCofins, the thirty-third argument, closes the constructor list here, and the
            // derived table opens with FROM ( in the same fragment.
            eSQL.Append("is, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FROM (\r\n ");
            eSQL.Append("       SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo AS Fr");
            eSQL.Append("ete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n          ");
            eSQL.Append("  T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_idOperac");
            eSQL.Append("ao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDestinat");
            eSQL.Append("ario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeMotoris");
            eSQL.Append("ta, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rgMotori");
            eSQL.Append("sta AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n        ");
            eSQL.Append("    T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_pesoSai");
            eSQL.Append("da, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.valorSeg");
            eSQL.Append("uro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDescarga, ");
            eSQL.Append("\r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T.valorA");
            eSQL.Append("diantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Frete_sa");
            eSQL.Append("ldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n            T.nu");
            eSQL.Append("meroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n    ");
            eSQL.Append("        T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_");
            // The trailing spaces at the end of this fragment are the indentation for T.idFatura,
            // which begins the next fragment. Removing them changes only the layout, not the
            // query.
            eSQL.Append("idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            ");
            eSQL.Append("T.idFatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n          ");
            eSQL.Append("  T.serieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_chaveDoc");
            eSQL.Append("umento, \r\n            T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofins AS ");
            eSQL.Append("Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, \r\n            T.va");
            eSQL.Append("lorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM TryER");
            eSQL.Append("POnlineModelStoreContainer.Frete AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete", eSQL.ToString());
        }
    }
}
