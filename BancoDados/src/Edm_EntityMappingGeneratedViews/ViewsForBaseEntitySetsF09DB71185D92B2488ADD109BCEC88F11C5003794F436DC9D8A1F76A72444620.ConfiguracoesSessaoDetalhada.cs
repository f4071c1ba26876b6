/*
 * Supplies Entity Framework with mapping views as Entity SQL text, so the framework does not have
 * to build these views from the mapping at runtime. Each GetViewNNN method returns one pair. The
 * key names an entity set as container.set. The value is a query that reads every row of the
 * matching store table and builds one conceptual entity per row. The methods share no state and
 * can be called in any order, and repeated calls return equal strings. The class derives from
 * EntityViewContainer, whose lookup machinery asks for views by index and uses the returned key to
 * match each query to its entity set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ConfiguracoesSessaoDetalhada entity set. The inner query renames
        /// each store column with an entity prefix, and the outer SELECT VALUE passes those 14
        /// renamed columns, in order, to the entity type constructor. There is no WHERE clause, so
        /// every table row produces exactly one entity and NULL columns pass through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView789()
        {
            // The 2406 is only an initial capacity hint. If the appended text is longer, the
            // builder grows, so the number does not limit or truncate the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2406);
            // The fragments break in the middle of identifiers, for example "...Detalhada_i"
            // followed by "d". Only the exact concatenated text matters, so an edit must keep each
            // fragment in order and must not add separators between Append calls.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [TryER");
            builder.Append("POnlineModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_i");
            builder.Append("d, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSe");
            builder.Append("ssaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImpri");
            builder.Append("mirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, ");
            builder.Append("T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.Configuraco");
            builder.Append("esSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_id");
            builder.Append("nImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, ");
            builder.Append("T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.Configuraco");
            builder.Append("esSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetal");
            builder.Append("hada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImp");
            builder.Append("ressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)\r");
            // Inner projection from the store table. For example, T.id becomes
            // ConfiguracoesSessaoDetalhada_id, and the outer constructor reads it as
            // T1.ConfiguracoesSessaoDetalhada_id in first position. An alias renamed here must be
            // renamed in the constructor list as well.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoDetalhada_i");
            builder.Append("d, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idC");
            builder.Append("onfiguracaoSessao, \r\n            T.nomeImpressoraPadrao AS ConfiguracoesSes");
            builder.Append("saoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImprimirAutomaticoPad");
            builder.Append("rao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n         ");
            builder.Append("   T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTerm");
            builder.Append("ica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoD");
            builder.Append("etalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiqueta");
            builder.Append(" AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idn");
            builder.Append("ImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomati");
            builder.Append("coEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_n");
            builder.Append("omeDocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS Configuracoes");
            builder.Append("SessaoDetalhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarI");
            builder.Append("mpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica");
            builder.Append(", \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDet");
            builder.Append("alhada_caminhoSalvarImpressaoEtiqueta, \r\n            T.qtdeImpressoesRepetida");
            builder.Append("s AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, \r\n            T.id");
            builder.Append("nNaoRealizarImpressao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao,");
            // The constant column _from0 is projected but never used in the outer constructor
            // list. The store source is the ConfiguracoesSessaoDetalhada set in the store
            // container, aliased T.
            builder.Append(" \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.C");
            builder.Append("onfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
            // The key must equal the entity set's full container-qualified name. The query is
            // paired with its set by this string, not by the method number.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Builds the view for ConfiguracoesSessao in the same shape as the previous method. There
        /// are 25 columns, mapped one to one from the store table to constructor arguments, and no
        /// filter or join is applied.
        /// </summary>
        private KeyValuePair<string, string> GetView790()
        {
            // The capacity of 3644 is only a sizing hint. A longer query would still be built in
            // full.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3644);
            // Entity SQL type constructors take their arguments by position, so this list must
            // follow the entity type's declared property order. Swapping two entries would assign
            // values to the wrong properties, or fail if their types differ.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMode");
            builder.Append("l.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_des");
            builder.Append("cricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpres");
            builder.Append("sora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSe");
            builder.Append("ssao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticament");
            builder.Append("eTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSes");
            builder.Append("sao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvar");
            builder.Append("ImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.Co");
            builder.Append("nfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_cod");
            builder.Append("igoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSes");
            builder.Append("sao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoB");
            builder.Append("oleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesS");
            builder.Append("essao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFC");
            builder.Append("e, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaI");
            builder.Append("mpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.Configurac");
            builder.Append("oesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocum");
            builder.Append("entosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpas");
            // The inner SELECT lists the same 25 columns in the same order as the constructor.
            // Every alias uses the ConfiguracoesSessao_ prefix so the outer query can refer to it
            // through T1.
            builder.Append("tas)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessao_id, \r\n  ");
            builder.Append("          T.descricao AS ConfiguracoesSessao_descricao, \r\n            T.idOpera");
            builder.Append("dor AS ConfiguracoesSessao_idOperador, \r\n            T.nomeImpressora AS Confi");
            builder.Append("guracoesSessao_nomeImpressora, \r\n            T.idnImprimirAutomaticamente AS");
            builder.Append(" ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n            T.nomeImpressor");
            builder.Append("aTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n            T.idnImpri");
            builder.Append("mirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomaticamenteTerm");
            builder.Append("ica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpres");
            builder.Append("soraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS Configu");
            builder.Append("racoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalvarI");
            builder.Append("mpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n        ");
            builder.Append("    T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpre");
            builder.Append("ssaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS Configuracoes");
            builder.Append("Sessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS ");
            builder.Append("ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS Conf");
            builder.Append("iguracoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa A");
            builder.Append("S ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.indModeloIm");
            builder.Append("pressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n            T.");
            builder.Append("indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDuplicata");
            builder.Append(", \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModelo");
            builder.Append("ImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao");
            builder.Append("_indModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSes");
            builder.Append("sao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta AS Configuraco");
            builder.Append("esSessao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGaveta AS Configu");
            builder.Append("racoesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpressaoPedido AS ");
            builder.Append("ConfiguracoesSessao_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDoc");
            builder.Append("umentosFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, ");
            builder.Append("\r\n            T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao");
            // _from0 is projected as the literal True and is not passed to the constructor. The
            // source is the ConfiguracoesSessao table in the store container.
            builder.Append("_idnSalvarDocumentosFiscaisRedeSubpastas, \r\n            True AS _from0\r\n        F");
            builder.Append("ROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n    ) AS T1");
            // Returns the set name ConfiguracoesSessao under the ZalroLixEntities container
            // together with the assembled query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// View for ProdutoArquivos with nine columns, including fileStream, all copied straight
        /// from the store table. No StringBuilder is used here because the query is one expression
        /// made entirely of literals.
        /// </summary>
        private KeyValuePair<string, string> GetView791()
        {
            // Concatenation with + of string literals only forms a single constant string, so
            // nothing is joined at runtime. As in the builder methods, the fragment boundaries
            // fall mid-identifier and carry no meaning.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r" +
                    "\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoA" +
                    "rquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos" +
                    "_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.Pro" +
                    "dutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequen" +
                    "ciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_" +
                    "id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idPr" +
                    "odutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.des" +
                    "cricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos" +
                    "_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n        " +
                    "    T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS Produt" +
                    "oArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_se" +
                    "quenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for cteModalAereo. It maps ten columns, from id and idNotaFiscal through the three
        /// tarifa fields, one to one into the entity constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView792()
        {
            // The constructor argument order matches the inner alias order. For example,
            // T.tarifaValor is aliased cteModalAereo_tarifaValor and is the tenth and last
            // argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [TryERPO" +
                    "nlineModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1" +
                    ".cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAer" +
                    "eo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_natur" +
                    "ezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, " +
                    "T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS c" +
                    "teModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n        " +
                    "    T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo" +
                    " AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModal" +
                    "Aereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaC" +
                    "argaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaMa" +
                    "nuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.t" +
                    "arifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAe" +
                    "reo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for EmitenteSiTef. It maps seven store columns directly to the entity, with no
        /// filter, so every table row yields one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView793()
        {
            // The inner query aliases each column with the EmitenteSiTef_ prefix. The outer query
            // consumes the same seven aliases in declaration order, and _from0 is left out.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [Try" +
                    "DorviMexModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T" +
                    "1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroL" +
                    "ogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametro" +
                    "sAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteS" +
                    "iTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.en" +
                    "derecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_" +
                    "numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            " +
                    "T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n " +
                    "           T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionais" +
                    "IniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for Agendamento with 12 columns covering reservation length, interval and the hours
        /// and weekdays to skip. Values are copied as stored; nothing here checks or converts them.
        /// </summary>
        private KeyValuePair<string, string> GetView794()
        {
            // Argument positions follow the entity's property order. For example,
            // horaInicioIgnorar is the tenth argument and horaFimIgnorar the eleventh, and both
            // are read from the aliases of the same names.
            return new KeyValuePair<string, string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [VallaRel" +
                    "OnlineModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendame" +
                    "nto_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agend" +
                    "amento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendame" +
                    "nto_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendament" +
                    "o_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgno" +
                    "rar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T" +
                    ".descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_va" +
                    "lorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.id" +
                    "nBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_m" +
                    "inutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosI" +
                    "ntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaI" +
                    "nicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaR" +
                    "eserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n          " +
                    "  T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS " +
                    "Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for AgendamentoHorarioBloqueios. It maps four columns, including
        /// idAgendamentoHorario and validoAte, without any join to the related scheduling tables.
        /// </summary>
        private KeyValuePair<string, string> GetView795()
        {
            // The outer constructor and the inner SELECT both list id, idAgendamentoHorario,
            // motivoBloqueio and validoAte in that order. Adding a property to the entity requires
            // adding it in both places at the matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloq" +
                    "ueios\r\n        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoH" +
                    "orarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.Agend" +
                    "amentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id" +
                    ", \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHo" +
                    "rario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio" +
                    ", \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueio" +
                    "s AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for AgendamentoReservaHorarios with four columns. The two foreign key values,
        /// idAgendamentoReserva and idAgendamentoHorario, are read as plain columns, and no
        /// relationship navigation is built in this query.
        /// </summary>
        private KeyValuePair<string, string> GetView796()
        {
            // Each row yields one entity whose fourth constructor argument is the stored valor
            // column, passed through the alias AgendamentoReservaHorarios_valor.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHora" +
                    "rios\r\n        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReser" +
                    "vaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.Agendamento" +
                    "ReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n      " +
                    "      T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n   " +
                    "         T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r" +
                    "\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    " +
                    ") AS T1");
        }
        /// <summary>
        /// View for AgendamentoHorario. It maps seven columns, from id to idnDesativado, and rows
        /// flagged as disabled are not filtered out.
        /// </summary>
        private KeyValuePair<string, string> GetView797()
        {
            // There is no WHERE clause, so the result includes rows of every diaSemana value and
            // rows whose idnDesativado column is set. Any such selection must happen in the
            // queries that use this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        " +
                    "[ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHo" +
                    "rario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaI" +
                    "nicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.Agen" +
                    "damentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Age" +
                    "ndamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento" +
                    ", \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInici" +
                    "o AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_h" +
                    "oraFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n           " +
                    " T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for AgendamentoReserva with eight columns. Cancelled reservations, marked by
        /// idnCancelado, are included, because the query reads the whole table.
        /// </summary>
        private KeyValuePair<string, string> GetView798()
        {
            // The outer list ends with reservadoAte, the eighth argument, which matches the last
            // aliased column before _from0.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n    " +
                    "    [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.Agendament" +
                    "oReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observa" +
                    "coes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento" +
                    ", T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHo" +
                    "ra AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserv" +
                    "a_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n      " +
                    "      T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancel" +
                    "amento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS Agendam" +
                    "entoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAt" +
                    "e, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendame" +
                    "ntoReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for IntegracaoDominio. It maps seven columns, including the token and key columns,
        /// straight from the store table into entity properties without any transformation.
        /// </summary>
        private KeyValuePair<string, string> GetView799()
        {
            // The inner aliases keep the column names exactly as stored, such as
            // accessTokenExpiration becoming IntegracaoDominio_accessTokenExpiration. The
            // constructor takes them in the same positions.
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [Try" +
                    "DorviMexModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_id" +
                    "Emitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1." +
                    "IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.I" +
                    "ntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_id" +
                    "Emitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n        " +
                    "    T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpi" +
                    "ration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS " +
                    "IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS " +
                    "IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for Boleto, the widest entity in this group. It uses a builder with two appends: a
        /// short prefix, then one large constant holding the rest of the constructor list and the
        /// whole inner projection.
        /// </summary>
        private KeyValuePair<string, string> GetView800()
        {
            // 5644 is a capacity hint sized for the large query. If the text exceeds it, the
            // builder grows instead of truncating.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5644);
            // The first fragment stops at "(T1" and the second starts with ".Boleto_id". Both
            // fragments are needed in this order to form the first constructor argument.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
            // This single argument is a constant built from literals. The constructor list and the
            // inner SELECT must keep the same column order, for example id, idConta, idParceiro,
            // dataEmissao, and so on through idFaturaTarifa, which is last in both.
            builder.Append(".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1" +
                    ".Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD" +
                    "ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bolet" +
                    "o_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T1.Bo" +
                    "leto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobrada, T" +
                    "1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobrado, T1" +
                    ".Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instrucao2, T1.Bole" +
                    "to_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T1.Boleto_parcel" +
                    "a, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBaixado, T1.Bole" +
                    "to_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto, T1.Boleto_res" +
                    "ultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Boleto_codigoTransacao, T1.Bol" +
                    "eto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_statusBoleto, T1.Boleto" +
                    "_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImpressaoBoletoPDF, T" +
                    "1.Boleto_codigoHttpRetorno, T1.Boleto_AdministradoraBoletoOnline, T1.Boleto_dataNeg" +
                    "ativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, T1.Boleto_idnNegativ" +
                    "ado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDescontoOrdemBanco, T1.Bo" +
                    "leto_valorJurosOrdemBanco, T1.Boleto_dataVencimentoFaturaParcela, T1.Boleto_nossoNu" +
                    "meroCompleto, T1.Boleto_dataLimiteDescontoConcedido, T1.Boleto_idnAplicarDescontoCon" +
                    "cedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Bol" +
                    "eto_qrCodeEMV, T1.Boleto_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTi" +
                    "poProtestoNegativacao, T1.Boleto_idFaturaTarifa)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS Boleto_id, \r\n            T.idConta AS Boleto_idConta, \r\n            " +
                    "T.idParceiro AS Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissa" +
                    "o, \r\n            T.dataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS" +
                    " Boleto_valor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.es" +
                    "pecieDocumento AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_carteir" +
                    "a, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta AS Bole" +
                    "to_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n            T.idnRegi" +
                    "strado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote, \r\n            T.inst" +
                    "rucoes AS Boleto_instrucoes, \r\n            T.numeroDocumento AS Boleto_numeroDocument" +
                    "o, \r\n            T.dataProcessamento AS Boleto_dataProcessamento, \r\n            T.valo" +
                    "rTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n            T.valorMultaCobrada AS Bole" +
                    "to_valorMultaCobrada, \r\n            T.valorJuroCobrado AS Boleto_valorJuroCobrado, \r\n " +
                    "           T.valorCobrado AS Boleto_valorCobrado, \r\n            T.valorDescontoConcedi" +
                    "do AS Boleto_valorDescontoConcedido, \r\n            T.instrucao1 AS Boleto_instrucao1" +
                    ", \r\n            T.instrucao2 AS Boleto_instrucao2, \r\n            T.dataProtesto AS Bol" +
                    "eto_dataProtesto, \r\n            T.diasProtesto AS Boleto_diasProtesto, \r\n            T" +
                    ".idBoletoRemessa AS Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela," +
                    " \r\n            T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGeraca" +
                    "o AS Boleto_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n     " +
                    "       T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS Boleto_lay" +
                    "outImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n       " +
                    "     T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n            T.mensagemStat" +
                    "usEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.codigoTransacao AS Boleto_codigo" +
                    "Transacao, \r\n            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, \r\n          " +
                    "  T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n            T.statusBoleto AS Boleto" +
                    "_statusBoleto, \r\n            T.codigoInternoSistema AS Boleto_codigoInternoSistema, \r\n " +
                    "           T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n            T.urlImpressaoBol" +
                    "etoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Boleto_cod" +
                    "igoHttpRetorno, \r\n            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBole" +
                    "toOnline, \r\n            T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idPa" +
                    "rceiroAvalista AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_" +
                    "idnProtestado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n            T.d" +
                    "ataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n            T.valorD" +
                    "escontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T.valorJurosOrdemBa" +
                    "nco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoFaturaParcela AS Bole" +
                    "to_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS Boleto_nossoNu" +
                    "meroCompleto, \r\n            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoCon" +
                    "cedido, \r\n            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido" +
                    ", \r\n            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n        " +
                    "    T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV" +
                    " AS Boleto_qrCodeEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumero" +
                    "Correspondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNegativac" +
                    "ao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa AS Boleto_idFatu" +
                    "raTarifa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Bol" +
                    "eto AS T\r\n    ) AS T1");
            // Returns the Boleto entity set key under ZalroLixEntities together with the query
            // assembled by the two appends.
            return new KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
