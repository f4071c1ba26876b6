/*
 * Supplies Entity SQL mapping views for five base entity sets, as part of a partial class derived
 * from EntityViewContainer. Each private GetView method takes no input and returns one pair. The
 * key names the conceptual entity set and the value is a query that reads the matching store table
 * and builds entity instances from its columns. The methods share no state and do not call each
 * other, so the order they are called in does not matter. Every query uses the same alias names in
 * its inner projection and in its constructor call, so a column change must be made in both places
 * together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        #region Views for EntitySet Base Type LanriLinModel.nfDestinatario - [LanriLinEntities.nfDestinatario]
        /// <summary>
        /// Returns the pair of entity set name and Entity SQL view; the key
        /// "LanriLinEntities.nfDestinatario" must match the container and set names in the model
        /// exactly, since that string is the only link between the view and its set.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            // The value is a two-level query. The inner SELECT reads every row of the store-side
            // nfDestinatario table, with no WHERE or join, and renames each column with an
            // nfDestinatario_ prefix. The outer SELECT VALUE then passes those aliases to the
            // LanriLinModel.nfDestinatario type constructor. Entity SQL matches constructor
            // arguments to properties by position, so the twenty arguments must stay in the entity
            // type's declared property order. The \r\n after the -- marker ends that Entity SQL
            // line comment; without it, the constructor call would be commented out too.
            return new KeyValuePair<string, string>("LanriLinEntities.nfDestinatario", "" +
                "\r\n" +
                "    SELECT VALUE -- Constructing nfDestinatario\r\n" +
                "        [LanriLinModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n" +
                "            T.idParceiro AS nfDestinatario_idParceiro, \r\n" +
                "            T.razaosocial AS nfDestinatario_razaosocial, \r\n" +
                "            T.fantasia AS nfDestinatario_fantasia, \r\n" +
                "            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, \r\n" +
                "            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, \r\n" +
                "            T.isentoicms AS nfDestinatario_isentoicms, \r\n" +
                "            T.logradouro AS nfDestinatario_logradouro, \r\n" +
                "            T.numero AS nfDestinatario_numero, \r\n" +
                "            T.complemento AS nfDestinatario_complemento, \r\n" +
                "            T.bairro AS nfDestinatario_bairro, \r\n" +
                "            T.cep AS nfDestinatario_cep, \r\n" +
                "            T.idCidade AS nfDestinatario_idCidade, \r\n" +
                "            T.fone AS nfDestinatario_fone, \r\n" +
                "            T.idnExterior AS nfDestinatario_idnExterior, \r\n" +
                "            T.idPais AS nfDestinatario_idPais, \r\n" +
                "            T.email AS nfDestinatario_email, \r\n" +
                "            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, \r\n" +
                "            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n" +
                "            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM LanriLinModelStoreContainer.nfDestinatario AS T\r\n" +
                "    ) AS T1");
        }
        #endregion

        #region Views for EntitySet Base Type LanriLinModel.NFTotal - [LanriLinEntities.NFTotal]
        /// <summary>
        /// Returns the view for the NFTotal entity set, keyed LanriLinEntities.NFTotal. It follows
        /// the same pattern as GetView81: one store row yields one entity, and idNotaFiscal is
        /// passed first. This view carries far more columns than the others, so it is the easiest
        /// one to get out of step when editing.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            // Only in this view is the constructor argument list wrapped at a fixed width, so
            // identifiers are cut across literals, as in "T1.NF" + "Total_icmsbasecalculost". C#
            // joins the pieces with nothing between them, so the text reads
            // T1.NFTotal_icmsbasecalculost. Adding a space, a newline or a comma at a cut would
            // split a name, and the query would no longer resolve it. Keep the sixty-one
            // constructor arguments and the aliased SELECT list in the same order, and change both
            // when a column is added, removed or renamed.
            return new KeyValuePair<string, string>("LanriLinEntities.NFTotal", "" +
                "\r\n" +
                "    SELECT VALUE -- Constructing NFTotal\r\n" +
                "        [LanriLinModel.NFTotal](" +
                "T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NF" +
                "Total_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos" +
                ", T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTot" +
                "al_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFT" +
                "otal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntot" +
                "al, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1" +
                ".NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretir" +
                "ocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valo" +
                "rretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T" +
                "1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss" +
                ", T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vT" +
                "otTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_i" +
                "ssqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoI" +
                "ncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional" +
                ", T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal" +
                "_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCal" +
                "culoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTot" +
                "alFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTot" +
                "alFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icms" +
                "TotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTota" +
                "l_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten," +
                " T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS NFTotal_idNotaFiscal, \r\n" +
                "            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, \r\n" +
                "            T.icmstotal AS NFTotal_icmstotal, \r\n" +
                "            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, \r\n" +
                "            T.icmssttotal AS NFTotal_icmssttotal, \r\n" +
                "            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, \r\n" +
                "            T.icmsfrete AS NFTotal_icmsfrete, \r\n" +
                "            T.icmsseguro AS NFTotal_icmsseguro, \r\n" +
                "            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n" +
                "            T.icmsii AS NFTotal_icmsii, \r\n" +
                "            T.icmsipi AS NFTotal_icmsipi, \r\n" +
                "            T.icmspis AS NFTotal_icmspis, \r\n" +
                "            T.icmscofins AS NFTotal_icmscofins, \r\n" +
                "            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, \r\n" +
                "            T.icmstotalnota AS NFTotal_icmstotalnota, \r\n" +
                "            T.issqntotal AS NFTotal_issqntotal, \r\n" +
                "            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, \r\n" +
                "            T.issqnpis AS NFTotal_issqnpis, \r\n" +
                "            T.issqncofins AS NFTotal_issqncofins, \r\n" +
                "            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, \r\n" +
                "            T.valorretidopis AS NFTotal_valorretidopis, \r\n" +
                "            T.valorretirocofins AS NFTotal_valorretirocofins, \r\n" +
                "            T.valorretidocsll AS NFTotal_valorretidocsll, \r\n" +
                "            T.basecalculoirrf AS NFTotal_basecalculoirrf, \r\n" +
                "            T.valorretidoirrf AS NFTotal_valorretidoirrf, \r\n" +
                "            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, \r\n" +
                "            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, \r\n" +
                "            T.icmsstvalorret AS NFTotal_icmsstvalorret, \r\n" +
                "            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, \r\n" +
                "            T.icmstotaliss AS NFTotal_icmstotaliss, \r\n" +
                "            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n" +
                "            T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n" +
                "            T.vTotTribNFe AS NFTotal_vTotTribNFe, \r\n" +
                "            T.icmsDesonerado AS NFTotal_icmsDesonerado, \r\n" +
                "            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n" +
                "            T.issqnValorOutros AS NFTotal_issqnValorOutros, \r\n" +
                "            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondicionado, \r\n" +
                "            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, \r\n" +
                "            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, \r\n" +
                "            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, \r\n" +
                "            T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, \r\n" +
                "            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, \r\n" +
                "            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, \r\n" +
                "            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, \r\n" +
                "            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n" +
                "            T.icmsTotalInf AS NFTotal_icmsTotalInf, \r\n" +
                "            T.precoCustoTotal AS NFTotal_precoCustoTotal, \r\n" +
                "            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, \r\n" +
                "            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, \r\n" +
                "            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, \r\n" +
                "            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, \r\n" +
                "            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n" +
                "            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, \r\n" +
                "            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, \r\n" +
                "            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, \r\n" +
                "            T.icmsQBCMono AS NFTotal_icmsQBCMono, \r\n" +
                "            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n" +
                "            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, \r\n" +
                "            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, \r\n" +
                "            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, \r\n" +
                "            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM LanriLinModelStoreContainer.NFTotal AS T\r\n" +
                "    ) AS T1");
        }
        #endregion

        #region Views for EntitySet Base Type LanriLinModel.PedidoProdutoPizzaSabores - [LanriLinEntities.PedidoProdutoPizzaSabores]
        /// <summary>
        /// Returns the view for PedidoProdutoPizzaSabores. It maps the store table one column to
        /// one property with no filter, so the entity set holds exactly as many entities as the
        /// table has rows.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            // Nine columns flow through. Each T.x is aliased as PedidoProdutoPizzaSabores_x in the
            // inner query and read back as T1.PedidoProdutoPizzaSabores_x in the constructor call.
            // For example, T.vuncomParte becomes T1.PedidoProdutoPizzaSabores_vuncomParte, the
            // sixth argument. The _from0 constant is emitted for each row but is not among the
            // constructor arguments, so it never reaches the entity.
            return new KeyValuePair<string, string>("LanriLinEntities.PedidoProdutoPizzaSabores", "" +
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n" +
                "        [LanriLinModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoPizzaSabores_id, \r\n" +
                "            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n" +
                "            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n" +
                "            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n" +
                "            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n" +
                "            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n" +
                "            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n" +
                "            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n" +
                "            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM LanriLinModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n" +
                "    ) AS T1");
        }
        #endregion

        #region Views for EntitySet Base Type LanriLinModel.PedidoProdutoPizzaSaborComplemento - [LanriLinEntities.PedidoProdutoPizzaSaborComplemento]
        /// <summary>
        /// Returns the view for PedidoProdutoPizzaSaborComplemento. Its idPedidoProdutoPizzaSabor
        /// column is carried as a plain scalar argument, so nothing in this query checks it against
        /// PedidoProdutoPizzaSabores rows or joins to that table.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            // Five columns are passed, in the order id, idPedidoProdutoPizzaSabor,
            // idProdutoComplemento, descricao, valor. The store table is addressed through
            // LanriLinModelStoreContainer. Renaming the storage container in the model therefore
            // means changing the FROM clause of every view in this class, not just this one.
            return new KeyValuePair<string, string>("LanriLinEntities.PedidoProdutoPizzaSaborComplemento", "" +
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n" +
                "        [LanriLinModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n" +
                "            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n" +
                "            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n" +
                "            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n" +
                "            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM LanriLinModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n" +
                "    ) AS T1");
        }
        #endregion

        #region Views for EntitySet Base Type LanriLinModel.PedidoProdutoPizzaSaborObservacao - [LanriLinEntities.PedidoProdutoPizzaSaborObservacao]
        /// <summary>
        /// Returns the view for PedidoProdutoPizzaSaborObservacao, the smallest here at four
        /// columns. It is built the same way as the complemento view, but has idProdutoObservacao
        /// in place of idProdutoComplemento and no valor column.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            // The same name, PedidoProdutoPizzaSaborObservacao, appears under three prefixes.
            // LanriLinEntities marks the conceptual set in the key, LanriLinModel marks the entity
            // type inside the square brackets, and LanriLinModelStoreContainer marks the store
            // table in the FROM clause. Each prefix belongs to its own role, and swapping one for
            // another would point the query at the wrong container.
            return new KeyValuePair<string, string>("LanriLinEntities.PedidoProdutoPizzaSaborObservacao", "" +
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n" +
                "        [LanriLinModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n" +
                "            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, \r\n" +
                "            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, \r\n" +
                "            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM LanriLinModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
    }
}
