/*
 * Holds Entity SQL mapping views for three tables, RenreTiaNotaFiscal, RenreTiaProduto and
 * RenreTiaCFDadosDocumentosEmitidosECF, kept in a class derived from Entity Framework's
 * EntityViewContainer. Each method builds one view by appending fixed text chunks to a
 * StringBuilder and returns a pair: the key names the extent the view defines and the value is the
 * query text. Views keyed by a ZalroLixModelStoreContainer set read the conceptual set and shape
 * table rows. Views keyed by a ZalroLixEntities set read the table and shape entities. The methods
 * share no fields and take no input, so they can be called in any order and return the same text
 * on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Supplies the update-direction view for the RenreTiaNotaFiscal table. It reads
        /// the conceptual entity set and builds one store row per entity, so saved changes to the
        /// entity become column values in the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView948()
        {
            // The capacity presizes the buffer for the text appended below so that most appends
            // avoid regrowing it. If an edit makes the text longer than 5606 characters, the
            // builder simply grows, so the number affects only allocation and never the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5606);
            // In Entity SQL, "--" begins a comment that runs to the end of the line. The "\r\n"
            // right after "Constructing RenreTiaNotaFiscal" is what ends that comment. Without it,
            // the type constructor that follows would be commented out and the view would not
            // parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
            // Chunks break in the middle of identifiers, here "[VallaRelOn" plus
            // "lineModel.Store...". Only the concatenated string matters, so search and edit
            // across chunk boundaries. The bracketed name is a type constructor whose arguments
            // are positional. Their order must follow the store type's column order, not the names
            // of the aliases.
            builder.Append("lineModel.Store.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1");
            builder.Append(".RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, ");
            builder.Append("T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.Tr");
            // Each T1 reference must name an alias that the inner SELECT below actually projects.
            // The outer constructor can see only those aliases, not the raw T columns.
            builder.Append("ySincronizacaoNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOper");
            builder.Append("acao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal");
            builder.Append("_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNota");
            builder.Append("Fiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.T");
            builder.Append("rySincronizacaoNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nf");
            builder.Append("eChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nf");
            builder.Append("eCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNo");
            builder.Append("taFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.Try");
            builder.Append("SincronizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.Try");
            builder.Append("SincronizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TryS");
            builder.Append("incronizacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChav");
            builder.Append("e, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_");
            builder.Append("idnEmiteCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFisca");
            builder.Append("l_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNo");
            builder.Append("taFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.TrySin");
            builder.Append("cronizacaoNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondica");
            builder.Append("o, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMo");
            builder.Append("vimento, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFisc");
            builder.Append("al_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.TrySincroni");
            builder.Append("zacaoNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.TrySi");
            builder.Append("ncronizacaoNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatur");
            builder.Append("a, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_n");
            // The argument list closes here after 46 arguments, ending with hashValue. The FROM (
            // that follows opens the derived table whose projected aliases the constructor reads
            // through T1.
            builder.Append("feCstatEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n    FROM (\r\n        SEL");
            // The inner SELECT renames each source column T.x to a prefixed alias, for example
            // T.id becoming RenreTiaNotaFiscal_id. This keeps the outer constructor's references
            // distinct from the source's own column names.
            builder.Append("ECT \r\n            T.id AS RenreTiaNotaFiscal_id, \r\n            T.idNotaF");
            builder.Append("iscal AS RenreTiaNotaFiscal_idNotaFiscal, \r\n            T.modelo AS TryS");
            builder.Append("incronizacaoNotaFiscal_modelo, \r\n            T.serie AS RenreTiaNotaFisc");
            builder.Append("al_serie, \r\n            T.numero AS RenreTiaNotaFiscal_numero, \r\n       ");
            builder.Append("     T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n            T.na");
            builder.Append("turezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n            T.t");
            builder.Append("ipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, \r\n            T.dataSa");
            builder.Append("idaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS");
            builder.Append(" RenreTiaNotaFiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS Try");
            builder.Append("SincronizacaoNotaFiscal_finalidadeEmissao, \r\n            T.infAdicionaisFisco AS");
            builder.Append(" RenreTiaNotaFiscal_infAdicionaisFisco, \r\n            T.infComplContribu");
            builder.Append("inte AS RenreTiaNotaFiscal_infComplContribuinte, \r\n            T.nfeChav");
            builder.Append("e AS RenreTiaNotaFiscal_nfeChave, \r\n            T.nfeTpAmb AS TrySincron");
            builder.Append("izacaoNotaFiscal_nfeTpAmb, \r\n            T.nfeCstat AS RenreTiaNotaFisca");
            builder.Append("l_nfeCstat, \r\n            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nf");
            builder.Append("eProtCancelamento, \r\n            T.nfeMotivoCancelamento AS RenreTiaNota");
            builder.Append("Fiscal_nfeMotivoCancelamento, \r\n            T.idOperacao AS RenreTiaNota");
            builder.Append("Fiscal_idOperacao, \r\n            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, ");
            builder.Append("\r\n            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n         ");
            builder.Append("   T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n            T.nfeRef A");
            builder.Append("S RenreTiaNotaFiscal_nfeRef, \r\n            T.codigoNumericoChave AS TryS");
            builder.Append("incronizacaoNotaFiscal_codigoNumericoChave, \r\n            T.dvChave AS TrySincro");
            builder.Append("nizacaoNotaFiscal_dvChave, \r\n            T.dataCompetencia AS RenreTiaNo");
            builder.Append("taFiscal_dataCompetencia, \r\n            T.idnEmiteCF AS RenreTiaNotaFisc");
            builder.Append("al_idnEmiteCF, \r\n            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, ");
            builder.Append("\r\n            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n       ");
            builder.Append("     T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n            T.");
            builder.Append("nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n            T.nfeDh");
            builder.Append("RecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n            T.nfeNum");
            builder.Append("RegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n            T.i");
            builder.Append("dCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n            T.idForma AS T");
            builder.Append("rySincronizacaoNotaFiscal_idForma, \r\n            T.numeroMovimento AS TrySincron");
            builder.Append("izacaoNotaFiscal_numeroMovimento, \r\n            T.idnMovimento AS TrySincronizac");
            builder.Append("aoNotaFiscal_idnMovimento, \r\n            T.idnDocumentoEmitido AS TrySincronizac");
            builder.Append("aoNotaFiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS RenreTia");
            builder.Append("NotaFiscal_idVendedor, \r\n            T.valorEntrada AS RenreTiaNotaFisca");
            builder.Append("l_valorEntrada, \r\n            T.idOperador AS RenreTiaNotaFiscal_idOpera");
            builder.Append("dor, \r\n            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada");
            builder.Append(", \r\n            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n ");
            builder.Append("           T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n    ");
            builder.Append("        T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n       ");
            // The constant column True AS _from0 is projected alongside the 46 data columns. The
            // outer constructor never reads it, so it adds no value to the built row, but it is
            // part of the derived table's shape.
            builder.Append("     T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS ");
            // The source here is the conceptual container ZalroLixEntities, not the store
            // container. That is what makes this the entity-to-table direction.
            builder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T\r\n    )");
            // T1 is the alias for the whole derived table. Every T1.* argument in the constructor
            // above resolves against it, so renaming it means changing all 46 references.
            builder.Append(" AS T1");
            // The key is the store-side extent this view produces rows for. The value is the
            // complete Entity SQL text that the appends above assembled.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }
        
        /// <summary>
        /// Supplies the query-direction view for RenreTiaNotaFiscal. It reads the store
        /// table and builds the conceptual entity, so queries over the entity set run against this
        /// text. It mirrors GetView948 with source and target swapped, so a column added to one
        /// needs the same change in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView949()
        {
            // The starting size is 5 more than GetView948's 5606. That matches the difference
            // between the source container names, ZalroLixModelStoreContainer with 27 characters
            // against ZalroLixEntities with 16 (plus 11), less the "Store." segment (6 characters)
            // that this view's constructor type drops.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5611);
            // As in GetView948, the CRLF after the "--" comment text is required, or the
            // constructor below would be swallowed by the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
            // The constructor type here is VallaRelOnlineModel.RenreTiaNotaFiscal, with no
            // "Store." segment, so it builds the conceptual entity rather than a store row. Its
            // positional arguments must follow that entity type's property order.
            builder.Append("lineModel.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1.TrySi");
            builder.Append("ncronizacaoNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, T1.Try");
            builder.Append("SincronizacaoNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.TrySincr");
            builder.Append("onizacaoNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOperacao, ");
            builder.Append("T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataS");
            builder.Append("aidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal");
            builder.Append("_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.TrySinc");
            builder.Append("ronizacaoNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave");
            builder.Append(", T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nfeCstat");
            builder.Append(", T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFisc");
            builder.Append("al_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.TrySincro");
            builder.Append("nizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.TrySincro");
            builder.Append("nizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TrySincron");
            builder.Append("izacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChave, T1.");
            builder.Append("RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmi");
            builder.Append("teCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnE");
            builder.Append("miteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNotaFisc");
            builder.Append("al_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.TrySincroniz");
            builder.Append("acaoNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondicao, T1.");
            builder.Append("RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMoviment");
            builder.Append("o, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idn");
            builder.Append("DocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.RenreTiaN");
            builder.Append("otaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.TrySincroni");
            builder.Append("zacaoNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatura, T1.");
            builder.Append("RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCsta");
            // The constructor's argument list closes with hashValue. The same 46 names must appear
            // in the same order as in GetView948, or the two directions of the mapping stop
            // agreeing.
            builder.Append("tEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n    FROM (\r\n        SELECT \r\n");
            // The source columns are renamed to prefixed aliases exactly as in GetView948. Adding
            // a column means adding one alias line here and one T1 argument above, in matching
            // positions.
            builder.Append("            T.id AS RenreTiaNotaFiscal_id, \r\n            T.idNotaFiscal ");
            builder.Append("AS RenreTiaNotaFiscal_idNotaFiscal, \r\n            T.modelo AS TrySincron");
            builder.Append("izacaoNotaFiscal_modelo, \r\n            T.serie AS RenreTiaNotaFiscal_ser");
            builder.Append("ie, \r\n            T.numero AS RenreTiaNotaFiscal_numero, \r\n            T");
            builder.Append(".dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n            T.natureza");
            builder.Append("Operacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n            T.tipoDoc");
            builder.Append("umento AS RenreTiaNotaFiscal_tipoDocumento, \r\n            T.dataSaidaEnt");
            builder.Append(" AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS TrySi");
            builder.Append("ncronizacaoNotaFiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS TrySincro");
            builder.Append("nizacaoNotaFiscal_finalidadeEmissao, \r\n            T.infAdicionaisFisco AS TrySi");
            builder.Append("ncronizacaoNotaFiscal_infAdicionaisFisco, \r\n            T.infComplContribuinte A");
            builder.Append("S RenreTiaNotaFiscal_infComplContribuinte, \r\n            T.nfeChave AS T");
            builder.Append("rySincronizacaoNotaFiscal_nfeChave, \r\n            T.nfeTpAmb AS RenreTia");
            builder.Append("NotaFiscal_nfeTpAmb, \r\n            T.nfeCstat AS RenreTiaNotaFiscal_nfeC");
            builder.Append("stat, \r\n            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtC");
            builder.Append("ancelamento, \r\n            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal");
            builder.Append("_nfeMotivoCancelamento, \r\n            T.idOperacao AS RenreTiaNotaFiscal");
            builder.Append("_idOperacao, \r\n            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n    ");
            builder.Append("        T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n            T.i");
            builder.Append("dnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n            T.nfeRef AS TryS");
            builder.Append("incronizacaoNotaFiscal_nfeRef, \r\n            T.codigoNumericoChave AS TrySincron");
            builder.Append("izacaoNotaFiscal_codigoNumericoChave, \r\n            T.dvChave AS TrySincronizaca");
            builder.Append("oNotaFiscal_dvChave, \r\n            T.dataCompetencia AS RenreTiaNotaFisc");
            builder.Append("al_dataCompetencia, \r\n            T.idnEmiteCF AS RenreTiaNotaFiscal_idn");
            builder.Append("EmiteCF, \r\n            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n    ");
            builder.Append("        T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n            T");
            builder.Append(".nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n            T.nfeMot");
            builder.Append("ivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbto");
            builder.Append("Dpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegist");
            builder.Append("roDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n            T.idCondi");
            builder.Append("cao AS RenreTiaNotaFiscal_idCondicao, \r\n            T.idForma AS TrySinc");
            builder.Append("ronizacaoNotaFiscal_idForma, \r\n            T.numeroMovimento AS RenreTia");
            builder.Append("NotaFiscal_numeroMovimento, \r\n            T.idnMovimento AS RenreTiaNota");
            builder.Append("Fiscal_idnMovimento, \r\n            T.idnDocumentoEmitido AS RenreTiaNota");
            builder.Append("Fiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS RenreTiaNotaFi");
            builder.Append("scal_idVendedor, \r\n            T.valorEntrada AS RenreTiaNotaFiscal_valo");
            builder.Append("rEntrada, \r\n            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r");
            builder.Append("\n            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, \r\n  ");
            builder.Append("          T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n       ");
            builder.Append("     T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n          ");
            builder.Append("  T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n            T");
            // The same unused True AS _from0 flag as in GetView948 keeps the inner projection's
            // shape identical in both directions.
            builder.Append(".hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS _from0");
            // Reading from ZalroLixModelStoreContainer, the store container, is what makes this
            // the table-to-entity direction. The set name must match a store extent exactly.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNotaFiscal AS T\r\n");
            // Closing the derived table as T1 finishes the text. No WHERE clause follows, so every
            // row of the table becomes one entity.
            builder.Append("    ) AS T1");
            // The key is the conceptual entity set name, so this view answers queries against
            // ZalroLixEntities.RenreTiaProduto's sibling set
            // RenreTiaNotaFiscal.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }
        
        /// <summary>
        /// Supplies the entity-to-table view for RenreTiaProduto, built the same way as
        /// GetView948 but with 17 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView950()
        {
            // The buffer is presized for a view of about 2,100 characters, smaller than the
            // invoice views because only 17 columns are mapped. Growth past 2099 is handled by
            // StringBuilder itself.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2099);
            // The "-- Constructing RenreTiaProduto" comment again relies on the trailing CRLF to
            // end before the constructor begins. The type name is split as "[VallaRelOnlin" plus
            // "eModel.Store...".
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin");
            // The 17 positional arguments run from id to hashValue. Their order must match the
            // store type RenreTiaProduto's column order.
            builder.Append("eModel.Store.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincr");
            builder.Append("onizacaoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaPr");
            builder.Append("oduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, ");
            builder.Append("T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T");
            builder.Append("1.RenreTiaProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo,");
            builder.Append(" T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicame");
            builder.Append("nto, T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceA");
            builder.Append("liqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.");
            builder.Append("RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue");
            // The closing parenthesis ends the constructor. The derived table starts here with id
            // as its first alias.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, ");
            builder.Append("\r\n            T.descricao AS RenreTiaProduto_descricao, \r\n            T.");
            builder.Append("ncm AS RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProd");
            builder.Append("uto_cean, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.");
            // idGrupoFiscal is aliased with the TrySincronizacaoProduto prefix, while its
            // neighbours use RenreTiaProduto. Each outer reference must spell the alias exactly as
            // projected here.
            builder.Append("vuncom AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySi");
            builder.Append("ncronizacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaPr");
            builder.Append("oduto_idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda");
            builder.Append(", \r\n            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n  ");
            builder.Append("          T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            ");
            builder.Append("T.idnMedicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipo");
            builder.Append("Producao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcms");
            builder.Append("CupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            ");
            builder.Append("T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTrunc");
            builder.Append("amento, \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControl");
            // hashValue is the last data column, here as in the other views shown. A new column
            // inserted before it shifts the positions of later constructor arguments.
            builder.Append("aEstoque, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n    ");
            // The FROM name is split across two appends, "RenreTiaProdut" and "o". Editing
            // one chunk alone breaks the set name.
            builder.Append("        True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaProdut");
            // This chunk finishes both the split set name and the T1 alias. It is the last append
            // before the string is returned.
            builder.Append("o AS T\r\n    ) AS T1");
            // The key targets the store extent ZalroLixModelStoreContainer.RenreTiaProduto. It
            // pairs with GetView951, whose key is the conceptual set of the same name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }
        
        /// <summary>
        /// Supplies the table-to-entity view for RenreTiaProduto and is the counterpart of
        /// GetView950. Both must list the same columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView951()
        {
            // This is 5 more than GetView950's 2099, the same offset as between GetView948 and
            // GetView949. It comes from the longer store container name (plus 11) and the shorter
            // constructor type name without "Store." (minus 6).
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2104);
            // Without "Store." the type is the conceptual RenreTiaProduto entity, so the 17
            // arguments below must follow that entity's property order.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin");
            // Several arguments in this list use the TrySincronizacaoProduto prefix, and others
            // use RenreTiaProduto. Each must match, character for character, an alias the inner
            // SELECT projects.
            builder.Append("eModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincronizac");
            builder.Append("aoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_");
            builder.Append("cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.Try");
            builder.Append("SincronizacaoProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.TryS");
            builder.Append("incronizacaoProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.Tr");
            builder.Append("ySincronizacaoProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T");
            builder.Append("1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcm");
            builder.Append("sCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.TrySin");
            builder.Append("cronizacaoProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n   ");
            // The constructor ends here after hashValue, and the inner SELECT starts. Its alias
            // lines follow the same order as the constructor arguments.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, \r\n    ");
            builder.Append("        T.descricao AS RenreTiaProduto_descricao, \r\n            T.ncm AS");
            builder.Append(" RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProduto_ce");
            builder.Append("an, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.vuncom");
            builder.Append(" AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySincroni");
            builder.Append("zacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaProduto_");
            builder.Append("idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n  ");
            builder.Append("          T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n        ");
            builder.Append("    T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            T.idnM");
            builder.Append("edicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipoProduc");
            builder.Append("ao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcmsCupomF");
            builder.Append("iscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnA");
            builder.Append("rredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento");
            builder.Append(", \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoq");
            // hashValue is the final data alias, followed by the constant True AS _from0 flag,
            // which the outer constructor does not read.
            builder.Append("ue, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n          ");
            // The source container name is split mid-word across two appends. The joined text must
            // read ZalroLixModelStoreContainer.RenreTiaProduto.
            builder.Append("  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaP");
            // The split set name is completed here, and the closing parenthesis with T1 ends the
            // query text.
            builder.Append("roduto AS T\r\n    ) AS T1");
            // The key is the conceptual entity set, so this is the view used when
            // RenreTiaProduto is queried through the model.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }
        
        /// <summary>
        /// Supplies the entity-to-table view for the RenreTiaCFDadosDocumentosEmitidosECF
        /// table. It uses the same layout as the other store-side views, with 13 columns ending in
        /// hashValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView952()
        {
            // This buffer is presized for the 13-column view of the
            // RenreTiaCFDadosDocumentosEmitidosECF set. Its length is driven mostly by the long
            // prefixed aliases, and exceeding it only triggers regrowth.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2504);
            // The CRLF that ends the "--" comment is itself split: "\r" ends this chunk and "\n"
            // begins the next. Removing either half can leave the constructor inside the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r");
            // This constructor names ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF, a
            // different type prefix from the VallaRelOnlineModel names used in the four views
            // above. Each view's type name must match its own mapping.
            builder.Append("\n        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](");
            // The arguments run in order from id through idNotaFiscal, idECF, the counter columns
            // and denominacao to the last-document date, time and hashValue, 13 in all.
            builder.Append("T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDo");
            builder.Append("cumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosEC");
            builder.Append("F_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySi");
            builder.Append("ncronizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTia");
            builder.Append("CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTia");
            builder.Append("CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.TrySincronizaca");
            builder.Append("oCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.TrySincroniza");
            builder.Append("caoCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDado");
            builder.Append("sDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidos");
            builder.Append("ECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUlt");
            // The argument list closes after hashValue, and the inner query begins. Its aliases
            // use a mix of the RenreTiaCFDadosDocumentosEmitidosECF and
            // TrySincronizacaoCFDadosDocumentosEmitidosECF prefixes.
            builder.Append("imoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FR");
            // The first alias is RenreTiaCFDadosDocumentosEmitidosECF_id, which lines up with the
            // constructor's first argument.
            builder.Append("OM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmit");
            builder.Append("idosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmi");
            builder.Append("tidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumento");
            builder.Append("sEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocu");
            builder.Append("mentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincr");
            builder.Append("onizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contad");
            builder.Append("orGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contado");
            builder.Append("rGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS TryS");
            builder.Append("incronizacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n    ");
            builder.Append("        T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosE");
            builder.Append("mitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperac");
            builder.Append("ao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n    ");
            builder.Append("        T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominaca");
            builder.Append("o, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmiti");
            builder.Append("dosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS TrySincroniza");
            builder.Append("caoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue A");
            // The final data alias is hashValue, followed by the constant True flag, matching the
            // projection shape of the other views.
            builder.Append("S RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS ");
            // The source is the conceptual set
            // ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF, so this view turns saved
            // entities into table rows. The set name continues into the next chunk.
            builder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmiti");
            // The trailing "dosECF" completes the set name before the T alias. The closing
            // parenthesis and T1 end the derived table.
            builder.Append("dosECF AS T\r\n    ) AS T1");
            // The key is the store extent that this entity-to-table view defines. It is the text
            // used when changes to this set are written to its table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}
