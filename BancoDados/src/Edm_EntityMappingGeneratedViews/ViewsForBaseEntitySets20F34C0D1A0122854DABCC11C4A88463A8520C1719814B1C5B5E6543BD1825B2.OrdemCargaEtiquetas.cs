/*
 * Holds Entity Framework mapping views as Entity SQL text in a sealed partial class derived from
 * EntityViewContainer. Each private method returns a pair: the key is an extent name in
 * Container.Set form, and the value is the view text for that extent. Keys under ZalroLixEntities
 * build conceptual ZalroLixModel types from store sets in ZalroLixModelStoreContainer. Keys under
 * ZalroLixModelStoreContainer build ZalroLixModel.Store types from the conceptual sets. Every view
 * has the same shape: an inner SELECT gives each column an entity-prefixed alias and adds a
 * constant True column, and an outer SELECT VALUE passes the aliases in order to the type
 * constructor. The methods take no input and share no state, so they can be called in any order
 * and always return the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : global::System.Data.Mapping.EntityViewContainer
    {
        
	/// <summary>
	/// Builds the conceptual-side view for OrdemCargaEtiquetas. Each row of
	/// ZalroLixModelStoreContainer.OrdemCargaEtiquetas becomes one
	/// ZalroLixModel.OrdemCargaEtiquetas with id, idOrdemCarga and idEtiquetaCard, copied by the
	/// same names with no filter or join.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView807()
	{
		// Whitespace and the -- Constructing line carry no meaning in the Entity SQL text.
		// Constructor arguments are positional, so their order must follow the property order of
		// the bracketed type, whatever the aliases are called. The constant _from0 is computed in
		// the inner SELECT but is not among the constructor arguments.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEtiquetas AS T
    ) AS T1");
	}
        
	/// <summary>
	/// The views come in mirror pairs. A key under ZalroLixModelStoreContainer reads from
	/// ZalroLixEntities, and the reverse key reads the other way. Changing a column or property
	/// in one view of a pair without the other leaves reads and writes out of step.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView808()
	{
		// The bracketed type carries the Store. segment and the FROM reads the conceptual set. The
		// five columns, id through tipoConsulta, keep their names on both sides, so a change here
		// must be made in the same order in GetView809.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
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
	/// Builds the conceptual consultaWS entity from the store table, taking the same five columns
	/// in the same order in which GetView808 sends them the other way.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView809()
	{
		// Only the container prefix of the key separates this view from GetView808. Both keys name
		// the consultaWS set.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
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
	/// Builds the store-side view for cst. Here the conceptual property is cst1 while the store
	/// column is cst. The inner SELECT reads T.cst1 and places it in the constructor's second slot,
	/// so an entity whose cst1 holds a value v gives a store row whose cst holds v.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView810()
	{
		// The alias cst_cst here and cst_cst1 in GetView811 are local labels only. What ties the
		// two views together is the pairing of property cst1 with column cst, which both texts
		// must keep.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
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
	/// Builds the conceptual-side view for cst, the reverse of GetView810. The store column cst
	/// lands in the conceptual property cst1, and id and descricao pass through unchanged.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView811()
	{
		// If cst1 is renamed in the model or cst in the database, this text and GetView810 both
		// need editing. A name that no longer exists on T fails when the view text is resolved.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", @"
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
	/// Builds the store-side view for cstcofins. All five columns, including idnES and
	/// cstEquivalente, keep one name on both sides. The only differences from GetView813 are the
	/// Store. type segment and the source container.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView812()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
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
	/// Builds the conceptual-side view for cstcofins. Its argument list (id, cst, descricao, idnES,
	/// cstEquivalente) has the same shape as the cstipi and cstpis views, but a column added to one
	/// of these tables still has to be added to that table's own pair of views.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView813()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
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
	/// Builds the store-side view for cstipi, column for column the same layout as cstcofins. The
	/// set name appears in the key, the bracketed type, every alias prefix and the FROM source, and
	/// all of them must say cstipi.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView814()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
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
	/// Builds the conceptual-side view for cstipi. The five store columns pass by name into
	/// ZalroLixModel.cstipi with no rename, filter or computed value besides _from0.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView815()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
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
	/// Builds the store-side view for cstpis the same way as GetView812 and GetView814. Because
	/// only the set name differs, copying one of these texts to make another means changing the
	/// key, the type, every alias prefix and the FROM source.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView816()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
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
	/// Builds the conceptual-side view for cstpis, the reverse of GetView816.
	/// ZalroLixModelStoreContainer.cstpis rows become ZalroLixModel.cstpis entities with the same
	/// five values in the same order.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView817()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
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
	/// Builds the store-side view for formapagamentocf, a set of just id and descricao that maps
	/// name for name onto the store type.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView818()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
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
	/// Builds the conceptual-side view for formapagamentocf. With only id and descricao, the
	/// constructor takes exactly two arguments, while the inner SELECT has three columns counting
	/// _from0.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView819()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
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
	/// Builds the store-side view for grupofiscalpiscofins: again id and descricao, with identical
	/// names on both sides.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView820()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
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
	/// Builds the conceptual-side view for grupofiscalpiscofins, reading the store set and building
	/// the conceptual entity from the same two columns.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView821()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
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
	/// Builds the store-side view for liberacao. As with cst, the conceptual property liberacao1
	/// carries the store column liberacao: the inner SELECT reads T.liberacao1 and puts it in the
	/// constructor's second slot.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView822()
	{
		// The alias liberacao_liberacao is a local label only. The second constructor argument
		// must stay the value meant for the store's liberacao column.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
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
	/// Builds the conceptual-side view for liberacao, the reverse of GetView822. Traced through the
	/// text, T.liberacao becomes liberacao_liberacao1 and then the second argument of
	/// ZalroLixModel.liberacao.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView823()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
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
	/// Builds the store-side view for listaservicos from id and descricao only, with names
	/// unchanged.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView824()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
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
	/// Builds the conceptual-side view for listaservicos from the same two columns, read from the
	/// store set.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView825()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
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
	/// Builds the store-side view for produtoveiculo, the widest set in this class. It has 24
	/// columns, with idProduto first and no column named id. Unlike most methods here, it fills a
	/// StringBuilder before returning the pair.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView826()
	{
		// This capacity is 5 less than in GetView827. This view adds "Store." to the type name,
		// which is 6 more characters, but reads from ZalroLixEntities, which is 20 characters
		// instead of 31. That gives 6 - 11 = -5, so the two capacities differ by exactly that
		// amount.
		global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2273);

		// The builder gets this one Append and nothing else, so ToString yields exactly this
		// literal. The preset capacity only sizes the first buffer; a longer text would still be
		// kept whole, because StringBuilder grows past its capacity.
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

		// ToString returns a new string with the builder's contents, and the builder is not
		// referenced once the method returns.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
	}
        
	/// <summary>
	/// Builds the conceptual-side view for produtoveiculo, rebuilding ZalroLixModel.produtoveiculo
	/// from the 24 store columns in the same order in which GetView826 sends them the other way.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView827()
	{
		// Here the text uses "ZalroLixModel.produtoveiculo" without "Store." and reads from
		// ZalroLixModelStoreContainer. That is why its capacity is 2278 rather than 2273.
		global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2278);

		// Each of the 24 properties appears twice in this text, once in the constructor list and
		// once in the inner SELECT. Adding a column means adding it in both places, and in the
		// matching positions of GetView826.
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

		// The ZalroLixEntities key marks this text as the conceptual-side view of produtoveiculo.
		// The text comes out of the builder the same way as in GetView826.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
	}
        
	/// <summary>
	/// Builds the store-side view for selecao: 16 columns starting with tabela, with no column
	/// named id, all passed through by name.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView828()
	{
		// With 16 positional constructor arguments, swapping two inner SELECT lines without
		// swapping the matching T1 arguments leaves the count unchanged. Order therefore has to be
		// checked against the type's properties, not just the number of columns.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", @"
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
	/// Builds the conceptual-side view for selecao, carrying the same 16 columns from the store set
	/// into ZalroLixModel.selecao in the same order as GetView828.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView829()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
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
	/// Builds the store-side view for selecao2Campo. Its conceptual-side partner is GetView832, not
	/// the next method: the store-side views for selecao2Campo and selecao2CampoPropriedade come
	/// first, and their conceptual-side views follow.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView830()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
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
	/// Builds the store-side view for selecao2CampoPropriedade, paired with GetView833. Its four
	/// columns (id, idSelecao2Campo, propriedade, valor) keep their names on both sides.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView831()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
	/// Builds the conceptual-side view for selecao2Campo, matching the seven columns and their
	/// order in GetView830. idSelecao is copied as a plain value, and no join to selecao appears in
	/// the text.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView832()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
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
	/// Builds the conceptual-side view for selecao2CampoPropriedade, the counterpart of GetView831.
	/// idSelecao2Campo is likewise copied as a plain column, with no join.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView833()
	{
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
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
	/// Builds the store-side view for sysdiagrams, with name first and no column named id.
	/// principal_id and diagram_id get bracketed aliases instead of the usual prefix_column form.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView834()
	{
		// The brackets escape identifiers that contain a dot. T1.[sysdiagrams.principal_id]
		// therefore refers to that single alias, not to a member principal_id of something named
		// sysdiagrams.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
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
        
	/// <summary>
	/// Builds the conceptual-side view for sysdiagrams, the reverse of GetView834, with the same
	/// five columns and the same bracketed aliases.
	/// </summary>
	private global::System.Collections.Generic.KeyValuePair<string, string> GetView835()
	{
		// The bracketed aliases must be written the same way in the inner SELECT and in the T1
		// references. Without the brackets, the dot would be read as member access.
		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.sysdiagrams AS T
    ) AS T1");
	}
        
    }
    #endregion
}
