/*
 * Supplies stored Entity SQL views that map store tables to conceptual entities, as one part of a
 * partial class deriving from EntityViewContainer. Each private GetViewNNN method returns a pair:
 * the key is an entity set name qualified with "ZalroLixEntities.", and the value is the view
 * text. Every view has the same two layers. An inner SELECT reads each column of one store table
 * under an alias made of the entity name, an underscore and the column name, and an outer SELECT
 * VALUE passes those aliases by position to the entity type's constructor. No view has a WHERE
 * clause, so each row of the table yields one entity. The methods share no state and build their
 * text from literals on every call, by constant concatenation or, for the two longest views, with
 * a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// The text is a chain of string literals joined with +. In C# that is a constant
        /// expression, so the whole view is one string fixed before the method runs, and nothing is
        /// concatenated at call time. To trace one column: T.pesoEtiqueta is renamed in the inner
        /// SELECT to PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, and the outer constructor
        /// reads it back as T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, its third argument.
        /// An alias must therefore be renamed in both places at once.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView878()
        {
            // The arguments inside the type constructor are positional. They must follow the
            // property order of ZalroLixModel.PedidoProdutoProducaoMaquinasPesos (id, the
            // machine link, then the label weight). Reordering them would assign values to the
            // wrong properties, or fail when types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n" +
                "        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMa" +
                "quinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaqui" +
                "nas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n" +
                "            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedido" +
                "ProdutoProducaoMaquinas, \r\n" +
                "            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T" +
                "\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds NFOrigemCombustivel entities from six columns, id through ufOrigem, passed in the
        /// order the inner SELECT lists them. The line break right after the "-- Constructing"
        /// remark is required. Entity SQL treats "--" as a comment that runs to the end of the
        /// line, so without that break the type constructor and the rest of the query would become
        /// comment text and the view would no longer parse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView879()
        {
            // The leading \r\n and the indentation inside each literal are only whitespace to the
            // query parser and can change freely. The one line break with meaning is the one that
            // closes the "--" remark.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", "\r\n" +
                "    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n" +
                "        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemC" +
                "ombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel" +
                "_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrig" +
                "em)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFOrigemCombustivel_id, \r\n" +
                "            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n" +
                "            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n" +
                "            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n" +
                "            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n" +
                "            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Reads the ProdutoCombustivelOrigem store table. Its columns resemble those of the
        /// NFOrigemCombustivel view above: it lacks ufOrigem and has idProduto where that view has
        /// idNFProduto. The two views still read separate tables and share no text, so a change to
        /// one table's mapping must be made in its own view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView880()
        {
            // The five constructor arguments must match the five properties of
            // ZalroLixModel.ProdutoCombustivelOrigem, in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n" +
                "        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1" +
                ".ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1." +
                "ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF" +
                ")\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoCombustivelOrigem_id, \r\n" +
                "            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n" +
                "            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n" +
                "            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n" +
                "            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoProdutoComponente entities from seven columns. The literal pieces
        /// break names at arbitrary points, for example "...ProdutoCompo" and "nente_id". Searching
        /// this source for a whole alias can therefore fail even though the alias is present in the
        /// joined query; search for a shorter fragment instead, or inspect the returned string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // Each inner alias follows one rule: entity name, underscore, store column name. So
            // T.qtde becomes OrdemServicoProdutoComponente_qtde and T.valorProduto becomes
            // OrdemServicoProdutoComponente_valorProduto. A new column needs an alias in the inner
            // list and a matching T1 reference at the same position in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n" +
                "        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoCompo" +
                "nente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoPr" +
                "odutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao" +
                ", T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemSer" +
                "vico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemServicoProdutoComponente_id, \r\n" +
                "            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto" +
                ", \r\n" +
                "            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassifica" +
                "cao, \r\n" +
                "            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n" +
                "            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n" +
                "            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoFaturadaProdutoServico entities from six columns. Each store column
        /// appears once in the inner list and once in the constructor. Selecting one twice or
        /// dropping one would move the argument count away from the six the constructor takes, and
        /// the view would stop matching the entity type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // The inner SELECT lists the same six columns in the same order, from id to
            // idnCancelado. T names the store table, and T1 names the derived table the outer
            // query reads from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n" +
                "        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturada" +
                "ProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServi" +
                "coFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemS" +
                "ervicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemSer" +
                "vicoFaturadaProdutoServico_idnCancelado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n" +
                "            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n" +
                "            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n" +
                "            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServico" +
                "Faturada, \r\n" +
                "            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n" +
                "            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T" +
                "\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanComentario entities from five columns, id, idPedido, idOperador,
        /// dataHora and observacao, in that order on both levels of the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // The outer query never reads a raw store column, only T1 followed by an alias.
            // Renaming the letter T or T1 means editing every reference to it, and renaming an
            // alias means editing both the inner list and the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n" +
                "        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.Pe" +
                "didoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoK" +
                "anbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanComentario_id, \r\n" +
                "            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n" +
                "            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n" +
                "            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n" +
                "            T.observacao AS PedidoKanbanComentario_observacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanLayoutEmail entities from ten columns, the widest of the views built
        /// by concatenation here. Several idn-prefixed columns sit next to each other: idnOperador,
        /// idnParceiro, idnVendedor, idnRepresentante, then three idnAnexarTicket columns. An
        /// accidental swap among them is easy to miss, so compare both lists position by position
        /// when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // Fragment boundaries fall inside aliases such as
            // PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, which is split as "...SemVal" and
            // "ores". The split has no effect on the joined text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n" +
                "        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.P" +
                "edidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKa" +
                "nbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLa" +
                "youtEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayout" +
                "Email_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.Pe" +
                "didoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanLayoutEmail_id, \r\n" +
                "            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n" +
                "            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n" +
                "            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n" +
                "            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n" +
                "            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n" +
                "            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n" +
                "            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n" +
                "            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemVal" +
                "ores, \r\n" +
                "            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanOperador entities from three columns, id, idPedido and idOperador,
        /// read straight from the PedidoKanbanOperador store table with no joins or filters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n" +
                "        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.Pedido" +
                "KanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanOperador_id, \r\n" +
                "            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n" +
                "            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Assembles the PedidoKanbanQuadro view, with eighteen constructor arguments, using a
        /// StringBuilder instead of literal concatenation, so the text is built anew on every call.
        /// The 2860 passed to the constructor is only the builder's starting capacity. If the
        /// appended text grows past it, the builder enlarges itself, and the content is the same
        /// either way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            System.Text.StringBuilder builder0 = new System.Text.StringBuilder(2860);
            // The fragments are cut at fixed widths, often in the middle of an identifier such as
            // "ZalroLixMode" + "l". Only the joined result matters. When editing, check the
            // concatenated text, not each piece, so that no name is split wrongly or loses a
            // character.
            builder0.Append("\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixMode");
            // The Append calls run in sequence, and each continues the previous one, often
            // mid-token, so their order is part of the query. Swapping, inserting or dropping a
            // call corrupts names rather than just reordering clauses.
            builder0.Append("l.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao,");
            builder0.Append(" T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanb");
            builder0.Append("anQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKan");
            builder0.Append("banListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProd");
            builder0.Append("ucao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanb");
            builder0.Append("anQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPe");
            builder0.Append("didoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperad");
            builder0.Append("orAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLis");
            builder0.Append("ta, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, T1.PedidoKanbanQ");
            builder0.Append("uadro_idPedidoKanbanListaAlterarAoCancelarNF, T1.PedidoKanbanQuadro_idPedidoKanb");
            builder0.Append("anListaAlterarAoEncerrarOS, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCa");
            // This piece closes the constructor's argument list after idChecklistModeloPadrao and
            // opens the inner query. It splits the SELECT keyword, as "SE" here and "LECT" in the
            // next call.
            builder0.Append("ncelarOS, T1.PedidoKanbanQuadro_idChecklistModeloPadrao)\r\n    FROM (\r\n        SE");
            builder0.Append("LECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descricao AS P");
            builder0.Append("edidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQuadro_id");
            builder0.Append("nInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n           ");
            // The nine idPedidoKanbanListaAlterar columns are spread through the list rather than
            // grouped. Each keeps the same position in the inner SELECT as in the constructor
            // above; for example, idPedidoKanbanListaAlterarAoCancelar is fifth in both.
            builder0.Append(" T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanList");
            builder0.Append("aAlterarAoCancelar, \r\n            T.idPedidoKanbanListaAlterarAoFaturar AS Pedid");
            builder0.Append("oKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n            T.idPedidoKanba");
            builder0.Append("nListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProduc");
            builder0.Append("ao, \r\n            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_");
            builder0.Append("idPedidoKanbanListaAlterarEmExpedicao, \r\n            T.corGrupos AS PedidoKanban");
            builder0.Append("Quadro_corGrupos, \r\n            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r");
            builder0.Append("\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro");
            builder0.Append("_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularOperado");
            builder0.Append("rAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n     ");
            builder0.Append("       T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percen");
            builder0.Append("tualLiquidacaoMinimaParaAlterarLista, \r\n            T.idPedidoKanbanListaAlterar");
            builder0.Append("AoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, \r\n       ");
            builder0.Append("     T.idPedidoKanbanListaAlterarAoCancelarNF AS PedidoKanbanQuadro_idPedidoKanb");
            builder0.Append("anListaAlterarAoCancelarNF, \r\n            T.idPedidoKanbanListaAlterarAoEncerrar");
            builder0.Append("OS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, \r\n            T");
            builder0.Append(".idPedidoKanbanListaAlterarAoCancelarOS AS PedidoKanbanQuadro_idPedidoKanbanList");
            builder0.Append("aAlterarAoCancelarOS, \r\n            T.idChecklistModeloPadrao AS PedidoKanbanQua");
            builder0.Append("dro_idChecklistModeloPadrao, \r\n            True AS _from0\r\n        FROM VallaRelOn");
            builder0.Append("lineModelStoreContainer.PedidoKanbanQuadro AS T\r\n    ) AS T1");
            // The key must be the container-qualified entity set name, "ZalroLixEntities."
            // followed by the set name. The framework looks up views by this key, so a typo means
            // the set has no view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", builder0.ToString());
        }
        /// <summary>
        /// Builds PedidoKanbanListaEvento entities from four columns. Here the first literal cuts
        /// inside the remark, as "Co" then "nstructing", and a later pair splits a line break
        /// itself into "\r" and "\n". Both still join into the same text, so the splits need no
        /// repair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Co" +
                    "nstructing PedidoKanbanListaEvento\r\n" +
                    "        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T" +
                    "1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEvento" +
                    "Entrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS PedidoKanbanListaEvento_id, \r\n" +
                    "            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r" +
                    "\n" +
                    "            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n" +
                    "            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanEvento entities from seven columns: id, descricao, idOperacaoAlterar,
        /// idLayoutEmailEnviar, idnGerarOrdemServico, idOperacaoOrdemServico and
        /// idChecklistModeloGerar. They appear in that order on both levels of the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n" +
                "        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoK" +
                "anbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEven" +
                "to_idLayoutEmailEnviar, T1.PedidoKanbanEvento_idnGerarOrdemServico, T1.PedidoKanbanEven" +
                "to_idOperacaoOrdemServico, T1.PedidoKanbanEvento_idChecklistModeloGerar)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanEvento_id, \r\n" +
                "            T.descricao AS PedidoKanbanEvento_descricao, \r\n" +
                "            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n" +
                "            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n" +
                "            T.idnGerarOrdemServico AS PedidoKanbanEvento_idnGerarOrdemServico, \r\n" +
                "            T.idOperacaoOrdemServico AS PedidoKanbanEvento_idOperacaoOrdemServico, \r\n" +
                "            T.idChecklistModeloGerar AS PedidoKanbanEvento_idChecklistModeloGerar, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanLista entities from five columns. The indOrdem column is only copied
        /// into the entity; this view has no ORDER BY, so it imposes no row order of its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanLista\r\n" +
                "        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanb" +
                "anLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.Pe" +
                "didoKanbanLista_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanLista_id, \r\n" +
                "            T.descricao AS PedidoKanbanLista_descricao, \r\n" +
                "            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n" +
                "            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n" +
                "            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanStatus entities from seven columns. Like the PedidoKanbanComentario
        /// view, it starts with id, idPedido, idOperador and dataHora. It reads its own table and
        /// adds descricao, idPedidoKanbanLista and idnAcaoAutomatica.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n" +
                "        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanb" +
                "anStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHo" +
                "ra, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.Ped" +
                "idoKanbanStatus_idnAcaoAutomatica)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanStatus_id, \r\n" +
                "            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n" +
                "            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n" +
                "            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n" +
                "            T.descricao AS PedidoKanbanStatus_descricao, \r\n" +
                "            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n" +
                "            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds EstruturaVeiculo entities from five columns, id through qtdeLugares. The
        /// constructor and the inner list hold them in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", "\r\n" +
                "    SELECT VALUE -- Constructing EstruturaVeiculo\r\n" +
                "        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVei" +
                "culo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.Estru" +
                "turaVeiculo_qtdeLugares)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EstruturaVeiculo_id, \r\n" +
                "            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n" +
                "            T.descricao AS EstruturaVeiculo_descricao, \r\n" +
                "            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n" +
                "            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds EstruturaVeiculoItens entities from ten columns. posicaoLinha and posicaoColuna
        /// are adjacent, at positions six and seven on both levels. If their types match, swapping
        /// them on one level would still yield a valid query while exchanging the two values, so
        /// check them by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", "\r\n" +
                "    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n" +
                "        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.Es" +
                "truturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVei" +
                "culoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_po" +
                "sicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.E" +
                "struturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EstruturaVeiculoItens_id, \r\n" +
                "            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n" +
                "            T.andar AS EstruturaVeiculoItens_andar, \r\n" +
                "            T.descricao AS EstruturaVeiculoItens_descricao, \r\n" +
                "            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n" +
                "            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n" +
                "            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n" +
                "            T.cor AS EstruturaVeiculoItens_cor, \r\n" +
                "            T.genero AS EstruturaVeiculoItens_genero, \r\n" +
                "            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Assembles the ViagemTransporteReservas view, which has the most constructor arguments
        /// here, nineteen, using a StringBuilder with a starting capacity of 2445. As with the
        /// PedidoKanbanQuadro view, that number affects only allocation, not the returned text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            System.Text.StringBuilder builder0 = new System.Text.StringBuilder(2445);
            builder0.Append("\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n        [VallaRelOnli");
            builder0.Append("neModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTrans");
            builder0.Append("porteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTranspor");
            builder0.Append("teReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransp");
            builder0.Append("orteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.Viagem");
            builder0.Append("TransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParc");
            builder0.Append("eiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReservas_va");
            builder0.Append("lorTotal, T1.ViagemTransporteReservas_idOperador, T1.ViagemTransporteReservas_id");
            builder0.Append("ParceiroDeColo, T1.ViagemTransporteReservas_idReservaConjunto, T1.ViagemTranspor");
            builder0.Append("teReservas_idnContratoGerado, T1.ViagemTransporteReservas_idFormaPagamento, T1.V");
            builder0.Append("iagemTransporteReservas_idCondicaoPagamento, T1.ViagemTransporteReservas_validad");
            // This piece ends the argument list with vdesc, the nineteenth argument, and opens the
            // inner query. The inner aliases that follow must list the same nineteen columns, from
            // id to vdesc, in the same order.
            builder0.Append("eReserva, T1.ViagemTransporteReservas_vdesc)\r\n    FROM (\r\n        SELECT \r\n     ");
            builder0.Append("       T.id AS ViagemTransporteReservas_id, \r\n            T.assento AS ViagemTra");
            builder0.Append("nsporteReservas_assento, \r\n            T.idVendedor AS ViagemTransporteReservas_");
            builder0.Append("idVendedor, \r\n            T.valorAssento AS ViagemTransporteReservas_valorAssent");
            builder0.Append("o, \r\n            T.observacao AS ViagemTransporteReservas_observacao, \r\n        ");
            builder0.Append("    T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n            T.d");
            builder0.Append("ataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n            T.idViagem");
            builder0.Append("TransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r\n     ");
            builder0.Append("       T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n            T.valo");
            builder0.Append("rAdicional AS ViagemTransporteReservas_valorAdicional, \r\n            T.valorTota");
            builder0.Append("l AS ViagemTransporteReservas_valorTotal, \r\n            T.idOperador AS ViagemTr");
            builder0.Append("ansporteReservas_idOperador, \r\n            T.idParceiroDeColo AS ViagemTransport");
            builder0.Append("eReservas_idParceiroDeColo, \r\n            T.idReservaConjunto AS ViagemTransport");
            builder0.Append("eReservas_idReservaConjunto, \r\n            T.idnContratoGerado AS ViagemTranspor");
            builder0.Append("teReservas_idnContratoGerado, \r\n            T.idFormaPagamento AS ViagemTranspor");
            builder0.Append("teReservas_idFormaPagamento, \r\n            T.idCondicaoPagamento AS ViagemTransp");
            builder0.Append("orteReservas_idCondicaoPagamento, \r\n            T.validadeReserva AS ViagemTrans");
            builder0.Append("porteReservas_validadeReserva, \r\n            T.vdesc AS ViagemTransporteReservas");
            // The store container name in this FROM clause is split across this call and the next,
            // as "...StoreContain" and "er.". Only the joined name has to be right.
            builder0.Append("_vdesc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            builder0.Append("er.ViagemTransporteReservas AS T\r\n    ) AS T1");
            // The key names the ViagemTransporteReservas entity set in the ZalroLixEntities
            // container. The value is the complete view text assembled above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", builder0.ToString());
        }
    }
}
