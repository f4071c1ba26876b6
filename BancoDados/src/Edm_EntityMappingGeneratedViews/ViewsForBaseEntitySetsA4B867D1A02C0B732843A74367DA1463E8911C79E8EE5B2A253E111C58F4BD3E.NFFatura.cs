/*
 * Supplies pregenerated Entity Framework mapping views for nineteen entity sets. Each one is an
 * Entity SQL query that turns the rows of one store table into instances of the matching
 * conceptual entity type. Each private GetViewN method returns a pair: the key names the entity
 * set in the ZalroLixEntities container, and the value is the query text. The methods share no
 * state and can be called in any order. Every query has the same two layers. An inner SELECT reads
 * columns of a single table, with no filter or join, and renames each one to EntityName_column.
 * The outer SELECT VALUE then passes those aliases to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the NFFatura set. All twenty NFFatura columns, read from every row
        /// of the store table, become the twenty constructor arguments, from idNotaFiscal to
        /// indGrupoTensao. Because the method is private, it can only be reached from inside this
        /// class, which derives from EntityViewContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // The constructor arguments inside [ZalroLixModel.NFFatura](...) are positional.
            // They must follow the property order of the NFFatura entity type, so adding, removing
            // or reordering a model property means rewriting this list in the same order.
            // Otherwise values land in the wrong properties or construction fails.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFFatura", @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFFatura_idNotaFiscal, 
            T.valorFatura AS NFFatura_valorFatura, 
            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, 
            T.aliqICMS AS NFFatura_aliqICMS, 
            T.valorICMS AS NFFatura_valorICMS, 
            T.valorIsento AS NFFatura_valorIsento, 
            T.valorOutros AS NFFatura_valorOutros, 
            T.cfop AS NFFatura_cfop, 
            T.cst AS NFFatura_cst, 
            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, 
            T.cstPIS AS NFFatura_cstPIS, 
            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, 
            T.aliqPIS AS NFFatura_aliqPIS, 
            T.valorPIS AS NFFatura_valorPIS, 
            T.cstCOFINS AS NFFatura_cstCOFINS, 
            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, 
            T.aliqCOFINS AS NFFatura_aliqCOFINS, 
            T.valorCOFINS AS NFFatura_valorCOFINS, 
            T.indTipoLigacao AS NFFatura_indTipoLigacao, 
            T.indGrupoTensao AS NFFatura_indGrupoTensao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFFatura AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the NFTransporte set, the second widest view in this file. It passes 27 constructor
        /// arguments from 27 store columns, so the inner SELECT yields 28 columns once _from0 is
        /// counted.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // The key, ZalroLixEntities.NFTransporte, joins the container name and the entity set
            // name with a dot. It must name the same set whose entities the value query
            // constructs; otherwise the pair describes a set the query does not build.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", @"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTransporte_idNotaFiscal, 
            T.idTransportador AS NFTransporte_idTransportador, 
            T.cnpjcpf AS NFTransporte_cnpjcpf, 
            T.razaosocial AS NFTransporte_razaosocial, 
            T.inscricaoestadual AS NFTransporte_inscricaoestadual, 
            T.isentoicms AS NFTransporte_isentoicms, 
            T.logradouro AS NFTransporte_logradouro, 
            T.idCidade AS NFTransporte_idCidade, 
            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, 
            T.reticmsaliq AS NFTransporte_reticmsaliq, 
            T.retvalorservico AS NFTransporte_retvalorservico, 
            T.retIdCidade AS NFTransporte_retIdCidade, 
            T.cfop AS NFTransporte_cfop, 
            T.placaveiculo AS NFTransporte_placaveiculo, 
            T.rntc AS NFTransporte_rntc, 
            T.uf AS NFTransporte_uf, 
            T.volquantidade AS NFTransporte_volquantidade, 
            T.volespecie AS NFTransporte_volespecie, 
            T.volmarca AS NFTransporte_volmarca, 
            T.volnumeracao AS NFTransporte_volnumeracao, 
            T.volpesoliqkg AS NFTransporte_volpesoliqkg, 
            T.volpesobrutokg AS NFTransporte_volpesobrutokg, 
            T.modalidadefrete AS NFTransporte_modalidadefrete, 
            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, 
            T.formaEntrega AS NFTransporte_formaEntrega, 
            T.custoEntrega AS NFTransporte_custoEntrega, 
            T.observacoesEntrega AS NFTransporte_observacoesEntrega, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFTransporte AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps numeracaoNota with four properties: id, idFilial, serie and numeroNota. The alias
        /// prefix numeracaoNota_ keeps the lower-case start because every prefix copies its entity
        /// name exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // In the verbatim string, line breaks and indentation are part of the query text and
            // do not matter to Entity SQL. A double quote, however, would have to be written
            // twice. The text after -- is an Entity SQL line comment, so it ends at the newline.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", @"
    SELECT VALUE -- Constructing numeracaoNota
        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
    FROM (
        SELECT 
            T.id AS numeracaoNota_id, 
            T.idFilial AS numeracaoNota_idFilial, 
            T.serie AS numeracaoNota_serie, 
            T.numeroNota AS numeracaoNota_numeroNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoNota AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Numerario with eight properties. The idn-prefixed columns (idnBanco,
        /// idnPermiteEditar, idnCartao, idnInativo) pass through unchanged, because the view
        /// applies no conversion or default to any column.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // The query neither filters nor replaces NULLs, so a NULL in a column such as idConta
            // reaches the constructor as NULL. Whether that is accepted rests on how the property
            // is declared in the model, not on this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.Numerario", @"
    SELECT VALUE -- Constructing Numerario
        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
    FROM (
        SELECT 
            T.id AS Numerario_id, 
            T.descricao AS Numerario_descricao, 
            T.idnBanco AS Numerario_idnBanco, 
            T.idnPermiteEditar AS Numerario_idnPermiteEditar, 
            T.idnCartao AS Numerario_idnCartao, 
            T.idCartaoProduto AS Numerario_idCartaoProduto, 
            T.idConta AS Numerario_idConta, 
            T.idnInativo AS Numerario_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Numerario AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps NumerarioBloqueado, whose entity has a single property. Each row's idNumerario
        /// becomes the only constructor argument, so the set holds one entity per table row and
        /// carries nothing else.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // With one argument the ordering rule is trivially met. Adding a column to this entity
            // means growing the inner SELECT and the constructor list together.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", @"
    SELECT VALUE -- Constructing NumerarioBloqueado
        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
    FROM (
        SELECT 
            T.idNumerario AS NumerarioBloqueado_idNumerario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps pais with three properties, passed in the order id, descricao, codnacional.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // The key uses the set name pais, and the FROM clause uses the store-side set of the
            // same name. In every view here, the entity set, the entity type and the table share
            // one name and differ only in their container prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.pais", @"
    SELECT VALUE -- Constructing pais
        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
    FROM (
        SELECT 
            T.id AS pais_id, 
            T.descricao AS pais_descricao, 
            T.codnacional AS pais_codnacional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pais AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps parceiroAlteracoes with five properties, two of them the xmlDados and
        /// xmlDadosAlterados columns. These are passed through as stored; the view neither parses
        /// nor checks their content.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // The inner SELECT and the outer constructor must agree on every alias. If T.xmlDados
            // AS parceiroAlteracoes_xmlDados is renamed without changing
            // T1.parceiroAlteracoes_xmlDados, the outer reference names a column the subquery no
            // longer produces, and the query fails to compile.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", @"
    SELECT VALUE -- Constructing parceiroAlteracoes
        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS parceiroAlteracoes_id, 
            T.idParceiro AS parceiroAlteracoes_idParceiro, 
            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
            T.xmlDados AS parceiroAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps parceiroGrupo with three properties, ending with dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // There is no WHERE clause, so every row of the parceiroGrupo table becomes an entity
            // in the set, and the set holds exactly the contents of the table.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", @"
    SELECT VALUE -- Constructing parceiroGrupo
        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps produtoAlteracoes with the same five-column shape as parceiroAlteracoes. The only
        /// difference is that idProduto stands in second position, where that view has idParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // Although the column layouts match, each view reads only its own table and builds
            // only its own type, so the two views share nothing when they run.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", @"
    SELECT VALUE -- Constructing produtoAlteracoes
        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS produtoAlteracoes_id, 
            T.idProduto AS produtoAlteracoes_idProduto, 
            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
            T.xmlDados AS produtoAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps produtoComponentes with fourteen properties. idProduto and idProdutoComponente sit
        /// at positions three and four; swapping them in the constructor list would put each value
        /// into the other property, because arguments bind by position, not by name.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // Traced through: the seventh inner column, T.unidademedida, is renamed
            // produtoComponentes_unidademedida and read back as the seventh constructor argument.
            // A row's unit value therefore always lands in the seventh property.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", @"
    SELECT VALUE -- Constructing produtoComponentes
        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)
    FROM (
        SELECT 
            T.id AS produtoComponentes_id, 
            T.idMontagem AS produtoComponentes_idMontagem, 
            T.idProduto AS produtoComponentes_idProduto, 
            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, 
            T.qtd AS produtoComponentes_qtd, 
            T.valor AS produtoComponentes_valor, 
            T.unidademedida AS produtoComponentes_unidademedida, 
            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, 
            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, 
            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, 
            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, 
            T.percPerda AS produtoComponentes_percPerda, 
            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, 
            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoComponentes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoFornecedor with five properties. The alias prefix here starts with an
        /// upper-case P, unlike produtoUnidade and produtoComponentes, because each prefix copies
        /// its own entity name.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // idParceiro, idProduto and idProdutoFornecedor become arguments two, three and four.
            // idProdutoClassificacao comes last as argument five.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", @"
    SELECT VALUE -- Constructing ProdutoFornecedor
        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoFornecedor_id, 
            T.idParceiro AS ProdutoFornecedor_idParceiro, 
            T.idProduto AS ProdutoFornecedor_idProduto, 
            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps produtoUnidade with five properties, including fatorConversao. The view reads the
        /// factor as stored and does no arithmetic with it.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // Each call builds a new KeyValuePair holding the same literal text. The result
            // therefore carries nothing from earlier calls, and repeated calls return equal pairs.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", @"
    SELECT VALUE -- Constructing produtoUnidade
        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoUnidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ReceitaDespesa with fifteen properties. Twelve of them are idn-prefixed columns,
        /// from idnReceitaDespesa to idnBaixado.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // The six idnDre columns arrive as six separate arguments, at positions seven through
            // twelve. The view does not combine them or check them against each other.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            T.idnBaixado AS ReceitaDespesa_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps veiculo, the widest view in this file, with 29 properties from id to
        /// idAgendaRotulo. Its inner SELECT therefore lists 30 columns, counting _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // With this many arguments, order mistakes are easy to make. For example, placing
            // T1.veiculo_tara after T1.veiculo_capKG would hand each value to the other property
            // while the argument count still matched.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculo", @"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo)
    FROM (
        SELECT 
            T.id AS veiculo_id, 
            T.descricao AS veiculo_descricao, 
            T.renavam AS veiculo_renavam, 
            T.placa AS veiculo_placa, 
            T.tara AS veiculo_tara, 
            T.capKG AS veiculo_capKG, 
            T.capM3 AS veiculo_capM3, 
            T.tpProp AS veiculo_tpProp, 
            T.tpVeic AS veiculo_tpVeic, 
            T.tpRod AS veiculo_tpRod, 
            T.tpCar AS veiculo_tpCar, 
            T.uf AS veiculo_uf, 
            T.idParceiro AS veiculo_idParceiro, 
            T.idEmitente AS veiculo_idEmitente, 
            T.idnCTe AS veiculo_idnCTe, 
            T.idnCTeOS AS veiculo_idnCTeOS, 
            T.idnMDFe AS veiculo_idnMDFe, 
            T.idnEfrete AS veiculo_idnEfrete, 
            T.anoFabricacao AS veiculo_anoFabricacao, 
            T.anoModelo AS veiculo_anoModelo, 
            T.chassi AS veiculo_chassi, 
            T.idCidade AS veiculo_idCidade, 
            T.cor AS veiculo_cor, 
            T.idFabricante AS veiculo_idFabricante, 
            T.modelo AS veiculo_modelo, 
            T.numeroEixos AS veiculo_numeroEixos, 
            T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
            T.idnInativo AS veiculo_idnInativo, 
            T.idAgendaRotulo AS veiculo_idAgendaRotulo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps GrupoServico with nine properties. idGrupoPai and nivel are read as plain columns,
        /// so the view builds each group on its own and does not follow or check the parent chain.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
        {
            // Only the columns listed in the inner SELECT reach the entity. A new column in the
            // GrupoServico table stays out of this set until both the inner SELECT and the
            // constructor list include it.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            T.cor AS GrupoServico_cor, 
            T.idGrupoPai AS GrupoServico_idGrupoPai, 
            T.codigoGrupo AS GrupoServico_codigoGrupo, 
            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoServico_dscAgrupamento, 
            T.nivel AS GrupoServico_nivel, 
            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FabricanteVeiculo with two properties, id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // Both the key and the FROM clause use FabricanteVeiculo. The OrdemServicoVeiculo view
            // reads an idFabricanteVeiculo column, but no view here joins the two tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", @"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoVeiculo with seventeen properties. Several share names with veiculo
        /// columns (cor, anoModelo, placa, numeroEixos), but they are read from this set's own
        /// table, so their values do not depend on veiculo rows.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // Names that look alike still differ from the veiculo view: this table supplies
            // anoFabricado and chassis, where veiculo reads anoFabricacao and chassi. Aliases
            // copied between the two views would refer to columns that do not exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoEncerrada with fourteen properties, from id and idOrdemServico to
        /// totalReceberServico.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // totalReceber, totalReceberProduto and totalReceberServico are three separate stored
            // columns at positions seven, thirteen and fourteen. The view derives none of them
            // from the others.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps tiposEquipamentos with two properties, id and descricao; this is the last view in
        /// this file.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // As in every view here, the key is ZalroLixEntities plus the set name. The value
            // builds ZalroLixModel.tiposEquipamentos from the store-side set
            // ZalroLixModelStoreContainer.tiposEquipamentos.
            return new KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
    ) AS T1");
        }
    }
}
