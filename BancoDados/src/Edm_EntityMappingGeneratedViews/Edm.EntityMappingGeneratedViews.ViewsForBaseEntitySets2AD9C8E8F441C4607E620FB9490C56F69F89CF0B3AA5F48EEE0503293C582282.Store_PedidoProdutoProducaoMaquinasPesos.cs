/*
 * Supplies Entity Framework, through the EntityViewContainer base class, with mapping views for
 * sixteen store entity sets, one per private method numbered 371 to 386. Each method returns a
 * pair. The key is a store set name in ZalroLixModelStoreContainer. The value is Entity SQL that
 * reads the conceptual set of the same name in ZalroLixEntities, gives every column an alias
 * prefixed with the entity name, and builds a ZalroLixModel.Store row from those aliases. Most
 * methods return one string literal. The two widest views, PedidoKanbanQuadro and
 * ViagemTransporteReservas, put their text together with a StringBuilder from fixed fragments. The
 * methods share no state and do not depend on one another, so they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents some EntitySetBase instances within a conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // The key names the store entity set. The value is the Entity SQL that builds each
            // store row from the conceptual set
            // ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos. The inner query gives every
            // column an entity-prefixed alias, and the outer constructor reads those aliases back
            // as T1 members, so renaming a column means changing both the alias and the T1
            // reference. _from0 is the constant True, and no filter is applied, so every
            // conceptual row yields exactly one store row with its values, nulls included, copied
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.NFOrigemCombustivel'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // Six columns pass through unchanged. The view carries codUFOrigem and ufOrigem as two
            // separate columns and does not derive one from the other. It also copies
            // percOriginarioUF as read, with no range check on it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.Store.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_ufOrigem, T1.NFOrigemCombustivel_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFOrigemCombustivel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.ProdutoCombustivelOrigem'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // Five columns. The shape matches NFOrigemCombustivel without ufOrigem, and idProduto
            // takes the place of idNFProduto. The two views are separate strings, so a column
            // added to one is not picked up by the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.Store.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.OrdemServicoProdutoComponente'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // Seven columns. Entity SQL type constructor arguments are positional, so the T1
            // members must follow the store type's property order. For example, swapping qtde and
            // idOrdemServico in this list would give each value to the other property or fail the
            // type check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProdutoComponente", "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [ZalroLixModel.Store.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r\n            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoProdutoComponente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // Six columns. The view carries both idOSProduto and idOSServico but does not relate
            // them or check them against each other. Each is copied on its own, together with
            // quantidadeFaturada and the idnCancelado flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixModel.Store.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanComentario'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // Five columns. dataHora and observacao reach the store row exactly as read, so this
            // view does no conversion, trimming or formatting of the timestamp or the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanComentario", "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLixModel.Store.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n            T.observacao AS PedidoKanbanComentario_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanComentario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // Ten columns, tied with EstruturaVeiculoItens as the widest view kept in a single
            // string. The seven idn columns are copied independently, and the query neither checks
            // nor derives any combination of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLixModel.Store.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanOperador'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // Three columns: id, idPedido and idOperador. The query has no DISTINCT, so two
            // conceptual rows holding the same idPedido and idOperador pair give two store rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixModel.Store.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanOperador_id, \r\n            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanQuadro'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // The text is built from fixed pieces whose boundaries fall inside identifiers, such
            // as "ZalroLixMode" followed by "l.Store". When editing, keep the joined result
            // correct rather than each piece. The 2855 is only the builder's starting capacity, so
            // a longer view still builds; it just reallocates on the way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2855);
            // The first fragment opens the outer SELECT VALUE and stops partway through the store
            // type name. The next fragment finishes that name and opens the constructor's argument
            // list.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixMode");
            builder.Append("l.Store.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_desc");
            // Fragments are cut at a fixed width, not at commas. A single alias such as
            // PedidoKanbanQuadro_descricao therefore runs across this piece and the one before,
            // and only the joined text reads as valid Entity SQL.
            builder.Append("ricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.Pedi");
            builder.Append("doKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadr");
            // Nine constructor members have names that start with idPedidoKanbanListaAlterar. They
            // begin here with AoCancelar and AoFaturar and end with AoCancelarOS. All of them are
            // copied unchanged, and the view does not check their values against any other set.
            builder.Append("o_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanList");
            builder.Append("aAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T");
            builder.Append("1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadr");
            builder.Append("o_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincular");
            // The view passes percentualLiquidacaoMinimaParaAlterarLista straight through and does
            // not compare it with any other column or constant.
            builder.Append("OperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlte");
            builder.Append("rarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, T1.PedidoK");
            builder.Append("anbanQuadro_idPedidoKanbanListaAlterarAoCancelarNF, T1.PedidoKanbanQuadro_idPedi");
            builder.Append("doKanbanListaAlterarAoEncerrarOS, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlter");
            // The constructor list closes here with idChecklistModeloPadrao, its eighteenth
            // member, and the FROM subquery opens. The inner SELECT must give an alias to each of
            // those eighteen members, or the T1 references fail to resolve.
            builder.Append("arAoCancelarOS, T1.PedidoKanbanQuadro_idChecklistModeloPadrao)\r\n    FROM (\r\n    ");
            // The inner projection starts here. It lists the same eighteen columns in the same
            // order as the constructor. The constructor reads by alias, so this order does not
            // change the result, but keeping it the same makes it easy to match the two lists
            // entry by entry.
            builder.Append("    SELECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descrica");
            builder.Append("o AS PedidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQua");
            // corFundo, corGrupos and corCartoes are copied as stored. The view applies no format
            // or range to the colour values.
            builder.Append("dro_idnInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n     ");
            builder.Append("       T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n            T.corCartoes A");
            builder.Append("S PedidoKanbanQuadro_corCartoes, \r\n            T.idPedidoKanbanListaAlterarAoCan");
            builder.Append("celar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n            ");
            builder.Append("T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaA");
            // Each inner line takes the form T.column AS PedidoKanbanQuadro_column. A column
            // renamed in the conceptual model changes the T. side only, while a change to the
            // alias must also be made in the constructor list above.
            builder.Append("lterarAoFaturar, \r\n            T.idPedidoKanbanListaAlterarEmProducao AS PedidoK");
            builder.Append("anbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n            T.idPedidoKanban");
            builder.Append("ListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedi");
            builder.Append("cao, \r\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanban");
            builder.Append("Quadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularO");
            // This piece ends with a lone \r and the next piece begins with \n, so one CRLF line
            // break is split across two Append calls. Editing either piece must keep both halves.
            builder.Append("peradorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r");
            // percentualLiquidacaoMinimaParaAlterarLista gets its alias here. It is the only
            // percentage column in this view, and, like the rest, it comes across without
            // conversion.
            builder.Append("\n            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_");
            builder.Append("percentualLiquidacaoMinimaParaAlterarLista, \r\n            T.idPedidoKanbanListaA");
            builder.Append("lterarAoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, \r\n ");
            builder.Append("           T.idPedidoKanbanListaAlterarAoCancelarNF AS PedidoKanbanQuadro_idPedi");
            builder.Append("doKanbanListaAlterarAoCancelarNF, \r\n            T.idPedidoKanbanListaAlterarAoEn");
            builder.Append("cerrarOS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, \r\n       ");
            builder.Append("     T.idPedidoKanbanListaAlterarAoCancelarOS AS PedidoKanbanQuadro_idPedidoKanb");
            // The alias for idChecklistModeloPadrao begins at the end of this piece and finishes
            // in the next one, which also adds the True AS _from0 column.
            builder.Append("anListaAlterarAoCancelarOS, \r\n            T.idChecklistModeloPadrao AS PedidoKan");
            // The FROM reads the conceptual container ZalroLixEntities, and the result is the
            // store set named in the key. Changing either name alone breaks the pairing between
            // the two.
            builder.Append("banQuadro_idChecklistModeloPadrao, \r\n            True AS _from0\r\n        FROM Za");
            // The closing fragment finishes the conceptual set name and closes the subquery as T1.
            // There is no WHERE clause, so every PedidoKanbanQuadro entity maps to exactly one
            // store row.
            builder.Append("lroLixEntities.PedidoKanbanQuadro AS T\r\n    ) AS T1");
            // ToString joins the fragments in Append order. The builder is local, so each call
            // builds a new string from the same fixed pieces and returns the same text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadro", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanListaEvento'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // Four columns. idEventoEntrada and idEventoSaida are separate columns, and the view
            // copies whatever each holds without relating the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLixModel.Store.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanListaEvento_id, \r\n            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanEvento'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // Seven columns. The view copies the idnGerarOrdemServico flag and
            // idOperacaoOrdemServico separately. It does not require one to be set when the other
            // is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixModel.Store.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar, T1.PedidoKanbanEvento_idnGerarOrdemServico, T1.PedidoKanbanEvento_idOperacaoOrdemServico, T1.PedidoKanbanEvento_idChecklistModeloGerar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEvento_id, \r\n            T.descricao AS PedidoKanbanEvento_descricao, \r\n            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            T.idnGerarOrdemServico AS PedidoKanbanEvento_idnGerarOrdemServico, \r\n            T.idOperacaoOrdemServico AS PedidoKanbanEvento_idOperacaoOrdemServico, \r\n            T.idChecklistModeloGerar AS PedidoKanbanEvento_idChecklistModeloGerar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanLista'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // Five columns. indOrdem is copied as read, and the view has no ORDER BY, so it
            // defines no order for the rows it returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLista", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLista\r\n        [ZalroLixModel.Store.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLista_id, \r\n            T.descricao AS PedidoKanbanLista_descricao, \r\n            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanLista AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.PedidoKanbanStatus'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // Seven columns. Like PedidoKanbanComentario, it carries idPedido, idOperador and
            // dataHora. It also adds idPedidoKanbanLista and the idnAcaoAutomatica flag, and all
            // of them are copied unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanStatus", "\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n        [ZalroLixModel.Store.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanStatus_id, \r\n            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n            T.descricao AS PedidoKanbanStatus_descricao, \r\n            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.EstruturaVeiculo'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // Five columns. qtdeLugares is passed through, and the view does not compare it with
            // any count of EstruturaVeiculoItens rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculo", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculo\r\n        [ZalroLixModel.Store.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculo_id, \r\n            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n            T.descricao AS EstruturaVeiculo_descricao, \r\n            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.EstruturaVeiculoItens'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // Ten columns. andar, posicaoLinha and posicaoColuna are copied as separate values, so
            // nothing in this view stops two items from holding the same position. cor, genero and
            // the idnExibirTexto flag are likewise copied as read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoItens", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n        [ZalroLixModel.Store.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoItens_id, \r\n            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n            T.andar AS EstruturaVeiculoItens_andar, \r\n            T.descricao AS EstruturaVeiculoItens_descricao, \r\n            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n            T.cor AS EstruturaVeiculoItens_cor, \r\n            T.genero AS EstruturaVeiculoItens_genero, \r\n            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculoItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set 'ZalroLixModelStoreContainer.ViagemTransporteReservas'.
        /// </summary>
        /// <returns>The view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // 2440 is the builder's starting capacity, not a limit. As with the board view, the
            // pieces split identifiers, such as "ZalroLixMode" followed by "l.Store", so only the
            // joined text has to be valid.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2440);
            // This fragment opens the constructor list, which has nineteen members ending with
            // vdesc. The inner SELECT further down must supply an alias for each of the nineteen.
            builder.Append("\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n        [ZalroLixMode");
            builder.Append("l.Store.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.Viage");
            builder.Append("mTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTr");
            // valorAssento is one of three money columns. valorAdicional and valorTotal follow a
            // little later, and each is copied from its own column.
            builder.Append("ansporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.Viagem");
            builder.Append("TransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.");
            builder.Append("ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_");
            builder.Append("idParceiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReser");
            // valorTotal is read from its own column and not computed here. For example, a row
            // with valorAssento 100 and valorAdicional 20 keeps whatever valorTotal already holds,
            // even if that is not 120.
            builder.Append("vas_valorTotal, T1.ViagemTransporteReservas_idOperador, T1.ViagemTransporteReser");
            // idParceiroDeColo and idReservaConjunto are copied like the other id columns. The
            // view neither joins them to another set nor checks their values.
            builder.Append("vas_idParceiroDeColo, T1.ViagemTransporteReservas_idReservaConjunto, T1.ViagemTr");
            // idFormaPagamento and idCondicaoPagamento are two independent columns in the store
            // row. The view does not combine or check them.
            builder.Append("ansporteReservas_idnContratoGerado, T1.ViagemTransporteReservas_idFormaPagamento");
            builder.Append(", T1.ViagemTransporteReservas_idCondicaoPagamento, T1.ViagemTransporteReservas_v");
            // This piece closes the constructor list after vdesc, opens the FROM subquery and
            // begins the inner SELECT. It ends with a lone \r, which the next piece completes.
            builder.Append("alidadeReserva, T1.ViagemTransporteReservas_vdesc)\r\n    FROM (\r\n        SELECT \r");
            // Here the \n completes the CRLF begun at the end of the previous piece. The inner
            // projection then starts with id and assento, in the same order as the constructor
            // list.
            builder.Append("\n            T.id AS ViagemTransporteReservas_id, \r\n            T.assento AS Via");
            builder.Append("gemTransporteReservas_assento, \r\n            T.idVendedor AS ViagemTransporteRes");
            builder.Append("ervas_idVendedor, \r\n            T.valorAssento AS ViagemTransporteReservas_valor");
            builder.Append("Assento, \r\n            T.observacao AS ViagemTransporteReservas_observacao, \r\n  ");
            builder.Append("          T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n         ");
            builder.Append("   T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n            T.id");
            // This piece ends with a lone \r, and the next piece starts with the matching \n. The
            // split falls between the aliases for idViagemTransporteVeiculo and idParceiro.
            builder.Append("ViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r");
            builder.Append("\n            T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n            ");
            builder.Append("T.valorAdicional AS ViagemTransporteReservas_valorAdicional, \r\n            T.val");
            builder.Append("orTotal AS ViagemTransporteReservas_valorTotal, \r\n            T.idOperador AS Vi");
            builder.Append("agemTransporteReservas_idOperador, \r\n            T.idParceiroDeColo AS ViagemTra");
            builder.Append("nsporteReservas_idParceiroDeColo, \r\n            T.idReservaConjunto AS ViagemTra");
            builder.Append("nsporteReservas_idReservaConjunto, \r\n            T.idnContratoGerado AS ViagemTr");
            builder.Append("ansporteReservas_idnContratoGerado, \r\n            T.idFormaPagamento AS ViagemTr");
            builder.Append("ansporteReservas_idFormaPagamento, \r\n            T.idCondicaoPagamento AS Viagem");
            // validadeReserva is copied unchanged, and the view applies no filter on it, so rows
            // appear in the store set whatever value it holds.
            builder.Append("TransporteReservas_idCondicaoPagamento, \r\n            T.validadeReserva AS Viage");
            builder.Append("mTransporteReservas_validadeReserva, \r\n            T.vdesc AS ViagemTransporteRe");
            // The vdesc alias, split from the previous piece, ends here. The piece then adds the
            // constant _from0 column and opens the FROM, and the conceptual set name is split
            // between this piece and the next.
            builder.Append("servas_vdesc, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Vi");
            // This piece closes the subquery under the name T1, which matches the prefix every
            // constructor argument reads from.
            builder.Append("agemTransporteReservas AS T\r\n    ) AS T1");
            // The key is its own literal and is not derived from the builder text, so renaming the
            // store set means changing this string and the type name at the start of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteReservas", builder.ToString());
        }
    }
}
