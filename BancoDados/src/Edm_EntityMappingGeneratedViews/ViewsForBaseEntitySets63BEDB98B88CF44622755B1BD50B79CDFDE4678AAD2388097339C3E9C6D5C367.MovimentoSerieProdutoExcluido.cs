/*
 * Supplies Entity Framework mapping views as ready-made Entity SQL text. Each method returns one
 * key/value pair. A key under ZalroLixEntities names a conceptual set, and its value is a query
 * view that builds model entities from store rows. A key under ZalroLixModelStoreContainer names a
 * store set, and its value is an update view that builds store rows from the conceptual set. Most
 * sets here come as such a pair, and every view aliases columns in an inner SELECT before passing
 * them to a type constructor. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews 
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the conceptual set MovimentoSerieProdutoExcluido. The key is
        /// the extent name the mapping looks the view up by, so it must stay exactly
        /// "ZalroLixEntities.MovimentoSerieProdutoExcluido". The value is the Entity SQL text
        /// that builds each entity from the store table of the same name.
        /// </summary>
        private KeyValuePair<String, String> GetView1147()
        {
            // The initial capacity only sizes the first buffer. If the appended text grows past
            // it, the builder expands, so the number affects allocation but never the result.
            StringBuilder queryBuilder = new StringBuilder(3052);
            // The query is cut into fixed-width fragments that break mid-identifier; for example,
            // the type name is split between this Append and the next. Edit any piece together
            // with its neighbours, because only the fragments joined in order form valid Entity
            // SQL. The "-- Constructing" text is an Entity SQL line comment that ends at the
            // following \r\n.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            // Entity SQL type constructor arguments are positional. These 22 T1 columns must
            // follow the property order of the entity type, so inserting or swapping one silently
            // moves values into the wrong properties instead of failing.
            queryBuilder.Append("POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id");
            queryBuilder.Append(", T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido");
            queryBuilder.Append("_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr");
            queryBuilder.Append("odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn");
            queryBuilder.Append("o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc");
            queryBuilder.Append("luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo");
            queryBuilder.Append("vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi");
            queryBuilder.Append("storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx");
            queryBuilder.Append("cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie");
            queryBuilder.Append("ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, ");
            queryBuilder.Append("T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto");
            queryBuilder.Append("Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe");
            queryBuilder.Append("rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx");
            // The closing parenthesis ends the constructor list. FROM then opens the inner query
            // whose result is named T1, and that query must define every alias the constructor
            // reads.
            queryBuilder.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     ");
            // Each store column T.x is renamed to MovimentoSerieProdutoExcluido_x. The prefix
            // keeps the aliases distinct from the raw column names, and the outer constructor
            // refers only to these aliases. Renaming a column therefore means changing the T.x
            // side here while keeping the alias consistent with the constructor list above.
            queryBuilder.Append("   SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            ");
            queryBuilder.Append("T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnE");
            queryBuilder.Append("ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.id");
            queryBuilder.Append("Produto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoCla");
            queryBuilder.Append("ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n          ");
            queryBuilder.Append("  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAj");
            queryBuilder.Append("usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.id");
            queryBuilder.Append("NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemS");
            queryBuilder.Append("ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n        ");
            queryBuilder.Append("    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n      ");
            queryBuilder.Append("      T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.id");
            queryBuilder.Append("Operacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem ");
            queryBuilder.Append("AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS Movime");
            queryBuilder.Append("ntoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerie");
            queryBuilder.Append("ProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieP");
            queryBuilder.Append("rodutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim");
            queryBuilder.Append("entoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Mo");
            queryBuilder.Append("vimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoS");
            queryBuilder.Append("erieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoS");
            queryBuilder.Append("erieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS Movime");
            queryBuilder.Append("ntoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS M");
            // The constant column _from0 is produced by the inner query, but the constructor above
            // never reads it, so it never reaches the entity.
            queryBuilder.Append("ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _fro");
            // The source extent is qualified by its container name. Both this name and the key
            // returned below must resolve against the loaded mapping, or the view is rejected when
            // it is parsed.
            queryBuilder.Append("m0\r\n        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS ");
            queryBuilder.Append("T\r\n    ) AS T1");
            // ToString joins the fragments in append order into the final query text, which is
            // returned as the value beside the conceptual set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the update view for the store set ParametrizacaoOrdemCargaEstoque. It reads the
        /// conceptual set and constructs Store rows, which is the reverse of GetView1149, so both
        /// views must list the same eleven columns for the two directions to round-trip.
        /// </summary>
        private KeyValuePair<String, String> GetView1148()
        {
            // Every operand here is a string literal, so the + chain is a C# constant expression
            // joined once, and no builder runs per call. As an example of the positional mapping,
            // the tenth constructor argument comes from the alias of
            // T.idnExecutarApenasEmPedidosDevolvidos and fills the tenth property of the Store
            // type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [TryER" +
                    "POnlineModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEs" +
                    "toque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.Paramet" +
                    "rizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCa" +
                    "rgaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedi" +
                    "do, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCa" +
                    "rgaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_id" +
                    "EmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.Paramet" +
                    "rizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOpera" +
                    "caoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n   " +
                    "         T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identi" +
                    "ficadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoO" +
                    "rdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS Paramet" +
                    "rizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS Parametr" +
                    "izacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemO" +
                    "rigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n        " +
                    "    T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n     " +
                    "       T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n" +
                    "            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque" +
                    "_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem A" +
                    "S ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) A" +
                    "S T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set ParametrizacaoOrdemCargaEstoque from the
        /// store extent. It lists the same eleven columns as GetView1148 but constructs the model
        /// type rather than the Store type.
        /// </summary>
        private KeyValuePair<String, String> GetView1149()
        {
            // The inner SELECT reads from the store container and the outer constructor builds the
            // conceptual type. If a column is added to the table, it must be added both here and
            // in the store-side view, in matching positions.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [TryERPO" +
                    "nlineModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_i" +
                    "d, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoO" +
                    "rdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque" +
                    "_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.Parametri" +
                    "zacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identifica" +
                    "dorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.Parametriza" +
                    "caoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmP" +
                    "edidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T." +
                    "idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n   " +
                    "         T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identi" +
                    "ficadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoO" +
                    "rdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS Paramet" +
                    "rizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS Parametr" +
                    "izacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemO" +
                    "rigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n        " +
                    "    T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n     " +
                    "       T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n" +
                    "            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque" +
                    "_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS " +
                    "ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the GrupoOperacao store set. It reads the conceptual set
        /// GrupoOperacao and constructs Store rows from three columns.
        /// </summary>
        private KeyValuePair<String, String> GetView1150()
        {
            // Three positional arguments map id, descricao and idContaEstoqueConsultaAberturaOrdem
            // to the Store type in that order. The constant _from0 column is dropped by the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store." +
                    "GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idCont" +
                    "aEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Grup" +
                    "oOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n          " +
                    "  T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAbert" +
                    "uraOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperaca" +
                    "o AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set GrupoOperacao. It mirrors GetView1150,
        /// reading the store extent and constructing ZalroLixModel.GrupoOperacao.
        /// </summary>
        private KeyValuePair<String, String> GetView1151()
        {
            // The argument list must stay in the same order as GetView1150, so that a row written
            // through the update view reads back into the same properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOpe" +
                    "racao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoque" +
                    "ConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id" +
                    ", \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoq" +
                    "ueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS" +
                    " T1");
        }
        /// <summary>
        /// Builds the update view for the EmailSaidaStatus store set from the conceptual set, using
        /// ten columns.
        /// </summary>
        private KeyValuePair<String, String> GetView1152()
        {
            // The ten aliases are consumed in order. For example, the sixth, idRegistro, and the
            // seventh, tabelaRegistro, are separate arguments, so swapping them would swap their
            // values without an error if their types are compatible.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store" +
                    ".EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T" +
                    "1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatu" +
                    "s_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, " +
                    "T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1" +
                    ".EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_e" +
                    "mailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnvi" +
                    "ado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descri" +
                    "caoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaida" +
                    "Status_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, " +
                    "\r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.id" +
                    "PedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T" +
                    ".idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set EmailSaidaStatus. It is the counterpart of
        /// GetView1152, with the direction reversed: it reads from the store container and
        /// constructs the model type.
        /// </summary>
        private KeyValuePair<String, String> GetView1153()
        {
            // The constructor list and the inner alias list must contain the same ten names. An
            // alias missing from the inner SELECT makes the view fail when parsed, rather than
            // yielding a null property.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSai" +
                    "daStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaS" +
                    "tatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro" +
                    ", T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStat" +
                    "us_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_" +
                    "idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaida" +
                    "Status_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n " +
                    "           T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.d" +
                    "ataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaSta" +
                    "tus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n     " +
                    "       T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailCont" +
                    "aEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS " +
                    "EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario " +
                    "AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the PedidoOperacaoStatusParceiro store set from the
        /// conceptual set, using four columns.
        /// </summary>
        private KeyValuePair<String, String> GetView1154()
        {
            // The four arguments id, idParceiro, idOperacao and idForma are positional. The inner
            // query selects them from the conceptual extent and adds the constant _from0, which
            // the constructor does not use.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [VallaRelOnlin" +
                    "eModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_i" +
                    "dOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusPar" +
                    "ceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao" +
                    ", \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set PedidoOperacaoStatusParceiro, the reverse
        /// of GetView1154, over the same four columns.
        /// </summary>
        private KeyValuePair<String, String> GetView1155()
        {
            // The key must match the conceptual set name exactly, because the mapping looks up
            // this view by that string.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixM" +
                    "odel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.Pedid" +
                    "oOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.P" +
                    "edidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS P" +
                    "edidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParce" +
                    "iro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n  " +
                    "          T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the CRMMensagem store set from the conceptual set, using
        /// three columns: id, descricao and mensagem.
        /// </summary>
        private KeyValuePair<String, String> GetView1156()
        {
            // The three aliases feed the Store type constructor in declaration order. Adding a
            // column to the table needs a matching alias here and an argument in the same
            // position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRM" +
                    "Mensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMM" +
                    "ensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set CRMMensagem, the counterpart of
        /// GetView1156.
        /// </summary>
        private KeyValuePair<String, String> GetView1157()
        {
            // The text differs from GetView1156 only in the constructed type and the source
            // container, so edits to the column list belong in both.
            return new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensag" +
                    "em](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensage" +
                    "m_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the TabelaNutricional store set, using four columns. Its
        /// query-side counterpart is GetView1161, not the next method, so the paired views are not
        /// adjacent.
        /// </summary>
        private KeyValuePair<String, String> GetView1158()
        {
            // The four positional arguments are id, descricao, quantidadePorcao and observacoes,
            // each taken from the alias of the column with the same suffix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.Store.Tabe" +
                    "laNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descri" +
                    "cao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricio" +
                    "nal_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional AS T\r" +
                    "\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the TabelaNutricionalItens store set, using five columns. Its
        /// counterpart is GetView1162.
        /// </summary>
        private KeyValuePair<String, String> GetView1159()
        {
            // idTabelaNutricional and idNutriente are carried as plain values in the second and
            // third positions. No join is made here, so this view reads only the one extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Store" +
                    ".TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDia" +
                    "rio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r" +
                    "\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n  " +
                    "          T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor " +
                    "AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalIt" +
                    "ens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.T" +
                    "abelaNutricionalItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the TabelaNutricionalNutriente store set, using three
        /// columns. Its counterpart is GetView1163.
        /// </summary>
        private KeyValuePair<String, String> GetView1160()
        {
            // The arguments id, descricao and tipoMedida are positional. The constant _from0
            // column stays inside the inner query and is not passed on.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.Sto" +
                    "re.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, " +
                    "\r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipo" +
                    "Medida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set TabelaNutricional, reading four store
        /// columns in the order used by GetView1158.
        /// </summary>
        private KeyValuePair<String, String> GetView1161()
        {
            // The constructor builds ZalroLixModel.TabelaNutricional from aliases defined in the
            // inner SELECT. The extent named in FROM must resolve in the loaded store model.
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.TabelaNut" +
                    "ricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_q" +
                    "uantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n     " +
                    "       T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observac" +
                    "oes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.TabelaNutricional AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set TabelaNutricionalItens, matching the five
        /// columns of GetView1159.
        /// </summary>
        private KeyValuePair<String, String> GetView1162()
        {
            // The fifth argument, percValorDiario, is the last constructor argument. Adding a
            // property after it means appending a new alias here in the same final position.
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Tabel" +
                    "aNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricio" +
                    "nal, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutric" +
                    "ionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutri" +
                    "cionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabe" +
                    "laNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n" +
                    "            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS" +
                    " TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set TabelaNutricionalNutriente, matching
        /// GetView1160.
        /// </summary>
        private KeyValuePair<String, String> GetView1163()
        {
            // All three aliases are consumed by the constructor, so removing one from the inner
            // SELECT would leave the outer reference unresolved.
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.Tabela" +
                    "NutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS Tabe" +
                    "laNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutr" +
                    "iente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the NumeroSerieItensConferencia store set, using eight
        /// columns. Its counterpart is GetView1165.
        /// </summary>
        private KeyValuePair<String, String> GetView1164()
        {
            // The eight arguments run from id to qtd in order. For example, dataInclusaoAlteracao
            // is the fifth argument and must stay fifth to land in the fifth Store property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.S" +
                    "tore.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieI" +
                    "tensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.Numero" +
                    "SerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, " +
                    "T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieI" +
                    "ncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItens" +
                    "Conferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_" +
                    "idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n" +
                    "            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteraca" +
                    "o, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.id" +
                    "MovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n          " +
                    "  T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for the conceptual set NumeroSerieItensConferencia, listing the
        /// same eight columns as GetView1164 in the same order.
        /// </summary>
        private KeyValuePair<String, String> GetView1165()
        {
            // This view reads the store extent under ZalroLixModelStoreContainer and constructs
            // the model type. The key returned beside it names the conceptual set the mapping
            // looks it up by.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Num" +
                    "eroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferen" +
                    "cia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConf" +
                    "erencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItens" +
                    "Conferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroS" +
                    "erieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSe" +
                    "rieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_" +
                    "numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedid" +
                    "oProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n     " +
                    "       T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao" +
                    ", \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T" +
                    ".idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n     " +
                    "       T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for the Reports store set, using four columns: id, descricao,
        /// idReportsGrupo and xml. No method in this class returns the matching conceptual-side
        /// view.
        /// </summary>
        private KeyValuePair<String, String> GetView1166()
        {
            // The xml column is passed as the fourth positional argument. Like the other columns,
            // it is copied through an alias with no conversion in the query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Rep" +
                    "orts](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.desc" +
                    "ricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo" +
                    ", \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.Reports AS T\r\n    ) AS T1");
        }
    }
}
