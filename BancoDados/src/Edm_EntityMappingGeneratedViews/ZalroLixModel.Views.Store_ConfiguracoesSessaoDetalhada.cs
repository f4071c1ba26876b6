/*
 * Supplies Entity SQL query views for eleven store tables, one private method per table, each
 * returning a pair whose key is the store entity set name under ZalroLixModelStoreContainer and
 * whose value is a query that rebuilds that table's rows from the matching ZalroLixEntities entity
 * set. Every query has the same two-level shape: an inner SELECT renames each entity property T.x
 * to a prefixed alias such as Agendamento_x, and an outer SELECT VALUE passes those aliases in
 * order to the store type's constructor. No query filters, joins or computes anything, so each
 * store view holds exactly the rows and values of its source set. The methods share no state, so
 * each call builds its text anew and the order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    #region Views for extent 'BaseEntitySets'
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the ConfiguracoesSessaoDetalhada store table. Each row of the
        /// entity set ZalroLixEntities.ConfiguracoesSessaoDetalhada becomes one store row,
        /// column for column, with no filter or join, so an empty entity set gives an empty view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView329()
        {
            // The capacity is only an initial size for the buffer; if the appended text runs
            // longer the builder grows, so a wrong number here changes allocation, not the
            // returned query.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2401);
            // The constructor arguments are matched to the store type's properties by position, so
            // this list must keep the table's column order: the first argument,
            // ConfiguracoesSessaoDetalhada_id, fills the first property, and the last,
            // ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao, the fourteenth. Swapping two
            // names of the same type would silently put values in the wrong columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [VallaRel" +
                    "OnlineModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_" +
                    "id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessao" +
                    "Detalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutom" +
                    "aticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.Configura" +
                    "coesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhad" +
                    "a_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoE" +
                    "tiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDe" +
                    "talhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSal" +
                    "varImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqu" +
                    "eta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSe" +
                    "ssaoDetalhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao A" +
                    "S ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpress" +
                    "oraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T." +
                    "idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomatic" +
                    "oPadrao, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_n" +
                    "omeImpressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS Configurac" +
                    "oesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraE" +
                    "tiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.");
            // This Append continues the text in the middle of an expression: the previous piece
            // ends with "T." and this one starts with the property name, so only the joined text
            // is valid Entity SQL and neither piece can be used or reordered alone.
            builder.Append("idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomat" +
                    "icoEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeD" +
                    "ocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDet" +
                    "alhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermi" +
                    "ca AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            " +
                    "T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarIm" +
                    "pressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoD" +
                    "etalhada_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS Con" +
                    "figuracoesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T" +
                    "1");
            // The key names the store extent this view stands for; the value is the whole built
            // text, joined from both Append calls in the order they ran.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the ConfiguracoesSessao store table as a one-to-one projection
        /// of ZalroLixEntities.ConfiguracoesSessao, with no filter or join.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView330()
        {
            // As in the previous method, this capacity is only an initial buffer size, and the
            // builder grows if the five appended pieces exceed it.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3926);
            // The store constructor takes twenty-seven arguments in column order, starting with
            // ConfiguracoesSessao_id, ConfiguracoesSessao_descricao and
            // ConfiguracoesSessao_idOperador; each must be an alias produced by the inner SELECT
            // below, or the query will not resolve.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod" +
                    "el.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_" +
                    "descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpress" +
                    "ora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_n" +
                    "omeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, ");
            // The argument list spills over into this second Append; pieces are simply
            // concatenated, so the trailing ", " at the end of the previous piece is what
            // separates idnImprimirAutomaticamenteTermica from nomeImpressoraEtiqueta here.
            builder.Append("T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimi" +
                    "rAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T" +
                    "1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_cami" +
                    "nhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.Confi" +
                    "guracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemes" +
                    "sa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indM" +
                    "odeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.Con" +
                    "figuracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGa" +
                    "veta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_porta" +
                    "ImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.Configurac" +
                    "oesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDo" +
                    "cumentosFiscaisRedeSubpastas, T1.ConfiguracoesSessao_terminalIdTefCloud, T1.Conf" +
                    "iguracoesSessao_idnNaoImprimirComprovanteTefCloud)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS Config" +
                    "uracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOpe" +
                    "rador, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n ");
            // The inner SELECT renames every column by prefixing it with ConfiguracoesSessao_, for
            // example T.codigoTerminalSiTef becomes ConfiguracoesSessao_codigoTerminalSiTef, which
            // is the name the outer constructor refers to.
            builder.Append("           T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutoma" +
                    "ticamente, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpr" +
                    "essoraTermica, \r\n            T.idnImprimirAutomaticamenteTermica AS Configuracoe" +
                    "sSessao_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiquet" +
                    "a AS ConfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAuto" +
                    "maticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r" +
                    "\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvar" +
                    "ImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesS" +
                    "essao_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqu" +
                    "eta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codig" +
                    "oTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.camin" +
                    "hoACBrLib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibA" +
                    "rquivoRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n           ");
            // The print-model, drawer and network-path columns are copied unchanged; the query
            // applies no default or conversion, so a null in the entity set stays null in the
            // store view.
            builder.Append(" T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n " +
                    "           T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpress" +
                    "aoDuplicata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_ind" +
                    "ModeloImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSe" +
                    "ssao_indModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS Configuraco" +
                    "esSessao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta AS Configur" +
                    "acoesSessao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGaveta AS Conf" +
                    "iguracoesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpressaoPedido " +
                    "AS ConfiguracoesSessao_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDo" +
                    "cumentosFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r");
            // The previous piece ends with "\r" and this one begins with "\n", so the line break
            // is only whole once both Appends have run; the text ends by closing the inner query
            // as T1, the alias the outer constructor reads from.
            builder.Append("\n            T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_id" +
                    "nSalvarDocumentosFiscaisRedeSubpastas, \r\n            T.terminalIdTefCloud AS Con" +
                    "figuracoesSessao_terminalIdTefCloud, \r\n            T.idnNaoImprimirComprovanteTe" +
                    "fCloud AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessao AS T\r\n    )" +
                    " AS T1");
            // Returns the store set name with the text joined from all five Append calls, in the
            // order they ran.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ProdutoArquivos store table from
        /// ZalroLixEntities.ProdutoArquivos as a one-to-one projection with nine columns and no
        /// filter.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView331()
        {
            // The + operands are all constant strings, so the language treats the whole value as
            // one constant and no joining happens per call. The nine constructor arguments run in
            // column order, with fileStream passed in fifth place just as the other columns are,
            // so an empty entity set yields an empty view.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.Store.ProdutoArquivos]" +
                    "(T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, " +
                    "T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, " +
                    "T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, " +
                    "\r\n            T.idProduto AS ProdutoArquivos_idProduto, " +
                    "\r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, " +
                    "\r\n            T.descricao AS ProdutoArquivos_descricao, " +
                    "\r\n            T.fileStream AS ProdutoArquivos_fileStream, " +
                    "\r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, " +
                    "\r\n            T.extensao AS ProdutoArquivos_extensao, " +
                    "\r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, " +
                    "\r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the cteModalAereo store table as a one-to-one copy of
        /// ZalroLixEntities.cteModalAereo.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView332()
        {
            // Each of the ten columns goes through an alias and back by position: T.tarifaValor is
            // named cteModalAereo_tarifaValor in the inner SELECT and is the tenth constructor
            // argument, so adding a column means adding it to both lists at the same position.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.cteModalAereo]" +
                    "(T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, " +
                    "T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, " +
                    "T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, " +
                    "T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, " +
                    "\r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, " +
                    "\r\n            T.numMinuta AS cteModalAereo_numMinuta, " +
                    "\r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, " +
                    "\r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, " +
                    "\r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, " +
                    "\r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, " +
                    "\r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, " +
                    "\r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, " +
                    "\r\n            T.tarifaValor AS cteModalAereo_tarifaValor, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the EmitenteSiTef store table as a one-to-one copy of
        /// ZalroLixEntities.EmitenteSiTef.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView333()
        {
            // Seven columns are mapped, from EmitenteSiTef_id through
            // EmitenteSiTef_parametrosAdicionaisIniciaFuncao; the constructor order and the inner
            // SELECT order match column for column.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Store.EmitenteSiTef]" +
                    "(T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, " +
                    "T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, " +
                    "T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, " +
                    "\r\n            T.idEmitente AS EmitenteSiTef_idEmitente, " +
                    "\r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, " +
                    "\r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, " +
                    "\r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, " +
                    "\r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, " +
                    "\r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Agendamento store table as a one-to-one copy of
        /// ZalroLixEntities.Agendamento.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView334()
        {
            // Twelve columns are mapped in order; the time-window columns, such as
            // horaInicioIgnorar and horaFimIgnorar, are copied as they stand, with no check here
            // that a start falls before its end.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Store.Agendamento]" +
                    "(T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, " +
                    "T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, " +
                    "T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, " +
                    "T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, " +
                    "T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, " +
                    "\r\n            T.descricao AS Agendamento_descricao, " +
                    "\r\n            T.valorReserva AS Agendamento_valorReserva, " +
                    "\r\n            T.observacoes AS Agendamento_observacoes, " +
                    "\r\n            T.idnBaixado AS Agendamento_idnBaixado, " +
                    "\r\n            T.minutosReserva AS Agendamento_minutosReserva, " +
                    "\r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, " +
                    "\r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, " +
                    "\r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, " +
                    "\r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, " +
                    "\r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, " +
                    "\r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AgendamentoHorarioBloqueios store table as a one-to-one copy of
        /// its entity set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView335()
        {
            // Four columns are mapped: id, idAgendamentoHorario, motivoBloqueio and validoAte,
            // each through an alias prefixed with AgendamentoHorarioBloqueios_ and then passed by
            // position to the constructor.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Store.AgendamentoHorarioBloqueios]" +
                    "(T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, " +
                    "T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, " +
                    "\r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, " +
                    "\r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, " +
                    "\r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AgendamentoReservaHorarios store table as a one-to-one copy of
        /// its entity set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView336()
        {
            // Both foreign-key columns, idAgendamentoReserva and idAgendamentoHorario, are copied
            // as plain values; the view does not join to either related set, so it neither adds
            // nor drops rows because of them.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store.AgendamentoReservaHorarios]" +
                    "(T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, " +
                    "T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, " +
                    "\r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, " +
                    "\r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, " +
                    "\r\n            T.valor AS AgendamentoReservaHorarios_valor, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AgendamentoHorario store table as a one-to-one copy of
        /// ZalroLixEntities.AgendamentoHorario.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView337()
        {
            // Seven columns are mapped in order, from AgendamentoHorario_id to
            // AgendamentoHorario_idnDesativado; diaSemana, horaInicio and horaFim are passed
            // through unchanged.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.Store.AgendamentoHorario]" +
                    "(T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, " +
                    "T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, " +
                    "T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, " +
                    "\r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, " +
                    "\r\n            T.diaSemana AS AgendamentoHorario_diaSemana, " +
                    "\r\n            T.horaInicio AS AgendamentoHorario_horaInicio, " +
                    "\r\n            T.horaFim AS AgendamentoHorario_horaFim, " +
                    "\r\n            T.valorReserva AS AgendamentoHorario_valorReserva, " +
                    "\r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AgendamentoReserva store table as a one-to-one copy of
        /// ZalroLixEntities.AgendamentoReserva.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView338()
        {
            // Eight columns are mapped in order; the rows are not filtered on idnCancelado, so
            // cancelled and active reservations both appear in the view.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.Store.AgendamentoReserva]" +
                    "(T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, " +
                    "T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, " +
                    "T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, " +
                    "T1.AgendamentoReserva_reservadoAte)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, " +
                    "\r\n            T.dataHora AS AgendamentoReserva_dataHora, " +
                    "\r\n            T.idParceiro AS AgendamentoReserva_idParceiro, " +
                    "\r\n            T.observacoes AS AgendamentoReserva_observacoes, " +
                    "\r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, " +
                    "\r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, " +
                    "\r\n            T.valorTotal AS AgendamentoReserva_valorTotal, " +
                    "\r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the IntegracaoDominio store table as a one-to-one copy of
        /// ZalroLixEntities.IntegracaoDominio.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView339()
        {
            // Seven columns are mapped in order, including accessToken, accessTokenExpiration and
            // integrationKey; they pass through the view as plain values, with no filter on
            // idnSincronizacaoDesabilitada.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Store.IntegracaoDominio]" +
                    "(T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, " +
                    "T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, " +
                    "T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, " +
                    "\r\n            T.idEmitente AS IntegracaoDominio_idEmitente, " +
                    "\r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, " +
                    "\r\n            T.accessToken AS IntegracaoDominio_accessToken, " +
                    "\r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, " +
                    "\r\n            T.integrationKey AS IntegracaoDominio_integrationKey, " +
                    "\r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.IntegracaoDominio AS T\r\n    ) AS T1");
        }
    }
    
    #endregion
    
    #pragma warning restore 1591
}
