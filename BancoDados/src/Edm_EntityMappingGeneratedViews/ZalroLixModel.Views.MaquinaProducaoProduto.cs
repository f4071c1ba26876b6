namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;

    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    /// /// <summary>
    /// Type: EntityContainerEntitySetMapping
    /// Identity: 63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView687()
        {
            // Each method returns one pair: the entity set name as it appears in
            // ZalroLixEntities and the Entity SQL text used as its query view. The inner
            // SELECT gives every store column a Type_column alias, and the outer SELECT VALUE
            // passes those aliases to the type constructor in the order of its properties. The
            // constant True AS _from0 tags each row as coming from the single store table. Nothing
            // in this query reads it, but the whole pattern has to stay consistent with the model:
            // a column rename or a change in property order is only picked up once these views are
            // rebuilt from the model.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.MaquinaProducaoProduto", @"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, 
            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, 
            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, 
            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MaquinaProducaoProduto AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView688()
        {
            // TipoEstruturaCamadas has five positional arguments. Both foreign key columns,
            // idTipoEstruturaPapel and idTipoCamadaPapel, are copied as plain values with no join,
            // so related rows are not checked or loaded here. The query also applies no ORDER BY
            // on sequenciaCamada, which means rows come back in whatever order the store returns
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.TipoEstruturaCamadas", @"
    SELECT VALUE -- Constructing TipoEstruturaCamadas
        [ZalroLixModel.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)
    FROM (
        SELECT 
            T.id AS TipoEstruturaCamadas_id, 
            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, 
            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, 
            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, 
            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoEstruturaCamadas AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {
            // The four TipoEstruturaPapel values go to the constructor in property order.
            // idTipoOnda is carried as a raw key with no join to TipoOndaPapel.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.TipoEstruturaPapel", @"
    SELECT VALUE -- Constructing TipoEstruturaPapel
        [ZalroLixModel.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)
    FROM (
        SELECT 
            T.id AS TipoEstruturaPapel_id, 
            T.descricao AS TipoEstruturaPapel_descricao, 
            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, 
            T.gramatura AS TipoEstruturaPapel_gramatura, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoEstruturaPapel AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {
            // TipoOndaPapel projects id, descricao, numeroCamadas and tipoOnda unchanged. Nothing
            // in this query ties numeroCamadas to any count of rows in another table.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.TipoOndaPapel", @"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            T.tipoOnda AS TipoOndaPapel_tipoOnda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoOndaPapel AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {
            // This is the smallest view in this part of the class: only id and descricao are
            // passed to the TipoPapel constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.TipoPapel", @"
    SELECT VALUE -- Constructing TipoPapel
        [ZalroLixModel.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)
    FROM (
        SELECT 
            T.id AS TipoPapel_id, 
            T.descricao AS TipoPapel_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoPapel AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {
            // ProdutoEmitente has five keys read as stored. Because the query has no DISTINCT, two
            // rows with the same idFilial and idProduto both come back as separate entities.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.ProdutoEmitente", @"
    SELECT VALUE -- Constructing ProdutoEmitente
        [ZalroLixModel.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)
    FROM (
        SELECT 
            T.id AS ProdutoEmitente_id, 
            T.idFilial AS ProdutoEmitente_idFilial, 
            T.idProduto AS ProdutoEmitente_idProduto, 
            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, 
            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoEmitente AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {
            // Nine columns feed the FaturaDocumento constructor by position, from id through
            // hashMD5. fileStream and hashMD5 are read like any other column, so no content check
            // happens in this view. Every row of the table is returned with no condition on
            // idFatura, which means a document row whose idFatura matches no Fatura still appears
            // in this set.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.FaturaDocumento", @"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)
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
        FROM ZalroLixModelStoreContainer.FaturaDocumento AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView694()
        {
            // ProdutoComplemento projects valor and dataUltimaAlteracao unchanged, so any rounding
            // or time zone handling has to happen outside this mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.ProdutoComplemento", @"
    SELECT VALUE -- Constructing ProdutoComplemento
        [ZalroLixModel.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoComplemento AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView695()
        {
            // ProdutoComplementoGrupo is a link row with its own id. Its two foreign keys are read
            // as plain columns, and every pair in the table, duplicates included, is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.ProdutoComplementoGrupo", @"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [ZalroLixModel.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoComplementoGrupo AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView696()
        {
            // ProdutoObservacao has three values in property order: id, descricao and
            // dataUltimaAlteracao.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [ZalroLixModel.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacao AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView697()
        {
            // ProdutoObservacaoGrupo is a link row and follows the same pattern as
            // ProdutoComplementoGrupo: its own id plus two foreign keys, with no filter applied.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView698()
        {
            // PedidoProdutoComplemento keeps its own descricao and valor next to
            // idProdutoComplemento. The view reads the stored copy and does not look these values
            // up from ProdutoComplemento.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoComplemento AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView699()
        {
            // PedidoProdutoObservacao likewise reads its own descricao column rather than joining
            // to ProdutoObservacao.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView700()
        {
            // MDeNotasXML takes eleven values in model property order. cStat, xMotivo and NSU keep
            // their mixed-case names on both the store and the model side. Renaming any of these
            // properties in the model without rebuilding this query leaves the constructor call
            // pointing at a name the type no longer has, so mapping fails when the views are
            // loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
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
        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView701()
        {
            // The key names the entity set as the container exposes it, and the value is the
            // Entity SQL query that builds each Fatura from the store table. The constructor
            // argument list must follow the exact order of the properties declared on
            // ZalroLixModel.Fatura. It is matched by position, not by name, so moving or
            // dropping one column shifts every value after it into the wrong property. The list
            // runs to rowversion as its last argument, so a column added to the table must be
            // placed where the model declares it, not simply appended. The view reads every column
            // straight through with no filter, so each stored row yields exactly one Fatura.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.Fatura", @"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio, T1.Fatura_origemFatura, T1.Fatura_idNotaFiscalReconhecimento, T1.Fatura_rowversion)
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
        FROM ZalroLixModelStoreContainer.Fatura AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView702()
        {
            // ProdutoMaquinaProducao passes four values in property order.
            // idMaquinaProducaoProduto is not joined, so a row is returned even if that machine
            // row does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.ProdutoMaquinaProducao", @"
    SELECT VALUE -- Constructing ProdutoMaquinaProducao
        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoMaquinaProducao_id, 
            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, 
            T.idProduto AS ProdutoMaquinaProducao_idProduto, 
            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView703()
        {
            // NumeracaoMDFe returns idFilial, serie and numeroMDFe as stored. This view only reads
            // the numbering, and nothing here changes or reserves a number.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.NumeracaoMDFe", @"
    SELECT VALUE -- Constructing NumeracaoMDFe
        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)
    FROM (
        SELECT 
            T.id AS NumeracaoMDFe_id, 
            T.idFilial AS NumeracaoMDFe_idFilial, 
            T.serie AS NumeracaoMDFe_serie, 
            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView704()
        {
            // PedidoProdutoTara maps pesoTara and idnTaraUtilizada unchanged, in the order the
            // constructor expects.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.PedidoProdutoTara", @"
    SELECT VALUE -- Constructing PedidoProdutoTara
        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)
    FROM (
        SELECT 
            T.id AS PedidoProdutoTara_id, 
            T.idPedido AS PedidoProdutoTara_idPedido, 
            T.pesoTara AS PedidoProdutoTara_pesoTara, 
            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView705()
        {
            // mdfeMrContratanteServico takes six values. cpfCnpjContratanteServico is read as
            // stored, with no formatting or validation in this view. The lowercase type name must
            // match the model type exactly, since the bracketed name is looked up as written.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.mdfeMrContratanteServico", @"
    SELECT VALUE -- Constructing mdfeMrContratanteServico
        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)
    FROM (
        SELECT 
            T.id AS mdfeMrContratanteServico_id, 
            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, 
            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, 
            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, 
            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, 
            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T
    ) AS T1"
            );
        }
        /// <summary>
        /// Constructs the query views (if any) for mapping the current model and store to the O/C mapping
        /// that is described in ZalroLixModelStoreContainerMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView706()
        {
            // mdfeSeguroCarga carries eight values keyed by idNotaFiscal. The policy and
            // endorsement numbers, numeroApolice and numeroAverbacao, are passed through as
            // stored.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
    @"ZalroLixEntities.mdfeSeguroCarga", @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
    FROM (
        SELECT 
            T.id AS mdfeSeguroCarga_id, 
            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, 
            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, 
            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, 
            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, 
            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, 
            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T
    ) AS T1"
            );
        }

    }

}
