/*
 * Supplies Entity Framework mapping views as pairs of an extent name and Entity SQL text, one pair
 * per private method, inside a container derived from EntityViewContainer. Views come in mirror
 * pairs per table. A view keyed by a ZalroLixModelStoreContainer extent builds the store row type
 * from the ZalroLixEntities set. A view keyed by the ZalroLixEntities set builds the model type
 * from the store extent. Each query uses a nested SELECT that renames every source column to an
 * entity-prefixed alias, and an outer SELECT VALUE passes those aliases positionally to a type
 * constructor; the methods share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for cstipi: the key names the store extent, and the query reads the
        /// conceptual set ZalroLixEntities.cstipi, so every store column is filled from the model
        /// property of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView872()
        {

            // Constructor arguments are positional, so their order must follow the property order
            // of the store type, while the inner aliases only need to match the names used in the
            // outer list. The text after -- is an Entity SQL comment that runs to the end of its
            // line, which is why the constructor starts on a new line.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstipi", @"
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
        /// Mirror of GetView872: same five columns, but keyed by the conceptual set and reading the
        /// store extent, so a cstipi column that is added or renamed must be changed in both
        /// methods.
        /// </summary>
        private KeyValuePair<string, string> GetView873()
        {

            // The constructed type is ZalroLixModel.cstipi, without the Store segment, while the
            // source is the store extent; swapping either name would build a view of the wrong
            // side.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstipi", @"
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
        /// cstpis has the same five-column shape as cstipi, so this store-side view differs from
        /// GetView872 only in the table name embedded in the extent, type and aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView874()
        {

            // As in the cstipi views, cstEquivalente and idnES pass through under their own names
            // with no conversion.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstpis", @"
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
        /// Conceptual-side counterpart of GetView874, reading from
        /// ZalroLixModelStoreContainer.cstpis.
        /// </summary>
        private KeyValuePair<string, string> GetView875()
        {

            // Adding a cstpis column means adding it here in both the inner SELECT and the
            // constructor list, and doing the same in GetView874.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstpis", @"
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
        /// Two-column store view for formapagamentocf: id and descricao copied straight across from
        /// the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView876()
        {

            // Aliases such as formapagamentocf_id exist only inside this query, so renaming one
            // requires changing both its definition in the inner SELECT and its use in the
            // constructor list.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.formapagamentocf", @"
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
        /// Conceptual view of formapagamentocf, the reverse of GetView876.
        /// </summary>
        private KeyValuePair<string, string> GetView877()
        {

            // The source here is the store extent, and the constructed type is the model type
            // ZalroLixModel.formapagamentocf.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.formapagamentocf", @"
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
        /// grupofiscalpiscofins follows the same id plus descricao shape; this is its store-side
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView878()
        {

            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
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
        /// Conceptual-side view of grupofiscalpiscofins, the mirror of GetView878.
        /// </summary>
        private KeyValuePair<string, string> GetView879()
        {

            // Like every view here, it selects all rows of its source with no WHERE clause, so the
            // view covers the whole extent.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.grupofiscalpiscofins", @"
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
        /// Store view for liberacao, where the model property and the store column carry different
        /// names.
        /// </summary>
        private KeyValuePair<string, string> GetView880()
        {

            // The conceptual property liberacao1 is read and aliased liberacao_liberacao, so it
            // lands in the second constructor argument, the store column liberacao; a model row
            // whose liberacao1 holds 'S' yields a store row whose liberacao holds 'S'.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.liberacao", @"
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
        /// Conceptual view of liberacao, reversing the rename made in GetView880.
        /// </summary>
        private KeyValuePair<string, string> GetView881()
        {

            // Here the store column liberacao is aliased liberacao_liberacao1 and passed second,
            // filling the model property liberacao1; in both liberacao views the alias suffix
            // matches the name on the constructed side, which is why the two aliases differ.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.liberacao", @"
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
        /// Store view for listaservicos, again only id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView882()
        {

            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.listaservicos", @"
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
        /// Conceptual view for listaservicos, the mirror of GetView882.
        /// </summary>
        private KeyValuePair<string, string> GetView883()
        {

            // Source is ZalroLixModelStoreContainer.listaservicos, the store extent named as the
            // key of GetView882.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.listaservicos", @"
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
        /// Store-side view for produtoveiculo; with its long column list the text is assembled in a
        /// StringBuilder rather than held in one verbatim literal, but the query has the same
        /// nested-SELECT layout as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView884()
        {
            // The capacity is only a presize hint: if the text outgrows it, the StringBuilder
            // expands, so a wrong number costs an extra allocation, not a wrong query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // Fragments split identifiers mid-word, here ZalroLixModel.St followed by
            // ore.produtoveiculo in the next Append, so edits must keep the concatenation exact;
            // the \r\n after the -- comment ends that comment, and without it the type constructor
            // would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.St");
            builder.Append("ore.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.pr");
            builder.Append("odutoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.pr");
            builder.Append("odutoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoB");
            builder.Append("ruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveicu");
            builder.Append("lo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc");
            builder.Append("ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPi");
            builder.Append("ntura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produ");
            // The constructor list must name the same aliases the inner SELECT defines, and its
            // order, idProduto first and restricao last, must follow the store type's property
            // order.
            builder.Append("toveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.");
            builder.Append("produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_rest");
            // The constructor list closes here and the inner SELECT begins, with each source
            // column T.x renamed to produtoveiculo_x.
            builder.Append("ricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_i");
            builder.Append("dProduto, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCo");
            builder.Append("r AS produtoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n ");
            builder.Append("           T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS");
            builder.Append(" produtoveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoL");
            builder.Append("iquido, \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.n");
            builder.Append("Serie AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_");
            builder.Append("tpCombustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n    ");
            builder.Append("        T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n         ");
            builder.Append("   T.distancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtovei");
            builder.Append("culo_anoMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.ti");
            builder.Append("poPintura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtov");
            builder.Append("eiculo_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeic");
            builder.Append("ulo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS prod");
            builder.Append("utoveiculo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaMo");
            builder.Append("delo, \r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n       ");
            builder.Append("     T.lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtove");
            // The source is the conceptual set ZalroLixEntities.produtoveiculo, split across this
            // fragment and the next one.
            builder.Append("iculo_restricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities");
            builder.Append(".produtoveiculo AS T\r\n    ) AS T1");
            // Keyed by the store extent, matching the store type constructed in the query text.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side twin of GetView884: the same 24 columns, read from the store table into
        /// the model type. Its text is five characters longer because
        /// "ZalroLixModelStoreContainer" replaces "ZalroLixEntities", hence the capacity of
        /// 2278.
        /// </summary>
        private KeyValuePair<string, string> GetView885()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // Fragmenting works as in GetView884, but the type is ZalroLixModel.produtoveiculo,
            // the model-side type; the split points fall in different places because the text
            // after the shorter type name shifts.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.pr");
            builder.Append("odutoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtov");
            builder.Append("eiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtov");
            builder.Append("eiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, ");
            builder.Append("T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_num");
            builder.Append("eroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1");
            builder.Append(".produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura,");
            builder.Append(" T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveic");
            builder.Append("ulo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt");
            builder.Append("oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)");
            // The inner SELECT starts here, mapping each store column to the alias the constructor
            // list uses, for example T.VIN to produtoveiculo_VIN.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu");
            builder.Append("to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS p");
            builder.Append("rodutoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n       ");
            builder.Append("     T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produ");
            builder.Append("toveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido");
            builder.Append(", \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie ");
            builder.Append("AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_tpComb");
            builder.Append("ustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n          ");
            builder.Append("  T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T.d");
            builder.Append("istancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_a");
            builder.Append("noMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPint");
            builder.Append("ura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo");
            builder.Append("_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r");
            builder.Append("\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei");
            builder.Append("culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, ");
            builder.Append("\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T");
            builder.Append(".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_");
            // The source extent name ZalroLixModelStoreContainer is split between this fragment
            // and the next.
            builder.Append("restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.produtoveiculo AS T\r\n    ) AS T1");
            // Keyed by the conceptual set, so this is the view that builds model objects from
            // store rows.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Store view for selecao, the widest verbatim view here with sixteen columns and no id
        /// column; the first constructor argument is tabela.
        /// </summary>
        private KeyValuePair<string, string> GetView886()
        {

            // Each column keeps its name on both sides, so the only renaming is the selecao_
            // prefix on aliases; the sixteen constructor arguments must stay in the order of the
            // store type's properties.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.selecao", @"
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
        /// Conceptual view of selecao, mirroring GetView886 with source and target swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView887()
        {

            // A column added to selecao needs an entry in this query and in GetView886, in both
            // the inner SELECT and the constructor list of each.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.selecao", @"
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
        /// Store view for selecao2Campo; idSelecao is carried as an ordinary column, and the query
        /// reads only its own extent, with no join to selecao.
        /// </summary>
        private KeyValuePair<string, string> GetView888()
        {

            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.selecao2Campo", @"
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
        /// Store view for selecao2CampoPropriedade; numbering here does not follow mirror pairs,
        /// because the conceptual views for selecao2Campo and selecao2CampoPropriedade come later
        /// as GetView890 and GetView891.
        /// </summary>
        private KeyValuePair<string, string> GetView889()
        {

            // idSelecao2Campo is copied like any other value; nothing in this view relates it to
            // rows of selecao2Campo.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
        /// Conceptual view of selecao2Campo, mirror of GetView888.
        /// </summary>
        private KeyValuePair<string, string> GetView890()
        {

            return new KeyValuePair<string, string>(@"ZalroLixEntities.selecao2Campo", @"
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
        /// Conceptual view of selecao2CampoPropriedade, mirror of GetView889.
        /// </summary>
        private KeyValuePair<string, string> GetView891()
        {

            return new KeyValuePair<string, string>(@"ZalroLixEntities.selecao2CampoPropriedade", @"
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
        /// Store view for sysdiagrams, whose two views are the only ones here with a dot inside an
        /// alias.
        /// </summary>
        private KeyValuePair<string, string> GetView892()
        {

            // Aliases like [sysdiagrams.principal_id] must be bracketed because an unbracketed dot
            // would be read as member access; the outer reference T1.[sysdiagrams.principal_id]
            // needs the same brackets and spelling.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.sysdiagrams", @"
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
        /// Conceptual view of sysdiagrams, using the same bracketed aliases as GetView892.
        /// </summary>
        private KeyValuePair<string, string> GetView893()
        {

            return new KeyValuePair<string, string>(@"ZalroLixEntities.sysdiagrams", @"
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
        /// <summary>
        /// Store view for unidadeMedida; as in the selecao2Campo group, both store views of this
        /// group come before both conceptual ones.
        /// </summary>
        private KeyValuePair<string, string> GetView894()
        {

            // sigla, descricao and idnUnidadePadrao pass through unchanged after id.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedida AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for unidadeMedidaSimilar, a three-column table whose idUnidadeMedida is
        /// copied without any join to unidadeMedida.
        /// </summary>
        private KeyValuePair<string, string> GetView895()
        {

            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedidaSimilar AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of unidadeMedida, mirror of GetView894.
        /// </summary>
        private KeyValuePair<string, string> GetView896()
        {

            return new KeyValuePair<string, string>(@"ZalroLixEntities.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedida AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of unidadeMedidaSimilar, mirror of GetView895.
        /// </summary>
        private KeyValuePair<string, string> GetView897()
        {

            // The source is the store extent, so a row read here becomes a
            // ZalroLixModel.unidadeMedidaSimilar with the same three values.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for versao, which renames a column the same way liberacao does.
        /// </summary>
        private KeyValuePair<string, string> GetView898()
        {

            // The conceptual property versao1 feeds the alias versao_versao and so the second
            // store argument, the column versao; dataAtualizacao and the other columns keep their
            // own names.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao1 AS versao_versao, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixEntities.versao AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of versao, the last of these views, which undoes the rename made in
        /// GetView898.
        /// </summary>
        private KeyValuePair<string, string> GetView899()
        {

            // Store column versao becomes alias versao_versao1 and fills the model property
            // versao1, so a name change on either side must be made in both GetView898 and this
            // query.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1");
        }
    }
}
