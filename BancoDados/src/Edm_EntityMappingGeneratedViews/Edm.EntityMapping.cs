/*
 * Supplies fixed Entity SQL view definitions that map each entity set of ZalroLixEntities to its
 * table in ZalroLixModelStoreContainer and back. Each private method returns a KeyValuePair whose
 * key is the full name of one extent and whose value is the query that defines that extent in
 * terms of the other side. Every table except RecebimentosPreVenda appears twice: once in a view
 * keyed by the store set that reads from the conceptual set, and once in a view keyed by the
 * conceptual set that reads from the store set. Every query is a plain one-to-one column copy with
 * no filter, join or condition, so both sides hold the same rows. The methods share no state and
 * need no particular call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the conceptual set ZalroLixEntities.RecebimentosPreVenda from
        /// the store table of the same name. It copies three columns, id, idPedidoProduto and
        /// recebimentoSaldo, across unchanged and in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            // The arguments to the type constructor in the SELECT VALUE line are positional. Their
            // order must match the property order of ZalroLixModel.RecebimentosPreVenda. If a
            // property is added, removed or reordered in the model, this list and the inner SELECT
            // must change with it, or the view will no longer describe the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RecebimentosPreVenda",
                "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
                "        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RecebimentosPreVenda_id, \r\n" +
                "            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n" +
                "            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for the store set CodigoCEST. It reads
        /// ZalroLixEntities.CodigoCEST and shapes each row as the storage type
        /// ZalroLixModel.Store.CodigoCEST, so that conceptual entities can be expressed as table
        /// rows when changes are saved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            // Each column is aliased with the entity name as a prefix; for example,
            // T.cestFormatado becomes CodigoCEST_cestFormatado. The outer SELECT refers only to
            // these aliases, so renaming an alias in the inner query without renaming it in the
            // constructor list breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CodigoCEST",
                "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n" +
                "        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CodigoCEST_id, \r\n" +
                "            T.descricao AS CodigoCEST_descricao, \r\n" +
                "            T.cest AS CodigoCEST_cest, \r\n" +
                "            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n" +
                "            T.ncm AS CodigoCEST_ncm, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CodigoCEST AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.CodigoCEST, which is the mirror of
        /// GetView1050 with the FROM source and the constructor type swapped. The five arguments
        /// id, descricao, cest, cestFormatado and ncm keep the same order in both views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            // The constructor here is ZalroLixModel.CodigoCEST, while the matching update view
            // builds ZalroLixModel.Store.CodigoCEST. The two type names differ only by the
            // Store segment, which marks the storage-side type, so swapping them would build the
            // wrong kind of object.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CodigoCEST",
                "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n" +
                "        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CodigoCEST_id, \r\n" +
                "            T.descricao AS CodigoCEST_descricao, \r\n" +
                "            T.cest AS CodigoCEST_cest, \r\n" +
                "            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n" +
                "            T.ncm AS CodigoCEST_ncm, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for the store set ErrosSincronizacaoApp, with eight columns. It
        /// reads every row of ZalroLixEntities.ErrosSincronizacaoApp, since the query has no WHERE
        /// clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            // To trace one column: T.codigoRegistroPai is aliased
            // ErrosSincronizacaoApp_codigoRegistroPai in the inner SELECT and passed as the
            // seventh constructor argument, after dataHora and before codigoOperador. Both views
            // of this table keep that order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ErrosSincronizacaoApp",
                "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
                "        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n" +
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
                "        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.ErrosSincronizacaoApp. It takes rows from the
        /// store container and builds ZalroLixModel.ErrosSincronizacaoApp objects with the same
        /// eight values in the same positions as GetView1052.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            // The text "-- Constructing ErrosSincronizacaoApp" is an Entity SQL line comment that
            // ends at the following \r\n. If that line break were dropped while editing the
            // string, the constructor call on the next line would become part of the comment and
            // the query would lose its projection.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ErrosSincronizacaoApp",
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
        /// Builds the update view for the store set NumeracaoMovimento, which has only two columns,
        /// numero and idFilial. Unlike the other tables here, it has no column named id. The numero
        /// column comes first in both the inner SELECT and the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {
            // The key names the storage extent in ZalroLixModelStoreContainer, while the FROM
            // clause reads ZalroLixEntities. In every method here the key and the FROM clause name
            // opposite containers, and this is how a view of one side is defined from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoMovimento",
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

        /// <summary>
        /// Builds the query view for ZalroLixEntities.NumeracaoMovimento from the store table. It
        /// maps numero to the first constructor argument and idFilial to the second, matching
        /// GetView1054.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {
            // Because the query has no WHERE clause, each row of the store table becomes one
            // NumeracaoMovimento entity. An empty table yields an empty set, not an error.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoMovimento",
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
        /// Builds the update view for EnvioDadosContadorStatus, with seven columns from id to
        /// mesAnoEnviado. The store-side constructor ZalroLixModel.Store.EnvioDadosContadorStatus
        /// receives them in the order of its bracketed argument list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {
            // The inner SELECT is wrapped as the derived table T1, and the outer SELECT VALUE
            // reads it by alias. For example, T.idEnvioDadosContador is read back as
            // T1.EnvioDadosContadorStatus_idEnvioDadosContador.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnvioDadosContadorStatus",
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
        /// Builds the update view for EnvioDadosContador, with six columns. It sits between the two
        /// views of EnvioDadosContadorStatus, so the methods are not grouped strictly by table. The
        /// key, not the method's position, identifies which extent a view defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1057()
        {
            // This view takes six positional arguments: id, diaMes, emailsAdicionais,
            // enderecoEmailPrincipal, idEmitente and idnBaixado. The conceptual view GetView1059
            // uses the same six in the same order, so the two lists must be edited together.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnvioDadosContador",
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
        /// Builds the query view for ZalroLixEntities.EnvioDadosContadorStatus. It reads the store
        /// table and builds the conceptual type with the same seven values that GetView1056 maps
        /// back, so each field keeps its own slot in both directions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1058()
        {
            // As in every view here, the inner query also emits the constant True as _from0. The
            // constructor list does not take it, so only the seven table columns reach the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnvioDadosContadorStatus",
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
        /// Builds the query view for ZalroLixEntities.EnvioDadosContador, mirroring GetView1057.
        /// For example, idEmitente is the fifth aliased column and the fifth constructor argument
        /// in both views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1059()
        {
            // The square brackets around the type name in the SELECT VALUE line escape it as an
            // Entity SQL identifier. The name inside them must match the model type exactly,
            // including the ZalroLixModel namespace.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnvioDadosContador",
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
        /// Builds the update view for ObservacoesPreDefinidas, one of the two-column shapes here.
        /// It copies id and descricao from ZalroLixEntities.ObservacoesPreDefinidas into the store
        /// type with no conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1060()
        {
            // Every part of the concatenated query is a string constant, so the whole value is a
            // single constant expression. A call does no work beyond creating the KeyValuePair.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ObservacoesPreDefinidas",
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
        /// Builds the query view for ZalroLixEntities.ObservacoesPreDefinidas, the reverse of
        /// GetView1060. The descricao column is the second argument in both views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            // The key uses a verbatim string literal, while the query uses regular literals. The
            // regular literals are needed because \r\n must become real line breaks for each --
            // comment to end; in a verbatim literal it would stay as backslash characters.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ObservacoesPreDefinidas",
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
        /// Builds the update view for RegistroAtividades, the widest shape here with 22 columns,
        /// from id through idAbastecimento. The store constructor
        /// ZalroLixModel.Store.RegistroAtividades receives all 22 by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            // To trace one column: RegistroAtividades_idnAtividadeApp is the fourteenth
            // constructor argument, after descricaoAbreviada. Inserting a new argument earlier in
            // the list shifts every later position, so any new entry must go where its property
            // sits in the type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RegistroAtividades",
                "\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n" +
                "        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n" +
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
        /// Builds the query view for ZalroLixEntities.RegistroAtividades, reading all 22 columns
        /// back from the store table. Its constructor list is identical to the one in GetView1062
        /// except for the Store segment in the type name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            // The outer arguments are bound by alias, not by position in the inner SELECT.
            // Reordering the aliased columns inside FROM (...) would therefore not move any
            // values; only the order of the bracketed constructor list decides which property each
            // value fills.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RegistroAtividades",
                "\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n" +
                "        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n" +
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
        /// Builds the update view for EventosBackup, copying five columns, id, caminho, idnFalha,
        /// mensagem and dataHora, one to one into the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            // T is the alias of the source extent and T1 the alias of the derived table. Both
            // aliases are local to this query string, which is why every method here can reuse
            // them without clashing.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EventosBackup",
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
        /// Builds the query view for ZalroLixEntities.EventosBackup, the mirror of GetView1064. The
        /// dataHora column is the fifth and last argument in both views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            // The key must be the full extent name, with the container and the set joined by a
            // dot, here ZalroLixEntities.EventosBackup. With the other container prefix, the pair
            // would name the storage extent instead.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EventosBackup",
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
        /// Builds the update view for NumeracaoPedido, with four columns: id, numero, idFilial and
        /// idnES. They appear in that order both in the inner SELECT and in the store constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // The query has no filter, join or CASE, so the mapping is a plain column copy. Each
            // conceptual row corresponds to exactly one store row of the same table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoPedido",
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
        /// Builds the query view for ZalroLixEntities.NumeracaoPedido, the reverse of GetView1066.
        /// The idnES column stays the fourth argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // Each call returns a new KeyValuePair built from constant strings, so the method has
            // no side effects and gives an equal pair every time it is called.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoPedido",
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
        /// Builds the update view for NFPlataformaContadorEventos, copying eleven columns, from id
        /// to idnSistemaSieg, from ZalroLixEntities.NFPlataformaContadorEventos into the store
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // To trace one column: T.chaveAcesso becomes the seventh alias,
            // NFPlataformaContadorEventos_chaveAcesso, and the seventh constructor argument,
            // placed after mensagemRetorno and before idInutilizacao. GetView1069 keeps it in the
            // same slot.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFPlataformaContadorEventos",
                "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n" +
                "        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n" +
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
                "            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.NFPlataformaContadorEventos, reading the
        /// eleven store columns back into ZalroLixModel.NFPlataformaContadorEventos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            // The last table column before _from0 ends with a comma only because _from0 follows
            // it. Removing the _from0 line would leave a trailing comma in the select list, so
            // that comma would have to go too.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFPlataformaContadorEventos",
                "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n" +
                "        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n" +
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
                "            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for Marketplace, with four columns: id, descricao, CNPJ and
        /// nomeUsuario. The CNPJ column is written in upper case, and the alias Marketplace_CNPJ
        /// keeps that spelling in both views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // Like every store-side view here, the SELECT VALUE line builds the storage type
            // ZalroLixModel.Store.Marketplace, while the FROM clause reads the conceptual set
            // ZalroLixEntities.Marketplace.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Marketplace",
                "\r\n    SELECT VALUE -- Constructing Marketplace\r\n" +
                "        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Marketplace_id, \r\n" +
                "            T.descricao AS Marketplace_descricao, \r\n" +
                "            T.CNPJ AS Marketplace_CNPJ, \r\n" +
                "            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.Marketplace AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.Marketplace, the reverse of GetView1070, with
        /// the four values in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            // The string ends with ") AS T1" and no trailing line break, which closes the derived
            // table. Any clause appended later, such as a WHERE, would have to come after this
            // alias.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Marketplace",
                "\r\n    SELECT VALUE -- Constructing Marketplace\r\n" +
                "        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Marketplace_id, \r\n" +
                "            T.descricao AS Marketplace_descricao, \r\n" +
                "            T.CNPJ AS Marketplace_CNPJ, \r\n" +
                "            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n" +
                "    ) AS T1");
        }
    }
}
