/*
 * Supplies Entity Framework mapping views to an EntityViewContainer, one private method per view,
 * each returning an extent name paired with the Entity SQL text of that view. Most entity sets
 * here appear twice. A store-side view, keyed by ZalroLixModelStoreContainer.X, builds table rows
 * from the conceptual set ZalroLixEntities.X, and a query view, keyed by ZalroLixEntities.X,
 * builds entities back from the table. Every query first renames the source columns in an inner
 * SELECT, then passes them by position to the target type's constructor in the outer SELECT VALUE.
 * The methods share no state, so they can be called in any order and each returns a fresh pair
 * built from constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the sysdiagrams set: each row of the store table becomes one
        /// ZalroLixModel.sysdiagrams entity, with no filter or join. The aliases for principal_id
        /// and diagram_id contain a dot, so they are bracketed both where they are defined and
        /// where the outer SELECT reads them; dropping the brackets on either side breaks the
        /// query. Entity SQL constructor arguments are positional, so the order name, principal_id,
        /// diagram_id, version, definition must follow the property order of the entity type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView917()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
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
        /// Store-side view for unidadeMedida: every conceptual entity is turned back into a
        /// ZalroLixModel.Store.unidadeMedida row carrying the same four values. No column is
        /// converted or renamed, so each alias is just the set name, an underscore and the column.
        /// The key names the store extent, and the FROM clause names the conceptual set, which is
        /// the reverse of GetView920.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView918()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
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
        /// Store-side view for unidadeMedidaSimilar, built from the conceptual set with three
        /// columns. idUnidadeMedida is copied as a plain value, with no join to unidadeMedida in
        /// this query, so the link between the two sets is carried only by that number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView919()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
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
        /// Query view that inverts GetView918: the same four columns, in the same order, with
        /// source and target swapped. If a column is added to one of the two queries and not to the
        /// other, its value is lost on the way between entity and table, so the two have to be
        /// changed together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView920()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", @"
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
        /// Query view that inverts GetView919, reading the store table and building
        /// ZalroLixModel.unidadeMedidaSimilar entities from the same three columns, in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView921()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", @"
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
        /// Store-side view for versao. It is the one pair in this class where a name differs
        /// between the sides. The conceptual property versao1 is written to the store column versao
        /// through the alias versao_versao, and id, versaoAtualizacao, dataAtualizacao and revisao
        /// keep their names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", @"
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
        /// Query view that inverts GetView922. The store column versao is read under the alias
        /// versao_versao1 and ends up in the entity's versao1 property. In each direction the alias
        /// suffix follows the target member's name, so renaming that member on either side means
        /// changing the inner SELECT, the alias and the outer argument list in both methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", @"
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
        /// Store-side view for CombustivelVeiculo: two columns, id and descricao, copied unchanged
        /// from the conceptual set into store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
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
        /// Query view that inverts GetView924, building ZalroLixModel.CombustivelVeiculo entities
        /// from the store table's id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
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
        /// Store-side view for DadosSintegraCF with six columns. The counters, the grand total and
        /// the two period dates are copied as they are. Nothing in the query converts them or
        /// checks that dataInicioPeriodo comes before dataFimPeriodo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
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
        /// Query view that inverts GetView926: the same six columns, read from the store table and
        /// passed by position into ZalroLixModel.DadosSintegraCF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", @"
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
        /// This builds the store-side view for CFTEF by reading from the model set
        /// ZalroLixEntities.CFTEF. It is paired with the method below, which maps in the
        /// opposite direction, so both must list the same columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // The capacity only sizes the buffer up front; longer text makes the builder grow, so
            // this number affects allocation and not the result. It is 5 below GetView929's 5785,
            // and the text differences account for that: ZalroLixModelStoreContainer is 11
            // characters longer than ZalroLixEntities, and the ".Store" segment adds 6 here, so 11
            // - 6 = 5.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(5780);
            // The header opens the constructor call but leaves the type name unclosed. The next
            // chunk starts with "](", so these appends have to stay in this exact order.
            cqlBuilder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF");
            // Chunk boundaries fall in the middle of identifiers. The "T" that ends this chunk
            // joins the "1.CFTEF_valorTotal" that starts the next one, forming
            // T1.CFTEF_valorTotal. Editing one chunk without its neighbour can leave a broken
            // name, which the C# compiler cannot catch because it sits inside a string.
            cqlBuilder.Append(@"](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
            cqlBuilder.Append(@"1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
            cqlBuilder.Append(@"CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
            cqlBuilder.Append(@"ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
            cqlBuilder.Append(@"EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
            cqlBuilder.Append(@"taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
            cqlBuilder.Append(@"oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
            cqlBuilder.Append(@"acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
            cqlBuilder.Append(@"ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
            cqlBuilder.Append(@"_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
            cqlBuilder.Append(@" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
            cqlBuilder.Append(@"FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
            cqlBuilder.Append(@"abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
            cqlBuilder.Append(@"odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
            cqlBuilder.Append(@"CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
            cqlBuilder.Append(@"TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
            cqlBuilder.Append(@"omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
            cqlBuilder.Append(@"rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
            cqlBuilder.Append(@"_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
            cqlBuilder.Append(@"TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
            cqlBuilder.Append(@"T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
            // This last append closes the constructor's argument list and carries the whole inner
            // SELECT. Each alias defined there must match an argument above letter for letter.
            // CFTEF_tipoTransacao, for instance, is split across two chunks above but appears
            // whole below, so searching the joined text is more reliable than searching the source
            // lines.
            cqlBuilder.Append(@", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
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
            // ToString is called once, after all appends, and the result is paired with the store
            // extent name, because this query produces store rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", cqlBuilder.ToString());
        }
        /// <summary>
        /// Query view that inverts GetView928. It reads the store table
        /// ZalroLixModelStoreContainer.CFTEF and builds ZalroLixModel.CFTEF entities. Unlike
        /// versao, every column has the same name on both sides, so each alias is CFTEF_ followed
        /// by the column name, and the argument list here matches the one in GetView928 entry for
        /// entry.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // Buffer size hint only; the 5-character difference from GetView928 is worked out at
            // that method's capacity line.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(5785);
            // This header ends with "T1.C", and the next chunk completes it to T1.CFTEF_id, so the
            // two appends have to stay together and in this order.
            cqlBuilder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.CFTEF](T1.C");
            // Because this header is shorter than GetView928's, the chunk boundaries fall at other
            // places than in that method. The two methods cannot be compared chunk by chunk;
            // compare the joined argument lists instead.
            cqlBuilder.Append(@"FTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTE");
            cqlBuilder.Append(@"F_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_");
            cqlBuilder.Append(@"dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1");
            cqlBuilder.Append(@".CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtd");
            cqlBuilder.Append(@"eParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreD");
            cqlBuilder.Append(@"atado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoContr");
            cqlBuilder.Append(@"ole, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, ");
            cqlBuilder.Append(@"T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1");
            cqlBuilder.Append(@".CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numer");
            cqlBuilder.Append(@"oCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CF");
            cqlBuilder.Append(@"TEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_v");
            cqlBuilder.Append(@"alorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelec");
            cqlBuilder.Append(@"imento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoE");
            cqlBuilder.Append(@"stabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_");
            cqlBuilder.Append(@"arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_ti");
            cqlBuilder.Append(@"poCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCli");
            cqlBuilder.Append(@"ente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPa");
            cqlBuilder.Append(@"dronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valor");
            cqlBuilder.Append(@"Devido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_id");
            cqlBuilder.Append(@"NotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFT");
            cqlBuilder.Append(@"EF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.C");
            // The final append closes the argument list and holds the inner SELECT over the store
            // table. Its column order must match the constructor order above, because the outer
            // SELECT passes values by position and not by name.
            cqlBuilder.Append(@"FTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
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
            // The result is keyed by the conceptual extent, because this query produces entities
            // for ZalroLixEntities.CFTEF.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFTEF", cqlBuilder.ToString());
        }
        /// <summary>
        /// Store-side view for CodigosIBPT with seven columns. The two rates aliqNac and aliqImp
        /// are copied unchanged, with no rounding or conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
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
        /// Query view that inverts GetView930, building ZalroLixModel.CodigosIBPT entities from the
        /// same seven store columns, in the same positional order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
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
