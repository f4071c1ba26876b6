/*
 * Supplies Entity Framework with mapping views, one per entity set, so each set of the
 * ZalroLixEntities container can be read from its table in ZalroLixModelStoreContainer. Each
 * GetViewNNN method returns a pair whose key names an entity set and whose value is an Entity SQL
 * query for it. Every query has the same two levels: an inner SELECT reads one store table as T
 * and renames each column to EntityName_column, and an outer SELECT VALUE passes those aliases, in
 * order, to the constructor of the matching ZalroLixModel type. The methods read and write no
 * fields, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Fatura entity set, by far the widest here with 58 columns, which
        /// is why it is assembled in fragments rather than written as one literal. The 58 aliases
        /// passed to the constructor and the 58 produced by the inner SELECT must correspond one
        /// for one; adding a column to Fatura means adding it in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView642()
        {
            // The capacity only presizes the buffer so the appends below can proceed without
            // regrowing while the text fits; if the text outgrows it, StringBuilder simply
            // enlarges, so the number changes allocation, never the resulting query.
            System.Text.StringBuilder view = new System.Text.StringBuilder(5145);
            // In Entity SQL, "--" starts a comment that runs to the end of the line, so the \r\n
            // after "Constructing Fatura" is what ends it; without that line break the constructor
            // call and the rest of the query would be commented out.
            view.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // The fragments are cut at a fixed width, not at token boundaries: this one ends in
            // "Fatura_dataFatur" and the next begins with "a", and only together do they spell
            // Fatura_dataFatura. Edit the joined text as a whole; changing one fragment alone can
            // split or merge identifiers.
            view.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            view.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            // Constructor arguments in Entity SQL are positional, so this order must follow the
            // declared property order of ZalroLixModel.Fatura. If two neighbours such as
            // Fatura_idCondicaoPagamento and Fatura_idVendedor were swapped and their types
            // matched, each row would load with the two values exchanged and no error.
            view.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            view.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            view.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            view.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            view.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            view.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            view.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            view.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            view.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            view.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            view.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            view.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            view.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            view.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            view.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            view.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            view.Append("sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1");
            // The closing parenthesis ends the 58-argument constructor, and the FROM subquery
            // starts here. Every T1.Fatura_x used above must exist as an alias in this subquery;
            // if an alias is renamed on only one side, Entity SQL cannot resolve the reference.
            view.Append(".Fatura_idViagemTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Fa");
            // Each line of the subquery reads a store column by its table name (T.idParceiro) and
            // renames it with the entity prefix (Fatura_idParceiro). The left side follows the
            // database column, the right side follows the name the constructor uses.
            view.Append("tura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n            T.dataHo");
            view.Append("raEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatura AS Fatura_dataFa");
            view.Append("tura, \r\n            T.valor AS Fatura_valor, \r\n            T.saldo AS Fatura_sal");
            view.Append("do, \r\n            T.numeroDocumento AS Fatura_numeroDocumento, \r\n            T.i");
            view.Append("dOperador AS Fatura_idOperador, \r\n            T.idCondicaoPagamento AS Fatura_id");
            view.Append("CondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVendedor, \r\n          ");
            view.Append("  T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fatura_id");
            view.Append("Emitente, \r\n            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n       ");
            view.Append("     T.historico AS Fatura_historico, \r\n            T.idFormaPagamento AS Fatura");
            view.Append("_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa");
            view.Append(", \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n            T.idOrdemSe");
            view.Append("rvico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS Fatura_idnPrevist");
            view.Append("a, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n        ");
            view.Append("    T.idNumerario AS Fatura_idNumerario, \r\n            T.idConta AS Fatura_idCon");
            view.Append("ta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n            T");
            view.Append(".idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaixa AS Fatura_motivo");
            view.Append("Baixa, \r\n            T.idnTransferencia AS Fatura_idnTransferencia, \r\n          ");
            view.Append("  T.idnContrato AS Fatura_idnContrato, \r\n            T.idContrato AS Fatura_idCo");
            view.Append("ntrato, \r\n            T.lote AS Fatura_lote, \r\n            T.parcelaContrato AS ");
            view.Append("Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idnSaque, \r\n         ");
            view.Append("   T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTransferenciaEntreCon");
            view.Append("tas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idAdiantamento AS Fat");
            view.Append("ura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem AS Fatura_idFatur");
            view.Append("aAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fatura_idnLancamento");
            view.Append("Cartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n       ");
            // dataUltimaAlteracao is passed through unchanged like every other column; the view
            // only renames columns and applies no filter, default or conversion, so each row of
            // the table becomes exactly one Fatura.
            view.Append("     T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n            T.idnAdi");
            view.Append("antamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r\n            T.idV");
            view.Append("eiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento AS Fatura_idTipoEq");
            view.Append("uipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n            T.idnLanca");
            view.Append("mentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T.idOrdemCarga AS F");
            view.Append("atura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n       ");
            view.Append("     T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n            T.ediTipoC");
            view.Append("ontainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArquivoEnviado AS Fat");
            view.Append("ura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio AS Fatura_ediObser");
            view.Append("vacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n");
            view.Append("            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarrega");
            view.Append("mento, \r\n            T.idGNREDados AS Fatura_idGNREDados, \r\n            T.numero");
            view.Append("NFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n            T.idnFaturaProdutoO");
            view.Append("uServico AS Fatura_idnFaturaProdutoOuServico, \r\n            T.idViagemTransporte");
            view.Append("Reserva AS Fatura_idViagemTransporteReserva, \r\n            T.idRepresentante AS ");
            view.Append("Fatura_idRepresentante, \r\n            T.idnGeradaAutomaticamente AS Fatura_idnGe");
            view.Append("radaAutomaticamente, \r\n            T.idViagemTransporte AS Fatura_idViagemTransp");
            // The constant True AS _from0 closes the column list, as in every other view here. The
            // FROM clause names the table through ZalroLixModelStoreContainer, the store-side
            // container, while the constructor uses the model type ZalroLixModel.Fatura; the two
            // namespaces must not be mixed.
            view.Append("orte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            view.Append(".Fatura AS T\r\n    ) AS T1");
            // The key uses the container name ZalroLixEntities, not the model namespace or the
            // store container, because it identifies the entity set this query fills. ToString
            // joins the fragments into the one query string that is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", view.ToString());
        }
        
        /// <summary>
        /// Returns its whole query as one literal instead of using a StringBuilder, with \r\n
        /// escapes keeping the same line layout as GetView642. The line break after "--
        /// Constructing ProdutoMaquinaProducao" matters just as much here. Four columns map one to
        /// one: id, idMaquinaProducaoProduto, idProduto and idProdutoClassificacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView643()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the four columns of NumeracaoMDFe. As a worked case, a row with columns id,
        /// idFilial, serie and numeroMDFe reaches the constructor as (NumeracaoMDFe_id,
        /// NumeracaoMDFe_idFilial, NumeracaoMDFe_serie, NumeracaoMDFe_numeroMDFe), in that order.
        /// Reordering the constructor list without reordering the entity's properties would assign
        /// values to the wrong members, or fail if the types differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView644()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view in this class, with two columns, id and descricao. Even with only two,
        /// it keeps the same subquery shape and the trailing _from0 column as the larger views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView645()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoProdutoTara's four columns. The key, the model type and the store table all
        /// use the same name, PedidoProdutoTara; only the container prefix differs between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView646()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The type name starts with a lowercase letter, and that exact casing is repeated in the
        /// key, in the constructor [ZalroLixModel.mdfeMrContratanteServico] and in the FROM table.
        /// Renaming one of the three means matching it in the others. Six columns map one to one,
        /// from id through valorGlobalContrato.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView647()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the eight columns of mdfeSeguroCarga, from id to numeroAverbacao.
        /// cpfCnpjResponsavel and cnpjSeguradora are distinct columns placed at the fourth and
        /// sixth constructor positions; keeping those positions aligned with the entity's property
        /// order prevents the two values from being swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView648()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFStatus's five columns: id, idNotaFiscal, servico, retorno and dataHora. As in
        /// every view here there is no WHERE clause, so all rows of the table become entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView649()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps nine columns of PedidoProdutoPizzaSabores. vuncom and vuncomParte, and partes and
        /// partesString, sit next to each other in both lists; each alias must stay in the position
        /// of the property it fills, since a positional shift of one would move every later value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView650()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps seven columns of AutorizacaoSupervisorItens. idnAutorizado and idnNegado are read
        /// as two separate columns; the view does not combine or check them, so any rule between
        /// them is outside this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView651()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the five columns of ParceiroRecados: id, idFaturaParcela, idParceiro, idFilial and
        /// dataInclusao. The query is a plain projection, so the entity's property types must be
        /// compatible with the store column types for the view to validate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView652()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// With eleven columns, ParceiroRecadosEnviados is the widest view after Fatura, yet it is
        /// still written as one literal. Its aliases run from ParceiroRecadosEnviados_id to
        /// ParceiroRecadosEnviados_cstat in the same order in both the constructor and the
        /// subquery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView653()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps nine columns of OrdemServicoMotoNautica. Several column names (numeroMotor, casco,
        /// inscricaoEmbarcacao, marcaMotor, localArmazenagem) also appear in ParceiroEmbarcacoes,
        /// but each view reads only its own table and prefixes the aliases with its own type name,
        /// so they never collide.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView654()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps six columns of AnimalRacaVacina: id, idAnimalRaca, idProduto, tipoPeriodicidade,
        /// periodicidade and qtdDoses. tipoPeriodicidade and periodicidade are passed as two
        /// independent values; the view does not relate them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView655()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps eight columns of ParceiroEmbarcacoes, the same set as OrdemServicoMotoNautica
        /// except that it has idParceiro where that view has idOrdemServico, and it has no
        /// horasUso. A column added to one of these tables has to be added to its own view
        /// separately.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView656()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps CartaoLoteComposicao's four columns: id, idCartaoLote, idFaturaParcelaPagamento and
        /// idCartaoMovimentoParcela. Each is copied under its prefixed alias with no join to the
        /// tables those names suggest.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView657()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps six columns of ParceiroDependentes, from id to telefone. cpfDependente and
        /// dataNascimento are read as they are stored; no formatting or conversion happens in the
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView658()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps six columns of ProdutoKit. idProduto and idProdutoKit are neighbours with similar
        /// names, and their order in the constructor decides which property each one fills;
        /// swapping them would exchange the two values silently if their types match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView659()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the five columns of PedidoProdutoPizzaSaborComplemento: id,
        /// idPedidoProdutoPizzaSabor, idProdutoComplemento, descricao and valor. Like the others,
        /// the pair's key ZalroLixEntities.PedidoProdutoPizzaSaborComplemento must name the entity
        /// set exactly, or the view cannot be matched to the set it serves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView660()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }
    }
}
