/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views, one per entity set. Each
 * private GetView method returns a pair: the key is the conceptual set name and the value is a
 * query that reads one store table and builds the entity from its columns. Every query has the
 * same two-level shape. An inner SELECT copies each store column under a set-prefixed alias and
 * adds a constant True AS _from0, and an outer SELECT VALUE passes those aliases by position to
 * the entity type's constructor. The methods share no state and may be called in any order.
 * GetView603 assembles its text with a StringBuilder on each call, and the other methods return a
 * single string joined from literals at compile time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    /// <summary>
    /// Implementation of view containers based on Entity Sql views found in each EntitySetBase. 
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the NFseItens view by appending its pieces in text order and returning them
        /// paired with the set name. The sequence of Append calls is the query text, so moving a
        /// call moves its fragment and can leave the query unparsable.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // The constructor argument only sets the builder's starting size. If the text grows
            // past it, StringBuilder enlarges itself, so a wrong figure costs extra copying but
            // never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9141);
            // The leading line break is only whitespace to the Entity SQL parser. It keeps the
            // text laid out like the other views and does not change the query's meaning.
            builder.Append("\r\n");
            // The text after "--" is an Entity SQL line comment that runs to the end of the line.
            // The trailing "\r\n" is what ends it; without that break, the constructor call
            // appended next would be swallowed by the comment and the SELECT VALUE would have
            // nothing to project.
            builder.Append("    SELECT VALUE -- Constructing NFseItens\r\n");
            // The constructor takes its arguments by position. They must follow the order of the
            // properties declared on ZalroLixModel.NFseItens, not the order of the store
            // columns. Swapping two same-typed arguments would compile and run while putting
            // values into the wrong properties. The literal is split mid-identifier only for line
            // length; the pieces are constants joined at compile time and must read back exactly
            // as one name.
            builder.Append("        [ZalroLixModel.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseIt" +
                    "ens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServ" +
                    "icoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens" +
                    "_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NF" +
                    "seItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens" +
                    "_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens" +
                    "_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDesco" +
                    "ntoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio" +
                    ", T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.N" +
                    "FseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofi" +
                    "nsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_ir" +
                    "Aliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseI" +
                    "tens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_id" +
                    "OrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunic" +
                    "ipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFse" +
                    "Itens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN" +
                    ", T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_isCST, T1.NFseItens_is" +
                    "CClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAliq, T1.NFseItens_isAliqE" +
                    "specUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1.NFseItens_isValor, T1.NFse" +
                    "Itens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.NFseItens_ibsCbsCClassTrib, T1." +
                    "NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbsIndDoacao, T1.NFseItens_ibsUfAliq" +
                    ", T1.NFseItens_ibsUfPercDiferimento, T1.NFseItens_ibsUfValorDiferimento, T1.NFseIte" +
                    "ns_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfAliqEfetiva, T1.NFseItens_ibsUfValor, T1" +
                    ".NFseItens_ibsMunAliq, T1.NFseItens_ibsMunPercDiferimento, T1.NFseItens_ibsMunValor" +
                    "Diferimento, T1.NFseItens_ibsMunPercReducaoAliq, T1.NFseItens_ibsMunAliqEfetiva, T1" +
                    ".NFseItens_ibsMunValor, T1.NFseItens_ibsValor, T1.NFseItens_cbsAliq, T1.NFseItens_c" +
                    "bsPercDiferimento, T1.NFseItens_cbsValorDiferimento, T1.NFseItens_cbsPercReducaoAli" +
                    "q, T1.NFseItens_cbsAliqEfetiva, T1.NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCS" +
                    "T, T1.NFseItens_ibsCbsRegularCClassTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.N" +
                    "FseItens_ibsRegularUFValor, T1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibs" +
                    "RegularMunValor, T1.NFseItens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, " +
                    "T1.NFseItens_ibsCompraGovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibs" +
                    "CompraGovAliqMun, T1.NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq," +
                    " T1.NFseItens_cbsCompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_i" +
                    "bsCredPresumidoPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresum" +
                    "idoPerc, T1.NFseItens_cbsCredPresumidoValor)\r\n");
            // Opens a derived table that closes with ") AS T1" at the end of the query. Every
            // T1.NFseItens_ name in the constructor above must be one of the aliases defined
            // inside these parentheses.
            builder.Append("    FROM (\r\n");
            // Each store column is listed once and renamed with the NFseItens_ prefix. The outer
            // constructor reads these aliases by name, so renaming one side alone breaks the
            // query. For example, T.pisAliq becomes NFseItens_pisAliq here and is read back as
            // T1.NFseItens_pisAliq.
            builder.Append("        SELECT \r\n");
            // The order of this inner list does not affect which property gets which value,
            // because the outer query refers to aliases by name. Only the order of the
            // constructor's argument list decides the binding.
            builder.Append("            T.id AS NFseItens_id, \r\n");
            builder.Append("            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n");
            builder.Append("            T.idServico AS NFseItens_idServico, \r\n");
            builder.Append("            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, \r\n");
            builder.Append("            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, \r\n");
            builder.Append("            T.codUnidade AS NFseItens_codUnidade, \r\n");
            builder.Append("            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, \r\n");
            builder.Append("            T.valorUnitario AS NFseItens_valorUnitario, \r\n");
            builder.Append("            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n");
            builder.Append("            T.descricao AS NFseItens_descricao, \r\n");
            builder.Append("            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, \r\n");
            builder.Append("            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, \r\n");
            builder.Append("            T.valorTributavel AS NFseItens_valorTributavel, \r\n");
            builder.Append("            T.valorDeducao AS NFseItens_valorDeducao, \r\n");
            builder.Append("            T.valorISSRF AS NFseItens_valorISSRF, \r\n");
            builder.Append("            T.descricaoServico AS NFseItens_descricaoServico, \r\n");
            builder.Append("            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, \r\n");
            // This item is split across two literals joined at compile time, and the comma and
            // line break sit on the continuation. Dropping the continuation would remove the
            // separator and run this column into the next one.
            builder.Append("            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado" +
                    ", \r\n");
            builder.Append("            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, \r\n");
            builder.Append("            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r\n");
            builder.Append("            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n");
            // The pis, cofins, ir, inss and csll columns follow the same T.x AS NFseItens_x
            // pattern. Adding a column means adding an entry here and an argument in the
            // constructor list at the position of the matching property.
            builder.Append("            T.pisCst AS NFseItens_pisCst, \r\n");
            builder.Append("            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n");
            builder.Append("            T.pisAliq AS NFseItens_pisAliq, \r\n");
            builder.Append("            T.pisValor AS NFseItens_pisValor, \r\n");
            builder.Append("            T.cofinsCst AS NFseItens_cofinsCst, \r\n");
            builder.Append("            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n");
            builder.Append("            T.cofinsAliq AS NFseItens_cofinsAliq, \r\n");
            builder.Append("            T.cofinsValor AS NFseItens_cofinsValor, \r\n");
            builder.Append("            T.irAliq AS NFseItens_irAliq, \r\n");
            builder.Append("            T.irValor AS NFseItens_irValor, \r\n");
            builder.Append("            T.inssAliq AS NFseItens_inssAliq, \r\n");
            builder.Append("            T.inssValor AS NFseItens_inssValor, \r\n");
            builder.Append("            T.csllAliq AS NFseItens_csllAliq, \r\n");
            builder.Append("            T.csllValor AS NFseItens_csllValor, \r\n");
            builder.Append("            T.idOrdemServico AS NFseItens_idOrdemServico, \r\n");
            builder.Append("            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, \r\n");
            builder.Append("            T.justificativaDeducao AS NFseItens_justificativaDeducao, \r\n");
            builder.Append("            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r\n");
            builder.Append("            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n");
            // The "\r" and "\n" literals join at compile time into one line break, so the appended
            // text is the same as on the neighbouring lines.
            builder.Append("            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r" +
                    "\n");
            builder.Append("            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n");
            builder.Append("            T.percRedBCInss AS NFseItens_percRedBCInss, \r\n");
            builder.Append("            T.valorISSQN AS NFseItens_valorISSQN, \r\n");
            builder.Append("            T.nbs AS NFseItens_nbs, \r\n");
            // No column in this list is computed or converted. Each value reaches its property
            // exactly as the store holds it, so a change of type or meaning has to happen in the
            // table or the model, not here.
            builder.Append("            T.idnDestacarIS AS NFseItens_idnDestacarIS, \r\n");
            builder.Append("            T.isCST AS NFseItens_isCST, \r\n");
            builder.Append("            T.isCClassTrib AS NFseItens_isCClassTrib, \r\n");
            builder.Append("            T.isValorBaseCalc AS NFseItens_isValorBaseCalc, \r\n");
            builder.Append("            T.isAliq AS NFseItens_isAliq, \r\n");
            builder.Append("            T.isAliqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n");
            builder.Append("            T.isUTrib AS NFseItens_isUTrib, \r\n");
            builder.Append("            T.isQTrib AS NFseItens_isQTrib, \r\n");
            builder.Append("            T.isValor AS NFseItens_isValor, \r\n");
            // The ibsCbs, ibsUf, ibsMun and cbs columns are copied one to one like the rest. Their
            // many similar names make it easy to pair a wrong store column with an alias, and the
            // query would still run.
            builder.Append("            T.idnDestacarIbsCbs AS NFseItens_idnDestacarIbsCbs, \r\n");
            builder.Append("            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n");
            builder.Append("            T.ibsCbsCClassTrib AS NFseItens_ibsCbsCClassTrib, \r\n");
            builder.Append("            T.ibsCbsValorBaseCalc AS NFseItens_ibsCbsValorBaseCalc, \r\n");
            builder.Append("            T.ibsCbsIndDoacao AS NFseItens_ibsCbsIndDoacao, \r\n");
            builder.Append("            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r\n");
            builder.Append("            T.ibsUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n");
            builder.Append("            T.ibsUfValorDiferimento AS NFseItens_ibsUfValorDiferimento, \r\n");
            builder.Append("            T.ibsUfPercReducaoAliq AS NFseItens_ibsUfPercReducaoAliq, \r\n");
            builder.Append("            T.ibsUfAliqEfetiva AS NFseItens_ibsUfAliqEfetiva, \r\n");
            builder.Append("            T.ibsUfValor AS NFseItens_ibsUfValor, \r\n");
            builder.Append("            T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n");
            builder.Append("            T.ibsMunPercDiferimento AS NFseItens_ibsMunPercDiferimento, \r\n");
            builder.Append("            T.ibsMunValorDiferimento AS NFseItens_ibsMunValorDiferimento, \r\n");
            builder.Append("            T.ibsMunPercReducaoAliq AS NFseItens_ibsMunPercReducaoAliq, \r\n");
            builder.Append("            T.ibsMunAliqEfetiva AS NFseItens_ibsMunAliqEfetiva, \r\n");
            builder.Append("            T.ibsMunValor AS NFseItens_ibsMunValor, \r\n");
            builder.Append("            T.ibsValor AS NFseItens_ibsValor, \r\n");
            builder.Append("            T.cbsAliq AS NFseItens_cbsAliq, \r\n");
            builder.Append("            T.cbsPercDiferimento AS NFseItens_cbsPercDiferimento, \r\n");
            builder.Append("            T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, \r\n");
            builder.Append("            T.cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n");
            builder.Append("            T.cbsAliqEfetiva AS NFseItens_cbsAliqEfetiva, \r\n");
            builder.Append("            T.cbsValor AS NFseItens_cbsValor, \r\n");
            builder.Append("            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, \r\n");
            builder.Append("            T.ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r\n");
            builder.Append("            T.ibsRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n");
            builder.Append("            T.ibsRegularUFValor AS NFseItens_ibsRegularUFValor, \r\n");
            // This is another split literal; the "\r" + "\n" pair reads back as one line break
            // after the comma.
            builder.Append("            T.ibsRegularMunAliqEfetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r" +
                    "\n");
            builder.Append("            T.ibsRegularMunValor AS NFseItens_ibsRegularMunValor, \r\n");
            builder.Append("            T.cbsRegularAliqEfetiva AS NFseItens_cbsRegularAliqEfetiva, \r\n");
            builder.Append("            T.cbsRegularValor AS NFseItens_cbsRegularValor, \r\n");
            builder.Append("            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraGovAliqUf, \r\n");
            builder.Append("            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, \r\n");
            builder.Append("            T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n");
            builder.Append("            T.ibsCompraGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n");
            builder.Append("            T.cbsCompraGovAliq AS NFseItens_cbsCompraGovAliq, \r\n");
            builder.Append("            T.cbsCompraGovValor AS NFseItens_cbsCompraGovValor, \r\n");
            builder.Append("            T.ibsCbsCredPresumidoCod AS NFseItens_ibsCbsCredPresumidoCod, \r\n");
            builder.Append("            T.ibsCredPresumidoPerc AS NFseItens_ibsCredPresumidoPerc, \r\n");
            builder.Append("            T.ibsCredPresumidoValor AS NFseItens_ibsCredPresumidoValor, \r\n");
            builder.Append("            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoPerc, \r\n");
            // The last data column keeps its trailing comma because the constant _from0 item still
            // follows it in the list.
            builder.Append("            T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, \r\n");
            // _from0 is a constant True projected for every row, and the constructor list does not
            // read it. It is the only list item without a trailing comma, so a new column added
            // after it needs a comma placed here.
            builder.Append("            True AS _from0\r\n");
            // Names the store-side set through its store container. T is the row alias behind
            // every T.column reference in the list above.
            builder.Append("        FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n");
            // Closes the derived table opened by "FROM (" and ends the query. No line break
            // follows, so anything appended after this point would continue the same line.
            builder.Append("    ) AS T1");
            // ToString produces the finished query text once per call. It is paired with the
            // conceptual set name under which this view is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        
        /// <summary>
        /// Returns the cteDocumentoTranspAnteriorElet view as a single constant string. Its seven
        /// constructor arguments are id, idNotaFiscal, idParceiro, razaoSocial, inscricaoEstadual,
        /// uf and chaveCTe, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView604()
        {
            // Tracing one value: T.chaveCTe is aliased as cteDocumentoTranspAnteriorElet_chaveCTe,
            // which is the seventh and last constructor argument. Inserting a property in the
            // middle of the list shifts every argument after it.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixMod" +
                    "el.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDo" +
                    "cumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParcei" +
                    "ro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorEl" +
                    "et_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspA" +
                    "nteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocu" +
                    "mentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnt" +
                    "eriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet" +
                    "_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSoc" +
                    "ial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricao" +
                    "Estadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T" +
                    ".chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the cteDocumentoTranspAnteriorPapel view with eleven columns. After the same six
        /// leading columns as the electronic view, it adds tipoDocumento, serie, subserie, numero
        /// and dataEmissao.
        /// </summary>
        private KeyValuePair<string, string> GetView605()
        {
            // The literal pieces break in the middle of words and keywords, such as "SELEC"
            // followed by "T". The text is valid Entity SQL only once the pieces are joined, so an
            // edit must not add spaces or quotes at a split point.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [Try" +
                    "DorviMexModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_" +
                    "id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnterior" +
                    "Papel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTr" +
                    "anspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteD" +
                    "ocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie" +
                    ", T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_nu" +
                    "mero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNo" +
                    "taFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS" +
                    " cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocum" +
                    "entoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumen" +
                    "toTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnter" +
                    "iorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDoc" +
                    "umento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n         " +
                    "   T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cte" +
                    "DocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTra" +
                    "nspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the BoletoRemessa view with five columns: id, nomeArquivoRemessa, sequenciaDia,
        /// dataGeracao and idConta. They are passed to the constructor in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView606()
        {
            // The set name "ZalroLixEntities.BoletoRemessa" is the lookup key for this view,
            // so it must match the conceptual container's set name exactly.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.BoletoRemes" +
                    "sa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequ" +
                    "enciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS Bole" +
                    "toRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaD" +
                    "ia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS B" +
                    "oletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the NFCeFormaPagamento view with fifteen columns. Both the inner select list and
        /// the constructor list run from id through descricaoFormaPagamento in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView607()
        {
            // Tracing one value: T.troco becomes NFCeFormaPagamento_troco and is the eleventh
            // constructor argument, after valorInformado and before indPag. Reordering the model's
            // properties without reordering this list would put troco into a different property of
            // the same type without any error.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.NFCeF" +
                    "ormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFC" +
                    "eFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaP" +
                    "agamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPag" +
                    "amento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamen" +
                    "to_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_t" +
                    "roco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeForm" +
                    "aPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFisca" +
                    "l AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagam" +
                    "ento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamen" +
                    "to, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n    " +
                    "        T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.num" +
                    "eroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagament" +
                    "o AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFor" +
                    "maPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_v" +
                    "alorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPa" +
                    "g AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIn" +
                    "tegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoF" +
                    "ormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
