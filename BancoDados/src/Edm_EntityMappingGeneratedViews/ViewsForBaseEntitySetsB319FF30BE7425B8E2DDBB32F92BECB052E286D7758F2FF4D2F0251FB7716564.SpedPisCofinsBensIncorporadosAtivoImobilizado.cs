/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per entity set, through
 * private methods of a partial EntityViewContainer subclass. Each GetViewN method returns a
 * KeyValuePair. Its key is the container-qualified name of the set being defined, and its value is
 * a SELECT VALUE query that builds instances of that set's type from the matching set on the other
 * side of the mapping. GetView1004 through GetView1017 come in adjacent pairs. One method of each
 * pair defines the ZalroLixModelStoreContainer set by reading ZalroLixEntities, and the other does
 * the reverse, so a column added to one query must be added to its partner in the same position.
 * The methods share no state: each builds its string on its own, either as one literal or by
 * appending fragments to a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado
        /// set and wraps each source row in the ZalroLixModel type of the same name. The query has
        /// two levels. The inner SELECT renames each column T.x to the alias
        /// SpedPisCofinsBensIncorporadosAtivoImobilizado_x. The outer SELECT VALUE then passes the
        /// 24 aliases, in order, to the type constructor. Entity SQL constructor arguments are
        /// positional, so the order of the outer list has to follow the property order of the model
        /// type; the order of the inner columns does not decide it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            // The constructor argument is only a starting capacity. If the appended text grows
            // past it, StringBuilder enlarges its buffer, so editing the query never requires
            // touching this number for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            // The text after -- is an Entity SQL line comment that runs to the next line break.
            // The constructor on the next fragment is read as code only because the \r\n at the
            // start of that fragment ends the comment. Dropping or moving that line break would
            // silently comment out the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Fragments are cut at fixed points that ignore token boundaries, so one identifier
            // can span two Append calls. For example, T1.S here and
            // pedPisCofinsBensIncorporadosAtivoImobilizado_id on the next line join into one
            // alias. Edits must be planned on the joined text, and the calls must stay in this
            // order.
            builder.Append("\r\n        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado");
            builder.Append("sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz");
            builder.Append("ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem");
            builder.Append("Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append("oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi");
            builder.Append("lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer");
            builder.Append("oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo");
            builder.Append("finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado");
            builder.Append("sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            builder.Append("rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad");
            builder.Append("osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_");
            builder.Append("valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti");
            builder.Append("ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP");
            builder.Append("isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins");
            builder.Append("BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo");
            builder.Append("Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi");
            // The closing parenthesis ends the 24-argument constructor call. What follows opens
            // the derived table that supplies those arguments, and that table is named T1 at the
            // very end of the text.
            builder.Append("nal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_id, \r\n            T.codigoBcCredito AS SpedPisCofinsBensInc");
            builder.Append("orporadosAtivoImobilizado_codigoBcCredito, \r\n            T.identificacaoBem AS S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, \r\n            T.i");
            builder.Append("ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit");
            builder.Append("o, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_indUtilizacaoBem, \r\n            T.mesAquisicao AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_mesAquisicao, \r\n            T.valorAquisicao AS SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n            T.parcelaExclui");
            builder.Append("rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred");
            builder.Append("ito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_valorBcCredito, \r\n            T.indNumeroParcelas AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_indNumeroParcelas, \r\n            T.cstPis AS SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T.valorBcPis AS SpedPis");
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n            T.aliqPis AS Sp");
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n            T.valorPis AS");
            builder.Append(" SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r\n            T.cstCofi");
            builder.Append("ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, \r\n            T.v");
            builder.Append("alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, \r\n ");
            builder.Append("           T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof");
            builder.Append("ins, \r\n            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            builder.Append("o_valorCofins, \r\n            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_codigoContaAnalitica, \r\n            T.codigoCentroCusto AS ");
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, \r\n            T");
            builder.Append(".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica");
            builder.Append("oComplementar, \r\n            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append("bilizado_idFilial, \r\n            T.dataInicial AS SpedPisCofinsBensIncorporadosA");
            builder.Append("tivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_dataFinal, \r\n            True AS _from0\r\n        FROM Tr");
            // Every T.column reference in the inner SELECT resolves against the alias T declared
            // here. The derived table is then closed and named T1, which is the name the outer
            // constructor reads its arguments from.
            builder.Append("yDorviMexModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T");
            builder.Append("\r\n    ) AS T1");
            // The key names the set this view defines, and it must agree with the constructor
            // above. Here the ZalroLixEntities set is built as
            // ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado, while the store-side
            // views below construct types from ZalroLixModel.Store instead.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        
        /// <summary>
        /// Defines the store-side set ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito in
        /// terms of the conceptual set, which is the direction Entity Framework uses when saving
        /// changes. GetView1005 is its mirror, so both must list the same 10 columns in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            // Written as a single literal rather than appended fragments, but the layout matches
            // the builder versions. It constructs the ZalroLixModel.Store type from aliases shaped
            // SpedPisCofinsAjustesCredito_column, and its FROM clause reads the ZalroLixEntities
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the read-side counterpart of GetView1004. It builds
        /// ZalroLixModel.SpedPisCofinsAjustesCredito from the store container set, and queries
        /// against the conceptual set are answered through this text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            // This text differs from GetView1004 only in the key, in the constructor type (which
            // has no .Store segment) and in the FROM source. The alias list and the argument order
            // are identical, which keeps both directions of the mapping consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ConsultaCadastroContribuinte, built from the conceptual set with 19
        /// columns. Like GetView1003 it uses a StringBuilder, and it pairs with GetView1007.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            // This text is split inside identifiers, like the other builder-based views. "VallaRel"
            // on the line above and "OnlineModel..." here form one name.
            builder.Append("OnlineModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_");
            builder.Append("id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_raz");
            builder.Append("aosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribui");
            builder.Append("nte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCa");
            builder.Append("dastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro,");
            builder.Append(" T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem");
            builder.Append("ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_ce");
            builder.Append("p, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, ");
            builder.Append("T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.C");
            builder.Append("onsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente");
            builder.Append(", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons");
            builder.Append("ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr");
            builder.Append("oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui");
            builder.Append("nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes");
            builder.Append("soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao");
            builder.Append("estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr");
            builder.Append("icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou");
            builder.Append("ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           ");
            builder.Append(" T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair");
            builder.Append("ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast");
            builder.Append("roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti");
            builder.Append("vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr");
            builder.Append("oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid");
            builder.Append("ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  ");
            builder.Append("          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           ");
            // The FROM source of this store-side view is the conceptual ZalroLixEntities set. The
            // words AS T fall into the next fragment, so the trailing space at the end of this
            // fragment is the only thing separating the set name from AS.
            builder.Append(" True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte ");
            builder.Append("AS T\r\n    ) AS T1");
            // The key ZalroLixModelStoreContainer.ConsultaCadastroContribuinte is the set being
            // defined. That is why the FROM clause reads the other container rather than this one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Read-side partner of GetView1006. It constructs
        /// VallaRelOnlineModel.ConsultaCadastroContribuinte from the store container set and passes
        /// the same 19 aliases in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1007()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            builder.Append("OnlineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1");
            builder.Append(".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci");
            builder.Append("al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti");
            builder.Append("popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro");
            builder.Append("Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co");
            builder.Append("nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, ");
            builder.Append("T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.");
            builder.Append("ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con");
            builder.Append("sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult");
            builder.Append("aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C");
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          ");
            builder.Append("  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa");
            builder.Append("dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr");
            builder.Append("ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa");
            builder.Append("ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r");
            builder.Append("\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu");
            builder.Append("al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu");
            builder.Append("frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com");
            builder.Append("plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ");
            builder.Append("ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont");
            builder.Append("ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   ");
            builder.Append("         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ");
            builder.Append("ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr");
            builder.Append("ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r");
            builder.Append("\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        ");
            builder.Append("    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True ");
            // Unlike GetView1006, this FROM source is the store container set. Its name is split
            // across two fragments, ConsultaCadastroContribu here and inte on the next line, so
            // renaming the set means editing both Append calls.
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu");
            builder.Append("inte AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for RegistrosRemovidos. It reads the conceptual set and builds
        /// ZalroLixModel.Store.RegistrosRemovidos from 9 columns, with id first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1008()
        {
            // Each alias is the set name, an underscore and the column name. For example,
            // T.chaveNF becomes RegistrosRemovidos_chaveNF, and the outer constructor reads it
            // back as T1.RegistrosRemovidos_chaveNF in its eighth argument position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read-side partner of GetView1008. Both sides map the same 9 columns one to one, so their
        /// alias lists must stay in step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1009()
        {
            // Neither direction computes or filters anything: every inner column is a plain rename
            // and there is no WHERE clause. As a result, every row of the source set produces
            // exactly one entity of the target type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoStatusSite with 5 columns. It follows the same pattern as the
        /// other store-side views, reading ZalroLixEntities and constructing the .Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1010()
        {
            // Adding a column to this mapping takes coordinated edits in this string. A T.column
            // AS alias line goes into the inner SELECT, and a matching T1.alias goes into the
            // constructor at the position of the new property. The same two edits must also be
            // made in GetView1011.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1010. It builds ZalroLixModel.PedidoStatusSite by reading
        /// ZalroLixModelStoreContainer.PedidoStatusSite.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1011()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RecebimentosPreVenda, which has 3 columns: id, idPedidoProduto and
        /// recebimentoSaldo, passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1012. It reads the store container set and constructs the ZalroLixModel
        /// type from the same 3 aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1013()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CodigoCEST with 5 columns. The columns cest and cestFormatado are
        /// carried as two independent renames, so the view does not derive one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1014. It builds ZalroLixModel.CodigoCEST from
        /// ZalroLixModelStoreContainer.CodigoCEST, keeping the same argument order of id,
        /// descricao, cest, cestFormatado and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp with 8 columns, read from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
        {
            // The query contains no casts or conversions. Column types and nullability therefore
            // come from the model definitions, and values such as mensagemErro or
            // codigoRegistroPai pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1016. It builds ZalroLixModel.ErrosSincronizacaoApp by reading the
        /// store container set with the same 8 aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeracaoMovimento, which has no id column. The constructor takes
        /// only two arguments, numero followed by idFilial, and that order must match the store
        /// type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
        {
            // This view has the same two-level shape as the larger ones. The inner SELECT renames
            // numero and idFilial to NumeracaoMovimento_numero and NumeracaoMovimento_idFilial,
            // and the outer SELECT VALUE feeds those two aliases to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
    }
}
