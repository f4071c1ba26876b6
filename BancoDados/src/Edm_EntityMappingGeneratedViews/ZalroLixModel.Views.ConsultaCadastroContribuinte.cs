/*
 * Supplies Entity Framework with ready-made mapping views written as Entity SQL text, through a
 * sealed EntityViewContainer subclass. Each method returns a pair: the key is a fully qualified
 * entity set, and the value is a SELECT VALUE query that builds instances of that set's type from
 * the matching set on the other side of the mapping. Sets keyed under ZalroLixModelStoreContainer
 * read ZalroLixEntities and construct the .Store types. Sets keyed under ZalroLixEntities read
 * ZalroLixModelStoreContainer and construct the conceptual types, and most entities here appear in
 * both directions. The methods keep no state of their own and can be called in any order. Every
 * view copies columns one to one with no filter, join or conversion.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{

    #region Views

    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : EntityViewContainer
    {
        /// <summary>
        /// Query-side view for the ConsultaCadastroContribuinte set. It is assembled with a
        /// StringBuilder rather than one verbatim literal, but the text it returns has the same
        /// layout as the literal-based views below: a constructor call over a projected inner
        /// SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
        {
// The 2342 passed here is only the builder's starting capacity. If the appended text grows past
// it, the builder enlarges itself, so a stale value after editing the column list changes
// allocation, not the returned query.
StringBuilder builder = new StringBuilder(2342);
// The leading line break matches the layout of the verbatim-literal views, whose strings also open
// with a newline right after the quote.
builder.Append("\r\n");
// The text after the double dash is an Entity SQL comment inside the query string, so it does not
// affect how the view is parsed.
builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
// Constructor arguments are positional. The nineteen columns must appear in the order the
// conceptual ConsultaCadastroContribuinte type declares its properties, so a column inserted in
// the middle of the inner SELECT also needs its T1 alias inserted at the matching spot here.
builder.Append("        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n");
builder.Append("    FROM (\r\n");
builder.Append("        SELECT \r\n");
// Each inner column is renamed with the entity name as a prefix, so T.cpfcnpj becomes
// ConsultaCadastroContribuinte_cpfcnpj. The outer constructor reads only these aliased names
// through T1.
builder.Append("            T.id AS ConsultaCadastroContribuinte_id, \r\n");
builder.Append("            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n");
builder.Append("            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n");
builder.Append("            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n");
builder.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n");
builder.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n");
builder.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n");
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
// The constant _from0 is projected but never passed to the constructor, so it has no effect on the
// built entity. It also has no trailing comma, which is why every column above it ends with one
// and why a new column must go above this line.
builder.Append("            True AS _from0\r\n");
// This view reads from the store container and builds the conceptual entity. Its key names the
// conceptual set ZalroLixEntities.ConsultaCadastroContribuinte, so it is the query view used
// when loading taxpayer lookups.
builder.Append("        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T\r\n");
// The outer query names the derived table T1, the alias that every constructor argument on the
// SELECT VALUE line refers to.
builder.Append("    ) AS T1");
// ToString runs once here, after all appends, so the pair always carries the complete query text
// keyed by the conceptual set name.
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Store-side (update) view for RegistrosRemovidos. It rebuilds store rows from the
        /// conceptual set, which is why the FROM names ZalroLixEntities and the type is the
        /// .Store one. GetView1021 is its query-side twin, and both must list the same columns in
        /// the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
// Nine columns pass straight through, from id to operadorExclusao, with no WHERE clause. Every row
// of the conceptual RegistrosRemovidos set therefore yields exactly one constructed store row.
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM ZalroLixEntities.RegistrosRemovidos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for RegistrosRemovidos. It reads the store container and constructs the
        /// conceptual ZalroLixModel.RegistrosRemovidos type from the same nine columns that
        /// GetView1020 maps the other way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for PedidoStatusSite, built from the conceptual set. The five columns,
        /// including idnPadraoPesquisa and plataforma, are copied unchanged into
        /// ZalroLixModel.Store.PedidoStatusSite.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", @"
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
        /// Query-side counterpart of GetView1022: the same five columns in the same order, read
        /// from ZalroLixModelStoreContainer to construct the conceptual PedidoStatusSite. A column
        /// added to only one of the pair leaves the two directions with different shapes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", @"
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
        /// Store-side view for RecebimentosPreVenda with three columns, id, idPedidoProduto and
        /// recebimentoSaldo, copied from the conceptual set without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", @"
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
        /// Query-side view for RecebimentosPreVenda, mirroring GetView1024 with source and target
        /// swapped. In every pair the key and the FROM clause name opposite containers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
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
        /// Store-side view for CodigoCEST. The cest and cestFormatado columns are carried
        /// separately, so the view never derives one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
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
        /// Query-side view for CodigoCEST, taking its five columns from the store container in the
        /// same order that GetView1026 lists them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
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
        /// Store-side view for ErrosSincronizacaoApp with eight columns. The codigoRegistroPai and
        /// codigoOperador columns are plain copies here, with no join to any other set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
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
        /// Query-side view for ErrosSincronizacaoApp and the reverse of GetView1028. Its eight
        /// positional constructor arguments follow the same column order, ending with
        /// codigoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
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
        /// Store-side view for NumeracaoMovimento, one of two entities in this class mapped with
        /// only two columns. It has no id column, only numero and idFilial, and the constructor
        /// takes them in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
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
        /// Query-side view for NumeracaoMovimento. Arguments are matched by position, not by name,
        /// so the order numero then idFilial in the constructor must match the conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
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
        /// Store-side view for EnvioDadosContadorStatus. From this point on, pairs are not
        /// adjacent: GetView1033 is the store-side view of EnvioDadosContador, and the query-side
        /// views of both entities follow as GetView1034 and GetView1035.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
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
        /// Store-side view for EnvioDadosContador, placed between the two views of
        /// EnvioDadosContadorStatus. Its six columns, including idEmitente and idnBaixado, are
        /// copied like any other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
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
        /// Query-side view for EnvioDadosContadorStatus. It pairs with GetView1032, not with the
        /// method just before it, and its seven columns, ending with mesAnoEnviado, keep the order
        /// used there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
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
        /// Query-side view for EnvioDadosContador and the counterpart of GetView1033, reading the
        /// same six columns from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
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
        /// Store-side view for ObservacoesPreDefinidas, carrying only id and descricao from the
        /// conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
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
        /// Query-side view for ObservacoesPreDefinidas, the reverse of GetView1036 with the same
        /// two columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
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
        /// Store-side view for RegistroAtividades. It is built with a StringBuilder like
        /// GetView1019 but maps in the opposite direction: its key names the store container and
        /// its FROM reads ZalroLixEntities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
// As in GetView1019, the 2416 sets only the starting capacity and has no bearing on the text
// returned.
StringBuilder builder = new StringBuilder(2416);
builder.Append("\r\n");
builder.Append("    SELECT VALUE -- Constructing RegistroAtividades\r\n");
// The constructor takes twenty-two positional arguments, from id through idAbastecimento, in the
// order the store type expects. Reference columns such as idCaixa, idNotaFiscal and idPedido are
// copied one to one, with no join to the sets they name.
builder.Append("        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n");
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
// As in the other views, _from0 closes the SELECT list without a trailing comma and is not used by
// the constructor, so new columns belong above it.
builder.Append("            True AS _from0\r\n");
// The conceptual set as source, the .Store type in the constructor and the store-container key at
// the return together mark this as a store-side view, and all three must change together.
builder.Append("        FROM ZalroLixEntities.RegistroAtividades AS T\r\n");
builder.Append("    ) AS T1");
// The key must be the set's full name, container prefix included, for this text to be tied to the
// store-side RegistroAtividades set.
return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }

    #endregion

}
