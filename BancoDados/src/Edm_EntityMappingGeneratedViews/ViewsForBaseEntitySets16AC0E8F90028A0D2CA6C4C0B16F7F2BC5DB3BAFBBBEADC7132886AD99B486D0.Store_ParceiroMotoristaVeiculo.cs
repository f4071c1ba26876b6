/*
 * Supplies Entity Framework with mapping views for part of a model's store entity sets. Each
 * private GetViewN method returns one key/value pair: the key is a store entity set name under
 * ZalroLixModelStoreContainer, and the value is an Entity SQL query that builds that set's rows
 * from the entity set of the same name in ZalroLixEntities. Every view here has the same shape: an
 * inner SELECT copies each column of T unchanged under a prefixed alias, and an outer SELECT VALUE
 * passes those aliases, in order, to a store type's constructor. No view filters, joins or
 * computes, so each source entity yields exactly one store row, and an empty source set yields an
 * empty view. The methods hold no state and can be called in any order; the two longest queries
 * are assembled in a StringBuilder, the rest are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.CodeDom.Compiler;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ParceiroMotoristaVeiculo, whose seven columns run from id to
        /// idOperadorDesvinculacao and are copied one to one from the source set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // Entity SQL type constructors take their arguments by position, so the order of this
            // list must match the store type's properties. For example, T.idVeiculo becomes
            // ParceiroMotoristaVeiculo_idVeiculo in the inner SELECT and is passed third here.
            // Swapping two aliases in either list would put a value into the wrong property, or
            // make the view fail to parse when the types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [ZalroLixModel.Store.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotoristaVeiculo_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroMotoristaVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ConfiguracoesSessaoDetalhada with fourteen columns. The text is the
        /// same kind of query as the short views; only its length leads it to be assembled from
        /// pieces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // The initial capacity of 2401 lets the builder hold the query without resizing while
            // the text stays within that size. Longer text still works, because the builder simply
            // grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The pieces are cut at fixed widths, not at word boundaries, so only their
            // concatenation in this exact order is valid Entity SQL. For example, the third piece
            // ends in T1.ConfiguracoesSessao and the fourth begins with
            // Detalhada_nomeImpressoraPadrao.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [VallaRel");
            builder.Append("OnlineModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_");
            builder.Append("id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessao");
            builder.Append("Detalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutom");
            builder.Append("aticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.Configura");
            builder.Append("coesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhad");
            builder.Append("a_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoE");
            builder.Append("tiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDe");
            builder.Append("talhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSal");
            builder.Append("varImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqu");
            builder.Append("eta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSe");
            // This piece closes the constructor's argument list and opens the inner FROM subquery.
            // The subquery must list its aliases in the same order the constructor consumed them
            // above.
            builder.Append("ssaoDetalhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n           ");
            // Even keywords are split here: this piece ends in A and the next starts with S, and
            // together they form AS. Inserting text between them would break parsing.
            builder.Append(" T.id AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao A");
            builder.Append("S ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpress");
            builder.Append("oraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.");
            builder.Append("idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomatic");
            builder.Append("oPadrao, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_n");
            builder.Append("omeImpressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS Configurac");
            builder.Append("oesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraE");
            builder.Append("tiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.");
            builder.Append("idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomat");
            builder.Append("icoEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeD");
            builder.Append("ocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDet");
            builder.Append("alhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermi");
            builder.Append("ca AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            ");
            builder.Append("T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarIm");
            builder.Append("pressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoD");
            builder.Append("etalhada_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS Con");
            // The carriage return ends this piece and the line feed starts the next, so the CRLF
            // exists only once both are appended.
            builder.Append("figuracoesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r");
            builder.Append("\n        FROM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
            // The key names the store entity set that this view fills. ToString produces a new
            // string on every call; nothing is cached between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ConfiguracoesSessao with twenty-five columns, from id to
        /// idnSalvarDocumentosFiscaisRedeSubpastas. Its column names differ from those in the
        /// ConfiguracoesSessaoDetalhada view (for example idnImprimirAutomaticamente rather than
        /// idnImprimirAutomaticoPadrao), so text cannot be copied between the two views without
        /// renaming.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // The initial capacity of 3639 follows the same rule as the other builder: it avoids
            // growth only while the assembled query fits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3639);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod");
            // This piece completes the type name begun with ZalroLixMod in the first piece, then
            // starts the argument list. ConfiguracoesSessao_ at its end is finished by descricao
            // in the next piece.
            builder.Append("el.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_");
            builder.Append("descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpress");
            builder.Append("ora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_n");
            builder.Append("omeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, ");
            builder.Append("T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimi");
            builder.Append("rAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T");
            builder.Append("1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_cami");
            builder.Append("nhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.Confi");
            builder.Append("guracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemes");
            builder.Append("sa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indM");
            builder.Append("odeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.Con");
            builder.Append("figuracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGa");
            builder.Append("veta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_porta");
            builder.Append("ImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.Configurac");
            builder.Append("oesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDo");
            // The outer argument list ends and the inner SELECT begins in this one piece. The
            // trailing AS gets its alias, ConfiguracoesSessao_id, from the following piece.
            builder.Append("cumentosFiscaisRedeSubpastas)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            builder.Append("ConfiguracoesSessao_id, \r\n            T.descricao AS ConfiguracoesSessao_descric");
            builder.Append("ao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n            ");
            builder.Append("T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T.idnImpri");
            builder.Append("mirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n        ");
            builder.Append("    T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n    ");
            builder.Append("        T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAu");
            builder.Append("tomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSes");
            builder.Append("sao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta A");
            builder.Append("S ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminh");
            builder.Append("oSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n  ");
            builder.Append("          T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarIm");
            builder.Append("pressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesS");
            builder.Append("essao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS Con");
            builder.Append("figuracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS Configur");
            builder.Append("acoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa AS Conf");
            // The indModeloImpressao columns for Boleto, Duplicata, Recibo, NFCe and Pedido are
            // not adjacent in the list. Pedido comes after the three Gaveta columns, both here and
            // in the constructor, and the two orders must stay identical.
            builder.Append("iguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.indModeloImpressao");
            builder.Append("Boleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n            T.indModel");
            builder.Append("oImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDuplicata, \r\n      ");
            builder.Append("      T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModeloImpressaoRecibo");
            builder.Append(", \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModeloImpress");
            builder.Append("aoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpresso");
            builder.Append("raGaveta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpr");
            builder.Append("essoraGaveta, \r\n            T.portaImpressoraGaveta AS ConfiguracoesSessao_porta");
            builder.Append("ImpressoraGaveta, \r\n            T.indModeloImpressaoPedido AS ConfiguracoesSessa");
            builder.Append("o_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDocumentosFiscaisRede A");
            builder.Append("S ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r\n            T.idnSal");
            builder.Append("varDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarDocumentosFisc");
            // The source set name is split across this piece and the next (ZalroLixEntitie plus
            // s.ConfiguracoesSessao), so editing the FROM clause means touching both pieces.
            builder.Append("aisRedeSubpastas, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie");
            builder.Append("s.ConfiguracoesSessao AS T\r\n    ) AS T1");
            // Pairs the assembled text with the ZalroLixModelStoreContainer.ConfiguracoesSessao
            // set name. A typo in either part would attach the view to the wrong set or to no set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ProdutoArquivos with nine columns. fileStream is copied like any
        /// other column, so the view applies no conversion to the file content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // Trace: T.sequenciaClassificacao is aliased ProdutoArquivos_sequenciaClassificacao
            // and passed ninth, the last constructor argument. A new column has to be added at the
            // matching position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.Store.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteModalAereo with ten columns. Its set, type and alias prefix all
        /// keep the lowercase leading name exactly as it appears in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // Trace: T.tarifaValor becomes cteModalAereo_tarifaValor and is the tenth constructor
            // argument, after tarifaClasse and tarifaCodigo in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmitenteSiTef with seven columns. The two parametrosAdicionais
        /// columns are separate properties and are passed sixth and seventh.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // Trace: T.numeroLoja is aliased EmitenteSiTef_numeroLoja and passed fourth, right
            // before numeroLogico. Their similar names make a swap easy to miss, and the result
            // would still parse if both had the same type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Store.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Agendamento with twelve columns. The four hora columns keep the
        /// order horaInicioPrimeiraReserva, horaFimUltimaReserva, horaInicioIgnorar, horaFimIgnorar
        /// in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // Trace: T.diasSemanaIgnorar becomes Agendamento_diasSemanaIgnorar and is the twelfth
            // and last constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Store.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoHorarioBloqueios with four columns: id,
        /// idAgendamentoHorario, motivoBloqueio and validoAte, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // Only the columns listed are carried over, so every property of the store type has to
            // appear here for the view to match it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Store.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoReservaHorarios with four columns. The two
        /// foreign-key-named columns, idAgendamentoReserva and idAgendamentoHorario, are passed
        /// second and third.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // Trace: T.valor becomes AgendamentoReservaHorarios_valor and is passed fourth.
            // Reversing the two id columns would still parse if they share a type, but it would
            // swap their meaning.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoHorario with seven columns, from id through
        /// idnDesativado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // Trace: T.horaInicio is aliased AgendamentoHorario_horaInicio and passed fourth,
            // directly before horaFim.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.Store.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoReserva with eight columns, from id to reservadoAte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // Trace: T.idnCancelado is passed fifth, followed by motivoCancelamento sixth. The two
            // are independent properties, and this view does not tie one to the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.Store.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for IntegracaoDominio with seven columns. accessToken and
        /// accessTokenExpiration are passed fourth and fifth, and are copied like the other
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // Trace: T.idnSincronizacaoDesabilitada becomes
            // IntegracaoDominio_idnSincronizacaoDesabilitada and is the seventh and final
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Store.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IntegracaoDominio AS T\r\n    ) AS T1");
        }
    }
}
