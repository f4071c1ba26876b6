/*
 * Supplies precompiled Entity SQL mapping views to the Entity Framework mapping layer through the
 * EntityViewContainer base class, each as a pair of extent name and query text. Every method shown
 * is private, takes no input and returns a new KeyValuePair built only from constant text, so the
 * methods share no state and can run in any order or more than once. Each table has two views: one
 * keyed by a ZalroLixModelStoreContainer extent that reads from the ZalroLixEntities set, and one
 * keyed by the ZalroLixEntities extent that reads from the store container. Columns map one to one
 * under the same names, with no filters, joins or conversions, so renaming a column or property
 * means editing both views of its pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns an extent name paired with the Entity SQL view for that extent.
        /// When the key names ZalroLixModelStoreContainer, the view builds store rows from the
        /// ZalroLixEntities set and is used for writes. When the key names
        /// ZalroLixEntities, it reads the store table into the model type. The views come in
        /// pairs, and both members of a pair must list the same columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView962()
        {
            // This is the store-side view for PedidoStatusSite. The outer SELECT VALUE calls the
            // ZalroLixModel.Store.PedidoStatusSite constructor with five arguments that bind by
            // position, so the order id, codigo, descricao, idnPadraoPesquisa, plataforma must
            // follow that type's declared property order. The inner query gives each column a
            // PedidoStatusSite_ alias, and the constructor refers to those aliases through T1, so
            // an alias renamed in one place must be renamed in the other.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoStatusSite", @"
    SELECT VALUE -- Constructing PedidoStatusSite
        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
    FROM (
        SELECT 
            T.id AS PedidoStatusSite_id, 
            T.codigo AS PedidoStatusSite_codigo, 
            T.descricao AS PedidoStatusSite_descricao, 
            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            T.plataforma AS PedidoStatusSite_plataforma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoStatusSite AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the read view for PedidoStatusSite and the counterpart of GetView962. It has the
        /// same five columns, but the source is the store table and the result is the conceptual
        /// ZalroLixModel.PedidoStatusSite type.
        /// </summary>
        private KeyValuePair<string, string> GetView963()
        {
            // The key and the FROM extent are swapped relative to GetView962. A row therefore
            // passes through the store table and back with every field intact.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoStatusSite", @"
    SELECT VALUE -- Constructing PedidoStatusSite
        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
    FROM (
        SELECT 
            T.id AS PedidoStatusSite_id, 
            T.codigo AS PedidoStatusSite_codigo, 
            T.descricao AS PedidoStatusSite_descricao, 
            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            T.plataforma AS PedidoStatusSite_plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RecebimentosPreVenda, which has three columns: id,
        /// idPedidoProduto and recebimentoSaldo.
        /// </summary>
        private KeyValuePair<string, string> GetView964()
        {
            // The constructor here has three arguments, and the inner SELECT has three aliased
            // columns plus the constant _from0. Only the three aliased columns reach the
            // ZalroLixModel.Store.RecebimentosPreVenda constructor, in the order they are listed.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RecebimentosPreVenda", @"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixEntities.RecebimentosPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the read view for RecebimentosPreVenda and the counterpart of GetView964.
        /// </summary>
        private KeyValuePair<string, string> GetView965()
        {
            // The source is ZalroLixModelStoreContainer.RecebimentosPreVenda and the result is
            // ZalroLixModel.RecebimentosPreVenda. No conversion is applied, so recebimentoSaldo
            // reaches the entity exactly as the store holds it.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RecebimentosPreVenda", @"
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
        /// This is the store-side view for CodigoCEST. It has five columns: id, descricao, cest,
        /// cestFormatado and ncm.
        /// </summary>
        private KeyValuePair<string, string> GetView966()
        {
            // cest and cestFormatado are copied as two separate columns, and the view does not
            // derive one from the other. Any agreement between them has to be kept by whatever
            // writes the entity.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CodigoCEST", @"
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
        /// This is the read view for CodigoCEST and the counterpart of GetView966, with the same
        /// five columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView967()
        {
            // The source is the store table and the result is ZalroLixModel.CodigoCEST. A column
            // added to one view of this pair but not the other would break the match between the
            // two sides.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CodigoCEST", @"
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
        /// This is the store-side view for ErrosSincronizacaoApp. It carries eight columns: id,
        /// mensagemErro, tabela, codigoRegistro, descricaoRegistro, dataHora, codigoRegistroPai and
        /// codigoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView968()
        {
            // With eight positional arguments, a swap between two columns of the same type, such
            // as codigoRegistro and codigoRegistroPai, would still build a valid query. The values
            // would then land in the wrong properties, so keep the argument order tied to the
            // property order.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ErrosSincronizacaoApp", @"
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
        /// This is the read view for ErrosSincronizacaoApp and the counterpart of GetView968.
        /// </summary>
        private KeyValuePair<string, string> GetView969()
        {
            // It reads ZalroLixModelStoreContainer.ErrosSincronizacaoApp into
            // ZalroLixModel.ErrosSincronizacaoApp, with the eight aliases and their order
            // identical to GetView968.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ErrosSincronizacaoApp", @"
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
        /// This is the store-side view for NumeracaoMovimento. Unlike most sets here, it has no id
        /// column and carries only numero and idFilial.
        /// </summary>
        private KeyValuePair<string, string> GetView970()
        {
            // The constructor takes two arguments, numero first and then idFilial, matching the
            // inner SELECT. Any key for this set comes from these two columns, because the view
            // supplies no others.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoMovimento", @"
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
        /// This is the read view for NumeracaoMovimento and the counterpart of GetView970.
        /// </summary>
        private KeyValuePair<string, string> GetView971()
        {
            // It reads the two columns from the store table into ZalroLixModel.NumeracaoMovimento,
            // in the same order as GetView970.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoMovimento", @"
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
        /// This is the store-side view for EnvioDadosContadorStatus. Here the pairs are not
        /// adjacent: GetView972 and GetView973 are both store-side views, and their counterparts
        /// are GetView974 and GetView975.
        /// </summary>
        private KeyValuePair<string, string> GetView972()
        {
            // There are seven columns: id, idEnvioDadosContador, idnEmailEnviado,
            // idnMensagemStatus, dataEnvio, idnErroStatus and mesAnoEnviado. idEnvioDadosContador
            // is copied as a plain column, and the view adds no join to EnvioDadosContador.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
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
        /// This is the store-side view for EnvioDadosContador. Its counterpart is GetView975, not
        /// the next method.
        /// </summary>
        private KeyValuePair<string, string> GetView973()
        {
            // There are six columns: id, diaMes, emailsAdicionais, enderecoEmailPrincipal,
            // idEmitente and idnBaixado. Each is passed to the
            // ZalroLixModel.Store.EnvioDadosContador constructor in that order.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnvioDadosContador", @"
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
        /// This is the read view for EnvioDadosContadorStatus and the counterpart of GetView972.
        /// The key names the entity set, and the FROM names the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView974()
        {
            // The seven arguments must match GetView972 one for one. For example, dataEnvio is
            // fifth in both lists, and a change in either list must be mirrored in the other.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EnvioDadosContadorStatus", @"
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
        /// This is the read view for EnvioDadosContador and the counterpart of GetView973.
        /// </summary>
        private KeyValuePair<string, string> GetView975()
        {
            // It reads the six store columns into ZalroLixModel.EnvioDadosContador, in the same
            // order as GetView973.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EnvioDadosContador", @"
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
        /// This is the store-side view for ObservacoesPreDefinidas, a two-column set of id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView976()
        {
            // The constructor takes id then descricao, matching the inner SELECT aliases
            // ObservacoesPreDefinidas_id and ObservacoesPreDefinidas_descricao.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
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
        /// This is the read view for ObservacoesPreDefinidas and the counterpart of GetView976.
        /// </summary>
        private KeyValuePair<string, string> GetView977()
        {
            // The source is the store table and the result is the conceptual
            // ZalroLixModel.ObservacoesPreDefinidas type.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ObservacoesPreDefinidas", @"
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
        /// This is the store-side view for RegistroAtividades, the widest set here with 22 columns,
        /// from id through idAbastecimento. It builds its text with a StringBuilder rather than
        /// returning a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView978()
        {
            // The capacity only presizes the buffer. If edits make the text longer, the builder
            // grows rather than failing. The 5-character gap between 2416 here and 2421 in
            // GetView979 matches the text: that view drops 6 characters of .Store from the type
            // name but adds 11 by naming ZalroLixModelStoreContainer instead of ZalroLixEntities.
            System.Text.StringBuilder _builder = new System.Text.StringBuilder(2416);
            // The fragments are split inside identifiers; for example, ZalroLixMode and l.Store
            // join to form ZalroLixModel.Store. The text is valid Entity SQL only after all Append
            // calls run, so any edit must be checked against the joined result, not one fragment.
            _builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixMode");
            // The fragments from here to the closing parenthesis list the 22 constructor
            // arguments. They bind by position to ZalroLixModel.Store.RegistroAtividades, so an
            // inserted column needs a matching alias at the same position in the inner SELECT.
            _builder.Append(@"l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
            _builder.Append(@"rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg");
            _builder.Append(@"istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i");
            _builder.Append(@"dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
            _builder.Append(@"o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis");
            _builder.Append(@"troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti");
            _builder.Append(@"vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades");
            _builder.Append(@"_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i");
            _builder.Append(@"dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE");
            _builder.Append(@"stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim");
            // This last fragment closes the argument list and holds the whole inner SELECT. It
            // reads from ZalroLixEntities.RegistroAtividades, which makes this the store-side
            // view.
            _builder.Append(@"ento)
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
            // The extent name is supplied only here, after the text is built. Changing the key
            // therefore needs no edit to the fragments.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RegistroAtividades", _builder.ToString());
        }
        /// <summary>
        /// This is the read view for RegistroAtividades and the counterpart of GetView978, built
        /// the same way from fragments.
        /// </summary>
        private KeyValuePair<string, string> GetView979()
        {
            // The capacity is 5 more than in GetView978, in line with the longer store-container
            // name in the FROM clause. It remains only a sizing hint.
            System.Text.StringBuilder _builder = new System.Text.StringBuilder(2421);
            // This first fragment ends mid-identifier just as in GetView978, and the next fragment
            // completes ZalroLixModel.RegistroAtividades, the conceptual type without .Store.
            _builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixMode");
            // The split points differ from GetView978, but the joined argument list is the same 22
            // aliases in the same order. Both views of the pair must keep that order.
            _builder.Append(@"l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            _builder.Append(@", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            _builder.Append(@"tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            _builder.Append(@"iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            _builder.Append(@"RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            _builder.Append(@"vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            _builder.Append(@"s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            _builder.Append(@"oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            _builder.Append(@"gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            // This fragment ends the argument list with a line break, and the next one starts with
            // the indentation before FROM. The joined text therefore has the same layout as
            // GetView978 despite the different split.
            _builder.Append(@"Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
");
            // It reads from ZalroLixModelStoreContainer.RegistroAtividades, so the 22 store
            // columns flow into the entity under the same names.
            _builder.Append(@"    FROM (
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
            // The key ZalroLixEntities.RegistroAtividades marks this as the read side. It pairs
            // with the store key returned by GetView978.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RegistroAtividades", _builder.ToString());
        }
        /// <summary>
        /// This is the store-side view for EventosBackup, which has five columns: id, caminho,
        /// idnFalha, mensagem and dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView980()
        {
            // caminho and mensagem are copied unchanged, and idnFalha is passed through as stored.
            // The view does no interpretation of these values.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EventosBackup", @"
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
        /// This is the read view for EventosBackup and the counterpart of GetView980.
        /// </summary>
        private KeyValuePair<string, string> GetView981()
        {
            // It reads the five store columns into ZalroLixModel.EventosBackup, in the same order
            // as GetView980.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EventosBackup", @"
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
        /// This is the store-side view for NumeracaoPedido. Unlike NumeracaoMovimento, it has its
        /// own id, alongside numero, idFilial and idnES.
        /// </summary>
        private KeyValuePair<string, string> GetView982()
        {
            // The constructor takes four arguments in the order id, numero, idFilial, idnES, each
            // bound by position to the store type.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoPedido", @"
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
        /// This is the read view for NumeracaoPedido and the counterpart of GetView982.
        /// </summary>
        private KeyValuePair<string, string> GetView983()
        {
            // The source is ZalroLixModelStoreContainer.NumeracaoPedido, and the four columns keep
            // the same names and order as in GetView982.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoPedido", @"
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
    }
}
