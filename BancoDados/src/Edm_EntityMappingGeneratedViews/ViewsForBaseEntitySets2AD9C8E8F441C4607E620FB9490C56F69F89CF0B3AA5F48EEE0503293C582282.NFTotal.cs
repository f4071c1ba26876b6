#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// A class representing mapping views for the Entity Data Model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the entity set name and its mapping view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // The capacity only sizes the builder's first buffer. If the appended text is longer,
            // the builder grows, and if it is shorter the extra space just stays empty, so
            // changing this number never changes the query that is returned. The builder is a
            // local created on every call, so two calls never write into the same text. The query
            // has no WHERE clause, so every row of the stored NFTotal set yields one NFTotal
            // entity, and an empty store set yields an empty entity set.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8014);
            // The arguments of the [ZalroLixModel.NFTotal] constructor bind to the entity's
            // properties by position, not by alias name. For example, T1.NFTotal_icmsbasecalculo
            // is the second argument, so it fills the second declared property. If it moved one
            // place, its value would land in another property, with no error when the two types
            // agree. Every alias listed here must also be produced by the inner SELECT, so adding
            // a property means adding both the argument and its matching "T.column AS
            // NFTotal_column" line, in the same relative order.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.NF" +
                    "Total](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal" +
                    ", T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutoss" +
                    "ervicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T" +
                    "1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins," +
                    " T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_i" +
                    "ssqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncof" +
                    "ins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_val" +
                    "orretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTot" +
                    "al_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalcul" +
                    "oret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmst" +
                    "otaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFT" +
                    "otal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NF" +
                    "Total_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDe" +
                    "scontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoN" +
                    "acional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1." +
                    "NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icms" +
                    "BaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_" +
                    "icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_" +
                    "icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTot" +
                    "al_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1" +
                    ".NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMon" +
                    "oReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal" +
                    "_indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1" +
                    ".NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfVa" +
                    "lor, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTota" +
                    "l_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_i" +
                    "bsCreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucao" +
                    "Tributos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCred" +
                    "itoPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMon" +
                    "oRetencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbsM" +
                    "onoRetido, T1.NFTotal_icmstotalnotaICMS, T1.NFTotal_ibsEstornado, T1.NFTotal_cbsE" +
                    "stornado)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTotal_idNot" +
                    "aFiscal, \r\n            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, \r\n          " +
                    "  T.icmstotal AS NFTotal_icmstotal, \r\n            T.icmsbasecalculost AS NFTotal" +
                    "_icmsbasecalculost, \r\n            T.icmssttotal AS NFTotal_icmssttotal, \r\n      " +
                    "      T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, \r\n            T.ic" +
                    "msfrete AS NFTotal_icmsfrete, \r\n            T.icmsseguro AS NFTotal_icmsseguro, " +
                    "\r\n            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n            T.icmsii AS " +
                    "NFTotal_icmsii, \r\n            T.icmsipi AS NFTotal_icmsipi, \r\n            T.icms" +
                    "pis AS NFTotal_icmspis, \r\n            T.icmscofins AS NFTotal_icmscofins, \r\n    " +
                    "        T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, " +
                    "\r\n            T.icmstotalnota AS NFTotal_icmstotalnota, \r\n            T.issqntot" +
                    "al AS NFTotal_issqntotal, \r\n            T.issqnbasecalculo AS NFTotal_issqnbasec" +
                    "alculo, \r\n            T.issqnpis AS NFTotal_issqnpis, \r\n            T.issqncofin" +
                    "s AS NFTotal_issqncofins, \r\n            T.issqntotalnaotribicms AS NFTotal_issqn" +
                    "totalnaotribicms, \r\n            T.valorretidopis AS NFTotal_valorretidopis, \r\n  " +
                    "          T.valorretirocofins AS NFTotal_valorretirocofins, \r\n            T.valo" +
                    "rretidocsll AS NFTotal_valorretidocsll, \r\n            T.basecalculoirrf AS NFTot" +
                    "al_basecalculoirrf, \r\n            T.valorretidoirrf AS NFTotal_valorretidoirrf, " +
                    "\r\n            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, \r\n        " +
                    "    T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, \r\n            T.icms" +
                    "stvalorret AS NFTotal_icmsstvalorret, \r\n            T.icmsvalorcreditosn AS NFTo" +
                    "tal_icmsvalorcreditosn, \r\n            T.icmstotaliss AS NFTotal_icmstotaliss, \r\n" +
                    "            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n            " +
                    "T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n            T.vTotTrib" +
                    "NFe AS NFTotal_vTotTribNFe, \r\n            T.icmsDesonerado AS NFTotal_icmsDesone" +
                    "rado, \r\n            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n        " +
                    "    T.issqnValorOutros AS NFTotal_issqnValorOutros, \r\n            T.issqnDescont" +
                    "oCondicionado AS NFTotal_issqnDescontoCondicionado, \r\n            T.issqnDescont" +
                    "oIncondicionado AS NFTotal_issqnDescontoIncondicionado, \r\n            T.issqnVal" +
                    "orRetencaoISS AS NFTotal_issqnValorRetencaoISS, \r\n            T.totalImpostoNaci" +
                    "onal AS NFTotal_totalImpostoNacional, \r\n            T.totalImpostoImportacao AS " +
                    "NFTotal_totalImpostoImportacao, \r\n            T.totalImpostoEstadual AS NFTotal_" +
                    "totalImpostoEstadual, \r\n            T.totalImpostoMunicipal AS NFTotal_totalImpo" +
                    "stoMunicipal, \r\n            T.valorDespesaAdicional AS NFTotal_valorDespesaAdici" +
                    "onal, \r\n            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n      " +
                    "      T.icmsTotalInf AS NFTotal_icmsTotalInf, \r\n            T.precoCustoTotal AS" +
                    " NFTotal_precoCustoTotal, \r\n            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, " +
                    "\r\n            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, \r\n            T.icms" +
                    "TotalUFRem AS NFTotal_icmsTotalUFRem, \r\n            T.icmsTotalFECOP AS NFTotal_" +
                    "icmsTotalFECOP, \r\n            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n" +
                    "            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, \r\n            T.icmsTota" +
                    "lFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, \r\n            T.icmsIpiDevolvido A" +
                    "S NFTotal_icmsIpiDevolvido, \r\n            T.icmsQBCMono AS NFTotal_icmsQBCMono, " +
                    "\r\n            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n            T.");
            // This Append continues the text in the middle of a token. The first call ends with
            // "T." and this one starts with "icmsQBCMonoReten", so together they read
            // T.icmsQBCMonoReten. The two calls must stay adjacent and in this order. Anything
            // placed between them, including a space or line break at either edge, would split
            // that column reference and the query text would no longer parse. The closing ") AS
            // T1" names the subquery that the constructor arguments read from, so renaming it
            // means changing every T1 reference in the first Append as well.
            builder.Append("icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, \r\n            T.icmsValorMonoReten" +
                    " AS NFTotal_icmsValorMonoReten, \r\n            T.icmsQBCMonoRetido AS NFTotal_icm" +
                    "sQBCMonoRetido, \r\n            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoReti" +
                    "do, \r\n            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorIte" +
                    "ns, \r\n            T.isTotal AS NFTotal_isTotal, \r\n            T.ibsCbsBaseCalcul" +
                    "o AS NFTotal_ibsCbsBaseCalculo, \r\n            T.ibsUfDiferimento AS NFTotal_ibsU" +
                    "fDiferimento, \r\n            T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevolucaoTr" +
                    "ibutos, \r\n            T.ibsUfValor AS NFTotal_ibsUfValor, \r\n            T.ibsMun" +
                    "Diferimento AS NFTotal_ibsMunDiferimento, \r\n            T.ibsMunDevolucaoTributo" +
                    "s AS NFTotal_ibsMunDevolucaoTributos, \r\n            T.ibsMunValor AS NFTotal_ibs" +
                    "MunValor, \r\n            T.ibsTotal AS NFTotal_ibsTotal, \r\n            T.ibsCredi" +
                    "toPresumido AS NFTotal_ibsCreditoPresumido, \r\n            T.ibsCreditoPresumidoS" +
                    "uspensivo AS NFTotal_ibsCreditoPresumidoSuspensivo, \r\n            T.cbsDiferimen" +
                    "to AS NFTotal_cbsDiferimento, \r\n            T.cbsDevolucaoTributos AS NFTotal_cb" +
                    "sDevolucaoTributos, \r\n            T.cbsTotal AS NFTotal_cbsTotal, \r\n            " +
                    "T.cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, \r\n            T.cbsCredito" +
                    "PresumidoSuspensivo AS NFTotal_cbsCreditoPresumidoSuspensivo, \r\n            T.ib" +
                    "sMono AS NFTotal_ibsMono, \r\n            T.cbsMono AS NFTotal_cbsMono, \r\n        " +
                    "    T.ibsMonoRetencao AS NFTotal_ibsMonoRetencao, \r\n            T.cbsMonoRetenca" +
                    "o AS NFTotal_cbsMonoRetencao, \r\n            T.ibsMonoRetido AS NFTotal_ibsMonoRe" +
                    "tido, \r\n            T.cbsMonoRetido AS NFTotal_cbsMonoRetido, \r\n            T.ic" +
                    "mstotalnotaICMS AS NFTotal_icmstotalnotaICMS, \r\n            T.ibsEstornado AS NF" +
                    "Total_ibsEstornado, \r\n            T.cbsEstornado AS NFTotal_cbsEstornado, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTotal AS " +
                    "T\r\n    ) AS T1");
            // Three different qualified names appear here, and they must not be swapped. The key
            // "ZalroLixEntities.NFTotal" names the entity set this view serves.
            // [ZalroLixModel.NFTotal] inside the text names the entity type being built, and
            // ZalroLixModelStoreContainer.NFTotal names the store set being read. ToString runs
            // once, after both Append calls, so the value holds the whole query in append order,
            // with nothing cut at the boundary between the two pieces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTotal", builder.ToString());
        }
        
        /// <summary>
        /// Gets the entity set name and its mapping view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // Adjacent literals joined with + form a single constant string, so this view needs no
            // StringBuilder. The text "-- Constructing Menu" is an Entity SQL line comment that
            // ends at the \r\n right after it. If that line break were removed, the constructor
            // call that follows would become part of the comment and the query would lose its
            // projection. Each of the four aliases, Menu_id, Menu_descricao, Menu_idnPadrao and
            // Menu_idnUtilizaNavBar, appears once in the constructor list and once in the inner
            // SELECT. For example, T.idnPadrao becomes Menu_idnPadrao and reaches the constructor
            // as T1.Menu_idnPadrao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Menu](T" +
                    "1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descr" +
                    "icao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n         " +
                    "   T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.Menu AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the entity set name and its mapping view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // idMenu and idMenuItemPai are read as plain columns and passed to the constructor as
            // scalar values. This view joins no other set, so it does not check or load the menu
            // or parent item they refer to. As a worked example, a stored row's ordem column
            // reaches the constructor as T1.MenuItens_ordem, the sixth argument, after id, idMenu,
            // descricao, idTela and idMenuItemPai. The literal pieces break mid-identifier, as in
            // "T.i" + "d AS MenuItens_id", so the pieces must be edited as one continuous text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.MenuIten" +
                    "s](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_id" +
                    "Tela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T" +
                    "1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n            T.d" +
                    "escricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens_idTela, \r\n " +
                    "           T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem AS " +
                    "MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n            " +
                    "T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuItens AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Gets the entity set name and its mapping view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // Here a builder receives a single Append, so the result is exactly that one literal.
            // The 3860 capacity only affects the first allocation, not the query. Keeping the
            // builder or replacing it with a direct return of the literal gives the same key and
            // value to the caller.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3860);
            // Every column gets the ParceiroMotores_ prefix, including idParceiro and
            // idTipoEquipamento. These two are passed as scalar constructor arguments rather than
            // joined to other sets. Renaming a store column means changing only its T.column
            // reference. Renaming an alias means changing it both in the inner SELECT and in the
            // constructor list. Otherwise the outer T1 reference names a column the subquery does
            // not produce, and the view cannot be built. As in the other views, every store row
            // yields one entity, because there is no filter.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLix" +
                    "Model.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T" +
                    "1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.Parce" +
                    "iroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.Parcei" +
                    "roMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1." +
                    "ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincP" +
                    "eso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroM" +
                    "otores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroM" +
                    "otores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMo" +
                    "tores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt," +
                    " T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_Comp" +
                    "rPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMoto" +
                    "res_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.Parceiro" +
                    "Motores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, " +
                    "T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores" +
                    "_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotor" +
                    "es_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotores_id, \r\n         " +
                    "   T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n            T.Cv1 AS Parceiro" +
                    "Motores_Cv1, \r\n            T.Cv2 AS ParceiroMotores_Cv2, \r\n            T.Tipo AS " +
                    "ParceiroMotores_Tipo, \r\n            T.Volts AS ParceiroMotores_Volts, \r\n         " +
                    "   T.Hz AS ParceiroMotores_Hz, \r\n            T.Rolamento AS ParceiroMotores_Rola" +
                    "mento, \r\n            T.Ranhuras AS ParceiroMotores_Ranhuras, \r\n            T.AuxP" +
                    "eso AS ParceiroMotores_AuxPeso, \r\n            T.AuxPasso AS ParceiroMotores_AuxP" +
                    "asso, \r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n            T.Aux" +
                    "Fio AS ParceiroMotores_AuxFio, \r\n            T.PrincPeso AS ParceiroMotores_Princ" +
                    "Peso, \r\n            T.PrincPasso AS ParceiroMotores_PrincPasso, \r\n            T.Prin" +
                    "cEspiras AS ParceiroMotores_PrincEspiras, \r\n            T.PrincFio AS ParceiroMotores_" +
                    "PrincFio, \r\n            T.Partes AS ParceiroMotores_Partes, \r\n            T.Polo" +
                    "s AS ParceiroMotores_Polos, \r\n            T.Modelo AS ParceiroMotores_Modelo, \r\n   " +
                    "         T.Amp AS ParceiroMotores_Amp, \r\n            T.Aplicacao AS ParceiroMotore" +
                    "s_Aplicacao, \r\n            T.CondensadorP AS ParceiroMotores_CondensadorP, \r\n      " +
                    "      T.Condensadores AS ParceiroMotores_Condensadores, \r\n            T.DiamExt AS" +
                    " ParceiroMotores_DiamExt, \r\n            T.DiamInt AS ParceiroMotores_DiamInt, \r\n    " +
                    "        T.AltCoroa AS ParceiroMotores_AltCoroa, \r\n            T.ComprPacote AS P" +
                    "arceiroMotores_ComprPacote, \r\n            T.ConsVazio AS ParceiroMotores_ConsVaz" +
                    "io, \r\n            T.Ligacao AS ParceiroMotores_Ligacao, \r\n            T.FiosSaida" +
                    " AS ParceiroMotores_FiosSaida, \r\n            T.Camada AS ParceiroMotores_Camada, \r\n  " +
                    "          T.Sistema AS ParceiroMotores_Sistema, \r\n            T.Serie AS Parceir" +
                    "oMotores_Serie, \r\n            T.Isolamento AS ParceiroMotores_Isolamento, \r\n      " +
                    "      T.RegistroServico AS ParceiroMotores_RegistroServico, \r\n            T.fat" +
                    "orServico AS ParceiroMotores_fatorServico, \r\n            T.Categoria AS Parceiro" +
                    "Motores_Categoria, \r\n            T.IpIn AS ParceiroMotores_IpIn, \r\n            T." +
                    "Esquema AS ParceiroMotores_Esquema, \r\n            T.idParceiro AS ParceiroMotores" +
                    "_idParceiro, \r\n            T.Protecao AS ParceiroMotores_Protecao, \r\n            T.M" +
                    "arca AS ParceiroMotores_Marca, \r\n            T.idTipoEquipamento AS ParceiroMotores_i" +
                    "dTipoEquipamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.ParceiroMotores AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.ParceiroMotores" must name the same set whose rows the
            // text reads from ZalroLixModelStoreContainer.ParceiroMotores. The type in the
            // constructor, [ZalroLixModel.ParceiroMotores], must be the element type of that set.
            // The pair is built after the single Append, so ToString returns the complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", builder.ToString());
        }
        
        /// <summary>
        /// Gets the entity set name and its mapping view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // The builder is sized up front and then receives the whole OrdemServico query in one
            // Append. As with the other builders here, the capacity only affects allocation, never
            // the text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5188);
            // The + joins between literals add no separator, and they fall in the middle of
            // identifiers. For example, "T1.OrdemServico" followed by "_idOperador" reads
            // T1.OrdemServico_idOperador, so a space inserted at a piece boundary would break the
            // name in two. The longest alias,
            // OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, must match character
            // for character between the inner SELECT and the constructor list. The foreign-key
            // columns such as idParceiro, idVendedor and idVeiculo are copied as scalars, with no
            // join and no check that the rows they refer to exist.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixMod" +
                    "el.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico" +
                    "_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServ" +
                    "ico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.Or" +
                    "demServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_to" +
                    "talProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemSe" +
                    "rvico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1" +
                    ".OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1" +
                    ".OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.Orde" +
                    "mServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.O" +
                    "rdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numero" +
                    "OS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancel" +
                    "ada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemSe" +
                    "rvico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.O" +
                    "rdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTr" +
                    "ansporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1" +
                    ".OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagam" +
                    "ento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServic" +
                    "o_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.Orde" +
                    "mServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllS" +
                    "ervico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemS" +
                    "ervico_valorISSRetidoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ord" +
                    "emServico_id, \r\n            T.idEmitente AS OrdemServico_idEmitente, \r\n            T" +
                    ".idOperador AS OrdemServico_idOperador, \r\n            T.idOperacao AS OrdemServi" +
                    "co_idOperacao, \r\n            T.idParceiro AS OrdemServico_idParceiro, \r\n           " +
                    " T.dataHora AS OrdemServico_dataHora, \r\n            T.valorProdutos AS OrdemServi" +
                    "co_valorProdutos, \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n   " +
                    "         T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.desco" +
                    "ntoServicos AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS Ord" +
                    "emServico_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServico" +
                    "s, \r\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.desconto" +
                    "Total AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemServi" +
                    "co_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n            T.t" +
                    "ipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico_observaca" +
                    "o, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n            T.telefone" +
                    " AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemServico_logradouro, \r\n    " +
                    "        T.numero AS OrdemServico_numero, \r\n            T.cpfcnpj AS OrdemServico_cpfc" +
                    "npj, \r\n            T.tipoPessoa AS OrdemServico_tipoPessoa, \r\n            T.idRepresen" +
                    "tante AS OrdemServico_idRepresentante, \r\n            T.valorAdiantamento AS Ordem" +
                    "Servico_valorAdiantamento, \r\n            T.idnConcluida AS OrdemServico_idnConcluida," +
                    " \r\n            T.numeroOS AS OrdemServico_numeroOS, \r\n            T.serieOS AS OrdemSe" +
                    "rvico_serieOS, \r\n            T.nomeContato AS OrdemServico_nomeContato, \r\n            T." +
                    "idnCancelada AS OrdemServico_idnCancelada, \r\n            T.dataUltimaAlteracao AS Orde" +
                    "mServico_dataUltimaAlteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcre" +
                    "scimo, \r\n            T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCred" +
                    "itoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaio" +
                    "rQueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n            T." +
                    "idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTransporteOrigem AS Ord" +
                    "emServico_idParceiroTransporteOrigem, \r\n            T.quilometragemPercurso AS OrdemServic" +
                    "o_quilometragemPercurso, \r\n            T.codigoApp AS OrdemServico_codigoApp, \r\n           " +
                    " T.idSituacao AS OrdemServico_idSituacao, \r\n            T.imagemTicket AS OrdemServico_ima" +
                    "gemTicket, \r\n            T.idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n            T.i" +
                    "dCondicaoPagamento AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemS" +
                    "ervico_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, \r\n            T.ipiPr" +
                    "odutos AS OrdemServico_ipiProdutos, \r\n            T.idTabelaPreco AS OrdemServico_idTabelaPreco, " +
                    "\r\n            T.valorIrServico AS OrdemServico_valorIrServico, \r\n            T.valorInssServico AS Or" +
                    "demServico_valorInssServico, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n  " +
                    "          T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.valorCofinsServico AS Ord" +
                    "emServico_valorCofinsServico, \r\n            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoSer" +
                    "vico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n  " +
                    "  ) AS T1");
            // The key "ZalroLixEntities.OrdemServico" pairs with the query that reads
            // ZalroLixModelStoreContainer.OrdemServico and builds [ZalroLixModel.OrdemServico]. A
            // fresh pair and string are produced on each call, and ToString is taken only after
            // the one Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Gets the entity set name and its mapping view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // This single constant expression builds the ECF view with fifteen constructor
            // arguments. The argument list runs from T1.ECF_id through T1.ECF_cnpjEmitente, and
            // the last one is followed by the ")" that closes the constructor before FROM. The
            // leading "\r\n" and the indentation are only whitespace to the Entity SQL parser.
            // Only the "\r\n" that ends the "-- Constructing ECF" comment line is required. Splits
            // such as "T1." followed by "ECF_id" fall inside identifiers, so the pieces have to be
            // edited as one continuous text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1." +
                    "ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarc" +
                    "a, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware," +
                    " T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional," +
                    " T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS EC" +
                    "F_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marca" +
                    "ECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n           " +
                    " T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n   " +
                    "         T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFi" +
                    "rmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numero" +
                    "SubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MF" +
                    "Adicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n " +
                    "           T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cn" +
                    "pjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.ECF AS T\r\n    ) AS T1");
        }
    }
}
