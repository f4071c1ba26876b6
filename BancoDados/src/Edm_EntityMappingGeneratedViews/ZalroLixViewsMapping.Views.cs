/*
 * Supplies Entity Framework with fixed mapping views. Each private method returns a pair: the key
 * names an entity set of the ZalroLixEntities container, and the value is Entity SQL that builds
 * that set's ZalroLixModel entities from the same-named set in ZalroLixModelStoreContainer. Every
 * query has two levels. An inner SELECT reads T, renames each column to the set name, an
 * underscore and the column name, and adds True AS _from0. The outer SELECT VALUE passes those
 * renamed columns, read from T1, to the entity type constructor. The methods share no state and
 * need no call order; the two longest views use a StringBuilder and the others join string
 * constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    
    /// <summary>
    /// Represents a Entity Framework view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        
        /// <summary>
        /// Gets the mapping view for PedidoProdutoProducaoMaquinas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // PedidoProdutoProducaoMaquinas
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6067);
            // The text opens with a line break and an Entity SQL "--" comment, which runs to the
            // end of its line. The "\r\n" after "Constructing PedidoProdutoProducaoMaquinas" is
            // what ends that comment, so without it the constructor call and the whole FROM clause
            // would become comment text and the query would be incomplete.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [ZalroLix");
            // The fragments are appended with no separator, and a break can fall inside a name:
            // "[ZalroLix" and "Model.PedidoProdutoProducaoMaquinas]" form one type name. An
            // edit must keep the joined text exact, and where one fragment ends and the next
            // begins does not matter.
            builder.Append("Model.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquina");
            // Entity SQL type constructor arguments are positional and are matched to the
            // properties in the order the model declares them, so this list must keep that order.
            // Moving one name would put its value into a different property, or fail where the
            // types differ. This list has 46 columns, from _id through _idProducaoConjunta.
            builder.Append("s_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoPro");
            builder.Append("dutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_desc");
            builder.Append("ricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoP");
            // Each argument reads T1 by the alias the inner query gives it.
            // "T1.PedidoProdutoProducaoMaquinas_qtdProduzida" resolves only because the inner
            // SELECT writes "T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida".
            // Renaming a column at only one level leaves the outer name pointing at nothing.
            builder.Append("rodutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolu");
            builder.Append("mes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducao");
            builder.Append("Maquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, ");
            builder.Append("T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_id");
            builder.Append("ParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.Pedido");
            builder.Append("ProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatur");
            builder.Append("a3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaqu");
            builder.Append("inas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdut");
            builder.Append("oProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.");
            builder.Append("PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1");
            // A separator may begin a fragment, as this one starts with ", T1.", or end one. Only
            // the joined text counts, so check for a single comma between arguments after any
            // edit.
            builder.Append(", T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_");
            builder.Append("umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProduto");
            builder.Append("ProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacao");
            builder.Append("Falso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoP");
            builder.Append("roducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.Pedido");
            // Values such as turno, numeroBobina, sequencialBobina and numeroPalete pass straight
            // through from the store. The view applies no conversion or computation to any column;
            // it only renames them.
            builder.Append("ProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_nume");
            builder.Append("roPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProduca");
            builder.Append("oMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLab");
            builder.Append("BM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProdu");
            builder.Append("caoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaFo");
            builder.Append("rm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProduc");
            builder.Append("aoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.P");
            builder.Append("edidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_reten");
            builder.Append("caoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_id");
            // This fragment closes the constructor's argument list after the 46th argument and
            // starts the FROM keyword, which the next fragment completes as "ROM". The outer query
            // reads only from the derived table that follows.
            builder.Append("nProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)\r\n    F");
            // The inner SELECT lists plain projections with no WHERE, join or grouping, so every
            // row of the store set yields exactly one entity. Each item has the form "T.column AS
            // Set_column, ". Even the last real column keeps its comma, because _from0 follows it.
            builder.Append("ROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinas_id, ");
            builder.Append("\r\n            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPe");
            builder.Append("didoProdutoProducao, \r\n            T.idMaquinaProducao AS PedidoProdutoProdu");
            builder.Append("caoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS PedidoProd");
            builder.Append("utoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOperador AS Pe");
            builder.Append("didoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProduzida A");
            builder.Append("S PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes AS Pe");
            // The "\r\n" and leading spaces between items are layout only; Entity SQL ignores
            // whitespace between them. They can change freely, unlike the single break that ends
            // the "--" comment at the top.
            builder.Append("didoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS Pedid");
            builder.Append("oProdutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS Pedi");
            builder.Append("doProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal AS P");
            builder.Append("edidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS Pedido");
            builder.Append("ProdutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista AS Ped");
            builder.Append("idoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatura1 AS");
            builder.Append(" PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS PedidoProd");
            builder.Append("utoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoProdutoProdu");
            builder.Append("caoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProducaoMaqu");
            builder.Append("inas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaquinas_espe");
            builder.Append("ssura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura2,");
            builder.Append(" \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n    ");
            builder.Append("        T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n            ");
            builder.Append("T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS Pedido");
            builder.Append("ProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdutoProducaoMa");
            builder.Append("quinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, ");
            builder.Append("\r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaqui");
            builder.Append("na, \r\n            T.refinacaoCsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCs");
            builder.Append("Refino, \r\n            T.refinacaoFalso AS PedidoProdutoProducaoMaquinas_refinacaoFalso,");
            builder.Append(" \r\n            T.refinacaoVerdadeiro AS PedidoProdutoProducaoMaquinas_refinacao");
            builder.Append("Verdadeiro, \r\n            T.turno AS PedidoProdutoProducaoMaquinas_turno, \r\n       ");
            builder.Append("     T.numeroBobina AS PedidoProdutoProducaoMaquinas_numeroBobina, \r\n            T.");
            builder.Append("sequencialBobina AS PedidoProdutoProducaoMaquinas_sequencialBobina, \r\n            T");
            builder.Append(".numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete, \r\n            T.delami");
            builder.Append("nacao AS PedidoProdutoProducaoMaquinas_delaminacao, \r\n            T.consistencia");
            builder.Append("Control AS PedidoProdutoProducaoMaquinas_consistenciaControl, \r\n            T.consis");
            builder.Append("tenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, \r\n            T.cons");
            builder.Append("istenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, \r\n            ");
            builder.Append("T.consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, \r\n           ");
            builder.Append(" T.consistenciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n          ");
            builder.Append("  T.consistenciaForm3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n        ");
            builder.Append("    T.consistenciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n        ");
            builder.Append("    T.retencaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF");
            builder.Append("2 AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS Pedi");
            builder.Append("doProdutoProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducaoMaq");
            builder.Append("uinas_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnPr");
            builder.Append("oducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProducaoMaquinas_i");
            // "True AS _from0" is the last projected item and the only one not read from T, so it
            // carries no trailing comma and gives every row the constant True. The FROM clause
            // then names the store set, split as "ZalroLixModelStoreCon" plus "tainer", which must
            // rejoin to the exact container name.
            builder.Append("dProducaoConjunta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon");
            // The closing parenthesis ends the derived table, and "AS T1" gives it the name every
            // outer argument uses. Renaming T1 would mean editing all 46 argument references as
            // well.
            builder.Append("tainer.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // The key is the container-qualified name of the entity set this view serves, and the
            // value is the full text from ToString. Nothing is cached here, so each call appends
            // all fragments again and returns a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        
        /// <summary>
        /// Gets the mapping view for BoletoAtividadeWS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // BoletoAtividadeWS
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixModel.BoletoAtividade" +
                    "WS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_o" +
                    "correncia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1." +
                    "BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividade" +
                    "WS_idOperador, T1.BoletoAtividadeWS_situacao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS BoletoAtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_opera" +
                    "cao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.res" +
                    "ultado AS BoletoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtivida" +
                    "deWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n         " +
                    "   T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador A" +
                    "S BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situa" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Bo" +
                    "letoAtividadeWS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the mapping view for TipoProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // TipoProducao
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.TipoProducao](T" +
                    "1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1." +
                    "TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS TipoProducao_de" +
                    "scricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n     " +
                    "       T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.idnInativo A" +
                    "S TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.TipoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the mapping view for ProdutoTipoItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // ProdutoTipoItem
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoTipoItem", "\r\n    SELECT VALUE -- Constructing ProdutoTipoItem\r\n        [ZalroLixModel.ProdutoTipoItem](" +
                    "T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_num" +
                    "eracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS ProdutoTipoItem_id, \r\n            T" +
                    ".descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n            T.numeracao" +
                    "Inicial AS ProdutoTipoItem_numeracaoInicial, \r\n            T.numeracaoFinal AS Prod" +
                    "utoTipoItem_numeracaoFinal, \r\n            T.tipoItem AS ProdutoTipoItem_tipoItem, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoTipo" +
                    "Item AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the mapping view for OrdemServicoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // OrdemServicoProduto
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2874);
            // This view has the same form as PedidoProdutoProducaoMaquinas. The line break after
            // the "--" comment is required, and here the whole type name
            // "[ZalroLixModel.OrdemServicoProduto]" is split across two fragments. The
            // capacity of 2874 only presizes the builder.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
            // The argument list that starts here has 26 columns, from OrdemServicoProduto_id
            // through OrdemServicoProduto_acrescimo. They must stay in the positional order the
            // type constructor expects.
            builder.Append("el.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProd");
            builder.Append("uto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade,");
            builder.Append(" T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemSer");
            builder.Append("vicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTec");
            builder.Append("nico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.Ord");
            builder.Append("emServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServ");
            builder.Append("icoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemSe");
            // Each outer argument has a matching inner alias at the same position, so the two
            // lists can be checked against each other item by item. For example, the 17th item in
            // both is quantidadeFaturada, and the 18th is ucom.
            builder.Append("rvicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.Or");
            builder.Append("demServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemS");
            builder.Append("ervicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.");
            builder.Append("OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServi");
            builder.Append("coProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_a");
            // "acrescimo)" closes the argument list, and FROM opens the derived table. Its first
            // projection, "T.id AS OrdemServicoProduto_id", continues into the next fragment.
            builder.Append("crescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_");
            // The inner SELECT renames each store column T.x to OrdemServicoProduto_x. A column
            // added to the entity needs both an alias here and a matching T1 argument in the outer
            // list at its declared position.
            builder.Append("id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.");
            builder.Append("descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.quanti");
            builder.Append("dade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS OrdemSe");
            builder.Append("rvicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_valor, ");
            builder.Append("\r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.total ");
            builder.Append("AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoProduto_i");
            builder.Append("dTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n      ");
            builder.Append("      T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observacao AS ");
            builder.Append("OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemServicoPr");
            builder.Append("oduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServicoProd");
            builder.Append("uto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProduto_cu");
            builder.Append("stoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornecedorPro");
            builder.Append("duto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFatura");
            // Short names such as ucom get the same prefix as the rest. The pattern holds for
            // every column: none is left under its bare store name, because the outer list only
            // ever reads prefixed names.
            builder.Append("da, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnProduto");
            builder.Append("ControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            T.idnS");
            builder.Append("eparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.pr");
            builder.Append("ecoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoAp");
            builder.Append("p AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoP");
            builder.Append("roduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
            builder.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n            T.ac");
            // As in the other views, True AS _from0 follows the last real column, so the comma
            // after the acrescimo alias stays. Removing _from0 would also mean removing that
            // comma, or the SELECT list would end on a dangling separator.
            builder.Append("rescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n        ");
            // FROM reads the OrdemServicoProduto set of ZalroLixModelStoreContainer as T with no
            // filter or join, so the view returns one entity per store row. ") AS T1" names the
            // result for the outer query.
            builder.Append("FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.OrdemServicoProduto" is what ties this text to its entity
            // set. It must match the set name exactly, since the key and the text are returned
            // together and nothing else in this method links them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Gets the mapping view for EmitenteSeguradora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // EmitenteSeguradora
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing Emiten" +
                    "teSeguradora\r\n        [ZalroLixModel.EmitenteSeguradora](T1.EmitenteSeguradora" +
                    "_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.Emitent" +
                    "eSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha" +
                    ", T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.Emi" +
                    "tenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmite" +
                    "nte AS EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSegurador" +
                    "a_descricao, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n        " +
                    "    T.usuario AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_" +
                    "senha, \r\n            T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContrat" +
                    "oTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratant" +
                    "e AS EmitenteSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSeguradora" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the mapping view for ContaParametro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // ContaParametro
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaPar" +
                    "ametro\r\n        [ZalroLixModel.ContaParametro](T1.ContaParametro_id, T1.Co" +
                    "ntaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS ContaParametro_id, \r\n            T.id" +
                    "Conta AS ContaParametro_idConta, \r\n            T.parametro AS ContaParametro_paramet" +
                    "ro, \r\n            T.valor AS ContaParametro_valor, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.ContaParametro AS T\r\n    ) AS T1");
        }
    }
}
