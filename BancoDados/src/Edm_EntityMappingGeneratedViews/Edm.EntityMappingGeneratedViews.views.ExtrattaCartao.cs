/*
 * Supplies Entity Framework with ready-made query views, one per entity set. Each view is a pair
 * of the set name and Entity SQL text that rebuilds the entity from its same-named table in
 * ZalroLixModelStoreContainer. Every method has the same shape. An inner SELECT renames each store
 * column to an alias prefixed with the entity name and appends a constant True column, _from0. An
 * outer SELECT VALUE then passes those aliases to the entity type's constructor. The methods take
 * no arguments and share no state, so each returns the same pair on every call and they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Returns one pre-built query view as a pair. The key is the container-qualified entity
        /// set name ("ZalroLixEntities.ExtrattaCartao"), and the value is the Entity SQL that
        /// materializes that set from the store table. Entity Framework matches views to sets by
        /// this key, so the key must equal the set name in the conceptual model exactly, including
        /// case.
        /// </summary>
        private KeyValuePair<string, string> GetView735()
        {
            // The inner query reads five columns and renames each with the ExtrattaCartao_ prefix.
            // The constructor then receives them in the order id, idFilial, idParceiro,
            // numeroCartao, dataVinculo. Entity SQL type constructors bind arguments by position
            // to the type's declared properties. Reordering this list without changing the model
            // therefore either fails type checking or silently puts values into the wrong
            // properties.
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
        /// Builds the view for mdfeCIOTEvento. It has no WHERE clause and no join, so each row of
        /// the store table becomes exactly one entity with eleven property values.
        /// </summary>
        private KeyValuePair<string, string> GetView736()
        {
            // Eleven aliases reach the constructor, but the inner SELECT lists twelve columns
            // because _from0 is appended last. A column added to the table and model needs two
            // entries: one in the inner list and one in the constructor list, at the position the
            // model declares for it.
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
        /// Returns the view for mdfeCIOTEventoDocumento, a straight projection of seven table
        /// columns onto seven entity properties with no filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView737()
        {
            // The id-named columns idCIOTEvento and idViagemDocumento are copied as plain values.
            // This view performs no join, so it neither checks nor loads the rows they refer to.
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
        /// Returns the view for mdfeCIOTEventoOutros, another seven-column projection of a single
        /// table without any filter.
        /// </summary>
        private KeyValuePair<string, string> GetView738()
        {
            // This view starts like the mdfeCIOTEventoDocumento view, with id and idCIOTEvento
            // first. After that, the third argument is idViagemOutros and the tail is numero,
            // descricao, valor, operacao. Numero and descricao therefore sit in the opposite order
            // from that view, so copying the argument list between the two would misplace them.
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
        /// Returns the view for SpedPisCofinsNaturezaReceita, mapping four table columns to four
        /// entity properties.
        /// </summary>
        private KeyValuePair<string, string> GetView739()
        {
            // Worked mapping: the table column cstPisCofins becomes the alias
            // SpedPisCofinsNaturezaReceita_cstPisCofins in the inner query. It is the third
            // constructor argument, so it fills the third property declared on the entity type.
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
        /// Returns the view for PedidoProdutoImagem, the smallest kind of view here, with three
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView740()
        {
            // The imagem column passes through without conversion or truncation. Each entity
            // therefore holds exactly what the table stores in that column.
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
        /// Returns the view for NFProdutoSystax, projecting nine columns from its table.
        /// </summary>
        private KeyValuePair<string, string> GetView741()
        {
            // The constructor needs a value for every declared property. For that reason all nine
            // columns are projected, the two uf columns and jsonRetorno included, even though the
            // view applies no condition to any of them.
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
        /// Returns the view for Telas, a twelve-property entity read from a single table with no
        /// filter.
        /// </summary>
        private KeyValuePair<string, string> GetView742()
        {
            // The argument order is id, descricao, controle, imagem, teclaAtalho1, teclaAtalho2,
            // idnPermiteAbrirVarias, qtdVezesAberta, dataUltimaAbertura, idnRestricaoAcesso,
            // idnBloquearAcessoPlanoBasico, parametrosControle. The inner list has thirteen
            // entries because of the trailing _from0.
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
        /// Returns the view for CustoComposicao, three columns projected unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView743()
        {
            // Worked count: the inner SELECT yields four columns (id, descricao, idnInativo,
            // _from0). The constructor consumes only the first three by alias.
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
        /// Returns the view for ProdutoCustoComposicao, mapping eight table columns.
        /// </summary>
        private KeyValuePair<string, string> GetView744()
        {
            // Both idProdutoCusto and idCustoComposicao come straight from this table with no
            // join. The view does not check that the referenced rows exist; whether they do
            // depends on the table and the model.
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
        /// Returns the view for NFEstoqueContas, five columns projected from one table.
        /// </summary>
        private KeyValuePair<string, string> GetView745()
        {
            // Table and entity share names for every column, so each alias is just
            // NFEstoqueContas_ followed by the column name. This holds from id through
            // dataEntradaEstoque.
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
        /// Returns the view for ReportsRestricoes, four columns with no filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView746()
        {
            // The view reads idOperador and idGrupoOperador side by side and imposes no rule that
            // only one is set. Any such rule, and how nulls are handled, comes from the table and
            // the model property types, not from this query.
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
        /// Returns the view for NFAvulsa, thirteen columns from its table.
        /// </summary>
        private KeyValuePair<string, string> GetView747()
        {
            // Unlike the other views here, no id column is read. idNotaFiscal is the first
            // constructor argument, so the entity's first declared property must take its value.
            // The other twelve columns follow in the listed order, from idParceiro to
            // dataPagamentoDAR.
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
        /// Returns the view for FaturaParcela, the second-widest view here, with twenty-three
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView748()
        {
            // Worked count: the inner SELECT lists twenty-four columns, twenty-three table columns
            // plus _from0, and the constructor takes twenty-three aliases. Adding or removing a
            // column means updating both lists and keeping them at the same positions. Otherwise
            // every later argument shifts one property over.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", @"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix)
    FROM (
        SELECT 
            T.id AS FaturaParcela_id, 
            T.idFatura AS FaturaParcela_idFatura, 
            T.parcela AS FaturaParcela_parcela, 
            T.dataVencimento AS FaturaParcela_dataVencimento, 
            T.valor AS FaturaParcela_valor, 
            T.saldo AS FaturaParcela_saldo, 
            T.idnQuitada AS FaturaParcela_idnQuitada, 
            T.saldoJuro AS FaturaParcela_saldoJuro, 
            T.valorMulta AS FaturaParcela_valorMulta, 
            T.percentualJuro AS FaturaParcela_percentualJuro, 
            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, 
            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, 
            T.idnBaixado AS FaturaParcela_idnBaixado, 
            T.dataBaixa AS FaturaParcela_dataBaixa, 
            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, 
            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, 
            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, 
            T.observacao AS FaturaParcela_observacao, 
            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoComissao, 
            T.idnRenegociada AS FaturaParcela_idnRenegociada, 
            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, 
            T.statusParcela AS FaturaParcela_statusParcela, 
            T.qrCodePix AS FaturaParcela_qrCodePix, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcela AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for classificacaotributaria, the widest view here, with twenty-six
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView749()
        {
            // Three columns, CFOP_E, CFOP_I and cfop_EX, use bracketed aliases containing a dot
            // instead of the underscore form. The brackets are required because Entity SQL would
            // otherwise read the dot as member access. The outer constructor has to refer to them
            // with the same bracketed names, or the alias lookup fails.
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", @"
    SELECT VALUE -- Constructing classificacaotributaria
        [ZalroLixModel.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfiguracao, T1.classificacaotributaria_idsServicos)
    FROM (
        SELECT 
            T.id AS classificacaotributaria_id, 
            T.idOperacao AS classificacaotributaria_idOperacao, 
            T.idGrupoFiscal AS classificacaotributaria_idGrupoFiscal, 
            T.idSeqPesquisa AS classificacaotributaria_idSeqPesquisa, 
            T.UFDestino AS classificacaotributaria_UFDestino, 
            T.pessoaFJ AS classificacaotributaria_pessoaFJ, 
            T.CFOP_E AS [classificacaotributaria.CFOP_E], 
            T.CFOP_I AS [classificacaotributaria.CFOP_I], 
            T.idTributacao AS classificacaotributaria_idTributacao, 
            T.UFOrigem AS classificacaotributaria_UFOrigem, 
            T.cfop_EX AS [classificacaotributaria.cfop_EX], 
            T.infAdFisco AS classificacaotributaria_infAdFisco, 
            T.infAdContribuinte AS classificacaotributaria_infAdContribuinte, 
            T.idGrupoParceiro AS classificacaotributaria_idGrupoParceiro, 
            T.ieST AS classificacaotributaria_ieST, 
            T.ufExpedidor AS classificacaotributaria_ufExpedidor, 
            T.ufRecebedor AS classificacaotributaria_ufRecebedor, 
            T.ufRemetente AS classificacaotributaria_ufRemetente, 
            T.idGrupoProduto AS classificacaotributaria_idGrupoProduto, 
            T.idnConsiderarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInterestadual, 
            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte, 
            T.idEmitente AS classificacaotributaria_idEmitente, 
            T.ncm AS classificacaotributaria_ncm, 
            T.indConsumidorFinal AS classificacaotributaria_indConsumidorFinal, 
            T.idConfiguracao AS classificacaotributaria_idConfiguracao, 
            T.idsServicos AS classificacaotributaria_idsServicos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.classificacaotributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ParceiroMotoristaVeiculo, seven columns projected from one table.
        /// </summary>
        private KeyValuePair<string, string> GetView750()
        {
            // The vinculacao and desvinculacao dates and operator ids pass through unchanged. The
            // view filters no rows by them, so records whose desvinculacao values are filled
            // appear alongside those whose values are empty.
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

        /// <summary>
        /// Returns the view for ConfiguracoesSessaoDetalhada, a fourteen-property entity read
        /// without filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView751()
        {
            // Worked count: the constructor takes fourteen arguments, and the inner SELECT has
            // fifteen columns with _from0. The printer-related columns come in three name, idn
            // pairs, then nomeDocumento, then three caminho columns. qtdeImpressoesRepetidas and
            // idnNaoRealizarImpressao close the list.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada
        [ZalroLixModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoDetalhada_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, 
            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, 
            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, 
            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, 
            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, 
            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, 
            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, 
            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, 
            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, 
            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, 
            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, 
            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, 
            T.idnNaoRealizarImpressao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T
    ) AS T1");
        }
    }
}
