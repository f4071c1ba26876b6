/*
 * Supplies pre-built Entity Framework mapping views: each private method pairs the
 * container-qualified name of a store extent in ZalroLixModelStoreContainer with an Entity SQL
 * query that builds rows of that store type from the matching ZalroLixEntities entity set. The
 * class derives from EntityViewContainer and is partial, so these methods sit beside other members
 * of the same class. The methods share no fields. Each one builds its string locally and returns a
 * new pair, so they can run in any order and more than once. Every query has the same two-level
 * shape: an inner SELECT renames each entity property with a type-name prefix and adds a constant
 * True column named _from0, and an outer SELECT VALUE passes the renamed columns, by position, to
 * the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFTotal store extent. The pair's key is the only thing that
        /// ties this query text to the extent, so it has to be the exact container-qualified name.
        /// The value is the Entity SQL text built in the StringBuilder below. Nothing is cached:
        /// each call builds the whole text again.
        /// </summary>
        private KeyValuePair<string, string> GetView70()
        {
            // The 8009 only sets the builder's starting capacity and does not cap the query. If
            // the appended text is longer, the builder grows on its own, so editing the query
            // needs no change here. A value close to the text's length avoids a reallocation
            // during the single Append.
            var eSQL = new System.Text.StringBuilder(8009);
            // The line breaks inside this verbatim literal are part of the query. "-- Constructing
            // NFTotal" is an Entity SQL line comment that runs to the first line break, so joining
            // the lines would comment out the rest of the query. The constructor takes its
            // arguments by position, not by alias. Their order must match the property order of
            // ZalroLixModel.Store.NFTotal, so a column added or removed must change both lists in
            // step. With no WHERE clause, every NFTotal entity yields exactly one row.
            eSQL.Append(@"
    SELECT VALUE -- Constructing NFTotal
        [ZalroLixModel.Store.NFTotal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1.NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfValor, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTotal_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_ibsCreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucaoTributos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCreditoPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMonoRetencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbsMonoRetido, T1.NFTotal_icmstotalnotaICMS, T1.NFTotal_ibsEstornado, T1.NFTotal_cbsEstornado)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTotal_idNotaFiscal, 
            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, 
            T.icmstotal AS NFTotal_icmstotal, 
            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, 
            T.icmssttotal AS NFTotal_icmssttotal, 
            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, 
            T.icmsfrete AS NFTotal_icmsfrete, 
            T.icmsseguro AS NFTotal_icmsseguro, 
            T.icmsdesconto AS NFTotal_icmsdesconto, 
            T.icmsii AS NFTotal_icmsii, 
            T.icmsipi AS NFTotal_icmsipi, 
            T.icmspis AS NFTotal_icmspis, 
            T.icmscofins AS NFTotal_icmscofins, 
            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, 
            T.icmstotalnota AS NFTotal_icmstotalnota, 
            T.issqntotal AS NFTotal_issqntotal, 
            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, 
            T.issqnpis AS NFTotal_issqnpis, 
            T.issqncofins AS NFTotal_issqncofins, 
            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, 
            T.valorretidopis AS NFTotal_valorretidopis, 
            T.valorretirocofins AS NFTotal_valorretirocofins, 
            T.valorretidocsll AS NFTotal_valorretidocsll, 
            T.basecalculoirrf AS NFTotal_basecalculoirrf, 
            T.valorretidoirrf AS NFTotal_valorretidoirrf, 
            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, 
            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, 
            T.icmsstvalorret AS NFTotal_icmsstvalorret, 
            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, 
            T.icmstotaliss AS NFTotal_icmstotaliss, 
            T.descontofinalizacao AS NFTotal_descontofinalizacao, 
            T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, 
            T.vTotTribNFe AS NFTotal_vTotTribNFe, 
            T.icmsDesonerado AS NFTotal_icmsDesonerado, 
            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, 
            T.issqnValorOutros AS NFTotal_issqnValorOutros, 
            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondicionado, 
            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, 
            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, 
            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, 
            T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, 
            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, 
            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, 
            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, 
            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, 
            T.icmsTotalInf AS NFTotal_icmsTotalInf, 
            T.precoCustoTotal AS NFTotal_precoCustoTotal, 
            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, 
            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, 
            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, 
            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, 
            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, 
            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, 
            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, 
            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, 
            T.icmsQBCMono AS NFTotal_icmsQBCMono, 
            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, 
            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, 
            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, 
            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, 
            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, 
            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorItens, 
            T.isTotal AS NFTotal_isTotal, 
            T.ibsCbsBaseCalculo AS NFTotal_ibsCbsBaseCalculo, 
            T.ibsUfDiferimento AS NFTotal_ibsUfDiferimento, 
            T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevolucaoTributos, 
            T.ibsUfValor AS NFTotal_ibsUfValor, 
            T.ibsMunDiferimento AS NFTotal_ibsMunDiferimento, 
            T.ibsMunDevolucaoTributos AS NFTotal_ibsMunDevolucaoTributos, 
            T.ibsMunValor AS NFTotal_ibsMunValor, 
            T.ibsTotal AS NFTotal_ibsTotal, 
            T.ibsCreditoPresumido AS NFTotal_ibsCreditoPresumido, 
            T.ibsCreditoPresumidoSuspensivo AS NFTotal_ibsCreditoPresumidoSuspensivo, 
            T.cbsDiferimento AS NFTotal_cbsDiferimento, 
            T.cbsDevolucaoTributos AS NFTotal_cbsDevolucaoTributos, 
            T.cbsTotal AS NFTotal_cbsTotal, 
            T.cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, 
            T.cbsCreditoPresumidoSuspensivo AS NFTotal_cbsCreditoPresumidoSuspensivo, 
            T.ibsMono AS NFTotal_ibsMono, 
            T.cbsMono AS NFTotal_cbsMono, 
            T.ibsMonoRetencao AS NFTotal_ibsMonoRetencao, 
            T.cbsMonoRetencao AS NFTotal_cbsMonoRetencao, 
            T.ibsMonoRetido AS NFTotal_ibsMonoRetido, 
            T.cbsMonoRetido AS NFTotal_cbsMonoRetido, 
            T.icmstotalnotaICMS AS NFTotal_icmstotalnotaICMS, 
            T.ibsEstornado AS NFTotal_ibsEstornado, 
            T.cbsEstornado AS NFTotal_cbsEstornado, 
            True AS _from0
        FROM ZalroLixEntities.NFTotal AS T
    ) AS T1");
            // ToString turns the builder's contents into the string stored in the pair. The extent
            // name in the key, NFTotal, also appears in the constructor name and in the FROM
            // clause of the query. All three must name the same type, or the view is filed under
            // one extent while it describes another.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTotal", eSQL.ToString());
        }
        /// <summary>
        /// Builds the Menu view. Because this query is short, it is one regular string literal
        /// rather than a verbatim literal appended to a builder. Line breaks are therefore spelled
        /// out as "\r\n" escapes. The escape right after "Constructing Menu" is what ends the
        /// Entity SQL line comment, so removing it would comment out the constructor and the FROM
        /// clause.
        /// </summary>
        private KeyValuePair<string, string> GetView71()
        {
            // The four constructor arguments match, in order, Menu's id, descricao, idnPadrao and
            // idnUtilizaNavBar. Each inner column is only T's property renamed with the Menu_
            // prefix, so the values pass through unchanged. The query has no WHERE clause, so
            // every Menu entity yields one row. The inner query selects _from0, but the
            // constructor does not receive it.
            var eSQL = "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Store.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descricao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Menu AS T\r\n    ) AS T1";
            // The literal is returned as it is. There is no builder and no capacity to keep in
            // step with the text when the query is edited.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Menu", eSQL);
        }
        /// <summary>
        /// Builds the MenuItens view in the same single-literal form as Menu. Nine properties pass
        /// straight through: each T.x is aliased MenuItens_x in the inner query and handed to the
        /// constructor in the same position. The prefix only keeps the column names unique inside
        /// T1; it changes no value.
        /// </summary>
        private KeyValuePair<string, string> GetView72()
        {
            // idMenu, idTela and idMenuItemPai are copied as plain values. The query joins
            // nothing, so it does not check them against Menu or other MenuItens rows, and a null
            // or dangling value passes through as it is. The "\r\n" after "Constructing MenuItens"
            // ends the comment, just as in the Menu view.
            var eSQL = "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.Store.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n            T.descricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens_idTela, \r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem AS MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n            T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MenuItens AS T\r\n    ) AS T1";
            // The key names the MenuItens extent. It must agree with the constructor type and the
            // FROM set in the literal above, because it is the only link between this text and
            // that extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuItens", eSQL);
        }
        /// <summary>
        /// Builds the ParceiroMotores view. It uses the same StringBuilder-and-verbatim-literal
        /// form as NFTotal because its column list is long. The inner query reads
        /// ZalroLixEntities.ParceiroMotores, renames each property with the ParceiroMotores_
        /// prefix, and adds _from0. The outer query passes the renamed columns straight to the
        /// store constructor, so no value is computed or changed along the way.
        /// </summary>
        private KeyValuePair<string, string> GetView73()
        {
            // The 3855 is only the builder's initial capacity. An appended text that is longer
            // makes the builder grow rather than truncating the query, so this number needs no
            // change when columns are added.
            var eSQL = new System.Text.StringBuilder(3855);
            // As in the NFTotal view, the comment after "--" must end at a line break inside the
            // literal. The constructor list must keep the positional order of
            // ZalroLixModel.Store.ParceiroMotores. Renaming a property on either side leaves a
            // name that no longer resolves, and the query then fails to compile when the view is
            // loaded.
            eSQL.Append(@"
    SELECT VALUE -- Constructing ParceiroMotores
        [ZalroLixModel.Store.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)
    FROM (
        SELECT 
            T.id AS ParceiroMotores_id, 
            T.NumeroFicha AS ParceiroMotores_NumeroFicha, 
            T.Cv1 AS ParceiroMotores_Cv1, 
            T.Cv2 AS ParceiroMotores_Cv2, 
            T.Tipo AS ParceiroMotores_Tipo, 
            T.Volts AS ParceiroMotores_Volts, 
            T.Hz AS ParceiroMotores_Hz, 
            T.Rolamento AS ParceiroMotores_Rolamento, 
            T.Ranhuras AS ParceiroMotores_Ranhuras, 
            T.AuxPeso AS ParceiroMotores_AuxPeso, 
            T.AuxPasso AS ParceiroMotores_AuxPasso, 
            T.AuxEspiras AS ParceiroMotores_AuxEspiras, 
            T.AuxFio AS ParceiroMotores_AuxFio, 
            T.PrincPeso AS ParceiroMotores_PrincPeso, 
            T.PrincPasso AS ParceiroMotores_PrincPasso, 
            T.PrincEspiras AS ParceiroMotores_PrincEspiras, 
            T.PrincFio AS ParceiroMotores_PrincFio, 
            T.Partes AS ParceiroMotores_Partes, 
            T.Polos AS ParceiroMotores_Polos, 
            T.Modelo AS ParceiroMotores_Modelo, 
            T.Amp AS ParceiroMotores_Amp, 
            T.Aplicacao AS ParceiroMotores_Aplicacao, 
            T.CondensadorP AS ParceiroMotores_CondensadorP, 
            T.Condensadores AS ParceiroMotores_Condensadores, 
            T.DiamExt AS ParceiroMotores_DiamExt, 
            T.DiamInt AS ParceiroMotores_DiamInt, 
            T.AltCoroa AS ParceiroMotores_AltCoroa, 
            T.ComprPacote AS ParceiroMotores_ComprPacote, 
            T.ConsVazio AS ParceiroMotores_ConsVazio, 
            T.Ligacao AS ParceiroMotores_Ligacao, 
            T.FiosSaida AS ParceiroMotores_FiosSaida, 
            T.Camada AS ParceiroMotores_Camada, 
            T.Sistema AS ParceiroMotores_Sistema, 
            T.Serie AS ParceiroMotores_Serie, 
            T.Isolamento AS ParceiroMotores_Isolamento, 
            T.RegistroServico AS ParceiroMotores_RegistroServico, 
            T.fatorServico AS ParceiroMotores_fatorServico, 
            T.Categoria AS ParceiroMotores_Categoria, 
            T.IpIn AS ParceiroMotores_IpIn, 
            T.Esquema AS ParceiroMotores_Esquema, 
            T.idParceiro AS ParceiroMotores_idParceiro, 
            T.Protecao AS ParceiroMotores_Protecao, 
            T.Marca AS ParceiroMotores_Marca, 
            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroMotores AS T
    ) AS T1");
            // idParceiro and idTipoEquipamento are copied like every other column. Since the query
            // joins nothing, they are not checked against other sets here. The key names the
            // ParceiroMotores extent that this text describes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotores", eSQL.ToString());
        }
        /// <summary>
        /// Builds the OrdemServico view, which has one of the longer constructor lists in this
        /// class. As in the other views, each inner column is T's property renamed with a type-name
        /// prefix, and the outer SELECT VALUE passes those columns to the store type's constructor
        /// in order. Columns such as valorTotal, descontoTotal and totalGeralLiquido are read as
        /// stored. The query recomputes none of them from the product and service amounts.
        /// </summary>
        private KeyValuePair<string, string> GetView74()
        {
            // The 5183 sets the builder's starting capacity only. Editing the column lists below
            // never requires a change to it for the query to stay correct.
            var eSQL = new System.Text.StringBuilder(5183);
            // The line break inside the verbatim literal after "Constructing OrdemServico" ends
            // the Entity SQL comment, so the constructor line must start on a new line. The
            // constructor arguments are matched by position to the properties of
            // ZalroLixModel.Store.OrdemServico, not by their aliases. A property inserted in the
            // middle therefore has to go in the same place in both lists, or every later value
            // shifts into the wrong property. With no WHERE clause, each OrdemServico entity,
            // cancelled or not, yields one row.
            eSQL.Append(@"
    SELECT VALUE -- Constructing OrdemServico
        [ZalroLixModel.Store.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)
    FROM (
        SELECT 
            T.id AS OrdemServico_id, 
            T.idEmitente AS OrdemServico_idEmitente, 
            T.idOperador AS OrdemServico_idOperador, 
            T.idOperacao AS OrdemServico_idOperacao, 
            T.idParceiro AS OrdemServico_idParceiro, 
            T.dataHora AS OrdemServico_dataHora, 
            T.valorProdutos AS OrdemServico_valorProdutos, 
            T.valorServicos AS OrdemServico_valorServicos, 
            T.descontoProdutos AS OrdemServico_descontoProdutos, 
            T.descontoServicos AS OrdemServico_descontoServicos, 
            T.totalProdutos AS OrdemServico_totalProdutos, 
            T.totalServicos AS OrdemServico_totalServicos, 
            T.valorTotal AS OrdemServico_valorTotal, 
            T.descontoTotal AS OrdemServico_descontoTotal, 
            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, 
            T.status AS OrdemServico_status, 
            T.tipoOS AS OrdemServico_tipoOS, 
            T.observacao AS OrdemServico_observacao, 
            T.nomeParceiro AS OrdemServico_nomeParceiro, 
            T.telefone AS OrdemServico_telefone, 
            T.logradouro AS OrdemServico_logradouro, 
            T.numero AS OrdemServico_numero, 
            T.cpfcnpj AS OrdemServico_cpfcnpj, 
            T.tipoPessoa AS OrdemServico_tipoPessoa, 
            T.idRepresentante AS OrdemServico_idRepresentante, 
            T.valorAdiantamento AS OrdemServico_valorAdiantamento, 
            T.idnConcluida AS OrdemServico_idnConcluida, 
            T.numeroOS AS OrdemServico_numeroOS, 
            T.serieOS AS OrdemServico_serieOS, 
            T.nomeContato AS OrdemServico_nomeContato, 
            T.idnCancelada AS OrdemServico_idnCancelada, 
            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, 
            T.valorAcrescimo AS OrdemServico_valorAcrescimo, 
            T.idPedido AS OrdemServico_idPedido, 
            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, 
            T.numeroProjeto AS OrdemServico_numeroProjeto, 
            T.idVendedor AS OrdemServico_idVendedor, 
            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, 
            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, 
            T.codigoApp AS OrdemServico_codigoApp, 
            T.idSituacao AS OrdemServico_idSituacao, 
            T.imagemTicket AS OrdemServico_imagemTicket, 
            T.idFormaPagamento AS OrdemServico_idFormaPagamento, 
            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, 
            T.idVeiculo AS OrdemServico_idVeiculo, 
            T.icmsstProdutos AS OrdemServico_icmsstProdutos, 
            T.ipiProdutos AS OrdemServico_ipiProdutos, 
            T.idTabelaPreco AS OrdemServico_idTabelaPreco, 
            T.valorIrServico AS OrdemServico_valorIrServico, 
            T.valorInssServico AS OrdemServico_valorInssServico, 
            T.valorCsllServico AS OrdemServico_valorCsllServico, 
            T.valorPisServico AS OrdemServico_valorPisServico, 
            T.valorCofinsServico AS OrdemServico_valorCofinsServico, 
            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServico AS T
    ) AS T1");
            // ToString produces the query text for the pair. The key has to name the same
            // OrdemServico extent that the constructor and the FROM clause name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServico", eSQL.ToString());
        }
        /// <summary>
        /// Builds the ECF view as a single regular string literal, like Menu and MenuItens. Each
        /// call returns a new pair holding the same text.
        /// </summary>
        private KeyValuePair<string, string> GetView75()
        {
            // The "\r\n" after "Constructing ECF" ends the Entity SQL comment and must stay. The
            // fifteen constructor arguments are positional and follow the property order of
            // ZalroLixModel.Store.ECF. As in the other views, _from0 is selected but not used by
            // the constructor.
            var eSQL = "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.Store.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ECF AS T\r\n    ) AS T1";
            // The key names the ECF extent. Only the key ties this text to that extent, so the
            // key, the constructor type and the FROM set must name the same type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ECF", eSQL);
        }
    }
}
