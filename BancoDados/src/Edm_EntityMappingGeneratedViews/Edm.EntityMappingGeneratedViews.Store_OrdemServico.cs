/*
 * Holds Entity Framework mapping views that are built ahead of time. Each method returns a pair: a
 * store-side entity set name from ZalroLixModelStoreContainer, and an Entity SQL text that
 * rebuilds that set's rows from the entity set of the same name in ZalroLixEntities. Every view
 * here copies each property straight across under the same name, with no filter, join or
 * condition, so each entity yields exactly one store row. The methods share no state and depend on
 * no call order. GetView74 and GetView80 assemble a new string with a StringBuilder on each call,
 * while the others return one constant literal.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Builds the view for the OrdemServico table. The key names the table-side set in
        /// ZalroLixModelStoreContainer, and the query reads ZalroLixEntities.OrdemServico, so the
        /// table is expressed in terms of the entity. This is the direction Entity Framework uses
        /// when it turns entity changes into table writes. The arguments of the store type
        /// constructor are positional, so their order must match the property order declared on
        /// ZalroLixModel.Store.OrdemServico. Names alone do not bind them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74() {
            // 4292 is only an initial capacity hint. If the appended text grows past it, the
            // builder reallocates and the text is neither truncated nor changed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4292);
            // The text after "--" is an Entity SQL line comment that ends at the following \r\n.
            // Without that line break, the constructor call and everything after it would be
            // swallowed into the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Stor");
            // Chunk boundaries fall in the middle of identifiers. "[ZalroLixModel.Stor" joined
            // with "e.OrdemServico]" gives "[ZalroLixModel.Store.OrdemServico]". Only the
            // concatenated text matters, so an edit must be checked against the joined string and
            // not against one Append call.
            builder.Append("e.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_");
            builder.Append("idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServ");
            builder.Append("ico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.O");
            builder.Append("rdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_");
            builder.Append("totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.Ord");
            builder.Append("emServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_stat");
            builder.Append("us, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParc");
            builder.Append("eiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_nume");
            builder.Append("ro, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepre");
            builder.Append("sentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.Or");
            builder.Append("demServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.Or");
            builder.Append("demServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_va");
            builder.Append("lorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdian");
            builder.Append("tamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedo");
            builder.Append("r, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPerc");
            builder.Append("urso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_ima");
            builder.Append("gemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento");
            // The closing parenthesis ends the constructor's argument list right after idVeiculo.
            // The opening of the FROM subquery follows in the same chunk, so adding a column means
            // editing both this list and the inner SELECT below.
            builder.Append(", T1.OrdemServico_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS O");
            // The inner SELECT gives every column an alias prefixed with "OrdemServico_". The
            // outer constructor reads these aliases through T1, so renaming an alias here without
            // renaming the matching T1 reference breaks the query.
            builder.Append("rdemServico_id, \r\n            T.idEmitente AS OrdemServico_idEmitente, \r\n       ");
            builder.Append("     T.idOperador AS OrdemServico_idOperador, \r\n            T.idOperacao AS Orde");
            builder.Append("mServico_idOperacao, \r\n            T.idParceiro AS OrdemServico_idParceiro, \r\n  ");
            builder.Append("          T.dataHora AS OrdemServico_dataHora, \r\n            T.valorProdutos AS ");
            builder.Append("OrdemServico_valorProdutos, \r\n            T.valorServicos AS OrdemServico_valorS");
            builder.Append("ervicos, \r\n            T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n  ");
            builder.Append("          T.descontoServicos AS OrdemServico_descontoServicos, \r\n            T.t");
            builder.Append("otalProdutos AS OrdemServico_totalProdutos, \r\n            T.totalServicos AS Ord");
            builder.Append("emServico_totalServicos, \r\n            T.valorTotal AS OrdemServico_valorTotal, ");
            builder.Append("\r\n            T.descontoTotal AS OrdemServico_descontoTotal, \r\n            T.tot");
            builder.Append("alGeralLiquido AS OrdemServico_totalGeralLiquido, \r\n            T.status AS Orde");
            builder.Append("mServico_status, \r\n            T.tipoOS AS OrdemServico_tipoOS, \r\n            T.");
            builder.Append("observacao AS OrdemServico_observacao, \r\n            T.nomeParceiro AS OrdemServ");
            builder.Append("ico_nomeParceiro, \r\n            T.telefone AS OrdemServico_telefone, \r\n         ");
            builder.Append("   T.logradouro AS OrdemServico_logradouro, \r\n            T.numero AS OrdemServi");
            builder.Append("co_numero, \r\n            T.cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipo");
            builder.Append("Pessoa AS OrdemServico_tipoPessoa, \r\n            T.idRepresentante AS OrdemServi");
            builder.Append("co_idRepresentante, \r\n            T.valorAdiantamento AS OrdemServico_valorAdian");
            builder.Append("tamento, \r\n            T.idnConcluida AS OrdemServico_idnConcluida, \r\n          ");
            builder.Append("  T.numeroOS AS OrdemServico_numeroOS, \r\n            T.serieOS AS OrdemServico_s");
            builder.Append("erieOS, \r\n            T.nomeContato AS OrdemServico_nomeContato, \r\n            T");
            builder.Append(".idnCancelada AS OrdemServico_idnCancelada, \r\n            T.dataUltimaAlteracao ");
            builder.Append("AS OrdemServico_dataUltimaAlteracao, \r\n            T.valorAcrescimo AS OrdemServ");
            builder.Append("ico_valorAcrescimo, \r\n            T.idPedido AS OrdemServico_idPedido, \r\n       ");
            // This long flag name is split across two chunks, once in its source reference and
            // once in its alias. Both halves must be kept together when editing.
            builder.Append("     T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoC");
            builder.Append("reditoRefAdiantamentoMaiorQueValorOS, \r\n            T.numeroProjeto AS OrdemServ");
            builder.Append("ico_numeroProjeto, \r\n            T.idVendedor AS OrdemServico_idVendedor, \r\n    ");
            builder.Append("        T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem,");
            builder.Append(" \r\n            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, \r\n");
            builder.Append("            T.codigoApp AS OrdemServico_codigoApp, \r\n            T.idSituacao AS");
            builder.Append(" OrdemServico_idSituacao, \r\n            T.imagemTicket AS OrdemServico_imagemTic");
            builder.Append("ket, \r\n            T.idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n      ");
            builder.Append("      T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, \r\n            T");
            builder.Append(".idVeiculo AS OrdemServico_idVeiculo, \r\n            True AS _from0\r\n        FROM");
            // ZalroLixEntities.OrdemServico is the entity set the rows come from. ") AS T1" closes
            // the subquery and gives it the name that the constructor arguments use.
            builder.Append(" ZalroLixEntities.OrdemServico AS T\r\n    ) AS T1");
            // The key must be the fully qualified store set name. The value is the joined builder
            // text, which is the complete view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the ECF table as one literal. The constructor takes 15 arguments,
        /// from ECF_id through ECF_cnpjEmitente, each read from the same-named column of
        /// ZalroLixEntities.ECF. Mixed-case names such as MFAdicional are carried over exactly as
        /// written, in the source reference, the alias and the constructor argument alike.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.Store.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFDuplicata. It has five positional arguments: id, idNotaFiscal,
        /// numero, datavenc and valor, in that order. The \r\n after the "-- Constructing
        /// NFDuplicata" comment is what keeps the constructor call outside the comment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDuplicata AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFMedicamento. It has ten arguments, from id through
        /// xMotivoIsencao, each taken unchanged from ZalroLixEntities.NFMedicamento. Because the
        /// constructor is positional, inserting a column means placing it at the same position in
        /// the constructor list as in the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFMedicamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for cteArquivoXMLImportado. It has three arguments: id, idNotaFiscal
        /// and arguivoXML as written, copied one-to-one. The lowercase prefix appears identically
        /// in the key, the store type name, the aliases and the FROM clause, and all four must keep
        /// the same spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CFDataEstoque. It has five arguments: id, dataMovimento,
        /// dataAtualizacaoEstoque, numeroSerieECF and idECF. They are read from
        /// ZalroLixEntities.CFDataEstoque, aliased with the "CFDataEstoque_" prefix and passed in
        /// that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the pedidoProduto table in the same way as GetView74. The store type
        /// constructor list is written first and the aliased inner SELECT second, and both must
        /// list the columns in the same order as the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80() {
            // 4946 is a capacity hint for the joined text, which has many more characters than the
            // OrdemServico view. Exceeding the hint only causes a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4946);
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.Sto");
            builder.Append("re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu");
            builder.Append("to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut");
            builder.Append("o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd");
            builder.Append("utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF");
            builder.Append("aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto");
            builder.Append("_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid");
            builder.Append("oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T");
            builder.Append("1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ");
            builder.Append("enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP");
            builder.Append("roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1");
            builder.Append(".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido");
            builder.Append("ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido");
            builder.Append("Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, ");
            builder.Append("T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP");
            builder.Append("roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi");
            builder.Append("da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd");
            builder.Append("uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro");
            builder.Append("duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut");
            builder.Append("oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri");
            builder.Append("e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe");
            // The constructor list ends at larguraBobina. The FROM subquery that defines every T1
            // alias begins in the same chunk.
            builder.Append("didoProduto_larguraBobina)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ped");
            builder.Append("idoProduto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n           ");
            builder.Append(" T.idProduto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProd");
            builder.Append("uto_descricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom ");
            builder.Append("AS pedidoProduto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n       ");
            builder.Append("     T.vprod AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS p");
            builder.Append("edidoProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS p");
            builder.Append("edidoProduto_sequenciaClassificacao, \r\n            T.qtdFaturada AS pedidoProdut");
            builder.Append("o_qtdFaturada, \r\n            T.vDesc AS pedidoProduto_vDesc, \r\n            T.per");
            builder.Append("cComissao AS pedidoProduto_percComissao, \r\n            T.vComissao AS pedidoProd");
            builder.Append("uto_vComissao, \r\n            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n     ");
            builder.Append("       T.observacoes AS pedidoProduto_observacoes, \r\n            T.pesoProduto A");
            builder.Append("S pedidoProduto_pesoProduto, \r\n            T.pesoTotal AS pedidoProduto_pesoTota");
            builder.Append("l, \r\n            T.valorCusto AS pedidoProduto_valorCusto, \r\n            T.total");
            builder.Append("Custo AS pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProduto");
            builder.Append("_idnCancelado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n ");
            builder.Append("           T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n            T.p");
            builder.Append("esoKg AS pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_gramat");
            builder.Append("ura, \r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.compr");
            builder.Append("imentoMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProdu");
            builder.Append("to_vuncomM2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n       ");
            builder.Append("     T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T");
            builder.Append(".idnPizza AS pedidoProduto_idnPizza, \r\n            T.tamanhoPizza AS pedidoProdu");
            builder.Append("to_tamanhoPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n         ");
            builder.Append("   T.idVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS p");
            builder.Append("edidoProduto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdPr");
            builder.Append("oduzida, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzi");
            // Here a single CRLF is split across two Append calls: this chunk ends with "\r" and
            // the next starts with "\n". Joined, the pair is still one line break. Removing either
            // half would leave a bare CR or LF in the query text.
            builder.Append("dos, \r\n            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r");
            builder.Append("\n            T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida AS");
            builder.Append(" pedidoProduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_pre");
            builder.Append("coVendaMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n         ");
            builder.Append("   T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n   ");
            builder.Append("         T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n           ");
            builder.Append(" T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicad");
            builder.Append("o, \r\n            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecio");
            builder.Append("nadoPedidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProdu");
            builder.Append("to_qtdPedidoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProduto_numer");
            builder.Append("osSerie, \r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n ");
            builder.Append("           T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n         ");
            // The same CR/LF split recurs at this boundary. "True AS _from0\r" is completed by the
            // "\n" that opens the next chunk.
            builder.Append("   T.larguraBobina AS pedidoProduto_larguraBobina, \r\n            True AS _from0\r");
            // ZalroLixEntities.pedidoProduto is the entity set the rows are read from. ") AS T1"
            // closes the subquery named by the constructor arguments.
            builder.Append("\n        FROM ZalroLixEntities.pedidoProduto AS T\r\n    ) AS T1");
            // Pairs the joined builder text with the store set key
            // ZalroLixModelStoreContainer.pedidoProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for pedidoStatus. It has eight arguments, from id through
        /// responsavelCancelamento. The capitalised column Motivo keeps its capital in the source
        /// reference T.Motivo, in the alias pedidoStatus_Motivo and in the constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for pedidoFaturado. It has four arguments: id, idPedido, idNotaFiscal
        /// and dataHora, each copied straight from ZalroLixEntities.pedidoFaturado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CFFormaPagamento. It has 16 arguments, from id through dataEmissao,
        /// including the separate dataTransacao and horaTransacao columns. Each is aliased with the
        /// "CFFormaPagamento_" prefix and passed positionally in the declared order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for BancoMovimentoComposicao. It has three arguments: id,
        /// idCaixaMovimento and idBancoMovimento, copied from the same-named entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoCusto, with eleven arguments. Here dataVigencia is the
        /// fourth argument, after idProdutoClassificacao and before precoCompra. This shows that
        /// the positional order follows each store type's own declaration.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoPreco, also with eleven arguments. Unlike ProdutoCusto,
        /// dataVigencia comes fifth, after preco. Copying argument order from the ProdutoCusto view
        /// would feed the wrong columns into this store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoPreco AS T\r\n    ) AS T1");
        }
    }
}
