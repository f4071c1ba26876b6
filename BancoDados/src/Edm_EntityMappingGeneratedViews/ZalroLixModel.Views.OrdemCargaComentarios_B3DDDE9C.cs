/*
 * Supplies, for a series of entity sets in the ZalroLixEntities container, the Entity SQL queries
 * that define how each conceptual entity is read from its store table. Each private GetViewNNN
 * method returns a key/value pair: the key is the entity set's qualified name and the value is the
 * query text. The methods share no state, so they can be called in any order and any number of
 * times. Every query has the same two-level shape. An inner SELECT reads every row of one
 * ZalroLixModelStoreContainer table, with no filter, join or computed value, and renames each
 * column to EntityName_column; an outer SELECT VALUE then passes those aliases to the
 * ZalroLixModel type constructor. Most methods hold the query as a verbatim string literal, but
 * the two with the longest column lists assemble the same kind of text piece by piece with a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Class representing the generated view data for the Mapping Closures.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // Maps the OrdemCargaComentarios set straight onto its table: the inner query aliases
            // id, idOrdemCarga, idOperador, dataHora and comentario, and the outer constructor
            // takes them in that same order. Entity SQL type constructors bind their arguments by
            // position, so this list must follow the order in which
            // ZalroLixModel.OrdemCargaComentarios declares its properties. Swapping two aliases of
            // the same type would fill the wrong properties without any error. The line break
            // after "-- Constructing ..." matters, because the Entity SQL comment runs to the end
            // of its line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaComentarios", @"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaComentarios AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // Copies all ten OrdemCargaArquivos columns unchanged, arquivo and hashMD5 included.
            // No expression here computes or compares the hash, so whatever the table holds
            // reaches the entity as is. To add a property, add both an inner "T.col AS
            // OrdemCargaArquivos_col" line and a T1 reference at the matching position in the
            // constructor; adding only one of them leaves the alias list and the argument list out
            // of step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaArquivos", @"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaArquivos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView817()
        {
            // OrdemCargaEtiquetas rows pair an idOrdemCarga with an idEtiquetaCard, and each table
            // row becomes one entity. The view neither joins to EtiquetasCard nor checks the pair,
            // so duplicate or dangling pairs stored in the table come back as separate entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEtiquetas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView818()
        {
            // Has the same three-column shape as the OrdemCargaEtiquetas view, but pairs idPedido
            // with idEtiquetaCard. The two queries are independent strings, so a column change
            // made to one is not reflected in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEtiqueta", @"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanEtiqueta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView819()
        {
            // Reads descricao, cor, idnBaixado and aplicacao for every EtiquetasCard row. With no
            // WHERE clause, rows marked through idnBaixado are returned too, so any filtering on
            // that column has to be written into the queries built over this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EtiquetasCard", @"
    SELECT VALUE -- Constructing EtiquetasCard
        [ZalroLixModel.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)
    FROM (
        SELECT 
            T.id AS EtiquetasCard_id, 
            T.descricao AS EtiquetasCard_descricao, 
            T.cor AS EtiquetasCard_cor, 
            T.idnBaixado AS EtiquetasCard_idnBaixado, 
            T.aplicacao AS EtiquetasCard_aplicacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EtiquetasCard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView820()
        {
            // Copies all seventeen Contrato columns one to one, from id through
            // quilometragemRetorno. Nothing is derived here: dataVencto1Parcela, for example, is
            // read as stored and not computed from dataContrato, periodicidade or qtdParcelas. The
            // table is therefore the only source of these values, and the constructor's seventeen
            // arguments must stay aligned with the seventeen aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contrato AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView821()
        {
            // The five PedidoKanbanQuadroFaturamento columns include
            // idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal. Like
            // idPedidoKanbanQuadro and idOperacao, they are plain ids copied through, and the view
            // resolves none of them to other rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadroFaturamento", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento
        [ZalroLixModel.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadroFaturamento_id, 
            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, 
            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, 
            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, 
            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // Projects all eighteen EmitenteFreteEnvios columns, so every query over this set
            // carries the full row, token and expiration included. These are read exactly as
            // stored: the view does not compare expiration with the current time. Rows flagged
            // through idnInativo are not excluded either.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnvios", @"
    SELECT VALUE -- Constructing EmitenteFreteEnvios
        [ZalroLixModel.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)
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
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnvios AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // Links an idEmitenteFreteEnvios to an idParceiro and an idParceiroEndereco.
            // idnInativo is projected as a value, not used as a filter, so inactive links are
            // still returned and callers must test the flag themselves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosPostagem", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem
        [ZalroLixModel.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosPostagem_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, 
            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, 
            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, 
            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // The 3904 passed to the StringBuilder only sizes its first buffer. If the appended
            // text turns out longer, the builder grows and the resulting string is unchanged, so
            // this number needs no exact upkeep when the query is edited.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3904);
            // The query is split into fixed-width chunks that cut through identifiers.
            // "[ZalroLixModel.Pacot" here and "eEnvio](" on the next line join to form
            // "[ZalroLixModel.PacoteEnvio](". Edits must keep the chunks contiguous and in order;
            // inserting text at a boundary can break a name in two.
            c.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Pacot");
            // "PacoteEnvio_idEmitente" at the end of this chunk and "FreteEnvios" at the start of
            // the next form the alias PacoteEnvio_idEmitenteFreteEnvios. That is a different name
            // from the PacoteEnvio_idEmitente argument that follows it. Reordering or trimming
            // these chunks would therefore still give names that look valid but are wrong.
            c.Append("eEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitente");
            c.Append("FreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.Pacot");
            c.Append("eEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, ");
            c.Append("T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complem");
            // The fields ending in Emit (razaoSocialEmit, cepEmit, idCidadeEmit and so on) are
            // read from PacoteEnvio's own columns. They are not looked up through idEmitente, so
            // the entity reflects whatever was stored on the package row, even if the emitter
            // record changes later.
            c.Append("entoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCi");
            c.Append("dadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEn");
            // The same holds for the fields ending in Parc: the partner's name, documents, contact
            // and address come from this table, alongside idParceiro, idParceiroPostagem and
            // idEnderecoParceiro, with no join.
            c.Append("vio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefonePa");
            c.Append("rc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_logr");
            c.Append("adouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.Pacote");
            c.Append("Envio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.Pacote");
            c.Append("Envio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.Paco");
            c.Append("teEnvio_detalhes, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_idEnderecoPa");
            c.Append("rceiro, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_e");
            c.Append("mailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnv");
            c.Append("io_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T");
            // The "\r\n" sequences are ordinary C# escapes and give the same CR-LF breaks that the
            // verbatim literals elsewhere contain. Here "T." and "id" from the next chunk join to
            // form the first inner column, T.id.
            c.Append("1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n            T.");
            c.Append("id AS PacoteEnvio_id, \r\n            T.dataEmissao AS PacoteEnvio_dataEmissao, \r\n");
            c.Append("            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, \r\n    ");
            c.Append("        T.idEmitente AS PacoteEnvio_idEmitente, \r\n            T.razaoSocialEmit ");
            c.Append("AS PacoteEnvio_razaoSocialEmit, \r\n            T.cpfCnpjEmit AS PacoteEnvio_cpfCn");
            c.Append("pjEmit, \r\n            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n            ");
            c.Append("T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n            T.logradouroEmit A");
            c.Append("S PacoteEnvio_logradouroEmit, \r\n            T.numeroEmit AS PacoteEnvio_numeroEm");
            c.Append("it, \r\n            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n          ");
            c.Append("  T.bairroEmit AS PacoteEnvio_bairroEmit, \r\n            T.cepEmit AS PacoteEnvio");
            c.Append("_cepEmit, \r\n            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n          ");
            c.Append("  T.idParceiro AS PacoteEnvio_idParceiro, \r\n            T.razaoSocialParc AS Pac");
            c.Append("oteEnvio_razaoSocialParc, \r\n            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc");
            // Each inner line has the form "T.column AS PacoteEnvio_column, ", and the outer
            // constructor refers to it only by the alias. Renaming a store column therefore means
            // changing the T. part alone, while renaming an alias means changing it in both halves
            // of the query.
            c.Append(", \r\n            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n");
            c.Append("            T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n            T.emailPar");
            c.Append("c AS PacoteEnvio_emailParc, \r\n            T.instrucoesParc AS PacoteEnvio_instru");
            c.Append("coesParc, \r\n            T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n      ");
            c.Append("      T.numeroParc AS PacoteEnvio_numeroParc, \r\n            T.complementoParc AS");
            c.Append(" PacoteEnvio_complementoParc, \r\n            T.bairroParc AS PacoteEnvio_bairroPa");
            c.Append("rc, \r\n            T.cepParc AS PacoteEnvio_cepParc, \r\n            T.idCidadeParc");
            c.Append(" AS PacoteEnvio_idCidadeParc, \r\n            T.externalServiceId AS PacoteEnvio_e");
            c.Append("xternalServiceId, \r\n            T.status AS PacoteEnvio_status, \r\n            T.");
            c.Append("mensagem AS PacoteEnvio_mensagem, \r\n            T.detalhes AS PacoteEnvio_detalh");
            c.Append("es, \r\n            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, \r\n    ");
            c.Append("        T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n            T.");
            c.Append("urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n            T.celularEmit AS PacoteEnv");
            c.Append("io_celularEmit, \r\n            T.emailEmit AS PacoteEnvio_emailEmit, \r\n          ");
            c.Append("  T.celularParc AS PacoteEnvio_celularParc, \r\n            T.codigoServico AS Pac");
            c.Append("oteEnvio_codigoServico, \r\n            T.idCorreios AS PacoteEnvio_idCorreios, \r\n");
            // statusAtual, dataHoraStatusAtual and descricaoStatusAtual are stored alongside
            // status and mensagem and copied separately. The view does not derive one group from
            // the other.
            c.Append("            T.statusAtual AS PacoteEnvio_statusAtual, \r\n            T.dataHoraSt");
            c.Append("atusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n            T.descricaoStatusAtu");
            // The FROM keyword is split between "FR" here and "OM" in the next chunk, which is one
            // more reason not to touch chunk boundaries.
            c.Append("al AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n        FR");
            c.Append("OM ZalroLixModelStoreContainer.PacoteEnvio AS T\r\n    ) AS T1");
            // Only the query text goes through the builder; the key stays a literal. ToString
            // joins the chunks anew on each call, so every call returns a freshly built string
            // with the same content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", c.ToString());
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // The 3414 capacity is only an initial buffer size, exactly as in the PacoteEnvio
            // view; longer text makes the builder grow without changing the result.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3414);
            // The "\r\n" right after "-- Constructing PacoteEnvioDados" ends the Entity SQL line
            // comment. Without that break, the type constructor that follows would be swallowed
            // into the comment and the query would lose its projection.
            c.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.");
            c.Append("PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.");
            c.Append("PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_");
            // peso, comprimento, largura and altura are copied as stored, and the view does no
            // unit conversion or rounding on them.
            c.Append("tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteE");
            c.Append("nvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, ");
            c.Append("T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvio");
            // The cancellation fields idnEnvioCancelado, cancelarCodigo, cancelarTipoMensagem and
            // cancelarMensagem are independent columns. The view does not blank the message fields
            // when the flag is off.
            c.Append("Dados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cance");
            c.Append("larCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_cancela");
            c.Append("rMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalage");
            c.Append("m, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoNaoProi");
            c.Append("bido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaRe");
            c.Append("versa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, ");
            c.Append("T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.PacoteEnvioD");
            // comprimentoObjeto, larguraObjeto, alturaObjeto and pesoTarifadoObjeto are separate
            // columns from comprimento, largura, altura and peso. Both groups are projected as
            // they are, so the view does not tie one group to the other.
            c.Append("ados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDado");
            c.Append("s_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pesoTarif");
            // "pesoTarif" and "adoObjeto)" join to close the constructor's argument list; the FROM
            // subquery that defines the T1 aliases starts right after it.
            c.Append("adoObjeto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDados_id");
            c.Append(", \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n           ");
            c.Append(" T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barcode AS Pac");
            c.Append("oteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_tipoFrete, ");
            c.Append("\r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprimento AS Pa");
            c.Append("coteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDados_largura,");
            c.Append(" \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.idnEmbalado ");
            c.Append("AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS PacoteEnvioDad");
            c.Append("os_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequencia, \r\n   ");
            c.Append("         T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnEnvioCancel");
            c.Append("ado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCodigo AS Pac");
            c.Append("oteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS PacoteEnvi");
            c.Append("oDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS PacoteEnvioDado");
            c.Append("s_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDados_idnPac");
            c.Append("oteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n    ");
            c.Append("        T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n            T.idnCi");
            c.Append("enteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n        ");
            c.Append("    T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n            T");
            c.Append(".idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n            T.pr");
            c.Append("ecoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.prazoPostag");
            c.Append("em AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS PacoteEnvioDa");
            c.Append("dos_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPostagem, \r\n");
            c.Append("            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n         ");
            c.Append("   T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n            T.la");
            c.Append("rguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaObjeto AS P");
            c.Append("acoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS PacoteEnvioD");
            // "ZalroLix" and "ModelStoreContainer" from the next chunk join to form the store
            // container name, so the table read is ZalroLixModelStoreContainer.PacoteEnvioDados.
            c.Append("ados_pesoTarifadoObjeto, \r\n            True AS _from0\r\n        FROM ZalroLix");
            c.Append("ModelStoreContainer.PacoteEnvioDados AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.PacoteEnvioDados must name the same set whose type the
            // constructor builds. A key paired with the wrong query would attach this mapping to
            // another set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", c.ToString());
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            // Ties an idPacoteEnvioDados to an idNotaFiscal together with an icms value. Each row
            // is a separate entity, so a package linked to several invoices yields several
            // entities sharing one idPacoteEnvioDados.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDocumento", @"
    SELECT VALUE -- Constructing PacoteEnvioDocumento
        [ZalroLixModel.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)
    FROM (
        SELECT 
            T.id AS PacoteEnvioDocumento_id, 
            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, 
            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, 
            T.icms AS PacoteEnvioDocumento_icms, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteEnvioDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            // Copies all seventeen PacoteCotacao columns. Both idNotaFiscal and idPedido are
            // projected, and the view does not require either one to be set, so a quote may come
            // back with only one of them filled. valorFrete and prazoEntrega are read as stored,
            // not recalculated from the dimensions or from pesoG.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", @"
    SELECT VALUE -- Constructing PacoteCotacao
        [ZalroLixModel.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)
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
        FROM ZalroLixModelStoreContainer.PacoteCotacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView828()
        {
            // Each row supplies one dataVencimento for an idCondicaoPagamento, so a payment
            // condition with three dates gives three entities. The query has no ORDER BY, so it
            // fixes no order among those dates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", @"
    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas
        [ZalroLixModel.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoMultiplasDatas_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, 
            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Method used to initialize the equivalence closure information.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView829()
        {
            // Stores each pair of codigoServico and codigoServicoAdicional under an
            // idEmitenteFreteEnvios, one entity per row. As with the other link views, duplicate
            // pairs in the table are returned as separate entities and not merged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais
        [ZalroLixModel.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosServicosAdicionais_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, 
            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, 
            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
    }
}
