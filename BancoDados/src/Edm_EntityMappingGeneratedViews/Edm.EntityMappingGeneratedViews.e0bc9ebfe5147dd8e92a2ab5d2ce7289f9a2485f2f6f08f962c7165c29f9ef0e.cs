/*
 * Holds precompiled Entity Framework mapping views for six entity sets. Each GetViewNNN method
 * pairs an entity set name in ZalroLixEntities with the Entity SQL text that builds that set's
 * entities from the same-named table in ZalroLixModelStoreContainer. The methods take no input,
 * touch no fields and share no state, so they can be called in any order and return the same text
 * every time. Each query has the same shape: an inner SELECT reads one store table and renames
 * each column with an EntitySet_ prefix, and an outer SELECT VALUE passes those aliases, in order,
 * to the entity type's constructor. Long queries are assembled with a StringBuilder in short
 * pieces, and short ones are a single string literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;

    /// <summary>
    /// Helper class to construct view map.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns a pair whose key names an entity set in the ZalroLixEntities
        /// container and whose value is the Entity SQL query that builds that set's entities from
        /// the store table. The key is an exact, case-sensitive name, so renaming the entity set
        /// without changing this string leaves the view unmatched.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // The 8014 passed here is only the builder's starting capacity, not a limit. If edits
            // make the query longer, StringBuilder grows its buffer on its own and the returned
            // text is the same, so the number need not be kept in step with the query. The text is
            // built afresh on each call, and the builder is dropped after ToString.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8014);
            // The constructor argument list is positional. The values inside
            // [ZalroLixModel.NFTotal](...) must follow the order of the properties declared on
            // the NFTotal entity type, so a column added or moved in the model has to be placed at
            // the same position here.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.NFTotal](");
            // Append pieces are cut at a fixed width, not at token boundaries, so an identifier
            // can straddle two calls. This piece ends with T1.NF and the next starts with
            // Total_icmsbasecalculost, which together read T1.NFTotal_icmsbasecalculost. Only the
            // joined text is meaningful. When adding or removing a column, edit the joined string
            // and check the seams on both sides, because a lost or doubled character at a seam
            // breaks the identifier.
            builder.Append("T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NF");
            builder.Append("Total_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos");
            builder.Append(", T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTot");
            builder.Append("al_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFT");
            builder.Append("otal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntot");
            // Each T1.NFTotal_ name in this list refers to an alias defined in the inner SELECT
            // further down, where the store column is renamed with AS. A column added to the
            // entity needs both an argument here and an AS line below, or the outer reference has
            // nothing to resolve to.
            builder.Append("al, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1");
            builder.Append(".NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretir");
            builder.Append("ocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valo");
            builder.Append("rretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T");
            builder.Append("1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss");
            builder.Append(", T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vT");
            builder.Append("otTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_i");
            builder.Append("ssqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoI");
            builder.Append("ncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional");
            builder.Append(", T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal");
            builder.Append("_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCal");
            builder.Append("culoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTot");
            builder.Append("alFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTot");
            builder.Append("alFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icms");
            builder.Append("TotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTota");
            builder.Append("l_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten,");
            builder.Append(" T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_indice");
            builder.Append("AcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1.NFTota");
            builder.Append("l_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfValor, T1");
            builder.Append(".NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTotal_ibsMu");
            builder.Append("nValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_ibsCredi");
            builder.Append("toPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucaoTributo");
            builder.Append("s, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCreditoPre");
            builder.Append("sumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMonoRete");
            builder.Append("ncao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbsMonoRe");
            builder.Append("tido, T1.NFTotal_icmstotalnotaICMS, T1.NFTotal_ibsEstornado, T1.NFTotal_cbsEstor");
            // The closing parenthesis at the start of this piece ends the constructor argument
            // list, and FROM opens the subquery named T1 that supplies those arguments. Everything
            // before this point is the projection, and everything after it is the row source.
            builder.Append("nado)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTotal_idNota");
            // Each inner line has the form store column AS alias. The left side must match the
            // column name in the store table, and the right side must match the name read in the
            // outer list. For example, T.icmsbasecalculo is exposed as NFTotal_icmsbasecalculo and
            // then passed as the second constructor argument, after NFTotal_idNotaFiscal. Renaming
            // a database column changes only the left side.
            builder.Append("Fiscal, \r\n            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, \r\n          ");
            builder.Append("  T.icmstotal AS NFTotal_icmstotal, \r\n            T.icmsbasecalculost AS NFTotal");
            builder.Append("_icmsbasecalculost, \r\n            T.icmssttotal AS NFTotal_icmssttotal, \r\n      ");
            builder.Append("      T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, \r\n            T.ic");
            builder.Append("msfrete AS NFTotal_icmsfrete, \r\n            T.icmsseguro AS NFTotal_icmsseguro, ");
            builder.Append("\r\n            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n            T.icmsii AS ");
            builder.Append("NFTotal_icmsii, \r\n            T.icmsipi AS NFTotal_icmsipi, \r\n            T.icms");
            builder.Append("pis AS NFTotal_icmspis, \r\n            T.icmscofins AS NFTotal_icmscofins, \r\n    ");
            builder.Append("        T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, ");
            // The order of these AS lines does not decide which property a value lands in, because
            // the outer list picks aliases by name. Only the order of the outer T1 list is
            // positional, so inner lines can be regrouped without effect as long as every alias is
            // still present once.
            builder.Append("\r\n            T.icmstotalnota AS NFTotal_icmstotalnota, \r\n            T.issqntot");
            builder.Append("al AS NFTotal_issqntotal, \r\n            T.issqnbasecalculo AS NFTotal_issqnbasec");
            builder.Append("alculo, \r\n            T.issqnpis AS NFTotal_issqnpis, \r\n            T.issqncofin");
            builder.Append("s AS NFTotal_issqncofins, \r\n            T.issqntotalnaotribicms AS NFTotal_issqn");
            builder.Append("totalnaotribicms, \r\n            T.valorretidopis AS NFTotal_valorretidopis, \r\n  ");
            builder.Append("          T.valorretirocofins AS NFTotal_valorretirocofins, \r\n            T.valo");
            builder.Append("rretidocsll AS NFTotal_valorretidocsll, \r\n            T.basecalculoirrf AS NFTot");
            builder.Append("al_basecalculoirrf, \r\n            T.valorretidoirrf AS NFTotal_valorretidoirrf, ");
            builder.Append("\r\n            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, \r\n        ");
            builder.Append("    T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, \r\n            T.icms");
            builder.Append("stvalorret AS NFTotal_icmsstvalorret, \r\n            T.icmsvalorcreditosn AS NFTo");
            builder.Append("tal_icmsvalorcreditosn, \r\n            T.icmstotaliss AS NFTotal_icmstotaliss, \r\n");
            builder.Append("            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n            ");
            builder.Append("T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n            T.vTotTrib");
            builder.Append("NFe AS NFTotal_vTotTribNFe, \r\n            T.icmsDesonerado AS NFTotal_icmsDesone");
            builder.Append("rado, \r\n            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n        ");
            builder.Append("    T.issqnValorOutros AS NFTotal_issqnValorOutros, \r\n            T.issqnDescont");
            builder.Append("oCondicionado AS NFTotal_issqnDescontoCondicionado, \r\n            T.issqnDescont");
            builder.Append("oIncondicionado AS NFTotal_issqnDescontoIncondicionado, \r\n            T.issqnVal");
            builder.Append("orRetencaoISS AS NFTotal_issqnValorRetencaoISS, \r\n            T.totalImpostoNaci");
            builder.Append("onal AS NFTotal_totalImpostoNacional, \r\n            T.totalImpostoImportacao AS ");
            builder.Append("NFTotal_totalImpostoImportacao, \r\n            T.totalImpostoEstadual AS NFTotal_");
            builder.Append("totalImpostoEstadual, \r\n            T.totalImpostoMunicipal AS NFTotal_totalImpo");
            builder.Append("stoMunicipal, \r\n            T.valorDespesaAdicional AS NFTotal_valorDespesaAdici");
            builder.Append("onal, \r\n            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n      ");
            builder.Append("      T.icmsTotalInf AS NFTotal_icmsTotalInf, \r\n            T.precoCustoTotal AS");
            builder.Append(" NFTotal_precoCustoTotal, \r\n            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, ");
            builder.Append("\r\n            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, \r\n            T.icms");
            builder.Append("TotalUFRem AS NFTotal_icmsTotalUFRem, \r\n            T.icmsTotalFECOP AS NFTotal_");
            builder.Append("icmsTotalFECOP, \r\n            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n");
            builder.Append("            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, \r\n            T.icmsTota");
            builder.Append("lFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, \r\n            T.icmsIpiDevolvido A");
            builder.Append("S NFTotal_icmsIpiDevolvido, \r\n            T.icmsQBCMono AS NFTotal_icmsQBCMono, ");
            builder.Append("\r\n            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n            T.");
            builder.Append("icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, \r\n            T.icmsValorMonoReten");
            builder.Append(" AS NFTotal_icmsValorMonoReten, \r\n            T.icmsQBCMonoRetido AS NFTotal_icm");
            builder.Append("sQBCMonoRetido, \r\n            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoReti");
            builder.Append("do, \r\n            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorIte");
            builder.Append("ns, \r\n            T.isTotal AS NFTotal_isTotal, \r\n            T.ibsCbsBaseCalcul");
            builder.Append("o AS NFTotal_ibsCbsBaseCalculo, \r\n            T.ibsUfDiferimento AS NFTotal_ibsU");
            builder.Append("fDiferimento, \r\n            T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevolucaoTr");
            builder.Append("ibutos, \r\n            T.ibsUfValor AS NFTotal_ibsUfValor, \r\n            T.ibsMun");
            builder.Append("Diferimento AS NFTotal_ibsMunDiferimento, \r\n            T.ibsMunDevolucaoTributo");
            builder.Append("s AS NFTotal_ibsMunDevolucaoTributos, \r\n            T.ibsMunValor AS NFTotal_ibs");
            builder.Append("MunValor, \r\n            T.ibsTotal AS NFTotal_ibsTotal, \r\n            T.ibsCredi");
            builder.Append("toPresumido AS NFTotal_ibsCreditoPresumido, \r\n            T.ibsCreditoPresumidoS");
            builder.Append("uspensivo AS NFTotal_ibsCreditoPresumidoSuspensivo, \r\n            T.cbsDiferimen");
            builder.Append("to AS NFTotal_cbsDiferimento, \r\n            T.cbsDevolucaoTributos AS NFTotal_cb");
            builder.Append("sDevolucaoTributos, \r\n            T.cbsTotal AS NFTotal_cbsTotal, \r\n            ");
            builder.Append("T.cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, \r\n            T.cbsCredito");
            builder.Append("PresumidoSuspensivo AS NFTotal_cbsCreditoPresumidoSuspensivo, \r\n            T.ib");
            builder.Append("sMono AS NFTotal_ibsMono, \r\n            T.cbsMono AS NFTotal_cbsMono, \r\n        ");
            builder.Append("    T.ibsMonoRetencao AS NFTotal_ibsMonoRetencao, \r\n            T.cbsMonoRetenca");
            builder.Append("o AS NFTotal_cbsMonoRetencao, \r\n            T.ibsMonoRetido AS NFTotal_ibsMonoRe");
            builder.Append("tido, \r\n            T.cbsMonoRetido AS NFTotal_cbsMonoRetido, \r\n            T.ic");
            builder.Append("mstotalnotaICMS AS NFTotal_icmstotalnotaICMS, \r\n            T.ibsEstornado AS NF");
            builder.Append("Total_ibsEstornado, \r\n            T.cbsEstornado AS NFTotal_cbsEstornado, \r\n    ");
            // The row source is the NFTotal set in ZalroLixModelStoreContainer, read under the
            // alias T. The whole subquery is then named T1 for the outer projection. Both aliases
            // are local to this query, and every view in this class uses them in the same way.
            builder.Append("        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTotal AS ");
            // There is no WHERE, join or grouping, so each row of the store table yields one
            // NFTotal entity and nothing is filtered out. The line breaks and leading spaces
            // throughout the text are only whitespace inside the query.
            builder.Append("T\r\n    ) AS T1");
            // The key names the entity set (ZalroLixEntities.NFTotal), not the entity type
            // (ZalroLixModel.NFTotal). These two prefixes are separate namespaces and are not
            // interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTotal", builder.ToString());
        }

        /// <summary>
        /// Returns the Menu view as one string literal instead of a StringBuilder, so there are no
        /// seams to keep aligned. The four store columns id, descricao, idnPadrao and
        /// idnUtilizaNavBar are renamed with a Menu_ prefix and passed in that order to the Menu
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // Traced through: a Menu row's id becomes Menu_id and is the first constructor
            // argument, while idnUtilizaNavBar becomes Menu_idnUtilizaNavBar and is the fourth.
            // Swapping two names in the bracketed list would hand each value to the other
            // property's position, even though the inner SELECT stays unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descricao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Menu AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the MenuItens view as a single literal with nine columns passed in order: id,
        /// idMenu, descricao, idTela, idMenuItemPai, ordem, idnVisivel, md5 and imagem, each
        /// prefixed with MenuItens_.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // idMenu, idTela and idMenuItemPai are read as plain scalar columns of the same row.
            // The query performs no join to Menu or to another MenuItens row, so it does not check
            // that those ids point at existing records.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n            T.descricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens_idTela, \r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem AS MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n            T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the ParceiroMotores view with a StringBuilder, using the same inner-alias and
        /// outer-constructor layout as the NFTotal view. Each store column is renamed with a
        /// ParceiroMotores_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // 3860 is only a starting capacity, and the builder grows if the text turns out
            // longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3860);
            // As in the NFTotal view, pieces are cut at a fixed width. The type name is split here
            // as [ZalroLixModel.P and arceiroMotores] and must be read across the two calls. Any
            // edit near a seam has to keep both halves intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.P");
            builder.Append("arceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.Parcei");
            builder.Append("roMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotor");
            builder.Append("es_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotore");
            builder.Append("s_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.Parceiro");
            builder.Append("Motores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.");
            builder.Append("ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_");
            builder.Append("PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotore");
            builder.Append("s_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotor");
            builder.Append("es_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T");
            builder.Append("1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_Compr");
            builder.Append("Pacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMot");
            builder.Append("ores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.Parcei");
            builder.Append("roMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServi");
            builder.Append("co, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMo");
            // idParceiro and idTipoEquipamento are carried through as ordinary scalar arguments in
            // the positions they hold in this list. This view performs no join to any other table.
            builder.Append("tores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.Parcei");
            builder.Append("roMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamen");
            // Here the constructor list closes and the subquery begins. The first inner line
            // renames T.id to ParceiroMotores_id, which the outer list reads as its first
            // argument.
            builder.Append("to)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotores_id, \r\n    ");
            builder.Append("        T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n            T.Cv1 AS Par");
            builder.Append("ceiroMotores_Cv1, \r\n            T.Cv2 AS ParceiroMotores_Cv2, \r\n            T.Ti");
            builder.Append("po AS ParceiroMotores_Tipo, \r\n            T.Volts AS ParceiroMotores_Volts, \r\n  ");
            builder.Append("          T.Hz AS ParceiroMotores_Hz, \r\n            T.Rolamento AS ParceiroMotor");
            builder.Append("es_Rolamento, \r\n            T.Ranhuras AS ParceiroMotores_Ranhuras, \r\n          ");
            builder.Append("  T.AuxPeso AS ParceiroMotores_AuxPeso, \r\n            T.AuxPasso AS ParceiroMoto");
            builder.Append("res_AuxPasso, \r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n      ");
            builder.Append("      T.AuxFio AS ParceiroMotores_AuxFio, \r\n            T.PrincPeso AS ParceiroM");
            builder.Append("otores_PrincPeso, \r\n            T.PrincPasso AS ParceiroMotores_PrincPasso, \r\n  ");
            builder.Append("          T.PrincEspiras AS ParceiroMotores_PrincEspiras, \r\n            T.PrincF");
            builder.Append("io AS ParceiroMotores_PrincFio, \r\n            T.Partes AS ParceiroMotores_Partes");
            builder.Append(", \r\n            T.Polos AS ParceiroMotores_Polos, \r\n            T.Modelo AS Parc");
            builder.Append("eiroMotores_Modelo, \r\n            T.Amp AS ParceiroMotores_Amp, \r\n            T.");
            builder.Append("Aplicacao AS ParceiroMotores_Aplicacao, \r\n            T.CondensadorP AS Parceiro");
            builder.Append("Motores_CondensadorP, \r\n            T.Condensadores AS ParceiroMotores_Condensad");
            builder.Append("ores, \r\n            T.DiamExt AS ParceiroMotores_DiamExt, \r\n            T.DiamIn");
            builder.Append("t AS ParceiroMotores_DiamInt, \r\n            T.AltCoroa AS ParceiroMotores_AltCor");
            builder.Append("oa, \r\n            T.ComprPacote AS ParceiroMotores_ComprPacote, \r\n            T.");
            builder.Append("ConsVazio AS ParceiroMotores_ConsVazio, \r\n            T.Ligacao AS ParceiroMotor");
            builder.Append("es_Ligacao, \r\n            T.FiosSaida AS ParceiroMotores_FiosSaida, \r\n          ");
            // Store column names are used verbatim, and each alias in this view is that name with
            // ParceiroMotores_ in front. For example, T.Camada becomes ParceiroMotores_Camada, so
            // a new column's alias can be written by the same rule.
            builder.Append("  T.Camada AS ParceiroMotores_Camada, \r\n            T.Sistema AS ParceiroMotores");
            builder.Append("_Sistema, \r\n            T.Serie AS ParceiroMotores_Serie, \r\n            T.Isolam");
            builder.Append("ento AS ParceiroMotores_Isolamento, \r\n            T.RegistroServico AS ParceiroM");
            builder.Append("otores_RegistroServico, \r\n            T.fatorServico AS ParceiroMotores_fatorSer");
            builder.Append("vico, \r\n            T.Categoria AS ParceiroMotores_Categoria, \r\n            T.Ip");
            builder.Append("In AS ParceiroMotores_IpIn, \r\n            T.Esquema AS ParceiroMotores_Esquema, ");
            builder.Append("\r\n            T.idParceiro AS ParceiroMotores_idParceiro, \r\n            T.Protec");
            builder.Append("ao AS ParceiroMotores_Protecao, \r\n            T.Marca AS ParceiroMotores_Marca, ");
            builder.Append("\r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n      ");
            // The table name is split across this call and the next as ParceiroMotor and es. The
            // joined text reads ZalroLixModelStoreContainer.ParceiroMotores, the same name used
            // for the entity set in the key below.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotor");
            builder.Append("es AS T\r\n    ) AS T1");
            // The key pairs this query with the ParceiroMotores entity set. The builder's text is
            // read once with ToString and is not reused after the method returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", builder.ToString());
        }

        /// <summary>
        /// Builds the OrdemServico view with a StringBuilder. Each column listed in the inner
        /// SELECT over the OrdemServico store table is renamed with an OrdemServico_ prefix and
        /// passed, in the outer list's order, to the OrdemServico constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // 5188 is only the initial buffer size, so a longer query still builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5188);
            // The type name is split across pieces as [ZalroLixModel.Orde and mServico]. Read and
            // edit the joined text, not the individual calls.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Orde");
            builder.Append("mServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOper");
            builder.Append("ador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_da");
            builder.Append("taHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemSe");
            builder.Append("rvico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalP");
            builder.Append("rodutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServ");
            builder.Append("ico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1");
            builder.Append(".OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, ");
            builder.Append("T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1");
            builder.Append(".OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentan");
            builder.Append("te, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemSer");
            builder.Append("vico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemSer");
            builder.Append("vico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcr");
            // The longest argument name,
            // OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, spans this call and the
            // next. Its matching alias in the inner SELECT spans three calls, so a change to this
            // name must be made in both places and at every seam.
            builder.Append("escimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.");
            builder.Append("OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, ");
            builder.Append("T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTic");
            builder.Append("ket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.O");
            builder.Append("rdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdut");
            builder.Append("os, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServi");
            builder.Append("co_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisS");
            builder.Append("ervico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServic");
            // The constructor list ends with OrdemServico_valorISSRetidoServico, split across the
            // seam just before this piece. After the closing parenthesis the subquery starts, and
            // its first alias, OrdemServico_id, feeds the first constructor argument.
            builder.Append("o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n        ");
            builder.Append("    T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS Ordem");
            builder.Append("Servico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao, \r\n   ");
            // The view applies no expression or conversion to any column, including dataHora and
            // money columns such as valorProdutos. Each entity property receives its store
            // column's value exactly as read.
            builder.Append("         T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora AS Or");
            builder.Append("demServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorProdutos");
            builder.Append(", \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n            T.d");
            builder.Append("escontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.descontoServic");
            builder.Append("os AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS OrdemServi");
            builder.Append("co_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServicos, \r");
            builder.Append("\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.descontoTo");
            builder.Append("tal AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemSer");
            builder.Append("vico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n       ");
            builder.Append("     T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico");
            builder.Append("_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n      ");
            builder.Append("      T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemSe");
            builder.Append("rvico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n            T");
            builder.Append(".cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_tip");
            builder.Append("oPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n    ");
            builder.Append("        T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.i");
            builder.Append("dnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServi");
            builder.Append("co_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.no");
            builder.Append("meContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServ");
            builder.Append("ico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltima");
            builder.Append("Alteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n    ");
            builder.Append("        T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCreditoRef");
            builder.Append("AdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaior");
            builder.Append("QueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n     ");
            builder.Append("       T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTransp");
            builder.Append("orteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.quilometr");
            builder.Append("agemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigoApp AS");
            builder.Append(" OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSituacao, ");
            builder.Append("\r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T.idFor");
            builder.Append("maPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPagament");
            builder.Append("o AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemServico");
            builder.Append("_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, \r\n   ");
            builder.Append("         T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabelaPrec");
            builder.Append("o AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemServico_");
            builder.Append("valorIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInssServic");
            builder.Append("o, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n        ");
            builder.Append("    T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.valorCofi");
            builder.Append("nsServico AS OrdemServico_valorCofinsServico, \r\n            T.valorISSRetidoServ");
            // The last alias, OrdemServico_valorISSRetidoServico, closes the column list. The
            // OrdemServico store table is the only row source and there is no filter, so each
            // stored row yields one entity.
            builder.Append("ico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n       ");
            builder.Append(" FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
            // The key names the OrdemServico entity set, the same name as the table read in the
            // FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }

        /// <summary>
        /// Returns the ECF view as a single literal. Fifteen store columns of the ECF table, from
        /// id through cnpjEmitente, are renamed with an ECF_ prefix and passed in that order to the
        /// ECF constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // idEmitente and cnpjEmitente are separate columns of the same row, and nothing in the
            // query links or compares them. Like the other views, this one has no filter, so each
            // ECF row becomes one entity whose first argument is ECF_id, taken from T.id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ECF AS T\r\n    ) AS T1");
        }
    }
}
