/*
 * Supplies the Entity SQL query text that maps each entity set of the ZalroLixEntities container
 * onto one table of ZalroLixModelStoreContainer, inside a class that derives from Entity
 * Framework's EntityViewContainer. Each GetViewNNN method takes no input, touches no shared state
 * and returns a pair whose key is the entity set name and whose value is the query. Every query
 * reads one store table in an inner SELECT that renames each column with an EntityName_ prefix,
 * then hands those aliases to the entity type constructor under SELECT VALUE. The Fatura query is
 * assembled with a StringBuilder and the others are single literals. Each method returns the same
 * text on every call, so the calls can happen in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Entity Views Container (for a particular Map Space Content Closure within one workspace)
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the PedidoProdutoObservacao store table to the entity of the same name, one row per
        /// entity, with four columns: id, idPedidoProduto, idProdutoObservacao and descricao. The
        /// type constructor takes its arguments by position, so their order must follow the entity
        /// type's property order. Adding a property means adding an inner alias and a constructor
        /// argument at the matching position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // The outer query reads T1 only through the aliases that the inner SELECT defines, so
            // an alias renamed on one side alone leaves the other reference unresolved. The --
            // Constructing text is an Entity SQL line comment that ends at the following \r\n.
            // That break must stay, or the constructor would fall inside the comment. The constant
            // True column named _from0 is projected but never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoObservacao\r\n        [ZalroLixModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoObservacao_id, \r\n            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, \r\n            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProdutoObservacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeNotasXML with eleven columns, from id to idnSincronizadoSieg. Column names with
        /// mixed casing, such as cStat, NSU and IDEnvioXMLDominio, keep exactly the spelling they
        /// have in the store table and in the aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // The argument list and the inner SELECT list must stay the same length and in the
            // same order. For example, T.xMotivo becomes MDeNotasXML_xMotivo, which is the sixth
            // constructor argument, after cStat and before xmlNFe.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeNotasXML", "\r\n    SELECT VALUE -- Constructing MDeNotasXML\r\n        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeNotasXML_id, \r\n            T.idMDeDownload AS MDeNotasXML_idMDeDownload, \r\n            T.idMDeNotas AS MDeNotasXML_idMDeNotas, \r\n            T.chaveNFe AS MDeNotasXML_chaveNFe, \r\n            T.cStat AS MDeNotasXML_cStat, \r\n            T.xMotivo AS MDeNotasXML_xMotivo, \r\n            T.xmlNFe AS MDeNotasXML_xmlNFe, \r\n            T.NSU AS MDeNotasXML_NSU, \r\n            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, \r\n            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, \r\n            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Fatura view, which maps 59 store columns to the Fatura entity, piece by piece
        /// because the text is long. It returns the same shape of pair as the single-literal
        /// methods, so a caller cannot tell the two styles apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // The 5249 passed to StringBuilder is only an initial capacity. If the appended text
            // is longer, the builder grows on its own, so this number affects allocations and
            // never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5249);
            // This Append opens the constructor call and ends in the middle of the T1 reference.
            // The pieces on the following lines break at fixed widths rather than at commas, so
            // they only form valid text when joined in this exact order.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // Pieces are cut inside identifiers. For example, "Fatura_dataFatur" at the end of
            // this line and "a" at the start of the next form Fatura_dataFatura. Any text inserted
            // or removed at such a seam corrupts the name on both sides.
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            // The seam here splits Fatura_idnAgrupada into "Fatura_idnAg" and "rupada". To add a
            // constructor argument safely, edit inside a single piece, or move whole names between
            // pieces.
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            builder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            builder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            builder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            builder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            builder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            builder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            // This piece ends with the bare prefix "Fatura_", and the next one supplies
            // ediNumeroOS. Both must stay adjacent for the argument name to match its alias in the
            // inner SELECT.
            builder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            builder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            builder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            builder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            builder.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            builder.Append("sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1");
            // This final Append closes the argument list with ")" and adds the inner SELECT. Its +
            // operands are all string constants, so they form one string and the call appends it
            // once. Each Fatura_ alias below must match, in order, the T1 argument list assembled
            // above. For example, Fatura_numeroDocumentoFatura is last in both lists.
            builder.Append(".Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)\r\n    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Fatura_id, \r\n" +
                "            T.idParceiro AS Fatura_idParceiro, \r\n" +
                "            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n" +
                "            T.dataFatura AS Fatura_dataFatura, \r\n" +
                "            T.valor AS Fatura_valor, \r\n" +
                "            T.saldo AS Fatura_saldo, \r\n" +
                "            T.numeroDocumento AS Fatura_numeroDocumento, \r\n" +
                "            T.idOperador AS Fatura_idOperador, \r\n" +
                "            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, \r\n" +
                "            T.idVendedor AS Fatura_idVendedor, \r\n" +
                "            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n" +
                "            T.idEmitente AS Fatura_idEmitente, \r\n" +
                "            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n" +
                "            T.historico AS Fatura_historico, \r\n" +
                "            T.idFormaPagamento AS Fatura_idFormaPagamento, \r\n" +
                "            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, \r\n" +
                "            T.valorEntrada AS Fatura_valorEntrada, \r\n" +
                "            T.idOrdemServico AS Fatura_idOrdemServico, \r\n" +
                "            T.idnPrevista AS Fatura_idnPrevista, \r\n" +
                "            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n" +
                "            T.idNumerario AS Fatura_idNumerario, \r\n" +
                "            T.idConta AS Fatura_idConta, \r\n" +
                "            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n" +
                "            T.idnAgrupada AS Fatura_idnAgrupada, \r\n" +
                "            T.motivoBaixa AS Fatura_motivoBaixa, \r\n" +
                "            T.idnTransferencia AS Fatura_idnTransferencia, \r\n" +
                "            T.idnContrato AS Fatura_idnContrato, \r\n" +
                "            T.idContrato AS Fatura_idContrato, \r\n" +
                "            T.lote AS Fatura_lote, \r\n" +
                "            T.parcelaContrato AS Fatura_parcelaContrato, \r\n" +
                "            T.idnSaque AS Fatura_idnSaque, \r\n" +
                "            T.idnDeposito AS Fatura_idnDeposito, \r\n" +
                "            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n" +
                "            T.idAdiantamento AS Fatura_idAdiantamento, \r\n" +
                "            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, \r\n" +
                "            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, \r\n" +
                "            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n" +
                "            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n" +
                "            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r\n" +
                "            T.idVeiculo AS Fatura_idVeiculo, \r\n" +
                "            T.idTipoEquipamento AS Fatura_idTipoEquipamento, \r\n" +
                "            T.idPedido AS Fatura_idPedido, \r\n" +
                "            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n" +
                "            T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n" +
                "            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n" +
                "            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n" +
                "            T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n" +
                "            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n" +
                "            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n" +
                "            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n" +
                "            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, \r\n" +
                "            T.idGNREDados AS Fatura_idGNREDados, \r\n" +
                "            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n" +
                "            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r\n" +
                "            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r\n" +
                "            T.idRepresentante AS Fatura_idRepresentante, \r\n" +
                "            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n" +
                "            T.idViagemTransporte AS Fatura_idViagemTransporte, \r\n" +
                "            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Fatura AS T\r\n" +
                "    ) AS T1");
            // The key names the entity set in the ZalroLixEntities container, and the value is
            // the complete view text assembled above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        /// <summary>
        /// Maps ProdutoMaquinaProducao with four columns: id, idMaquinaProducaoProduto, idProduto
        /// and idProdutoClassificacao. It follows the same positional alias pattern as the other
        /// single-literal views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // The key, the model type name and the store table all use the same name,
            // ProdutoMaquinaProducao. Renaming the entity set changes only the key, while renaming
            // the type changes the bracketed [ZalroLixModel.ProdutoMaquinaProducao] reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NumeracaoMDFe with four columns: id, idFilial, serie and numeroMDFe. Each store row
        /// yields exactly one entity, because the query has no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoTara with four columns: id, idPedido, pesoTara and idnTaraUtilizada.
        /// The argument order matches the inner SELECT order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrContratanteServico with six columns. The lowercase first letter is kept
        /// identically in the key, in the [ZalroLixModel.mdfeMrContratanteServico] type reference
        /// and in the store table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // As a worked trace, a store row's valorGlobalContrato is aliased as
            // mdfeMrContratanteServico_valorGlobalContrato. It then becomes the sixth and last
            // constructor argument, after numeroContrato.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeSeguroCarga with eight columns, from id to numeroAverbacao. The FROM clause
        /// names the store table that every constructor argument is read from.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFStatus with five columns: id, idNotaFiscal, servico, retorno and dataHora. For
        /// example, calling this method returns a key of "ZalroLixEntities.NFStatus", and the first
        /// constructor argument is T1.NFStatus_id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoPizzaSabores with nine columns, including vuncom, vuncomParte, partes
        /// and partesString. These stay separate arguments in the order shown, so swapping two of
        /// them in one list would bind each value to the wrong property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AutorizacaoSupervisorItens with seven columns: id, idAutorizacaoSupervisor,
        /// dscAutorizacao, observacao, idnAutorizado, idnNegado and dscIrregularidade. Every column
        /// passes through unchanged apart from its alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroRecados with five columns: id, idFaturaParcela, idParceiro, idFilial and
        /// dataInclusao. The view only renames these columns and computes nothing from them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroRecadosEnviados with eleven columns. Its cstat column is lowercase here,
        /// while the MDeNotasXML view uses cStat. Each view follows the spelling of its own table,
        /// so the two should not be unified blindly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // The columns idnEmail and idnSms sit between mensagem and acao in both lists. Keeping
            // that shared order is what binds each value to its property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoMotoNautica with nine columns. Its numeroMotor to localArmazenagem
        /// columns have the same names as those in the ParceiroEmbarcacoes view, but this view adds
        /// horasUso. The two queries are independent strings, so an edit to one does not affect the
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AnimalRacaVacina with six columns: id, idAnimalRaca, idProduto, tipoPeriodicidade,
        /// periodicidade and qtdDoses. The query passes each value through as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroEmbarcacoes with eight columns, keyed by idParceiro where the similar
        /// OrdemServicoMotoNautica view uses idOrdemServico. This view has no horasUso argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CartaoLoteComposicao with four columns: id, idCartaoLote, idFaturaParcelaPagamento
        /// and idCartaoMovimentoParcela. It is a plain one-table projection like the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroDependentes with eight columns, from id through observacoes. It uses the
        /// same alias and positional constructor pattern as every other view, so the same rule
        /// applies: a change to the column list must be made in both the inner SELECT and the
        /// constructor argument list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            T.grauParentesco AS ParceiroDependentes_grauParentesco, \r\n            T.observacoes AS ParceiroDependentes_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
    }
}
