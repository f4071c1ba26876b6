/*
 * Supplies Entity Framework with pregenerated mapping views, so the views need not be built from
 * the mapping at run time. Each GetViewN method returns a pair whose key names a table extent in
 * ZalroLixModelStoreContainer and whose value is an Entity SQL query. The query reads the
 * conceptual entity set of the same name and rebuilds each of its entities as an instance of the
 * store type ZalroLixModel.Store. Views keyed by store extents are the ones Entity Framework uses
 * to turn conceptual entities into table rows when saving. The methods share no state; most
 * queries are verbatim literals, and the two longest are assembled from fragments with a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;

    sealed public partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ConfiguracoesSessaoLayoutRelatorios. The inner SELECT gives each of
        /// the 9 properties, id through escala, a ConfiguracoesSessaoLayoutRelatorios_ alias. The
        /// outer type constructor takes those aliases positionally, in the store type's property
        /// order. A column added to the table must therefore go into both lists at the matching
        /// position, or every later argument shifts onto the wrong property.
        /// </summary>
        private KeyValuePair<string, string> GetView399()
        {
            // The constant _from0 column is selected but never passed to the constructor. With a
            // single source set and no condition on it, every entity in the set becomes exactly
            // one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios
        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, 
            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, 
            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, 
            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, 
            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, 
            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, 
            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, 
            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemCargaComentarios as a straight five-column copy, id,
        /// idOrdemCarga, idOperador, dataHora and comentario. It has no filter or join, so the view
        /// has one row per entity in the source set.
        /// </summary>
        private KeyValuePair<string, string> GetView400()
        {
            // The key is the container-qualified extent name, and the bracketed type name repeats
            // the same table name under ZalroLixModel.Store. Renaming the table means changing
            // both strings and both alias prefixes together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", @"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaComentarios AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemCargaArquivos with 10 columns, from id to dataHora. Column
        /// names such as arquivo and hashMD5 pass through unchanged; the view only renames them
        /// with the OrdemCargaArquivos_ prefix and reassembles them in order.
        /// </summary>
        private KeyValuePair<string, string> GetView401()
        {
            // The constructor list and the inner SELECT list must stay the same length and order;
            // here both have 10 entries, with idnCapa eighth in each.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", @"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
    FROM (
        SELECT 
            T.id AS OrdemCargaArquivos_id, 
            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, 
            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, 
            T.mimeType AS OrdemCargaArquivos_mimeType, 
            T.extensao AS OrdemCargaArquivos_extensao, 
            T.arquivo AS OrdemCargaArquivos_arquivo, 
            T.hashMD5 AS OrdemCargaArquivos_hashMD5, 
            T.idnCapa AS OrdemCargaArquivos_idnCapa, 
            T.idOperador AS OrdemCargaArquivos_idOperador, 
            T.dataHora AS OrdemCargaArquivos_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaArquivos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemCargaEtiquetas, a three-column link of id, idOrdemCarga and
        /// idEtiquetaCard. Like the other views here, it copies every entity of the source set with
        /// no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView402()
        {
            // Even for three columns the query keeps the two-level shape, an inner aliased SELECT
            // plus an outer constructor. Entity Framework's validation compares this text as
            // generated, so edits should follow the same pattern rather than simplify it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanEtiqueta, which has the same three-column shape as
        /// OrdemCargaEtiquetas but keys on idPedido instead of idOrdemCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView403()
        {
            // The alias prefix PedidoKanbanEtiqueta_ matches the singular table name used in the
            // key and the bracketed type. The prefixes always follow the table name exactly, even
            // where neighbouring tables are plural.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", @"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for EtiquetasCard with 5 columns: id, descricao, cor, idnBaixado and
        /// aplicacao. Both OrdemCargaEtiquetas and PedidoKanbanEtiqueta carry an idEtiquetaCard
        /// column, but this view does not join to them; each view maps its own table independently.
        /// </summary>
        private KeyValuePair<string, string> GetView404()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", @"
    SELECT VALUE -- Constructing EtiquetasCard
        [ZalroLixModel.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)
    FROM (
        SELECT 
            T.id AS EtiquetasCard_id, 
            T.descricao AS EtiquetasCard_descricao, 
            T.cor AS EtiquetasCard_cor, 
            T.idnBaixado AS EtiquetasCard_idnBaixado, 
            T.aplicacao AS EtiquetasCard_aplicacao, 
            True AS _from0
        FROM ZalroLixEntities.EtiquetasCard AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for Contrato, the widest single-literal view in this class, with 19
        /// columns from id to observacao. Positional matching matters most here. If
        /// quilometragemSaida and quilometragemRetorno, the 16th and 17th arguments, were swapped
        /// in one list only, both values would land on each other's property without any error
        /// being raised.
        /// </summary>
        private KeyValuePair<string, string> GetView405()
        {
            // The whole query is one verbatim string, so its line breaks and indentation become
            // part of the Entity SQL text. Entity SQL ignores that whitespace.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idFilial AS Contrato_idFilial, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            T.idVeiculo AS Contrato_idVeiculo, 
            T.quilometragemSaida AS Contrato_quilometragemSaida, 
            T.quilometragemRetorno AS Contrato_quilometragemRetorno, 
            T.idVendedor AS Contrato_idVendedor, 
            T.observacao AS Contrato_observacao, 
            True AS _from0
        FROM ZalroLixEntities.Contrato AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanQuadroFaturamento with 5 columns. The two list
        /// references, idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal, are
        /// fourth and fifth in both the constructor and the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView406()
        {
            // Only the extent key, the bracketed type and the FROM set name the table; the
            // remaining occurrences are the per-column alias prefixes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento
        [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadroFaturamento_id, 
            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, 
            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, 
            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, 
            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanQuadroFaturamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for EmitenteFreteEnvios with 18 columns, from id to numeroDrContrato.
        /// The source set is read without any condition, so inactive rows flagged by idnInativo are
        /// mapped like any other.
        /// </summary>
        private KeyValuePair<string, string> GetView407()
        {
            // The constructor list runs past the point where the two generated PacoteEnvio views
            // switch to a StringBuilder. It is still one literal because the full query stays
            // short enough to emit in a single piece.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", @"
    SELECT VALUE -- Constructing EmitenteFreteEnvios
        [ZalroLixModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnvios_id, 
            T.idEmitente AS EmitenteFreteEnvios_idEmitente, 
            T.plataforma AS EmitenteFreteEnvios_plataforma, 
            T.descricao AS EmitenteFreteEnvios_descricao, 
            T.baseURL AS EmitenteFreteEnvios_baseURL, 
            T.clientID AS EmitenteFreteEnvios_clientID, 
            T.clientSecret AS EmitenteFreteEnvios_clientSecret, 
            T.companyID AS EmitenteFreteEnvios_companyID, 
            T.token AS EmitenteFreteEnvios_token, 
            T.expiration AS EmitenteFreteEnvios_expiration, 
            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, 
            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, 
            T.idnInativo AS EmitenteFreteEnvios_idnInativo, 
            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, 
            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, 
            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, 
            T.servicos AS EmitenteFreteEnvios_servicos, 
            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteFreteEnvios AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for EmitenteFreteEnviosPostagem with 5 columns. idEmitenteFreteEnvios,
        /// its second column, refers to the table mapped by GetView407, but the two views are built
        /// separately with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView408()
        {
            // As in every literal view here, the inner SELECT ends with True AS _from0 before
            // FROM, and the constructor stops at the last real column, idnInativo.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem
        [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosPostagem_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, 
            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, 
            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, 
            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteFreteEnviosPostagem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PacoteEnvio with 42 columns, from id to descricaoStatusAtual. The
        /// text is appended in fixed-size fragments whose boundaries fall anywhere, including
        /// inside identifiers, so only the concatenated result is meaningful. Fragments must stay
        /// in this order, and none can be dropped or reordered without corrupting a name.
        /// </summary>
        private KeyValuePair<string, string> GetView409()
        {
            // 3899 is only the initial capacity. StringBuilder grows if the text is longer, so a
            // wrong number affects allocation but never the query produced.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3899);
            // This fragment ends in the middle of the bracketed type name; the next one supplies
            // the rest. "[ZalroLixModel.Store" plus ".PacoteEnvio]" joins into
            // "[ZalroLixModel.Store.PacoteEnvio]".
            c.Append(@"
    SELECT VALUE -- Constructing PacoteEnvio
        [ZalroLixModel.Store");
            // Worked join: this fragment ends with "T1.PacoteEnvio_idEm", and the next begins with
            // "itenteFreteEnvios". Together they form T1.PacoteEnvio_idEmitenteFreteEnvios, the
            // third constructor argument.
            c.Append(@".PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEm");
            c.Append(@"itenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1");
            c.Append(@".PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoes");
            c.Append(@"Emit, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_logradouroEmit, T1.Pacot");
            c.Append(@"eEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1");
            c.Append(@".PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1");
            c.Append(@".PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscric");
            c.Append(@"aoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.Pacote");
            c.Append(@"Envio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradou");
            c.Append(@"roParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvi");
            c.Append(@"o_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvi");
            c.Append(@"o_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEn");
            c.Append(@"vio_detalhes, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteE");
            c.Append(@"nvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.Pac");
            // A split near the end of the constructor list: "dataHoraStatusAt" here and "ual" in
            // the next fragment make T1.PacoteEnvio_dataHoraStatusAtual.
            c.Append(@"oteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAt");
            // Closes the 42-argument constructor, opens the inner SELECT, and ends on the
            // indentation for its first column.
            c.Append(@"ual, T1.PacoteEnvio_descricaoStatusAtual)
    FROM (
        SELECT 
            ");
            // The inner SELECT lists the same 42 columns in the same order as the constructor
            // above. Each T.x is aliased to PacoteEnvio_x, which is what the T1 references resolve
            // against.
            c.Append(@"T.id AS PacoteEnvio_id, 
            T.dataEmissao AS PacoteEnvio_dataEmiss");
            c.Append(@"ao, 
            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, ");
            c.Append(@"
            T.idEmitente AS PacoteEnvio_idEmitente, 
            T.razaoSocia");
            c.Append(@"lEmit AS PacoteEnvio_razaoSocialEmit, 
            T.cpfCnpjEmit AS PacoteEnvio");
            // Here the split falls inside leading whitespace: this fragment ends with spaces and
            // the next starts with more spaces before T.instrucoesEmit. The pieces only change
            // indentation, which Entity SQL ignores.
            c.Append(@"_cpfCnpjEmit, 
            T.telefoneEmit AS PacoteEnvio_telefoneEmit, 
      ");
            c.Append(@"      T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, 
            T.idParceiro");
            c.Append(@"Postagem AS PacoteEnvio_idParceiroPostagem, 
            T.logradouroEmit AS Pa");
            c.Append(@"coteEnvio_logradouroEmit, 
            T.numeroEmit AS PacoteEnvio_numeroEmit, ");
            c.Append(@"
            T.complementoEmit AS PacoteEnvio_complementoEmit, 
            T.");
            c.Append(@"bairroEmit AS PacoteEnvio_bairroEmit, 
            T.cepEmit AS PacoteEnvio_cep");
            c.Append(@"Emit, 
            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, 
            T.");
            c.Append(@"idParceiro AS PacoteEnvio_idParceiro, 
            T.razaoSocialParc AS PacoteE");
            c.Append(@"nvio_razaoSocialParc, 
            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc, 
");
            // A fragment boundary can also fall right after a newline and partial indentation, as
            // here and in the next fragment. The concatenated text still keeps one column per
            // line.
            c.Append(@"            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, 
 ");
            c.Append(@"           T.telefoneParc AS PacoteEnvio_telefoneParc, 
            T.emailParc AS");
            c.Append(@" PacoteEnvio_emailParc, 
            T.instrucoesParc AS PacoteEnvio_instrucoes");
            c.Append(@"Parc, 
            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, 
  ");
            c.Append(@"          T.logradouroParc AS PacoteEnvio_logradouroParc, 
            T.numero");
            c.Append(@"Parc AS PacoteEnvio_numeroParc, 
            T.complementoParc AS PacoteEnvio_c");
            c.Append(@"omplementoParc, 
            T.bairroParc AS PacoteEnvio_bairroParc, 
        ");
            c.Append(@"    T.cepParc AS PacoteEnvio_cepParc, 
            T.idCidadeParc AS PacoteEnvi");
            c.Append(@"o_idCidadeParc, 
            T.externalServiceId AS PacoteEnvio_externalService");
            c.Append(@"Id, 
            T.status AS PacoteEnvio_status, 
            T.mensagem AS Pa");
            c.Append(@"coteEnvio_mensagem, 
            T.detalhes AS PacoteEnvio_detalhes, 
        ");
            c.Append(@"    T.urlEtiqueta AS PacoteEnvio_urlEtiqueta, 
            T.celularEmit AS Pac");
            c.Append(@"oteEnvio_celularEmit, 
            T.emailEmit AS PacoteEnvio_emailEmit, 
    ");
            c.Append(@"        T.celularParc AS PacoteEnvio_celularParc, 
            T.codigoServico ");
            c.Append(@"AS PacoteEnvio_codigoServico, 
            T.idCorreios AS PacoteEnvio_idCorrei");
            c.Append(@"os, 
            T.statusAtual AS PacoteEnvio_statusAtual, 
            T.data");
            c.Append(@"HoraStatusAtual AS PacoteEnvio_dataHoraStatusAtual, 
            T.descricaoSta");
            // The last real alias is followed by the constant _from0 column, which the outer
            // constructor never reads, matching the literal views.
            c.Append(@"tusAtual AS PacoteEnvio_descricaoStatusAtual, 
            True AS _from0
    ");
            // Names the source set and closes the derived table T1. The set name, like the key
            // below, is the unprefixed table name PacoteEnvio.
            c.Append(@"    FROM ZalroLixEntities.PacoteEnvio AS T
    ) AS T1");
            // ToString is called once, after the final fragment, so the returned value is the
            // complete query. The key is built from a separate literal and does not depend on the
            // fragments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", c.ToString());
        }

        /// <summary>
        /// Builds the view for PacoteEnvioDados. Its idPacoteEnvio column relates to the table
        /// mapped by GetView409, but the query reads only its own set with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            // This view is split the same way as PacoteEnvio, with fragment boundaries inside
            // names; this one starts inside "ZalroLixModel.Store". The constructor takes 34
            // columns, from id to valorMinimoDeclaracaoEmbalagem.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3651);
            c.Append(@"
    SELECT VALUE -- Constructing PacoteEnvioDados
        [ZalroLixModel.");
            // Worked join: "[ZalroLixModel." from the previous fragment plus
            // "Store.PacoteEnvioDados]" here yields "[ZalroLixModel.Store.PacoteEnvioDados]".
            c.Append(@"Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvi");
            c.Append(@"o, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvio");
            c.Append(@"Dados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.P");
            c.Append(@"acoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmba");
            c.Append(@"lado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.Pacot");
            c.Append(@"eEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados");
            c.Append(@"_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_c");
            c.Append(@"ancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEm");
            c.Append(@"balagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoN");
            c.Append(@"aoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogis");
            c.Append(@"ticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPost");
            c.Append(@"agem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.Pacote");
            c.Append(@"EnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnv");
            c.Append(@"ioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pes");
            c.Append(@"oTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimo");
            // "T1.PacoteEnvioDados_valorMinimo" from the previous fragment plus
            // "DeclaracaoEmbalagem)" here completes the 34th and last constructor argument. The
            // inner SELECT starts on the same fragment.
            c.Append(@"DeclaracaoEmbalagem)
    FROM (
        SELECT 
            T.id AS PacoteEnv");
            // The first inner alias is split too: "T.id AS PacoteEnv" and "ioDados_id" join into
            // "T.id AS PacoteEnvioDados_id".
            c.Append(@"ioDados_id, 
            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, 
 ");
            c.Append(@"           T.trackingCode AS PacoteEnvioDados_trackingCode, 
            T.barc");
            c.Append(@"ode AS PacoteEnvioDados_barcode, 
            T.tipoFrete AS PacoteEnvioDados_t");
            c.Append(@"ipoFrete, 
            T.peso AS PacoteEnvioDados_peso, 
            T.comprim");
            c.Append(@"ento AS PacoteEnvioDados_comprimento, 
            T.largura AS PacoteEnvioDado");
            c.Append(@"s_largura, 
            T.altura AS PacoteEnvioDados_altura, 
            T.id");
            c.Append(@"nEmbalado AS PacoteEnvioDados_idnEmbalado, 
            T.idnEtiquetado AS Paco");
            c.Append(@"teEnvioDados_idnEtiquetado, 
            T.sequencia AS PacoteEnvioDados_sequen");
            c.Append(@"cia, 
            T.loggiKey AS PacoteEnvioDados_loggiKey, 
            T.idnE");
            c.Append(@"nvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, 
            T.cancelarCod");
            c.Append(@"igo AS PacoteEnvioDados_cancelarCodigo, 
            T.cancelarTipoMensagem AS ");
            c.Append(@"PacoteEnvioDados_cancelarTipoMensagem, 
            T.cancelarMensagem AS Pacot");
            c.Append(@"eEnvioDados_cancelarMensagem, 
            T.idnPacoteEntregue AS PacoteEnvioDa");
            c.Append(@"dos_idnPacoteEntregue, 
            T.idEmbalagem AS PacoteEnvioDados_idEmbalag");
            c.Append(@"em, 
            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, 
         ");
            // This fragment happens to hold one complete column and alias, and the next starts
            // with the line break. Boundaries still carry no meaning, so columns cannot be edited
            // one fragment at a time.
            c.Append(@"   T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, ");
            c.Append(@"
            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, 
         ");
            c.Append(@"   T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, 
      ");
            c.Append(@"      T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, 
            T.p");
            c.Append(@"razoPostagem AS PacoteEnvioDados_prazoPostagem, 
            T.numeroPlp AS Pac");
            c.Append(@"oteEnvioDados_numeroPlp, 
            T.dataPostagem AS PacoteEnvioDados_dataPo");
            c.Append(@"stagem, 
            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, 
 ");
            c.Append(@"           T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, 
      ");
            c.Append(@"      T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, 
            T.alturaO");
            c.Append(@"bjeto AS PacoteEnvioDados_alturaObjeto, 
            T.pesoTarifadoObjeto AS Pa");
            c.Append(@"coteEnvioDados_pesoTarifadoObjeto, 
            T.observacao AS PacoteEnvioDado");
            c.Append(@"s_observacao, 
            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados");
            c.Append(@"_valorMinimoDeclaracaoEmbalagem, 
            True AS _from0
        FROM TryE");
            c.Append(@"RPOnlineEntities.PacoteEnvioDados AS T
    ) AS T1");
            // The key uses the same ZalroLixModelStoreContainer prefix as every other view in
            // this class.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", c.ToString());
        }
        /// <summary>
        /// Builds the view for PacoteEnvioDocumento with 4 columns: id, idPacoteEnvioDados,
        /// idNotaFiscal and icms. It returns to a single verbatim literal.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // The constructor and inner SELECT each list the 4 columns in the same order, with
            // icms last before the unused _from0 flag.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento", @"
    SELECT VALUE -- Constructing PacoteEnvioDocumento
        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)
    FROM (
        SELECT 
            T.id AS PacoteEnvioDocumento_id, 
            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, 
            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, 
            T.icms AS PacoteEnvioDocumento_icms, 
            True AS _from0
        FROM ZalroLixEntities.PacoteEnvioDocumento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PacoteCotacao with 17 columns, from id to idEmbalagem. Dimension and
        /// value columns such as comprimento, pesoG and valorFrete are copied as they stand; the
        /// view performs no arithmetic or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // Even at 17 columns this query fits in one literal, unlike the 42- and 34-column
            // PacoteEnvio views. Positional order still ties each T1 argument to the matching
            // inner alias, for example idEmitenteFreteEnvios fifth in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", @"
    SELECT VALUE -- Constructing PacoteCotacao
        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)
    FROM (
        SELECT 
            T.id AS PacoteCotacao_id, 
            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, 
            T.idPedido AS PacoteCotacao_idPedido, 
            T.dataHora AS PacoteCotacao_dataHora, 
            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, 
            T.comprimento AS PacoteCotacao_comprimento, 
            T.largura AS PacoteCotacao_largura, 
            T.altura AS PacoteCotacao_altura, 
            T.pesoG AS PacoteCotacao_pesoG, 
            T.valorProdutos AS PacoteCotacao_valorProdutos, 
            T.tipoEntrega AS PacoteCotacao_tipoEntrega, 
            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, 
            T.prazoEntrega AS PacoteCotacao_prazoEntrega, 
            T.valorFrete AS PacoteCotacao_valorFrete, 
            T.tipoColeta AS PacoteCotacao_tipoColeta, 
            T.externalServiceId AS PacoteCotacao_externalServiceId, 
            T.idEmbalagem AS PacoteCotacao_idEmbalagem, 
            True AS _from0
        FROM ZalroLixEntities.PacoteCotacao AS T
    ) AS T1");
        }

    }
}
