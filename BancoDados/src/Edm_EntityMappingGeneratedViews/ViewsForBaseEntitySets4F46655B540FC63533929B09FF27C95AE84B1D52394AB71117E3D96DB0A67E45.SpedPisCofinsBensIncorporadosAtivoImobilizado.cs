/*
 * Supplies precomputed Entity SQL mapping views for a few tables, one per private method, each
 * returning the extent name together with the query text. Each query uses the same two-level
 * shape. An inner SELECT reads each column of the source set `T` and renames it to a
 * `Table_column` alias. The outer SELECT VALUE passes those aliases, in order, to the target
 * type's constructor. The methods share no state, read no fields and take no arguments, so they
 * can be called in any order and any number of times with identical results. Because the class is
 * partial, more members of the same container can live alongside these.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pre-built mapping view as a pair. The key is the
        /// extent the view produces, and the value is the Entity SQL that builds it from the other
        /// side of the mapping. Views come in pairs per table. The pair keyed by
        /// ZalroLixModelStoreContainer builds the Store type from the conceptual set. The pair
        /// keyed by ZalroLixEntities builds the conceptual type from the store table. Both
        /// strings must agree with the model and the mapping column for column. If the model
        /// changes, regenerate the views; hand edits leave the views out of step with the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView821()
        {
            // The capacity is only a starting size. Appending longer text makes the builder grow,
            // so a wrong number costs an extra allocation but never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            // Builds the conceptual entity from the store table, using 24 columns from `id` to
            // `dataFinal`. The adjacent literals joined with `+` are constant expressions, so this
            // Append receives one string. The breaks between literals may fall mid-identifier, for
            // example "T1.S" + "pedPis…", so edits must keep each name whole across the joins.
            // Constructor arguments are positional. For example, `T.mesAquisicao` becomes the
            // alias `…_mesAquisicao`, which is the sixth argument and must line up with the sixth
            // property of the conceptual type. Swapping two aliases silently swaps their values,
            // or fails if the types differ.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "\r\n        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado" +
                    "sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz" +
                    "ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem" +
                    "Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI" +
                    "ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv" +
                    "oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi" +
                    "lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer" +
                    "oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo" +
                    "finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado" +
                    "sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo" +
                    "rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi" +
                    "nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad" +
                    "osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti" +
                    "ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP" +
                    "isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins" +
                    "BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo" +
                    "Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi" +
                    "nal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_id, \r\n            T.codigoBcCredito AS SpedPisCofinsBensInc" +
                    "orporadosAtivoImobilizado_codigoBcCredito, \r\n            T.identificacaoBem AS S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, \r\n            T.i" +
                    "ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit" +
                    "o, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado_indUtilizacaoBem, \r\n            T.mesAquisicao AS SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_mesAquisicao, \r\n            T.valorAquisicao AS SpedPisCofi" +
                    "nsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n            T.parcelaExclui" +
                    "rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred" +
                    "ito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado_valorBcCredito, \r\n            T.indNumeroParcelas AS SpedPisCofinsBensIncor" +
                    "poradosAtivoImobilizado_indNumeroParcelas, \r\n            T.cstPis AS SpedPisCofi" +
                    "nsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T.valorBcPis AS SpedPis" +
                    "CofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n            T.aliqPis AS Sp" +
                    "edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n            T.valorPis AS" +
                    " SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r\n            T.cstCofi" +
                    "ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, \r\n            T.v" +
                    "alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, \r\n " +
                    "           T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof" +
                    "ins, \r\n            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad" +
                    "o_valorCofins, \r\n            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_codigoContaAnalitica, \r\n            T.codigoCentroCusto AS " +
                    "SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, \r\n            T" +
                    ".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica" +
                    "oComplementar, \r\n            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo" +
                    "bilizado_idFilial, \r\n            T.dataInicial AS SpedPisCofinsBensIncorporadosA" +
                    "tivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsBensIncor" +
                    "poradosAtivoImobilizado_dataFinal, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T" +
                    "\r\n    ) AS T1");
            // The key names the conceptual set, and the FROM clause reads
            // `ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado`.
            // ToString produces the finished string once the builder holds the whole text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for the credit-adjustment table. It rebuilds the `ZalroLixModel.Store`
        /// row type from the conceptual set. GetView823 holds its mirror, and the two must list the
        /// same 10 columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // The whole query is a single literal, so no builder is involved. The ten aliases run
            // from `_id` to `_dataAjuste`, and each is passed in the same position it was selected
            // in. The `True AS _from0` column is computed in the inner query but does not appear
            // among the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView822. The key and the FROM clause swap roles: the key
        /// names `ZalroLixEntities.SpedPisCofinsAjustesCredito`, and the rows come from the store
        /// container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // The text matches GetView822 except for the constructed type,
            // `ZalroLixModel.SpedPisCofinsAjustesCredito` rather than the `.Store` type, and the
            // source container. Adding a column to only one of the pair leaves the two directions
            // describing different shapes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for the contributor lookup table, with 19 columns. Its text is long
        /// enough that it is assembled from two Append calls into one builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // The capacity hint of 2337 is a little smaller than GetView825's 2342, because the
            // constructed type here carries the longer `.Store` qualifier but the text differs
            // elsewhere only in names.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The first chunk ends right after the `T.cstat` alias and its trailing comma. The
            // chunks only form valid Entity SQL when appended in this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel" +
                    "OnlineModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_" +
                    "id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_raz" +
                    "aosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribui" +
                    "nte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCa" +
                    "dastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro," +
                    " T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem" +
                    "ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_ce" +
                    "p, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, " +
                    "T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.C" +
                    "onsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente" +
                    ", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons" +
                    "ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr" +
                    "oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui" +
                    "nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes" +
                    "soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao" +
                    "estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr" +
                    "icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou" +
                    "ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           " +
                    " T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair" +
                    "ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast" +
                    "roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            // This chunk opens with a space and a line break, which continue the select list after
            // "cstat,". It then finishes the inner SELECT with `acao` through `xmlRetorno` and
            // closes both the FROM and the `T1` alias. Moving these columns would break the
            // positional match with the 19 constructor arguments in the first chunk.
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti" +
                    "vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr" +
                    "oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid" +
                    "ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  " +
                    "          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte " +
                    "AS T\r\n    ) AS T1");
            // The key is the store container extent. The query text reads from the conceptual set
            // ZalroLixEntities.ConsultaCadastroContribuinte.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView824. It reads the store container's contributor
        /// table and builds the conceptual type, with the same 19 columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // This is the capacity hint for the conceptual-side view. It is a little larger than
            // the store-side one because the text differs only in names, for example
            // "ZalroLixModel." instead of "ZalroLixModel.Store.".
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // The first of four chunks. It ends with the dangling prefix "T1.", which the next
            // Append completes into `T1.ConsultaCadastroContribuinte_cstat`. Inserting text
            // between the two calls would split the identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel" +
                    "OnlineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1" +
                    ".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci" +
                    "al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti" +
                    "popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro" +
                    "Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co" +
                    "nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, " +
                    "T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.");
            // This chunk finishes the constructor arguments at `xmlRetorno` and then opens the
            // inner SELECT. It stops after the `logradouro` alias and its line break.
            builder.Append("ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con" +
                    "sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult" +
                    "aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C" +
                    "onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa" +
                    "dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr" +
                    "ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa" +
                    "ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r" +
                    "\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu" +
                    "al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu" +
                    "frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            // This chunk continues the inner SELECT from `numero` to `idCidade`. It ends with a
            // lone "\r" whose matching "\n" starts the next chunk, so the line break is only
            // complete once both are appended.
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com" +
                    "plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS " +
                    "ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont" +
                    "ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   " +
                    "         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS " +
                    "ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr" +
                    "ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r");
            // This chunk completes the line break and adds the last two aliases and the `_from0`
            // flag. It closes the query with the FROM on
            // `ZalroLixModelStoreContainer.ConsultaCadastroContribuinte`.
            builder.Append("\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        " +
                    "    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu" +
                    "inte AS T\r\n    ) AS T1");
            // The key is the conceptual set, while the query reads the store container. This is
            // the reverse of GetView824's key and source.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for the removed-records table. It carries 9 columns, from `id` through
        /// `operadorExclusao`, and builds the `.Store` row type from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            // Each inner alias is the table name, an underscore and the column name, for example
            // `T.chaveNF AS RegistrosRemovidos_chaveNF`. The outer constructor reads the aliases
            // back in the same order: `chaveNF` is the eighth argument because it is the eighth
            // column selected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView826. It rebuilds `ZalroLixModel.RegistrosRemovidos`
        /// from the store table with the same 9 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            // The only differences from GetView826 are the constructed type and the container in
            // FROM. The column list and its order must stay identical between the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for the site order-status table, with 5 columns: `id`, `codigo`,
        /// `descricao`, `idnPadraoPesquisa` and `plataforma`.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView828()
        {
            // The `idnPadraoPesquisa` name is used unchanged on both sides of the alias. Any
            // spelling change must be made in the model, in both views of this pair and in the
            // mapping together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView828. It reads
        /// `ZalroLixModelStoreContainer.PedidoStatusSite` and constructs the conceptual type with
        /// the same five arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView829()
        {
            // Same query text as GetView828, except for the type qualifier and the source
            // container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for the smallest table here, with 3 columns: `id`, `idPedidoProduto` and
        /// `recebimentoSaldo`. With so few columns, an argument-order mistake still fails only if
        /// the swapped columns differ in type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView830()
        {
            // The inner SELECT projects the three columns plus the constant `_from0`. The outer
            // constructor takes exactly the three data aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView830. It builds `ZalroLixModel.RecebimentosPreVenda`
        /// from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView831()
        {
            // This must list the same three columns in the same order as GetView830 for the two
            // directions to round-trip a row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for the CEST code table, with 5 columns: `id`, `descricao`, `cest`,
        /// `cestFormatado` and `ncm`, passed in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            // `cest` and `cestFormatado` are separate columns, each carried through its own alias.
            // The view does not derive one from the other; both are read directly from the source
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side mirror of GetView832. It reads the store container's CodigoCEST table
        /// and constructs the conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // Identical column order to GetView832, so the third argument is always `cest` and the
            // fourth `cestFormatado` in both directions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for the app sync-error table, with 8 columns from `id` through
        /// `codigoOperador`. It builds the `.Store` row type from the conceptual set
        /// `ZalroLixEntities.ErrosSincronizacaoApp`.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // As in every view here, the aliases are passed to the constructor in the order they
            // are selected. For example, `dataHora` is the sixth column selected and the sixth
            // constructor argument, and `codigoRegistroPai` is the seventh of both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
    }
}
