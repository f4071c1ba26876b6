/*
 * Supplies ready-made Entity SQL views for entity sets of the ZalroLixEntities container, through
 * a partial class that derives from the Entity Framework's EntityViewContainer. Each GetViewNNN
 * method returns a pair: the key is the qualified entity set name and the value is the query text.
 * Every view here reads one table from ZalroLixModelStoreContainer. An inner SELECT renames each
 * column with the set's name as a prefix, and an outer SELECT VALUE then builds one ZalroLixModel
 * entity per row with a type constructor. The methods keep no state between calls and do not
 * depend on each other, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// The type containing views for the base EntitySets of the conceptual model container 'ZalroLixEntities'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer {
        
        /// <summary>
        /// Returns the view for the NFseItens set. Unlike the shorter views below, it builds its
        /// text in a StringBuilder. The pieces joined with + are all string constants, so the C#
        /// compiler folds them into one string and the single Append copies it once. The returned
        /// value is therefore the same text a direct literal would give.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView630() {
            // The capacity of 9598 only presizes the buffer. If the query text is longer, the
            // builder grows during Append, and ToString still returns the whole text. Editing the
            // query therefore needs no change here for the result to stay correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9598);
            // The type constructor takes its arguments by position, so the list after
            // [ZalroLixModel.NFseItens] must follow that entity type's property order, and each T1
            // name must match an alias in the inner SELECT. For example, T.valorUnitario is
            // renamed NFseItens_valorUnitario inside and passed as the eighth argument outside,
            // after id, idNotaFiscal, idServico, tributaMunicipioPrestador,
            // codCidadeServicoPrestado, codUnidade and quantidadeUnidade. The inner query has no
            // WHERE or join, so every row of the NFseItens table yields exactly one entity. The
            // constant True AS _from0 column is selected but never passed to the constructor, so
            // no entity property receives it. Adding or removing a property means editing both
            // lists in step.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte" +
                    "ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI" +
                    "tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt" +
                    "ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N" +
                    "FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt" +
                    "emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel" +
                    ", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ" +
                    "ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici" +
                    "onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI" +
                    "tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten" +
                    "s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal" +
                    "orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl" +
                    "iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse" +
                    "Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten" +
                    "s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen" +
                    "efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa" +
                    "l, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseIten" +
                    "s_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_isCST, " +
                    "T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAliq, T1" +
                    ".NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1.NFseI" +
                    "tens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.NFseIte" +
                    "ns_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbsIndDoa" +
                    "cao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFseItens_ibs" +
                    "UfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfAliqEfe" +
                    "tiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_ibsMunPercD" +
                    "iferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPercReducaoA" +
                    "liq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFseItens_ibsV" +
                    "alor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseItens_cbsVal" +
                    "orDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEfetiva, T1." +
                    "NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbsRegularCCl" +
                    "assTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegularUFValor, T" +
                    "1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor, T1.NFseIt" +
                    "ens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsCompraG" +
                    "ovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqMun, T1" +
                    ".NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseItens_cbs" +
                    "CompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredPresumi" +
                    "doPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoPerc, T" +
                    "1.NFseItens_cbsCredPresumidoValor, T1.NFseItens_pisValorRetido, T1.NFseItens_cof" +
                    "insValorRetido, T1.NFseItens_csllValorRetido, T1.NFseItens_irValorRetido, T1.NFs" +
                    "eItens_inssValorRetido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFseIt" +
                    "ens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n            T." +
                    "idServico AS NFseItens_idServico, \r\n            T.tributaMunicipioPrestador AS N" +
                    "FseItens_tributaMunicipioPrestador, \r\n            T.codCidadeServicoPrestado AS " +
                    "NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade AS NFseItens_codU" +
                    "nidade, \r\n            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, \r\n    " +
                    "        T.valorUnitario AS NFseItens_valorUnitario, \r\n            T.codigoItemLi" +
                    "staServico AS NFseItens_codigoItemListaServico, \r\n            T.descricao AS NFs" +
                    "eItens_descricao, \r\n            T.aliquotaItemListaServico AS NFseItens_aliquota" +
                    "ItemListaServico, \r\n            T.codSituacaoTributaria AS NFseItens_codSituacao" +
                    "Tributaria, \r\n            T.valorTributavel AS NFseItens_valorTributavel, \r\n    " +
                    "        T.valorDeducao AS NFseItens_valorDeducao, \r\n            T.valorISSRF AS " +
                    "NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseItens_descricaoSer" +
                    "vico, \r\n            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondic" +
                    "ionado, \r\n            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIn" +
                    "condicionado, \r\n            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, \r\n" +
                    "            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r\n          " +
                    "  T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst AS NFseItens_pisC" +
                    "st, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n          " +
                    "  T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS NFseItens_pisValor" +
                    ", \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n            T.cofinsValorB" +
                    "aseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofinsAliq AS NFseIten" +
                    "s_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsValor, \r\n          " +
                    "  T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFseItens_irValor, \r\n" +
                    "            T.inssAliq AS NFseItens_inssAliq, \r\n            T.inssValor AS NFseI" +
                    "tens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq, \r\n            T." +
                    "csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServico AS NFseItens_id" +
                    "OrdemServico, \r\n            T.idOrdemServicoServico AS NFseItens_idOrdemServicoS" +
                    "ervico, \r\n            T.justificativaDeducao AS NFseItens_justificativaDeducao, " +
                    "\r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r\n          " +
                    "  T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n            T.valorRedBCBe" +
                    "nefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n            T.percRedBCBen" +
                    "efMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n            T.percRedBCInss " +
                    "AS NFseItens_percRedBCInss, \r\n            T.valorISSQN AS NFseItens_valorISSQN, " +
                    "\r\n            T.nbs AS NFseItens_nbs, \r\n            T.idnDestacarIS AS NFseItens" +
                    "_idnDestacarIS, \r\n            T.isCST AS NFseItens_isCST, \r\n            T.isCCla" +
                    "ssTrib AS NFseItens_isCClassTrib, \r\n            T.isValorBaseCalc AS NFseItens_i" +
                    "sValorBaseCalc, \r\n            T.isAliq AS NFseItens_isAliq, \r\n            T.isAl" +
                    "iqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n            T.isUTrib AS NFseItens_i" +
                    "sUTrib, \r\n            T.isQTrib AS NFseItens_isQTrib, \r\n            T.isValor AS" +
                    " NFseItens_isValor, \r\n            T.idnDestacarIbsCbs AS NFseItens_idnDestacarIb" +
                    "sCbs, \r\n            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n            T.ibsCbsCC" +
                    "lassTrib AS NFseItens_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBaseCalc AS N" +
                    "FseItens_ibsCbsValorBaseCalc, \r\n            T.ibsCbsIndDoacao AS NFseItens_ibsCb" +
                    "sIndDoacao, \r\n            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r\n            T.ib" +
                    "sUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n            T.ibsUfValor" +
                    "Diferimento AS NFseItens_ibsUfValorDiferimento, \r\n            T.ibsUfPercReducao" +
                    "Aliq AS NFseItens_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS NFse" +
                    "Itens_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS NFseItens_ibsUfValor, \r\n  " +
                    "          T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n            T.ibsMunPercDiferi" +
                    "mento AS NFseItens_ibsMunPercDiferimento, \r\n            T.ibsMunValorDiferimento" +
                    " AS NFseItens_ibsMunValorDiferimento, \r\n            T.ibsMunPercReducaoAliq AS N" +
                    "FseItens_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS NFseItens_i" +
                    "bsMunAliqEfetiva, \r\n            T.ibsMunValor AS NFseItens_ibsMunValor, \r\n      " +
                    "      T.ibsValor AS NFseItens_ibsValor, \r\n            T.cbsAliq AS NFseItens_cbs" +
                    "Aliq, \r\n            T.cbsPercDiferimento AS NFseItens_cbsPercDiferimento, \r\n    " +
                    "        T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, \r\n            T." +
                    "cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n            T.cbsAliqEfeti" +
                    "va AS NFseItens_cbsAliqEfetiva, \r\n            T.cbsValor AS NFseItens_cbsValor, " +
                    "\r\n            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, \r\n            T." +
                    "ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r\n            T.ib" +
                    "sRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n            T.ibsR" +
                    "egularUFValor AS NFseItens_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqE" +
                    "fetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor" +
                    " AS NFseItens_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfetiva AS NFseI" +
                    "tens_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS NFseItens_cbsRegu" +
                    "larValor, \r\n            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraGovAliqUf, \r\n" +
                    "            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, \r\n          " +
                    "  T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n            T.ibsCom" +
                    "praGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n            T.cbsCompraGovAl" +
                    "iq AS NFseItens_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor AS NFseItens" +
                    "_cbsCompraGovValor, \r\n            T.ibsCbsCredPresumidoCod AS NFseItens_ibsCbsCr" +
                    "edPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFseItens_ibsCredPresumi" +
                    "doPerc, \r\n            T.ibsCredPresumidoValor AS NFseItens_ibsCredPresumidoValor" +
                    ", \r\n            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoPerc, \r\n    " +
                    "        T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, \r\n          " +
                    "  T.pisValorRetido AS NFseItens_pisValorRetido, \r\n            T.cofinsValorRetid" +
                    "o AS NFseItens_cofinsValorRetido, \r\n            T.csllValorRetido AS NFseItens_c" +
                    "sllValorRetido, \r\n            T.irValorRetido AS NFseItens_irValorRetido, \r\n    " +
                    "        T.inssValorRetido AS NFseItens_inssValorRetido, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n    ) AS T1");
            // The key string has to equal the entity set name as the container exposes it
            // ("ZalroLixEntities.NFseItens"). The views are looked up by this name when the
            // mapping metadata is loaded, so a mismatch leaves the set without its precompiled
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for cteDocumentoTranspAnteriorElet as one literal, with no builder. The
        /// pair has the same shape as in the other methods: the set name on the left is the lookup
        /// key and the query on the right is its text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView631() {
            // Seven columns flow through: id, idNotaFiscal, idParceiro, razaoSocial,
            // inscricaoEstadual, uf and chaveCTe. Each is aliased with the
            // cteDocumentoTranspAnteriorElet_ prefix and then passed, in that order, to the type
            // constructor, so the alias list and the argument list must stay the same length and
            // order. As in the other views there is no filter, so each table row maps to exactly
            // one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for cteDocumentoTranspAnteriorPapel. It follows the same two-level
        /// shape as the view above and shares its first six columns, then has tipoDocumento, serie,
        /// subserie, numero and dataEmissao where that view has chaveCTe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632() {
            // Eleven arguments reach the constructor. To trace one: the stored column serie is
            // aliased cteDocumentoTranspAnteriorPapel_serie in the inner SELECT and read back as
            // T1.cteDocumentoTranspAnteriorPapel_serie. It is the eighth argument, after id,
            // idNotaFiscal, idParceiro, razaoSocial, inscricaoEstadual, uf and tipoDocumento. If
            // an alias is renamed on only one level, the outer reference no longer resolves and
            // the view text cannot be parsed against the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the BoletoRemessa view, the smallest one here. Five columns, id,
        /// nomeArquivoRemessa, sequenciaDia, dataGeracao and idConta, pass through unchanged apart
        /// from the BoletoRemessa_ prefix, and reach the constructor in that same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633() {
            // The key "ZalroLixEntities.BoletoRemessa" must match the entity set name in the
            // container for this view to be used.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFCeFormaPagamento as a single literal. Even at fifteen columns it
        /// is built without a StringBuilder; whether a method uses a literal or a builder does not
        /// change the pair it returns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634() {
            // The constructor receives fifteen arguments in the same order as the inner aliases,
            // from NFCeFormaPagamento_id first to NFCeFormaPagamento_descricaoFormaPagamento last.
            // For example, troco is the eleventh, after id, idNotaFiscal, formaPagamento,
            // valorPagamento, cnpjCredenciadora, bandeiraOperadora, numeroAutorizacao,
            // idFormaPagamento, idCondicaoPagamento and valorInformado. No column is computed or
            // combined in the query: each stored value is only renamed and handed on, and the
            // extra _from0 column again stays out of the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
