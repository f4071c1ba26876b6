/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one per store entity set,
 * each returned as a pair of the store set's container-qualified name and the full query text.
 * Every query reads one entity set of the conceptual container ZalroLixEntities and renames each
 * property in an inner SELECT, using the entity name as a prefix. It then passes those renamed
 * columns by position to the constructor of the matching ZalroLixModel.Store type. The methods
 * share no state, can be called in any order, and each returns a new pair. Long queries are built
 * with a presized StringBuilder, and short ones are single compile-time string constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Collections.Generic;
    
    /// <summary>Represents container for the generated views for efficient operation of the Entity Framework.</summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the NFTotal store set. The query is long, so it is built fragment by
        /// fragment in a StringBuilder rather than as one literal. The set name appears three
        /// times, in the constructor type, in the FROM clause and in the returned key, and all
        /// three must stay consistent for the view to describe the set it is registered under.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            // The number is only the builder's initial capacity. If the appended text grows beyond
            // it, the builder enlarges itself, so adding columns to the query cannot fail because
            // of this value; it only avoids repeated buffer growth while appending.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8009);
            // The query starts with a line break, and each fragment ends with \r\n, so the
            // finished string keeps the layout seen here. Entity SQL ignores this whitespace, so
            // it only affects readability of the text.
            builder.Append("\r\n");
            // In Entity SQL, -- starts a comment that runs to the end of the line. The \r\n at the
            // end of this fragment therefore matters: without it, the constructor on the next
            // fragment would become part of the comment and the query would lose its projection.
            builder.Append("    SELECT VALUE -- Constructing NFTotal\r\n");
            // The store type constructor takes its arguments by position. T1.NFTotal_idNotaFiscal
            // fills the first property of ZalroLixModel.Store.NFTotal, T1.NFTotal_icmsbasecalculo
            // the second, and so on up to T1.NFTotal_cbsEstornado. A column added to the store
            // type needs an argument here at the same position and a matching alias in the inner
            // SELECT below.
            builder.Append("        [ZalroLixModel.Store.NFTotal](T1.NFTotal_idNotaFiscal, T1.NFTota" +
                    "l_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NFTotal_icmsbasecalculost, T1.NFTota" +
                    "l_icmssttotal, T1.NFTotal_icmsprodutosservicos, T1.NFTotal_icmsfrete, T1.NFTotal" +
                    "_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.N" +
                    "FTotal_icmspis, T1.NFTotal_icmscofins, T1.NFTotal_icmsoutrasdespesasacessorias, T" +
                    "1.NFTotal_icmstotalnota, T1.NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.N" +
                    "FTotal_issqnpis, T1.NFTotal_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFT" +
                    "otal_valorretidopis, T1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1" +
                    ".NFTotal_basecalculoirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferim" +
                    "ento, T1.NFTotal_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icms" +
                    "valorcreditosn, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTot" +
                    "al_acrescimofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NF" +
                    "Total_issqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCon" +
                    "dicionado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoI" +
                    "SS, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTota" +
                    "l_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesa" +
                    "Adicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_pre" +
                    "coCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icm" +
                    "sTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_ic" +
                    "msTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NF" +
                    "Total_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1." +
                    "NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoR" +
                    "etido, T1.NFTotal_indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbs" +
                    "BaseCalculo, T1.NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NF" +
                    "Total_ibsUfValor, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos" +
                    ", T1.NFTotal_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1." +
                    "NFTotal_ibsCreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDe" +
                    "volucaoTributos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_c" +
                    "bsCreditoPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_i" +
                    "bsMonoRetencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_c" +
                    "bsMonoRetido, T1.NFTotal_icmstotalnotaICMS, T1.NFTotal_ibsEstornado, T1.NFTotal_cb" +
                    "sEstornado)\r\n");
            // The derived table opened here is closed and named T1 at the end of the query. That
            // alias is how the constructor above refers to the renamed columns.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each line copies one property of the conceptual entity T unchanged and renames it
            // with the NFTotal_ prefix. The outer constructor reads only these prefixed names, so
            // changing an alias here without changing the constructor list makes the constructor
            // refer to a column that no longer exists.
            builder.Append("            T.idNotaFiscal AS NFTotal_idNotaFiscal, \r\n");
            builder.Append("            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, \r\n");
            builder.Append("            T.icmstotal AS NFTotal_icmstotal, \r\n");
            builder.Append("            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, \r\n");
            builder.Append("            T.icmssttotal AS NFTotal_icmssttotal, \r\n");
            builder.Append("            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, \r\n");
            builder.Append("            T.icmsfrete AS NFTotal_icmsfrete, \r\n");
            builder.Append("            T.icmsseguro AS NFTotal_icmsseguro, \r\n");
            builder.Append("            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n");
            builder.Append("            T.icmsii AS NFTotal_icmsii, \r\n");
            builder.Append("            T.icmsipi AS NFTotal_icmsipi, \r\n");
            builder.Append("            T.icmspis AS NFTotal_icmspis, \r\n");
            builder.Append("            T.icmscofins AS NFTotal_icmscofins, \r\n");
            builder.Append("            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, \r\n");
            // A null property value passes through this plain copy as null. No default, conversion
            // or computation is applied to any of these totals here.
            builder.Append("            T.icmstotalnota AS NFTotal_icmstotalnota, \r\n");
            builder.Append("            T.issqntotal AS NFTotal_issqntotal, \r\n");
            builder.Append("            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, \r\n");
            builder.Append("            T.issqnpis AS NFTotal_issqnpis, \r\n");
            builder.Append("            T.issqncofins AS NFTotal_issqncofins, \r\n");
            builder.Append("            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, \r\n");
            builder.Append("            T.valorretidopis AS NFTotal_valorretidopis, \r\n");
            builder.Append("            T.valorretirocofins AS NFTotal_valorretirocofins, \r\n");
            builder.Append("            T.valorretidocsll AS NFTotal_valorretidocsll, \r\n");
            builder.Append("            T.basecalculoirrf AS NFTotal_basecalculoirrf, \r\n");
            builder.Append("            T.valorretidoirrf AS NFTotal_valorretidoirrf, \r\n");
            builder.Append("            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, \r\n");
            builder.Append("            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, \r\n");
            builder.Append("            T.icmsstvalorret AS NFTotal_icmsstvalorret, \r\n");
            builder.Append("            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, \r\n");
            builder.Append("            T.icmstotaliss AS NFTotal_icmstotaliss, \r\n");
            builder.Append("            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n");
            builder.Append("            T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n");
            builder.Append("            T.vTotTribNFe AS NFTotal_vTotTribNFe, \r\n");
            builder.Append("            T.icmsDesonerado AS NFTotal_icmsDesonerado, \r\n");
            builder.Append("            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n");
            builder.Append("            T.issqnValorOutros AS NFTotal_issqnValorOutros, \r\n");
            builder.Append("            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondicionado, \r\n");
            builder.Append("            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, \r\n");
            builder.Append("            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, \r\n");
            builder.Append("            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, \r\n");
            builder.Append("            T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, \r\n");
            builder.Append("            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, \r\n");
            builder.Append("            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, \r\n");
            builder.Append("            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, \r\n");
            builder.Append("            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n");
            builder.Append("            T.icmsTotalInf AS NFTotal_icmsTotalInf, \r\n");
            builder.Append("            T.precoCustoTotal AS NFTotal_precoCustoTotal, \r\n");
            builder.Append("            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, \r\n");
            builder.Append("            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, \r\n");
            builder.Append("            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, \r\n");
            builder.Append("            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, \r\n");
            builder.Append("            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n");
            builder.Append("            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, \r\n");
            builder.Append("            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, \r\n");
            builder.Append("            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, \r\n");
            builder.Append("            T.icmsQBCMono AS NFTotal_icmsQBCMono, \r\n");
            builder.Append("            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n");
            builder.Append("            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, \r\n");
            builder.Append("            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, \r\n");
            builder.Append("            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, \r\n");
            builder.Append("            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, \r\n");
            // This fragment and the others below that are split across two literals are joined at
            // compile time into one line. The split point falls inside a name or before the line
            // break and does not change the resulting query text.
            builder.Append("            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorItens," +
                    " \r\n");
            // The select list follows the same order as the constructor arguments above. Keeping
            // the two lists aligned is what makes side-by-side comparison practical when a column
            // is added or removed.
            builder.Append("            T.isTotal AS NFTotal_isTotal, \r\n");
            builder.Append("            T.ibsCbsBaseCalculo AS NFTotal_ibsCbsBaseCalculo, \r\n");
            builder.Append("            T.ibsUfDiferimento AS NFTotal_ibsUfDiferimento, \r\n");
            builder.Append("            T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevolucaoTributos, \r\n");
            builder.Append("            T.ibsUfValor AS NFTotal_ibsUfValor, \r\n");
            builder.Append("            T.ibsMunDiferimento AS NFTotal_ibsMunDiferimento, \r\n");
            builder.Append("            T.ibsMunDevolucaoTributos AS NFTotal_ibsMunDevolucaoTributos, \r\n" +
                    "");
            builder.Append("            T.ibsMunValor AS NFTotal_ibsMunValor, \r\n");
            builder.Append("            T.ibsTotal AS NFTotal_ibsTotal, \r\n");
            builder.Append("            T.ibsCreditoPresumido AS NFTotal_ibsCreditoPresumido, \r\n");
            builder.Append("            T.ibsCreditoPresumidoSuspensivo AS NFTotal_ibsCreditoPresumidoSus" +
                    "pensivo, \r\n");
            builder.Append("            T.cbsDiferimento AS NFTotal_cbsDiferimento, \r\n");
            builder.Append("            T.cbsDevolucaoTributos AS NFTotal_cbsDevolucaoTributos, \r\n");
            builder.Append("            T.cbsTotal AS NFTotal_cbsTotal, \r\n");
            builder.Append("            T.cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, \r\n");
            builder.Append("            T.cbsCreditoPresumidoSuspensivo AS NFTotal_cbsCreditoPresumidoSu" +
                    "spensivo, \r\n");
            builder.Append("            T.ibsMono AS NFTotal_ibsMono, \r\n");
            builder.Append("            T.cbsMono AS NFTotal_cbsMono, \r\n");
            builder.Append("            T.ibsMonoRetencao AS NFTotal_ibsMonoRetencao, \r\n");
            builder.Append("            T.cbsMonoRetencao AS NFTotal_cbsMonoRetencao, \r\n");
            builder.Append("            T.ibsMonoRetido AS NFTotal_ibsMonoRetido, \r\n");
            builder.Append("            T.cbsMonoRetido AS NFTotal_cbsMonoRetido, \r\n");
            builder.Append("            T.icmstotalnotaICMS AS NFTotal_icmstotalnotaICMS, \r\n");
            builder.Append("            T.ibsEstornado AS NFTotal_ibsEstornado, \r\n");
            builder.Append("            T.cbsEstornado AS NFTotal_cbsEstornado, \r\n");
            // _from0 is a constant true column that the outer constructor never reads. Because it
            // is the last item of the SELECT list, every real column above it, including
            // NFTotal_cbsEstornado, ends with a comma. Removing this line would leave a trailing
            // comma before FROM.
            builder.Append("            True AS _from0\r\n");
            // ZalroLixEntities.NFTotal is the conceptual entity set, so this view computes rows of
            // the store set from conceptual entities. With no WHERE clause or join, every entity
            // in the set produces exactly one constructed store value.
            builder.Append("        FROM ZalroLixEntities.NFTotal AS T\r\n");
            // No line break follows T1, so the query text ends immediately after the derived
            // table's alias.
            builder.Append("    ) AS T1");
            // The key is the store container name joined to the set name with a dot, and the value
            // is the assembled query. ToString produces the final string from the builder, which
            // is not used after this point.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTotal", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the Menu store set, which has four properties. The whole pair is
        /// made of adjacent string literals joined with +. The C# compiler folds these into
        /// constants, so no StringBuilder is needed and no text is assembled at run time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            // The key literal is split between StoreCon and tainer only to wrap the line, and the
            // joined key is ZalroLixModelStoreContainer.Menu. The constructor takes id, descricao,
            // idnPadrao and idnUtilizaNavBar in that order, matching the four aliases in the inner
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreCon" +
                    "tainer.Menu", "\r\n" +
                    "    SELECT VALUE -- Constructing Menu\r\n" +
                    "        [ZalroLixModel.Store.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadr" +
                    "ao, T1.Menu_idnUtilizaNavBar)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS Menu_id, \r\n" +
                    "            T.descricao AS Menu_descricao, \r\n" +
                    "            T.idnPadrao AS Menu_idnPadrao, \r\n" +
                    "            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.Menu AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the MenuItens store set as one folded constant, in the same way as
        /// Menu. Nine columns, from id to imagem, are copied unchanged from the conceptual set,
        /// with no filter, so each MenuItens entity yields one store value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            // The constructor list and the inner SELECT name the nine columns in the same order.
            // T1.MenuItens_idMenu, in the second argument position, fills the store type's second
            // property. Reordering only one of the two lists would not break the syntax, but it
            // would put values into the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreCon" +
                    "tainer.MenuItens", "\r\n" +
                    "    SELECT VALUE -- Constructing MenuItens\r\n" +
                    "        [ZalroLixModel.Store.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T" +
                    "1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuIt" +
                    "ens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS MenuItens_id, \r\n" +
                    "            T.idMenu AS MenuItens_idMenu, \r\n" +
                    "            T.descricao AS MenuItens_descricao, \r\n" +
                    "            T.idTela AS MenuItens_idTela, \r\n" +
                    "            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n" +
                    "            T.ordem AS MenuItens_ordem, \r\n" +
                    "            T.idnVisivel AS MenuItens_idnVisivel, \r\n" +
                    "            T.md5 AS MenuItens_md5, \r\n" +
                    "            T.imagem AS MenuItens_imagem, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.MenuItens AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ParceiroMotores store set. As with NFTotal, a StringBuilder is
        /// used because the query names 44 columns, from id to idTipoEquipamento, each copied once.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            // This is again only an initial capacity for the builder; text longer than this still
            // appends correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3855);
            builder.Append("\r\n");
            // As in the NFTotal view, the trailing \r\n ends the Entity SQL comment before the
            // constructor fragment begins.
            builder.Append("    SELECT VALUE -- Constructing ParceiroMotores\r\n");
            // The arguments run from T1.ParceiroMotores_id to T1.ParceiroMotores_idTipoEquipamento
            // in exactly the order of the SELECT list below. For example, Cv1 and Cv2 sit at the
            // third and fourth positions in both lists, and that is what routes each value to the
            // right store property.
            builder.Append("        [ZalroLixModel.Store.ParceiroMotores](T1.ParceiroMotores_id, T1." +
                    "ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.P" +
                    "arceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.Parceiro" +
                    "Motores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.Pa" +
                    "rceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio," +
                    " T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_" +
                    "PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroM" +
                    "otores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotor" +
                    "es_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, " +
                    "T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoro" +
                    "a, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotore" +
                    "s_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMot" +
                    "ores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.Parceiro" +
                    "Motores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categ" +
                    "oria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idPa" +
                    "rceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_" +
                    "idTipoEquipamento)\r\n");
            // The inner query selects from the conceptual set and is aliased T1 on its closing
            // line, matching the T1 references in the constructor.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Every alias uses the pattern Entity_Property, here ParceiroMotores_ followed by the
            // conceptual property name. The constructor above must use these exact alias names.
            builder.Append("            T.id AS ParceiroMotores_id, \r\n");
            builder.Append("            T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n");
            builder.Append("            T.Cv1 AS ParceiroMotores_Cv1, \r\n");
            builder.Append("            T.Cv2 AS ParceiroMotores_Cv2, \r\n");
            builder.Append("            T.Tipo AS ParceiroMotores_Tipo, \r\n");
            builder.Append("            T.Volts AS ParceiroMotores_Volts, \r\n");
            builder.Append("            T.Hz AS ParceiroMotores_Hz, \r\n");
            builder.Append("            T.Rolamento AS ParceiroMotores_Rolamento, \r\n");
            builder.Append("            T.Ranhuras AS ParceiroMotores_Ranhuras, \r\n");
            builder.Append("            T.AuxPeso AS ParceiroMotores_AuxPeso, \r\n");
            builder.Append("            T.AuxPasso AS ParceiroMotores_AuxPasso, \r\n");
            builder.Append("            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n");
            builder.Append("            T.AuxFio AS ParceiroMotores_AuxFio, \r\n");
            builder.Append("            T.PrincPeso AS ParceiroMotores_PrincPeso, \r\n");
            builder.Append("            T.PrincPasso AS ParceiroMotores_PrincPasso, \r\n");
            builder.Append("            T.PrincEspiras AS ParceiroMotores_PrincEspiras, \r\n");
            builder.Append("            T.PrincFio AS ParceiroMotores_PrincFio, \r\n");
            builder.Append("            T.Partes AS ParceiroMotores_Partes, \r\n");
            builder.Append("            T.Polos AS ParceiroMotores_Polos, \r\n");
            builder.Append("            T.Modelo AS ParceiroMotores_Modelo, \r\n");
            builder.Append("            T.Amp AS ParceiroMotores_Amp, \r\n");
            builder.Append("            T.Aplicacao AS ParceiroMotores_Aplicacao, \r\n");
            builder.Append("            T.CondensadorP AS ParceiroMotores_CondensadorP, \r\n");
            builder.Append("            T.Condensadores AS ParceiroMotores_Condensadores, \r\n");
            builder.Append("            T.DiamExt AS ParceiroMotores_DiamExt, \r\n");
            builder.Append("            T.DiamInt AS ParceiroMotores_DiamInt, \r\n");
            builder.Append("            T.AltCoroa AS ParceiroMotores_AltCoroa, \r\n");
            builder.Append("            T.ComprPacote AS ParceiroMotores_ComprPacote, \r\n");
            builder.Append("            T.ConsVazio AS ParceiroMotores_ConsVazio, \r\n");
            builder.Append("            T.Ligacao AS ParceiroMotores_Ligacao, \r\n");
            builder.Append("            T.FiosSaida AS ParceiroMotores_FiosSaida, \r\n");
            builder.Append("            T.Camada AS ParceiroMotores_Camada, \r\n");
            builder.Append("            T.Sistema AS ParceiroMotores_Sistema, \r\n");
            builder.Append("            T.Serie AS ParceiroMotores_Serie, \r\n");
            builder.Append("            T.Isolamento AS ParceiroMotores_Isolamento, \r\n");
            builder.Append("            T.RegistroServico AS ParceiroMotores_RegistroServico, \r\n");
            builder.Append("            T.fatorServico AS ParceiroMotores_fatorServico, \r\n");
            builder.Append("            T.Categoria AS ParceiroMotores_Categoria, \r\n");
            builder.Append("            T.IpIn AS ParceiroMotores_IpIn, \r\n");
            builder.Append("            T.Esquema AS ParceiroMotores_Esquema, \r\n");
            builder.Append("            T.idParceiro AS ParceiroMotores_idParceiro, \r\n");
            builder.Append("            T.Protecao AS ParceiroMotores_Protecao, \r\n");
            builder.Append("            T.Marca AS ParceiroMotores_Marca, \r\n");
            builder.Append("            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n");
            // The constant _from0 column again comes last. It is not passed to the constructor,
            // and it lets ParceiroMotores_idTipoEquipamento keep its trailing comma.
            builder.Append("            True AS _from0\r\n");
            // There is no WHERE clause, so every ParceiroMotores entity contributes one
            // constructed store value.
            builder.Append("        FROM ZalroLixEntities.ParceiroMotores AS T\r\n");
            // The query ends at the alias with no trailing line break, as in the other views in
            // this class.
            builder.Append("    ) AS T1");
            // The key is split across two literals only for line length. The two parts join to
            // "ZalroLixModelStoreContainer.ParceiroMotores".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreCon" +
                    "tainer.ParceiroMotores", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the OrdemServico store set with a StringBuilder, because the query
        /// copies 54 columns, from id to valorISSRetidoServico. Monetary values, flags, dates and
        /// texts are all passed through as plain column copies, with no computation in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            // This is only an initial capacity for the builder. Longer text still appends without
            // error; the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5183);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemServico\r\n");
            // The constructor arguments go from T1.OrdemServico_id to
            // T1.OrdemServico_valorISSRetidoServico in the same order as the inner SELECT. A new
            // column must be added at the matching position in both this list and the select list
            // below.
            builder.Append("        [ZalroLixModel.Store.OrdemServico](T1.OrdemServico_id, T1.OrdemS" +
                    "ervico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.Ord" +
                    "emServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1" +
                    ".OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_de" +
                    "scontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.O" +
                    "rdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralL" +
                    "iquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao," +
                    " T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradou" +
                    "ro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T" +
                    "1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_" +
                    "idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_n" +
                    "omeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T" +
                    "1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoC" +
                    "reditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServic" +
                    "o_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometr" +
                    "agemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServic" +
                    "o_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamen" +
                    "to, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiP" +
                    "rodutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemSer" +
                    "vico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisSe" +
                    "rvico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)\r\n" +
                    "");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each line renames one conceptual property with the OrdemServico_ prefix, and null
            // values pass through unchanged. For example, the property dataHora becomes the column
            // OrdemServico_dataHora, which the constructor reads as its sixth argument.
            builder.Append("            T.id AS OrdemServico_id, \r\n");
            builder.Append("            T.idEmitente AS OrdemServico_idEmitente, \r\n");
            builder.Append("            T.idOperador AS OrdemServico_idOperador, \r\n");
            builder.Append("            T.idOperacao AS OrdemServico_idOperacao, \r\n");
            builder.Append("            T.idParceiro AS OrdemServico_idParceiro, \r\n");
            builder.Append("            T.dataHora AS OrdemServico_dataHora, \r\n");
            builder.Append("            T.valorProdutos AS OrdemServico_valorProdutos, \r\n");
            builder.Append("            T.valorServicos AS OrdemServico_valorServicos, \r\n");
            builder.Append("            T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n");
            builder.Append("            T.descontoServicos AS OrdemServico_descontoServicos, \r\n");
            builder.Append("            T.totalProdutos AS OrdemServico_totalProdutos, \r\n");
            builder.Append("            T.totalServicos AS OrdemServico_totalServicos, \r\n");
            builder.Append("            T.valorTotal AS OrdemServico_valorTotal, \r\n");
            builder.Append("            T.descontoTotal AS OrdemServico_descontoTotal, \r\n");
            builder.Append("            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, \r\n");
            builder.Append("            T.status AS OrdemServico_status, \r\n");
            builder.Append("            T.tipoOS AS OrdemServico_tipoOS, \r\n");
            builder.Append("            T.observacao AS OrdemServico_observacao, \r\n");
            builder.Append("            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n");
            builder.Append("            T.telefone AS OrdemServico_telefone, \r\n");
            builder.Append("            T.logradouro AS OrdemServico_logradouro, \r\n");
            builder.Append("            T.numero AS OrdemServico_numero, \r\n");
            builder.Append("            T.cpfcnpj AS OrdemServico_cpfcnpj, \r\n");
            builder.Append("            T.tipoPessoa AS OrdemServico_tipoPessoa, \r\n");
            builder.Append("            T.idRepresentante AS OrdemServico_idRepresentante, \r\n");
            builder.Append("            T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n");
            builder.Append("            T.idnConcluida AS OrdemServico_idnConcluida, \r\n");
            builder.Append("            T.numeroOS AS OrdemServico_numeroOS, \r\n");
            builder.Append("            T.serieOS AS OrdemServico_serieOS, \r\n");
            builder.Append("            T.nomeContato AS OrdemServico_nomeContato, \r\n");
            builder.Append("            T.idnCancelada AS OrdemServico_idnCancelada, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, \r\n");
            builder.Append("            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n");
            builder.Append("            T.idPedido AS OrdemServico_idPedido, \r\n");
            // This alias is long enough to be split across two literals. Once joined, it reads
            // OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, which is the same name
            // the constructor list uses.
            builder.Append("            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_i" +
                    "dnGeradoCreditoRefAdiantamentoMaiorQueValorOS, \r\n");
            builder.Append("            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n");
            builder.Append("            T.idVendedor AS OrdemServico_idVendedor, \r\n");
            // This is another split alias. The joined text is
            // OrdemServico_idParceiroTransporteOrigem, and it must match the constructor argument
            // at the same position.
            builder.Append("            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteO" +
                    "rigem, \r\n");
            builder.Append("            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, \r\n" +
                    "");
            builder.Append("            T.codigoApp AS OrdemServico_codigoApp, \r\n");
            builder.Append("            T.idSituacao AS OrdemServico_idSituacao, \r\n");
            builder.Append("            T.imagemTicket AS OrdemServico_imagemTicket, \r\n");
            builder.Append("            T.idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n");
            builder.Append("            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, \r\n");
            builder.Append("            T.idVeiculo AS OrdemServico_idVeiculo, \r\n");
            builder.Append("            T.icmsstProdutos AS OrdemServico_icmsstProdutos, \r\n");
            builder.Append("            T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n");
            builder.Append("            T.idTabelaPreco AS OrdemServico_idTabelaPreco, \r\n");
            builder.Append("            T.valorIrServico AS OrdemServico_valorIrServico, \r\n");
            builder.Append("            T.valorInssServico AS OrdemServico_valorInssServico, \r\n");
            builder.Append("            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n");
            builder.Append("            T.valorPisServico AS OrdemServico_valorPisServico, \r\n");
            builder.Append("            T.valorCofinsServico AS OrdemServico_valorCofinsServico, \r\n");
            // This is the last real column. Its trailing comma is required because the constant
            // _from0 column follows on the next line.
            builder.Append("            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, " +
                    "\r\n");
            // The flag column is constant, so it does not filter or change any row, and the
            // constructor ignores it.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual OrdemServico set, with no filter, so the mapping from
            // entities to store values is one to one.
            builder.Append("        FROM ZalroLixEntities.OrdemServico AS T\r\n");
            // This closes the derived table and names it T1, which is the name the constructor
            // references use.
            builder.Append("    ) AS T1");
            // The key must be the exact container-qualified name
            // "ZalroLixModelStoreContainer.OrdemServico" for this view to be used for that
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreCon" +
                    "tainer.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ECF store set as one folded constant, like Menu and MenuItens.
        /// It copies fifteen columns, from id to cnpjEmitente, without filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            // The joined key is ZalroLixModelStoreContainer.ECF. The constructor receives the
            // fifteen ECF_ aliases in the same order as the inner SELECT. The alias
            // ECF_numeroSubstituicoesProprietario is split across two literals, which the compiler
            // joins back into one name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreCon" +
                    "tainer.ECF", "\r\n" +
                    "    SELECT VALUE -- Constructing ECF\r\n" +
                    "        [ZalroLixModel.Store.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroS" +
                    "erie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, " +
                    "T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstitui" +
                    "coesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoS" +
                    "WBasico, T1.ECF_cnpjEmitente)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ECF_id, \r\n" +
                    "            T.idEmitente AS ECF_idEmitente, \r\n" +
                    "            T.numeroSerie AS ECF_numeroSerie, \r\n" +
                    "            T.marcaECF AS ECF_marcaECF, \r\n" +
                    "            T.codigoMarca AS ECF_codigoMarca, \r\n" +
                    "            T.modeloECF AS ECF_modeloECF, \r\n" +
                    "            T.codigoModelo AS ECF_codigoModelo, \r\n" +
                    "            T.tipoECF AS ECF_tipoECF, \r\n" +
                    "            T.versaoFirmware AS ECF_versaoFirmware, \r\n" +
                    "            T.codigoVersao AS ECF_codigoVersao, \r\n" +
                    "            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprieta" +
                    "rio, \r\n" +
                    "            T.MFAdicional AS ECF_MFAdicional, \r\n" +
                    "            T.numeroCaixa AS ECF_numeroCaixa, \r\n" +
                    "            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n" +
                    "            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ECF AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
