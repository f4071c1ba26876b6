/*
 * Holds Entity SQL mapping views for the Entity Framework's EntityViewContainer base class. Each
 * private GetViewNNNN method takes no input and returns a fixed pair: the key names the extent
 * being defined, and the value is the query that builds that extent from its counterpart. Views
 * with an odd number here read from a ZalroLixModelStoreContainer table and build ZalroLixModel
 * entities. Views with an even number read from a ZalroLixEntities set and build
 * ZalroLixModel.Store rows. No query filters or joins, so each table and its entity set map row
 * for row, and both views of a pair must change together when a column or property changes.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the read-side view of RenreTiaCFFormaPagamento from the store table of the same
        /// name. The inner SELECT renames each column with a RenreTiaCFFormaPagamento_ prefix. The
        /// outer SELECT VALUE then passes the nine aliases to the entity type's constructor by
        /// position, not by name. Swapping two arguments would put, for example, valor into
        /// idNotaFiscal without an error if their types match. The constructor's argument order
        /// must match the property order of ZalroLixModel.RenreTiaCFFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView1057()
        {
            // ZalroLixEntities.RenreTiaCFFormaPagamento
            // extent.Name: RenreTiaCFFormaPagamento
            // extentQuery.ElementType.ShortName: RenreTiaCFFormaPagamento
            
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", 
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
        /// Views come in pairs. The view keyed by the store container builds store rows from the
        /// entity set and serves writes, while the view keyed by the entity container builds
        /// entities from the table and serves reads. Here the store-side ContingenciaNFe is built
        /// from ZalroLixEntities.ContingenciaNFe.
        /// </summary>
        private KeyValuePair<string, string> GetView1058()
        {
            // ZalroLixModelStoreContainer.ContingenciaNFe
            // extent.Name: ContingenciaNFe
            // extentQuery.ElementType.ShortName: ContingenciaNFe
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", 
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
        /// Mirror of GetView1058 with source and target swapped. It reads
        /// ZalroLixModelStoreContainer.ContingenciaNFe and constructs the conceptual
        /// ZalroLixModel.ContingenciaNFe, which is how queries against
        /// ZalroLixEntities.ContingenciaNFe are answered. Both views list the same nine columns in
        /// the same order, from id through idnContingenciaMDFe. A column added to the table must
        /// appear in both queries, or reads and writes stop agreeing.
        /// </summary>
        private KeyValuePair<string, string> GetView1059()
        {
            // ZalroLixEntities.ContingenciaNFe
            // extent.Name: ContingenciaNFe
            // extentQuery.ElementType.ShortName: ContingenciaNFe
            
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", 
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
        /// Store-side view of cfop: it builds ZalroLixModel.Store.cfop rows from the
        /// ZalroLixEntities.cfop set. The entity property is cfop1 while the store column is cfop,
        /// because a C# member may not share its enclosing type's name. The inner query reads
        /// T.cfop1 and aliases it cfop_cfop, which lands in the second constructor argument, the
        /// store column cfop. An entity with cfop1 = "5102" is therefore written as a row whose
        /// cfop column holds "5102".
        /// </summary>
        private KeyValuePair<string, string> GetView1060()
        {
            // ZalroLixModelStoreContainer.cfop
            // extent.Name: cfop
            // extentQuery.ElementType.ShortName: cfop
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", 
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
        /// Read-side view of cfop, undoing the rename in GetView1060. The store column T.cfop is
        /// aliased cfop_cfop1 and passed second to the entity constructor, so it fills the property
        /// cfop1. The other four columns (id, descricao, idnES, idnOrigem) pass through under their
        /// own names. If the entity property is ever renamed, this alias and the one in GetView1060
        /// must change with it.
        /// </summary>
        private KeyValuePair<string, string> GetView1061()
        {
            // ZalroLixEntities.cfop
            // extent.Name: cfop
            // extentQuery.ElementType.ShortName: cfop
            
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop", 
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
        /// Store-side view of CustoLetra, the smallest mapping here, with three columns. An entity
        /// with id 1, letra "A" and numero 2 becomes a store row (1, "A", 2), because the
        /// constructor takes T1.CustoLetra_id, _letra and _numero in that order. With no WHERE
        /// clause, every entity in the set maps to a row.
        /// </summary>
        private KeyValuePair<string, string> GetView1062()
        {
            // ZalroLixModelStoreContainer.CustoLetra
            // extent.Name: CustoLetra
            // extentQuery.ElementType.ShortName: CustoLetra
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", 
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
        /// Read-side view of CustoLetra. It reads the three store columns and constructs
        /// ZalroLixModel.CustoLetra with the same positional order as GetView1062. Since neither
        /// view renames a column, the store and conceptual schemas must keep identical names for
        /// id, letra and numero, or both query strings need editing.
        /// </summary>
        private KeyValuePair<string, string> GetView1063()
        {
            // ZalroLixEntities.CustoLetra
            // extent.Name: CustoLetra
            // extentQuery.ElementType.ShortName: CustoLetra
            
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", 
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
        /// Store-side view of ParametrizacaoReceitaDespesa, the widest mapping here, with eleven
        /// columns. They run from id through idnUtilizarContaLiquidacaoQuandoPossivel. The
        /// constructor receives them in exactly the order of the inner SELECT. A new column has to
        /// go into both the inner projection and the constructor list at the matching position. The
        /// same edit is needed in GetView1065.
        /// </summary>
        private KeyValuePair<string, string> GetView1064()
        {
            // ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa
            // extent.Name: ParametrizacaoReceitaDespesa
            // extentQuery.ElementType.ShortName: ParametrizacaoReceitaDespesa
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", 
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
        /// Read-side view of ParametrizacaoReceitaDespesa. It reads the store table and builds the
        /// conceptual entity from the same eleven aliases, in the same order as GetView1064. Fields
        /// such as multiplicador and valorOperacao travel unchanged. Any arithmetic on them happens
        /// outside these views.
        /// </summary>
        private KeyValuePair<string, string> GetView1065()
        {
            // ZalroLixEntities.ParametrizacaoReceitaDespesa
            // extent.Name: ParametrizacaoReceitaDespesa
            // extentQuery.ElementType.ShortName: ParametrizacaoReceitaDespesa
            
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", 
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
        /// Store-side view of DescontoVendas with four columns: id, percDesconto, valorInicial and
        /// valorFinal. Each entity becomes one row with those values in that order. The view
        /// enforces no relation between valorInicial and valorFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView1066()
        {
            // ZalroLixModelStoreContainer.DescontoVendas
            // extent.Name: DescontoVendas
            // extentQuery.ElementType.ShortName: DescontoVendas
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", 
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
        /// Read-side view of DescontoVendas. It constructs ZalroLixModel.DescontoVendas from the
        /// four store columns in the same order that GetView1066 writes them, so a row read back
        /// gives the same field values that were stored.
        /// </summary>
        private KeyValuePair<string, string> GetView1067()
        {
            // ZalroLixEntities.DescontoVendas
            // extent.Name: DescontoVendas
            // extentQuery.ElementType.ShortName: DescontoVendas
            
            return new KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", 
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
        /// Store-side view of CCeCadastro, carrying id, descricao, idnCte, dscGrupo and dscCampo
        /// into ZalroLixModel.Store.CCeCadastro. The second constructor argument is descricao.
        /// Reordering the inner SELECT alone has no effect; the outer argument list is what decides
        /// which column each value fills.
        /// </summary>
        private KeyValuePair<string, string> GetView1068()
        {
            // ZalroLixModelStoreContainer.CCeCadastro
            // extent.Name: CCeCadastro
            // extentQuery.ElementType.ShortName: CCeCadastro
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", 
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
        /// Read-side view of CCeCadastro. It reads the five store columns and passes them, by their
        /// CCeCadastro_ aliases, to the conceptual type in the order id, descricao, idnCte,
        /// dscGrupo, dscCampo, matching GetView1068.
        /// </summary>
        private KeyValuePair<string, string> GetView1069()
        {
            // ZalroLixEntities.CCeCadastro
            // extent.Name: CCeCadastro
            // extentQuery.ElementType.ShortName: CCeCadastro
            
            return new KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", 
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
        /// Store-side view of CodigosIBPTNovo with eight columns. NCM sits sixth, between
        /// aliqMunicipal and aliqImportado, rather than next to UF. The constructor order follows
        /// the store type's declared members, not any grouping by meaning. Moving NCM in this list
        /// would shift every later argument by one.
        /// </summary>
        private KeyValuePair<string, string> GetView1070()
        {
            // ZalroLixModelStoreContainer.CodigosIBPTNovo
            // extent.Name: CodigosIBPTNovo
            // extentQuery.ElementType.ShortName: CodigosIBPTNovo
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", 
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
        /// Read-side view of CodigosIBPTNovo. It builds the entity from the store row using the
        /// same eight aliases in the same order as GetView1070, from id and UF through the four
        /// aliq columns and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView1071()
        {
            // ZalroLixEntities.CodigosIBPTNovo
            // extent.Name: CodigosIBPTNovo
            // extentQuery.ElementType.ShortName: CodigosIBPTNovo
            
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", 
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
        /// Store-side view of AgendaRecursos. id and ResourceID are carried as two separate
        /// columns, so neither replaces the other. The remaining ResourceName, Color, Image and
        /// CustomField1 pass through unchanged in positions three to six.
        /// </summary>
        private KeyValuePair<string, string> GetView1072()
        {
            // ZalroLixModelStoreContainer.AgendaRecursos
            // extent.Name: AgendaRecursos
            // extentQuery.ElementType.ShortName: AgendaRecursos
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", 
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
        /// Read-side view of AgendaRecursos. It reads the six store columns and constructs
        /// ZalroLixModel.AgendaRecursos in the same order as GetView1072, so id and ResourceID each
        /// keep their own value.
        /// </summary>
        private KeyValuePair<string, string> GetView1073()
        {
            // ZalroLixEntities.AgendaRecursos
            // extent.Name: AgendaRecursos
            // extentQuery.ElementType.ShortName: AgendaRecursos
            
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", 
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
        /// Store-side view of SpedAtivoImobilizado, mapping ten columns. They include
        /// codigoIndividualizado, codigoPrincipal, codigoConta, codigoCentroCusto, totalParcelas
        /// and vidaUtilMeses. The view copies values only and enforces no link between
        /// codigoCentroCusto here and the column of the same name in SpedCentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView1074()
        {
            // ZalroLixModelStoreContainer.SpedAtivoImobilizado
            // extent.Name: SpedAtivoImobilizado
            // extentQuery.ElementType.ShortName: SpedAtivoImobilizado
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", 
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
        /// Read-side view of SpedAtivoImobilizado. It builds the entity from the ten store columns
        /// in the order of GetView1074. The inner aliases are what the outer constructor refers to,
        /// so renaming an alias means renaming its use in the argument list as well.
        /// </summary>
        private KeyValuePair<string, string> GetView1075()
        {
            // ZalroLixEntities.SpedAtivoImobilizado
            // extent.Name: SpedAtivoImobilizado
            // extentQuery.ElementType.ShortName: SpedAtivoImobilizado
            
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", 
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
        /// Store-side view of SpedCentroCusto with four columns: id, dataInclusaoAlteracao,
        /// codigoCentroCusto and descricao. Each entity becomes one row with those values in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView1076()
        {
            // ZalroLixModelStoreContainer.SpedCentroCusto
            // extent.Name: SpedCentroCusto
            // extentQuery.ElementType.ShortName: SpedCentroCusto
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", 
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
        /// Read-side view of SpedCentroCusto. It constructs ZalroLixModel.SpedCentroCusto from the
        /// four store columns in the order of GetView1076.
        /// </summary>
        private KeyValuePair<string, string> GetView1077()
        {
            // ZalroLixEntities.SpedCentroCusto
            // extent.Name: SpedCentroCusto
            // extentQuery.ElementType.ShortName: SpedCentroCusto
            
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", 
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
        /// Store-side view of SpedPlanoContas with eight columns, the last of which is named cfop.
        /// Unlike the cfop type in GetView1060, this property needs no rename, because its
        /// enclosing type is SpedPlanoContas. So T.cfop is read and written as cfop on both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView1078()
        {
            // ZalroLixModelStoreContainer.SpedPlanoContas
            // extent.Name: SpedPlanoContas
            // extentQuery.ElementType.ShortName: SpedPlanoContas
            
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", 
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
        /// Read-side view of SpedPlanoContas, the last pair in this container. It builds the entity
        /// from the eight store columns, from id through cfop, in the same order as GetView1078. A
        /// change to either query must be mirrored in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView1079()
        {
            // ZalroLixEntities.SpedPlanoContas
            // extent.Name: SpedPlanoContas
            // extentQuery.ElementType.ShortName: SpedPlanoContas
            
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", 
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
