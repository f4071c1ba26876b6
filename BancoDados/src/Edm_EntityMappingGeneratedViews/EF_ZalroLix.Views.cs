/*
 * Supplies fixed mapping views that tell Entity Framework how to build each conceptual entity from
 * the rows of its store table. The sealed partial class derives from
 * System.Data.Mapping.EntityViewContainer. Each private GetViewNNN accessor returns one pair: the
 * key is the entity set name qualified by the ZalroLixEntities container, and the value is an
 * Entity SQL query. Every query reads one ZalroLixModelStoreContainer table of the same name
 * without filtering. It renames each column with an entity-name prefix and passes those columns,
 * in order, to the matching ZalroLixModel type constructor. The accessors share no state and need
 * no particular call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    #region EntitySetBase Views

    /// <Summary>
    /// Represents a mapping between model and storage.
    /// </Summary>
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        #region View Accessors

        /// <Summary>
        /// Implements access to the BancoMovimentoComposicao EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView441()
        {
            // The key and the query must name the same entity. The key selects the entity set, and
            // the query builds ZalroLixModel.BancoMovimentoComposicao from the store table of the
            // same name. The inner SELECT renames id, idCaixaMovimento and idBancoMovimento to
            // prefixed aliases. The outer SELECT VALUE passes those three aliases to the
            // constructor by position, so they fill the type's first, second and third properties.
            // There is no WHERE clause, so each store row yields exactly one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the ProdutoCusto EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView442()
        {
            // The 11 columns go to the ProdutoCusto constructor by position, not by name, so their
            // order must match the order in which the entity type declares its properties, from id
            // first to custoContabil last. Swapping two arguments of matching type would still
            // form a valid query, yet each value would load into the other property. The "--
            // Constructing ProdutoCusto" text is an Entity SQL comment that runs to the newline
            // inside the verbatim string, so the line break after it must stay or the constructor
            // call would be commented out.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
    FROM (
        SELECT 
            T.id AS ProdutoCusto_id, 
            T.idProduto AS ProdutoCusto_idProduto, 
            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, 
            T.dataVigencia AS ProdutoCusto_dataVigencia, 
            T.precoCompra AS ProdutoCusto_precoCompra, 
            T.precoCusto AS ProdutoCusto_precoCusto, 
            T.idFilial AS ProdutoCusto_idFilial, 
            T.custoMedio AS ProdutoCusto_custoMedio, 
            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, 
            T.custoContabil AS ProdutoCusto_custoContabil, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the ProdutoPreco EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView443()
        {
            // ProdutoPreco shares column names such as idProduto, dataVigencia, idFilial,
            // idNotaFiscal and idAjusteEstoque with ProdutoCusto. Each view reads only its own
            // store table, so the two sets stay independent. Trace: the store column preco becomes
            // alias ProdutoPreco_preco in the inner SELECT, then the fourth of 11 constructor
            // arguments, after id, idProduto and idProdutoClassificacao. A property added to the
            // entity type needs both a new inner alias and an argument at the position the type
            // declares it.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
    FROM (
        SELECT 
            T.id AS ProdutoPreco_id, 
            T.idProduto AS ProdutoPreco_idProduto, 
            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, 
            T.preco AS ProdutoPreco_preco, 
            T.dataVigencia AS ProdutoPreco_dataVigencia, 
            T.idFilial AS ProdutoPreco_idFilial, 
            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, 
            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, 
            T.idnOferta AS ProdutoPreco_idnOferta, 
            T.precoMinimo AS ProdutoPreco_precoMinimo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the cteOutrosReferenciada EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView444()
        {
            // The lower-case name cteOutrosReferenciada appears in three places: the
            // ZalroLixEntities key, the ZalroLixModel type and the store table. A rename in the
            // model has to be carried into each of these strings by hand, because they are plain
            // text that nothing checks at build time. Nine columns pass through unchanged, from id
            // to outrasInformacoes, with idNotaFiscal second and dataEmissao sixth.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteOutrosReferenciada_id, 
            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, 
            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, 
            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, 
            T.numDocumento AS cteOutrosReferenciada_numDocumento, 
            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, 
            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, 
            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the OrdemServicoProduto EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView445()
        {
            // With 23 columns, this is the widest projection up to this point. Each alias is the
            // column name prefixed with OrdemServicoProduto_, which keeps every name in the inner
            // SELECT unique and lets the outer SELECT refer to T1 members without ambiguity. Here
            // custoTotal is the fifteenth argument, after idProdutoClassificacao, while the
            // service view below places it ninth. Each view follows its own entity type's property
            // order, so copying an argument list from one view to the other would misplace values.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", @"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [ZalroLixModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo)
    FROM (
        SELECT 
            T.id AS OrdemServicoProduto_id, 
            T.idProduto AS OrdemServicoProduto_idProduto, 
            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, 
            T.quantidade AS OrdemServicoProduto_quantidade, 
            T.precoUnitario AS OrdemServicoProduto_precoUnitario, 
            T.valor AS OrdemServicoProduto_valor, 
            T.desconto AS OrdemServicoProduto_desconto, 
            T.total AS OrdemServicoProduto_total, 
            T.idTecnico AS OrdemServicoProduto_idTecnico, 
            T.idOperador AS OrdemServicoProduto_idOperador, 
            T.dataHora AS OrdemServicoProduto_dataHora, 
            T.observacao AS OrdemServicoProduto_observacao, 
            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, 
            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, 
            T.custoTotal AS OrdemServicoProduto_custoTotal, 
            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, 
            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, 
            T.ucom AS OrdemServicoProduto_ucom, 
            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, 
            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, 
            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, 
            T.codigoApp AS OrdemServicoProduto_codigoApp, 
            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the OrdemServicoServico EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView446()
        {
            // The 25 arguments build OrdemServicoServico. Unlike the product view, it has
            // idServico and descricaoServico in the second and third slots. dataHoraTermino sits
            // sixteenth, ahead of dataHoraInicio at seventeenth. That order must be kept as
            // written, because position, not name, decides which property receives each value.
            // codigoApp and eixoVeiculo close the list at twenty-fourth and twenty-fifth, the same
            // tail as the product view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo)
    FROM (
        SELECT 
            T.id AS OrdemServicoServico_id, 
            T.idServico AS OrdemServicoServico_idServico, 
            T.descricaoServico AS OrdemServicoServico_descricaoServico, 
            T.quantidade AS OrdemServicoServico_quantidade, 
            T.precoUnitario AS OrdemServicoServico_precoUnitario, 
            T.valor AS OrdemServicoServico_valor, 
            T.desconto AS OrdemServicoServico_desconto, 
            T.total AS OrdemServicoServico_total, 
            T.custoTotal AS OrdemServicoServico_custoTotal, 
            T.idTecnico AS OrdemServicoServico_idTecnico, 
            T.idOperador AS OrdemServicoServico_idOperador, 
            T.dataHora AS OrdemServicoServico_dataHora, 
            T.observacao AS OrdemServicoServico_observacao, 
            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, 
            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, 
            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, 
            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, 
            T.valorFaturado AS OrdemServicoServico_valorFaturado, 
            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, 
            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, 
            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, 
            T.statusEmail AS OrdemServicoServico_statusEmail, 
            T.idnConcluido AS OrdemServicoServico_idnConcluido, 
            T.codigoApp AS OrdemServicoServico_codigoApp, 
            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the CondicaoPagamento EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView447()
        {
            // CondicaoPagamento takes 13 columns, none wrapped in an expression, so each property
            // receives the store value unchanged, with no cast or default applied. Trace: the last
            // store column, idnBaixado, becomes alias CondicaoPagamento_idnBaixado and then the
            // thirteenth constructor argument. qtdParcelas and intervaloDiasFixo sit third and
            // fourth, directly after id and descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)
    FROM (
        SELECT 
            T.id AS CondicaoPagamento_id, 
            T.descricao AS CondicaoPagamento_descricao, 
            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, 
            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, 
            T.idnEntrada AS CondicaoPagamento_idnEntrada, 
            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, 
            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, 
            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, 
            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, 
            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, 
            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, 
            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, 
            T.idnBaixado AS CondicaoPagamento_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the numeracaoCTe EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView448()
        {
            // numeracaoCTe is the four-column case and shows the whole pattern in small form. A
            // store row's id, idFilial, serie and numeroCTe become numeracaoCTe_id,
            // numeracaoCTe_idFilial, numeracaoCTe_serie and numeracaoCTe_numeroCTe in T1. These
            // are then handed to the numeracaoCTe constructor in that same order, giving one
            // entity per row.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", @"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the ProdutoRelacionado EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView449()
        {
            // ProdutoRelacionado has two columns with similar names, idProduto and
            // idProdutoRelacionado. The aliases ProdutoRelacionado_idProduto and
            // ProdutoRelacionado_idProdutoRelacionado keep them distinct, and they are passed
            // second and third. If the two were exchanged, the query would still build entities,
            // but with the two values in each other's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", @"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the cteCCeDados EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView450()
        {
            // Seven columns build cteCCeDados. idEvento is second and dscCondicaoUso third.
            // grupoAlterado, campoAlterado and valorAlterado fill slots four to six, and
            // nroItemAlterado is last. Like every view here, it adds no filter, so all rows of the
            // store table appear in the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", @"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
    FROM (
        SELECT 
            T.id AS cteCCeDados_id, 
            T.idEvento AS cteCCeDados_idEvento, 
            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, 
            T.grupoAlterado AS cteCCeDados_grupoAlterado, 
            T.campoAlterado AS cteCCeDados_campoAlterado, 
            T.valorAlterado AS cteCCeDados_valorAlterado, 
            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCCeDados AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the NFEvento EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView451()
        {
            // NFEvento maps 15 columns, including Acao, which is capitalised unlike its
            // neighbours. Its alias NFEvento_Acao and constructor argument keep that spelling, so
            // a change to the column's case in the model must be matched here. xmlEnvio and
            // xmlDistribuicao are the fourteenth and fifteenth arguments, and the view copies them
            // through like any other column.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEvento", @"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS NFEvento_id, 
            T.idNotaFiscal AS NFEvento_idNotaFiscal, 
            T.tpAmb AS NFEvento_tpAmb, 
            T.verAplic AS NFEvento_verAplic, 
            T.cOrgao AS NFEvento_cOrgao, 
            T.cStat AS NFEvento_cStat, 
            T.motivo AS NFEvento_motivo, 
            T.tpEvento AS NFEvento_tpEvento, 
            T.xEvento AS NFEvento_xEvento, 
            T.nSeqEvento AS NFEvento_nSeqEvento, 
            T.dhRegEvento AS NFEvento_dhRegEvento, 
            T.numeroProtocolo AS NFEvento_numeroProtocolo, 
            T.Acao AS NFEvento_Acao, 
            T.xmlEnvio AS NFEvento_xmlEnvio, 
            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEvento AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the Preco EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView452()
        {
            // Preco maps four columns, from id to dataUltimaAlteracao. The PrecoVariacao view
            // below reads an idPreco column, but neither query joins the other table, so these
            // views do not build any link between the two sets. Each accessor stands alone and can
            // be changed without touching its neighbours.
            return new KeyValuePair<string, string>("ZalroLixEntities.Preco", @"
    SELECT VALUE -- Constructing Preco
        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Preco AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the PrecoVariacao EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView453()
        {
            // PrecoVariacao passes 28 columns, the second widest list here.
            // percentualValorVariacao is the fourteenth argument, followed by idnPercentual,
            // idnValor, idnAcrescimo and idnDesconto in slots fifteen to eighteen.
            // idnVariacaoPreco and idnVariacaoCusto close the list at twenty-seventh and
            // twenty-eighth. Inserting a property into the middle of the type shifts every later
            // argument, so the constructor list must be rewritten from that point on.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", @"
    SELECT VALUE -- Constructing PrecoVariacao
        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)
    FROM (
        SELECT 
            T.id AS PrecoVariacao_id, 
            T.descricao AS PrecoVariacao_descricao, 
            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, 
            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, 
            T.idPreco AS PrecoVariacao_idPreco, 
            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, 
            T.idProduto AS PrecoVariacao_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, 
            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, 
            T.idMarca AS PrecoVariacao_idMarca, 
            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, 
            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, 
            T.idEmitente AS PrecoVariacao_idEmitente, 
            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, 
            T.idnPercentual AS PrecoVariacao_idnPercentual, 
            T.idnValor AS PrecoVariacao_idnValor, 
            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, 
            T.idnDesconto AS PrecoVariacao_idnDesconto, 
            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, 
            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, 
            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, 
            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, 
            T.idVendedor AS PrecoVariacao_idVendedor, 
            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, 
            T.idParceiro AS PrecoVariacao_idParceiro, 
            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, 
            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, 
            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T
    ) AS T1");
        }

        /// <Summary>
        /// Implements access to the Frete EntitySetBase view.
        /// </Summary>
        private KeyValuePair<string, string> GetView454()
        {
            // Frete has the widest projection in the container, 33 columns from id to valorCofins.
            // The inner alias list and the constructor argument list both hold 33 entries and must
            // grow or shrink together. Dropping one alias from the inner SELECT while the outer
            // SELECT still names it leaves a reference to an unknown T1 member. The closing "AS
            // T1" names the derived table that every outer argument reads from.
            return new KeyValuePair<string, string>("ZalroLixEntities.Frete", @"
    SELECT VALUE -- Constructing Frete
        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)
    FROM (
        SELECT 
            T.id AS Frete_id, 
            T.numeroRecibo AS Frete_numeroRecibo, 
            T.dataEmissao AS Frete_dataEmissao, 
            T.idEmitente AS Frete_idEmitente, 
            T.idOperacao AS Frete_idOperacao, 
            T.idRemetente AS Frete_idRemetente, 
            T.idDestinatario AS Frete_idDestinatario, 
            T.nomeMotorista AS Frete_nomeMotorista, 
            T.cpfMotorista AS Frete_cpfMotorista, 
            T.rgMotorista AS Frete_rgMotorista, 
            T.numeroNF AS Frete_numeroNF, 
            T.valorCarga AS Frete_valorCarga, 
            T.pesoSaida AS Frete_pesoSaida, 
            T.valorPedagio AS Frete_valorPedagio, 
            T.valorSeguro AS Frete_valorSeguro, 
            T.valorDescarga AS Frete_valorDescarga, 
            T.valorTotalFrete AS Frete_valorTotalFrete, 
            T.valorAdiantamento AS Frete_valorAdiantamento, 
            T.saldoReceber AS Frete_saldoReceber, 
            T.observacoes AS Frete_observacoes, 
            T.numeroCTe AS Frete_numeroCTe, 
            T.idTomador AS Frete_idTomador, 
            T.valorICMS AS Frete_valorICMS, 
            T.idCidadeInicio AS Frete_idCidadeInicio, 
            T.idCidadeFim AS Frete_idCidadeFim, 
            T.idFatura AS Frete_idFatura, 
            T.placa AS Frete_placa, 
            T.serieCTe AS Frete_serieCTe, 
            T.chaveDocumento AS Frete_chaveDocumento, 
            T.aliqPis AS Frete_aliqPis, 
            T.aliqCofins AS Frete_aliqCofins, 
            T.valorPis AS Frete_valorPis, 
            T.valorCofins AS Frete_valorCofins, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Frete AS T
    ) AS T1");
        }

        #endregion
    }

    #endregion

}
