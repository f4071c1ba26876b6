/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, one for each entity set of
 * the ZalroLixEntities container, inside a partial EntityViewContainer subclass. Each numbered
 * GetView method returns a pair. The key is the qualified entity set name. The value is a query
 * that reads every row of the same-named table in ZalroLixModelStoreContainer and builds a
 * ZalroLixModel entity from its columns. The methods share no state and need no call order. Every
 * view here maps one table to one entity type with no filter and no join.
 */
namespace Edm_EntityMappingGeneratedViews {
   using System.Collections.Generic;
   using System.Data.Mapping;
   using System.Data.Metadata.Edm;
   
   
   public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer {
      
      /// <summary>
      /// Returns the precompiled Entity SQL view for the cteObservacoesFisco entity set, keyed by
      /// its qualified container name. Entity Framework matches the key against the conceptual
      /// model, so the key string must stay identical to the set name in ZalroLixEntities or the
      /// view is not found for that set.
      /// </summary>
      private KeyValuePair<string, string> GetView477() {
         // The inner query renames each store column with the set-name prefix, and the outer type
         // constructor takes those aliases by position. So id, idNotaFiscal, identificacaoCampo
         // and observacao must stay in the entity type's property order. Swapping two of them
         // would put one column's value into the other property.
         return new KeyValuePair<string, string> ("ZalroLixEntities.cteObservacoesFisco", @"
    SELECT VALUE -- Constructing cteObservacoesFisco
        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesFisco_id, 
            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, 
            T.observacao AS cteObservacoesFisco_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the view for NFseServico, which projects 14 columns one to one, from idNotaFiscal
      /// through idnNaoDestacarPisCofins. This set has no id column, so idNotaFiscal is the first
      /// constructor argument.
      /// </summary>
      private KeyValuePair<string, string> GetView478() {
         // There is no WHERE clause, so every store row yields exactly one entity. NULL columns
         // pass unchanged into the constructor, and this view applies no rule about which rows
         // count as valid.
         return new KeyValuePair<string, string> ("ZalroLixEntities.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFseServico_idNotaFiscal, 
            T.numero AS NFseServico_numero, 
            T.situacao AS NFseServico_situacao, 
            T.valorTotal AS NFseServico_valorTotal, 
            T.valorDesconto AS NFseServico_valorDesconto, 
            T.valorIR AS NFseServico_valorIR, 
            T.valorINSS AS NFseServico_valorINSS, 
            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, 
            T.valorRPS AS NFseServico_valorRPS, 
            T.valorPIS AS NFseServico_valorPIS, 
            T.valorCofins AS NFseServico_valorCofins, 
            T.observacao AS NFseServico_observacao, 
            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, 
            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseServico AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the view for NFSeServicos. This is a different set from NFseServico above: the two
      /// keys differ in casing and in the trailing s, and each one reads its own store table.
      /// </summary>
      private KeyValuePair<string, string> GetView479() {
         // Ten columns map straight across. Adding a column to the store table does not expose it
         // on its own. Both the inner select list and the constructor argument list must gain that
         // column at the matching position.
         return new KeyValuePair<string, string> ("ZalroLixEntities.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria)
    FROM (
        SELECT 
            T.id AS NFSeServicos_id, 
            T.codigoItem AS NFSeServicos_codigoItem, 
            T.descricao AS NFSeServicos_descricao, 
            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, 
            T.aliquotaServico AS NFSeServicos_aliquotaServico, 
            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, 
            T.codigoCNAE AS NFSeServicos_codigoCNAE, 
            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, 
            T.idFilial AS NFSeServicos_idFilial, 
            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeServicos AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns a four-column view of NFseGenericos: id, idNotaFiscal, titulo and descricao. It is
      /// the same size as the cteObservacoesFisco view and the smallest shape in this group.
      /// </summary>
      private KeyValuePair<string, string> GetView480() {
         // The constant True aliased as _from0 is selected in the inner query but is not passed to
         // the constructor. The entity therefore receives only the four named columns.
         return new KeyValuePair<string, string> ("ZalroLixEntities.NFseGenericos", @"
    SELECT VALUE -- Constructing NFseGenericos
        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
    FROM (
        SELECT 
            T.id AS NFseGenericos_id, 
            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
            T.titulo AS NFseGenericos_titulo, 
            T.descricao AS NFseGenericos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseGenericos AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the widest view here, which projects 38 columns of NFseItens into one entity.
      /// </summary>
      private KeyValuePair<string, string> GetView481() {
         // The constructor list and the inner select list run in the same order, from id down to
         // justificativaDeducao. For example, the 22nd argument, T1.NFseItens_pisCst, is fed by
         // T.pisCst, the 22nd selected column. Any edit must touch both lists at the same index.
         return new KeyValuePair<string, string> ("ZalroLixEntities.NFseItens", @"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao)
    FROM (
        SELECT 
            T.id AS NFseItens_id, 
            T.idNotaFiscal AS NFseItens_idNotaFiscal, 
            T.idServico AS NFseItens_idServico, 
            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, 
            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, 
            T.codUnidade AS NFseItens_codUnidade, 
            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, 
            T.valorUnitario AS NFseItens_valorUnitario, 
            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, 
            T.descricao AS NFseItens_descricao, 
            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, 
            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, 
            T.valorTributavel AS NFseItens_valorTributavel, 
            T.valorDeducao AS NFseItens_valorDeducao, 
            T.valorISSRF AS NFseItens_valorISSRF, 
            T.descricaoServico AS NFseItens_descricaoServico, 
            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, 
            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, 
            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, 
            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, 
            T.codigoCNAE AS NFseItens_codigoCNAE, 
            T.pisCst AS NFseItens_pisCst, 
            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, 
            T.pisAliq AS NFseItens_pisAliq, 
            T.pisValor AS NFseItens_pisValor, 
            T.cofinsCst AS NFseItens_cofinsCst, 
            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, 
            T.cofinsAliq AS NFseItens_cofinsAliq, 
            T.cofinsValor AS NFseItens_cofinsValor, 
            T.irAliq AS NFseItens_irAliq, 
            T.irValor AS NFseItens_irValor, 
            T.inssAliq AS NFseItens_inssAliq, 
            T.inssValor AS NFseItens_inssValor, 
            T.csllAliq AS NFseItens_csllAliq, 
            T.csllValor AS NFseItens_csllValor, 
            T.idOrdemServico AS NFseItens_idOrdemServico, 
            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, 
            T.justificativaDeducao AS NFseItens_justificativaDeducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseItens AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the view for cteDocumentoTranspAnteriorElet: seven columns, ending with chaveCTe.
      /// </summary>
      private KeyValuePair<string, string> GetView482() {
         // Its first six columns, id through uf, match those of cteDocumentoTranspAnteriorPapel
         // below. Each set still reads its own table, so a column change made in one view is not
         // carried into the other.
         return new KeyValuePair<string, string> ("ZalroLixEntities.cteDocumentoTranspAnteriorElet", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorElet_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorElet_uf, 
            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the view for cteDocumentoTranspAnteriorPapel, which has eleven columns. After the
      /// six it shares with the Elet variant, it adds tipoDocumento, serie, subserie, numero and
      /// dataEmissao where that variant has chaveCTe.
      /// </summary>
      private KeyValuePair<string, string> GetView483() {
         // The verbatim @ string keeps the query's line breaks and indentation, which Entity SQL
         // reads as whitespace. The text after -- following SELECT VALUE is an Entity SQL comment
         // and not part of the projection.
         return new KeyValuePair<string, string> ("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorPapel_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorPapel_uf, 
            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, 
            T.serie AS cteDocumentoTranspAnteriorPapel_serie, 
            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, 
            T.numero AS cteDocumentoTranspAnteriorPapel_numero, 
            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the view for BoletoRemessa, with five columns: id, nomeArquivoRemessa,
      /// sequenciaDia, dataGeracao and idConta.
      /// </summary>
      private KeyValuePair<string, string> GetView484() {
         // The query text is a constant literal. Each call builds a new pair over the same text,
         // so no call changes what a later call returns.
         return new KeyValuePair<string, string> ("ZalroLixEntities.BoletoRemessa", @"
    SELECT VALUE -- Constructing BoletoRemessa
        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
    FROM (
        SELECT 
            T.id AS BoletoRemessa_id, 
            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
            T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
            T.dataGeracao AS BoletoRemessa_dataGeracao, 
            T.idConta AS BoletoRemessa_idConta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRemessa AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Returns the view for NFCeFormaPagamento, with fifteen columns from id through
      /// descricaoFormaPagamento. The constructor takes them in the same order as the inner select.
      /// </summary>
      private KeyValuePair<string, string> GetView485() {
         // The FROM clause must name the ZalroLixModelStoreContainer table that matches this set.
         // If the store table is renamed and this clause is not, the query no longer lines up with
         // the store model, even though the key still matches the conceptual set.
         return new KeyValuePair<string, string> ("ZalroLixEntities.NFCeFormaPagamento", @"
    SELECT VALUE -- Constructing NFCeFormaPagamento
        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
    FROM (
        SELECT 
            T.id AS NFCeFormaPagamento_id, 
            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, 
            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, 
            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, 
            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, 
            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, 
            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, 
            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, 
            T.valorInformado AS NFCeFormaPagamento_valorInformado, 
            T.troco AS NFCeFormaPagamento_troco, 
            T.indPag AS NFCeFormaPagamento_indPag, 
            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, 
            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, 
            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T
    ) AS T1");
      }
   }
}
