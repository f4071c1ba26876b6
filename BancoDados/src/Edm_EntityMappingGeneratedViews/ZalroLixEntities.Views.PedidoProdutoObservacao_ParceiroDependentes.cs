/*
 * Supplies Entity Framework with fixed Entity SQL query views for a run of entity sets, as private
 * methods of a partial EntityViewContainer subclass. Each method builds and returns a new
 * key/value pair. The key names an entity set in the ZalroLixEntities container, and the value is
 * query text that reads one store table and builds the entity type from its columns. The methods
 * keep no state and do not call each other, so they can run in any order and any number of times.
 * Every view has one shape: an inner SELECT renames each store column with an entity-name prefix,
 * and an outer SELECT VALUE passes those renamed columns to the type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        
        /// <summary>
        /// Each GetViewNNN method returns one precompiled query view. The key is the entity set
        /// name, qualified by the container ZalroLixEntities. The value is the Entity SQL text
        /// that Entity Framework uses to materialize that set from the store table. The number in
        /// the method name only sets which method serves which view. The key string is what ties
        /// the view to its entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // The constructor call [ZalroLixModel.PedidoProdutoObservacao](...) binds its
            // arguments by position, not by name. The four columns must stay in the order of the
            // entity type's properties: id, idPedidoProduto, idProdutoObservacao, descricao.
            // Reordering them, or leaving one out, makes the view disagree with the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoObservacao",
"\r\n    SELECT VALUE -- Constructing PedidoProdutoObservacao\r\n        [VallaRelOnlin" +
"eModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProduto" +
"Observacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1." +
"PedidoProdutoObservacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            " +
"T.id AS PedidoProdutoObservacao_id, \r\n            T.idPedidoProduto AS PedidoP" +
"rodutoObservacao_idPedidoProduto, \r\n            T.idProdutoObservacao AS Pedid" +
"oProdutoObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProd" +
"utoObservacao_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
"lineModelStoreContainer.PedidoProdutoObservacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the MDeNotasXML set. Eleven store columns are read and handed, one
        /// for one, to the eleven constructor arguments. The method is private, so only code inside
        /// this class can reach it, and each call allocates a fresh pair holding the same text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            // Trace of one column: T.chaveNFe is renamed MDeNotasXML_chaveNFe in the inner SELECT,
            // then read as T1.MDeNotasXML_chaveNFe and passed as the fourth constructor argument.
            // The outer query finds a column by its alias, so the order of the inner list does not
            // decide which value goes where. C# joins these constant pieces into one string, so
            // breaking a piece in mid-word changes nothing in the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeNotasXML",
"\r\n    SELECT VALUE -- Constructing MDeNotasXML\r\n        [ZalroLixModel.MDeNo" +
"tasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNot" +
"as, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MD" +
"eNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1." +
"MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)\r\n    FROM (\r" +
"\n        SELECT \r\n            T.id AS MDeNotasXML_id, \r\n            T.idMDeDo" +
"wnload AS MDeNotasXML_idMDeDownload, \r\n            T.idMDeNotas AS MDeNotasXML_" +
"idMDeNotas, \r\n            T.chaveNFe AS MDeNotasXML_chaveNFe, \r\n            T.c" +
"Stat AS MDeNotasXML_cStat, \r\n            T.xMotivo AS MDeNotasXML_xMotivo, \r\n  " +
"          T.xmlNFe AS MDeNotasXML_xmlNFe, \r\n            T.NSU AS MDeNotasXML_NSU" +
", \r\n            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, " +
"\r\n            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, \r\n         " +
"   T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, \r\n            True A" +
"S _from0\r\n        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T\r\n    ) " +
"AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Fatura set. It is the widest view here, one constructor argument
        /// for each column of the Fatura store table. Adding a column to this table and to the
        /// entity means adding a line to the inner list and an argument at the matching place in
        /// the constructor call, or the two lists fall out of step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            // Trace: T.valor becomes Fatura_valor and is passed fifth, after id, idParceiro,
            // dataHoraEmissao and dataFatura. A value is not converted between store and entity
            // here, so each column's type has to fit the type of the property at its position. The
            // trailing True AS _from0 is carried into T1 but the constructor call never reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura",
"\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1" +
".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur" +
"a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper" +
"ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca" +
"l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat" +
"ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa" +
"tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa" +
"tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg" +
"rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato" +
", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn" +
"Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i" +
"dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCarta" +
"o, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi" +
"antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu" +
"ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_" +
"ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura" +
"_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi" +
"do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n" +
"umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran" +
"sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1" +
".Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeR" +
"astreio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Fatura_id, \r\n        " +
"    T.idParceiro AS Fatura_idParceiro, \r\n            T.dataHoraEmissao AS Fatura" +
"_dataHoraEmissao, \r\n            T.dataFatura AS Fatura_dataFatura, \r\n           " +
" T.valor AS Fatura_valor, \r\n            T.saldo AS Fatura_saldo, \r\n            T" +
".numeroDocumento AS Fatura_numeroDocumento, \r\n            T.idOperador AS Fatura" +
"_idOperador, \r\n            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, " +
"\r\n            T.idVendedor AS Fatura_idVendedor, \r\n            T.idNotaFiscal AS" +
" Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fatura_idEmitente, \r\n       " +
"     T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n            T.historico AS" +
" Fatura_historico, \r\n            T.idFormaPagamento AS Fatura_idFormaPagamento, " +
"\r\n            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, \r\n            T.v" +
"alorEntrada AS Fatura_valorEntrada, \r\n            T.idOrdemServico AS Fatura_idO" +
"rdemServico, \r\n            T.idnPrevista AS Fatura_idnPrevista, \r\n            T." +
"idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n            T.idNumerario A" +
"S Fatura_idNumerario, \r\n            T.idConta AS Fatura_idConta, \r\n            T" +
".idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n            T.idnAgrupada AS Fat" +
"ura_idnAgrupada, \r\n            T.motivoBaixa AS Fatura_motivoBaixa, \r\n          " +
"  T.idnTransferencia AS Fatura_idnTransferencia, \r\n            T.idnContrato AS " +
"Fatura_idnContrato, \r\n            T.idContrato AS Fatura_idContrato, \r\n         " +
"   T.lote AS Fatura_lote, \r\n            T.parcelaContrato AS Fatura_parcelaContr" +
"ato, \r\n            T.idnSaque AS Fatura_idnSaque, \r\n            T.idnDeposito AS" +
" Fatura_idnDeposito, \r\n            T.idnTransferenciaEntreContas AS Fatura_idnTr" +
"ansferenciaEntreContas, \r\n            T.idAdiantamento AS Fatura_idAdiantamento," +
" \r\n            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem" +
", \r\n            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, \r\n         " +
"   T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n            T.dataUltimaAl" +
"teracao AS Fatura_dataUltimaAlteracao, \r\n            T.idnAdiantamentoOrdemServi" +
"co AS Fatura_idnAdiantamentoOrdemServico, \r\n            T.idVeiculo AS Fatura_id" +
"Veiculo, \r\n            T.idTipoEquipamento AS Fatura_idTipoEquipamento, \r\n      " +
"      T.idPedido AS Fatura_idPedido, \r\n            T.idnLancamentoSemParar AS Fa" +
"tura_idnLancamentoSemParar, \r\n            T.idOrdemCarga AS Fatura_idOrdemCarga," +
" \r\n            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n            T.ediNumeroCon" +
"tainer AS Fatura_ediNumeroContainer, \r\n            T.ediTipoContainer AS Fatura_" +
"ediTipoContainer, \r\n            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEn" +
"viado, \r\n            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n    " +
"        T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n            T.idOrd" +
"emCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, \r\n          " +
"  T.idGNREDados AS Fatura_idGNREDados, \r\n            T.numeroNFeFaturamento AS F" +
"atura_numeroNFeFaturamento, \r\n            T.idnFaturaProdutoOuServico AS Fatura_" +
"idnFaturaProdutoOuServico, \r\n            T.idViagemTransporteReserva AS Fatura_i" +
"dViagemTransporteReserva, \r\n            T.idRepresentante AS Fatura_idRepresenta" +
"nte, \r\n            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente" +
", \r\n            T.idViagemTransporte AS Fatura_idViagemTransporte, \r\n           " +
" T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, \r\n            T.idVolu" +
"meRastreio AS Fatura_idVolumeRastreio, \r\n            True AS _from0\r\n        FRO" +
"M ZalroLixModelStoreContainer.Fatura AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ProdutoMaquinaProducao set from four columns. Like every view in
        /// this class it has no WHERE clause, so each row of the store table yields exactly one
        /// entity, and an empty table yields an empty set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            // SELECT VALUE makes the query return the constructed ProdutoMaquinaProducao objects
            // themselves rather than rows wrapping them. Trace: T.idProdutoClassificacao becomes
            // ProdutoMaquinaProducao_idProdutoClassificacao and is passed as the last of the four
            // arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao",
"\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLix" +
"Model.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProd" +
"ucao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMa" +
"quinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n          " +
"  T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto A" +
"S ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS P" +
"rodutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS Produ" +
"toMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n       " +
" FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the NumeracaoMDFe set, reading id, idFilial, serie and numeroMDFe
        /// from the NumeracaoMDFe store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            // Trace: T.serie is renamed NumeracaoMDFe_serie and becomes the third argument,
            // between idFilial and numeroMDFe. Swapping serie and numeroMDFe in the constructor
            // call would still parse, but each value would land in the other property if their
            // types allow it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe",
"\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.Nu" +
"meracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_se" +
"rie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T" +
".id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n  " +
"          T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS Numeraca" +
"oMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
"oreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the PedidoProdutoTara set, a four-column view over the store table
        /// of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // Trace: T.pesoTara becomes PedidoProdutoTara_pesoTara and is passed third, and
            // idnTaraUtilizada comes last. The prefix on every alias keeps each name inside T1
            // tied to this one entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara",
"\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixMo" +
"del.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T" +
"1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM " +
"(\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T" +
".idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProd" +
"utoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUt" +
"ilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
"ainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the mdfeMrContratanteServico set. The key text keeps the set name
        /// exactly as written, lower-case initial included, because the key is what links this view
        /// to its set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView682()
        {
            // Six columns are mapped. Trace: T.valorGlobalContrato becomes
            // mdfeMrContratanteServico_valorGlobalContrato and is passed as the sixth and last
            // argument, after numeroContrato. The -- Constructing text inside the string is an
            // Entity SQL comment and has no effect on the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico",
"\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [VallaRelOnlin" +
"eModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContrat" +
"anteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteSer" +
"vico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteSer" +
"vico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM" +
" (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n    " +
"        T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n    " +
"        T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratan" +
"teServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_n" +
"omeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico" +
"_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_" +
"valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
"lStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the mdfeSeguroCarga set, mapping eight columns of its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView683()
        {
            // Trace: T.nomeSeguradora is renamed mdfeSeguroCarga_nomeSeguradora and passed fifth,
            // and cnpjSeguradora follows as sixth. The two CPF/CNPJ-style columns,
            // cpfCnpjResponsavel and cnpjSeguradora, sit at positions four and six, so a new
            // column inserted between them shifts every later argument by one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga",
"\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.m" +
"dfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeS" +
"eguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSegu" +
"roCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_nu" +
"meroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n" +
"            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeg" +
"uroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_resp" +
"onsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjRespo" +
"nsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n    " +
"        T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numer" +
"oApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS md" +
"feSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM VallaRel" +
"OnlineModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the NFStatus set from the five columns id, idNotaFiscal, servico,
        /// retorno and dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView684()
        {
            // Trace: T.dataHora becomes NFStatus_dataHora and is the fifth and last argument.
            // Every store row is read as is, so a null in a column reaches the entity only if the
            // matching property accepts null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus",
"\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFSta" +
"tus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_" +
"retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T" +
".id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n   " +
"         T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retor" +
"no, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r" +
"\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the PedidoProdutoPizzaSabores set, which maps nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView685()
        {
            // Trace: T.vuncom and T.vuncomParte become the fifth and sixth arguments, and partes
            // and partesString the seventh and eighth. Pairs with similar names placed side by
            // side are the easiest to swap by accident, and the constructor call would not object
            // if their types match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores",
"\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [VallaRelOnli" +
"neModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoPro" +
"dutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.Ped" +
"idoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.Pedido" +
"ProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoP" +
"rodutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPri" +
"ncipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSa" +
"bores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoP" +
"roduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n    " +
"        T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vun" +
"com AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoPr" +
"odutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabore" +
"s_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString," +
" \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborP" +
"rodutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
"eContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the AutorizacaoSupervisorItens set, mapping seven columns of its
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView686()
        {
            // Trace: T.idnAutorizado and T.idnNegado become the fifth and sixth arguments, and
            // dscIrregularidade closes the list as seventh. The inner SELECT gives each column a
            // new name without filtering or combining values, so the entity sees the stored data
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens",
"\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [VallaRelOnl" +
"ineModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.Autori" +
"zacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscA" +
"utorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorIt" +
"ens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSuperv" +
"isorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
"S AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS Auto" +
"rizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS" +
" AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS Autoriz" +
"acaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSuper" +
"visorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens" +
"_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrr" +
"egularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
"ontainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ParceiroRecados set from five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView687()
        {
            // Trace: T.idFaturaParcela becomes ParceiroRecados_idFaturaParcela and is passed
            // second, before idParceiro and idFilial, and dataInclusao is last. The store table is
            // named in full through its store container, so this text depends on that container
            // and table name staying as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados",
"\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel" +
".ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1." +
"ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_data" +
"Inclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id" +
", \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n         " +
"   T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS Parcei" +
"roRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, " +
"\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Parc" +
"eiroRecados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ParceiroRecadosEnviados set. Eleven columns are mapped, the same
        /// count as the MDeNotasXML view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView688()
        {
            // Trace: T.idParceiroRecado becomes ParceiroRecadosEnviados_idParceiroRecado and is
            // passed second, and cstat is the eleventh and last argument. The outer query names
            // T1.ParceiroRecadosEnviados_idnEmail and _idnSms, so renaming an alias in the inner
            // list means renaming it in the constructor call as well, or the query will not
            // resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados",
"\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLix" +
"Model.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosE" +
"nviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosE" +
"nviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_id" +
"nEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.Pa" +
"rceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRe" +
"cadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parceir" +
"oRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_" +
"idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n   " +
"         T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS Par" +
"ceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_" +
"idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.a" +
"cao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnvia" +
"dos_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n         " +
"   T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        F" +
"ROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemServicoMotoNautica set, which maps nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {
            // Six column names here (idTipoEquipamento, numeroMotor, casco, inscricaoEmbarcacao,
            // marcaMotor, localArmazenagem) also appear in the ParceiroEmbarcacoes view. The two
            // queries are separate, so a change to one of these columns has to be made in both
            // views. Trace: T.horasUso is the ninth and last argument, and the ParceiroEmbarcacoes
            // view has no such column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica",
"\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [VallaRelOnlin" +
"eModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMo" +
"toNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.Ordem" +
"ServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServico" +
"MotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemS" +
"ervicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    F" +
"ROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n   " +
"         T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            " +
"T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T." +
"numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemS" +
"ervicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoN" +
"autica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_" +
"marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmaz" +
"enagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n        " +
"    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMoto" +
"Nautica AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the AnimalRacaVacina set from six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {
            // Trace: T.tipoPeriodicidade and T.periodicidade are passed fourth and fifth, and
            // qtdDoses sixth. The query copies the values through unchanged, so any rule linking
            // tipoPeriodicidade to periodicidade is not checked here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina",
"\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel" +
".AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1." +
"AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaV" +
"acina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT " +
"\r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS Anima" +
"lRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n        " +
"    T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.per" +
"iodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRac" +
"aVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
"reContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ParceiroEmbarcacoes set, mapping eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {
            // Trace: T.idParceiro becomes ParceiroEmbarcacoes_idParceiro and is passed second,
            // where the OrdemServicoMotoNautica view passes idOrdemServico. The remaining six
            // arguments follow in the same order as in that view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes",
"\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixM" +
"odel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idPar" +
"ceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMot" +
"or, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1." +
"ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    F" +
"ROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n          " +
"  T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento" +
" AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS Parceiro" +
"Embarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n    " +
"        T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n       " +
"     T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenage" +
"m AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        F" +
"ROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CartaoLoteComposicao set from four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {
            // Trace: T.idFaturaParcelaPagamento becomes the third argument and
            // T.idCartaoMovimentoParcela the fourth. The store table is read in full with no join,
            // so the three foreign-key values arrive as raw ids without their related rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao",
"\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixMode" +
"l.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCar" +
"taoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposica" +
"o_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
" CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_id" +
"CartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFa" +
"turaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposi" +
"cao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
"lineModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ParceiroDependentes set, which maps eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {
            // Trace: T.cpfDependente becomes ParceiroDependentes_cpfDependente and is passed
            // fourth, and T.dataNascimento fifth. The observacoes column closes the list as
            // eighth, so a new column added to the entity after it must also be appended at the
            // end of both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes",
"\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixMo" +
"del.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParc" +
"eiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente" +
", T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.Parc" +
"eiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (" +
"\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T" +
".idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS" +
" ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDep" +
"endentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dat" +
"aNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n        " +
"    T.grauParentesco AS ParceiroDependentes_grauParentesco, \r\n            T.obser" +
"vacoes AS ParceiroDependentes_observacoes, \r\n            True AS _from0\r\n        " +
"FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
    }
}
