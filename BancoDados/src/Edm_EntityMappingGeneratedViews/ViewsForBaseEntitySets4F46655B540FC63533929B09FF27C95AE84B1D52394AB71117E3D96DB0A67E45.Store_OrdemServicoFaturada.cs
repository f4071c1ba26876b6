/*
 * Supplies Entity Framework mapping views as Entity SQL text for twelve tables, two views per
 * table, through the EntityViewContainer base class. Each private method returns a new key/value
 * pair. The key names the extent the view defines, and the value is a query that produces that
 * extent from the other side of the mapping. Even-numbered methods define a
 * ZalroLixModelStoreContainer extent by reading the ZalroLixEntities set of the same name and
 * constructing a ZalroLixModel.Store type; the odd-numbered method after each one reverses the
 * direction. The methods read only string literals and share no state, so they can be called in
 * any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class representing the Views for a particular EntityContainer in the conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[OrdemServicoFaturada]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // This is the query-side view for the OrdemServicoFaturada table: it rebuilds the
            // store row from the conceptual entity set. Its pair is GetView785, which reads the
            // other way. The key must be the exact extent name
            // "ZalroLixModelStoreContainer.OrdemServicoFaturada", because the container uses the
            // key to match a view to its extent. A renamed or misspelled key leaves the extent
            // with no view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturada", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n" +
                    "        [ZalroLixModel.Store.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.Orde" +
                    "mServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemSe" +
                    "rvicoFaturada_tipoNota)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OrdemServicoFaturada_id, \r\n" +
                    "            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n" +
                    "            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n" +
                    "            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.OrdemServicoFaturada AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[OrdemServicoFaturada]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // This is the conceptual-side counterpart of the view above: the key is the
            // ZalroLixEntities extent, and the query reads rows from
            // ZalroLixModelStoreContainer.OrdemServicoFaturada. Entity SQL type constructors take
            // their arguments by position, so reordering the four T1 columns (id, idOrdemServico,
            // idNotaFiscal, tipoNota) would put values into the wrong properties. The literals
            // split names across pieces, as in "OrdemServ" + "icoFaturada_idOrdemServico". The +
            // operators rejoin them, so an edit must keep the joined text exact, not each piece.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n" +
                    "        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServ" +
                    "icoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServico" +
                    "Faturada_tipoNota)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OrdemServicoFaturada_id, \r\n" +
                    "            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n" +
                    "            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n" +
                    "            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[CustoLetra]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // Defines the store extent ZalroLixModelStoreContainer.CustoLetra by reading the
            // conceptual set ZalroLixEntities.CustoLetra, so the key and the FROM clause name
            // opposite containers. The inner query renames each column with a CustoLetra_ prefix,
            // and the outer SELECT VALUE reaches those aliases through T1. Renaming an alias in
            // one place but not the other leaves T1 without that column, and the query cannot
            // resolve. Trace: the inner query yields id, letra and numero plus _from0, four
            // columns in all, and the constructor takes the first three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n" +
                    "    SELECT VALUE -- Constructing CustoLetra\r\n" +
                    "        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.C" +
                    "ustoLetra_numero)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CustoLetra_id, \r\n" +
                    "            T.letra AS CustoLetra_letra, \r\n" +
                    "            T.numero AS CustoLetra_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.CustoLetra AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[CustoLetra]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // The text after "--" on the first query line is an Entity SQL comment that runs to
            // the end of its line. That is why the "\r\n" right after it matters: without that
            // break, the constructor call on the next line would fall inside the comment and leave
            // SELECT VALUE with nothing to select. The other "\r\n" pieces and the leading spaces
            // only lay out the text. This view constructs ZalroLixModel.CustoLetra from the three
            // store columns id, letra and numero, one entity per store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", "\r\n" +
                    "    SELECT VALUE -- Constructing CustoLetra\r\n" +
                    "        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLe" +
                    "tra_numero)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CustoLetra_id, \r\n" +
                    "            T.letra AS CustoLetra_letra, \r\n" +
                    "            T.numero AS CustoLetra_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CustoLetra AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[ParametrizacaoReceitaDespesa]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // Eleven properties pass straight through. Each inner column T.x becomes
            // ParametrizacaoReceitaDespesa_x, and the outer constructor lists the same eleven
            // aliases in the same order, from id to idnUtilizarContaLiquidacaoQuandoPossivel. The
            // inner SELECT therefore returns twelve columns; the extra one is the constant _from0,
            // which the constructor leaves out. No expression converts or defaults a value, so a
            // null in a source property arrives as null in the store row. With no WHERE clause,
            // each conceptual row yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", "\r\n" +
                    "    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n" +
                    "        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceita" +
                    "Despesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.Para" +
                    "metrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespe" +
                    "sa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceita" +
                    "Despesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.Par" +
                    "ametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_val" +
                    "orOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.Parame" +
                    "trizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ParametrizacaoReceitaDespesa_id, \r\n" +
                    "            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespe" +
                    "saParametrizar, \r\n" +
                    "            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaP" +
                    "arametro, \r\n" +
                    "            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n" +
                    "            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n" +
                    "            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n" +
                    "            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n" +
                    "            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n" +
                    "            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n" +
                    "            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculo" +
                    "Aritmetico, \r\n" +
                    "            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_id" +
                    "nUtilizarContaLiquidacaoQuandoPossivel, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[ParametrizacaoReceitaDespesa]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // Mirrors the previous view with the direction swapped: the key is
            // ZalroLixEntities.ParametrizacaoReceitaDespesa, the source is
            // ZalroLixModelStoreContainer, and the type comes from ZalroLixModel without .Store.
            // The two views are written out separately, so adding or removing a column means
            // changing four lists: the inner alias list and the outer constructor list here, and
            // the same two in the store-side view, all kept in one order. A mismatch in count,
            // such as ten arguments for eleven properties, or in order makes the view disagree
            // with the type it builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", "\r\n" +
                    "    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n" +
                    "        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespe" +
                    "sa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.Parametri" +
                    "zacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_id" +
                    "Numerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespe" +
                    "sa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.Parametr" +
                    "izacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOpe" +
                    "racao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.Parametriza" +
                    "caoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ParametrizacaoReceitaDespesa_id, \r\n" +
                    "            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespe" +
                    "saParametrizar, \r\n" +
                    "            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaP" +
                    "arametro, \r\n" +
                    "            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n" +
                    "            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n" +
                    "            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n" +
                    "            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n" +
                    "            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n" +
                    "            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n" +
                    "            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculo" +
                    "Aritmetico, \r\n" +
                    "            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_id" +
                    "nUtilizarContaLiquidacaoQuandoPossivel, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[DescontoVendas]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView790()
        {
            // Store view for DescontoVendas, with four columns: id, percDesconto, valorInicial and
            // valorFinal. The query copies each value unchanged, so no relation between
            // valorInicial and valorFinal and no range for percDesconto is checked here; the view
            // only moves the four values from one side to the other. An empty
            // ZalroLixEntities.DescontoVendas set gives an empty view, because the subquery T1
            // then has no rows for SELECT VALUE to construct from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", "\r\n" +
                    "    SELECT VALUE -- Constructing DescontoVendas\r\n" +
                    "        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVenda" +
                    "s_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS DescontoVendas_id, \r\n" +
                    "            T.percDesconto AS DescontoVendas_percDesconto, \r\n" +
                    "            T.valorInicial AS DescontoVendas_valorInicial, \r\n" +
                    "            T.valorFinal AS DescontoVendas_valorFinal, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.DescontoVendas AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[DescontoVendas]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView791()
        {
            // Conceptual view for DescontoVendas. T1 is the alias of the derived table, and T is
            // the alias of the source set inside it. The outer query sees only the names the inner
            // query exposes, so each column must pass through a DescontoVendas_ alias before the
            // constructor can read it. Tracing one row: the store values id, percDesconto,
            // valorInicial and valorFinal become the T1 columns DescontoVendas_id through
            // DescontoVendas_valorFinal, and then the four arguments of
            // ZalroLixModel.DescontoVendas in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", "\r\n" +
                    "    SELECT VALUE -- Constructing DescontoVendas\r\n" +
                    "        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_perc" +
                    "Desconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS DescontoVendas_id, \r\n" +
                    "            T.percDesconto AS DescontoVendas_percDesconto, \r\n" +
                    "            T.valorInicial AS DescontoVendas_valorInicial, \r\n" +
                    "            T.valorFinal AS DescontoVendas_valorFinal, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[CCeCadastro]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView792()
        {
            // Store view for CCeCadastro, built from five conceptual properties: id, descricao,
            // idnCte, dscGrupo and dscCampo. The key names the store extent while FROM names
            // ZalroLixEntities. Reading from the set that has the key's own name would define the
            // extent in terms of itself. The literal splits "descric" + "ao" across two pieces,
            // and concatenation rejoins them into T1.CCeCadastro_descricao at run time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", "\r\n" +
                    "    SELECT VALUE -- Constructing CCeCadastro\r\n" +
                    "        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descric" +
                    "ao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CCeCadastro_id, \r\n" +
                    "            T.descricao AS CCeCadastro_descricao, \r\n" +
                    "            T.idnCte AS CCeCadastro_idnCte, \r\n" +
                    "            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n" +
                    "            T.dscCampo AS CCeCadastro_dscCampo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.CCeCadastro AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[CCeCadastro]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView793()
        {
            // Conceptual view for CCeCadastro. The type name in brackets is namespace-qualified:
            // ZalroLixModel here, ZalroLixModel.Store in the paired store view. Swapping the two
            // namespaces would construct a type from the wrong model space for this extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", "\r\n" +
                    "    SELECT VALUE -- Constructing CCeCadastro\r\n" +
                    "        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1" +
                    ".CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CCeCadastro_id, \r\n" +
                    "            T.descricao AS CCeCadastro_descricao, \r\n" +
                    "            T.idnCte AS CCeCadastro_idnCte, \r\n" +
                    "            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n" +
                    "            T.dscCampo AS CCeCadastro_dscCampo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[AgendaRecursos]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView794()
        {
            // Store view for AgendaRecursos. Six properties map one to one: id, ResourceID,
            // ResourceName, Color, Image and CustomField1. Each alias is AgendaRecursos_ plus the
            // property name exactly as written, capitals included, so T.ResourceID becomes
            // AgendaRecursos_ResourceID, and the outer list uses those same spellings. Counting
            // the constant _from0, the inner query has seven columns and the constructor takes
            // six.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", "\r\n" +
                    "    SELECT VALUE -- Constructing AgendaRecursos\r\n" +
                    "        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecurso" +
                    "s_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaR" +
                    "ecursos_Image, T1.AgendaRecursos_CustomField1)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS AgendaRecursos_id, \r\n" +
                    "            T.ResourceID AS AgendaRecursos_ResourceID, \r\n" +
                    "            T.ResourceName AS AgendaRecursos_ResourceName, \r\n" +
                    "            T.Color AS AgendaRecursos_Color, \r\n" +
                    "            T.Image AS AgendaRecursos_Image, \r\n" +
                    "            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.AgendaRecursos AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[AgendaRecursos]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView795()
        {
            // Conceptual view for AgendaRecursos: it reads the store container's set and builds
            // ZalroLixModel.AgendaRecursos. Image and Color are copied like every other column,
            // with no cast, so the conceptual property types must accept the store values as they
            // come. The method only returns text and runs no check of its own, so a type change
            // made on one side only would show up only when the mapping layer uses this view, not
            // when this method is called.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", "\r\n" +
                    "    SELECT VALUE -- Constructing AgendaRecursos\r\n" +
                    "        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_Res" +
                    "ourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecurs" +
                    "os_Image, T1.AgendaRecursos_CustomField1)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS AgendaRecursos_id, \r\n" +
                    "            T.ResourceID AS AgendaRecursos_ResourceID, \r\n" +
                    "            T.ResourceName AS AgendaRecursos_ResourceName, \r\n" +
                    "            T.Color AS AgendaRecursos_Color, \r\n" +
                    "            T.Image AS AgendaRecursos_Image, \r\n" +
                    "            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[SpedAtivoImobilizado]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView796()
        {
            // Store view for SpedAtivoImobilizado, the second widest constructor in this class
            // after ParametrizacaoReceitaDespesa, with ten properties. The outer list (id,
            // codigoIndividualizado, idnTipoMercadoria, descricao, codigoPrincipal, codigoConta,
            // totalParcelas, codigoCentroCusto, dscFuncao, vidaUtilMeses) follows the inner alias
            // order, and both follow the type's positional argument order. Values such as
            // totalParcelas and vidaUtilMeses pass through as they are, with no arithmetic or
            // range check in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n" +
                    "        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.S" +
                    "pedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercado" +
                    "ria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, " +
                    "T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.Sp" +
                    "edAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedA" +
                    "tivoImobilizado_vidaUtilMeses)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedAtivoImobilizado_id, \r\n" +
                    "            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n" +
                    "            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n" +
                    "            T.descricao AS SpedAtivoImobilizado_descricao, \r\n" +
                    "            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n" +
                    "            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n" +
                    "            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n" +
                    "            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n" +
                    "            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n" +
                    "            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.SpedAtivoImobilizado AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[SpedAtivoImobilizado]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            // Conceptual view for SpedAtivoImobilizado. Its joined string differs from the store
            // view only in the key, the namespace of the constructed type (ZalroLixModel rather
            // than ZalroLixModel.Store) and the FROM source. The breaks between the concatenated
            // pieces fall in different places, for example "T" +
            // "1.SpedAtivoImobilizado_descricao" here. Comparing the two methods piece by piece is
            // therefore misleading; compare the joined strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n" +
                    "        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAti" +
                    "voImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T" +
                    "1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.Sped" +
                    "AtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivo" +
                    "Imobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImo" +
                    "bilizado_vidaUtilMeses)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedAtivoImobilizado_id, \r\n" +
                    "            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n" +
                    "            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n" +
                    "            T.descricao AS SpedAtivoImobilizado_descricao, \r\n" +
                    "            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n" +
                    "            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n" +
                    "            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n" +
                    "            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n" +
                    "            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n" +
                    "            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[SpedCentroCusto]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // Store view for SpedCentroCusto, with four columns: id, dataInclusaoAlteracao,
            // codigoCentroCusto and descricao. In the inner list every entry ends with a comma
            // except the last, True AS _from0. A new column inserted before that entry follows the
            // same pattern; one added after it needs a comma after _from0, or the select list will
            // not parse. Trace: the inner query yields five columns, and each T1 row feeds four
            // arguments to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedCentroCusto\r\n" +
                    "        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroC" +
                    "usto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCu" +
                    "sto_descricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedCentroCusto_id, \r\n" +
                    "            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n" +
                    "            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n" +
                    "            T.descricao AS SpedCentroCusto_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.SpedCentroCusto AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[SpedCentroCusto]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // Conceptual view for SpedCentroCusto. Both SpedCentroCusto and SpedAtivoImobilizado
            // carry a codigoCentroCusto column, but neither view joins the other table. Each view
            // reads one set and builds one type, so no link between them is expressed here. With
            // no WHERE, join or DISTINCT, each store row yields exactly one
            // ZalroLixModel.SpedCentroCusto, and repeated rows in the source stay repeated.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedCentroCusto\r\n" +
                    "        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_" +
                    "dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_d" +
                    "escricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedCentroCusto_id, \r\n" +
                    "            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n" +
                    "            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n" +
                    "            T.descricao AS SpedCentroCusto_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[SpedPlanoContas]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // Store view for SpedPlanoContas, with eight properties: id, dataInclusaoAlteracao,
            // codNaturezaConta, indConta, nivel, codigoConta, nomeConta and cfop. The constructor
            // list is split across four literal pieces that cut through names, as in "SpedPlanoCo"
            // + "ntas_dataInclusaoAlteracao". A text search for a whole alias can therefore miss
            // it in the source, even though the string built at run time is intact.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedPlanoContas\r\n" +
                    "        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoCo" +
                    "ntas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoCont" +
                    "as_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlan" +
                    "oContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedPlanoContas_id, \r\n" +
                    "            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n" +
                    "            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n" +
                    "            T.indConta AS SpedPlanoContas_indConta, \r\n" +
                    "            T.nivel AS SpedPlanoContas_nivel, \r\n" +
                    "            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n" +
                    "            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n" +
                    "            T.cfop AS SpedPlanoContas_cfop, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.SpedPlanoContas AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[SpedPlanoContas]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            // Conceptual view for SpedPlanoContas. The inner query gives nine columns, eight
            // properties plus _from0, and the constructor takes eight. No value is evaluated or
            // compared here. For example, a store row with id 1 and nivel 2 becomes a
            // ZalroLixModel.SpedPlanoContas with id 1 and nivel 2, and the remaining six values
            // are carried across the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedPlanoContas\r\n" +
                    "        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas" +
                    "_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_i" +
                    "ndConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoCon" +
                    "tas_nomeConta, T1.SpedPlanoContas_cfop)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedPlanoContas_id, \r\n" +
                    "            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n" +
                    "            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n" +
                    "            T.indConta AS SpedPlanoContas_indConta, \r\n" +
                    "            T.nivel AS SpedPlanoContas_nivel, \r\n" +
                    "            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n" +
                    "            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n" +
                    "            T.cfop AS SpedPlanoContas_cfop, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[IcmsAliquotaInterestadual]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            // Store view for IcmsAliquotaInterestadual, with six properties: id, UFOrigem,
            // UFDestino, aliquotaICMS, idOperadorUltimaMudanca and dataUltimaMudanca. UFOrigem and
            // UFDestino keep the same order in both lists. If both have the same type, swapping
            // them in the constructor alone would still parse, because arguments go by position,
            // but every row would come out with the two values exchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", "\r\n" +
                    "    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n" +
                    "        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadua" +
                    "l_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDesti" +
                    "no, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOpe" +
                    "radorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS IcmsAliquotaInterestadual_id, \r\n" +
                    "            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n" +
                    "            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n" +
                    "            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n" +
                    "            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMuda" +
                    "nca, \r\n" +
                    "            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[IcmsAliquotaInterestadual]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            // Conceptual view for IcmsAliquotaInterestadual. The inner alias for
            // idOperadorUltimaMudanca is split as "UltimaMuda" + "nca, \r\n", so the comma and
            // line break that close that entry sit in the next piece. Dropping that piece during
            // an edit would run the following column into this one. aliquotaICMS is copied without
            // rounding or scaling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", "\r\n" +
                    "    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n" +
                    "        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id" +
                    ", T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, " +
                    "T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperador" +
                    "UltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS IcmsAliquotaInterestadual_id, \r\n" +
                    "            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n" +
                    "            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n" +
                    "            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n" +
                    "            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMuda" +
                    "nca, \r\n" +
                    "            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[ProdutoNCM]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            // Store view for ProdutoNCM, with five properties: id, descricao, NCM, cest and
            // unidadeMedida. It reads ZalroLixEntities.ProdutoNCM, so it relies on the conceptual
            // set exposing all five properties under these exact names. If one is missing, the
            // view fails to resolve when the mapping uses it, yet this method still returns its
            // text without complaint.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", "\r\n" +
                    "    SELECT VALUE -- Constructing ProdutoNCM\r\n" +
                    "        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao" +
                    ", T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ProdutoNCM_id, \r\n" +
                    "            T.descricao AS ProdutoNCM_descricao, \r\n" +
                    "            T.NCM AS ProdutoNCM_NCM, \r\n" +
                    "            T.cest AS ProdutoNCM_cest, \r\n" +
                    "            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ProdutoNCM AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[ProdutoNCM]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            // Conceptual view for ProdutoNCM, sourced from ZalroLixModelStoreContainer. Reading
            // from the store container is what marks this as the conceptual-side view. The paired
            // store view reads from ZalroLixEntities instead.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", "\r\n" +
                    "    SELECT VALUE -- Constructing ProdutoNCM\r\n" +
                    "        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1." +
                    "ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ProdutoNCM_id, \r\n" +
                    "            T.descricao AS ProdutoNCM_descricao, \r\n" +
                    "            T.NCM AS ProdutoNCM_NCM, \r\n" +
                    "            T.cest AS ProdutoNCM_cest, \r\n" +
                    "            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixModelStoreContainer].[EstoquePercentualSaldoMinimo]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            // Store view for EstoquePercentualSaldoMinimo, with four properties: id, percInicial,
            // percFinal and cor. The view does not relate percInicial to percFinal. A row with
            // percInicial 50 and percFinal 20 passes through unchanged, because the query has no
            // condition. Trace: the inner columns are EstoquePercentualSaldoMinimo_id,
            // _percInicial, _percFinal, _cor and _from0, and the constructor takes the first four.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", "\r\n" +
                    "    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n" +
                    "        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSa" +
                    "ldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSa" +
                    "ldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS EstoquePercentualSaldoMinimo_id, \r\n" +
                    "            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n" +
                    "            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n" +
                    "            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Method to return the database view for extent [ZalroLixEntities].[EstoquePercentualSaldoMinimo]
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView807()
        {
            // Conceptual view for EstoquePercentualSaldoMinimo, the last of the twelve pairs in
            // this class. Every method here has the same shape, so a new pair can be checked
            // against this one. The key is on one container and FROM is on the other. The type
            // namespace carries .Store only on the store side. There is one alias per property
            // plus True AS _from0, and the constructor lists the aliases in the type's positional
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", "\r\n" +
                    "    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n" +
                    "        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMin" +
                    "imo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMin" +
                    "imo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS EstoquePercentualSaldoMinimo_id, \r\n" +
                    "            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n" +
                    "            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n" +
                    "            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
