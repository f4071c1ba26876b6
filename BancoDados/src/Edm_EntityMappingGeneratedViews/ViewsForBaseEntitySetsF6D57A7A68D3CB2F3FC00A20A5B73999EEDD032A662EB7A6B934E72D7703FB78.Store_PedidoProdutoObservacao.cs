/*
 * Supplies Entity SQL views for store entity sets, each returned as a pair of the store set's full
 * name and the query text, from a class that derives from the view container base class. Each view
 * reads the conceptual set of the same name under ZalroLixEntities and renames every property in
 * an inner SELECT with the set name as a prefix. An outer SELECT VALUE then passes those aliases
 * by position to the store type's constructor. The methods share no state and can be called in any
 * order, and each builds its pair from constant text, so repeated calls give equal results.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set PedidoProdutoObservacao. The key names the store
        /// container, ZalroLixModelStoreContainer, while the query's FROM names the conceptual
        /// container, ZalroLixEntities. Only the set name is shared between the two. For example,
        /// T.idPedidoProduto is renamed PedidoProdutoObservacao_idPedidoProduto inside the derived
        /// table T1 and becomes the second of the four constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // The argument order inside the [ZalroLixModel.Store.PedidoProdutoObservacao](...)
            // constructor must follow the property order of the store type, not the order of the
            // inner SELECT. Adding a column to the table means adding it in both places, in the
            // same position as in the storage model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoObservacao\r\n        [ZalroLixModel.Store.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoObservacao_id, \r\n            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, \r\n            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProdutoObservacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoObservacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This follows the same pattern as the view above. Store-side properties are read from the
        /// conceptual set ZalroLixEntities.MDeNotasXML, one alias per column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Eleven columns pass through this view. For example, T.chaveNFe is renamed
            // MDeNotasXML_chaveNFe and is the fourth constructor argument, between idMDeNotas and
            // cStat. Mixed-case names such as NSU and IDEnvioXMLDominio keep their spelling in
            // both the alias and the argument list, so any renaming has to be done in both places
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotasXML", "\r\n    SELECT VALUE -- Constructing MDeNotasXML\r\n        [ZalroLixModel.Store.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeNotasXML_id, \r\n            T.idMDeDownload AS MDeNotasXML_idMDeDownload, \r\n            T.idMDeNotas AS MDeNotasXML_idMDeNotas, \r\n            T.chaveNFe AS MDeNotasXML_chaveNFe, \r\n            T.cStat AS MDeNotasXML_cStat, \r\n            T.xMotivo AS MDeNotasXML_xMotivo, \r\n            T.xmlNFe AS MDeNotasXML_xmlNFe, \r\n            T.NSU AS MDeNotasXML_NSU, \r\n            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, \r\n            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, \r\n            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeNotasXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Fatura view, the widest view here with 59 constructor arguments. It uses a
        /// StringBuilder instead of returning a literal directly, but the key it returns has the
        /// same form as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // The number passed to the constructor is only the builder's initial capacity. If the
            // appended text is longer, the builder grows, so the value affects allocation and
            // never changes the view text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5244);
            // A single Append puts the whole query into the empty builder, so ToString later
            // yields exactly this text. The "-- Constructing Fatura" part is an Entity SQL line
            // comment that runs to the following \r\n. That line break keeps the type constructor
            // out of the comment, so removing it would hide the constructor. For example,
            // T.idPedido is renamed Fatura_idPedido and becomes the 42nd argument.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatura AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n            T.saldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_numeroDocumento, \r\n            T.idOperador AS Fatura_idOperador, \r\n            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVendedor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n            T.historico AS Fatura_historico, \r\n            T.idFormaPagamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n            T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n            T.idConta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaixa AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatura_idnTransferencia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n            T.idContrato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n            T.parcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idnSaque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idAdiantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n            T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, \r\n            T.idGNREDados AS Fatura_idGNREDados, \r\n            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r\n            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r\n            T.idRepresentante AS Fatura_idRepresentante, \r\n            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n            T.idViagemTransporte AS Fatura_idViagemTransporte, \r\n            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Fatura AS T\r\n    ) AS T1");
            // ToString turns the builder's contents into the query string, and the builder itself
            // is a local that is not kept after the call. The key
            // ZalroLixModelStoreContainer.Fatura pairs this view with the store set of the same
            // name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
        /// <summary>
        /// This is a four-column mapping from ZalroLixEntities.ProdutoMaquinaProducao to the
        /// store type of the same name, with the columns kept in the store property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // The outer SELECT reads only through the alias T1, so the constructor refers to the
            // prefixed names such as ProdutoMaquinaProducao_idProduto and never to T's raw
            // columns. A column added to the inner SELECT therefore reaches the store type only
            // once it also appears in the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.Store.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the NumeracaoMDFe view from four columns: id, idFilial, serie and numeroMDFe. T
        /// is the conceptual set being read and T1 is the derived table over it. The argument
        /// T1.NumeracaoMDFe_serie, for example, is the value of T.serie passed in third position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // The key must stay "ZalroLixModelStoreContainer.NumeracaoMDFe". If a different
            // key is returned, the mapper will not find a view for that store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.Store.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set PedidoProdutoTara, which is built from the conceptual
        /// set with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // Four columns pass through this view. T.pesoTara becomes PedidoProdutoTara_pesoTara,
            // the third argument, and T.idnTaraUtilizada becomes the fourth. Each alias joins the
            // set name and the property name with an underscore, which is how the outer list finds
            // it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.Store.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeMrContratanteServico, a set whose name starts with a lowercase
        /// letter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // The prefix keeps the set name exactly as written, lowercase start included, giving
            // aliases such as mdfeMrContratanteServico_numeroContrato. Six columns pass through
            // this view. valorGlobalContrato is the last of them, so a column appended to the
            // store type goes after it in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.Store.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set mdfeSeguroCarga, which reads the conceptual set of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // Eight columns pass through this view. For example, T.cpfCnpjResponsavel becomes
            // mdfeSeguroCarga_cpfCnpjResponsavel, the fourth argument, and T.cnpjSeguradora
            // becomes the sixth. The two policy fields, numeroApolice and numeroAverbacao, close
            // the argument list in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view maps NFStatus with five columns. Like the others, it reads only from
        /// ZalroLixEntities.NFStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // As an example of the mapping, T.dataHora is renamed NFStatus_dataHora and is passed
            // fifth, after servico and retorno. The key and the FROM clause differ only in their
            // container prefix, as they do in every view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoProdutoPizzaSabores, which has nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // The four value columns sit together in the middle of the argument list: vuncom is
            // fifth, vuncomParte sixth, partes seventh and partesString eighth. Because arguments
            // are matched by position, swapping two adjacent aliases of compatible types in the
            // outer list would silently exchange their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AutorizacaoSupervisorItens, which has seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // The two flags idnAutorizado and idnNegado are passed as the fifth and sixth
            // arguments, each aliased with the AutorizacaoSupervisorItens_ prefix.
            // dscIrregularidade is seventh and last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroRecados, which has five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // For example, T.idFaturaParcela becomes ParceiroRecados_idFaturaParcela and is passed
            // second, ahead of idParceiro. dataInclusao is the fifth and last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroRecados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroRecadosEnviados, which has eleven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // The store type receives celular and email as the third and fourth arguments, and the
            // flags idnEmail and idnSms as the sixth and seventh. cstat is the eleventh and last
            // argument. The lowercase cstat here and the cStat in the MDeNotasXML view belong to
            // different sets, so each view spells its own column name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoMotoNautica, which has nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // The parent key idOrdemServico is second, and horasUso is the ninth and last
            // argument. The six columns from idTipoEquipamento through localArmazenagem carry the
            // same property names as in the ParceiroEmbarcacoes view, but here they are prefixed
            // with OrdemServicoMotoNautica_.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AnimalRacaVacina, which has six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // tipoPeriodicidade and periodicidade are passed fourth and fifth, and qtdDoses is
            // passed sixth. Each one is read from T and reaches the constructor through its
            // AnimalRacaVacina_ alias on T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroEmbarcacoes, which has eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // This view reads the same six equipment columns as the OrdemServicoMotoNautica view,
            // with idParceiro in place of idOrdemServico and without horasUso. The set-name prefix
            // keeps the aliases distinct in each query, so a change to one of the two views leaves
            // the other untouched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.Store.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CartaoLoteComposicao, which has four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // Both idFaturaParcelaPagamento and idCartaoMovimentoParcela are carried over
            // unchanged, as the third and fourth arguments. The view only renames columns and
            // never filters rows, so every row of the conceptual set yields one store instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.Store.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroDependentes, which has eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView220()
        {
            // For example, T.cpfDependente becomes ParceiroDependentes_cpfDependente, the fourth
            // argument, and T.grauParentesco becomes the seventh. observacoes closes the list. As
            // in every view here, the key's set name, the FROM set and the constructor's type name
            // all use the same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            T.grauParentesco AS ParceiroDependentes_grauParentesco, \r\n            T.observacoes AS ParceiroDependentes_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroDependentes AS T\r\n    ) AS T1");
        }
    }
}
