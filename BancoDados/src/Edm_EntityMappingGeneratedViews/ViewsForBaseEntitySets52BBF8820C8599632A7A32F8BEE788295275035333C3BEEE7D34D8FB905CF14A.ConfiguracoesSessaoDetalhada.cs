/*
 * Supplies Entity SQL mapping views for twelve entity sets of the ZalroLixEntities container, one
 * private method per set, numbered GetView699 through GetView710. Each method returns a pair whose
 * key is the container-qualified entity set name and whose value is a query that reads one table
 * of ZalroLixModelStoreContainer and builds one ZalroLixModel entity per row, with no filter or
 * join. The methods share no state and can run in any order, and each call returns its own pair.
 * Two methods assemble the text with a StringBuilder and ten return a single concatenated literal;
 * the result has the same shape either way.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView699()
        {
            // The capacity is only an initial buffer size. If the appended text is longer, the
            // builder grows on its own, so a wrong number changes allocation but never the
            // returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2252);
            // The query text starts with a line break. Entity SQL treats it as whitespace, so it
            // has no effect on parsing.
            builder.Append("\r\n");
            // SELECT VALUE returns the constructed entity itself for each row, rather than a row
            // wrapper. The text after the double dash is an Entity SQL comment and is ignored when
            // the view is parsed.
            builder.Append("    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n");
            // The named type constructor takes its arguments by position, in the declared property
            // order of the entity type. There are thirteen arguments here, one per property. The
            // adjacent literals are joined at compile time with nothing inserted between them, so
            // identifiers split across lines, such as "Configura" followed by "coesSessao...",
            // become one name. When rewrapping these lines, never add spaces or line breaks inside
            // a name.
            builder.Append("        [ZalroLixModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1.Configura" +
                    "coesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalhada_nomeImpr" +
                    "essoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, T1.Con" +
                    "figuracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDetalhada_" +
                    "idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqu" +
                    "eta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.Configurac" +
                    "oesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImp" +
                    "ressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.Co" +
                    "nfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoD" +
                    "etalhada_qtdeImpressoesRepetidas)\r\n");
            // The inner query is aliased T1 below. Every argument of the constructor reads a
            // column from that alias, so each name referenced above must appear as an alias in
            // this subquery.
            builder.Append("    FROM (\r\n");
            // The inner SELECT renames each store column with the entity name as a prefix. This
            // keeps the names the outer constructor reads distinct from the raw table columns.
            builder.Append("        SELECT \r\n");
            // For example, store column id becomes ConfiguracoesSessaoDetalhada_id, which is then
            // the first constructor argument and fills the key property. If a column is renamed,
            // change its reference here, its alias, and the matching T1 reference above together.
            builder.Append("            T.id AS ConfiguracoesSessaoDetalhada_id, \r\n");
            // Trailing commas separate the select items. The last real column still ends with a
            // comma because the constant column follows it, and only that final item omits one.
            builder.Append("            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n");
            builder.Append("            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n");
            // This table uses the column names idnImprimirAutomatico plus Padrao, Termica or
            // Etiqueta. The ConfiguracoesSessao view uses idnImprimirAutomaticamente instead, so
            // column lists cannot be copied between the two views.
            builder.Append("            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n");
            builder.Append("            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, \r\n");
            builder.Append("            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n");
            builder.Append("            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n");
            builder.Append("            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, \r\n");
            builder.Append("            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, \r\n");
            builder.Append("            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, \r\n");
            builder.Append("            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n");
            builder.Append("            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, \r\n");
            // qtdeImpressoesRepetidas is the thirteenth mapped column and matches the last
            // constructor argument. Adding a property means adding an aliased column here and an
            // argument in the same position above.
            builder.Append("            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, \r\n");
            // Each inner row also carries a constant true column named _from0. The constructor
            // above reads only the prefixed table columns, so entity values come from those alone.
            builder.Append("            True AS _from0\r\n");
            // The store-side source is the table's entity set in ZalroLixModelStoreContainer, with
            // alias T. There is no WHERE clause, so every stored row yields exactly one entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n");
            // No line break follows the closing alias, so the query ends exactly at T1. The same
            // ending is used by every view here.
            builder.Append("    ) AS T1");
            // The key must match the entity set name in the ZalroLixEntities container exactly,
            // including the container prefix. ToString builds a new string on each call from the
            // fragments appended above.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView700()
        {
            // Maps the ConfiguracoesSessao table onto thirteen properties, in constructor order.
            // Unlike the detailed settings view, it includes descricao, idOperador and
            // codigoTerminalSiTef, and it has no nomeDocumento or repeat-count column. The value
            // is one literal concatenated at compile time, so no builder or capacity is involved.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessao", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n" +
"        [ZalroLixModel.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracoesSessao_id, \r\n" +
"            T.descricao AS ConfiguracoesSessao_descricao, \r\n" +
"            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n" +
"            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n" +
"            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n" +
"            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n" +
"            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, \r\n" +
"            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, \r\n" +
"            T.idnImprimirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n" +
"            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n" +
"            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, \r\n" +
"            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n" +
"            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView701()
        {
            // Maps the ProdutoArquivos table onto nine properties, from id through
            // sequenciaClassificacao. The fileStream column passes through like any other column,
            // with no conversion in the query. Its type is fixed by the store and conceptual
            // models, not by this text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoArquivos", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoArquivos\r\n" +
"        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoArquivos_id, \r\n" +
"            T.idProduto AS ProdutoArquivos_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n" +
"            T.descricao AS ProdutoArquivos_descricao, \r\n" +
"            T.fileStream AS ProdutoArquivos_fileStream, \r\n" +
"            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n" +
"            T.extensao AS ProdutoArquivos_extensao, \r\n" +
"            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n" +
"            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView702()
        {
            // Maps the cteModalAereo table onto ten properties. The alias prefix keeps the table's
            // lower-case initial, as in cteModalAereo_id, and both the key and the constructor use
            // that same spelling. Changing the case in one place alone would break the match
            // between them.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteModalAereo", "\r\n" +
"    SELECT VALUE -- Constructing cteModalAereo\r\n" +
"        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteModalAereo_id, \r\n" +
"            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n" +
"            T.numMinuta AS cteModalAereo_numMinuta, \r\n" +
"            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n" +
"            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n" +
"            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n" +
"            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n" +
"            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n" +
"            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n" +
"            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView703()
        {
            // Maps the EmitenteSiTef table onto seven properties: id, idEmitente, enderecoIP,
            // numeroLoja, numeroLogico and the two parametrosAdicionais columns. Argument order
            // follows the select list, so the seventh argument is
            // parametrosAdicionaisIniciaFuncao.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteSiTef", "\r\n" +
"    SELECT VALUE -- Constructing EmitenteSiTef\r\n" +
"        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EmitenteSiTef_id, \r\n" +
"            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n" +
"            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n" +
"            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n" +
"            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n" +
"            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n" +
"            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView704()
        {
            // Maps the Agendamento table onto twelve properties. Its eight time-window columns run
            // from minutosReserva through diasSemanaIgnorar, and they pass through unchanged. The
            // view applies no check that a start hour precedes its end hour.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Agendamento", "\r\n" +
"    SELECT VALUE -- Constructing Agendamento\r\n" +
"        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Agendamento_id, \r\n" +
"            T.descricao AS Agendamento_descricao, \r\n" +
"            T.valorReserva AS Agendamento_valorReserva, \r\n" +
"            T.observacoes AS Agendamento_observacoes, \r\n" +
"            T.idnBaixado AS Agendamento_idnBaixado, \r\n" +
"            T.minutosReserva AS Agendamento_minutosReserva, \r\n" +
"            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n" +
"            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n" +
"            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n" +
"            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n" +
"            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n" +
"            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView705()
        {
            // Maps the AgendamentoHorarioBloqueios table onto four properties: id,
            // idAgendamentoHorario, motivoBloqueio and validoAte. This is one of the two smallest
            // views here, and both have four constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n" +
"    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n" +
"        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendamentoHorarioBloqueios_id, \r\n" +
"            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n" +
"            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n" +
"            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView706()
        {
            // Maps the AgendamentoReservaHorarios table onto four properties. Its two foreign-key
            // columns, idAgendamentoReserva and idAgendamentoHorario, are exposed only as plain
            // scalar values. The view does not join them to the tables they refer to.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n" +
"    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n" +
"        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendamentoReservaHorarios_id, \r\n" +
"            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n" +
"            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n" +
"            T.valor AS AgendamentoReservaHorarios_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView707()
        {
            // Maps the AgendamentoHorario table onto seven properties, with idAgendamento in
            // second position. The idnDesativado column is mapped as a value, not used as a
            // filter, so deactivated rows still appear in the entity set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorario", "\r\n" +
"    SELECT VALUE -- Constructing AgendamentoHorario\r\n" +
"        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendamentoHorario_id, \r\n" +
"            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n" +
"            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n" +
"            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n" +
"            T.horaFim AS AgendamentoHorario_horaFim, \r\n" +
"            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n" +
"            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView708()
        {
            // Maps the AgendamentoReserva table onto eight properties. There is no WHERE clause,
            // so rows with idnCancelado set are returned along with all the others, and any
            // filtering must happen in queries built over this set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReserva", "\r\n" +
"    SELECT VALUE -- Constructing AgendamentoReserva\r\n" +
"        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendamentoReserva_id, \r\n" +
"            T.dataHora AS AgendamentoReserva_dataHora, \r\n" +
"            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n" +
"            T.observacoes AS AgendamentoReserva_observacoes, \r\n" +
"            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n" +
"            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n" +
"            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n" +
"            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView709()
        {
            // Maps the IntegracaoDominio table onto seven properties, from id through
            // idnSincronizacaoDesabilitada. Every column is read exactly as stored, including
            // accessTokenExpiration. The view performs no transformation or expiry comparison on
            // any value.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.IntegracaoDominio", "\r\n" +
"    SELECT VALUE -- Constructing IntegracaoDominio\r\n" +
"        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS IntegracaoDominio_id, \r\n" +
"            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n" +
"            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n" +
"            T.accessToken AS IntegracaoDominio_accessToken, \r\n" +
"            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n" +
"            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n" +
"            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent.
        /// </summary>
        /// <returns>View</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView710()
        {
            // Same builder pattern as the detailed session settings view, with a larger starting
            // capacity for the longer Boleto text. As before, the capacity affects only
            // allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5199);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing Boleto\r\n");
            // The Boleto type constructor receives fifty-eight arguments, one per mapped column.
            // Their order must equal the declared property order of ZalroLixModel.Boleto, and each
            // must match an alias in the list below.
            builder.Append("        [ZalroLixModel.Boleto](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissa" +
                    "o, T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_esp" +
                    "ecieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1" +
                    ".Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes" +
                    ", T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCob" +
                    "rada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobr" +
                    "ado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instrucao2" +
                    ", T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T1.Bo" +
                    "leto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBai" +
                    "xado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto" +
                    ", T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Boleto_codigoT" +
                    "ransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_status" +
                    "Boleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImp" +
                    "ressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_AdministradoraBoletoOnline" +
                    ", T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, " +
                    "T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDesco" +
                    "ntoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_dataVencimentoFaturaParce" +
                    "la, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDescontoConcedido, T1.Bolet" +
                    "o_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indB" +
                    "oletoMetodoOrigem)\r\n");
            // The subquery mirrors the constructor list one to one. Each builder line below adds
            // one aliased column, so the argument count above and the number of column lines here
            // must stay equal.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The first column, id, becomes Boleto_id and the first constructor argument. The
            // last, indBoletoMetodoOrigem, becomes the fifty-eighth.
            builder.Append("            T.id AS Boleto_id, \r\n");
            builder.Append("            T.idConta AS Boleto_idConta, \r\n");
            builder.Append("            T.idParceiro AS Boleto_idParceiro, \r\n");
            builder.Append("            T.dataEmissao AS Boleto_dataEmissao, \r\n");
            builder.Append("            T.dataVencimento AS Boleto_dataVencimento, \r\n");
            builder.Append("            T.valor AS Boleto_valor, \r\n");
            builder.Append("            T.nossoNumero AS Boleto_nossoNumero, \r\n");
            builder.Append("            T.especieDocumento AS Boleto_especieDocumento, \r\n");
            builder.Append("            T.carteira AS Boleto_carteira, \r\n");
            builder.Append("            T.valorTarifa AS Boleto_valorTarifa, \r\n");
            builder.Append("            T.percMulta AS Boleto_percMulta, \r\n");
            builder.Append("            T.moraDiaria AS Boleto_moraDiaria, \r\n");
            builder.Append("            T.idnRegistrado AS Boleto_idnRegistrado, \r\n");
            builder.Append("            T.lote AS Boleto_lote, \r\n");
            builder.Append("            T.instrucoes AS Boleto_instrucoes, \r\n");
            builder.Append("            T.numeroDocumento AS Boleto_numeroDocumento, \r\n");
            builder.Append("            T.dataProcessamento AS Boleto_dataProcessamento, \r\n");
            builder.Append("            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n");
            builder.Append("            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n");
            builder.Append("            T.valorJuroCobrado AS Boleto_valorJuroCobrado, \r\n");
            builder.Append("            T.valorCobrado AS Boleto_valorCobrado, \r\n");
            builder.Append("            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n");
            builder.Append("            T.instrucao1 AS Boleto_instrucao1, \r\n");
            builder.Append("            T.instrucao2 AS Boleto_instrucao2, \r\n");
            builder.Append("            T.dataProtesto AS Boleto_dataProtesto, \r\n");
            builder.Append("            T.diasProtesto AS Boleto_diasProtesto, \r\n");
            builder.Append("            T.idBoletoRemessa AS Boleto_idBoletoRemessa, \r\n");
            builder.Append("            T.parcela AS Boleto_parcela, \r\n");
            builder.Append("            T.dataCredito AS Boleto_dataCredito, \r\n");
            builder.Append("            T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n");
            builder.Append("            T.idnBaixado AS Boleto_idnBaixado, \r\n");
            builder.Append("            T.dataBaixa AS Boleto_dataBaixa, \r\n");
            builder.Append("            T.layoutImpressao AS Boleto_layoutImpressao, \r\n");
            builder.Append("            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n");
            builder.Append("            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n");
            builder.Append("            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n");
            builder.Append("            T.codigoTransacao AS Boleto_codigoTransacao, \r\n");
            builder.Append("            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, \r\n");
            // valorEmCentavos is mapped alongside valor as a separate column. The query does not
            // derive either one from the other; each is read directly from its own stored column.
            builder.Append("            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n");
            builder.Append("            T.statusBoleto AS Boleto_statusBoleto, \r\n");
            builder.Append("            T.codigoInternoSistema AS Boleto_codigoInternoSistema, \r\n");
            builder.Append("            T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n");
            builder.Append("            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n");
            builder.Append("            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n");
            // The alias repeats the column name exactly as written, so
            // Boleto_AdministradoraBoletoOnline keeps its capital A. The constructor argument
            // above spells it the same way.
            builder.Append("            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n");
            builder.Append("            T.dataNegativar AS Boleto_dataNegativar, \r\n");
            builder.Append("            T.idParceiroAvalista AS Boleto_idParceiroAvalista, \r\n");
            builder.Append("            T.idnProtestado AS Boleto_idnProtestado, \r\n");
            builder.Append("            T.idnNegativado AS Boleto_idnNegativado, \r\n");
            builder.Append("            T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n");
            builder.Append("            T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n");
            builder.Append("            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n");
            builder.Append("            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n");
            builder.Append("            T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, \r\n");
            builder.Append("            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, \r\n");
            builder.Append("            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n");
            builder.Append("            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n");
            // This is the last mapped column, and it still ends with a comma because the constant
            // column follows it. A new property added after it needs its own line here, placed
            // before the constant.
            builder.Append("            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n");
            // The same constant true column used by every view here ends the select list without a
            // comma. A trailing comma before FROM would be a syntax error in the view text.
            builder.Append("            True AS _from0\r\n");
            // Rows come from the Boleto table of ZalroLixModelStoreContainer, aliased T, with no
            // filter. Every stored boleto becomes an entity, whatever its status flags such as
            // idnBaixado or idnProtestado say.
            builder.Append("        FROM ZalroLixModelStoreContainer.Boleto AS T\r\n");
            // The subquery closes as T1 with no trailing line break, matching the ending of every
            // other view here.
            builder.Append("    ) AS T1");
            // The key must name the Boleto entity set in the ZalroLixEntities container. The
            // value is the full text assembled above.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
