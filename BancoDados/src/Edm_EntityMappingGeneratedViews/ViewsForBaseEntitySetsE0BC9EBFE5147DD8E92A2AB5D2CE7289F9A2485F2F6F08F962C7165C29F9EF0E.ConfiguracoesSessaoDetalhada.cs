/*
 * Supplies ready-made Entity SQL views for eleven entity sets of the ZalroLix model, as one
 * partial piece of a class derived from System.Data.Mapping.EntityViewContainer. Each GetViewNNN
 * method takes no input and returns a pair: the key is the set's name in the ZalroLixEntities
 * container, and the value is a query that reads the table of the same name from
 * ZalroLixModelStoreContainer. Every query has the same two layers. An inner SELECT renames each
 * store column T.x to Set_x, and an outer SELECT VALUE passes those aliases to the
 * [ZalroLixModel.Set] type constructor. The methods share no state, so they can run in any order,
 * and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;

    /// <summary>
    /// Represents a means to get a view at runtime for a particular extent and query.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ConfiguracoesSessaoDetalhada, which maps 14 store columns one to one
        /// onto the entity type, from id to idnNaoRealizarImpressao. The query is assembled from
        /// fixed-width chunks and returned under the key
        /// ZalroLixEntities.ConfiguracoesSessaoDetalhada.
        /// </summary>
        private KeyValuePair<string,string> GetView836()
        {
            // The capacity only presizes the buffer. If the joined chunks are longer, the builder
            // grows, so a wrong number changes allocation but never the returned text.
            var builder = new System.Text.StringBuilder(2406);
            // The text is split into fixed-width chunks that cut through identifiers, such as
            // "ZalroLix" + "Model". When editing, change the joined text, not a single chunk,
            // or the query will be broken.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLix");
            // Entity SQL type constructors take their arguments by position. This argument list
            // must keep the property order of the ConfiguracoesSessaoDetalhada type, not just name
            // the right columns.
            builder.Append("Model.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1");
            builder.Append(".ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalh");
            builder.Append("ada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoP");
            builder.Append("adrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSe");
            builder.Append("ssaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nome");
            builder.Append("ImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiquet");
            builder.Append("a, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhad");
            builder.Append("a_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImp");
            builder.Append("ressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T");
            builder.Append("1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDe");
            // This chunk closes the constructor's argument list after the 14th alias and opens the
            // inner subquery. Each alias used above must be defined in the SELECT list that
            // follows.
            builder.Append("talhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            // Store column id becomes ConfiguracoesSessaoDetalhada_id. For a row with id 7, the
            // outer query passes 7 as the first constructor argument, so the entity's id is 7.
            builder.Append("AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao AS Conf");
            builder.Append("iguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressoraPad");
            builder.Append("rao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImp");
            builder.Append("rimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadra");
            builder.Append("o, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImp");
            builder.Append("ressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSes");
            builder.Append("saoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiquet");
            builder.Append("a AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnImp");
            builder.Append("rimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEti");
            builder.Append("queta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumen");
            builder.Append("to, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada");
            builder.Append("_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ");
            builder.Append("ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.cami");
            builder.Append("nhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressa");
            builder.Append("oEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalha");
            builder.Append("da_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS Configura");
            // The last real column is followed by a constant True column. Because the outer
            // constructor lists its arguments explicitly, adding a store column means editing both
            // this inner list and the constructor list above.
            builder.Append("coesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n     ");
            // The store side of the query uses ZalroLixModelStoreContainer. The returned key
            // uses ZalroLixEntities. These two names refer to different containers and must
            // not be swapped.
            builder.Append("   FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    )");
            // The alias T1 is what the outer SELECT VALUE refers to in every
            // T1.ConfiguracoesSessaoDetalhada_* argument. Renaming it here alone would leave those
            // references unresolved.
            builder.Append(" AS T1");
            // ToString joins the chunks in the order they were appended. The key names the set by
            // its conceptual container, while the query text names only the store container.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Builds the view for ConfiguracoesSessao, the widest set in this file. It maps 27 store
        /// columns, from id through idnNaoImprimirComprovanteTefCloud, onto the entity type in
        /// matching order, and returns them under ZalroLixEntities.ConfiguracoesSessao.
        /// </summary>
        private KeyValuePair<string,string> GetView837()
        {
            // As in the previous method, this capacity is a sizing hint only. Text longer than
            // 3931 characters still builds correctly.
            var builder = new System.Text.StringBuilder(3931);
            // The same chunk-splitting rule applies here. The model name is cut between
            // "ZalroLixMod" and "el", and the "\r\n" after the "--" comment keeps the constructor
            // out of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod");
            // The 27 constructor arguments are positional. For example,
            // T1.ConfiguracoesSessao_codigoTerminalSiTef is 13th here and must stay 13th unless
            // the entity type's property order changes with it.
            builder.Append("el.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descri");
            builder.Append("cao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T");
            builder.Append("1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImp");
            builder.Append("ressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.Con");
            builder.Append("figuracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutom");
            builder.Append("aticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.Conf");
            builder.Append("iguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSal");
            builder.Append("varImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.Configuraco");
            builder.Append("esSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1");
            builder.Append(".ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloI");
            builder.Append("mpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.Configura");
            builder.Append("coesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, ");
            builder.Append("T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpres");
            builder.Append("soraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSes");
            builder.Append("sao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocument");
            builder.Append("osFiscaisRedeSubpastas, T1.ConfiguracoesSessao_terminalIdTefCloud, T1.Configurac");
            // This chunk ends the constructor call after the 27th alias and begins the inner
            // SELECT that defines those aliases.
            builder.Append("oesSessao_idnNaoImprimirComprovanteTefCloud)\r\n    FROM (\r\n        SELECT \r\n     ");
            // Each line of the inner list renames one store column with the ConfiguracoesSessao_
            // prefix. The prefixed names are the only ones the outer constructor can see.
            builder.Append("       T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS Configuracoe");
            builder.Append("sSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador,");
            builder.Append(" \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n       ");
            builder.Append("     T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticame");
            builder.Append("nte, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressora");
            builder.Append("Termica, \r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessa");
            builder.Append("o_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS C");
            builder.Append("onfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomatica");
            builder.Append("menteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n     ");
            builder.Append("       T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpres");
            builder.Append("saoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_");
            builder.Append("caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS");
            builder.Append(" ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTermi");
            builder.Append("nalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBr");
            builder.Append("Lib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivo");
            builder.Append("Remessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.ind");
            builder.Append("ModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n       ");
            builder.Append("     T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDupl");
            builder.Append("icata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModelo");
            builder.Append("ImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_i");
            builder.Append("ndModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSess");
            builder.Append("ao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesS");
            builder.Append("essao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGaveta AS Configurac");
            builder.Append("oesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpressaoPedido AS Con");
            builder.Append("figuracoesSessao_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDocument");
            builder.Append("osFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r\n     ");
            builder.Append("       T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalva");
            builder.Append("rDocumentosFiscaisRedeSubpastas, \r\n            T.terminalIdTefCloud AS Configura");
            builder.Append("coesSessao_terminalIdTefCloud, \r\n            T.idnNaoImprimirComprovanteTefCloud");
            // The constant True column closes the inner list, after the last mapped column
            // idnNaoImprimirComprovanteTefCloud.
            builder.Append(" AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n            True AS");
            // Reads from the store-side table ConfiguracoesSessao. This is the same name as the
            // conceptual set in the returned key, but in the other container.
            builder.Append(" _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n");
            // The alias T1 ties the subquery to the T1.ConfiguracoesSessao_* references in the
            // constructor above.
            builder.Append("    ) AS T1");
            // Returns the finished query under the conceptual set name. No parameters or runtime
            // values enter the text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for ProdutoArquivos as one literal instead of chunks, so text can be
        /// edited in place. It maps 9 columns, including fileStream, which is passed through like
        /// any other column with no conversion in the query.
        /// </summary>
        private KeyValuePair<string,string> GetView838()
        {
            // The constructor takes the 9 aliases in the order id, idProduto,
            // idProdutoClassificacao, descricao, fileStream, nomeArquivo, extensao, dataInclusao
            // and sequenciaClassificacao. The inner SELECT defines them in that same order.
            string query = "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n    ) AS T1";
            // The key ZalroLixEntities.ProdutoArquivos pairs this query with its entity set. A
            // mismatch between key and query would attach the view to the wrong set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", query);
        }
        /// <summary>
        /// Builds the view for cteModalAereo. It maps 10 columns, from id and idNotaFiscal through
        /// the three tarifa columns, one to one onto the entity type of the same lowercase-initial
        /// name.
        /// </summary>
        private KeyValuePair<string,string> GetView839()
        {
            // The entity name keeps its lowercase first letter in the type constructor, the
            // aliases, the store table and the key alike. All four spellings must agree.
            string query = "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n    ) AS T1";
            // Returns the view under ZalroLixEntities.cteModalAereo, matching the store table read
            // in the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", query);
        }
        /// <summary>
        /// Builds the view for EmitenteSiTef. It maps 7 columns: id, idEmitente, enderecoIP,
        /// numeroLoja, numeroLogico and the two parametrosAdicionais columns.
        /// </summary>
        private KeyValuePair<string,string> GetView840()
        {
            // Column values are copied straight through. The query filters no rows, so every row
            // of the store table becomes one EmitenteSiTef entity.
            string query = "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T\r\n    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", query);
        }
        /// <summary>
        /// Builds the view for Agendamento. It maps 12 columns, covering reservation value,
        /// durations in minutes, start and end hours, and the ignored hours and weekdays, in the
        /// same order on both layers.
        /// </summary>
        private KeyValuePair<string,string> GetView841()
        {
            // The constructor receives 12 arguments and the inner SELECT defines 12 aliases plus
            // the constant column. Adding a property to the type without adding it here would
            // leave the argument count short.
            string query = "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.Agendamento", query);
        }
        /// <summary>
        /// Builds the view for AgendamentoHorarioBloqueios. It maps 4 columns, id,
        /// idAgendamentoHorario, motivoBloqueio and validoAte, with no filtering on validoAte.
        /// </summary>
        private KeyValuePair<string,string> GetView842()
        {
            string query = "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", query);
        }
        /// <summary>
        /// Builds the view for AgendamentoReservaHorarios. It maps 4 columns, linking a reservation
        /// id and a schedule-slot id with a valor.
        /// </summary>
        private KeyValuePair<string,string> GetView843()
        {
            // Both foreign-key columns are read as plain values. The query does not join to
            // AgendamentoReserva or AgendamentoHorario.
            string query = "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", query);
        }
        /// <summary>
        /// Builds the view for AgendamentoHorario. It maps 7 columns, from id and idAgendamento
        /// through idnDesativado, and includes deactivated rows, since there is no WHERE clause.
        /// </summary>
        private KeyValuePair<string,string> GetView844()
        {
            string query = "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", query);
        }
        /// <summary>
        /// Builds the view for AgendamentoReserva. It maps 8 columns, including idnCancelado and
        /// reservadoAte, and returns cancelled rows as well as active ones.
        /// </summary>
        private KeyValuePair<string,string> GetView845()
        {
            // The argument order is id, dataHora, idParceiro, observacoes, idnCancelado,
            // motivoCancelamento, valorTotal and reservadoAte. It must match the
            // AgendamentoReserva property order.
            string query = "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", query);
        }
        /// <summary>
        /// Builds the view for IntegracaoDominio. It maps 7 columns, from id and idEmitente through
        /// idnSincronizacaoDesabilitada, and returns them under ZalroLixEntities.IntegracaoDominio.
        /// </summary>
        private KeyValuePair<string,string> GetView846()
        {
            // accessToken, accessTokenExpiration and integrationKey are passed through unchanged
            // like the other columns. Any handling of their contents happens outside this view.
            string query = "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1";
            // As with every method in this file, the key's set name and the store table name in
            // the query are identical. Only the container prefix differs.
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", query);
        }
    }
}
