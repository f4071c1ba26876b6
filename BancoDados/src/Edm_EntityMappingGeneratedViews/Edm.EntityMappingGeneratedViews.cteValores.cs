/*
 * Supplies Entity Framework with mapping views. Each private method returns a pair: the key names
 * an entity set as container dot set, and the value is Entity SQL text that builds that set's
 * entities from one store table. Every query has the same two-level shape. An inner SELECT reads
 * each column of a ZalroLixModelStoreContainer table under an alias made of the set name and the
 * column name, and the outer SELECT VALUE passes those aliases, in order, to a type constructor.
 * No query filters or joins, so each store row yields one entity, and the methods share no state,
 * so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the cteValores view. The text is appended once to a StringBuilder and then turned
        /// into a string, so the result is exactly the text the adjacent literals spell out. The
        /// builder adds only a buffer, not any content or formatting of its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // The capacity argument only presizes the buffer. If the text turns out longer the
            // builder grows, and if shorter the spare room stays unused. The returned string is
            // the same either way, so this number can change without affecting the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8327);
            // Every piece joined by + is a constant, so together they form one string, and breaks
            // that fall inside names such as VallaRelOnl and ineModel carry no meaning.
            // Constructor arguments are positional: Entity SQL assigns the nth argument to the nth
            // declared property of the constructed type, so the outer list must follow the type's
            // property order, and a missing or extra argument makes the view fail to parse. Each
            // alias named there must be defined in the inner SELECT; for example, T.icmsCst
            // becomes cteValores_icmsCst.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [VallaRelOnl" +
                    "ineModel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico" +
                    ", T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_ic" +
                    "msCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteVal" +
                    "ores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCal" +
                    "cRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cte" +
                    "Valores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_v" +
                    "alorCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteV" +
                    "alores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_i" +
                    "cmsAliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInte" +
                    "restadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorF" +
                    "CPUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetent" +
                    "e, T1.cteValores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteVal" +
                    "ores_ibsCbsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCal" +
                    "c, T1.cteValores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ib" +
                    "sUfValorDiferimento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibs" +
                    "UfPercReducaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1." +
                    "cteValores_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMun" +
                    "ValorDiferimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMu" +
                    "nPercReducaoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1" +
                    ".cteValores_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T" +
                    "1.cteValores_cbsValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cte" +
                    "Valores_cbsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor" +
                    ", T1.cteValores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteVa" +
                    "lores_ibsRegularUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ib" +
                    "sRegularMunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegul" +
                    "arAliqEfetiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod," +
                    " T1.cteValores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cte" +
                    "Valores_ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.c" +
                    "teValores_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValor" +
                    "es_cbsCredPresumidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValor" +
                    "es_ibsCompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsComp" +
                    "raGovValorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, " +
                    "T1.cteValores_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEsto" +
                    "rnoCreditoValor, T1.cteValores_cbsEstornoCreditoValor)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n            T.valorB" +
                    "rutoServico AS cteValores_valorBrutoServico, \r\n            T.valorLiquidoServico " +
                    "AS cteValores_valorLiquidoServico, \r\n            T.componentes AS cteValores_componen" +
                    "tes, \r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCa" +
                    "lculo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValor" +
                    "es_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n            " +
                    "T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCa" +
                    "lcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido " +
                    "AS cteValores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icmsStAliqR" +
                    "etido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, \r\n  " +
                    "          T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n            T.val" +
                    "orCarga AS cteValores_valorCarga, \r\n            T.valorPedagio AS cteValores_valorPed" +
                    "agio, \r\n            T.valorTotalTributos AS cteValores_valorTotalTributos, \r\n        " +
                    "    T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n            T.icmsBaseCalcul" +
                    "oUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n            T.icmsAliqFCPUFDestino " +
                    "AS cteValores_icmsAliqFCPUFDestino, \r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqU" +
                    "FDestino, \r\n            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n " +
                    "           T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n " +
                    "           T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T." +
                    "icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente " +
                    "AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS cteValores_valorCargaAv" +
                    "erbacao, \r\n            T.idnDestacarIbsCbs AS cteValores_idnDestacarIbsCbs, \r\n            T." +
                    "ibsCbsCST AS cteValores_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib, \r" +
                    "\n            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq AS cteValo" +
                    "res_ibsUfAliq, \r\n            T.ibsUfPercDiferimento AS cteValores_ibsUfPercDiferimento, \r\n " +
                    "           T.ibsUfValorDiferimento AS cteValores_ibsUfValorDiferimento, \r\n            T.i" +
                    "bsUfValorTributoDevolvido AS cteValores_ibsUfValorTributoDevolvido, \r\n            T.ibsUfPercRedu" +
                    "caoAliq AS cteValores_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS cteValores_ibsU" +
                    "fAliqEfetiva, \r\n            T.ibsUfValor AS cteValores_ibsUfValor, \r\n            T.ibsMunAliq A" +
                    "S cteValores_ibsMunAliq, \r\n            T.ibsMunPercDiferimento AS cteValores_ibsMunPercDiferimento" +
                    ", \r\n            T.ibsMunValorDiferimento AS cteValores_ibsMunValorDiferimento, \r\n            T." +
                    "ibsMunValorTributoDevolvido AS cteValores_ibsMunValorTributoDevolvido, \r\n            T.ibsMunPercRe" +
                    "ducaoAliq AS cteValores_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS cteValores_ibs" +
                    "MunAliqEfetiva, \r\n            T.ibsMunValor AS cteValores_ibsMunValor, \r\n            T.ibsVal" +
                    "or AS cteValores_ibsValor, \r\n            T.cbsAliq AS cteValores_cbsAliq, \r\n            T." +
                    "cbsPercDiferimento AS cteValores_cbsPercDiferimento, \r\n            T.cbsValorDiferimento AS cteValore" +
                    "s_cbsValorDiferimento, \r\n            T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, \r" +
                    "\n            T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, \r\n            T.cbsAliqEfetiva AS c" +
                    "teValores_cbsAliqEfetiva, \r\n            T.cbsValor AS cteValores_cbsValor, \r\n            T.ibsCbsRegula" +
                    "rCST AS cteValores_ibsCbsRegularCST, \r\n            T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCC" +
                    "lassTrib, \r\n            T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n        " +
                    "    T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqEfetiva A" +
                    "S cteValores_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor AS cteValores_ibsRegularMun" +
                    "Valor, \r\n            T.cbsRegularAliqEfetiva AS cteValores_cbsRegularAliqEfetiva, \r\n            T.cb" +
                    "sRegularValor AS cteValores_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS cteValores_ibsCredP" +
                    "resumidoCod, \r\n            T.ibsCredPresumidoPerc AS cteValores_ibsCredPresumidoPerc, \r\n            T." +
                    "ibsCredPresumidoValor AS cteValores_ibsCredPresumidoValor, \r\n            T.ibsCredPresumidoValorSuspensi" +
                    "vo AS cteValores_ibsCredPresumidoValorSuspensivo, \r\n            T.cbsCredPresumidoCod AS cteValores_c" +
                    "bsCredPresumidoCod, \r\n            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumidoPerc, \r\n            " +
                    "T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValor, \r\n            T.cbsCredPresumidoValorSuspensiv" +
                    "o AS cteValores_cbsCredPresumidoValorSuspensivo, \r\n            T.ibsCompraGovAliqUf AS cteValores_ibsC" +
                    "ompraGovAliqUf, \r\n            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n            T.i" +
                    "bsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, \r\n            T.ibsCompraGovValorMun AS cteVal" +
                    "ores_ibsCompraGovValorMun, \r\n            T.cbsCompraGovAliq AS cteValores_cbsCompraGovAliq, \r\n            T.c" +
                    "bsCompraGovValor AS cteValores_cbsCompraGovValor, \r\n            T.valorTotalDFe AS cteValores_valorTo" +
                    "talDFe, \r\n            T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, \r\n            T.ibsEstornoCreditoValor" +
                    " AS cteValores_ibsEstornoCreditoValor, \r\n            T.cbsEstornoCreditoValor AS cteValores_cbsEstornoC" +
                    "reditoValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteValor" +
                    "es AS T\r\n    ) AS T1");
            // The key must name the entity set whose type the query constructs. Here that is
            // cteValores, paired with ZalroLixModel.cteValores above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        
        /// <summary>
        /// Returns the estado view as a single literal placed straight into the pair, with no
        /// builder. The key is ZalroLixEntities.estado and the FROM reads
        /// ZalroLixModelStoreContainer.estado, so renaming the set or the store table means editing
        /// the matching part of this one call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // Every estado column is read with no WHERE clause, so all rows of the store table,
            // whatever their idPais, become entities. A column such as idnGerarGNREReceita100129
            // keeps its full name in both the alias and the constructor, so a rename made in only
            // one place would leave the outer query naming an alias the inner SELECT no longer
            // defines. The \r\n after -- Constructing estado ends that Entity SQL line comment;
            // without it, the constructor that follows would be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.estado](T1.e" +
                    "stado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estad" +
                    "o_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoCons" +
                    "ultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaF" +
                    "CP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao," +
                    " T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129," +
                    " T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao" +
                    ", T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS" +
                    " estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_d" +
                    "escricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCe" +
                    "Homologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS estado_" +
                    "consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsu" +
                    "ltaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFC" +
                    "eProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCo" +
                    "deCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTePro" +
                    "ducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_id" +
                    "nGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalh" +
                    "amentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n         " +
                    "   T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSR" +
                    "TProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.estado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the estoque table to its entity set. Like the estado method, it passes the query
        /// straight into the pair rather than through a StringBuilder, and either way of building
        /// the text yields the same string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // Trace for one row: T.id becomes estoque_id and is the first constructor argument,
            // and T.idEmitente becomes estoque_idEmitente and is the second. This continues
            // through T.precoCustoLetras, the thirteenth and last. Every inner row also carries
            // the constant True AS _from0, while the outer constructor takes only the thirteen
            // estoque_ aliases. Values such as qtd, precoCusto and precoVenda are copied
            // unchanged, with no rounding or conversion in this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.estoque](T1.es" +
                    "toque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoqu" +
                    "e_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T" +
                    "1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, " +
                    "T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLet" +
                    "ras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T." +
                    "idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n         " +
                    "   T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataU" +
                    "ltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao " +
                    "AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n     " +
                    "       T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_i" +
                    "dContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            " +
                    "T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_p" +
                    "recoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoque " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the estoqueAjustes view through a StringBuilder, as the cteValores method does.
        /// The query text is finished before the key is attached, and the two are joined only in
        /// the return statement.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            // This capacity presizes the buffer only; it neither caps nor pads the appended text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3358);
            // Columns such as idAjusteEstorno, idAjusteOrigem and idNotaFiscal are carried as
            // plain values. This view reads no other table, so it resolves none of them to related
            // rows. Each alias appears twice, once defined in the inner SELECT and once used in
            // the outer list, and both lists keep the same order, from estoqueAjustes_id through
            // estoqueAjustes_idOrdemCargaEmbalagem. Adding a column therefore means inserting it
            // in both lists at the position the entity type declares it.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [VallaRelOnlin" +
                    "eModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.est" +
                    "oqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueA" +
                    "justes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAj" +
                    "ustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedid" +
                    "a, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoq" +
                    "ueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_i" +
                    "dNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_" +
                    "idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParamet" +
                    "rizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_id" +
                    "AjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_id" +
                    "PedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1" +
                    ".estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemP" +
                    "roducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjust" +
                    "eOrigem, T1.estoqueAjustes_idOrdemCargaEmbalagem)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueAjustes_idP" +
                    "roduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.qtd AS estoqueA" +
                    "justes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r\n            T.valor" +
                    " AS estoqueAjustes_valor, \r\n            T.idOperacao AS estoqueAjustes_idOperacao, \r\n   " +
                    "         T.idnES AS estoqueAjustes_idnES, \r\n            T.idEmitente AS estoqueAjustes_idE" +
                    "mitente, \r\n            T.dscHistorico AS estoqueAjustes_dscHistorico, \r\n            T.unid" +
                    "adeMedida AS estoqueAjustes_unidadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAju" +
                    "stes_idProdutoClassificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            " +
                    "T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idMontagem AS estoq" +
                    "ueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n           " +
                    " T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, \r\n           " +
                    " T.idOperador AS estoqueAjustes_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAju" +
                    "stes_idnProdutoControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_id" +
                    "ParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAjustes_numeroDocumento" +
                    ", \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, \r\n            T.idnEstornoAj" +
                    "usteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, \r\n            T.idPedidoProduto AS" +
                    " estoqueAjustes_idPedidoProduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n    " +
                    "        T.idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqueAj" +
                    "ustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n            T.idOrd" +
                    "emProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idnBaixaLoteReprocessamento AS est" +
                    "oqueAjustes_idnBaixaLoteReprocessamento, \r\n            T.idAjusteOrigem AS estoqueAjustes_idAjust" +
                    "eOrigem, \r\n            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T\r\n    ) AS T1");
            // The key names the set as container dot set. It must match the set's name exactly,
            // because the key is what ties this view text to that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the FaturaParcelaPagamento view. Each call does no work beyond creating the pair
        /// from a constant key and a constant query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            // The twelve columns, from id through valorOutros, are copied as they are, and the
            // view computes nothing. So valor is read straight from its own column, not summed
            // from valorCapital, valorJuro, valorMulta or the other amounts. Names keep their
            // store casing under the prefix; for example, saldoJuroAnterior becomes
            // FaturaParcelaPagamento_saldoJuroAnterior.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing" +
                    " FaturaParcelaPagamento\r\n        [ZalroLixModel.FaturaParcelaPagamento](T1.Fa" +
                    "turaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaPar" +
                    "celaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagam" +
                    "ento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.Fatura" +
                    "ParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParc" +
                    "elaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcela" +
                    "Pagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T." +
                    "idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS FaturaParc" +
                    "elaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento_valor, \r\n            T.sa" +
                    "ldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior A" +
                    "S FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_" +
                    "valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorM" +
                    "ulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_val" +
                    "orDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdianta" +
                    "mento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the grupofiscal view, the smallest in this class. Its key and its FROM both use
        /// the lowercase name grupofiscal exactly as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            // Worked trace: a store row with id and descricao becomes grupofiscal_id and
            // grupofiscal_descricao in the inner SELECT. These two, in that order, are the only
            // constructor arguments, so the first goes to the type's first property and the second
            // to its second. An empty table yields an empty set, and a row is never added or
            // dropped by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing gru" +
                    "pofiscal\r\n        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofis" +
                    "cal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r" +
                    "\n            T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.grupofiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the GrupoReceitaDespesa view. Like every method here, it returns a new pair on
        /// each call and keeps nothing between calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // idGrupoPai is read as a plain column, and the view does not join the table to
            // itself, so each group comes back on its own with no parent row attached. nivel is
            // likewise copied, not computed from the parent chain. All eight columns keep their
            // positions, from GrupoReceitaDespesa_id through
            // GrupoReceitaDespesa_idnIgnorarNosRelatorios.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing" +
                    " GrupoReceitaDespesa\r\n        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoRece" +
                    "itaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPa" +
                    "i, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, " +
                    "T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoRece" +
                    "itaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao" +
                    ", \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigo" +
                    "Grupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaD" +
                    "espesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupa" +
                    "mento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNos" +
                    "Relatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the inutilizacao view. As elsewhere, the query reads the store table of the same
        /// name under ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            // Short column names such as tpAmb, cStat, nProt and xMotivo are used unchanged apart
            // from the inutilizacao_ prefix, so tpAmb becomes inutilizacao_tpAmb. numNFIni and
            // numNFFin are separate columns, and this query checks no relation between them. The
            // flags idnEmiteNF, idnEmiteCTe, idnEmiteNFCe and idnEmiteCTeOS are each copied on
            // their own, with nothing here combining them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", "\r\n    SELECT VALUE -- Constructing inuti" +
                    "lizacao\r\n        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutiliz" +
                    "acao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1." +
                    "inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutil" +
                    "izacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo" +
                    ", T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inut" +
                    "ilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T" +
                    "1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_id" +
                    "nEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_cha" +
                    "ve, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano" +
                    ", \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r" +
                    "\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin" +
                    ", \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            " +
                    "T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.c" +
                    "UF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS" +
                    " inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe" +
                    " AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.d" +
                    "ataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_i" +
                    "dnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaCont" +
                    "ador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.inutilizacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the inventario view, the last method in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // Five columns, id, data, idEmitente, descricao and motivoInventario, become the five
            // constructor arguments in that order. The -- Constructing inventario text is a line
            // comment for the Entity SQL parser, and only the \r\n that follows it keeps the
            // constructor from being read as part of that comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventario", "\r\n    SELECT VALUE -- Constructing inven" +
                    "tario\r\n        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_da" +
                    "ta, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInvent" +
                    "ario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventario_id, \r\n      " +
                    "      T.data AS inventario_data, \r\n            T.idEmitente AS inventario_idEmitente," +
                    " \r\n            T.descricao AS inventario_descricao, \r\n            T.motivoInventario " +
                    "AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.inventario AS T\r\n    ) AS T1");
        }
    }
}
