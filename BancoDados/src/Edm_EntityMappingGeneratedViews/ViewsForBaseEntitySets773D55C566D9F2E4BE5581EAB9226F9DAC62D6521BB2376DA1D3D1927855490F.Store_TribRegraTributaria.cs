/*
 * Supplies Entity Framework with mapping views. Each view is a pair of an entity set name and an
 * Entity SQL query, and each is built by one private GetView method on a class that extends
 * System.Data.Mapping.EntityViewContainer. Views 448 to 454 read sets of ZalroLixEntities and
 * build ZalroLixModel.Store types for ZalroLixModelStoreContainer tables. Views 455 onward read
 * those tables and build ZalroLixModel entity types. Every query has two layers: an inner SELECT
 * that renames each column to TypeName_column and adds a constant True AS _from0, and an outer
 * SELECT VALUE that passes the renamed columns to the type constructor. The methods read no fields
 * and build a new pair on each call, so no call order is required.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    
    /// <summary>The view container for EntitySetBase `ZalroLixModelStoreContainer`.`TribRegraTributaria` in extent ZalroLixModelStoreContainer</summary>
    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : System.Data.Mapping.EntityViewContainer
    {
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set TribRegraTributaria defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // Unlike the later views, this one reads the conceptual set
            // ZalroLixEntities.TribRegraTributaria and builds the store type, so Entity
            // Framework uses it to write entities back to the table. The constructor arguments are
            // positional: they must follow the declared property order of the store type, not the
            // column order of the inner SELECT. Adding a column to the table means adding it in
            // both places, in the same position the model declares.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribRegraTributaria", @"
    SELECT VALUE -- Constructing TribRegraTributaria
        [ZalroLixModel.Store.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)
    FROM (
        SELECT 
            T.id AS TribRegraTributaria_id, 
            T.sequencia AS TribRegraTributaria_sequencia, 
            T.idOperacao AS TribRegraTributaria_idOperacao, 
            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, 
            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, 
            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, 
            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, 
            T.ufDestino AS TribRegraTributaria_ufDestino, 
            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, 
            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, 
            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, 
            T.idEmitente AS TribRegraTributaria_idEmitente, 
            T.idnInativo AS TribRegraTributaria_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributaria AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set TribRegraTributariaNCM defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // Same write direction as GetView448: the key names the store set and the FROM reads
            // ZalroLixEntities.TribRegraTributariaNCM. The constructor takes three arguments in
            // this order: id, idTribRegraTributaria, ncm. The inner column _from0 is never
            // referenced by the outer SELECT VALUE, so it reaches no property. Like every view in
            // this class, the query reads a single source with no join or filter, so each source
            // row yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribRegraTributariaNCM", @"
    SELECT VALUE -- Constructing TribRegraTributariaNCM
        [ZalroLixModel.Store.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNCM_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, 
            T.ncm AS TribRegraTributariaNCM_ncm, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributariaNCM AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set ParceiroEquipamentoComponentes defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // Six arguments: id, idParceiroEquipamento, idProduto, idProdutoClassificacao,
            // quantidade, descricao. Renaming a column touches three spots. For quantidade these
            // are T.quantidade in the inner SELECT, the alias
            // ParceiroEquipamentoComponentes_quantidade, and
            // T1.ParceiroEquipamentoComponentes_quantidade in the constructor list. Changing only
            // the alias leaves the outer query naming a column the inner query no longer produces.
            // Values are copied as they are, and the query computes nothing from quantidade.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes
        [ZalroLixModel.Store.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoComponentes_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, 
            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, 
            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, 
            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, 
            T.descricao AS ParceiroEquipamentoComponentes_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEquipamentoComponentes AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set PrecoVariacaoProduto defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // Four arguments. The pair idProduto and idProdutoClassificacao follows the parent key
            // idPrecoVariacao, just as the same pair follows idParceiroEquipamento in GetView450.
            // Each view reads its own set only, so neither view joins to a product set. No
            // reference is resolved or checked here; the ids are passed through as stored values.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PrecoVariacaoProduto", @"
    SELECT VALUE -- Constructing PrecoVariacaoProduto
        [ZalroLixModel.Store.PrecoVariacaoProduto](T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS PrecoVariacaoProduto_id, 
            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, 
            T.idProduto AS PrecoVariacaoProduto_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.PrecoVariacaoProduto AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set ParceiroEquipamentoArquivo defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // Seven arguments. The arquivo column is passed through like any other field, with no
            // conversion in the query. Its position in the constructor is fourth, after id,
            // idParceiroEquipamento and descricao, and before nomeArquivo, extensao and
            // dataInclusao. That fourth slot must match the fourth declared property of the store
            // type. The inner SELECT could list arquivo anywhere, because the outer query picks it
            // by alias.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo
        [ZalroLixModel.Store.ParceiroEquipamentoArquivo](T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, T1.ParceiroEquipamentoArquivo_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoArquivo_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, 
            T.descricao AS ParceiroEquipamentoArquivo_descricao, 
            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, 
            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, 
            T.extensao AS ParceiroEquipamentoArquivo_extensao, 
            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEquipamentoArquivo AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set ConciliacaoBancoMovimento defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // Ten arguments. Two columns, Valor and DataImportacao, start with a capital letter
            // while the rest start in lower case. The alias keeps the column name exactly as
            // written after the ConciliacaoBancoMovimento_ prefix, so the outer list refers to
            // T1.ConciliacaoBancoMovimento_Valor, not _valor. A rename of either column has to
            // keep the inner T.Valor, the alias and the outer reference spelled alike.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConciliacaoBancoMovimento", @"
    SELECT VALUE -- Constructing ConciliacaoBancoMovimento
        [ZalroLixModel.Store.ConciliacaoBancoMovimento](T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)
    FROM (
        SELECT 
            T.id AS ConciliacaoBancoMovimento_id, 
            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, 
            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, 
            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, 
            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, 
            T.Valor AS ConciliacaoBancoMovimento_Valor, 
            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, 
            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, 
            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, 
            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, 
            True AS _from0
        FROM ZalroLixEntities.ConciliacaoBancoMovimento AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set ConciliacaoContaBancariaOFX defined in the ZalroLixModelStoreContainer entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // Ten arguments. Several columns carry English names (bankId, accountId, currency)
            // beside Portuguese ones (instituicaoOrg, idioma, saldoFinal), and all get the same
            // ConciliacaoContaBancariaOFX_ prefix. This is the last view in the class whose key
            // lies in ZalroLixModelStoreContainer. saldoFinal and dataSaldo sit last, in that
            // order, as the ninth and tenth constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX", @"
    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX
        [ZalroLixModel.Store.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)
    FROM (
        SELECT 
            T.id AS ConciliacaoContaBancariaOFX_id, 
            T.bankId AS ConciliacaoContaBancariaOFX_bankId, 
            T.accountId AS ConciliacaoContaBancariaOFX_accountId, 
            T.currency AS ConciliacaoContaBancariaOFX_currency, 
            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, 
            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, 
            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, 
            T.idioma AS ConciliacaoContaBancariaOFX_idioma, 
            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, 
            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, 
            True AS _from0
        FROM ZalroLixEntities.ConciliacaoContaBancariaOFX AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set Banco defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // From here on, the views run in the other direction. They read
            // ZalroLixModelStoreContainer tables and build ZalroLixModel entity types,
            // so these are the views used for queries. Banco maps five columns one to one, with
            // codigoDV kept last to match the entity's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set BoletoParcela defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // The mirror of the shape used by GetView449. The key is
            // ZalroLixEntities.BoletoParcela and the FROM reads the store table of the same name.
            // Three arguments: id, idBoleto, idFaturaParcela. Neither reference is followed or
            // joined, so a BoletoParcela built here carries only the raw ids. Navigating to the
            // boleto or the fatura parcela is not part of this query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set Caixa defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // Twenty arguments, the most in this class. composicaoFechamentoDeposito is the 19th,
            // placed after observacao and not beside the other composicao columns.
            // idnFechadoAutomaticamente is the 20th. Because the constructor is positional,
            // swapping T1.Caixa_observacao and T1.Caixa_composicaoFechamentoDeposito in the outer
            // list would hand each value to the other property's slot. Swapping the same two lines
            // in the inner SELECT changes nothing, since they are read by alias.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set CaixaMovimento defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // Seventeen arguments. The five totals (totalDinheiro, totalChequeTerc, totalDeposito,
            // totalRecebimento, totalPagamento) are read as stored, and the view does not derive
            // any of them from valor. dataHora and dataHoraCriacao are separate columns, 3rd and
            // 16th. idCaixaMovimentoEstornado points at another CaixaMovimento, but this query
            // reads one table and does not follow it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set Cheque defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // Eleven arguments, starting id, numero, valor, idBanco. idBanco and idConta are
            // passed as plain values. The query does not join Banco, which GetView455 maps on its
            // own. The emitter's document and name travel as two columns, cpfCnpjEmissor and
            // nomeEmissor, in 7th and 8th position. dataConciliacao is last.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set ChequeMovimento defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // Four arguments: id, idCheque, tipo, dataHora. Each movement row is read on its own.
            // The view does not group by idCheque or pick a latest movement, so a cheque with
            // three ChequeMovimento rows yields three entities here. No ordering clause is
            // applied.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set cidade defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // The set is named in lower case. The key ZalroLixEntities.cidade, the type
            // ZalroLixModel.cidade, the table ZalroLixModelStoreContainer.cidade and every alias
            // prefix cidade_ all use the same lower-case spelling. Renaming the set means touching
            // all four. Eight arguments follow, with idPais 5th and uf 6th. logoMunicipio is last
            // and is copied without conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            T.logoMunicipio AS cidade_logoMunicipio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set CondicaoPagamentoPrazo defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // Three arguments: id, idCondicaoPagamento, dias. dias is passed as stored. Nothing in
            // the query sorts the rows or adds them up per condicao de pagamento, so any order or
            // total across prazos has to come from the caller's own query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set cteCarga defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // Five arguments: id, idNotaFiscal, codUnidadeMedida, tipoMedida, qCarga. qCarga is
            // the 5th and last. Unit and measure type travel as separate columns beside the
            // quantity, and the view combines none of them. The cte prefix is lower case in the
            // key, type, table and aliases alike, as with cidade.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set cteComplemento defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // Eighteen arguments, and unlike most views here there is no id column. idNotaFiscal
            // comes first in both lists. The same holds for cteDestinatario and cteExpedidor
            // below, while cteComponentes has both id and idNotaFiscal. The delivery-window fields
            // come in pairs: entregaPerDataInicial/entregaPerDataFinal at positions 10 and 11, and
            // horaInicial/horaFinal at 14 and 15.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteComplemento_idNotaFiscal, 
            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, 
            T.dscCaracServico AS cteComplemento_dscCaracServico, 
            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, 
            T.fluxoOrigem AS cteComplemento_fluxoOrigem, 
            T.fluxoDestino AS cteComplemento_fluxoDestino, 
            T.fluxoRota AS cteComplemento_fluxoRota, 
            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, 
            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, 
            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, 
            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, 
            T.tipoHora AS cteComplemento_tipoHora, 
            T.horaProgramada AS cteComplemento_horaProgramada, 
            T.horaInicial AS cteComplemento_horaInicial, 
            T.horaFinal AS cteComplemento_horaFinal, 
            T.observacoes AS cteComplemento_observacoes, 
            T.municipioOrigem AS cteComplemento_municipioOrigem, 
            T.municipioDestino AS cteComplemento_municipioDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComplemento AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set cteComponentes defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // Four arguments: id, idNotaFiscal, descricao, valor. The first two are id followed by
            // idNotaFiscal, unlike cteComplemento, which starts at idNotaFiscal. Several component
            // rows can share one idNotaFiscal. Each becomes its own entity, and the view does not
            // sum valor per nota.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComponentes AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set cteDestinatario defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // Seventeen arguments. The column list matches cteExpedidor name for name and position
            // for position, from idNotaFiscal to email; only the set name and the alias prefix
            // differ. The two views share no code, so adding a column to one changes nothing in
            // the other. isentoicms is 7th, idCidade 13th and idnExterior 15th.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, 
            T.idParceiro AS cteDestinatario_idParceiro, 
            T.razaosocial AS cteDestinatario_razaosocial, 
            T.fantasia AS cteDestinatario_fantasia, 
            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, 
            T.isentoicms AS cteDestinatario_isentoicms, 
            T.logradouro AS cteDestinatario_logradouro, 
            T.numero AS cteDestinatario_numero, 
            T.complemento AS cteDestinatario_complemento, 
            T.bairro AS cteDestinatario_bairro, 
            T.cep AS cteDestinatario_cep, 
            T.idCidade AS cteDestinatario_idCidade, 
            T.fone AS cteDestinatario_fone, 
            T.idnExterior AS cteDestinatario_idnExterior, 
            T.idPais AS cteDestinatario_idPais, 
            T.email AS cteDestinatario_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDestinatario AS T
    ) AS T1");
        }
        
        ///  <summary>
        /// Provides a method for getting the query view for the entity set cteExpedidor defined in the ZalroLixEntities entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // Seventeen arguments, in the same order as cteDestinatario: idNotaFiscal, idParceiro,
            // then name, registration, address and contact columns, ending with idnExterior,
            // idPais, email. Like every query view in this class, the FROM reads a single
            // ZalroLixModelStoreContainer table and builds one ZalroLixModel entity per row. The
            // only processing is the rename through the cteExpedidor_ aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteExpedidor", @"
    SELECT VALUE -- Constructing cteExpedidor
        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, 
            T.idParceiro AS cteExpedidor_idParceiro, 
            T.razaosocial AS cteExpedidor_razaosocial, 
            T.fantasia AS cteExpedidor_fantasia, 
            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, 
            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, 
            T.isentoicms AS cteExpedidor_isentoicms, 
            T.logradouro AS cteExpedidor_logradouro, 
            T.numero AS cteExpedidor_numero, 
            T.complemento AS cteExpedidor_complemento, 
            T.bairro AS cteExpedidor_bairro, 
            T.cep AS cteExpedidor_cep, 
            T.idCidade AS cteExpedidor_idCidade, 
            T.fone AS cteExpedidor_fone, 
            T.idnExterior AS cteExpedidor_idnExterior, 
            T.idPais AS cteExpedidor_idPais, 
            T.email AS cteExpedidor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteExpedidor AS T
    ) AS T1");
        }
    }
}
