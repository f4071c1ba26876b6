/*
 * Supplies Entity Framework, through its EntityViewContainer base, with ready-made mapping views
 * for a run of sets in the ZalroLixEntities container and their tables in
 * ZalroLixModelStoreContainer. Each private method takes no input and builds a pair of string
 * literals: the key names one extent, and the value is an Entity SQL query that builds that extent
 * from its counterpart on the other side. Views come mostly in pairs. One reads the table and
 * constructs ZalroLixModel entities, and the other reads the entity set and constructs
 * ZalroLixModel.Store rows. No method keeps state, so call order does not matter, and every query
 * is a plain projection with no filter or join.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The key is an entity set name, so this query supplies RenreTiaCFFormaPagamento entities
        /// from stored rows. Its nine constructor arguments run from id to idnComprovanteNaoFiscal
        /// in the same order as the aliases in the inner SELECT. Because there is no WHERE clause,
        /// every table row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView875()
        {
            // This is the entity-side view for RenreTiaCFFormaPagamento. It reads every
            // column of the store table of the same name, one to one. Adding a column to the table
            // or the entity without updating this string makes the view and the model disagree.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for ContingenciaNFe. It reads the entity set
        /// ZalroLixEntities.ContingenciaNFe and constructs ZalroLixModel.Store.ContingenciaNFe
        /// rows, which is the direction used when changes to these entities are turned into table
        /// rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView876()
        {
            // Entity SQL type constructors take their arguments by position. The nine values must
            // stay in the order the store type declares its members: id, dataInicio, dataFim,
            // habilitarScan, UF, then the four idnContingencia columns. Swapping two arguments of
            // the same type would still parse and would silently store each value in the other's
            // column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side partner of GetView876: the same nine names, read from the store
        /// table and built into ZalroLixModel.ContingenciaNFe. Both views must list the same
        /// members. If one gains a column the other lacks, reads and writes of this set no longer
        /// round-trip.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView877()
        {
            // The inner SELECT prefixes each column with ContingenciaNFe_ and adds a constant True
            // AS _from0 column. The outer SELECT VALUE passes only the prefixed aliases to the
            // constructor, so _from0 never reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for the cfop table, built from the cfop entity set. Unlike
        /// the other pairs here, a member name differs across the two sides. This pair cannot be
        /// rewritten by copying one query into the other with only the container names swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView878()
        {
            // The entity property is cfop1 while the column is cfop. This query reads T.cfop1 from
            // the entity set and writes it into the store's cfop slot. Renaming either side means
            // editing both this view and the one for ZalroLixEntities.cfop.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This reverses GetView878: the store column T.cfop is aliased cfop_cfop1 and lands in the
        /// second constructor slot, the entity property cfop1. A row whose cfop column holds a code
        /// reaches the entity as cfop1 with the same value. Saving that entity writes cfop1 back to
        /// cfop through GetView878.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView879()
        {
            // Alias names follow the target side: cfop_cfop1 here because the entity member is
            // cfop1, and cfop_cfop in GetView878 for the store member. The alias is only a label
            // linking the inner and outer SELECT. What places the value is its second position in
            // the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for CustoLetra, with three columns, id, letra and numero,
        /// each taken unchanged from the entity set. With no WHERE clause, every entity maps to
        /// exactly one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView880()
        {
            // The constructor order is id, letra, numero. A new CustoLetra column needs an extra
            // alias in the inner SELECT and an extra argument at the matching constructor
            // position, both in this query and in GetView881.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustoLetra AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for CustoLetra, reading the store table. It has no filter
        /// or discriminator, so every row becomes one CustoLetra entity and this query builds no
        /// other type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView881()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustoLetra AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for ParametrizacaoReceitaDespesa, the widest pair in this
        /// class at eleven columns. Every column keeps its name on both sides, so the store row is
        /// a one-to-one copy of the entity's scalar values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView882()
        {
            // The columns idReceitaDespesaParametrizar, idReceitaDespesaParametro, idNumerario and
            // idConta are copied as plain scalar values. The query makes no join, so it neither
            // builds navigation nor checks that referenced rows exist.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for ParametrizacaoReceitaDespesa. Its eleven constructor
        /// arguments must match GetView882 name for name. A column present in one list but not the
        /// other would leave that value unread or unsaved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView883()
        {
            // A null in any column is projected through as null, because the view adds no default.
            // Whether a null is accepted depends only on the entity and store types.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for DescontoVendas, with four columns, id, percDesconto,
        /// valorInicial and valorFinal, copied as they are. The query applies no arithmetic or
        /// range check, so any relation between valorInicial and valorFinal is not enforced here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView884()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for DescontoVendas, mirroring GetView884: the same four
        /// columns, in the same order, read from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView885()
        {
            // As a worked case, a stored row with percDesconto 5, valorInicial 100 and valorFinal
            // 500 becomes an entity carrying exactly those three values plus its id, since nothing
            // is computed in between.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for CCeCadastro: five columns from id to dscCampo, one row
        /// per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView886()
        {
            // The constructor takes id, descricao, idnCte, dscGrupo, dscCampo by position. The
            // adjacent dscGrupo and dscCampo arguments are easy to swap when editing, which would
            // exchange their values between the two columns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CCeCadastro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for CCeCadastro. It reads
        /// ZalroLixModelStoreContainer.CCeCadastro and constructs ZalroLixModel.CCeCadastro with
        /// the same five members as GetView886.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView887()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for AgendaRecursos. The table has both an id column and a
        /// ResourceID column. The view copies each to its own slot, so neither is derived from the
        /// other here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView888()
        {
            // The six arguments go in order: id, ResourceID, ResourceName, Color, Image,
            // CustomField1. Column names keep their mixed casing exactly as written in both the
            // alias and the source reference.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRecursos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side counterpart of GetView888: the same six columns read back from
        /// the store table into ZalroLixModel.AgendaRecursos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView889()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedAtivoImobilizado, with ten columns copied from the
        /// entity set. totalParcelas and vidaUtilMeses pass through as stored values, and the view
        /// computes neither.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView890()
        {
            // The constructor order is id, codigoIndividualizado, idnTipoMercadoria, descricao,
            // codigoPrincipal, codigoConta, totalParcelas, codigoCentroCusto, dscFuncao,
            // vidaUtilMeses. Inserting a new argument anywhere but its matching position shifts
            // every later value into the wrong member.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for SpedAtivoImobilizado. codigoConta and codigoCentroCusto
        /// are copied as plain values, with no join to SpedPlanoContas or SpedCentroCusto, even
        /// though those sets are mapped in this same class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView891()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedCentroCusto: id, dataInclusaoAlteracao,
        /// codigoCentroCusto and descricao, taken unchanged from the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView892()
        {
            // Here dataInclusaoAlteracao goes second and codigoCentroCusto third. GetView893 lists
            // the same four members in the same sequence, so an edit to one order must be repeated
            // in the other.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedCentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for SpedCentroCusto, reading the four columns back from the
        /// store table into ZalroLixModel.SpedCentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView893()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedPlanoContas, with eight columns copied one to one
        /// from the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView894()
        {
            // The last column, cfop, is copied as a plain value under the alias
            // SpedPlanoContas_cfop. This query does not join it to the cfop set mapped by
            // GetView878 and GetView879.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPlanoContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for SpedPlanoContas. Unlike the cfop entity, this type
        /// keeps the property name cfop, so the alias and the argument position carry the column
        /// across with no renaming.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView895()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for IcmsAliquotaInterestadual, with six columns. UFOrigem
        /// and UFDestino are separate columns passed in that order. Exchanging them in the
        /// constructor would still parse but would store each origin as a destination.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView896()
        {
            // idOperadorUltimaMudanca and dataUltimaMudanca are copied through like any other
            // column. The view sets neither, so they hold whatever the entity carried when it was
            // saved.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the entity-side view for IcmsAliquotaInterestadual, reading the six columns back
        /// in the same order as GetView896.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView897()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for ProdutoNCM, with five columns from id to unidadeMedida
        /// copied from the entity set. NCM and cest are carried as they are, and the view neither
        /// formats nor validates them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView898()
        {
            // The constructor order id, descricao, NCM, cest, unidadeMedida must match the member
            // order of ZalroLixModel.Store.ProdutoNCM, because Entity SQL binds these arguments by
            // position, not by alias name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoNCM AS T\r\n    ) AS T1");
        }
    }
}
