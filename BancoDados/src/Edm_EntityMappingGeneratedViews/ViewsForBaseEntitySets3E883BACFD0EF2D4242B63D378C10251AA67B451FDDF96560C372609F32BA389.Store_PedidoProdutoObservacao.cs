/*
 * Gives Entity Framework fixed Entity SQL views, one per store entity set, so its mapping layer
 * can read the view text instead of working it out from the mapping. Each private GetView method
 * returns a pair. The key is a store extent name in ZalroLixModelStoreContainer. The value is a
 * query that builds rows of the matching ZalroLixModel.Store type from the entity set of the same
 * name in ZalroLixEntities. Each view here projects a single set with no filter and no join, so
 * every entity yields exactly one store row. The methods share no state and do not depend on each
 * other.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer {
        /// <summary>
        /// Pairs the PedidoProdutoObservacao store extent with a projection of the entity set of
        /// that name. The type constructor in the outer SELECT VALUE takes its arguments by
        /// position. The order id, idPedidoProduto, idProdutoObservacao, descricao must therefore
        /// follow the property order of the store type. If two arguments of the same type were
        /// swapped, the values would land in each other's columns and no type check would report
        /// it.
        /// </summary>
        private KeyValuePair<string, string> GetView204() {
            // The key names the store extent that this text defines, and the query reads from the
            // entity side. Entity Framework uses a view in this direction when it turns entity
            // changes into store rows. Renaming the set in the store container means renaming this
            // key and the bracketed type name together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoObservacao", @"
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
        /// Builds the MDeNotasXML view in two layers. The inner select renames every entity column
        /// to MDeNotasXML_&lt;column&gt;. The outer constructor reads only those aliases, through
        /// T1. A new column needs an alias in the inner select and an argument at the right
        /// position in the constructor. Otherwise the query refers to an unknown name, or the
        /// argument count no longer matches the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView205() {
            // The verbatim string starts with a line break and keeps its indentation, and the text
            // after "--" is an Entity SQL comment. The parser ignores both, so the layout can
            // change freely. Identifiers, brackets and the order of the arguments cannot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotasXML", @"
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
        /// Produces the Fatura view with the same projection pattern as the other methods, but
        /// passes the text through a StringBuilder before it becomes the pair's value. Only one
        /// Append runs, so the resulting string is exactly the literal below.
        /// </summary>
        private KeyValuePair<string, string> GetView206() {
            // Sets 5244 as the initial capacity so the buffer is reserved before the single
            // append. If the text is longer, the builder simply grows. The number changes only how
            // memory is allocated, never the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5244);
            // The constructor list is long, and each position must line up with a property of the
            // Fatura store type. For example, Fatura_id is first and Fatura_numeroDocumentoFatura
            // is last, both in the constructor and in the inner select. Inserting a column near
            // the middle means editing both lists at the same relative place.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)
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
            True AS _from0
        FROM ZalroLixEntities.Fatura AS T
    ) AS T1");
            // Unlike the other methods, this one supplies the key only after the text is built.
            // ToString turns the builder contents into the string that the pair keeps.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// Copies id, idMaquinaProducaoProduto, idProduto and idProdutoClassificacao one to one
        /// into the ProdutoMaquinaProducao store type. There is no WHERE clause, so every entity in
        /// the set gets a store row, whatever its field values.
        /// </summary>
        private KeyValuePair<string, string> GetView207() {
            // FROM names the entity set ZalroLixEntities.ProdutoMaquinaProducao, and the key names
            // the store extent of the same name. These two names, plus the bracketed type, are the
            // three places to change if the set is renamed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao", @"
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
        /// Projects NumeracaoMDFe columns id, idFilial, serie and numeroMDFe without any cast or
        /// conversion. The Entity SQL type constructor therefore needs each entity property's type
        /// to fit the store property at the same position. A type change on one side alone makes
        /// the view invalid.
        /// </summary>
        private KeyValuePair<string, string> GetView208() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMDFe", @"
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
        /// Shortest view in this set, with two columns. Worked example: an entity with id 3 and
        /// descricao "Fruta" passes the inner select as ProdutoGenero_id = 3 and
        /// ProdutoGenero_descricao = "Fruta". The outer constructor then builds ProdutoGenero(3,
        /// "Fruta") for the store extent.
        /// </summary>
        private KeyValuePair<string, string> GetView209() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoGenero AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The outer query never reads T directly, only the T1 aliases from the derived table.
        /// Renaming an inner alias such as PedidoProdutoTara_pesoTara therefore breaks the matching
        /// constructor argument unless both are edited together.
        /// </summary>
        private KeyValuePair<string, string> GetView210() {
            // The argument order id, idPedido, pesoTara, idnTaraUtilizada follows the select
            // order. Keeping the two lists in the same sequence makes it easy to check the
            // positions line by line.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoTara", @"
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
        /// The extent key, the bracketed store type and the FROM set are all spelled
        /// mdfeMrContratanteServico, with a lowercase start. Keep the three spellings identical
        /// when editing, so the key, the constructed type and the source set still refer to one
        /// another.
        /// </summary>
        private KeyValuePair<string, string> GetView211() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrContratanteServico", @"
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
        
        /// <summary>
        /// Copies the eight mdfeSeguroCarga columns exactly as stored on the entity. Values such as
        /// cpfCnpjResponsavel and cnpjSeguradora reach the store without trimming, formatting or
        /// validation.
        /// </summary>
        private KeyValuePair<string, string> GetView212() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeSeguroCarga", @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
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
        FROM ZalroLixEntities.mdfeSeguroCarga AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFStatus one to one, including dataHora, which passes through with no conversion.
        /// Whatever value the entity holds is the value written for the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView213() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFStatus", @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.NFStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects the PedidoProdutoPizzaSabores columns vuncom, vuncomParte, partes and
        /// partesString side by side, and none is computed from another. Any relation between them
        /// has to hold in the entity data before it reaches this view.
        /// </summary>
        private KeyValuePair<string, string> GetView214() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSabores_id, 
            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, 
            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, 
            T.descricao AS PedidoProdutoPizzaSabores_descricao, 
            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, 
            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, 
            T.partes AS PedidoProdutoPizzaSabores_partes, 
            T.partesString AS PedidoProdutoPizzaSabores_partesString, 
            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Copies idnAutorizado and idnNegado as two independent columns of
        /// AutorizacaoSupervisorItens. The view enforces no rule that ties their values to each
        /// other.
        /// </summary>
        private KeyValuePair<string, string> GetView215() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorItens_id, 
            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, 
            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, 
            T.observacao AS AutorizacaoSupervisorItens_observacao, 
            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, 
            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, 
            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Carries idFaturaParcela, idParceiro and idFilial of ParceiroRecados as plain column
        /// values. The view joins no other set, so it neither checks nor loads what those ids point
        /// to.
        /// </summary>
        private KeyValuePair<string, string> GetView216() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecados", @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This store type spells its column cstat, in lowercase. The MDeNotasXML view uses cStat.
        /// Each view must keep the exact spelling of its own store type and entity, so the two
        /// should not be aligned with each other.
        /// </summary>
        private KeyValuePair<string, string> GetView217() {
            // The constructor takes its eleven arguments in the same order as the aliases in the
            // inner select, from ParceiroRecadosEnviados_id through ParceiroRecadosEnviados_cstat.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados", @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
    FROM (
        SELECT 
            T.id AS ParceiroRecadosEnviados_id, 
            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, 
            T.celular AS ParceiroRecadosEnviados_celular, 
            T.email AS ParceiroRecadosEnviados_email, 
            T.mensagem AS ParceiroRecadosEnviados_mensagem, 
            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, 
            T.idnSms AS ParceiroRecadosEnviados_idnSms, 
            T.acao AS ParceiroRecadosEnviados_acao, 
            T.status AS ParceiroRecadosEnviados_status, 
            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, 
            T.cstat AS ParceiroRecadosEnviados_cstat, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// OrdemServicoMotoNautica shares the column names numeroMotor, casco, inscricaoEmbarcacao,
        /// marcaMotor and localArmazenagem with the ParceiroEmbarcacoes view, and adds horasUso.
        /// The two views read different entity sets, so editing one leaves the other unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView218() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica", @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
    FROM (
        SELECT 
            T.id AS OrdemServicoMotoNautica_id, 
            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, 
            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, 
            T.casco AS OrdemServicoMotoNautica_casco, 
            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, 
            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, 
            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, 
            T.horasUso AS OrdemServicoMotoNautica_horasUso, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Copies tipoPeriodicidade, periodicidade and qtdDoses of AnimalRacaVacina as they are.
        /// The view performs no calculation, so no schedule or dose count is derived here.
        /// </summary>
        private KeyValuePair<string, string> GetView219() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRacaVacina", @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixEntities.AnimalRacaVacina AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ParceiroEmbarcacoes with the same column set as OrdemServicoMotoNautica, except
        /// that idParceiro replaces idOrdemServico and there is no horasUso. Its constructor
        /// therefore has one argument fewer.
        /// </summary>
        private KeyValuePair<string, string> GetView220() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.Store.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
    FROM (
        SELECT 
            T.id AS ParceiroEmbarcacoes_id, 
            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, 
            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, 
            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, 
            T.casco AS ParceiroEmbarcacoes_casco, 
            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, 
            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, 
            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEmbarcacoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps CartaoLoteComposicao with four arguments: id, idCartaoLote,
        /// idFaturaParcelaPagamento and idCartaoMovimentoParcela. Like every view here, it yields
        /// one store row per entity, with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView221() {
            // The key and the FROM set both name CartaoLoteComposicao. If they ever pointed at
            // different sets, the store extent would be defined by rows from an unrelated entity
            // set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.Store.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixEntities.CartaoLoteComposicao AS T
    ) AS T1");
        }
    }
}
