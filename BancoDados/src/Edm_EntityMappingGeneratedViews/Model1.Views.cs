/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views for the ZalroLix model. Each
 * method returns a pair: an entity set's container-qualified name and the query text that produces
 * that set's contents. Views come in two directions per set. One is keyed by a
 * ZalroLixModelStoreContainer set; it reads the ZalroLixEntities set and constructs a
 * ZalroLixModel.Store type. The other is keyed by the ZalroLixEntities set; it reads the store set
 * and constructs a ZalroLixModel type. Every query maps one set onto one source with no filter or
 * join, and the methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Produces the query-side view for ErrosSincronizacaoApp, turning each row of the store
        /// set into a ZalroLixModel.ErrosSincronizacaoApp entity. The constructor receives eight
        /// values, id through codigoOperador. Entity SQL binds them by position to the type's
        /// properties in declaration order, so the order of the list matters as much as the names.
        /// </summary>
        private KeyValuePair<string, string> GetView835()
        {
            // The "\r\n" after "-- Constructing ErrosSincronizacaoApp" ends that Entity SQL line
            // comment before the constructor call. Without that line break the constructor would
            // become part of the comment, and SELECT VALUE would be left with no expression. The
            // inner query renames each T.x to ErrosSincronizacaoApp_x, and the outer query reads
            // those names through T1, so an alias change has to be made in both places.
            return new KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp",
                "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
                "        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ErrosSincronizacaoApp_id, \r\n" +
                "            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n" +
                "            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n" +
                "            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n" +
                "            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n" +
                "            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n" +
                "            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n" +
                "            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// This is the store-side, or update, view for NumeracaoMovimento. It describes the table
        /// rows in terms of the conceptual set, which is the direction used when saving changes.
        /// Its query reads FROM ZalroLixEntities and builds a ZalroLixModel.Store type.
        /// GetView837 is the reverse direction, and the two must stay column-for-column consistent.
        /// </summary>
        private KeyValuePair<string, string> GetView836()
        {
            // The key names the set this view defines, while the FROM clause names the other
            // container: here the key says ZalroLixModelStoreContainer and the query reads
            // ZalroLixEntities. Changing either prefix alone would make the view read from the
            // very set it is meant to define.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento",
                "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
                "        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.numero AS NumeracaoMovimento_numero, \r\n" +
                "            T.idFilial AS NumeracaoMovimento_idFilial, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n" +
                "    ) AS T1");
        }

        private KeyValuePair<string, string> GetView837()
        {
            // The conceptual type ZalroLixModel.NumeracaoMovimento is built from the same two
            // columns, in the same order, as the store type in GetView836. Adding a column to one
            // side without the other breaks that symmetry.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento",
                "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
                "        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.numero AS NumeracaoMovimento_numero, \r\n" +
                "            T.idFilial AS NumeracaoMovimento_idFilial, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Defines the store-side EnvioDadosContadorStatus shape from the conceptual set, copying
        /// seven columns one-to-one. As in every view here there is no WHERE clause, so each source
        /// entity yields exactly one constructed row and none is dropped.
        /// </summary>
        private KeyValuePair<string, string> GetView838()
        {
            // The literal True selected as _from0 is a per-row flag of the inner query. Since the
            // whole set comes from a single source it is constant, and the outer constructor takes
            // only the seven mapped aliases, not the flag.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus",
                "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
                "        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContadorStatus_id, \r\n" +
                "            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n" +
                "            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n" +
                "            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n" +
                "            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n" +
                "            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n" +
                "            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Like GetView838, this is a store-side view, so these two sets are not numbered in
        /// adjacent pairs: GetView838 pairs with GetView840, and GetView839 with GetView841. Match
        /// the two views of one set by key and type name, not by neighbouring method numbers.
        /// </summary>
        private KeyValuePair<string, string> GetView839()
        {
            // Each constructor argument is an inner alias built from the type name and the column
            // name. For example, T.idnBaixado becomes EnvioDadosContador_idnBaixado and reaches
            // the constructor as its sixth argument, after idEmitente.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador",
                "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
                "        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContador_id, \r\n" +
                "            T.diaMes AS EnvioDadosContador_diaMes, \r\n" +
                "            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n" +
                "            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n" +
                "            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n" +
                "            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// The idEnvioDadosContador column is copied as a plain value. This query performs no join
        /// with EnvioDadosContador, so it does not by itself relate a status row to the record that
        /// value refers to.
        /// </summary>
        private KeyValuePair<string, string> GetView840()
        {
            // This is the same column list as in GetView838, read from
            // ZalroLixModelStoreContainer and built as the conceptual type.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus",
                "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
                "        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContadorStatus_id, \r\n" +
                "            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n" +
                "            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n" +
                "            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n" +
                "            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n" +
                "            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n" +
                "            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query-side partner of GetView839, building ZalroLixModel.EnvioDadosContador entities
        /// from the six columns of the store set. A column added on one side must be added here and
        /// in GetView839 at the same position, or the two directions would disagree on the entity's
        /// shape.
        /// </summary>
        private KeyValuePair<string, string> GetView841()
        {
            // Binding goes by position: diaMes is second and emailsAdicionais third. Swapping
            // those two aliases in the constructor list would bind each value to the other
            // property, even though every name in the query would still be valid.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador",
                "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
                "        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContador_id, \r\n" +
                "            T.diaMes AS EnvioDadosContador_diaMes, \r\n" +
                "            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n" +
                "            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n" +
                "            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n" +
                "            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas. It has two columns, id and descricao,
        /// passed as two constructor arguments in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView842()
        {
            // Because the outer SELECT VALUE returns constructed objects rather than plain rows,
            // the result is a collection of ZalroLixModel.Store.ObservacoesPreDefinidas instances,
            // one for each entity in the source set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas",
                "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
                "        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ObservacoesPreDefinidas_id, \r\n" +
                "            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView842: it reads ZalroLixModelStoreContainer.ObservacoesPreDefinidas and
        /// yields ZalroLixModel.ObservacoesPreDefinidas, keeping the same id, descricao order on
        /// both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas",
                "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
                "        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ObservacoesPreDefinidas_id, \r\n" +
                "            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store-side view for RegistroAtividades, the widest shape in this document. It maps
        /// twenty-two columns, from id to idAbastecimento. With the _from0 flag the inner query has
        /// twenty-three columns, while the constructor takes twenty-two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // The constructor's argument list is split over several literals, and concatenation
            // inserts nothing between them, so every piece except the last must end with ", ". For
            // example, "...RegistroAtividades_observacao, " followed by
            // "T1.RegistroAtividades_idOperador..." joins into a valid list; dropping that
            // trailing comma and space would fuse two argument names into one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades",
                "\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n" +
                "        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, " +
                "T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, " +
                "T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, " +
                "T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, " +
                "T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, " +
                "T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, " +
                "T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, " +
                "T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RegistroAtividades_id, \r\n" +
                "            T.observacao AS RegistroAtividades_observacao, \r\n" +
                "            T.idOperador AS RegistroAtividades_idOperador, \r\n" +
                "            T.idFilial AS RegistroAtividades_idFilial, \r\n" +
                "            T.dataHora AS RegistroAtividades_dataHora, \r\n" +
                "            T.idCaixa AS RegistroAtividades_idCaixa, \r\n" +
                "            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, \r\n" +
                "            T.idFatura AS RegistroAtividades_idFatura, \r\n" +
                "            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n" +
                "            T.idPedido AS RegistroAtividades_idPedido, \r\n" +
                "            T.idCondicional AS RegistroAtividades_idCondicional, \r\n" +
                "            T.idBoleto AS RegistroAtividades_idBoleto, \r\n" +
                "            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, \r\n" +
                "            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, \r\n" +
                "            T.idParceiro AS RegistroAtividades_idParceiro, \r\n" +
                "            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n" +
                "            T.idOperacao AS RegistroAtividades_idOperacao, \r\n" +
                "            T.idConsignacao AS RegistroAtividades_idConsignacao, \r\n" +
                "            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, \r\n" +
                "            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, \r\n" +
                "            T.idProduto AS RegistroAtividades_idProduto, \r\n" +
                "            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.RegistroAtividades AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query-side partner of GetView844, with the identical twenty-two-column list. The two
        /// methods differ only in the key's container, the constructed type's namespace and the
        /// FROM container. A column change therefore has to be applied to both lists, constructor
        /// and inner SELECT, in both methods.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            // Many of these columns are id values, such as idCaixa, idNotaFiscal and idPedido. The
            // view copies each one as is and joins none of the corresponding sets, so resolving
            // them to related entities is not part of this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades",
                "\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n" +
                "        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, " +
                "T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, " +
                "T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, " +
                "T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, " +
                "T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, " +
                "T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, " +
                "T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, " +
                "T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RegistroAtividades_id, \r\n" +
                "            T.observacao AS RegistroAtividades_observacao, \r\n" +
                "            T.idOperador AS RegistroAtividades_idOperador, \r\n" +
                "            T.idFilial AS RegistroAtividades_idFilial, \r\n" +
                "            T.dataHora AS RegistroAtividades_dataHora, \r\n" +
                "            T.idCaixa AS RegistroAtividades_idCaixa, \r\n" +
                "            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, \r\n" +
                "            T.idFatura AS RegistroAtividades_idFatura, \r\n" +
                "            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n" +
                "            T.idPedido AS RegistroAtividades_idPedido, \r\n" +
                "            T.idCondicional AS RegistroAtividades_idCondicional, \r\n" +
                "            T.idBoleto AS RegistroAtividades_idBoleto, \r\n" +
                "            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, \r\n" +
                "            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, \r\n" +
                "            T.idParceiro AS RegistroAtividades_idParceiro, \r\n" +
                "            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n" +
                "            T.idOperacao AS RegistroAtividades_idOperacao, \r\n" +
                "            T.idConsignacao AS RegistroAtividades_idConsignacao, \r\n" +
                "            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, \r\n" +
                "            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, \r\n" +
                "            T.idProduto AS RegistroAtividades_idProduto, \r\n" +
                "            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store-side view for EventosBackup, with five columns: id, caminho, idnFalha, mensagem
        /// and dataHora. No CAST appears in the query, so each value passes through with the type
        /// it has in the source set.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // The "-- Constructing EventosBackup" note is only a comment inside the Entity SQL and
            // does not affect the result. The type actually built is the bracketed name on the
            // following line.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup",
                "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n" +
                "        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EventosBackup_id, \r\n" +
                "            T.caminho AS EventosBackup_caminho, \r\n" +
                "            T.idnFalha AS EventosBackup_idnFalha, \r\n" +
                "            T.mensagem AS EventosBackup_mensagem, \r\n" +
                "            T.dataHora AS EventosBackup_dataHora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EventosBackup AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query-side partner of GetView846. It yields ZalroLixModel.EventosBackup entities from
        /// the store set, with the same five columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EventosBackup",
                "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n" +
                "        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EventosBackup_id, \r\n" +
                "            T.caminho AS EventosBackup_caminho, \r\n" +
                "            T.idnFalha AS EventosBackup_idnFalha, \r\n" +
                "            T.mensagem AS EventosBackup_mensagem, \r\n" +
                "            T.dataHora AS EventosBackup_dataHora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store-side view for NumeracaoPedido. Unlike NumeracaoMovimento in GetView836, this shape
        /// has an id column ahead of numero and idFilial, plus idnES at the end, for four
        /// constructor arguments in total.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido",
                "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n" +
                "        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NumeracaoPedido_id, \r\n" +
                "            T.numero AS NumeracaoPedido_numero, \r\n" +
                "            T.idFilial AS NumeracaoPedido_idFilial, \r\n" +
                "            T.idnES AS NumeracaoPedido_idnES, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query-side partner of GetView848. Its argument order is id, numero, idFilial, idnES,
        /// matching the store view's list position by position.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido",
                "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n" +
                "        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NumeracaoPedido_id, \r\n" +
                "            T.numero AS NumeracaoPedido_numero, \r\n" +
                "            T.idFilial AS NumeracaoPedido_idFilial, \r\n" +
                "            T.idnES AS NumeracaoPedido_idnES, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos, ten columns wide. As with
        /// RegistroAtividades, its constructor list spans several literals, four here. Each piece
        /// ends with ", " except the last, which closes the call with ")".
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // Counting the arguments per piece gives 2 + 3 + 3 + 2 = 10. That matches the ten
            // aliased columns in the inner SELECT, whose eleventh column is the _from0 flag.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos",
                "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n" +
                "        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, " +
                "T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, " +
                "T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, " +
                "T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFPlataformaContadorEventos_id, \r\n" +
                "            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n" +
                "            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n" +
                "            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n" +
                "            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n" +
                "            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n" +
                "            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n" +
                "            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n" +
                "            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n" +
                "            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query-side partner of GetView850. It reads the store set and constructs
        /// ZalroLixModel.NFPlataformaContadorEventos from the same ten values, id through
        /// idMDeNotasXML.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // Apart from the key, the constructed type's namespace and the FROM container, this
            // text matches GetView850 exactly. Comparing the two methods after an edit should
            // therefore show only those three differences.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos",
                "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n" +
                "        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, " +
                "T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, " +
                "T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, " +
                "T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFPlataformaContadorEventos_id, \r\n" +
                "            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n" +
                "            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n" +
                "            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n" +
                "            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n" +
                "            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n" +
                "            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n" +
                "            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n" +
                "            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n" +
                "            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n" +
                "    ) AS T1");
        }
    }
}
