/*
 * Supplies Entity Framework with ready-made mapping views as key/value pairs. In each pair the key
 * names an entity set in the ZalroLixEntities container, and the value is an Entity SQL query that
 * builds that set's entities from the matching table in ZalroLixModelStoreContainer. Each GetView
 * method stands alone: it takes no input, shares no state and returns the same pair on every call,
 * so call order does not matter. Every query has the same two layers. An inner SELECT renames each
 * store column to an alias prefixed with the entity name, and the outer SELECT VALUE passes those
 * aliases, by position, to the entity type's constructor. No query has a WHERE clause, so each
 * table row yields exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsE0B53928EBBF8B20E1ACD7221E2982D17BCA0E714723430DDCD9BD9F1C7B8675 : EntityViewContainer
    {
        /// <summary>
        /// Maps ExtrattaCargaAvulsa one column to one property, fourteen in all, from id through
        /// dataHoraEstorno. Constructor arguments in Entity SQL are positional, so the bracketed
        /// list must follow the property order of the type in ZalroLixModel. If two arguments of
        /// the same type were swapped, the query would still be valid, but each property would
        /// receive the other's column.
        /// </summary>
        private KeyValuePair<string, string> GetView811()
        {
            // SELECT VALUE makes the query return entity instances rather than rows. The type in
            // brackets, the key after the dot and the store table all read ExtrattaCargaAvulsa
            // here, so the three names must be kept in step if any one of them changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa", @"
    SELECT VALUE -- Constructing ExtrattaCargaAvulsa
        [ZalroLixModel.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)
    FROM (
        SELECT 
            T.id AS ExtrattaCargaAvulsa_id, 
            T.idFilial AS ExtrattaCargaAvulsa_idFilial, 
            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, 
            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, 
            T.valor AS ExtrattaCargaAvulsa_valor, 
            T.observacao AS ExtrattaCargaAvulsa_observacao, 
            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, 
            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, 
            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, 
            T.dataHora AS ExtrattaCargaAvulsa_dataHora, 
            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, 
            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, 
            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, 
            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ExtrattaCargaAvulsa AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ExtrattaCartao entities from the five columns of the table of the same name. To
        /// add a property, the column needs two edits: an alias in the inner SELECT, and a T1
        /// reference at the matching position in the constructor list. An alias that is selected
        /// but left out of the constructor list never reaches the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView812()
        {
            // T exists only inside the parenthesised subquery, so the outer query cannot name
            // T.numeroCartao. It reads the alias instead, which is why every column is renamed as
            // ExtrattaCartao_something.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCartao", @"
    SELECT VALUE -- Constructing ExtrattaCartao
        [ZalroLixModel.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)
    FROM (
        SELECT 
            T.id AS ExtrattaCartao_id, 
            T.idFilial AS ExtrattaCartao_idFilial, 
            T.idParceiro AS ExtrattaCartao_idParceiro, 
            T.numeroCartao AS ExtrattaCartao_numeroCartao, 
            T.dataVinculo AS ExtrattaCartao_dataVinculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ExtrattaCartao AS T
    ) AS T1");
        }

        /// <summary>
        /// Eleven columns map in order, from id through token. The id-prefixed columns, such as
        /// idCIOT and idViagemEvento, are carried as plain scalar values. The query joins no other
        /// table, so no link to another set is expressed in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView813()
        {
            // The alias list and the argument list are written out separately, and both must match
            // the type's shape: eleven aliases go in and eleven arguments come out. A column added
            // to one list only leaves the two out of step.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEvento", @"
    SELECT VALUE -- Constructing mdfeCIOTEvento
        [ZalroLixModel.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEvento_id, 
            T.idCIOT AS mdfeCIOTEvento_idCIOT, 
            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, 
            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, 
            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, 
            T.status AS mdfeCIOTEvento_status, 
            T.dataValidade AS mdfeCIOTEvento_dataValidade, 
            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, 
            T.instrucoes AS mdfeCIOTEvento_instrucoes, 
            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, 
            T.token AS mdfeCIOTEvento_token, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads mdfeCIOTEventoDocumento with no predicate, so every store row appears in the
        /// entity set whatever its idCIOTEvento holds. Any narrowing happens in queries written
        /// against the set, not here.
        /// </summary>
        private KeyValuePair<string, string> GetView814()
        {
            // Worked trace: the store column idnObrigaAnexo becomes the alias
            // mdfeCIOTEventoDocumento_idnObrigaAnexo in T1. That alias is the seventh constructor
            // argument, so the value lands in the seventh property of the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoDocumento", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento
        [ZalroLixModel.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoDocumento_id, 
            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, 
            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, 
            T.descricao AS mdfeCIOTEventoDocumento_descricao, 
            T.numero AS mdfeCIOTEventoDocumento_numero, 
            T.tipo AS mdfeCIOTEventoDocumento_tipo, 
            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento AS T
    ) AS T1");
        }

        /// <summary>
        /// Has the same shape as the document view above, but for mdfeCIOTEventoOutros, whose
        /// second id-prefixed column is idViagemOutros. The two views share no text, so a change
        /// made to one is not carried over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView815()
        {
            // Here numero comes before descricao, while the document view lists descricao first.
            // Each list follows its own type, so argument lists must not be copied from one view
            // to another.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoOutros", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoOutros
        [ZalroLixModel.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoOutros_id, 
            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, 
            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, 
            T.numero AS mdfeCIOTEventoOutros_numero, 
            T.descricao AS mdfeCIOTEventoOutros_descricao, 
            T.valor AS mdfeCIOTEventoOutros_valor, 
            T.operacao AS mdfeCIOTEventoOutros_operacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoOutros AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the four columns of SpedPisCofinsNaturezaReceita straight to properties. The view
        /// applies no CAST, so cstPisCofins and naturezaReceita reach the entity with the column's
        /// own type, and the property types have to agree with them.
        /// </summary>
        private KeyValuePair<string, string> GetView816()
        {
            // Entity SQL has no SELECT *, so every column is named explicitly. A new column on the
            // table stays invisible to the entity until it is listed here in both layers.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsNaturezaReceita", @"
    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita
        [ZalroLixModel.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsNaturezaReceita_id, 
            T.idFilial AS SpedPisCofinsNaturezaReceita_idFilial, 
            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisCofins, 
            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaReceita, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds PedidoProdutoImagem from id, idPedidoProduto and imagem. imagem is one of the
        /// constructor arguments, so its whole stored value is read every time an entity of this
        /// set is built; the view does not defer or trim it.
        /// </summary>
        private KeyValuePair<string, string> GetView817()
        {
            // The part of the key after the dot is the set name, while
            // [ZalroLixModel.PedidoProdutoImagem] is the type name. They happen to match here, but
            // they live in different namespaces: the container and the model.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoImagem", @"
    SELECT VALUE -- Constructing PedidoProdutoImagem
        [ZalroLixModel.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)
    FROM (
        SELECT 
            T.id AS PedidoProdutoImagem_id, 
            T.idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, 
            T.imagem AS PedidoProdutoImagem_imagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoImagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects NFProdutoSystax rows, nine columns from id to jsonRetorno. jsonRetorno passes
        /// through as stored, so this layer neither parses nor checks its content.
        /// </summary>
        private KeyValuePair<string, string> GetView818()
        {
            // The pairs ufOrigem/ufDestino and perfilRemetente/perfilDestinatario sit side by side
            // in both lists. Keeping each pair in the same relative order in both layers is what
            // keeps their values from being exchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFProdutoSystax", @"
    SELECT VALUE -- Constructing NFProdutoSystax
        [ZalroLixModel.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)
    FROM (
        SELECT 
            T.id AS NFProdutoSystax_id, 
            T.idNFProduto AS NFProdutoSystax_idNFProduto, 
            T.dataCalculo AS NFProdutoSystax_dataCalculo, 
            T.ufOrigem AS NFProdutoSystax_ufOrigem, 
            T.ufDestino AS NFProdutoSystax_ufDestino, 
            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, 
            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, 
            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, 
            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFProdutoSystax AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the Telas table's twelve columns, including the counter qtdVezesAberta, the date
        /// dataUltimaAbertura and flags such as idnRestricaoAcesso and
        /// idnBloquearAcessoPlanoBasico. Each is copied as stored; no column is computed in the
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView819()
        {
            // teclaAtalho1 and teclaAtalho2 differ only in their final digit. They are the fifth
            // and sixth arguments, and their aliases keep the same suffixes, so each value reaches
            // its own property.
            return new KeyValuePair<string, string>("ZalroLixEntities.Telas", @"
    SELECT VALUE -- Constructing Telas
        [ZalroLixModel.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico, T1.Telas_parametrosControle)
    FROM (
        SELECT 
            T.id AS Telas_id, 
            T.descricao AS Telas_descricao, 
            T.controle AS Telas_controle, 
            T.imagem AS Telas_imagem, 
            T.teclaAtalho1 AS Telas_teclaAtalho1, 
            T.teclaAtalho2 AS Telas_teclaAtalho2, 
            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, 
            T.qtdVezesAberta AS Telas_qtdVezesAberta, 
            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, 
            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, 
            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, 
            T.parametrosControle AS Telas_parametrosControle, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Telas AS T
    ) AS T1");
        }

        /// <summary>
        /// CustoComposicao has three columns: id, descricao and the idnInativo flag. The view
        /// returns rows whatever idnInativo holds, so inactive records are still part of the set.
        /// </summary>
        private KeyValuePair<string, string> GetView820()
        {
            // FROM names ZalroLixModelStoreContainer, the table side of the mapping, while the key
            // names ZalroLixEntities, the conceptual side. Swapping the two would make the view
            // read from the wrong side.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoComposicao", @"
    SELECT VALUE -- Constructing CustoComposicao
        [ZalroLixModel.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)
    FROM (
        SELECT 
            T.id AS CustoComposicao_id, 
            T.descricao AS CustoComposicao_descricao, 
            T.idnInativo AS CustoComposicao_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ProdutoCustoComposicao from eight columns. idProdutoCusto, idCustoComposicao and
        /// idNotaFiscal come through as plain values, and this query does not check that they match
        /// rows in other tables.
        /// </summary>
        private KeyValuePair<string, string> GetView821()
        {
            // valor is the fourth argument and idnContabil the fifth. Both are copied unchanged,
            // so no rounding or conversion happens at this layer.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCustoComposicao", @"
    SELECT VALUE -- Constructing ProdutoCustoComposicao
        [ZalroLixModel.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS ProdutoCustoComposicao_id, 
            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, 
            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, 
            T.valor AS ProdutoCustoComposicao_valor, 
            T.idnContabil AS ProdutoCustoComposicao_idnContabil, 
            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, 
            T.historico AS ProdutoCustoComposicao_historico, 
            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCustoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps NFEstoqueContas, keeping every row whatever idnHabilitado holds. Any filtering on
        /// that flag or on dataEntradaEstoque has to be done in queries over the set.
        /// </summary>
        private KeyValuePair<string, string> GetView822()
        {
            // The inner SELECT also emits a constant column, _from0, which the constructor list
            // does not reference. It therefore has no matching property and must not be counted
            // when lining up arguments with properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEstoqueContas", @"
    SELECT VALUE -- Constructing NFEstoqueContas
        [ZalroLixModel.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)
    FROM (
        SELECT 
            T.id AS NFEstoqueContas_id, 
            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, 
            T.idContaEstoque AS NFEstoqueContas_idContaEstoque, 
            T.idnHabilitado AS NFEstoqueContas_idnHabilitado, 
            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEstoqueContas AS T
    ) AS T1");
        }

        /// <summary>
        /// ReportsRestricoes carries idReports together with idOperador and idGrupoOperador. The
        /// query reads each of these independently, so it imposes no rule on which of them a row
        /// fills.
        /// </summary>
        private KeyValuePair<string, string> GetView823()
        {
            // Four aliases feed four arguments in the same order; the last one,
            // ReportsRestricoes_idGrupoOperador, is the fourth property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsRestricoes", @"
    SELECT VALUE -- Constructing ReportsRestricoes
        [ZalroLixModel.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS ReportsRestricoes_id, 
            T.idReports AS ReportsRestricoes_idReports, 
            T.idOperador AS ReportsRestricoes_idOperador, 
            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsRestricoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Every other view here starts with an id column, but NFAvulsa does not: its first
        /// constructor argument is idNotaFiscal. The type's first property is therefore that
        /// column, and code that expects an id property on every entity does not hold for this set.
        /// </summary>
        private KeyValuePair<string, string> GetView824()
        {
            // Thirteen columns, from idNotaFiscal to dataPagamentoDAR. The DAR columns are not
            // contiguous: reparticaoFiscal sits between valorDAR and dataPagamentoDAR in both
            // lists. Moving one of them in only one list would shift values into the wrong
            // properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAvulsa", @"
    SELECT VALUE -- Constructing NFAvulsa
        [ZalroLixModel.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, 
            T.idParceiro AS NFAvulsa_idParceiro, 
            T.cnpj AS NFAvulsa_cnpj, 
            T.orgao AS NFAvulsa_orgao, 
            T.matricula AS NFAvulsa_matricula, 
            T.agente AS NFAvulsa_agente, 
            T.fone AS NFAvulsa_fone, 
            T.uf AS NFAvulsa_uf, 
            T.numeroDAR AS NFAvulsa_numeroDAR, 
            T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, 
            T.valorDAR AS NFAvulsa_valorDAR, 
            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, 
            T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFAvulsa AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the FaturaParcela view with a StringBuilder instead of a single verbatim literal,
        /// but the resulting text has the same two-layer shape as the other views. It maps
        /// twenty-five columns, from id to rowversion.
        /// </summary>
        private KeyValuePair<string, string> GetView825()
        {
            // 2564 is only the starting capacity. StringBuilder grows beyond it when the appended
            // text is longer, so a wrong figure costs a reallocation, not a truncated query.
            StringBuilder builder = new StringBuilder(2564);
            // The fragments break words at arbitrary points, for example "[ZalroLixModel.Fat"
            // followed by "uraParcela]", so the query is valid only once every fragment is joined
            // in order. An edit must keep the joined text exact, including the \r\n breaks and the
            // spaces at fragment edges.
            builder.Append("\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [ZalroLixModel.Fat");
            builder.Append("uraParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_par");
            builder.Append("cela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_");
            builder.Append("saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela");
            builder.Append("_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, ");
            builder.Append("T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_");
            builder.Append("dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgru");
            builder.Append("pamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.Fa");
            builder.Append("turaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.Fatu");
            builder.Append("raParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaPa");
            builder.Append("rcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento, T1.FaturaParcela_rowv");
            // The constructor list closes after rowversion and the inner SELECT begins here.
            // rowversion is the twenty-fifth and last argument, matching its place as the last
            // aliased column before _from0.
            builder.Append("ersion)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcela_id, \r\n  ");
            builder.Append("          T.idFatura AS FaturaParcela_idFatura, \r\n            T.parcela AS Fatur");
            builder.Append("aParcela_parcela, \r\n            T.dataVencimento AS FaturaParcela_dataVencimento");
            builder.Append(", \r\n            T.valor AS FaturaParcela_valor, \r\n            T.saldo AS FaturaP");
            builder.Append("arcela_saldo, \r\n            T.idnQuitada AS FaturaParcela_idnQuitada, \r\n        ");
            builder.Append("    T.saldoJuro AS FaturaParcela_saldoJuro, \r\n            T.valorMulta AS Fatura");
            builder.Append("Parcela_valorMulta, \r\n            T.percentualJuro AS FaturaParcela_percentualJu");
            builder.Append("ro, \r\n            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, \r\n        ");
            builder.Append("    T.numeroDuplicata AS FaturaParcela_numeroDuplicata, \r\n            T.idnBaixa");
            builder.Append("do AS FaturaParcela_idnBaixado, \r\n            T.dataBaixa AS FaturaParcela_dataB");
            builder.Append("aixa, \r\n            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, \r\n    ");
            builder.Append("        T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, \r\n");
            builder.Append("            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, \r\n        ");
            builder.Append("    T.observacao AS FaturaParcela_observacao, \r\n            T.percentualDesconto");
            builder.Append("Comissao AS FaturaParcela_percentualDescontoComissao, \r\n            T.idnRenegoc");
            builder.Append("iada AS FaturaParcela_idnRenegociada, \r\n            T.parcelaOrigemRenegociacao ");
            builder.Append("AS FaturaParcela_parcelaOrigemRenegociacao, \r\n            T.statusParcela AS Fat");
            builder.Append("uraParcela_statusParcela, \r\n            T.qrCodePix AS FaturaParcela_qrCodePix, ");
            builder.Append("\r\n            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento");
            // rowversion is selected and aliased like any other column; the query treats it no
            // differently from saldo or valor.
            builder.Append(", \r\n            T.rowversion AS FaturaParcela_rowversion, \r\n            True AS ");
            // The closing ") AS T1" is split between this Append and the next, which holds only "S
            // T1". Dropping the final Append would leave the alias cut off at "A" and the query
            // unparsable.
            builder.Append("_from0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcela AS T\r\n    ) A");
            builder.Append("S T1");
            // The key must be the entity set name in the ZalroLixEntities container. The view text
            // is looked up by this key, so a rename of the set has to be reflected here.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", builder.ToString());
        }

        /// <summary>
        /// Builds the classificacaotributaria view, twenty-six columns from id to idsServicos, from
        /// fixed fragments in the same way as the FaturaParcela view.
        /// </summary>
        private KeyValuePair<string, string> GetView826()
        {
            // The capacity is only a starting size. The Append calls run in sequence, so their
            // order is the order of the query text.
            StringBuilder builder = new StringBuilder(3100);
            builder.Append("\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [ZalroLixMod");
            builder.Append("el.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaot");
            builder.Append("ributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacao");
            builder.Append("tributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacao");
            // Three aliases, for CFOP_E, CFOP_I and cfop_EX, are written as
            // [classificacaotributaria.CFOP_E] and so on. The brackets are required because these
            // aliases contain a dot, which Entity SQL would otherwise read as member access. With
            // them, T1.[classificacaotributaria.CFOP_E] names one column rather than a path.
            builder.Append("tributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotribu");
            builder.Append("taria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributar");
            builder.Append("ia_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_in");
            builder.Append("fAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributar");
            builder.Append("ia_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_");
            builder.Append("ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_");
            builder.Append("ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributar");
            builder.Append("ia_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServico");
            builder.Append("Cte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.c");
            builder.Append("lassificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfigur");
            builder.Append("acao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS classi");
            builder.Append("ficacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificacaotrib");
            builder.Append("utaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotributaria_i");
            builder.Append("dSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDestino, \r\n");
            builder.Append("            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            T.CFOP");
            // Each bracketed alias in the inner SELECT must be spelled exactly as it is referenced
            // in the outer list, dot included. The three CFOP columns keep the spelling the store
            // table gives them.
            builder.Append("_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classificacao");
            builder.Append("tributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributaria_idTr");
            builder.Append("ibutacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n      ");
            builder.Append("      T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infAdFisco");
            builder.Append(" AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte AS cla");
            builder.Append("ssificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS class");
            builder.Append("ificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaotributa");
            builder.Append("ria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedidor, \r\n");
            builder.Append("            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n            ");
            builder.Append("T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGrupoPro");
            builder.Append("duto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConsiderarRem");
            builder.Append("etenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInteres");
            builder.Append("tadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte");
            builder.Append(", \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n          ");
            builder.Append("  T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal AS cl");
            builder.Append("assificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao AS clas");
            builder.Append("sificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classificacao");
            builder.Append("tributaria_idsServicos, \r\n            True AS _from0\r\n        FROM ZalroLixM");
            builder.Append("odelStoreContainer.classificacaotributaria AS T\r\n    ) AS T1");
            // The key keeps the all-lowercase set name classificacaotributaria, matching the type
            // and table names used inside the query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", builder.ToString());
        }

        /// <summary>
        /// Maps ParceiroMotoristaVeiculo's seven columns. dataDesvinculacao and
        /// idOperadorDesvinculacao are read as stored, and the view supplies no value of its own
        /// for them.
        /// </summary>
        private KeyValuePair<string, string> GetView827()
        {
            // The link columns run date, date, operator, operator, and the constructor list
            // follows that order exactly. The fourth and fifth arguments are the two dates, and
            // the sixth and seventh are the two operators.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo", @"
    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo
        [ZalroLixModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)
    FROM (
        SELECT 
            T.id AS ParceiroMotoristaVeiculo_id, 
            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, 
            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, 
            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, 
            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, 
            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo AS T
    ) AS T1");
        }
    }
}
