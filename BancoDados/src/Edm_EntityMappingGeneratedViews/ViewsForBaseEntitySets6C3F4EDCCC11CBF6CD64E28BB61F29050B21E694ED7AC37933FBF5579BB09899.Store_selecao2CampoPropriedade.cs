/*
 * Supplies precompiled Entity SQL mapping views to an Entity Framework EntityViewContainer, with
 * one view per private method. Each method takes no arguments, shares no state and returns a new
 * KeyValuePair. The pair's key names an entity set or table, and its value is the Entity SQL text
 * of the view. Every view has the same shape: an inner SELECT reads one extent row by row, renames
 * each column to a prefixed alias and adds a constant _from0 flag. An outer SELECT VALUE then
 * passes those aliases by position into a type constructor of the target model. Most views are
 * verbatim string literals, but the CFTEF view is assembled from fragments with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view at index 837.
        /// </summary>
        /// <returns>The view at index 837.</returns>
        private KeyValuePair<string, string> GetView837()
        {
            // Views come in pairs. A key under ZalroLixModelStoreContainer builds the store
            // row from the conceptual entity set and serves updates, while a key under
            // ZalroLixEntities builds the entity from the store table and serves queries. The
            // two views of a pair must list the same columns in the same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade",
@"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixEntities.selecao2CampoPropriedade AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at index 838.
        /// </summary>
        /// <returns>The view at index 838.</returns>
        private KeyValuePair<string, string> GetView838()
        {
            // Query-side view that reads the store table selecao2Campo and builds
            // ZalroLixModel.selecao2Campo entities. Entity SQL type constructors bind their
            // arguments by position, so the seven aliases land in properties in the order listed.
            // Reordering the constructor list moves values silently rather than failing. For
            // example, swapping ordemListar and ordemConsultar in that list would exchange their
            // values on every entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo",
@"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2Campo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at index 839.
        /// </summary>
        /// <returns>The view at index 839.</returns>
        private KeyValuePair<string, string> GetView839()
        {
            // Query half of the pair that GetView837 opens. It uses the same four columns in the
            // same order, but the FROM names the store extent and the constructor builds
            // ZalroLixModel.selecao2CampoPropriedade instead of the ZalroLixModel.Store type.
            // Changing a column here without the matching change in GetView837 leaves the two
            // directions disagreeing.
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
        /// Gets the view at index 840.
        /// </summary>
        /// <returns>The view at index 840.</returns>
        private KeyValuePair<string, string> GetView840()
        {
            // Store-side view for sysdiagrams, built from the conceptual set. Two aliases contain
            // a dot, such as sysdiagrams.principal_id, so they are written in square brackets both
            // where they are defined and where T1 refers to them. Without the brackets, Entity SQL
            // would read T1.sysdiagrams.principal_id as a member path through a sysdiagrams member
            // of T1.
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
        /// Gets the view at index 841.
        /// </summary>
        /// <returns>The view at index 841.</returns>
        private KeyValuePair<string, string> GetView841()
        {
            // Reverse direction of GetView840: it reads the store table into
            // ZalroLixModel.sysdiagrams, and the dotted aliases need the same bracket escaping
            // here. The constant _from0 column marks each row as coming from the single source
            // extent. It is not among the constructor arguments, so it never reaches the built
            // entity.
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
        /// Gets the view at index 842.
        /// </summary>
        /// <returns>The view at index 842.</returns>
        private KeyValuePair<string, string> GetView842()
        {
            // Store-side view for unidadeMedida. The four columns, including idnUnidadePadrao, are
            // copied one to one with no conversion, filter or join, so each conceptual row yields
            // exactly one store row.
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
        /// Gets the view at index 843.
        /// </summary>
        /// <returns>The view at index 843.</returns>
        private KeyValuePair<string, string> GetView843()
        {
            // Store-side view for unidadeMedidaSimilar. Views are numbered by index rather than
            // grouped by entity, so this pair's halves sit at 843 and 845, interleaved with the
            // unidadeMedida pair at 842 and 844. To find a counterpart, match the extent name in
            // the key rather than looking at the next method.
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
        /// Gets the view at index 844.
        /// </summary>
        /// <returns>The view at index 844.</returns>
        private KeyValuePair<string, string> GetView844()
        {
            // Query half of the unidadeMedida pair from GetView842. It reads the store table and
            // builds ZalroLixModel.unidadeMedida with the same four columns in the same order.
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
        /// Gets the view at index 845.
        /// </summary>
        /// <returns>The view at index 845.</returns>
        private KeyValuePair<string, string> GetView845()
        {
            // Query half for unidadeMedidaSimilar, paired with GetView843. idUnidadeMedida is
            // copied as a plain value, and this view expresses no navigation or join to
            // unidadeMedida.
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
        /// Gets the view at index 846.
        /// </summary>
        /// <returns>The view at index 846.</returns>
        private KeyValuePair<string, string> GetView846()
        {
            // Store side of versao. The conceptual property T.versao1 is read and aliased
            // versao_versao, which then fills the store column versao of
            // ZalroLixModel.Store.versao. The other four columns keep the same name on both sides.
            // The rename is consistent with the C# rule that a member cannot share its enclosing
            // type's name, so the entity type versao cannot also have a property called versao.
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
        /// Gets the view at index 847.
        /// </summary>
        /// <returns>The view at index 847.</returns>
        private KeyValuePair<string, string> GetView847()
        {
            // Query side of versao, the mirror of GetView846. Here the store column T.versao is
            // aliased versao_versao1 and passed in second position, where ZalroLixModel.versao
            // takes its versao1 property. Traced through: a store row whose versao holds a value v
            // becomes an entity with versao1 equal to v, and GetView846 maps that back into store
            // column versao.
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
        /// Gets the view at index 848.
        /// </summary>
        /// <returns>The view at index 848.</returns>
        private KeyValuePair<string, string> GetView848()
        {
            // Store side of CombustivelVeiculo, the smallest pair in this class, with only id and
            // descricao. GetView849 uses the same two-column shape in the other direction.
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
        /// Gets the view at index 849.
        /// </summary>
        /// <returns>The view at index 849.</returns>
        private KeyValuePair<string, string> GetView849()
        {
            // Query half of CombustivelVeiculo. It reads the store table and builds
            // ZalroLixModel.CombustivelVeiculo from id and descricao in that order.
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
        /// Gets the view at index 850.
        /// </summary>
        /// <returns>The view at index 850.</returns>
        private KeyValuePair<string, string> GetView850()
        {
            // Store side of DadosSintegraCF. It copies six columns, including the period bounds
            // dataInicioPeriodo and dataFimPeriodo, without checking that the start precedes the
            // end. Any such rule is not enforced by this view.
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
        /// Gets the view at index 851.
        /// </summary>
        /// <returns>The view at index 851.</returns>
        private KeyValuePair<string, string> GetView851()
        {
            // Query half of DadosSintegraCF, paired with GetView850, with the same six columns in
            // the same order.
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
        /// Gets the view at index 852.
        /// </summary>
        /// <returns>The view at index 852.</returns>
        private KeyValuePair<string, string> GetView852()
        {
            // Unlike the other views, this text is built by appending fixed fragments into a
            // builder with an initial capacity of 5780 characters. If the text outgrows that
            // capacity, the builder simply expands, so the number affects only allocation and
            // never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5780);
            // The text opens with a CRLF and uses four-space indents. This gives it the same
            // layout as the verbatim strings above, which begin with a line break right after the
            // @" opener.
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing CFTEF\r\n");
            // Fragments are cut at fixed lengths, not at token boundaries. The type name here is
            // completed by the leading ] of the next fragment, and many identifiers are split,
            // such as CFTEF_tipoTransa followed by cao. Only the joined string matters, so an edit
            // inside a split name must change both pieces together.
            builder.Append("        [ZalroLixModel.Store.CFTEF");
            // Constructor argument list for ZalroLixModel.Store.CFTEF, continued through the
            // fragments below. Arguments bind by position, so their order must follow the store
            // type's property order. Each T1 name must also match an alias defined in the inner
            // SELECT further down.
            builder.Append("](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, ");
            builder.Append("T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1");
            builder.Append(".CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransa");
            builder.Append("cao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTE");
            builder.Append("F_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataP");
            builder.Append("reDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoContr");
            builder.Append("ole, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.C");
            builder.Append("FTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_n");
            builder.Append("umeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1");
            builder.Append(".CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidade");
            builder.Append("Automacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1");
            builder.Append(".CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_da");
            builder.Append("taHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFT");
            builder.Append("EF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CF");
            builder.Append("TEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRed");
            builder.Append("eAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.");
            builder.Append("CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirma");
            builder.Append("cao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1");
            builder.Append(".CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamen");
            builder.Append("to, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPS");
            // The constructor list closes with dataTransacao and a lone CR. The matching LF
            // arrives in the next fragment, and the two together form one line break.
            builder.Append("P, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)\r");
            builder.Append("\n");
            // Inner query: each column of the conceptual CFTEF entity set is renamed to a
            // CFTEF_-prefixed alias, one per line. On some lines a short run of spaces sits in one
            // fragment and the column in the next. For example, three spaces followed by nine more
            // before T.id make up the same twelve-space indent as the other lines.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("   ");
            builder.Append("         T.id AS CFTEF_id, \r\n");
            builder.Append("            T.comando AS CFTEF_comando, \r\n");
            builder.Append("    ");
            builder.Append("        T.numeroSequencial AS CFTEF_numeroSequencial, \r\n");
            builder.Append("            T.");
            builder.Append("numeroCF AS CFTEF_numeroCF, \r\n");
            // Example of a split alias: CFTEF_valorT here and otal, in the next fragment join to
            // form CFTEF_valorTotal. That matches the T1.CFTEF_valorTotal argument in the
            // constructor list.
            builder.Append("            T.valorTotal AS CFTEF_valorT");
            builder.Append("otal, \r\n");
            builder.Append("            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n");
            builder.Append("   ");
            builder.Append("         T.identificadorCliente AS CFTEF_identificadorCliente, \r\n");
            builder.Append("            T.dataCheq");
            builder.Append("ue AS CFTEF_dataCheque, \r\n");
            builder.Append("            T.status AS CFTEF_status, \r\n");
            builder.Append("    ");
            builder.Append("        T.redeAdquirente AS CFTEF_redeAdquirente, \r\n");
            builder.Append("            T.tipoTransacao AS CF");
            builder.Append("TEF_tipoTransacao, \r\n");
            builder.Append("            T.NSU AS CFTEF_NSU, \r\n");
            builder.Append("            T.codigoAu");
            builder.Append("torizacao AS CFTEF_codigoAutorizacao, \r\n");
            builder.Append("            T.tipoFinanciamento AS CFTE");
            builder.Append("F_tipoFinanciamento, \r\n");
            builder.Append("            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n");
            builder.Append("     ");
            builder.Append("       T.dataComprovante AS CFTEF_dataComprovante, \r\n");
            builder.Append("            T.horaComprovant");
            builder.Append("e AS CFTEF_horaComprovante, \r\n");
            builder.Append("            T.dataPreDatado AS CFTEF_dataPreDatado, \r\n");
            builder.Append("        ");
            builder.Append("    T.NSUOriginal AS CFTEF_NSUOriginal, \r\n");
            builder.Append("            T.dataHoraRedeOriginal AS CFTEF_data");
            builder.Append("HoraRedeOriginal, \r\n");
            builder.Append("            T.codigoControle AS CFTEF_codigoControle, \r\n");
            builder.Append("           ");
            builder.Append(" T.viaUnica AS CFTEF_viaUnica, \r\n");
            builder.Append("            T.mensagemOperador AS CFTEF_me");
            builder.Append("nsagemOperador, \r\n");
            builder.Append("            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, \r\n");
            builder.Append("            T.codigoBanco AS CFTEF_codigoBanco, \r\n");
            builder.Append("            T.codigoAgen");
            builder.Append("cia AS CFTEF_codigoAgencia, \r\n");
            builder.Append("            T.codigoControleAgencia AS CFTEF_codigoControl");
            builder.Append("eAgencia, \r\n");
            builder.Append("            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, \r\n");
            builder.Append("          ");
            builder.Append("  T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, \r\n");
            builder.Append("            T.numero");
            builder.Append("Cheque AS CFTEF_numeroCheque, \r\n");
            builder.Append("            T.codigoControleCheque AS CFTEF_codigoControleC");
            builder.Append("heque, \r\n");
            builder.Append("            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n");
            builder.Append("          ");
            builder.Append("  T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n");
            builder.Append("            T.valorOriginal AS CFTEF_");
            builder.Append("valorOriginal, \r\n");
            builder.Append("            T.valorTroco AS CFTEF_valorTroco, \r\n");
            builder.Append("            T.");
            builder.Append("valorDesconto AS CFTEF_valorDesconto, \r\n");
            // On this line the trailing CRLF is held in its own fragment. The comma before it
            // still separates this column from the next one.
            builder.Append("            T.cupomReduzido AS CFTEF_cupomReduzido, ");
            builder.Append("\r\n");
            builder.Append("            T.viaCliente AS CFTEF_viaCliente, \r\n");
            builder.Append("            T.viaEstabeleci");
            builder.Append("mento AS CFTEF_viaEstabelecimento, \r\n");
            builder.Append("            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, ");
            builder.Append("\r\n");
            builder.Append("            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, \r\n");
            builder.Append("            T.codigoEsta");
            builder.Append("belecimento AS CFTEF_codigoEstabelecimento, \r\n");
            builder.Append("            T.arquivoSolicitacao AS CFTEF_arquivo");
            builder.Append("Solicitacao, \r\n");
            builder.Append("            T.arquivoResposta AS CFTEF_arquivoResposta, \r\n");
            builder.Append("            T");
            builder.Append(".arquivoConfirmacao AS CFTEF_arquivoConfirmacao, \r\n");
            builder.Append("            T.arquivoCancelamento AS CFTE");
            builder.Append("F_arquivoCancelamento, \r\n");
            builder.Append("            T.operacao AS CFTEF_operacao, \r\n");
            builder.Append("            T");
            builder.Append(".tipoCartao AS CFTEF_tipoCartao, \r\n");
            builder.Append("            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, ");
            builder.Append("\r\n");
            builder.Append("            T.numeroCartao AS CFTEF_numeroCartao, \r\n");
            builder.Append("            T.nomeCliente AS CFTE");
            builder.Append("F_nomeCliente, \r\n");
            builder.Append("            T.nomeProduto AS CFTEF_nomeProduto, \r\n");
            builder.Append("            T");
            builder.Append(".dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n");
            builder.Append("            T.nomeCartaoPadronizado AS CF");
            builder.Append("TEF_nomeCartaoPadronizado, \r\n");
            builder.Append("            T.statusConfirmacao AS CFTEF_statusConfirmacao, \r\n");
            builder.Append("    ");
            builder.Append("        T.viasComprovantes AS CFTEF_viasComprovantes, \r\n");
            builder.Append("            T.valorDevido AS CFTEF_v");
            builder.Append("alorDevido, \r\n");
            builder.Append("            T.valorReajustado AS CFTEF_valorReajustado, \r\n");
            builder.Append("     ");
            builder.Append("       T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n");
            builder.Append("            T.idNotaFiscal A");
            builder.Append("S CFTEF_idNotaFiscal, \r\n");
            builder.Append("            T.modalidadePagamento AS CFTEF_modalidadePagamento, \r\n");
            builder.Append("           ");
            builder.Append(" T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, \r\n");
            builder.Append("            T.nomeCarteiraDigita");
            builder.Append("l AS CFTEF_nomeCarteiraDigital, \r\n");
            builder.Append("            T.codigoPSP AS CFTEF_codigoPSP, \r\n");
            builder.Append("   ");
            builder.Append("         T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, \r\n");
            builder.Append("            T.bandeiraNFCe AS ");
            builder.Append("CFTEF_bandeiraNFCe, \r\n");
            // dataTransacao is the last mapped column. Like the rest, it keeps a trailing comma
            // because the constant flag follows it.
            builder.Append("            T.dataTransacao AS CFTEF_dataTransacao, \r\n");
            // _from0 is always True because there is a single source extent. It is not among the
            // constructor arguments, so it never reaches the store row.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set ZalroLixEntities.CFTEF, which is why the
            // returned key names the store container.
            builder.Append("        FROM ZalroLixEntities.CFTEF AS T\r\n");
            // Closes the derived table as T1, the name every constructor argument above refers to.
            // No line break follows, matching the verbatim views that also end with ) AS T1.
            builder.Append("    ) AS T1");
            // This key is the store-side extent, so the view rebuilds CFTEF rows from the
            // conceptual set ZalroLixEntities.CFTEF. No query view in the reverse direction
            // appears in this file.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
    }
}
