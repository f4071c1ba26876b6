/*
 * Supplies pre-built Entity SQL query views for five entity sets of the ZalroLixEntities
 * container, as part of a class derived from Entity Framework's EntityViewContainer. Each method
 * returns one pair. The key names the entity set. The value is a query that selects every column
 * of one store table, renames each column with a set-specific prefix in an inner subquery, and
 * passes the renamed columns by position into the conceptual type's constructor in the outer
 * SELECT VALUE. The methods share no state and none depends on another, so they can be called in
 * any order. The NFseItens view is assembled from many appended fragments, while the four shorter
 * views are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        #region Enitity Set NFseItens
        /// <summary>
        /// Builds the Entity SQL view for the NFseItens entity set. It is returned as a key/value
        /// pair: the key is the qualified entity set name and the value is the query text. The view
        /// reads every column of the store table NFseItens straight into the conceptual type
        /// ZalroLixModel.NFseItens. There is no filter, join or type condition, so each table
        /// row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            // The capacity is only a starting size for the buffer. If the appended fragments
            // exceed it, the builder grows on its own; if they fall short, the spare space goes
            // unused. Changing the query text therefore needs no change here for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9141);
            // The leading line break and indentation are plain whitespace in Entity SQL. The line
            // break after the double-dash comment does matter: that comment runs to the end of its
            // line, so without the break the type constructor that follows would be commented out.
            // Fragments join with no separator, so this one ends mid-name:
            // "[ZalroLixModel.NFseIte" plus "ns](" gives "[ZalroLixModel.NFseItens](".
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte");
            // Constructor arguments are matched to the properties of ZalroLixModel.NFseItens by
            // position, not by name, so this list has to follow that type's property order. For
            // example, T1.NFseItens_valorDeducao is the fourteenth argument, so it must line up
            // with the fourteenth declared property. Swapping two entries of the same type would
            // silently fill the wrong properties.
            builder.Append("ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI");
            builder.Append("tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt");
            builder.Append("ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N");
            builder.Append("FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt");
            // Each T1 name read here is an alias produced by the inner subquery, formed by
            // prefixing the store column name with "NFseItens_". A name that appears here but not
            // as an alias there makes the view invalid.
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
            // Splits fall at arbitrary points, including between a separator and the next name.
            // This fragment ends with the comma and space, and the next starts with "T1.".
            // Inserting a column means editing across fragment boundaries and checking that every
            // comma and name still joins up.
            builder.Append("s_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_isCST, ");
            // Here the split runs the other way: "T1" at the end of this fragment and
            // ".NFseItens_isAliqEspecUnid" at the start of the next together form one column
            // reference.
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
            // The IBS and CBS groups continue in the same pattern: each value is passed as one T1
            // alias. The view does no arithmetic or defaulting, so every amount the entity
            // receives is the stored column value as it is.
            builder.Append("ens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsCompraG");
            builder.Append("ovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqMun, T1");
            builder.Append(".NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseItens_cbs");
            builder.Append("CompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredPresumi");
            builder.Append("doPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoPerc, T");
            // This final append closes the constructor argument list and opens the inner subquery
            // over the store table. The subquery uses the store container name
            // ZalroLixModelStoreContainer, not the conceptual ZalroLixEntities used in the key.
            // Each inner line aliases one column, and the outer list reads those aliases from T1.
            // The trailing "True AS _from0" column is produced by the subquery but never passed to
            // the constructor, so it plays no part in the entity's values. A new column must be
            // added both here and in the argument list above, at matching positions.
            builder
                .Append("1.NFseItens_cbsCredPresumidoValor)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                        "d AS NFseItens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n   " +
                        "         T.idServico AS NFseItens_idServico, \r\n            T.tributaMunicipioPre" +
                        "stador AS NFseItens_tributaMunicipioPrestador, \r\n            T.codCidadeServicoP" +
                        "restado AS NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade AS NFs" +
                        "eItens_codUnidade, \r\n            T.quantidadeUnidade AS NFseItens_quantidadeUnid" +
                        "ade, \r\n            T.valorUnitario AS NFseItens_valorUnitario, \r\n            T.c" +
                        "odigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n            T.descr" +
                        "icao AS NFseItens_descricao, \r\n            T.aliquotaItemListaServico AS NFseIte" +
                        "ns_aliquotaItemListaServico, \r\n            T.codSituacaoTributaria AS NFseItens_" +
                        "codSituacaoTributaria, \r\n            T.valorTributavel AS NFseItens_valorTributa" +
                        "vel, \r\n            T.valorDeducao AS NFseItens_valorDeducao, \r\n            T.val" +
                        "orISSRF AS NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseItens_d" +
                        "escricaoServico, \r\n            T.valorDescontoCondicionado AS NFseItens_valorDes" +
                        "contoCondicionado, \r\n            T.valorDescontoIncondicionado AS NFseItens_valo" +
                        "rDescontoIncondicionado, \r\n            T.valorBaseCalculo AS NFseItens_valorBase" +
                        "Calculo, \r\n            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r" +
                        "\n            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst AS NFs" +
                        "eItens_pisCst, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r" +
                        "\n            T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS NFseIte" +
                        "ns_pisValor, \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n            T.c" +
                        "ofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofinsAliq " +
                        "AS NFseItens_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsValor, \r" +
                        "\n            T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFseItens_" +
                        "irValor, \r\n            T.inssAliq AS NFseItens_inssAliq, \r\n            T.inssVal" +
                        "or AS NFseItens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq, \r\n   " +
                        "         T.csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServico AS N" +
                        "FseItens_idOrdemServico, \r\n            T.idOrdemServicoServico AS NFseItens_idOr" +
                        "demServicoServico, \r\n            T.justificativaDeducao AS NFseItens_justificati" +
                        "vaDeducao, \r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r" +
                        "\n            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n            T.v" +
                        "alorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n            T.p" +
                        "ercRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n            T.per" +
                        "cRedBCInss AS NFseItens_percRedBCInss, \r\n            T.valorISSQN AS NFseItens_v" +
                        "alorISSQN, \r\n            T.nbs AS NFseItens_nbs, \r\n            T.idnDestacarIS A" +
                        "S NFseItens_idnDestacarIS, \r\n            T.isCST AS NFseItens_isCST, \r\n         " +
                        "   T.isCClassTrib AS NFseItens_isCClassTrib, \r\n            T.isValorBaseCalc AS " +
                        "NFseItens_isValorBaseCalc, \r\n            T.isAliq AS NFseItens_isAliq, \r\n       " +
                        "     T.isAliqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n            T.isUTrib AS " +
                        "NFseItens_isUTrib, \r\n            T.isQTrib AS NFseItens_isQTrib, \r\n            T" +
                        ".isValor AS NFseItens_isValor, \r\n            T.idnDestacarIbsCbs AS NFseItens_id" +
                        "nDestacarIbsCbs, \r\n            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n           " +
                        " T.ibsCbsCClassTrib AS NFseItens_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBa" +
                        "seCalc AS NFseItens_ibsCbsValorBaseCalc, \r\n            T.ibsCbsIndDoacao AS NFse" +
                        "Itens_ibsCbsIndDoacao, \r\n            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r\n     " +
                        "       T.ibsUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n            T" +
                        ".ibsUfValorDiferimento AS NFseItens_ibsUfValorDiferimento, \r\n            T.ibsUf" +
                        "PercReducaoAliq AS NFseItens_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfet" +
                        "iva AS NFseItens_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS NFseItens_ibsUf" +
                        "Valor, \r\n            T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n            T.ibsMu" +
                        "nPercDiferimento AS NFseItens_ibsMunPercDiferimento, \r\n            T.ibsMunValor" +
                        "Diferimento AS NFseItens_ibsMunValorDiferimento, \r\n            T.ibsMunPercReduc" +
                        "aoAliq AS NFseItens_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS " +
                        "NFseItens_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS NFseItens_ibsMunValo" +
                        "r, \r\n            T.ibsValor AS NFseItens_ibsValor, \r\n            T.cbsAliq AS NF" +
                        "seItens_cbsAliq, \r\n            T.cbsPercDiferimento AS NFseItens_cbsPercDiferime" +
                        "nto, \r\n            T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, \r\n   " +
                        "         T.cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n            T.c" +
                        "bsAliqEfetiva AS NFseItens_cbsAliqEfetiva, \r\n            T.cbsValor AS NFseItens" +
                        "_cbsValor, \r\n            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, \r\n   " +
                        "         T.ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r\n     " +
                        "       T.ibsRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n       " +
                        "     T.ibsRegularUFValor AS NFseItens_ibsRegularUFValor, \r\n            T.ibsRegu" +
                        "larMunAliqEfetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegu" +
                        "larMunValor AS NFseItens_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfeti" +
                        "va AS NFseItens_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS NFseIt" +
                        "ens_cbsRegularValor, \r\n            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraGo" +
                        "vAliqUf, \r\n            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, \r" +
                        "\n            T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n         " +
                        "   T.ibsCompraGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n            T.cbs" +
                        "CompraGovAliq AS NFseItens_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor A" +
                        "S NFseItens_cbsCompraGovValor, \r\n            T.ibsCbsCredPresumidoCod AS NFseIte" +
                        "ns_ibsCbsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFseItens_ibs" +
                        "CredPresumidoPerc, \r\n            T.ibsCredPresumidoValor AS NFseItens_ibsCredPre" +
                        "sumidoValor, \r\n            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoP" +
                        "erc, \r\n            T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, \r" +
                        "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseIt" +
                        "ens AS T\r\n    ) AS T1");
            // The key must name the container and set exactly as in the conceptual model, as in
            // "ZalroLixEntities.NFseItens". A mismatch would leave the set with no pre-built
            // view under that name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        #endregion
        #region Enitity Set cteDocumentoTranspAnteriorElet
        /// <summary>
        /// Returns the view for cteDocumentoTranspAnteriorElet as one literal, in the same shape as
        /// the NFseItens view. Seven store columns, from id to chaveCTe, are aliased with the
        /// "cteDocumentoTranspAnteriorElet_" prefix in the inner SELECT and passed in that same
        /// order to the type constructor. There is no filter, so each row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            // The outer argument list and the inner alias list must stay in step. The seventh
            // argument, T1.cteDocumentoTranspAnteriorElet_chaveCTe, comes from the seventh alias,
            // T.chaveCTe, and the extra _from0 column is left out of the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }
        #endregion
        #region Enitity Set cteDocumentoTranspAnteriorPapel
        /// <summary>
        /// Returns the view for cteDocumentoTranspAnteriorPapel, built like the previous one but
        /// over eleven columns, ending with tipoDocumento, serie, subserie, numero and dataEmissao.
        /// Its first six columns share their names with the previous set's columns. Each set still
        /// reads its own table under its own alias prefix, so the two views return separate rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            // The alias prefix matters only for consistency between the inner and outer SELECT.
            // Renaming it in one list but not the other would break every column reference, while
            // renaming it in both leaves the result unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        #endregion
        #region Enitity Set BoletoRemessa
        /// <summary>
        /// Returns the view for BoletoRemessa. It maps five columns (id, nomeArquivoRemessa,
        /// sequenciaDia, dataGeracao and idConta) one to one from the store table, with no
        /// condition on any of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            // As in the other views, idConta is only a column value copied into the entity. The
            // query joins no other table, so nothing in this view checks the row that value refers
            // to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }
        #endregion
        #region Enitity Set NFCeFormaPagamento
        /// <summary>
        /// Returns the view for NFCeFormaPagamento. It is the widest of the four single-literal
        /// views, with fifteen columns from id to descricaoFormaPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            // Columns are passed to the constructor in the same order they are aliased. For
            // example, T1.NFCeFormaPagamento_troco is the eleventh argument and comes from
            // T.troco, the eleventh aliased column. A new table column reaches the entity only
            // once it is added at the matching position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
        #endregion
    }
}
