namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.cteNfReferenciada.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The capacity is only a sizing hint. If the finished text runs past 2273 characters,
            // the builder still produces it and only grows its buffer once more, so editing the
            // view never fails here. Each call builds the string from scratch because nothing in
            // this method caches the result.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2273);
            // 
            // SELECT VALUE -- Constructing cteNfReferenciada
            //     [ZalroLixModel.Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)
            // FROM (
            //     SELECT 
            //         T.id AS cteNfReferenciada_id, 
            //         T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, 
            //         T.numRomaneio AS cteNfReferenciada_numRomaneio, 
            //         T.numPedidoNF AS cteNfReferenciada_numPedidoNF, 
            //         T.modelo AS cteNfReferenciada_modelo, 
            //         T.serie AS cteNfReferenciada_serie, 
            //         T.numero AS cteNfReferenciada_numero, 
            //         T.dataEmissao AS cteNfReferenciada_dataEmissao, 
            //         T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, 
            //         T.icmsValor AS cteNfReferenciada_icmsValor, 
            //         T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, 
            //         T.icmsStValor AS cteNfReferenciada_icmsStValor, 
            //         T.valorProdutos AS cteNfReferenciada_valorProdutos, 
            //         T.valorTotalNF AS cteNfReferenciada_valorTotalNF, 
            //         T.cfopPredominante AS cteNfReferenciada_cfopPredominante, 
            //         T.pesoKG AS cteNfReferenciada_pesoKG, 
            //         T.pinSuframa AS cteNfReferenciada_pinSuframa, 
            //         T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, 
            //         T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, 
            //         T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, 
            //         T.subserie AS cteNfReferenciada_subserie, 
            //         True AS _from0
            //     FROM ZalroLixEntities.cteNfReferenciada AS T
            // ) AS T1
            // 
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            // Chunks are joined with no separator, so a break can fall inside a name. This chunk
            // ends with "cteNfReferenciada_idNotaFi" and the next one begins with "scal", which
            // together give "cteNfReferenciada_idNotaFiscal". Nothing checks the text at compile
            // time, so a dropped, reordered or trimmed chunk only shows up when Entity Framework
            // parses the view at run time. The previous chunk holds the "-- Constructing" Entity
            // SQL line comment, and the "\r\n" right after it ends that comment; without that line
            // break, the constructor that continues here would be commented out.
            stringBuilder.Append(".Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi");
            // Type constructor arguments are positional: the first fills the first member of the
            // store type, the second fills the second, and so on. This order must follow the
            // member order of ZalroLixModel.Store.cteNfReferenciada. If two arguments of
            // matching type are swapped, no error is raised and each value is stored in the
            // other's column.
            stringBuilder.Append("scal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cte");
            stringBuilder.Append("NfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, ");
            stringBuilder.Append("T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.");
            stringBuilder.Append("cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cte");
            stringBuilder.Append("NfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenc");
            stringBuilder.Append("iada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_p");
            stringBuilder.Append("esoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.ct");
            stringBuilder.Append("eNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.");
            // The argument list closes here with 21 arguments, one for each renamed column of T1
            // except _from0, which is selected but never passed on. Adding a column means adding
            // an alias in the inner SELECT below and an argument at the matching position here.
            stringBuilder.Append("cteNfReferenciada_subserie)");
            // The inner SELECT reads the model's entity set and gives every property a
            // "cteNfReferenciada_" prefix, so T.id becomes cteNfReferenciada_id. The constructor
            // above refers only to these aliases and never to T's own names. This alias is also
            // split across chunks, as "AS ct" + "eNfReferenciada_id".
            stringBuilder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS ct");
            // Each column is copied unchanged, with no filter, join or conversion. Every entity in
            // the set therefore yields exactly one row, and a null property stays null in that
            // row.
            stringBuilder.Append("eNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc");
            stringBuilder.Append("al, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            ");
            stringBuilder.Append("T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfR");
            stringBuilder.Append("eferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n        ");
            stringBuilder.Append("    T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfRe");
            stringBuilder.Append("ferenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciad");
            stringBuilder.Append("a_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor");
            stringBuilder.Append(", \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCal");
            stringBuilder.Append("culo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n          ");
            stringBuilder.Append("  T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotal");
            stringBuilder.Append("NF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfR");
            stringBuilder.Append("eferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG");
            stringBuilder.Append(", \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cn");
            stringBuilder.Append("pjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntreg");
            stringBuilder.Append("a AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS");
            stringBuilder.Append(" cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenci");
            // _from0 records which mapping fragment produced a row. With one source and no
            // condition it is the constant True, and the constructor never reads it. The FROM
            // names the model container ZalroLixEntities while the key below names the store
            // container. So this view builds table rows from entities, and it is the shape written
            // to cteNfReferenciada when changes are saved.
            stringBuilder.Append("ada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ct");
            // T1 is the alias that every constructor argument is qualified with. Renaming it here
            // means renaming all 21 references above as well.
            stringBuilder.Append("eNfReferenciada AS T\r\n    ) AS T1");
            // The key must be the full store entity set name, container prefix included, exactly
            // as the summary gives it, because Entity Framework finds the view by this name. Any
            // edit to the view text, whitespace included, also changes the text that the
            // container's hash over all views is computed from.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", stringBuilder.ToString());
        }
        
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.cteRecebedor.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // 
            // SELECT VALUE -- Constructing cteRecebedor
            //     [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)
            // FROM (
            //     SELECT 
            //         T.idNotaFiscal AS cteRecebedor_idNotaFiscal, 
            //         T.idParceiro AS cteRecebedor_idParceiro, 
            //         T.razaosocial AS cteRecebedor_razaosocial, 
            //         T.fantasia AS cteRecebedor_fantasia, 
            //         T.inscricaoestadual AS cteRecebedor_inscricaoestadual, 
            //         T.inscricaosuframa AS cteRecebedor_inscricaosuframa, 
            //         T.isentoicms AS cteRecebedor_isentoicms, 
            //         T.logradouro AS cteRecebedor_logradouro, 
            //         T.numero AS cteRecebedor_numero, 
            //         T.complemento AS cteRecebedor_complemento, 
            //         T.bairro AS cteRecebedor_bairro, 
            //         T.cep AS cteRecebedor_cep, 
            //         T.idCidade AS cteRecebedor_idCidade, 
            //         T.fone AS cteRecebedor_fone, 
            //         T.idnExterior AS cteRecebedor_idnExterior, 
            //         T.idPais AS cteRecebedor_idPais, 
            //         T.email AS cteRecebedor_email, 
            //         True AS _from0
            //     FROM ZalroLixEntities.cteRecebedor AS T
            // ) AS T1
            // 
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- C" +
                    "onstructing cteRecebedor\r\n        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_i" +
                    "dNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteReceb" +
                    "edor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, " +
                    "T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1." +
                    "cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteReceb" +
                    "edor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_i" +
                    "dPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal" +
                    " AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParcei" +
                    "ro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia" +
                    " AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscri" +
                    "caoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n       " +
                    "     T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRece" +
                    "bedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.comple" +
                    "mento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n  " +
                    "          T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidad" +
                    "e, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteReceb" +
                    "edor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email " +
                    "AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.cteRecebedor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.cteRemetente.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // 
            // SELECT VALUE -- Constructing cteRemetente
            //     [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)
            // FROM (
            //     SELECT 
            //         T.idNotaFiscal AS cteRemetente_idNotaFiscal, 
            //         T.idParceiro AS cteRemetente_idParceiro, 
            //         T.razaosocial AS cteRemetente_razaosocial, 
            //         T.fantasia AS cteRemetente_fantasia, 
            //         T.inscricaoestadual AS cteRemetente_inscricaoestadual, 
            //         T.inscricaosuframa AS cteRemetente_inscricaosuframa, 
            //         T.isentoicms AS cteRemetente_isentoicms, 
            //         T.logradouro AS cteRemetente_logradouro, 
            //         T.numero AS cteRemetente_numero, 
            //         T.complemento AS cteRemetente_complemento, 
            //         T.bairro AS cteRemetente_bairro, 
            //         T.cep AS cteRemetente_cep, 
            //         T.idCidade AS cteRemetente_idCidade, 
            //         T.fone AS cteRemetente_fone, 
            //         T.idnExterior AS cteRemetente_idnExterior, 
            //         T.idPais AS cteRemetente_idPais, 
            //         T.email AS cteRemetente_email, 
            //         True AS _from0
            //     FROM ZalroLixEntities.cteRemetente AS T
            // ) AS T1
            // 
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- C" +
                    "onstructing cteRemetente\r\n        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_i" +
                    "dNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemeten" +
                    "te_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1" +
                    ".cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cte" +
                    "Remetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_" +
                    "idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, " +
                    "T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cte" +
                    "Remetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n          " +
                    "  T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_f" +
                    "antasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T" +
                    ".inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteReme" +
                    "tente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T." +
                    "numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complement" +
                    "o, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_ce" +
                    "p, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetent" +
                    "e_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS" +
                    " cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.cteValores.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // At 79 columns this is the longest view in the class, and the 8322-character capacity
            // is sized for it. A longer text still builds, only with an extra buffer growth.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(8322);
            // 
            // SELECT VALUE -- Constructing cteValores
            //     [ZalroLixModel.Store.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsCbsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cteValores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorDiferimento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercReducaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValores_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDiferimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercReducaoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValores_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValores_cbsValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_cbsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteValores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ibsRegularUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegularMunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEfetiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteValores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValores_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCredPresumidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsCompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovValorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteValores_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEstornoCreditoValor, T1.cteValores_cbsEstornoCreditoValor)
            // FROM (
            //     SELECT 
            //         T.idNotaFiscal AS cteValores_idNotaFiscal, 
            //         T.valorBrutoServico AS cteValores_valorBrutoServico, 
            //         T.valorLiquidoServico AS cteValores_valorLiquidoServico, 
            //         T.componentes AS cteValores_componentes, 
            //         T.icmsCst AS cteValores_icmsCst, 
            //         T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, 
            //         T.icmsAliquota AS cteValores_icmsAliquota, 
            //         T.icmsValor AS cteValores_icmsValor, 
            //         T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, 
            //         T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, 
            //         T.icmsStValorRetido AS cteValores_icmsStValorRetido, 
            //         T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, 
            //         T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, 
            //         T.idnSimplesNacional AS cteValores_idnSimplesNacional, 
            //         T.valorCarga AS cteValores_valorCarga, 
            //         T.valorPedagio AS cteValores_valorPedagio, 
            //         T.valorTotalTributos AS cteValores_valorTotalTributos, 
            //         T.idProdutoImposto AS cteValores_idProdutoImposto, 
            //         T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, 
            //         T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, 
            //         T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, 
            //         T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, 
            //         T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, 
            //         T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, 
            //         T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, 
            //         T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, 
            //         T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, 
            //         T.idnDestacarIbsCbs AS cteValores_idnDestacarIbsCbs, 
            //         T.ibsCbsCST AS cteValores_ibsCbsCST, 
            //         T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib, 
            //         T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, 
            //         T.ibsUfAliq AS cteValores_ibsUfAliq, 
            //         T.ibsUfPercDiferimento AS cteValores_ibsUfPercDiferimento, 
            //         T.ibsUfValorDiferimento AS cteValores_ibsUfValorDiferimento, 
            //         T.ibsUfValorTributoDevolvido AS cteValores_ibsUfValorTributoDevolvido, 
            //         T.ibsUfPercReducaoAliq AS cteValores_ibsUfPercReducaoAliq, 
            //         T.ibsUfAliqEfetiva AS cteValores_ibsUfAliqEfetiva, 
            //         T.ibsUfValor AS cteValores_ibsUfValor, 
            //         T.ibsMunAliq AS cteValores_ibsMunAliq, 
            //         T.ibsMunPercDiferimento AS cteValores_ibsMunPercDiferimento, 
            //         T.ibsMunValorDiferimento AS cteValores_ibsMunValorDiferimento, 
            //         T.ibsMunValorTributoDevolvido AS cteValores_ibsMunValorTributoDevolvido, 
            //         T.ibsMunPercReducaoAliq AS cteValores_ibsMunPercReducaoAliq, 
            //         T.ibsMunAliqEfetiva AS cteValores_ibsMunAliqEfetiva, 
            //         T.ibsMunValor AS cteValores_ibsMunValor, 
            //         T.ibsValor AS cteValores_ibsValor, 
            //         T.cbsAliq AS cteValores_cbsAliq, 
            //         T.cbsPercDiferimento AS cteValores_cbsPercDiferimento, 
            //         T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, 
            //         T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, 
            //         T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, 
            //         T.cbsAliqEfetiva AS cteValores_cbsAliqEfetiva, 
            //         T.cbsValor AS cteValores_cbsValor, 
            //         T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, 
            //         T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, 
            //         T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, 
            //         T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, 
            //         T.ibsRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, 
            //         T.ibsRegularMunValor AS cteValores_ibsRegularMunValor, 
            //         T.cbsRegularAliqEfetiva AS cteValores_cbsRegularAliqEfetiva, 
            //         T.cbsRegularValor AS cteValores_cbsRegularValor, 
            //         T.ibsCredPresumidoCod AS cteValores_ibsCredPresumidoCod, 
            //         T.ibsCredPresumidoPerc AS cteValores_ibsCredPresumidoPerc, 
            //         T.ibsCredPresumidoValor AS cteValores_ibsCredPresumidoValor, 
            //         T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPresumidoValorSuspensivo, 
            //         T.cbsCredPresumidoCod AS cteValores_cbsCredPresumidoCod, 
            //         T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumidoPerc, 
            //         T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValor, 
            //         T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumidoValorSuspensivo, 
            //         T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovAliqUf, 
            //         T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, 
            //         T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, 
            //         T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, 
            //         T.cbsCompraGovAliq AS cteValores_cbsCompraGovAliq, 
            //         T.cbsCompraGovValor AS cteValores_cbsCompraGovValor, 
            //         T.valorTotalDFe AS cteValores_valorTotalDFe, 
            //         T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, 
            //         T.ibsEstornoCreditoValor AS cteValores_ibsEstornoCreditoValor, 
            //         T.cbsEstornoCreditoValor AS cteValores_cbsEstornoCreditoValor, 
            //         True AS _from0
            //     FROM ZalroLixEntities.cteValores AS T
            // ) AS T1
            // 
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store.");
            // The positional rule applies here too: the 79 arguments must stay in the member order
            // of ZalroLixModel.Store.cteValores. Many neighbouring members differ only by
            // their ibsUf, ibsMun or cbs prefix. An argument moved by one slot is therefore easy
            // to miss, and if the types agree, no error is raised.
            stringBuilder.Append("cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteV");
            stringBuilder.Append("alores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1");
            stringBuilder.Append(".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icms");
            stringBuilder.Append("Valor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, ");
            stringBuilder.Append("T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_v");
            stringBuilder.Append("alorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga");
            stringBuilder.Append(", T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_id");
            stringBuilder.Append("ProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFC");
            stringBuilder.Append("PUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual");
            stringBuilder.Append(", T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDesti");
            stringBuilder.Append("no, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cte");
            stringBuilder.Append("Valores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsC");
            stringBuilder.Append("bsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cte");
            stringBuilder.Append("Valores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorD");
            stringBuilder.Append("iferimento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercRed");
            stringBuilder.Append("ucaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValore");
            stringBuilder.Append("s_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDife");
            stringBuilder.Append("rimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercRedu");
            stringBuilder.Append("caoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValor");
            stringBuilder.Append("es_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValo");
            stringBuilder.Append("res_cbsValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_c");
            stringBuilder.Append("bsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteV");
            stringBuilder.Append("alores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ib");
            stringBuilder.Append("sRegularUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegular");
            stringBuilder.Append("MunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEf");
            stringBuilder.Append("etiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteV");
            stringBuilder.Append("alores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_");
            stringBuilder.Append("ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValore");
            stringBuilder.Append("s_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCr");
            stringBuilder.Append("edPresumidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsC");
            stringBuilder.Append("ompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovVa");
            stringBuilder.Append("lorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteV");
            stringBuilder.Append("alores_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEstornoCre");
            // The list ends after cbsEstornoCreditoValor, the 79th argument. The inner SELECT
            // below must produce the same 79 aliases in the same spelling, plus _from0.
            stringBuilder.Append("ditoValor, T1.cteValores_cbsEstornoCreditoValor)");
            // This chunk ends in a single space, which joins with the next chunk's leading spaces
            // to form the indent used on every other column line. Whitespace does not change how
            // the Entity SQL parses, but it is still part of the view text.
            stringBuilder.Append("\r\n    FROM (\r\n        SELECT \r\n ");
            // Every column here is a plain rename of T's property, so the view adds no
            // computation. A value stored in the entity, null included, reaches its column as it
            // is.
            stringBuilder.Append("           T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n            T.valorBruto");
            stringBuilder.Append("Servico AS cteValores_valorBrutoServico, \r\n            T.valorLiquidoServico AS ");
            stringBuilder.Append("cteValores_valorLiquidoServico, \r\n            T.componentes AS cteValores_compon");
            stringBuilder.Append("entes, \r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorB");
            stringBuilder.Append("aseCalculo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS c");
            stringBuilder.Append("teValores_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n   ");
            stringBuilder.Append("         T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icms");
            stringBuilder.Append("StValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.i");
            stringBuilder.Append("cmsStValorRetido AS cteValores_icmsStValorRetido, \r\n            T.icmsStAliqReti");
            stringBuilder.Append("do AS cteValores_icmsStAliqRetido, \r\n            T.valorCreditoPresumido AS cteV");
            stringBuilder.Append("alores_valorCreditoPresumido, \r\n            T.idnSimplesNacional AS cteValores_i");
            stringBuilder.Append("dnSimplesNacional, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n      ");
            stringBuilder.Append("      T.valorPedagio AS cteValores_valorPedagio, \r\n            T.valorTotalTribu");
            stringBuilder.Append("tos AS cteValores_valorTotalTributos, \r\n            T.idProdutoImposto AS cteVal");
            stringBuilder.Append("ores_idProdutoImposto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_ic");
            stringBuilder.Append("msBaseCalculoUFDestino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsA");
            stringBuilder.Append("liqFCPUFDestino, \r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDesti");
            // This chunk ends with "\r" and the next one starts with "\n". Only while the two stay
            // adjacent do they form the "\r\n" line break that every other column line uses.
            stringBuilder.Append("no, \r\n            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r");
            stringBuilder.Append("\n            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadual");
            stringBuilder.Append("Partilha, \r\n            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDest");
            stringBuilder.Append("ino, \r\n            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n    ");
            stringBuilder.Append("        T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n           ");
            stringBuilder.Append(" T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n            T.idnDes");
            stringBuilder.Append("tacarIbsCbs AS cteValores_idnDestacarIbsCbs, \r\n            T.ibsCbsCST AS cteVal");
            stringBuilder.Append("ores_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib,");
            stringBuilder.Append(" \r\n            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n      ");
            stringBuilder.Append("      T.ibsUfAliq AS cteValores_ibsUfAliq, \r\n            T.ibsUfPercDiferimento ");
            stringBuilder.Append("AS cteValores_ibsUfPercDiferimento, \r\n            T.ibsUfValorDiferimento AS cte");
            stringBuilder.Append("Valores_ibsUfValorDiferimento, \r\n            T.ibsUfValorTributoDevolvido AS cte");
            stringBuilder.Append("Valores_ibsUfValorTributoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS cteV");
            stringBuilder.Append("alores_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS cteValores_ibsU");
            stringBuilder.Append("fAliqEfetiva, \r\n            T.ibsUfValor AS cteValores_ibsUfValor, \r\n           ");
            stringBuilder.Append(" T.ibsMunAliq AS cteValores_ibsMunAliq, \r\n            T.ibsMunPercDiferimento AS");
            stringBuilder.Append(" cteValores_ibsMunPercDiferimento, \r\n            T.ibsMunValorDiferimento AS cte");
            stringBuilder.Append("Valores_ibsMunValorDiferimento, \r\n            T.ibsMunValorTributoDevolvido AS c");
            stringBuilder.Append("teValores_ibsMunValorTributoDevolvido, \r\n            T.ibsMunPercReducaoAliq AS ");
            stringBuilder.Append("cteValores_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS cteValore");
            stringBuilder.Append("s_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS cteValores_ibsMunValor, \r\n  ");
            stringBuilder.Append("          T.ibsValor AS cteValores_ibsValor, \r\n            T.cbsAliq AS cteValor");
            stringBuilder.Append("es_cbsAliq, \r\n            T.cbsPercDiferimento AS cteValores_cbsPercDiferimento,");
            stringBuilder.Append(" \r\n            T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, \r\n      ");
            stringBuilder.Append("      T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, \r\n     ");
            stringBuilder.Append("       T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, \r\n            T.cb");
            stringBuilder.Append("sAliqEfetiva AS cteValores_cbsAliqEfetiva, \r\n            T.cbsValor AS cteValore");
            stringBuilder.Append("s_cbsValor, \r\n            T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, \r\n ");
            stringBuilder.Append("           T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, \r\n  ");
            stringBuilder.Append("          T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n   ");
            stringBuilder.Append("         T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, \r\n            T.ib");
            stringBuilder.Append("sRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, \r\n            T.i");
            stringBuilder.Append("bsRegularMunValor AS cteValores_ibsRegularMunValor, \r\n            T.cbsRegularAl");
            stringBuilder.Append("iqEfetiva AS cteValores_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor A");
            stringBuilder.Append("S cteValores_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS cteValores_");
            stringBuilder.Append("ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS cteValores_ibsCredP");
            stringBuilder.Append("resumidoPerc, \r\n            T.ibsCredPresumidoValor AS cteValores_ibsCredPresumi");
            stringBuilder.Append("doValor, \r\n            T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPr");
            stringBuilder.Append("esumidoValorSuspensivo, \r\n            T.cbsCredPresumidoCod AS cteValores_cbsCre");
            stringBuilder.Append("dPresumidoCod, \r\n            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumi");
            stringBuilder.Append("doPerc, \r\n            T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValo");
            stringBuilder.Append("r, \r\n            T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumid");
            stringBuilder.Append("oValorSuspensivo, \r\n            T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovA");
            stringBuilder.Append("liqUf, \r\n            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n");
            stringBuilder.Append("            T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, \r\n         ");
            stringBuilder.Append("   T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, \r\n            T.cb");
            stringBuilder.Append("sCompraGovAliq AS cteValores_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor");
            stringBuilder.Append(" AS cteValores_cbsCompraGovValor, \r\n            T.valorTotalDFe AS cteValores_va");
            stringBuilder.Append("lorTotalDFe, \r\n            T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, \r\n  ");
            stringBuilder.Append("          T.ibsEstornoCreditoValor AS cteValores_ibsEstornoCreditoValor, \r\n     ");
            stringBuilder.Append("       T.cbsEstornoCreditoValor AS cteValores_cbsEstornoCreditoValor, \r\n        ");
            // The closing alias is split as "AS " + "T1" across this chunk and the last one.
            // Without the final chunk, the subquery loses the alias that all 79 arguments are
            // qualified with, and the view no longer parses.
            stringBuilder.Append("    True AS _from0\r\n        FROM ZalroLixEntities.cteValores AS T\r\n    ) AS ");
            stringBuilder.Append("T1");
            // The key "ZalroLixModelStoreContainer.cteValores" is the name the view is found
            // by. Because the view reads from ZalroLixEntities.cteValores, it builds the rows
            // saved into that store table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", stringBuilder.ToString());
        }
        
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.estado.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // 
            // SELECT VALUE -- Constructing estado
            //     [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)
            // FROM (
            //     SELECT 
            //         T.idPais AS estado_idPais, 
            //         T.UF AS estado_UF, 
            //         T.descricao AS estado_descricao, 
            //         T.codnacional AS estado_codnacional, 
            //         T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, 
            //         T.consultaNFCeProducao AS estado_consultaNFCeProducao, 
            //         T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, 
            //         T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, 
            //         T.aliquotaFCP AS estado_aliquotaFCP, 
            //         T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, 
            //         T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, 
            //         T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, 
            //         T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, 
            //         T.idCSRTHomologacao AS estado_idCSRTHomologacao, 
            //         T.CSRTHomologacao AS estado_CSRTHomologacao, 
            //         T.idCSRTProducao AS estado_idCSRTProducao, 
            //         T.CSRTProducao AS estado_CSRTProducao, 
            //         True AS _from0
            //     FROM ZalroLixEntities.estado AS T
            // ) AS T1
            // 
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- C" +
                    "onstructing estado\r\n        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.es" +
                    "tado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomolog" +
                    "acao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1" +
                    ".estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCo" +
                    "deCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceit" +
                    "a100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1" +
                    ".estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS est" +
                    "ado_UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS e" +
                    "stado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomolo" +
                    "gacao, \r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n           " +
                    " T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n         " +
                    "   T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            " +
                    "T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS e" +
                    "stado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_" +
                    "consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGN" +
                    "REReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalham" +
                    "entoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n       " +
                    "     T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS est" +
                    "ado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.estado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.estoque.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // 
            // SELECT VALUE -- Constructing estoque
            //     [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)
            // FROM (
            //     SELECT 
            //         T.id AS estoque_id, 
            //         T.idEmitente AS estoque_idEmitente, 
            //         T.idProduto AS estoque_idProduto, 
            //         T.qtd AS estoque_qtd, 
            //         T.status AS estoque_status, 
            //         T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            //         T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            //         T.precoCusto AS estoque_precoCusto, 
            //         T.precoVenda AS estoque_precoVenda, 
            //         T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, 
            //         T.idnPrecoOferta AS estoque_idnPrecoOferta, 
            //         T.precoVendaMinimo AS estoque_precoVendaMinimo, 
            //         T.precoCustoLetras AS estoque_precoCustoLetras, 
            //         True AS _from0
            //     FROM ZalroLixEntities.estoque AS T
            // ) AS T1
            // 
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- C" +
                    "onstructing estoque\r\n        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.est" +
                    "oque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoqu" +
                    "e_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, " +
                    "T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta" +
                    ", T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idEmitente" +
                    ", \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd," +
                    " \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizacao AS es" +
                    "toque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idPro" +
                    "dutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.pr" +
                    "ecoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idCon" +
                    "taEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n        " +
                    "    T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS" +
                    " estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.estoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the base entity set ZalroLixModelStoreContainer.estoqueAjustes.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // This 32-column view falls between the other two built views in length. The 3353
            // capacity is only a hint, and a longer text still builds.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(3353);
            // 
            // SELECT VALUE -- Constructing estoqueAjustes
            //     [ZalroLixModel.Store.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idOrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)
            // FROM (
            //     SELECT 
            //         T.id AS estoqueAjustes_id, 
            //         T.idProduto AS estoqueAjustes_idProduto, 
            //         T.data AS estoqueAjustes_data, 
            //         T.qtd AS estoqueAjustes_qtd, 
            //         T.unitario AS estoqueAjustes_unitario, 
            //         T.valor AS estoqueAjustes_valor, 
            //         T.idOperacao AS estoqueAjustes_idOperacao, 
            //         T.idnES AS estoqueAjustes_idnES, 
            //         T.idEmitente AS estoqueAjustes_idEmitente, 
            //         T.dscHistorico AS estoqueAjustes_dscHistorico, 
            //         T.unidadeMedida AS estoqueAjustes_unidadeMedida, 
            //         T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, 
            //         T.idPedido AS estoqueAjustes_idPedido, 
            //         T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            //         T.idMontagem AS estoqueAjustes_idMontagem, 
            //         T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, 
            //         T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, 
            //         T.idOperador AS estoqueAjustes_idOperador, 
            //         T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, 
            //         T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, 
            //         T.numeroDocumento AS estoqueAjustes_numeroDocumento, 
            //         T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, 
            //         T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, 
            //         T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
            //         T.idTecnico AS estoqueAjustes_idTecnico, 
            //         T.idOrdemServico AS estoqueAjustes_idOrdemServico, 
            //         T.qtdPerda AS estoqueAjustes_qtdPerda, 
            //         T.percPerda AS estoqueAjustes_percPerda, 
            //         T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, 
            //         T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, 
            //         T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, 
            //         T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, 
            //         True AS _from0
            //     FROM ZalroLixEntities.estoqueAjustes AS T
            // ) AS T1
            // 
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St");
            // The 32 arguments are positional and must follow the member order of
            // ZalroLixModel.Store.estoqueAjustes. Pairs such as idAjusteEstorno and
            // idAjusteOrigem, or idnAjusteAutomatico and idnEstornoAjusteAutomatico, look alike.
            // Swapping two arguments of matching type raises no error and stores each value in the
            // other's column.
            stringBuilder.Append("ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu");
            stringBuilder.Append("eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            stringBuilder.Append("tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            stringBuilder.Append("tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida,");
            stringBuilder.Append(" T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu");
            stringBuilder.Append("eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id");
            stringBuilder.Append("NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_");
            stringBuilder.Append("idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame");
            stringBuilder.Append("trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_");
            stringBuilder.Append("idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes");
            stringBuilder.Append("_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico,");
            stringBuilder.Append(" T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOr");
            stringBuilder.Append("demProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_id");
            // The list closes at idAjusteOrigem, the 32nd argument. _from0 is selected below but
            // not passed to the constructor.
            stringBuilder.Append("OrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)");
            // The keyword is split here, with "SELE" in this chunk and "CT" in the next. Both
            // chunks must stay adjacent and unchanged for the inner query to parse.
            stringBuilder.Append("\r\n    FROM (\r\n        SELE");
            // id is renamed to estoqueAjustes_id like every other property and copied as it is.
            // Each adjustment entity gives one row, and null values pass through unchanged.
            stringBuilder.Append("CT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoque");
            stringBuilder.Append("Ajustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.");
            stringBuilder.Append("qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, ");
            stringBuilder.Append("\r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS est");
            stringBuilder.Append("oqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n       ");
            stringBuilder.Append("     T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS ");
            stringBuilder.Append("estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_uni");
            stringBuilder.Append("dadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoCl");
            stringBuilder.Append("assificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            ");
            stringBuilder.Append("T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idM");
            stringBuilder.Append("ontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAju");
            stringBuilder.Append("stes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjus");
            stringBuilder.Append("tes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes");
            stringBuilder.Append("_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProduto");
            stringBuilder.Append("ControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjuste");
            stringBuilder.Append("s_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueA");
            stringBuilder.Append("justes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjus");
            stringBuilder.Append("teEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstor");
            stringBuilder.Append("noAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoPr");
            stringBuilder.Append("oduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.id");
            stringBuilder.Append("OrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoq");
            stringBuilder.Append("ueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n   ");
            stringBuilder.Append("         T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.id");
            stringBuilder.Append("nBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n     ");
            stringBuilder.Append("       T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n      ");
            // The flag alias is assembled across chunks, with "_" ending this chunk and "from0"
            // starting the next.
            stringBuilder.Append("      T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            True AS _");
            // The view ends with the T1 alias that all 32 arguments are qualified with. Because it
            // reads from ZalroLixEntities.estoqueAjustes, this is the shape of the rows
            // written to the store table on save.
            stringBuilder.Append("from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS T\r\n    ) AS T1");
            // The key must match the store entity set name exactly, container prefix included,
            // because the view is looked up by it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", stringBuilder.ToString());
        }
    }
}
