/*
 * Supplies precomputed Entity Framework query views, one private method per entity set, each
 * returning a pair whose key is a conceptual entity-set name and whose value is Entity SQL text.
 * Every view reads one store table with no filter or join. An inner SELECT renames each column to
 * an alias prefixed with the entity name, and an outer SELECT VALUE builds the entity from those
 * aliases by position. The methods share no fields and rebuild their text on each call, so they
 * can be called in any order or repeatedly with the same result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFTotal set. Each row of the store NFTotal table becomes one
        /// NFTotal entity, and every property is read straight from the column of the same name
        /// with no conversion, default or computed value. Because the query has no WHERE clause, an
        /// empty table yields an empty set and no row is skipped. The method takes no parameters
        /// and touches no field, so two calls give equal strings built in separate builders.
        /// </summary>
        private KeyValuePair<string, string> GetView567()
        {
            // The capacity is only the builder's starting size. StringBuilder grows past it as
            // text is appended, so if columns are added and the query gets longer, the result is
            // still complete and only an extra internal reallocation occurs. A value below or
            // above the final length has no effect on the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8014);
            // The type name is split across two literals, and + joins them back into
            // ZalroLixModel.NFTotal, so the break point carries no meaning. The constant "True AS
            // _from0" column in the inner SELECT marks rows as coming from the single source
            // table, and the outer constructor never reads it.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.NFTot"+
                    "al](");
            // NFTotal is built by position, not by name, so this argument list must follow the
            // property order of the ZalroLixModel.NFTotal entity type exactly. If a new table
            // column gets its argument in a different slot, values land in the wrong properties or
            // the view no longer checks against the model. Each argument names an alias from the
            // inner SELECT rather than a table column, so renaming a column means changing both
            // its T. source and, if the property changes, its NFTotal_ alias. This part is a
            // verbatim string with no escapes; the query's line breaks come only from the "\r\n"
            // in the regular strings that follow.
            builder.Append(@"T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1.NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfValor, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTotal_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_ibsCreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucaoTributos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCreditoPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMonoRetencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbsMonoRetido, T1.NFTotal_icmstotalnotaICMS, T1.NFTotal_ibsEstornado, T1.NFTotal_cbsEstornado)" + "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.idNotaFiscal AS NFTotal_idNotaFiscal, " +
                    "\r\n            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, " +
                    "\r\n            T.icmstotal AS NFTotal_icmstotal, " +
                    "\r\n            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, " +
                    "\r\n            T.icmssttotal AS NFTotal_icmssttotal, " +
                    "\r\n            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, " +
                    "\r\n            T.icmsfrete AS NFTotal_icmsfrete, " +
                    "\r\n            T.icmsseguro AS NFTotal_icmsseguro, " +
                    "\r\n            T.icmsdesconto AS NFTotal_icmsdesconto, " +
                    "\r\n            T.icmsii AS NFTotal_icmsii, " +
                    "\r\n            T.icmsipi AS NFTotal_icmsipi, " +
                    "\r\n            T.icmspis AS NFTotal_icmspis, " +
                    "\r\n            T.icmscofins AS NFTotal_icmscofins, " +
                    "\r\n            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, " +
                    "\r\n            T.icmstotalnota AS NFTotal_icmstotalnota, " +
                    "\r\n            T.issqntotal AS NFTotal_issqntotal, " +
                    "\r\n            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, " +
                    "\r\n            T.issqnpis AS NFTotal_issqnpis, " +
                    "\r\n            T.issqncofins AS NFTotal_issqncofins, " +
                    "\r\n            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, " +
                    "\r\n            T.valorretidopis AS NFTotal_valorretidopis, " +
                    "\r\n            T.valorretirocofins AS NFTotal_valorretirocofins, " +
                    "\r\n            T.valorretidocsll AS NFTotal_valorretidocsll, " +
                    "\r\n            T.basecalculoirrf AS NFTotal_basecalculoirrf, " +
                    "\r\n            T.valorretidoirrf AS NFTotal_valorretidoirrf, " +
                    "\r\n            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, " +
                    "\r\n            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, " +
                    "\r\n            T.icmsstvalorret AS NFTotal_icmsstvalorret, " +
                    "\r\n            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, " +
                    "\r\n            T.icmstotaliss AS NFTotal_icmstotaliss, " +
                    "\r\n            T.descontofinalizacao AS NFTotal_descontofinalizacao, " +
                    "\r\n            T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, " +
                    "\r\n            T.vTotTribNFe AS NFTotal_vTotTribNFe, " +
                    "\r\n            T.icmsDesonerado AS NFTotal_icmsDesonerado, " +
                    "\r\n            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, " +
                    "\r\n            T.issqnValorOutros AS NFTotal_issqnValorOutros, " +
                    "\r\n            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondicionado, " +
                    "\r\n            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, " +
                    "\r\n            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, " +
                    "\r\n            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, " +
                    "\r\n            T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, " +
                    "\r\n            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, " +
                    "\r\n            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, " +
                    "\r\n            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, " +
                    "\r\n            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, " +
                    "\r\n            T.icmsTotalInf AS NFTotal_icmsTotalInf, " +
                    "\r\n            T.precoCustoTotal AS NFTotal_precoCustoTotal, " +
                    "\r\n            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, " +
                    "\r\n            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, " +
                    "\r\n            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, " +
                    "\r\n            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, " +
                    "\r\n            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, " +
                    "\r\n            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, " +
                    "\r\n            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, " +
                    "\r\n            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, " +
                    "\r\n            T.icmsQBCMono AS NFTotal_icmsQBCMono, " +
                    "\r\n            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, " +
                    "\r\n            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, " +
                    "\r\n            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, " +
                    "\r\n            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, " +
                    "\r\n            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, " +
                    "\r\n            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorItens, " +
                    "\r\n            T.isTotal AS NFTotal_isTotal, " +
                    "\r\n            T.ibsCbsBaseCalculo AS NFTotal_ibsCbsBaseCalculo, " +
                    "\r\n            T.ibsUfDiferimento AS NFTotal_ibsUfDiferimento, " +
                    "\r\n            T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevolucaoTributos, " +
                    "\r\n            T.ibsUfValor AS NFTotal_ibsUfValor, " +
                    "\r\n            T.ibsMunDiferimento AS NFTotal_ibsMunDiferimento, " +
                    "\r\n            T.ibsMunDevolucaoTributos AS NFTotal_ibsMunDevolucaoTributos, " +
                    "\r\n            T.ibsMunValor AS NFTotal_ibsMunValor, " +
                    "\r\n            T.ibsTotal AS NFTotal_ibsTotal, " +
                    "\r\n            T.ibsCreditoPresumido AS NFTotal_ibsCreditoPresumido, " +
                    "\r\n            T.ibsCreditoPresumidoSuspensivo AS NFTotal_ibsCreditoPresumidoSuspensivo, " +
                    "\r\n            T.cbsDiferimento AS NFTotal_cbsDiferimento, " +
                    "\r\n            T.cbsDevolucaoTributos AS NFTotal_cbsDevolucaoTributos, " +
                    "\r\n            T.cbsTotal AS NFTotal_cbsTotal, " +
                    "\r\n            T.cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, " +
                    "\r\n            T.cbsCreditoPresumidoSuspensivo AS NFTotal_cbsCreditoPresumidoSuspensivo, " +
                    "\r\n            T.ibsMono AS NFTotal_ibsMono, " +
                    "\r\n            T.cbsMono AS NFTotal_cbsMono, " +
                    "\r\n            T.ibsMonoRetencao AS NFTotal_ibsMonoRetencao, " +
                    "\r\n            T.cbsMonoRetencao AS NFTotal_cbsMonoRetencao, " +
                    "\r\n            T.ibsMonoRetido AS NFTotal_ibsMonoRetido, " +
                    "\r\n            T.cbsMonoRetido AS NFTotal_cbsMonoRetido, " +
                    "\r\n            T.icmstotalnotaICMS AS NFTotal_icmstotalnotaICMS, " +
                    "\r\n            T.ibsEstornado AS NFTotal_ibsEstornado, " +
                    "\r\n            T.cbsEstornado AS NFTotal_cbsEstornado, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NFTotal AS T" +
                    "\r\n    ) AS T1");
            // The key is the conceptual entity container and entity set, ZalroLixEntities.NFTotal,
            // and the data layer matches this view to its set by that string. It is not the store
            // table ZalroLixModelStoreContainer.NFTotal named in the FROM clause, even though both
            // end in NFTotal here.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFTotal", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the Menu set. It maps the four columns id, descricao, idnPadrao and
        /// idnUtilizaNavBar of the store Menu table to the four constructor arguments, in that
        /// order. Every row becomes one entity, and there is no filter, so an empty table gives an
        /// empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView568()
        {
            // The whole query is one expression of string literals joined with +, which C# folds
            // into a single constant at compile time, so no builder is involved. The "--
            // Constructing Menu" remark is an Entity SQL comment that runs to the end of its line.
            // The "\r\n" that opens the next literal ends that comment, and without that break the
            // constructor would be commented out, leaving SELECT VALUE with nothing to return.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Menu", "\r\n    SELECT VALUE -- Constructing Menu" +
                    "\r\n        [ZalroLixModel.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS Menu_id, " +
                    "\r\n            T.descricao AS Menu_descricao, " +
                    "\r\n            T.idnPadrao AS Menu_idnPadrao, " +
                    "\r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.Menu AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MenuItens, built the same way as the Menu view, with nine arguments
        /// from id to imagem. The inner SELECT lists the same nine columns in the same order, but
        /// that inner order is not binding, because the outer query reaches each value by its
        /// MenuItens_ alias. Only the argument order inside [ZalroLixModel.MenuItens](...) must
        /// follow the entity. Columns such as idMenu and idMenuItemPai pass through as plain
        /// values, and no join is made here.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            // Each alias is the entity name, an underscore and the column name. For example,
            // T.idTela AS MenuItens_idTela is read back as T1.MenuItens_idTela. If a table column
            // is renamed, only its T. reference needs to change, and the alias may stay. If an
            // alias is changed, its use in the argument list must change with it, or the name no
            // longer resolves. Every column line ends in ", ", and the final constant item has
            // none, so a column added after it needs a comma inserted first.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens" +
                    "\r\n        [ZalroLixModel.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS MenuItens_id, " +
                    "\r\n            T.idMenu AS MenuItens_idMenu, " +
                    "\r\n            T.descricao AS MenuItens_descricao, " +
                    "\r\n            T.idTela AS MenuItens_idTela, " +
                    "\r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, " +
                    "\r\n            T.ordem AS MenuItens_ordem, " +
                    "\r\n            T.idnVisivel AS MenuItens_idnVisivel, " +
                    "\r\n            T.md5 AS MenuItens_md5, " +
                    "\r\n            T.imagem AS MenuItens_imagem, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.MenuItens AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroMotores, projecting 44 table columns into the 44
        /// constructor arguments of ZalroLixModel.ParceiroMotores, from id through
        /// idTipoEquipamento. Every row becomes one entity with no filter. The idParceiro and
        /// idTipoEquipamento columns arrive as plain values, since the view joins no other table.
        /// Each value is copied as stored, with no conversion or default applied in this text.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // Unlike the Menu, MenuItens and ECF views, this one is assembled in a builder. The
            // single Append call receives one constant string, so ToString returns exactly that
            // text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3860);
            // The constructor's argument list is split across literals, four names per literal,
            // and each chunk ends in ", " except the last, which closes the parenthesis. These
            // chunk boundaries only lay out the source and put no break into the query, since
            // those literals hold no "\r\n". To add a property, put its T1.ParceiroMotores_ name
            // at the matching position in this list and a matching T. line in the inner SELECT,
            // keeping the comma after every inner item except the constant one.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores" +
                    "\r\n        [ZalroLixModel.ParceiroMotores](" +
                    "T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, " +
                    "T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, " +
                    "T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, " +
                    "T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, " +
                    "T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, " +
                    "T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, " +
                    "T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, " +
                    "T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, " +
                    "T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, " +
                    "T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, " +
                    "T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS ParceiroMotores_id, " +
                    "\r\n            T.NumeroFicha AS ParceiroMotores_NumeroFicha, " +
                    "\r\n            T.Cv1 AS ParceiroMotores_Cv1, " +
                    "\r\n            T.Cv2 AS ParceiroMotores_Cv2, " +
                    "\r\n            T.Tipo AS ParceiroMotores_Tipo, " +
                    "\r\n            T.Volts AS ParceiroMotores_Volts, " +
                    "\r\n            T.Hz AS ParceiroMotores_Hz, " +
                    "\r\n            T.Rolamento AS ParceiroMotores_Rolamento, " +
                    "\r\n            T.Ranhuras AS ParceiroMotores_Ranhuras, " +
                    "\r\n            T.AuxPeso AS ParceiroMotores_AuxPeso, " +
                    "\r\n            T.AuxPasso AS ParceiroMotores_AuxPasso, " +
                    "\r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, " +
                    "\r\n            T.AuxFio AS ParceiroMotores_AuxFio, " +
                    "\r\n            T.PrincPeso AS ParceiroMotores_PrincPeso, " +
                    "\r\n            T.PrincPasso AS ParceiroMotores_PrincPasso, " +
                    "\r\n            T.PrincEspiras AS ParceiroMotores_PrincEspiras, " +
                    "\r\n            T.PrincFio AS ParceiroMotores_PrincFio, " +
                    "\r\n            T.Partes AS ParceiroMotores_Partes, " +
                    "\r\n            T.Polos AS ParceiroMotores_Polos, " +
                    "\r\n            T.Modelo AS ParceiroMotores_Modelo, " +
                    "\r\n            T.Amp AS ParceiroMotores_Amp, " +
                    "\r\n            T.Aplicacao AS ParceiroMotores_Aplicacao, " +
                    "\r\n            T.CondensadorP AS ParceiroMotores_CondensadorP, " +
                    "\r\n            T.Condensadores AS ParceiroMotores_Condensadores, " +
                    "\r\n            T.DiamExt AS ParceiroMotores_DiamExt, " +
                    "\r\n            T.DiamInt AS ParceiroMotores_DiamInt, " +
                    "\r\n            T.AltCoroa AS ParceiroMotores_AltCoroa, " +
                    "\r\n            T.ComprPacote AS ParceiroMotores_ComprPacote, " +
                    "\r\n            T.ConsVazio AS ParceiroMotores_ConsVazio, " +
                    "\r\n            T.Ligacao AS ParceiroMotores_Ligacao, " +
                    "\r\n            T.FiosSaida AS ParceiroMotores_FiosSaida, " +
                    "\r\n            T.Camada AS ParceiroMotores_Camada, " +
                    "\r\n            T.Sistema AS ParceiroMotores_Sistema, " +
                    "\r\n            T.Serie AS ParceiroMotores_Serie, " +
                    "\r\n            T.Isolamento AS ParceiroMotores_Isolamento, " +
                    "\r\n            T.RegistroServico AS ParceiroMotores_RegistroServico, " +
                    "\r\n            T.fatorServico AS ParceiroMotores_fatorServico, " +
                    "\r\n            T.Categoria AS ParceiroMotores_Categoria, " +
                    "\r\n            T.IpIn AS ParceiroMotores_IpIn, " +
                    "\r\n            T.Esquema AS ParceiroMotores_Esquema, " +
                    "\r\n            T.idParceiro AS ParceiroMotores_idParceiro, " +
                    "\r\n            T.Protecao AS ParceiroMotores_Protecao, " +
                    "\r\n            T.Marca AS ParceiroMotores_Marca, " +
                    "\r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotores AS T" +
                    "\r\n    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.ParceiroMotores, not the store
            // table in the FROM clause.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroMotores", builder.ToString());
        }
        /// <summary>
        /// Returns the view for OrdemServico, mapping 54 columns of the store OrdemServico table
        /// into the OrdemServico entity in one pass, with no filter, join or computed value. Totals
        /// such as valorTotal, descontoTotal and totalGeralLiquido are read as stored and are not
        /// recalculated from the product and service fields. The entity therefore shows whatever
        /// the table holds, even when those values disagree.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            // The builder receives one Append and then ToString, and it lives only inside this
            // call. Each invocation creates its own builder and returns a new string instance with
            // equal content.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5188);
            // Most literals in the argument list carry four names, but the literal holding
            // idnGeradoCreditoRefAdiantamentoMaiorQueValorOS and the one after it carry three
            // each, which changes only the source layout. Position still governs the mapping: that
            // name is the 35th argument (valorAcrescimo is 33rd and idPedido 34th). Inserting a
            // property before it shifts every later argument by one slot, and each must keep
            // matching the entity type's property order.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico" +
                    "\r\n        [ZalroLixModel.OrdemServico](" +
                    "T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, " +
                    "T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, " +
                    "T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, " +
                    "T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, " +
                    "T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, " +
                    "T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, " +
                    "T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, " +
                    "T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, " +
                    "T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, " +
                    "T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, " +
                    "T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, " +
                    "T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, " +
                    "T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, " +
                    "T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS OrdemServico_id, " +
                    "\r\n            T.idEmitente AS OrdemServico_idEmitente, " +
                    "\r\n            T.idOperador AS OrdemServico_idOperador, " +
                    "\r\n            T.idOperacao AS OrdemServico_idOperacao, " +
                    "\r\n            T.idParceiro AS OrdemServico_idParceiro, " +
                    "\r\n            T.dataHora AS OrdemServico_dataHora, " +
                    "\r\n            T.valorProdutos AS OrdemServico_valorProdutos, " +
                    "\r\n            T.valorServicos AS OrdemServico_valorServicos, " +
                    "\r\n            T.descontoProdutos AS OrdemServico_descontoProdutos, " +
                    "\r\n            T.descontoServicos AS OrdemServico_descontoServicos, " +
                    "\r\n            T.totalProdutos AS OrdemServico_totalProdutos, " +
                    "\r\n            T.totalServicos AS OrdemServico_totalServicos, " +
                    "\r\n            T.valorTotal AS OrdemServico_valorTotal, " +
                    "\r\n            T.descontoTotal AS OrdemServico_descontoTotal, " +
                    "\r\n            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, " +
                    "\r\n            T.status AS OrdemServico_status, " +
                    "\r\n            T.tipoOS AS OrdemServico_tipoOS, " +
                    "\r\n            T.observacao AS OrdemServico_observacao, " +
                    "\r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, " +
                    "\r\n            T.telefone AS OrdemServico_telefone, " +
                    "\r\n            T.logradouro AS OrdemServico_logradouro, " +
                    "\r\n            T.numero AS OrdemServico_numero, " +
                    "\r\n            T.cpfcnpj AS OrdemServico_cpfcnpj, " +
                    "\r\n            T.tipoPessoa AS OrdemServico_tipoPessoa, " +
                    "\r\n            T.idRepresentante AS OrdemServico_idRepresentante, " +
                    "\r\n            T.valorAdiantamento AS OrdemServico_valorAdiantamento, " +
                    "\r\n            T.idnConcluida AS OrdemServico_idnConcluida, " +
                    "\r\n            T.numeroOS AS OrdemServico_numeroOS, " +
                    "\r\n            T.serieOS AS OrdemServico_serieOS, " +
                    "\r\n            T.nomeContato AS OrdemServico_nomeContato, " +
                    "\r\n            T.idnCancelada AS OrdemServico_idnCancelada, " +
                    "\r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, " +
                    "\r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, " +
                    "\r\n            T.idPedido AS OrdemServico_idPedido, " +
                    "\r\n            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, " +
                    "\r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, " +
                    "\r\n            T.idVendedor AS OrdemServico_idVendedor, " +
                    "\r\n            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, " +
                    "\r\n            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, " +
                    "\r\n            T.codigoApp AS OrdemServico_codigoApp, " +
                    "\r\n            T.idSituacao AS OrdemServico_idSituacao, " +
                    "\r\n            T.imagemTicket AS OrdemServico_imagemTicket, " +
                    "\r\n            T.idFormaPagamento AS OrdemServico_idFormaPagamento, " +
                    "\r\n            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, " +
                    "\r\n            T.idVeiculo AS OrdemServico_idVeiculo, " +
                    "\r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, " +
                    "\r\n            T.ipiProdutos AS OrdemServico_ipiProdutos, " +
                    "\r\n            T.idTabelaPreco AS OrdemServico_idTabelaPreco, " +
                    "\r\n            T.valorIrServico AS OrdemServico_valorIrServico, " +
                    "\r\n            T.valorInssServico AS OrdemServico_valorInssServico, " +
                    "\r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, " +
                    "\r\n            T.valorPisServico AS OrdemServico_valorPisServico, " +
                    "\r\n            T.valorCofinsServico AS OrdemServico_valorCofinsServico, " +
                    "\r\n            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.OrdemServico AS T" +
                    "\r\n    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.OrdemServico, not the store table
            // in the FROM clause.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServico", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the ECF set. Fifteen columns of the store ECF table, from id to
        /// cnpjEmitente, become the 15 constructor arguments in the same order. Like the Menu
        /// views, it is a single constant expression with no builder, and every table row yields
        /// one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // T is the store-table alias and is visible only inside the inner SELECT. T1 names
            // that inner result, so the outer constructor must use T1. references, and a T.
            // reference there would not resolve. Values such as versaoFirmware and
            // dataHoraGravacaoSWBasico pass through unchanged, because the view applies no
            // formatting or type conversion. The key ZalroLixEntities.ECF pairs this text with the
            // conceptual set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF" +
                    "\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.id AS ECF_id, " +
                    "\r\n            T.idEmitente AS ECF_idEmitente, " +
                    "\r\n            T.numeroSerie AS ECF_numeroSerie, " +
                    "\r\n            T.marcaECF AS ECF_marcaECF, " +
                    "\r\n            T.codigoMarca AS ECF_codigoMarca, " +
                    "\r\n            T.modeloECF AS ECF_modeloECF, " +
                    "\r\n            T.codigoModelo AS ECF_codigoModelo, " +
                    "\r\n            T.tipoECF AS ECF_tipoECF, " +
                    "\r\n            T.versaoFirmware AS ECF_versaoFirmware, " +
                    "\r\n            T.codigoVersao AS ECF_codigoVersao, " +
                    "\r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, " +
                    "\r\n            T.MFAdicional AS ECF_MFAdicional, " +
                    "\r\n            T.numeroCaixa AS ECF_numeroCaixa, " +
                    "\r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, " +
                    "\r\n            T.cnpjEmitente AS ECF_cnpjEmitente, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ECF AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
