/*
 * Supplies Entity Framework with pre-built mapping views, which it can use instead of generating
 * views at run time, for a set of store tables of ZalroLixModel. Each private method returns a
 * pair: the key names a set in ZalroLixModelStoreContainer, and the value is an Entity SQL query
 * that reads the matching set of ZalroLixEntities and builds one store row per entity. The methods
 * share no state and need no call order, because each one builds its result fresh on every call.
 * Every view shown copies properties one to one from a single source set, with no filter, join or
 * type test.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Mapping View for type(s) 'ZalroLixModel.NFseGenericos'
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // Each view reads the conceptual set in ZalroLixEntities and builds one store row
            // per entity. The constant True AS _from0 marks rows from the one mapped source. With
            // a single source it is always true, and the outer SELECT does not project it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseGenericos", @"
    SELECT VALUE -- Constructing NFseGenericos
        [ZalroLixModel.Store.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
    FROM (
        SELECT 
            T.id AS NFseGenericos_id, 
            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
            T.titulo AS NFseGenericos_titulo, 
            T.descricao AS NFseGenericos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.NFseGenericos AS T
    ) AS T1");
        }

        /// <summary>
        /// Mapping View for type(s) 'ZalroLixModel.NFseItens'
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // The capacity is only the builder's starting buffer size in characters. If the
            // appended text is longer, the builder grows on its own, so the string returned is the
            // same either way; only the number of reallocations changes. There is a single Append,
            // so the result equals the literal passed to it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4167);
            // The Entity SQL type constructor binds its arguments by position to the store type's
            // properties, in declaration order. The T1 list must therefore follow the property
            // order of ZalroLixModel.Store.NFseItens exactly. If two entries are swapped, values
            // land in the wrong columns, or the view fails its type check when the types differ.
            // For example, swapping valorDeducao and valorISSRF would quietly store each amount in
            // the other's column, because both names suggest the same numeric type. When a column
            // is added, it goes in both the constructor list and the inner SELECT, at matching
            // places.
            builder.Append(@"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.Store.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN)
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
            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, 
            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, 
            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, 
            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, 
            T.percRedBCInss AS NFseItens_percRedBCInss, 
            T.valorISSQN AS NFseItens_valorISSQN, 
            True AS _from0
        FROM ZalroLixEntities.NFseItens AS T
    ) AS T1");
            // The key must be the container-qualified store set name, so that Entity Framework
            // attaches this query to the NFseItens table. The text comes from the builder rather
            // than from a literal, but it plays the same role as the literals returned by the
            // neighbouring methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder.ToString());
        }

        /// <summary>
        /// Mapping View for type(s) 'ZalroLixModel.cteDocumentoTranspAnteriorElet'
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // The inner SELECT renames each conceptual property to an alias made of the entity
            // name, an underscore and the property name. The outer constructor then reads those
            // aliases from T1. Renaming a property means changing the inner source column, its
            // alias and the outer reference together. If any of the three is left out, the query
            // no longer resolves. For example, chaveCTe feeds
            // T1.cteDocumentoTranspAnteriorElet_chaveCTe, which fills the seventh argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        [ZalroLixModel.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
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
        FROM ZalroLixEntities.cteDocumentoTranspAnteriorElet AS T
    ) AS T1");
        }

        /// <summary>
        /// Mapping View for type(s) 'ZalroLixModel.cteDocumentoTranspAnteriorPapel'
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // Each store property is filled with the conceptual value unchanged, with no cast,
            // default or computation. Each conceptual property type must therefore fit the store
            // column it feeds. As a trace, an entity with id 7, serie "1" and numero 350 becomes a
            // store row with id 7, serie "1" and numero 350, and every other field passes through
            // the same way. Its shape matches the electronic-document view above, with
            // document-identifying fields in place of chaveCTe.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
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
        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T
    ) AS T1");
        }

        /// <summary>
        /// Mapping View for type(s) 'ZalroLixModel.BoletoRemessa'
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // The set named in the key and the set read in FROM must describe the same entity. If
            // the key named a different store set, this query would be used to build that set's
            // rows instead. The argument order of the constructor still has to follow the order of
            // BoletoRemessa's store properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", @"
    SELECT VALUE -- Constructing BoletoRemessa
        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
    FROM (
        SELECT 
            T.id AS BoletoRemessa_id, 
            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
            T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
            T.dataGeracao AS BoletoRemessa_dataGeracao, 
            T.idConta AS BoletoRemessa_idConta, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRemessa AS T
    ) AS T1");
        }

        /// <summary>
        /// Mapping View for type(s) 'ZalroLixModel.NFCeFormaPagamento'
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // This view has the same single-source, one-to-one shape as the others. The payment
            // fields are copied as they stand, and a null in any conceptual property reaches the
            // store row as null, because nothing here replaces it. A new column for this table
            // needs an entry in the inner SELECT and one at the matching position in the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", @"
    SELECT VALUE -- Constructing NFCeFormaPagamento
        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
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
        FROM ZalroLixEntities.NFCeFormaPagamento AS T
    ) AS T1");
        }
    }
}
