/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per private GetView method.
 * Each method returns a pair: the key names a container-qualified extent, and the value is the
 * query that builds that extent's rows or entities. Every query has two layers. An inner SELECT
 * reads an extent aliased T, renames each column with a type-prefixed alias and adds a constant
 * _from0 column. An outer SELECT VALUE then feeds those aliases, by position, into a type
 * constructor. Views keyed in ZalroLixModelStoreContainer build ZalroLixModel.Store row types from
 * entity sets, and views keyed in ZalroLixEntities build entity types from store extents, so most
 * names appear twice, once per direction. The methods hold no state, take no arguments and can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the ZalroLixEntities.MovimentoSerieProdutoExcluido set from the
        /// store extent of the same name, constructing the type named in the bracketed constructor.
        /// Unlike the other methods, it assembles the text in a StringBuilder across three appends
        /// instead of returning one literal. The split points between appends fall in the middle of
        /// the statement, so the pieces only form valid Entity SQL when joined in this order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView875()
        {
            // The number is only the builder's initial capacity. If the appended text is longer,
            // the builder grows; if it is shorter, the spare room goes unused. Either way,
            // ToString returns the same view text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3052);
            // This first piece holds the outer SELECT VALUE, whose constructor takes 22 positional
            // arguments, and then the start of the inner SELECT. The line break right after "--
            // Constructing ..." ends that Entity SQL comment; without it, the constructor that
            // follows would be read as part of the comment. The constructor's argument order, not
            // the alias names, decides which property receives which value, so the list has to
            // follow the property order of the constructed type.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [VallaRel" +
                    "POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id," +
                    " T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_" +
                    "idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr" +
                    "odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn" +
                    "o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc" +
                    "luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo" +
                    "vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi" +
                    "storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx" +
                    "cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie" +
                    "ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, " +
                    "T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto" +
                    "Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe" +
                    "rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx" +
                    "clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            ");
            // Continues the inner SELECT partway through its column list. Each "T.column AS
            // MovimentoSerieProdutoExcluido_column" pairs a store column with the alias that the
            // outer constructor names through T1. Renaming an alias here without changing the
            // matching T1 reference would leave the outer query pointing at a column that does not
            // exist.
            builder.Append("T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnE" +
                    "ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.id" +
                    "Produto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoCla" +
                    "ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n          " +
                    "  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAj" +
                    "usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.id" +
                    "NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemS" +
                    "ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n        " +
                    "    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n      " +
                    "      T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.id" +
                    "Operacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem ");
            // Finishes the column list, adds the constant _from0 column and names the source
            // extent. _from0 is projected by the inner query but is not passed to the constructor,
            // and since it is the literal True it has that value on every row. The source extent
            // is read with no WHERE clause, so every stored row becomes one entity.
            builder.Append("AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS Movime" +
                    "ntoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerie" +
                    "ProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieP" +
                    "rodutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim" +
                    "entoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Mo" +
                    "vimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoS" +
                    "erieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoS" +
                    "erieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS Movime" +
                    "ntoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS M" +
                    "ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r" +
                    "\n    ) AS T1");
            // The key is the extent this view answers for, and the value is the assembled Entity
            // SQL text. For a store row with id 10, T.id becomes MovimentoSerieProdutoExcluido_id
            // in T1 and then the first constructor argument, so the entity's first property gets
            // 10. Every other column follows the same path to its own position.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// This is the store-side view for OrdemProducao. It builds the store type
        /// ZalroLixModel.Store.OrdemProducao from the conceptual entity set, so inserts,
        /// updates and deletes on the entity can be turned into table rows. It pairs with the
        /// entity-side view that follows, and both must list the same six columns in the same
        /// order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView876()
        {
            // Returns the pair with the store extent as its key. The literal pieces joined by +
            // form one constant string, so breaks that split identifiers, such as "OrdemProd" +
            // "ucao", have no effect on the query.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", "\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Store.OrdemProd" +
                    "ucao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_statu" +
                    "s, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_" +
                    "motivoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProduc" +
                    "ao_id, \r\n            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n            T" +
                    ".status AS OrdemProducao_status, \r\n            T.idOperador AS OrdemProducao_idO" +
                    "perador, \r\n            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n         " +
                    "   T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.OrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for ZalroLixEntities.OrdemProducao from the store extent, the
        /// reverse of the view above. It uses the same six columns in the same order (id,
        /// dataAbertura, status, idOperador, sequenciaCard, motivoCancelamento), now feeding the
        /// type ZalroLixModel.OrdemProducao.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView877()
        {
            // Example: a stored row whose status is 2 has T.status aliased as OrdemProducao_status
            // and passed as the third constructor argument, so the entity's status property
            // receives 2. Moving a column in the constructor list without matching the type's
            // property order would hand that value to a different property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", "\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.OrdemProducao](T1." +
                    "OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.Ordem" +
                    "Producao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCanc" +
                    "elamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n " +
                    "           T.dataAbertura AS OrdemProducao_dataAbertura, \r\n            T.status A" +
                    "S OrdemProducao_status, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n" +
                    "            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivo" +
                    "Cancelamento AS OrdemProducao_motivoCancelamento, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.OrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view that produces ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque rows
        /// from the entity set. It carries eleven columns, from id through
        /// idnLancarAjusteFilialOrdem, in a fixed order that the constructor arguments follow one
        /// for one.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView878()
        {
            // The inner SELECT lists the columns in the same sequence as the constructor, so
            // idnLancarAjusteFilialOrdem, last in both lists, is the eleventh argument. Only the
            // argument order decides where a value lands; the aliases just let T1 refer to each
            // column by name.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Stor" +
                    "e.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.Par" +
                    "ametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCarg" +
                    "aEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFa" +
                    "turamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.Parametri" +
                    "zacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identi" +
                    "ficadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1" +
                    ".ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEs" +
                    "toque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_id" +
                    "nLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parametriza" +
                    "caoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS Parametrizaca" +
                    "oOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCa" +
                    "rga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            " +
                    "T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n" +
                    "            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n    " +
                    "        T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n       " +
                    "     T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identifica" +
                    "dorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEst" +
                    "oque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaE" +
                    "stoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS Par" +
                    "ametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idn" +
                    "LancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEs" +
                    "toque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view for the ZalroLixEntities.ParametrizacaoOrdemCargaEstoque set, mirroring the
        /// store view above column for column. A column added to the table has to appear in both
        /// methods, in each inner alias list and each constructor argument list, or the two
        /// directions stop agreeing.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView879()
        {
            // The inner query reads the whole store extent with no filter, so each stored row
            // yields one entity. Each value passes through unchanged, so a null column stays null
            // in the matching property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Para" +
                    "metrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.Parametriz" +
                    "acaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque" +
                    "_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamento" +
                    "Gerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdem" +
                    "CargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorSta" +
                    "tusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.Parametri" +
                    "zacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnE" +
                    "xecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAju" +
                    "steFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemC" +
                    "argaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCarga" +
                    "Estoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS" +
                    " ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnF" +
                    "aturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n      " +
                    "      T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n    " +
                    "        T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n       " +
                    "     T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identifica" +
                    "dorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEst" +
                    "oque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaE" +
                    "stoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS Par" +
                    "ametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idn" +
                    "LancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Parametrizac" +
                    "aoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for GrupoOperacao with three columns: id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem. Example: for an entity whose descricao is "Vendas",
        /// the value is read as T.descricao, aliased GrupoOperacao_descricao and passed second, so
        /// the store row's descricao column receives "Vendas".
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView880()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoO" +
                    "peracao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idCont" +
                    "aEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Gr" +
                    "upoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n         " +
                    "   T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAb" +
                    "erturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Grup" +
                    "oOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view for ZalroLixEntities.GrupoOperacao, the mirror of the store view above. The
        /// two differ only in the constructed type (with or without .Store) and in the container
        /// their FROM clause reads.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T" +
                    "1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueCo" +
                    "nsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperaca" +
                    "o_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idCon" +
                    "taEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOper" +
                    "acao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for EmailSaidaStatus, building ZalroLixModel.Store.EmailSaidaStatus rows from
        /// the entity set with eight columns, from id through emailContaEnvio. Nothing here checks
        /// or converts values; each column passes through as is, so a null descricaoErro on the
        /// entity stays null in the row.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // Whatever idnEmailEnviado holds goes in as the third argument and dataHora as the
            // fourth. No expression is applied along the way, so the row's values are exactly the
            // entity's values.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSai" +
                    "daStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.Email" +
                    "SaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_de" +
                    "scricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, " +
                    "T1.EmailSaidaStatus_emailContaEnvio)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_" +
                    "emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n    " +
                    "        T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS " +
                    "EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idReg" +
                    "istro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n        " +
                    "    T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view for ZalroLixEntities.EmailSaidaStatus. Its constructor order (id,
        /// emailDestinatario, idnEmailEnviado, dataHora, descricaoErro, idRegistro, tabelaRegistro,
        /// emailContaEnvio) matches the store view above.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus]" +
                    "(T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatu" +
                    "s_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErr" +
                    "o, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSa" +
                    "idaStatus_emailContaEnvio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Email" +
                    "SaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestina" +
                    "tario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n        " +
                    "    T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS Email" +
                    "SaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro" +
                    ", \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            " +
                    "T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for PedidoOperacaoStatusParceiro with four columns, id, idParceiro,
        /// idOperacao and idForma, read from the entity set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.St" +
                    "ore.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOp" +
                    "eracaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.P" +
                    "edidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacao" +
                    "StatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParce" +
                    "iro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParc" +
                    "eiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view for the same name. Because idParceiro, idOperacao and idForma are all passed
        /// by position, swapping two of them in the constructor list while keeping the inner
        /// aliases would hand each value to the other's property.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.P" +
                    "edidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOpera" +
                    "caoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.Pedi" +
                    "doOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStat" +
                    "usParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idO" +
                    "peracao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStat" +
                    "usParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for CRMMensagem, the smallest view here: id, descricao and mensagem, plus the
        /// constant _from0 column that the constructor does not take.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensage" +
                    "m](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao" +
                    " AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Read view for ZalroLixEntities.CRMMensagem, mirroring the store view above with the same
        /// three columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMe" +
                    "nsagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMM" +
                    "ensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n " +
                    "   ) AS T1");
        }
        
        /// <summary>
        /// Store view for NumeroSerieItensConferencia with eight columns. qtd comes last in both
        /// lists, so it is the eighth constructor argument.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // Each alias carries the NumeroSerieItensConferencia_ prefix. The outer query sees
            // only these prefixed names in T1, never the raw column names the inner query reads
            // from T.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.S" +
                    "tore.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerie" +
                    "ItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1." +
                    "NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusa" +
                    "oAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferen" +
                    "cia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            " +
                    "T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoP" +
                    "roduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS N" +
                    "umeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS Num" +
                    "eroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS Numer" +
                    "oSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS Num" +
                    "eroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerie" +
                    "ItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntit" +
                    "ies.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view for ZalroLixEntities.NumeroSerieItensConferencia, with the same eight columns
        /// in the same order as the store view above.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel." +
                    "NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieIten" +
                    "sConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.Numer" +
                    "oSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlte" +
                    "racao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_i" +
                    "dMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.num" +
                    "eroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProd" +
                    "uto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS Nume" +
                    "roSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS Numero" +
                    "SerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroS" +
                    "erieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS Numer" +
                    "oSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieI" +
                    "tensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelS" +
                    "toreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view keyed ZalroLixModelStoreContainer.Reports. It builds
        /// ZalroLixModel.Store.Reports from id, descricao, idReportsGrupo and xml, reading the
        /// extent named in its FROM clause.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Reports](T1.Re" +
                    "ports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao" +
                    " AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, " +
                    "\r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.Reports AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for ReportsGrupos with id, descricao and idnInativo. The Reports and
        /// ReportsGrupos views are interleaved, so the store and read views of one name are not
        /// always next to each other.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.Store.ReportsGrupo" +
                    "s](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n          " +
                    "  T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGru" +
                    "pos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Repo" +
                    "rtsGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view keyed ZalroLixEntities.Reports. It constructs ZalroLixModel.Reports from the
        /// same four columns, in the same order as the store view for Reports, taken from the
        /// extent its FROM clause names.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Reports](T1.Reports" +
                    "_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS " +
                    "Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n     " +
                    "       T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.Reports AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read view for ZalroLixEntities.ReportsGrupos from the store extent, matching the store
        /// view for ReportsGrupos column for column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.ReportsGrupos](T1.R" +
                    "eportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.des" +
                    "cricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idn" +
                    "Inativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.ReportsGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for LogModoDebug, building ZalroLixModel.Store.LogModoDebug rows from the
        /// entity set with eleven columns, from id and dataHora through cpuUsage.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // Values pass through as stored. For a row whose gdiCount is 120, T.gdiCount becomes
            // LogModoDebug_gdiCount and then the eighth argument, after totalProcessorTime, so the
            // constructed row's gdiCount is 120.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", "\r\n    SELECT VALUE -- Constructing LogModoDebug\r\n        [ZalroLixModel.Store.LogModoDebug" +
                    "](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.Log" +
                    "ModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physica" +
                    "lMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoD" +
                    "ebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS LogModoDebug_id, \r\n            T.dataHor" +
                    "a AS LogModoDebug_dataHora, \r\n            T.idOperador AS LogModoDebug_idOperador," +
                    " \r\n            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n            T.v" +
                    "irtualMemory AS LogModoDebug_virtualMemory, \r\n            T.physicalMemory AS LogM" +
                    "odoDebug_physicalMemory, \r\n            T.totalProcessorTime AS LogModoDebug_totalPr" +
                    "ocessorTime, \r\n            T.gdiCount AS LogModoDebug_gdiCount, \r\n            T.us" +
                    "erCount AS LogModoDebug_userCount, \r\n            T.telasAbertas AS LogModoDebug_te" +
                    "lasAbertas, \r\n            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.LogModoDebug AS T\r\n    ) AS T1");
        }
    }
}
