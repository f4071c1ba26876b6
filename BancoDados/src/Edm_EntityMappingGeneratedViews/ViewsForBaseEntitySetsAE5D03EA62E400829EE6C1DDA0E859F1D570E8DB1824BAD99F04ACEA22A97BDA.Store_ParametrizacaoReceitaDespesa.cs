/*
 * Supplies Entity SQL view definitions that Entity Framework's mapping layer uses to move data
 * between the conceptual model and the store model, one pair per entity set. Each method returns a
 * KeyValuePair whose key names an extent and whose value is the Entity SQL that computes it. In
 * each pair the even-numbered method keys a ZalroLixModelStoreContainer set and builds
 * ZalroLixModel.Store rows from the matching ZalroLixEntities set, and the next odd-numbered
 * method does the reverse. Both queries in a pair list the same columns in the same order. The
 * methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for ParametrizacaoReceitaDespesa: every row of the conceptual set
        /// becomes one store row with eleven values carried across column for column, and with no
        /// WHERE clause no row is dropped.
        /// </summary>
        private KeyValuePair<string, string> GetView1026()
        {
            // The value is a verbatim string, so its line breaks and indentation become part of
            // the query text, and a double quote inside it would have to be doubled. Constructor
            // arguments are matched to the store type's properties by position:
            // T1.ParametrizacaoReceitaDespesa_id fills the first property and
            // T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel the
            // eleventh. Reordering one list without the other puts values into the wrong
            // properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", @"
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
        /// Query view for the conceptual ParametrizacaoReceitaDespesa set and the mirror of
        /// GetView1026. It uses the same eleven columns in the same order, but reads the store
        /// container's set and constructs ZalroLixModel.ParametrizacaoReceitaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView1027()
        {
            // Adding or renaming a column on this entity means editing this string and the one in
            // GetView1026, in the inner projection and the constructor list alike. The two texts
            // differ only in the source set and the constructed type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", @"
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
        /// Store-side view for DescontoVendas, which carries four columns: id, percDesconto,
        /// valorInicial and valorFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView1028()
        {
            // The inner SELECT renames each column with the DescontoVendas_ prefix, so
            // T.percDesconto becomes DescontoVendas_percDesconto. The outer constructor reads only
            // those prefixed names through T1, so a renamed source column has to change in both
            // places.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", @"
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
        /// Reverse of GetView1028: reads the store container's DescontoVendas and constructs
        /// ZalroLixModel.DescontoVendas from the same four arguments in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            // The square brackets around the type name are Entity SQL identifier delimiters. The
            // text after -- is an Entity SQL comment inside the string and does not affect the
            // result.
            return new KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", @"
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
        /// Store-side view for CCeCadastro with five columns, built the same way as the pairs above
        /// it.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // SELECT VALUE makes the query return the constructed CCeCadastro store instances
            // themselves rather than rows wrapping them. With five arguments,
            // T1.CCeCadastro_dscCampo lands in the fifth property of
            // ZalroLixModel.Store.CCeCadastro.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", @"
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
        /// Query view that maps the store CCeCadastro set back onto conceptual CCeCadastro
        /// entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // The argument list must stay identical to the one in GetView1030. A column added to
            // only one side would leave the two directions of the mapping describing different
            // shapes.
            return new KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", @"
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
        /// Store-side view for AgendaRecursos. Both id and ResourceID are carried as separate
        /// columns, in first and second position.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // Six constructor arguments in declaration order: id, ResourceID, ResourceName, Color,
            // Image, CustomField1. Swapping ResourceID and ResourceName here would put the name
            // into the second property and the identifier into the third.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", @"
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
        /// Query view building ZalroLixModel.AgendaRecursos from the store container's
        /// AgendaRecursos, the mirror of GetView1032.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            // The inner query keeps the source alias T and the outer one refers to it as T1.
            // Column references in the constructor must use T1 with the prefixed names, because T
            // is not in scope there.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", @"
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
        /// Store-side view for SpedAtivoImobilizado with ten columns, from id through
        /// vidaUtilMeses.
        /// </summary>
        private KeyValuePair<string, string> GetView1034()
        {
            // Constructor positions for this type: id 1, codigoIndividualizado 2,
            // idnTipoMercadoria 3, descricao 4, codigoPrincipal 5, codigoConta 6, totalParcelas 7,
            // codigoCentroCusto 8, dscFuncao 9, vidaUtilMeses 10. The inner projection lists them
            // in the same sequence.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", @"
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
        /// Query view for the conceptual SpedAtivoImobilizado set, reading the ten store columns
        /// back into a ZalroLixModel.SpedAtivoImobilizado.
        /// </summary>
        private KeyValuePair<string, string> GetView1035()
        {
            // Same ten columns and order as GetView1034. Only the FROM set and the constructed
            // type differ, and that is the only difference allowed between the two texts.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", @"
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
        /// Store-side view for SpedCentroCusto with four columns, including dataInclusaoAlteracao
        /// in second position.
        /// </summary>
        private KeyValuePair<string, string> GetView1036()
        {
            // Each column passes through unchanged under a prefixed alias. No conversion or
            // computed value appears, so the store column types have to accept the conceptual
            // values as they are.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", @"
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
        /// Query view mapping the store SpedCentroCusto set back to ZalroLixModel.SpedCentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView1037()
        {
            // The key names the conceptual extent. The FROM clause names the store extent that
            // GetView1036 produces, which closes the round trip for this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", @"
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
        /// Store-side view for SpedPlanoContas with eight columns; the last is cfop.
        /// </summary>
        private KeyValuePair<string, string> GetView1038()
        {
            // Eight constructor arguments. For example, T1.SpedPlanoContas_nivel in fifth place
            // fills the fifth declared property of ZalroLixModel.Store.SpedPlanoContas. Moving
            // nivel in the type without moving it here would shift codigoConta, nomeConta and cfop
            // as well.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", @"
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
        /// Query view that rebuilds conceptual SpedPlanoContas entities from the store set, column
        /// for column with GetView1038.
        /// </summary>
        private KeyValuePair<string, string> GetView1039()
        {
            // There is no WHERE clause, so every store row of SpedPlanoContas appears as an
            // entity, and a filter added here would hide rows from queries on the conceptual set.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", @"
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
        
        /// <summary>
        /// Store-side view for IcmsAliquotaInterestadual with six columns: id, UFOrigem, UFDestino,
        /// aliquotaICMS, idOperadorUltimaMudanca and dataUltimaMudanca.
        /// </summary>
        private KeyValuePair<string, string> GetView1040()
        {
            // UFOrigem and UFDestino sit in second and third position. Because matching is by
            // position, swapping them in the constructor would silently store origin and
            // destination the wrong way round.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view constructing ZalroLixModel.IcmsAliquotaInterestadual from the store
        /// container's set, the mirror of GetView1040.
        /// </summary>
        private KeyValuePair<string, string> GetView1041()
        {
            // The six arguments and their order must match GetView1040 exactly so both mapping
            // directions agree on the same shape.
            return new KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ProdutoNCM with six columns: id, descricao, NCM, cest,
        /// unidadeMedida, anexos.
        /// </summary>
        private KeyValuePair<string, string> GetView1042()
        {
            // The NCM column is projected as T.NCM AS ProdutoNCM_NCM, so the outer constructor
            // refers to it as T1.ProdutoNCM_NCM in third position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoNCM AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for conceptual ProdutoNCM, reading from the store container's ProdutoNCM with
        /// the same six columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1043()
        {
            // Identical argument list to GetView1042; a change to ProdutoNCM's properties must be
            // made in both strings.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EstoquePercentualSaldoMinimo with four columns: id, percInicial,
        /// percFinal, cor.
        /// </summary>
        private KeyValuePair<string, string> GetView1044()
        {
            // percInicial and percFinal are passed as separate values in second and third
            // position. No ordering between them is checked here; they are carried as they are.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view mapping the store EstoquePercentualSaldoMinimo set back to
        /// ZalroLixModel.EstoquePercentualSaldoMinimo.
        /// </summary>
        private KeyValuePair<string, string> GetView1045()
        {
            // Same four columns in the same order as GetView1044, read from
            // ZalroLixModelStoreContainer instead of ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for liberacaoMaquinas, whose set and type names start in lower case and
        /// are used that way in every identifier here.
        /// </summary>
        private KeyValuePair<string, string> GetView1046()
        {
            // Four columns in the order id, serialNumber, nomeComputador, dataUltimoAcesso, each
            // renamed with the liberacaoMaquinas_ prefix before construction.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixEntities.liberacaoMaquinas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view constructing ZalroLixModel.liberacaoMaquinas from the store container's
        /// liberacaoMaquinas, the mirror of GetView1046.
        /// </summary>
        private KeyValuePair<string, string> GetView1047()
        {
            // The key and the FROM clause name the two sides of this set in the opposite roles
            // from GetView1046, the same pattern used by every other pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for SpedIcmsIdentificacaoItem with eleven columns, including
        /// idSpedIcmsMovimentacaoBemComponente in second position.
        /// </summary>
        private KeyValuePair<string, string> GetView1048()
        {
            // Eleven positional arguments, from T1.SpedIcmsIdentificacaoItem_id first to
            // T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual last. dataDocumento is
            // ninth and numeroSequencialItem tenth, so a column added to the type must be inserted
            // at its matching position here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItem_id, 
            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, 
            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, 
            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, 
            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, 
            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, 
            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, 
            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, 
            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, 
            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T
    ) AS T1");
        }
    }
}
