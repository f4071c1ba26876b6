/*
 * Supplies Entity SQL text that tells the Entity Framework mapping layer how to read each
 * conceptual entity set from its store table. The class derives from EntityViewContainer, and each
 * private GetViewNNN method returns a KeyValuePair whose key is a set name in the ZalroLixEntities
 * container and whose value is the query for that set. Every query has the same shape: an inner
 * SELECT renames each store column T.x to Type_x and adds a constant True column, then an outer
 * SELECT VALUE passes those aliases, in order, to the entity type constructor. The methods share
 * no state and can run in any order; only GetView647 assembles its text at run time, while the
 * rest return string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Assembles the Fatura view from many short Append calls rather than one literal; the
        /// entity has dozens of columns, so the text is far longer than the other views. The pieces
        /// are cut at a fixed width with no regard for token boundaries, so only their
        /// concatenation, in exactly this order, forms valid Entity SQL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView647()
        {
            // 5249 is only the starting capacity of the buffer; StringBuilder grows past it if the
            // appended text is longer, so the number affects how often the buffer reallocates and
            // never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5249);
            // The arguments passed to the [ZalroLixModel.Fatura] constructor are positional.
            // They must follow the property order of the Fatura entity type. Swapping two
            // arguments of the same type would put values into the wrong properties with no error.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // Chunk boundaries fall inside identifiers: this piece ends with Fatura_dataFatur and
            // the next begins with a, which join into Fatura_dataFatura. When renaming a column,
            // search for both halves; inserting a space or separator at a boundary would split the
            // identifier into two tokens.
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            builder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            builder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            builder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            builder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            builder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            builder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            builder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            builder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            builder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            builder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            builder.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            builder.Append("sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1");
            // This chunk closes the constructor argument list after Fatura_numeroDocumentoFatura
            // and opens the derived table. The number of T1 arguments above must equal the number
            // of real aliases in the inner SELECT below, and each T1 name must match an alias
            // exactly, or the outer query would refer to a column the inner query does not
            // produce.
            builder.Append(".Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)\r\n    FROM (\r\n      ");
            // Each store column T.x is renamed Fatura_x, and the outer constructor reads values
            // only through these aliases. Renaming a store column therefore means changing only
            // the T.x side, while renaming an alias also means changing the matching T1 reference.
            // Example: T.idParceiro becomes Fatura_idParceiro, which is then the second
            // constructor argument.
            builder.Append("  SELECT \r\n            T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_i");
            builder.Append("dParceiro, \r\n            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n        ");
            builder.Append("    T.dataFatura AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n");
            builder.Append("            T.saldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_n");
            builder.Append("umeroDocumento, \r\n            T.idOperador AS Fatura_idOperador, \r\n            T");
            builder.Append(".idCondicaoPagamento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor A");
            builder.Append("S Fatura_idVendedor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n    ");
            builder.Append("        T.idEmitente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS F");
            builder.Append("atura_idReceitaDespesa, \r\n            T.historico AS Fatura_historico, \r\n       ");
            builder.Append("     T.idFormaPagamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDe");
            builder.Append("spesa AS Fatura_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorE");
            builder.Append("ntrada, \r\n            T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T");
            builder.Append(".idnPrevista AS Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatur");
            builder.Append("a_idnLancamentoAVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n    ");
            builder.Append("        T.idConta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_");
            builder.Append("idFaturaAgrupada, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n         ");
            builder.Append("   T.motivoBaixa AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatu");
            builder.Append("ra_idnTransferencia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n      ");
            builder.Append("      T.idContrato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n");
            builder.Append("            T.parcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaqu");
            builder.Append("e AS Fatura_idnSaque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n     ");
            builder.Append("       T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n  ");
            builder.Append("          T.idAdiantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdi");
            builder.Append("antamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancame");
            builder.Append("ntoCartao AS Fatura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fa");
            builder.Append("tura_idnTrocaNumerario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltima");
            builder.Append("Alteracao, \r\n            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamento");
            builder.Append("OrdemServico, \r\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idT");
            builder.Append("ipoEquipamento AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_i");
            builder.Append("dPedido, \r\n            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, ");
            builder.Append("\r\n            T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS");
            builder.Append(" AS Fatura_ediNumeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroCo");
            builder.Append("ntainer, \r\n            T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n        ");
            builder.Append("    T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediOb");
            builder.Append("servacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido");
            builder.Append(" AS Fatura_idOrdemCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS");
            builder.Append(" Fatura_idOrdemCargaFaturaCarregamento, \r\n            T.idGNREDados AS Fatura_id");
            builder.Append("GNREDados, \r\n            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, ");
            builder.Append("\r\n            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r");
            builder.Append("\n            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r\n");
            builder.Append("            T.idRepresentante AS Fatura_idRepresentante, \r\n            T.idnGera");
            builder.Append("daAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n            T.idViagemTr");
            builder.Append("ansporte AS Fatura_idViagemTransporte, \r\n            T.numeroDocumentoFatura AS ");
            // True AS _from0 ends the inner projection with a constant Boolean column on every
            // row. The comma before it belongs to the last real column, so a column added in front
            // of _from0 needs its own trailing comma, and the constructor list needs the matching
            // T1 argument.
            builder.Append("Fatura_numeroDocumentoFatura, \r\n            True AS _from0\r\n        FROM TryERPO");
            // T names the store-side Fatura set and T1 names the derived table built from it.
            // These are the aliases that every earlier T. and T1. prefix refers to, so renaming
            // either alias means changing every one of those prefixes.
            builder.Append("nlineModelStoreContainer.Fatura AS T\r\n    ) AS T1");
            // The key is the set name ZalroLixEntities.Fatura and the value is the assembled
            // query. ToString runs on each call, so every call allocates a new copy of the same
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView648()
        {
            // Returns a single literal, so this text never changes at run time. The --
            // Constructing ProdutoMaquinaProducao part is an Entity SQL line comment that ends at
            // the following \r\n; deleting that line break would turn the constructor call into
            // comment text. Trace: T.idProduto becomes ProdutoMaquinaProducao_idProduto, which is
            // the third of four constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView649()
        {
            // The four columns pass straight through with no filter or join, so each store
            // NumeracaoMDFe row yields one entity. T.serie is aliased NumeracaoMDFe_serie and
            // passed as the third argument, and T.numeroMDFe as the fourth. To add a property, add
            // it to both SELECT lists at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView650()
        {
            // The smallest view, with two arguments: id, then descricao. The inner SELECT still
            // ends with the constant _from0 column after descricao, so the comma after the
            // descricao alias must stay when the list is edited, even though the constructor takes
            // only two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView651()
        {
            // Maps PedidoProdutoTara column for column: id, idPedido, pesoTara, idnTaraUtilizada,
            // in the same order on both sides. The view does no casting or rounding, so pesoTara
            // reaches the entity exactly as the store column supplies it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView652()
        {
            // Six arguments for mdfeMrContratanteServico, from id through valorGlobalContrato. The
            // type name begins with a lower-case letter and is spelled the same in the key, the
            // bracketed constructor and the FROM clause. A rename has to be applied to all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView653()
        {
            // Eight arguments, id through numeroAverbacao. cpfCnpjResponsavel is fourth and
            // cnpjSeguradora is sixth, with nomeSeguradora between them. Each value lands in its
            // own property only while the inner alias list stays in the same order as the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView654()
        {
            // Each NFStatus store row becomes one entity with five values: id, idNotaFiscal,
            // servico, retorno, dataHora. The view has no ORDER BY, so any ordering of status
            // rows, for example by dataHora, has to be requested by whatever query reads the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView655()
        {
            // Nine arguments, from id to idnSaborProdutoPrincipal, with vuncom fifth and
            // vuncomParte sixth. partes and partesString are separate store columns, copied as
            // they are into the seventh and eighth arguments; the view neither derives one from
            // the other nor checks that they agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView656()
        {
            // Seven arguments: id, idAutorizacaoSupervisor, dscAutorizacao, observacao,
            // idnAutorizado, idnNegado, dscIrregularidade. idnAutorizado and idnNegado are read as
            // two independent columns, and the view adds no condition linking them, so a row is
            // returned whatever combination they hold.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView657()
        {
            // Five arguments: id, idFaturaParcela, idParceiro, idFilial, dataInclusao. The id
            // columns are copied as plain values and the view joins nothing, so every store row
            // yields an entity whatever those ids contain.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView658()
        {
            // Eleven arguments, id through cstat. T.cstat is the last alias before _from0 and the
            // eleventh constructor argument. A property inserted ahead of it would move cstat to
            // twelfth place, and that shift has to be made in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView659()
        {
            // Nine arguments. After id and idOrdemServico come six columns whose names also appear
            // in the ParceiroEmbarcacoes view below, idTipoEquipamento through localArmazenagem,
            // and horasUso ends the list as the ninth argument. The two views are separate
            // strings, so renaming a shared column means editing both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView660()
        {
            // Six arguments: id, idAnimalRaca, idProduto, tipoPeriodicidade, periodicidade,
            // qtdDoses. tipoPeriodicidade and periodicidade sit next to each other as the fourth
            // and fifth values, and the view passes both unchanged without combining them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView661()
        {
            // Same column layout as OrdemServicoMotoNautica, except that idParceiro takes second
            // place and horasUso is absent, which gives eight arguments ending with
            // localArmazenagem.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // Four arguments: id, idCartaoLote, idFaturaParcelaPagamento,
            // idCartaoMovimentoParcela. Both of the last two columns are read on every row; the
            // view does not choose between them or filter on either.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // Six arguments: id, idParceiro, nomeDependente, cpfDependente, dataNascimento,
            // telefone. Each store row becomes one entity, and each value is passed through
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // Six arguments: id, idProduto, idProdutoKit, idProdutoClassificacaoKit, quantidade,
            // vuncom. idProduto and idProdutoKit have similar names and sit side by side as the
            // second and third values, so their order must match between the two SELECT lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // Five arguments: id, idPedidoProdutoPizzaSabor, idProdutoComplemento, descricao,
            // valor. Like every other view here, it reads the whole store set with no filter and
            // ends its inner projection with the constant _from0 column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }
    }
}
