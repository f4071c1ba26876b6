/*
 * Maps store tables onto Entity Framework entity sets through pre-written Entity SQL view text,
 * one private method per entity set, inside a partial EntityViewContainer subclass. Each method
 * returns a pair whose key is the set name in the ZalroLixEntities container and whose value is a
 * query. In that query an inner SELECT reads a table of ZalroLixModelStoreContainer, renames every
 * column to a prefixed alias and adds a constant True AS _from0. An outer SELECT VALUE then passes
 * those aliases by position to the ZalroLixModel entity type's constructor. The methods share no
 * fields and read no state, so they can be called in any order and any number of times with the
 * same result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class representing an entity view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for ZalroLixEntities.OrdemServico.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // Presizes the builder so the five appends below can fill it without regrowing,
            // provided the finished text fits. The capacity is only a starting size and not a
            // limit, so adding columns here makes the buffer grow rather than cutting the view
            // short. The builder is local to this call, so nothing leaks between calls or threads.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5188);
            // Arguments to the [ZalroLixModel.OrdemServico] constructor are matched by
            // position, not by name. They must follow the order in which the entity type declares
            // its properties, and a reordered or missing argument breaks the view or loads values
            // into the wrong properties. The text is split across several Append calls only to
            // keep each literal short. The pieces concatenate in call order into one Entity SQL
            // statement, so the calls must stay in this sequence.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico" +
                    "\r\n        [ZalroLixModel.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, " +
                    "T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, " +
                    "T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, " +
                    "T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, " +
                    "T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, " +
                    "T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, " +
                    "T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, " +
                    "T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, " +
                    "T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, " +
                    "T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, " +
                    "T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, " +
                    "T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, " +
                    "T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, " +
                    "T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, " +
                    "T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, ");
            // The previous literal ends with "T1.OrdemServico_idCondicaoPagamento, " and this one
            // resumes with idVeiculo, so the split falls inside the constructor's argument list
            // and that trailing comma and space are what join the two pieces. Counting across both
            // pieces gives 54 constructor arguments, from OrdemServico_id through
            // OrdemServico_valorISSRetidoServico. The closing parenthesis after
            // valorISSRetidoServico ends the constructor call, and the same literal then opens the
            // derived table that supplies T1. If a line is dropped here, the column count no
            // longer matches what the constructor expects.
            builder.Append("T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, " +
                    "T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, " +
                    "T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, " +
                    "T1.OrdemServico_valorISSRetidoServico)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS OrdemServico_id, " +
                    "\r\n            T.idEmitente AS OrdemServico_idEmitente, " +
                    "\r\n            T.idOperador AS OrdemServico_idOperador, " +
                    "\r\n            T.idOperacao AS OrdemServico_idOperacao, " +
                    "\r\n            T.idParceiro AS OrdemServico_idParceiro, " +
                    "\r\n            T.dataHora AS OrdemServico_dataHora, " +
                    "\r\n            T.valorProdutos AS OrdemServico_valorProdutos, " +
                    "\r\n            T.valorServicos AS OrdemServico_valorServicos, " +
                    "\r\n            T.descontoProdutos AS OrdemServico_descontoProdutos, " +
                    "\r\n            T.descontoServicos AS OrdemServico_descontoServicos, " +
                    "\r\n            T.totalProdutos AS OrdemServico_totalProdutos, " +
                    "\r\n            T.totalServicos AS OrdemServico_totalServicos, " +
                    "\r\n            T.valorTotal AS OrdemServico_valorTotal, ");
            // Each alias in the inner SELECT, such as OrdemServico_descontoTotal, must exactly
            // match a T1 reference in the constructor above. Renaming one side alone leaves the
            // outer projection pointing at a column that does not exist. The left side of each
            // alias names a store column of the OrdemServico table in
            // ZalroLixModelStoreContainer.
            builder.Append("\r\n            T.descontoTotal AS OrdemServico_descontoTotal, " +
                    "\r\n            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, " +
                    "\r\n            T.status AS OrdemServico_status, " +
                    "\r\n            T.tipoOS AS OrdemServico_tipoOS, " +
                    "\r\n            T.observacao AS OrdemServico_observacao, " +
                    "\r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, " +
                    "\r\n            T.telefone AS OrdemServico_telefone, " +
                    "\r\n            T.logradouro AS OrdemServico_logradouro, " +
                    "\r\n            T.numero AS OrdemServico_numero, " +
                    "\r\n            T.cpfcnpj AS OrdemServico_cpfcnpj, " +
                    "\r\n            T.tipoPessoa AS OrdemServico_tipoPessoa, " +
                    "\r\n            T.idRepresentante AS OrdemServico_idRepresentante, " +
                    "\r\n            T.valorAdiantamento AS OrdemServico_valorAdiantamento, " +
                    "\r\n            T.idnConcluida AS OrdemServico_idnConcluida, ");
            // Every alias fragment ends in ", " because more columns follow in the next fragment
            // or append. Removing the comma from a fragment in the middle merges two column
            // expressions and the query no longer parses. At this point 27 of the 54 aliases are
            // already emitted (13 in the second append and 14 in the third), and this append adds
            // 20 more. Where two neighbouring properties share a type, such as valorProdutos and
            // valorServicos, swapping their aliases raises no error, but the amounts load into
            // each other's properties.
            builder.Append("\r\n            T.numeroOS AS OrdemServico_numeroOS, " +
                    "\r\n            T.serieOS AS OrdemServico_serieOS, " +
                    "\r\n            T.nomeContato AS OrdemServico_nomeContato, " +
                    "\r\n            T.idnCancelada AS OrdemServico_idnCancelada, " +
                    "\r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, " +
                    "\r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, " +
                    "\r\n            T.idPedido AS OrdemServico_idPedido, " +
                    "\r\n            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, " +
                    "\r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, " +
                    "\r\n            T.idVendedor AS OrdemServico_idVendedor, " +
                    "\r\n            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, " +
                    "\r\n            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, " +
                    "\r\n            T.codigoApp AS OrdemServico_codigoApp, " +
                    "\r\n            T.idSituacao AS OrdemServico_idSituacao, " +
                    "\r\n            T.imagemTicket AS OrdemServico_imagemTicket, " +
                    "\r\n            T.idFormaPagamento AS OrdemServico_idFormaPagamento, " +
                    "\r\n            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, " +
                    "\r\n            T.idVeiculo AS OrdemServico_idVeiculo, " +
                    "\r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, " +
                    "\r\n            T.ipiProdutos AS OrdemServico_ipiProdutos, ");
            // The last seven aliases bring the inner list to 54, one for each constructor
            // argument. True AS _from0 is the final column, so it carries no trailing comma before
            // FROM. It is a constant that is true on every row and is not among the constructor
            // arguments. The SELECT has no WHERE clause, so every row of the OrdemServico store
            // table becomes one OrdemServico entity. AS T1 names the derived table that the outer
            // T1.OrdemServico_* references resolve against.
            builder.Append("\r\n            T.idTabelaPreco AS OrdemServico_idTabelaPreco, " +
                    "\r\n            T.valorIrServico AS OrdemServico_valorIrServico, " +
                    "\r\n            T.valorInssServico AS OrdemServico_valorInssServico, " +
                    "\r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, " +
                    "\r\n            T.valorPisServico AS OrdemServico_valorPisServico, " +
                    "\r\n            T.valorCofinsServico AS OrdemServico_valorCofinsServico, " +
                    "\r\n            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.OrdemServico AS T" +
                    "\r\n    ) AS T1");
            // The key pairs the finished text with the entity set ZalroLixEntities.OrdemServico.
            // It uses the entity container name, while the constructor uses the ZalroLixModel
            // namespace and the FROM clause uses ZalroLixModelStoreContainer. These are three
            // different names, and each must stay in its own place.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.ECF.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // All the + operands are string literals, so the second element is one constant string
            // built without a StringBuilder. "-- Constructing ECF" is an Entity SQL line comment,
            // and the \r\n right after it ends that comment. Without the line break, the
            // [ZalroLixModel.ECF] constructor call would become part of the comment and the view
            // would lose its projection. The constructor takes 15 positional arguments, and the
            // inner SELECT yields the same 15 aliases in the same order, plus _from0.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ECF",
                    "\r\n    SELECT VALUE -- Constructing ECF" +
                    "\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS ECF_id, " +
                    "\r\n            T.idEmitente AS ECF_idEmitente, " +
                    "\r\n            T.numeroSerie AS ECF_numeroSerie, " +
                    "\r\n            T.marcaECF AS ECF_marcaECF, " +
                    "\r\n            T.codigoMarca AS ECF_codigoMarca, " +
                    "\r\n            T.modeloECF AS ECF_modeloECF, " +
                    "\r\n            T.codigoModelo AS ECF_codigoModelo, " +
                    "\r\n            T.tipoECF AS ECF_tipoECF, " +
                    "\r\n            T.versaoFirmware AS ECF_versaoFirmware, " +
                    "\r\n            T.codigoVersao AS ECF_codigoVersao, " +
                    "\r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, " +
                    "\r\n            T.MFAdicional AS ECF_MFAdicional, " +
                    "\r\n            T.numeroCaixa AS ECF_numeroCaixa, " +
                    "\r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, " +
                    "\r\n            T.cnpjEmitente AS ECF_cnpjEmitente, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ECF AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFDuplicata.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // Five columns map one to one, in the order id, idNotaFiscal, numero, datavenc, valor,
            // for both the constructor arguments and the inner aliases. The store column is
            // spelled datavenc in lower case, and the alias keeps that spelling. Changing its case
            // on only one side breaks the alias match with the outer T1.NFDuplicata_datavenc
            // reference.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata",
                    "\r\n    SELECT VALUE -- Constructing NFDuplicata" +
                    "\r\n        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS NFDuplicata_id, " +
                    "\r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, " +
                    "\r\n            T.numero AS NFDuplicata_numero, " +
                    "\r\n            T.datavenc AS NFDuplicata_datavenc, " +
                    "\r\n            T.valor AS NFDuplicata_valor, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFMedicamento.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // Ten columns, from NFMedicamento_id through NFMedicamento_xMotivoIsencao, pass to the
            // NFMedicamento constructor in declared order. Date columns such as dFabricacao and
            // dValidade sit next to each other. Reordering them in only one of the two lists swaps
            // manufacturing and expiry values without any error if they share a type, so the
            // constructor list and the inner SELECT must change together.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento",
                    "\r\n    SELECT VALUE -- Constructing NFMedicamento" +
                    "\r\n        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS NFMedicamento_id, " +
                    "\r\n            T.idNFProduto AS NFMedicamento_idNFProduto, " +
                    "\r\n            T.nLote AS NFMedicamento_nLote, " +
                    "\r\n            T.qLote AS NFMedicamento_qLote, " +
                    "\r\n            T.dFabricacao AS NFMedicamento_dFabricacao, " +
                    "\r\n            T.dValidade AS NFMedicamento_dValidade, " +
                    "\r\n            T.valorMaximo AS NFMedicamento_valorMaximo, " +
                    "\r\n            T.cAgreg AS NFMedicamento_cAgreg, " +
                    "\r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, " +
                    "\r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NFMedicamento AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.cteArquivoXMLImportado.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // This is the smallest shape a view here can have. Three columns (id, idNotaFiscal,
            // arquivoXML) are aliased with the cteArquivoXMLImportado_ prefix, and _from0 is
            // added. The lower-case entity and table name is used the same way in the key, in the
            // bracketed constructor type and in the FROM clause, and each of those three places
            // has to keep that exact spelling.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado",
                    "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado" +
                    "\r\n        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS cteArquivoXMLImportado_id, " +
                    "\r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, " +
                    "\r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.CFDataEstoque.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // Five columns of CFDataEstoque load by position. numeroSerieECF comes before idECF in
            // both lists, so the constructor's fourth argument is the serial number and its fifth
            // is the ECF id. An edit that adds a column must insert it at the matching position in
            // the constructor arguments and in the inner SELECT, not just append it at the end of
            // one of them.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque",
                    "\r\n    SELECT VALUE -- Constructing CFDataEstoque" +
                    "\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS CFDataEstoque_id, " +
                    "\r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, " +
                    "\r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, " +
                    "\r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, " +
                    "\r\n            T.idECF AS CFDataEstoque_idECF, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.pedidoStatus.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // Eight arguments, from pedidoStatus_id to pedidoStatus_responsavelCancelamento. The
            // store column Motivo starts with a capital letter, unlike its neighbours, and its
            // alias pedidoStatus_Motivo keeps that case. The constructor argument
            // T1.pedidoStatus_Motivo has to spell the alias the same way for the outer reference
            // to resolve.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus",
                    "\r\n    SELECT VALUE -- Constructing pedidoStatus" +
                    "\r\n        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS pedidoStatus_id, " +
                    "\r\n            T.idPedido AS pedidoStatus_idPedido, " +
                    "\r\n            T.situacao AS pedidoStatus_situacao, " +
                    "\r\n            T.dataHora AS pedidoStatus_dataHora, " +
                    "\r\n            T.idOperador AS pedidoStatus_idOperador, " +
                    "\r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, " +
                    "\r\n            T.Motivo AS pedidoStatus_Motivo, " +
                    "\r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.pedidoStatus AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.pedidoFaturado.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // Four columns are read straight from the pedidoFaturado table and passed in order
            // (id, idPedido, idNotaFiscal, dataHora) to the entity constructor. No filter or join
            // is applied, so the entity set contains exactly the rows of that one table.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado",
                    "\r\n    SELECT VALUE -- Constructing pedidoFaturado" +
                    "\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS pedidoFaturado_id, " +
                    "\r\n            T.idPedido AS pedidoFaturado_idPedido, " +
                    "\r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, " +
                    "\r\n            T.dataHora AS pedidoFaturado_dataHora, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.CFFormaPagamento.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // This view has 16 constructor arguments, from CFFormaPagamento_id to
            // CFFormaPagamento_dataEmissao, and the inner list produces those 16 aliases in the
            // same order. It stays a single constant string even at this length, because every
            // operand is a literal. dataTransacao and horaTransacao are separate adjacent columns,
            // and swapping them in only one list misplaces both values.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento",
                    "\r\n    SELECT VALUE -- Constructing CFFormaPagamento" +
                    "\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS CFFormaPagamento_id, " +
                    "\r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, " +
                    "\r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, " +
                    "\r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, " +
                    "\r\n            T.valor AS CFFormaPagamento_valor, " +
                    "\r\n            T.nomeRede AS CFFormaPagamento_nomeRede, " +
                    "\r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, " +
                    "\r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, " +
                    "\r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, " +
                    "\r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, " +
                    "\r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, " +
                    "\r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, " +
                    "\r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, " +
                    "\r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, " +
                    "\r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, " +
                    "\r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.BancoMovimentoComposicao.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // Three columns are aliased: the row id and two ids, idCaixaMovimento and
            // idBancoMovimento. idCaixaMovimento is the second argument and idBancoMovimento the
            // third. Reversing them in either list while keeping the other list unchanged
            // exchanges the two references on every loaded entity, with no error if they share a
            // type.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao",
                    "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao" +
                    "\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS BancoMovimentoComposicao_id, " +
                    "\r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, " +
                    "\r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.ProdutoCusto.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // ProdutoCusto takes 11 positional arguments, and dataVigencia comes fourth, before
            // precoCompra and precoCusto. The order follows this entity type's own declaration.
            // The next view, ProdutoPreco, places its price before dataVigencia, so argument lists
            // cannot be copied between the two views without reordering.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto",
                    "\r\n    SELECT VALUE -- Constructing ProdutoCusto" +
                    "\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS ProdutoCusto_id, " +
                    "\r\n            T.idProduto AS ProdutoCusto_idProduto, " +
                    "\r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, " +
                    "\r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, " +
                    "\r\n            T.precoCompra AS ProdutoCusto_precoCompra, " +
                    "\r\n            T.precoCusto AS ProdutoCusto_precoCusto, " +
                    "\r\n            T.idFilial AS ProdutoCusto_idFilial, " +
                    "\r\n            T.custoMedio AS ProdutoCusto_custoMedio, " +
                    "\r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, " +
                    "\r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, " +
                    "\r\n            T.custoContabil AS ProdutoCusto_custoContabil, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.ProdutoPreco.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // Eleven arguments again, with preco fourth and dataVigencia fifth, which differs from
            // ProdutoCusto above. The last two, idnOferta and precoMinimo, close both the
            // constructor list and the alias list. A new column added after precoMinimo needs a
            // comma added to what is currently the last argument and a new alias placed before
            // True AS _from0.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco",
                    "\r\n    SELECT VALUE -- Constructing ProdutoPreco" +
                    "\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS ProdutoPreco_id, " +
                    "\r\n            T.idProduto AS ProdutoPreco_idProduto, " +
                    "\r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, " +
                    "\r\n            T.preco AS ProdutoPreco_preco, " +
                    "\r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, " +
                    "\r\n            T.idFilial AS ProdutoPreco_idFilial, " +
                    "\r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, " +
                    "\r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, " +
                    "\r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, " +
                    "\r\n            T.idnOferta AS ProdutoPreco_idnOferta, " +
                    "\r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.cteOutrosReferenciada.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // Nine columns, from cteOutrosReferenciada_id to
            // cteOutrosReferenciada_outrasInformacoes, map in order onto the entity type. Two date
            // columns, dataEmissao and dataPrevistaEntrega, are separated by valorDocumento. Their
            // positions (sixth and eighth) must match the type's declaration, or the values shift
            // into the wrong properties.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada",
                    "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada" +
                    "\r\n        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS cteOutrosReferenciada_id, " +
                    "\r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, " +
                    "\r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, " +
                    "\r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, " +
                    "\r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, " +
                    "\r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, " +
                    "\r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, " +
                    "\r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, " +
                    "\r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.OrdemServicoServico.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // As in GetView566, the local builder is presized for the three appends that follow.
            // The capacity only avoids regrowing the buffer, so text longer than it still builds
            // correctly.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3525);
            // This first append holds the whole 32-argument constructor call and the first seven
            // inner aliases, unlike GetView566, whose constructor is split across two appends. The
            // piece ends with "OrdemServicoServico_desconto, " so the next append continues the
            // same alias list. dataHoraTermino comes before dataHoraInicio in the arguments.
            // Keeping that declared order matters, because putting them in start-then-end order in
            // only one list would swap the two timestamps.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico" +
                    "\r\n        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, " +
                    "T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, " +
                    "T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, " +
                    "T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, " +
                    "T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, " +
                    "T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, " +
                    "T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, " +
                    "T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, " +
                    "T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, " +
                    "T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, " +
                    "T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, " +
                    "T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS OrdemServicoServico_id, " +
                    "\r\n            T.idServico AS OrdemServicoServico_idServico, " +
                    "\r\n            T.descricaoServico AS OrdemServicoServico_descricaoServico, " +
                    "\r\n            T.quantidade AS OrdemServicoServico_quantidade, " +
                    "\r\n            T.precoUnitario AS OrdemServicoServico_precoUnitario, " +
                    "\r\n            T.valor AS OrdemServicoServico_valor, " +
                    "\r\n            T.desconto AS OrdemServicoServico_desconto, ");
            // These 18 aliases, from total to eixoVeiculo, follow the first seven and bring the
            // count to 25. Their order repeats the constructor's arguments eight through
            // twenty-five exactly. The fragment ends with a comma, because the third append
            // continues the list with idParceiroSupervisor.
            builder.Append("\r\n            T.total AS OrdemServicoServico_total, " +
                    "\r\n            T.custoTotal AS OrdemServicoServico_custoTotal, " +
                    "\r\n            T.idTecnico AS OrdemServicoServico_idTecnico, " +
                    "\r\n            T.idOperador AS OrdemServicoServico_idOperador, " +
                    "\r\n            T.dataHora AS OrdemServicoServico_dataHora, " +
                    "\r\n            T.observacao AS OrdemServicoServico_observacao, " +
                    "\r\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, " +
                    "\r\n            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, " +
                    "\r\n            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, " +
                    "\r\n            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, " +
                    "\r\n            T.valorFaturado AS OrdemServicoServico_valorFaturado, " +
                    "\r\n            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, " +
                    "\r\n            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, " +
                    "\r\n            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, " +
                    "\r\n            T.statusEmail AS OrdemServicoServico_statusEmail, " +
                    "\r\n            T.idnConcluido AS OrdemServicoServico_idnConcluido, " +
                    "\r\n            T.codigoApp AS OrdemServicoServico_codigoApp, " +
                    "\r\n            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, ");
            // The last seven aliases complete the 32 that the constructor expects: the supervisor
            // id and six tax-related columns ending in issRetido. The constant _from0 closes the
            // list without a comma, and the derived table is named T1 for the outer projection.
            // The store table ZalroLixModelStoreContainer.OrdemServicoServico is read in full,
            // with no filter.
            builder.Append("\r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, " +
                    "\r\n            T.inssValor AS OrdemServicoServico_inssValor, " +
                    "\r\n            T.irValor AS OrdemServicoServico_irValor, " +
                    "\r\n            T.csllValor AS OrdemServicoServico_csllValor, " +
                    "\r\n            T.pisValor AS OrdemServicoServico_pisValor, " +
                    "\r\n            T.cofinsValor AS OrdemServicoServico_cofinsValor, " +
                    "\r\n            T.issRetido AS OrdemServicoServico_issRetido, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T" +
                    "\r\n    ) AS T1");
            // Turns the assembled text into the view string and keys it by the set name
            // ZalroLixEntities.OrdemServicoServico. The three appends have to stay in order,
            // because the first one opens the projection and subquery that the last one closes.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.OrdemServicoFaturada.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // Four columns of OrdemServicoFaturada (id, idOrdemServico, idNotaFiscal, tipoNota)
            // are passed by position to the entity constructor. Like the other short views, this
            // one returns a single constant string in the same two-level shape: an inner aliased
            // SELECT with _from0, then an outer SELECT VALUE that builds the entity.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada",
                    "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada" +
                    "\r\n        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS OrdemServicoFaturada_id, " +
                    "\r\n            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, " +
                    "\r\n            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, " +
                    "\r\n            T.tipoNota AS OrdemServicoFaturada_tipoNota, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
