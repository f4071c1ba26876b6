/*
 * Supplies Entity Framework with fixed mapping views for eighteen store tables, from
 * ProdutoObservacaoGrupo through AnimalRacaVacina. Each private GetView method returns a
 * KeyValuePair. The key names a table in ZalroLixModelStoreContainer. The value is an Entity SQL
 * query that reads the conceptual set of the same name in ZalroLixEntities and builds
 * ZalroLixModel.Store rows from it. The methods share no fields, keep no state and call nothing
 * else in this class, so they can run in any order and any number of times. Warning 162 is turned
 * off for the whole region and restored right after it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Mapping View cell (equery)
    
    #pragma warning disable 162
    
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A : System.Data.Mapping.EntityViewContainer
    {
        // Mapping View for Extent: ProdutoObservacaoGrupo
        private System.Collections.Generic.KeyValuePair<string, string> GetView202()
        {
            // Each GetView method returns a pair: the store extent name under
            // ZalroLixModelStoreContainer, and the Entity SQL query that rebuilds that table's
            // rows from the conceptual entity set of the same name. There is no WHERE clause, so
            // every conceptual row maps to exactly one table row and no rows are split by
            // condition. The True AS _from0 column is selected in the inner query but never passed
            // to the constructor. Arguments to the bracketed store type constructor are matched by
            // position, not by alias name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo",
                "\r\n    SELECT VALUE -- Constructing ProdutoObservacaoGrupo" +
                "\r\n        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ProdutoObservacaoGrupo_id, " +
                "\r\n            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, " +
                "\r\n            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: PedidoProdutoComplemento
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // Every literal fragment starts with "\r\n". This matters for the first one: the text
            // "-- Constructing PedidoProdutoComplemento" is an Entity SQL line comment that runs
            // to the end of its line. Only the newline at the start of the next fragment ends it
            // and lets the bracketed constructor be parsed as code. Trace for the five columns:
            // T.valor is read from the conceptual row, renamed PedidoProdutoComplemento_valor in
            // the inner query, and passed as the fifth and last constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoComplemento",
                "\r\n    SELECT VALUE -- Constructing PedidoProdutoComplemento" +
                "\r\n        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoProdutoComplemento_id, " +
                "\r\n            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, " +
                "\r\n            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, " +
                "\r\n            T.descricao AS PedidoProdutoComplemento_descricao, " +
                "\r\n            T.valor AS PedidoProdutoComplemento_valor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoProdutoComplemento AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: PedidoProdutoObservacao
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Four real columns reach the constructor, in the order id, idPedidoProduto,
            // idProdutoObservacao, descricao. To add a column, two edits are needed. Add one "T.x
            // AS PedidoProdutoObservacao_x," line to the inner SELECT, keeping its trailing comma
            // because True AS _from0 still follows. Then add T1.PedidoProdutoObservacao_x to the
            // constructor at the slot the store type expects. Editing only one of the two places
            // leaves the alias unused or refers to a name that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoObservacao",
                "\r\n    SELECT VALUE -- Constructing PedidoProdutoObservacao" +
                "\r\n        [ZalroLixModel.Store.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoProdutoObservacao_id, " +
                "\r\n            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, " +
                "\r\n            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, " +
                "\r\n            T.descricao AS PedidoProdutoObservacao_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoProdutoObservacao AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: MDeNotasXML
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // This is the widest of the small views, with eleven columns. Trace: T.NSU is selected
            // as MDeNotasXML_NSU, and that alias is the eighth argument, after xmlNFe and before
            // idnSincronizadoDominio. Column names keep their mixed capitalisation exactly as
            // written, for example IDEnvioXMLDominio next to idnSincronizadoDominio. Nothing
            // filters or converts values, so a null in any conceptual property reaches the store
            // row unchanged. An empty conceptual set yields an empty view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotasXML",
                "\r\n    SELECT VALUE -- Constructing MDeNotasXML" +
                "\r\n        [ZalroLixModel.Store.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS MDeNotasXML_id, " +
                "\r\n            T.idMDeDownload AS MDeNotasXML_idMDeDownload, " +
                "\r\n            T.idMDeNotas AS MDeNotasXML_idMDeNotas, " +
                "\r\n            T.chaveNFe AS MDeNotasXML_chaveNFe, " +
                "\r\n            T.cStat AS MDeNotasXML_cStat, " +
                "\r\n            T.xMotivo AS MDeNotasXML_xMotivo, " +
                "\r\n            T.xmlNFe AS MDeNotasXML_xmlNFe, " +
                "\r\n            T.NSU AS MDeNotasXML_NSU, " +
                "\r\n            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, " +
                "\r\n            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, " +
                "\r\n            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.MDeNotasXML AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: Fatura
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // The number 5333 is only the starting capacity of the builder, not a limit. If the
            // appended query is longer, the builder grows. If it is shorter, the unused space is
            // not part of the string that ToString returns. So adding or removing columns below
            // cannot truncate the query, even if this number is left as it is.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5333);
            // Every operand of the + chain is a string literal, so the whole chain is one constant
            // expression and the builder receives the full query in this single Append call. The
            // constructor takes sixty arguments. Trace: T.ediNumeroOS becomes Fatura_ediNumeroOS
            // and is argument 45, and T.idVolumeRastreio becomes Fatura_idVolumeRastreio and is
            // argument 60, the last one. The inner SELECT lists those same sixty columns plus
            // _from0, so it has sixty-one.
            builder.Append(
                "\r\n    SELECT VALUE -- Constructing Fatura" +
                "\r\n        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idRepresentante, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS Fatura_id, " +
                "\r\n            T.idParceiro AS Fatura_idParceiro, " +
                "\r\n            T.dataHoraEmissao AS Fatura_dataHoraEmissao, " +
                "\r\n            T.dataFatura AS Fatura_dataFatura, " +
                "\r\n            T.valor AS Fatura_valor, " +
                "\r\n            T.saldo AS Fatura_saldo, " +
                "\r\n            T.numeroDocumento AS Fatura_numeroDocumento, " +
                "\r\n            T.idOperador AS Fatura_idOperador, " +
                "\r\n            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, " +
                "\r\n            T.idVendedor AS Fatura_idVendedor, " +
                "\r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, " +
                "\r\n            T.idEmitente AS Fatura_idEmitente, " +
                "\r\n            T.idReceitaDespesa AS Fatura_idReceitaDespesa, " +
                "\r\n            T.historico AS Fatura_historico, " +
                "\r\n            T.idFormaPagamento AS Fatura_idFormaPagamento, " +
                "\r\n            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, " +
                "\r\n            T.valorEntrada AS Fatura_valorEntrada, " +
                "\r\n            T.idOrdemServico AS Fatura_idOrdemServico, " +
                "\r\n            T.idnPrevista AS Fatura_idnPrevista, " +
                "\r\n            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, " +
                "\r\n            T.idNumerario AS Fatura_idNumerario, " +
                "\r\n            T.idConta AS Fatura_idConta, " +
                "\r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, " +
                "\r\n            T.idnAgrupada AS Fatura_idnAgrupada, " +
                "\r\n            T.motivoBaixa AS Fatura_motivoBaixa, " +
                "\r\n            T.idnTransferencia AS Fatura_idnTransferencia, " +
                "\r\n            T.idnContrato AS Fatura_idnContrato, " +
                "\r\n            T.idContrato AS Fatura_idContrato, " +
                "\r\n            T.lote AS Fatura_lote, " +
                "\r\n            T.parcelaContrato AS Fatura_parcelaContrato, " +
                "\r\n            T.idnSaque AS Fatura_idnSaque, " +
                "\r\n            T.idnDeposito AS Fatura_idnDeposito, " +
                "\r\n            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, " +
                "\r\n            T.idAdiantamento AS Fatura_idAdiantamento, " +
                "\r\n            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, " +
                "\r\n            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, " +
                "\r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, " +
                "\r\n            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, " +
                "\r\n            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, " +
                "\r\n            T.idVeiculo AS Fatura_idVeiculo, " +
                "\r\n            T.idTipoEquipamento AS Fatura_idTipoEquipamento, " +
                "\r\n            T.idPedido AS Fatura_idPedido, " +
                "\r\n            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, " +
                "\r\n            T.idOrdemCarga AS Fatura_idOrdemCarga, " +
                "\r\n            T.ediNumeroOS AS Fatura_ediNumeroOS, " +
                "\r\n            T.ediNumeroContainer AS Fatura_ediNumeroContainer, " +
                "\r\n            T.ediTipoContainer AS Fatura_ediTipoContainer, " +
                "\r\n            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, " +
                "\r\n            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, " +
                "\r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, " +
                "\r\n            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, " +
                "\r\n            T.idGNREDados AS Fatura_idGNREDados, " +
                "\r\n            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, " +
                "\r\n            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, " +
                "\r\n            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, " +
                "\r\n            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, " +
                "\r\n            T.idRepresentante AS Fatura_idRepresentante, " +
                "\r\n            T.idViagemTransporte AS Fatura_idViagemTransporte, " +
                "\r\n            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, " +
                "\r\n            T.idVolumeRastreio AS Fatura_idVolumeRastreio, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.Fatura AS T" +
                "\r\n    ) AS T1");
            // The key is the store-side extent name and the value is the Entity SQL that produces
            // it from the conceptual set ZalroLixEntities.Fatura. Entity Framework uses this
            // text instead of computing the view at runtime. Any change to the Fatura columns in
            // the model therefore has to be mirrored here, or this view and the mapping will no
            // longer agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
    
        // Mapping View for Extent: ProdutoMaquinaProducao
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // Four columns are copied in order: id, idMaquinaProducaoProduto, idProduto,
            // idProdutoClassificacao. Each inner alias repeats the extent name as a prefix, so the
            // constructor reads ProdutoMaquinaProducao_idProduto as its third argument and
            // ProdutoMaquinaProducao_idProdutoClassificacao as its fourth. The key string and the
            // FROM clause must name the same extent. Pairing this query with another table's key
            // would build rows for a table it does not describe.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao",
                "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao" +
                "\r\n        [ZalroLixModel.Store.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ProdutoMaquinaProducao_id, " +
                "\r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, " +
                "\r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, " +
                "\r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ProdutoMaquinaProducao AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: NumeracaoMDFe
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // Same shape as the other views, with four columns: id, idFilial, serie, numeroMDFe.
            // Trace: T.serie is aliased NumeracaoMDFe_serie and is the third constructor argument,
            // and T.numeroMDFe is the fourth. The query copies each value as it is. Any rule on
            // how the number and series relate to each other, such as uniqueness per idFilial, is
            // not enforced here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMDFe",
                "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe" +
                "\r\n        [ZalroLixModel.Store.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS NumeracaoMDFe_id, " +
                "\r\n            T.idFilial AS NumeracaoMDFe_idFilial, " +
                "\r\n            T.serie AS NumeracaoMDFe_serie, " +
                "\r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.NumeracaoMDFe AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: ProdutoGenero
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // This is the smallest view in the class. Only two columns, id and descricao, reach
            // the constructor as its first and second arguments. The inner query still carries
            // True AS _from0 as its third column, and that trailing column is why the descricao
            // line ends with a comma. Removing the _from0 line without also removing that comma
            // would leave a dangling comma before FROM and make the query fail to parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero",
                "\r\n    SELECT VALUE -- Constructing ProdutoGenero" +
                "\r\n        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ProdutoGenero_id, " +
                "\r\n            T.descricao AS ProdutoGenero_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ProdutoGenero AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: PedidoProdutoTara
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // Four columns, in the order id, idPedido, pesoTara, idnTaraUtilizada. Trace:
            // T.pesoTara becomes PedidoProdutoTara_pesoTara and is the third constructor argument.
            // T.idnTaraUtilizada becomes PedidoProdutoTara_idnTaraUtilizada and is the fourth.
            // Because the constructor matches by position, swapping these two lines inside the
            // constructor call would put each value into the other store column, as long as the
            // two columns' types were compatible.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoTara",
                "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara" +
                "\r\n        [ZalroLixModel.Store.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoProdutoTara_id, " +
                "\r\n            T.idPedido AS PedidoProdutoTara_idPedido, " +
                "\r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, " +
                "\r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoProdutoTara AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: mdfeMrContratanteServico
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // The extent name starts with a lowercase letter and is used unchanged in all three
            // places: the key under ZalroLixModelStoreContainer, the store type inside the
            // brackets, and the conceptual set in FROM. Six columns reach the constructor. Trace:
            // T.valorGlobalContrato becomes mdfeMrContratanteServico_valorGlobalContrato, the
            // sixth argument, and cpfCnpjContratanteServico is the third.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrContratanteServico",
                "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico" +
                "\r\n        [ZalroLixModel.Store.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS mdfeMrContratanteServico_id, " +
                "\r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, " +
                "\r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, " +
                "\r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, " +
                "\r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, " +
                "\r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.mdfeMrContratanteServico AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: mdfeSeguroCarga
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // Eight columns are copied one to one. Trace: T.idNotaFiscal becomes
            // mdfeSeguroCarga_idNotaFiscal, the second argument. T.cnpjSeguradora becomes
            // mdfeSeguroCarga_cnpjSeguradora, the sixth. T.numeroAverbacao becomes
            // mdfeSeguroCarga_numeroAverbacao, the eighth and last. No column is computed or
            // defaulted, so each store value is exactly the conceptual property read from the same
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeSeguroCarga",
                "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga" +
                "\r\n        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS mdfeSeguroCarga_id, " +
                "\r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, " +
                "\r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, " +
                "\r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, " +
                "\r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, " +
                "\r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, " +
                "\r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, " +
                "\r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.mdfeSeguroCarga AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: NFStatus
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // Five columns, in the order id, idNotaFiscal, servico, retorno, dataHora. Trace:
            // T.dataHora is aliased NFStatus_dataHora and is the fifth constructor argument, so a
            // change to that property's type in the conceptual model has to stay compatible with
            // the fifth store column. Otherwise Entity Framework rejects this view when it checks
            // it against the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFStatus",
                "\r\n    SELECT VALUE -- Constructing NFStatus" +
                "\r\n        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS NFStatus_id, " +
                "\r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, " +
                "\r\n            T.servico AS NFStatus_servico, " +
                "\r\n            T.retorno AS NFStatus_retorno, " +
                "\r\n            T.dataHora AS NFStatus_dataHora, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.NFStatus AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: PedidoProdutoPizzaSabores
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // Nine columns, including vuncom and vuncomParte as two separate columns next to each
            // other. Trace: T.vuncom is the fifth argument, T.vuncomParte the sixth, T.partes the
            // seventh and T.partesString the eighth, ending with idnSaborProdutoPrincipal as the
            // ninth. Because adjacent names differ only by a suffix, keeping the alias lines and
            // the constructor arguments in the same order is the simplest way to check that each
            // value goes to its own slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores",
                "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores" +
                "\r\n        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoProdutoPizzaSabores_id, " +
                "\r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, " +
                "\r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, " +
                "\r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, " +
                "\r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, " +
                "\r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, " +
                "\r\n            T.partes AS PedidoProdutoPizzaSabores_partes, " +
                "\r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, " +
                "\r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: AutorizacaoSupervisorItens
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // Seven columns, in the order id, idAutorizacaoSupervisor, dscAutorizacao, observacao,
            // idnAutorizado, idnNegado, dscIrregularidade. Trace: T.idnAutorizado becomes
            // AutorizacaoSupervisorItens_idnAutorizado, the fifth argument, and T.idnNegado is the
            // sixth. The query copies both values as they are. It does not check whether both are
            // set on the same row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens",
                "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens" +
                "\r\n        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS AutorizacaoSupervisorItens_id, " +
                "\r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, " +
                "\r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, " +
                "\r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, " +
                "\r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, " +
                "\r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, " +
                "\r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: ParceiroRecados
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // Five columns, in the order id, idFaturaParcela, idParceiro, idFilial, dataInclusao.
            // Trace: T.idFilial becomes ParceiroRecados_idFilial and is the fourth constructor
            // argument. T.dataInclusao follows as the fifth. The key ParceiroRecados differs from
            // the key ParceiroRecadosEnviados in the next method only by its suffix, so the two
            // must not be confused when either one is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecados",
                "\r\n    SELECT VALUE -- Constructing ParceiroRecados" +
                "\r\n        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ParceiroRecados_id, " +
                "\r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, " +
                "\r\n            T.idParceiro AS ParceiroRecados_idParceiro, " +
                "\r\n            T.idFilial AS ParceiroRecados_idFilial, " +
                "\r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ParceiroRecados AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: ParceiroRecadosEnviados
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // Eleven columns. Trace: T.idnEmail is the sixth argument, T.idnSms the seventh,
            // T.status the ninth and T.cstat the eleventh. The link column here is spelled
            // idParceiroRecado, without the final s of the ParceiroRecados extent, and it must be
            // copied exactly as written. The FROM clause reads the conceptual set
            // ZalroLixEntities.ParceiroRecadosEnviados, not ParceiroRecados.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados",
                "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados" +
                "\r\n        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ParceiroRecadosEnviados_id, " +
                "\r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, " +
                "\r\n            T.celular AS ParceiroRecadosEnviados_celular, " +
                "\r\n            T.email AS ParceiroRecadosEnviados_email, " +
                "\r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, " +
                "\r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, " +
                "\r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, " +
                "\r\n            T.acao AS ParceiroRecadosEnviados_acao, " +
                "\r\n            T.status AS ParceiroRecadosEnviados_status, " +
                "\r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, " +
                "\r\n            T.cstat AS ParceiroRecadosEnviados_cstat, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: OrdemServicoMotoNautica
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // Nine columns, in the order id, idOrdemServico, idTipoEquipamento, numeroMotor,
            // casco, inscricaoEmbarcacao, marcaMotor, localArmazenagem, horasUso. Trace:
            // T.horasUso becomes OrdemServicoMotoNautica_horasUso, the ninth and final constructor
            // argument. T.casco is the fifth. As in every view here, no rows are filtered or
            // merged, so an empty conceptual set gives an empty table view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica" +
                "\r\n        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemServicoMotoNautica_id, " +
                "\r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, " +
                "\r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, " +
                "\r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, " +
                "\r\n            T.casco AS OrdemServicoMotoNautica_casco, " +
                "\r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, " +
                "\r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, " +
                "\r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, " +
                "\r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T" +
                "\r\n    ) AS T1");
        }
    
        // Mapping View for Extent: AnimalRacaVacina
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // Six columns, in the order id, idAnimalRaca, idProduto, tipoPeriodicidade,
            // periodicidade, qtdDoses. Trace: T.tipoPeriodicidade is the fourth argument and
            // T.periodicidade is the fifth. They are two distinct columns, and their order in the
            // constructor must match the store type. T.qtdDoses, aliased
            // AnimalRacaVacina_qtdDoses, is the sixth and last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRacaVacina",
                "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina" +
                "\r\n        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS AnimalRacaVacina_id, " +
                "\r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, " +
                "\r\n            T.idProduto AS AnimalRacaVacina_idProduto, " +
                "\r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, " +
                "\r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, " +
                "\r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.AnimalRacaVacina AS T" +
                "\r\n    ) AS T1");
        }
    }
    #pragma warning restore 162
    #endregion
}
