/*
 * Supplies the EntityViewContainer base class with mapping views for one batch of store entity
 * sets. Each private GetViewNNN method returns a pair: the key names a store entity set in
 * ZalroLixModelStoreContainer, and the value is an Entity SQL query that rebuilds rows of that
 * store type from an entity set. The methods read no fields and share no state, so they can be
 * called in any order, and each call returns equal text. Every query has the same shape: an inner
 * SELECT renames each column T.x to an alias Type_x, and an outer SELECT VALUE passes those
 * aliases, in the same order, to the store type's constructor. Most views are one constant string
 * joined with +, while FaturaParcela and classificacaotributaria build their longer text with a
 * presized StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ExtrattaCargaAvulsa store set. It is private, so only code
        /// inside this class reaches it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // The key is qualified by its container
            // (ZalroLixModelStoreContainer.ExtrattaCargaAvulsa) and must name the same set that
            // the constructor below builds. The \r\n after "-- Constructing ExtrattaCargaAvulsa"
            // is needed, because an Entity SQL comment runs to the end of its line; without the
            // break, the type constructor would become part of the comment. The fourteen columns,
            // from id to dataHoraEstorno, appear twice, once as aliases in the inner SELECT and
            // once as constructor arguments, and both lists keep the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.Store.Extratta" +
                    "CargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.Extra" +
                    "ttaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAv" +
                    "ulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvu" +
                    "lsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagem" +
                    "Processamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno" +
                    ", T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, " +
                    "T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS ExtrattaCargaAvulsa_id, \r\n            T.idFilial AS ExtrattaCargaAvulsa_" +
                    "idFilial, \r\n            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, \r\n          " +
                    "  T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n            T.valor AS Ext" +
                    "rattaCargaAvulsa_valor, \r\n            T.observacao AS ExtrattaCargaAvulsa_observa" +
                    "cao, \r\n            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n      " +
                    "      T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, \r\n       " +
                    "     T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, \r\n    " +
                    "        T.dataHora AS ExtrattaCargaAvulsa_dataHora, \r\n            T.idnEstorno AS" +
                    " ExtrattaCargaAvulsa_idnEstorno, \r\n            T.mensagemEstorno AS ExtrattaCargaA" +
                    "vulsa_mensagemEstorno, \r\n            T.valorEstornado AS ExtrattaCargaAvulsa_valo" +
                    "rEstornado, \r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorn" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ExtrattaCargaAv" +
                    "ulsa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ExtrattaCartao, which has five columns: id, idFilial, idParceiro,
        /// numeroCartao and dataVinculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // Constructor arguments are positional: T1.ExtrattaCartao_id fills the first property
            // of ZalroLixModel.Store.ExtrattaCartao, the next alias fills the second, and so on.
            // Adding a column therefore means adding it to both the inner select list and the
            // argument list at matching positions. The + operators join only literals, so the
            // whole value is one constant string and no joining happens at call time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", "\r\n    SELECT VALUE -- Constructing ExtrattaCartao\r\n        [ZalroLixModel.Store.ExtrattaCa" +
                    "rtao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParce" +
                    "iro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS ExtrattaCartao_id, \r\n            T.idFilial AS " +
                    "ExtrattaCartao_idFilial, \r\n            T.idParceiro AS ExtrattaCartao_idParceiro, " +
                    "\r\n            T.numeroCartao AS ExtrattaCartao_numeroCartao, \r\n            T.data" +
                    "Vinculo AS ExtrattaCartao_dataVinculo, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.ExtrattaCartao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTEvento. Its eleven columns hold the keys idCIOT and
        /// idViagemEvento next to payment fields such as valorPagamento, habilitarPagamentoCartao
        /// and token.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // Each alias is the type name, an underscore and the column name; for example,
            // T.status becomes mdfeCIOTEvento_status. The outer SELECT VALUE reads these aliases
            // back through T1, the name given to the whole inner query, so a renamed alias has to
            // be changed in both places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEvento\r\n        [ZalroLixModel.Store.mdfeCIOT" +
                    "Evento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViage" +
                    "mEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeC" +
                    "IOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPaga" +
                    "mentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao" +
                    ", T1.mdfeCIOTEvento_token)\r\n    FROM (\r\n        SELECT \r\n            T.id AS md" +
                    "feCIOTEvento_id, \r\n            T.idCIOT AS mdfeCIOTEvento_idCIOT, \r\n            T" +
                    ".idViagemEvento AS mdfeCIOTEvento_idViagemEvento, \r\n            T.tipoEvento AS m" +
                    "dfeCIOTEvento_tipoEvento, \r\n            T.valorPagamento AS mdfeCIOTEvento_valorPa" +
                    "gamento, \r\n            T.status AS mdfeCIOTEvento_status, \r\n            T.dataVa" +
                    "lidade AS mdfeCIOTEvento_dataValidade, \r\n            T.habilitarPagamentoCartao AS" +
                    " mdfeCIOTEvento_habilitarPagamentoCartao, \r\n            T.instrucoes AS mdfeCIOTEve" +
                    "nto_instrucoes, \r\n            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperac" +
                    "aoCartao, \r\n            T.token AS mdfeCIOTEvento_token, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.mdfeCIOTEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTEventoDocumento. Its seven columns link a CIOT event
        /// (idCIOTEvento) to a trip document (idViagemDocumento) and carry descricao, numero, tipo
        /// and idnObrigaAnexo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // Columns are copied one to one, with no WHERE, join or computed value, so each source
            // row yields exactly one store object. This holds for every view in the class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento\r\n        [ZalroLixModel.Store.mdfeC" +
                    "IOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCI" +
                    "OTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocument" +
                    "o_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, " +
                    "T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS mdfeCIOTEventoDocumento_id, \r\n            T.idCIOTEvento AS mdfeCIOTEvento" +
                    "Documento_idCIOTEvento, \r\n            T.idViagemDocumento AS mdfeCIOTEventoDocumen" +
                    "to_idViagemDocumento, \r\n            T.descricao AS mdfeCIOTEventoDocumento_descri" +
                    "cao, \r\n            T.numero AS mdfeCIOTEventoDocumento_numero, \r\n            T.ti" +
                    "po AS mdfeCIOTEventoDocumento_tipo, \r\n            T.idnObrigaAnexo AS mdfeCIOTEvent" +
                    "oDocumento_idnObrigaAnexo, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eEntities.mdfeCIOTEventoDocumento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTEventoOutros, which also has seven columns. Here numero
        /// comes before descricao, while mdfeCIOTEventoDocumento lists descricao first. Each list
        /// follows its own type's property order, so neither order can be copied to the other view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // The source set is aliased T inside the subquery and the subquery as a whole is
            // aliased T1. Every T.x reference belongs to the inner level and every T1.x reference
            // to the outer level, so mixing them would point at a name that does not exist at that
            // level.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoOutros\r\n        [ZalroLixModel.Store.mdfeCIO" +
                    "TEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, " +
                    "T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIO" +
                    "TEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_op" +
                    "eracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTEventoOutros_id" +
                    ", \r\n            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, \r\n            T" +
                    ".idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, \r\n            T.numero AS " +
                    "mdfeCIOTEventoOutros_numero, \r\n            T.descricao AS mdfeCIOTEventoOutros_descri" +
                    "cao, \r\n            T.valor AS mdfeCIOTEventoOutros_valor, \r\n            T.operacao" +
                    " AS mdfeCIOTEventoOutros_operacao, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineEntities.mdfeCIOTEventoOutros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for SpedPisCofinsNaturezaReceita, which has four columns: id, idFilial,
        /// cstPisCofins and naturezaReceita.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // The literal pieces are split at arbitrary points, even inside words ("SpedPis" +
            // "CofinsNaturezaReceita"). The joined text still contains the whole identifier, so
            // moving a split changes nothing. Only the characters themselves, including each \r\n
            // and space, affect the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita\r\n        [ZalroLixModel.Store.SpedPis" +
                    "CofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNatureza" +
                    "Receita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNa" +
                    "turezaReceita_naturezaReceita)\r\n    FROM (\r\n        SELECT \r\n            T.id AS S" +
                    "pedPisCofinsNaturezaReceita_id, \r\n            T.idFilial AS SpedPisCofinsNaturezaRe" +
                    "ceita_idFilial, \r\n            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisC" +
                    "ofins, \r\n            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaRece" +
                    "ita, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPisCofins" +
                    "NaturezaReceita AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoProdutoImagem, the smallest one here, with three columns: id,
        /// idPedidoProduto and imagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Even the trailing alias is split ("AS " + "T1"). Joined, the string ends with ") AS
            // T1", which closes the subquery opened by "FROM (".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", "\r\n    SELECT VALUE -- Constructing PedidoProdutoImagem\r\n        [ZalroLixModel.Store.PedidoPro" +
                    "dutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1" +
                    ".PedidoProdutoImagem_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ped" +
                    "idoProdutoImagem_id, \r\n            T.idPedidoProduto AS PedidoProdutoImagem_idPed" +
                    "idoProduto, \r\n            T.imagem AS PedidoProdutoImagem_imagem, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoImagem AS T\r\n    ) AS " +
                    "T1");
        }
        /// <summary>
        /// Returns the view for NFProdutoSystax, which has nine columns: idNFProduto, dataCalculo,
        /// the pair ufOrigem and ufDestino, naturezaOperacao, the two perfil columns and
        /// jsonRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // jsonRetorno is passed through like any other column; the query treats its content as
            // an opaque value and neither parses nor filters it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoSystax", "\r\n    SELECT VALUE -- Constructing NFProdutoSystax\r\n        [ZalroLixModel.Store.NFProdut" +
                    "oSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax" +
                    "_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProd" +
                    "utoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax" +
                    "_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS NFProdutoSystax_id, \r\n            T.idNFProduto AS NFProdutoSyst" +
                    "ax_idNFProduto, \r\n            T.dataCalculo AS NFProdutoSystax_dataCalculo, \r\n       " +
                    "     T.ufOrigem AS NFProdutoSystax_ufOrigem, \r\n            T.ufDestino AS NFProdutoSys" +
                    "tax_ufDestino, \r\n            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, " +
                    "\r\n            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, \r\n            T.perfilD" +
                    "estinatario AS NFProdutoSystax_perfilDestinatario, \r\n            T.jsonRetorno AS NFPro" +
                    "dutoSystax_jsonRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.NFProdutoSystax AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Telas, which has twelve columns, from id and descricao through
        /// teclaAtalho1 and teclaAtalho2 to parametrosControle.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // teclaAtalho1 and teclaAtalho2 are separate columns with separate aliases,
            // Telas_teclaAtalho1 and Telas_teclaAtalho2. Swapping them in only one of the two
            // lists would put each value in the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Telas", "\r\n    SELECT VALUE -- Constructing Telas\r\n        [ZalroLixModel.Store.Telas](T1.Te" +
                    "las_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtal" +
                    "ho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAber" +
                    "ta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquea" +
                    "rAcessoPlanoBasico, T1.Telas_parametrosControle)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS Telas_id, \r\n            T.descricao AS Telas_descricao, \r\n      " +
                    "      T.controle AS Telas_controle, \r\n            T.imagem AS Telas_imagem, \r\n     " +
                    "       T.teclaAtalho1 AS Telas_teclaAtalho1, \r\n            T.teclaAtalho2 AS Telas" +
                    "_teclaAtalho2, \r\n            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias" +
                    ", \r\n            T.qtdVezesAberta AS Telas_qtdVezesAberta, \r\n            T.dataUlti" +
                    "maAbertura AS Telas_dataUltimaAbertura, \r\n            T.idnRestricaoAcesso AS Tela" +
                    "s_idnRestricaoAcesso, \r\n            T.idnBloquearAcessoPlanoBasico AS Telas_idnBlo" +
                    "quearAcessoPlanoBasico, \r\n            T.parametrosControle AS Telas_parametrosCont" +
                    "role, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Telas AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CustoComposicao, which has three columns: id, descricao and
        /// idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // The \r\n and runs of spaces only lay out the query text for reading. Entity SQL
            // ignores whitespace between tokens, so changing the indentation does not change the
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoComposicao", "\r\n    SELECT VALUE -- Constructing CustoComposicao\r\n        [ZalroLixModel.Store.CustoCompo" +
                    "sicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_id" +
                    "nInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoComposicao_id, \r" +
                    "\n            T.descricao AS CustoComposicao_descricao, \r\n            T.idnInativo" +
                    " AS CustoComposicao_idnInativo, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neEntities.CustoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoCustoComposicao, which has eight columns. idProdutoCusto,
        /// idCustoComposicao and idNotaFiscal are copied as plain values; this view joins no other
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The argument order is id, idProdutoCusto, idCustoComposicao, valor, idnContabil,
            // numeroDocto, historico, idNotaFiscal, and the inner SELECT lists the same columns in
            // the same order. Keeping the two lists aligned is what puts each value into the right
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", "\r\n    SELECT VALUE -- Constructing ProdutoCustoComposicao\r\n        [ZalroLixModel.Store.ProdutoCus" +
                    "toComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCus" +
                    "to, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, " +
                    "T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.P" +
                    "rodutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS ProdutoCustoComposicao_id, \r\n            T." +
                    "idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, \r\n            T.idCustoCompo" +
                    "sicao AS ProdutoCustoComposicao_idCustoComposicao, \r\n            T.valor AS Produto" +
                    "CustoComposicao_valor, \r\n            T.idnContabil AS ProdutoCustoComposicao_idnCo" +
                    "ntabil, \r\n            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, \r\n      " +
                    "      T.historico AS ProdutoCustoComposicao_historico, \r\n            T.idNotaFisc" +
                    "al AS ProdutoCustoComposicao_idNotaFiscal, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixEntities.ProdutoCustoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFEstoqueContas, which has five columns: id, idNotaFiscal,
        /// idContaEstoque, idnHabilitado and dataEntradaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // The key NFEstoqueContas, the comment text after "Constructing", the constructor type
            // and the FROM set all use the same set name. This keeps the pair looked up by the key
            // consistent with the rows it produces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEstoqueContas", "\r\n    SELECT VALUE -- Constructing NFEstoqueContas\r\n        [ZalroLixModel.Store.NFEstoqueC" +
                    "ontas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_" +
                    "idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEs" +
                    "toque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEstoqueContas_id, \r\n   " +
                    "         T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, \r\n            T.idContaEs" +
                    "toque AS NFEstoqueContas_idContaEstoque, \r\n            T.idnHabilitado AS NFEstoque" +
                    "Contas_idnHabilitado, \r\n            T.dataEntradaEstoque AS NFEstoqueContas_dataEnt" +
                    "radaEstoque, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFEstoqu" +
                    "eContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ReportsRestricoes, which has four columns: id, idReports,
        /// idOperador and idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // Both idOperador and idGrupoOperador are projected for every row. The view applies no
            // condition on either, so rows where one of them is empty pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsRestricoes", "\r\n    SELECT VALUE -- Constructing ReportsRestricoes\r\n        [ZalroLixModel.Store.ReportsR" +
                    "estricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRest" +
                    "ricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS ReportsRestricoes_id, \r\n            T.idReports AS ReportsRe" +
                    "stricoes_idReports, \r\n            T.idOperador AS ReportsRestricoes_idOperador, \r\n " +
                    "           T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.ReportsRestricoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFAvulsa, which has thirteen columns. Unlike the other views, it
        /// has no id column: idNotaFiscal comes first, followed by idParceiro, cnpj and the DAR
        /// fields (numeroDAR, dataEmissaoDAR, valorDAR, dataPagamentoDAR).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // Because idNotaFiscal takes the first constructor position here, anything that
            // expects a leading id argument must use NFAvulsa_idNotaFiscal for this type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAvulsa", "\r\n    SELECT VALUE -- Constructing NFAvulsa\r\n        [ZalroLixModel.Store.NFAvulsa](T1" +
                    ".NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_org" +
                    "ao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, " +
                    "T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvuls" +
                    "a_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.idNotaFiscal AS NFAvulsa_idNotaFiscal, \r\n            T.idParceiro AS NFAv" +
                    "ulsa_idParceiro, \r\n            T.cnpj AS NFAvulsa_cnpj, \r\n            T.orgao AS NF" +
                    "Avulsa_orgao, \r\n            T.matricula AS NFAvulsa_matricula, \r\n            T.agen" +
                    "te AS NFAvulsa_agente, \r\n            T.fone AS NFAvulsa_fone, \r\n            T.uf AS" +
                    " NFAvulsa_uf, \r\n            T.numeroDAR AS NFAvulsa_numeroDAR, \r\n            T.dataEm" +
                    "issaoDAR AS NFAvulsa_dataEmissaoDAR, \r\n            T.valorDAR AS NFAvulsa_valorDAR, \r\n " +
                    "           T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, \r\n            T.dataPagame" +
                    "ntoDAR AS NFAvulsa_dataPagamentoDAR, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineEntities.NFAvulsa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaParcela, which has twenty-five columns, from id and idFatura
        /// through the balance, interest and renegotiation fields to qrCodePix,
        /// idNotaFiscalFaturamento and rowversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // A capacity of 2559 presizes the buffer for the appended text. If the text is longer,
            // the builder grows; if it is shorter, the spare room goes unused. Either way the
            // resulting string is the same, so an outdated capacity costs at most one reallocation
            // and never truncates the query.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2559);
            // Each Append adds a fixed-width slice of the query, often cut mid-identifier
            // ("ZalroLixModel.Sto" + "re.FaturaParcela"). The calls must stay in this order,
            // because the builder only appends at the end.
            result.Append("\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [ZalroLixModel.Sto");
            result.Append("re.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParce");
            result.Append("la_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaPa");
            result.Append("rcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaP");
            result.Append("arcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculo");
            result.Append("Juro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaPa");
            result.Append("rcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteri");
            result.Append("orAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao,");
            result.Append(" T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T");
            result.Append("1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.Fa");
            result.Append("turaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento, T1.FaturaParcel");
            // This slice closes the constructor's argument list after rowversion and opens the
            // inner SELECT. Everything appended after it defines the aliases that the arguments
            // above refer to.
            result.Append("a_rowversion)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcela_id");
            result.Append(", \r\n            T.idFatura AS FaturaParcela_idFatura, \r\n            T.parcela AS");
            result.Append(" FaturaParcela_parcela, \r\n            T.dataVencimento AS FaturaParcela_dataVenc");
            result.Append("imento, \r\n            T.valor AS FaturaParcela_valor, \r\n            T.saldo AS F");
            result.Append("aturaParcela_saldo, \r\n            T.idnQuitada AS FaturaParcela_idnQuitada, \r\n  ");
            result.Append("          T.saldoJuro AS FaturaParcela_saldoJuro, \r\n            T.valorMulta AS ");
            result.Append("FaturaParcela_valorMulta, \r\n            T.percentualJuro AS FaturaParcela_percen");
            result.Append("tualJuro, \r\n            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, \r\n  ");
            result.Append("          T.numeroDuplicata AS FaturaParcela_numeroDuplicata, \r\n            T.id");
            result.Append("nBaixado AS FaturaParcela_idnBaixado, \r\n            T.dataBaixa AS FaturaParcela");
            result.Append("_dataBaixa, \r\n            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, ");
            result.Append("\r\n            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamen");
            result.Append("to, \r\n            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, \r\n  ");
            result.Append("          T.observacao AS FaturaParcela_observacao, \r\n            T.percentualDe");
            result.Append("scontoComissao AS FaturaParcela_percentualDescontoComissao, \r\n            T.idnR");
            result.Append("enegociada AS FaturaParcela_idnRenegociada, \r\n            T.parcelaOrigemRenegoc");
            result.Append("iacao AS FaturaParcela_parcelaOrigemRenegociacao, \r\n            T.statusParcela ");
            result.Append("AS FaturaParcela_statusParcela, \r\n            T.qrCodePix AS FaturaParcela_qrCod");
            result.Append("ePix, \r\n            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFatur");
            // rowversion is mapped like every other column, as alias FaturaParcela_rowversion in
            // the last constructor position before the constant _from0.
            result.Append("amento, \r\n            T.rowversion AS FaturaParcela_rowversion, \r\n            Tr");
            // The last slice names the source set and closes the subquery with ") AS T1". Leaving
            // this call out would produce a query with an unclosed parenthesis.
            result.Append("ue AS _from0\r\n        FROM ZalroLixEntities.FaturaParcela AS T\r\n    ) AS T1");
            // ToString runs once, after all appends, and copies the complete text into the
            // returned pair. The key is supplied here rather than inside the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", result.ToString());
        }
        /// <summary>
        /// Returns the view for classificacaotributaria, which has twenty-six columns, including
        /// the UF columns (UFDestino, UFOrigem, ufExpedidor, ufRecebedor, ufRemetente), the CFOP
        /// columns, ncm and idsServicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // The capacity of 3095 works like the one in GetView326: it only presizes the buffer,
            // and text longer than 3095 characters simply makes the builder grow.
            System.Text.StringBuilder result = new System.Text.StringBuilder(3095);
            result.Append("\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [VallaRelOnlin");
            result.Append("eModel.Store.classificacaotributaria](T1.classificacaotributaria_id, T1.classifi");
            result.Append("cacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classif");
            result.Append("icacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classif");
            // Three arguments, [classificacaotributaria.CFOP_E], [classificacaotributaria.CFOP_I]
            // and [classificacaotributaria.cfop_EX], use a dot instead of the usual underscore.
            // The square brackets make Entity SQL read the dotted text as one escaped name rather
            // than as member access, so the brackets cannot be dropped.
            result.Append("icacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificaca");
            result.Append("otributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotr");
            result.Append("ibutaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributa");
            result.Append("ria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotr");
            result.Append("ibutaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotribu");
            result.Append("taria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotribu");
            result.Append("taria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotr");
            result.Append("ibutaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoS");
            result.Append("ervicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm");
            result.Append(", T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idCo");
            // This slice ends the twenty-six arguments with idsServicos and opens the inner
            // SELECT. The aliases below must be appended in the same order as these arguments.
            result.Append("nfiguracao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT ");
            result.Append("\r\n            T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS ");
            result.Append("classificacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificac");
            result.Append("aotributaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotribut");
            result.Append("aria_idSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDesti");
            result.Append("no, \r\n            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            ");
            // The inner side repeats the exact bracketed names, such as T.CFOP_E AS
            // [classificacaotributaria.CFOP_E]. The outer reference must match this alias
            // character for character, including the case of cfop_EX, or the outer query would
            // name a column the subquery does not have.
            result.Append("T.CFOP_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classif");
            result.Append("icacaotributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributari");
            result.Append("a_idTributacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n");
            result.Append("            T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infA");
            result.Append("dFisco AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte ");
            result.Append("AS classificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS");
            result.Append(" classificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaot");
            result.Append("ributaria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedid");
            result.Append("or, \r\n            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n      ");
            result.Append("      T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGr");
            result.Append("upoProduto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConside");
            result.Append("rarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoI");
            result.Append("nterestadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServ");
            result.Append("icoCte, \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n    ");
            result.Append("        T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal");
            result.Append(" AS classificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao A");
            result.Append("S classificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classif");
            // The last two Append calls split the FROM set name across a call boundary. The name,
            // and the ") AS T1" that closes the subquery, only become whole after both calls run.
            result.Append("icacaotributaria_idsServicos, \r\n            True AS _from0\r\n        FROM TryERPO");
            result.Append("nlineEntities.classificacaotributaria AS T\r\n    ) AS T1");
            // The key stays under ZalroLixModelStoreContainer, like every other key in this class,
            // and is paired with the text built above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", result.ToString());
        }
        /// <summary>
        /// Returns the view for ParceiroMotoristaVeiculo, which has seven columns: idParceiro and
        /// idVeiculo, plus a date and an operator id for both vinculacao and desvinculacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // dataDesvinculacao and idOperadorDesvinculacao are projected with no condition, so
            // rows where they are empty still produce one object each. The joined literals end
            // right after ") AS T1".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [ZalroLixModel.Store.Parceiro" +
                    "MotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_id" +
                    "Parceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataV" +
                    "inculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeic" +
                    "ulo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotoristaVeiculo_id, \r" +
                    "\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r\n            T" +
                    ".idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n            T.dataVinculacao AS" +
                    " ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dataDesvinculacao AS Par" +
                    "ceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperadorVinculacao AS" +
                    " ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOperadorDesvincu" +
                    "lacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.ParceiroMotoristaVeiculo AS T\r\n    ) AS T1" +
                    "");
        }
    }
    #endregion
    
}
