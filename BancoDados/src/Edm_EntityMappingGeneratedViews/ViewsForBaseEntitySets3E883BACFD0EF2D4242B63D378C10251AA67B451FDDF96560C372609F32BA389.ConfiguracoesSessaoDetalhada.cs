/*
 * Supplies Entity Framework with prepared mapping views. Each private method returns a pair: the
 * key names an entity set of the ZalroLixEntities container, and the value is an Entity SQL query
 * that builds that set's entities from one table of ZalroLixModelStoreContainer. Every query has
 * two levels. An inner SELECT reads each column as T.x, renames it SetName_x and adds a constant
 * True AS _from0. An outer SELECT VALUE passes the renamed columns by position to the entity
 * type's constructor. No method takes arguments, touches fields or calls another, so they can run
 * in any order, and repeated calls return equal strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    /// <summary>
    /// Represents the mapping of entity types and associations to tables or views for the SSDL model ZalroLixModelStoreContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the EntitySet ConfiguracoesSessaoDetalhada
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // The builder is a local variable, so each call starts from an empty buffer and never
            // carries text over from an earlier call. With a single Append the result equals the
            // literal itself. Sibling methods with short queries skip the builder and return the
            // literal directly, which gives the same kind of value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            // Entity SQL type constructors take their arguments by position, so this list must
            // follow the property order of ConfiguracoesSessaoDetalhada in the conceptual model.
            // For example, T.nomeImpressoraPadrao is read as
            // ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao and becomes the third of the
            // fourteen arguments, after id and idConfiguracaoSessao. The inner SELECT repeats
            // those fourteen columns in the same order and adds _from0, which the constructor
            // never reads. The leading line breaks and spaces are whitespace to the parser. A new
            // table column must be added to both lists at matching positions.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLix" +
                    "Model.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1" +
                    ".ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalh" +
                    "ada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoP" +
                    "adrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSe" +
                    "ssaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nome" +
                    "ImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiquet" +
                    "a, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhad" +
                    "a_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImp" +
                    "ressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T" +
                    "1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDe" +
                    "talhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao AS Conf" +
                    "iguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressoraPad" +
                    "rao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImp" +
                    "rimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadra" +
                    "o, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImp" +
                    "ressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSes" +
                    "saoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiquet" +
                    "a AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnImp" +
                    "rimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEti" +
                    "queta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumen" +
                    "to, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada" +
                    "_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS " +
                    "ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.cami" +
                    "nhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressa" +
                    "oEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalha" +
                    "da_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS Configura" +
                    "coesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    )" +
                    " AS T1");
            // The key is the container-qualified set name. The body uses two other qualifiers:
            // ZalroLixModel for the entity type and ZalroLixModelStoreContainer for the
            // table. Renaming the container, the model namespace or the store container means
            // every one of these strings must be changed to match, or the view no longer lines up
            // with its entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet ConfiguracoesSessao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // This builder, like the one in GetView776, exists only for this call. The two methods
            // share no buffer, so the order in which they run does not matter.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            // This query passes twenty-five constructor arguments. For example,
            // codigoTerminalSiTef is the thirteenth and idnSalvarDocumentosFiscaisRedeSubpastas
            // the last. The column names differ from those of the detailed table: nomeImpressora
            // instead of nomeImpressoraPadrao, and idnImprimirAutomaticamente instead of
            // idnImprimirAutomaticoPadrao. Lines copied between the two views would therefore name
            // columns that do not exist. The literal is cut at arbitrary points, as in "Config" +
            // "uracoesSessao_id", so a text search for an identifier can miss it. Edits must be
            // checked against the joined string, not one piece.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod" +
                    "el.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descri" +
                    "cao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T" +
                    "1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImp" +
                    "ressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.Con" +
                    "figuracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutom" +
                    "aticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.Conf" +
                    "iguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSal" +
                    "varImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.Configuraco" +
                    "esSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1" +
                    ".ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloI" +
                    "mpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.Configura" +
                    "coesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, " +
                    "T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpres" +
                    "soraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSes" +
                    "sao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocument" +
                    "osFiscaisRedeSubpastas)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Config" +
                    "uracoesSessao_id, \r\n            T.descricao AS ConfiguracoesSessao_descricao, \r\n" +
                    "            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n            T.nome" +
                    "Impressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T.idnImprimirAut" +
                    "omaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n            T." +
                    "nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n          " +
                    "  T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomati" +
                    "camenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_no" +
                    "meImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS Conf" +
                    "iguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalva" +
                    "rImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n        " +
                    "    T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressa" +
                    "oTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_" +
                    "caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS Configura" +
                    "coesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS ConfiguracoesS" +
                    "essao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa AS Configurac" +
                    "oesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.indModeloImpressaoBoleto" +
                    " AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n            T.indModeloImpre" +
                    "ssaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDuplicata, \r\n            " +
                    "T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModeloImpressaoRecibo, \r\n  " +
                    "          T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModeloImpressaoNFCe" +
                    ", \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGave" +
                    "ta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressora" +
                    "Gaveta, \r\n            T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpres" +
                    "soraGaveta, \r\n            T.indModeloImpressaoPedido AS ConfiguracoesSessao_indM" +
                    "odeloImpressaoPedido, \r\n            T.caminhoSalvarDocumentosFiscaisRede AS Conf" +
                    "iguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r\n            T.idnSalvarDoc" +
                    "umentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarDocumentosFiscaisRed" +
                    "eSubpastas, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.ConfiguracoesSessao AS T\r\n    ) AS T1");
            // The key pairs this Entity SQL with the ConfiguracoesSessao set of
            // ZalroLixEntities. Each key must appear only once across the container's views,
            // since it identifies which set the string defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet ProdutoArquivos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // Every operand of the + chain is a literal, so the query is one constant expression
            // and needs no builder. It has nine positional arguments, from ProdutoArquivos_id to
            // ProdutoArquivos_sequenciaClassificacao. The fileStream column is passed through like
            // every other column, with no cast or conversion in the query. The entity property's
            // type must therefore match the store column's type as the model declares it. The
            // query has no WHERE clause, so each row of the table yields exactly one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.Pro" +
                    "dutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArqu" +
                    "ivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fi" +
                    "leStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.Produto" +
                    "Arquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto" +
                    " AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS Produt" +
                    "oArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_de" +
                    "scricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T" +
                    ".nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArq" +
                    "uivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n    " +
                    "        T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArqu" +
                    "ivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet cteModalAereo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // The set name, the entity type and the table all keep the lowercase cteModalAereo
            // spelling: in the key, in the constructor name and in the FROM clause. A rename must
            // change all three places together. The ten arguments run from id to tarifaValor, and
            // tarifaClasse, tarifaCodigo and tarifaValor take the last three positions. A new
            // column slotted between them must shift in both the constructor list and the inner
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cte" +
                    "ModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo" +
                    "_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAer" +
                    "eo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuse" +
                    "io, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAere" +
                    "o_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_" +
                    "id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.n" +
                    "umMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cte" +
                    "ModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_" +
                    "dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCarg" +
                    "aDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaMa" +
                    "nuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            " +
                    "T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteMo" +
                    "dalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet EmitenteSiTef
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // This query maps seven columns, ending with the two parametrosAdicionais fields.
            // Because the inner SELECT adds the same constant True as _from0 to every row and the
            // outer query has no filter, the result holds one EmitenteSiTef entity for each table
            // row. idEmitente arrives as a plain scalar argument, and the query itself contains no
            // join to any other table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Emiten" +
                    "teSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_ender" +
                    "ecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiT" +
                    "ef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFunc" +
                    "ao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n   " +
                    "         T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS E" +
                    "mitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r" +
                    "\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametr" +
                    "osAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n           " +
                    " T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFun" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.E" +
                    "mitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet Agendamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // Twelve arguments, in the order of the Agendamento properties. The five time-related
            // fields (horaInicioPrimeiraReserva, horaFimUltimaReserva, horaInicioIgnorar,
            // horaFimIgnorar and diasSemanaIgnorar) are copied unchanged from the table. The view
            // checks no ranges and does not compare a start with an end, so any rule about those
            // values must be enforced outside this query. diasSemanaIgnorar is the twelfth and
            // last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agend" +
                    "amento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva" +
                    ", T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosRe" +
                    "serva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPr" +
                    "imeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgno" +
                    "rar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao " +
                    "AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReser" +
                    "va, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaix" +
                    "ado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minut" +
                    "osReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIn" +
                    "tervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_ho" +
                    "raInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaF" +
                    "imUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnora" +
                    "r, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasS" +
                    "emanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet AgendamentoHorarioBloqueios
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // Only four columns: id, idAgendamentoHorario, motivoBloqueio and validoAte. The query
            // reads this table alone, so idAgendamentoHorario reaches the entity as a bare value.
            // The query does nothing to check that a matching AgendamentoHorario row exists.
            // validoAte is likewise passed through with no comparison against the current time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixMo" +
                    "del.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.Agendamen" +
                    "toHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBlo" +
                    "queio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario" +
                    " AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio" +
                    " AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS Agendam" +
                    "entoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet AgendamentoReservaHorarios
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // This set holds two foreign-key-like columns, idAgendamentoReserva and
            // idAgendamentoHorario, at positions two and three, followed by valor. Swapping their
            // order in only one of the two lists would hand each id to the other property without
            // any error, whenever both have the same type. The order must therefore match in the
            // constructor and in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel" +
                    ".AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoRese" +
                    "rvaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHora" +
                    "rio, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS Agen" +
                    "damentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario " +
                    "AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS Agendam" +
                    "entoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet AgendamentoHorario
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // Seven arguments: id, idAgendamento, diaSemana, horaInicio, horaFim, valorReserva and
            // idnDesativado. Rows flagged by idnDesativado are still returned, because the view
            // has no WHERE clause. Filtering on that flag happens in whatever queries run over
            // this set, not in the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.Age" +
                    "ndamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T" +
                    "1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoH" +
                    "orario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesa" +
                    "tivado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id," +
                    " \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.d" +
                    "iaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS Agendament" +
                    "oHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n        " +
                    "    T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativad" +
                    "o AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM Z" +
                    "alroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet AgendamentoReserva
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // Eight arguments, from id to reservadoAte. Cancelled rows, marked by idnCancelado,
            // stay in the set like all others. valorTotal is read from its own column rather than
            // computed from AgendamentoReservaHorarios, since this query touches only the
            // AgendamentoReserva table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.Age" +
                    "ndamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.Age" +
                    "ndamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoRese" +
                    "rva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva" +
                    "_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoRe" +
                    "serva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n   " +
                    "         T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancel" +
                    "ado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS Agen" +
                    "damentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserv" +
                    "a_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamen" +
                    "toReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet IntegracaoDominio
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // Seven columns map one-to-one, including chaveCliente, accessToken,
            // accessTokenExpiration and integrationKey. The store column names mix languages, and
            // each one must be spelled exactly as the table defines it, since the inner SELECT
            // names them directly as T.accessToken and so on. A renamed column in the store must
            // be renamed both here and in the Set_x alias used by the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Int" +
                    "egracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.Inte" +
                    "gracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDomini" +
                    "o_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDomini" +
                    "o_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, " +
                    "\r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.acce" +
                    "ssToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS" +
                    " IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS Integra" +
                    "caoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS Integraca" +
                    "oDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view corresponding to the EntitySet Boleto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // A builder is used here because the Boleto query is split across two Append calls,
            // and the builder joins them into one string before it is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            // This first part holds the whole constructor call with its sixty-three arguments. It
            // then has the inner SELECT from T.id through T.mensagemStatusEnvio, which is column
            // thirty-six. It ends mid-token on "T.", and the column name after that prefix is the
            // opening text of the next Append. AdministradoraBoletoOnline keeps its capital
            // initial in the constructor list, matching the table column and its alias. Adding a
            // property means placing it at the same position here and in whichever part holds that
            // position of the inner list.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1" +
                    ".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B" +
                    "oleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD" +
                    "ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bol" +
                    "eto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T" +
                    "1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobr" +
                    "ada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCob" +
                    "rado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instruca" +
                    "o2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T" +
                    "1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_" +
                    "idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpress" +
                    "aoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Bole" +
                    "to_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.B" +
                    "oleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1" +
                    ".Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Administra" +
                    "doraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Bole" +
                    "to_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado," +
                    " T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_da" +
                    "taVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDe" +
                    "scontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoR" +
                    "emessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_url" +
                    "Pix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, " +
                    "T1.Boleto_idFaturaTarifa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Bole" +
                    "to_id, \r\n            T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS " +
                    "Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n        " +
                    "    T.dataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_v" +
                    "alor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especie" +
                    "Documento AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_carteir" +
                    "a, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta " +
                    "AS Boleto_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n        " +
                    "    T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote" +
                    ", \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumen" +
                    "to AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataPr" +
                    "ocessamento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n" +
                    "            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.val" +
                    "orJuroCobrado AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto" +
                    "_valorCobrado, \r\n            T.valorDescontoConcedido AS Boleto_valorDescontoCon" +
                    "cedido, \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.instruc" +
                    "ao2 AS Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r" +
                    "\n            T.diasProtesto AS Boleto_diasProtesto, \r\n            T.idBoletoReme" +
                    "ssa AS Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n    " +
                    "        T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGeracao A" +
                    "S Boleto_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n " +
                    "           T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS B" +
                    "oleto_layoutImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressao" +
                    "Boleto, \r\n            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n " +
                    "           T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.");
            // This part begins with codigoTransacao, completing the "T." left by the previous
            // Append into T.codigoTransacao. It carries columns thirty-seven to sixty-three, then
            // _from0, the FROM clause and the closing alias T1. The two Append calls must stay in
            // this order with nothing inserted between them, or the inner SELECT would contain a
            // broken column reference. For example, reordering them would put "codigoTransacao AS
            // ..." before SELECT VALUE.
            builder.Append("codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS " +
                    "Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEmCenta" +
                    "vos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigo" +
                    "InternoSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS" +
                    " Boleto_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpre" +
                    "ssaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n" +
                    "            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r" +
                    "\n            T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idParceiro" +
                    "Avalista AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_i" +
                    "dnProtestado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n         " +
                    "   T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n        " +
                    "    T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T" +
                    ".valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencim" +
                    "entoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNu" +
                    "meroCompleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoCo" +
                    "ncedido AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDescont" +
                    "oConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoR" +
                    "emessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodo" +
                    "Origem AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCo" +
                    "deEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumeroCorre" +
                    "spondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNe" +
                    "gativacao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa A" +
                    "S Boleto_idFaturaTarifa, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            // ToString runs only after both Append calls, so the value holds the full query, with
            // its sixty-three inner columns and the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
