/*
 * Supplies Entity Framework mapping views: each private method pairs a store entity set name, as
 * "Container.Set", with an Entity SQL query that rebuilds every row of that store set from a
 * source entity set. Every query has the same two layers. An inner SELECT reads the source set as
 * T and renames each column with a set-name prefix. An outer SELECT VALUE passes those renamed
 * columns, in order, to the store type's constructor. The class derives from EntityViewContainer,
 * the Entity Framework base for pregenerated views, and the methods share no state, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Maps the ConfiguracoesSessaoDetalhada store set to a query over the
        /// ZalroLixEntities set of the same name. The pair's key names the store entity set
        /// and its value is the Entity SQL that builds each store row.
        /// </summary>
        private KeyValuePair<string, string> GetView337()
        {
            // The capacity is only an initial size hint. If the appended text is longer, the
            // builder grows by itself, so editing the query never needs this number changed for
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The text after "--" is an Entity SQL line comment, and the "\r\n" that follows ends
            // it. Dropping that line break would turn the rest of the query into comment. This
            // fragment stops in the middle of the type name, and the next Append completes it as
            // "[VallaRelOnlineModel.Store.ConfiguracoesSessaoDetalhada]", so the two Append calls
            // must stay adjacent and in this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [VallaRel");
            // The constructor arguments are positional. The first argument,
            // T1.ConfiguracoesSessaoDetalhada_id, fills the store type's first member, and so on
            // down to idnNaoRealizarImpressao. Adding or renaming a column means editing three
            // places: the inner "T.col AS ConfiguracoesSessaoDetalhada_col" alias, the matching T1
            // reference, and its position in this list. The source set here is
            // VallaRelOnlineEntities.ConfiguracoesSessaoDetalhada, read with no WHERE or join, so
            // each source row yields exactly one store row.
            builder.Append("OnlineModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetal" +
                    "hada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSe" +
                    "ssaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAu" +
                    "tomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.Configu" +
                    "racoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalha" +
                    "da_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoE" +
                    "tiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDet" +
                    "alhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalva" +
                    "rImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta" +
                    ", T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessao" +
                    "Detalhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao AS C" +
                    "onfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressor" +
                    "aPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.id" +
                    "nImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPa" +
                    "drao, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nom" +
                    "eImpressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS Configuraco" +
                    "esSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEt" +
                    "iqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.i" +
                    "dnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomatico" +
                    "Etiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocume" +
                    "nto, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhad" +
                    "a_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS " +
                    "ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.caminho" +
                    "SalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqu" +
                    "eta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeIm" +
                    "pressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS ConfiguracoesSessaoDet" +
                    "alhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
            // The key is the store set this query answers for, written as the container name, a
            // dot and the set name. ToString runs once per call, so each call returns a newly
            // built query string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ConfiguracoesSessao store set from
        /// ZalroLixEntities.ConfiguracoesSessao. It uses the same two-layer query shape as the
        /// method above, but it reads a different source set, and every column takes the
        /// ConfiguracoesSessao_ prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView338()
        {
            // Sizes the builder up front for this longer query. As above, an underestimate only
            // costs a regrowth, never a wrong result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3286);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod");
            // The inner SELECT copies each column of T unchanged under a prefixed alias, so nulls
            // and values pass straight through. The outer constructor then lists the same aliases
            // in the store type's member order, from ConfiguracoesSessao_id through
            // ConfiguracoesSessao_indModeloImpressaoPedido. Inserting a column anywhere but at its
            // matching position would shift every later argument onto the wrong member.
            builder.Append("el.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSess" +
                    "ao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpres" +
                    "sora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_no" +
                    "meImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1." +
                    "ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAuto" +
                    "maticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.Config" +
                    "uracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarI" +
                    "mpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSess" +
                    "ao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.Configur" +
                    "acoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDup" +
                    "licata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_in" +
                    "dModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesS" +
                    "essao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.Config" +
                    "uracoesSessao_indModeloImpressaoPedido)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS ConfiguracoesSessao_id, \r\n            T.descricao AS ConfiguracoesSessao" +
                    "_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n     " +
                    "       T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T.idn" +
                    "ImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n    " +
                    "        T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n " +
                    "           T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAu" +
                    "tomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSess" +
                    "ao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS " +
                    "ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSal" +
                    "varImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n         " +
                    "   T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTe" +
                    "rmica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_camin" +
                    "hoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS ConfiguracoesSe" +
                    "ssao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS ConfiguracoesSessao_c" +
                    "aminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa AS ConfiguracoesSessao_" +
                    "caminhoACBrLibArquivoRemessa, \r\n            T.indModeloImpressaoBoleto AS Configu" +
                    "racoesSessao_indModeloImpressaoBoleto, \r\n            T.indModeloImpressaoDuplicata" +
                    " AS ConfiguracoesSessao_indModeloImpressaoDuplicata, \r\n            T.indModeloImpres" +
                    "saoRecibo AS ConfiguracoesSessao_indModeloImpressaoRecibo, \r\n            T.indModelo" +
                    "ImpressaoNFCe AS ConfiguracoesSessao_indModeloImpressaoNFCe, \r\n            T.nomeImp" +
                    "ressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGaveta, \r\n            T.marcaImpre" +
                    "ssoraGaveta AS ConfiguracoesSessao_marcaImpressoraGaveta, \r\n            T.portaImp" +
                    "ressoraGaveta AS ConfiguracoesSessao_portaImpressoraGaveta, \r\n            T.indModeloI" +
                    "mpressaoPedido AS ConfiguracoesSessao_indModeloImpressaoPedido, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessao AS " +
                    "T\r\n    ) AS T1");
            // The key pairs this query with the ConfiguracoesSessao set in
            // ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Gives the view for the ProdutoArquivos store set. There is no builder here: the whole
        /// query is one string expression passed directly into the pair.
        /// </summary>
        private KeyValuePair<string, string> GetView339()
        {
            // Every operand of the + chain is a literal, so C# folds the chain into a single
            // constant at compile time, and no concatenation happens at run time. Nine columns map
            // one to one. For example, T.fileStream is aliased ProdutoArquivos_fileStream in the
            // inner SELECT, then passed as the fifth constructor argument, after id, idProduto,
            // idProdutoClassificacao and descricao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.Store.Pr" +
                    "odutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArqui" +
                    "vos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStr" +
                    "eam, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_" +
                    "dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoA" +
                    "rquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_id" +
                    "ProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n   " +
                    "         T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo " +
                    "AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao," +
                    " \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.se" +
                    "quenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the cteModalAereo store set. The lower-case set name is used exactly
        /// as it stands, both in the key and in the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView340()
        {
            // Ten columns are copied without change, from id through tarifaValor, each under a
            // cteModalAereo_ prefix. The literal fragments split in the middle of words, such as
            // "numMi" + "nuta", so an edit must keep each join producing the same identifier.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.cte" +
                    "ModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMi" +
                    "nuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.c" +
                    "teModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteM" +
                    "odalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T." +
                    "idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAe" +
                    "reo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConheci" +
                    "mentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n        " +
                    "    T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T" +
                    ".naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tari" +
                    "faClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo" +
                    "_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the EmitenteSiTef store set, read from
        /// ZalroLixEntities.EmitenteSiTef.
        /// </summary>
        private KeyValuePair<string, string> GetView341()
        {
            // Seven columns are passed positionally, in this order: id, idEmitente, enderecoIP,
            // numeroLoja, numeroLogico, parametrosAdicionaisConfigura and
            // parametrosAdicionaisIniciaFuncao. Their order in the constructor must match the
            // inner SELECT aliases one for one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Store.Emi" +
                    "tenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_ender" +
                    "ecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametro" +
                    "sAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS Em" +
                    "itenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n" +
                    "            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico " +
                    "AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS Emi" +
                    "tenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIni" +
                    "ciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the Agendamento store set, read from ZalroLixEntities.Agendamento.
        /// </summary>
        private KeyValuePair<string, string> GetView342()
        {
            // Twelve columns are copied under the Agendamento_ prefix, ending with
            // diasSemanaIgnorar. There is no filter, so a row whose idnBaixado is set still yields
            // a store row like any other. Any row selection is left to queries built on top of
            // this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Store.Ag" +
                    "endamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T" +
                    "1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva," +
                    " T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraRese" +
                    "rva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendam" +
                    "ento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_de" +
                    "scricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T." +
                    "observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnB" +
                    "aixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n      " +
                    "      T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            " +
                    "T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n           " +
                    " T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaIni" +
                    "cioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agen" +
                    "damento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaI" +
                    "gnorar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the AgendamentoHorarioBloqueios store set.
        /// </summary>
        private KeyValuePair<string, string> GetView343()
        {
            // Tracing one row: the inner SELECT turns T.id, T.idAgendamentoHorario,
            // T.motivoBloqueio and T.validoAte into AgendamentoHorarioBloqueios_id and the three
            // other prefixed names. The outer SELECT VALUE then hands those four values, in that
            // order, to the constructor for ZalroLixModel.Store.AgendamentoHorarioBloqueios,
            // producing one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Store.Age" +
                    "ndamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBlo" +
                    "queios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.Agenda" +
                    "mentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ag" +
                    "endamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoH" +
                    "orarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoH" +
                    "orarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBlo" +
                    "queios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Age" +
                    "ndamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the AgendamentoReservaHorarios store set, read from the set of the
        /// same name in ZalroLixEntities.
        /// </summary>
        private KeyValuePair<string, string> GetView344()
        {
            // Four columns are passed positionally: id, idAgendamentoReserva, idAgendamentoHorario
            // and valor. The two foreign-key columns are copied as plain values, with no join to
            // the sets they refer to.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store.Ag" +
                    "endamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHora" +
                    "rios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.Age" +
                    "ndamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS Agendament" +
                    "oReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS Age" +
                    "ndamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoR" +
                    "eservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the AgendamentoHorario store set. Its key differs from
        /// AgendamentoHorarioBloqueios only by suffix, so the full key string must be matched, not
        /// just its prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView345()
        {
            // Seven columns map one to one under the AgendamentoHorario_ prefix: id,
            // idAgendamento, diaSemana, horaInicio, horaFim, valorReserva and idnDesativado. Rows
            // with idnDesativado set are not excluded here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.Store.Ag" +
                    "endamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.Ag" +
                    "endamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_ho" +
                    "raFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            " +
                    "T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS A" +
                    "gendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInic" +
                    "io, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorRes" +
                    "erva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS Agendamen" +
                    "toHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the AgendamentoReserva store set, read from
        /// ZalroLixEntities.AgendamentoReserva.
        /// </summary>
        private KeyValuePair<string, string> GetView346()
        {
            // Eight columns are passed in order, from id through reservadoAte. Cancelled rows,
            // those with idnCancelado set, still appear, because the inner SELECT has no WHERE
            // clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.Store.Ag" +
                    "endamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.Agendame" +
                    "ntoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCan" +
                    "celado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1." +
                    "AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHor" +
                    "a, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.ob" +
                    "servacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS Agenda" +
                    "mentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserv" +
                    "a_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal" +
                    ", \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the IntegracaoDominio store set, read from
        /// ZalroLixEntities.IntegracaoDominio.
        /// </summary>
        private KeyValuePair<string, string> GetView347()
        {
            // Seven columns are copied under the IntegracaoDominio_ prefix, in this order: id,
            // idEmitente, chaveCliente, accessToken, accessTokenExpiration, integrationKey and
            // idnSincronizacaoDesabilitada. Each constructor position must keep lining up with its
            // inner alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Store.In" +
                    "tegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDo" +
                    "minio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpi" +
                    "ration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabil" +
                    "itada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n" +
                    "            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCl" +
                    "iente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoD" +
                    "ominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_acce" +
                    "ssTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationK" +
                    "ey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincroniza" +
                    "caoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.In" +
                    "tegracaoDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Boleto store set. This is the longest query in the file, and it
        /// uses a StringBuilder with one Append rather than a single literal expression.
        /// </summary>
        private KeyValuePair<string, string> GetView348()
        {
            // The initial capacity is a size hint for the long Boleto query. Text beyond it makes
            // the builder grow, so the number needs no exact match with the query length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5321);
            // The constructor list runs from Boleto_id to Boleto_urlPix, and the inner SELECT
            // lists the same columns in the same order. Even columns whose names differ only in
            // case or suffix, such as urlImpressaoBoleto and urlImpressaoBoletoPDF, keep separate
            // positions, so a swap would silently put one value in the other's member.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Store.Bole" +
                    "to](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao" +
                    ", T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_es" +
                    "pecieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, " +
                    "T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instruc" +
                    "oes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTari" +
                    "faCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_va" +
                    "lorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_in" +
                    "strucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoReme" +
                    "ssa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.B" +
                    "oleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlI" +
                    "mpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T" +
                    "1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos" +
                    ", T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitav" +
                    "el, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Admi" +
                    "nistradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T" +
                    "1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegat" +
                    "ivado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Bol" +
                    "eto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLi" +
                    "miteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegis" +
                    "tradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Bole" +
                    "to_urlPix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Boleto_id, \r\n      " +
                    "      T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS Boleto_idParcei" +
                    "ro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n            T.dataVenci" +
                    "mento AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_valor, \r\n       " +
                    "     T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especieDocumento AS Bo" +
                    "leto_especieDocumento, \r\n            T.carteira AS Boleto_carteira, \r\n          " +
                    "  T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta AS Boleto_percM" +
                    "ulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n            T.idnRegist" +
                    "rado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote, \r\n           " +
                    " T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumento AS Boleto_nu" +
                    "meroDocumento, \r\n            T.dataProcessamento AS Boleto_dataProcessamento, \r\n" +
                    "            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n            T.v" +
                    "alorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroCobrado A" +
                    "S Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorCobrado, " +
                    "\r\n            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n     " +
                    "       T.instrucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS Boleto_i" +
                    "nstrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n            T." +
                    "diasProtesto AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_i" +
                    "dBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n            T.dataC" +
                    "redito AS Boleto_dataCredito, \r\n            T.idOperadorGeracao AS Boleto_idOper" +
                    "adorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n            T.da" +
                    "taBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS Boleto_layoutImp" +
                    "ressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n     " +
                    "       T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n            T.me" +
                    "nsagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.codigoTransacao" +
                    " AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS Boleto_dataGera" +
                    "caoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n        " +
                    "    T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigoInternoSistema " +
                    "AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS Boleto_linhaDi" +
                    "gitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, " +
                    "\r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.A" +
                    "dministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n            T." +
                    "dataNegativar AS Boleto_dataNegativar, \r\n            T.idParceiroAvalista AS Bol" +
                    "eto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_idnProtestado, \r" +
                    "\n            T.idnNegativado AS Boleto_idnNegativado, \r\n            T.dataProtes" +
                    "tadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n            T.valorDesc" +
                    "ontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T.valorJurosOrde" +
                    "mBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoFaturaParce" +
                    "la AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS" +
                    " Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoConcedido AS Bole" +
                    "to_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDescontoConcedido AS B" +
                    "oleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoRemessaApiWS AS " +
                    "Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodoOrigem AS Bolet" +
                    "o_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n      " +
                    "      T.urlPix AS Boleto_urlPix, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.Boleto AS T\r\n    ) AS T1");
            // The key ties this query to the Boleto set in ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", builder.ToString());
        }
    }
}
