/*
 * Supplies Entity Framework with ready-made mapping views, so the runtime can read them instead of
 * building them itself. Each private GetView method returns a pair: the key is an entity set name
 * in the ZalroLixEntities container, and the value is an Entity SQL query that builds that set's
 * entities from one store table. Each query has the same two levels. The inner SELECT reads
 * columns of table T and renames each one to an EntityName_column alias, and the outer SELECT
 * VALUE passes those aliases, in order, to the entity type's constructor. The methods share no
 * state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Diagnostics.CodeAnalysis;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Maps the ProdutoObservacaoGrupo set to its table. The key has the form
        /// "Container.EntitySet", and the value is the query text. Arguments to a named-type
        /// constructor in Entity SQL are matched by position, not by alias. For example, the third
        /// argument, T1.ProdutoObservacaoGrupo_idProdutoGrupo, fills the type's third property, so
        /// reordering arguments silently swaps property values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // The verbatim string starts with a line break and indentation, and Entity SQL ignores
            // both. The text after "--" is an Entity SQL comment that runs to the end of its line,
            // so the constructor call must stay on the next line or it would be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.ProdutoObservacaoGrupo",
                @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoComplemento column for column, with no filter or join, so every table
        /// row becomes one entity. To add a property, add both an inner alias (T.col AS
        /// PedidoProdutoComplemento_col) and an outer argument at the property's position. The
        /// alias alone is never read by the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.PedidoProdutoComplemento",
                @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Same shape for PedidoProdutoObservacao. The inner column idProdutoObservacao is renamed
        /// to PedidoProdutoObservacao_idProdutoObservacao, and the outer constructor refers only to
        /// that alias. Renaming a store column therefore means editing only the T.column side, as
        /// long as the alias stays the same.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.PedidoProdutoObservacao",
                @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps MDeNotasXML. The inner SELECT has eleven aliased columns plus the constant _from0,
        /// and the constructor takes the eleven in the same order they appear inside. Keeping both
        /// lists in one order makes mismatches easy to spot, although only the constructor's order
        /// has to match the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.MDeNotasXML",
                @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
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
        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Fatura view from many short Append calls instead of one literal, and returns
        /// it under the key "ZalroLixEntities.Fatura". The pieces cut through identifiers and
        /// aliases, so the query exists only as their concatenation. For example, "...T1" followed
        /// by ".Fatura_id, ..." gives "T1.Fatura_id", and "Fatur" followed by "a, T1.Fatura_valor"
        /// gives "Fatura, T1.Fatura_valor". Any edit must keep the joined text intact across piece
        /// boundaries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            // 5249 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows; if it is shorter, space is left over. Either way ToString returns
            // exactly the appended characters, so a wrong number changes allocation, not the
            // query.
            System.Text.StringBuilder sb666 = new System.Text.StringBuilder(5249);
            // The "\r\n" right after "-- Constructing Fatura" ends the Entity SQL comment. Without
            // it, the constructor call "[ZalroLixModel.Fatura](T1..." would fall inside the
            // comment and the query would lose its projection.
            sb666.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            sb666.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            sb666.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            sb666.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            sb666.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            sb666.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            sb666.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            sb666.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            sb666.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            sb666.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            sb666.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            sb666.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            sb666.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            sb666.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            sb666.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            sb666.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            sb666.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            sb666.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            sb666.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            sb666.Append("sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1");
            // This piece closes the constructor's argument list and opens the inner FROM subquery.
            // The outer arguments stop at Fatura_numeroDocumentoFatura, which must remain the last
            // argument, matching the last inner alias before _from0.
            sb666.Append(".Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)\r\n    FROM (\r\n      ");
            // From here the inner SELECT lists each Fatura column as T.column AS Fatura_column, in
            // the same order as the constructor arguments above. The embedded "\r\n" and runs of
            // spaces only lay out the text and mean nothing to Entity SQL.
            sb666.Append("  SELECT \r\n            T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_i");
            sb666.Append("dParceiro, \r\n            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n        ");
            sb666.Append("    T.dataFatura AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n");
            sb666.Append("            T.saldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_n");
            sb666.Append("umeroDocumento, \r\n            T.idOperador AS Fatura_idOperador, \r\n            T");
            sb666.Append(".idCondicaoPagamento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor A");
            sb666.Append("S Fatura_idVendedor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n    ");
            sb666.Append("        T.idEmitente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS F");
            sb666.Append("atura_idReceitaDespesa, \r\n            T.historico AS Fatura_historico, \r\n       ");
            sb666.Append("     T.idFormaPagamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDe");
            sb666.Append("spesa AS Fatura_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorE");
            sb666.Append("ntrada, \r\n            T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T");
            sb666.Append(".idnPrevista AS Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatur");
            sb666.Append("a_idnLancamentoAVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n    ");
            sb666.Append("        T.idConta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_");
            sb666.Append("idFaturaAgrupada, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n         ");
            sb666.Append("   T.motivoBaixa AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatu");
            sb666.Append("ra_idnTransferencia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n      ");
            sb666.Append("      T.idContrato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n");
            sb666.Append("            T.parcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaqu");
            sb666.Append("e AS Fatura_idnSaque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n     ");
            sb666.Append("       T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n  ");
            sb666.Append("          T.idAdiantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdi");
            sb666.Append("antamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancame");
            sb666.Append("ntoCartao AS Fatura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fa");
            sb666.Append("tura_idnTrocaNumerario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltima");
            sb666.Append("Alteracao, \r\n            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamento");
            sb666.Append("OrdemServico, \r\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idT");
            sb666.Append("ipoEquipamento AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_i");
            sb666.Append("dPedido, \r\n            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, ");
            sb666.Append("\r\n            T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS");
            sb666.Append(" AS Fatura_ediNumeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroCo");
            sb666.Append("ntainer, \r\n            T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n        ");
            sb666.Append("    T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediOb");
            sb666.Append("servacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido");
            sb666.Append(" AS Fatura_idOrdemCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS");
            sb666.Append(" Fatura_idOrdemCargaFaturaCarregamento, \r\n            T.idGNREDados AS Fatura_id");
            sb666.Append("GNREDados, \r\n            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, ");
            sb666.Append("\r\n            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r");
            sb666.Append("\n            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r\n");
            sb666.Append("            T.idRepresentante AS Fatura_idRepresentante, \r\n            T.idnGera");
            sb666.Append("daAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n            T.idViagemTr");
            sb666.Append("ansporte AS Fatura_idViagemTransporte, \r\n            T.numeroDocumentoFatura AS ");
            // The last alias is followed by the constant _from0, which the constructor does not
            // take as an argument. Then comes the FROM clause naming the store entity set, which
            // continues into the next piece.
            sb666.Append("Fatura_numeroDocumentoFatura, \r\n            True AS _from0\r\n        FROM TryERPO");
            sb666.Append("nlineModelStoreContainer.Fatura AS T\r\n    ) AS T1");

            // ToString joins every appended piece in order. The resulting text takes the same role
            // as the verbatim literals in the other methods.
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.Fatura",
                sb666.ToString());
        }
        /// <summary>
        /// Maps ProdutoMaquinaProducao. Each of idMaquinaProducaoProduto, idProduto and
        /// idProdutoClassificacao is copied directly into the property in the matching position.
        /// Any relationships between these values belong to the model, not to this query, which
        /// only reads the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.ProdutoMaquinaProducao",
                @"
    SELECT VALUE -- Constructing ProdutoMaquinaProducao
        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoMaquinaProducao_id, 
            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, 
            T.idProduto AS ProdutoMaquinaProducao_idProduto, 
            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps NumeracaoMDFe from its table. The query reads rows as they are and applies no
        /// ordering, so it says nothing about how the serie and numeroMDFe values relate. Rules on
        /// those numbers must be enforced elsewhere.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.NumeracaoMDFe",
                @"
    SELECT VALUE -- Constructing NumeracaoMDFe
        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)
    FROM (
        SELECT 
            T.id AS NumeracaoMDFe_id, 
            T.idFilial AS NumeracaoMDFe_idFilial, 
            T.serie AS NumeracaoMDFe_serie, 
            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest view here, ProdutoGenero, has two constructor arguments, id and descricao.
        /// The inner query still adds _from0, so even a two-property entity keeps the same nested
        /// shape as the larger views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.ProdutoGenero",
                @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoTara. pesoTara and idnTaraUtilizada pass through unchanged, so
        /// whatever type and nullability the store gives them must match the model's properties for
        /// the constructor call to work.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.PedidoProdutoTara",
                @"
    SELECT VALUE -- Constructing PedidoProdutoTara
        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)
    FROM (
        SELECT 
            T.id AS PedidoProdutoTara_id, 
            T.idPedido AS PedidoProdutoTara_idPedido, 
            T.pesoTara AS PedidoProdutoTara_pesoTara, 
            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrContratanteServico. The set and type names begin with a lowercase letter
        /// here, and the key, the type name in brackets and the store set name must match those
        /// spellings exactly as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.mdfeMrContratanteServico",
                @"
    SELECT VALUE -- Constructing mdfeMrContratanteServico
        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)
    FROM (
        SELECT 
            T.id AS mdfeMrContratanteServico_id, 
            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, 
            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, 
            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, 
            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, 
            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeSeguroCarga. The eight inner aliases appear in the same order as the
        /// constructor's eight arguments, from id to numeroAverbacao. Inserting a property in the
        /// middle means inserting at the same index in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.mdfeSeguroCarga",
                @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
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
        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps NFStatus. servico, retorno and dataHora are copied as stored, so any conversion of
        /// these values happens outside this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.NFStatus",
                @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoPizzaSabores. vuncom, vuncomParte, partes and partesString are read as
        /// stored columns, not computed here. The query does not derive vuncomParte from vuncom or
        /// partes, so values that disagree in the table reach the entity as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.PedidoProdutoPizzaSabores",
                @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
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
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps AutorizacaoSupervisorItens. idnAutorizado and idnNegado are separate columns copied
        /// separately. The query does not ensure they are consistent with each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.AutorizacaoSupervisorItens",
                @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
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
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroRecados, copying its keys idFaturaParcela, idParceiro and idFilial, plus
        /// dataInclusao. This view only reads the table and does not check whether those ids refer
        /// to existing rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.ParceiroRecados",
                @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroRecadosEnviados, the view with the most arguments apart from Fatura. The
        /// constructor's eleven arguments run from id to cstat, and each one must keep its position
        /// so that values such as status and cstat do not trade places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.ParceiroRecadosEnviados",
                @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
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
        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoMotoNautica. Its column list overlaps with ParceiroEmbarcacoes below:
        /// numeroMotor, casco, inscricaoEmbarcacao, marcaMotor and localArmazenagem appear in both.
        /// This one also has idOrdemServico and horasUso, and the two views are independent, so
        /// changing one does not change the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.OrdemServicoMotoNautica",
                @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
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
        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps AnimalRacaVacina. tipoPeriodicidade, periodicidade and qtdDoses are copied raw, and
        /// the view puts no limit on their range.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.AnimalRacaVacina",
                @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroEmbarcacoes, which is keyed by idParceiro rather than idOrdemServico and
        /// has no horasUso. The shared columns sit at the same constructor positions here as in
        /// OrdemServicoMotoNautica only because both lists happen to follow the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
            "ZalroLixEntities.ParceiroEmbarcacoes",
                @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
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
        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T
    ) AS T1");
        }
    }
}
