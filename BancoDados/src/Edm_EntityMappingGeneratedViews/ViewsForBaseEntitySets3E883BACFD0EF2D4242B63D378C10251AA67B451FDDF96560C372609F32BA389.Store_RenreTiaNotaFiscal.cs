/*
 * Supplies Entity Framework, through the System.Data.Mapping.EntityViewContainer base class, with
 * ready-made Entity SQL mapping views for three tables. Each private method fills a new
 * StringBuilder with one view and returns it as a pair: the key is the full name of the extent the
 * view defines, and the value is the Entity SQL text. GetView928 and GetView929 form a pair for
 * RenreTiaNotaFiscal, and GetView930 and GetView931 form one for RenreTiaProduto. In each pair,
 * one method is keyed by the ZalroLixModelStoreContainer table and reads the ZalroLixEntities set,
 * and the other does the reverse. GetView932 gives the table side for
 * RenreTiaCFDadosDocumentosEmitidosECF. The methods share no state and build their text afresh on
 * every call, so they can be called in any order and as often as needed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    ///  A custom view partition created for partitioning a class that is part of an inheritance hierarchy.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        ///  Constructing query view for Set RenreTiaNotaFiscal, MemberName RenreTiaNotaFiscal
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // The capacity is only a sizing hint, since StringBuilder grows if the appended text
            // runs longer, so editing the query does not require this number to be exact. It is 5
            // less than the capacity in GetView929. This text says "Model.Store." where that one
            // says "Model.", which is 6 characters more here. It reads from "ZalroLixEntities"
            // where that one reads from "ZalroLixModelStoreContainer", which is 11 characters
            // fewer here. 6 - 11 = -5.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(5606);
            // The fragments are cut at a fixed width, often inside an identifier ("VallaRelOn" +
            // "lineModel"), so only the joined string has meaning and any change must be made to
            // the joined text. The "--" opens an Entity SQL comment that runs to the end of the
            // line. The "\r\n" right after the comment text is what ends it, and dropping it would
            // comment out the constructor that follows.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
            // The type constructor takes its 46 arguments by position, in the member order of the
            // store type RenreTiaNotaFiscal, not by name. Adding, removing or reordering a
            // column means changing this list and the inner SELECT together while keeping the
            // type's order.
            queryBuilder.Append("lineModel.Store.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1");
            // Every argument is qualified with T1, the alias given to the parenthesised inner
            // SELECT by the last fragment. The outer constructor can see only the columns that the
            // subquery exposes under their AS names, never the raw T columns of the extent.
            queryBuilder.Append(".RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, ");
            queryBuilder.Append("T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.Tr");
            // Each argument ends in ", " except the last one, hashValue, which ends in ")".
            // Dropping or doubling a comma where two fragments meet still compiles in C#, because
            // the compiler sees only string literals. The mistake shows up only when the mapping
            // layer parses this text at run time.
            queryBuilder.Append("ySincronizacaoNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOper");
            queryBuilder.Append("acao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal");
            queryBuilder.Append("_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNota");
            queryBuilder.Append("Fiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.T");
            queryBuilder.Append("rySincronizacaoNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nf");
            queryBuilder.Append("eChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nf");
            queryBuilder.Append("eCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNo");
            queryBuilder.Append("taFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.Try");
            queryBuilder.Append("SincronizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.Try");
            // Counting check for the argument list: 46 arguments need exactly 45 commas between
            // "](" and the closing ")". A count that is off by one after an edit means a position
            // has shifted, and every member after it would receive its neighbour's value.
            queryBuilder.Append("SincronizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TryS");
            queryBuilder.Append("incronizacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChav");
            queryBuilder.Append("e, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_");
            queryBuilder.Append("idnEmiteCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFisca");
            queryBuilder.Append("l_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNo");
            queryBuilder.Append("taFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.TrySin");
            queryBuilder.Append("cronizacaoNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondica");
            queryBuilder.Append("o, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMo");
            queryBuilder.Append("vimento, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFisc");
            queryBuilder.Append("al_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.TrySincroni");
            queryBuilder.Append("zacaoNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.TrySi");
            queryBuilder.Append("ncronizacaoNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatur");
            queryBuilder.Append("a, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_n");
            // The inner SELECT gives every source member a "RenreTiaNotaFiscal_" alias,
            // and the constructor above refers only to those aliases. An alias renamed in one
            // place must be renamed in the other, or the query no longer resolves.
            queryBuilder.Append("feCstatEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n    FROM (\r\n        SEL");
            // The inner SELECT reads one row per entry of the extent bound to T by the FROM
            // clause, and it projects each T.column under an alias. The "\r\n" and indentation are
            // only layout, since Entity SQL treats them as whitespace. Changing them alters
            // nothing except how well the capacity hint fits.
            queryBuilder.Append("ECT \r\n            T.id AS RenreTiaNotaFiscal_id, \r\n            T.idNotaF");
            queryBuilder.Append("iscal AS RenreTiaNotaFiscal_idNotaFiscal, \r\n            T.modelo AS TryS");
            queryBuilder.Append("incronizacaoNotaFiscal_modelo, \r\n            T.serie AS RenreTiaNotaFisc");
            queryBuilder.Append("al_serie, \r\n            T.numero AS RenreTiaNotaFiscal_numero, \r\n       ");
            // Every item in this list ends in ", " because another item always follows it, with
            // "True AS _from0" last. To insert a column, add it before that final item with its
            // own trailing comma.
            queryBuilder.Append("     T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n            T.na");
            queryBuilder.Append("turezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n            T.t");
            queryBuilder.Append("ipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, \r\n            T.dataSa");
            queryBuilder.Append("idaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS");
            queryBuilder.Append(" RenreTiaNotaFiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS Try");
            queryBuilder.Append("SincronizacaoNotaFiscal_finalidadeEmissao, \r\n            T.infAdicionaisFisco AS");
            queryBuilder.Append(" RenreTiaNotaFiscal_infAdicionaisFisco, \r\n            T.infComplContribu");
            queryBuilder.Append("inte AS RenreTiaNotaFiscal_infComplContribuinte, \r\n            T.nfeChav");
            queryBuilder.Append("e AS RenreTiaNotaFiscal_nfeChave, \r\n            T.nfeTpAmb AS TrySincron");
            queryBuilder.Append("izacaoNotaFiscal_nfeTpAmb, \r\n            T.nfeCstat AS RenreTiaNotaFisca");
            queryBuilder.Append("l_nfeCstat, \r\n            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nf");
            queryBuilder.Append("eProtCancelamento, \r\n            T.nfeMotivoCancelamento AS RenreTiaNota");
            queryBuilder.Append("Fiscal_nfeMotivoCancelamento, \r\n            T.idOperacao AS RenreTiaNota");
            queryBuilder.Append("Fiscal_idOperacao, \r\n            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, ");
            queryBuilder.Append("\r\n            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n         ");
            queryBuilder.Append("   T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n            T.nfeRef A");
            queryBuilder.Append("S RenreTiaNotaFiscal_nfeRef, \r\n            T.codigoNumericoChave AS TryS");
            queryBuilder.Append("incronizacaoNotaFiscal_codigoNumericoChave, \r\n            T.dvChave AS TrySincro");
            queryBuilder.Append("nizacaoNotaFiscal_dvChave, \r\n            T.dataCompetencia AS RenreTiaNo");
            queryBuilder.Append("taFiscal_dataCompetencia, \r\n            T.idnEmiteCF AS RenreTiaNotaFisc");
            queryBuilder.Append("al_idnEmiteCF, \r\n            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, ");
            queryBuilder.Append("\r\n            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n       ");
            queryBuilder.Append("     T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n            T.");
            queryBuilder.Append("nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n            T.nfeDh");
            queryBuilder.Append("RecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n            T.nfeNum");
            queryBuilder.Append("RegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n            T.i");
            queryBuilder.Append("dCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n            T.idForma AS T");
            queryBuilder.Append("rySincronizacaoNotaFiscal_idForma, \r\n            T.numeroMovimento AS TrySincron");
            queryBuilder.Append("izacaoNotaFiscal_numeroMovimento, \r\n            T.idnMovimento AS TrySincronizac");
            queryBuilder.Append("aoNotaFiscal_idnMovimento, \r\n            T.idnDocumentoEmitido AS TrySincronizac");
            queryBuilder.Append("aoNotaFiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS RenreTia");
            queryBuilder.Append("NotaFiscal_idVendedor, \r\n            T.valorEntrada AS RenreTiaNotaFisca");
            queryBuilder.Append("l_valorEntrada, \r\n            T.idOperador AS RenreTiaNotaFiscal_idOpera");
            queryBuilder.Append("dor, \r\n            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada");
            queryBuilder.Append(", \r\n            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n ");
            queryBuilder.Append("           T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n    ");
            queryBuilder.Append("        T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n       ");
            // "True AS _from0" is the final item of the SELECT list and carries no trailing comma.
            // A column appended after it would need a comma added to this fragment first.
            queryBuilder.Append("     T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS ");
            // The source here is the conceptual set ZalroLixEntities.RenreTiaNotaFiscal. The key
            // returned below names the table, so this text describes the table's rows in terms of
            // the entity set, which is the direction used when entity changes are written to the
            // store.
            queryBuilder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T\r\n    )");
            queryBuilder.Append(" AS T1");
            // Key and value are paired here. The key is the extent this text defines, and the
            // value is the joined query. ToString is called once, after the last Append, so the
            // key is never paired with a partial text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", queryBuilder.ToString());
        }
        
        /// <summary>
        ///  Constructing query view for Set RenreTiaNotaFiscal, MemberName RenreTiaNotaFiscal
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(5611);
            // The opening fragment is the same as GetView928's. SELECT VALUE returns each
            // constructed object by itself rather than wrapped in a one-column row. That is what
            // lets every result be a RenreTiaNotaFiscal instance of the named type.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
            // Here the constructor builds the conceptual type
            // ZalroLixModel.RenreTiaNotaFiscal. Its 46 members carry the same names as
            // the table's columns, so each property maps to the column of its own name.
            queryBuilder.Append("lineModel.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1.TrySi");
            queryBuilder.Append("ncronizacaoNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, T1.Try");
            queryBuilder.Append("SincronizacaoNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.TrySincr");
            queryBuilder.Append("onizacaoNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOperacao, ");
            queryBuilder.Append("T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataS");
            queryBuilder.Append("aidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal");
            queryBuilder.Append("_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.TrySinc");
            queryBuilder.Append("ronizacaoNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave");
            queryBuilder.Append(", T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nfeCstat");
            queryBuilder.Append(", T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFisc");
            // As in GetView928, the constructor takes its arguments by position. So the order of
            // this list, not the alias names, decides which member of the constructed type each
            // value fills.
            queryBuilder.Append("al_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.TrySincro");
            queryBuilder.Append("nizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.TrySincro");
            queryBuilder.Append("nizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TrySincron");
            queryBuilder.Append("izacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChave, T1.");
            queryBuilder.Append("RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmi");
            queryBuilder.Append("teCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnE");
            queryBuilder.Append("miteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNotaFisc");
            queryBuilder.Append("al_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.TrySincroniz");
            queryBuilder.Append("acaoNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondicao, T1.");
            queryBuilder.Append("RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMoviment");
            queryBuilder.Append("o, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idn");
            queryBuilder.Append("DocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.RenreTiaN");
            queryBuilder.Append("otaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.TrySincroni");
            queryBuilder.Append("zacaoNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatura, T1.");
            queryBuilder.Append("RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCsta");
            // This fragment ends the constructor's argument list with ")" and opens the
            // parenthesised subquery with "FROM (". The closing ") AS T1" at the end of the text
            // supplies the alias that every argument above relies on.
            queryBuilder.Append("tEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n    FROM (\r\n        SELECT \r\n");
            queryBuilder.Append("            T.id AS RenreTiaNotaFiscal_id, \r\n            T.idNotaFiscal ");
            queryBuilder.Append("AS RenreTiaNotaFiscal_idNotaFiscal, \r\n            T.modelo AS TrySincron");
            queryBuilder.Append("izacaoNotaFiscal_modelo, \r\n            T.serie AS RenreTiaNotaFiscal_ser");
            queryBuilder.Append("ie, \r\n            T.numero AS RenreTiaNotaFiscal_numero, \r\n            T");
            queryBuilder.Append(".dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n            T.natureza");
            queryBuilder.Append("Operacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n            T.tipoDoc");
            queryBuilder.Append("umento AS RenreTiaNotaFiscal_tipoDocumento, \r\n            T.dataSaidaEnt");
            queryBuilder.Append(" AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS TrySi");
            queryBuilder.Append("ncronizacaoNotaFiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS TrySincro");
            queryBuilder.Append("nizacaoNotaFiscal_finalidadeEmissao, \r\n            T.infAdicionaisFisco AS TrySi");
            queryBuilder.Append("ncronizacaoNotaFiscal_infAdicionaisFisco, \r\n            T.infComplContribuinte A");
            queryBuilder.Append("S RenreTiaNotaFiscal_infComplContribuinte, \r\n            T.nfeChave AS T");
            queryBuilder.Append("rySincronizacaoNotaFiscal_nfeChave, \r\n            T.nfeTpAmb AS RenreTia");
            queryBuilder.Append("NotaFiscal_nfeTpAmb, \r\n            T.nfeCstat AS RenreTiaNotaFiscal_nfeC");
            queryBuilder.Append("stat, \r\n            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtC");
            queryBuilder.Append("ancelamento, \r\n            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal");
            queryBuilder.Append("_nfeMotivoCancelamento, \r\n            T.idOperacao AS RenreTiaNotaFiscal");
            // The per-column layout mirrors GetView928's, but the fragment breaks fall in
            // different places. Where a column was added to one method, compare the joined texts
            // of the two methods, not their Append calls.
            queryBuilder.Append("_idOperacao, \r\n            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n    ");
            queryBuilder.Append("        T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n            T.i");
            queryBuilder.Append("dnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n            T.nfeRef AS TryS");
            queryBuilder.Append("incronizacaoNotaFiscal_nfeRef, \r\n            T.codigoNumericoChave AS TrySincron");
            queryBuilder.Append("izacaoNotaFiscal_codigoNumericoChave, \r\n            T.dvChave AS TrySincronizaca");
            queryBuilder.Append("oNotaFiscal_dvChave, \r\n            T.dataCompetencia AS RenreTiaNotaFisc");
            queryBuilder.Append("al_dataCompetencia, \r\n            T.idnEmiteCF AS RenreTiaNotaFiscal_idn");
            queryBuilder.Append("EmiteCF, \r\n            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n    ");
            queryBuilder.Append("        T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n            T");
            queryBuilder.Append(".nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n            T.nfeMot");
            queryBuilder.Append("ivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbto");
            queryBuilder.Append("Dpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegist");
            queryBuilder.Append("roDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n            T.idCondi");
            queryBuilder.Append("cao AS RenreTiaNotaFiscal_idCondicao, \r\n            T.idForma AS TrySinc");
            queryBuilder.Append("ronizacaoNotaFiscal_idForma, \r\n            T.numeroMovimento AS RenreTia");
            queryBuilder.Append("NotaFiscal_numeroMovimento, \r\n            T.idnMovimento AS RenreTiaNota");
            queryBuilder.Append("Fiscal_idnMovimento, \r\n            T.idnDocumentoEmitido AS RenreTiaNota");
            queryBuilder.Append("Fiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS RenreTiaNotaFi");
            queryBuilder.Append("scal_idVendedor, \r\n            T.valorEntrada AS RenreTiaNotaFiscal_valo");
            // Here "\r\n" is split across two Append calls, "\r" at the end of this fragment and
            // "\n" at the start of the next. This is harmless here because it falls between SELECT
            // items and acts only as whitespace.
            queryBuilder.Append("rEntrada, \r\n            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r");
            queryBuilder.Append("\n            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, \r\n  ");
            queryBuilder.Append("          T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n       ");
            queryBuilder.Append("     T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n          ");
            queryBuilder.Append("  T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n            T");
            queryBuilder.Append(".hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS _from0");
            // The source is the table extent ZalroLixModelStoreContainer.RenreTiaNotaFiscal, and
            // the key below names the entity set. This is the view through which entities of the
            // set are read from the table. A query against the set is expanded into this text.
            queryBuilder.Append("\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNotaFiscal AS T\r\n");
            queryBuilder.Append("    ) AS T1");
            // GetView928 and this method each name every column of RenreTiaNotaFiscal. Adding,
            // removing or renaming a column means editing both methods, or the two directions of
            // the mapping no longer describe the same shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", queryBuilder.ToString());
        }
        
        /// <summary>
        ///  Constructing query view for Set RenreTiaProduto, MemberName RenreTiaProduto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // Worked gap for this pair: GetView931's capacity is 2104, and 2104 − 2099 = 5. This
            // comes from the same two name differences as the RenreTiaNotaFiscal pair: ".Store"
            // adds 6 characters here, and "ZalroLixEntities" (16) is 11 shorter than
            // "ZalroLixModelStoreContainer" (27).
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2099);
            // The square brackets around the dotted type name are Entity SQL escaping. They make
            // the whole qualified name a single type reference for the constructor that follows.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin");
            // The constructor's 17 arguments follow the member order of the store type
            // RenreTiaProduto. This list and the aliased inner SELECT must change together
            // and keep that order.
            queryBuilder.Append("eModel.Store.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincr");
            queryBuilder.Append("onizacaoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaPr");
            queryBuilder.Append("oduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, ");
            queryBuilder.Append("T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T");
            queryBuilder.Append("1.RenreTiaProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo,");
            queryBuilder.Append(" T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicame");
            queryBuilder.Append("nto, T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceA");
            queryBuilder.Append("liqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.");
            queryBuilder.Append("RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue");
            // This fragment both closes the 17-argument constructor and opens the subquery. The
            // parenthesised subquery must get an alias, here T1, because the constructor names its
            // columns through T1 and not through T.
            queryBuilder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, ");
            queryBuilder.Append("\r\n            T.descricao AS RenreTiaProduto_descricao, \r\n            T.");
            queryBuilder.Append("ncm AS RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProd");
            queryBuilder.Append("uto_cean, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.");
            queryBuilder.Append("vuncom AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySi");
            queryBuilder.Append("ncronizacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaPr");
            queryBuilder.Append("oduto_idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda");
            queryBuilder.Append(", \r\n            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n  ");
            queryBuilder.Append("          T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            ");
            queryBuilder.Append("T.idnMedicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipo");
            queryBuilder.Append("Producao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcms");
            queryBuilder.Append("CupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            ");
            queryBuilder.Append("T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTrunc");
            queryBuilder.Append("amento, \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControl");
            queryBuilder.Append("aEstoque, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n    ");
            // The source is the conceptual set ZalroLixEntities.RenreTiaProduto, so this text
            // builds the table's rows from entities. It mirrors the direction of GetView928.
            queryBuilder.Append("        True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaProdut");
            // This is the last fragment, and the view is a single Entity SQL expression. Nothing
            // may follow ") AS T1", and no statement terminator is added.
            queryBuilder.Append("o AS T\r\n    ) AS T1");
            // The key is the store extent name, pairing this text with the table side of
            // RenreTiaProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", queryBuilder.ToString());
        }
        
        /// <summary>
        ///  Constructing query view for Set RenreTiaProduto, MemberName RenreTiaProduto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // This capacity is 2099 + 5, the same gap as between GetView928 and GetView929. It
            // remains only a starting buffer size, and the StringBuilder grows past it if the text
            // is longer.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2104);
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin");
            // The conceptual type ZalroLixModel.RenreTiaProduto has 17 members with
            // the same names as the columns. Each property therefore reads the column of its own
            // name.
            queryBuilder.Append("eModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincronizac");
            // The conceptual constructor reads the same T1 aliases as GetView930's store
            // constructor. Positions in this list must follow the member order of the conceptual
            // type, and that order is independent of the table's column order.
            queryBuilder.Append("aoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_");
            queryBuilder.Append("cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.Try");
            queryBuilder.Append("SincronizacaoProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.TryS");
            queryBuilder.Append("incronizacaoProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.Tr");
            queryBuilder.Append("ySincronizacaoProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T");
            queryBuilder.Append("1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcm");
            queryBuilder.Append("sCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.TrySin");
            queryBuilder.Append("cronizacaoProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n   ");
            queryBuilder.Append(" FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, \r\n    ");
            queryBuilder.Append("        T.descricao AS RenreTiaProduto_descricao, \r\n            T.ncm AS");
            queryBuilder.Append(" RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProduto_ce");
            queryBuilder.Append("an, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.vuncom");
            queryBuilder.Append(" AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySincroni");
            queryBuilder.Append("zacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaProduto_");
            queryBuilder.Append("idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n  ");
            queryBuilder.Append("          T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n        ");
            queryBuilder.Append("    T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            T.idnM");
            queryBuilder.Append("edicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipoProduc");
            queryBuilder.Append("ao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcmsCupomF");
            queryBuilder.Append("iscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnA");
            queryBuilder.Append("rredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento");
            queryBuilder.Append(", \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoq");
            queryBuilder.Append("ue, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n          ");
            // The source here is the table extent ZalroLixModelStoreContainer.RenreTiaProduto.
            // Paired with the set-name key below, this is the read side of the RenreTiaProduto
            // mapping.
            queryBuilder.Append("  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaP");
            queryBuilder.Append("roduto AS T\r\n    ) AS T1");
            // This key names the entity set ZalroLixEntities.RenreTiaProduto, so this view answers
            // queries on products. GetView930's key names the table, so the two keys together
            // cover both ends of the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", queryBuilder.ToString());
        }
        
        /// <summary>
        ///  Constructing query view for Set RenreTiaCFDadosDocumentosEmitidosECF, MemberName RenreTiaC
        /// FDadosDocumentosEmitidosECF
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
            // The capacity is larger than GetView930's 2099 even though the view has 13 columns
            // instead of 17. Each alias here carries the 36-character prefix
            // "RenreTiaCFDadosDocumentosEmitidosECF" rather than the 15-character
            // "RenreTiaProduto", and each alias appears twice.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2504);
            // The "--" starts an Entity SQL comment that lasts until the line end. That line end
            // is split, with "\r" at the end of this fragment and "\n" at the start of the next.
            // Both characters must stay, or the comment swallows the type constructor.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r");
            // The constructor names the store type
            // ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF in escaped brackets, and
            // its argument list opens directly after "](".
            queryBuilder.Append("\n        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](");
            // The constructor's 13 arguments follow the member order of the store type
            // RenreTiaCFDadosDocumentosEmitidosECF. This list and the aliased inner SELECT
            // must change together.
            queryBuilder.Append("T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDo");
            queryBuilder.Append("cumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosEC");
            queryBuilder.Append("F_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySi");
            // Each argument again names a T1 alias made of the type name, an underscore and the
            // column name. The inner SELECT defines these aliases with AS, and they are the only
            // names the constructor can use.
            queryBuilder.Append("ncronizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTia");
            queryBuilder.Append("CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTia");
            queryBuilder.Append("CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.TrySincronizaca");
            queryBuilder.Append("oCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.TrySincroniza");
            queryBuilder.Append("caoCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDado");
            queryBuilder.Append("sDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidos");
            queryBuilder.Append("ECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUlt");
            // The FROM keyword is split across fragments as "FR" and "OM". The same holds here as
            // everywhere: only the joined text is parsed, so an edit must be checked against the
            // concatenated string.
            queryBuilder.Append("imoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FR");
            queryBuilder.Append("OM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmit");
            queryBuilder.Append("idosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmi");
            queryBuilder.Append("tidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumento");
            queryBuilder.Append("sEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocu");
            queryBuilder.Append("mentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincr");
            queryBuilder.Append("onizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contad");
            queryBuilder.Append("orGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contado");
            queryBuilder.Append("rGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS TryS");
            queryBuilder.Append("incronizacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n    ");
            queryBuilder.Append("        T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosE");
            queryBuilder.Append("mitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperac");
            queryBuilder.Append("ao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n    ");
            queryBuilder.Append("        T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominaca");
            queryBuilder.Append("o, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmiti");
            queryBuilder.Append("dosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS TrySincroniza");
            queryBuilder.Append("caoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue A");
            queryBuilder.Append("S RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS ");
            // The source is the conceptual set
            // ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF. With the table-name key
            // returned below, this text describes the table in terms of the entity set.
            queryBuilder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmiti");
            // ") AS T1" closes the subquery and binds the alias that the 13 constructor arguments
            // read. This fragment completes the view text.
            queryBuilder.Append("dosECF AS T\r\n    ) AS T1");
            // The key is the store extent's full name. It must match the container and set names
            // exactly, or this text is not attached to the
            // RenreTiaCFDadosDocumentosEmitidosECF table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", queryBuilder.ToString());
        }
    }
}
