/*
 * Supplies precompiled mapping views for Entity Framework through a partial class derived from
 * EntityViewContainer. Each private method returns a pair. The first part is a store entity set
 * name qualified by ZalroLixModelStoreContainer, and the second is Entity SQL that rebuilds that
 * set's rows from the conceptual set of the same name in ZalroLixEntities. All views here have one
 * shape: an inner SELECT reads each conceptual property and renames it with the entity name as a
 * prefix, and an outer SELECT VALUE passes those renamed columns to the store type's constructor.
 * No method calls another or touches shared state, so each one can be changed alone as long as its
 * query still matches both models.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    #region Views

    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // The Fatura view is too long for one literal, so it is assembled in a StringBuilder.
            // The 5140 passed here is only an initial capacity. If the appended text runs longer,
            // the builder grows, and the returned string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5140);
            // The fragments below are cut at fixed widths, often in the middle of an identifier,
            // and only their exact order rebuilds valid Entity SQL. For example,
            // "[ZalroLixModel.Store.Fatu" followed by "ra](" yields
            // "[ZalroLixModel.Store.Fatura](". Reordering, dropping or inserting an Append call
            // breaks a name and makes the query fail to parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Store.Fatu");
            // The argument list passed to the store type constructor is positional. Each T1 column
            // here must appear in the same order as the properties of
            // ZalroLixModel.Store.Fatura. Otherwise values land in the wrong store columns,
            // or the types fail to match.
            builder.Append("ra](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dat");
            // The leading "aFatura" completes the fragment "T1.Fatura_dat" from the previous call
            // into T1.Fatura_dataFatura. When editing, search the joined text rather than a single
            // fragment, because a column name can span two Append calls.
            builder.Append("aFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_");
            builder.Append("idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNot");
            builder.Append("aFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, ");
            // idReceitaDespesa (previous line) and idnReceitaDespesa here are two separate
            // columns, each with its own alias in the inner SELECT. Editing one by mistake for the
            // other shifts values between store properties without any parse error.
            builder.Append("T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada,");
            builder.Append(" T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista,");
            builder.Append(" T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura");
            builder.Append("_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnCo");
            // The constructor call passes 58 arguments in total, from T1.Fatura_id through
            // T1.Fatura_idViagemTransporte. Adding or removing a store property means changing
            // this list and the alias list of the inner SELECT together.
            builder.Append("ntrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatu");
            builder.Append("ra_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fa");
            builder.Append("tura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamen");
            builder.Append("toCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_");
            // idVeiculo and idTipoEquipamento keep their relative order here and in the inner
            // SELECT. The constructor binds by position, though, so only their place in this
            // argument list decides which store property they fill.
            builder.Append("idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T");
            builder.Append("1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.F");
            builder.Append("atura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.");
            // The edi columns (ediNumeroOS through ediObservacoesEnvio) are copied exactly like
            // the other columns. The query applies no conversion or filter to them.
            builder.Append("Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCar");
            builder.Append("gaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fa");
            builder.Append("tura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViag");
            builder.Append("emTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamen");
            // The closing parenthesis and the line break end the constructor argument list. The
            // text then opens the inner SELECT, whose aliases are the T1 column names referenced
            // above.
            builder.Append("te, T1.Fatura_idViagemTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id");
            // Each "T.x AS Fatura_x" pair renames one conceptual property. The outer clause reads
            // T1.Fatura_x, so renaming an alias here without updating the constructor argument
            // leaves that reference unresolved.
            builder.Append(" AS Fatura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n            T.");
            builder.Append("dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatura AS Fatura_");
            builder.Append("dataFatura, \r\n            T.valor AS Fatura_valor, \r\n            T.saldo AS Fatu");
            builder.Append("ra_saldo, \r\n            T.numeroDocumento AS Fatura_numeroDocumento, \r\n         ");
            // T.idOperador is aliased to Fatura_idOperador. The alias spans the previous fragment,
            // which ends in the line's leading spaces, and this one. Whitespace inside the
            // fragments only affects layout, not meaning, but the identifiers themselves must stay
            // intact.
            builder.Append("   T.idOperador AS Fatura_idOperador, \r\n            T.idCondicaoPagamento AS Fat");
            builder.Append("ura_idCondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVendedor, \r\n    ");
            builder.Append("        T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fat");
            builder.Append("ura_idEmitente, \r\n            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n ");
            builder.Append("           T.historico AS Fatura_historico, \r\n            T.idFormaPagamento AS ");
            builder.Append("Fatura_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura_idnReceitaD");
            builder.Append("espesa, \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n            T.idO");
            // As a traced example, a conceptual row with idOrdemServico = 7 gives
            // Fatura_idOrdemServico = 7 in T1. That value then reaches the store constructor at
            // the position held by T1.Fatura_idOrdemServico in the argument list.
            builder.Append("rdemServico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS Fatura_idnP");
            builder.Append("revista, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n  ");
            builder.Append("          T.idNumerario AS Fatura_idNumerario, \r\n            T.idConta AS Fatura");
            builder.Append("_idConta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n       ");
            builder.Append("     T.idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaixa AS Fatura_");
            builder.Append("motivoBaixa, \r\n            T.idnTransferencia AS Fatura_idnTransferencia, \r\n    ");
            // idnContrato and idContrato are distinct conceptual properties mapped to distinct
            // aliases. Each one feeds only its own store column.
            builder.Append("        T.idnContrato AS Fatura_idnContrato, \r\n            T.idContrato AS Fatur");
            builder.Append("a_idContrato, \r\n            T.lote AS Fatura_lote, \r\n            T.parcelaContra");
            builder.Append("to AS Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idnSaque, \r\n   ");
            builder.Append("         T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTransferenciaEn");
            builder.Append("treContas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idAdiantamento ");
            builder.Append("AS Fatura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem AS Fatura_i");
            builder.Append("dFaturaAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fatura_idnLanc");
            builder.Append("amentoCartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n ");
            // dataUltimaAlteracao is copied as is, with no function or cast applied. The store
            // column therefore receives exactly the conceptual value.
            builder.Append("           T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n            T.");
            builder.Append("idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r\n           ");
            builder.Append(" T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento AS Fatura_id");
            builder.Append("TipoEquipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n            T.id");
            // idnLancamentoSemParar is split across this fragment and the previous one, as "T.id"
            // plus "nLancamentoSemParar". The fragment boundary must not be moved between the two
            // parts of the name.
            builder.Append("nLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T.idOrdemCarg");
            builder.Append("a AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n ");
            builder.Append("           T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n            T.ed");
            builder.Append("iTipoContainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArquivoEnviado ");
            builder.Append("AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio AS Fatura_ed");
            builder.Append("iObservacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedi");
            builder.Append("do, \r\n            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaC");
            // idGNREDados is one more pass-through column. Like the others, it needs a matching
            // T1.Fatura_idGNREDados argument at the same position in the outer constructor.
            builder.Append("arregamento, \r\n            T.idGNREDados AS Fatura_idGNREDados, \r\n            T.");
            builder.Append("numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n            T.idnFaturaPr");
            builder.Append("odutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r\n            T.idViagemTran");
            builder.Append("sporteReserva AS Fatura_idViagemTransporteReserva, \r\n            T.idRepresentan");
            builder.Append("te AS Fatura_idRepresentante, \r\n            T.idnGeradaAutomaticamente AS Fatura");
            // T.idViagemTransporte is the last real column aliased here, and it matches the last
            // constructor argument, T1.Fatura_idViagemTransporte.
            builder.Append("_idnGeradaAutomaticamente, \r\n            T.idViagemTransporte AS Fatura_idViagem");
            // "True AS _from0" adds a constant true column to every T1 row. That column is not
            // among the constructor arguments, so it never reaches the store type. The FROM clause
            // reads the whole conceptual set Fatura with no WHERE clause, so each conceptual row
            // yields one store row.
            builder.Append("Transporte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Fatu");
            // Closing the subquery with the alias T1 is required, because every argument of the
            // outer constructor is qualified with T1. builder.ToString() then returns the whole
            // joined text.
            builder.Append("ra AS T\r\n    ) AS T1");
            // The key is the store entity set, qualified by its container name. The value is the
            // Entity SQL that produces that set's rows from the conceptual set
            // ZalroLixEntities.Fatura. A key that does not match a store set name leaves that
            // view unmatched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // ProdutoMaquinaProducao is short enough to be returned as one string literal, so no
            // builder is involved. The query copies four columns, id, idMaquinaProducaoProduto,
            // idProduto and idProdutoClassificacao, one to one, with no filter. The same ordering
            // rule as in the Fatura view applies to its constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.Store.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // NumeracaoMDFe maps four columns straight across. As a traced example, a conceptual
            // row with idFilial = 3 and serie = 1 produces T1.NumeracaoMDFe_idFilial = 3 and
            // T1.NumeracaoMDFe_serie = 1. The store type receives them in the second and third
            // constructor positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.Store.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // PedidoProdutoTara copies pesoTara and idnTaraUtilizada without any CAST or
            // expression. The conceptual property types must therefore already suit the store
            // properties that receive them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.Store.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // mdfeMrContratanteServico keeps its lowercase leading letter in the key, the store
            // type name, the aliases and the FROM set name. Identifiers are resolved by name, so
            // the spelling has to match everywhere it appears. Six columns are copied in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.Store.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // mdfeSeguroCarga passes eight columns, from id through numeroAverbacao. The store
            // constructor receives them in the listed order, and the inner aliases must keep the
            // mdfeSeguroCarga_ prefix for the outer references to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // NFStatus copies five columns, including the dataHora timestamp and the servico and
            // retorno values, unchanged. Every conceptual NFStatus row becomes exactly one store
            // row, since the query has no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // PedidoProdutoPizzaSabores passes nine columns. vuncom and vuncomParte, as well as
            // partes and partesString, are each read independently. Nothing in this query computes
            // one value of a pair from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // AutorizacaoSupervisorItens copies idnAutorizado and idnNegado as two independent
            // columns. This view enforces no rule between them, and whatever the conceptual row
            // holds is passed on as is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // ParceiroRecados maps five columns straight through, with idFaturaParcela, idParceiro
            // and idFilial in the second to fourth constructor positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroRecados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // ParceiroRecadosEnviados passes eleven columns, from id through cstat. Because the
            // list is long and positional, adding a column means inserting it at the same index in
            // both the constructor list and the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // OrdemServicoMotoNautica shares several column names with ParceiroEmbarcacoes, such
            // as numeroMotor, casco and marcaMotor. It reads a different conceptual set and uses
            // its own alias prefix, so editing one view leaves the other unchanged. horasUso is
            // the ninth and last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // AnimalRacaVacina copies six columns, including tipoPeriodicidade, periodicidade and
            // qtdDoses, with no arithmetic. Any values derived from them are not produced by this
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // ParceiroEmbarcacoes passes eight columns in a fixed order, ending with
            // localArmazenagem. Unlike OrdemServicoMotoNautica, it has no horasUso column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.Store.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // CartaoLoteComposicao maps four columns one to one: id, idCartaoLote,
            // idFaturaParcelaPagamento and idCartaoMovimentoParcela.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.Store.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView220()
        {
            // ParceiroDependentes copies six columns, from id through telefone, unchanged.
            // dataNascimento is passed through without conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView221()
        {
            // ProdutoKit has both idProduto and idProdutoKit, in the second and third constructor
            // positions. Swapping their order in either list would exchange the two values in the
            // store row without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoKit AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Definition of view
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            // PedidoProdutoPizzaSaborComplemento passes five columns, ending with descricao and
            // valor. Like every view here, its key must name the store set, and its inner FROM
            // must name the matching conceptual set in ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }
    }
    
    #endregion
}
