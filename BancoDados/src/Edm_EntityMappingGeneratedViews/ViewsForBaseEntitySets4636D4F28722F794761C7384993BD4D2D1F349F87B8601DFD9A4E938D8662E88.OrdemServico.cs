/*
 * Supplies Entity Framework with ready-made query mapping views for fifteen entity sets, one
 * private method each, so these views need not be worked out from the mapping at run time. Every
 * method returns a pair. Its key is the entity set name qualified by the ZalroLixEntities
 * container. Its value is an Entity SQL query that reads the table of the same name in
 * ZalroLixModelStoreContainer and builds each row into the matching ZalroLixModel entity type. The
 * methods share no state and can be called in any order. The two widest views are assembled from
 * fragments with a StringBuilder, and the rest are single string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the OrdemServico set: every column of the store table
        /// OrdemServico passes straight through to one constructor argument, with no filter, join
        /// or conversion. The query is a derived table T1 whose inner SELECT renames each T.x to
        /// OrdemServico_x, wrapped by an outer SELECT VALUE that feeds those names into the entity
        /// constructor. A column added to both the table and the entity must be added to both
        /// lists, at the matching position in the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // OrdemServico
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5188);
            // The text after -- up to the next \r\n is an Entity SQL line comment, so the line
            // break after "Constructing OrdemServico" is what ends it. Without that break, the
            // constructor call that follows would be read as part of the comment and the query
            // would lose its projection. SELECT VALUE makes the query return the constructed
            // entities themselves rather than rows wrapping them.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Orde");
            // The bracketed type name uses the model namespace ZalroLixModel, while the returned
            // key uses the container name ZalroLixEntities; these are different names, and neither
            // may stand in for the other. Constructor arguments bind by position to the entity
            // type's declared properties, so T1.OrdemServico_id fills the first property, the next
            // argument the second, and so on. Reordering this list without reordering the type
            // would put values into the wrong properties.
            builder.Append("mServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOper");
            builder.Append("ador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_da");
            builder.Append("taHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemSe");
            builder.Append("rvico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalP");
            builder.Append("rodutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServ");
            builder.Append("ico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1");
            builder.Append(".OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, ");
            builder.Append("T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1");
            builder.Append(".OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentan");
            builder.Append("te, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemSer");
            builder.Append("vico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemSer");
            builder.Append("vico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcr");
            builder.Append("escimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.");
            builder.Append("OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, ");
            builder.Append("T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTic");
            builder.Append("ket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.O");
            builder.Append("rdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdut");
            builder.Append("os, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServi");
            builder.Append("co_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisS");
            builder.Append("ervico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServic");
            // The ) here closes the constructor call, and FROM ( opens the derived table that the
            // outer query names T1. Every T1.OrdemServico_x used above must therefore be produced
            // by a matching AS OrdemServico_x alias below.
            builder.Append("o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n        ");
            builder.Append("    T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS Ordem");
            builder.Append("Servico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao, \r\n   ");
            builder.Append("         T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora AS Or");
            builder.Append("demServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorProdutos");
            builder.Append(", \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n            T.d");
            builder.Append("escontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.descontoServic");
            builder.Append("os AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS OrdemServi");
            builder.Append("co_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServicos, \r");
            builder.Append("\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.descontoTo");
            builder.Append("tal AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemSer");
            builder.Append("vico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n       ");
            builder.Append("     T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico");
            builder.Append("_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n      ");
            builder.Append("      T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemSe");
            builder.Append("rvico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n            T");
            builder.Append(".cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_tip");
            builder.Append("oPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n    ");
            builder.Append("        T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.i");
            builder.Append("dnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServi");
            builder.Append("co_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.no");
            builder.Append("meContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServ");
            builder.Append("ico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltima");
            builder.Append("Alteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n    ");
            builder.Append("        T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCreditoRef");
            builder.Append("AdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaior");
            builder.Append("QueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n     ");
            builder.Append("       T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTransp");
            builder.Append("orteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.quilometr");
            builder.Append("agemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigoApp AS");
            builder.Append(" OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSituacao, ");
            builder.Append("\r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T.idFor");
            builder.Append("maPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPagament");
            builder.Append("o AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemServico");
            builder.Append("_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, \r\n   ");
            builder.Append("         T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabelaPrec");
            builder.Append("o AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemServico_");
            builder.Append("valorIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInssServic");
            builder.Append("o, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n        ");
            builder.Append("    T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.valorCofi");
            builder.Append("nsServico AS OrdemServico_valorCofinsServico, \r\n            T.valorISSRetidoServ");
            // valorISSRetidoServico closes both lists: it is the last constructor argument above
            // and the last mapped alias here. Because the two lists run in the same order, a
            // column can be matched across them by position when editing.
            builder.Append("ico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n       ");
            // ZalroLixModelStoreContainer is the storage model's container name. If the store
            // container or table is renamed, this text must change with it.
            builder.Append(" FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
            // The pair is returned, not stored. Each call rebuilds the text with a new builder, so
            // the method keeps no state and gives equal strings on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Gives the view for the ECF set as one literal, so nothing is built at call time and
        /// every call returns the same interned string. The shape matches GetView560: the inner
        /// SELECT reads each ECF column under an ECF_ prefix, and the outer SELECT VALUE passes
        /// them in order to the ZalroLixModel.ECF constructor. Names such as MFAdicional and
        /// cnpjEmitente are copied as they stand on both sides of each AS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // ECF
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the NFDuplicata table to its entity through five columns: id, idNotaFiscal, numero,
        /// datavenc and valor. idNotaFiscal is carried as a plain value, and the view joins no
        /// other table, so it resolves no link itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // NFDuplicata
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Same pattern for NFMedicamento, whose columns keep their short store names, such as
        /// nLote, dValidade and cProdANVISA. The T.name before each AS tracks the store column. The
        /// alias after it is internal to the query and only has to agree with its own T1 reference,
        /// because the constructor binds by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // NFMedicamento
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMedicamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view here reads only the id, the idNotaFiscal reference and arquivoXML. The
        /// lower-case first letter of cteArquivoXMLImportado appears the same way in the key, the
        /// type name, the alias prefix and the table name, and is kept as is in all four.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // cteArquivoXMLImportado
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads CFDataEstoque with numeroSerieECF and idECF as independent columns. The view
        /// copies each value as stored and does not check that the two refer to the same ECF row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // CFDataEstoque
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Passes each pedidoStatus row through unchanged. The Motivo column keeps its capital
        /// letter next to codigoMotivo, and both T.Motivo and the pedidoStatus_Motivo alias carry
        /// that spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // pedidoStatus
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// pedidoFaturado holds two references, idPedido and idNotaFiscal, plus dataHora. The view
        /// has no WHERE clause, so each row of the table becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // pedidoFaturado
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Widest single-literal view, with sixteen columns of CFFormaPagamento in the same order
        /// in both lists. dataTransacao and horaTransacao stay separate columns; the view does not
        /// combine them into one value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // CFFormaPagamento
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Each BancoMovimentoComposicao row pairs an idCaixaMovimento with an idBancoMovimento.
        /// The view keeps both ids as stored and applies no grouping or DISTINCT, so a pair stored
        /// twice appears twice.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // BancoMovimentoComposicao
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads ProdutoCusto with its four cost figures, precoCompra, precoCusto, custoMedio and
        /// custoContabil, side by side, plus the idNotaFiscal and idAjusteEstoque references. The
        /// view itself picks no row by dataVigencia; all dated rows come through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // ProdutoCusto
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Follows ProdutoCusto's layout for prices: preco and precoMinimo take the place of the
        /// cost figures, and dataUltimaAlteracao and idnOferta are added. Like the other views it
        /// has no ORDER BY, so rows for one idProduto come back in no set order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // ProdutoPreco
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Passes the nine cteOutrosReferenciada columns through under a cteOutrosReferenciada_
        /// prefix. The dates dataEmissao and dataPrevistaEntrega and the amount valorDocumento keep
        /// their store types, since the view applies no conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // cteOutrosReferenciada
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for OrdemServicoServico, whose rows carry idOrdemServico, in the same
        /// two-list form as GetView560. Its tax columns, such as inssValor, irValor and issRetido,
        /// are named unlike the valorInssServico style used in OrdemServico. A change copied from
        /// one view to the other must therefore be renamed column by column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // OrdemServicoServico
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3525);
            // These fragments also break inside words ("ZalroLixMod" + "el"), so they are
            // only valid when joined in order without changes.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixMod");
            builder.Append("el.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServ");
            builder.Append("ico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade,");
            builder.Append(" T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemSer");
            builder.Append("vicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custo");
            builder.Append("Total, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.O");
            builder.Append("rdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoS");
            // idOrdemServico sits in the middle of the argument list, not next to id. Its place
            // follows the entity type's property order, which the positional constructor requires.
            builder.Append("ervico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServico");
            builder.Append("Servico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoS");
            builder.Append("ervico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.Ord");
            builder.Append("emServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServ");
            builder.Append("icoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConclu");
            builder.Append("ido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.Or");
            builder.Append("demServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.Ord");
            builder.Append("emServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServi");
            builder.Append("co_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetid");
            // issRetido is the last constructor argument, and the ) after it ends the call. The
            // inner SELECT then starts with the same id column that the argument list began with.
            builder.Append("o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_id, \r\n ");
            builder.Append("           T.idServico AS OrdemServicoServico_idServico, \r\n            T.descric");
            builder.Append("aoServico AS OrdemServicoServico_descricaoServico, \r\n            T.quantidade AS");
            builder.Append(" OrdemServicoServico_quantidade, \r\n            T.precoUnitario AS OrdemServicoSe");
            builder.Append("rvico_precoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r\n     ");
            builder.Append("       T.desconto AS OrdemServicoServico_desconto, \r\n            T.total AS Orde");
            builder.Append("mServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_custoTo");
            builder.Append("tal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n            T");
            builder.Append(".idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS Ordem");
            builder.Append("ServicoServico_dataHora, \r\n            T.observacao AS OrdemServicoServico_obser");
            builder.Append("vacao, \r\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n ");
            builder.Append("           T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n     ");
            builder.Append("       T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n            T");
            builder.Append(".dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n            T.valorFatu");
            builder.Append("rado AS OrdemServicoServico_valorFaturado, \r\n            T.quilometragemProximoS");
            builder.Append("ervico AS OrdemServicoServico_quilometragemProximoServico, \r\n            T.dataP");
            builder.Append("revistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n     ");
            builder.Append("       T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r");
            builder.Append("\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n            T.i");
            builder.Append("dnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp AS Or");
            builder.Append("demServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_");
            builder.Append("eixoVeiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParce");
            builder.Append("iroSupervisor, \r\n            T.inssValor AS OrdemServicoServico_inssValor, \r\n   ");
            builder.Append("         T.irValor AS OrdemServicoServico_irValor, \r\n            T.csllValor AS ");
            builder.Append("OrdemServicoServico_csllValor, \r\n            T.pisValor AS OrdemServicoServico_p");
            builder.Append("isValor, \r\n            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r\n     ");
            // The constant column name _from0 is cut into _from and 0 across these two fragments,
            // and the derived table's closing ) and its alias AS T1 fall in separate appends.
            // Dropping or reordering any of the last three calls leaves query text that Entity SQL
            // cannot parse.
            builder.Append("       T.issRetido AS OrdemServicoServico_issRetido, \r\n            True AS _from");
            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T\r\n    ) ");
            builder.Append("AS T1");
            // The key names the OrdemServicoServico entity set in the ZalroLixEntities
            // container. It must match the set name exactly for this view to be used.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", builder.ToString());
        }
        
        /// <summary>
        /// Maps OrdemServicoFaturada, which pairs an idOrdemServico with an idNotaFiscal and a
        /// tipoNota. The view joins no other table, so it does not require either id to exist
        /// elsewhere; it only copies what each row holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // OrdemServicoFaturada
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturada_id, \r\n            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T\r\n    ) AS T1");
        }
    }
}
