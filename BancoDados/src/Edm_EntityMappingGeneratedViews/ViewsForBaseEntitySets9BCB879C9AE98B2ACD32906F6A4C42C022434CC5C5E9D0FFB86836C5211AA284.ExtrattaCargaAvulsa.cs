/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for seventeen entity sets,
 * one private method per set, in a class whose base type, EntityViewContainer, is the framework's
 * holder for such views. Each method fills a StringBuilder with a two-level query. The inner
 * SELECT reads each listed column of one store table and gives it an entity-prefixed alias. The
 * outer SELECT VALUE passes those aliases, in order, to the entity type's constructor. The method
 * returns the set's qualified name paired with the finished text; the methods share no state, so
 * call order does not matter, and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    /// <summary>
    /// The type representing the EntitySetViewContainer for the EntitySets:
    /// [BancoDados].ZalroLixEntities.ExtrattaCargaAvulsa
    /// [BancoDados].ZalroLixEntities.ExtrattaCartao
    /// [BancoDados].ZalroLixEntities.mdfeCIOTEvento
    /// [BancoDados].ZalroLixEntities.mdfeCIOTEventoDocumento
    /// [BancoDados].ZalroLixEntities.mdfeCIOTEventoOutros
    /// [BancoDados].ZalroLixEntities.SpedPisCofinsNaturezaReceita
    /// [BancoDados].ZalroLixEntities.PedidoProdutoImagem
    /// [BancoDados].ZalroLixEntities.NFProdutoSystax
    /// [BancoDados].ZalroLixEntities.Telas
    /// [BancoDados].ZalroLixEntities.CustoComposicao
    /// [BancoDados].ZalroLixEntities.ProdutoCustoComposicao
    /// [BancoDados].ZalroLixEntities.NFEstoqueContas
    /// [BancoDados].ZalroLixEntities.ReportsRestricoes
    /// [BancoDados].ZalroLixEntities.NFAvulsa
    /// [BancoDados].ZalroLixEntities.FaturaParcela
    /// [BancoDados].ZalroLixEntities.classificacaotributaria
    /// [BancoDados].ZalroLixEntities.ParceiroMotoristaVeiculo
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ExtrattaCargaAvulsa set. It reads fourteen store columns, from
        /// id through dataHoraEstorno, renames each one, passes all fourteen to the entity
        /// constructor and returns the query under the set's qualified name.
        /// </summary>
        private KeyValuePair<string, string> GetView735()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows on its own, so an inexact figure changes allocation but never the resulting
            // query.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3933);
            // Entity SQL type constructor arguments are positional, so this list must follow the
            // entity type's property order. If valor and observacao were swapped, for example,
            // each value would be bound to the other member instead of its own.
            builder.Append("\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.E" +
                    "xtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T" +
                    "1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.Extratta" +
                    "CargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCarg" +
                    "aAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensag" +
                    "emProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorn" +
                    "o, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, " +
                    "T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n    FROM (\r\n        SELECT ");
            // Each store column T.x is given the alias ExtrattaCargaAvulsa_x, and the outer query
            // reads exactly those aliases through T1. Renaming an alias on one side only leaves
            // the outer reference without a matching column. The first Append ends at "SELECT ",
            // and this one continues straight into the column list.
            builder.Append("\r\n            T.id AS ExtrattaCargaAvulsa_id, " +
                    "\r\n            T.idFilial AS ExtrattaCargaAvulsa_idFilial, " +
                    "\r\n            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, " +
                    "\r\n            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, " +
                    "\r\n            T.valor AS ExtrattaCargaAvulsa_valor, " +
                    "\r\n            T.observacao AS ExtrattaCargaAvulsa_observacao, " +
                    "\r\n            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, " +
                    "\r\n            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, " +
                    "\r\n            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, " +
                    "\r\n            T.dataHora AS ExtrattaCargaAvulsa_dataHora, " +
                    "\r\n            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, " +
                    "\r\n            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, " +
                    "\r\n            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, " +
                    "\r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ExtrattaCargaAvulsa AS T" +
                    "\r\n    ) AS T1");
            // The key is the container name and the set name joined by a dot. It tells the
            // framework which entity set this query describes, so it must match the set's
            // qualified name in the model exactly.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa", builder.ToString());
        }

        /// <summary>
        /// Builds the ExtrattaCartao view from five columns (id, idFilial, idParceiro,
        /// numeroCartao, dataVinculo), with the whole query text in a single Append.
        /// </summary>
        private KeyValuePair<string, string> GetView736()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1177);
            // The literal is split at arbitrary points, even inside identifiers, as in
            // "ExtrattaCartao_i" + "dParceiro". Adjacent literals joined by + form one constant
            // string, so an edit near a seam must keep both halves of the split word intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing ExtrattaCartao\r\n        [ZalroLixModel.Ext" +
                    "rattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_i" +
                    "dParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS ExtrattaCartao_id, \r\n            T.idFilial" +
                    " AS ExtrattaCartao_idFilial, \r\n            T.idParceiro AS ExtrattaCartao_idParceir" +
                    "o, \r\n            T.numeroCartao AS ExtrattaCartao_numeroCartao, \r\n            T.data" +
                    "Vinculo AS ExtrattaCartao_dataVinculo, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.ExtrattaCartao AS T\r\n    ) AS T1");
            // Returns the set name together with the query text. The builder is local, so every
            // call produces an independent string.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCartao", builder.ToString());
        }

        /// <summary>
        /// Builds the mdfeCIOTEvento view from eleven columns, id through token, using two Append
        /// calls that are concatenated in order.
        /// </summary>
        private KeyValuePair<string, string> GetView737()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1955);
            // This first piece ends after the statusOperacaoCartao argument and its trailing
            // comma. The next Append starts with the last argument, token, and closes the
            // constructor, so the comma at the seam is required for the argument list to parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTEvento\r\n        [ZalroLixModel.md" +
                    "feCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_id" +
                    "ViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.m" +
                    "dfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarP" +
                    "agamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, ");
            // The inner column list has the same eleven columns in the same order as the
            // constructor arguments. Each argument reads its value by alias name, so the inner
            // order could differ, but the outer order must match the entity's properties.
            builder.Append("T1.mdfeCIOTEvento_token)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS mdfeCIOTEvento_id, " +
                    "\r\n            T.idCIOT AS mdfeCIOTEvento_idCIOT, " +
                    "\r\n            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, " +
                    "\r\n            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, " +
                    "\r\n            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, " +
                    "\r\n            T.status AS mdfeCIOTEvento_status, " +
                    "\r\n            T.dataValidade AS mdfeCIOTEvento_dataValidade, " +
                    "\r\n            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, " +
                    "\r\n            T.instrucoes AS mdfeCIOTEvento_instrucoes, " +
                    "\r\n            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, " +
                    "\r\n            T.token AS mdfeCIOTEvento_token, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTEvento AS T" +
                    "\r\n    ) AS T1");
            // Pairs the mdfeCIOTEvento set name with the query so the framework can look up the
            // view by set.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEvento", builder.ToString());
        }

        /// <summary>
        /// Builds the mdfeCIOTEventoDocumento view from seven columns: id, idCIOTEvento,
        /// idViagemDocumento, descricao, numero, tipo and idnObrigaAnexo.
        /// </summary>
        private KeyValuePair<string, string> GetView738()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1218);
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento\r\n        [VallaRelOn" +
                    "lineModel.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEvento" +
                    "Documento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEv" +
                    "entoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocume" +
                    "nto_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)\r\n    FROM (\r\n        SELECT ");
            // Traced example: store column T.numero becomes mdfeCIOTEventoDocumento_numero here,
            // and the outer query passes it as the fifth constructor argument, after descricao. A
            // new column needs both an alias line here and an argument in the matching position
            // above.
            builder.Append("\r\n            T.id AS mdfeCIOTEventoDocumento_id, " +
                    "\r\n            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, " +
                    "\r\n            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, " +
                    "\r\n            T.descricao AS mdfeCIOTEventoDocumento_descricao, " +
                    "\r\n            T.numero AS mdfeCIOTEventoDocumento_numero, " +
                    "\r\n            T.tipo AS mdfeCIOTEventoDocumento_tipo, " +
                    "\r\n            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento AS T" +
                    "\r\n    ) AS T1");
            // Returns the qualified set name; the text before the dot is the container, and the
            // text after it is the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoDocumento", builder.ToString());
        }

        /// <summary>
        /// Builds the mdfeCIOTEventoOutros view from seven columns, including idCIOTEvento,
        /// idViagemOutros, valor and operacao.
        /// </summary>
        private KeyValuePair<string, string> GetView739()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1041);
            // Here numero comes before descricao, while the Documento view above passes descricao
            // first. Argument order follows each entity type's own property order, so it cannot be
            // copied from one view to another.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoOutros\r\n        [ZalroLix" +
                    "Model.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idC" +
                    "IOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, " +
                    "T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoO" +
                    "utros_operacao)\r\n    FROM (\r\n        SELECT ");
            // Each of the seven aliases carries the mdfeCIOTEventoOutros_ prefix. The prefix keeps
            // alias names unique within the inner row, even for columns such as id and numero that
            // other tables also have.
            builder.Append("\r\n            T.id AS mdfeCIOTEventoOutros_id, " +
                    "\r\n            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, " +
                    "\r\n            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, " +
                    "\r\n            T.numero AS mdfeCIOTEventoOutros_numero, " +
                    "\r\n            T.descricao AS mdfeCIOTEventoOutros_descricao, " +
                    "\r\n            T.valor AS mdfeCIOTEventoOutros_valor, " +
                    "\r\n            T.operacao AS mdfeCIOTEventoOutros_operacao, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoOutros AS T" +
                    "\r\n    ) AS T1");
            // Pairs the mdfeCIOTEventoOutros set name with its query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoOutros", builder.ToString());
        }

        /// <summary>
        /// Builds the SpedPisCofinsNaturezaReceita view from four columns: id, idFilial,
        /// cstPisCofins and naturezaReceita. The whole query is written in a single Append.
        /// </summary>
        private KeyValuePair<string, string> GetView740()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1137);
            // The line breaks and indentation inside the literal are whitespace and carry no
            // meaning to the Entity SQL parser. Only the identifiers, keywords and punctuation
            // matter when editing.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita\r\n        [TryERPO" +
                    "nlineModel.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.Sp" +
                    "edPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins," +
                    " T1.SpedPisCofinsNaturezaReceita_naturezaReceita)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS SpedPisCofinsNaturezaReceita_id, \r\n            T.idFilial AS Sp" +
                    "edPisCofinsNaturezaReceita_idFilial, \r\n            T.cstPisCofins AS SpedPisCofin" +
                    "sNaturezaReceita_cstPisCofins, \r\n            T.naturezaReceita AS SpedPisCofinsNa" +
                    "turezaReceita_naturezaReceita, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineModelStoreContainer.SpedPisCofinsNaturezaReceita AS T\r\n    ) AS T1");
            // Returns the SpedPisCofinsNaturezaReceita set name paired with the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsNaturezaReceita", builder.ToString());
        }

        /// <summary>
        /// Builds the PedidoProdutoImagem view from three columns: id, idPedidoProduto and imagem.
        /// </summary>
        private KeyValuePair<string, string> GetView741()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(757);
            // The constructor receives exactly three arguments. Their count must equal the number
            // of entity properties the view supplies, or the constructor call will not match the
            // type.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoImagem\r\n        [ZalroLixModel" +
                    ".PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoPr" +
                    "oduto, T1.PedidoProdutoImagem_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " PedidoProdutoImagem_id, \r\n            T.idPedidoProduto AS PedidoProdutoImagem_i" +
                    "dPedidoProduto, \r\n            T.imagem AS PedidoProdutoImagem_imagem, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoImagem A" +
                    "S T\r\n    ) AS T1");
            // Pairs the PedidoProdutoImagem set name with its query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoImagem", builder.ToString());
        }

        /// <summary>
        /// Builds the NFProdutoSystax view from nine columns, from id and idNFProduto through
        /// jsonRetorno, in one Append.
        /// </summary>
        private KeyValuePair<string, string> GetView742()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1581);
            // The second argument is idNFProduto, and the remaining seven follow in the same order
            // as their aliases in the inner SELECT further down this literal.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProdutoSystax\r\n        [ZalroLixModel.NF" +
                    "ProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoS" +
                    "ystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NF" +
                    "ProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSys" +
                    "tax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS NFProdutoSystax_id, \r\n            T.idNFProduto AS NFProdut" +
                    "oSystax_idNFProduto, \r\n            T.dataCalculo AS NFProdutoSystax_dataCalculo, \r\n     " +
                    "       T.ufOrigem AS NFProdutoSystax_ufOrigem, \r\n            T.ufDestino AS NFProd" +
                    "utoSystax_ufDestino, \r\n            T.naturezaOperacao AS NFProdutoSystax_natureza" +
                    "Operacao, \r\n            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, \r\n    " +
                    "        T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, \r\n            T.j" +
                    "sonRetorno AS NFProdutoSystax_jsonRetorno, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.NFProdutoSystax AS T\r\n    ) AS T1");
            // Returns the NFProdutoSystax set name paired with the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFProdutoSystax", builder.ToString());
        }

        /// <summary>
        /// Builds the Telas view from twelve columns, id through parametrosControle, using two
        /// Append calls.
        /// </summary>
        private KeyValuePair<string, string> GetView743()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1452);
            // The first piece closes the constructor and ends partway through the indentation
            // after "SELECT". The rest of the column list comes in the next Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing Telas\r\n        [ZalroLixModel.Telas](" +
                    "T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaA" +
                    "talho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAbe" +
                    "rta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearA" +
                    "cessoPlanoBasico, T1.Telas_parametrosControle)\r\n    FROM (\r\n        SELECT \r\n        ");
            // This piece begins with the spaces the first one left off. Whitespace is not
            // significant here, but "T.id AS Telas_id" must come directly after it, because the
            // column list starts with this entry.
            builder.Append("    T.id AS Telas_id, " +
                    "\r\n            T.descricao AS Telas_descricao, " +
                    "\r\n            T.controle AS Telas_controle, " +
                    "\r\n            T.imagem AS Telas_imagem, " +
                    "\r\n            T.teclaAtalho1 AS Telas_teclaAtalho1, " +
                    "\r\n            T.teclaAtalho2 AS Telas_teclaAtalho2, " +
                    "\r\n            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, " +
                    "\r\n            T.qtdVezesAberta AS Telas_qtdVezesAberta, " +
                    "\r\n            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, " +
                    "\r\n            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, " +
                    "\r\n            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, " +
                    "\r\n            T.parametrosControle AS Telas_parametrosControle, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.Telas AS T" +
                    "\r\n    ) AS T1");
            // Pairs the Telas set name with its query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.Telas", builder.ToString());
        }

        /// <summary>
        /// Builds the CustoComposicao view from three columns: id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView744()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(529);
            // This is the shortest query in the class: one inner SELECT over a single table and a
            // three-argument constructor, with the same structure as the larger views.
            builder.Append("\r\n    SELECT VALUE -- Constructing CustoComposicao\r\n        [ZalroLixModel.Cus" +
                    "toComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposi" +
                    "cao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoComposicao_" +
                    "id, \r\n            T.descricao AS CustoComposicao_descricao, \r\n            T.idnIn" +
                    "ativo AS CustoComposicao_idnInativo, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.CustoComposicao AS T\r\n    ) AS T1");
            // Returns the CustoComposicao set name paired with the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoComposicao", builder.ToString());
        }

        /// <summary>
        /// Builds the ProdutoCustoComposicao view from eight columns, from id, idProdutoCusto and
        /// idCustoComposicao through idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView745()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1951);
            // The first Append holds only the outer constructor call and ends at its closing
            // parenthesis. This makes the seam with the next piece fall cleanly before FROM.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoCustoComposicao\r\n        [ZalroLix" +
                    "Model.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposic" +
                    "ao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComp" +
                    "osicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numer" +
                    "oDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)");
            // The second Append holds the whole inner query. Each of the eight aliases must match
            // the T1 reference used by the constructor in the first piece.
            builder.Append("\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS ProdutoCustoComposicao_id, " +
                    "\r\n            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, " +
                    "\r\n            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, " +
                    "\r\n            T.valor AS ProdutoCustoComposicao_valor, " +
                    "\r\n            T.idnContabil AS ProdutoCustoComposicao_idnContabil, " +
                    "\r\n            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, " +
                    "\r\n            T.historico AS ProdutoCustoComposicao_historico, " +
                    "\r\n            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ProdutoCustoComposicao AS T" +
                    "\r\n    ) AS T1");
            // Pairs the ProdutoCustoComposicao set name with its query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCustoComposicao", builder.ToString());
        }

        /// <summary>
        /// Builds the NFEstoqueContas view from five columns: id, idNotaFiscal, idContaEstoque,
        /// idnHabilitado and dataEntradaEstoque.
        /// </summary>
        private KeyValuePair<string, string> GetView746()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1071);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFEstoqueContas\r\n        [ZalroLixModel.N" +
                    "FEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqu" +
                    "eContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEn" +
                    "tradaEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEstoqueContas_id" +
                    ", \r\n            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, \r\n            T.id" +
                    "ContaEstoque AS NFEstoqueContas_idContaEstoque, \r\n            T.idnHabilitado AS " +
                    "NFEstoqueContas_idnHabilitado, \r\n            T.dataEntradaEstoque AS NFEstoqueContas" +
                    "_dataEntradaEstoque, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.NFEstoqueContas AS T\r\n    ) AS T1");
            // Returns the NFEstoqueContas set name paired with the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEstoqueContas", builder.ToString());
        }

        /// <summary>
        /// Builds the ReportsRestricoes view from four columns: id, idReports, idOperador and
        /// idGrupoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView747()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(757);
            builder.Append("\r\n    SELECT VALUE -- Constructing ReportsRestricoes\r\n        [ZalroLixModel" +
                    ".ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.Rep" +
                    "ortsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS ReportsRestricoes_id, \r\n            T.idReports AS Rep" +
                    "ortsRestricoes_idReports, \r\n            T.idOperador AS ReportsRestricoes_idOperado" +
                    "r, \r\n            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReportsRestricoes AS T\r\n" +
                    "    ) AS T1");
            // Pairs the ReportsRestricoes set name with its query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsRestricoes", builder.ToString());
        }

        /// <summary>
        /// Builds the NFAvulsa view from thirteen columns. Unlike the other views, its first column
        /// and first constructor argument is idNotaFiscal, and no id column is read.
        /// </summary>
        private KeyValuePair<string, string> GetView748()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1663);
            // The arguments run from idNotaFiscal and idParceiro through the DAR fields to
            // dataPagamentoDAR. The inner aliases appear in the same order in this same literal.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFAvulsa\r\n        [ZalroLixModel.NFAv" +
                    "ulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvul" +
                    "sa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_u" +
                    "f, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvul" +
                    "sa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.idNotaFiscal AS NFAvulsa_idNotaFiscal, \r\n            T.idParceiro AS NFAv" +
                    "ulsa_idParceiro, \r\n            T.cnpj AS NFAvulsa_cnpj, \r\n            T.orgao AS NFAvu" +
                    "lsa_orgao, \r\n            T.matricula AS NFAvulsa_matricula, \r\n            T.agente AS " +
                    "NFAvulsa_agente, \r\n            T.fone AS NFAvulsa_fone, \r\n            T.uf AS NFAvulsa_u" +
                    "f, \r\n            T.numeroDAR AS NFAvulsa_numeroDAR, \r\n            T.dataEmissaoDAR AS N" +
                    "FAvulsa_dataEmissaoDAR, \r\n            T.valorDAR AS NFAvulsa_valorDAR, \r\n            T.re" +
                    "particaoFiscal AS NFAvulsa_reparticaoFiscal, \r\n            T.dataPagamentoDAR AS NFAv" +
                    "ulsa_dataPagamentoDAR, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.NFAvulsa AS T\r\n    ) AS T1");
            // Returns the NFAvulsa set name paired with the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAvulsa", builder.ToString());
        }

        /// <summary>
        /// Builds the FaturaParcela view, the largest flat list in the class after
        /// classificacaotributaria, from twenty-three columns, id through qrCodePix.
        /// </summary>
        private KeyValuePair<string, string> GetView749()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2355);
            // The constructor list covers all twenty-three aliases. This first literal ends
            // mid-alias with "T.id AS FaturaParcela", which the next Append completes.
            builder.Append("\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [ZalroLixModel.Fat" +
                    "uraParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_par" +
                    "cela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_" +
                    "saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela" +
                    "_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, " +
                    "T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_" +
                    "dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgru" +
                    "pamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.Fa" +
                    "turaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.Fatu" +
                    "raParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaPa" +
                    "rcela_qrCodePix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcela");
            // This piece starts with "_id", which finishes the alias begun at the end of the
            // previous Append. Removing or trimming either side would produce a different alias,
            // and the outer reference to FaturaParcela_id would then find no column.
            builder.Append("_id, \r\n            T.idFatura AS FaturaParcela_idFatura, \r\n            T.parcela" +
                    " AS FaturaParcela_parcela, \r\n            T.dataVencimento AS FaturaParcela_dataV" +
                    "encimento, \r\n            T.valor AS FaturaParcela_valor, \r\n            T.saldo A" +
                    "S FaturaParcela_saldo, \r\n            T.idnQuitada AS FaturaParcela_idnQuitada, \r" +
                    "\n            T.saldoJuro AS FaturaParcela_saldoJuro, \r\n            T.valorMulta " +
                    "AS FaturaParcela_valorMulta, \r\n            T.percentualJuro AS FaturaParcela_per" +
                    "centualJuro, \r\n            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, \r" +
                    "\n            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, \r\n            T" +
                    ".idnBaixado AS FaturaParcela_idnBaixado, \r\n            T.dataBaixa AS FaturaParc" +
                    "ela_dataBaixa, \r\n            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupad" +
                    "a, \r\n            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupa" +
                    "mento, \r\n            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, \r" +
                    "\n            T.observacao AS FaturaParcela_observacao, \r\n            T.percentua" +
                    "lDescontoComissao AS FaturaParcela_percentualDescontoComissao, \r\n            T.i" +
                    "dnRenegociada AS FaturaParcela_idnRenegociada, \r\n            T.parcelaOrigemRene" +
                    "gociacao AS FaturaParcela_parcelaOrigemRenegociacao, \r\n            T.statusParce" +
                    "la AS FaturaParcela_statusParcela, \r\n            T.qrCodePix AS FaturaParcela_qr" +
                    "CodePix, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.FaturaParcela AS T\r\n    ) AS T1");
            // Pairs the FaturaParcela set name with its query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", builder.ToString());
        }

        /// <summary>
        /// Builds the classificacaotributaria view from twenty-six columns using three Append
        /// calls. The seams fall at the start of the inner SELECT and before ufRemetente.
        /// </summary>
        private KeyValuePair<string, string> GetView750()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3100);
            // Three columns, CFOP_E, CFOP_I and cfop_EX, use bracketed aliases that contain a dot,
            // such as [classificacaotributaria.CFOP_E], instead of the usual underscore form. The
            // brackets are needed for the dot to be part of the name, and these references must
            // match the inner aliases character for character.
            builder.Append("\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [VallaRelOnlin" +
                    "eModel.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaot" +
                    "ributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacao" +
                    "tributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacao" +
                    "tributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotribu" +
                    "taria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributar" +
                    "ia_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_in" +
                    "fAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributar" +
                    "ia_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_" +
                    "ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_" +
                    "ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributar" +
                    "ia_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServico" +
                    "Cte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.c" +
                    "lassificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfigur" +
                    "acao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT \r\n    ");
            // This second piece covers columns id through ufRecebedor, including the three dotted
            // aliases. It ends with indentation that the third piece picks up.
            builder.Append("        T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS classi" +
                    "ficacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificacaotrib" +
                    "utaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotributaria_i" +
                    "dSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDestino, \r\n" +
                    "            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            T.CFOP" +
                    "_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classificacao" +
                    "tributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributaria_idTr" +
                    "ibutacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n      " +
                    "      T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infAdFisco" +
                    " AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte AS cla" +
                    "ssificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS class" +
                    "ificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaotributa" +
                    "ria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedidor, \r\n" +
                    "            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n            ");
            // The third piece finishes the list with ufRemetente through idsServicos and closes
            // the inner query. Together the three pieces supply all twenty-six aliases used by the
            // constructor.
            builder.Append("T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGrupoPro" +
                    "duto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConsiderarRem" +
                    "etenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInteres" +
                    "tadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte" +
                    ", \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n          " +
                    "  T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal AS cl" +
                    "assificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao AS clas" +
                    "sificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classificacao" +
                    "tributaria_idsServicos, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.classificacaotributaria AS T\r\n    ) AS T1");
            // Returns the classificacaotributaria set name paired with the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", builder.ToString());
        }

        /// <summary>
        /// Builds the ParceiroMotoristaVeiculo view from seven columns: id, idParceiro, idVeiculo,
        /// the two link dates and the two operator ids.
        /// </summary>
        private KeyValuePair<string, string> GetView751()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(1544);
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [VallaRelOnli" +
                    "neModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMoto" +
                    "ristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotorist" +
                    "aVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroM" +
                    "otoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvincu" +
                    "lacao)\r\n    FROM (\r\n        SELECT ");
            // The vinculacao and desvinculacao columns appear as pairs, in the same order as the
            // constructor's fourth to seventh arguments. Keep the two lists aligned when adding or
            // removing a column.
            builder.Append("\r\n            T.id AS ParceiroMotoristaVeiculo_id, " +
                    "\r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, " +
                    "\r\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, " +
                    "\r\n            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, " +
                    "\r\n            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, " +
                    "\r\n            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, " +
                    "\r\n            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo AS T" +
                    "\r\n    ) AS T1");
            // Pairs the ParceiroMotoristaVeiculo set name with its query text. This is the last of
            // the seventeen views in this class.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo", builder.ToString());
        }
    }
}
