/*
 * Supplies Entity Framework with ready-made mapping views. Each private method returns a pair: the
 * key names an entity set in the ZalroLixEntities container, and the value is an Entity SQL query
 * that builds that set's entities from the store table of the same name. The methods share no
 * state and can be called in any order, and each builds its string afresh on every call. Every
 * query has the same two-level shape: an inner SELECT reads one table and renames each column
 * T.col to an alias prefixed with the set name, and an outer SELECT VALUE passes those aliases to
 * the entity type's constructor. The class derives from EntityViewContainer, the Entity Framework
 * base type that holds such views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the NFseItens view piece by piece in a StringBuilder, not as one literal like the
        /// other methods. The text it assembles has the same outer-constructor and inner-select
        /// shape as theirs, so the same editing rules apply to it.
        /// </summary>
        private KeyValuePair<string, string> GetView627()
        {
            // 9598 is only a starting capacity. While the text fits, the appends below fill the
            // buffer without regrowing. If an edit makes the query longer, the builder simply
            // grows, so the number does not have to be kept in step with the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9598);
            // The fragments break at arbitrary points, even inside identifiers (here NFseIte plus
            // ns). A column name can only be read or changed by looking at neighbouring Append
            // calls together, and a text search for a whole name can miss it. The \r\n after the
            // -- comment matters: Entity SQL comments run to the end of the line, so without that
            // break the type constructor would be swallowed by the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte");
            // The constructor arguments here are positional. Entity SQL assigns the first argument
            // to the entity type's first property, the second to the second, and so on, so this
            // list must follow the property order of ZalroLixModel.NFseItens. Traced: a store row
            // whose id is 5 yields NFseItens_id = 5 in the inner query. That alias is the first
            // argument, so 5 becomes the value of the type's first property.
            builder.Append("ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI");
            builder.Append("tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt");
            builder.Append("ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N");
            builder.Append("FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt");
            builder.Append("emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel");
            builder.Append(", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ");
            builder.Append("ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici");
            builder.Append("onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI");
            builder.Append("tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten");
            builder.Append("s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal");
            builder.Append("orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl");
            builder.Append("iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse");
            builder.Append("Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten");
            builder.Append("s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen");
            builder.Append("efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa");
            builder.Append("l, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseIten");
            builder.Append("s_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_isCST, ");
            // Adding a column changes both halves. An argument T1.NFseItens_x goes into this list
            // at the property's position, and a line T.x AS NFseItens_x goes into the inner
            // select. An argument with no matching alias in the inner select cannot be resolved
            // when the view is parsed.
            builder.Append("T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAliq, T1");
            builder.Append(".NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1.NFseI");
            builder.Append("tens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.NFseIte");
            builder.Append("ns_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbsIndDoa");
            builder.Append("cao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFseItens_ibs");
            builder.Append("UfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfAliqEfe");
            builder.Append("tiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_ibsMunPercD");
            builder.Append("iferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPercReducaoA");
            builder.Append("liq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFseItens_ibsV");
            builder.Append("alor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseItens_cbsVal");
            builder.Append("orDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEfetiva, T1.");
            builder.Append("NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbsRegularCCl");
            builder.Append("assTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegularUFValor, T");
            builder.Append("1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor, T1.NFseIt");
            builder.Append("ens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsCompraG");
            builder.Append("ovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqMun, T1");
            builder.Append(".NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseItens_cbs");
            builder.Append("CompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredPresumi");
            builder.Append("doPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoPerc, T");
            builder.Append("1.NFseItens_cbsCredPresumidoValor, T1.NFseItens_pisValorRetido, T1.NFseItens_cof");
            builder.Append("insValorRetido, T1.NFseItens_csllValorRetido, T1.NFseItens_irValorRetido, T1.NFs");
            // The constructor list closes here and the inner SELECT begins. In that part, the name
            // to the left of each AS is the store column and must match the database. The alias to
            // the right only has to match the argument that uses it in the outer list.
            builder.Append("eItens_inssValorRetido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFseIt");
            builder.Append("ens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n            T.");
            builder.Append("idServico AS NFseItens_idServico, \r\n            T.tributaMunicipioPrestador AS N");
            builder.Append("FseItens_tributaMunicipioPrestador, \r\n            T.codCidadeServicoPrestado AS ");
            builder.Append("NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade AS NFseItens_codU");
            builder.Append("nidade, \r\n            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, \r\n    ");
            builder.Append("        T.valorUnitario AS NFseItens_valorUnitario, \r\n            T.codigoItemLi");
            builder.Append("staServico AS NFseItens_codigoItemListaServico, \r\n            T.descricao AS NFs");
            builder.Append("eItens_descricao, \r\n            T.aliquotaItemListaServico AS NFseItens_aliquota");
            builder.Append("ItemListaServico, \r\n            T.codSituacaoTributaria AS NFseItens_codSituacao");
            builder.Append("Tributaria, \r\n            T.valorTributavel AS NFseItens_valorTributavel, \r\n    ");
            builder.Append("        T.valorDeducao AS NFseItens_valorDeducao, \r\n            T.valorISSRF AS ");
            builder.Append("NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseItens_descricaoSer");
            builder.Append("vico, \r\n            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondic");
            builder.Append("ionado, \r\n            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIn");
            builder.Append("condicionado, \r\n            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, \r\n");
            builder.Append("            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r\n          ");
            builder.Append("  T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst AS NFseItens_pisC");
            builder.Append("st, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n          ");
            builder.Append("  T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS NFseItens_pisValor");
            builder.Append(", \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n            T.cofinsValorB");
            builder.Append("aseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofinsAliq AS NFseIten");
            builder.Append("s_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsValor, \r\n          ");
            builder.Append("  T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFseItens_irValor, \r\n");
            builder.Append("            T.inssAliq AS NFseItens_inssAliq, \r\n            T.inssValor AS NFseI");
            builder.Append("tens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq, \r\n            T.");
            builder.Append("csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServico AS NFseItens_id");
            builder.Append("OrdemServico, \r\n            T.idOrdemServicoServico AS NFseItens_idOrdemServicoS");
            builder.Append("ervico, \r\n            T.justificativaDeducao AS NFseItens_justificativaDeducao, ");
            builder.Append("\r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r\n          ");
            builder.Append("  T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n            T.valorRedBCBe");
            builder.Append("nefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n            T.percRedBCBen");
            builder.Append("efMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n            T.percRedBCInss ");
            builder.Append("AS NFseItens_percRedBCInss, \r\n            T.valorISSQN AS NFseItens_valorISSQN, ");
            // Column order inside the inner select does not have to follow the constructor order,
            // because the outer list picks each value by alias. Only the outer list is positional.
            // Keeping both in the same order makes a missing or misplaced column easier to spot.
            builder.Append("\r\n            T.nbs AS NFseItens_nbs, \r\n            T.idnDestacarIS AS NFseItens");
            builder.Append("_idnDestacarIS, \r\n            T.isCST AS NFseItens_isCST, \r\n            T.isCCla");
            builder.Append("ssTrib AS NFseItens_isCClassTrib, \r\n            T.isValorBaseCalc AS NFseItens_i");
            builder.Append("sValorBaseCalc, \r\n            T.isAliq AS NFseItens_isAliq, \r\n            T.isAl");
            builder.Append("iqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n            T.isUTrib AS NFseItens_i");
            builder.Append("sUTrib, \r\n            T.isQTrib AS NFseItens_isQTrib, \r\n            T.isValor AS");
            builder.Append(" NFseItens_isValor, \r\n            T.idnDestacarIbsCbs AS NFseItens_idnDestacarIb");
            builder.Append("sCbs, \r\n            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n            T.ibsCbsCC");
            builder.Append("lassTrib AS NFseItens_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBaseCalc AS N");
            builder.Append("FseItens_ibsCbsValorBaseCalc, \r\n            T.ibsCbsIndDoacao AS NFseItens_ibsCb");
            builder.Append("sIndDoacao, \r\n            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r\n            T.ib");
            builder.Append("sUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n            T.ibsUfValor");
            builder.Append("Diferimento AS NFseItens_ibsUfValorDiferimento, \r\n            T.ibsUfPercReducao");
            builder.Append("Aliq AS NFseItens_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS NFse");
            builder.Append("Itens_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS NFseItens_ibsUfValor, \r\n  ");
            builder.Append("          T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n            T.ibsMunPercDiferi");
            builder.Append("mento AS NFseItens_ibsMunPercDiferimento, \r\n            T.ibsMunValorDiferimento");
            builder.Append(" AS NFseItens_ibsMunValorDiferimento, \r\n            T.ibsMunPercReducaoAliq AS N");
            builder.Append("FseItens_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS NFseItens_i");
            builder.Append("bsMunAliqEfetiva, \r\n            T.ibsMunValor AS NFseItens_ibsMunValor, \r\n      ");
            builder.Append("      T.ibsValor AS NFseItens_ibsValor, \r\n            T.cbsAliq AS NFseItens_cbs");
            builder.Append("Aliq, \r\n            T.cbsPercDiferimento AS NFseItens_cbsPercDiferimento, \r\n    ");
            builder.Append("        T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, \r\n            T.");
            builder.Append("cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n            T.cbsAliqEfeti");
            builder.Append("va AS NFseItens_cbsAliqEfetiva, \r\n            T.cbsValor AS NFseItens_cbsValor, ");
            builder.Append("\r\n            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, \r\n            T.");
            builder.Append("ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r\n            T.ib");
            builder.Append("sRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n            T.ibsR");
            builder.Append("egularUFValor AS NFseItens_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqE");
            builder.Append("fetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor");
            builder.Append(" AS NFseItens_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfetiva AS NFseI");
            builder.Append("tens_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS NFseItens_cbsRegu");
            builder.Append("larValor, \r\n            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraGovAliqUf, \r\n");
            builder.Append("            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, \r\n          ");
            builder.Append("  T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n            T.ibsCom");
            builder.Append("praGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n            T.cbsCompraGovAl");
            builder.Append("iq AS NFseItens_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor AS NFseItens");
            builder.Append("_cbsCompraGovValor, \r\n            T.ibsCbsCredPresumidoCod AS NFseItens_ibsCbsCr");
            builder.Append("edPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFseItens_ibsCredPresumi");
            builder.Append("doPerc, \r\n            T.ibsCredPresumidoValor AS NFseItens_ibsCredPresumidoValor");
            builder.Append(", \r\n            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoPerc, \r\n    ");
            builder.Append("        T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, \r\n          ");
            builder.Append("  T.pisValorRetido AS NFseItens_pisValorRetido, \r\n            T.cofinsValorRetid");
            builder.Append("o AS NFseItens_cofinsValorRetido, \r\n            T.csllValorRetido AS NFseItens_c");
            builder.Append("sllValorRetido, \r\n            T.irValorRetido AS NFseItens_irValorRetido, \r\n    ");
            // True AS _from0 is a constant column added to every inner row. It is not among the
            // constructor arguments, so it never reaches the entity.
            builder.Append("        T.inssValorRetido AS NFseItens_inssValorRetido, \r\n            True AS _f");
            // The FROM names the table through ZalroLixModelStoreContainer, the storage side. The
            // constructor uses the ZalroLixModel namespace, and the key uses the ZalroLixEntities
            // container. The three prefixes refer to different things and are not interchangeable.
            builder.Append("rom0\r\n        FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n    ) AS T1");
            // The key is the entity set name in the ZalroLixEntities container, and the view
            // is looked up under it. The query reads the store table of the same name with no
            // filter and no join.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        
        /// <summary>
        /// Same view shape as NFseItens, but written as one verbatim string, so every line break
        /// and indent in the literal becomes part of the query. The break after the -- comment line
        /// is what ends that comment before the constructor starts.
        /// </summary>
        private KeyValuePair<string, string> GetView628()
        {
            // Reads every row of cteDocumentoTranspAnteriorElet with no filter or join, and an
            // empty table gives an empty set. Seven columns pass straight through unchanged. The
            // argument order in the constructor must match the property order of the entity type.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", @"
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
        /// Shares its first six columns, id through uf, with the cteDocumentoTranspAnteriorElet
        /// view above. It is still a separate set read from a separate table. In place of chaveCTe
        /// it carries tipoDocumento, serie, subserie, numero and dataEmissao, eleven columns in
        /// all.
        /// </summary>
        private KeyValuePair<string, string> GetView629()
        {
            // An edit to one of the shared columns here does not carry over to the
            // cteDocumentoTranspAnteriorElet view, or back from it. Each string is parsed on its
            // own and has to be changed on its own. The alias prefix also differs, so a line
            // copied between the two views needs its prefix rewritten on both sides of AS.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", @"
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
        /// Smallest view in this class: five columns of BoletoRemessa, each passed through
        /// unchanged. id comes first in both the constructor list and the inner select.
        /// </summary>
        private KeyValuePair<string, string> GetView630()
        {
            // If the table and the entity type both gain a column, two changes are needed. The
            // argument goes into the constructor list at that property's position, and a matching
            // T.column AS BoletoRemessa_column line goes into the inner select. A column listed
            // only in the inner select leaves the entity unaffected, since nothing in the outer
            // list refers to it.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", @"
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
        /// Builds the NFCeFormaPagamento view from one table, fifteen columns, in the same
        /// two-level form as the other views here.
        /// </summary>
        private KeyValuePair<string, string> GetView631()
        {
            // The query applies no conversion, default or filter. A null in any column, troco
            // included, reaches the constructor as null, and every row of the table becomes one
            // entity. The NFCeFormaPagamento_ prefix keeps each alias apart from the store column
            // it renames, so the outer list can refer only to T1 aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", @"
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
