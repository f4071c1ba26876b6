/*
 * Supplies Entity Framework with ready-made mapping views, one per entity set, so each set can be
 * read straight from its store table. Each private method returns a pair whose key names a set in
 * the ZalroLixEntities container and whose value is an Entity SQL query over the
 * ZalroLixModelStoreContainer table of the same name. The inner SELECT reads every row with no
 * filter and gives each column an alias prefixed with the entity name. The outer SELECT VALUE then
 * passes those aliases, in order, to the ZalroLixModel type constructor. No method reads or writes
 * shared state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Maps the NFDuplicata set one-to-one onto the NFDuplicata table, so each stored row
        /// yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView565()
        {
            // The literal is split across several concatenated pieces, and some breaks fall inside
            // identifiers ("NFD" + "uplicata"), so an edit must keep the joined text intact. The
            // five constructor arguments are matched by position, not by alias: id goes to the
            // first property, valor to the fifth.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFD" +
                    "uplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero" +
                    ", T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NF" +
                    "Duplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n   " +
                    "         T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDupli" +
                    "cata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.NFDuplicata AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the NFMedicamento set onto its table, reading ten columns per row from id through
        /// xMotivoIsencao.
        /// </summary>
        private KeyValuePair<string, string> GetView566()
        {
            // Positions one to ten of the constructor call follow the inner SELECT order exactly.
            // Inserting a column in only one of the two lists would shift every later value into
            // the wrong property, for example putting dValidade into dFabricacao's slot. The
            // constant True AS _from0 column is produced but never read by the outer SELECT VALUE.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NF" +
                    "Medicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicament" +
                    "o_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_" +
                    "dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamen" +
                    "to_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedi" +
                    "camento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n        " +
                    "    T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicame" +
                    "nto_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n    " +
                    "        T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS" +
                    " NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA," +
                    " \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMedicamento" +
                    " AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the cteArquivoXMLImportado set onto its table with three columns: the row key,
        /// idNotaFiscal and arquivoXML.
        /// </summary>
        private KeyValuePair<string, string> GetView567()
        {
            // The string breaks inside names such as "cte" + "ArquivoXMLImportado", so search and
            // replace on a whole identifier can miss it. Any rename has to cover every piece of
            // the key, the type name, the aliases and the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cte" +
                    "ArquivoXMLImportado\r\n        [ZalroLixModel.cteArquivoXMLImportado](T1.cteAr" +
                    "quivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLIm" +
                    "portado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cte" +
                    "ArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado" +
                    "_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML," +
                    " \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the CFDataEstoque set onto its table, carrying five columns that include both
        /// numeroSerieECF and idECF.
        /// </summary>
        private KeyValuePair<string, string> GetView568()
        {
            // This query and the ones below it sit in a single unbroken literal, unlike the split
            // ones above, but their structure is the same. Store columns are aliased as
            // CFDataEstoque_<column> and then passed positionally, so dataMovimento lands in the
            // second property and idECF in the fifth.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the pedidoStatus set onto its table, reading eight columns per row.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            // Both codigoMotivo and Motivo, with a capital M, are carried as separate columns. The
            // aliases preserve that exact casing, and the constructor receives them as the sixth
            // and seventh arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the pedidoFaturado set onto its table, exposing the idPedido and idNotaFiscal
        /// values of each row unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // The four arguments run id, idPedido, idNotaFiscal, dataHora. Swapping the two id
            // columns here would compile and run, yet silently exchange the values of those two
            // properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the CFFormaPagamento set onto its table, which has sixteen columns, the widest view
        /// apart from OrdemServicoServico and CondicaoPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            // The sixteen aliases and the sixteen constructor arguments must stay in the same
            // order. Adding a column means touching three places: the constructor argument list,
            // the inner SELECT list and the entity type. For instance, dataTransacao and
            // horaTransacao are read as separate columns, at positions 11 and 12.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the BancoMovimentoComposicao set onto its table, holding a row key plus
        /// idCaixaMovimento and idBancoMovimento.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // Three columns pass through unchanged. Because the view has no WHERE clause, every
            // row of the table appears in the set, including rows where either id column is NULL.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the ProdutoCusto set onto its table, reading eleven columns per row.
        /// </summary>
        private KeyValuePair<string, string> GetView573()
        {
            // The column order here (dataVigencia fourth, then precoCompra and precoCusto) follows
            // this type alone. ProdutoPreco below places preco before dataVigencia, so an order
            // copied between the two views would misassign values.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the ProdutoPreco set onto its table, reading eleven columns that end with idnOferta
        /// and precoMinimo.
        /// </summary>
        private KeyValuePair<string, string> GetView574()
        {
            // In this type, preco is the fourth constructor argument and dataVigencia the fifth.
            // Each alias must stay aligned with the property at the same position of
            // ZalroLixModel.ProdutoPreco.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the cteOutrosReferenciada set onto its table, reading nine columns per row.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // Nine aliases feed nine positional arguments. The inner query's _from0 flag is the
            // constant True for every row, so it carries no information, and the outer projection
            // drops it.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the OrdemServicoServico set onto its table, which at thirty-two columns is the
        /// widest view here.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            // The argument order is the type's own order, not a logical one: dataHoraTermino is
            // argument 16 and dataHoraInicio is argument 17. Reordering them to look tidier would
            // swap the two values. The last six arguments, inssValor through issRetido, occupy
            // positions 27 to 32.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_id, \r\n            T.idServico AS OrdemServicoServico_idServico, \r\n            T.descricaoServico AS OrdemServicoServico_descricaoServico, \r\n            T.quantidade AS OrdemServicoServico_quantidade, \r\n            T.precoUnitario AS OrdemServicoServico_precoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r\n            T.desconto AS OrdemServicoServico_desconto, \r\n            T.total AS OrdemServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_custoTotal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n            T.idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS OrdemServicoServico_dataHora, \r\n            T.observacao AS OrdemServicoServico_observacao, \r\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n            T.valorFaturado AS OrdemServicoServico_valorFaturado, \r\n            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, \r\n            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n            T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp AS OrdemServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, \r\n            T.inssValor AS OrdemServicoServico_inssValor, \r\n            T.irValor AS OrdemServicoServico_irValor, \r\n            T.csllValor AS OrdemServicoServico_csllValor, \r\n            T.pisValor AS OrdemServicoServico_pisValor, \r\n            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r\n            T.issRetido AS OrdemServicoServico_issRetido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the OrdemServicoFaturada set onto its table, holding idOrdemServico, idNotaFiscal
        /// and tipoNota for each row.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            // Four columns are read and passed positionally, with tipoNota as the fourth argument.
            // No value is derived or converted on the way.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturada_id, \r\n            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the CondicaoPagamento set onto its table, reading nineteen columns per row.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            // The nineteen positions must line up one-to-one. For example, qtdParcelas is third,
            // diaVencimentoFixo is fourteenth and idnConsiderarVencimentoNaEntrega is last.
            // Removing a property from the type therefore requires removing its alias and its
            // argument at the same index.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", "\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            T.descricao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, \r\n            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, \r\n            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, \r\n            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, \r\n            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, \r\n            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the numeracaoCTe set onto its table with id, idFilial, serie and numeroCTe.
        /// </summary>
        private KeyValuePair<string, string> GetView579()
        {
            // Values are read straight from the table; nothing is computed. The set therefore
            // shows whatever serie and numeroCTe values are stored, duplicates included.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the ProdutoRelacionado set onto its table, which links two product ids per row.
        /// </summary>
        private KeyValuePair<string, string> GetView580()
        {
            // idProduto and idProdutoRelacionado have the same shape. If their positions were
            // exchanged, the view would still compile and run but would reverse the direction of
            // every link.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the cteCCeDados set onto its table, reading seven columns per row keyed by id and
        /// idEvento.
        /// </summary>
        private KeyValuePair<string, string> GetView581()
        {
            // The seven aliases map positionally, from id first to nroItemAlterado seventh. As in
            // every view here, the FROM clause names the store table through
            // ZalroLixModelStoreContainer, so renaming that container means updating each query
            // string.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n    ) AS T1");
        }
    }
}
