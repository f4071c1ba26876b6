/*
 * Supplies Entity Framework with precompiled mapping views, written as private methods of a sealed
 * partial class derived from EntityViewContainer. Each method returns a new pair: the key names
 * the extent being defined, and the value is the Entity SQL that builds that extent's rows. Keys
 * under ZalroLixEntities build conceptual entities from store rows, and keys under
 * ZalroLixModelStoreContainer build store rows from conceptual entities, so CodigosIBPT and
 * RenreTiaCFDadosRelatorio each get two views. The methods share no state, so they can be called
 * in any order. Each query places an inner SELECT that renames columns under an outer SELECT VALUE
 * that passes them to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Views
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one precompiled Entity SQL view as a pair. The key is the
        /// extent the view defines, written as "Container.EntitySet", and the value is the query
        /// text. Conceptual sets in ZalroLixEntities are read from the tables in
        /// ZalroLixModelStoreContainer, and store sets are written from the conceptual sets, so
        /// a table mapped both ways needs one view per direction. This one is the read side for
        /// CFTEF: it builds CFTEF entities from rows of the CFTEF table. The query text is a plain
        /// string, so the C# compiler never checks it; a typo only shows up when Entity Framework
        /// parses the view at run time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            // The 5785 passed here is only the builder's starting capacity. If the appended text
            // runs longer, StringBuilder grows itself, so a wrong figure costs an extra
            // reallocation and never cuts the query short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5785);
            // The text after -- is an Entity SQL line comment that runs to the next line break.
            // The \r\n right after "Constructing CFTEF" therefore matters: without it the type
            // constructor that follows would be swallowed by the comment, and SELECT VALUE would
            // have nothing to return.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.CFTEF](T1.");
            // Identifiers are split wherever a chunk happens to end, as with "T1." closing the
            // previous chunk and "CFTEF_id" opening this one. Search for a column by a fragment,
            // and when renaming it, edit every chunk the name spans.
            builder.Append("CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1");
            builder.Append(".CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T");
            builder.Append("1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTr");
            builder.Append("ansacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento");
            // The constructor arguments are positional. The 67 values from CFTEF_id through
            // CFTEF_dataTransacao are matched to the properties of ZalroLixModel.CFTEF by order,
            // not by alias, so inserting a column anywhere but its declared position shifts every
            // later value onto the next property.
            builder.Append(", T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante,");
            builder.Append(" T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal");
            builder.Append(", T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.");
            builder.Append("CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.C");
            builder.Append("FTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoCon");
            builder.Append("troleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1");
            builder.Append(".CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valor");
            builder.Append("Original, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzid");
            builder.Append("o, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal,");
            builder.Append(" T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arqu");
            builder.Append("ivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFT");
            builder.Append("EF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indi");
            builder.Append("ceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeP");
            builder.Append("roduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFT");
            builder.Append("EF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFT");
            builder.Append("EF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal");
            builder.Append(", T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nome");
            builder.Append("CarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF");
            // The closing parenthesis after CFTEF_dataTransacao ends the constructor call. The
            // FROM that follows takes its rows from a derived table built by the inner SELECT.
            builder.Append("_bandeiraNFCe, T1.CFTEF_dataTransacao)\r\n    FROM (\r\n        SELECT \r\n     ");
            // Each inner column is renamed to CFTEF_ plus its store name; for example, T.id
            // becomes CFTEF_id. The outer list refers to exactly these aliases, so an alias
            // changed here must also be changed in the constructor list.
            builder.Append("       T.id AS CFTEF_id, \r\n            T.comando AS CFTEF_comando, \r\n          ");
            builder.Append("  T.numeroSequencial AS CFTEF_numeroSequencial, \r\n            T.numeroCF AS");
            builder.Append(" CFTEF_numeroCF, \r\n            T.valorTotal AS CFTEF_valorTotal, \r\n       ");
            builder.Append("     T.entidadeCliente AS CFTEF_entidadeCliente, \r\n            T.identifica");
            builder.Append("dorCliente AS CFTEF_identificadorCliente, \r\n            T.dataCheque AS CFT");
            builder.Append("EF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n            T.redeA");
            builder.Append("dquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao AS CFTEF_t");
            builder.Append("ipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigoAutor");
            builder.Append("izacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFT");
            // Line breaks and indentation inside the literals only lay the query out for reading.
            // Apart from ending the -- comment, Entity SQL treats them as ordinary whitespace, so
            // reflowing them does not change the view.
            builder.Append("EF_tipoFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n  ");
            builder.Append("          T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaCo");
            builder.Append("mprovante AS CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_d");
            builder.Append("ataPreDatado, \r\n            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n         ");
            builder.Append("   T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, \r\n            T.cod");
            builder.Append("igoControle AS CFTEF_codigoControle, \r\n            T.viaUnica AS CFTEF_viaUnic");
            builder.Append("a, \r\n            T.mensagemOperador AS CFTEF_mensagemOperador, \r\n            T.");
            builder.Append("codigoAutenticacao AS CFTEF_codigoAutenticacao, \r\n            T.codigoBanco AS");
            builder.Append(" CFTEF_codigoBanco, \r\n            T.codigoAgencia AS CFTEF_codigoAgencia, ");
            builder.Append("\r\n            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, \r\n     ");
            builder.Append("       T.numeroContaCorrente AS CFTEF_numeroContaCorrente, \r\n            T.c");
            builder.Append("odigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, \r\n         ");
            builder.Append("   T.numeroCheque AS CFTEF_numeroCheque, \r\n            T.codigoControleChequ");
            builder.Append("e AS CFTEF_codigoControleCheque, \r\n            T.nomeCartaoAdministradora A");
            builder.Append("S CFTEF_nomeCartaoAdministradora, \r\n            T.capacidadeAutomacao AS CFTE");
            // No column here is computed or converted: every entry is a plain T.column AS alias.
            // The store column's value therefore passes straight through to the property at the
            // same position, including monetary columns such as valorOriginal and valorTroco.
            builder.Append("F_capacidadeAutomacao, \r\n            T.valorOriginal AS CFTEF_valorOriginal,");
            builder.Append(" \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n            T.valorDesco");
            builder.Append("nto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS CFTEF_cupomReduzi");
            builder.Append("do, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n            T.viaEstabel");
            builder.Append("ecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFiscal AS CFTEF_");
            builder.Append("dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numeroLogicoT");
            builder.Append("erminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimen");
            builder.Append("to, \r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n      ");
            builder.Append("      T.arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoCon");
            builder.Append("firmacao AS CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS C");
            builder.Append("FTEF_arquivoCancelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n     ");
            builder.Append("       T.tipoCartao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirent");
            builder.Append("e AS CFTEF_indiceRedeAdquirente, \r\n            T.numeroCartao AS CFTEF_numero");
            builder.Append("Cartao, \r\n            T.nomeCliente AS CFTEF_nomeCliente, \r\n            T.no");
            builder.Append("meProduto AS CFTEF_nomeProduto, \r\n            T.dataVencimentoCartao AS CFTEF_");
            builder.Append("dataVencimentoCartao, \r\n            T.nomeCartaoPadronizado AS CFTEF_nomeCa");
            builder.Append("rtaoPadronizado, \r\n            T.statusConfirmacao AS CFTEF_statusConfirma");
            builder.Append("cao, \r\n            T.viasComprovantes AS CFTEF_viasComprovantes, \r\n         ");
            builder.Append("   T.valorDevido AS CFTEF_valorDevido, \r\n            T.valorReajustado AS CFT");
            builder.Append("EF_valorReajustado, \r\n            T.qrCodePixEstabelecimento AS CFTEF_qrCodePi");
            builder.Append("xEstabelecimento, \r\n            T.idNotaFiscal AS CFTEF_idNotaFiscal, \r\n     ");
            builder.Append("       T.modalidadePagamento AS CFTEF_modalidadePagamento, \r\n            T.cod");
            builder.Append("igoCarteiraDigital AS CFTEF_codigoCarteiraDigital, \r\n            T.nomeCartei");
            builder.Append("raDigital AS CFTEF_nomeCarteiraDigital, \r\n            T.codigoPSP AS CFTEF_cod");
            builder.Append("igoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe,");
            builder.Append(" \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n            T.dataTran");
            // True AS _from0 adds a constant true column to every row of the derived table. The
            // outer constructor list does not name it, so it never reaches a CFTEF property.
            builder.Append("sacao AS CFTEF_dataTransacao, \r\n            True AS _from0\r\n        FROM Try");
            // T is the alias for each row of the source extent, and T1 names the derived table.
            // The outer constructor reads only through T1, so renaming either alias means renaming
            // every reference to it in its scope.
            builder.Append("DorviMexModelStoreContainer.CFTEF AS T\r\n    ) AS T1");
            // ToString joins the appended chunks once per call. Each call makes a new builder and
            // a new pair, so nothing is cached between calls, and the key string alone ties this
            // text to the CFTEF conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFTEF", builder.ToString());
        }
        /// <summary>
        /// Write side for CodigosIBPT: it builds ZalroLixModel.Store.CodigosIBPT rows from the
        /// conceptual set, using seven properties in this order: id, codigo, ex, tabela, aliqNac,
        /// aliqImp and descricao. The query is one expression of string literals joined with +.
        /// Because every operand is a constant, the C# compiler folds them into a single string at
        /// compile time, so no builder or run-time concatenation is involved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            // Both strings in the pair are compile-time constants, so every call returns the same
            // key and the same query text; only the pair value itself is new each time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", "\r\n    SELECT VALUE " +
                    "-- Constructing CodigosIBPT\r\n        [ZalroLixModel.Store.CodigosIBPT](T1.Cod" +
                    "igosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1." +
                    "CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS CodigosIBPT_id, \r\n            T.codigo " +
                    "AS CodigosIBPT_codigo, \r\n            T.ex AS CodigosIBPT_ex, \r\n            T.tab" +
                    "ela AS CodigosIBPT_tabela, \r\n            T.aliqNac AS CodigosIBPT_aliqNac, \r\n     " +
                    "       T.aliqImp AS CodigosIBPT_aliqImp, \r\n            T.descricao AS CodigosIBPT_" +
                    "descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigosIB" +
                    "PT AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read side for CodigosIBPT, mirroring GetView854: the same seven properties in the same
        /// order, with .Store dropped from the type name and the source and key swapped between
        /// ZalroLixEntities and ZalroLixModelStoreContainer. A column added to or removed from the
        /// table needs the change in both methods, at the same position in both the constructor
        /// list and the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            // Worked example of the alias chain: a store row with aliqNac 4.2 is read as T.aliqNac
            // and exposed as CodigosIBPT_aliqNac in T1. It then lands in the fifth constructor
            // argument, after id, codigo, ex and tabela, which is the fifth property of
            // ZalroLixModel.CodigosIBPT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", "\r\n    SELECT VALUE -- Constructi" +
                    "ng CodigosIBPT\r\n        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.Codi" +
                    "gosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1" +
                    ".CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS CodigosIBPT_id, \r\n            T.codigo AS CodigosIBPT_codigo, \r\n  " +
                    "          T.ex AS CodigosIBPT_ex, \r\n            T.tabela AS CodigosIBPT_tabela, \r\n" +
                    "            T.aliqNac AS CodigosIBPT_aliqNac, \r\n            T.aliqImp AS CodigosIBP" +
                    "T_aliqImp, \r\n            T.descricao AS CodigosIBPT_descricao, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T\r\n    ) AS T" +
                    "1");
        }
        /// <summary>
        /// Write side for RenreTiaCFDadosRelatorio: the store set is built from the
        /// conceptual set. All 21 properties are copied across under matching names, from id
        /// through hashValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView856()
        {
            // Capacity hint only, like the others. It is 5 lower than the read-side view below.
            // The read side drops ".Store" from the type name (6 characters fewer) but reads from
            // ZalroLixModelStoreContainer instead of ZalroLixEntities (11 characters
            // more): 11 - 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2918);
            // The literals joined with + inside this one Append are folded by the compiler into a
            // single constant, so the builder receives the whole query in one call. The outer
            // constructor lists its arguments from id to hashValue, and the inner SELECT defines
            // its aliases in that same order, so the two lists must be edited together.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        " +
                    "[ZalroLixModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFD" +
                    "adosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaC" +
                    "FDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.T" +
                    "rySincronizacaoCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelat" +
                    "orio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TrySincro" +
                    "nizacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorRedu" +
                    "coes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCF" +
                    "DadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBru" +
                    "ta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDad" +
                    "osRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.TrySi" +
                    "ncronizacaoCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.TrySincro" +
                    "nizacaoCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao," +
                    " T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDados" +
                    "Relatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TrySincr" +
                    "onizacaoCFDadosRelatorio_id, \r\n            T.idECF AS RenreTiaCFDadosRelat" +
                    "orio_idECF, \r\n            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataE" +
                    "missao, \r\n            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSer" +
                    "ie, \r\n            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEq" +
                    "uipamento, \r\n            T.modeloDocumento AS RenreTiaCFDadosRelatorio_mod" +
                    "eloDocumento, \r\n            T.COOInicial AS RenreTiaCFDadosRelatorio_COOIni" +
                    "cial, \r\n            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, \r\n   " +
                    "         T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, " +
                    "\r\n            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOper" +
                    "acoes, \r\n            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_co" +
                    "ntadorOrdemOperacao, \r\n            T.vendaBruta AS RenreTiaCFDadosRelatorio_" +
                    "vendaBruta, \r\n            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totaliz" +
                    "adorGeral, \r\n            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancel" +
                    "amentos, \r\n            T.descontos AS RenreTiaCFDadosRelatorio_descontos, " +
                    "\r\n            T.F AS RenreTiaCFDadosRelatorio_F, \r\n            T.I AS TrySi" +
                    "ncronizacaoCFDadosRelatorio_I, \r\n            T.N AS RenreTiaCFDadosRelatori" +
                    "o_N, \r\n            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmi" +
                    "ssaoReducao, \r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_" +
                    "horaEmissaoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_ha" +
                    "shValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities" +
                    ".RenreTiaCFDadosRelatorio AS T\r\n    ) AS T1");
            // Returning the store-container key makes this the write-direction view for the table.
            // GetView857 returns the matching conceptual key, and together the two map
            // RenreTiaCFDadosRelatorio both ways.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Read side for RenreTiaCFDadosRelatorio. It must list the same 21 properties in
        /// the same order as the write-side view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView857()
        {
            // Unlike GetView856, this view appends its text in two calls, split just after the
            // idECF alias. The split carries no meaning; only the joined result is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2923);
            // This first chunk holds the whole constructor call and the first two inner aliases,
            // id and idECF, and ends with the comma after idECF. The next chunk supplies the line
            // break before dataEmissao.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        " +
                    "[ZalroLixModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRel" +
                    "atorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRe" +
                    "latorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.TrySincro" +
                    "nizacaoCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_mod" +
                    "eloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaC" +
                    "FDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1" +
                    ".RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRel" +
                    "atorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.T" +
                    "rySincronizacaoCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelato" +
                    "rio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.TrySincronizac" +
                    "aoCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFD" +
                    "adosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.TrySinc" +
                    "ronizacaoCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_h" +
                    "ashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFD" +
                    "adosRelatorio_id, \r\n            T.idECF AS RenreTiaCFDadosRelatorio_idECF,");
            // The remaining inner aliases, dataEmissao through hashValue, follow in the same order
            // as the constructor's arguments, then the constant _from0 column and the FROM clause
            // that names the source extent.
            builder.Append(" \r\n            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissa" +
                    "o, \r\n            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, " +
                    "\r\n            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquip" +
                    "amento, \r\n            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloD" +
                    "ocumento, \r\n            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, " +
                    "\r\n            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, \r\n         " +
                    "   T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, \r\n     " +
                    "       T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, " +
                    "\r\n            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorO" +
                    "rdemOperacao, \r\n            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaB" +
                    "ruta, \r\n            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizado" +
                    "rGeral, \r\n            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelame" +
                    "ntos, \r\n            T.descontos AS RenreTiaCFDadosRelatorio_descontos, \r\n  " +
                    "          T.F AS RenreTiaCFDadosRelatorio_F, \r\n            T.I AS TrySincron" +
                    "izacaoCFDadosRelatorio_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, " +
                    "\r\n            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoR" +
                    "educao, \r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_hora" +
                    "EmissaoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashV" +
                    "alue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Try" +
                    "SincronizacaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The conceptual-container key marks this as the read view for
            // RenreTiaCFDadosRelatorio; the key, not anything in the query text, names the set
            // this view defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Write side for RenreTiaNFProduto: the store set is built from the conceptual set
        /// with 43 properties, from id through hashValue. The ICMS, IPI, PIS and COFINS groups each
        /// keep their own internal order, and that order must match the entity type's declaration.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
            // Capacity 5007 is again only a starting size. The text for the 43 properties is
            // appended in two chunks, and the builder grows if it runs past this figure.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5007);
            // The columns fall into groups: id, then 14 product columns from idNotaFiscal through
            // voutro, then the tax groups. ICMS has seven columns, from icmsCst through icmsValor;
            // IPI and PIS have four each; COFINS has five, because it carries both
            // cofinsPercentualAliq and cofinsValorAliq where PIS has only pisValorAliq. The last
            // eight run from csosn to hashValue, so 1 + 14 + 7 + 4 + 4 + 5 + 8 = 43.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRel" +
                    "OnlineModel.Store.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.T" +
                    "rySincronizacaoNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1." +
                    "RenreTiaNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.TrySincr" +
                    "onizacaoNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.RenreTiaNFProd" +
                    "uto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto_vuncom, T" +
                    "1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete, T1.TrySincro" +
                    "nizacaoNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.RenreTiaNFPro" +
                    "duto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.RenreTiaNFProduto_icm" +
                    "sOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.RenreTiaNFProduto_" +
                    "icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorBaseCalc, T1.TrySincronizac" +
                    "aoNFProduto_icmsAliq, T1.RenreTiaNFProduto_icmsValor, T1.RenreTiaNF" +
                    "Produto_ipiCst, T1.RenreTiaNFProduto_ipiValorBaseCalculo, T1.TrySincronizac" +
                    "aoNFProduto_ipiAliquota, T1.RenreTiaNFProduto_ipiValor, T1.RenreTia" +
                    "NFProduto_pisCst, T1.RenreTiaNFProduto_pisValorBaseCalculo, T1.TrySincroniz" +
                    "acaoNFProduto_pisValorAliq, T1.RenreTiaNFProduto_pisValor, T1.TrySincroniza" +
                    "caoNFProduto_cofinsCst, T1.RenreTiaNFProduto_cofinsValorBaseCalculo, T1.Try" +
                    "SincronizacaoNFProduto_cofinsPercentualAliq, T1.RenreTiaNFProduto_cofinsVal" +
                    "orAliq, T1.RenreTiaNFProduto_cofinsValor, T1.RenreTiaNFProduto_csos" +
                    "n, T1.RenreTiaNFProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaNFPro" +
                    "duto_idnItemCanceladoCF, T1.RenreTiaNFProduto_idProdutoClassificacao, T1.Tr" +
                    "ySincronizacaoNFProduto_sequenciaClassificacao, T1.RenreTiaNFProduto_aliqVT" +
                    "otTrib, T1.RenreTiaNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashVal" +
                    "ue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaNFProduto_" +
                    "id, \r\n            T.idNotaFiscal AS RenreTiaNFProduto_idNotaFiscal, \r\n     " +
                    "       T.idProduto AS RenreTiaNFProduto_idProduto, \r\n            T.cean A" +
                    "S RenreTiaNFProduto_cean, \r\n            T.descricao AS RenreTiaNFP" +
                    "roduto_descricao, \r\n            T.ncm AS RenreTiaNFProduto_ncm, \r\n         " +
                    "   T.cfop AS RenreTiaNFProduto_cfop, \r\n            T.ucom AS TrySincronizaca" +
                    "oNFProduto_ucom, \r\n            T.qcom AS RenreTiaNFProduto_qcom, \r\n          " +
                    "  T.vuncom AS RenreTiaNFProduto_vuncom, \r\n            T.vprod AS TrySincroni" +
                    "zacaoNFProduto_vprod, \r\n            T.vfrete AS RenreTiaNFProduto_vfrete, \r\n " +
                    "           T.vseg AS RenreTiaNFProduto_vseg, \r\n            T.vdesc AS Try" +
                    "SincronizacaoNFProduto_vdesc, \r\n            T.voutro AS RenreTiaNFProduto_vo" +
                    "utro, \r\n            T.icmsCst AS RenreTiaNFProduto_icmsCst, \r\n            " +
                    "T.icmsOrigem AS RenreTiaNFProduto_icmsOrigem, \r\n            T.icmsModalidade" +
                    " AS RenreTiaNFProduto_icmsModalidade, \r\n            T.icmsPerReducaoBc AS Tr" +
                    "ySincronizacaoNFProduto_icmsPerReducaoBc, \r\n            T.icmsValorBaseCalc AS TryS" +
                    "incronizacaoNFProduto_icmsValorBaseCalc, \r\n            T.icmsAliq AS TrySincronizac" +
                    "aoNFProduto_icmsAliq, \r\n            T.icmsValor AS RenreTiaNFProduto_icmsVal" +
                    "or, \r\n            T.ipiCst AS RenreTiaNFProduto_ipiCst, \r\n            T.ipiVa" +
                    "lorBaseCalculo AS RenreTiaNFProduto_ipiValorBaseCalculo, \r\n            T.ipiAl" +
                    "iquota AS RenreTiaNFProduto_ipiAliquota, \r\n            T.ipiValor AS TrySinc" +
                    "ronizacaoNFProduto_ipiValor, \r\n            T.pisCst AS RenreTiaNFProduto_pisC" +
                    "st, \r\n            T.pisValorBaseCalculo AS RenreTiaNFProduto_pisValorBaseCal" +
                    "culo, \r\n            T.pisValorAliq AS RenreTiaNFProduto_pisValorAliq, \r\n    " +
                    "        T.pisValor AS RenreTiaNFProduto_pisValor, \r\n            T.cofinsCst AS TrySi" +
                    "ncronizacaoNFProduto_cofinsCst, \r\n            T.cofinsValorBaseCalculo AS TrySincroniza" +
                    "caoNFProduto_cofinsValorBaseCalculo, \r\n            T.cofinsPercentualAliq AS TrySinc");
            // The first Append stops partway through the cofinsPercentualAliq alias, and this one
            // completes it, so an edit at the boundary must keep the two halves joining into one
            // identifier. The FROM here reads the conceptual set
            // ZalroLixEntities.RenreTiaNFProduto, the source side for a write view.
            builder.Append("ronizacaoNFProduto_cofinsPercentualAliq, \r\n            T.cofinsValorAliq AS Tr" +
                    "ySincronizacaoNFProduto_cofinsValorAliq, \r\n            T.cofinsValor AS TrySincroni" +
                    "zacaoNFProduto_cofinsValor, \r\n            T.csosn AS RenreTiaNFProduto_csosn, " +
                    "\r\n            T.indiceAliqIcmsCupomFiscal AS RenreTiaNFProduto_indiceAliqIcms" +
                    "CupomFiscal, \r\n            T.idnItemCanceladoCF AS RenreTiaNFProduto_idnItemCan" +
                    "celadoCF, \r\n            T.idProdutoClassificacao AS RenreTiaNFProduto_idProdut" +
                    "oClassificacao, \r\n            T.sequenciaClassificacao AS RenreTiaNFProduto_s" +
                    "equenciaClassificacao, \r\n            T.aliqVTotTrib AS RenreTiaNFProduto_aliqV" +
                    "TotTrib, \r\n            T.vTotTrib AS RenreTiaNFProduto_vTotTrib, \r\n           " +
                    " T.hashValue AS RenreTiaNFProduto_hashValue, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixEntities.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The key names the store set RenreTiaNFProduto, which marks this view as the
            // write direction for the invoice line-item sync table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", builder.ToString());
        }
    }
    #endregion
}
