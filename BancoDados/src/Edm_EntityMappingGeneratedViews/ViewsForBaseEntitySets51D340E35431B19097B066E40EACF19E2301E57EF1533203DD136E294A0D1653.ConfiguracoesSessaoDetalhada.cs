/*
 * Supplies Entity Framework with precomputed mapping views. Each private method returns a pair
 * whose key names an entity set and whose value is an Entity SQL query that builds that set's
 * entities from one store table. Every view has the same two-level shape: an inner SELECT reads
 * each column of the table and renames it with the entity name as a prefix, and an outer SELECT
 * VALUE passes those renamed columns, by position, to the entity type's constructor. The longer
 * views are assembled with a StringBuilder and the shorter ones as one concatenated literal. The
 * methods share no state, so call order does not matter.
 */
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    // Mapping Views for Entity Sets
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for ConfiguracoesSessaoDetalhada, a one-to-one copy of fourteen store
        /// columns into the entity. The key is the entity set qualified by its container, and the
        /// value is the full query text. Because the method is private, only other members of this
        /// partial class can reach it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView787()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows, and if it is shorter the extra space stays unused. Either way the string
            // returned on the last line is the same, so this number need not be kept exact when
            // columns change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2406);
            // The Entity SQL comment "-- Constructing ..." runs to the end of its line, so the
            // \r\n right after it is required. Without that newline, the type constructor and the
            // rest of the query would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [TryER");
            // The Append boundaries carry no meaning. Identifiers are split anywhere, for example
            // "T1.ConfiguracoesSes" followed by "saoDetalhada_nomeImpressoraPadrao" on the next
            // two lines. Edits must keep the joined text continuous, with no space or newline
            // added at a seam.
            builder.Append("POnlineModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id");
            builder.Append(", T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSes");
            builder.Append("saoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImpri");
            // The constructor arguments are positional, so their order must match the property
            // order of the conceptual type. Adding or moving a column means changing both this
            // argument list and the inner SELECT below, keeping the same prefixed alias in both.
            builder.Append("mirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica,");
            builder.Append(" T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.Configuraco");
            builder.Append("esSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_id");
            builder.Append("nImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, ");
            builder.Append("T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.Configuraco");
            builder.Append("esSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetal");
            builder.Append("hada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImp");
            builder.Append("ressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)\r");
            // The inner query renames T.id to ConfiguracoesSessaoDetalhada_id and so on. The outer
            // constructor refers only to these prefixed aliases through T1, never to the raw
            // column names.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoDetalhad");
            builder.Append("a_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_i");
            builder.Append("dConfiguracaoSessao, \r\n            T.nomeImpressoraPadrao AS ConfiguracoesSes");
            builder.Append("saoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImprimirAutomaticoPad");
            builder.Append("rao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n        ");
            builder.Append("    T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraT");
            builder.Append("ermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSess");
            builder.Append("aoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiq");
            builder.Append("ueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.id");
            builder.Append("nImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomati");
            builder.Append("coEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDoc");
            builder.Append("umento, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDeta");
            builder.Append("lhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermi");
            builder.Append("ca AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n          ");
            builder.Append("  T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalva");
            builder.Append("rImpressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesS");
            builder.Append("essaoDetalhada_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpress");
            // Adds a constant boolean column named _from0 to every row of the inner query. It sits
            // beside the renamed data columns and is not among the constructor arguments.
            builder.Append("ao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True");
            // There is no WHERE clause or join, so every row of the store table becomes exactly
            // one entity, and an empty table yields an empty set.
            builder.Append(" AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalh");
            builder.Append("ada AS T\r\n    ) AS T1");
            // ToString joins all the appended fragments into one query text. That text is paired
            // with the entity set name that identifies which set this view defines.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ConfiguracoesSessao in the same shape, over a different table with
        /// its own column names, for example nomeImpressora rather than nomeImpressoraPadrao. Each
        /// view lists its table's columns independently, so a change to one table touches only its
        /// own method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView788()
        {
            // This is a larger presized buffer than in the previous method because this view lists
            // many more columns. As before, the capacity affects only allocation and not the text
            // produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3644);
            // The \r\n after the comment ends the Entity SQL line comment before the type
            // constructor starts.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLix");
            // The argument list begins here and runs through twenty-five prefixed columns, in the
            // order the entity type declares its properties.
            builder.Append("Model.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao");
            builder.Append("_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeI");
            builder.Append("mpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.Configuraco");
            builder.Append("esSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomatica");
            builder.Append("menteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSe");
            builder.Append("ssao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarIm");
            builder.Append("pressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.Configu");
            builder.Append("racoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTermi");
            builder.Append("nalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminho");
            builder.Append("ACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.Conf");
            builder.Append("iguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloIm");
            builder.Append("pressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesS");
            builder.Append("essao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.Con");
            builder.Append("figuracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressao");
            // The Append boundaries fall inside identifiers, for example "T1.Configuraco" followed
            // by "esSessao_idnSalvarDocumentosFiscaisRedeSubpastas". Only the joined string
            // matters.
            builder.Append("Pedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.Configuraco");
            // The ")" closes the constructor call, and "FROM (" opens the subquery that supplies
            // T1. Their relative position must stay intact when fragments are edited.
            builder.Append("esSessao_idnSalvarDocumentosFiscaisRedeSubpastas)\r\n    FROM (\r\n        SELECT");
            // Each inner SELECT entry maps one store column to the alias that the outer
            // constructor reads. The two lists must name the same set of aliases.
            builder.Append(" \r\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS Conf");
            builder.Append("iguracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOpera");
            builder.Append("dor, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n");
            builder.Append("            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutoma");
            builder.Append("ticamente, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeI");
            builder.Append("mpressoraTermica, \r\n            T.idnImprimirAutomaticamenteTermica AS Configuracoe");
            builder.Append("sSessao_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS C");
            builder.Append("onfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticame");
            builder.Append("nteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n          ");
            builder.Append("  T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPad");
            builder.Append("rao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_camin");
            builder.Append("hoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS Confi");
            builder.Append("guracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef ");
            builder.Append("AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS Configur");
            builder.Append("acoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa AS ConfiguracoesSe");
            builder.Append("ssao_caminhoACBrLibArquivoRemessa, \r\n            T.indModeloImpressaoBoleto AS Configu");
            builder.Append("racoesSessao_indModeloImpressaoBoleto, \r\n            T.indModeloImpressaoDuplicata AS ConfiguracoesSess");
            builder.Append("ao_indModeloImpressaoDuplicata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesS");
            builder.Append("essao_indModeloImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_ind");
            builder.Append("ModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpre");
            builder.Append("ssoraGaveta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressoraG");
            builder.Append("aveta, \r\n            T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpressoraGav");
            builder.Append("eta, \r\n            T.indModeloImpressaoPedido AS ConfiguracoesSessao_indModeloImpressao");
            builder.Append("Pedido, \r\n            T.caminhoSalvarDocumentosFiscaisRede AS ConfiguracoesSessao_camin");
            builder.Append("hoSalvarDocumentosFiscaisRede, \r\n            T.idnSalvarDocumentosFiscaisRedeSubpastas AS Conf");
            // The constant _from0 column is added after the last data column, as in every other
            // view here.
            builder.Append("iguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, \r\n            True AS _from0");
            // The source is the ConfiguracoesSessao table with alias T. With no filter, each
            // stored row yields one entity.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n    ) AS T1");
            // The key names the entity set, and the value is the assembled query built from the
            // fragments above.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ProdutoArquivos, copying nine columns one-to-one. The fileStream
        /// column is passed through like the others, and the query performs no conversion of its
        /// own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView789()
        {
            // The + operators join only string literals, so the whole value is a single constant
            // expression and no concatenation happens at run time. The \r\n sequences and
            // indentation are layout only, except the newline that ends the leading line comment.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, " +
                    "T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.Produto" +
                    "Arquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, " +
                    "T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idP" +
                    "roduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS Pr" +
                    "odutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos" +
                    "_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n           " +
                    " T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArqu" +
                    "ivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n      " +
                    "      T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for cteModalAereo, copying ten columns. The entity type, the set name
        /// and the column prefix all use the lowercase name exactly as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView790()
        {
            // The first + split falls between "T1" and ".cteModalAereo_id". The literal pieces can
            // be cut anywhere as long as their concatenation reads as continuous query text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo](T1" +
                    ".cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.c" +
                    "teModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAe" +
                    "reo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo" +
                    "_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaF" +
                    "iscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_num" +
                    "Minuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAe" +
                    "reo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.natur" +
                    "ezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaMan" +
                    "useio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAer" +
                    "eo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.ta" +
                    "rifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.cteModalAereo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for EmitenteSiTef, a direct projection of seven columns with no filter
        /// or computed values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView791()
        {
            // Argument order in the constructor list matches the order of the inner SELECT
            // entries. Entity SQL relies only on the argument order, so both lists must change
            // together.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef](T1.E" +
                    "mitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.Emit" +
                    "enteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAd" +
                    "icionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS" +
                    " EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n" +
                    "            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS " +
                    "EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef" +
                    "_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS Emitente" +
                    "SiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for Agendamento, projecting twelve columns. Values are copied unchanged
        /// into the entity, and any typing comes from the mapping of each column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView792()
        {
            // The final fragment "  ) AS T1" closes the subquery and names it T1. Every
            // T1-prefixed reference in the constructor list depends on that alias.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agendamento](T1.Ag" +
                    "endamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendament" +
                    "o_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agenda" +
                    "mento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1" +
                    ".Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendament" +
                    "o_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r" +
                    "\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes" +
                    " AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n " +
                    "           T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosInte" +
                    "rvaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.hora" +
                    "InicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFim" +
                    "UltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar " +
                    "AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFim" +
                    "Ignorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for AgendamentoHorarioBloqueios, a four-column projection: an id, a
        /// reference column, a text column and a date column, read unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView793()
        {
            // Like the other views, this one has no WHERE clause, so every row of the table
            // becomes an entity, including rows whose validity column is in the past.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoH" +
                    "orarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios" +
                    "_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.Agendamen" +
                    "toHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendam" +
                    "entoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBl" +
                    "oqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBlo" +
                    "queios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_vali" +
                    "doAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ag" +
                    "endamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for AgendamentoReservaHorarios, copying four columns, two of which hold
        /// ids of other rows. The view itself performs no join, so any links between entities are
        /// resolved elsewhere and not by this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView794()
        {
            // Each alias is the entity name, an underscore, and the column name. This keeps names
            // distinct in T1 even when several tables share column names such as id or valor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoR" +
                    "eservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_id" +
                    "AgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.Agendame" +
                    "ntoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoR" +
                    "eservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios" +
                    "_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorari" +
                    "os_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoRe" +
                    "servaHorarios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for AgendamentoHorario, copying seven columns. Rows flagged in
        /// idnDesativado are still returned, because the view copies the flag rather than filtering
        /// on it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView795()
        {
            // The same rule holds as in the other methods: the positional constructor list and the
            // inner SELECT must list the same seven aliases in matching order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHo" +
                    "rario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.Agendament" +
                    "oHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim" +
                    ", T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idA" +
                    "gendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS Agendame" +
                    "ntoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n   " +
                    "         T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS Agenda" +
                    "mentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesati" +
                    "vado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agend" +
                    "amentoHorario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for AgendamentoReserva, copying eight columns. Rows marked in
        /// idnCancelado are included, because the view passes that flag through instead of
        /// filtering on it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView796()
        {
            // The piece "... True AS _from0\r\n       " is followed by " FROM ...". The space at
            // the start of the next literal completes the indentation, and the query parses the
            // same without it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.AgendamentoRese" +
                    "rva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReser" +
                    "va_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancela" +
                    "do, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1." +
                    "AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n   " +
                    "         T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes A" +
                    "S AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_" +
                    "idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancela" +
                    "mento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T" +
                    ".reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for IntegracaoDominio, copying seven columns one-to-one, including the
        /// token and expiration columns, with no transformation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView797()
        {
            // The set name in the key and the type name in the constructor are the same identifier
            // here, as in every view in this class.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDomini" +
                    "o](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_c" +
                    "haveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpi" +
                    "ration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacao" +
                    "Desabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_" +
                    "id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chave" +
                    "Cliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoD" +
                    "ominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessT" +
                    "okenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, " +
                    "\r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesab" +
                    "ilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".IntegracaoDominio AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for Boleto, the largest view here. It follows the same pattern with
        /// many more columns, each listed once as a constructor argument and once as a renamed
        /// column in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView798()
        {
            // This is the largest presized buffer among these methods, matching the length of this
            // view. It affects only how often the builder reallocates and not the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5644);
            // The line comment is closed by \r\n before the type constructor, and the argument
            // list starts with "T1" and continues in the next fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
            // Seams such as "T1.B" followed by "oleto_dataVencimento" appear throughout.
            // Concatenation restores the full alias, so edits must not insert whitespace at these
            // boundaries.
            builder.Append(".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B");
            builder.Append("oleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD");
            builder.Append("ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bol");
            builder.Append("eto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T");
            builder.Append("1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobr");
            builder.Append("ada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCob");
            builder.Append("rado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instruca");
            builder.Append("o2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T");
            builder.Append("1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_");
            builder.Append("idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpress");
            builder.Append("aoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Bole");
            builder.Append("to_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.B");
            builder.Append("oleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1");
            // The alias Boleto_AdministradoraBoletoOnline keeps the column's capitalisation
            // unchanged. An alias must be spelled the same in the constructor list and the inner
            // SELECT.
            builder.Append(".Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Administra");
            builder.Append("doraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Bole");
            builder.Append("to_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado,");
            builder.Append(" T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_da");
            builder.Append("taVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDe");
            builder.Append("scontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoR");
            builder.Append("emessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_url");
            builder.Append("Pix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, ");
            // "T1.Boleto_idFaturaTarifa)" closes the constructor list, and "FROM ( SELECT" opens
            // the subquery whose aliases start with Boleto_id.
            builder.Append("T1.Boleto_idFaturaTarifa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Bole");
            builder.Append("to_id, \r\n            T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS ");
            builder.Append("Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n        ");
            builder.Append("    T.dataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_v");
            builder.Append("alor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especie");
            builder.Append("Documento AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_carteir");
            builder.Append("a, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta ");
            builder.Append("AS Boleto_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n        ");
            builder.Append("    T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote");
            builder.Append(", \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumen");
            builder.Append("to AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataPr");
            builder.Append("ocessamento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n");
            builder.Append("            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.val");
            builder.Append("orJuroCobrado AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto");
            builder.Append("_valorCobrado, \r\n            T.valorDescontoConcedido AS Boleto_valorDescontoCon");
            builder.Append("cedido, \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.instruc");
            builder.Append("ao2 AS Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r");
            builder.Append("\n            T.diasProtesto AS Boleto_diasProtesto, \r\n            T.idBoletoReme");
            builder.Append("ssa AS Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n    ");
            builder.Append("        T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGeracao A");
            builder.Append("S Boleto_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n ");
            builder.Append("           T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS B");
            builder.Append("oleto_layoutImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressao");
            builder.Append("Boleto, \r\n            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n ");
            builder.Append("           T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.");
            builder.Append("codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS ");
            builder.Append("Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEmCenta");
            builder.Append("vos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigo");
            builder.Append("InternoSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS");
            builder.Append(" Boleto_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpre");
            builder.Append("ssaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n");
            // Each inner entry maps the store column on the left to the prefixed alias on the
            // right. For a column added to the table, both this list and the constructor list need
            // an entry at the matching position.
            builder.Append("            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r");
            builder.Append("\n            T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idParceiro");
            builder.Append("Avalista AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_i");
            builder.Append("dnProtestado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n         ");
            builder.Append("   T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n        ");
            builder.Append("    T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T");
            builder.Append(".valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencim");
            builder.Append("entoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNu");
            builder.Append("meroCompleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoCo");
            builder.Append("ncedido AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDescont");
            builder.Append("oConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoR");
            builder.Append("emessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodo");
            builder.Append("Origem AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCo");
            builder.Append("deEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumeroCorre");
            builder.Append("spondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNe");
            builder.Append("gativacao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa A");
            // The last data alias is followed by the constant _from0 column, then by the FROM that
            // names the Boleto table.
            builder.Append("S Boleto_idFaturaTarifa, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // Like the other views, this one has no filter, so every Boleto row, whether marked
            // baixado, protestado or negativado, becomes an entity.
            builder.Append("ModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            // ToString produces the final query, which is returned under the entity set name for
            // Boleto.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
