/*
 * Supplies Entity Framework mapping views as fixed Entity SQL text, through a class deriving from
 * the library's EntityViewContainer. Each private method returns a pair. Its key names an entity
 * set in the store container, and its value is a query that rebuilds rows of that store type from
 * the set of the same name in the conceptual container. Every view shown is a plain one-to-one
 * projection with no WHERE clause, so each conceptual row yields one store row. The methods share
 * no state and depend on no call order. Each one either appends pieces to a StringBuilder or
 * returns a single + chain of literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ConfiguracoesSessaoDetalhada set, covering printer names,
        /// auto-print flags, save paths, a repeat count and a no-print flag. The same property list
        /// appears at both query levels in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView330()
        {
            // 2401 is only the builder's starting capacity, not a limit. If the appended text
            // grows past it, the builder enlarges itself, so editing the query never requires
            // changing this number. Keeping it close to the real length only spares reallocations.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The Append pieces are joined with nothing between them, so splits that fall inside
            // identifiers are harmless. The store type name split across this line and the next is
            // one example. When editing, a character dropped or doubled at a seam silently
            // produces a wrong name in the query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLix");
            // The bracketed store type constructor takes its arguments by position. This list must
            // therefore follow the property order of the store type, and swapping two entries
            // would feed values into the wrong columns.
            builder.Append("Model.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetal");
            builder.Append("hada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.Configura");
            builder.Append("coesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_id");
            builder.Append("nImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTer");
            builder.Append("mica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.Confi");
            builder.Append("guracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalh");
            builder.Append("ada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocum");
            builder.Append("ento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.Confi");
            builder.Append("guracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessa");
            builder.Append("oDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qt");
            builder.Append("deImpressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpress");
            // The closing parenthesis ends the constructor's argument list, and FROM ( opens the
            // derived table that the outer query calls T1.
            builder.Append("ao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoDet");
            // Each conceptual property is renamed with a type-name prefix, for example T.id
            // becomes ConfiguracoesSessaoDetalhada_id. That gives T1 a flat row, and every alias
            // here must match a T1 reference in the argument list exactly.
            builder.Append("alhada_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalh");
            builder.Append("ada_idConfiguracaoSessao, \r\n            T.nomeImpressoraPadrao AS Configuraco");
            builder.Append("esSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImprimirAutomatico");
            builder.Append("Padrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n       ");
            builder.Append("     T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraT");
            builder.Append("ermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoD");
            builder.Append("etalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiqueta");
            builder.Append(" AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnIm");
            builder.Append("primirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomati");
            builder.Append("coEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nome");
            builder.Append("Documento, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao");
            builder.Append("Detalhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTe");
            builder.Append("rmica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n       ");
            builder.Append("     T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSa");
            builder.Append("lvarImpressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS Configuraco");
            builder.Append("esSessaoDetalhada_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpres");
            // _from0 is a constant True column that the outer constructor never reads. With a
            // single source set, every row carries True. The query closes by reading from the
            // conceptual container's set of the same name and naming the derived table T1.
            builder.Append("sao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
            // The key is the container-qualified store set, which pairs this query with the set it
            // describes. ToString turns the appended pieces into the single query string stored as
            // the value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        
        /// <summary>
        /// Same shape as the detailed view, for the ConfiguracoesSessao set. Its columns cover
        /// printers and auto-print flags, save paths, terminal and library paths, print-model
        /// indicators, drawer printer fields, a network path for fiscal documents with a subfolder
        /// flag, and two payment-terminal settings.
        /// </summary>
        private KeyValuePair<string, string> GetView331()
        {
            // 3926 is again a starting capacity sized for the longer text. Appends beyond it make
            // the builder grow rather than fail.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3926);
            // The constructor arguments on the following lines must stay in store-type property
            // order, just as in the detailed view, since the bracketed constructor binds by
            // position.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLix");
            builder.Append("Model.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.Configuracoe");
            builder.Append("sSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_");
            builder.Append("nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.Configu");
            builder.Append("racoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomat");
            builder.Append("icamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.Configuraco");
            builder.Append("esSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSa");
            builder.Append("lvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.");
            builder.Append("ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_co");
            builder.Append("digoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.Configuracoes");
            builder.Append("Sessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpress");
            builder.Append("aoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.Configuracoe");
            builder.Append("sSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNF");
            builder.Append("Ce, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marca");
            // This piece is longer than its neighbours and holds three complete argument names.
            // The next piece begins with the comma, so the last name here must end exactly at the
            // seam.
            builder.Append("ImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede");
            // The argument list ends with the two payment-terminal settings. The closing
            // parenthesis two pieces later ends the constructor and starts the FROM of the derived
            // table.
            builder.Append(", T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, T1.Configu");
            builder.Append("racoesSessao_terminalIdTefCloud, T1.ConfiguracoesSessao_idnNaoImprimirComprov");
            builder.Append("anteTefCloud)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesS");
            // Inner select items follow the same pattern of property AS prefixed alias. Their
            // order matches the outer list, which keeps the two levels easy to compare when a
            // column is added.
            builder.Append("essao_id, \r\n            T.descricao AS ConfiguracoesSessao_descricao, \r\n    ");
            builder.Append("        T.idOperador AS ConfiguracoesSessao_idOperador, \r\n            T.nomeImp");
            builder.Append("ressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T.idnImprimirAuto");
            builder.Append("maticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n            T.n");
            builder.Append("omeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n         ");
            builder.Append("   T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAuto");
            builder.Append("maticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSes");
            builder.Append("sao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiquet");
            builder.Append("a AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.cam");
            builder.Append("inhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadra");
            builder.Append("o, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_cami");
            builder.Append("nhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS C");
            builder.Append("onfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTermina");
            builder.Append("lSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACB");
            builder.Append("rLib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquiv");
            builder.Append("oRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.indM");
            builder.Append("odeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n     ");
            builder.Append("       T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressao");
            builder.Append("Duplicata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indMo");
            builder.Append("deloImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSes");
            builder.Append("sao_indModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS Configuracoe");
            builder.Append("sSessao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta AS Configurac");
            builder.Append("oesSessao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGaveta AS Configur");
            builder.Append("acoesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpressaoPedido AS Conf");
            builder.Append("iguracoesSessao_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDocumentosFi");
            builder.Append("scaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r\n         ");
            builder.Append("   T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarDoc");
            builder.Append("umentosFiscaisRedeSubpastas, \r\n            T.terminalIdTefCloud AS Configuraco");
            builder.Append("esSessao_terminalIdTefCloud, \r\n            T.idnNaoImprimirComprovanteTefCloud AS Con");
            // The FROM keyword is split between this piece and the next. It only reads correctly
            // because the pieces are concatenated with no separator.
            builder.Append("figuracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n            True AS _from0\r\n        F");
            builder.Append("ROM ZalroLixEntities.ConfiguracoesSessao AS T\r\n    ) AS T1");
            // Pairs the store-side ConfiguracoesSessao set with the assembled query. The query
            // reads from the conceptual set of the same name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }

        /// <summary>
        /// View for the ProdutoArquivos set, which links a row to a product and a product
        /// classification. It carries description, file content, file name, extension, inclusion
        /// date and a sequence within the classification.
        /// </summary>
        private KeyValuePair<string, string> GetView332()
        {
            // Every operand of this + chain is a literal, so the value is one constant string and
            // nothing is assembled per call. The fileStream column is passed through the view like
            // any other property, with no conversion in the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- C" +
                    "onstructing ProdutoArquivos\r\n        [ZalroLixModel.Store.ProdutoArquivos](T1.P" +
                    "rodutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoCla" +
                    "ssificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.Produ" +
                    "toArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclu" +
                    "sao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_id" +
                    "Produto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassif" +
                    "icacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.file" +
                    "Stream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos" +
                    "_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInc" +
                    "lusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS Produto" +
                    "Arquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the cteModalAereo set, keyed by id and tied to a fiscal note through
        /// idNotaFiscal. It carries minute and operational numbers, a forecast date, cargo nature
        /// fields and the tariff class, code and value.
        /// </summary>
        private KeyValuePair<string, string> GetView333()
        {
            // As in the other views, the constructor arguments bind by position. Any column added
            // must appear in three places: the argument list, the inner select, and the store type
            // itself, at matching positions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Sto" +
                    "re.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModa" +
                    "lAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataP" +
                    "revAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaM" +
                    "anuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModa" +
                    "lAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_" +
                    "id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinu" +
                    "ta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAere" +
                    "o_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAere" +
                    "o, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n    " +
                    "        T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T." +
                    "tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAe" +
                    "reo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the EmitenteSiTef set, one row per stored setting, linked to an issuer through
        /// idEmitente. It holds an address, store and logical numbers, and two additional-parameter
        /// text columns.
        /// </summary>
        private KeyValuePair<string, string> GetView334()
        {
            // The query copies every column unchanged. The address and parameter strings reach the
            // store type exactly as they are held in the conceptual entity.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Stor" +
                    "e.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiT" +
                    "ef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.Emi" +
                    "tenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIn" +
                    "iciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n  " +
                    "          T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS E" +
                    "mitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n    " +
                    "        T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdiciona" +
                    "isConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAd" +
                    "icionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the Agendamento set: description, reservation price, notes, a settled flag,
        /// reservation and gap lengths in minutes, the first and last reservation hours, a window
        /// of hours to skip, and weekdays to skip.
        /// </summary>
        private KeyValuePair<string, string> GetView335()
        {
            // No filter applies, so settled schedules (idnBaixado set) appear in the view
            // alongside open ones. Any selection by that flag happens in queries built on top of
            // this set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.S" +
                    "tore.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_val" +
                    "orReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_" +
                    "minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_hora" +
                    "InicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaIn" +
                    "icioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descric" +
                    "ao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserv" +
                    "a, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado A" +
                    "S Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva" +
                    ", \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProxima" +
                    "Reserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraRese" +
                    "rva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n      " +
                    "      T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgn" +
                    "orar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_d" +
                    "iasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Agendamento" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the AgendamentoHorarioBloqueios set. Each row refers to a schedule time slot
        /// through idAgendamentoHorario and holds a reason text and a valid-until value.
        /// </summary>
        private KeyValuePair<string, string> GetView336()
        {
            // The valid-until column is copied as stored. The view does not compare it with any
            // current time, so expired blocks are returned too.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Co" +
                    "nstructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Store.Agendame" +
                    "ntoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBlo" +
                    "queios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.Ag" +
                    "endamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS Agenda" +
                    "mentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS Agendame" +
                    "ntoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBlo" +
                    "queios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Age" +
                    "ndamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the AgendamentoReservaHorarios set, which links a reservation to a time slot
        /// through its two id columns. It also carries the value charged for that pairing.
        /// </summary>
        private KeyValuePair<string, string> GetView337()
        {
            // Because this is a plain projection with no grouping, a reservation that covers
            // several slots shows up as several rows here, one per slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- C" +
                    "onstructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store.Agendam" +
                    "entoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorar" +
                    "ios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1." +
                    "AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS Agendamen" +
                    "toReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS Agen" +
                    "damentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoRese" +
                    "rvaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Age" +
                    "ndamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the AgendamentoHorario set: the owning schedule, a weekday, start and end
        /// hours, a reservation price and a deactivated flag.
        /// </summary>
        private KeyValuePair<string, string> GetView338()
        {
            // Deactivated slots (idnDesativado set) are not filtered out. The view returns every
            // slot, whatever its flag.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing Agendament" +
                    "oHorario\r\n        [ZalroLixModel.Store.AgendamentoHorario](T1.AgendamentoHorario_" +
                    "id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.Agend" +
                    "amentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valo" +
                    "rReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHo" +
                    "rario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n    " +
                    "        T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS Age" +
                    "ndamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorRese" +
                    "rva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the AgendamentoReserva set: date and time, a partner id, notes, a cancelled
        /// flag with its reason, a total value, and a reserved-until value.
        /// </summary>
        private KeyValuePair<string, string> GetView339()
        {
            // Cancelled reservations stay in the view, since no WHERE clause applies. The
            // cancellation reason and flag travel together as ordinary columns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing Agend" +
                    "amentoReserva\r\n        [ZalroLixModel.Store.AgendamentoReserva](T1.Agendamen" +
                    "toReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T" +
                    "1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.Agendamen" +
                    "toReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoRese" +
                    "rva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoRese" +
                    "rva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idP" +
                    "arceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoR" +
                    "eserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r" +
                    "\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n         " +
                    "   T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS Agend" +
                    "amentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
                    "ties.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the IntegracaoDominio set, linked to an issuer through idEmitente. It holds a
        /// client key, an access token with its expiration, an integration key, and a flag that
        /// disables synchronization.
        /// </summary>
        private KeyValuePair<string, string> GetView340()
        {
            // The token, expiration and key columns pass through the query with no transformation.
            // Like every other view here, the pair's key names the store-side set that this query
            // feeds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing" +
                    " IntegracaoDominio\r\n        [ZalroLixModel.Store.IntegracaoDominio](T1.Integr" +
                    "acaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveClient" +
                    "e, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T" +
                    "1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitad" +
                    "a)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n    " +
                    "        T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS" +
                    " IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_acces" +
                    "sToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpirati" +
                    "on, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.i" +
                    "dnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixEntities.IntegracaoDominio AS T\r\n    ) AS T1");
        }
    }
}
