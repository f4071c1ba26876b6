/*
 * Supplies Entity SQL mapping views, one per private method. Each method returns a pair: the key
 * names an entity set as container-dot-set, and the value is the query text. Every query reads all
 * rows of one store-container table. An inner SELECT renames each column with an entity-specific
 * alias prefix, and an outer SELECT VALUE builds an instance of the matching model type from those
 * aliases. The class derives from Entity Framework's EntityViewContainer, the base type through
 * which precomputed mapping views reach the runtime. The methods share no state and can run in any
 * order; most return a verbatim string, and three assemble longer text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the cteComponentes store table to its model type with four columns. The outer type
        /// constructor takes its arguments by position, so their order must match the order in
        /// which the model type declares its properties. Swapping two arguments here would bind
        /// values to the wrong properties or fail type checking when the view is loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // The query text begins with a line break because a verbatim literal keeps every
            // newline and indent exactly as written. Entity SQL treats these as whitespace, so
            // changing the layout alters the string but not what the query means.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Uses the same 17 columns in the same order as the cteExpedidor, cteRecebedor and
        /// cteRemetente views; only the source table and alias prefix differ. Each view is separate
        /// text, so a column added to one of these tables needs its own change in its own method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // No id column is read here; the first constructor argument is idNotaFiscal. Trace:
            // T.numero is aliased cteDestinatario_numero and read back as
            // T1.cteDestinatario_numero, the ninth argument. Renaming an alias in only one of the
            // two places leaves the outer reference unresolved.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, 
            T.idParceiro AS cteDestinatario_idParceiro, 
            T.razaosocial AS cteDestinatario_razaosocial, 
            T.fantasia AS cteDestinatario_fantasia, 
            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, 
            T.isentoicms AS cteDestinatario_isentoicms, 
            T.logradouro AS cteDestinatario_logradouro, 
            T.numero AS cteDestinatario_numero, 
            T.complemento AS cteDestinatario_complemento, 
            T.bairro AS cteDestinatario_bairro, 
            T.cep AS cteDestinatario_cep, 
            T.idCidade AS cteDestinatario_idCidade, 
            T.fone AS cteDestinatario_fone, 
            T.idnExterior AS cteDestinatario_idnExterior, 
            T.idPais AS cteDestinatario_idPais, 
            T.email AS cteDestinatario_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDestinatario AS T
    ) AS T1");
        }
        /// <summary>
        /// Same column shape as the cteDestinatario view, reading the cteExpedidor table with the
        /// cteExpedidor_ alias prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // The inner SELECT has no WHERE clause. Each row in the cteExpedidor table therefore
            // yields exactly one entity, and an empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteExpedidor", @"
    SELECT VALUE -- Constructing cteExpedidor
        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, 
            T.idParceiro AS cteExpedidor_idParceiro, 
            T.razaosocial AS cteExpedidor_razaosocial, 
            T.fantasia AS cteExpedidor_fantasia, 
            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, 
            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, 
            T.isentoicms AS cteExpedidor_isentoicms, 
            T.logradouro AS cteExpedidor_logradouro, 
            T.numero AS cteExpedidor_numero, 
            T.complemento AS cteExpedidor_complemento, 
            T.bairro AS cteExpedidor_bairro, 
            T.cep AS cteExpedidor_cep, 
            T.idCidade AS cteExpedidor_idCidade, 
            T.fone AS cteExpedidor_fone, 
            T.idnExterior AS cteExpedidor_idnExterior, 
            T.idPais AS cteExpedidor_idPais, 
            T.email AS cteExpedidor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteExpedidor AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads ten columns of cteModalRodoviario, from id through dataHoraViagem. The column TAF
        /// keeps its upper-case spelling both in the store reference and in its alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // Trace of one value: a row's T.ciot leaves the inner query as
            // cteModalRodoviario_ciot. It becomes the sixth constructor argument, after id,
            // idNotaFiscal, rntrc, dataPrevista and lotacao.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteModalRodoviario", @"
    SELECT VALUE -- Constructing cteModalRodoviario
        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)
    FROM (
        SELECT 
            T.id AS cteModalRodoviario_id, 
            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, 
            T.rntrc AS cteModalRodoviario_rntrc, 
            T.dataPrevista AS cteModalRodoviario_dataPrevista, 
            T.lotacao AS cteModalRodoviario_lotacao, 
            T.ciot AS cteModalRodoviario_ciot, 
            T.TAF AS cteModalRodoviario_TAF, 
            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, 
            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, 
            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads four columns of cteMrMotoristas in the order id, idModalRodoviario, nome, cpf; the
        /// constructor expects them in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // T names the store table and T1 names the derived table. The outer projection sees
            // only T1's aliased columns, never the table's own names. That is why each argument is
            // written T1.cteMrMotoristas_nome rather than T.nome.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteMrMotoristas", @"
    SELECT VALUE -- Constructing cteMrMotoristas
        [ZalroLixModel.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS cteMrMotoristas_id, 
            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, 
            T.nome AS cteMrMotoristas_nome, 
            T.cpf AS cteMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrMotoristas AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads ten columns of cteMrOrdensColeta: the id pair, then serie, numOrdemColeta,
        /// dataEmissao and five issuer columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // Trace: T.ufEmissor becomes cteMrOrdensColeta_ufEmissor and lands as the ninth
            // constructor argument, just before foneEmissor, which closes the list.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteMrOrdensColeta", @"
    SELECT VALUE -- Constructing cteMrOrdensColeta
        [ZalroLixModel.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)
    FROM (
        SELECT 
            T.id AS cteMrOrdensColeta_id, 
            T.idModalRodoviario AS cteMrOrdensColeta_idModalRodoviario, 
            T.serie AS cteMrOrdensColeta_serie, 
            T.numOrdemColeta AS cteMrOrdensColeta_numOrdemColeta, 
            T.dataEmissao AS cteMrOrdensColeta_dataEmissao, 
            T.cnpjEmissor AS cteMrOrdensColeta_cnpjEmissor, 
            T.codigoInternoEmissor AS cteMrOrdensColeta_codigoInternoEmissor, 
            T.ieEmissor AS cteMrOrdensColeta_ieEmissor, 
            T.ufEmissor AS cteMrOrdensColeta_ufEmissor, 
            T.foneEmissor AS cteMrOrdensColeta_foneEmissor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrOrdensColeta AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteMrVeiculos view from short literal pieces appended in order instead of a
        /// single verbatim string. The constructor takes 22 arguments. descricao sits between
        /// propTipo and propTAF in both the constructor list and the inner SELECT, and that
        /// position must stay the same in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // The capacity of 2114 only presizes the buffer. Longer text makes the builder grow,
            // and spare space never becomes part of the result, so the returned string is the same
            // either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // Pieces break inside identifiers, and line breaks are written as \r\n escapes, so the
            // query only reads correctly after joining. For example, "[ZalroLixModel.cte" followed
            // by "MrVeiculos](" gives "[ZalroLixModel.cteMrVeiculos](". Editing one name may mean
            // changing the neighbouring piece too.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteMrVeiculos\r\n        [ZalroLixModel.cte");
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // This piece closes the constructor list, opens FROM and the inner SELECT, and starts
            // the first alias. Joined with the next piece's "id, ", it forms "T.id AS
            // cteMrVeiculos_id".
            builder.Append("gistroEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrVeiculos_");
            builder.Append("id, \r\n            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n    ");
            builder.Append("        T.codInterno AS cteMrVeiculos_codInterno, \r\n            T.renavam AS cte");
            builder.Append("MrVeiculos_renavam, \r\n            T.placa AS cteMrVeiculos_placa, \r\n            ");
            builder.Append("T.taraKG AS cteMrVeiculos_taraKG, \r\n            T.capacidadeKG AS cteMrVeiculos_");
            builder.Append("capacidadeKG, \r\n            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n    ");
            builder.Append("        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n            T.tipo");
            builder.Append("Veiculo AS cteMrVeiculos_tipoVeiculo, \r\n            T.tipoRodado AS cteMrVeiculo");
            builder.Append("s_tipoRodado, \r\n            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n            T.");
            builder.Append("propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n            T.propRntrc AS cteMrVeic");
            builder.Append("ulos_propRntrc, \r\n            T.propNome AS cteMrVeiculos_propNome, \r\n          ");
            builder.Append("  T.propIE AS cteMrVeiculos_propIE, \r\n            T.propUF AS cteMrVeiculos_prop");
            // The alias cteMrVeiculos_propTipo ends here, and descricao starts. Its alias finishes
            // on the next piece as "o AS cteMrVeiculos_descricao".
            builder.Append("UF, \r\n            T.propTipo AS cteMrVeiculos_propTipo, \r\n            T.descrica");
            builder.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            // The last data column, propNumeroRegistroEstadual, spans this piece and the next. It
            // must remain the 22nd argument, matching the final entry of the constructor list.
            builder.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            builder.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            // Finishes the store table name, split across pieces as "ZalroLixModelStoreContain"
            // plus "er.cteMrVeiculos". It then names the derived table T1, which the outer
            // projection refers to.
            builder.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            // The text is joined only here by ToString, so the whole query exists as one string
            // just before it is paired with its entity set key.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
        /// <summary>
        /// cteNFeReferenciada and the view in GetView377 for cteNfReferenciada are different sets
        /// whose names differ only in letter case. Each key and store table is spelled exactly, so
        /// the two must not be merged or confused when edited.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // Reads ten columns. OutrasInformacoes is capitalised in this table, while
            // cteNfReferenciada spells it outrasInformacoes. The store reference and the alias
            // here keep this table's spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteNFeReferenciada", @"
    SELECT VALUE -- Constructing cteNFeReferenciada
        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteNFeReferenciada_id, 
            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, 
            T.chave AS cteNFeReferenciada_chave, 
            T.pinSuframa AS cteNFeReferenciada_pinSuframa, 
            T.numero AS cteNFeReferenciada_numero, 
            T.serie AS cteNFeReferenciada_serie, 
            T.cnpjEmitente AS cteNFeReferenciada_cnpjEmitente, 
            T.valorNF AS cteNFeReferenciada_valorNF, 
            T.dataPrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, 
            T.OutrasInformacoes AS cteNFeReferenciada_OutrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteNfReferenciada view in pieces with 21 constructor arguments. subserie
        /// comes last, after outrasInformacoes, in both the constructor list and the inner SELECT,
        /// and is not placed next to serie.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // The capacity of 2278 only sizes the initial buffer. The result depends only on the
            // appended pieces, so changing the text needs no change to this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The type name is split as "[ZalroLixModel" plus ".cteNfReferenciada](". Joined, this
            // gives the bracketed model type whose constructor receives the arguments listed next.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            builder.Append(".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            builder.Append("T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            builder.Append("renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            builder.Append("NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            builder.Append("eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            builder.Append("renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            builder.Append("alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            builder.Append(" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            builder.Append("erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // The constructor list closes after subserie, and the inner SELECT begins. The alias
            // "cteNfRef" plus "erenciada_id" on the next piece completes the first projected
            // column.
            builder.Append("eferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfRef");
            builder.Append("erenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n");
            builder.Append("            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            T.numP");
            builder.Append("edidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferen");
            builder.Append("ciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.");
            builder.Append("numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfReferenc");
            builder.Append("iada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            builder.Append("ValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n  ");
            builder.Append("          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            builder.Append("\r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.va");
            builder.Append("lorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS ");
            builder.Append("cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferen");
            builder.Append("ciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n  ");
            builder.Append("          T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmit");
            builder.Append("ente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS c");
            builder.Append("teNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNf");
            builder.Append("Referenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_su");
            builder.Append("bserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            // Completes the store table reference cteNfReferenciada and closes the derived table
            // as T1, which the outer arguments read from.
            builder.Append("er.cteNfReferenciada AS T\r\n    ) AS T1");
            // The key uses the lower-case "Nf" spelling, which distinguishes this set from
            // cteNFeReferenciada.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
        /// <summary>
        /// Same 17-column shape as the cteDestinatario view, reading the cteRecebedor table with
        /// the cteRecebedor_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // Trace: T.isentoicms becomes cteRecebedor_isentoicms and is passed as the seventh
            // argument, after inscricaosuframa and before logradouro.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteRecebedor", @"
    SELECT VALUE -- Constructing cteRecebedor
        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, 
            T.idParceiro AS cteRecebedor_idParceiro, 
            T.razaosocial AS cteRecebedor_razaosocial, 
            T.fantasia AS cteRecebedor_fantasia, 
            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, 
            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, 
            T.isentoicms AS cteRecebedor_isentoicms, 
            T.logradouro AS cteRecebedor_logradouro, 
            T.numero AS cteRecebedor_numero, 
            T.complemento AS cteRecebedor_complemento, 
            T.bairro AS cteRecebedor_bairro, 
            T.cep AS cteRecebedor_cep, 
            T.idCidade AS cteRecebedor_idCidade, 
            T.fone AS cteRecebedor_fone, 
            T.idnExterior AS cteRecebedor_idnExterior, 
            T.idPais AS cteRecebedor_idPais, 
            T.email AS cteRecebedor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRecebedor AS T
    ) AS T1");
        }
        /// <summary>
        /// Same 17-column shape as the cteDestinatario view, reading the cteRemetente table with
        /// the cteRemetente_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // Without a filter, each cteRemetente row becomes one entity. Trace: T.cep is aliased
            // cteRemetente_cep and becomes the twelfth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteRemetente", @"
    SELECT VALUE -- Constructing cteRemetente
        [ZalroLixModel.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRemetente_idNotaFiscal, 
            T.idParceiro AS cteRemetente_idParceiro, 
            T.razaosocial AS cteRemetente_razaosocial, 
            T.fantasia AS cteRemetente_fantasia, 
            T.inscricaoestadual AS cteRemetente_inscricaoestadual, 
            T.inscricaosuframa AS cteRemetente_inscricaosuframa, 
            T.isentoicms AS cteRemetente_isentoicms, 
            T.logradouro AS cteRemetente_logradouro, 
            T.numero AS cteRemetente_numero, 
            T.complemento AS cteRemetente_complemento, 
            T.bairro AS cteRemetente_bairro, 
            T.cep AS cteRemetente_cep, 
            T.idCidade AS cteRemetente_idCidade, 
            T.fone AS cteRemetente_fone, 
            T.idnExterior AS cteRemetente_idnExterior, 
            T.idPais AS cteRemetente_idPais, 
            T.email AS cteRemetente_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRemetente AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteValores view in pieces with 27 constructor arguments. They run from
        /// idNotaFiscal through the ICMS and tax columns to valorCargaAverbacao, which is last in
        /// both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // The capacity of 2935 only presizes the buffer and does not limit or pad the query
            // text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2935);
            // The type name is split as "[ZalroLixModel.cteVal" plus "ores](" before the argument
            // list starts.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.cteVal");
            builder.Append("ores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores");
            builder.Append("_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteVa");
            builder.Append("lores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor,");
            builder.Append(" T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cte");
            builder.Append("Valores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCr");
            builder.Append("editoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.c");
            builder.Append("teValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdut");
            builder.Append("oImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDes");
            builder.Append("tino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.c");
            builder.Append("teValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1");
            builder.Append(".cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValore");
            // The closing parenthesis of the 27-argument list shares this piece with FROM, the
            // start of the inner SELECT, and the first store column, idNotaFiscal.
            builder.Append("s_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal ");
            builder.Append("AS cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS cteValores_valo");
            builder.Append("rBrutoServico, \r\n            T.valorLiquidoServico AS cteValores_valorLiquidoSer");
            builder.Append("vico, \r\n            T.componentes AS cteValores_componentes, \r\n            T.icm");
            builder.Append("sCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalculo AS cteValores_i");
            builder.Append("cmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValores_icmsAliquota, \r\n");
            builder.Append("            T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPerReducaoB");
            builder.Append("C AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetido AS c");
            builder.Append("teValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS cteVal");
            builder.Append("ores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icmsStAli");
            builder.Append("qRetido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoPresumi");
            builder.Append("do, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n     ");
            builder.Append("       T.valorCarga AS cteValores_valorCarga, \r\n            T.valorPedagio AS ct");
            builder.Append("eValores_valorPedagio, \r\n            T.valorTotalTributos AS cteValores_valorTot");
            builder.Append("alTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n ");
            builder.Append("           T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n");
            builder.Append("            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n       ");
            builder.Append("     T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T.icmsAl");
            builder.Append("iqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icmsAliqInt");
            builder.Append("erestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n            T.");
            builder.Append("icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T.icmsV");
            builder.Append("alorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRemet");
            builder.Append("ente AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS ");
            builder.Append("cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM TryER");
            // Completes the container-qualified table name begun on the previous piece and closes
            // the derived table as T1.
            builder.Append("POnlineModelStoreContainer.cteValores AS T\r\n    ) AS T1");
            // The entity set key here uses ZalroLixEntities, matching the other views in this
            // class.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteValores", builder.ToString());
        }
        /// <summary>
        /// Reads eleven columns of estado. No id column is read; the constructor starts with idPais
        /// and UF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // Trace: T.aliquotaFCP becomes estado_aliquotaFCP and is the ninth argument. The two
            // consultaQRCodeCTe columns follow as tenth and eleventh.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.estado", @"
    SELECT VALUE -- Constructing estado
        [ZalroLixModel.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao)
    FROM (
        SELECT 
            T.idPais AS estado_idPais, 
            T.UF AS estado_UF, 
            T.descricao AS estado_descricao, 
            T.codnacional AS estado_codnacional, 
            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, 
            T.consultaNFCeProducao AS estado_consultaNFCeProducao, 
            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, 
            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, 
            T.aliquotaFCP AS estado_aliquotaFCP, 
            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, 
            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estado AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads seven columns of estoque. idProdutoClassificacao comes last, after
        /// dataUltimaAtualizacao, rather than beside idProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // Trace: T.qtd is aliased estoque_qtd and becomes the fourth constructor argument,
            // after id, idEmitente and idProduto. Every estoque row yields one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.estoque", @"
    SELECT VALUE -- Constructing estoque
        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS estoque_id, 
            T.idEmitente AS estoque_idEmitente, 
            T.idProduto AS estoque_idProduto, 
            T.qtd AS estoque_qtd, 
            T.status AS estoque_status, 
            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoque AS T
    ) AS T1");
        }
    }
}
