/*
 * Supplies Entity Framework with pre-built mapping views for one part of an EntityViewContainer
 * subclass. Each private GetViewNNN method returns a key/value pair. The key is the entity set
 * name qualified by ZalroLixEntities. The value is an Entity SQL query that reads the same-named
 * table in ZalroLixModelStoreContainer, renames its columns with an EntityName_ prefix in an inner
 * SELECT, and passes those aliases to the matching ZalroLixModel type constructor in an outer
 * SELECT VALUE. The methods share no state, need no call order, and build a new pair on every
 * call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the MDeNotasXML set from ten columns, MDeNotasXML_id through
        /// MDeNotasXML_IDEnvioXMLDominio. Every name the outer constructor references has to exist
        /// as an alias in the inner SELECT, or the Entity SQL text cannot be resolved. A column can
        /// therefore only be renamed by changing both places together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView613()
        {
            // The verbatim literal keeps its line breaks and indentation, which Entity SQL reads
            // as plain whitespace. The text after -- on the SELECT VALUE line is an Entity SQL
            // comment and does not change the query. The inner SELECT also projects a constant
            // True named _from0, which is not among the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Fatura set, the largest here: 57 store columns, from id to
        /// idnGeradaAutomaticamente, are aliased with a Fatura_ prefix. All 57 aliases are passed
        /// to the ZalroLixModel.Fatura constructor. Unlike the other methods, the query text is
        /// assembled from many appended pieces rather than returned as one literal, but the
        /// resulting pair has the same shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView614()
        {
            // 5050 is only the builder's starting capacity. If the appended text runs longer,
            // StringBuilder grows its buffer on its own, so this number affects allocations and
            // never the content of the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5050);
            // This first chunk ends with T1 and no dot. The next Append starts with .Fatura_id, so
            // the joined text reads T1.Fatura_id as the first constructor argument.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Fatura](T1");
            // The constructor arguments below are positional. The Nth argument fills the Nth
            // property of ZalroLixModel.Fatura, so this list must stay in the same order as
            // the entity's properties, not the order of the inner SELECT.
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            // Another split point: this chunk ends in Fatura_idnAg and the next starts with
            // rupada, which yields Fatura_idnAgrupada. To add a property, insert a complete ",
            // T1.Fatura_name" token inside a chunk rather than at an edge.
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            builder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            builder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            // Here Fatura_idn and Saque from the previous chunk join into Fatura_idnSaque. This
            // chunk then ends mid-name in Fatura_i, which the next chunk completes as
            // Fatura_idAdiantamento.
            builder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            builder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            builder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            builder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            builder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            builder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            builder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            builder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            builder.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            // The last chunk is a verbatim literal again. It completes
            // Fatura_idViagemTransporteReserva, closes the constructor argument list, and carries
            // the whole inner SELECT with its line breaks. Any argument added above needs a
            // matching Fatura_ alias in this SELECT, at the position the entity's property order
            // requires.
            builder.Append(@"sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente)
    FROM (
        SELECT 
            T.id AS Fatura_id, 
            T.idParceiro AS Fatura_idParceiro, 
            T.dataHoraEmissao AS Fatura_dataHoraEmissao, 
            T.dataFatura AS Fatura_dataFatura, 
            T.valor AS Fatura_valor, 
            T.saldo AS Fatura_saldo, 
            T.numeroDocumento AS Fatura_numeroDocumento, 
            T.idOperador AS Fatura_idOperador, 
            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, 
            T.idVendedor AS Fatura_idVendedor, 
            T.idNotaFiscal AS Fatura_idNotaFiscal, 
            T.idEmitente AS Fatura_idEmitente, 
            T.idReceitaDespesa AS Fatura_idReceitaDespesa, 
            T.historico AS Fatura_historico, 
            T.idFormaPagamento AS Fatura_idFormaPagamento, 
            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, 
            T.valorEntrada AS Fatura_valorEntrada, 
            T.idOrdemServico AS Fatura_idOrdemServico, 
            T.idnPrevista AS Fatura_idnPrevista, 
            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, 
            T.idNumerario AS Fatura_idNumerario, 
            T.idConta AS Fatura_idConta, 
            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, 
            T.idnAgrupada AS Fatura_idnAgrupada, 
            T.motivoBaixa AS Fatura_motivoBaixa, 
            T.idnTransferencia AS Fatura_idnTransferencia, 
            T.idnContrato AS Fatura_idnContrato, 
            T.idContrato AS Fatura_idContrato, 
            T.lote AS Fatura_lote, 
            T.parcelaContrato AS Fatura_parcelaContrato, 
            T.idnSaque AS Fatura_idnSaque, 
            T.idnDeposito AS Fatura_idnDeposito, 
            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, 
            T.idAdiantamento AS Fatura_idAdiantamento, 
            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, 
            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, 
            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, 
            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, 
            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, 
            T.idVeiculo AS Fatura_idVeiculo, 
            T.idTipoEquipamento AS Fatura_idTipoEquipamento, 
            T.idPedido AS Fatura_idPedido, 
            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, 
            T.idOrdemCarga AS Fatura_idOrdemCarga, 
            T.ediNumeroOS AS Fatura_ediNumeroOS, 
            T.ediNumeroContainer AS Fatura_ediNumeroContainer, 
            T.ediTipoContainer AS Fatura_ediTipoContainer, 
            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, 
            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, 
            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, 
            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, 
            T.idGNREDados AS Fatura_idGNREDados, 
            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, 
            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, 
            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, 
            T.idRepresentante AS Fatura_idRepresentante, 
            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Fatura AS T
    ) AS T1");
            // ToString joins every appended chunk into one string, and only then is the pair
            // created. The key follows the same ZalroLixEntities.SetName pattern as the methods
            // that return a single literal.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        /// <summary>
        /// Builds the view for ProdutoMaquinaProducao from four columns: id,
        /// idMaquinaProducaoProduto, idProduto and idProdutoClassificacao, in that constructor
        /// order. For a store row whose id is 7, the inner SELECT yields ProdutoMaquinaProducao_id
        /// = 7, and the constructor places it in the entity's first property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView615()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoMaquinaProducao", @"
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
        /// Builds the view for NumeracaoMDFe from four columns: id, idFilial, serie and numeroMDFe.
        /// The query has no WHERE clause or join, so each row of the store table becomes exactly
        /// one entity in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView616()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NumeracaoMDFe", @"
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
        /// Builds the smallest view here, for ProdutoGenero, with only two columns: id and
        /// descricao. The constructor takes exactly these two aliases in this order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView617()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoGenero", @"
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
        /// Builds the view for PedidoProdutoTara from four columns: id, idPedido, pesoTara and
        /// idnTaraUtilizada. Values pass through unchanged; the view does no conversion or
        /// computation on pesoTara.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView618()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoTara", @"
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
        /// Builds the view for mdfeMrContratanteServico from six columns. The name starts in lower
        /// case, and the key, the model type, the alias prefix and the store set all use that same
        /// spelling. Renaming the entity therefore means changing all four together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView619()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeMrContratanteServico", @"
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
        /// Builds the view for mdfeSeguroCarga from eight columns, from id through numeroAverbacao.
        /// The column cpfCnpjResponsavel belongs to this table and is separate from
        /// cpfCnpjContratanteServico in the previous view. Each view reads only its own store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView620()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeSeguroCarga", @"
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
        /// Builds the view for NFStatus from five columns: id, idNotaFiscal, servico, retorno and
        /// dataHora. Rows are returned as stored. The view neither orders them by dataHora nor
        /// groups them per idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView621()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFStatus", @"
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
        /// Builds the view for PedidoProdutoPizzaSabores from nine columns. The pairs vuncom and
        /// vuncomParte, and partes and partesString, are read as separate stored columns. The view
        /// does not derive one value of a pair from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView622()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoPizzaSabores", @"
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
        /// Builds the view for AutorizacaoSupervisorItens from seven columns. idnAutorizado and
        /// idnNegado come from two independent columns. The view copies both as stored and places
        /// no rule on how they combine.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView623()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AutorizacaoSupervisorItens", @"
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
        /// Builds the view for ParceiroRecados from five columns: id, idFaturaParcela, idParceiro,
        /// idFilial and dataInclusao. The constructor order matches the inner SELECT order one to
        /// one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView624()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParceiroRecados", @"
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
        /// Builds the view for ParceiroRecadosEnviados from eleven columns. Its lower-case cstat
        /// column is distinct from the cStat spelling in the MDeNotasXML view, because each alias
        /// copies its own table's column name as it stands.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView625()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParceiroRecadosEnviados", @"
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
        /// Builds the view for OrdemServicoMotoNautica from nine columns. Six of its names,
        /// idTipoEquipamento through localArmazenagem, also appear in the ParceiroEmbarcacoes view.
        /// Here they come from this table only, and horasUso exists only in this view. The two sets
        /// share no data through these queries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView626()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoMotoNautica", @"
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
        /// Builds the view for AnimalRacaVacina from six columns: id, idAnimalRaca, idProduto,
        /// tipoPeriodicidade, periodicidade and qtdDoses. The view reads them as stored and
        /// computes no schedule from them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView627()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AnimalRacaVacina", @"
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
        /// Builds the view for ParceiroEmbarcacoes from eight columns. It has the same
        /// equipment-related names as the OrdemServicoMotoNautica view, keyed by idParceiro instead
        /// of idOrdemServico, and it has no horasUso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView628()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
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
        /// <summary>
        /// Builds the view for CartaoLoteComposicao from four columns: id, idCartaoLote,
        /// idFaturaParcelaPagamento and idCartaoMovimentoParcela. Both link columns are mapped side
        /// by side, and the query does not require either one to be set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView629()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ParceiroDependentes from six columns, from id through telefone.
        /// Several rows may share one idParceiro, and each row still maps to its own entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView630()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ProdutoKit from six columns. idProduto and idProdutoKit are two
        /// separate columns of the same row, mapped to two distinct properties, followed by
        /// idProdutoClassificacaoKit, quantidade and vuncom in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView631()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }
    }
}
