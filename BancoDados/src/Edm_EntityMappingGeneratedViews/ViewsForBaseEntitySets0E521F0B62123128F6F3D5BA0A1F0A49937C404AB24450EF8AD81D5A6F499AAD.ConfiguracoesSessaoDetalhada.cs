/*
 * Supplies the mapping views for eleven entity sets. Each view is a pair of the conceptual set
 * name and an Entity SQL query over the store table of the same name. Every method has the same
 * shape: an inner SELECT renames each column T.x to Set_x, the result is wrapped as T1, and an
 * outer SELECT VALUE builds the entity type from those aliases by position. None of the methods
 * filter, join or keep state, so they can be called in any order and each call returns an equal
 * pair. The two longest queries are assembled from StringBuilder pieces; the rest are single
 * literals.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {

        /// <summary>
        /// Returns the mapping view for the ZalroLixEntities.ConfiguracoesSessaoDetalhada set.
        /// The key names the conceptual entity set, and the value is the Entity SQL that builds
        /// each entity from the store table. There is no filter or join, so each table row becomes
        /// exactly one entity.
        /// </summary>
        private KeyValuePair<string,string> GetView806()
        {
            // The capacity only sets the starting buffer size. If the joined text runs past 2406
            // characters the builder grows, so editing the query never needs this number changed
            // for correctness.
            StringBuilder builder = new StringBuilder(2406);
            // The leading line break and indentation are whitespace inside the query. The
            // bracketed name is the conceptual type being built, and Entity SQL matches its
            // constructor arguments by position. Their order must therefore follow the property
            // order of ZalroLixModel.ConfiguracoesSessaoDetalhada. Swapping two arguments of the
            // same type would fill the wrong properties without any error.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLixMod");
            // Chunks are cut at a fixed width with no regard for tokens, for example "ZalroLixMod" +
            // "el". Edit the joined text and keep every piece, in this order. Dropping or
            // reordering one corrupts identifiers in the middle.
            builder.Append("el.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1");
            // Each T1 argument must name an alias defined in the subquery below. For example,
            // T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao reads the alias given to
            // T.idConfiguracaoSessao, so renaming one side alone breaks the view.
            builder.Append(".ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalh");
            builder.Append("ada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoP");
            builder.Append("adrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSe");
            builder.Append("ssaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nome");
            builder.Append("ImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiquet");
            builder.Append("a, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhad");
            builder.Append("a_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImp");
            builder.Append("ressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T");
            builder.Append("1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDe");
            // The closing parenthesis ends the constructor's argument list, and the FROM subquery
            // that follows produces every T1 column those arguments read.
            builder.Append("talhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            // Worked example: a store row with id 5 and qtdeImpressoesRepetidas 2 becomes
            // ConfiguracoesSessaoDetalhada_id = 5 and
            // ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas = 2. These arrive as the first
            // and thirteenth constructor arguments.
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
            // True AS _from0 adds the same constant to every row. The outer constructor never
            // reads it, so it does not change the built entity.
            builder.Append("coesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n     ");
            // With no WHERE clause, an empty table yields an empty entity set, and each row yields
            // exactly one entity.
            builder.Append("   FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    )");
            // This final piece closes the subquery alias that every outer argument refers to.
            // Without it, the T1 references above have nothing to resolve against.
            builder.Append(" AS T1");
            // The key must match the conceptual container and set name exactly. ToString runs on
            // each call, so every call produces a new string holding the full query.
            return new KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }

        /// <summary>
        /// Returns the view for ZalroLixEntities.ConfiguracoesSessao with the same piecewise layout
        /// as GetView806, starting from a 3931-character buffer. Its column names differ from the
        /// detailed set: idnImprimirAutomaticamente here versus idnImprimirAutomaticoPadrao there.
        /// A change made to one view's text does not carry over to the other.
        /// </summary>
        private KeyValuePair<string,string> GetView807()
        {
            StringBuilder builder = new StringBuilder(3931);
            // The same fixed-width cutting applies here, for example "ConfiguracoesSessao_descri"
            // followed by "cao". Keep every piece and its order intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod");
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
            // The argument list ends with idnNaoImprimirComprovanteTefCloud. Adding a property to
            // the entity means inserting an argument at its position in the property order and
            // adding a matching T.x AS ConfiguracoesSessao_x alias in the subquery below.
            builder.Append("oesSessao_idnNaoImprimirComprovanteTefCloud)\r\n    FROM (\r\n        SELECT \r\n     ");
            // Aliases are prefixed with the set name, so T.id becomes ConfiguracoesSessao_id. That
            // matches the first constructor argument above.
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
            // As in the detailed view, _from0 is a constant column that the constructor ignores.
            builder.Append(" AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n            True AS");
            // The source is the store-side ConfiguracoesSessao table. No filter or join applies,
            // so each row maps to one entity.
            builder.Append(" _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n");
            // The alias sits in its own piece and must stay last. The outer T1 references depend
            // on it.
            builder.Append("    ) AS T1");
            return new KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }

        /// <summary>
        /// Maps ZalroLixEntities.ProdutoArquivos from its store table in a single literal, using
        /// the same renaming and positional construction. The fileStream column is passed through
        /// as an ordinary argument, in fifth position, with no conversion in the query.
        /// </summary>
        private KeyValuePair<string,string> GetView808()
        {
            // The idProduto and idProdutoClassificacao columns reach the entity as plain scalar
            // arguments. This view resolves no relationship.
            return new KeyValuePair<string,string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.cteModalAereo one row to one entity. The idNotaFiscal column
        /// arrives as a scalar argument rather than through a join, and the tariff columns
        /// tarifaClasse, tarifaCodigo and tarifaValor keep their column order in the constructor.
        /// </summary>
        private KeyValuePair<string,string> GetView809()
        {
            // The store table name and the conceptual set name use the same lower-case form,
            // cteModalAereo. Both the key and the FROM clause must be changed together if either
            // is renamed.
            return new KeyValuePair<string,string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.EmitenteSiTef from its table, passing idEmitente, enderecoIP,
        /// numeroLoja, numeroLogico and the two parametrosAdicionais columns through unchanged in
        /// that order.
        /// </summary>
        private KeyValuePair<string,string> GetView810()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.Agendamento, with twelve columns passed straight to the
        /// constructor. The hour and day columns such as horaInicioIgnorar and diasSemanaIgnorar
        /// are copied as stored, and no range or format check happens in the query.
        /// </summary>
        private KeyValuePair<string,string> GetView811()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.AgendamentoHorarioBloqueios. idAgendamentoHorario is a scalar
        /// argument, and validoAte is passed through without any comparison, so every block row is
        /// returned regardless of its date.
        /// </summary>
        private KeyValuePair<string,string> GetView812()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.AgendamentoReservaHorarios, whose rows carry both
        /// idAgendamentoReserva and idAgendamentoHorario as plain values. Linking them to their
        /// parent entities is not done in this query.
        /// </summary>
        private KeyValuePair<string,string> GetView813()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.AgendamentoHorario. Rows with idnDesativado set are still
        /// included, because the view has no WHERE clause.
        /// </summary>
        private KeyValuePair<string,string> GetView814()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.AgendamentoReserva. Cancelled rows, marked by idnCancelado, appear
        /// in the set like any other, with motivoCancelamento and reservadoAte carried through as
        /// stored.
        /// </summary>
        private KeyValuePair<string,string> GetView815()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ZalroLixEntities.IntegracaoDominio one row to one entity. Its seven columns are
        /// passed by position from id through idnSincronizacaoDesabilitada, so reordering the
        /// entity's properties requires reordering these arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView816()
        {
            // The key and the FROM clause both use IntegracaoDominio, one under ZalroLixEntities
            // and the other under ZalroLixModelStoreContainer.
            return new KeyValuePair<string,string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1");
        }
    }
}
