/*
 * Holds pregenerated Entity SQL mapping views for one model, as part of a sealed partial class
 * derived from System.Data.Mapping.EntityViewContainer. Each private GetViewNNNN method returns a
 * fixed pair: an entity set name and a query over the set on the opposite side of the mapping. The
 * methods share no fields and never call one another, so they can be read or changed one at a
 * time. Every query has the same two layers. An inner SELECT renames each source column to a
 * table_column alias, and an outer SELECT VALUE passes those aliases, in order, to the target
 * type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNNN method returns one pair: the entity set name the view is for, and the
        /// Entity SQL that produces its rows. Conceptual sets, prefixed ZalroLixEntities, are
        /// built from store sets, prefixed ZalroLixModelStoreContainer. Store sets are built
        /// the other way round, so most tables come as a matched pair of views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
        {
            // Builds the conceptual cstcofins set from the store table's five columns. For
            // example, store column T.id becomes alias cstcofins_id, which is the first argument
            // to ZalroLixModel.cstcofins. Columns and aliases keep the same names apart from the
            // cstcofins_ prefix, so no property is renamed here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstcofins AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
            // This store-side view reads the conceptual set ZalroLixEntities.cstipi and constructs
            // ZalroLixModel.Store.cstipi. Its five columns are id, cst, descricao, idnES and
            // cstEquivalente, the same layout as cstcofins and cstpis. A column added to the table
            // must be added in four places: the inner SELECT, the constructor list, and the same
            // two places in GetView1021.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstipi AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
            // Mirror of GetView1020: the key is the conceptual set, and rows come from
            // ZalroLixModelStoreContainer.cstipi. The five aliases appear in the same order in
            // both directions, so the two views stay symmetric.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstipi AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
            // Store view for cstpis, fed from the conceptual set. It is a one-for-one copy with no
            // filter or join, so every conceptual row maps to exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstpis AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // Conceptual view for cstpis, read from the store container. Its shape matches
            // GetView1022, and the only differences are the type namespace (ZalroLixModel rather
            // than ZalroLixModel.Store) and the source container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstpis AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // The formapagamentocf table carries only id and descricao, so the constructor takes
            // two arguments. The store type is built from the conceptual set
            // ZalroLixEntities.formapagamentocf.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.formapagamentocf AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // Reverse of GetView1024. It reads the two store columns and constructs the conceptual
            // formapagamentocf, with id first and descricao second, matching that type's member
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.formapagamentocf AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // Two-column store view for grupofiscalpiscofins, fed from the conceptual set. Its
            // structure is the same as formapagamentocf: id, then descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // Conceptual counterpart of GetView1026, reading
            // ZalroLixModelStoreContainer.grupofiscalpiscofins. A change to either of these two
            // queries needs the matching change in the other, or the mapping no longer
            // round-trips.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // Store view for liberacao. The conceptual property T.liberacao1 is read into alias
            // liberacao_liberacao, which then fills the store type's second member, liberacao. A
            // row with id 7 and liberacao1 'X' therefore yields Store.liberacao(7, 'X'). This is
            // the only place the 1-suffixed name meets the store-side name for this table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao1 AS liberacao_liberacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // This is the reverse of the rename in GetView1028. The store column liberacao becomes
            // the model property liberacao1, probably because a member cannot share its type's
            // name. The alias liberacao_liberacao1 must stay the second constructor argument,
            // matching the property order of ZalroLixModel.liberacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao AS liberacao_liberacao1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // Store view for listaservicos, built from the conceptual set's id and descricao. It
            // has no renaming and no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.listaservicos AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // Conceptual listaservicos, read from the store container. It has the same two columns
            // in the same order as GetView1030.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.listaservicos AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // The capacity only sizes the builder's first buffer. If the joined text is longer,
            // StringBuilder grows on its own, so a wrong number costs an extra allocation but
            // never changes the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The concatenated literals in each Append call are joined at compile time, and the
            // chunk edges fall in the middle of identifiers. For example, "ZalroLixModel.S" plus
            // "tore.produtoveiculo" gives ZalroLixModel.Store.produtoveiculo. Search or edit the
            // joined text, not a single chunk. This first chunk holds the start of the constructor
            // list and ends partway through, on "T1.".
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.S" +
                    "tore.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.p" +
                    "rodutoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.p" +
                    "rodutoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_peso" +
                    "Bruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveicu" +
                    "lo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc" +
                    "ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPi" +
                    "ntura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produ" +
                    "toveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.");
            // The second chunk finishes the constructor list with codCorDenatran, lotacao and
            // restricao, then holds the whole inner SELECT. Each of the twenty-four source columns
            // appears once as T.column AS produtoveiculo_column. The inner list follows the same
            // order as the constructor list, which makes the two easy to compare, although the
            // outer list alone fixes the positions.
            builder.Append("produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_rest" +
                    "ricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_i" +
                    "dProduto, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCo" +
                    "r AS produtoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n " +
                    "           T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS" +
                    " produtoveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoL" +
                    "iquido, \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.n" +
                    "Serie AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_" +
                    "tpCombustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n    " +
                    "        T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n         " +
                    "   T.distancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtovei" +
                    "culo_anoMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.ti" +
                    "poPintura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtov" +
                    "eiculo_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeic" +
                    "ulo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS prod" +
                    "utoveiculo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaMo" +
                    "delo, \r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n       " +
                    "     T.lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtove" +
                    "iculo_restricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities" +
                    ".produtoveiculo AS T\r\n    ) AS T1");
            // The key names the store entity set that this view fills. The query reads from the
            // conceptual set ZalroLixEntities.produtoveiculo, which is the opposite direction
            // from GetView1033.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // The capacity differs slightly from GetView1032 because the type name here is
            // ZalroLixModel.produtoveiculo, without the Store segment, and the literal is
            // split into different chunks. The joined SQL must still list the same twenty-four
            // columns in the same order.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The constructor takes twenty-four positional arguments. Their order has to match the
            // property order of ZalroLixModel.produtoveiculo, because Entity SQL type
            // constructors bind by position, not by name.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.p" +
                    "rodutoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtov" +
                    "eiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtov" +
                    "eiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, " +
                    "T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_num" +
                    "eroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1");
            // The second chunk opens with the leading dot of ".produtoveiculo_anoMod", which
            // completes the "T1" that ended the first chunk. Removing or moving either half breaks
            // that alias and the query will not parse.
            builder.Append(".produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura," +
                    " T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveic" +
                    "ulo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt" +
                    "oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu" +
                    "to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS p" +
                    "rodutoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n       " +
                    "     T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produ" +
                    "toveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido" +
                    ", \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie " +
                    "AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_tpComb" +
                    "ustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n          " +
                    "  T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T.d" +
                    "istancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_a" +
                    "noMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPint" +
                    "ura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo" +
                    "_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r");
            // This chunk starts with "\n" because the previous chunk ended on "\r". The CRLF line
            // break is split across two Append calls, so editing either boundary means keeping
            // both halves together.
            builder.Append("\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei" +
                    "culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, " +
                    "\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T" +
                    ".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_" +
                    "restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.produtoveiculo AS T\r\n    ) AS T1");
            // The key is the conceptual set, and the FROM clause above reads
            // ZalroLixModelStoreContainer.produtoveiculo. GetView1032 is the same pair in the
            // opposite direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // selecao is constructed from sixteen columns and has no id column. Its key columns
            // come from the model's key definition, which is not shown in this query. The argument
            // order must match the declared property order of ZalroLixModel.Store.selecao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // Conceptual selecao, read from the store container. It has the same sixteen aliases
            // as GetView1034, in the same order, and none of them is renamed between the two
            // sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // Store view for selecao2Campo, which has seven columns. The idSelecao column is
            // copied as a plain scalar; the query has no join to selecao, so nothing here checks
            // that the value matches a selecao row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // Store view for selecao2CampoPropriedade. It comes right after GetView1036 rather
            // than after that method's conceptual twin. In this stretch, the two store views come
            // first and the two conceptual views follow in GetView1038 and GetView1039, so views
            // pair up by key string, not by adjacent numbers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // Conceptual selecao2Campo, read from the store container. Its seven aliases must stay
            // in the same order as in GetView1036, because the constructor binds them by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // Conceptual selecao2CampoPropriedade, built from four store columns: id,
            // idSelecao2Campo, propriedade and valor. It closes the block of four views that began
            // at GetView1036.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // The principal_id and diagram_id aliases contain a dot, so they must stay in square
            // brackets. An unbracketed T1.sysdiagrams.principal_id would be read as member access
            // on sysdiagrams instead of as one alias name. The other three columns use the usual
            // underscore alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sysdiagrams AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // Conceptual sysdiagrams, read from the store container. It keeps the same bracketed
            // aliases as GetView1040, so a change to one alias spelling has to be made in the
            // inner AS clause and the constructor list of both views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            // Store view for unidadeMedida, with four columns: id, sigla, descricao and
            // idnUnidadePadrao. As in the selecao2Campo block, its conceptual twin is not the next
            // method; it is GetView1044, after the store view for unidadeMedidaSimilar.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedida AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            // Store view for unidadeMedidaSimilar. The idUnidadeMedida column is copied like any
            // other scalar; the query has no join, so it does not relate rows to unidadeMedida.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            // Conceptual unidadeMedida, read from the store container. Its four aliases are in the
            // same order as in GetView1042.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            // Conceptual unidadeMedidaSimilar, built from three store columns: id, idUnidadeMedida
            // and siglaSimilar. It is the partner of GetView1043.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Only the versao column is renamed in this view. The other four columns (id,
        /// versaoAtualizacao, dataAtualizacao and revisao) pass through with just the versao_
        /// prefix added to their aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            // Like liberacao, the model property versao1 maps to the store column versao. The
            // constructor arguments are positional, so they must follow the declared member order
            // of ZalroLixModel.Store.versao: id, versao, versaoAtualizacao, dataAtualizacao,
            // revisao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }
    }
}
