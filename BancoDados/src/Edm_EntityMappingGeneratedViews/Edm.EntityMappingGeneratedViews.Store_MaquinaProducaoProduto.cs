namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191()
        {
            // Each GetView method returns a pair whose key names a store-side extent and whose
            // value is an Entity SQL query that rebuilds that extent's rows from the conceptual
            // entity set of the same name. Because the target is the store container, this is the
            // view used to turn conceptual entities into table rows when changes are saved. The
            // arguments inside the bracketed constructor are positional: their count and order
            // must match the properties of the store type, so adding, removing or reordering a
            // column on one side without the other breaks the view. The constant _from0 column
            // marks rows as coming from the single source set. It is always true here and is never
            // passed to the constructor, so it adds nothing to the row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MaquinaProducaoProduto", @"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.Store.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, 
            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, 
            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, 
            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, 
            True AS _from0
        FROM ZalroLixEntities.MaquinaProducaoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192()
        {
            // Straight one-to-one copy of the layer rows. The two foreign-key columns and the
            // sequence value pass through unchanged, so any ordering of layers within a structure
            // is left to whatever reads sequenciaCamada; this view imposes none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaCamadas", @"
    SELECT VALUE -- Constructing TipoEstruturaCamadas
        [ZalroLixModel.Store.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)
    FROM (
        SELECT 
            T.id AS TipoEstruturaCamadas_id, 
            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, 
            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, 
            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, 
            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, 
            True AS _from0
        FROM ZalroLixEntities.TipoEstruturaCamadas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView193()
        {
            // Same pattern as the other views: every conceptual property maps to a store column of
            // the same name, with no filter, so every entity in the set produces exactly one row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaPapel", @"
    SELECT VALUE -- Constructing TipoEstruturaPapel
        [ZalroLixModel.Store.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)
    FROM (
        SELECT 
            T.id AS TipoEstruturaPapel_id, 
            T.descricao AS TipoEstruturaPapel_descricao, 
            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, 
            T.gramatura AS TipoEstruturaPapel_gramatura, 
            True AS _from0
        FROM ZalroLixEntities.TipoEstruturaPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView194()
        {
            // One row per conceptual entity, four columns in the order the store type declares
            // them. numeroCamadas is copied as stored; nothing here relates it to the count of
            // rows in TipoEstruturaCamadas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoOndaPapel", @"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.Store.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            T.tipoOnda AS TipoOndaPapel_tipoOnda, 
            True AS _from0
        FROM ZalroLixEntities.TipoOndaPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView195()
        {
            // The smallest view in this group: only the key and the description. The constructor
            // still takes exactly two arguments, so a new column on the table needs a matching
            // entry in both the inner select and the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoPapel", @"
    SELECT VALUE -- Constructing TipoPapel
        [ZalroLixModel.Store.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)
    FROM (
        SELECT 
            T.id AS TipoPapel_id, 
            T.descricao AS TipoPapel_descricao, 
            True AS _from0
        FROM ZalroLixEntities.TipoPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView196()
        {
            // Link rows between a branch, a product and a product classification, copied without
            // any uniqueness check. If the same combination appears twice in the conceptual set,
            // two rows are written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEmitente", @"
    SELECT VALUE -- Constructing ProdutoEmitente
        [ZalroLixModel.Store.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)
    FROM (
        SELECT 
            T.id AS ProdutoEmitente_id, 
            T.idFilial AS ProdutoEmitente_idFilial, 
            T.idProduto AS ProdutoEmitente_idProduto, 
            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, 
            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoEmitente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView197()
        {
            // Attachment rows keep their file content, GUID, save date and hash side by side. The
            // view copies each value as given and never computes or checks the hash against the
            // content, so any consistency between them depends on the code that fills the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDocumento", @"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.Store.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)
    FROM (
        SELECT 
            T.id AS FaturaDocumento_id, 
            T.idFatura AS FaturaDocumento_idFatura, 
            T.tipoDocto AS FaturaDocumento_tipoDocto, 
            T.extensao AS FaturaDocumento_extensao, 
            T.nomeArquivo AS FaturaDocumento_nomeArquivo, 
            T.fileGuid AS FaturaDocumento_fileGuid, 
            T.fileStream AS FaturaDocumento_fileStream, 
            T.dataGravacao AS FaturaDocumento_dataGravacao, 
            T.hashMD5 AS FaturaDocumento_hashMD5, 
            True AS _from0
        FROM ZalroLixEntities.FaturaDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView198()
        {
            // Catalogue of add-ons with a default value and a last-change stamp; both are copied
            // as is, so the stamp changes only when the entity's own property is set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplemento", @"
    SELECT VALUE -- Constructing ProdutoComplemento
        [ZalroLixModel.Store.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView199()
        {
            // Many-to-many link between an add-on and a product group. Only the three key columns
            // travel; no other data lives on this link.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplementoGrupo", @"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [ZalroLixModel.Store.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoComplementoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView200()
        {
            // Note catalogue, mapped column for column like the add-on catalogue above but without
            // a value field.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [ZalroLixModel.Store.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView201()
        {
            // Link between a note and a product group. It has the same shape as the add-on link,
            // and the two must stay separate because they point at different parent tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView202()
        {
            // Per-order-line copy of an add-on. Description and value are stored on the line
            // itself next to the add-on's key, so later edits to the catalogue row do not flow
            // into lines that were already saved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // Per-order-line copy of a note. As with the add-on lines, the description is held on
            // the line, independent of the catalogue row it came from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.Store.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Received electronic invoice files, one row per entity, including the raw XML, the
            // status code and reason, the NSU and the synchronisation flags. Nothing in the view
            // deduplicates by chaveNFe or NSU, so a repeated key or NSU is written as a separate
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.Store.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
    FROM (
        SELECT 
            T.id AS MDeNotasXML_id, 
            T.idMDeDownload AS MDeNotasXML_idMDeDownload, 
            T.idMDeNotas AS MDeNotasXML_idMDeNotas, 
            T.chaveNFe AS MDeNotasXML_chaveNFe, 
            T.cStat AS MDeNotasXML_cStat, 
            T.xMotivo AS MDeNotasXML_xMotivo, 
            T.xmlNFe AS MDeNotasXML_xmlNFe, 
            T.NSU AS MDeNotasXML_NSU, 
            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, 
            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, 
            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.MDeNotasXML AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // The query for this table is long, so it is assembled in a builder. The capacity is
            // only an initial buffer size: a longer text still grows the buffer, so the number
            // does not have to match the query length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5600);
            // Sixty-three columns, each listed twice, once in the constructor and once in the
            // inner select. Both lists must keep the same order and length. rowversion is read
            // from the entity like every other column and travels through unchanged.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio, T1.Fatura_origemFatura, T1.Fatura_idNotaFiscalReconhecimento, T1.Fatura_rowversion)
    FROM (
        SELECT 
            T.id AS Fatura_id, 
            T.idParceiro AS Fatura_idParceiro, 
            T.dataHoraEmissao AS Fatura_dataHoraEmissao, 
            T.dataFatura AS Fatura_dataFatura, 
            T.valor AS Fatura_valor, 
            T.saldo AS Fatura_saldo, 
            T.numeroDocumento AS Fatura_numeroDocumento, 
            T.idOperador AS Fatura_idOperador, 
            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, 
            T.idVendedor AS Fatura_idVendedor, 
            T.idNotaFiscal AS Fatura_idNotaFiscal, 
            T.idEmitente AS Fatura_idEmitente, 
            T.idReceitaDespesa AS Fatura_idReceitaDespesa, 
            T.historico AS Fatura_historico, 
            T.idFormaPagamento AS Fatura_idFormaPagamento, 
            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, 
            T.valorEntrada AS Fatura_valorEntrada, 
            T.idOrdemServico AS Fatura_idOrdemServico, 
            T.idnPrevista AS Fatura_idnPrevista, 
            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, 
            T.idNumerario AS Fatura_idNumerario, 
            T.idConta AS Fatura_idConta, 
            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, 
            T.idnAgrupada AS Fatura_idnAgrupada, 
            T.motivoBaixa AS Fatura_motivoBaixa, 
            T.idnTransferencia AS Fatura_idnTransferencia, 
            T.idnContrato AS Fatura_idnContrato, 
            T.idContrato AS Fatura_idContrato, 
            T.lote AS Fatura_lote, 
            T.parcelaContrato AS Fatura_parcelaContrato, 
            T.idnSaque AS Fatura_idnSaque, 
            T.idnDeposito AS Fatura_idnDeposito, 
            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, 
            T.idAdiantamento AS Fatura_idAdiantamento, 
            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, 
            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, 
            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, 
            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, 
            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, 
            T.idVeiculo AS Fatura_idVeiculo, 
            T.idTipoEquipamento AS Fatura_idTipoEquipamento, 
            T.idPedido AS Fatura_idPedido, 
            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, 
            T.idOrdemCarga AS Fatura_idOrdemCarga, 
            T.ediNumeroOS AS Fatura_ediNumeroOS, 
            T.ediNumeroContainer AS Fatura_ediNumeroContainer, 
            T.ediTipoContainer AS Fatura_ediTipoContainer, 
            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, 
            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, 
            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, 
            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, 
            T.idGNREDados AS Fatura_idGNREDados, 
            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, 
            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, 
            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, 
            T.idRepresentante AS Fatura_idRepresentante, 
            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, 
            T.idViagemTransporte AS Fatura_idViagemTransporte, 
            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, 
            T.idVolumeRastreio AS Fatura_idVolumeRastreio, 
            T.origemFatura AS Fatura_origemFatura, 
            T.idNotaFiscalReconhecimento AS Fatura_idNotaFiscalReconhecimento, 
            T.rowversion AS Fatura_rowversion, 
            True AS _from0
        FROM ZalroLixEntities.Fatura AS T
    ) AS T1");
            // Unlike the other views, the key is attached after the query text is built. It must
            // name the same store extent that the query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // Link between a production machine, a product and a product classification. Like the
            // branch/product link, it has no uniqueness guard at this level.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao", @"
    SELECT VALUE -- Constructing ProdutoMaquinaProducao
        [ZalroLixModel.Store.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoMaquinaProducao_id, 
            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, 
            T.idProduto AS ProdutoMaquinaProducao_idProduto, 
            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoMaquinaProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // Numbering rows per branch and series. The view copies numeroMDFe as stored; it
            // neither increments nor checks the number, so any sequencing has to happen before the
            // entity is saved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMDFe", @"
    SELECT VALUE -- Constructing NumeracaoMDFe
        [ZalroLixModel.Store.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)
    FROM (
        SELECT 
            T.id AS NumeracaoMDFe_id, 
            T.idFilial AS NumeracaoMDFe_idFilial, 
            T.serie AS NumeracaoMDFe_serie, 
            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMDFe AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // Tare entries per order, with the weight and a usage flag copied straight through. A
            // zero or negative weight reaches the table unchanged, because nothing here filters
            // it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoTara", @"
    SELECT VALUE -- Constructing PedidoProdutoTara
        [ZalroLixModel.Store.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)
    FROM (
        SELECT 
            T.id AS PedidoProdutoTara_id, 
            T.idPedido AS PedidoProdutoTara_idPedido, 
            T.pesoTara AS PedidoProdutoTara_pesoTara, 
            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoTara AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the specified extent for the multiple evaluation.
        /// The extent must belong to this extent container
        /// </summary>
        /// <returns>Query related to the extent</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // Contracting parties attached to a road-transport record. The document number, name,
            // contract number and contract value are passed through verbatim, with no format or
            // range check in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrContratanteServico", @"
    SELECT VALUE -- Constructing mdfeMrContratanteServico
        [ZalroLixModel.Store.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)
    FROM (
        SELECT 
            T.id AS mdfeMrContratanteServico_id, 
            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, 
            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, 
            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, 
            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, 
            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrContratanteServico AS T
    ) AS T1");
        }
    }
}
