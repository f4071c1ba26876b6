/*
 * Builds the Entity Framework mapping views for a set of store tables. Each method returns a pair:
 * the first item is a store-container extent name, and the second is an Entity SQL query that
 * rebuilds that table's rows from the entity set of the same name. Every query has the same
 * two-level shape. An inner SELECT reads the whole entity set with no filter and renames each
 * property to TableName_property. The outer SELECT VALUE then passes those renamed columns, in a
 * fixed order, to the store type's constructor. Two views are assembled in a StringBuilder from
 * fixed-size pieces and the rest are single literals; the methods share no state and don't depend
 * on call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer 
    {
        /// <summary>
        /// Each GetViewN returns a pair. The key names a table in ZalroLixModelStoreContainer.
        /// The value is an Entity SQL view that builds that table's rows from the conceptual entity
        /// set of the same name in ZalroLixEntities. The key ties the view to its table, so it
        /// must match the extent name exactly, letter case included. This view covers
        /// ctePrestacaoDesacordo, which is long enough to be assembled from chunks.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView265()
        {
            // The capacity is only a starting size. If the appended text ran longer, StringBuilder
            // would grow its buffer, so a stale number here changes allocation but never the
            // returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2571);
            // The -- starts an Entity SQL comment that runs to the next line break, so the \r\n
            // right after the table name ends it. Without that break the constructor call would
            // fall inside the comment and the query would not parse. SELECT VALUE yields the
            // constructed store instances themselves rather than rows that wrap them.
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM");
            // Pieces cut identifiers at arbitrary points, as with ZalroLixM followed by odel here.
            // Only the concatenated text has meaning, so a name change must be made across every
            // piece that holds part of it, and nothing may be inserted between pieces.
            builder.Append("odel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDe");
            builder.Append("sacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_nu");
            // Constructor arguments are positional, so these 23 T1 columns must match the
            // properties of ZalroLixModel.Store.ctePrestacaoDesacordo one for one in count and
            // order. Swapping two arguments of the same type would still parse but would put each
            // value in the other's column.
            builder.Append("mero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ct");
            builder.Append("ePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesaco");
            builder.Append("rdo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nP");
            builder.Append("rot, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.");
            builder.Append("ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado,");
            builder.Append(" T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T");
            builder.Append("1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrest");
            builder.Append("acaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.c");
            builder.Append("tePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelam");
            // The inner SELECT gives every property of T the prefix ctePrestacaoDesacordo_. For
            // example, T.xObs becomes ctePrestacaoDesacordo_xObs and reaches the constructor as
            // its sixth argument, after id, idFilial, chaveCTe, numero and cnpjEmissor.
            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id");
            builder.Append(", \r\n            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.ch");
            builder.Append("aveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacao");
            builder.Append("Desacordo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmiss");
            builder.Append("or, \r\n            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS");
            builder.Append(" ctePrestacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cSt");
            // The order of aliases inside this subquery does not affect the result, because the
            // constructor above picks each column by its alias. A renamed alias must be renamed in
            // both places, or T1 no longer has the column the constructor asks for.
            builder.Append("at, \r\n            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.da");
            builder.Append("taRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS cte");
            builder.Append("PrestacaoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlE");
            builder.Append("nvio, \r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n        ");
            builder.Append("    T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.");
            builder.Append("idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.endere");
            builder.Append("coEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS c");
            builder.Append("tePrestacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDe");
            builder.Append("sacordo_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n    ");
            builder.Append("        T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n      ");
            builder.Append("      T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n          ");
            builder.Append("  T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            ");
            builder.Append("T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n          ");
            // There is no WHERE and no join, so every entity in
            // ZalroLixEntities.ctePrestacaoDesacordo yields exactly one store row. Each column
            // value is taken unchanged from the matching entity property.
            builder.Append("  True AS _from0\r\n        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T\r\n");
            // T1 names the subquery and must stay identical to the T1 prefix on every constructor
            // argument.
            builder.Append("    ) AS T1");
            // The key uses the store container name, while the FROM clause reads the conceptual
            // container ZalroLixEntities. The two prefixes name different containers and are
            // not interchangeable.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ctePrestacaoDesacordo", builder.ToString());
        }
        /// <summary>
        /// Follows the same shape as the view above but is short enough to return as one literal.
        /// The four arguments (id, descricao, cor, idnInativo) follow the same positional rule
        /// against the store type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView266()
        {
            // The key, the bracketed store type and the entity set in FROM all spell
            // OrdemServicoSituacao. Renaming the table means changing all three together, since
            // each one is resolved against a different container or namespace.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixModel.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id, \r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.cor AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Rebuilds OrdemServicoStatus rows from six columns, each renamed with the
        /// OrdemServicoStatus_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView267()
        {
            // For example, T.dataHora becomes OrdemServicoStatus_dataHora and is the fifth
            // constructor argument, after id, idOrdemServico, idSituacao and descricao. idOperador
            // comes sixth.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel.Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoStatus_id, \r\n            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, \r\n            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n            T.descricao AS OrdemServicoStatus_descricao, \r\n            T.dataHora AS OrdemServicoStatus_dataHora, \r\n            T.idOperador AS OrdemServicoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the widest view here, with 51 constructor arguments, so it is built in pieces
        /// like the ctePrestacaoDesacordo view. The same rules apply: the comment ends at its line
        /// break, and pieces must stay contiguous.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView268()
        {
            // A single builder with one ToString at the end keeps this long text in one growing
            // buffer instead of creating a new intermediate string for each appended piece.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel");
            builder.Append(".Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemC");
            builder.Append("arga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.");
            // Positions matter from here on: valorFrete is fifth, areaTotal sixth and qtdVolumes
            // seventh. Inserting a column anywhere in this list shifts every later argument by
            // one.
            builder.Append("OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedid");
            builder.Append("os_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valor");
            builder.Append("Faturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_");
            builder.Append("infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_pe");
            builder.Append("so, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.Orde");
            builder.Append("mCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.O");
            builder.Append("rdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCarga");
            builder.Append("Pedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.");
            builder.Append("OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, ");
            builder.Append("T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConfere");
            builder.Append("nciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.Or");
            builder.Append("demCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConfere");
            builder.Append("nciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPed");
            builder.Append("idos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenc");
            builder.Append("iaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codig");
            builder.Append("oSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPe");
            builder.Append("didos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQ");
            builder.Append("ualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorProm");
            builder.Append("ocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCa");
            builder.Append("rgaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProd");
            builder.Append("ucao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarI");
            builder.Append("tensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_i");
            builder.Append("dnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_i");
            builder.Append("dOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.Ordem");
            builder.Append("CargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFat");
            // This piece closes the constructor list after its 51st argument,
            // observacoesParametrizacao, and opens the subquery. A new store property needs an
            // argument placed in property order before this parenthesis, plus a matching alias
            // line in the subquery below.
            builder.Append("uramento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        S");
            // Every line of the subquery has the form T.property AS OrdemCargaPedidos_property.
            // Only the alias links it to the list above, so the order of these lines has no
            // effect.
            builder.Append("ELECT \r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga A");
            builder.Append("S OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_");
            builder.Append("idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFatur");
            builder.Append("ar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.");
            builder.Append("areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCar");
            builder.Append("gaPedidos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idPr");
            builder.Append("odutoFaturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n");
            builder.Append("            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarCo");
            builder.Append("ntribuinte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplem");
            builder.Append("entarFisco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n  ");
            builder.Append("          T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCarg");
            builder.Append("aPedidos_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransp");
            builder.Append("ortadora, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n          ");
            builder.Append("  T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSuces");
            builder.Append("so, \r\n            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n  ");
            builder.Append("          T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferi");
            builder.Append("doProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferi");
            builder.Append("doCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.id");
            builder.Append("NotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacao");
            builder.Append("FaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntre");
            builder.Append("gaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErro");
            builder.Append("ConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, ");
            builder.Append("\r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observac");
            builder.Append("oesConferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS Or");
            builder.Append("demCargaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaP");
            builder.Append("roducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConfer");
            builder.Append("enciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n          ");
            builder.Append("  T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControl");
            builder.Append("eQualidade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos");
            builder.Append("_observacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCar");
            builder.Append("gaPedidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCarg");
            builder.Append("aPedidos_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS Orde");
            builder.Append("mCargaPedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQual");
            builder.Append("idade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivo");
            builder.Append("ErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n");
            builder.Append("            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n      ");
            builder.Append("      T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n          ");
            builder.Append("  T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministr");
            builder.Append("ativaPromocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPe");
            builder.Append("didos_idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS Or");
            builder.Append("demCargaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS O");
            builder.Append("rdemCargaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS");
            builder.Append(" OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevoluca");
            builder.Append("o AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvid");
            builder.Append("o AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS O");
            builder.Append("rdemCargaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao");
            builder.Append(" AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTranspor");
            builder.Append("tePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPed");
            builder.Append("ido AS OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOper");
            builder.Append("acaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n    ");
            builder.Append("        T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizac");
            // The constant _from0 ends the projection, and FROM reads the conceptual entity set,
            // so each OrdemCargaPedidos entity becomes one store row with no filter applied.
            builder.Append("ao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPe");
            builder.Append("didos AS T\r\n    ) AS T1");
            // The key must name the same table as the bracketed store type and the FROM entity
            // set. A mismatch attaches this query to a different extent or to none.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// The lower-case k in kWp is part of every identifier: the key, the store type, the entity
        /// set and each alias. Matching is exact, so writing KWp anywhere would break the link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView269()
        {
            // The view only reshapes rows. kWpInicial and kWpFinal pass through unchanged as the
            // second and third arguments, with idProduto fourth.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Store.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Rebuilds OrdemCargaStatus rows from five columns. T.status becomes
        /// OrdemCargaStatus_status and is the third constructor argument, between idOrdemCarga and
        /// dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView270()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Rebuilds OrdemCargaProducao rows from seven columns. idnProducaoConcluidaComSucesso is
        /// the fifth argument, after statusProducao and qtdCaixas, and idOperador is the seventh.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView271()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view and the next differ only in their table name. Both carry id,
        /// idOrdemCargaPedido, campo and valor in that order, so changing the columns of one store
        /// type does not carry over to the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView272()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// It is built the same way as OrdemCargaPedidosConferenciaCarga above, but every prefix is
        /// OrdemCargaPedidosConferenciaProducao_. When the view is copied for a new table, each
        /// alias and constructor reference must be renamed, not only the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView273()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Unlike the other views, the first column is identificador rather than id. The
        /// constructor follows this store type's own property list, so the views here don't share a
        /// fixed key column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView274()
        {
            // Nine positional arguments. statusDestinoMoverManual comes before
            // statusOrigemMoverManual, and that order must match the store type even though the
            // two names differ only in their middle word.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// sequenciaPercurso passes through as the fourth argument. The query has no ORDER BY, so
        /// it gives the rows no particular order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView275()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RotasCidades AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// There is no id column here. The four arguments begin with idNotaFiscal, and cidadeOrigem
        /// and cidadeDestino must stay in that order because both are passed by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView276()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Eight columns. observacoes is seventh and idProdutoErroCarregamento eighth, so a
        /// property added after them in the store type needs a ninth argument and a matching alias
        /// in the subquery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView277()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The third column of this view is named statusCarregamento, the same name the
        /// carregamento view uses, and it is passed to this store type's third property.
        /// idProdutoErroQualidade is the seventh and last argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView278()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
    }
}
