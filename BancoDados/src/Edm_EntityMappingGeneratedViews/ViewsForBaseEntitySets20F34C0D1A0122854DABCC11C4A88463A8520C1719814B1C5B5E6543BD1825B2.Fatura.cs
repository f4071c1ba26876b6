/*
 * Supplies Entity Framework mapping views for 19 entity sets of the ZalroLixEntities container,
 * one per private method GetView611 to GetView629. Each method returns a pair whose key is the
 * conceptual entity set name and whose value is Entity SQL text. That text reads every row of the
 * store table of the same name in ZalroLixModelStoreContainer and builds one entity per row. None
 * of the views has a join, a filter or a condition, so an empty table yields an empty entity set.
 * The methods share no state and can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// The type representing the generated views for the conceptual model based on the EntitySets from available in the extent ZalroLixEntities.
    /// </summary>
        public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
        {
            /// <summary>
            /// Builds the view for the Fatura entity set. Each of its 57 store columns is copied
            /// one to one into the Fatura type constructor, so the text is far longer than that of
            /// the other views in this class.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView611()
            {
    			// The builder starts with room for 5050 characters. If the appended literal is
    			// longer, the builder grows on its own, so the number affects only allocation and
    			// never the query text.
    			System.Text.StringBuilder queryStringBuilder = new System.Text.StringBuilder(5050);
    			// The `--` starts an Entity SQL line comment that runs to the end of the line, so
    			// the type constructor must stay on the following line; placed after the comment
    			// it would be ignored. Constructor arguments are matched by position to the
    			// declared properties of ZalroLixModel.Fatura, so a column added to the inner
    			// SELECT must also be added to the argument list at the matching property
    			// position. The `True AS _from0` column is a constant that the outer projection
    			// never reads.
    			queryStringBuilder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idRepresentante)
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
            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, 
            T.idRepresentante AS Fatura_idRepresentante, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Fatura AS T
    ) AS T1");
    			// The key names the entity set the view serves and the value is the finished query
    			// text. A key that does not match a conceptual entity set leaves that set without
    			// this view. Rows of ZalroLixModelStoreContainer.Fatura map one to one to Fatura
    			// entities, so a table of 3 rows produces exactly 3 entities.
    			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", queryStringBuilder.ToString());
            }
            /// <summary>
            /// Maps the ProdutoMaquinaProducao table to its entity type through four columns: the
            /// key and three foreign-key-like ids. The query text goes straight into the pair as a
            /// verbatim literal, with no builder.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView612()
            {
                // The leading newline and indentation inside the verbatim string are part of the
                // returned text, and Entity SQL ignores them. Each inner alias carries the entity
                // name as a prefix, for example `ProdutoMaquinaProducao_idProduto`, and the
                // constructor reads those same names from T1.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", @"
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
            /// Maps NumeracaoMDFe rows through four columns: id, idFilial, serie and numeroMDFe, in
            /// that order both in the inner SELECT and in the constructor.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView613()
            {
                // The constructor order must match the property order of
                // ZalroLixModel.NumeracaoMDFe, so swapping serie and numeroMDFe here would hand
                // each value to the other property. Depending on the column types, that either
                // fails when the view loads or silently swaps the data.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", @"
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
            /// The smallest view in this class: ProdutoGenero has just id and descricao, so each
            /// row yields an entity with two values.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView614()
            {
                // Apart from the constant `_from0` flag, the inner query adds nothing beyond a
                // rename of the two columns. Renaming a table column therefore means editing only
                // the `T.` side of the inner SELECT and leaving the alias as it is.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", @"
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
            /// Maps PedidoProdutoTara rows through four columns: the key, idPedido, pesoTara and
            /// idnTaraUtilizada.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView615()
            {
                // Values pass through unchanged, with no conversion or default. A null pesoTara in
                // the store row reaches the entity as null only if the conceptual property is
                // nullable; otherwise, materialising that row fails.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", @"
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
            /// Maps mdfeMrContratanteServico rows through six columns. The entity set and type
            /// names begin with a lowercase letter, and the key and all references below must keep
            /// that exact case.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView616()
            {
                // Both the container-qualified set name in the key and the store table in the FROM
                // clause use the same lowercase name. The six constructor arguments follow the
                // inner alias order from id through valorGlobalContrato.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", @"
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
            /// Maps mdfeSeguroCarga rows through eight columns, from id through numeroAverbacao.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView617()
            {
                // With eight positional arguments, any column inserted in the middle shifts every
                // later argument by one position. The inner SELECT and the constructor list must
                // be changed together so that position n in one still matches position n in the
                // other.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", @"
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
            /// Maps NFStatus rows through five columns: id, idNotaFiscal, servico, retorno and
            /// dataHora.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView618()
            {
                // No ordering is applied, so the sequence in which NFStatus entities come back is
                // whatever the store returns. Callers that need them by dataHora must sort in
                // their own query.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", @"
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
            /// Maps PedidoProdutoPizzaSabores rows through nine columns, including vuncom,
            /// vuncomParte, partes and partesString, each passed through as stored.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView619()
            {
                // The view does not derive vuncomParte from vuncom and partes; both columns are
                // read as stored. Any relation between them is kept outside this query, and each
                // column has its own constructor argument.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", @"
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
            /// Maps AutorizacaoSupervisorItens rows through seven columns, including the two flags
            /// idnAutorizado and idnNegado.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView620()
            {
                // The two flags are read as two separate columns and the view applies no rule
                // between them. A row with both set, or with neither, still becomes an entity
                // exactly as stored.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", @"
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
            /// Maps ParceiroRecados rows through five columns: id, idFaturaParcela, idParceiro,
            /// idFilial and dataInclusao.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView621()
            {
                // Like every view in this class, it selects from a single table with no join. The
                // related parcela, parceiro and filial ids arrive as plain values, and navigation
                // between entities is resolved elsewhere in the model.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", @"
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
            /// Maps ParceiroRecadosEnviados rows through eleven columns, the widest view here after
            /// Fatura.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView622()
            {
                // The eleven inner aliases and the eleven constructor arguments appear in the same
                // order, from id through cstat. The trailing `_from0` column is the twelfth
                // selected value and is not passed to the constructor.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", @"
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
            /// Maps OrdemServicoMotoNautica rows through nine columns: the key, idOrdemServico and
            /// seven more, the last being horasUso.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView623()
            {
                // This view shares seven column names with the ParceiroEmbarcacoes view below: id,
                // idTipoEquipamento, numeroMotor, casco, inscricaoEmbarcacao, marcaMotor and
                // localArmazenagem. Each view still reads only its own table, so a change to one
                // does not carry over to the other.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", @"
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
            /// Maps AnimalRacaVacina rows through six columns, including tipoPeriodicidade,
            /// periodicidade and qtdDoses.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView624()
            {
                // The values of the periodicity and dose columns are passed through unchanged. The
                // view computes no schedule from them, and a zero qtdDoses simply yields an entity
                // whose property is zero.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", @"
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
            /// Maps ParceiroEmbarcacoes rows through eight columns. It links to idParceiro where
            /// the OrdemServicoMotoNautica view links to idOrdemServico, and it has no horasUso
            /// column.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView625()
            {
                // Eight inner aliases feed eight constructor arguments by position; `_from0` again
                // trails them and is not passed on.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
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
            /// Maps CartaoLoteComposicao rows through four columns: the key plus the ids
            /// idCartaoLote, idFaturaParcelaPagamento and idCartaoMovimentoParcela.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView626()
            {
                // The view does not require either of the last two ids to be present. A row in
                // which one of them is null becomes an entity with that property null, as long as
                // the property allows it.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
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
            /// Maps ParceiroDependentes rows through six columns, from id through telefone.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView627()
            {
                // The six values are copied as stored. The view does not validate cpfDependente or
                // dataNascimento; such rules, if any, lie outside this query.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", @"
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
            /// Maps ProdutoKit rows through six columns, which hold two product references
            /// (idProduto and idProdutoKit) plus quantidade and vuncom.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView628()
            {
                // The view neither multiplies quantidade by vuncom nor checks that idProduto
                // differs from idProdutoKit. Each stored row yields one entity with both values
                // kept separate.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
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
            /// <summary>
            /// Maps PedidoProdutoPizzaSaborComplemento rows through five columns. The last view in
            /// this class, it covers entries that refer to a PedidoProdutoPizzaSabor row by id.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView629()
            {
                // As in every method here, the key uses the ZalroLixEntities prefix and the FROM
                // clause uses ZalroLixModelStoreContainer. Keeping both names in step with the
                // models is what lets this entity set read its table.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
            }
        }
}
