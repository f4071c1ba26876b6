/*
 * Supplies Entity SQL query views that map five conceptual sets of ZalroLixEntities onto their
 * store types in ZalroLixModel.Store. Each view is returned as a pair of the store container set
 * name and the view text. Every view has the same shape: an inner SELECT reads each column of the
 * source set under a prefixed alias and adds a constant _from0 column. The outer SELECT VALUE then
 * passes those aliases by position to the store type's constructor. The methods share no fields
 * and need no call order, and each call builds and returns its own string. GetView123 assembles
 * its long text with a StringBuilder, while the other four return one literal whose + joins are
 * constant expressions in C#.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL query view for the NFseItens store table. The data-access layer
        /// uses it to read rows from the conceptual NFseItens set and shape them into the store
        /// type. The text is only valid for the model and mapping it was built from. Adding,
        /// renaming or retyping a column on either side means rebuilding the view, not editing it
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // The capacity only reserves room for the text appended below, so no reallocation is
            // needed. If the text grows past it, the builder expands on its own, so a stale figure
            // changes only performance.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9593);
            // The appended pieces are split at arbitrary character positions, often inside
            // identifiers such as "N" + "FseItens". Only the joined result matters. Any change to
            // a fragment must keep the concatenated text exactly as intended, including the CRLF
            // and space sequences.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.Store.N");
            // Joined with the previous piece, "Store.N" + "FseItens](" gives
            // "[ZalroLixModel.Store.NFseItens](". The square brackets escape the qualified store
            // type name in Entity SQL. The first three arguments are the key id and the two link
            // columns, idNotaFiscal and idServico.
            builder.Append("FseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServi" +
                    "co, T1");
            // The leading "." joins the trailing "T1" of the previous piece, giving
            // "T1.NFseItens_tributaMunicipioPrestador". codCidadeServicoPrestado has no final r,
            // unlike tributaMunicipioPrestador. The inner alias uses the same spelling, and the
            // two must agree character for character.
            builder.Append(".NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestad" +
                    "o, T1.");
            // quantidadeUnidade and valorUnitario are the seventh and eighth arguments. If their
            // store types agree, swapping them would still build a valid view, but each value
            // would land in the other's column.
            builder.Append("NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorU" +
                    "nitario");
            // Here "NFseItens" + "_aliq" is continued by "uotaItemListaServico" in the next call.
            // A single identifier can span two Append calls, so searching the source for a whole
            // column name can miss it; search for a shorter piece instead.
            builder.Append(", T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens" +
                    "_aliq");
            // Counting the T1 references across all these calls gives 102 arguments. This must
            // equal the number of properties of the NFseItens store type, and each one matches one
            // prefixed alias in the inner SELECT.
            builder.Append("uotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valo" +
                    "rTrib");
            builder.Append("utavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_de" +
                    "scric");
            // valorDescontoCondicionado and valorDescontoIncondicionado differ only by "In", and
            // both are split across pieces. A pattern edit aimed at one can also change the other.
            builder.Append("aoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescon" +
                    "toInc");
            builder.Append("ondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipi" +
                    "o, T1");
            // As a worked join, "T1.NF" + "seItens_pisAliq" in the next call gives
            // "T1.NFseItens_pisAliq". The PIS columns run Cst, ValorBaseCalc, Aliq, Valor, and
            // COFINS repeats that four-column order right after.
            builder.Append(".NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, " +
                    "T1.NF");
            builder.Append("seItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens" +
                    "_cof");
            // After cofinsValor come the IR, INSS and CSLL pairs, each as Aliq then Valor. Their
            // retained-value columns are not here; they close the argument list.
            builder.Append("insValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFse" +
                    "Iten");
            // The piece starting "1.NFseItens_csllAliq" joins the "T" that ends this one, giving
            // "T1.NFseItens_csllAliq".
            builder.Append("s_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssVal" +
                    "or, T");
            // idOrdemServico is a prefix of idOrdemServicoServico. A plain text replace of the
            // shorter name would also rewrite the longer one, in both the outer list and the
            // aliases.
            builder.Append("1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T" +
                    "1.NF");
            builder.Append("seItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseIte" +
                    "ns_t");
            // tipoBenefMunicipal, idBenefMunicipal, valorRedBCBenefMunicipal and
            // percRedBCBenefMunicipal stay together as a block. The next argument, percRedBCInss,
            // shares the percRedBC prefix but belongs to a separate column.
            builder.Append("ipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBen" +
                    "efMu");
            builder.Append("nicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, " +
                    "T1.NF");
            // The idnDestacarIS flag comes just before the eight is* columns. The same pattern
            // holds later, where idnDestacarIbsCbs comes before the ibsCbs columns.
            builder.Append("seItens_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseIte" +
                    "ns_i");
            // The is* block runs CST, CClassTrib, ValorBaseCalc, Aliq, AliqEspecUnid, UTrib,
            // QTrib, Valor. A new column in this block must take the same position as its property
            // in the store type.
            builder.Append("sCST, T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_" +
                    "isAl");
            builder.Append("iq, T1.NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib" +
                    ", T1");
            builder.Append(".NFseItens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, " +
                    "T1.N");
            // ibsCbsIndDoacao ends the shared ibsCbs header block. The per-level blocks for state,
            // municipality and the federal contribution follow it.
            builder.Append("FseItens_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ib" +
                    "sCbs");
            // The ibsUf block has six columns: Aliq, PercDiferimento, ValorDiferimento,
            // PercReducaoAliq, AliqEfetiva, Valor. The ibsMun and cbs blocks repeat these six
            // suffixes in the same order, with the single ibsValor column between ibsMun and cbs.
            builder.Append("IndDoacao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFs" +
                    "eIte");
            builder.Append("ns_ibsUfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ib" +
                    "sUfA");
            builder.Append("liqEfetiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_i" +
                    "bsMu");
            builder.Append("nPercDiferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPe" +
                    "rcRe");
            builder.Append("ducaoAliq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFse" +
                    "Iten");
            builder.Append("s_ibsValor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseIt" +
                    "ens_");
            builder.Append("cbsValorDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEf" +
                    "etiv");
            // The Regular block differs from the ones above. It carries CST and CClassTrib, then
            // only AliqEfetiva and Valor for each level: UF, Mun and cbs.
            builder.Append("a, T1.NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbs" +
                    "Regu");
            builder.Append("larCClassTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegular" +
                    "UFVa");
            builder.Append("lor, T1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor," +
                    " T1.");
            // The CompraGov block lists IBS rate and value for Uf, then for Mun, then the cbs rate
            // and value, giving six columns in all.
            builder.Append("NFseItens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_" +
                    "ibsC");
            builder.Append("ompraGovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovA" +
                    "liqM");
            builder.Append("un, T1.NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFs" +
                    "eIte");
            // ibsCbsCredPresumidoCod is shared. It is followed by Perc and Valor for IBS, then
            // Perc and Valor for cbs.
            builder.Append("ns_cbsCompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsC" +
                    "redP");
            builder.Append("resumidoPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresum" +
                    "idoP");
            // The retained-value columns close the list in the order pis, cofins, csll, ir, inss.
            // The last one is completed in the next call.
            builder.Append("erc, T1.NFseItens_cbsCredPresumidoValor, T1.NFseItens_pisValorRetido, T1.NFs" +
                    "eIte");
            // The trailing "do, " finishes irValorRetido. The next call adds
            // "T1.NFseItens_inssValorRetido)", whose closing parenthesis ends the constructor, so
            // no comma may follow the final argument.
            builder.Append("ns_cofinsValorRetido, T1.NFseItens_csllValorRetido, T1.NFseItens_irValorReti" +
                    "do, ");
            // The constructor arguments above are positional. Their order must match the property
            // order of the NFseItens store type, and each T1 name must match an alias produced by
            // the inner SELECT below. Moving one argument puts its value into a different column.
            builder.Append("T1.NFseItens_inssValorRetido)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS ");
            // The source side uses the bare column names of the conceptual NFseItens set, such as
            // T.id. Only the alias carries the NFseItens_ prefix, so renaming a conceptual
            // property changes the T. side only.
            builder.Append("NFseItens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal," +
                    " \r\n        ");
            // The outer constructor refers to these aliases by name through T1. The order of the
            // inner SELECT list therefore doesn't decide which value goes where; only the outer
            // argument order does. It is kept parallel to the outer list for readability.
            builder.Append("    T.idServico AS NFseItens_idServico, \r\n            T.tributaMunicipio" +
                    "Prestado");
            // "Prestado" + "r" in the next piece gives the source name tributaMunicipioPrestador.
            // The alias that follows must spell it the same way as the outer argument.
            builder.Append("r AS NFseItens_tributaMunicipioPrestador, \r\n            T.codCidadeServicoP" +
                    "resta");
            // Here both the source column and the alias use codCidadeServicoPrestado, without the
            // r. This matches the outer argument, so the trio stays consistent.
            builder.Append("do AS NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade AS NF" +
                    "seIten");
            builder.Append("s_codUnidade, \r\n            T.quantidadeUnidade AS NFseItens_quantidadeUn" +
                    "idade, ");
            // A piece can start with the "\r\n" and indentation that end the previous item. The
            // comma always stays with the item before it.
            builder.Append("\r\n            T.valorUnitario AS NFseItens_valorUnitario, \r\n            T.cod" +
                    "igo");
            // descricao and descricaoServico are two separate columns, and each has its own alias.
            // Merging or swapping them would not be caught while the view text is being built.
            builder.Append("ItemListaServico AS NFseItens_codigoItemListaServico, \r\n            T.descr" +
                    "icao ");
            builder.Append("AS NFseItens_descricao, \r\n            T.aliquotaItemListaServico AS NFseIt" +
                    "ens_al");
            builder.Append("iquotaItemListaServico, \r\n            T.codSituacaoTributaria AS NFseItens_c" +
                    "odSi");
            builder.Append("tuacaoTributaria, \r\n            T.valorTributavel AS NFseItens_valorTribut" +
                    "avel, ");
            builder.Append("\r\n            T.valorDeducao AS NFseItens_valorDeducao, \r\n            T.valor" +
                    "ISS");
            // The source column valorISSRF keeps its upper-case suffix in both the source and the
            // alias, the same as the outer argument.
            builder.Append("RF AS NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseItens_desc" +
                    "ri");
            builder.Append("caoServico, \r\n            T.valorDescontoCondicionado AS NFseItens_valorDes" +
                    "conto");
            builder.Append("Condicionado, \r\n            T.valorDescontoIncondicionado AS NFseItens_va" +
                    "lorDesc");
            builder.Append("ontoIncondicionado, \r\n            T.valorBaseCalculo AS NFseItens_valorBaseCa" +
                    "lcu");
            // The escape sequence "\r\n" is split here into "\r" and "\n" across two literals.
            // Together they form one line break, and an edit that keeps only one half changes the
            // text.
            builder.Append("lo, \r\n            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r" +
                    "\n    ");
            // This call joins three literals with +. Being constants, they form a single string,
            // so the number of pieces per call has no effect on the output.
            builder.Append("        T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst AS NFs" +
                    "eItens_pisCst, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n  " +
                    "  ");
            builder.Append("        T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS NFseItens" +
                    "_pi");
            // The cofins aliases follow the same four-column order as pis: Cst, ValorBaseCalc,
            // Aliq, Valor.
            builder.Append("sValor, \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n            T.c" +
                    "ofins");
            builder.Append("ValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofinsAliq AS" +
                    " NF");
            builder.Append("seItens_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsValor, \r\n" +
                    "    ");
            // The irAliq and irValor aliases pair with the same-named outer arguments. They are
            // separate from irValorRetido, which appears near the end of this SELECT.
            builder.Append("        T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFseItens_ir" +
                    "Val");
            builder.Append("or, \r\n            T.inssAliq AS NFseItens_inssAliq, \r\n            T.inssValo" +
                    "r AS");
            builder.Append(" NFseItens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq, \r\n   " +
                    "     ");
            // idOrdemServico and idOrdemServicoServico appear here as neighbouring aliases. Each
            // maps to its own source column of the same name.
            builder.Append("    T.csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServico AS NFse" +
                    "Itens_idOrdemServico, \r\n            T.idOrdemServicoServico AS NFseItens_idOrdem" +
                    "Se");
            builder.Append("rvicoServico, \r\n            T.justificativaDeducao AS NFseItens_justificat" +
                    "ivaDed");
            // tipoBenefMunicipal opens the municipal benefit block, which takes four aliases here
            // as it does in the outer list.
            builder.Append("ucao, \r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal," +
                    " \r\n    ");
            builder.Append("        T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n            T.val" +
                    "orR");
            builder.Append("edBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n            T.per" +
                    "cRe");
            builder.Append("dBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n            T.perc" +
                    "RedB");
            // percRedBCInss and valorISSQN are single columns placed between the municipal benefit
            // block and nbs.
            builder.Append("CInss AS NFseItens_percRedBCInss, \r\n            T.valorISSQN AS NFseItens_v" +
                    "alorI");
            builder.Append("SSQN, \r\n            T.nbs AS NFseItens_nbs, \r\n            T.idnDestacarIS AS " +
                    "NFs");
            // isCST starts the eight is* aliases. The flag idnDestacarIS just before it is a
            // separate column.
            builder.Append("eItens_idnDestacarIS, \r\n            T.isCST AS NFseItens_isCST, \r\n            " +
                    "T.");
            builder.Append("isCClassTrib AS NFseItens_isCClassTrib, \r\n            T.isValorBaseCalc AS " +
                    "NFseI");
            builder.Append("tens_isValorBaseCalc, \r\n            T.isAliq AS NFseItens_isAliq, \r\n         " +
                    "   ");
            builder.Append("T.isAliqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n            T.isUTrib AS " +
                    "NFseI");
            builder.Append("tens_isUTrib, \r\n            T.isQTrib AS NFseItens_isQTrib, \r\n          " +
                    "  T.isVa");
            builder.Append("lor AS NFseItens_isValor, \r\n            T.idnDestacarIbsCbs AS NFseItens_idnDest" +
                    "ac");
            // ibsCbsCST starts the shared ibsCbs aliases, which run through ibsCbsIndDoacao before
            // the ibsUf block.
            builder.Append("arIbsCbs, \r\n            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n            T" +
                    ".ib");
            builder.Append("sCbsCClassTrib AS NFseItens_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBa" +
                    "seCal");
            builder.Append("c AS NFseItens_ibsCbsValorBaseCalc, \r\n            T.ibsCbsIndDoacao AS NFse" +
                    "Itens");
            // This call holds three literals and covers ibsCbsIndDoacao, ibsUfAliq and
            // ibsUfPercDiferimento. The closing "T.i" joins "bsU" in the next call.
            builder.Append("_ibsCbsIndDoacao, \r\n            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r\n     " +
                    "       T.ibsUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n            T.i" +
                    "bsU");
            builder.Append("fValorDiferimento AS NFseItens_ibsUfValorDiferimento, \r\n            T.ibsUfP" +
                    "ercR");
            builder.Append("educaoAliq AS NFseItens_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfeti" +
                    "va A");
            // ibsUfValor ends the six-column ibsUf block, and the ibsMun block begins right after
            // with ibsMunAliq.
            builder.Append("S NFseItens_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS NFseItens_ibsUf" +
                    "Valor");
            builder.Append(", \r\n            T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n            T.ibsMu" +
                    "nPerc");
            builder.Append("Diferimento AS NFseItens_ibsMunPercDiferimento, \r\n            T.ibsMunValorD" +
                    "ifer");
            builder.Append("imento AS NFseItens_ibsMunValorDiferimento, \r\n            T.ibsMunPercReduca" +
                    "oAli");
            builder.Append("q AS NFseItens_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS N" +
                    "FseI");
            // This piece ends with "\r\n", and the next starts with the indentation of the
            // following line. The whitespace of one line is therefore split across two calls.
            builder.Append("tens_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS NFseItens_ibsMunValor" +
                    ", \r\n");
            // ibsValor stands alone between the ibsMun and cbs blocks, matching its place in the
            // outer list.
            builder.Append("            T.ibsValor AS NFseItens_ibsValor, \r\n            T.cbsAliq AS NFse" +
                    "Iten");
            builder.Append("s_cbsAliq, \r\n            T.cbsPercDiferimento AS NFseItens_cbsPercDiferime" +
                    "nto, ");
            builder.Append("\r\n            T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, \r\n  " +
                    "      ");
            builder.Append("    T.cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n            T.cb" +
                    "sAli");
            builder.Append("qEfetiva AS NFseItens_cbsAliqEfetiva, \r\n            T.cbsValor AS NFseItens" +
                    "_cbsV");
            // ibsCbsRegularCST starts the Regular aliases. Each level there carries only
            // AliqEfetiva and Valor.
            builder.Append("alor, \r\n            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, \r\n" +
                    "        ");
            builder.Append("    T.ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r\n      " +
                    "      ");
            builder.Append("T.ibsRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n          " +
                    "  ");
            builder.Append("T.ibsRegularUFValor AS NFseItens_ibsRegularUFValor, \r\n            T.ibsRegu" +
                    "larMu");
            builder.Append("nAliqEfetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegula" +
                    "rMu");
            builder.Append("nValor AS NFseItens_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfeti" +
                    "va AS");
            builder.Append(" NFseItens_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS NFseIte" +
                    "ns_c");
            // The ibsCompraGov aliases keep the Uf pair before the Mun pair, followed by the cbs
            // pair, just as in the outer arguments.
            builder.Append("bsRegularValor, \r\n            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraG" +
                    "ovAliq");
            builder.Append("Uf, \r\n            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, " +
                    "\r\n    ");
            // This call holds three literals and spans ibsCompraGovAliqMun, ibsCompraGovValorMun
            // and the start of cbsCompraGovAliq.
            builder.Append("        T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n            T." +
                    "ibsCompraGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n            T.cbsCompr");
            builder.Append("aGovAliq AS NFseItens_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor AS" +
                    " NFs");
            builder.Append("eItens_cbsCompraGovValor, \r\n            T.ibsCbsCredPresumidoCod AS NFseItens_" +
                    "ib");
            // The presumed-credit aliases follow the code column in the order ibs Perc, ibs Valor,
            // cbs Perc, cbs Valor.
            builder.Append("sCbsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFseItens_ibsC" +
                    "redP");
            builder.Append("resumidoPerc, \r\n            T.ibsCredPresumidoValor AS NFseItens_ibsCredPr" +
                    "esumid");
            builder.Append("oValor, \r\n            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoP" +
                    "erc, ");
            builder.Append("\r\n            T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, \r" +
                    "\n    ");
            // The retained-value aliases start with pis and continue in the same order as the
            // outer list, ending with inssValorRetido just before the _from0 marker.
            builder.Append("        T.pisValorRetido AS NFseItens_pisValorRetido, \r\n            T.cofinsVa" +
                    "lo");
            builder.Append("rRetido AS NFseItens_cofinsValorRetido, \r\n            T.csllValorRetido AS " +
                    "NFseI");
            // irValorRetido is the second-to-last alias. Only inssValorRetido and the constant
            // True AS _from0 follow it before the FROM clause.
            builder.Append("tens_csllValorRetido, \r\n            T.irValorRetido AS NFseItens_irValorReti" +
                    "do, ");
            // Every inner column is given the NFseItens_ prefix, so the outer constructor can
            // refer to it unambiguously through T1. Each alias here must be referenced exactly
            // once in the outer list.
            builder.Append("\r\n            T.inssValorRetido AS NFseItens_inssValorRetido, \r\n            " +
                    "True");
            // The constant _from0 column is a marker the view builder adds for the single mapped
            // source. The outer projection never reads it, but it is part of the expected view
            // shape.
            builder.Append(" AS _from0\r\n        FROM ZalroLixEntities.NFseItens AS T\r\n    ) AS T1");
            // The key must equal the store container name and entity set name exactly. The view is
            // looked up by this string, so a mismatch leaves the set without a view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder.ToString());
        }
        
        /// <summary>
        /// Query view for the electronic prior transport document table. It carries a seven-column
        /// projection: id, invoice link, partner, name, state registration, state and access key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // The text is one concatenated literal, whose pieces also break inside identifiers.
            // The constructor argument order must follow the store type's property order, just as
            // in the larger view above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixMod" +
                    "el.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_i" +
                    "d, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorE" +
                    "let_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTra" +
                    "nspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDo" +
                    "cumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDoc" +
                    "umentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoT" +
                    "ranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnt" +
                    "eriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnte" +
                    "riorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf" +
                    ", \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorEle" +
                    "t AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the paper prior transport document table. It shares the first six columns
        /// with the electronic view, then adds document type, series, subseries, number and issue
        /// date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // The eleven T1 arguments are positional and must stay in step with both the store
            // type definition and the aliases in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n      " +
                    "  [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAn" +
                    "teriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoT" +
                    "ranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1" +
                    ".cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorP" +
                    "apel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAn" +
                    "teriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTra" +
                    "nspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n " +
                    "           T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n      " +
                    "      T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T." +
                    "razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscri" +
                    "caoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.u" +
                    "f AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocu" +
                    "mentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTran" +
                    "spAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_" +
                    "subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n   " +
                    "         T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPape" +
                    "l AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for bank-slip remittance file records. It holds the file name, a per-day
        /// sequence, the generation date and the owning account id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // The key, the store type name in brackets and the source set name must all refer to
            // the same BoletoRemessa entity. Renaming one of them alone breaks the lookup or the
            // view validation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.Sto" +
                    "re.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.Bo" +
                    "letoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n        " +
                    "    T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequen" +
                    "ciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa" +
                    "_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for consumer-invoice payment method rows. It has fifteen columns, mapped one
        /// to one from the conceptual set with no filtering or computed values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // Each column is copied as is from the conceptual set, so null handling and value
            // ranges are whatever the entity and the table allow. This view adds no conversion or
            // default.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel." +
                    "Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFi" +
                    "scal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, " +
                    "T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, " +
                    "T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T" +
                    "1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1" +
                    ".NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tip" +
                    "oIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPag" +
                    "amento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id" +
                    ", \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T" +
                    ".formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento" +
                    " AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeF" +
                    "ormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagame" +
                    "nto_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numero" +
                    "Autorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, " +
                    "\r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r" +
                    "\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.t" +
                    "roco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag" +
                    ", \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            " +
                    "T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS " +
                    "NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
