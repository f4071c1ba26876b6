/*
 * Supplies Entity Framework pre-generated query views for one group of store entity sets, so that
 * the views do not have to be built from the mapping at run time. Each method is independent and
 * shares no state with the others. Each one returns a pair whose key names a store entity set as
 * container name, a dot, then set name, and whose value is the Entity SQL text that produces that
 * set's rows from conceptual-model data. The class derives from EntityViewContainer, the base type
 * that exposes such views to the framework.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// The mapping metadata for the context 'ZalroLixModelStoreContainer'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method pairs a store entity set of ZalroLixModelStoreContainer with an
        /// Entity SQL query that rebuilds that set's rows from the same-named entity set in
        /// ZalroLixEntities. The key must match the store set name exactly. The query text must
        /// stay consistent with the mapping it describes.
        /// </summary>
        private KeyValuePair<string, string> GetView329()
        {
            // The capacity passed here is only an initial buffer size for the builder; if the
            // appended text is longer, the builder grows and the result is the same string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The string pieces joined with + are constants, so the compiler merges them into one
            // literal and a single Append call adds the whole query. The query has two levels. The
            // inner SELECT reads each conceptual column of T and renames it with a set-name
            // prefix. The outer SELECT VALUE passes those renamed columns, in order, to the store
            // type's constructor. Here 14 columns are passed to the constructor, and the inner
            // query yields 15 because it also adds the constant _from0.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [TryER" +
                    "POnlineModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalh" +
                    "ada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.Configuraco" +
                    "esSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnIm" +
                    "primirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica" +
                    ", T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.Configurac" +
                    "oesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_id" +
                    "nImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T" +
                    "1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.Configuraco" +
                    "esSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetal" +
                    "hada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpr" +
                    "essoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)\r\n" +
                    "    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao AS" +
                    " ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressora" +
                    "Padrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T." +
                    "idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomatico" +
                    "Padrao, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_no" +
                    "meImpressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS Configuracoes" +
                    "SessaoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtique" +
                    "ta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnImpr" +
                    "imirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqu" +
                    "eta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, " +
                    "\r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_cam" +
                    "inhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS Conf" +
                    "iguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSal" +
                    "varImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtique" +
                    "ta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImp" +
                    "ressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS ConfiguracoesSessaoD" +
                    "etalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
            // The key must be the container-qualified store set name, because that name identifies
            // which store extent the query text builds. Calling ToString here produces the
            // finished query from the builder.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Builds the largest query in this group, 27 constructor arguments, through a
        /// StringBuilder in the same way as the method above. Its key and query follow the same
        /// two-level pattern.
        /// </summary>
        private KeyValuePair<string, string> GetView330()
        {
            // The capacity is only a starting size for the buffer; it does not limit the length of
            // the query text that is appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3926);
            // Constructor arguments in Entity SQL are positional, so the 27 T1 columns must follow
            // the property order of the store type exactly. Swapping two entries would place
            // values in the wrong properties, or fail if their types differ. Each alias in the
            // inner SELECT must match the name used in the outer list. _from0 is selected but is
            // never passed to the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLix" +
                    "Model.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.Configurac" +
                    "oesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao" +
                    "_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.Config" +
                    "uracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomat" +
                    "icamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.Configuraco" +
                    "esSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSal" +
                    "varImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.C" +
                    "onfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codi" +
                    "goTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao" +
                    "_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto" +
                    ", T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_i" +
                    "ndModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.Con" +
                    "figuracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraG" +
                    "aveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_in" +
                    "dModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRe" +
                    "de, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, T1.Configu" +
                    "racoesSessao_terminalIdTefCloud, T1.ConfiguracoesSessao_idnNaoImprimirComprova" +
                    "nteTefCloud)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS Config" +
                    "uracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOpera" +
                    "dor, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n     " +
                    "       T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticame" +
                    "nte, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTerm" +
                    "ica, \r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnIm" +
                    "primirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS Configuracoe" +
                    "sSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiq" +
                    "ueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalvarI" +
                    "mpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalv" +
                    "arImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalva" +
                    "rImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTermina" +
                    "lSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS Configur" +
                    "acoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa AS ConfiguracoesSessao_cam" +
                    "inhoACBrLibArquivoRemessa, \r\n            T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indMo" +
                    "deloImpressaoBoleto, \r\n            T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indM" +
                    "odeloImpressaoDuplicata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModelo" +
                    "ImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModelo" +
                    "ImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGa" +
                    "veta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressoraGaveta, \r\n     " +
                    "       T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpressoraGaveta, \r\n            " +
                    "T.indModeloImpressaoPedido AS ConfiguracoesSessao_indModeloImpressaoPedido, \r\n            T." +
                    "caminhoSalvarDocumentosFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, " +
                    "\r\n            T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarDocumentosFiscaisRed" +
                    "eSubpastas, \r\n            T.terminalIdTefCloud AS ConfiguracoesSessao_terminalIdTefCloud, \r\n            T.idnNa" +
                    "oImprimirComprovanteTefCloud AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessao AS T\r" +
                    "\n    ) AS T1");
            // The key is the store container name plus the set name, separated by a dot. The value
            // is the query text the builder has assembled.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// From here on each method returns the query as one constant string, without a builder,
        /// because the concatenated pieces are all compile-time literals.
        /// </summary>
        private KeyValuePair<string, string> GetView331()
        {
            // Nine conceptual columns, from id through sequenciaClassificacao, are read from T,
            // given a ProdutoArquivos_ prefix and passed to the store constructor in that order.
            // For example, T.fileStream becomes ProdutoArquivos_fileStream and is the fifth
            // argument. Adding a column to the mapping means adding it in both the inner select
            // and the constructor list, at the matching position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.Store.Pr" +
                    "odutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.Produto" +
                    "Arquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquiv" +
                    "os_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1" +
                    ".ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.i" +
                    "dProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS Prod" +
                    "utoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_desc" +
                    "ricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.no" +
                    "meArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_exte" +
                    "nsao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequen" +
                    "ciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the cteModalAereo store set from the conceptual set with the same
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView332()
        {
            // Ten columns, from id through tarifaValor, are renamed with a cteModalAereo_ prefix
            // and passed positionally to the store constructor. The inner query therefore yields
            // eleven columns, counting the constant _from0. The \r\n breaks and the "--
            // Constructing" line only format the text: the second is an Entity SQL comment, and
            // neither affects the result.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.cte" +
                    "ModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAer" +
                    "eo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPre" +
                    "vAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaM" +
                    "anuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteMo" +
                    "dalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, " +
                    "\r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpC" +
                    "onhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPre" +
                    "vAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteM" +
                    "odalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModal" +
                    "Aereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifa" +
                    "Classe, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T" +
                    ".tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for a store set whose rows come from a conceptual set with the same
        /// name. Each entity is built from seven columns.
        /// </summary>
        private KeyValuePair<string, string> GetView333()
        {
            // The seven constructor arguments are id, idEmitente, enderecoIP, numeroLoja,
            // numeroLogico and two additional-parameter columns, in that order. Each is taken
            // straight from T with no conversion or filter, so every conceptual row yields exactly
            // one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Store.Em" +
                    "itenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef" +
                    "_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.Emi" +
                    "tenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, " +
                    "\r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP" +
                    " AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, " +
                    "\r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosA" +
                    "dicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametros" +
                    "AdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Agendamento store set. The set name appears both in the key and
        /// as the prefix of every alias.
        /// </summary>
        private KeyValuePair<string, string> GetView334()
        {
            // Twelve columns, from id through diasSemanaIgnorar, are copied one-to-one. The query
            // has no WHERE clause, so it includes rows whatever their idnBaixado value. It passes
            // the time-window columns such as horaInicioIgnorar and horaFimIgnorar as they are;
            // the query does not check that the start time comes before the end time.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Store.Agen" +
                    "damento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReser" +
                    "va, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minu" +
                    "tosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_hora" +
                    "InicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_hora" +
                    "InicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar" +
                    ")\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_d" +
                    "escricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.ob" +
                    "servacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnB" +
                    "aixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            " +
                    "T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n         " +
                    "   T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.hor" +
                    "aFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnora" +
                    "r AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFim" +
                    "Ignorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoHorarioBloqueios. This is one of the smallest views
        /// here, with four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView335()
        {
            // The store constructor receives id, idAgendamentoHorario, motivoBloqueio and
            // validoAte in that order. The inner query adds _from0 as a fifth column, which the
            // outer constructor ignores.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Sto" +
                    "re.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.Agendamen" +
                    "toHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoB" +
                    "loqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendament" +
                    "oHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio " +
                    "AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS Agendamento" +
                    "HorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineEntities.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoReservaHorarios. Each entity is built from four columns,
        /// including the two foreign-key-style id columns.
        /// </summary>
        private KeyValuePair<string, string> GetView336()
        {
            // The arguments are id, idAgendamentoReserva, idAgendamentoHorario and valor,
            // positionally. Because the query only projects, it does not check that the referenced
            // reservation or time slot exists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store" +
                    ".AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoRe" +
                    "servaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamento" +
                    "Horario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserv" +
                    "a AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHo" +
                    "rario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS Age" +
                    "ndamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineEntities.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AgendamentoHorario store set from the conceptual set with the
        /// same name.
        /// </summary>
        private KeyValuePair<string, string> GetView337()
        {
            // Seven columns, from id through idnDesativado, are renamed and passed in order. Rows
            // with idnDesativado set are still included, because the query has no filter.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.Store.Ag" +
                    "endamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento" +
                    ", T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.Agendam" +
                    "entoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_" +
                    "idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, " +
                    "\r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaS" +
                    "emana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHora" +
                    "rio_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n           " +
                    " T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS A" +
                    "gendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM Zalro" +
                    "LixEntities.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoReserva. Each entity is built from eight columns.
        /// </summary>
        private KeyValuePair<string, string> GetView338()
        {
            // The constructor takes id, dataHora, idParceiro, observacoes, idnCancelado,
            // motivoCancelamento, valorTotal and reservadoAte in that order. As in the other
            // views, every conceptual row maps to one store row, so cancelled reservations are
            // included too.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.Store.Age" +
                    "ndamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.A" +
                    "gendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.Agendamento" +
                    "Reserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoR" +
                    "eserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS Agendame" +
                    "ntoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n " +
                    "           T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCanc" +
                    "elado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS Ag" +
                    "endamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserv" +
                    "a_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReserva AS T\r\n  " +
                    "  ) AS T1");
        }
        /// <summary>
        /// Builds the view for IntegracaoDominio, the last method in this class, with the same
        /// two-level query shape as the others.
        /// </summary>
        private KeyValuePair<string, string> GetView339()
        {
            // Seven columns, from id through idnSincronizacaoDesabilitada, are passed to the store
            // constructor. They include the token and key columns, which are copied as they are
            // with no conversion. Renaming or reordering a property in the store type requires
            // editing both the alias list and the constructor argument list of this string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Store.In" +
                    "tegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.I" +
                    "ntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.Integracao" +
                    "Dominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.Integrac" +
                    "aoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_i" +
                    "dEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n      " +
                    "      T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExp" +
                    "iration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrat" +
                    "ionKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincroni" +
                    "zacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.IntegracaoDominio AS T\r\n    ) AS T1");
        }
    }
}
