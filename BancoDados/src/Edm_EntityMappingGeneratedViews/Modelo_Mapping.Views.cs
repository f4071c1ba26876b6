/*
 * Supplies Entity Framework with precompiled query views for store extents, so it can use fixed
 * text for the mapping between the conceptual sets in ZalroLixEntities and the store types of
 * ZalroLixModel.Store. Each private GetViewN method pairs one Entity SQL string with the extent's
 * full name in ZalroLixModelStoreContainer. Every query has two layers. An inner SELECT reads all
 * properties of one entity set under prefixed aliases, and an outer SELECT VALUE passes them in
 * order to the store type's constructor. The methods share no state and can run in any order;
 * being private, they are reached only from inside this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        #region Views for extent cteNfReferenciada
        
        /// <summary>
        /// Returns the query view for the store extent cteNfReferenciada.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The "\r\n" after each line is needed, not just tidy: "--" starts an Entity SQL
            // comment that runs to the end of its line, so losing the break after "Constructing
            // cteNfReferenciada" would comment out the rest of the query. The 21 inner aliases
            // match the 21 constructor arguments one to one. The constructor is positional, so
            // subserie must stay last, after outrasInformacoes, to match the store type's member
            // order. The constant column True AS _from0 is projected, but the outer SELECT never
            // reads it.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing cteNfReferenciada\r\n" +
                "        [ZalroLixModel.Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteNfReferenciada_id, \r\n" +
                "            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n" +
                "            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n" +
                "            T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n" +
                "            T.modelo AS cteNfReferenciada_modelo, \r\n" +
                "            T.serie AS cteNfReferenciada_serie, \r\n" +
                "            T.numero AS cteNfReferenciada_numero, \r\n" +
                "            T.dataEmissao AS cteNfReferenciada_dataEmissao, \r\n" +
                "            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, \r\n" +
                "            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n" +
                "            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, \r\n" +
                "            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n" +
                "            T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n" +
                "            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, \r\n" +
                "            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, \r\n" +
                "            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n" +
                "            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n" +
                "            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n" +
                "            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, \r\n" +
                "            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, \r\n" +
                "            T.subserie AS cteNfReferenciada_subserie, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.cteNfReferenciada AS T\r\n" +
                "    ) AS T1";
            // The key is the extent's full name in the store container, not the type name used in
            // the constructor. The two use different prefixes: "ZalroLixModelStoreContainer."
            // here and "ZalroLixModel.Store." in the query. Renaming either one means
            // changing every view in this class the same way. The FROM clause names a third
            // container, ZalroLixEntities, so a rename there touches every query as well.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", view);
        }
        #endregion
        #region Views for extent cteRecebedor
        
        /// <summary>
        /// Returns the query view for the store extent cteRecebedor.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // Seventeen columns, and unlike cteNfReferenciada there is no id column; idNotaFiscal
            // comes first. Trace one value: T.razaosocial is renamed cteRecebedor_razaosocial and
            // becomes the third constructor argument. The extent-name prefix keeps aliases
            // distinct across the file's views. Entity SQL compares identifiers without regard to
            // case, so any alias added here must differ from the existing ones in more than case.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing cteRecebedor\r\n" +
                "        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n" +
                "            T.idParceiro AS cteRecebedor_idParceiro, \r\n" +
                "            T.razaosocial AS cteRecebedor_razaosocial, \r\n" +
                "            T.fantasia AS cteRecebedor_fantasia, \r\n" +
                "            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n" +
                "            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n" +
                "            T.isentoicms AS cteRecebedor_isentoicms, \r\n" +
                "            T.logradouro AS cteRecebedor_logradouro, \r\n" +
                "            T.numero AS cteRecebedor_numero, \r\n" +
                "            T.complemento AS cteRecebedor_complemento, \r\n" +
                "            T.bairro AS cteRecebedor_bairro, \r\n" +
                "            T.cep AS cteRecebedor_cep, \r\n" +
                "            T.idCidade AS cteRecebedor_idCidade, \r\n" +
                "            T.fone AS cteRecebedor_fone, \r\n" +
                "            T.idnExterior AS cteRecebedor_idnExterior, \r\n" +
                "            T.idPais AS cteRecebedor_idPais, \r\n" +
                "            T.email AS cteRecebedor_email, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.cteRecebedor AS T\r\n" +
                "    ) AS T1";
            // The key and the query are separate strings, and both must name cteRecebedor.
            // Renaming the extent means editing this key, the constructor type, the FROM clause
            // and all 34 prefixed aliases and arguments together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", view);
        }
        #endregion
        #region Views for extent cteRemetente
        
        /// <summary>
        /// Returns the query view for the store extent cteRemetente.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // Same 17 properties in the same order as the cteRecebedor view; only the entity set,
            // the alias prefix and the constructor type differ. Example: T.email becomes
            // cteRemetente_email and is the 17th and last argument. When copying a change between
            // the two views, update all three of those spots, or the query will read one set and
            // build the other's type.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing cteRemetente\r\n" +
                "        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n" +
                "            T.idParceiro AS cteRemetente_idParceiro, \r\n" +
                "            T.razaosocial AS cteRemetente_razaosocial, \r\n" +
                "            T.fantasia AS cteRemetente_fantasia, \r\n" +
                "            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n" +
                "            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n" +
                "            T.isentoicms AS cteRemetente_isentoicms, \r\n" +
                "            T.logradouro AS cteRemetente_logradouro, \r\n" +
                "            T.numero AS cteRemetente_numero, \r\n" +
                "            T.complemento AS cteRemetente_complemento, \r\n" +
                "            T.bairro AS cteRemetente_bairro, \r\n" +
                "            T.cep AS cteRemetente_cep, \r\n" +
                "            T.idCidade AS cteRemetente_idCidade, \r\n" +
                "            T.fone AS cteRemetente_fone, \r\n" +
                "            T.idnExterior AS cteRemetente_idnExterior, \r\n" +
                "            T.idPais AS cteRemetente_idPais, \r\n" +
                "            T.email AS cteRemetente_email, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.cteRemetente AS T\r\n" +
                "    ) AS T1";
            // The key string spells the extent exactly as the region and constructor do, with a
            // lowercase first letter. Keep the same spelling and case if it is ever touched.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", view);
        }
        #endregion
        #region Views for extent cteValores
        
        /// <summary>
        /// Returns the query view for the store extent cteValores.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // With 27 columns, this is the second-widest view in the file. Example: T.icmsCst
            // becomes cteValores_icmsCst, the fifth argument. Adding a property needs both an
            // inner alias and an outer argument at the matching position. If the outer side refers
            // to an alias such as T1.cteValores_x that the inner SELECT never defines, the view
            // fails when Entity SQL resolves it.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing cteValores\r\n" +
                "        [ZalroLixModel.Store.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n" +
                "            T.valorBrutoServico AS cteValores_valorBrutoServico, \r\n" +
                "            T.valorLiquidoServico AS cteValores_valorLiquidoServico, \r\n" +
                "            T.componentes AS cteValores_componentes, \r\n" +
                "            T.icmsCst AS cteValores_icmsCst, \r\n" +
                "            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, \r\n" +
                "            T.icmsAliquota AS cteValores_icmsAliquota, \r\n" +
                "            T.icmsValor AS cteValores_icmsValor, \r\n" +
                "            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n" +
                "            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n" +
                "            T.icmsStValorRetido AS cteValores_icmsStValorRetido, \r\n" +
                "            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, \r\n" +
                "            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, \r\n" +
                "            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n" +
                "            T.valorCarga AS cteValores_valorCarga, \r\n" +
                "            T.valorPedagio AS cteValores_valorPedagio, \r\n" +
                "            T.valorTotalTributos AS cteValores_valorTotalTributos, \r\n" +
                "            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n" +
                "            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n" +
                "            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n" +
                "            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n" +
                "            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n" +
                "            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n" +
                "            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n" +
                "            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n" +
                "            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n" +
                "            T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.cteValores AS T\r\n" +
                "    ) AS T1";
            // A new pair is returned on each call. Nothing is cached in this method, so repeated
            // calls give equal keys and equal view text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", view);
        }
        #endregion
        #region Views for extent estado
        
        /// <summary>
        /// Returns the query view for the store extent estado.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // Seventeen columns. idCSRTHomologacao and CSRTHomologacao are separate properties;
            // their aliases differ by the "id" prefix, not only by case, which is what keeps them
            // distinct under Entity SQL's case-insensitive naming. The same holds for
            // idCSRTProducao and CSRTProducao. Each pair keeps the id column first in the
            // constructor list, in the order the store type expects.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing estado\r\n" +
                "        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idPais AS estado_idPais, \r\n" +
                "            T.UF AS estado_UF, \r\n" +
                "            T.descricao AS estado_descricao, \r\n" +
                "            T.codnacional AS estado_codnacional, \r\n" +
                "            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n" +
                "            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n" +
                "            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n" +
                "            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n" +
                "            T.aliquotaFCP AS estado_aliquotaFCP, \r\n" +
                "            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n" +
                "            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n" +
                "            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n" +
                "            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n" +
                "            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n" +
                "            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n" +
                "            T.idCSRTProducao AS estado_idCSRTProducao, \r\n" +
                "            T.CSRTProducao AS estado_CSRTProducao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.estado AS T\r\n" +
                "    ) AS T1";
            // The key names the estado extent in the store container. The query names the type as
            // ZalroLixModel.Store.estado, and the two prefixes differ on purpose.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", view);
        }
        #endregion
        #region Views for extent estoque
        
        /// <summary>
        /// Returns the query view for the store extent estoque.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // Thirteen columns, starting with id. Trace: T.qtd becomes estoque_qtd, the fourth
            // argument. estoque_precoCusto and estoque_precoCustoLetras are distinct identifiers
            // even though one begins with the other. precoCustoLetras is last, so a new column
            // placed after it must also go last in the constructor list.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing estoque\r\n" +
                "        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS estoque_id, \r\n" +
                "            T.idEmitente AS estoque_idEmitente, \r\n" +
                "            T.idProduto AS estoque_idProduto, \r\n" +
                "            T.qtd AS estoque_qtd, \r\n" +
                "            T.status AS estoque_status, \r\n" +
                "            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n" +
                "            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n" +
                "            T.precoCusto AS estoque_precoCusto, \r\n" +
                "            T.precoVenda AS estoque_precoVenda, \r\n" +
                "            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n" +
                "            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n" +
                "            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n" +
                "            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.estoque AS T\r\n" +
                "    ) AS T1";
            // Returns the key for estoque. Note that estoqueAjustes below is a separate extent
            // with its own key, not a child of this one in the view text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", view);
        }
        #endregion
        #region Views for extent estoqueAjustes
        
        /// <summary>
        /// Returns the query view for the store extent estoqueAjustes.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // Thirty-two columns, the widest view in the file; idAjusteOrigem is the 32nd
            // argument. Because arguments are matched by position, inserting a property between
            // data and qtd moves qtd from fourth to fifth and shifts every later one. Where two
            // neighbouring members share a type, a misplaced argument gives no type error and just
            // stores the value in the wrong member.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing estoqueAjustes\r\n" +
                "        [ZalroLixModel.Store.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idOrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS estoqueAjustes_id, \r\n" +
                "            T.idProduto AS estoqueAjustes_idProduto, \r\n" +
                "            T.data AS estoqueAjustes_data, \r\n" +
                "            T.qtd AS estoqueAjustes_qtd, \r\n" +
                "            T.unitario AS estoqueAjustes_unitario, \r\n" +
                "            T.valor AS estoqueAjustes_valor, \r\n" +
                "            T.idOperacao AS estoqueAjustes_idOperacao, \r\n" +
                "            T.idnES AS estoqueAjustes_idnES, \r\n" +
                "            T.idEmitente AS estoqueAjustes_idEmitente, \r\n" +
                "            T.dscHistorico AS estoqueAjustes_dscHistorico, \r\n" +
                "            T.unidadeMedida AS estoqueAjustes_unidadeMedida, \r\n" +
                "            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, \r\n" +
                "            T.idPedido AS estoqueAjustes_idPedido, \r\n" +
                "            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n" +
                "            T.idMontagem AS estoqueAjustes_idMontagem, \r\n" +
                "            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n" +
                "            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, \r\n" +
                "            T.idOperador AS estoqueAjustes_idOperador, \r\n" +
                "            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, \r\n" +
                "            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, \r\n" +
                "            T.numeroDocumento AS estoqueAjustes_numeroDocumento, \r\n" +
                "            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, \r\n" +
                "            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, \r\n" +
                "            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, \r\n" +
                "            T.idTecnico AS estoqueAjustes_idTecnico, \r\n" +
                "            T.idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n" +
                "            T.qtdPerda AS estoqueAjustes_qtdPerda, \r\n" +
                "            T.percPerda AS estoqueAjustes_percPerda, \r\n" +
                "            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n" +
                "            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n" +
                "            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n" +
                "            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.estoqueAjustes AS T\r\n" +
                "    ) AS T1";
            // The key for estoqueAjustes. Like every view in this class, the query has no WHERE
            // clause, so every entity in the set maps to one store value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", view);
        }
        #endregion
        #region Views for extent FaturaParcelaPagamento
        
        /// <summary>
        /// Returns the query view for the store extent FaturaParcelaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView25()
        {
            // Twelve columns. The extent is spelled with a capital F in the constructor type, the
            // FROM clause, the alias prefix and the key, and all four must keep that spelling.
            // Trace: T.valorJuro becomes FaturaParcelaPagamento_valorJuro, the eighth argument.
            // saldoCapitalAnterior and saldoJuroAnterior are copied as stored; the view computes
            // nothing from them.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n" +
                "        [ZalroLixModel.Store.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS FaturaParcelaPagamento_id, \r\n" +
                "            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n" +
                "            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n" +
                "            T.valor AS FaturaParcelaPagamento_valor, \r\n" +
                "            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n" +
                "            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, \r\n" +
                "            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n" +
                "            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n" +
                "            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n" +
                "            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n" +
                "            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n" +
                "            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.FaturaParcelaPagamento AS T\r\n" +
                "    ) AS T1";
            // The key for FaturaParcelaPagamento, using the same capitalisation as the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", view);
        }
        #endregion
        #region Views for extent grupofiscal
        
        /// <summary>
        /// Returns the query view for the store extent grupofiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView26()
        {
            // The smallest view here, with two columns. T.id becomes grupofiscal_id and is the
            // first argument; T.descricao becomes grupofiscal_descricao and is the second. Each
            // row of ZalroLixEntities.grupofiscal yields one grupofiscal store value, with nothing
            // filtered or joined.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing grupofiscal\r\n" +
                "        [ZalroLixModel.Store.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS grupofiscal_id, \r\n" +
                "            T.descricao AS grupofiscal_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.grupofiscal AS T\r\n" +
                "    ) AS T1";
            // The key for grupofiscal, spelled in lowercase like the type and the entity set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", view);
        }
        #endregion
        #region Views for extent GrupoReceitaDespesa
        
        /// <summary>
        /// Returns the query view for the store extent GrupoReceitaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView27()
        {
            // Eight columns. idGrupoPai is copied as a plain value; the view does not join the set
            // to itself or follow the parent. Trace: T.nivel becomes GrupoReceitaDespesa_nivel,
            // the seventh argument, and idnIgnorarNosRelatorios is the eighth and last.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n" +
                "        [ZalroLixModel.Store.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GrupoReceitaDespesa_id, \r\n" +
                "            T.descricao AS GrupoReceitaDespesa_descricao, \r\n" +
                "            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n" +
                "            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n" +
                "            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n" +
                "            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n" +
                "            T.nivel AS GrupoReceitaDespesa_nivel, \r\n" +
                "            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.GrupoReceitaDespesa AS T\r\n" +
                "    ) AS T1";
            // The key for GrupoReceitaDespesa, spelled with the same mixed case as its query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", view);
        }
        #endregion
        #region Views for extent inutilizacao
        
        /// <summary>
        /// Returns the query view for the store extent inutilizacao.
        /// </summary>
        private KeyValuePair<string, string> GetView28()
        {
            // Twenty-two columns. Short names such as tpAmb, cStat, nProt, xMotivo and cUF pass
            // through unchanged apart from the prefix. numNFIni is the seventh argument and
            // numNFFin the eighth. If the two were swapped in the constructor list and share a
            // type, no type error would flag it, and the values would simply trade places.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing inutilizacao\r\n" +
                "        [ZalroLixModel.Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS inutilizacao_id, \r\n" +
                "            T.chave AS inutilizacao_chave, \r\n" +
                "            T.tpAmb AS inutilizacao_tpAmb, \r\n" +
                "            T.ano AS inutilizacao_ano, \r\n" +
                "            T.cnpj AS inutilizacao_cnpj, \r\n" +
                "            T.serie AS inutilizacao_serie, \r\n" +
                "            T.numNFIni AS inutilizacao_numNFIni, \r\n" +
                "            T.numNFFin AS inutilizacao_numNFFin, \r\n" +
                "            T.xJust AS inutilizacao_xJust, \r\n" +
                "            T.cStat AS inutilizacao_cStat, \r\n" +
                "            T.nProt AS inutilizacao_nProt, \r\n" +
                "            T.xMotivo AS inutilizacao_xMotivo, \r\n" +
                "            T.cUF AS inutilizacao_cUF, \r\n" +
                "            T.idEmitente AS inutilizacao_idEmitente, \r\n" +
                "            T.modelo AS inutilizacao_modelo, \r\n" +
                "            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n" +
                "            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n" +
                "            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n" +
                "            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n" +
                "            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n" +
                "            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n" +
                "            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.inutilizacao AS T\r\n" +
                "    ) AS T1";
            // The key for inutilizacao. This pair and its query must be edited together when the
            // extent name changes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", view);
        }
        #endregion
        #region Views for extent inventario
        
        /// <summary>
        /// Returns the query view for the store extent inventario.
        /// </summary>
        private KeyValuePair<string, string> GetView29()
        {
            // Five columns. Trace: T.data becomes inventario_data, the second argument, between id
            // and idEmitente. The set is read with no filter, so every inventory entity becomes
            // one store value.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing inventario\r\n" +
                "        [ZalroLixModel.Store.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS inventario_id, \r\n" +
                "            T.data AS inventario_data, \r\n" +
                "            T.idEmitente AS inventario_idEmitente, \r\n" +
                "            T.descricao AS inventario_descricao, \r\n" +
                "            T.motivoInventario AS inventario_motivoInventario, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.inventario AS T\r\n" +
                "    ) AS T1";
            // The key for inventario. It is separate from the inventarioItens key that follows,
            // even though the names share a prefix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", view);
        }
        #endregion
        #region Views for extent inventarioItens
        
        /// <summary>
        /// Returns the query view for the store extent inventarioItens.
        /// </summary>
        private KeyValuePair<string, string> GetView30()
        {
            // Fourteen columns. idInventario is copied as a plain value, and the view does not
            // join it to the inventario set. valorTotal is read from the entity rather than
            // computed from qtd and preco here. Trace: T.icmsValor becomes
            // inventarioItens_icmsValor, the 14th and last argument.
            string view =
                "\r\n" +
                "    SELECT VALUE -- Constructing inventarioItens\r\n" +
                "        [ZalroLixModel.Store.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS inventarioItens_id, \r\n" +
                "            T.idInventario AS inventarioItens_idInventario, \r\n" +
                "            T.idProduto AS inventarioItens_idProduto, \r\n" +
                "            T.qtd AS inventarioItens_qtd, \r\n" +
                "            T.preco AS inventarioItens_preco, \r\n" +
                "            T.valorTotal AS inventarioItens_valorTotal, \r\n" +
                "            T.indPropriedade AS inventarioItens_indPropriedade, \r\n" +
                "            T.idParceiro AS inventarioItens_idParceiro, \r\n" +
                "            T.complemento AS inventarioItens_complemento, \r\n" +
                "            T.dscProduto AS inventarioItens_dscProduto, \r\n" +
                "            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n" +
                "            T.icmsCST AS inventarioItens_icmsCST, \r\n" +
                "            T.icmsBC AS inventarioItens_icmsBC, \r\n" +
                "            T.icmsValor AS inventarioItens_icmsValor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.inventarioItens AS T\r\n" +
                "    ) AS T1";
            // The key for inventarioItens. As in the other methods, its container prefix differs
            // from the "ZalroLixModel.Store." prefix used inside the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventarioItens", view);
        }
        #endregion
    }
}
