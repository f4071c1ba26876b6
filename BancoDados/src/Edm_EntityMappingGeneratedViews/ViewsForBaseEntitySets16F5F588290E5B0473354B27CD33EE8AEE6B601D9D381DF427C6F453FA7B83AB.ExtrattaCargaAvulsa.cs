/*
 * Supplies Entity Framework, through an EntityViewContainer, with ready-written Entity SQL query
 * views that map store tables onto conceptual entity sets. Each private GetViewNNN method returns
 * one pair. The key names an entity set in the ZalroLixEntities container, and the value is the
 * view text that fills it. Every view reads a single table under ZalroLixModelStoreContainer with
 * no filter or join. An inner SELECT renames each column, and an outer SELECT VALUE passes the
 * renamed columns to the matching ZalroLixModel type constructor. The methods share no state; two
 * assemble their text in a StringBuilder and the rest return a string literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ExtrattaCargaAvulsa set, with fourteen columns. A named-type
        /// constructor in Entity SQL takes its arguments by position, so the order of the fourteen
        /// T1 references must match the property order declared on
        /// ZalroLixModel.ExtrattaCargaAvulsa. If two arguments of the same type were swapped, the
        /// view would still pass type checking, but the two properties would receive each other's
        /// values.
        /// </summary>
        private KeyValuePair<string, string> GetView748()
        {
            // The three names play different roles even though they end the same way. The key
            // refers to the entity set in the ZalroLixEntities container, the bracketed name is
            // the conceptual type, and the FROM clause names the store set. Renaming the entity
            // set would change only this key. The text after the double dash is an Entity SQL line
            // comment and does not affect the query.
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
        /// Builds the ExtrattaCartao view, which has five columns: id, idFilial, idParceiro,
        /// numeroCartao and dataVinculo, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView749()
        {
            // Each inner alias is the entity name, an underscore and the column name, and the
            // outer list refers to those exact aliases. If a column is renamed, both the AS clause
            // and the T1 reference must change together, or the outer SELECT will point at an
            // alias that does not exist.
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
        /// Builds the mdfeCIOTEvento view, which has eleven columns. The row passes through
        /// unchanged: nothing is computed, defaulted or converted between the table and the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView750()
        {
            // idCIOT and idViagemEvento come through as plain scalar values. No join to another
            // set happens inside this view, so each row of the table produces exactly one entity.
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
        /// Builds the mdfeCIOTEventoDocumento view, which has seven columns and ends with
        /// idnObrigaAnexo.
        /// </summary>
        private KeyValuePair<string, string> GetView751()
        {
            // idCIOTEvento is read as a raw value in the same way as the other columns. This view
            // does not check it against the mdfeCIOTEvento table.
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
        /// Builds the mdfeCIOTEventoOutros view, which has seven columns. Here numero comes before
        /// descricao, while the Documento view has descricao before numero. Argument order follows
        /// each type's own declaration, not a pattern shared between views.
        /// </summary>
        private KeyValuePair<string, string> GetView752()
        {
            // With no WHERE clause, every row of the store table appears in this entity set.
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
        /// Builds the SpedPisCofinsNaturezaReceita view, with four columns: id, idFilial,
        /// cstPisCofins and naturezaReceita.
        /// </summary>
        private KeyValuePair<string, string> GetView753()
        {
            // Each constructor argument lines up with one inner alias, so the four T1 references
            // and the four AS clauses must stay equal in number and order.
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
        /// Builds the PedidoProdutoImagem view, which has three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView754()
        {
            // imagem is handed to the constructor with its store value as is; the view applies no
            // conversion or size handling to it.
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
        /// Builds the NFProdutoSystax view, which has nine columns.
        /// </summary>
        private KeyValuePair<string, string> GetView755()
        {
            // jsonRetorno is carried as a plain column value. Nothing in the view parses or checks
            // its content.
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
        /// Builds the Telas view, which has twelve columns. As a worked case,
        /// T.idnPermiteAbrirVarias is aliased Telas_idnPermiteAbrirVarias and is the seventh
        /// constructor argument, so it fills the seventh property declared on ZalroLixModel.Telas.
        /// </summary>
        private KeyValuePair<string, string> GetView756()
        {
            // teclaAtalho1 and teclaAtalho2 are separate arguments in positions five and six.
            // Adding a column between them would shift every later argument by one.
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
        /// Builds the CustoComposicao view, with three columns: id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView757()
        {
            // Inactive rows are not filtered out here. idnInativo is just another value on the
            // entity.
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
        /// Builds the ProdutoCustoComposicao view, which has eight columns ending with
        /// idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView758()
        {
            // idProdutoCusto and idCustoComposicao come through as plain values, without joins, so
            // this set returns one entity for each table row no matter what those ids refer to.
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
        /// Builds the NFEstoqueContas view, which has five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView759()
        {
            // idnHabilitado is only projected, not used as a filter, so both enabled and disabled
            // rows reach the entity set.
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
        /// Builds the ReportsRestricoes view, which has four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView760()
        {
            // idOperador and idGrupoOperador are both projected on every row. The view does not
            // choose between them or merge them.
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
        /// Builds the NFAvulsa view, which has thirteen columns. Unlike the other views here, this
        /// projection has no id column; its first constructor argument is idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView761()
        {
            // The four DAR fields (numeroDAR, dataEmissaoDAR, valorDAR, dataPagamentoDAR) are not
            // contiguous: reparticaoFiscal sits between valorDAR and dataPagamentoDAR, matching
            // the type's declared order.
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
        /// Builds the FaturaParcela view, which has twenty-four columns, by appending the text to a
        /// StringBuilder instead of returning a literal directly.
        /// </summary>
        private KeyValuePair<string, string> GetView762()
        {
            // The constructor argument only sets the initial buffer size. If the appended text is
            // longer, the builder grows, so the value affects allocation but not the result.
            StringBuilder builder = new StringBuilder(2479);
            // A single Append places the whole verbatim literal, including its leading line break
            // and indentation, into the builder. Entity SQL ignores that whitespace. Of the
            // twenty-four arguments, idFaturaAgrupada is fifteenth and idNotaFiscalFaturamento is
            // last.
            builder.Append(@"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)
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
            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcela AS T
    ) AS T1");
            // ToString copies out exactly the text appended above, so the key and view match what
            // a direct literal would give.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", builder.ToString());
        }
    
        /// <summary>
        /// Builds the classificacaotributaria view, which has twenty-six columns, using the same
        /// single-append StringBuilder pattern as the FaturaParcela view.
        /// </summary>
        private KeyValuePair<string, string> GetView763()
        {
            // As before, this number is only a starting capacity for the builder and does not
            // limit the length of the view text.
            StringBuilder builder = new StringBuilder(3100);
            // Three columns, CFOP_E, CFOP_I and cfop_EX, use bracketed aliases that contain a dot.
            // The brackets make Entity SQL read the dot as part of the name rather than as member
            // access. The outer list must refer to them with the same brackets and the same
            // spelling, including the case difference between CFOP and cfop.
            builder.Append(@"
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
            // Returns the pair for the classificacaotributaria set. The key keeps the type's
            // all-lowercase spelling, so any lookup by set name must use that exact form.
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", builder.ToString());
        }
    
        /// <summary>
        /// Builds the ParceiroMotoristaVeiculo view, which has seven columns.
        /// </summary>
        private KeyValuePair<string, string> GetView764()
        {
            // dataVinculacao and dataDesvinculacao, along with the two operator ids, are all
            // projected with no filter. Both linked and unlinked rows therefore appear in this
            // set.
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
