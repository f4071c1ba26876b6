/*
 * Supplies Entity Framework, through the System.Data.Mapping.EntityViewContainer base, with
 * ready-made query views. Each private method returns a pair: the key names an entity set in the
 * ZalroLixEntities container, and the value is an Entity SQL query that builds ZalroLixModel
 * entities from the matching ZalroLixModelStoreContainer set. Every view has the same two-level
 * shape. An inner SELECT reads the store set as T and renames each column to <set>_<column>, then
 * the outer SELECT VALUE passes those aliases from T1 to the entity type's constructor. The
 * methods read no fields and can be called in any order. Most return a chain of string literals,
 * while GetView490 and GetView502 assemble their text in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Every piece of the returned value is a string literal, so the + chain is a plain C#
        /// constant expression. Each store column T.x is renamed inventarioItens_x in the inner
        /// query and handed, by position, to the type constructor in the outer query. For example,
        /// T.qtd becomes inventarioItens_qtd and is the fourth constructor argument, after id,
        /// idInventario and idProduto. Adding or reordering a property means editing both the alias
        /// list and the constructor list together.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // The key has to match the entity set as the conceptual container names it,
            // "ZalroLixEntities.inventarioItens". The view string is Entity SQL and not store
            // SQL. It is split across concatenated literals with no regard for token boundaries,
            // so a line break can land in the middle of an identifier.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.inventarioItens](T" +
                    "1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProdut" +
                    "o, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal" +
                    ", T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioI" +
                    "tens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClass" +
                    "ificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens" +
                    "_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_i" +
                    "d, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T." +
                    "idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd" +
                    ", \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS in" +
                    "ventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropr" +
                    "iedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.com" +
                    "plemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioIte" +
                    "ns_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoCla" +
                    "ssificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icms" +
                    "BC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsVal" +
                    "or, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inv" +
                    "entarioItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the marca set with four columns passed through with no conversion: id, descricao,
        /// idnInativo and idnFenvenor.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // The \r\n after the "-- Constructing marca" text ends an Entity SQL line comment.
            // Without that line break, the type constructor that follows would become comment text
            // and leave SELECT VALUE with no expression. The same holds in every view here.
            return new KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.marca](T1.marca_id" +
                    ", T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descri" +
                    "cao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor A" +
                    "S marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.marca AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps nfCCE, including the columns xmlEnvio, xmlRetorno and xmlDistribuicao. The view
        /// only renames them and does not read or transform their content.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // The outer query reads T1 columns by alias, so the order of the inner SELECT list has
            // no effect on the result. The order of the constructor arguments does matter, because
            // an Entity SQL type constructor assigns its arguments by position to the properties
            // of ZalroLixModel.nfCCE.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.nfCCE](T1.nfCCE_i" +
                    "d, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_v" +
                    "erAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_" +
                    "numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.idNotaF" +
                    "iscal AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao, \r\n    " +
                    "        T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativo AS nf" +
                    "CCE_verAplicativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMotivo AS" +
                    " nfCCE_dscMotivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n           " +
                    " T.numSeqEvento AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n  " +
                    "          T.xmlRetorno AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS nfCCE_x" +
                    "mlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.nfCCE AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps nfDestinatario, which has no id column; idNotaFiscal comes first in both the
        /// constructor list and the inner SELECT. NFEntrega, NFFatura and NFTransporte below follow
        /// the same pattern.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // Pieces such as "[ZalroLixModel.nfD" and "estinatario](" are joined by + with nothing
            // between them, so the text reads [ZalroLixModel.nfDestinatario] once joined. Editing
            // one piece means keeping the half-word at its edge that belongs to the neighbouring
            // piece.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestinatario\r\n        [ZalroLixModel.nfD" +
                    "estinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDe" +
                    "stinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoest" +
                    "adual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDesti" +
                    "natario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfD" +
                    "estinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestina" +
                    "tario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinata" +
                    "rio_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscr" +
                    "icaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n            T.idParcei" +
                    "ro AS nfDestinatario_idParceiro, \r\n            T.razaosocial AS nfDestinatario_razao" +
                    "social, \r\n            T.fantasia AS nfDestinatario_fantasia, \r\n            T.inscri" +
                    "caoestadual AS nfDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS" +
                    " nfDestinatario_inscricaosuframa, \r\n            T.isentoicms AS nfDestinatario_isent" +
                    "oicms, \r\n            T.logradouro AS nfDestinatario_logradouro, \r\n            T.num" +
                    "ero AS nfDestinatario_numero, \r\n            T.complemento AS nfDestinatario_compleme" +
                    "nto, \r\n            T.bairro AS nfDestinatario_bairro, \r\n            T.cep AS nfDes" +
                    "tinatario_cep, \r\n            T.idCidade AS nfDestinatario_idCidade, \r\n            " +
                    "T.fone AS nfDestinatario_fone, \r\n            T.idnExterior AS nfDestinatario_idnExter" +
                    "ior, \r\n            T.idPais AS nfDestinatario_idPais, \r\n            T.email AS nfDe" +
                    "stinatario_email, \r\n            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idn" +
                    "NaoIdentificarParceiroNFCe, \r\n            T.inscricaoMunicipal AS nfDestinatario_in" +
                    "scricaoMunicipal, \r\n            T.idEnderecoParceiro AS nfDestinatario_idEnderecoPar" +
                    "ceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.n" +
                    "fDestinatario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the NFEntrega set. The key, the constructor type and the store set all spell the
        /// name with an upper-case NF, while nfDestinatario above uses lower case; each view keeps
        /// the exact spelling of its own set.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // The NFEntrega_ prefix only has to agree between each inner AS clause and the
            // matching outer T1 reference. Renaming an alias in one place but not the other leaves
            // T1 without that column, and the view would no longer resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n        [ZalroLixModel.NFEntre" +
                    "ga](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.N" +
                    "FEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCida" +
                    "de, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_ema" +
                    "il, T1.NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            T.cpfcnpj AS NFEntrega_cpfcnpj" +
                    ", \r\n            T.logradouro AS NFEntrega_logradouro, \r\n            T.numero AS NFE" +
                    "ntrega_numero, \r\n            T.complemento AS NFEntrega_complemento, \r\n            T" +
                    ".bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n      " +
                    "      T.razaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, " +
                    "\r\n            T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r" +
                    "\n            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.NFEntrega AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps NFFatura, passing every column through as stored. For example, valorICMS comes from
        /// the table as it is and is not computed here from baseCalculoICMS and aliqICMS.
        /// </summary>
        private KeyValuePair<string, string> GetView489()
        {
            // PIS and COFINS each appear as a cst, baseCalculo, aliq and valor column, in that
            // order. Because the constructor is positional, keeping this order in the argument
            // list is what lines each value up with its property.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFFatura", "\r\n    SELECT VALUE -- Constructing NFFatura\r\n        [ZalroLixModel.NF" +
                    "Fatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculo" +
                    "ICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFa" +
                    "tura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIc" +
                    "ms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatur" +
                    "a_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCO" +
                    "FINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensa" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFFatura_idNotaFi" +
                    "scal, \r\n            T.valorFatura AS NFFatura_valorFatura, \r\n            T.baseCalcu" +
                    "loICMS AS NFFatura_baseCalculoICMS, \r\n            T.aliqICMS AS NFFatura_aliqICMS, \r\n " +
                    "           T.valorICMS AS NFFatura_valorICMS, \r\n            T.valorIsento AS NFFatura" +
                    "_valorIsento, \r\n            T.valorOutros AS NFFatura_valorOutros, \r\n            T.cf" +
                    "op AS NFFatura_cfop, \r\n            T.cst AS NFFatura_cst, \r\n            T.valorReduca" +
                    "oBaseIcms AS NFFatura_valorReducaoBaseIcms, \r\n            T.cstPIS AS NFFatura_cstPIS, \r" +
                    "\n            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, \r\n            T.aliqPIS AS N" +
                    "FFatura_aliqPIS, \r\n            T.valorPIS AS NFFatura_valorPIS, \r\n            T.cstCOF" +
                    "INS AS NFFatura_cstCOFINS, \r\n            T.baseCalculoCOFINS AS NFFatura_baseCalculoCO" +
                    "FINS, \r\n            T.aliqCOFINS AS NFFatura_aliqCOFINS, \r\n            T.valorCOFINS A" +
                    "S NFFatura_valorCOFINS, \r\n            T.indTipoLigacao AS NFFatura_indTipoLigacao, \r\n " +
                    "           T.indGrupoTensao AS NFFatura_indGrupoTensao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NFFatura AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the NFTransporte view piece by piece in a StringBuilder rather than as one
        /// constant expression, then reads it out with ToString. The resulting text has the same
        /// shape as the literal-based views.
        /// </summary>
        private KeyValuePair<string, string> GetView490()
        {
            // 2590 is only the starting capacity. If the appended text is longer, the builder
            // grows; if it is shorter, the extra room is simply left empty. The returned string is
            // the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2590);
            // This fragment ends inside the type name, and the next Append supplies the rest,
            // giving [ZalroLixModel.NFTransporte].
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.NFTr");
            // The Append calls must stay in this order. The builder only concatenates, so swapping
            // two calls would splice a half-identifier such as NFTr onto the wrong tail.
            builder.Append("ansporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador" +
                    ", T1.NFTr");
            // Some fragments join two literals with + inside one Append, while others are separate
            // Append calls. Both simply join text, so where a boundary falls does not change the
            // result.
            builder.Append("ansporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscrica" +
                    "oestadual");
            // This fragment ends with "T1.NFTransporte_idCida" and the next begins with "de,", so
            // the argument reads T1.NFTransporte_idCidade.
            builder.Append(", T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTrans" +
                    "porte_idCida");
            // reticmsbasecalculo, reticmsaliq, retvalorservico and retIdCidade sit between
            // idCidade and cfop in the argument list. Their position, not their name, decides
            // which property of NFTransporte receives each value.
            builder.Append("de, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq," +
                    " T1.NFTransp");
            builder.Append("orte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cf" +
                    "op, T1.NFTr");
            builder.Append("ansporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.N" +
                    "FTransporte");
            // The vol columns (volquantidade, volespecie, volmarca, volnumeracao, volpesoliqkg,
            // volpesobrutokg) run consecutively across this and the next Append, in the same order
            // as in the inner SELECT.
            builder.Append("_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca," +
                    " T1.NFTrans");
            // This fragment ends on volpesobrutokg with no comma. The comma that separates it from
            // the next argument opens the following Append.
            builder.Append("porte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_vol" +
                    "pesobrutokg");
            builder.Append(", T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservic" +
                    "o, T1.NFTra");
            // The last constructor arguments, formaEntrega, custoEntrega and observacoesEntrega,
            // are split across this Append and the next. The next one begins with "ntrega)" and
            // closes the argument list.
            builder.Append("nsporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_o" +
                    "bservacoesE");
            // One Append carries the whole inner query. It closes the constructor call, then opens
            // FROM ( with the SELECT that renames each NFTransporte store column to
            // NFTransporte_<column>. It ends with the alias T1 that the constructor arguments
            // above refer to.
            builder.Append("ntrega)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTr" +
                    "ansporte_idNotaFiscal, \r\n            T.idTransportador AS NFTransporte_idTransporta" +
                    "dor, \r\n            T.cnpjcpf AS NFTransporte_cnpjcpf, \r\n            T.razaosocial " +
                    "AS NFTransporte_razaosocial, \r\n            T.inscricaoestadual AS NFTransporte_insc" +
                    "ricaoestadual, \r\n            T.isentoicms AS NFTransporte_isentoicms, \r\n            " +
                    "T.logradouro AS NFTransporte_logradouro, \r\n            T.idCidade AS NFTransporte_id" +
                    "Cidade, \r\n            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, \r\n     " +
                    "       T.reticmsaliq AS NFTransporte_reticmsaliq, \r\n            T.retvalorservico AS" +
                    " NFTransporte_retvalorservico, \r\n            T.retIdCidade AS NFTransporte_retIdCida" +
                    "de, \r\n            T.cfop AS NFTransporte_cfop, \r\n            T.placaveiculo AS NFTran" +
                    "sporte_placaveiculo, \r\n            T.rntc AS NFTransporte_rntc, \r\n            T.uf AS" +
                    " NFTransporte_uf, \r\n            T.volquantidade AS NFTransporte_volquantidade, \r\n      " +
                    "      T.volespecie AS NFTransporte_volespecie, \r\n            T.volmarca AS NFTransp" +
                    "orte_volmarca, \r\n            T.volnumeracao AS NFTransporte_volnumeracao, \r\n         " +
                    "   T.volpesoliqkg AS NFTransporte_volpesoliqkg, \r\n            T.volpesobrutokg AS NFT" +
                    "ransporte_volpesobrutokg, \r\n            T.modalidadefrete AS NFTransporte_modalidade" +
                    "frete, \r\n            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n    " +
                    "        T.formaEntrega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega A" +
                    "S NFTransporte_custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observ" +
                    "acoesEntrega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.NFTransporte AS T\r\n    ) AS T1");
            // The set name is added only after the text is assembled. The key follows the same
            // "ZalroLixEntities.<set>" form as the views that use a plain literal.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", builder.ToString());
        }

        /// <summary>
        /// Maps numeracaoNota with four columns (id, idFilial, serie, numeroNota) read as stored.
        /// The view only reads numeroNota and does not assign or advance it.
        /// </summary>
        private KeyValuePair<string, string> GetView491()
        {
            // The break between "numeraca" and "oNota_id" falls inside an alias, which rejoins to
            // numeracaoNota_id when the literals are concatenated.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", "\r\n    SELECT VALUE -- Constructing numeracaoNota\r\n        [ZalroLixModel.numeracaoNo" +
                    "ta](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.nume" +
                    "racaoNota_numeroNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeraca" +
                    "oNota_id, \r\n            T.idFilial AS numeracaoNota_idFilial, \r\n            T.serie" +
                    " AS numeracaoNota_serie, \r\n            T.numeroNota AS numeracaoNota_numeroNota, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoNota" +
                    " AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps Numerario from one store set with no join. idCartaoProduto and idConta come through
        /// as plain column values, and the rows they point to are not loaded by this view.
        /// </summary>
        private KeyValuePair<string, string> GetView492()
        {
            // The eight columns appear in the same order in both lists: id, descricao, idnBanco,
            // idnPermiteEditar, idnCartao, idCartaoProduto, idConta, idnInativo.
            return new KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numera" +
                    "rio](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_i" +
                    "dnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario" +
                    "_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T." +
                    "idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermi" +
                    "teEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoP" +
                    "roduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n     " +
                    "       T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps NumerarioBloqueado, which has a single column, idNumerario, so the constructor
        /// receives exactly one argument.
        /// </summary>
        private KeyValuePair<string, string> GetView493()
        {
            // Even with one column, the view keeps the FROM ( SELECT ... ) AS T1 shape. The
            // constructor therefore reads T1.NumerarioBloqueado_idNumerario rather than
            // T.idNumerario directly.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.Numer" +
                    "arioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps pais with three columns: id, descricao and codnacional.
        /// </summary>
        private KeyValuePair<string, string> GetView494()
        {
            // Store columns that appear in neither list are not read by this view. A new table
            // column therefore reaches the entity only if it is added to both the inner SELECT and
            // the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id," +
                    " T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnaci" +
                    "onal AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.pais AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps parceiroAlteracoes: id, idParceiro, dataAlteracao, xmlDados and xmlDadosAlterados,
        /// all returned as stored. The view neither parses nor compares the two xml columns.
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // One literal in this chain is much longer than the rest and holds two whole alias
            // lines. Piece lengths do not matter; only the joined text does.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.par" +
                    "ceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.par" +
                    "ceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteraco" +
                    "es_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroA" +
                    "lteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDa" +
                    "dos AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlter" +
                    "acoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.parceiroAlteracoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps parceiroGrupo with id, descricao and dataUltimaAlteracao. dataUltimaAlteracao is
        /// read from the table and not set by the view.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // As in every view, each alias is the set name, an underscore and the store column
            // name, for example T.descricao AS parceiroGrupo_descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.par" +
                    "ceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataU" +
                    "ltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_i" +
                    "d, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAl" +
                    "teracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps produtoAlteracoes with the same five-column layout as parceiroAlteracoes, with
        /// idProduto in place of idParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.pro" +
                    "dutoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produt" +
                    "oAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlD" +
                    "adosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteraco" +
                    "es_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dat" +
                    "aAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlter" +
                    "acoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterado" +
                    "s, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produ" +
                    "toAlteracoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps produtoComponentes. Each alias follows the set-name-underscore-column rule even
        /// when long, such as produtoComponentes_idProdutoClassificacaoComponente.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // qtd, valor, percPerda and qtdProdutoFinal come through unchanged; the view computes
            // nothing from them.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.pr" +
                    "odutoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.pr" +
                    "odutoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoCo" +
                    "mponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1" +
                    ".produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassifi" +
                    "cacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponent" +
                    "es_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoCompon" +
                    "entes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS p" +
                    "rodutoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProdu" +
                    "to, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r" +
                    "\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoCompone" +
                    "ntes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n      " +
                    "      T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n        " +
                    "    T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoCompon" +
                    "ente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdP" +
                    "roducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRea" +
                    "lizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n    " +
                    "        T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdP" +
                    "rodutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.produtoComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoFornecedor: id plus idParceiro, idProduto, idProdutoFornecedor and
        /// idProdutoClassificacao. All are read from one store set with no join, so no related rows
        /// are loaded here.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.Prod" +
                    "utoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.Produto" +
                    "Fornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedo" +
                    "r_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Produ" +
                    "toFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n        " +
                    "    T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor " +
                    "AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS P" +
                    "rodutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps produtoUnidade. fatorConversao is passed through as stored, so no unit conversion
        /// happens in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.pr" +
                    "odutoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_" +
                    "unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAltera" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n    " +
                    "        T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS p" +
                    "rodutoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorCon" +
                    "versao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnid" +
                    "ade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ReceitaDespesa, most of whose columns are idn values such as idnDreFixa and
        /// idnDreVariavel. Each is its own column and argument, and the view applies no rule across
        /// them.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            // The argument list runs idnReceitaDespesa, idnTransferencia and
            // idnIgnorarNosRelatorios, then the idnDre group, then
            // idnApenasAdministradoresTemAcesso, idnObrigarInformarPedido and idnBaixado. Swapping
            // any two of these would swap their values on every loaded entity, with no error as
            // long as the types agree.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.Rece" +
                    "itaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_id" +
                    "GrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTrans" +
                    "ferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T" +
                    "1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.Receit" +
                    "aDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDr" +
                    "eReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDesp" +
                    "esa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDe" +
                    "spesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoRece" +
                    "itaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n    " +
                    "        T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgno" +
                    "rarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa" +
                    " AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreV" +
                    "ariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperaciona" +
                    "l, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n           " +
                    " T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa A" +
                    "S ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAces" +
                    "so AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInfor" +
                    "marPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS Rec" +
                    "eitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Assembles the veiculo view in a StringBuilder, like GetView490, and returns it under the
        /// key ZalroLixEntities.veiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // 2118 is only an initial capacity. The builder grows past it if needed, so the
            // returned text does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2118);
            // Unlike GetView490, this first fragment ends just after the opening parenthesis. The
            // type name [ZalroLixModel.veiculo] is therefore whole, and the arguments start in the
            // next Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
            // The argument fragments must be appended in this order. Each call continues the exact
            // character where the previous one stopped.
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_pl" +
                    "aca, T1.ve");
            builder.Append("iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1." +
                    "veiculo_tp");
            // The previous fragment ended with "T1.veiculo_tp" and this one begins with "Veic,",
            // rejoining to T1.veiculo_tpVeic.
            builder.Append("Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_id" +
                    "Parceiro, ");
            // idnCTe, idnCTeOS, idnMDFe and idnEfrete are four separate arguments. idnMDFe is
            // split, with "idnMDF" ending this Append and "e," starting the next.
            builder.Append("T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veic" +
                    "ulo_idnMDF");
            builder.Append("e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModel" +
                    "o, T1.veic");
            builder.Append("ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabrican" +
                    "te, T1.vei");
            // This fragment ends with "T1.veiculo_i", and the next resumes with "dnInativo" and
            // closes the argument list after idAgendaRotulo.
            builder.Append("culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1" +
                    ".veiculo_i");
            // Carries the close of the argument list and the whole inner query over
            // ZalroLixModelStoreContainer.veiculo. It aliases each column as veiculo_<column> so
            // the arguments above resolve against T1.
            builder.Append("dnInativo, T1.veiculo_idAgendaRotulo)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, " +
                    "\r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_pla" +
                    "ca, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, " +
                    "\r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, " +
                    "\r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, " +
                    "\r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n       " +
                    "     T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEmi" +
                    "tente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS veicul" +
                    "o_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnEfrete AS " +
                    "veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricacao, \r\n       " +
                    "     T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS veiculo_chassi, \r\n   " +
                    "         T.idCidade AS veiculo_idCidade, \r\n            T.cor AS veiculo_cor, \r\n       " +
                    "     T.idFabricante AS veiculo_idFabricante, \r\n            T.modelo AS veiculo_model" +
                    "o, \r\n            T.numeroEixos AS veiculo_numeroEixos, \r\n            T.idProprietar" +
                    "ioANTT AS veiculo_idProprietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativ" +
                    "o, \r\n            T.idAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.veiculo AS T\r\n    ) AS T1");
            // ToString is called once, after the last Append, so the returned view holds the
            // complete text.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
        }
    }
}
