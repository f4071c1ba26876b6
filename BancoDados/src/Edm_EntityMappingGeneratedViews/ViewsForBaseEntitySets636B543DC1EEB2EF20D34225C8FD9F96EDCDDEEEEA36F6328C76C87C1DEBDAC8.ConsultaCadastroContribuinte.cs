namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView973()
        {
            // The capacity is only a starting size for the buffer. If the text grows past it, the
            // builder expands and the result is unchanged. If the text is shorter, a little memory
            // is left unused.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n");
            // This view reads the store table and builds the conceptual
            // ConsultaCadastroContribuinte entity. Its key is the conceptual extent name, so
            // Entity Framework uses it when querying.
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            // Identifiers are split in the middle, as in "ConsultaCadastroContribuin" plus
            // "te_id". This is harmless because only the joined string is parsed. An edit must
            // keep every piece so the joined name stays whole.
            builder.Append("        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuin");
            // Constructor arguments are matched to the entity's properties by position, not by
            // name. The nineteen columns listed here must keep the same order and count as the
            // type's properties. Reordering them would put values into the wrong properties or
            // make the type check fail.
            builder.Append("te_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaos");
            builder.Append("ocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipop");
            builder.Append("essoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuin");
            builder.Append("te_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroCont");
            builder.Append("ribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContri");
            builder.Append("buinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cst");
            builder.Append("at, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.Con");
            builder.Append("sultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadas");
            builder.Append("troContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS ConsultaCadastroContribuinte_id, \r\n");
            builder.Append("            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n");
            builder.Append("            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n");
            builder.Append("            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n");
            builder.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n");
            // The line break is split across two Append calls. The output is still "\r\n", the
            // same as on every other line.
            builder.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r");
            builder.Append("\n");
            builder.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r");
            builder.Append("\n");
            builder.Append("            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n");
            builder.Append("            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n");
            builder.Append("            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n");
            builder.Append("            T.cep AS ConsultaCadastroContribuinte_cep, \r\n");
            builder.Append("            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n");
            builder.Append("            T.acao AS ConsultaCadastroContribuinte_acao, \r\n");
            builder.Append("            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n");
            builder.Append("            T.UF AS ConsultaCadastroContribuinte_UF, \r\n");
            builder.Append("            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n");
            builder.Append("            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n");
            builder.Append("            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n");
            // The constant _from0 column is carried in the inner select but never read by the
            // outer projection. It marks that each row came from this single source table.
            builder.Append("            True AS _from0\r\n");
            // The inner select reads from the store container. It is the other side of the pairing
            // used by the views keyed with the store container name.
            builder.Append("        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T\r\n");
            // The outer projection refers to these rows through the aliases T and T1. Renaming
            // either one here means renaming every T1 reference in the constructor list above.
            builder.Append("    ) AS T1");
            // The key is the name that this view is registered and looked up under. It must be
            // exactly the conceptual container plus the extent name, or the view will not be found
            // for this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView974()
        {
            // Views keyed with the store container name read the conceptual set and build store
            // rows. They describe how changes are written back. Each one has a partner keyed with
            // the conceptual name that reads in the opposite direction. Both must list the same
            // columns in the same order, or reads and writes will disagree about the table shape.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView975()
        {
            // This is the read side for RegistrosRemovidos. The nine columns must appear in the
            // same order in the constructor list and in the inner select, with each alias repeated
            // exactly as it is written there.
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView976()
        {
            // This is the write side for PedidoStatusSite. It maps the five conceptual properties
            // one to one onto the table's columns, with no filtering or renaming beyond the
            // aliases.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView977()
        {
            // This is the read side for PedidoStatusSite. The constructor list and the aliases
            // must stay identical to the write view above, apart from the type namespace and the
            // source container.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView978()
        {
            // This is the write side for RecebimentosPreVenda. It has only three columns: the id,
            // the order product reference and the balance value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView979()
        {
            // This is the read side for RecebimentosPreVenda. The constructor receives its three
            // values in the same order that the inner select produces them.
            return new KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView980()
        {
            // This is the write side for CodigoCEST. The cest and cestFormatado values are carried
            // as two separate columns. Nothing here derives one from the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView981()
        {
            // This is the read side for CodigoCEST. An added table column only reaches the entity
            // if it is listed both in this constructor and in the inner select.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView982()
        {
            // This is the write side for ErrosSincronizacaoApp. All eight properties map straight
            // onto columns of the same names.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView983()
        {
            // This is the read side for ErrosSincronizacaoApp. The order of the eight values must
            // match the property order of the conceptual type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView984()
        {
            // This is the write side for NumeracaoMovimento. Unlike the other sets shown, it
            // projects no id column, only numero and idFilial.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView985()
        {
            // This is the read side for NumeracaoMovimento. It builds the entity from just two
            // values, so both the column count and their order must stay at two.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView986()
        {
            // This is the write side for EnvioDadosContadorStatus. Its key sits ahead of
            // EnvioDadosContador in the listing, which shows that the two partners of a pair do
            // not have to be next to each other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView987()
        {
            // This is the write side for EnvioDadosContador. Its read partner is keyed with the
            // conceptual name further down.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView988()
        {
            // This is the read side for EnvioDadosContadorStatus. The seven columns must match, in
            // order, the write view keyed with the store container name.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView989()
        {
            // This is the read side for EnvioDadosContador. The six columns must match, in order,
            // its write partner above.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView990()
        {
            // This is the write side for ObservacoesPreDefinidas. It carries only the id and the
            // description text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView991()
        {
            // This is the read side for ObservacoesPreDefinidas. It mirrors the write view, with
            // the source switched to the store container.
            return new KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses all top-level entities in the container.
        /// </summary>
        /// <returns>
        /// Value keyed by canonical, conceptual extent name; value consists of 
        /// Entity SQL query over the store entity container and expected type
        /// of the extent (if any).
        /// </returns>
        private KeyValuePair<String, String> GetView992()
        {
            // The builder builds the RegistroAtividades write view in pieces. Its key is the store
            // container name, so it reads the conceptual set.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing RegistroAtividades\r\n");
            // Twenty-two values are passed by position here. The inner select below has to list
            // the same columns in the same order, and many of them are similar id columns that are
            // easy to swap by mistake.
            builder.Append("        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.Reg");
            builder.Append("istroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_id");
            builder.Append("Filial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtivi");
            builder.Append("dades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
            builder.Append("o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtivi");
            builder.Append("dades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtivi");
            builder.Append("dadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T");
            builder.Append("1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtivida");
            builder.Append("des_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idPr");
            builder.Append("oduto, T1.RegistroAtividades_idAbastecimento)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS RegistroAtividades_id, \r\n");
            builder.Append("            T.observacao AS RegistroAtividades_observacao, \r\n");
            builder.Append("            T.idOperador AS RegistroAtividades_idOperador, \r\n");
            builder.Append("            T.idFilial AS RegistroAtividades_idFilial, \r\n");
            builder.Append("            T.dataHora AS RegistroAtividades_dataHora, \r\n");
            builder.Append("            T.idCaixa AS RegistroAtividades_idCaixa, \r\n");
            builder.Append("            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, \r\n");
            builder.Append("            T.idFatura AS RegistroAtividades_idFatura, \r\n");
            builder.Append("            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n");
            builder.Append("            T.idPedido AS RegistroAtividades_idPedido, \r\n");
            builder.Append("            T.idCondicional AS RegistroAtividades_idCondicional, \r\n");
            builder.Append("            T.idBoleto AS RegistroAtividades_idBoleto, \r\n");
            builder.Append("            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, \r\n");
            builder.Append("            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, \r\n");
            builder.Append("            T.idParceiro AS RegistroAtividades_idParceiro, \r\n");
            builder.Append("            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n");
            builder.Append("            T.idOperacao AS RegistroAtividades_idOperacao, \r\n");
            builder.Append("            T.idConsignacao AS RegistroAtividades_idConsignacao, \r\n");
            builder.Append("            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, \r\n");
            builder.Append("            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, \r\n");
            builder.Append("            T.idProduto AS RegistroAtividades_idProduto, \r\n");
            builder.Append("            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual set and not the table. This is what makes this method
            // the write-side view for RegistroAtividades.
            builder.Append("        FROM ZalroLixEntities.RegistroAtividades AS T\r\n");
            builder.Append("    ) AS T1");
            // This is the only view in the listing keyed to RegistroAtividades, so the lookup name
            // must stay exactly as written.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }
}
