/*
 * Supplies precomputed Entity Framework mapping views: each private method returns a pair whose
 * key is a store entity set name in Container.Set form and whose value is an Entity SQL query that
 * rebuilds that set's rows from the matching conceptual entity set. Every shown query has the same
 * two-level shape: an inner SELECT reads one entity set, gives each column an alias prefixed with
 * the type name and adds a constant _from0, and an outer SELECT VALUE passes those aliases to the
 * store type's constructor. No query filters, joins or computes values; each is a one-to-one
 * column copy. The methods share no state and can be called in any order, each producing its own
 * string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    #region Mapping Views
    
    /// <summary>
    /// Mapping from BaseEntitySets to Conceptual Schema
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the PedidoProdutoProducaoMaquinas store set. Its query is much
        /// longer than the others, so the text goes through a StringBuilder instead of being passed
        /// straight to the pair constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows, which costs one reallocation; the query is never cut short.
            System.Text.StringBuilder cqt = new System.Text.StringBuilder(6062);
            // The inner query renames each column, for example T.qtdProduzida becomes
            // PedidoProdutoProducaoMaquinas_qtdProduzida, and the outer constructor receives that
            // alias in the qtdProduzida position. Entity SQL type constructors take arguments by
            // position, so adding, removing or reordering a column means editing both the alias
            // list and the constructor argument list, in the store type's member order. _from0 is
            // projected but never passed to the constructor. The -- text after SELECT VALUE is an
            // Entity SQL comment that runs to the end of the line, so the \r\n after it is needed;
            // without it the constructor call would be commented out.
            cqt.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [ZalroLix" +
                    "Model.Store.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquin" +
                    "as_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdut" +
                    "oProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoM" +
                    "aquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoPro" +
                    "ducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.Pedi" +
                    "doProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataH" +
                    "oraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoP" +
                    "roducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratoris" +
                    "ta, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquina" +
                    "s_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProdu" +
                    "caoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoPr" +
                    "odutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T" +
                    "1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cob" +
                    "b, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_u" +
                    "midade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaqu" +
                    "inas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.P" +
                    "edidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_re" +
                    "finacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProdu" +
                    "caoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1." +
                    "PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_del" +
                    "aminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProduto" +
                    "ProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenci" +
                    "aEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoPr" +
                    "oducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaF" +
                    "orm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProduc" +
                    "aoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoPro" +
                    "dutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoP" +
                    "rodutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idP" +
                    "roducaoConjunta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProduto" +
                    "ProducaoMaquinas_id, \r\n            T.idPedidoProdutoProducao AS PedidoProdutoPro" +
                    "ducaoMaquinas_idPedidoProdutoProducao, \r\n            T.idMaquinaProducao AS Pedi" +
                    "doProdutoProducaoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS" +
                    " PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOpera" +
                    "dor AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProd" +
                    "uzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes " +
                    "AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS P" +
                    "edidoProdutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS " +
                    "PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal " +
                    "AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS P" +
                    "edidoProdutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista A" +
                    "S PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatu" +
                    "ra1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS P" +
                    "edidoProdutoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoPro" +
                    "dutoProducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProd" +
                    "ucaoMaquinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaqu" +
                    "inas_espessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_esp" +
                    "essura2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3," +
                    " \r\n            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n     " +
                    "       T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS" +
                    " PedidoProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdu" +
                    "toProducaoMaquinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMa" +
                    "quinas_umidade3, \r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaqui" +
                    "nas_velocidadeMaquina, \r\n            T.refinacaoCsRefino AS PedidoProdutoProduca" +
                    "oMaquinas_refinacaoCsRefino, \r\n            T.refinacaoFalso AS PedidoProdutoProd" +
                    "ucaoMaquinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro AS PedidoProdut" +
                    "oProducaoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoProdutoPro" +
                    "ducaoMaquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaquin" +
                    "as_numeroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquin" +
                    "as_sequencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquin" +
                    "as_numeroPalete, \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_de" +
                    "laminacao, \r\n            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_" +
                    "consistenciaControl, \r\n            T.consistenciaLabBM AS PedidoProdutoProducaoM" +
                    "aquinas_consistenciaLabBM, \r\n            T.consistenciaEntForm AS PedidoProdutoP" +
                    "roducaoMaquinas_consistenciaEntForm, \r\n            T.consistenciaForm1 AS Pedido" +
                    "ProdutoProducaoMaquinas_consistenciaForm1, \r\n            T.consistenciaForm2 AS " +
                    "PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistenciaFor" +
                    "m3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consisten" +
                    "ciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.ret" +
                    "encaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 " +
                    "AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS Pedid" +
                    "oProdutoProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducao" +
                    "Maquinas_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquina" +
                    "s_idnProducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProduc" +
                    "aoMaquinas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // The key is built after the query text, and ToString runs once on the finished
            // builder. The key names the store set the view describes,
            // ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas, which is the same type
            // named in the query's constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", cqt.ToString());
        }
        
        /// <summary>
        /// Builds the view for the BoletoAtividadeWS store set. It follows the same
        /// rename-then-construct pattern as the other views, with fewer columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // The value joins only string literals with +, so C# folds them into one constant
            // string at build time. No StringBuilder or runtime concatenation is involved, and
            // each call returns the same text. Columns such as resultadoLog and situacao are
            // copied unchanged, and the view reads every row of the source set because it has no
            // WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixMod" +
                    "el.Store.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao" +
                    ", T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtivid" +
                    "adeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtivid" +
                    "ade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n            T.operacao" +
                    " AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocor" +
                    "rencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            T.resu" +
                    "ltadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeW" +
                    "S_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n       " +
                    "     T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAti" +
                    "vidadeWS_situacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Bole" +
                    "toAtividadeWS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the TipoProducao store set, which maps five columns, including the
        /// entry and exit operation ids and the idnInativo flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // The view has no condition on idnInativo, so it returns inactive rows along with
            // active ones. Any filtering on that flag has to happen in the queries that read the
            // set, not here. The FROM clause names the conceptual entity set the rows come from,
            // and the key names the store set they rebuild.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.Store.TipoPr" +
                    "oducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacao" +
                    "Entrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS Ti" +
                    "poProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntr" +
                    "ada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T." +
                    "idnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.TipoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ProdutoTipoItem store set, with columns for the description, the
        /// start and end of a numbering range and the item type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // numeracaoInicial and numeracaoFinal are passed through as they are; the view does
            // not check that the start is at or below the end. As in every view, the position of
            // each alias in the constructor call must match the store type's member order. For
            // example, descricaoTipoItem is the second argument because it is the second member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoTipoItem", "\r\n    SELECT VALUE -- Constructing ProdutoTipoItem\r\n        [ZalroLixModel.Store.Prod" +
                    "utoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.Prod" +
                    "utoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoIt" +
                    "em_tipoItem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoTipoItem_id, " +
                    "\r\n            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n            T" +
                    ".numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, \r\n            T.numeracaoFinal A" +
                    "S ProdutoTipoItem_numeracaoFinal, \r\n            T.tipoItem AS ProdutoTipoItem_tipoItem" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoTipoItem AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemServicoProduto store set. Like GetView371, it uses a
        /// StringBuilder because the query is long.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // Starting capacity only. A longer query makes the builder grow and is not cut short.
            System.Text.StringBuilder cqt = new System.Text.StringBuilder(2869);
            // The amount columns (quantidade, precoUnitario, valor, desconto, total, acrescimo,
            // ipiValor, icmsstValor, custoTotal) are copied independently. The view does not
            // derive total or valor from the other columns, so whatever the source set holds is
            // what the store type receives. Any new column needs a matching alias in the inner
            // SELECT and an argument in the same position in the outer constructor.
            cqt.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod" +
                    "el.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_" +
                    "idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quant" +
                    "idade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.Or" +
                    "demServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto" +
                    "_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, " +
                    "T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.Ord" +
                    "emServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.O" +
                    "rdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada," +
                    " T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1." +
                    "OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinim" +
                    "o, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.Orde" +
                    "mServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoPro" +
                    "duto_acrescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPr" +
                    "oduto_id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n        " +
                    "    T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T." +
                    "quantidade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS O" +
                    "rdemServicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_v" +
                    "alor, \r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T." +
                    "total AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoPro" +
                    "duto_idTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n" +
                    "            T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observac" +
                    "ao AS OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemSer" +
                    "vicoProduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServi" +
                    "coProduto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProd" +
                    "uto_custoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornece" +
                    "dorProduto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidade" +
                    "Faturada, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnP" +
                    "rodutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            " +
                    "T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n          " +
                    "  T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.co" +
                    "digoApp AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemSe" +
                    "rvicoProduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiVal" +
                    "or, \r\n            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n          " +
                    "  T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixEntities.OrdemServicoProduto AS T\r\n    ) AS T1");
            // Pairs the container-qualified store set name with the finished query, as GetView371
            // does. The name matches the type built by the query's constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", cqt.ToString());
        }
        
        /// <summary>
        /// Builds the view for the EmitenteSeguradora store set, with columns for the issuer id,
        /// the insurer, the login fields, the contract flags and the idnInativo flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // Every column, including usuario and senha, is carried into the store type unchanged.
            // With no WHERE clause, rows whose idnInativo marks them inactive are returned too.
            // idnContratoTerceiros and cpfCnpjContratante are copied as stored, and the view does
            // not relate one to the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLixMode" +
                    "l.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmi" +
                    "tente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.Emit" +
                    "enteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo" +
                    ", T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContra" +
                    "tante, T1.EmitenteSeguradora_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS EmitenteSeguradora_idE" +
                    "mitente, \r\n            T.descricao AS EmitenteSeguradora_descricao, \r\n            T." +
                    "seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuario AS EmitenteSegu" +
                    "radora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n            T.cod" +
                    "igo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSegur" +
                    "adora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cp" +
                    "fCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSeguradora AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ContaParametro store set, whose rows hold one named parameter
        /// and its value per account id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // Four columns, id, idConta, parametro and valor, are aliased and passed in that order
            // to the store type's constructor. Duplicate parametro names for the same idConta are
            // not merged or rejected here: each source row becomes one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel.S" +
                    "tore.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaPar" +
                    "ametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n   " +
                    "         T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaPara" +
                    "metro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContaPa" +
                    "rametro AS T\r\n    ) AS T1");
        }
    }

    #endregion
}
