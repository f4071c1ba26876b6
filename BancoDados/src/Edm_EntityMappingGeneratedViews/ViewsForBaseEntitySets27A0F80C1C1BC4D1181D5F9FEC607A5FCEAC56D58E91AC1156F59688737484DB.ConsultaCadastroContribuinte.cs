/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per method, for a class
 * that derives from EntityViewContainer in System.Data.Mapping. Every method returns a pair. The
 * key names an entity set, qualified by its container, and the value is a query that builds that
 * set's rows from the set of the same name in the other container. Views keyed by
 * ZalroLixModelStoreContainer read from ZalroLixEntities and construct ZalroLixModel.Store types,
 * and views keyed by ZalroLixEntities read from the store container, so most tables appear as a
 * mirrored pair. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic; // this is required for KeyValuePair<,>
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer {
    
        /// <summary>
        /// Builds the view for the ConsultaCadastroContribuinte set of ZalroLixEntities by reading
        /// the store table of the same name in ZalroLixModelStoreContainer, copying every column
        /// without filter or join.
        /// </summary>
        private KeyValuePair<string, string> GetView967()
        {
            // The StringBuilder argument is only an initial capacity. If the appended text is
            // longer the builder grows, so editing the query text never requires changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // The leading line break is only whitespace in the query text and has no effect on how
            // Entity SQL parses it.
            builder.Append("\r\n");
            // The inner SELECT renames each store column with a ConsultaCadastroContribuinte_
            // prefix, and the outer SELECT VALUE passes those aliases to the type constructor by
            // position. The nineteen arguments must therefore stay in the member order of the
            // constructed type, and a new column must be added both to the inner projection and to
            // the constructor list. True AS _from0 is a constant column that T1 carries but the
            // constructor does not receive.
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRelOn" +
                    "lineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1." +
                    "ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci" +
                    "al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti" +
                    "popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro" +
                    "Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co" +
                    "nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, " +
                    "T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1." +
                    "ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con" +
                    "sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult" +
                    "aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C" +
                    "onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa" +
                    "dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr" +
                    "ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa" +
                    "ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r" +
                    "\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu" +
                    "al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu" +
                    "frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n" +
                    "            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com" +
                    "plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS " +
                    "ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont" +
                    "ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   " +
                    "         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS " +
                    "ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr" +
                    "ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r" +
                    "\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        " +
                    "    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu" +
                    "inte AS T\r\n    ) AS T1");
            // The key is the extent this view defines, and the value is the full query text, taken
            // from the builder once at this point.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for RegistrosRemovidos. The store entity set is expressed as a query
        /// over the ZalroLixEntities set, which is the direction Entity Framework uses when it
        /// turns entity changes into rows of the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView968()
        {
            // All nine columns pass through one to one, with no filter, join or conversion, so
            // each entity row maps to exactly one store row. Renaming a column requires edits on
            // both sides of its AS and in the constructor list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n" +
"    SELECT VALUE -- Constructing RegistrosRemovidos\r\n" +
"        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.Registr" +
"osRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.Registr" +
"osRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_" +
"idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_cha" +
"veNF, T1.RegistrosRemovidos_operadorExclusao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS RegistrosRemovidos_id, \r\n" +
"            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n" +
"            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
"            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n" +
"            T.idProduto AS RegistrosRemovidos_idProduto, \r\n" +
"            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n" +
"            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n" +
"            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
"            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView968. It reads the store table and constructs
        /// ZalroLixModel.RegistrosRemovidos instances from the same nine members in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView969()
        {
            // This view differs from GetView968 only in its key, its constructed type (no Store
            // segment) and its FROM source. Because the two column lists are identical, a row read
            // through this view and written back through GetView968 keeps every column value.
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n" +
"    SELECT VALUE -- Constructing RegistrosRemovidos\r\n" +
"        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.Registro" +
"sRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.Registro" +
"sRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_i" +
"dProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chav" +
"eNF, T1.RegistrosRemovidos_operadorExclusao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS RegistrosRemovidos_id, \r\n" +
"            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n" +
"            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
"            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n" +
"            T.idProduto AS RegistrosRemovidos_idProduto, \r\n" +
"            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n" +
"            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n" +
"            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
"            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoStatusSite, built over the entity set in ZalroLixEntities with
        /// five columns copied unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView970()
        {
            // The + operators join only constant literals, which C# folds into one constant
            // string. Unlike the StringBuilder methods, nothing is assembled when the method runs.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n" +
"    SELECT VALUE -- Constructing PedidoStatusSite\r\n" +
"        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoS" +
"tatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPes" +
"quisa, T1.PedidoStatusSite_plataforma)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoStatusSite_id, \r\n" +
"            T.codigo AS PedidoStatusSite_codigo, \r\n" +
"            T.descricao AS PedidoStatusSite_descricao, \r\n" +
"            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n" +
"            T.plataforma AS PedidoStatusSite_plataforma, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView970. It reads PedidoStatusSite from the store
        /// container.
        /// </summary>
        private KeyValuePair<string, string> GetView971()
        {
            // A column added to PedidoStatusSite must appear here in both the constructor list and
            // the inner SELECT, and also in GetView970, or the two directions disagree on the
            // member list.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n" +
"    SELECT VALUE -- Constructing PedidoStatusSite\r\n" +
"        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSi" +
"te_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, " +
"T1.PedidoStatusSite_plataforma)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoStatusSite_id, \r\n" +
"            T.codigo AS PedidoStatusSite_codigo, \r\n" +
"            T.descricao AS PedidoStatusSite_descricao, \r\n" +
"            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n" +
"            T.plataforma AS PedidoStatusSite_plataforma, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RecebimentosPreVenda, with three columns: id, idPedidoProduto and
        /// recebimentoSaldo.
        /// </summary>
        private KeyValuePair<string, string> GetView972()
        {
            // Trace of one row: an entity with id 5 yields T1.RecebimentosPreVenda_id = 5 in the
            // inner query, and because that is the constructor's first argument, 5 lands in the
            // store type's first member. The other two values follow the same positional route.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n" +
"    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
"        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.R" +
"ecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n" +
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
        /// Conceptual-side view for RecebimentosPreVenda, mirroring GetView972.
        /// </summary>
        private KeyValuePair<string, string> GetView973()
        {
            // The inner SELECT reads the store table without a WHERE clause, so every stored row
            // becomes one entity. The _from0 column is projected but not passed to the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n" +
"    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
"        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.Receb" +
"imentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n" +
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
        /// Store-side view for CodigoCEST, with five columns passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView974()
        {
            // cest and cestFormatado travel as separate columns. The view derives neither from the
            // other, and each is copied as it is stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n" +
"    SELECT VALUE -- Constructing CodigoCEST\r\n" +
"        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao" +
", T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n" +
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
        /// Conceptual-side mirror of GetView974.
        /// </summary>
        private KeyValuePair<string, string> GetView975()
        {
            // The argument order is id, descricao, cest, cestFormatado, ncm, the same as in
            // GetView974, which keeps both views aligned under positional construction.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n" +
"    SELECT VALUE -- Constructing CodigoCEST\r\n" +
"        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.C" +
"odigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n" +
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
        /// Store-side view for ErrosSincronizacaoApp, with eight columns copied from the entity
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView976()
        {
            // The constructor list breaks identifiers across literal fragments (ErrosSin +
            // cronizacaoApp). Join the fragments mentally before searching for or renaming a
            // column, or a rename can miss the split piece.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n" +
"    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
"        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T" +
"1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSin" +
"cronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.Erros" +
"SincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSinc" +
"ronizacaoApp_codigoOperador)\r\n" +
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
        /// Conceptual-side mirror of GetView976.
        /// </summary>
        private KeyValuePair<string, string> GetView977()
        {
            // codigoRegistro and codigoRegistroPai are separate columns copied as stored. The view
            // does not relate one row to another, so no parent lookup happens in this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n" +
"    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
"        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.Erro" +
"sSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincroni" +
"zacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincr" +
"onizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincroniz" +
"acaoApp_codigoOperador)\r\n" +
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
        /// Store-side view for NumeracaoMovimento, which has only the columns numero and idFilial
        /// and no id column.
        /// </summary>
        private KeyValuePair<string, string> GetView978()
        {
            // With two members, the constructor receives numero first and idFilial second. That
            // order must match the member order of ZalroLixModel.Store.NumeracaoMovimento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n" +
"    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
"        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.Nu" +
"meracaoMovimento_idFilial)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.numero AS NumeracaoMovimento_numero, \r\n" +
"            T.idFilial AS NumeracaoMovimento_idFilial, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView978.
        /// </summary>
        private KeyValuePair<string, string> GetView979()
        {
            // Reads the same two columns as GetView978, in the same order, from the store table.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n" +
"    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
"        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.Numera" +
"caoMovimento_idFilial)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.numero AS NumeracaoMovimento_numero, \r\n" +
"            T.idFilial AS NumeracaoMovimento_idFilial, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus, with seven columns copied from the entity
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView980()
        {
            // idEnvioDadosContador is carried as a plain column. Neither view for this set joins
            // it to EnvioDadosContador, so in these views the link is only a value in the row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
"        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_" +
"id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_i" +
"dnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContad" +
"orStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContad" +
"orStatus_mesAnoEnviado)\r\n" +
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
        /// Store-side view for EnvioDadosContador, with six columns.
        /// </summary>
        private KeyValuePair<string, string> GetView981()
        {
            // Its conceptual mirror is GetView983, not the next method. The pairs for
            // EnvioDadosContadorStatus and EnvioDadosContador are interleaved, so match methods by
            // key rather than by number.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
"        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDa" +
"dosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_" +
"enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_id" +
"nBaixado)\r\n" +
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
        /// Conceptual-side view for EnvioDadosContadorStatus, the mirror of GetView980.
        /// </summary>
        private KeyValuePair<string, string> GetView982()
        {
            // Uses the same seven members in the same order as GetView980, with the FROM source
            // switched to the store container.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
"        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id," +
" T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idn" +
"EmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContador" +
"Status_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContador" +
"Status_mesAnoEnviado)\r\n" +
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
        /// Conceptual-side view for EnvioDadosContador, the mirror of GetView981.
        /// </summary>
        private KeyValuePair<string, string> GetView983()
        {
            // The six members, from id through idnBaixado, match GetView981 one to one, so both
            // sides must change together when a column changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n" +
"    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
"        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDado" +
"sContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_e" +
"nderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idn" +
"Baixado)\r\n" +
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
        /// Store-side view for ObservacoesPreDefinidas, with two columns, id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView984()
        {
            // This is the smallest shape among these views: an identity projection with one column
            // besides id.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n" +
"    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
"        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_" +
"id, T1.ObservacoesPreDefinidas_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ObservacoesPreDefinidas_id, \r\n" +
"            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView984.
        /// </summary>
        private KeyValuePair<string, string> GetView985()
        {
            // Reads the store table and constructs ZalroLixModel.ObservacoesPreDefinidas from id
            // and descricao, in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n" +
"    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
"        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T" +
"1.ObservacoesPreDefinidas_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ObservacoesPreDefinidas_id, \r\n" +
"            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RegistroAtividades, built from the ZalroLixEntities set. As in
        /// GetView967, the text goes through a StringBuilder rather than a folded constant.
        /// </summary>
        private KeyValuePair<string, string> GetView986()
        {
            // As in GetView967, the argument is an initial capacity, not a maximum length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The leading line break only affects the layout of the query text.
            builder.Append("\r\n");
            // Twenty-two columns are copied one to one, and the constructor takes them in the
            // order id, observacao, idOperador through idAbastecimento. The many id columns
            // (caixa, nota fiscal, pedido, boleto and others) are copied as plain values with no
            // join, so this view never checks that the referenced rows exist.
            builder.Append("    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode" +
                    "l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse" +
                    "rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg" +
                    "istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i" +
                    "dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic" +
                    "o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis" +
                    "troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti" +
                    "vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades" +
                    "_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i" +
                    "dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE" +
                    "stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim" +
                    "ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r" +
                    "\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp" +
                    "erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti" +
                    "vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   " +
                    "         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal A" +
                    "S RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividade" +
                    "s_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico," +
                    " \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCond" +
                    "icional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS Registr" +
                    "oAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_d" +
                    "escricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtiv" +
                    "idadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n       " +
                    "     T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n      " +
                    "      T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignac" +
                    "ao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Reg" +
                    "istroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAt" +
                    "ividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProd" +
                    "uto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A" +
                    "S T\r\n    ) AS T1");
            // The key places this view on the store-container side. Its value is the single query
            // string produced by the builder.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }
}
