/*
 * Supplies fixed Entity SQL view text for fifteen entity sets, one private method per set. Each
 * method returns a pair: the set's qualified name in the ZalroLixEntities container, and a query
 * over ZalroLixModelStoreContainer. Every query has the same two layers. An inner SELECT reads the
 * listed columns of one store table and renames each to EntityName_column. An outer SELECT VALUE
 * passes those aliases, by position, to the matching ZalroLixModel type constructor. No view joins
 * or filters, so each entity set covers every row of its table. The methods share no state, so
 * they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for OrdemServico, the widest query in this class, by appending text to a
        /// builder. It does not return one literal. The outer constructor list and the inner alias
        /// list name the same columns in the same order, from OrdemServico_id through
        /// OrdemServico_valorISSRetidoServico. An edit to one list must be mirrored in the other at
        /// the same position. Otherwise a stored value lands in the wrong property, or the outer
        /// list names an alias the subquery never defines.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // The argument only sets the builder's starting capacity. If the appended text is
            // longer, the builder grows, so the returned query never depends on this number.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(5188);
            // The text opens with an Entity SQL line comment after SELECT VALUE. That comment runs
            // to the end of its line, so the \r\n after it must stay, or the constructor call
            // would become part of the comment. The break inside the type name is harmless,
            // because the two Append calls join with no separator.
            viewText.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.OrdemS");
            // Each T1 reference must match an AS alias in the inner SELECT further down. For
            // example, T.descontoServicos is renamed OrdemServico_descontoServicos in the subquery
            // and read back as T1.OrdemServico_descontoServicos. It is tenth in the constructor
            // list, after id, idEmitente, idOperador, idOperacao, idParceiro, dataHora,
            // valorProdutos, valorServicos and descontoProdutos.
            viewText.Append("ervico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, " +
                    "T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, " +
                    "T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_desc" +
                    "ontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1" +
                    ".OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_desconto" +
                    "Total, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_" +
                    "tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico" +
                    "_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cp" +
                    "fcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServic" +
                    "o_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.Or" +
                    "demServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1" +
                    ".OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico" +
                    "_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.Orde" +
                    "mServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTran" +
                    "sporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1" +
                    ".OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPag" +
                    "amento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemSe" +
                    "rvico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, " +
                    "T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_" +
                    "valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServ" +
                    "ico, T1.OrdemServico_valorISSRetidoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS OrdemServico_id, \r\n            T.idEmitente AS OrdemServico_idEmitente, \r\n     " +
                    "       T.idOperador AS OrdemServico_idOperador, \r\n            T.idOperacao AS Ord" +
                    "emServico_idOperacao, \r\n            T.idParceiro AS OrdemServico_idParceiro, \r\n  " +
                    "          T.dataHora AS OrdemServico_dataHora, \r\n            T.valorProdutos AS " +
                    "OrdemServico_valorProdutos, \r\n            T.valorServicos AS OrdemServico_valorSe" +
                    "rvicos, \r\n    " +
                    "        T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n    " +
                    "        T.descontoServicos AS OrdemServico_descontoServicos, \r\n            T.tota" +
                    "lProdutos AS OrdemServico_totalProdutos, \r\n            T.totalServicos AS OrdemSe" +
                    "rvico_totalServicos, \r\n            T.valorTotal AS OrdemServico_valorTotal, \r\n    " +
                    "        T.descontoTotal AS OrdemServico_descontoTotal, \r\n            T.totalGera" +
                    "lLiquido AS OrdemServico_totalGeralLiquido, \r\n            T.status AS OrdemServico_s" +
                    "tatus, \r\n            T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS" +
                    " OrdemServico_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceir" +
                    "o, \r\n            T.telefone AS OrdemServico_telefone, \r\n            T.logradouro " +
                    "AS OrdemServico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n       " +
                    "     T.cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_t" +
                    "ipoPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n      " +
                    "      T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.idnCon" +
                    "cluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServico_numeroO" +
                    "S, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.nomeContato AS Or" +
                    "demServico_nomeContato, \r\n            T.idnCancelada AS OrdemServico_idnCancelada, \r" +
                    "\n            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, \r\n           " +
                    " T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n            T.idPedido AS OrdemServ" +
                    "ico_idPedido, \r\n            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS Ordem" +
                    "Servico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, \r\n            T.numeroProjeto " +
                    "AS OrdemServico_numeroProjeto, \r\n            T.idVendedor AS OrdemServico_idVendedor" +
                    ", \r\n            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOri" +
                    "gem, \r\n            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, \r\n   " +
                    "         T.codigoApp AS OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemS" +
                    "ervico_idSituacao, \r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n     " +
                    "       T.idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondi" +
                    "caoPagamento AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS Ordem" +
                    "Servico_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, " +
                    "\r\n            T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabelaPre" +
                    "co AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemServico_val" +
                    "orIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInssServico, \r\n   " +
                    "         T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n            T.valorPi" +
                    "sServico AS OrdemServico_valorPisServico, \r\n            T.valorCofinsServico AS Orde" +
                    "mServico_valorCofinsServico, \r\n            T.valorISSRetidoServico AS OrdemServico_valo" +
                    "rISSRetidoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.OrdemServico AS T\r\n    ) AS T1");
            // The key names the entity set in the ZalroLixEntities container. The value is
            // the whole query, built once per call because the builder is local.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", viewText.ToString());
        }
        /// <summary>
        /// Maps the ECF store table to the ECF entity set with fifteen columns, passed to the
        /// constructor in the order the inner SELECT lists them. The whole query is one string
        /// literal, so no builder is created. As with every literal, the same string instance comes
        /// back on each call.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // Column names are copied into aliases with their spelling and case unchanged.
            // T.MFAdicional becomes ECF_MFAdicional, and T.cnpjEmitente becomes ECF_cnpjEmitente,
            // the fifteenth and last constructor argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id" +
                    ", T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.E" +
                    "CF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_c" +
                    "odigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_nu" +
                    "meroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente" +
                    ", \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_m" +
                    "arcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF " +
                    "AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T" +
                    ".tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n   " +
                    "         T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesPro" +
                    "prietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_" +
                    "MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHor" +
                    "aGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_" +
                    "cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.ECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFDuplicata with five columns. Traced: the store columns id, idNotaFiscal, numero,
        /// datavenc and valor become NFDuplicata_id through NFDuplicata_valor. The constructor
        /// takes them as its first to fifth arguments, so datavenc fills the fourth position.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // The name NFDuplicata appears four times: in the key, in the constructed type, as the
            // alias prefix and in the FROM table. Renaming the set or the table means editing each
            // place that refers to it, not just the key.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFDupli" +
                    "cata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.N" +
                    "FDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, " +
                    "\r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplica" +
                    "ta_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFMedicamento with ten columns, id first and xMotivoIsencao last. Each goes
        /// positionally into the constructor, in the same order the subquery selects them.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // Short column names keep their spelling in the alias. nLote and qLote become
            // NFMedicamento_nLote and NFMedicamento_qLote, the third and fourth constructor
            // arguments. cProdANVISA keeps its upper-case tail as NFMedicamento_cProdANVISA.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NFMedicame" +
                    "nto](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T" +
                    "1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, " +
                    "T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVIS" +
                    "A, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n     " +
                    "       T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote" +
                    ", \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValida" +
                    "de AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaxim" +
                    "o, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NF" +
                    "Medicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMedicam" +
                    "ento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteArquivoXMLImportado with three columns: id, idNotaFiscal and arquivoXML. The
        /// name starts with a lower-case letter, and the key, the constructed type and the store
        /// table all use that same spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // arquivoXML is the third and final constructor argument. The subquery reads exactly
            // these three columns, so any other column in the table is not part of the entity
            // built here.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.cteArquiv" +
                    "oXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFisca" +
                    "l, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado" +
                    "_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteArquivoXMLImp" +
                    "ortado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CFDataEstoque with five columns. numeroSerieECF and idECF are read as plain
        /// columns: the view reads only the CFDataEstoque table and does not join to the ECF table
        /// that GetView481 reads.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // Order traced: id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF and idECF
            // become the first through fifth constructor arguments. dataMovimento and
            // dataAtualizacaoEstoque are separate arguments and are not combined by the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFData" +
                    "Estoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dat" +
                    "aAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.d" +
                    "ataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque" +
                    " AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEs" +
                    "toque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n    ) A" +
                    "S T1");
        }
        /// <summary>
        /// Maps pedidoStatus with eight columns. There is no filter on situacao or dataHora, so
        /// every status row in the table, for every order id, belongs to the set.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // T.Motivo is the only capitalised column here. It becomes pedidoStatus_Motivo, the
            // seventh argument, between codigoMotivo at sixth and responsavelCancelamento at
            // eighth. The alias keeps that capital M.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.pedidoSt" +
                    "atus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.p" +
                    "edidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1" +
                    ".pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatu" +
                    "s_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHo" +
                    "ra AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r" +
                    "\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pe" +
                    "didoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsav" +
                    "elCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreConta" +
                    "iner.pedidoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps pedidoFaturado with four columns: id, idPedido, idNotaFiscal and dataHora. Both ids
        /// are read as plain values and nothing is joined in, so the view does not check either
        /// reference.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // The inner SELECT lists the same four columns in the same order as the constructor.
            // Traced: idNotaFiscal is third in both, so it reaches the third property of
            // pedidoFaturado.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.pedidoFat" +
                    "urado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaF" +
                    "iscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            " +
                    "T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFat" +
                    "urado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.pedidoFaturado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CFFormaPagamento with sixteen columns, from id through dataEmissao. It is one of
        /// the longer literal-only views, and it returns the literal directly rather than
        /// assembling it in a builder.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // dataTransacao and horaTransacao are separate columns and stay separate arguments,
            // eleventh and twelfth; the view does not merge them into one value. dataEmissao is
            // the sixteenth and last argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.CFFormaPa" +
                    "gamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagam" +
                    "ento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagament" +
                    "o_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFForm" +
                    "aPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPag" +
                    "amento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_" +
                    "horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSeq" +
                    "uencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmiss" +
                    "ao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n    " +
                    "        T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPaga" +
                    "mento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS C" +
                    "FFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, " +
                    "\r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao " +
                    "AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numero" +
                    "NSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTr" +
                    "ansacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n" +
                    "            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTr" +
                    "ansacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFor" +
                    "maPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_nu" +
                    "meroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprov" +
                    "anteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Maps BancoMovimentoComposicao with three columns: id, idCaixaMovimento and
        /// idBancoMovimento. The entity holds both ids side by side as plain values taken from one
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView489()
        {
            // The two id columns keep their order, idCaixaMovimento second and idBancoMovimento
            // third. Swapping them in only one of the two lists would put each id into the other's
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMov" +
                    "imentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCa" +
                    "ixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimen" +
                    "to AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS " +
                    "BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ProdutoCusto with eleven columns. Rows are not filtered by dataVigencia, so cost
        /// rows for every date are in the set, and any choice by date has to be made when the set
        /// is queried.
        /// </summary>
        private KeyValuePair<string, string> GetView490()
        {
            // precoCompra, precoCusto, custoMedio and custoContabil are four distinct columns,
            // fifth, sixth, eighth and eleventh in the constructor. idFilial sits seventh, between
            // precoCusto and custoMedio.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoC" +
                    "usto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClas" +
                    "sificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCu" +
                    "sto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCu" +
                    "sto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T." +
                    "idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS Produ" +
                    "toCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVige" +
                    "ncia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.preco" +
                    "Custo AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r" +
                    "\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCu" +
                    "sto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n   " +
                    "         T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ProdutoPreco with eleven columns. As with ProdutoCusto, no row is filtered out by
        /// date, branch or the idnOferta column.
        /// </summary>
        private KeyValuePair<string, string> GetView491()
        {
            // This view shares several columns with the ProdutoCusto view but lists them in a
            // different order. Here preco is fourth and dataVigencia fifth, where ProdutoCusto has
            // dataVigencia fourth, so argument lists cannot be copied from one view to the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoP" +
                    "reco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClas" +
                    "sificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_id" +
                    "Filial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPr" +
                    "eco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T." +
                    "idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS Produ" +
                    "toPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n    " +
                    "        T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS Pro" +
                    "dutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n    " +
                    "        T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltima" +
                    "Alteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPr" +
                    "eco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) A" +
                    "S T1");
        }
        /// <summary>
        /// Maps cteOutrosReferenciada with nine columns, id through outrasInformacoes, each passed
        /// positionally to the type constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView492()
        {
            // Traced: dataEmissao is sixth and dataPrevistaEntrega eighth, with valorDocumento
            // between them. Both date columns are passed through exactly as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.cteOut" +
                    "rosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFisca" +
                    "l, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros" +
                    ", T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.c" +
                    "teOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega," +
                    " T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenci" +
                    "ada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento" +
                    ", \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n     " +
                    "       T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmis" +
                    "sao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutros" +
                    "Referenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferen" +
                    "ciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferencia" +
                    "da_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoServico view through a builder, like GetView480. idOrdemServico
        /// is the fourteenth column in both lists, after id, idServico, descricaoServico,
        /// quantidade, precoUnitario, valor, desconto, total, custoTotal, idTecnico, idOperador,
        /// dataHora and observacao.
        /// </summary>
        private KeyValuePair<string, string> GetView493()
        {
            // The capacity only sizes the builder at the start. Longer text makes it grow, and the
            // returned string is the same either way.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(3525);
            // dataHoraTermino is listed before dataHoraInicio in both the outer and the inner
            // lists. The constructor reads arguments by position, not by name, so reordering only
            // one list would swap the start and end values.
            viewText.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLix" +
                    "Model.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idSe" +
                    "rvico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade," +
                    " T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServic" +
                    "oServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal," +
                    " T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServi" +
                    "coServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOr" +
                    "demServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHo" +
                    "raTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFatur" +
                    "ado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dat" +
                    "aPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemSer" +
                    "vicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServic" +
                    "o_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroS" +
                    "upervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.Ord" +
                    "emServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico" +
                    "_cofinsValor, T1.OrdemServicoServico_issRetido)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS OrdemServicoServico_id, \r\n            T.idServico AS OrdemServicoServic" +
                    "o_idServico, \r\n            T.descricaoServico AS OrdemServicoServico_descricaoServic" +
                    "o, \r\n            T.quantidade AS OrdemServicoServico_quantidade, \r\n            T.pre" +
                    "coUnitario AS OrdemServicoServico_precoUnitario, \r\n            T.valor AS OrdemServico" +
                    "Servico_valor, \r\n            T.desconto AS OrdemServicoServico_desconto, \r\n            " +
                    "T.total AS OrdemServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServ" +
                    "ico_custoTotal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n           " +
                    " T.idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS OrdemServi" +
                    "coServico_dataHora, \r\n            T.observacao AS OrdemServicoServico_observacao, \r\n  " +
                    "          T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n            T.fornec" +
                    "edorServico AS OrdemServicoServico_fornecedorServico, \r\n            T.dataHoraTermino A" +
                    "S OrdemServicoServico_dataHoraTermino, \r\n            T.dataHoraInicio AS OrdemServicoSe" +
                    "rvico_dataHoraInicio, \r\n            T.valorFaturado AS OrdemServicoServico_valorFaturado" +
                    ", \r\n            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemPro" +
                    "ximoServico, \r\n            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPre" +
                    "vistaProximoServico, \r\n            T.idnAvisoServicoEnviado AS OrdemServicoServico_idn" +
                    "AvisoServicoEnviado, \r\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n   " +
                    "         T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp AS" +
                    " OrdemServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_eixo" +
                    "Veiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervis" +
                    "or, \r\n            T.inssValor AS OrdemServicoServico_inssValor, \r\n            T.irValor AS" +
                    " OrdemServicoServico_irValor, \r\n            T.csllValor AS OrdemServicoServico_csllVal" +
                    "or, \r\n            T.pisValor AS OrdemServicoServico_pisValor, \r\n            T.cofinsVal" +
                    "or AS OrdemServicoServico_cofinsValor, \r\n            T.issRetido AS OrdemServicoServi" +
                    "co_issRetido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.OrdemServicoServico AS T\r\n    ) AS T1");
            // The text above is added in one Append call, so ToString yields that text unchanged.
            // Because the builder is local, each call returns a newly built string.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", viewText.ToString());
        }
        /// <summary>
        /// Maps OrdemServicoFaturada with four columns: id, idOrdemServico, idNotaFiscal and
        /// tipoNota. It is the last view in this class and follows the same two-layer layout.
        /// </summary>
        private KeyValuePair<string, string> GetView494()
        {
            // tipoNota is the fourth and last argument and is passed through as stored. The view
            // neither checks nor limits which values it may hold.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n        [ZalroLixModel.OrdemSe" +
                    "rvicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico," +
                    " T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturada_id, \r\n            T.i" +
                    "dOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n            T.idNotaFiscal AS" +
                    " OrdemServicoFaturada_idNotaFiscal, \r\n            T.tipoNota AS OrdemServicoFaturada_" +
                    "tipoNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "OrdemServicoFaturada AS T\r\n    ) AS T1");
        }
    }
}
