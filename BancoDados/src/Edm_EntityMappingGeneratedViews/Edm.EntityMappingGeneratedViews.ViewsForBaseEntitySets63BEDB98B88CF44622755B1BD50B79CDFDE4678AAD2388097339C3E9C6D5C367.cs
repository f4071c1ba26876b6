/*
 * Supplies Entity SQL view text for twelve store entity sets as part of an EntityViewContainer,
 * the Entity Framework base class for pre-generated mapping views. Each private GetViewNN method
 * takes no input, touches no state and returns a new KeyValuePair. The key is a set name under
 * ZalroLixModelStoreContainer and the value is a query. Every query reads the same-named set from
 * ZalroLixEntities in an inner SELECT that renames each column with a type prefix. An outer SELECT
 * VALUE then passes those aliases positionally to the ZalroLixModel.Store type constructor. No
 * method calls another, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Pairs store set cteOutrosReferenciada with a view over
        /// ZalroLixEntities.cteOutrosReferenciada. Nine columns, id through outrasInformacoes, are
        /// carried over with no filter, join or computed value, so each source row yields exactly
        /// one store row.
        /// </summary>
        KeyValuePair<string, string> GetView86()
{
// The compiler joins adjacent constant literals into one string, so splits inside identifiers,
// such as "cteOu" + "trosReferenciada", cost nothing at run time but must stay joined when
// editing. The \r\n after "-- Constructing cteOutrosReferenciada" ends that Entity SQL line
// comment; dropping it would turn the rest of the query into comment text.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.Store.cteOu" +
"trosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFis" +
"cal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOu" +
"tros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao" +
", T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaE" +
"ntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n" +
"            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutr" +
"osReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada" +
"_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOut" +
"ros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n         " +
"   T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocument" +
"o AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cte" +
"OutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutro" +
"sReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLix" +
"Entities.cteOutrosReferenciada AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Maps store set OrdemServicoServico from its ZalroLixEntities counterpart, copying all 32
        /// columns unchanged, from id and idServico through the tax values and issRetido.
        /// </summary>
        KeyValuePair<string, string> GetView87()
{
// Constructor arguments are positional, so their order must follow the store type's property
// order; here dataHoraTermino is passed before dataHoraInicio, and only the constructor's order
// decides which property each value fills. Renaming one column, say observacao, means changing
// T.observacao, its alias OrdemServicoServico_observacao and the matching T1 argument together, or
// the outer SELECT refers to an alias that no longer exists.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixModel.Store.Orde" +
"mServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1." +
"OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.Ordem" +
"ServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico" +
"_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.Ord" +
"emServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServ" +
"ico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemSer" +
"vico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTer" +
"mino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado," +
" T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPr" +
"evistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServic" +
"oServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_" +
"codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSu" +
"pervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.Ordem" +
"ServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_c" +
"ofinsValor, T1.OrdemServicoServico_issRetido)\r\n    FROM (\r\n        SELECT \r\n            " +
"T.id AS OrdemServicoServico_id, \r\n            T.idServico AS OrdemServicoServico_idS" +
"ervico, \r\n            T.descricaoServico AS OrdemServicoServico_descricaoServico, \r\n  " +
"          T.quantidade AS OrdemServicoServico_quantidade, \r\n            T.precoUnita" +
"rio AS OrdemServicoServico_precoUnitario, \r\n            T.valor AS OrdemServicoServic" +
"o_valor, \r\n            T.desconto AS OrdemServicoServico_desconto, \r\n            T.to" +
"tal AS OrdemServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_" +
"custoTotal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n            " +
"T.idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS OrdemServi" +
"coServico_dataHora, \r\n            T.observacao AS OrdemServicoServico_observacao, \r\n   " +
"         T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n            T.forne" +
"cedorServico AS OrdemServicoServico_fornecedorServico, \r\n            T.dataHoraTermino A" +
"S OrdemServicoServico_dataHoraTermino, \r\n            T.dataHoraInicio AS OrdemServicoS" +
"ervico_dataHoraInicio, \r\n            T.valorFaturado AS OrdemServicoServico_valorFatura" +
"do, \r\n            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemPro" +
"ximoServico, \r\n            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrev" +
"istaProximoServico, \r\n            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAv" +
"isoServicoEnviado, \r\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n   " +
"         T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp A" +
"S OrdemServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_eix" +
"oVeiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSuperv" +
"isor, \r\n            T.inssValor AS OrdemServicoServico_inssValor, \r\n            T.irVal" +
"or AS OrdemServicoServico_irValor, \r\n            T.csllValor AS OrdemServicoServico_cs" +
"llValor, \r\n            T.pisValor AS OrdemServicoServico_pisValor, \r\n            T.cofi" +
"nsValor AS OrdemServicoServico_cofinsValor, \r\n            T.issRetido AS OrdemServicoSe" +
"rvico_issRetido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities." +
"OrdemServicoServico AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set OrdemServicoFaturada from four columns: id,
        /// idOrdemServico, idNotaFiscal and tipoNota.
        /// </summary>
        KeyValuePair<string, string> GetView88()
{
// Has the same two-level shape as the others: T is the source set and T1 the aliased projection,
// and each T1 argument such as T1.OrdemServicoFaturada_tipoNota resolves to the inner alias of the
// same name.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturada", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n        [ZalroLixModel.Store.Ordem" +
"ServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServ" +
"ico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n    " +
"FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturada_id, \r\n            T" +
".idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n            T.idNotaFiscal " +
"AS OrdemServicoFaturada_idNotaFiscal, \r\n            T.tipoNota AS OrdemServicoFaturada" +
"_tipoNota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServic" +
"oFaturada AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set CondicaoPagamento, passing its 20 columns, from id and
        /// descricao through idnConsiderarFeriados, straight through without conversion.
        /// </summary>
        KeyValuePair<string, string> GetView89()
{
// Adding a column to this store type needs three matching edits: an inner line T.x AS
// CondicaoPagamento_x, an outer argument T1.CondicaoPagamento_x at the position the type expects,
// and the same column on the ZalroLixEntities side. With 20 arguments, a count that differs from
// the type's properties leaves the constructor call not matching the type.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamento", "\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel.Store.Condic" +
"aoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.Condicao" +
"Pagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagament" +
"o_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_co" +
"dCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_" +
"tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataU" +
"ltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixad" +
"o, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFi" +
"xo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsidera" +
"rAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagam" +
"ento_idnConsiderarVencimentoNaEntrega, T1.CondicaoPagamento_idnConsiderarFeriados)" +
"\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            " +
"T.descricao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS CondicaoPag" +
"amento_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasF" +
"ixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n            T.idnVenc" +
"eSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n            T.codCondicao" +
"NFe AS CondicaoPagamento_codCondicaoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS Con" +
"dicaoPagamento_idnNaoVenceFinalDeSemana, \r\n            T.tipoIntervalo AS CondicaoPagamen" +
"to_tipoIntervalo, \r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFix" +
"o, \r\n            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n        " +
"    T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS Condi" +
"caoPagamento_idnBaixado, \r\n            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimen" +
"toFixo, \r\n            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo" +
", \r\n            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, " +
"\r\n            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMul" +
"tiplasParcelas, \r\n            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracao" +
"Fenvenor, \r\n            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnConsid" +
"erarVencimentoNaEntrega, \r\n            T.idnConsiderarFeriados AS CondicaoPagamento_idnC" +
"onsiderarFeriados, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Condic" +
"aoPagamento AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set numeracaoCTe from four columns: id, idFilial, serie and
        /// numeroCTe.
        /// </summary>
        KeyValuePair<string, string> GetView90()
{
// Unlike every other view in this class, the text is one unsplit literal; the resulting string is
// the same either way, because adjacent constant literals are concatenated at compile time.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.Store.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.numeracaoCTe AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set ProdutoRelacionado, a three-column row holding id,
        /// idProduto and idProdutoRelacionado.
        /// </summary>
        KeyValuePair<string, string> GetView91()
{
// idProduto and idProdutoRelacionado are passed as separate arguments in that order. Swapping the
// two T1 arguments would put each value into the other property of every store row.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.Store.Produt" +
"oRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.Produt" +
"oRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
" ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n  " +
"          T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n         " +
"   True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacionado AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set cteCCeDados from seven columns: id, idEvento,
        /// dscCondicaoUso, grupoAlterado, campoAlterado, valorAlterado and nroItemAlterado.
        /// </summary>
        KeyValuePair<string, string> GetView92()
{
// Trace for one column: T.valorAlterado is read from ZalroLixEntities.cteCCeDados, renamed
// cteCCeDados_valorAlterado in T1, and passed as the sixth constructor argument, so it fills the
// sixth property of ZalroLixModel.Store.cteCCeDados.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.Store.cteCCeDa" +
"dos](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1" +
".cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlte" +
"rado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
"AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCo" +
"ndicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_gr" +
"upoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.v" +
"alorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados" +
"_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteCCeD" +
"ados AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set NFEvento by copying 23 columns. These are the event fields
        /// from tpAmb to xmlDistribuicao, then dataPrevisaoEntrega and indicadorAceitacao, then a
        /// parallel group of fields ending in Cancelamento.
        /// </summary>
        KeyValuePair<string, string> GetView93()
{
// Column names such as Acao, cStat and xEvento appear in three places each: the inner T reference,
// the NFEvento_ alias and the outer argument. All three must change together when a column is
// renamed.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEvento", "\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.Store.NFEvento" +
"](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verApli" +
"c, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, " +
"T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_nu" +
"meroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao, " +
"T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCa" +
"ncelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEven" +
"to_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDis" +
"tribuicaoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEvento_id" +
", \r\n            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n            T.tpAmb AS NFEven" +
"to_tpAmb, \r\n            T.verAplic AS NFEvento_verAplic, \r\n            T.cOrgao AS NFEvento" +
"_cOrgao, \r\n            T.cStat AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motiv" +
"o, \r\n            T.tpEvento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEve" +
"nto, \r\n            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFE" +
"vento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n       " +
"     T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n            T." +
"xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n            T.dataPrevisaoEntrega AS NFEven" +
"to_dataPrevisaoEntrega, \r\n            T.indicadorAceitacao AS NFEvento_indicadorAceitacao," +
" \r\n            T.cStatCancelamento AS NFEvento_cStatCancelamento, \r\n            T.motivoCa" +
"ncelamento AS NFEvento_motivoCancelamento, \r\n            T.dhRegCancelamento AS NFEvento_" +
"dhRegCancelamento, \r\n            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocolo" +
"Cancelamento, \r\n            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, \r\n   " +
"         T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, \r\n        " +
"    True AS _from0\r\n        FROM ZalroLixEntities.NFEvento AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set Preco from four columns: id, descricao, idnUtilizaNoApp
        /// and dataUltimaAlteracao.
        /// </summary>
        KeyValuePair<string, string> GetView94()
{
// The last literal holds the whole inner SELECT in one piece, while the constructor list before it
// is split mid-name, as in "(T" + "1.Preco_id". After concatenation the argument reads
// T1.Preco_id.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Store.Preco](T" +
"1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteraca" +
"o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Preco AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set PrecoVariacao, the third widest here after Frete and
        /// OrdemServicoServico, with 28 columns from id and descricao through idnVariacaoCusto.
        /// </summary>
        KeyValuePair<string, string> GetView95()
{
// Many splits land inside names, for example "PrecoV" + "ariacao" and "idEmitent" + "e". A text
// search of the source for a full column name can miss these, so confirm an edit by reading the
// joined text.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacao", "\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Store.PrecoV" +
"ariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataIni" +
"cioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoV" +
"ariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClass" +
"ificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVaria" +
"cao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitent" +
"e, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.Pre" +
"coVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T" +
"1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariac" +
"ao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor" +
", T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceir" +
"o, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.Preco" +
"Variacao_idnVariacaoCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco" +
"Variacao_id, \r\n            T.descricao AS PrecoVariacao_descricao, \r\n            T.dataI" +
"nicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n            T.dataFimVigencia AS Pre" +
"coVariacao_dataFimVigencia, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            " +
"T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVariac" +
"ao_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassifica" +
"cao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n            T.id" +
"Marca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoPagamento AS PrecoVariacao_idCon" +
"dicaoPagamento, \r\n            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n            " +
"T.idEmitente AS PrecoVariacao_idEmitente, \r\n            T.percentualValorVariacao AS Preco" +
"Variacao_percentualValorVariacao, \r\n            T.idnPercentual AS PrecoVariacao_idnPercen" +
"tual, \r\n            T.idnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS P" +
"recoVariacao_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n    " +
"        T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idnDescontoSeparado" +
" AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPagamento AS PrecoVariacao_i" +
"dFormaPagamento, \r\n            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n      " +
"      T.idVendedor AS PrecoVariacao_idVendedor, \r\n            T.idnDataInicioVigenciaBasePr" +
"ecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, \r\n            T.idPar" +
"ceiro AS PrecoVariacao_idParceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_da" +
"taUltimaAlteracao, \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n   " +
"         T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            True AS _fro" +
"m0\r\n        FROM ZalroLixEntities.PrecoVariacao AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set Frete, the largest here at 33 columns, from id and
        /// numeroRecibo through aliqPis, aliqCofins, valorPis and valorCofins.
        /// </summary>
        KeyValuePair<string, string> GetView96()
{
// One split falls between the two characters of a line break, "valorSeguro, \r" + "\n", yet the
// joined string still holds \r\n there. Each inner line ends with a comma except the last, True AS
// _from0, which closes the SELECT list before FROM.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Frete", "\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Store.Frete](T1" +
".Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fre" +
"te_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorist" +
"a, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCa" +
"rga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valo" +
"rDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoRece" +
"ber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorIC" +
"MS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_plac" +
"a, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofin" +
"s, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FROM (\r\n        SELECT \r\n            T." +
"id AS Frete_id, \r\n            T.numeroRecibo AS Frete_numeroRecibo, \r\n            T.data" +
"Emissao AS Frete_dataEmissao, \r\n            T.idEmitente AS Frete_idEmitente, \r\n         " +
"   T.idOperacao AS Frete_idOperacao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n " +
"           T.idDestinatario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Fret" +
"e_nomeMotorista, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rgMoto" +
"rista AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n            T.va" +
"lorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_pesoSaida, \r\n            " +
"T.valorPedagio AS Frete_valorPedagio, \r\n            T.valorSeguro AS Frete_valorSeguro, \r" +
"\n            T.valorDescarga AS Frete_valorDescarga, \r\n            T.valorTotalFrete AS Fret" +
"e_valorTotalFrete, \r\n            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n           " +
" T.saldoReceber AS Frete_saldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n " +
"           T.numeroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n  " +
"          T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_idCidadeInic" +
"io, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            T.idFatura AS Frete_idFa" +
"tura, \r\n            T.placa AS Frete_placa, \r\n            T.serieCTe AS Frete_serieCTe, \r\n   " +
"         T.chaveDocumento AS Frete_chaveDocumento, \r\n            T.aliqPis AS Frete_aliqPis, " +
"\r\n            T.aliqCofins AS Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, " +
"\r\n            T.valorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM " +
"ZalroLixEntities.Frete AS T\r\n    ) AS T1");
}

        /// <summary>
        /// Builds the view for store set FreteVeiculo from three columns: id, idFrete and
        /// idVeiculo.
        /// </summary>
        KeyValuePair<string, string> GetView97()
{
// Like every view here, it has no WHERE clause, so the store set it describes holds one row for
// each FreteVeiculo entity, with no filtering or deduplication.
return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.Store.FreteVei" +
"culo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FR" +
"OM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS " +
"FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True A" +
"S _from0\r\n        FROM ZalroLixEntities.FreteVeiculo AS T\r\n    ) AS T1");
}

    }
}
