/*
 * Supplies the Entity Framework mapping with ready-made Entity SQL views for a run of entity sets,
 * so these views do not have to be built from the mapping at runtime. Each private method returns
 * one pair. The key names an entity set in either the ZalroLixEntities container or the
 * ZalroLixModelStoreContainer, and the value is query text that produces that set's rows from the
 * other container. Every view here is a plain projection: an inner SELECT renames each column of a
 * single extent to a prefixed alias, and the outer SELECT VALUE passes those aliases, in order, to
 * the constructor of the target entity or store type. The methods share no state, and nothing in
 * them depends on the order in which they are called.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Views come in pairs per table. The one keyed by a ZalroLixModelStoreContainer set
        /// rebuilds store rows from entities and is used when saving. The one keyed by
        /// ZalroLixEntities rebuilds entities from store rows and is used when querying. The
        /// text is produced from the model and mapping, and it is checked against them when the
        /// container loads. Change the model and regenerate rather than editing these strings by
        /// hand.
        /// </summary>
        private KeyValuePair<string, string> GetView907()
        {
            // Query-side view for selecao2CampoPropriedade. It reads the store table of the same
            // name and builds one ZalroLixModel.selecao2CampoPropriedade per row. There is no
            // WHERE clause, so every row becomes an entity. The four aliases feed the constructor
            // by position, so id, idSelecao2Campo, propriedade and valor must stay in the entity's
            // property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", 
                @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
    ) AS T1");
        }
        /// <summary>
        /// Save-side view for the sysdiagrams table, built from the sysdiagrams entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // The key must be the container-qualified name of the set this view belongs to, and
            // the value reads from the other container. Two aliases here are bracketed, dotted
            // names such as [sysdiagrams.principal_id], while the rest use underscores. The
            // brackets make the dot part of the identifier, so the outer reference must repeat the
            // exact bracketed form.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", 
                @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixEntities.sysdiagrams AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side partner of GetView908, with the same five columns and aliases but running in
        /// the opposite direction.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // Apart from the key and the FROM extent, the only textual difference from GetView908
            // is the constructor target: ZalroLixModel.sysdiagrams here,
            // ZalroLixModel.Store.sysdiagrams there. A change to one column normally has to be
            // made in both views.
            return new KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", 
                @"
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
        /// Save-side view for unidadeMedida. Its query-side partner is GetView912 rather than the
        /// next method, so the pairs in this class are not always adjacent.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // Worked example: an entity whose sigla is "kg" flows through T.sigla, then the alias
            // unidadeMedida_sigla, then the second constructor argument, and ends in the sigla
            // column of the store row. A column placed at different positions in the inner list
            // and the constructor list would hand later values to the wrong arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", 
                @"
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
        /// Save-side view for unidadeMedidaSimilar, paired with GetView913.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // idUnidadeMedida is carried across as a plain scalar column. No navigation property
            // or association appears in this view, so the view alone does not tie it to any
            // unidadeMedida row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", 
                @"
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
        /// Query-side view for unidadeMedida, the counterpart of GetView910.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // The column list mirrors GetView910 name for name: id, sigla, descricao and
            // idnUnidadePadrao. Only the source extent (the store table) and the constructed type
            // (ZalroLixModel.unidadeMedida) differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", 
                @"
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
        /// Query-side view for unidadeMedidaSimilar, the counterpart of GetView911.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // Three columns are mapped by identical names: id, idUnidadeMedida and siglaSimilar.
            // The view applies no filter or join, so a row whose idUnidadeMedida matches no
            // unidadeMedida still yields an entity. This view does no referential checking.
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", 
                @"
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
        /// Save-side view for versao. This is the one pair in the class where a property and its
        /// column have different names.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // The view reads the entity property versao1 and writes it to the store column versao,
            // through the alias versao_versao in the second constructor argument. Renaming either
            // side must be mirrored in GetView915, which maps the same two names in the other
            // direction.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", 
                @"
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
        /// Query-side view for versao, the inverse of GetView914.
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            // The store column versao becomes the alias versao_versao1 and lands in the second
            // constructor slot, which is the versao1 property. Whatever a row holds in versao is
            // what the built entity carries as versao1. The other four columns keep the same name
            // on both sides.
            return new KeyValuePair<string, string>("ZalroLixEntities.versao", 
                @"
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
        /// Save-side view for CombustivelVeiculo, the smallest mapping in the class, with only id
        /// and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView916()
        {
            // The text "-- Constructing CombustivelVeiculo" is an Entity SQL line comment inside
            // the string. It ends at the newline that the verbatim literal keeps, so collapsing
            // this string onto one line would comment out the constructor and break the view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", 
                @"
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
        /// Query-side partner of GetView916.
        /// </summary>
        private KeyValuePair<string, string> GetView917()
        {
            // It uses the same two columns as the save side. The constructor target
            // ZalroLixModel.CombustivelVeiculo must receive them in the conceptual type's property
            // order: id first, then descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", 
                @"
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
        /// Save-side view for DadosSintegraCF.
        /// </summary>
        private KeyValuePair<string, string> GetView918()
        {
            // Six columns are copied by name. The view enforces nothing about their values, such
            // as whether dataInicioPeriodo comes before dataFimPeriodo; it only moves them between
            // the entity shape and the store shape.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", 
                @"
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
        /// Query-side partner of GetView918.
        /// </summary>
        private KeyValuePair<string, string> GetView919()
        {
            // It repeats the aliases of GetView918 exactly. Each alias appears twice in its own
            // string, once defined in the inner SELECT and once consumed by the constructor, and
            // the two spellings must match or the outer query refers to a name that does not
            // exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", 
                @"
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
        /// Save-side view for CFTEF, the widest mapping in the class.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            // Every entity property maps to a store column of the same name, so the inner list and
            // the constructor list run in lockstep. Adding a column means adding a line to the
            // inner SELECT and an argument at the matching position in the constructor, then doing
            // the same in GetView921.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", 
                @"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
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
        }
        /// <summary>
        /// Query-side partner of GetView920.
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            // Builds ZalroLixModel.CFTEF from the store table using the same aliases as
            // GetView920. The view is only a string, so a missing, extra or reordered argument
            // among this many is not caught by the C# compiler. It surfaces only when the mapping
            // layer parses or checks the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFTEF", 
                @"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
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
        }
    }
}
