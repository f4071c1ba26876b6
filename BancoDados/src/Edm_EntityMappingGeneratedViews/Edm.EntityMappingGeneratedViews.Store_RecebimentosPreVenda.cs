/*
 * Supplies precomputed Entity SQL mapping views for a group of tables, as part of a partial
 * EntityViewContainer subclass. Each private method returns a pair: the key is the full name of
 * one entity set, and the value is the query that builds that set from the matching set on the
 * other side. Most tables appear twice, once per direction. The store-side view reads from
 * ZalroLixEntities, and the conceptual view reads from ZalroLixModelStoreContainer. The methods
 * share no state and return equal values on every call, so the order in which they are called does
 * not affect them. Every query is a plain one-to-one column copy with no filter, join or computed
 * value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Represents an EntityViewContainer for the HashedSchema: AA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.RecebimentosPreVenda]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1110()
        {
            // The key is the full name of an entity set in the store container, and the value is
            // Entity SQL that builds that set from the conceptual set
            // ZalroLixEntities.RecebimentosPreVenda. The key string has to match the
            // container and set names character for character, because the framework finds the
            // view through this string. The leading "\r\n" and the line breaks are only layout
            // inside the Entity SQL text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n" +
"    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
"        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS RecebimentosPreVenda_id, \r\n" +
"            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n" +
"            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.RecebimentosPreVenda]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1111()
        {
            // This is the opposite direction: it builds the conceptual set from the store table.
            // No WHERE clause is used, so every table row becomes exactly one entity, and an empty
            // table yields an empty set. The three arguments follow the property order of
            // ZalroLixModel.RecebimentosPreVenda.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n" +
"    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.CodigoCEST]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1112()
        {
            // Store-side view for CodigoCEST. Each conceptual entity becomes one table row holding
            // the same five values. The inner query renames every column with a CodigoCEST_
            // prefix, and the outer constructor reads the values back by those aliases. A new
            // column therefore has to be added in three places: the inner list, the constructor at
            // its matching position, and the reverse view. For example, an entity with id 7 yields
            // a row whose id is 7, and whose descricao, cest, cestFormatado and ncm copy the
            // entity's values unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n" +
"    SELECT VALUE -- Constructing CodigoCEST\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.CodigoCEST]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1113()
        {
            // Reverse direction for CodigoCEST: one entity per row of the table. The constructor
            // binds its arguments by position, in the order id, descricao, cest, cestFormatado,
            // ncm, and not by alias name. If cest and cestFormatado were swapped in the argument
            // list, each value would land in the other property while the text still looked
            // plausible. Keep this list in the same order as the store view's list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n" +
"    SELECT VALUE -- Constructing CodigoCEST\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.ErrosSincronizacaoApp]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1114()
        {
            // Store-side view for ErrosSincronizacaoApp, copying eight columns. The inner SELECT
            // also emits the constant _from0. The outer constructor takes only the eight aliased
            // columns, so _from0 never reaches the table row. With no WHERE clause, a conceptual
            // set of n entities maps to exactly n rows; for example, three logged errors give
            // three rows with their mensagemErro, tabela and dataHora values copied as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n" +
"    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.ErrosSincronizacaoApp]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1115()
        {
            // Builds ErrosSincronizacaoApp entities from the table. codigoRegistro and
            // codigoRegistroPai are separate columns passed in positions four and seven, with
            // descricaoRegistro and dataHora between them. Because the constructor binds by
            // position, moving either argument would shift every value after it into the wrong
            // property. Keep this list matched to the store view's constructor list above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n" +
"    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.NumeracaoMovimento]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1116()
        {
            // Store-side view for NumeracaoMovimento. It copies only two columns, numero and
            // idFilial, and unlike most sets here it has no id column. An entity with numero 15
            // and idFilial 2 becomes a row with numero 15 and idFilial 2. The view does not
            // compute, increment or check numero; it only copies the value it is given.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n" +
"    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.NumeracaoMovimento]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1117()
        {
            // Reads NumeracaoMovimento rows into entities, one per row. The projection is a
            // straight copy in both directions, so a value written through the conceptual side and
            // read back through this view comes out unchanged: numero 15 with idFilial 2 stays 15
            // and 2. An empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n" +
"    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.EnvioDadosContadorStatus]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1118()
        {
            // Store-side view for EnvioDadosContadorStatus, copying seven columns. The store views
            // for this set and for EnvioDadosContador come one after the other, and both
            // conceptual views follow them, so the pairs are not next to each other. The key
            // string decides which set a view serves, not the method's position.
            // idEnvioDadosContador is copied as a plain value; the view does not join it with
            // EnvioDadosContador or check it against that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.EnvioDadosContador]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1119()
        {
            // Store-side view for EnvioDadosContador, copying six columns from the conceptual set
            // into the table. emailsAdicionais and enderecoEmailPrincipal are copied whole: the
            // view does not split, trim or validate them. diaMes and mesAno-style values pass
            // through untouched as well, so any range a day value must keep is not checked by this
            // view. Each entity yields one row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.EnvioDadosContadorStatus]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1120()
        {
            // Conceptual view for EnvioDadosContadorStatus, the mirror of the store view two
            // methods above. It reads each column by its table name, for example T.mesAnoEnviado,
            // and passes the seven values to the constructor in the same order as the store view.
            // If a table column is renamed, the T. reference here and the column in the store view
            // must change together, otherwise the two directions would disagree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.EnvioDadosContador]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            // Conceptual view for EnvioDadosContador. The six arguments run in the order id,
            // diaMes, emailsAdicionais, enderecoEmailPrincipal, idEmitente, idnBaixado. The inner
            // aliases add the EnvioDadosContador_ prefix, so T1.EnvioDadosContador_idnBaixado is
            // simply the table column idnBaixado. The prefix only keeps the outer names distinct
            // and does not change any value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.ObservacoesPreDefinidas]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            // Store-side view for ObservacoesPreDefinidas, the smallest projection in this group,
            // with only id and descricao. An entity with id 3 becomes a row with id 3 and the same
            // descricao text. An empty conceptual set produces no rows, and nothing is added by
            // default.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n" +
"    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.ObservacoesPreDefinidas]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            // Reads ObservacoesPreDefinidas rows back into entities. Each aliased column ends with
            // a comma because _from0 always closes the inner SELECT list. If _from0 were dropped,
            // the comma before it would have to go as well, or the Entity SQL would no longer
            // parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n" +
"    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.RegistroAtividades]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1124()
        {
            // Store-side view for RegistroAtividades, the widest in this group with 22 columns.
            // Many of them are reference ids, such as idCaixa, idNotaFiscal, idPedido, idBoleto
            // and idProduto, and all are copied as plain values. The view performs no join, so it
            // does not check that any of these ids points at an existing row. An entity where only
            // some ids are set becomes a row with exactly those values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", "\r\n" +
"    SELECT VALUE -- Constructing RegistroAtividades\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.RegistroAtividades]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1125()
        {
            // Conceptual view for RegistroAtividades. The order of the inner SELECT list is only
            // layout, because the outer list names each alias; it is the order of the 22
            // constructor arguments that binds values to properties. Adding a column means adding
            // it to the inner list with a RegistroAtividades_ alias and to the constructor at its
            // property's position, in both this view and the store view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", "\r\n" +
"    SELECT VALUE -- Constructing RegistroAtividades\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.EventosBackup]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // Store-side view for EventosBackup, copying five columns: id, caminho, idnFalha,
            // mensagem and dataHora. Values pass through without any conversion, so dataHora keeps
            // exactly the value the entity holds. The view adds no default value and does no time
            // or text handling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n" +
"    SELECT VALUE -- Constructing EventosBackup\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.EventosBackup]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // Reads every EventosBackup row into an entity, whatever idnFalha holds, because there
            // is no WHERE clause. Any filtering by idnFalha or dataHora happens in queries run
            // against the resulting set, not in this view. An empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n" +
"    SELECT VALUE -- Constructing EventosBackup\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.NumeracaoPedido]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            // Store-side view for NumeracaoPedido, copying four columns: id, numero, idFilial and
            // idnES. Unlike NumeracaoMovimento, this set carries its own id column. Two entities
            // with equal numero and idFilial but different idnES become two separate rows; the
            // view merges and deduplicates nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n" +
"    SELECT VALUE -- Constructing NumeracaoPedido\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.NumeracaoPedido]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            // Conceptual view for NumeracaoPedido. As a trace: a row with id 1, numero 40 and
            // idFilial 2 becomes T1.NumeracaoPedido_id 1, T1.NumeracaoPedido_numero 40 and
            // T1.NumeracaoPedido_idFilial 2. The constructor then receives these values in that
            // order, followed by that row's idnES.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n" +
"    SELECT VALUE -- Constructing NumeracaoPedido\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.NFPlataformaContadorEventos]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // Store-side view for NFPlataformaContadorEventos, copying eleven columns. These
            // include the ids idNotaFiscal, idInutilizacao and idMDeNotasXML and the text values
            // chaveAcesso and mensagemRetorno, all copied whole. The view joins nothing, so an
            // event row is written with exactly the ids the entity holds, even when some of them
            // are empty.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n" +
"    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixEntities': 
        ///   [ZalroLixEntities.NFPlataformaContadorEventos]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
        {
            // Conceptual view for NFPlataformaContadorEventos. Positions nine, ten and eleven hold
            // idnSistemaDominio, idMDeNotasXML and idnSistemaSieg, in that order. Because binding
            // is positional, a column added in the middle of this list would shift every later
            // value. Keep the order identical to the store view's constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n" +
"    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n" +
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
        /// Gets a view corresponding to entity sets in container 'ZalroLixModelStoreContainer': 
        ///   [ZalroLixModel.Store.Marketplace]
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
        {
            // Store-side view for Marketplace, copying four columns: id, descricao, CNPJ and
            // nomeUsuario. The CNPJ column is written in upper case both as the table reference
            // T.CNPJ and in the alias Marketplace_CNPJ. Any rename has to keep those two spellings
            // consistent with each other and with the constructor argument T1.Marketplace_CNPJ.
            // The key ZalroLixModelStoreContainer.Marketplace selects this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n" +
"    SELECT VALUE -- Constructing Marketplace\r\n" +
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
    }
}
