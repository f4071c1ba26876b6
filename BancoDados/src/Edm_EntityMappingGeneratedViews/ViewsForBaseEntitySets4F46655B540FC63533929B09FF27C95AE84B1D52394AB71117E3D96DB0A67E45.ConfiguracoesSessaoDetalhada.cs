/*
 * Supplies, for twelve entity sets of the ZalroLixEntities container, an Entity SQL query that
 * rebuilds entities of the matching ZalroLixModel type from one table of
 * ZalroLixModelStoreContainer. Each GetView method returns a key/value pair whose key is the
 * container-qualified entity set name and whose value is the query text. Every query has the same
 * two-level shape. An inner SELECT reads each store column of one table, renames it with the type
 * name as prefix and adds a constant True column. The outer SELECT VALUE then passes the renamed
 * columns by position to the entity type's constructor. No query filters, joins or touches shared
 * state, so the methods are independent, can run in any order and return the same text on each
 * call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// The type contains views that were pre-generated for availability during the mapping process at run-time.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query for ConfiguracoesSessaoDetalhada through a StringBuilder instead of
        /// returning the literal directly; the result is the same kind of pair as the other GetView
        /// methods: entity set name as key, Entity SQL text as value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView701()
        {
            // The argument is only the builder's starting capacity; the builder grows on its own
            // if the appended text turns out longer, so changing the query text never requires
            // changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2252);
            // The literal is a single constant expression, because C# joins adjacent string
            // constants joined with + into one string. Breaks inside words such as "ZalroLix" +
            // "Model" or "ConfiguracoesSessaoDeta" + "lhada" therefore rejoin exactly, and no
            // space may be added at a break point. The "-- Constructing" text is an Entity SQL
            // line comment that runs to the following \r\n. If that line break were removed, the
            // constructor call after it would become part of the comment. The 13 constructor
            // arguments must follow the order of the entity type's properties, since the
            // constructor binds them by position.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLix" +
                    "Model.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, " +
                    "T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDeta" +
                    "lhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomatic" +
                    "oPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesS" +
                    "essaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nome" +
                    "ImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta" +
                    ", T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_" +
                    "caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpres" +
                    "saoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.Co" +
                    "nfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfigura" +
                    "caoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    " +
                    ") AS T1");
            // The key names the ZalroLixEntities set that this view populates, and the value is
            // the text appended above. Renaming the entity set in the model requires the same
            // change here, or the pair no longer refers to any set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Maps the ConfiguracoesSessao table to the ZalroLixModel.ConfiguracoesSessao type without
        /// a StringBuilder; the whole query is a single constant string passed straight into the
        /// pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView702()
        {
            // Passes 13 columns to the constructor, from id through codigoTerminalSiTef. Here the
            // print flags are named idnImprimirAutomaticamente…, while the detailed table in
            // GetView701 uses idnImprimirAutomatico…. Each query must use the exact store column
            // names of its own table, so the two spellings are not interchangeable. As in every
            // view here, each inner column is renamed with the type prefix, for example
            // T.descricao becoming ConfiguracoesSessao_descricao. The outer constructor refers
            // only to those prefixed names, so a column added to the inner SELECT has no effect
            // unless it is also listed in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixModel.ConfiguracoesS" +
                    "essao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.Configura" +
                    "coesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSes" +
                    "sao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1." +
                    "ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nom" +
                    "eImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T" +
                    "1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminh" +
                    "oSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T" +
                    "1.ConfiguracoesSessao_codigoTerminalSiTef)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS ConfiguracoesS" +
                    "essao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n    " +
                    "        T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T." +
                    "idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n " +
                    "           T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica," +
                    " \r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImpri" +
                    "mirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS Configuracoes" +
                    "Sessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS C" +
                    "onfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalv" +
                    "arImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n          " +
                    "  T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermi" +
                    "ca, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSa" +
                    "lvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS ConfiguracoesSessao_c" +
                    "odigoTerminalSiTef, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.ConfiguracoesSessao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the ProdutoArquivos table to the ZalroLixModel.ProdutoArquivos type, one entity per
        /// table row, with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView703()
        {
            // Passes 9 columns, from id through sequenciaClassificacao. The store column
            // fileStream is read like any other column and handed to the constructor in fifth
            // position; the query applies no conversion to it. The "True AS _from0" line is
            // projected by the inner SELECT but never passed to the constructor. Removing it would
            // leave the constructed entities unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquiv" +
                    "os](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idPro" +
                    "dutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T" +
                    "1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_da" +
                    "taInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquiv" +
                    "os_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClas" +
                    "sificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T." +
                    "fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoAr" +
                    "quivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n          " +
                    "  T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassific" +
                    "acao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the cteModalAereo table to the ZalroLixModel.cteModalAereo type. Unlike most sets
        /// here, the name starts in lowercase, and the key, the type name and the store table name
        /// must all keep that exact casing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView704()
        {
            // Passes 10 columns, from id through tarifaValor. Some string pieces end in the middle
            // of an identifier, for example "T1.cteMod" + "alAereo_dataPrevAereo". These pieces
            // only work because they are joined with nothing between them. Reflowing the literal
            // must keep each identifier whole once the pieces are concatenated, or the constructor
            // would refer to a column that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo]" +
                    "(T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, " +
                    "T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteMod" +
                    "alAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModal" +
                    "Aereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T." +
                    "idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAe" +
                    "reo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecim" +
                    "entoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n          " +
                    "  T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.na" +
                    "turezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaCla" +
                    "sse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tar" +
                    "ifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Maps the EmitenteSiTef table to the ZalroLixModel.EmitenteSiTef type, reading every row
        /// of the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView705()
        {
            // Passes 7 columns, from id through parametrosAdicionaisIniciaFuncao. Worked check of
            // the positional binding: the third constructor argument is EmitenteSiTef_enderecoIP,
            // which the inner SELECT defines as T.enderecoIP. As a result, the entity's third
            // property receives the enderecoIP column. Swapping two arguments in the constructor
            // list would put each value into the other property, or fail if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef]" +
                    "(T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1" +
                    ".EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parame" +
                    "trosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T." +
                    "idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTe" +
                    "f_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            " +
                    "T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisC" +
                    "onfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametros" +
                    "AdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Agendamento table to the ZalroLixModel.Agendamento type; the related
        /// AgendamentoHorario, AgendamentoReserva and link tables each get their own independent
        /// view in the methods below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView706()
        {
            // Passes 12 columns, from id through diasSemanaIgnorar. The query does not interpret
            // any of them: minute counts, hour bounds and the ignored-weekday value arrive in the
            // entity exactly as stored. Any rule about those values has to live outside this
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agend" +
                    "amento\r\n        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamen" +
                    "to_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendam" +
                    "ento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloPr" +
                    "oximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUlt" +
                    "imaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.A" +
                    "gendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T" +
                    ".valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamen" +
                    "to_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T" +
                    ".minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProx" +
                    "imaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioP" +
                    "rimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUlti" +
                    "maReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS " +
                    "Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaF" +
                    "imIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the AgendamentoHorarioBloqueios table to the
        /// ZalroLixModel.AgendamentoHorarioBloqueios type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView707()
        {
            // Passes 4 columns: id, idAgendamentoHorario, motivoBloqueio and validoAte. validoAte
            // is copied as stored and is not compared with any date in the query. Rows whose
            // validoAte has passed still become entities, and any expiry check has to happen after
            // loading.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- C" +
                    "onstructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoH" +
                    "orarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueio" +
                    "s_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.Agendam" +
                    "entoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS Agendamen" +
                    "toHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS Agendamen" +
                    "toHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloq" +
                    "ueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the AgendamentoReservaHorarios table to the
        /// ZalroLixModel.AgendamentoReservaHorarios type; each row carries both
        /// idAgendamentoReserva and idAgendamentoHorario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView708()
        {
            // Passes 4 columns: id, idAgendamentoReserva, idAgendamentoHorario and valor. The
            // query reads only this table, so the two id columns come through as plain values. No
            // join to AgendamentoReserva or AgendamentoHorario happens here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- C" +
                    "onstructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoR" +
                    "eservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_" +
                    "idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.Agen" +
                    "damentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS A" +
                    "gendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoRe" +
                    "servaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS Agendam" +
                    "entoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReser" +
                    "vaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the AgendamentoHorario table to the ZalroLixModel.AgendamentoHorario type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView709()
        {
            // Passes 7 columns, from id through idnDesativado. Rows with idnDesativado set are not
            // excluded, because the query has no WHERE clause. Every row in the table becomes an
            // entity regardless of that flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing" +
                    " AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHorario](T1.Agendamento" +
                    "Horario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana," +
                    " T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHo" +
                    "rario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS " +
                    "AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_d" +
                    "iaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T" +
                    ".horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHo" +
                    "rario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agenda" +
                    "mentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the AgendamentoReserva table to the ZalroLixModel.AgendamentoReserva type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView710()
        {
            // Passes 8 columns, from id through reservadoAte. Cancelled rows, marked by
            // idnCancelado, are returned like any other row. Their motivoCancelamento and
            // valorTotal come through unchanged, so the query never recomputes valorTotal from the
            // related AgendamentoReservaHorarios rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing A" +
                    "gendamentoReserva\r\n        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoR" +
                    "eserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.Ag" +
                    "endamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoRe" +
                    "serva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_" +
                    "reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_" +
                    "id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParc" +
                    "eiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_obse" +
                    "rvacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.m" +
                    "otivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS" +
                    " AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_r" +
                    "eservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the IntegracaoDominio table to the ZalroLixModel.IntegracaoDominio type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView711()
        {
            // Passes 7 columns, from id through idnSincronizacaoDesabilitada. Only the column
            // names appear in the query text, which never contains any stored values. The
            // accessToken and accessTokenExpiration columns are read into the entity as stored,
            // with no transformation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructin" +
                    "g IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDominio](T1.Integracao" +
                    "Dominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T" +
                    "1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.I" +
                    "ntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitad" +
                    "a)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r" +
                    "\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCli" +
                    "ente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDo" +
                    "minio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessT" +
                    "okenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey," +
                    " \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoD" +
                    "esabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.IntegracaoDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Boleto view, the largest here, through a StringBuilder, returning the same
        /// kind of name/query pair as the other methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView712()
        {
            // Initial capacity only; the query text can be longer or shorter without affecting the
            // result, because the builder expands as needed and ToString returns exactly what was
            // appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5199);
            // Passes 58 columns, from id through indBoletoMetodoOrigem, so the argument list is
            // long enough that a misplaced entry is easy to miss. When editing, keep three lists
            // aligned one to one: the constructor arguments, the inner aliases and the entity
            // type's property order. Adding a column means inserting it at the matching position
            // in the constructor and adding a matching "T.x AS Boleto_x" line to the inner SELECT.
            // The alias keeps the original casing, so T.AdministradoraBoletoOnline becomes
            // Boleto_AdministradoraBoletoOnline.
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
                    "emessaApiWS, T1.Boleto_indBoletoMetodoOrigem)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS Boleto_id, \r\n            T.idConta AS Boleto_idConta, \r\n        " +
                    "    T.idParceiro AS Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dat" +
                    "aEmissao, \r\n            T.dataVencimento AS Boleto_dataVencimento, \r\n            T" +
                    ".valor AS Boleto_valor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n      " +
                    "      T.especieDocumento AS Boleto_especieDocumento, \r\n            T.carteira AS Bo" +
                    "leto_carteira, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T." +
                    "percMulta AS Boleto_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n   " +
                    "         T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lo" +
                    "te, \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumen" +
                    "to AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataProces" +
                    "samento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n       " +
                    "     T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroCobra" +
                    "do AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorCobrado, " +
                    "\r\n            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n           " +
                    " T.instrucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS Boleto_instrucao2" +
                    ", \r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n            T.diasProtesto" +
                    " AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_idBoletoRemessa, " +
                    "\r\n            T.parcela AS Boleto_parcela, \r\n            T.dataCredito AS Boleto_d" +
                    "ataCredito, \r\n            T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n          " +
                    "  T.idnBaixado AS Boleto_idnBaixado, \r\n            T.dataBaixa AS Boleto_dataBaixa, " +
                    "\r\n            T.layoutImpressao AS Boleto_layoutImpressao, \r\n            T.urlImpressao" +
                    "Boleto AS Boleto_urlImpressaoBoleto, \r\n            T.resultadoEnvioBoleto AS Boleto_res" +
                    "ultadoEnvioBoleto, \r\n            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, " +
                    "\r\n            T.codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOn" +
                    "line AS Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valor" +
                    "EmCentavos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codi" +
                    "goInternoSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS B" +
                    "oleto_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBole" +
                    "toPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.Adm" +
                    "inistradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n            T.dataNe" +
                    "gativar AS Boleto_dataNegativar, \r\n            T.idParceiroAvalista AS Boleto_idParc" +
                    "eiroAvalista, \r\n            T.idnProtestado AS Boleto_idnProtestado, \r\n            T.id" +
                    "nNegativado AS Boleto_idnNegativado, \r\n            T.dataProtestadoOuNegativado AS Bole" +
                    "to_dataProtestadoOuNegativado, \r\n            T.valorDescontoOrdemBanco AS Boleto_valorD" +
                    "escontoOrdemBanco, \r\n            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, " +
                    "\r\n            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n  " +
                    "          T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimit" +
                    "eDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDe" +
                    "scontoConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoRem" +
                    "essaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodoOrigem A" +
                    "S Boleto_indBoletoMetodoOrigem, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            // Pairs the ZalroLixEntities.Boleto set with the appended query; if the key and the
            // [ZalroLixModel.Boleto] constructor type stop matching the model, this view cannot
            // serve that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
