namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// The class representing the mapping view for one or more entity sets and/or association sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The view #933 mapping the EntitySetBase RenreTiaCFDadosDocumentosEmitidosECF in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // The 2509 passed here is only a starting capacity. If the view text grows past it,
            // StringBuilder resizes itself, so editing the text never requires changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // This is the query-side view for the fiscal printer document sync set. It reads the
            // store table
            // ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF and
            // builds conceptual entities from it. Entity SQL matches the constructor arguments to
            // the entity type's properties by position. The inner SELECT aliases and the outer
            // argument list must therefore keep the same order, and that order must match the
            // property order of the type in the model. If two arguments are swapped, values can
            // land in the wrong properties, or the view fails type checking when it is loaded. The
            // constant "True AS _from0" column is part of the standard shape of these views, so
            // keep it when editing by hand.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r\n " +
                    "       [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.TrySincroni" +
                    "zacaoCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.TrySi" +
                    "ncronizacaoCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosD" +
                    "ocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmit" +
                    "idosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitid" +
                    "osECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denomi" +
                    "nacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.Try" +
                    "SincronizacaoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTia" +
                    "CFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id" +
                    ", \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_" +
                    "idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF" +
                    "_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS RenreTiaCFDadosDo" +
                    "cumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contadorGeralOperacaoNaoFisc" +
                    "al AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, " +
                    "\r\n            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumento" +
                    "sEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovanteCred" +
                    "itoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoD" +
                    "ebito, \r\n            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEm" +
                    "itidosECF_contadorOrdemOperacao, \r\n            T.denominacao AS RenreTiaCFDa" +
                    "dosDocumentosEmitidosECF_denominacao, \r\n            T.dataUltimoDocumento AS TrySin" +
                    "cronizacaoCFDadosDocumentosEmitidosECF_dataUltimoDocumento, \r\n            T.horaUltim" +
                    "oDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n    " +
                    "        T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTia" +
                    "CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The key must be the full "Container.EntitySet" name, written exactly as in the
            // model, because the framework finds each view by that name. If the key does not match
            // any set, this view is never found for that set. These views are only valid for the
            // mapping they were produced from. After any change to the model, the mapping or the
            // store schema, regenerate them rather than patching the strings here. The container's
            // mapping hash is checked when the views are loaded, and a mismatch makes loading
            // fail.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// The view #934 mapping the EntitySetBase RenreTiaNFTotal in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
            // This is the update-side view for RenreTiaNFTotal. The direction is reversed:
            // it reads the conceptual set ZalroLixEntities.RenreTiaNFTotal and builds
            // rows of the store type ZalroLixModel.Store.RenreTiaNFTotal, which is
            // what gets written to the table. This set has no separate id column. idNotaFiscal is
            // the first constructor argument and the first column selected, so its position leads
            // both lists. Its companion view below must list the same fifteen columns in the same
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.Store.TrySin" +
                        "cronizacaoNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTo" +
                        "tal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTo" +
                        "tal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTia" +
                        "NFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.TrySincro" +
                        "nizacaoNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTo" +
                        "tal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal" +
                        "_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.TrySincroni" +
                        "zacaoNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n       " +
                        " SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n        " +
                        "    T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.i" +
                        "cmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS" +
                        " RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS TrySincro" +
                        "nizacaoNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTia" +
                        "NFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal" +
                        "_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n        " +
                        "    T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS Tr" +
                        "ySincronizacaoNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTia" +
                        "NFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTota" +
                        "l_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal" +
                        "_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotT" +
                        "ribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n          " +
                        "  True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n    " +
                        ") AS T1");
        }
        
        /// <summary>
        /// The view #935 mapping the EntitySetBase RenreTiaNFTotal in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {
            // This is the query-side view for RenreTiaNFTotal. It maps each store column
            // to the conceptual property of the same name, one to one, so no column is renamed or
            // computed. If a column is added to the table, it has to appear in both this view and
            // the update-side view above. Otherwise reads and writes would no longer agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.RenreTiaNFTot" +
                        "al](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, " +
                        "T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.TrySi" +
                        "ncronizacaoNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.TrySincro" +
                        "nizacaoNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_" +
                        "icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.Tr" +
                        "ySincronizacaoNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1." +
                        "RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELE" +
                        "CT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.i" +
                        "cmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal A" +
                        "S RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS TrySincroni" +
                        "zacaoNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTota" +
                        "l_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsP" +
                        "rodutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesco" +
                        "nto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.ic" +
                        "msPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS TrySincronizaca" +
                        "oNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotal" +
                        "Nota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizac" +
                        "ao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizaca" +
                        "o, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hash" +
                        "Value AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM TryE" +
                        "RPOnlineModelStoreContainer.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #936 mapping the EntitySetBase RenreTiaECF in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView936()
        {
            // This is the update-side view for RenreTiaECF. Unlike most sets in this file,
            // cnpjEmitente comes after hashValue in the argument list. The order follows the
            // type's property order, not alphabetical or logical grouping. Keep cnpjEmitente last
            // here and in the query-side view below, so that both views line up with the store
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaEC" +
                        "F](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numer" +
                        "oSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.TrySincronizac" +
                        "aoECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.TrySin" +
                        "cronizacaoECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numero" +
                        "SubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaix" +
                        "a, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.TrySinc" +
                        "ronizacaoECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF" +
                        "_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.nu" +
                        "meroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS TrySincroniz" +
                        "acaoECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n   " +
                        "         T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo A" +
                        "S RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipo" +
                        "ECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n         " +
                        "   T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstit" +
                        "uicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n       " +
                        "     T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa " +
                        "AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS TrySi" +
                        "ncronizacaoECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS TrySincroniza" +
                        "caoECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente" +
                        ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF" +
                        " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #937 mapping the EntitySetBase RenreTiaECF in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView937()
        {
            // This is the query-side view for RenreTiaECF. It reads all sixteen store
            // columns into the conceptual entity, keeping their names unchanged. The argument
            // order must match the update-side view above, with cnpjEmitente last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](" +
                        "T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSeri" +
                        "e, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF" +
                        "_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.TrySincroni" +
                        "zacaoECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubst" +
                        "ituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T" +
                        "1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.TrySincron" +
                        "izacaoECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, " +
                        "\r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS" +
                        " RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marca" +
                        "ECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.mo" +
                        "deloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS TrySincroniz" +
                        "acaoECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n        " +
                        "    T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVers" +
                        "ao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietari" +
                        "o AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional " +
                        "AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaEC" +
                        "F_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHora" +
                        "GravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n      " +
                        "      T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0" +
                        "\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #938 mapping the EntitySetBase RenreTiaCFDataEstoque in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {
            // This is the update-side view for RenreTiaCFDataEstoque. It builds store rows
            // from the conceptual set so that changes can be written back. The six columns here
            // must keep the same order as in the query-side view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.TrySincronizac" +
                        "aoCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_data" +
                        "Movimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEs" +
                        "toque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_h" +
                        "ashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque" +
                        "_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n " +
                        "           T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEst" +
                        "oque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n  " +
                        "          T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue A" +
                        "S RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM " +
                        "ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #939 mapping the EntitySetBase RenreTiaCFDataEstoque in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
            // This is the query-side view for RenreTiaCFDataEstoque. It maps the six store
            // columns one to one onto the conceptual properties of the same names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing TrySincronizac" +
                        "aoCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.Tr" +
                        "ySincronizacaoCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.TrySin" +
                        "cronizacaoCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSe" +
                        "rieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue" +
                        ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, " +
                        "\r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n   " +
                        "         T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEs" +
                        "toque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF" +
                        ", \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashV" +
                        "alue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n       " +
                        " FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #940 mapping the EntitySetBase RenreTiaCFDadosRelatorioAliquotas in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {
            // This is the update-side view for RenreTiaCFDadosRelatorioAliquotas. It
            // carries id, idCFDadosRelatorio, aliquota, valor and hashValue in that order. The
            // same order is used in the query-side view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas" +
                        "\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.TrySin" +
                        "cronizacaoCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRe" +
                        "latorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelato" +
                        "rioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        S" +
                        "ELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.i" +
                        "dCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n         " +
                        "   T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.va" +
                        "lor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS Try" +
                        "SincronizacaoCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FRO" +
                        "M ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #941 mapping the EntitySetBase RenreTiaCFDadosRelatorioAliquotas in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {
            // This is the query-side view for RenreTiaCFDadosRelatorioAliquotas. It reads
            // the five store columns into the conceptual entity, with the names unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing Tr" +
                        "ySincronizacaoCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRela" +
                        "torioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRel" +
                        "atorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.T" +
                        "rySincronizacaoCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_ha" +
                        "shValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioA" +
                        "liquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquo" +
                        "tas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliq" +
                        "uotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor" +
                        ", \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n" +
                        "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTia" +
                        "CFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #942 mapping the EntitySetBase RenreTiaCFFormaPagamento in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView942()
        {
            // This is the update-side view for RenreTiaCFFormaPagamento. dataEmissao and
            // idnComprovanteNaoFiscal come after hashValue. Like cnpjEmitente in the printer set,
            // they follow the type's property order, and the query-side view below must keep them
            // in the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento" +
                        "\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTia" +
                        "CFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFo" +
                        "rmaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.TrySi" +
                        "ncronizacaoCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.TrySin" +
                        "cronizacaoCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.TrySin" +
                        "cronizacaoCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                        "S RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCF" +
                        "FormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPa" +
                        "gamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaP" +
                        "agamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor," +
                        " \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T" +
                        ".hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS Tr" +
                        "ySincronizacaoCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS Try" +
                        "SincronizacaoCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n       " +
                        " FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #943 mapping the EntitySetBase RenreTiaCFFormaPagamento in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView943()
        {
            // This is the query-side view for RenreTiaCFFormaPagamento. It maps the nine
            // store columns one to one onto the conceptual properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing Try" +
                        "SincronizacaoCFFormaPagamento\r\n        [ZalroLixModel.RenreTiaCFFormaPagam" +
                        "ento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFisc" +
                        "al, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento" +
                        "_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPag" +
                        "amento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFForma" +
                        "Pagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (" +
                        "\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T." +
                        "idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPa" +
                        "gamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondica" +
                        "oPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valo" +
                        "r AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS TrySincron" +
                        "izacaoCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFor" +
                        "maPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dat" +
                        "aEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_i" +
                        "dnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                        "ontainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #944 mapping the EntitySetBase ContingenciaNFe in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView944()
        {
            // This is the update-side view for ContingenciaNFe. It writes the nine columns, from
            // id through idnContingenciaMDFe, in the type's property order. The query-side view
            // below must use the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [Try" +
                        "DorviMexModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1" +
                        ".ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.Contingenc" +
                        "iaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingen" +
                        "ciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                        "d AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n     " +
                        "       T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS Contingenc" +
                        "iaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnConti" +
                        "ngenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS Co" +
                        "ntingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNF" +
                        "e_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingen" +
                        "ciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe A" +
                        "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #945 mapping the EntitySetBase ContingenciaNFe in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView945()
        {
            // This is the query-side view for ContingenciaNFe. It reads the same nine columns into
            // the conceptual entity, keeping their names unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe" +
                        "\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_da" +
                        "taInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF," +
                        " T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.Contingencia" +
                        "NFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r" +
                        "\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataI" +
                        "nicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan " +
                        "AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n           " +
                        " T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingen" +
                        "ciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS Cont" +
                        "ingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_" +
                        "idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                        "ainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #946 mapping the EntitySetBase cfop in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView946()
        {
            // This is the update-side view for cfop, and it is the only set in this file where
            // names differ between the two sides. The conceptual property is cfop1, while the
            // store column is cfop. This view reads T.cfop1 and passes it as the store column. C#
            // does not allow a member to share the name of its enclosing type, so a property
            // called cfop on a type called cfop is not possible. Keep this renaming in step with
            // the query-side view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLix" +
                        "Model.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOr" +
                        "igem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop" +
                        "1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop" +
                        "_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n      " +
                        "  FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #947 mapping the EntitySetBase cfop in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView947()
        {
            // This is the query-side view for cfop. It is the mirror of the renaming above: the
            // store column T.cfop is aliased to cfop_cfop1 and fills the conceptual property
            // cfop1. If the property is renamed in the model, both views have to change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id" +
                        ", T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELE" +
                        "CT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n            T.descri" +
                        "cao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_i" +
                        "dnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS" +
                        " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #948 mapping the EntitySetBase CustoLetra in the EntityContainer ZalroLixModelStoreContainer using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948()
        {
            // This is the update-side view for CustoLetra. It has only three columns, id, letra
            // and numero, and each maps directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixMo" +
                        "del.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r" +
                        "\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_l" +
                        "etra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        F" +
                        "ROM ZalroLixEntities.CustoLetra AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The view #949 mapping the EntitySetBase CustoLetra in the EntityContainer ZalroLixEntities using the definition of the EntityContainer ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949()
        {
            // This is the query-side view for CustoLetra. It reads id, letra and numero from the
            // store table in the same order as the update-side view above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [VallaRelOnlin" +
                        "eModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n " +
                        "       SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_let" +
                        "ra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM" +
                        " ZalroLixModelStoreContainer.CustoLetra AS T\r\n    ) AS T1");
        }
    }
}
