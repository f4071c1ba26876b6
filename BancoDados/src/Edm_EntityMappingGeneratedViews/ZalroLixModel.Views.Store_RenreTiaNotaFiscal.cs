/*
 * Supplies Entity Framework mapping views as Entity SQL text for three entity sets, as one part of
 * a view container derived from EntityViewContainer. Each private GetView method builds one query
 * with a StringBuilder and returns it paired with the fully qualified name of the extent that the
 * query defines. GetView764, GetView766 and GetView768 are update views: they read the conceptual
 * container ZalroLixEntities and construct store rows. GetView765 and GetView767 are query views:
 * they read ZalroLixModelStoreContainer and construct conceptual entities. Every mapping copies
 * members one for one with no filter, so both views of a set must list the same columns in the
 * same order. The methods share no state, and no call depends on another having run first.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Update view for the store set RenreTiaNotaFiscal. It reads the conceptual set
        /// ZalroLixEntities.RenreTiaNotaFiscal and builds one store row per entity,
        /// which is the opposite direction to GetView765. The mapping is one-to-one by member name
        /// and has no condition, so there is no WHERE clause and no entity is filtered out. Any
        /// property that is added, removed or renamed must be changed here and in GetView765 in the
        /// same way, or reads and writes will disagree.
        /// </summary>
        private KeyValuePair<string, string> GetView764()
        {
            // The capacity only presizes the buffer, so a wrong value costs extra growth but never
            // changes the text. GetView765 uses 5611, which is 5 more: dropping ".Store" saves 6
            // characters, and ZalroLixModelStoreContainer is 11 characters longer than
            // ZalroLixEntities.
            StringBuilder builder = new StringBuilder(5606);
            // The leading line break only lays out the text. Entity SQL ignores whitespace between
            // tokens, so adding or removing blank lines or indentation in any appended piece does
            // not change the query.
            builder.Append("\r\n");
            // SELECT VALUE returns the constructed object itself rather than a row wrapping it, so
            // each result is one RenreTiaNotaFiscal store instance. The text after -- is an Entity
            // SQL comment and is dropped when the query is parsed, so it can be edited without
            // effect.
            builder.Append("    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n");
            // Entity SQL type constructor arguments are positional. They must follow the declared
            // member order of ZalroLixModel.Store.RenreTiaNotaFiscal, whatever their
            // alias names say. There are 46 arguments, one for each aliased column of T1 below, so
            // the two lists must keep the same count and order.
            builder.Append("        [ZalroLixModel.Store.RenreTiaNotaFiscal](T1.TrySincroni" +
                    "zacaoNotaFiscal_id, T1.RenreTiaNotaFiscal_idNotaFiscal, T1.TrySincroniza" +
                    "caoNotaFiscal_modelo, T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNo" +
                    "taFiscal_numero, T1.RenreTiaNotaFiscal_dataEmissao, T1.RenreTiaN" +
                    "otaFiscal_naturezaOperacao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.TrySi" +
                    "ncronizacaoNotaFiscal_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T" +
                    "1.RenreTiaNotaFiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_in" +
                    "fAdicionaisFisco, T1.RenreTiaNotaFiscal_infComplContribuinte, T1.TrySinc" +
                    "ronizacaoNotaFiscal_nfeChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.TrySinc" +
                    "ronizacaoNotaFiscal_nfeCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento," +
                    " T1.RenreTiaNotaFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFisc" +
                    "al_idOperacao, T1.RenreTiaNotaFiscal_tpEmis, T1.RenreTiaNotaFisca" +
                    "l_idnEmiteNF, T1.RenreTiaNotaFiscal_idnFatura, T1.RenreTiaNotaFis" +
                    "cal_nfeRef, T1.RenreTiaNotaFiscal_codigoNumericoChave, T1.TrySincronizac" +
                    "aoNotaFiscal_dvChave, T1.RenreTiaNotaFiscal_dataCompetencia, T1.TrySincro" +
                    "nizacaoNotaFiscal_idnEmiteCF, T1.RenreTiaNotaFiscal_numeroCF, T1.TrySincr" +
                    "onizacaoNotaFiscal_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.Tr" +
                    "ySincronizacaoNotaFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbto" +
                    "Dpec, T1.RenreTiaNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFi" +
                    "scal_idCondicao, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFi" +
                    "scal_numeroMovimento, T1.RenreTiaNotaFiscal_idnMovimento, T1.TrySincroniz" +
                    "acaoNotaFiscal_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1." +
                    "RenreTiaNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador" +
                    ", T1.RenreTiaNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idn" +
                    "GeraFatura, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNota" +
                    "Fiscal_nfeCstatEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n");
            // The inner query is wrapped and aliased T1 so the constructor above can refer to its
            // renamed columns. The outer query adds no filter, join or ordering, so it yields
            // exactly one result per inner row, and none when the set is empty.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each source member is renamed with the set name as a prefix, and the alias exists
            // only inside T1. The value itself is taken as it is: an entity whose id is 7 gives a
            // T1 column RenreTiaNotaFiscal_id of 7, because no CAST or expression is applied on
            // the way.
            builder.Append("            T.id AS RenreTiaNotaFiscal_id, \r\n");
            builder.Append("            T.idNotaFiscal AS RenreTiaNotaFiscal_idNotaFiscal, " +
                    "\r\n");
            builder.Append("            T.modelo AS RenreTiaNotaFiscal_modelo, \r\n");
            builder.Append("            T.serie AS RenreTiaNotaFiscal_serie, \r\n");
            builder.Append("            T.numero AS RenreTiaNotaFiscal_numero, \r\n");
            builder.Append("            T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, " +
                    "\r\n");
            builder.Append("            T.naturezaOperacao AS RenreTiaNotaFiscal_naturezaOp" +
                    "eracao, \r\n");
            builder.Append("            T.tipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, " +
                    "\r\n");
            builder.Append("            T.dataSaidaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, " +
                    "\r\n");
            builder.Append("            T.horaSaiEnt AS RenreTiaNotaFiscal_horaSaiEnt, \r\n" +
                    "");
            builder.Append("            T.finalidadeEmissao AS RenreTiaNotaFiscal_finalidad" +
                    "eEmissao, \r\n");
            builder.Append("            T.infAdicionaisFisco AS RenreTiaNotaFiscal_infAdici" +
                    "onaisFisco, \r\n");
            builder.Append("            T.infComplContribuinte AS RenreTiaNotaFiscal_infCom" +
                    "plContribuinte, \r\n");
            builder.Append("            T.nfeChave AS RenreTiaNotaFiscal_nfeChave, \r\n");
            builder.Append("            T.nfeTpAmb AS RenreTiaNotaFiscal_nfeTpAmb, \r\n");
            builder.Append("            T.nfeCstat AS RenreTiaNotaFiscal_nfeCstat, \r\n");
            builder.Append("            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProt" +
                    "Cancelamento, \r\n");
            builder.Append("            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal_nfeMo" +
                    "tivoCancelamento, \r\n");
            builder.Append("            T.idOperacao AS RenreTiaNotaFiscal_idOperacao, \r\n" +
                    "");
            builder.Append("            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n");
            builder.Append("            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n" +
                    "");
            builder.Append("            T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n");
            builder.Append("            T.nfeRef AS RenreTiaNotaFiscal_nfeRef, \r\n");
            builder.Append("            T.codigoNumericoChave AS RenreTiaNotaFiscal_codigoN" +
                    "umericoChave, \r\n");
            builder.Append("            T.dvChave AS RenreTiaNotaFiscal_dvChave, \r\n");
            builder.Append("            T.dataCompetencia AS RenreTiaNotaFiscal_dataCompete" +
                    "ncia, \r\n");
            builder.Append("            T.idnEmiteCF AS RenreTiaNotaFiscal_idnEmiteCF, \r\n");
            builder.Append("            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n");
            builder.Append("            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r" +
                    "\n");
            builder.Append("            T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, " +
                    "\r\n");
            builder.Append("            T.nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec" +
                    ", \r\n");
            builder.Append("            T.nfeDhRecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbto" +
                    "Dpec, \r\n");
            builder.Append("            T.nfeNumRegistroDpec AS RenreTiaNotaFiscal_nfeNumRe" +
                    "gistroDpec, \r\n");
            builder.Append("            T.idCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n");
            builder.Append("            T.idForma AS RenreTiaNotaFiscal_idForma, \r\n");
            builder.Append("            T.numeroMovimento AS RenreTiaNotaFiscal_numeroMovim" +
                    "ento, \r\n");
            builder.Append("            T.idnMovimento AS RenreTiaNotaFiscal_idnMovimento, " +
                    "\r\n");
            builder.Append("            T.idnDocumentoEmitido AS RenreTiaNotaFiscal_idnDocum" +
                    "entoEmitido, \r\n");
            builder.Append("            T.idVendedor AS RenreTiaNotaFiscal_idVendedor, \r\n");
            builder.Append("            T.valorEntrada AS RenreTiaNotaFiscal_valorEntrada, \r" +
                    "\n");
            builder.Append("            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r\n");
            builder.Append("            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrad" +
                    "a, \r\n");
            builder.Append("            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura," +
                    " \r\n");
            builder.Append("            T.idnCondicional AS RenreTiaNotaFiscal_idnCondiciona" +
                    "l, \r\n");
            builder.Append("            T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvent" +
                    "o, \r\n");
            builder.Append("            T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n");
            // _from0 is a constant True column that no constructor argument reads, so it never
            // reaches the built row. It is the last column and has no trailing comma, which is
            // what closes the select list. A column added after it needs a comma placed here
            // first.
            builder.Append("            True AS _from0\r\n");
            // Reading from the conceptual container marks this as the store-side view; GetView765
            // reads the other way, from ZalroLixModelStoreContainer.
            builder.Append("        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T\r\n");
            // The closing parenthesis balances the FROM ( opened earlier, so the whole text has a
            // single level of nesting. No line break follows the T1 alias; the returned text ends
            // here.
            builder.Append("    ) AS T1");
            // The key is the extent this view defines, written as container.set. It names the
            // store side, while the FROM clause above names the conceptual side, so swapping the
            // two would register the view under the wrong extent. ToString runs once, and each
            // call builds a fresh string with nothing kept between calls.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaNotaFiscal. It reads the store set and
        /// builds entities whenever that set is queried. It is the mirror of GetView764 and must
        /// stay column for column equal to it.
        /// </summary>
        private KeyValuePair<string, string> GetView765()
        {
            // Each call allocates its own builder, so the method keeps no state and two calls
            // never share a buffer.
            StringBuilder builder = new StringBuilder(5611);
            builder.Append("\r\n");
            // As in GetView764, SELECT VALUE yields the object itself, but here it is a conceptual
            // ZalroLixModel.RenreTiaNotaFiscal rather than the Store type.
            builder.Append("    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n");
            // These 46 positional arguments must follow the declared member order of the
            // conceptual type ZalroLixModel.RenreTiaNotaFiscal, which is a different type from the
            // Store one in GetView764. Their count must equal the number of member columns
            // selected below, not counting _from0. The square brackets delimit the qualified type
            // name in Entity SQL.
            builder.Append("        [ZalroLixModel.RenreTiaNotaFiscal](T1.TrySincroniza" +
                    "caoNotaFiscal_id, T1.RenreTiaNotaFiscal_idNotaFiscal, T1.TrySincronizaca" +
                    "oNotaFiscal_modelo, T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaF" +
                    "iscal_numero, T1.RenreTiaNotaFiscal_dataEmissao, T1.RenreTiaNotaF" +
                    "iscal_naturezaOperacao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.TrySincro" +
                    "nizacaoNotaFiscal_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.TrySi" +
                    "ncronizacaoNotaFiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdiciona" +
                    "isFisco, T1.RenreTiaNotaFiscal_infComplContribuinte, T1.RenreTiaNot" +
                    "aFiscal_nfeChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFi" +
                    "scal_nfeCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.TrySincronizac" +
                    "aoNotaFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.Tr" +
                    "ySincronizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.TrySi" +
                    "ncronizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TrySincro" +
                    "nizacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChave, T1.Tr" +
                    "ySincronizacaoNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmiteCF" +
                    ", T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnEmiteCte" +
                    ", T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNotaFiscal_nfeMoti" +
                    "voDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.RenreTiaNotaFiscal" +
                    "_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondicao, T1.RenreTiaNo" +
                    "taFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMovimento, T1.RenreTia" +
                    "NotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idnDocumentoEmitido, T1.TrySi" +
                    "ncronizacaoNotaFiscal_idVendedor, T1.RenreTiaNotaFiscal_valorEntrada, T1.Try" +
                    "SincronizacaoNotaFiscal_idOperador, T1.RenreTiaNotaFiscal_idnNotaEntrada, T1" +
                    ".RenreTiaNotaFiscal_idnGeraFatura, T1.RenreTiaNotaFiscal_idnCondicio" +
                    "nal, T1.RenreTiaNotaFiscal_nfeCstatEvento, T1.RenreTiaNotaFiscal_has" +
                    "hValue)\r\n");
            // When editing, both inner select lists should compare as identical line for line. The
            // FROM source is the only intended difference between the inner query here and the one
            // in GetView764.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The aliases repeat the RenreTiaNotaFiscal_ prefix used in GetView764. They are local
            // to T1 and do not need to match any name outside this query.
            builder.Append("            T.id AS RenreTiaNotaFiscal_id, \r\n");
            builder.Append("            T.idNotaFiscal AS RenreTiaNotaFiscal_idNotaFiscal, " +
                    "\r\n");
            builder.Append("            T.modelo AS RenreTiaNotaFiscal_modelo, \r\n");
            builder.Append("            T.serie AS RenreTiaNotaFiscal_serie, \r\n");
            builder.Append("            T.numero AS RenreTiaNotaFiscal_numero, \r\n");
            builder.Append("            T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, " +
                    "\r\n");
            builder.Append("            T.naturezaOperacao AS RenreTiaNotaFiscal_naturezaOp" +
                    "eracao, \r\n");
            builder.Append("            T.tipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, " +
                    "\r\n");
            builder.Append("            T.dataSaidaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, " +
                    "\r\n");
            builder.Append("            T.horaSaiEnt AS RenreTiaNotaFiscal_horaSaiEnt, \r\n" +
                    "");
            builder.Append("            T.finalidadeEmissao AS RenreTiaNotaFiscal_finalidad" +
                    "eEmissao, \r\n");
            builder.Append("            T.infAdicionaisFisco AS RenreTiaNotaFiscal_infAdici" +
                    "onaisFisco, \r\n");
            builder.Append("            T.infComplContribuinte AS RenreTiaNotaFiscal_infCom" +
                    "plContribuinte, \r\n");
            builder.Append("            T.nfeChave AS RenreTiaNotaFiscal_nfeChave, \r\n");
            builder.Append("            T.nfeTpAmb AS RenreTiaNotaFiscal_nfeTpAmb, \r\n");
            builder.Append("            T.nfeCstat AS RenreTiaNotaFiscal_nfeCstat, \r\n");
            builder.Append("            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProt" +
                    "Cancelamento, \r\n");
            builder.Append("            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal_nfeMo" +
                    "tivoCancelamento, \r\n");
            builder.Append("            T.idOperacao AS RenreTiaNotaFiscal_idOperacao, \r\n" +
                    "");
            builder.Append("            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n");
            builder.Append("            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n" +
                    "");
            builder.Append("            T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n");
            builder.Append("            T.nfeRef AS RenreTiaNotaFiscal_nfeRef, \r\n");
            builder.Append("            T.codigoNumericoChave AS RenreTiaNotaFiscal_codigoN" +
                    "umericoChave, \r\n");
            builder.Append("            T.dvChave AS RenreTiaNotaFiscal_dvChave, \r\n");
            builder.Append("            T.dataCompetencia AS RenreTiaNotaFiscal_dataCompete" +
                    "ncia, \r\n");
            builder.Append("            T.idnEmiteCF AS RenreTiaNotaFiscal_idnEmiteCF, \r\n");
            builder.Append("            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n");
            builder.Append("            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r" +
                    "\n");
            builder.Append("            T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, " +
                    "\r\n");
            builder.Append("            T.nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec" +
                    ", \r\n");
            builder.Append("            T.nfeDhRecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbto" +
                    "Dpec, \r\n");
            builder.Append("            T.nfeNumRegistroDpec AS RenreTiaNotaFiscal_nfeNumRe" +
                    "gistroDpec, \r\n");
            builder.Append("            T.idCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n");
            builder.Append("            T.idForma AS RenreTiaNotaFiscal_idForma, \r\n");
            builder.Append("            T.numeroMovimento AS RenreTiaNotaFiscal_numeroMovim" +
                    "ento, \r\n");
            builder.Append("            T.idnMovimento AS RenreTiaNotaFiscal_idnMovimento, " +
                    "\r\n");
            builder.Append("            T.idnDocumentoEmitido AS RenreTiaNotaFiscal_idnDocum" +
                    "entoEmitido, \r\n");
            builder.Append("            T.idVendedor AS RenreTiaNotaFiscal_idVendedor, \r\n");
            builder.Append("            T.valorEntrada AS RenreTiaNotaFiscal_valorEntrada, \r" +
                    "\n");
            builder.Append("            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r\n");
            builder.Append("            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrad" +
                    "a, \r\n");
            builder.Append("            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura," +
                    " \r\n");
            builder.Append("            T.idnCondicional AS RenreTiaNotaFiscal_idnCondiciona" +
                    "l, \r\n");
            builder.Append("            T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvent" +
                    "o, \r\n");
            builder.Append("            T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n");
            // As in GetView764, _from0 is selected, has no trailing comma and is not passed to the
            // constructor.
            builder.Append("            True AS _from0\r\n");
            // Reading from ZalroLixModelStoreContainer makes this the view that supplies entities
            // when the conceptual set is queried. With no WHERE clause, every stored row becomes
            // one entity, and an empty table yields no entities.
            builder.Append("        FROM ZalroLixModelStoreContainer.RenreTiaNotaFiscal " +
                    "AS T\r\n");
            // The closing parenthesis and the alias T1 end the text; the outer query has nothing
            // after it.
            builder.Append("    ) AS T1");
            // The key names the conceptual extent this view defines. It is also the set that
            // GetView764 reads from, so the two keys and the two FROM clauses cross over between
            // the containers.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Update view for the store set RenreTiaProduto, built from the conceptual set
        /// with the same one-to-one, unfiltered mapping. It is mirrored by GetView767, so a column
        /// change belongs in both.
        /// </summary>
        private KeyValuePair<string, string> GetView766()
        {
            // 2099 is only the starting size of the buffer. Text longer than this still builds
            // correctly because the builder grows as needed.
            StringBuilder builder = new StringBuilder(2099);
            // The layout matches GetView764: a leading line break, a SELECT VALUE constructor,
            // then an aliased inner query.
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing RenreTiaProduto\r\n");
            // There are 17 positional arguments in the declared member order of
            // ZalroLixModel.Store.RenreTiaProduto, matching the 17 aliased columns of
            // T1.
            builder.Append("        [ZalroLixModel.Store.RenreTiaProduto](T1.TrySincro" +
                    "nizacaoProduto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProd" +
                    "uto_ncm, T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.Try" +
                    "SincronizacaoProduto_vuncom, T1.RenreTiaProduto_idGrupoFiscal, T1.TrySinc" +
                    "ronizacaoProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, T1.TrySincroniz" +
                    "acaoProduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.TrySincron" +
                    "izacaoProduto_idnMedicamento, T1.RenreTiaProduto_tipoProducao, T1.TrySincr" +
                    "onizacaoProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredonda" +
                    "mentoTruncamento, T1.RenreTiaProduto_idnControlaEstoque, T1.TrySincronizaca" +
                    "oProduto_hashValue)\r\n");
            // T1 wraps the inner select so the constructor can refer to its renamed columns. There
            // is no filter, so the number of store rows built equals the number of entities, and
            // it is zero when the set is empty.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The inner select lists 17 members plus _from0. A member inserted into the
            // constructor list must be inserted at the same position here, or the positional
            // arguments shift onto the wrong values.
            builder.Append("            T.id AS RenreTiaProduto_id, \r\n");
            builder.Append("            T.descricao AS RenreTiaProduto_descricao, \r\n");
            builder.Append("            T.ncm AS RenreTiaProduto_ncm, \r\n");
            builder.Append("            T.cean AS RenreTiaProduto_cean, \r\n");
            builder.Append("            T.ucom AS RenreTiaProduto_ucom, \r\n");
            builder.Append("            T.vuncom AS RenreTiaProduto_vuncom, \r\n");
            builder.Append("            T.idGrupoFiscal AS RenreTiaProduto_idGrupoFiscal, \r" +
                    "\n");
            builder.Append("            T.idnBaixa AS RenreTiaProduto_idnBaixa, \r\n");
            builder.Append("            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n");
            builder.Append("            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, " +
                    "\r\n");
            builder.Append("            T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n" +
                    "");
            builder.Append("            T.idnMedicamento AS RenreTiaProduto_idnMedicamento," +
                    " \r\n");
            builder.Append("            T.tipoProducao AS RenreTiaProduto_tipoProducao, \r\n" +
                    "");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS RenreTiaProduto_indic" +
                    "eAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnArredondamentoTruncamento AS RenreTiaProduto_id" +
                    "nArredondamentoTruncamento, \r\n");
            builder.Append("            T.idnControlaEstoque AS RenreTiaProduto_idnControlaE" +
                    "stoque, \r\n");
            // hashValue is copied as it is, like every other member. Nothing in this view computes
            // or checks it.
            builder.Append("            T.hashValue AS RenreTiaProduto_hashValue, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Because the conceptual set is the source, this is the view that turns
            // RenreTiaProduto entities into store rows.
            builder.Append("        FROM ZalroLixEntities.RenreTiaProduto AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the store extent, and the FROM clause in the value names the conceptual
            // one. GetView767 returns the reverse pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaProduto, read from the store set. Its
        /// member list and order must match GetView766.
        /// </summary>
        private KeyValuePair<string, string> GetView767()
        {
            // Each call allocates a new builder, and 2104 is only its starting size.
            StringBuilder builder = new StringBuilder(2104);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing RenreTiaProduto\r\n");
            // These 17 arguments build the conceptual type ZalroLixModel.RenreTiaProduto and must
            // follow its declared member order. Entity SQL requires the argument count to equal
            // the member count of the constructed type, so the argument list here and the 17
            // aliased member columns below must change together.
            builder.Append("        [ZalroLixModel.RenreTiaProduto](T1.RenreTia" +
                    "Produto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProduto_nc" +
                    "m, T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.TrySincro" +
                    "nizacaoProduto_vuncom, T1.RenreTiaProduto_idGrupoFiscal, T1.TrySincroniza" +
                    "caoProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, T1.RenreTiaPr" +
                    "oduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.RenreTia" +
                    "Produto_idnMedicamento, T1.RenreTiaProduto_tipoProducao, T1.TrySincronizac" +
                    "aoProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoT" +
                    "runcamento, T1.RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProdu" +
                    "to_hashValue)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS RenreTiaProduto_id, \r\n");
            builder.Append("            T.descricao AS RenreTiaProduto_descricao, \r\n");
            builder.Append("            T.ncm AS RenreTiaProduto_ncm, \r\n");
            builder.Append("            T.cean AS RenreTiaProduto_cean, \r\n");
            builder.Append("            T.ucom AS RenreTiaProduto_ucom, \r\n");
            builder.Append("            T.vuncom AS RenreTiaProduto_vuncom, \r\n");
            builder.Append("            T.idGrupoFiscal AS RenreTiaProduto_idGrupoFiscal, \r" +
                    "\n");
            builder.Append("            T.idnBaixa AS RenreTiaProduto_idnBaixa, \r\n");
            builder.Append("            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n");
            builder.Append("            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, " +
                    "\r\n");
            builder.Append("            T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n" +
                    "");
            builder.Append("            T.idnMedicamento AS RenreTiaProduto_idnMedicamento," +
                    " \r\n");
            builder.Append("            T.tipoProducao AS RenreTiaProduto_tipoProducao, \r\n" +
                    "");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS RenreTiaProduto_indic" +
                    "eAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnArredondamentoTruncamento AS RenreTiaProduto_id" +
                    "nArredondamentoTruncamento, \r\n");
            builder.Append("            T.idnControlaEstoque AS RenreTiaProduto_idnControlaE" +
                    "stoque, \r\n");
            builder.Append("            T.hashValue AS RenreTiaProduto_hashValue, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the store container, so this view runs when RenreTiaProduto entities
            // are queried. Every stored row becomes one entity, and an empty table yields none.
            builder.Append("        FROM ZalroLixModelStoreContainer.RenreTiaProduto AS" +
                    " T\r\n");
            builder.Append("    ) AS T1");
            // The value is keyed by the conceptual extent, so it is the view registered for
            // queries over ZalroLixEntities.RenreTiaProduto.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Update view for the store set RenreTiaCFDadosDocumentosEmitidosECF, built from
        /// the conceptual set of the same name. Every entity yields one row because there is no
        /// condition.
        /// </summary>
        private KeyValuePair<string, string> GetView768()
        {
            // 2504 is the starting buffer size. Each call builds its text from scratch, and
            // nothing is cached between calls.
            StringBuilder builder = new StringBuilder(2504);
            builder.Append("\r\n");
            // The Entity SQL comment is split across two literals only to keep each line short.
            // Once joined, it is one line ending in a line break.
            builder.Append("    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitid" +
                    "osECF\r\n");
            // There are 13 positional arguments, one for each aliased member column below. They
            // must follow the declared member order of
            // ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF, and their count must stay
            // equal to the number of those columns.
            builder.Append("        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmiti" +
                    "dosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaC" +
                    "FDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmi" +
                    "tidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1" +
                    ".RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.TrySincroniz" +
                    "acaoCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.TrySincronizac" +
                    "aoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTia" +
                    "CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCF" +
                    "DadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocument" +
                    "osEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimo" +
                    "Documento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.TrySi" +
                    "ncronizacaoCFDadosDocumentosEmitidosECF_hashValue)\r\n");
            // As in the other views, T1 is the only source of the constructor's values, and the
            // outer query has no WHERE clause.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Members are copied unchanged. For example, an entity whose contadorCupomFiscal is 42
            // gives 42 in the column RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal of
            // T1, with no CAST or arithmetic applied.
            builder.Append("            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, \r\n" +
                    "");
            builder.Append("            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosE" +
                    "CF_idNotaFiscal, \r\n");
            builder.Append("            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idEC" +
                    "F, \r\n");
            builder.Append("            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_numeroUsuario, \r\n");
            builder.Append("            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmi" +
                    "tidosECF_contadorCupomFiscal, \r\n");
            builder.Append("            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDo" +
                    "cumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, \r\n");
            builder.Append("            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosD" +
                    "ocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n");
            builder.Append("            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDo" +
                    "cumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n");
            builder.Append("            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosE" +
                    "mitidosECF_contadorOrdemOperacao, \r\n");
            builder.Append("            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_de" +
                    "nominacao, \r\n");
            builder.Append("            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_dataUltimoDocumento, \r\n");
            builder.Append("            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosE" +
                    "CF_horaUltimoDocumento, \r\n");
            // hashValue closes the member list, so it keeps its trailing comma only because _from0
            // follows it.
            builder.Append("            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_has" +
                    "hValue, \r\n");
            // The constant _from0 column with no trailing comma ends the select list, and the
            // constructor above does not read it.
            builder.Append("            True AS _from0\r\n");
            // Reading from ZalroLixEntities is what makes this the store-side view, as in
            // GetView764 and GetView766.
            builder.Append("        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmitid" +
                    "osECF AS T\r\n");
            // The parenthesis closes the inner query opened by FROM (, and the alias T1 ends the
            // text.
            builder.Append("    ) AS T1");
            // The key is the full, container-qualified name of the store extent that this update
            // view defines. The FROM clause in the value reads the conceptual set of the same
            // name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}
