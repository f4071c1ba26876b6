/*
 * Supplies Entity Framework's mapping layer with fixed Entity SQL view text through a subclass of
 * EntityViewContainer. Each private method takes no input, reads or writes no field and returns a
 * new key/text pair, so the methods share no state and can be called in any order and any number
 * of times. Every view maps one table to one entity column for column under the same names, with
 * no filter, join or conversion. All views have the same two levels: an inner SELECT renames each
 * column with the set name as prefix, and an outer SELECT VALUE passes those aliases, in order, to
 * a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer {
        
        /// <summary>
        /// Each GetView method returns one pair. The key names an entity set and the value is the
        /// Entity SQL that produces that set's rows. A key under ZalroLixEntities is a query
        /// view: it builds model entities from the store table. A key under
        /// ZalroLixModelStoreContainer is an update view: it rebuilds store rows from the
        /// model entities. The key must name the same set that the text constructs, or rows load
        /// under the wrong set. This one is the query view for
        /// SpedPisCofinsBensIncorporadosAtivoImobilizado, with 24 columns mapped one to one under
        /// the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1109() {
            // The capacity is only a starting size. StringBuilder grows when the appended text is
            // longer, so a number that is too small costs one reallocation and never cuts the text
            // short. Keeping it close to the length of the literal below avoids that extra copy.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);;
            // The whole argument is a chain of string literals joined with +, which C# folds into
            // one constant, so this Append copies a single string once and joins nothing at run
            // time. The 24 constructor arguments are matched to the properties of
            // ZalroLixModel.SpedPisCofinsAjustesCredito's sibling type by position, not by alias
            // name. Swapping two aliases here would put each value into the other property even
            // though every name still looks right. The line breaks and the -- text after SELECT
            // VALUE are whitespace and a comment to the Entity SQL parser.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                "\r\n        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, " +
                "\r\n            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, " +
                "\r\n            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, " +
                "\r\n            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, " +
                "\r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, " +
                "\r\n            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, " +
                "\r\n            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, " +
                "\r\n            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, " +
                "\r\n            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, " +
                "\r\n            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, " +
                "\r\n            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, " +
                "\r\n            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, " +
                "\r\n            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, " +
                "\r\n            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, " +
                "\r\n            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, " +
                "\r\n            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, " +
                "\r\n            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, " +
                "\r\n            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, " +
                "\r\n            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, " +
                "\r\n            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, " +
                "\r\n            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, " +
                "\r\n            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, " +
                "\r\n            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, " +
                "\r\n            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T" +
                "\r\n    ) AS T1");
            // The key is the model-side set while the text reads from
            // ZalroLixModelStoreContainer, which is what makes this a query view. Renaming
            // the set in the model without changing this string leaves the view attached to a name
            // that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        
        /// <summary>
        /// Update view for SpedPisCofinsAjustesCredito. It reads the model set
        /// ZalroLixEntities.SpedPisCofinsAjustesCredito and builds ZalroLixModel.Store rows from
        /// it, ten columns one to one. GetView1111 holds the query view for the same set. The two
        /// texts differ only in the constructed type and the FROM source, so a column added to one
        /// needs the same change in the other; otherwise that column is read but never written
        /// back, or written but never read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1110() {
            // No StringBuilder is used here. The text is a constant chain of literals handed
            // straight to the pair, so each call returns the same interned string and does no
            // concatenation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito" +
                "\r\n        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS SpedPisCofinsAjustesCredito_id, " +
                "\r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, " +
                "\r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, " +
                "\r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, " +
                "\r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, " +
                "\r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, " +
                "\r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, " +
                "\r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, " +
                "\r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, " +
                "\r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for SpedPisCofinsAjustesCredito. The key, the constructed type and the FROM
        /// source must agree in direction. Here the key and the type are model-side
        /// (ZalroLixEntities, ZalroLixModel) and only FROM names the store container. Keying this
        /// same text under ZalroLixModelStoreContainer would give the store side a view that builds
        /// model entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1111() {
            // The ten constructor arguments are positional. Their order must be the property order
            // of ZalroLixModel.SpedPisCofinsAjustesCredito. Swapping the dataInicial and dataFinal
            // aliases in this list would silently swap the two dates on every loaded entity, and
            // nothing in the alias names would show it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito" +
                "\r\n        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS SpedPisCofinsAjustesCredito_id, " +
                "\r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, " +
                "\r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, " +
                "\r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, " +
                "\r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, " +
                "\r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, " +
                "\r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, " +
                "\r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, " +
                "\r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, " +
                "\r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ConsultaCadastroContribuinte, carrying 19 columns from the model set to
        /// ZalroLixModel.Store.ConsultaCadastroContribuinte. Like GetView1109 it fills a
        /// StringBuilder before returning, instead of passing the literal straight into the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1112() {
            // This capacity (2337) and the one in GetView1113 (2342) differ by 5, which matches
            // how the two texts differ. This text has the extra ".Store" in the type name, 6
            // characters more. It reads from ZalroLixEntities, which is 11 characters shorter than
            // ZalroLixModelStoreContainer. That gives 11 − 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);;
            // Each inner alias is the column name prefixed with the set name, so T.cpfcnpj becomes
            // ConsultaCadastroContribuinte_cpfcnpj, and the outer constructor refers only to these
            // aliases. The final inner column, True AS _from0, is a constant that the outer
            // constructor never reads, so it carries no value into the row.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte" +
                "\r\n        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ConsultaCadastroContribuinte_id, " +
                "\r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, " +
                "\r\n            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, " +
                "\r\n            T.fantasia AS ConsultaCadastroContribuinte_fantasia, " +
                "\r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, " +
                "\r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, " +
                "\r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, " +
                "\r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, " +
                "\r\n            T.numero AS ConsultaCadastroContribuinte_numero, " +
                "\r\n            T.complemento AS ConsultaCadastroContribuinte_complemento, " +
                "\r\n            T.bairro AS ConsultaCadastroContribuinte_bairro, " +
                "\r\n            T.cep AS ConsultaCadastroContribuinte_cep, " +
                "\r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, " +
                "\r\n            T.acao AS ConsultaCadastroContribuinte_acao, " +
                "\r\n            T.motivo AS ConsultaCadastroContribuinte_motivo, " +
                "\r\n            T.UF AS ConsultaCadastroContribuinte_UF, " +
                "\r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, " +
                "\r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, " +
                "\r\n            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T" +
                "\r\n    ) AS T1");
            // Keyed under ZalroLixModelStoreContainer because the text builds Store-type rows out
            // of the model set. ToString produces the final string once, and the builder is
            // discarded when the method returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Query view for ConsultaCadastroContribuinte, the mirror of GetView1112. It reads the
        /// store table and constructs ZalroLixModel.ConsultaCadastroContribuinte with the same 19
        /// columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1113() {
            // Five characters larger than the capacity in GetView1112 because this text drops
            // ".Store" from the type name but names the longer store container in FROM. The number
            // is still only an initial size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);;
            // Each of the 19 aliases appears twice in this text, once after AS in the inner SELECT
            // and once as a constructor argument. Renaming a column means changing both places
            // here and both in GetView1112. Otherwise the outer SELECT names an alias the inner
            // SELECT no longer produces and the view text cannot be parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte" +
                "\r\n        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ConsultaCadastroContribuinte_id, " +
                "\r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, " +
                "\r\n            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, " +
                "\r\n            T.fantasia AS ConsultaCadastroContribuinte_fantasia, " +
                "\r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, " +
                "\r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, " +
                "\r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, " +
                "\r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, " +
                "\r\n            T.numero AS ConsultaCadastroContribuinte_numero, " +
                "\r\n            T.complemento AS ConsultaCadastroContribuinte_complemento, " +
                "\r\n            T.bairro AS ConsultaCadastroContribuinte_bairro, " +
                "\r\n            T.cep AS ConsultaCadastroContribuinte_cep, " +
                "\r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, " +
                "\r\n            T.acao AS ConsultaCadastroContribuinte_acao, " +
                "\r\n            T.motivo AS ConsultaCadastroContribuinte_motivo, " +
                "\r\n            T.UF AS ConsultaCadastroContribuinte_UF, " +
                "\r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, " +
                "\r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, " +
                "\r\n            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T" +
                "\r\n    ) AS T1");
            // The key is the model-side set name because the direction is the reverse of
            // GetView1112. Reads of ZalroLixEntities.ConsultaCadastroContribuinte resolve to this
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Update view for ProdutoGenero, the smallest pair in this class, with two columns, id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1114() {
            // Even with two columns the view keeps the full inner/outer shape. The constructor
            // gets exactly two arguments, ProdutoGenero_id then ProdutoGenero_descricao. Because
            // arguments are positional, a third property on the store type would need a third
            // argument here, or the constructor call no longer matches the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero" +
                "\r\n        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ProdutoGenero_id, " +
                "\r\n            T.descricao AS ProdutoGenero_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ProdutoGenero AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ProdutoGenero. It reads the store table and builds
        /// ZalroLixModel.ProdutoGenero from the same two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1115() {
            // The text matches GetView1114 except for the missing ".Store" in the type and the
            // store container in FROM. These two spots are what make this the read direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero" +
                "\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ProdutoGenero_id, " +
                "\r\n            T.descricao AS ProdutoGenero_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RegistrosRemovidos, nine columns passed through unchanged from the model
        /// set to the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1116() {
            // There is no WHERE clause. Every entity in ZalroLixEntities.RegistrosRemovidos maps
            // to exactly one row, and an empty set simply yields an empty view rather than an
            // error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos" +
                "\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RegistrosRemovidos_id, " +
                "\r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, " +
                "\r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, " +
                "\r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, " +
                "\r\n            T.idProduto AS RegistrosRemovidos_idProduto, " +
                "\r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, " +
                "\r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, " +
                "\r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, " +
                "\r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for RegistrosRemovidos, the reverse of GetView1116 with the same nine columns
        /// in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1117() {
            // The constructor order here must stay identical to the one in GetView1116. For
            // example, idProduto is fifth in both lists, and moving it in only one list would make
            // a loaded entity and its saved row disagree on that value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos" +
                "\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RegistrosRemovidos_id, " +
                "\r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, " +
                "\r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, " +
                "\r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, " +
                "\r\n            T.idProduto AS RegistrosRemovidos_idProduto, " +
                "\r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, " +
                "\r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, " +
                "\r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, " +
                "\r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for PedidoStatusSite, five columns from the model set to the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1118() {
            // The inner SELECT reads T.idnPadraoPesquisa and T.plataforma by their exact names.
            // Those identifiers must exist on the ZalroLixEntities.PedidoStatusSite entity, so
            // renaming either property means editing this text and GetView1119 together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite" +
                "\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoStatusSite_id, " +
                "\r\n            T.codigo AS PedidoStatusSite_codigo, " +
                "\r\n            T.descricao AS PedidoStatusSite_descricao, " +
                "\r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, " +
                "\r\n            T.plataforma AS PedidoStatusSite_plataforma, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for PedidoStatusSite, mirroring GetView1118 with the store container as the
        /// source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1119() {
            // The five constructor arguments run id, codigo, descricao, idnPadraoPesquisa,
            // plataforma, matched by position to the properties of ZalroLixModel.PedidoStatusSite.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite" +
                "\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoStatusSite_id, " +
                "\r\n            T.codigo AS PedidoStatusSite_codigo, " +
                "\r\n            T.descricao AS PedidoStatusSite_descricao, " +
                "\r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, " +
                "\r\n            T.plataforma AS PedidoStatusSite_plataforma, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RecebimentosPreVenda, three columns: the key, idPedidoProduto and
        /// recebimentoSaldo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1120() {
            // idPedidoProduto is passed through as a plain column. No join to another set appears
            // in the view, so this text by itself puts no constraint on what that value refers to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda" +
                "\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RecebimentosPreVenda_id, " +
                "\r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, " +
                "\r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for RecebimentosPreVenda, the reverse of GetView1120 over the same three
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121() {
            // Three inner aliases feed three constructor arguments in the same order. Adding a
            // column means adding one AS line and one argument in the matching position, here and
            // in GetView1120.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda" +
                "\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RecebimentosPreVenda_id, " +
                "\r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, " +
                "\r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for CodigoCEST, five columns including both cest and cestFormatado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122() {
            // cest and cestFormatado are carried as two independent columns. Neither is derived
            // from the other in this view, so whatever values the entity holds are written as they
            // stand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST" +
                "\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CodigoCEST_id, " +
                "\r\n            T.descricao AS CodigoCEST_descricao, " +
                "\r\n            T.cest AS CodigoCEST_cest, " +
                "\r\n            T.cestFormatado AS CodigoCEST_cestFormatado, " +
                "\r\n            T.ncm AS CodigoCEST_ncm, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.CodigoCEST AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for CodigoCEST, mirroring GetView1122 with the store table as the source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123() {
            // The constructor receives id, descricao, cest, cestFormatado and ncm in that order.
            // Since matching is by position, reordering the properties of ZalroLixModel.CodigoCEST
            // would require the same reordering of this list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST" +
                "\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CodigoCEST_id, " +
                "\r\n            T.descricao AS CodigoCEST_descricao, " +
                "\r\n            T.cest AS CodigoCEST_cest, " +
                "\r\n            T.cestFormatado AS CodigoCEST_cestFormatado, " +
                "\r\n            T.ncm AS CodigoCEST_ncm, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ErrosSincronizacaoApp, eight columns carried one to one from the model
        /// set to the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1124() {
            // Like every view here, the inner SELECT ends with the constant True AS _from0 after
            // the real columns. The trailing comma on the codigoOperador line is needed because
            // _from0 follows it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp" +
                "\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ErrosSincronizacaoApp_id, " +
                "\r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, " +
                "\r\n            T.tabela AS ErrosSincronizacaoApp_tabela, " +
                "\r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, " +
                "\r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, " +
                "\r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, " +
                "\r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, " +
                "\r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ErrosSincronizacaoApp, the reverse of GetView1124 with the same eight
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1125() {
            // The eight arguments must stay in the same order as in GetView1124. For instance,
            // dataHora is sixth in both, so an entity loaded through this view and written back
            // through the update view keeps each value in its own column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp" +
                "\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ErrosSincronizacaoApp_id, " +
                "\r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, " +
                "\r\n            T.tabela AS ErrosSincronizacaoApp_tabela, " +
                "\r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, " +
                "\r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, " +
                "\r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, " +
                "\r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, " +
                "\r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T" +
                "\r\n    ) AS T1");
        }
    }
}
