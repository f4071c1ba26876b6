/*
 * Supplies Entity Framework with fixed Entity SQL query views for fifteen entity sets, one private
 * method per set. Each method returns a pair: the key is the entity set name qualified by the
 * ZalroLixEntities container, and the value is the query that builds that set's entities from the
 * store table of the same name. Every view has the same shape. An inner SELECT reads one
 * ZalroLixModelStoreContainer table with no join or filter, renames each column with an EntitySet_
 * prefix and adds a constant _from0 column. An outer SELECT VALUE then passes the renamed columns,
 * without _from0, to the matching ZalroLixModel type's constructor. The methods share no state and
 * need no call order, since each builds a new pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        #region Views
        /// <summary>
        /// The inner SELECT aliases 54 store columns and adds _from0, so it has 55 columns, while
        /// the constructor takes the 54 data columns. There is no WHERE clause, so each row in the
        /// OrdemServico table becomes exactly one entity. Rows are never merged or dropped.
        /// </summary>
        private KeyValuePair<string, string> GetView553()
        {
            // The outer constructor list is positional: its arguments must follow the exact
            // property order of ZalroLixModel.OrdemServico, not the column order of the table.
            // If a column is added to the table and the model, it has to be added in both the
            // inner SELECT and, at the matching position, the constructor list, or view validation
            // fails when the context loads.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServico",
    @"
    SELECT VALUE -- Constructing OrdemServico
        [ZalroLixModel.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)
    FROM (
        SELECT 
            T.id AS OrdemServico_id, 
            T.idEmitente AS OrdemServico_idEmitente, 
            T.idOperador AS OrdemServico_idOperador, 
            T.idOperacao AS OrdemServico_idOperacao, 
            T.idParceiro AS OrdemServico_idParceiro, 
            T.dataHora AS OrdemServico_dataHora, 
            T.valorProdutos AS OrdemServico_valorProdutos, 
            T.valorServicos AS OrdemServico_valorServicos, 
            T.descontoProdutos AS OrdemServico_descontoProdutos, 
            T.descontoServicos AS OrdemServico_descontoServicos, 
            T.totalProdutos AS OrdemServico_totalProdutos, 
            T.totalServicos AS OrdemServico_totalServicos, 
            T.valorTotal AS OrdemServico_valorTotal, 
            T.descontoTotal AS OrdemServico_descontoTotal, 
            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, 
            T.status AS OrdemServico_status, 
            T.tipoOS AS OrdemServico_tipoOS, 
            T.observacao AS OrdemServico_observacao, 
            T.nomeParceiro AS OrdemServico_nomeParceiro, 
            T.telefone AS OrdemServico_telefone, 
            T.logradouro AS OrdemServico_logradouro, 
            T.numero AS OrdemServico_numero, 
            T.cpfcnpj AS OrdemServico_cpfcnpj, 
            T.tipoPessoa AS OrdemServico_tipoPessoa, 
            T.idRepresentante AS OrdemServico_idRepresentante, 
            T.valorAdiantamento AS OrdemServico_valorAdiantamento, 
            T.idnConcluida AS OrdemServico_idnConcluida, 
            T.numeroOS AS OrdemServico_numeroOS, 
            T.serieOS AS OrdemServico_serieOS, 
            T.nomeContato AS OrdemServico_nomeContato, 
            T.idnCancelada AS OrdemServico_idnCancelada, 
            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, 
            T.valorAcrescimo AS OrdemServico_valorAcrescimo, 
            T.idPedido AS OrdemServico_idPedido, 
            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, 
            T.numeroProjeto AS OrdemServico_numeroProjeto, 
            T.idVendedor AS OrdemServico_idVendedor, 
            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, 
            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, 
            T.codigoApp AS OrdemServico_codigoApp, 
            T.idSituacao AS OrdemServico_idSituacao, 
            T.imagemTicket AS OrdemServico_imagemTicket, 
            T.idFormaPagamento AS OrdemServico_idFormaPagamento, 
            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, 
            T.idVeiculo AS OrdemServico_idVeiculo, 
            T.icmsstProdutos AS OrdemServico_icmsstProdutos, 
            T.ipiProdutos AS OrdemServico_ipiProdutos, 
            T.idTabelaPreco AS OrdemServico_idTabelaPreco, 
            T.valorIrServico AS OrdemServico_valorIrServico, 
            T.valorInssServico AS OrdemServico_valorInssServico, 
            T.valorCsllServico AS OrdemServico_valorCsllServico, 
            T.valorPisServico AS OrdemServico_valorPisServico, 
            T.valorCofinsServico AS OrdemServico_valorCofinsServico, 
            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ECF view from 15 columns, id through cnpjEmitente. The constructor list and
        /// the inner SELECT name them in the same order, so the Nth alias feeds the Nth property of
        /// ZalroLixModel.ECF. For example, versaoFirmware is argument 9 and numeroCaixa is argument
        /// 13.
        /// </summary>
        private KeyValuePair<string, string> GetView554()
        {
            // Three names appear here. The key names the ECF entity set in container
            // ZalroLixEntities, the bracketed constructor names the ECF type in namespace
            // ZalroLixModel, and the FROM names the ECF set in the store container. Each is
            // resolved in a different model, so renaming something in one model changes only its
            // matching name in this method.
            return new KeyValuePair<string, string>("ZalroLixEntities.ECF",
    @"
    SELECT VALUE -- Constructing ECF
        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS ECF_id, 
            T.idEmitente AS ECF_idEmitente, 
            T.numeroSerie AS ECF_numeroSerie, 
            T.marcaECF AS ECF_marcaECF, 
            T.codigoMarca AS ECF_codigoMarca, 
            T.modeloECF AS ECF_modeloECF, 
            T.codigoModelo AS ECF_codigoModelo, 
            T.tipoECF AS ECF_tipoECF, 
            T.versaoFirmware AS ECF_versaoFirmware, 
            T.codigoVersao AS ECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS ECF_MFAdicional, 
            T.numeroCaixa AS ECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, 
            T.cnpjEmitente AS ECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ECF AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the NFDuplicata view from 5 columns. idNotaFiscal is read as a plain scalar
        /// column, not followed as a link, so this view touches only the NFDuplicata table and
        /// loads no other table's data.
        /// </summary>
        private KeyValuePair<string, string> GetView555()
        {
            // The outer query refers only to the prefixed aliases. Trace datavenc: T.datavenc
            // becomes T1.NFDuplicata_datavenc and then constructor argument 4. If a store column
            // is renamed, only the T. side of its line changes, as long as the alias stays the
            // same.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata",
    @"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDuplicata AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the NFMedicamento view from 10 columns. This entity points at a product row
        /// through idNFProduto rather than at a note through idNotaFiscal. That link is also read
        /// as a scalar, with no join to the product table.
        /// </summary>
        private KeyValuePair<string, string> GetView556()
        {
            // _from0 is the constant True on every row and is never passed to the constructor.
            // With a single source table and no condition that reads it, it does not affect which
            // rows are returned or what values they carry.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento",
    @"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
    FROM (
        SELECT 
            T.id AS NFMedicamento_id, 
            T.idNFProduto AS NFMedicamento_idNFProduto, 
            T.nLote AS NFMedicamento_nLote, 
            T.qLote AS NFMedicamento_qLote, 
            T.dFabricacao AS NFMedicamento_dFabricacao, 
            T.dValidade AS NFMedicamento_dValidade, 
            T.valorMaximo AS NFMedicamento_valorMaximo, 
            T.cAgreg AS NFMedicamento_cAgreg, 
            T.cProdANVISA AS NFMedicamento_cProdANVISA, 
            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMedicamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the cteArquivoXMLImportado view, the narrowest shape in this set with 3 columns.
        /// id, idNotaFiscal and arquivoXML reach the constructor as arguments one, two and three.
        /// </summary>
        private KeyValuePair<string, string> GetView557()
        {
            // SELECT VALUE makes the query return the constructed entities themselves rather than
            // rows that wrap them. That is the form an entity set view has to produce, so dropping
            // VALUE would change the result type of the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado",
    @"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the CFDataEstoque view from 5 columns. Both idECF and numeroSerieECF are read as
        /// separate scalars from this table. The view does not compare them with the rows produced
        /// by the ECF view.
        /// </summary>
        private KeyValuePair<string, string> GetView558()
        {
            // No column is converted on the way through: each store value reaches its property
            // unchanged. The store column and the model property at each position therefore need
            // compatible types for the view to match the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque",
    @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoStatus view from 8 columns. Traced by position, situacao is argument 3,
        /// dataHora is 4, codigoMotivo is 6, Motivo is 7 and responsavelCancelamento is 8. Motivo
        /// keeps its capital M in the store column, the alias and the constructor list alike.
        /// </summary>
        private KeyValuePair<string, string> GetView559()
        {
            // Each pedidoStatus row becomes its own entity. Several status rows for the same
            // idPedido therefore give several entities, one per row, in whatever order the store
            // returns them.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus",
    @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
    FROM (
        SELECT 
            T.id AS pedidoStatus_id, 
            T.idPedido AS pedidoStatus_idPedido, 
            T.situacao AS pedidoStatus_situacao, 
            T.dataHora AS pedidoStatus_dataHora, 
            T.idOperador AS pedidoStatus_idOperador, 
            T.codigoMotivo AS pedidoStatus_codigoMotivo, 
            T.Motivo AS pedidoStatus_Motivo, 
            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoFaturado view from 4 columns, linking an order and a fiscal note
        /// through idPedido and idNotaFiscal. Both are scalars read from this table alone. Two rows
        /// with the same idPedido yield two entities.
        /// </summary>
        private KeyValuePair<string, string> GetView560()
        {
            // The dataHora column is the last of the four and feeds the fourth constructor
            // argument. Adding a column after it means extending both lists at the end, in line
            // with the model's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado",
    @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the CFFormaPagamento view from 16 columns, id through dataEmissao. It is the
        /// third widest view in this set, after OrdemServico with 54 and OrdemServicoServico with
        /// 32. As examples, dataTransacao is argument 11, horaTransacao is 12 and dataEmissao is
        /// 16.
        /// </summary>
        private KeyValuePair<string, string> GetView561()
        {
            // The transaction fields, from nomeRede to codigoFinalizacao, are read straight from
            // CFFormaPagamento. No value is computed, defaulted or combined in the query, so a
            // null in the store reaches the entity as null.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento",
    @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
    FROM (
        SELECT 
            T.id AS CFFormaPagamento_id, 
            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, 
            T.valor AS CFFormaPagamento_valor, 
            T.nomeRede AS CFFormaPagamento_nomeRede, 
            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, 
            T.numeroNSU AS CFFormaPagamento_numeroNSU, 
            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, 
            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, 
            T.dataTransacao AS CFFormaPagamento_dataTransacao, 
            T.horaTransacao AS CFFormaPagamento_horaTransacao, 
            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, 
            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, 
            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, 
            T.dataEmissao AS CFFormaPagamento_dataEmissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the BancoMovimentoComposicao view from 3 columns. Each entity pairs one
        /// idCaixaMovimento with one idBancoMovimento, both read as scalars from this table only.
        /// </summary>
        private KeyValuePair<string, string> GetView562()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao",
    @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoCusto view from 11 columns. Here dataVigencia is argument 4, while in
        /// ProdutoPreco it is argument 5, because each constructor follows its own type's property
        /// order. A position learned from one view cannot be reused in another.
        /// </summary>
        private KeyValuePair<string, string> GetView563()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto",
    @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
    FROM (
        SELECT 
            T.id AS ProdutoCusto_id, 
            T.idProduto AS ProdutoCusto_idProduto, 
            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, 
            T.dataVigencia AS ProdutoCusto_dataVigencia, 
            T.precoCompra AS ProdutoCusto_precoCompra, 
            T.precoCusto AS ProdutoCusto_precoCusto, 
            T.idFilial AS ProdutoCusto_idFilial, 
            T.custoMedio AS ProdutoCusto_custoMedio, 
            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, 
            T.custoContabil AS ProdutoCusto_custoContabil, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoPreco view from 11 columns: preco is argument 4, dataVigencia is 5,
        /// idnOferta is 10 and precoMinimo is 11. Like ProdutoCusto, it carries idFilial,
        /// idNotaFiscal and idAjusteEstoque as independent scalars.
        /// </summary>
        private KeyValuePair<string, string> GetView564()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco",
    @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
    FROM (
        SELECT 
            T.id AS ProdutoPreco_id, 
            T.idProduto AS ProdutoPreco_idProduto, 
            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, 
            T.preco AS ProdutoPreco_preco, 
            T.dataVigencia AS ProdutoPreco_dataVigencia, 
            T.idFilial AS ProdutoPreco_idFilial, 
            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, 
            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, 
            T.idnOferta AS ProdutoPreco_idnOferta, 
            T.precoMinimo AS ProdutoPreco_precoMinimo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the cteOutrosReferenciada view from 9 columns, id through outrasInformacoes.
        /// dataEmissao is argument 6, valorDocumento is 7 and dataPrevistaEntrega is 8.
        /// </summary>
        private KeyValuePair<string, string> GetView565()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada",
    @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteOutrosReferenciada_id, 
            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, 
            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, 
            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, 
            T.numDocumento AS cteOutrosReferenciada_numDocumento, 
            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, 
            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, 
            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemServicoServico view from 32 columns. idOrdemServico, which links a line
        /// to its OrdemServico row, sits at argument 14 rather than next to id. That position has
        /// to be kept in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView566()
        {
            // The six tax columns at the end, inssValor through issRetido, are arguments 27 to 32.
            // Their order differs from the similar tax fields in the OrdemServico view. Each view
            // is positional only within itself, so the two orders are unrelated.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico",
    @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
    FROM (
        SELECT 
            T.id AS OrdemServicoServico_id, 
            T.idServico AS OrdemServicoServico_idServico, 
            T.descricaoServico AS OrdemServicoServico_descricaoServico, 
            T.quantidade AS OrdemServicoServico_quantidade, 
            T.precoUnitario AS OrdemServicoServico_precoUnitario, 
            T.valor AS OrdemServicoServico_valor, 
            T.desconto AS OrdemServicoServico_desconto, 
            T.total AS OrdemServicoServico_total, 
            T.custoTotal AS OrdemServicoServico_custoTotal, 
            T.idTecnico AS OrdemServicoServico_idTecnico, 
            T.idOperador AS OrdemServicoServico_idOperador, 
            T.dataHora AS OrdemServicoServico_dataHora, 
            T.observacao AS OrdemServicoServico_observacao, 
            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, 
            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, 
            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, 
            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, 
            T.valorFaturado AS OrdemServicoServico_valorFaturado, 
            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, 
            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, 
            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, 
            T.statusEmail AS OrdemServicoServico_statusEmail, 
            T.idnConcluido AS OrdemServicoServico_idnConcluido, 
            T.codigoApp AS OrdemServicoServico_codigoApp, 
            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, 
            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, 
            T.inssValor AS OrdemServicoServico_inssValor, 
            T.irValor AS OrdemServicoServico_irValor, 
            T.csllValor AS OrdemServicoServico_csllValor, 
            T.pisValor AS OrdemServicoServico_pisValor, 
            T.cofinsValor AS OrdemServicoServico_cofinsValor, 
            T.issRetido AS OrdemServicoServico_issRetido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemServicoFaturada view from 4 columns. idOrdemServico is argument 2,
        /// idNotaFiscal is 3 and tipoNota is 4. The table is read alone, so one order can appear
        /// once per billing row.
        /// </summary>
        private KeyValuePair<string, string> GetView567()
        {
            // The key OrdemServicoFaturada is separate from the OrdemServico key above. Each
            // entity set has its own view, and removing or renaming one of them leaves the others
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada",
    @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T
    ) AS T1");
        }
        #endregion
    }
}
