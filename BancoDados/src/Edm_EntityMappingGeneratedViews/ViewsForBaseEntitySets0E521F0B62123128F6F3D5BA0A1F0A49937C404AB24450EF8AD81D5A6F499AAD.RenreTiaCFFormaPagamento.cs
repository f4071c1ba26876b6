/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for a group of entity sets.
 * These views map between the conceptual container ZalroLixEntities and the store container
 * ZalroLixModelStoreContainer. Each private method reads no state and returns a literal pair of
 * extent name and view query, so the methods can be called in any order. After GetView1013, the
 * methods come in pairs per set. The even-numbered one builds store rows of a ZalroLixModel.Store
 * type from conceptual entities, and the odd-numbered one after it builds ZalroLixModel entities
 * from the store table. Every view is a plain projection of all columns with no filter or join, so
 * both methods of a pair must list the same columns in the same order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure.Pluralization;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each of these methods returns a pair: the key is the entity set the view belongs to, and
        /// the value is an Entity SQL query that fills that set. The key must match the container
        /// and set names exactly. The query names a set in the other container. This method fills
        /// the conceptual set RenreTiaCFFormaPagamento by reading the store table of the
        /// same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1013()
        {
            // Arguments to the type constructor are matched by position, not by name. The nine
            // columns must stay in the order the properties are declared on
            // ZalroLixModel.RenreTiaCFFormaPagamento. If a property is added, removed or
            // reordered in the model, this list must change with it.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.RenreTiaCFFormaPagamento",
                @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
    FROM (
        SELECT 
            T.id AS RenreTiaCFFormaPagamento_id, 
            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
            T.valor AS RenreTiaCFFormaPagamento_valor, 
            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for ContingenciaNFe. Its key is in
        /// ZalroLixModelStoreContainer, and it expresses the table's rows in terms of the
        /// conceptual set. Changes saved to the conceptual entities are turned into table rows
        /// through this direction. It pairs with GetView1015, which reads the other way.
        /// </summary>
        private KeyValuePair<string, string> GetView1014()
        {
            // The constructor builds the store type ZalroLixModel.Store.ContingenciaNFe, not the
            // conceptual type. Its nine arguments must follow the column order of the store table.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.ContingenciaNFe",
                @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixEntities.ContingenciaNFe AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the conceptual set ContingenciaNFe. It reads each row of the store table
        /// and builds one ZalroLixModel.ContingenciaNFe from it. It is the reverse of GetView1014,
        /// and the two list the same nine columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1015()
        {
            // Every store column keeps its name on the conceptual side, so each alias is just the
            // column name with the ContingenciaNFe_ prefix. For example, the store column UF is
            // selected as ContingenciaNFe_UF and passed as the fifth constructor argument. A
            // column added to one view of the pair but not the other leaves the two directions
            // inconsistent.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.ContingenciaNFe",
                @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for cfop. It turns conceptual cfop entities into rows of
        /// ZalroLixModel.Store.cfop, the direction used when saving. Its key is in
        /// ZalroLixModelStoreContainer and its source is ZalroLixEntities.cfop, the reverse of
        /// GetView1017.
        /// </summary>
        private KeyValuePair<string, string> GetView1016()
        {
            // This is the only pair here where a name differs between the sides. The conceptual
            // property cfop1 is read as T.cfop1, aliased cfop_cfop and passed second, so it lands
            // in the store column cfop. Renaming either the property or the column means editing
            // this line and the matching one in GetView1017.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.cfop",
                @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop1 AS cfop_cfop, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixEntities.cfop AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view that builds ZalroLixModel.cfop entities from ZalroLixModelStoreContainer.cfop
        /// using five columns: id, cfop, descricao, idnES and idnOrigem. Traced through: a row's
        /// cfop column is read as T.cfop, aliased cfop_cfop1 and passed second, so the entity's
        /// cfop1 property receives that value. GetView1016 carries it back into the cfop column on
        /// save.
        /// </summary>
        private KeyValuePair<string, string> GetView1017()
        {
            // The second constructor argument fills the conceptual property cfop1. Keeping the
            // argument positions aligned with ZalroLixModel.cfop matters more here than the alias
            // names.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.cfop",
                @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop AS cfop_cfop1, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cfop AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CustoLetra, mapping conceptual entities onto rows of
        /// ZalroLixModel.Store.CustoLetra. It is the smallest projection here, with three columns
        /// (id, letra and numero), and it pairs with GetView1019.
        /// </summary>
        private KeyValuePair<string, string> GetView1018()
        {
            // Column names are the same on both sides, so the aliases only add the CustoLetra_
            // prefix. Each alias must be spelled the same in the inner SELECT and in the
            // constructor list that refers to it through T1. The text after -- is an Entity SQL
            // comment and is ignored when the view is parsed.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.CustoLetra",
                @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixEntities.CustoLetra AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CustoLetra. It reads the store table and builds one
        /// ZalroLixModel.CustoLetra per row, and since there is no WHERE clause every row in the
        /// table becomes an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView1019()
        {
            // The three arguments must follow the order in which the properties are declared on
            // ZalroLixModel.CustoLetra. They must also match the list in GetView1018 in both
            // content and order.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.CustoLetra",
                @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoLetra AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ParametrizacaoReceitaDespesa, the widest pair shown at eleven
        /// columns. It turns conceptual entities into rows of
        /// ZalroLixModel.Store.ParametrizacaoReceitaDespesa, and GetView1021 reads the other way.
        /// </summary>
        private KeyValuePair<string, string> GetView1020()
        {
            // The eleven aliases appear twice, once in the inner SELECT and again as constructor
            // arguments, and only the constructor list's order decides which field each value
            // fills. For example, idNumerario is the fourth argument and valorOperacao the ninth.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa",
                @"
    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa
        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)
    FROM (
        SELECT 
            T.id AS ParametrizacaoReceitaDespesa_id, 
            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, 
            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, 
            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, 
            T.idConta AS ParametrizacaoReceitaDespesa_idConta, 
            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, 
            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, 
            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, 
            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, 
            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, 
            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view that builds ZalroLixModel.ParametrizacaoReceitaDespesa entities from the
        /// store table. It uses the same eleven columns, in the same order, as GetView1020.
        /// </summary>
        private KeyValuePair<string, string> GetView1021()
        {
            // No other set is joined, so columns such as idReceitaDespesaParametrizar, idConta and
            // idNumerario come through as plain values copied from the row.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.ParametrizacaoReceitaDespesa",
                @"
    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa
        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)
    FROM (
        SELECT 
            T.id AS ParametrizacaoReceitaDespesa_id, 
            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, 
            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, 
            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, 
            T.idConta AS ParametrizacaoReceitaDespesa_idConta, 
            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, 
            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, 
            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, 
            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, 
            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, 
            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for DescontoVendas. It maps four columns (id, percDesconto, valorInicial
        /// and valorFinal) onto ZalroLixModel.Store.DescontoVendas, and it pairs with GetView1023.
        /// </summary>
        private KeyValuePair<string, string> GetView1022()
        {
            // Values are copied unchanged, and the view imposes no condition relating
            // valorInicial, valorFinal and percDesconto to one another.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.DescontoVendas",
                @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixEntities.DescontoVendas AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DescontoVendas, which builds one ZalroLixModel.DescontoVendas entity for
        /// each row of the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1023()
        {
            // The argument order here is id, percDesconto, valorInicial, valorFinal. It matches
            // GetView1022 and must keep matching the order of properties on the conceptual type.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.DescontoVendas",
                @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DescontoVendas AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CCeCadastro, mapping five columns onto
        /// ZalroLixModel.Store.CCeCadastro. GetView1025 is its reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView1024()
        {
            // Each alias is the column name with the CCeCadastro_ prefix, and the outer
            // constructor refers to it through T1. A typo in either place makes the query fail to
            // resolve instead of mapping the wrong column.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.CCeCadastro",
                @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixEntities.CCeCadastro AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CCeCadastro. Each store row yields one ZalroLixModel.CCeCadastro built
        /// from id, descricao, idnCte, dscGrupo and dscCampo, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1025()
        {
            // This view has the same shape as GetView1024 apart from the key, the constructed type
            // and the source container. Editing one without the other leaves the read and write
            // directions describing different mappings.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.CCeCadastro",
                @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CCeCadastro AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CodigosIBPTNovo, mapping eight columns onto
        /// ZalroLixModel.Store.CodigosIBPTNovo. It pairs with GetView1027.
        /// </summary>
        private KeyValuePair<string, string> GetView1026()
        {
            // The order here is not grouped by kind: UF is second, aliqNacional, aliqEstadual and
            // aliqMunicipal are third to fifth, NCM is sixth and aliqImportado is seventh. A new
            // column must therefore go at its position in the store type, not beside related
            // fields.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.CodigosIBPTNovo",
                @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPTNovo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CodigosIBPTNovo, which builds ZalroLixModel.CodigosIBPTNovo entities from
        /// the store table using the same eight columns as GetView1026.
        /// </summary>
        private KeyValuePair<string, string> GetView1027()
        {
            // Traced through: the store column aliqImportado is selected as
            // CodigosIBPTNovo_aliqImportado and passed seventh, so it fills the seventh declared
            // property of the conceptual type. A property inserted earlier in the type would shift
            // it unless this list is changed too.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.CodigosIBPTNovo",
                @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for AgendaRecursos, mapping six columns onto
        /// ZalroLixModel.Store.AgendaRecursos. GetView1029 reads the other way.
        /// </summary>
        private KeyValuePair<string, string> GetView1028()
        {
            // id and ResourceID are separate columns and both are carried through unchanged. This
            // view does not compute either one from the other.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.AgendaRecursos",
                @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRecursos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for AgendaRecursos, which builds one ZalroLixModel.AgendaRecursos per row of
        /// the store table. The arguments are id, ResourceID, ResourceName, Color, Image and
        /// CustomField1.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            // Column and property names are identical here, so a rename on one side would need the
            // source column in each alias changed, as is done for cfop in GetView1016 and
            // GetView1017.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.AgendaRecursos",
                @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedAtivoImobilizado, mapping ten columns onto
        /// ZalroLixModel.Store.SpedAtivoImobilizado. It pairs with GetView1031.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // codigoConta and codigoCentroCusto are copied as plain values. No join is made to
            // SpedPlanoContas or SpedCentroCusto, so this mapping does not check that those codes
            // exist in either set.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.SpedAtivoImobilizado",
                @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixEntities.SpedAtivoImobilizado AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for SpedAtivoImobilizado, which builds one ZalroLixModel.SpedAtivoImobilizado
        /// entity for each row of the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // The ten arguments run id, codigoIndividualizado, idnTipoMercadoria, descricao,
            // codigoPrincipal, codigoConta, totalParcelas, codigoCentroCusto, dscFuncao,
            // vidaUtilMeses. This order must equal both the conceptual type's property order and
            // the list in GetView1030.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.SpedAtivoImobilizado",
                @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedCentroCusto, mapping four columns onto
        /// ZalroLixModel.Store.SpedCentroCusto. GetView1033 is the reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // dataInclusaoAlteracao is passed through unchanged, and the view neither sets nor
            // updates it, so the stored value is whatever the entity held when saved.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.SpedCentroCusto",
                @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixEntities.SpedCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for SpedCentroCusto, which builds ZalroLixModel.SpedCentroCusto from id,
        /// dataInclusaoAlteracao, codigoCentroCusto and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            // With no WHERE clause, every row of the store table becomes an entity whatever its
            // codigoCentroCusto. Any filtering has to happen in queries written against the set.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.SpedCentroCusto",
                @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedPlanoContas, mapping eight columns onto
        /// ZalroLixModel.Store.SpedPlanoContas. It pairs with GetView1035.
        /// </summary>
        private KeyValuePair<string, string> GetView1034()
        {
            // The cfop column here belongs to this table and keeps its name on both sides. This
            // differs from the cfop set, where the cfop column becomes the property cfop1, and the
            // two sets are not joined.
            return new KeyValuePair<string, string>(
                @"ZalroLixModelStoreContainer.SpedPlanoContas",
                @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixEntities.SpedPlanoContas AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for SpedPlanoContas. It builds one ZalroLixModel.SpedPlanoContas per store
        /// row, using the same eight columns in the same order as GetView1034.
        /// </summary>
        private KeyValuePair<string, string> GetView1035()
        {
            // codNaturezaConta, indConta and nivel are copied as stored. The view computes nothing
            // from nivel or codigoConta, so it builds no relation between accounts.
            return new KeyValuePair<string, string>(
                @"ZalroLixEntities.SpedPlanoContas",
                @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T
    ) AS T1");
        }
    }
    
}
