/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views. Each view is a pair: an
 * extent name, and the query text that builds that extent's rows from the other side of the
 * mapping. Keys under ZalroLixModelStoreContainer name store tables; their view reads the matching
 * ZalroLixEntities set and constructs ZalroLixModel.Store types. Keys under ZalroLixEntities name
 * conceptual sets; their view reads the store table and constructs ZalroLixModel types. Most
 * entities here get both directions from two methods whose column lists mirror each other, and
 * every method is stateless and takes no input, so the methods share nothing and need no call
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Class for containing all user-defined views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView889()
        {
            // Conceptual view for ZalroLixEntities.ParceiroEquipamentoComponentes. The inner
            // SELECT gives each store column an entity-prefixed alias. The outer SELECT VALUE then
            // passes those aliases by position to the ZalroLixModel type constructor, so the alias
            // order must match the type's property order. Adding a column to the table means
            // adding it both to the inner projection and to the constructor argument list.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoComponentes", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes
        [ZalroLixModel.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoComponentes_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, 
            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, 
            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, 
            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView890()
        {
            // Store-side view for the consultaWS table, built from the conceptual consultaWS set;
            // GetView891 is its reverse. The columns id, guid, xmlEntrada, xmlRetorno and
            // tipoConsulta keep the same names on both sides. A property added on one side must be
            // added to both methods in the same position, or the two directions would disagree on
            // the shape of a row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView891()
        {
            // Reverse of GetView890: reads the store consultaWS table and constructs conceptual
            // ZalroLixModel.consultaWS entities. The view only renames columns and does no
            // conversion, so each value reaches the constructor exactly as the table holds it.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView892()
        {
            // Store-side view for cst, the first entity in this file whose names differ across the
            // mapping: the conceptual property is cst1 while the store column is cst. Here T.cst1
            // from ZalroLixEntities.cst is aliased cst_cst and passed as the second argument of
            // ZalroLixModel.Store.cst. For example, an entity with cst1 = 10 yields a store row
            // with cst = 10.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView893()
        {
            // Reverse mapping of GetView892: store column T.cst becomes alias cst_cst1 and fills
            // conceptual property cst1. Each alias suffix follows the target property name, which
            // is why the two methods use different aliases for the same data. Renaming either
            // property means editing the column reference in one method and the alias in the
            // other.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView894()
        {
            // Store-side view for cstcofins, built from the conceptual set. Its five columns (id,
            // cst, descricao, idnES, cstEquivalente) map one to one with unchanged names, unlike
            // cst, whose names differ.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView895()
        {
            // This is the query view matching GetView894. Each argument of the
            // ZalroLixModel.cstcofins constructor takes the column in the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView896()
        {
            // Store-side view for cstipi. Its columns have the same names and order as cstcofins
            // and cstpis, but each view names its own extents and types, so a change to one of
            // these tables' shape does not carry over to the others.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView897()
        {
            // Conceptual view for cstipi. It reads the store table
            // ZalroLixModelStoreContainer.cstipi and keeps the column order of GetView896.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView898()
        {
            // Store-side view for cstpis, built from the conceptual cstpis set with the same five
            // pass-through columns used for cstcofins and cstipi.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView899()
        {
            // Conceptual view for cstpis, the reverse of GetView898; the constructor arguments
            // follow the alias order id, cst, descricao, idnES, cstEquivalente.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView900()
        {
            // Store-side view for formapagamentocf. It uses the two-column shape id and descricao,
            // which grupofiscalpiscofins and listaservicos share, and both names pass through
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView901()
        {
            // Conceptual view for formapagamentocf, reading the store table; the two aliases feed
            // the ZalroLixModel.formapagamentocf constructor as id, then descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView902()
        {
            // Store-side view for grupofiscalpiscofins, built from the conceptual set, with id and
            // descricao passed through unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView903()
        {
            // Conceptual view for grupofiscalpiscofins, the reverse of GetView902, reading the
            // store table with the same two columns in the same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView904()
        {
            // Store-side view for liberacao, which repeats the renaming pattern of cst. The
            // conceptual property liberacao1 is read as T.liberacao1, aliased liberacao_liberacao
            // and passed as the second argument of ZalroLixModel.Store.liberacao, where it fills
            // store column liberacao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView905()
        {
            // Conceptual view for liberacao: store column T.liberacao becomes alias
            // liberacao_liberacao1 and fills the conceptual property liberacao1, undoing the
            // renaming that GetView904 applies.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView906()
        {
            // Store-side view for listaservicos; id and descricao pass through from the conceptual
            // set with unchanged names.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView907()
        {
            // Conceptual view for listaservicos, reading the store table and mirroring GetView906
            // column for column.
            return new KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // This view text is assembled in a StringBuilder and not returned as a literal. The
            // capacity of 2273 only presizes the buffer; a longer text would still be appended in
            // full.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The 24 columns of produtoveiculo begin with idProduto rather than id. They are
            // listed in the same order in the inner projection and in the
            // ZalroLixModel.Store.produtoveiculo constructor. Inserting a column in one list but
            // not the other would misalign every later constructor argument.
            builder.Append(@"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixEntities.produtoveiculo AS T
    ) AS T1");
            // The key is the store container's extent, so this string is the view the store-side
            // produtoveiculo set is derived from. Its rows come from the conceptual
            // ZalroLixEntities.produtoveiculo set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // The capacity is five more than GetView908 because this text names
            // ZalroLixModel.produtoveiculo and ZalroLixModelStoreContainer, which together
            // are longer than the store-side names. Like the other capacity, it is a sizing hint
            // only.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // Reverse of GetView908: reads the store produtoveiculo table and builds conceptual
            // entities from the same 24 columns in the same order, so any change to the column
            // list needs editing in both methods.
            builder.Append(@"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoveiculo AS T
    ) AS T1");
            // The key names the conceptual set, so this text is the view that supplies
            // ZalroLixEntities.produtoveiculo rows from the store table. ToString returns the
            // single text appended above.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // Store-side view for selecao. Its 16 columns start with tabela and include no id
            // column. Columns named joins, filtro and ordem are ordinary values here: the view
            // copies them and does not apply them as joins, filters or sort order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixEntities.selecao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // Conceptual view for selecao, reading the store table and mirroring GetView910 column
            // for column across all 16 columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // Store-side view for selecao2Campo. Unlike the entities above it, its conceptual view
            // is GetView914 and not the next method, because GetView913 handles
            // selecao2CampoPropriedade in between.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixEntities.selecao2Campo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // Store-side view for selecao2CampoPropriedade, with four columns: id,
            // idSelecao2Campo, propriedade and valor. GetView915 is its reverse.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixEntities.selecao2CampoPropriedade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // Conceptual view for selecao2Campo, reading the store table. The values ordemListar,
            // ordemConsultar and ordemRetornar are copied into the entity and are not used to sort
            // the rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2Campo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            // Conceptual view for selecao2CampoPropriedade, the reverse of GetView913, with the
            // same four columns in the same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns a mapping between a QueryView and an extent name
        /// </summary>
        private KeyValuePair<string, string> GetView916()
        {
            // Store-side view for sysdiagrams. The aliases [sysdiagrams.principal_id] and
            // [sysdiagrams.diagram_id] contain a dot, so they are bracketed both in the inner
            // SELECT and in the outer references. Without the brackets, Entity SQL would read the
            // dot as member access. The remaining columns use the usual underscore aliases.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixEntities.sysdiagrams AS T
    ) AS T1");
        }
    }
}
