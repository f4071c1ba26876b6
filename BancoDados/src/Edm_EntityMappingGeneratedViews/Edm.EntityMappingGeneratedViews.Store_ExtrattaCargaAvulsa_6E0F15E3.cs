/*
 * Supplies pregenerated Entity Framework mapping views for a set of store tables, each one a pair
 * of a store entity set name and an Entity SQL query. Every GetViewN method here builds its pair
 * from one string constant and shares no state with the others, so they can be called in any order
 * and any number of times. Each query reads a conceptual entity set, renames its properties in an
 * inner SELECT, and passes the renamed columns by position to the constructor of a store type. The
 * class is partial and derives from System.Data.Mapping.EntityViewContainer, and these methods are
 * private, so only code inside the same class can reach them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ExtrattaCargaAvulsa store set. The key is the set name
        /// qualified by its container, and the value is the Entity SQL text. The query carries 14
        /// columns. For example, T.valor is aliased ExtrattaCargaAvulsa_valor in T1 and then fills
        /// the fifth constructor slot, after id, idFilial, idUsuario and idMotorista. The method
        /// takes no input, so it returns the same pair on each call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // The arguments of the constructor call,
            // [ZalroLixModel.Store.ExtrattaCargaAvulsa](...), are positional. Their order must
            // follow the property order of the store type, not the order of the inner SELECT. If a
            // column is added to the table or reordered, it must change in both the argument list
            // and the projection, or the view will build the wrong type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel." +
                    "Store.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFi" +
                    "lial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.Ex" +
                    "trattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvuls" +
                    "a_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvuls" +
                    "a_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_i" +
                    "dnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEst" +
                    "ornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS ExtrattaCargaAvulsa_id, \r\n            T.idFilial AS ExtrattaCargaAvul" +
                    "sa_idFilial, \r\n            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, \r\n        " +
                    "    T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n            T.valor AS Ext" +
                    "rattaCargaAvulsa_valor, \r\n            T.observacao AS ExtrattaCargaAvulsa_observa" +
                    "cao, \r\n            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n        " +
                    "    T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, \r\n            " +
                    "T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, \r\n           " +
                    " T.dataHora AS ExtrattaCargaAvulsa_dataHora, \r\n            T.idnEstorno AS Extratta" +
                    "CargaAvulsa_idnEstorno, \r\n            T.mensagemEstorno AS ExtrattaCargaAvulsa_mens" +
                    "agemEstorno, \r\n            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, " +
                    "\r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Builds the view for the ExtrattaCartao store set from five columns, id, idFilial,
        /// idParceiro, numeroCartao and dataVinculo, in that order. Like the other methods here, it
        /// only returns text; the query is parsed and checked by whatever consumes the pair, not at
        /// this point.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // The C# literals are joined with + into one compile-time constant. Several breaks
            // fall inside identifiers, such as ExtrattaCart + ao_idParceiro, so an edit must keep
            // the pieces touching with no added space or quote. The \r\n runs and indentation only
            // lay out the text, which Entity SQL reads as whitespace. The words after -- on the
            // first query line are an Entity SQL comment and do not affect the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", "\r\n    SELECT VALUE -- Constructing ExtrattaCartao\r\n        [ZalroLixModel.S" +
                    "tore.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.Extratt" +
                    "aCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS ExtrattaCartao_id, \r\n           " +
                    " T.idFilial AS ExtrattaCartao_idFilial, \r\n            T.idParceiro AS ExtrattaCart" +
                    "ao_idParceiro, \r\n            T.numeroCartao AS ExtrattaCartao_numeroCartao, \r\n       " +
                    "     T.dataVinculo AS ExtrattaCartao_dataVinculo, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.ExtrattaCartao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the mdfeCIOTEvento store set, which has 11 columns from id through
        /// token. The inner SELECT lists them in the same order as the constructor arguments, which
        /// makes a mismatch easy to spot, but only the argument order is binding.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // Each alias is the type name, an underscore and the column name. This keeps the names
            // in T1 distinct and gives the outer constructor call a fixed name to read. For
            // example, T.token becomes mdfeCIOTEvento_token and is the eleventh and last argument.
            // Renaming a column means changing its T. reference, its AS alias and its T1. argument
            // together, or the outer reference will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEvento\r\n        [ZalroLixModel.Sto" +
                    "re.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEven" +
                    "to_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento," +
                    " T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habili" +
                    "tarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoC" +
                    "artao, T1.mdfeCIOTEvento_token)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " mdfeCIOTEvento_id, \r\n            T.idCIOT AS mdfeCIOTEvento_idCIOT, \r\n            T." +
                    "idViagemEvento AS mdfeCIOTEvento_idViagemEvento, \r\n            T.tipoEvento AS mdfe" +
                    "CIOTEvento_tipoEvento, \r\n            T.valorPagamento AS mdfeCIOTEvento_valorPagame" +
                    "nto, \r\n            T.status AS mdfeCIOTEvento_status, \r\n            T.dataValidade " +
                    "AS mdfeCIOTEvento_dataValidade, \r\n            T.habilitarPagamentoCartao AS mdfeCIO" +
                    "TEvento_habilitarPagamentoCartao, \r\n            T.instrucoes AS mdfeCIOTEvento_instr" +
                    "ucoes, \r\n            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao," +
                    " \r\n            T.token AS mdfeCIOTEvento_token, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.mdfeCIOTEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the mdfeCIOTEventoDocumento store set from seven columns: id,
        /// idCIOTEvento, idViagemDocumento, descricao, numero, tipo and idnObrigaAnexo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // T names the entity set inside the inner FROM and T1 names the derived table built
            // from it. The outer SELECT VALUE reads only through T1, so it can refer to the
            // prefixed aliases and never to the raw property names of T.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento\r\n        [ZalroLixModel.S" +
                    "tore.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocu" +
                    "mento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEvento" +
                    "Documento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_" +
                    "tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS mdfeCIOTEventoDocumento_id, \r\n            T.idCIOTEvento AS mdfeC" +
                    "IOTEventoDocumento_idCIOTEvento, \r\n            T.idViagemDocumento AS mdfeCIOTEventoD" +
                    "ocumento_idViagemDocumento, \r\n            T.descricao AS mdfeCIOTEventoDocumento_de" +
                    "scricao, \r\n            T.numero AS mdfeCIOTEventoDocumento_numero, \r\n            T.t" +
                    "ipo AS mdfeCIOTEventoDocumento_tipo, \r\n            T.idnObrigaAnexo AS mdfeCIOTEventoDocu" +
                    "mento_idnObrigaAnexo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.m" +
                    "dfeCIOTEventoDocumento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the mdfeCIOTEventoOutros store set from seven columns, id through
        /// operacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Here numero comes before descricao, while the mdfeCIOTEventoDocumento view above
            // places descricao first. Each argument list follows its own store type, so argument
            // order cannot be copied from one view to another even when the column names are
            // alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoOutros\r\n        [ZalroLixModel.S" +
                    "tore.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idC" +
                    "IOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, " +
                    "T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoO" +
                    "utros_operacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTEventoOu" +
                    "tros_id, \r\n            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, \r\n      " +
                    "      T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, \r\n            T.numer" +
                    "o AS mdfeCIOTEventoOutros_numero, \r\n            T.descricao AS mdfeCIOTEventoOutros_" +
                    "descricao, \r\n            T.valor AS mdfeCIOTEventoOutros_valor, \r\n            T.opera" +
                    "cao AS mdfeCIOTEventoOutros_operacao, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.mdfeCIOTEventoOutros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the SpedPisCofinsNaturezaReceita store set from four columns: id,
        /// idFilial, cstPisCofins and naturezaReceita.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // SELECT VALUE yields the constructed object itself rather than a row that wraps it,
            // so each query result is one store instance. An entity with values for the four
            // properties gives one instance built from those values in the order id, idFilial,
            // cstPisCofins, naturezaReceita.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita\r\n        [VallaRel" +
                    "OnlineModel.Store.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id" +
                    ", T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPis" +
                    "Cofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS SpedPisCofinsNaturezaReceita_id, \r\n            T.idFilia" +
                    "l AS SpedPisCofinsNaturezaReceita_idFilial, \r\n            T.cstPisCofins AS SpedPi" +
                    "sCofinsNaturezaReceita_cstPisCofins, \r\n            T.naturezaReceita AS SpedPisCofi" +
                    "nsNaturezaReceita_naturezaReceita, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineEntities.SpedPisCofinsNaturezaReceita AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoImagem store set from three columns: id,
        /// idPedidoProduto and imagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // Nothing in this view filters, joins or converts values. Each of the three entity
            // properties is passed one to one into the store instance, so one entity in the set
            // gives exactly one store row, and an empty set gives none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", "\r\n    SELECT VALUE -- Constructing PedidoProdutoImagem\r\n        [ZalroLixModel.S" +
                    "tore.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedi" +
                    "doProduto, T1.PedidoProdutoImagem_imagem)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS PedidoProdutoImagem_id, \r\n            T.idPedidoProduto AS PedidoProdutoIma" +
                    "gem_idPedidoProduto, \r\n            T.imagem AS PedidoProdutoImagem_imagem, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoImagem AS T\r\n   " +
                    " ) AS T1");
        }
        /// <summary>
        /// Builds the view for the NFProdutoSystax store set from nine columns, id through
        /// jsonRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // The positions are id 1, idNFProduto 2, dataCalculo 3, ufOrigem 4, ufDestino 5,
            // naturezaOperacao 6, perfilRemetente 7, perfilDestinatario 8 and jsonRetorno 9. If
            // two arguments of the same type, such as ufOrigem and ufDestino, were swapped, the
            // query would still build but would write each value to the other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoSystax", "\r\n    SELECT VALUE -- Constructing NFProdutoSystax\r\n        [ZalroLixModel.S" +
                    "tore.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NF" +
                    "ProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDesti" +
                    "no, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NF" +
                    "ProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS NFProdutoSystax_id, \r\n            T.idNFProduto AS" +
                    " NFProdutoSystax_idNFProduto, \r\n            T.dataCalculo AS NFProdutoSystax_dataCal" +
                    "culo, \r\n            T.ufOrigem AS NFProdutoSystax_ufOrigem, \r\n            T.ufDestino" +
                    " AS NFProdutoSystax_ufDestino, \r\n            T.naturezaOperacao AS NFProdutoSystax_na" +
                    "turezaOperacao, \r\n            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, " +
                    "\r\n            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, \r\n        " +
                    "    T.jsonRetorno AS NFProdutoSystax_jsonRetorno, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.NFProdutoSystax AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Telas store set from 12 columns, id through
        /// idnBloquearAcessoPlanoBasico.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The arguments teclaAtalho1 and teclaAtalho2 sit at positions 6 and 7, directly after
            // parametrosControle at 5. Like ufOrigem and ufDestino in the view above, their order
            // is enforced only by position, so it has to match the store type by hand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Telas", "\r\n    SELECT VALUE -- Constructing Telas\r\n        [ZalroLixModel.Store.Tela" +
                    "s](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_pa" +
                    "rametrosControle, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermit" +
                    "eAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRes" +
                    "tricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS Telas_id, \r\n            T.descricao AS Telas_descricao, \r\n     " +
                    "       T.controle AS Telas_controle, \r\n            T.imagem AS Telas_imagem, \r\n    " +
                    "        T.parametrosControle AS Telas_parametrosControle, \r\n            T.teclaAtal" +
                    "ho1 AS Telas_teclaAtalho1, \r\n            T.teclaAtalho2 AS Telas_teclaAtalho2, \r\n    " +
                    "        T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, \r\n            T.qtdVe" +
                    "zesAberta AS Telas_qtdVezesAberta, \r\n            T.dataUltimaAbertura AS Telas_dataU" +
                    "ltimaAbertura, \r\n            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, \r\n    " +
                    "        T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.Telas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the CustoComposicao store set from three columns: id, descricao and
        /// idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // Even with only three columns, the view keeps the inner SELECT and its aliases,
            // because the outer constructor call reads its arguments only from T1 and not from the
            // entity set directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoComposicao", "\r\n    SELECT VALUE -- Constructing CustoComposicao\r\n        [ZalroLixModel.S" +
                    "tore.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.Cust" +
                    "oComposicao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Custo" +
                    "Composicao_id, \r\n            T.descricao AS CustoComposicao_descricao, \r\n          " +
                    "  T.idnInativo AS CustoComposicao_idnInativo, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.CustoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ProdutoCustoComposicao store set from eight columns, id through
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // idProdutoCusto and idCustoComposicao are arguments 2 and 3. valor is argument 4 and
            // idNotaFiscal is argument 8, the last. An entity therefore maps its valor to the
            // fourth column of the store instance, with idnContabil, numeroDocto and historico
            // following in positions 5 to 7.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", "\r\n    SELECT VALUE -- Constructing ProdutoCustoComposicao\r\n        [ZalroLix" +
                    "Model.Store.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoC" +
                    "omposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoC" +
                    "ustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposi" +
                    "cao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idN" +
                    "otaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCustoComposic" +
                    "ao_id, \r\n            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, \r\n " +
                    "           T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, \r\n       " +
                    "     T.valor AS ProdutoCustoComposicao_valor, \r\n            T.idnContabil AS Produt" +
                    "oCustoComposicao_idnContabil, \r\n            T.numeroDocto AS ProdutoCustoComposicao" +
                    "_numeroDocto, \r\n            T.historico AS ProdutoCustoComposicao_historico, \r\n      " +
                    "      T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.ProdutoCustoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the NFEstoqueContas store set from five columns: id, idNotaFiscal,
        /// idContaEstoque, idnHabilitado and dataEntradaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // Trace one value: T.dataEntradaEstoque is aliased NFEstoqueContas_dataEntradaEstoque
            // in T1. It is then passed as the fifth and last argument, so it fills the last
            // property of the store instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEstoqueContas", "\r\n    SELECT VALUE -- Constructing NFEstoqueContas\r\n        [ZalroLixModel.Sto" +
                    "re.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFE" +
                    "stoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_d" +
                    "ataEntradaEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEstoqueCont" +
                    "as_id, \r\n            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, \r\n            T." +
                    "idContaEstoque AS NFEstoqueContas_idContaEstoque, \r\n            T.idnHabilitado AS NF" +
                    "EstoqueContas_idnHabilitado, \r\n            T.dataEntradaEstoque AS NFEstoqueContas_d" +
                    "ataEntradaEstoque, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NF" +
                    "EstoqueContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the TabelaNutricional store set from four columns: id, descricao,
        /// quantidadePorcao and observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // The argument list and the inner SELECT list the same four aliases in the same order.
            // A column added to one list and not the other either fails to resolve in T1 or is
            // read and then left out of the instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.S" +
                    "tore.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T" +
                    "1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descr" +
                    "icao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutr" +
                    "icional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observaco" +
                    "es, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the TabelaNutricionalItens store set from five columns: id,
        /// idTabelaNutricional, idNutriente, valor and percValorDiario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // Two reference columns, idTabelaNutricional and idNutriente, come before the two
            // numeric ones. valor is argument 4 and percValorDiario is argument 5, so those two
            // must stay in that order to land in the right store properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.S" +
                    "tore.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens" +
                    "_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalIte" +
                    "ns_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional A" +
                    "S TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS Tabela" +
                    "NutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r" +
                    "\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalItens AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Builds the view for the TabelaNutricionalNutriente store set from three columns: id,
        /// descricao and tipoMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // The set is read under the alias T and its three properties become
            // TabelaNutricionalNutriente_id, _descricao and _tipoMedida in T1. Those become the
            // three constructor arguments in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [VallaRel" +
                    "OnlineModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1" +
                    ".TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id," +
                    " \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T" +
                    ".tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ReportsRestricoes store set from four columns: id, idReports,
        /// idOperador and idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // idOperador and idGrupoOperador are adjacent arguments 3 and 4. Their relative order
            // alone decides which store column receives which value, so keep them aligned with the
            // store type when either one changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsRestricoes", "\r\n    SELECT VALUE -- Constructing ReportsRestricoes\r\n        [ZalroLixModel" +
                    ".Store.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports," +
                    " T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ReportsRestricoes_id, \r\n            T.idRep" +
                    "orts AS ReportsRestricoes_idReports, \r\n            T.idOperador AS ReportsRestric" +
                    "oes_idOperador, \r\n            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReportsRestricoe" +
                    "s AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the NFAvulsa store set from 13 columns. Unlike the other views here,
        /// it has no id column: its first constructor argument is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The argument order runs idNotaFiscal, idParceiro, cnpj, orgao, matricula, agente,
            // fone, uf, then the four DAR-related columns and reparticaoFiscal. numeroDAR is
            // argument 9 and dataPagamentoDAR is argument 13, the last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAvulsa", "\r\n    SELECT VALUE -- Constructing NFAvulsa\r\n        [ZalroLixModel.St" +
                    "ore.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, " +
                    "T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1" +
                    ".NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDA" +
                    "R, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, \r\n            T.idPar" +
                    "ceiro AS NFAvulsa_idParceiro, \r\n            T.cnpj AS NFAvulsa_cnpj, \r\n            T." +
                    "orgao AS NFAvulsa_orgao, \r\n            T.matricula AS NFAvulsa_matricula, \r\n          " +
                    "  T.agente AS NFAvulsa_agente, \r\n            T.fone AS NFAvulsa_fone, \r\n            T.u" +
                    "f AS NFAvulsa_uf, \r\n            T.numeroDAR AS NFAvulsa_numeroDAR, \r\n            T.dat" +
                    "aEmissaoDAR AS NFAvulsa_dataEmissaoDAR, \r\n            T.valorDAR AS NFAvulsa_valorDAR, " +
                    "\r\n            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, \r\n            T.dataPag" +
                    "amentoDAR AS NFAvulsa_dataPagamentoDAR, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexEntities.NFAvulsa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the FaturaParcela store set from 24 columns, id through
        /// idNotaFiscalFaturamento. It is one of the two longest views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // With 24 positional arguments, the saldo-related columns are easy to misalign. saldo
            // is argument 6, saldoJuro 8, saldoAnteriorAgrupamento 16 and saldoAnteriorBaixa 17,
            // with idFaturaAgrupada at 15 between them. A shift of one in this list would move
            // every later value into the neighbouring store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", "\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [ZalroLixModel.Sto" +
                    "re.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParce" +
                    "la_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaPa" +
                    "rcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaP" +
                    "arcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculo" +
                    "Juro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaPa" +
                    "rcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteri" +
                    "orAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao," +
                    " T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T" +
                    "1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.Fa" +
                    "turaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS FaturaParcela_id, \r\n            T.idFatura AS" +
                    " FaturaParcela_idFatura, \r\n            T.parcela AS FaturaParcela_parcela, \r\n     " +
                    "       T.dataVencimento AS FaturaParcela_dataVencimento, \r\n            T.valor" +
                    " AS FaturaParcela_valor, \r\n            T.saldo AS FaturaParcela_saldo, \r\n          " +
                    "  T.idnQuitada AS FaturaParcela_idnQuitada, \r\n            T.saldoJuro AS Fatu" +
                    "raParcela_saldoJuro, \r\n            T.valorMulta AS FaturaParcela_valorMulta, \r\n " +
                    "           T.percentualJuro AS FaturaParcela_percentualJuro, \r\n            T.dat" +
                    "aCalculoJuro AS FaturaParcela_dataCalculoJuro, \r\n            T.numeroDuplicata AS" +
                    " FaturaParcela_numeroDuplicata, \r\n            T.idnBaixado AS FaturaParcela_idn" +
                    "Baixado, \r\n            T.dataBaixa AS FaturaParcela_dataBaixa, \r\n            T.i" +
                    "dFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, \r\n            T.saldoAnterior" +
                    "Agrupamento AS FaturaParcela_saldoAnteriorAgrupamento, \r\n            T.saldoAnte" +
                    "riorBaixa AS FaturaParcela_saldoAnteriorBaixa, \r\n            T.observacao AS Fat" +
                    "uraParcela_observacao, \r\n            T.percentualDescontoComissao AS FaturaParce" +
                    "la_percentualDescontoComissao, \r\n            T.idnRenegociada AS FaturaParcela_i" +
                    "dnRenegociada, \r\n            T.parcelaOrigemRenegociacao AS FaturaParcela_parcel" +
                    "aOrigemRenegociacao, \r\n            T.statusParcela AS FaturaParcela_statusParcel" +
                    "a, \r\n            T.qrCodePix AS FaturaParcela_qrCodePix, \r\n            T.idNotaF" +
                    "iscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.FaturaParcela AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the classificacaotributaria store set from 26 columns, id through
        /// idsServicos. This is the widest view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // Three aliases, for CFOP_E, CFOP_I and cfop_EX, use a dot instead of an underscore
            // and are written in square brackets. Without the brackets, Entity SQL would read
            // T1.classificacaotributaria.CFOP_E as member access on a property named
            // classificacaotributaria. The brackets must match exactly, including the case of
            // cfop_EX, both where the alias is defined and where T1 reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", "\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [VallaRelOnlin" +
                    "eModel.Store.classificacaotributaria](T1.classificacaotributaria_id, T1.classifi" +
                    "cacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classif" +
                    "icacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classif" +
                    "icacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificaca" +
                    "otributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotr" +
                    "ibutaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributa" +
                    "ria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotr" +
                    "ibutaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotribu" +
                    "taria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotribu" +
                    "taria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotr" +
                    "ibutaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoS" +
                    "ervicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm" +
                    ", T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idCo" +
                    "nfiguracao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS " +
                    "classificacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificac" +
                    "aotributaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotribut" +
                    "aria_idSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDesti" +
                    "no, \r\n            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            " +
                    "T.CFOP_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classif" +
                    "icacaotributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributari" +
                    "a_idTributacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n" +
                    "            T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infA" +
                    "dFisco AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte " +
                    "AS classificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS" +
                    " classificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaot" +
                    "ributaria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedid" +
                    "or, \r\n            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n      " +
                    "      T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGr" +
                    "upoProduto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConside" +
                    "rarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoI" +
                    "nterestadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServ" +
                    "icoCte, \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n    " +
                    "        T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal" +
                    " AS classificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao A" +
                    "S classificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classif" +
                    "icacaotributaria_idsServicos, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineEntities.classificacaotributaria AS T\r\n    ) AS T1");
        }
    }
}
