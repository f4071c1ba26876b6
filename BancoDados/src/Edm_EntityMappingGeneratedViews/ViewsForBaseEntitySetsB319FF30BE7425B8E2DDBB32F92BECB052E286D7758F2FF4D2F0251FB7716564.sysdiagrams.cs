/*
 * Supplies precompiled Entity Framework mapping views for a model whose conceptual container is
 * ZalroLixEntities and whose store container is ZalroLixModelStoreContainer. Each private GetViewN
 * method returns one pair: the key is the qualified name of an extent, and the value is an Entity
 * SQL query that builds that extent's rows from the same-named extent in the other container. Most
 * tables appear twice, once as a store-side view read from the entity set and once as an
 * entity-set view read from the store table, so a column change has to be made in both methods of
 * a pair. The methods share no state and can be called in any order. Only the CFTEF pair assembles
 * its text with a StringBuilder; every other method returns a single verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;

    /// <summary>
    /// Holds the precompiled mapping views for the entity sets of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
                // Entity-set view for ZalroLixEntities.sysdiagrams, built from the store table of
                // the same name. The constructor arguments are positional: Entity SQL matches them
                // in order to the declared properties of ZalroLixModel.sysdiagrams, so name,
                // principal_id, diagram_id, version and definition must stay in that type's
                // property order. Two aliases here contain a dot, sysdiagrams.principal_id and
                // sysdiagrams.diagram_id, which forces square-bracket escaping; the outer
                // constructor must quote them with exactly the same brackets, or the name will not
                // resolve against T1.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.sysdiagrams AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
                // Store-side view: the key names the store table
                // ZalroLixModelStoreContainer.unidadeMedida, but the FROM reads the conceptual set
                // ZalroLixEntities.unidadeMedida, and each row is built as the store type
                // ZalroLixModel.Store.unidadeMedida. The inner SELECT gives every column a
                // unidadeMedida_ prefix so the outer constructor can name them unambiguously
                // through T1. The constant True AS _from0 column is carried along but is never
                // passed to the constructor. With no WHERE clause, each entity in the set yields
                // exactly one store row.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedida AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
                // Store-side view for unidadeMedidaSimilar with three columns: id, idUnidadeMedida
                // and siglaSimilar. It reads the conceptual set and builds the store type. Column
                // names are the same on both sides, so each alias only adds the
                // unidadeMedidaSimilar_ prefix and renames nothing.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedidaSimilar AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
                // Entity-set view for unidadeMedida, the reverse of GetView930: it reads the store
                // table and builds ZalroLixModel.unidadeMedida. Both methods carry the same four
                // columns in the same order. If a column is added to only one of them, that value
                // is lost when an entity is mapped to a table row or back.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedida AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
                // Entity-set view for unidadeMedidaSimilar, mirroring GetView931. It reads
                // ZalroLixModelStoreContainer.unidadeMedidaSimilar and passes id, idUnidadeMedida
                // and siglaSimilar to the conceptual constructor in the order that type declares
                // them.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
                // Store-side view for versao, where the property names differ between the two
                // sides. The entity property versao1 is read and aliased as versao_versao, and
                // that alias feeds the store type's second argument, its versao column. For
                // example, an entity whose versao1 holds X produces a store row whose versao holds
                // X. The other three columns, versaoAtualizacao, dataAtualizacao and revisao, keep
                // the same names on both sides.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao1 AS versao_versao, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixEntities.versao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {
                // Entity-set view for versao, the reverse of GetView934: the store column versao
                // is aliased as versao_versao1 and becomes the entity's second constructor
                // argument. Alias names are local to each query, so the differing suffixes
                // (versao_versao here, versao_versao1 there) need not match across the pair. Only
                // the positional order of the arguments has to agree with each type's declaration.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView936()
        {
                // Store-side view for CombustivelVeiculo, a two-column mapping of id and descricao
                // from the conceptual set to the store type.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView937()
        {
                // Entity-set view for CombustivelVeiculo, the reverse of GetView936. It reads the
                // store table and builds ZalroLixModel.CombustivelVeiculo from id and descricao in
                // the same order.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {
                // Store-side view for DadosSintegraCF with six columns: the reduction and
                // intervention counts, grandeTotal, and the start and end dates of the period.
                // Every column keeps its name on both sides, so the DadosSintegraCF_ prefix is the
                // only change an alias makes.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixEntities.DadosSintegraCF AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
                // Entity-set view for DadosSintegraCF, the reverse of GetView938. Its six-column
                // list and order must stay identical to that method's, because each positional
                // argument is tied to the same property.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {
                // Builds the store-side view for CFTEF from fixed-width chunks. The capacity of
                // 5780 presizes the buffer to about the length of the finished text. It is only an
                // initial size: StringBuilder grows the buffer if an edit makes the query longer,
                // so an out-of-date figure costs only a reallocation and never truncates the
                // query.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(5780);
                // The first chunk opens SELECT VALUE and the store type name
                // ZalroLixModel.Store.CFTEF, then stops before the closing bracket; the next
                // Append supplies the bracket and the start of the argument list.
                builder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF");
                // Chunks are cut at a fixed width with no regard for tokens, so identifiers are
                // split across calls. This chunk ends with T and the next one begins with
                // 1.CFTEF_valorTotal, and Append joins them back into T1.CFTEF_valorTotal because
                // it adds no separator. Any edit inside a chunk must keep the pieces joining
                // correctly; a stray space at a cut would break an identifier.
                builder.Append(@"](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
                builder.Append(@"1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
                // Another split inside a name: tipoTransac here and ao at the start of the next
                // chunk join to form CFTEF_tipoTransacao.
                builder.Append(@"CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
                builder.Append(@"ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
                builder.Append(@"EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
                builder.Append(@"taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
                builder.Append(@"oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
                builder.Append(@"acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
                builder.Append(@"ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
                // This chunk ends with a comma and the next one begins with a space; both
                // characters are part of the query text, so neither can be dropped.
                builder.Append(@"_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
                builder.Append(@" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
                builder.Append(@"FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
                builder.Append(@"abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
                builder.Append(@"odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
                builder.Append(@"CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
                builder.Append(@"TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
                builder.Append(@"omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
                builder.Append(@"rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
                // Constructor arguments are positional and must follow the declared property order
                // of ZalroLixModel.Store.CFTEF. A new column has to be inserted at the matching
                // position here, in the inner alias list below, and in GetView941.
                builder.Append(@"_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
                builder.Append(@"TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
                builder.Append(@"T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
                // The last chunk closes the constructor and holds the whole FROM clause. It is an
                // inner SELECT over the conceptual set ZalroLixEntities.CFTEF that aliases each
                // property with a CFTEF_ prefix, plus the constant _from0 column, which the outer
                // constructor does not use.
                builder.Append(@", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
    FROM (
        SELECT 
            T.id AS CFTEF_id, 
            T.comando AS CFTEF_comando, 
            T.numeroSequencial AS CFTEF_numeroSequencial, 
            T.numeroCF AS CFTEF_numeroCF, 
            T.valorTotal AS CFTEF_valorTotal, 
            T.entidadeCliente AS CFTEF_entidadeCliente, 
            T.identificadorCliente AS CFTEF_identificadorCliente, 
            T.dataCheque AS CFTEF_dataCheque, 
            T.status AS CFTEF_status, 
            T.redeAdquirente AS CFTEF_redeAdquirente, 
            T.tipoTransacao AS CFTEF_tipoTransacao, 
            T.NSU AS CFTEF_NSU, 
            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, 
            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, 
            T.qtdeParcelas AS CFTEF_qtdeParcelas, 
            T.dataComprovante AS CFTEF_dataComprovante, 
            T.horaComprovante AS CFTEF_horaComprovante, 
            T.dataPreDatado AS CFTEF_dataPreDatado, 
            T.NSUOriginal AS CFTEF_NSUOriginal, 
            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, 
            T.codigoControle AS CFTEF_codigoControle, 
            T.viaUnica AS CFTEF_viaUnica, 
            T.mensagemOperador AS CFTEF_mensagemOperador, 
            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, 
            T.codigoBanco AS CFTEF_codigoBanco, 
            T.codigoAgencia AS CFTEF_codigoAgencia, 
            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, 
            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, 
            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, 
            T.numeroCheque AS CFTEF_numeroCheque, 
            T.codigoControleCheque AS CFTEF_codigoControleCheque, 
            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, 
            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, 
            T.valorOriginal AS CFTEF_valorOriginal, 
            T.valorTroco AS CFTEF_valorTroco, 
            T.valorDesconto AS CFTEF_valorDesconto, 
            T.cupomReduzido AS CFTEF_cupomReduzido, 
            T.viaCliente AS CFTEF_viaCliente, 
            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, 
            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, 
            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, 
            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, 
            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, 
            T.arquivoResposta AS CFTEF_arquivoResposta, 
            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, 
            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, 
            T.operacao AS CFTEF_operacao, 
            T.tipoCartao AS CFTEF_tipoCartao, 
            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, 
            T.numeroCartao AS CFTEF_numeroCartao, 
            T.nomeCliente AS CFTEF_nomeCliente, 
            T.nomeProduto AS CFTEF_nomeProduto, 
            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, 
            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, 
            T.statusConfirmacao AS CFTEF_statusConfirmacao, 
            T.viasComprovantes AS CFTEF_viasComprovantes, 
            T.valorDevido AS CFTEF_valorDevido, 
            T.valorReajustado AS CFTEF_valorReajustado, 
            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, 
            T.idNotaFiscal AS CFTEF_idNotaFiscal, 
            T.modalidadePagamento AS CFTEF_modalidadePagamento, 
            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, 
            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, 
            T.codigoPSP AS CFTEF_codigoPSP, 
            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, 
            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, 
            T.dataTransacao AS CFTEF_dataTransacao, 
            True AS _from0
        FROM ZalroLixEntities.CFTEF AS T
    ) AS T1");
                // The key names the store table, so this is the store-side CFTEF view. ToString
                // joins every chunk into a single query string; the key itself is a separate
                // literal and is not part of the builder's text.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {
                // The capacity of 5785 is five more than GetView940's 5780, matching the
                // difference in text. The FROM name ZalroLixModelStoreContainer (27 characters)
                // replaces ZalroLixEntities (16), adding 11, while the type name loses the
                // six-character .Store segment, so 11 − 6 = 5.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(5785);
                // The header builds the conceptual type ZalroLixModel.CFTEF from the store
                // extent. This is the reverse of GetView940, which builds the Store type from the
                // entity set.
                builder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTE");
                // The header here is longer than in GetView940, so the chunks split identifiers at
                // different points (T1.CFTE here, F_valorTotal next). For that reason chunk lines
                // cannot be copied between the two methods; compare their joined text instead.
                builder.Append(@"F_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_");
                builder.Append(@"dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1");
                builder.Append(@".CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtd");
                builder.Append(@"eParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreD");
                builder.Append(@"atado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoContr");
                // This chunk ends with a comma and a trailing space, and the next one starts with
                // T1; that space is the only separator between the two arguments.
                builder.Append(@"ole, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, ");
                builder.Append(@"T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1");
                builder.Append(@".CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numer");
                builder.Append(@"oCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CF");
                builder.Append(@"TEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_v");
                builder.Append(@"alorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelec");
                builder.Append(@"imento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoE");
                builder.Append(@"stabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_");
                builder.Append(@"arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_ti");
                builder.Append(@"poCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCli");
                builder.Append(@"ente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPa");
                builder.Append(@"dronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valor");
                builder.Append(@"Devido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_id");
                builder.Append(@"NotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFT");
                builder.Append(@"EF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.C");
                // Closes the argument list and reads from the store table
                // ZalroLixModelStoreContainer.CFTEF. The inner alias list matches GetView940's
                // entry for entry, because only the direction of the mapping differs.
                builder.Append(@"FTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
    FROM (
        SELECT 
            T.id AS CFTEF_id, 
            T.comando AS CFTEF_comando, 
            T.numeroSequencial AS CFTEF_numeroSequencial, 
            T.numeroCF AS CFTEF_numeroCF, 
            T.valorTotal AS CFTEF_valorTotal, 
            T.entidadeCliente AS CFTEF_entidadeCliente, 
            T.identificadorCliente AS CFTEF_identificadorCliente, 
            T.dataCheque AS CFTEF_dataCheque, 
            T.status AS CFTEF_status, 
            T.redeAdquirente AS CFTEF_redeAdquirente, 
            T.tipoTransacao AS CFTEF_tipoTransacao, 
            T.NSU AS CFTEF_NSU, 
            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, 
            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, 
            T.qtdeParcelas AS CFTEF_qtdeParcelas, 
            T.dataComprovante AS CFTEF_dataComprovante, 
            T.horaComprovante AS CFTEF_horaComprovante, 
            T.dataPreDatado AS CFTEF_dataPreDatado, 
            T.NSUOriginal AS CFTEF_NSUOriginal, 
            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, 
            T.codigoControle AS CFTEF_codigoControle, 
            T.viaUnica AS CFTEF_viaUnica, 
            T.mensagemOperador AS CFTEF_mensagemOperador, 
            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, 
            T.codigoBanco AS CFTEF_codigoBanco, 
            T.codigoAgencia AS CFTEF_codigoAgencia, 
            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, 
            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, 
            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, 
            T.numeroCheque AS CFTEF_numeroCheque, 
            T.codigoControleCheque AS CFTEF_codigoControleCheque, 
            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, 
            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, 
            T.valorOriginal AS CFTEF_valorOriginal, 
            T.valorTroco AS CFTEF_valorTroco, 
            T.valorDesconto AS CFTEF_valorDesconto, 
            T.cupomReduzido AS CFTEF_cupomReduzido, 
            T.viaCliente AS CFTEF_viaCliente, 
            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, 
            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, 
            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, 
            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, 
            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, 
            T.arquivoResposta AS CFTEF_arquivoResposta, 
            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, 
            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, 
            T.operacao AS CFTEF_operacao, 
            T.tipoCartao AS CFTEF_tipoCartao, 
            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, 
            T.numeroCartao AS CFTEF_numeroCartao, 
            T.nomeCliente AS CFTEF_nomeCliente, 
            T.nomeProduto AS CFTEF_nomeProduto, 
            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, 
            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, 
            T.statusConfirmacao AS CFTEF_statusConfirmacao, 
            T.viasComprovantes AS CFTEF_viasComprovantes, 
            T.valorDevido AS CFTEF_valorDevido, 
            T.valorReajustado AS CFTEF_valorReajustado, 
            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, 
            T.idNotaFiscal AS CFTEF_idNotaFiscal, 
            T.modalidadePagamento AS CFTEF_modalidadePagamento, 
            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, 
            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, 
            T.codigoPSP AS CFTEF_codigoPSP, 
            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, 
            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, 
            T.dataTransacao AS CFTEF_dataTransacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFTEF AS T
    ) AS T1");
                // Keyed by the conceptual entity set, so this is the entity-set view that builds
                // CFTEF entities from rows of the store table.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CFTEF", builder.ToString());
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView942()
        {
                // Store-side view for CodigosIBPT with seven columns: id, codigo, ex, tabela,
                // aliqNac, aliqImp and descricao. It reads the conceptual set and builds the store
                // type in that positional order.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPT AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view definition for one extent, keyed by its qualified extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView943()
        {
                // Entity-set view for CodigosIBPT, the reverse of GetView942. It builds
                // ZalroLixModel.CodigosIBPT from the store table using the same seven columns in
                // the same order.
                return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T
    ) AS T1");
        }
    }
}
