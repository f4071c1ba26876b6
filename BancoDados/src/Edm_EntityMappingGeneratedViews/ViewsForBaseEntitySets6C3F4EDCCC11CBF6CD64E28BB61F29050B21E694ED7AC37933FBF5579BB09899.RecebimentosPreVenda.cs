#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Returns the only RecebimentosPreVenda view in this class. The inner select does nothing
        /// but rename each store column with the RecebimentosPreVenda_ prefix, and the outer select
        /// reads the columns back under those aliases, so an alias typo in either place breaks the
        /// query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // The entity-side view for RecebimentosPreVenda reads from the store table. The
            // constructor arguments are positional, so their order must follow the property order
            // of ZalroLixModel.RecebimentosPreVenda: id, idPedidoProduto, recebimentoSaldo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", @"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CodigoCEST: the key is the store extent, and the query describes how
        /// rows of the conceptual set ZalroLixEntities.CodigoCEST fill the table columns id,
        /// descricao, cest, cestFormatado and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // ZalroLixModel.Store.CodigoCEST takes five positional arguments. Each one is an alias
            // from the inner select; for example, T.cest becomes CodigoCEST_cest and is passed
            // third as T1.CodigoCEST_cest.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", @"
    SELECT VALUE -- Constructing CodigoCEST
        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)
    FROM (
        SELECT 
            T.id AS CodigoCEST_id, 
            T.descricao AS CodigoCEST_descricao, 
            T.cest AS CodigoCEST_cest, 
            T.cestFormatado AS CodigoCEST_cestFormatado, 
            T.ncm AS CodigoCEST_ncm, 
            True AS _from0
        FROM ZalroLixEntities.CodigoCEST AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the CodigoCEST entity set, the mirror of GetView926. It has the same five
        /// columns in the same order, but it reads the store table and constructs the conceptual
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // The inner select also projects the constant True as _from0. The constructor never
            // reads it, so it does not count when matching arguments to properties and has no
            // effect on the values built.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", @"
    SELECT VALUE -- Constructing CodigoCEST
        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)
    FROM (
        SELECT 
            T.id AS CodigoCEST_id, 
            T.descricao AS CodigoCEST_descricao, 
            T.cest AS CodigoCEST_cest, 
            T.cestFormatado AS CodigoCEST_cestFormatado, 
            T.ncm AS CodigoCEST_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigoCEST AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp. It carries eight columns from id to
        /// codigoOperador out of the conceptual set into the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // To add a column, alias it with the ErrosSincronizacaoApp_ prefix in the inner select
            // and insert it in the constructor list at the position the store type expects.
            // Otherwise later arguments shift onto the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", @"
    SELECT VALUE -- Constructing ErrosSincronizacaoApp
        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)
    FROM (
        SELECT 
            T.id AS ErrosSincronizacaoApp_id, 
            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, 
            T.tabela AS ErrosSincronizacaoApp_tabela, 
            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, 
            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, 
            T.dataHora AS ErrosSincronizacaoApp_dataHora, 
            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, 
            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, 
            True AS _from0
        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the ErrosSincronizacaoApp entity set, the mirror of GetView928. The same
        /// eight arguments appear in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // Only the constructed type and the FROM source differ from GetView928. The key is the
            // conceptual set, and the FROM names the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", @"
    SELECT VALUE -- Constructing ErrosSincronizacaoApp
        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)
    FROM (
        SELECT 
            T.id AS ErrosSincronizacaoApp_id, 
            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, 
            T.tabela AS ErrosSincronizacaoApp_tabela, 
            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, 
            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, 
            T.dataHora AS ErrosSincronizacaoApp_dataHora, 
            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, 
            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoMovimento. It has just two columns, numero and idFilial,
        /// and no id column, so the constructor takes exactly those two values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // Arguments are positional. Listing idFilial before numero here would hand each value
            // to the other's place in ZalroLixModel.Store.NumeracaoMovimento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", @"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the NumeracaoMovimento entity set, the mirror of GetView930, reading the
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // Keep numero first and idFilial second, matching both the inner select and
            // GetView930.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", @"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus, with seven columns including
        /// idEnvioDadosContador. Its entity-side mirror is GetView934, not the next method, because
        /// the store view of EnvioDadosContador sits between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
            // The constructor order is id, idEnvioDadosContador, idnEmailEnviado,
            // idnMensagemStatus, dataEnvio, idnErroStatus, mesAnoEnviado. The inner select lists
            // the columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EnvioDadosContador, with six columns. Its mirror is GetView935.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // The constructor order is id, diaMes, emailsAdicionais, enderecoEmailPrincipal,
            // idEmitente, idnBaixado. Each argument is read back from the alias the inner select
            // gives it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContador AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the EnvioDadosContadorStatus entity set, the mirror of GetView932,
        /// reading the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
            // The seven arguments must stay in the order used in GetView932, so that a value
            // written through one view comes back in the same property through the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the EnvioDadosContador entity set, the mirror of GetView933.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {
            // Same six columns and order as GetView933. Only the constructed type and the FROM
            // container are swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas. It maps two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView936()
        {
            // Two positional arguments: id first, then descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the ObservacoesPreDefinidas entity set, the mirror of GetView936.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView937()
        {
            // Reads the store table and constructs the conceptual type with the same two arguments
            // in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RegistroAtividades, the widest type here at 22 columns. Unlike the
        /// other methods, it collects the query in StringBuilder c before returning it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {
            // The capacity is only a starting size; if the text is longer, the builder grows. It
            // is 5 less than in GetView939. This view names the Store type, which is 6 characters
            // longer (".Store"), and reads from ZalroLixEntities, which is 11 characters
            // shorter than ZalroLixModelStoreContainer: 11 - 6 = 5.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2416);
            // The whole query goes in as one Append of a single literal, so c ends up holding
            // exactly that text. The 22 constructor arguments and the 22 aliased columns must list
            // the properties in the same order, from id through idAbastecimento.
            c.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM ZalroLixEntities.RegistroAtividades AS T
    ) AS T1");
            // The key is the store extent. ToString gives back the builder's text as a string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", c.ToString());
        }
        /// <summary>
        /// Query view for the RegistroAtividades entity set, the mirror of GetView938. It uses the
        /// same single-Append pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
            System.Text.StringBuilder c = new System.Text.StringBuilder(2421);
            // This text differs from GetView938's only in the constructed type,
            // ZalroLixModel.RegistroAtividades, and in the FROM container. Any column added to one
            // must be added to the other at the same position.
            c.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T
    ) AS T1");
            // The key here is the conceptual set, the opposite of the key in GetView938.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", c.ToString());
        }
        /// <summary>
        /// Store-side view for EventosBackup, mapping five columns: id, caminho, idnFalha, mensagem
        /// and dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {
            // The five arguments follow the inner select order, each read through its
            // EventosBackup_ alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.EventosBackup AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the EventosBackup entity set, the mirror of GetView940.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {
            // Same five columns and order as GetView940, reading the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EventosBackup AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoPedido, with four columns: id, numero, idFilial and idnES.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView942()
        {
            // The constructor order, id, numero, idFilial, idnES, must match
            // ZalroLixModel.Store.NumeracaoPedido.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPedido AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the NumeracaoPedido entity set, the mirror of GetView942.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView943()
        {
            // Same four arguments in the same order, built as the conceptual type from the store
            // table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos, mapping ten columns from id through
        /// idMDeNotasXML.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView944()
        {
            // Ten positional arguments. Inserting a column in the middle of the inner select
            // without changing the constructor list would shift every later value onto the wrong
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            True AS _from0
        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the NFPlataformaContadorEventos entity set, the mirror of GetView944.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView945()
        {
            // Same ten columns and order as GetView944. Only the type and the FROM container are
            // swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for Marketplace, with four columns: id, descricao, CNPJ and nomeUsuario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView946()
        {
            // The column CNPJ keeps its upper-case name in the source, the alias and the
            // constructor argument. Names must match exactly in every place they appear.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixEntities.Marketplace AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the Marketplace entity set, the mirror of GetView946.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView947()
        {
            // Same four arguments in the same order, reading the store table and constructing
            // ZalroLixModel.Marketplace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Marketplace AS T
    ) AS T1");
        }
    }
}
