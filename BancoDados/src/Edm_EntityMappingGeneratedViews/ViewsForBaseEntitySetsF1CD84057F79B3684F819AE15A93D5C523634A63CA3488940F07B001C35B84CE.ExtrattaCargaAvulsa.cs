/*
 * Maps store tables to model entities through Entity SQL text, with one method per entity set that
 * returns the set name paired with its query. Every query has the same two-level shape. An inner
 * SELECT reads the store table T and renames each column to Entity_column. An outer SELECT VALUE
 * then passes those renamed columns, in order, to the entity type's constructor. Most methods
 * return one verbatim literal, but GetView753 and GetView754 build the same kind of text from
 * StringBuilder pieces that only read correctly once joined. The methods read no fields and build
 * a new pair on each call, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns one pair: the entity set name as the key, and the Entity SQL
        /// view that maps the store table to the model entity as the value. Arguments inside
        /// [ZalroLixModel.X](...) are positional. Their order must follow the entity type's
        /// property order, so adding or reordering a table column means updating both the
        /// constructor list and the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView739()
        {
            // Fourteen columns are read and fourteen constructor arguments are passed, one for
            // one. For example, T.valorEstornado is aliased to ExtrattaCargaAvulsa_valorEstornado
            // and then passed as the 13th argument, after mensagemEstorno and before
            // dataHoraEstorno. A name in the constructor list that the inner SELECT does not
            // produce cannot be resolved against T1.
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
        /// Same shape with five columns. The alias prefix is the entity name plus an underscore, so
        /// ExtrattaCartao_numeroCartao in the outer list must match its AS clause exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView740()
        {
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
        private KeyValuePair<string, string> GetView741()
        {
            // The key, the constructor type and the store set all use the name mdfeCIOTEvento.
            // Eleven columns pass through, ending with token. A new property goes at its own
            // position in the entity's property order in both lists, not automatically after
            // token.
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
        /// Seven columns run from id to idnObrigaAnexo. In this entity descricao comes before
        /// numero, and the constructor list keeps that order.
        /// </summary>
        private KeyValuePair<string, string> GetView742()
        {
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
        private KeyValuePair<string, string> GetView743()
        {
            // Here numero comes before descricao, the reverse of GetView742. Order is set per
            // entity, so a column list copied from a neighbouring view without checking its order
            // would silently swap the values of two same-typed arguments.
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
        private KeyValuePair<string, string> GetView744()
        {
            // The smallest multi-column case: four columns, with cstPisCofins third and
            // naturezaReceita fourth in both the inner aliases and the constructor call.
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
        private KeyValuePair<string, string> GetView745()
        {
            // Only three columns: id, idPedidoProduto and imagem. The view applies no filter, so
            // every row of the store table becomes one PedidoProdutoImagem.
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
        private KeyValuePair<string, string> GetView746()
        {
            // Nine columns, with jsonRetorno last. The view copies each column unchanged and adds
            // no cast or expression, so each property's type must match the store column's type.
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
        private KeyValuePair<string, string> GetView747()
        {
            // This entity has no idFilial, unlike several others here, so its second argument is
            // descricao. The twelve columns end with parametrosControle in both lists.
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
        private KeyValuePair<string, string> GetView748()
        {
            // Three columns, with idnInativo last. The view does not filter on it, so inactive and
            // active rows are both returned.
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
        private KeyValuePair<string, string> GetView749()
        {
            // Eight columns. idProdutoCusto, idCustoComposicao and idNotaFiscal are copied as
            // plain scalar values, and this query itself builds no navigation between entities.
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
        private KeyValuePair<string, string> GetView750()
        {
            // Five columns, from id to dataEntradaEstoque, passed in the same order to the
            // constructor.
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
        private KeyValuePair<string, string> GetView751()
        {
            // Four columns. idOperador and idGrupoOperador are both passed as-is, so a row carries
            // whichever of them the table holds.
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
        /// This view has no id column; its first argument is idNotaFiscal. The positional rule
        /// follows the entity's property order, not a column named id, so idNotaFiscal must stay
        /// first in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView752()
        {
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
        private KeyValuePair<string, string> GetView753()
        {
            // The number passed to StringBuilder is only its starting capacity. The builder grows
            // if the text is longer, so editing the query does not require changing that number.
            // The first chunk is verbatim, so its line breaks come from the source file, while
            // later chunks write \r\n explicitly. The parser treats both the same.
            StringBuilder sTR = new StringBuilder(2479)
                .Append(@"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.Fat");
            // Chunks break mid-identifier: "Fat" from the opening literal plus "uraParcela" here
            // produce FaturaParcela. An edit must join the text exactly, because a stray space or
            // a lost character at a boundary breaks a name.
            sTR.Append("uraParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_par");
            sTR.Append("cela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_");
            sTR.Append("saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela");
            sTR.Append("_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, ");
            sTR.Append("T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_");
            sTR.Append("dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgru");
            sTR.Append("pamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.Fa");
            sTR.Append("turaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.Fatu");
            sTR.Append("raParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaPa");
            // This chunk closes the 24-argument constructor call after idNotaFiscalFaturamento.
            // The same text then continues into the FROM of the inner query.
            sTR.Append("rcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)\r\n    FROM (\r\n        ");
            // From here the inner SELECT lists the same 24 columns in the same order, each aliased
            // with the FaturaParcela_ prefix used in the constructor list above.
            sTR.Append("SELECT \r\n            T.id AS FaturaParcela_id, \r\n            T.idFatura AS Fatur");
            sTR.Append("aParcela_idFatura, \r\n            T.parcela AS FaturaParcela_parcela, \r\n         ");
            sTR.Append("   T.dataVencimento AS FaturaParcela_dataVencimento, \r\n            T.valor AS Fa");
            sTR.Append("turaParcela_valor, \r\n            T.saldo AS FaturaParcela_saldo, \r\n            T");
            sTR.Append(".idnQuitada AS FaturaParcela_idnQuitada, \r\n            T.saldoJuro AS FaturaParc");
            sTR.Append("ela_saldoJuro, \r\n            T.valorMulta AS FaturaParcela_valorMulta, \r\n       ");
            sTR.Append("     T.percentualJuro AS FaturaParcela_percentualJuro, \r\n            T.dataCalcu");
            sTR.Append("loJuro AS FaturaParcela_dataCalculoJuro, \r\n            T.numeroDuplicata AS Fatu");
            sTR.Append("raParcela_numeroDuplicata, \r\n            T.idnBaixado AS FaturaParcela_idnBaixad");
            // idnBaixado is split as "idnBaixad" and "o", and idFaturaAgrupada as "idFatur" and
            // "aAgrupada". Searching the source for a whole column name can therefore miss it.
            sTR.Append("o, \r\n            T.dataBaixa AS FaturaParcela_dataBaixa, \r\n            T.idFatur");
            sTR.Append("aAgrupada AS FaturaParcela_idFaturaAgrupada, \r\n            T.saldoAnteriorAgrupa");
            sTR.Append("mento AS FaturaParcela_saldoAnteriorAgrupamento, \r\n            T.saldoAnteriorBa");
            sTR.Append("ixa AS FaturaParcela_saldoAnteriorBaixa, \r\n            T.observacao AS FaturaPar");
            sTR.Append("cela_observacao, \r\n            T.percentualDescontoComissao AS FaturaParcela_per");
            sTR.Append("centualDescontoComissao, \r\n            T.idnRenegociada AS FaturaParcela_idnRene");
            sTR.Append("gociada, \r\n            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrige");
            sTR.Append("mRenegociacao, \r\n            T.statusParcela AS FaturaParcela_statusParcela, \r\n ");
            sTR.Append("           T.qrCodePix AS FaturaParcela_qrCodePix, \r\n            T.idNotaFiscalF");
            sTR.Append("aturamento AS FaturaParcela_idNotaFiscalFaturamento, \r\n            True AS _from");
            // The last chunk completes the _from0 alias, names the store set and closes the
            // subquery as T1. Without it, the outer FROM would be unterminated.
            sTR.Append("0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcela AS T\r\n    ) AS T1");
            // The key is the entity set name and the value is the Entity SQL text. The key must
            // name the same set the other views use under ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", sTR.ToString());
        }
        private KeyValuePair<string, string> GetView754()
        {
            // Same assembly technique as GetView753, with a larger starting capacity. The joined
            // text has the same two-level shape as the literal views.
            StringBuilder sTR = new StringBuilder(3100)
                .Append(@"
    SELECT VALUE -- Constructing classificacaotributaria
        [VallaRelOnlin");
            sTR.Append("eModel.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaot");
            sTR.Append("ributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacao");
            sTR.Append("tributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacao");
            // Three columns, CFOP_E, CFOP_I and cfop_EX, use aliases that contain a dot and so are
            // written in brackets. Unbracketed, classificacaotributaria.CFOP_E would be read as a
            // member access instead of one name. The matching AS clause must use the identical
            // bracketed form.
            sTR.Append("tributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotribu");
            sTR.Append("taria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributar");
            sTR.Append("ia_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_in");
            sTR.Append("fAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributar");
            sTR.Append("ia_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_");
            sTR.Append("ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_");
            sTR.Append("ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributar");
            sTR.Append("ia_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServico");
            sTR.Append("Cte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.c");
            sTR.Append("lassificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfigur");
            // The constructor list ends here with idsServicos as the 26th argument. Past this
            // point the text opens the inner SELECT.
            sTR.Append("acao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT \r\n    ");
            sTR.Append("        T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS classi");
            sTR.Append("ficacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificacaotrib");
            sTR.Append("utaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotributaria_i");
            sTR.Append("dSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDestino, \r\n");
            sTR.Append("            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            T.CFOP");
            // The AS targets here are the bracketed, dotted aliases referenced by the outer list.
            // The other 23 columns use the underscore form.
            sTR.Append("_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classificacao");
            sTR.Append("tributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributaria_idTr");
            sTR.Append("ibutacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n      ");
            sTR.Append("      T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infAdFisco");
            sTR.Append(" AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte AS cla");
            sTR.Append("ssificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS class");
            sTR.Append("ificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaotributa");
            sTR.Append("ria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedidor, \r\n");
            sTR.Append("            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n            ");
            sTR.Append("T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGrupoPro");
            sTR.Append("duto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConsiderarRem");
            sTR.Append("etenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInteres");
            sTR.Append("tadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte");
            sTR.Append(", \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n          ");
            sTR.Append("  T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal AS cl");
            sTR.Append("assificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao AS clas");
            sTR.Append("sificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classificacao");
            // The chunk boundary splits the store container name, "ZalroLixM" plus
            // "odelStoreContainer". An edit must join the two pieces exactly.
            sTR.Append("tributaria_idsServicos, \r\n            True AS _from0\r\n        FROM ZalroLixM");
            sTR.Append("odelStoreContainer.classificacaotributaria AS T\r\n    ) AS T1");
            // The value is the fully joined text. The key uses the same ZalroLixEntities prefix as
            // every other view here.
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", sTR.ToString());
        }
        private KeyValuePair<string, string> GetView755()
        {
            // Seven columns, ending with idOperadorVinculacao and idOperadorDesvinculacao.
            // Nullable columns such as dataDesvinculacao pass through unchanged, since the view
            // substitutes no default.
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
