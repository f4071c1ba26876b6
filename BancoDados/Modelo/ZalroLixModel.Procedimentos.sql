-- Stored procedures and table functions of the ZalroLix database. The repository had none of their SQL; each one
-- here was worked out from its callers (names, parameters, the *_Result types, how the results are used). They are
-- written as SQL Server modules with bodies in SQLite's dialect: tools/GeradorModelo puts each block (ending at a GO
-- line) into the schema as a row of sys_sql_modules, and the SQL Server replacement (stubs/SqlServerSQLite,
-- Modulos.cs) runs them. ZalroLixEntities reaches them through the function imports that the generator writes from
-- its methods (ExecuteFunction: procedure; [EdmFunction]: composable table function). A parameter 0 or NULL means
-- "any" wherever it filters.
--
-- Stock is the sum of the movements of a stock account (EstoqueConta) up to a date (MovimentoEstoque below):
-- stock adjustments (estoqueAjustes) and the products of non-cancelled notes (NFProduto of notafiscal, the note's
-- accounts in NFEstoqueContas), each counted in every account its operation is linked to (EstoqueContaOperacao):
-- "+" adds, "-" subtracts, "=" follows the movement's direction (idnES 0 entry, 1 exit). Operations marked
-- idnNaoCalcularEstoque move nothing. Price and cost in force follow ProdutoPreco.obterUltimoPreco: the branch's
-- latest row with dataVigencia up to the date, of the classification, else of the product (classification null).
--
-- Procedures (ExecuteFunction) and their callers:
--   ESTOQUE_PRODUTOS           ProdutoRelacionado.qtdEstoque, ProdutoCusto.AtualizarCustoMedioPosteriores/.CalcularCustoContabilHistorico (cost recalculation), Cadastros ucMontaProduto2,
--                              RelatorioEstoqueGrade, ucGerarRelatorioParcialCF...: EstoqueProdutos plus the filters
--                              "only zero or negative / only zero / only negative".
--   EstoqueProdutoConsulta     (no caller; returns the rows affected): runs EstoqueProdutosConsulta.
--   ESTOQUE_MOVIMENTO          (no caller): EstoqueMovimento in date order.
--   ESTOQUE_PRODUTO_LOTE       Estoque DadosEstoqueLote.obterEstoqueLoteProduto: EstoqueProdutoLote by validity.
--   PRECO_PRODUTO              ProdutoRelacionado.precoVenda, Cadastros ucCadEstoqueAjustes(2): price in force now.
--   PRECO_PRODUTOS             (no caller): PrecoProdutos.
--   CUSTO_PRODUTO              ProdutoRelacionado.precoCusto, Cadastros ucCadEstoqueAjustes, ucEmissaoNFCe(FrenteCaixa): cost in force now.
--   CUSTO_PRODUTO_DATA         ProdutoCusto.AtualizarCustoMedioPosteriores (removing a cost): cost in force at a date, its origin and note.
--   CUSTO_MEDIO                Cadastros ucAdicionaProdutoInventario, VALNOTEC/Itens: average cost (custoMedio) in force at a date.
--   OBTER_NUMERO_PEDIDO        Cadastros Funcoes.DuplicarPedidoResumoCaixa/.PedidoDesmembrarLotes, ucImportarPedidoEcommerce: next order number of the branch and kind
--                              (NumeracaoPedido; a first call starts at 1).
--   OBTER_NUMERO_MOVIMENTO     clServicosDFe Funcoes.DuplicaNotaParaEnvioEmContingencia, Cadastros ucEmissaoNFCe.FinalizaVenda, ucFrenteCaixa.ConstruirNotaFiscal: next movement number (NumeracaoMovimento).
--   OBTER_NUMERO_SERIE         (no caller): next serial number of the branch's product (NumeroSerieProduto).
--   OBTER_NUMERO_LOTE          (no caller): next lot number of the branch's product (NumeroLoteProduto).
--   OBTER_NUMERO_FILA_PREVENDA Cadastros PreVendaRepository: next pre-sale queue number of the emitente (NumeracaoPreVenda.proximoNumero).
--   OBTER_NUMERO_BOLINHA       Cadastros ucCadOrdemCarga.SalvarOrdem: the number after the last order-load "ball" given (1 to 600, then 1).
--   PRODUTO_GRUPOS_FILHOS      Cadastros Funcoes.ImprimeTickets: the group and all groups below it (produtoGrupo.idGrupoPai).
--   PRODUTOS_ALTERADOS_BALANCA Cadastros ucGeraArquivoProdutosBalanca: scale products changed, or with a price changed or come into
--                              force, since the last synchronisation.
-- Table functions ([EdmFunction], and raw SQL where named) and their callers:
--   EstoqueProdutos            (through ESTOQUE_PRODUTOS) the stock per product, classification and account, with the product's
--                              data, price and cost in force.
--   EstoqueProdutos2           Cadastros ucConsProduto4, Funcoes.AtualizacaoEstoque (the stock update job), Cadastros.dll (raw T-SQL passing a
--                              ListaProdutos table): EstoqueProdutos' main columns with precoMinimo and idnPrecoOferta, a
--                              product without classification with idProdutoClassificacao NULL (as the callers join it);
--                              with selecaoMultipla 1 only the (product, classification) pairs of @Produtos; with
--                              idnRetornarTodosProdutos 0 only lines with stock.
--   EstoqueProdutosConsulta    (no caller): EstoqueProdutos with barcodes, searched by description, code, EAN or reference.
--   EstoqueProdutosTodasFiliais ProdutoCusto.AtualizarCustoMedioPosteriores (cost recalculation over all branches): stock summed over the branches
--                              listed in idFiliais (comma-separated; empty: all), with the latest cost among them.
--   EstoqueMovimento           (no caller): the movements between two dates with operation, document and account.
--   EstoqueMovimentoGrupo      (no caller): the movements of a group's products with the balances before, after each line
--                              and at the end.
--   EstoqueProdutoLote         the stock per lot (ProdutoLote.quantidade plus ProdutoLoteMovimento) with the product's stock.
--   ConsultaProdutoLote        (no caller): EstoqueProdutoLote with branch, account and date ranges.
--   EstoqueSerieProduto        Cadastros ucSelecaoNumerosSerieDisponiveis, ucMovimentoSerializacaoProduto: per serial number,
--                              entries ("+") less exits ("-") not reversed; qtd 1 = in stock.
--   PrecoProduto               Cadastros ucGeracaoEtiqueta(.3): price in force at a date, with idnOferta.
--   PrecoProduto2              (no caller): the prices in force of all products of the branch.
--   PrecoProdutos              (no caller): the branch's prices that came into force between two dates and are still the
--                              latest at the end date, filtered by group and brand.
--   SaldoContasBancarias       Cadastros ucFluxoFinanceiroProjetado: bank account balance (credits less debits of BancoMovimento).
--   SaldoContaFlex             (no caller): the sellers' flex balance (MovimentoContaFlex not cancelled).
--   PontosFidelidade           Cadastros Funcoes.WhatsAppFidelidade, ucConsProgramaFidelidade (raw): loyalty points available, abated, expired.
--   AgendamentoHorarios        (no caller): the schedule's slots on the date's weekday with block and reservation.
--   FiltroServicosCartao       (no caller): the card products and administrators of a payment's card movements.
--   ListaPrecificacaoProduto   (Cadastros ucCadProdutoPrecoOferta binds a list of its rows; no call): cost, prices, last purchase and
--                              the branch's pricing percentages per product.
--   ConsultaMonitoramentoOrdemServico (no caller): service orders with vehicle, equipment, partner and state, by 24 filters.
--   estoqueProdutosKit         KitEstoqueHelper (raw T-SQL): a kit's stock = the least, over its components (ProdutoKit),
--                              of the component's stock divided by the quantity the kit takes.
-- Table types: ListaProdutos (product, classification), the list EstoqueProdutos2 takes.
-- Helpers (not in the model): MovimentoEstoque, PrecoVigente, CustoVigente, ProdutoClasse.
-- Not written (declared in the model; a call fails with a SQLite error): DRAVANOR_VERIFICA_SERVIDOR (Cadastros
-- Funcoes.falhaNoServidor, which takes any error as "no failure"): it reads the status that the DravaNor server (not part
-- of this build) writes through DRAVANOR_ATUALIZA_STATUS_SERVIDOR, and no table of this model holds it.
-- CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO, DRAVANOR_ATUALIZA_STATUS_SERVIDOR and ESTOQUE_PRODUTOS_ALTERADOS belong to the
-- LanriLin model of DravaNor/RalvaRa, not to this database. No code calls an emitente update procedure or relies on a trigger:
-- VallaRel Program.cs only says that ucCadEmitente's save reaches the database outside its context, and reloads the emitente
-- rows (Refresh StoreWins), which works as it is.

CREATE FUNCTION MovimentoEstoque(@idEmitente int, @idConta int, @dataInf datetime) RETURNS TABLE AS RETURN
SELECT a.idEmitente, a.idProduto, IFNULL(a.idProdutoClassificacao, 0) AS idProdutoClassificacao, c.idConta, a.data,
       CASE c.idnOperacao WHEN '+' THEN a.qtd WHEN '-' THEN -a.qtd ELSE CASE WHEN IFNULL(a.idnES, 0) = 1 THEN -a.qtd ELSE a.qtd END END AS qtd,
       a.idOperacao, c.idnOperacao, a.numeroDocumento, NULL AS idNF, a.id AS idAjuste, a.idPedido AS idPedidoAjuste, a.unitario,
       a.dscHistorico, a.unidadeMedida, 'Ajuste de estoque' AS tipoLancamento, a.idNotaFiscal AS idNFAjuste
FROM estoqueAjustes a
JOIN EstoqueContaOperacao c ON c.idOperacao = a.idOperacao
JOIN operacao o ON o.id = a.idOperacao
WHERE IFNULL(o.idnNaoCalcularEstoque, 0) = 0
  AND (IFNULL(@idEmitente, 0) = 0 OR a.idEmitente = @idEmitente)
  AND (IFNULL(@idConta, 0) = 0 OR c.idConta = @idConta)
  AND a.data <= IFNULL(@dataInf, GETDATE())
UNION ALL
SELECT e.idEmitente, p.idProduto, IFNULL(p.idProdutoClassificacao, 0), c.idConta, COALESCE(k.dataEntradaEstoque, n.dataSaidaEnt, n.dataEmissao),
       CASE c.idnOperacao WHEN '+' THEN p.qcom WHEN '-' THEN -p.qcom ELSE CASE WHEN IFNULL(o.idnES, 0) = 1 THEN -p.qcom ELSE p.qcom END END,
       o.id, c.idnOperacao, CAST(n.numero AS TEXT), n.id, NULL, NULL, p.vuncom, NULL, p.ucom, 'Nota fiscal', NULL
FROM NFProduto p
JOIN notafiscal n ON n.id = p.idNotaFiscal
JOIN nfEmitente e ON e.idNotaFiscal = n.id
JOIN operacao o ON o.id = n.idOperacao
JOIN NFEstoqueContas k ON k.idNotaFiscal = n.id AND k.idnHabilitado = 1
JOIN EstoqueContaOperacao c ON c.idOperacao = o.id AND c.idConta = k.idContaEstoque
WHERE n.idnCancelada = 0 AND IFNULL(o.idnNaoCalcularEstoque, 0) = 0
  AND (IFNULL(@idEmitente, 0) = 0 OR e.idEmitente = @idEmitente)
  AND (IFNULL(@idConta, 0) = 0 OR c.idConta = @idConta)
  AND COALESCE(k.dataEntradaEstoque, n.dataSaidaEnt, n.dataEmissao) <= IFNULL(@dataInf, GETDATE())
GO

CREATE FUNCTION PrecoVigente(@idEmitente int, @idProduto int, @idProdutoClassificacao int, @data datetime) RETURNS TABLE AS RETURN
SELECT pp.* FROM ProdutoPreco pp
WHERE pp.idFilial = @idEmitente AND pp.idProduto = @idProduto AND pp.dataVigencia <= IFNULL(@data, GETDATE())
  AND (pp.idProdutoClassificacao = @idProdutoClassificacao OR pp.idProdutoClassificacao IS NULL)
ORDER BY CASE WHEN pp.idProdutoClassificacao IS NULL THEN 1 ELSE 0 END, pp.dataVigencia DESC, pp.id DESC
LIMIT 1
GO

CREATE FUNCTION CustoVigente(@idEmitente int, @idProduto int, @idProdutoClassificacao int, @data datetime) RETURNS TABLE AS RETURN
SELECT pc.* FROM ProdutoCusto pc
WHERE pc.idFilial = @idEmitente AND pc.idProduto = @idProduto AND pc.dataVigencia <= IFNULL(@data, GETDATE())
  AND (pc.idProdutoClassificacao = @idProdutoClassificacao OR pc.idProdutoClassificacao IS NULL)
ORDER BY CASE WHEN pc.idProdutoClassificacao IS NULL THEN 1 ELSE 0 END, pc.dataVigencia DESC, pc.id DESC
LIMIT 1
GO

-- Products with their classifications (a product without classification: one line with idProdutoClassificacao 0).
CREATE FUNCTION ProdutoClasse(@idProduto int, @idProdutoClassificacao int) RETURNS TABLE AS RETURN
SELECT pr.id AS idProduto, IFNULL(pc.id, 0) AS idProdutoClassificacao, IFNULL(pc.sequencia, 0) AS sequenciaClassificacao,
       pr.descricao || IFNULL(' ' || pc.descricao, '') AS dscProdutoClasse, IFNULL(pc.ucom, pr.ucom) AS unidadeMedida,
       CAST(pr.id AS TEXT) || IFNULL('.' || pc.sequencia, '') AS codigoProdutoClasse, pr.codigoNotaFiscal AS codigoProdutoNF,
       pr.idnBaixa AS idnBaixado, pc.id AS idClassificacao
FROM produto pr
LEFT JOIN ProdutoClassificacao pc ON pc.idProduto = pr.id AND (IFNULL(@idProdutoClassificacao, 0) = 0 OR pc.id = @idProdutoClassificacao)
WHERE (IFNULL(@idProduto, 0) = 0 OR pr.id = @idProduto)
GO

CREATE FUNCTION EstoqueProdutos(@dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int,
    @idGrupoInf int, @idnMostrarProdutosBaixadosInf bit, @idnMostrarProdutosQtdNegativaInf bit, @idMarcaInf int) RETURNS TABLE AS RETURN
SELECT ROW_NUMBER() OVER (ORDER BY x.dscProdutoClasse, x.idProduto, x.idProdutoClassificacao, ct.id) AS rowNumber,
       x.idProduto, x.idProdutoClassificacao, x.sequenciaClassificacao, x.dscProdutoClasse,
       IFNULL((SELECT SUM(m.qtd) FROM MovimentoEstoque(@idEmitenteInf, ct.id, @dataInf) m
               WHERE m.idProduto = x.idProduto AND m.idProdutoClassificacao = x.idProdutoClassificacao), 0) AS qtd,
       x.unidadeMedida, x.codigoProdutoClasse, x.codigoProdutoNF, IFNULL(pc.vuncom, pr.vuncom) AS precoCadastro,
       IFNULL(pc.precoEntrada, pr.precoEntrada) AS precoEntradaCadastro, pr.idGrupo, g.descricao AS dscGrupo, ct.id AS idConta,
       ct.descricao AS dscConta,
       (SELECT v.preco FROM PrecoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataInf) v) AS precoCalculado,
       (SELECT v.precoCusto FROM CustoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataInf) v) AS custoCalculado,
       IFNULL(pc.refFabrica, pr.refFabrica) AS refFabrica, IFNULL(pc.idMarca, pr.idMarca) AS idMarca, ma.descricao AS dscMarca,
       NULL AS dscGenero, pr.tipoItem, IFNULL(pc.qtdEstoqueMinima, pr.qtdEstoqueMinima) AS qtdMinimaEstoque, pr.idFornecedor,
       @idEmitenteInf AS idEmitente, IFNULL(pc.alturaMM, pr.alturaMM) AS alturaMM, IFNULL(pc.comprimentoMM, pr.comprimentoMM) AS comprimentoMM,
       IFNULL(pc.larguraMM, pr.larguraMM) AS larguraMM, pr.pesoProduto AS peso, pr.pesoBrutoProduto AS pesoBruto,
       (SELECT v.idnOferta FROM PrecoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataInf) v) AS idnPrecoOferta,
       NULL AS custoCalculadoLetras,
       (SELECT v.precoMinimo FROM PrecoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataInf) v) AS precoMinimo,
       (SELECT v.custoContabil FROM CustoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataInf) v) AS custoContabil,
       IFNULL(pc.localizacao, pr.localizacao) AS localizacao, IFNULL(pc.ncm, pr.ncm) AS ncm
FROM ProdutoClasse(@idProdutoInf, @idProdutoClassificacaoInf) x
JOIN produto pr ON pr.id = x.idProduto
LEFT JOIN ProdutoClassificacao pc ON pc.id = x.idClassificacao
LEFT JOIN produtoGrupo g ON g.id = pr.idGrupo
LEFT JOIN marca ma ON ma.id = IFNULL(pc.idMarca, pr.idMarca)
JOIN EstoqueConta ct ON IFNULL(@idContaInf, 0) = 0 OR ct.id = @idContaInf
WHERE (IFNULL(@idGrupoInf, 0) = 0 OR pr.idGrupo = @idGrupoInf)
  AND (IFNULL(@idMarcaInf, 0) = 0 OR IFNULL(pc.idMarca, pr.idMarca) = @idMarcaInf)
  AND (IFNULL(@idnMostrarProdutosBaixadosInf, 0) = 1 OR IFNULL(x.idnBaixado, 0) = 0)
  AND (IFNULL(@idnMostrarProdutosQtdNegativaInf, 0) = 1
       OR IFNULL((SELECT SUM(m.qtd) FROM MovimentoEstoque(@idEmitenteInf, ct.id, @dataInf) m
                  WHERE m.idProduto = x.idProduto AND m.idProdutoClassificacao = x.idProdutoClassificacao), 0) >= 0)
GO

CREATE PROCEDURE ESTOQUE_PRODUTOS @dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int,
    @idGrupoInf int, @idnMostrarProdutosBaixadosInf bit, @idnMostrarProdutosQtdNegativaInf bit, @idMarcaInf int,
    @idnMostrarApenasProdutosQtdZeradaNegativaInf bit, @idnMostrarApenasProdutosQtdZeroInf bit, @idnMostrarApenasProdutosQtdNegativaInf bit AS
SELECT e.* FROM EstoqueProdutos(@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf,
    @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf) e
WHERE (IFNULL(@idnMostrarApenasProdutosQtdZeradaNegativaInf, 0) = 0 OR e.qtd <= 0)
  AND (IFNULL(@idnMostrarApenasProdutosQtdZeroInf, 0) = 0 OR e.qtd = 0)
  AND (IFNULL(@idnMostrarApenasProdutosQtdNegativaInf, 0) = 0 OR e.qtd < 0)
ORDER BY e.rowNumber
GO

CREATE TYPE ListaProdutos AS TABLE (idProduto int, idProdutoClassificacao int)
GO

CREATE FUNCTION EstoqueProdutos2(@dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int,
    @idGrupoInf int, @idnMostrarProdutosBaixadosInf bit, @idnMostrarProdutosQtdNegativaInf bit, @Produtos ListaProdutos, @selecaoMultipla int,
    @idnRetornarTodosProdutos bit) RETURNS TABLE AS RETURN
SELECT e.idProduto, NULLIF(e.idProdutoClassificacao, 0) AS idProdutoClassificacao, e.dscProdutoClasse, e.qtd, e.unidadeMedida,
       e.codigoProdutoClasse, e.precoCadastro, e.precoEntradaCadastro, e.idGrupo, e.dscGrupo, e.idConta, e.dscConta, e.precoCalculado,
       e.custoCalculado, e.refFabrica, e.precoMinimo, e.idnPrecoOferta
FROM EstoqueProdutos(@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf,
    @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, 0) e
WHERE (IFNULL(@idnRetornarTodosProdutos, 0) = 1 OR e.qtd <> 0)
  AND (IFNULL(@selecaoMultipla, 0) = 0 OR EXISTS (SELECT 1 FROM @Produtos l
       WHERE l.idProduto = e.idProduto AND IFNULL(l.idProdutoClassificacao, 0) = e.idProdutoClassificacao))
GO

CREATE FUNCTION EstoqueProdutosConsulta(@dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int,
    @idGrupoInf int, @idnMostrarProdutosBaixadosInf bit, @idnMostrarProdutosQtdNegativaInf bit, @idMarcaInf int, @descricaoPesquisa varchar) RETURNS TABLE AS RETURN
SELECT e.rowNumber, e.idProduto, e.idProdutoClassificacao, e.dscProdutoClasse, e.qtd, e.unidadeMedida, IFNULL(pc.cean, pr.cean) AS cean,
       IFNULL(pc.codigoBarras, pr.codigoBarraEtiqueta) AS codigoBarras, e.codigoProdutoClasse, e.precoCadastro, e.precoEntradaCadastro,
       e.idGrupo, e.dscGrupo, e.idConta, e.dscConta, e.precoCalculado, e.custoCalculado, e.refFabrica, e.idMarca, e.dscMarca, e.tipoItem,
       e.qtdMinimaEstoque, e.idFornecedor, e.idEmitente, e.alturaMM, e.comprimentoMM, e.larguraMM, e.peso, e.idnPrecoOferta, e.custoCalculadoLetras
FROM EstoqueProdutos(@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf,
    @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf) e
JOIN produto pr ON pr.id = e.idProduto
LEFT JOIN ProdutoClassificacao pc ON pc.id = e.idProdutoClassificacao
WHERE IFNULL(@descricaoPesquisa, '') = '' OR e.dscProdutoClasse LIKE '%' || @descricaoPesquisa || '%'
   OR pc.descricaoPesquisa LIKE '%' || @descricaoPesquisa || '%' OR e.codigoProdutoClasse = @descricaoPesquisa
   OR IFNULL(pc.cean, pr.cean) = @descricaoPesquisa OR e.refFabrica LIKE '%' || @descricaoPesquisa || '%'
GO

CREATE PROCEDURE EstoqueProdutoConsulta @dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int,
    @idGrupoInf int, @idnMostrarProdutosBaixadosInf bit, @idnMostrarProdutosQtdNegativaInf bit, @idMarcaInf int, @descricaoPesquisa varchar AS
SELECT * FROM EstoqueProdutosConsulta(@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf,
    @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf, @descricaoPesquisa)
GO

CREATE FUNCTION EstoqueMovimento(@dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int, @dataInicial datetime) RETURNS TABLE AS RETURN
SELECT m.idProduto, m.idProdutoClassificacao, x.dscProdutoClasse AS dscProduto, x.codigoProdutoClasse, m.unitario AS preco,
       IFNULL(pc.vuncom, pr.vuncom) AS precoCadastro,
       (SELECT v.precoCusto FROM CustoVigente(m.idEmitente, m.idProduto, m.idProdutoClassificacao, m.data) v) AS custo,
       x.unidadeMedida, m.unidadeMedida AS unidadeMedidaConvertida, 1 AS fatorConversao, m.qtd, m.idOperacao, m.idnOperacao,
       m.idConta, ct.descricao AS dscConta, m.numeroDocumento, o.descricao AS dscOperacao, m.data, pr.idGrupo, g.descricao AS dscGrupo,
       m.idNF, m.idPedidoAjuste, CASE WHEN m.idAjuste IS NOT NULL THEN o.descricao END AS dscOperacaoAjuste, pd.numeroPedido AS numeroPedidoAjuste,
       na.idOperacao AS idOperacaoNFAjuste, na.numero AS numeroNFAjuste, m.tipoLancamento, m.dscHistorico, m.idEmitente
FROM MovimentoEstoque(@idEmitenteInf, @idContaInf, @dataInf) m
JOIN ProdutoClasse(@idProdutoInf, @idProdutoClassificacaoInf) x ON x.idProduto = m.idProduto AND x.idProdutoClassificacao = m.idProdutoClassificacao
JOIN produto pr ON pr.id = m.idProduto
LEFT JOIN ProdutoClassificacao pc ON pc.id = x.idClassificacao
LEFT JOIN produtoGrupo g ON g.id = pr.idGrupo
LEFT JOIN EstoqueConta ct ON ct.id = m.idConta
LEFT JOIN operacao o ON o.id = m.idOperacao
LEFT JOIN pedido pd ON pd.id = m.idPedidoAjuste
LEFT JOIN notafiscal na ON na.id = m.idNFAjuste
WHERE m.data >= IFNULL(@dataInicial, m.data)
GO

CREATE PROCEDURE ESTOQUE_MOVIMENTO @dataInf datetime, @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int, @dataInicial datetime AS
SELECT * FROM EstoqueMovimento(@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @dataInicial) ORDER BY data
GO

-- The movements of a group's products in the period, each with the product's balance before the period (saldoInicial), after the
-- line (saldoEstoque) and at the end of the period (saldoFinal).
CREATE FUNCTION EstoqueMovimentoGrupo(@dataInf datetime, @idEmitenteInf int, @idGrupoInf int, @idContaInf int, @dataInicial datetime) RETURNS TABLE AS RETURN
SELECT t.*, t.saldoInicial + SUM(t.qtd) OVER (PARTITION BY t.idProduto, t.idProdutoClassificacao, t.idConta ORDER BY t.data, t.idNF, t.idPedidoAjuste ROWS UNBOUNDED PRECEDING) AS saldoEstoque,
       t.saldoInicial + SUM(t.qtd) OVER (PARTITION BY t.idProduto, t.idProdutoClassificacao, t.idConta) AS saldoFinal
FROM (SELECT e.*, IFNULL((SELECT SUM(a.qtd) FROM MovimentoEstoque(@idEmitenteInf, e.idConta, @dataInicial) a
                          WHERE a.idProduto = e.idProduto AND a.idProdutoClassificacao = e.idProdutoClassificacao AND a.data < @dataInicial), 0) AS saldoInicial
      FROM EstoqueMovimento(@dataInf, @idEmitenteInf, 0, 0, @idContaInf, @dataInicial) e
      WHERE IFNULL(@idGrupoInf, 0) = 0 OR e.idGrupo = @idGrupoInf) t
GO

CREATE FUNCTION EstoqueSerieProduto(@numeroSerieInf varchar, @idEmitenteInf int, @idGrupoSerializacao int, @idProduto int, @idProdutoClassificacao int) RETURNS TABLE AS RETURN
SELECT m.numeroserie AS numeroSerie, SUM(CASE m.idnEntradaSaida WHEN '+' THEN 1 WHEN '-' THEN -1 ELSE 0 END) AS qtd,
       m.idGrupoSerializacao, g.descricao AS dscGrupoSerializacao
FROM MovimentoSerieProduto m
LEFT JOIN GrupoSerializacao g ON g.id = m.idGrupoSerializacao
WHERE m.idnEstorno = 0
  AND (IFNULL(@numeroSerieInf, '') = '' OR m.numeroserie = @numeroSerieInf)
  AND (IFNULL(@idEmitenteInf, 0) = 0 OR m.idEmitente = @idEmitenteInf)
  AND (IFNULL(@idGrupoSerializacao, 0) = 0 OR m.idGrupoSerializacao = @idGrupoSerializacao)
  AND (IFNULL(@idProduto, 0) = 0 OR m.idProduto = @idProduto)
  AND (IFNULL(@idProdutoClassificacao, 0) = 0 OR m.idProdutoClassificacao = @idProdutoClassificacao)
GROUP BY m.numeroserie, m.idGrupoSerializacao, g.descricao
GO

CREATE FUNCTION ConsultaProdutoLote(@idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int, @idProdutoLoteInf int,
    @dataFabricacaoInicial datetime, @dataFabricacaoFinal datetime, @dataValidadeInicial datetime, @dataValidadeFinal datetime) RETURNS TABLE AS RETURN
SELECT l.*, ct.id AS idConta, ct.descricao AS dscConta, pl.idFilial, em.razaosocial AS razaoSocialEmitente
FROM EstoqueProdutoLote(@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idProdutoLoteInf) l
JOIN ProdutoLote pl ON pl.id = l.idLote
LEFT JOIN emitente em ON em.id = pl.idFilial
LEFT JOIN EstoqueConta ct ON ct.id = @idContaInf
WHERE (@dataFabricacaoInicial IS NULL OR l.dataFabricacao >= @dataFabricacaoInicial)
  AND (@dataFabricacaoFinal IS NULL OR l.dataFabricacao <= @dataFabricacaoFinal)
  AND (@dataValidadeInicial IS NULL OR l.dataValidade >= @dataValidadeInicial)
  AND (@dataValidadeFinal IS NULL OR l.dataValidade <= @dataValidadeFinal)
GO

CREATE FUNCTION EstoqueProdutosTodasFiliais(@dataInf datetime, @idFiliais varchar, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int,
    @idGrupoInf int, @idnMostrarProdutosBaixadosInf bit, @idnMostrarProdutosQtdNegativaInf bit, @idMarcaInf int, @idFornecedorInf int) RETURNS TABLE AS RETURN
SELECT x.idProduto, x.idProdutoClassificacao, x.sequenciaClassificacao, x.codigoProdutoClasse, x.dscProdutoClasse, x.unidadeMedida, s.qtd,
       (SELECT pc.precoCusto FROM ProdutoCusto pc
        WHERE pc.idProduto = x.idProduto AND (pc.idProdutoClassificacao = x.idClassificacao OR pc.idProdutoClassificacao IS NULL)
          AND pc.dataVigencia <= IFNULL(@dataInf, GETDATE()) AND (IFNULL(@idFiliais, '') = '' OR ',' || @idFiliais || ',' LIKE '%,' || pc.idFilial || ',%')
        ORDER BY CASE WHEN pc.idProdutoClassificacao IS NULL THEN 1 ELSE 0 END, pc.dataVigencia DESC, pc.id DESC LIMIT 1) AS custo
FROM ProdutoClasse(@idProdutoInf, @idProdutoClassificacaoInf) x
JOIN produto pr ON pr.id = x.idProduto
JOIN (SELECT m.idProduto, m.idProdutoClassificacao, SUM(m.qtd) AS qtd FROM MovimentoEstoque(0, @idContaInf, @dataInf) m
      WHERE IFNULL(@idFiliais, '') = '' OR ',' || @idFiliais || ',' LIKE '%,' || m.idEmitente || ',%'
      GROUP BY m.idProduto, m.idProdutoClassificacao) s ON s.idProduto = x.idProduto AND s.idProdutoClassificacao = x.idProdutoClassificacao
WHERE (IFNULL(@idGrupoInf, 0) = 0 OR pr.idGrupo = @idGrupoInf)
  AND (IFNULL(@idMarcaInf, 0) = 0 OR pr.idMarca = @idMarcaInf)
  AND (IFNULL(@idFornecedorInf, 0) = 0 OR pr.idFornecedor = @idFornecedorInf)
  AND (IFNULL(@idnMostrarProdutosBaixadosInf, 0) = 1 OR IFNULL(x.idnBaixado, 0) = 0)
  AND (IFNULL(@idnMostrarProdutosQtdNegativaInf, 0) = 1 OR s.qtd >= 0)
GO

CREATE FUNCTION EstoqueProdutoLote(@idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int, @idProdutoLoteInf int) RETURNS TABLE AS RETURN
SELECT l.id AS idLote, l.numero AS numeroLote,
       l.quantidade + IFNULL((SELECT SUM(lm.quantidade) FROM ProdutoLoteMovimento lm WHERE lm.idProdutoLote = l.id), 0) AS qtdLote,
       l.dataFabricacao, l.dataValidade, l.idProduto, IFNULL(l.idProdutoClassificacao, 0) AS idProdutoClassificacao,
       x.dscProdutoClasse AS dscProduto,
       IFNULL((SELECT SUM(m.qtd) FROM MovimentoEstoque(@idEmitenteInf, @idContaInf, NULL) m
               WHERE m.idProduto = l.idProduto AND m.idProdutoClassificacao = IFNULL(l.idProdutoClassificacao, 0)), 0) AS qtd,
       x.unidadeMedida, x.codigoProdutoClasse AS codigoProduto
FROM ProdutoLote l
JOIN ProdutoClasse(@idProdutoInf, @idProdutoClassificacaoInf) x ON x.idProduto = l.idProduto AND x.idProdutoClassificacao = IFNULL(l.idProdutoClassificacao, 0)
WHERE (IFNULL(@idEmitenteInf, 0) = 0 OR l.idFilial = @idEmitenteInf)
  AND (IFNULL(@idProdutoInf, 0) = 0 OR l.idProduto = @idProdutoInf)
  AND (IFNULL(@idProdutoClassificacaoInf, 0) = 0 OR l.idProdutoClassificacao = @idProdutoClassificacaoInf)
  AND (IFNULL(@idProdutoLoteInf, 0) = 0 OR l.id = @idProdutoLoteInf)
GO

CREATE PROCEDURE ESTOQUE_PRODUTO_LOTE @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @idContaInf int, @idProdutoLoteInf int AS
SELECT * FROM EstoqueProdutoLote(@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idProdutoLoteInf)
ORDER BY dataValidade, idLote
GO

CREATE FUNCTION PrecoProduto(@idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @dataInf datetime) RETURNS TABLE AS RETURN
SELECT pr.id AS idProduto, IFNULL(pc.id, 0) AS idProdutoClassificacao, pr.descricao || IFNULL(' ' || pc.descricao, '') AS dscProdutoClasse, v.preco AS valor, v.idnOferta
FROM produto pr LEFT JOIN ProdutoClassificacao pc ON pc.id = @idProdutoClassificacaoInf
JOIN PrecoVigente(@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @dataInf) v
WHERE pr.id = @idProdutoInf
GO

CREATE PROCEDURE PRECO_PRODUTO @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int AS
SELECT idProduto, idProdutoClassificacao, dscProdutoClasse, valor FROM PrecoProduto(@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, NULL)
GO

CREATE FUNCTION PrecoProduto2(@idEmitenteInf int) RETURNS TABLE AS RETURN
SELECT t.* FROM (
    SELECT x.idProduto, x.idProdutoClassificacao, x.dscProdutoClasse,
           (SELECT v.preco FROM PrecoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, NULL) v) AS valor
    FROM ProdutoClasse(0, 0) x) t
WHERE t.valor IS NOT NULL
GO

CREATE FUNCTION PrecoProdutos(@idEmitenteInf int, @idGrupoInf int, @idMarcaInf int, @dataInicialInf datetime, @dataFinalInf datetime) RETURNS TABLE AS RETURN
SELECT pp.idProduto, IFNULL(pp.idProdutoClassificacao, 0) AS idProdutoClassificacao, pp.preco, pp.idnOferta
FROM ProdutoPreco pp
JOIN produto pr ON pr.id = pp.idProduto
WHERE pp.idFilial = @idEmitenteInf
  AND (IFNULL(@idGrupoInf, 0) = 0 OR pr.idGrupo = @idGrupoInf)
  AND (IFNULL(@idMarcaInf, 0) = 0 OR pr.idMarca = @idMarcaInf)
  AND pp.dataVigencia >= IFNULL(@dataInicialInf, pp.dataVigencia) AND pp.dataVigencia <= IFNULL(@dataFinalInf, GETDATE())
  AND NOT EXISTS (SELECT 1 FROM ProdutoPreco mais WHERE mais.idFilial = pp.idFilial AND mais.idProduto = pp.idProduto
                  AND IFNULL(mais.idProdutoClassificacao, 0) = IFNULL(pp.idProdutoClassificacao, 0)
                  AND mais.dataVigencia <= IFNULL(@dataFinalInf, GETDATE())
                  AND (mais.dataVigencia > pp.dataVigencia OR mais.dataVigencia = pp.dataVigencia AND mais.id > pp.id))
GO

CREATE PROCEDURE PRECO_PRODUTOS @idEmitenteInf int, @idGrupoInf int, @idMarcaInf int, @dataInicialInf datetime, @dataFinalInf datetime AS
SELECT * FROM PrecoProdutos(@idEmitenteInf, @idGrupoInf, @idMarcaInf, @dataInicialInf, @dataFinalInf)
GO

CREATE PROCEDURE CUSTO_PRODUTO_DATA @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @dataInf datetime AS
SELECT pr.id AS idProduto, IFNULL(pc.id, 0) AS idProdutoClassificacao, pr.descricao || IFNULL(' ' || pc.descricao, '') AS dscProdutoClasse, v.precoCusto AS valor,
       CASE WHEN v.idNotaFiscal IS NOT NULL THEN 'Nota fiscal' WHEN v.idAjusteEstoque IS NOT NULL THEN 'Ajuste de estoque' ELSE 'Cadastro' END AS origemCusto,
       v.idNotaFiscal
FROM produto pr LEFT JOIN ProdutoClassificacao pc ON pc.id = @idProdutoClassificacaoInf
JOIN CustoVigente(@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @dataInf) v
WHERE pr.id = @idProdutoInf
GO

CREATE PROCEDURE CUSTO_PRODUTO @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int AS
EXEC CUSTO_PRODUTO_DATA @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, NULL
GO

CREATE PROCEDURE CUSTO_MEDIO @idEmitenteInf int, @idProdutoInf int, @idProdutoClassificacaoInf int, @dataCompetenciaInf datetime AS
SELECT pr.id AS idProduto, IFNULL(pc.id, 0) AS idProdutoClassificacao, pr.descricao || IFNULL(' ' || pc.descricao, '') AS dscProdutoClasse, IFNULL(pc.ucom, pr.ucom) AS unidadeMedida, v.custoMedio AS custoCalculado
FROM produto pr LEFT JOIN ProdutoClassificacao pc ON pc.id = @idProdutoClassificacaoInf
JOIN CustoVigente(@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @dataCompetenciaInf) v
WHERE pr.id = @idProdutoInf
GO

CREATE FUNCTION estoqueProdutosKit(@idFilial int, @idKit int, @data datetime, @idConta int) RETURNS TABLE AS RETURN
SELECT k.idProduto AS idKit,
       MIN(IFNULL((SELECT SUM(m.qtd) FROM MovimentoEstoque(@idFilial, @idConta, @data) m
                   WHERE m.idProduto = k.idProdutoKit AND m.idProdutoClassificacao = IFNULL(k.idProdutoClassificacaoKit, 0)), 0) * 1.0 / k.quantidade) AS estoque
FROM ProdutoKit k
WHERE (IFNULL(@idKit, 0) = 0 OR k.idProduto = @idKit) AND k.quantidade > 0
GROUP BY k.idProduto
GO

CREATE PROCEDURE OBTER_NUMERO_PEDIDO @idFilial int, @tipoDocumento int AS
INSERT INTO NumeracaoPedido (numero, idFilial, idnES) SELECT 0, @idFilial, @tipoDocumento
WHERE NOT EXISTS (SELECT 1 FROM NumeracaoPedido WHERE idFilial = @idFilial AND idnES = @tipoDocumento);
UPDATE NumeracaoPedido SET numero = numero + 1 WHERE idFilial = @idFilial AND idnES = @tipoDocumento;
SELECT id, numero, idFilial, idnES FROM NumeracaoPedido WHERE idFilial = @idFilial AND idnES = @tipoDocumento
GO

CREATE PROCEDURE OBTER_NUMERO_MOVIMENTO @idFilial int AS
INSERT INTO NumeracaoMovimento (numero, idFilial) SELECT 0, @idFilial
WHERE NOT EXISTS (SELECT 1 FROM NumeracaoMovimento WHERE idFilial = @idFilial);
UPDATE NumeracaoMovimento SET numero = numero + 1 WHERE idFilial = @idFilial;
SELECT numero, idFilial FROM NumeracaoMovimento WHERE idFilial = @idFilial
GO

CREATE PROCEDURE OBTER_NUMERO_SERIE @idFilial int, @idProduto int AS
INSERT INTO NumeroSerieProduto (numero, idProduto, idFilial) SELECT 0, @idProduto, @idFilial
WHERE NOT EXISTS (SELECT 1 FROM NumeroSerieProduto WHERE idFilial = @idFilial AND idProduto = @idProduto);
UPDATE NumeroSerieProduto SET numero = numero + 1 WHERE idFilial = @idFilial AND idProduto = @idProduto;
SELECT id, numero, idProduto, idFilial FROM NumeroSerieProduto WHERE idFilial = @idFilial AND idProduto = @idProduto
GO

CREATE PROCEDURE OBTER_NUMERO_LOTE @idFilial int, @idProduto int AS
INSERT INTO NumeroLoteProduto (idFilial, idProduto, numero) SELECT @idFilial, @idProduto, 0
WHERE NOT EXISTS (SELECT 1 FROM NumeroLoteProduto WHERE idFilial = @idFilial AND idProduto = @idProduto);
UPDATE NumeroLoteProduto SET numero = numero + 1 WHERE idFilial = @idFilial AND idProduto = @idProduto;
SELECT id, idFilial, idProduto, numero FROM NumeroLoteProduto WHERE idFilial = @idFilial AND idProduto = @idProduto
GO

CREATE PROCEDURE OBTER_NUMERO_FILA_PREVENDA @idEmitente int AS
INSERT INTO NumeracaoPreVenda (idEmitente, proximoNumero) SELECT @idEmitente, 1
WHERE NOT EXISTS (SELECT 1 FROM NumeracaoPreVenda WHERE idEmitente = @idEmitente);
UPDATE NumeracaoPreVenda SET proximoNumero = proximoNumero + 1 WHERE idEmitente = @idEmitente;
SELECT proximoNumero - 1 FROM NumeracaoPreVenda WHERE idEmitente = @idEmitente
GO

CREATE PROCEDURE PRODUTO_GRUPOS_FILHOS @idGrupoInf int AS
WITH RECURSIVE grupos(id) AS (SELECT @idGrupoInf UNION SELECT g.id FROM produtoGrupo g JOIN grupos ON g.idGrupoPai = grupos.id)
SELECT id FROM grupos
GO

-- The start number of the next order-load "ball" numbers (1 to 600, then 1 again): the one after the last given; the caller
-- numbers its numeroPedidos orders from it.
CREATE PROCEDURE OBTER_NUMERO_BOLINHA @numeroPedidos int AS
SELECT IFNULL((SELECT CAST(bolinha AS INTEGER) FROM OrdemCargaPedidos WHERE IFNULL(bolinha, '') <> '' ORDER BY id DESC LIMIT 1), 0) % 600 + 1
GO

CREATE PROCEDURE PRODUTOS_ALTERADOS_BALANCA @dataUltimaSincronizacaoInf datetime, @idEmitenteInf int, @idContaInf int AS
SELECT x.idProduto, x.idProdutoClassificacao AS idProdutoClasse
FROM ProdutoClasse(0, 0) x
JOIN produto pr ON pr.id = x.idProduto
LEFT JOIN ProdutoClassificacao pc ON pc.id = x.idClassificacao
WHERE pr.idnProdutoBalanca = 1
  AND (@dataUltimaSincronizacaoInf IS NULL
       OR pr.dataUltimaAlteracao > @dataUltimaSincronizacaoInf OR pc.dataUltimaAlteracao > @dataUltimaSincronizacaoInf
       OR EXISTS (SELECT 1 FROM ProdutoPreco pp WHERE pp.idProduto = x.idProduto AND (IFNULL(@idEmitenteInf, 0) = 0 OR pp.idFilial = @idEmitenteInf)
                  AND (pp.dataUltimaAlteracao > @dataUltimaSincronizacaoInf
                       OR pp.dataVigencia > @dataUltimaSincronizacaoInf AND pp.dataVigencia <= GETDATE())))
GO

CREATE FUNCTION SaldoContasBancarias(@idContaInf int, @dataInf datetime) RETURNS TABLE AS RETURN
SELECT c.id AS idConta, c.descricao AS dscConta,
       IFNULL((SELECT SUM(CASE WHEN m.tipoDC = '-' THEN -m.valor ELSE m.valor END) FROM BancoMovimento m
               WHERE m.idConta = c.id AND m.data <= IFNULL(@dataInf, GETDATE())), 0) AS saldo,
       IFNULL(@dataInf, GETDATE()) AS dataSaldo, c.numeroConta, c.agencia, b.descricao AS banco
FROM Conta c
LEFT JOIN Banco b ON b.id = c.idBanco
WHERE IFNULL(@idContaInf, 0) = 0 OR c.id = @idContaInf
GO

CREATE FUNCTION SaldoContaFlex(@idFilial int, @idVendedor int, @dataHoraCompetencia datetime) RETURNS TABLE AS RETURN
SELECT m.idFilial, em.razaosocial AS razaoSocialFilial, m.idVendedor, pa.razaosocial AS razaoSocialVendedor, SUM(m.valorFlex) AS saldoFlex
FROM MovimentoContaFlex m
LEFT JOIN emitente em ON em.id = m.idFilial
LEFT JOIN parceiro pa ON pa.id = m.idVendedor
WHERE m.idnCancelado = 0 AND m.dataHora <= IFNULL(@dataHoraCompetencia, GETDATE())
  AND (IFNULL(@idFilial, 0) = 0 OR m.idFilial = @idFilial)
  AND (IFNULL(@idVendedor, 0) = 0 OR m.idVendedor = @idVendedor)
GROUP BY m.idFilial, em.razaosocial, m.idVendedor, pa.razaosocial
GO

-- The partner's points: redemptions ("-") use up the points earned ("+") in order of validity; the used part of an earning
-- comes back as abated, the rest as available, or as expired once its validity has passed.
CREATE FUNCTION PontosFidelidade(@idParceiroStr varchar) RETURNS TABLE AS RETURN
WITH ganhos AS (
    SELECT pf.id, pf.pontuacao, pf.validade, pf.idParceiro,
           SUM(pf.pontuacao) OVER (ORDER BY pf.validade, pf.id ROWS UNBOUNDED PRECEDING) - pf.pontuacao AS antes,
           IFNULL((SELECT SUM(r.pontuacao) FROM ProgramaFidelidade r WHERE r.idParceiro = pf.idParceiro AND r.idnReceitaDespesa = '-'
                   AND IFNULL(r.idnCancelado, 0) = 0), 0) AS resgatado
    FROM ProgramaFidelidade pf
    WHERE pf.idParceiro = CAST(@idParceiroStr AS INTEGER) AND pf.idnReceitaDespesa = '+' AND IFNULL(pf.idnCancelado, 0) = 0),
partes AS (
    SELECT g.*, MAX(0, MIN(g.pontuacao, g.resgatado - g.antes)) AS abatido FROM ganhos g)
SELECT p.id AS idProgramaFidelidade, p.abatido AS pontuacao, 0 AS idnVencido, 1 AS idnAbatido, p.validade, p.idParceiro
FROM partes p WHERE p.abatido > 0
UNION ALL
SELECT p.id, p.pontuacao - p.abatido, CASE WHEN p.validade < GETDATE() THEN 1 ELSE 0 END, 0, p.validade, p.idParceiro
FROM partes p WHERE p.pontuacao > p.abatido
GO

-- The schedule's time slots on the weekday of the date (diaSemana 0 = Sunday, as Cadastros Funcoes writes them), with a block
-- still in force and the reservation of that day, if any.
CREATE FUNCTION AgendamentoHorarios(@dataConsulta datetime) RETURNS TABLE AS RETURN
SELECT h.id AS idAgendamentoHorario, a.descricao AS dscAgendamento, h.diaSemana, h.idAgendamento, h.horaInicio, h.horaFim, h.idnDesativado,
       IFNULL(h.valorReserva, a.valorReserva) AS valorReserva, b.motivoBloqueio, b.id AS idAgendamentoHorarioBloqueio, b.validoAte AS bloqueioValidoAte,
       r.id AS idAgendamentoReserva, r.idParceiro, pa.razaosocial
FROM AgendamentoHorario h
JOIN Agendamento a ON a.id = h.idAgendamento
LEFT JOIN AgendamentoHorarioBloqueios b ON b.id = (SELECT MAX(b2.id) FROM AgendamentoHorarioBloqueios b2
                                                    WHERE b2.idAgendamentoHorario = h.id AND (b2.validoAte IS NULL OR b2.validoAte >= date(@dataConsulta)))
LEFT JOIN AgendamentoReserva r ON r.id = (SELECT MAX(r2.id) FROM AgendamentoReserva r2 JOIN AgendamentoReservaHorarios rh ON rh.idAgendamentoReserva = r2.id
                                          WHERE rh.idAgendamentoHorario = h.id AND date(r2.dataHora) = date(@dataConsulta) AND IFNULL(r2.idnCancelado, 0) = 0)
LEFT JOIN parceiro pa ON pa.id = r.idParceiro
WHERE h.diaSemana = CAST(strftime('%w', @dataConsulta) AS INTEGER) AND IFNULL(a.idnBaixado, 0) = 0
GO

-- The card products (and their administrators) of the card movements that settled the payment.
CREATE FUNCTION FiltroServicosCartao(@idPagamentoInf int) RETURNS TABLE AS RETURN
SELECT DISTINCT cp.id AS idProdutoServicoCartao, cp.idAdministradora AS idAdministradoraCartao
FROM PagamentoComposicao pc
JOIN CartaoMovimento cm ON cm.id = pc.idCartaoMovimento
JOIN CartaoProdutos cp ON cp.id = cm.idCartaoProduto
WHERE pc.idPagamento = @idPagamentoInf
GO

-- Pricing list: per product (and classification), the cost in force (average cost when asked), the sale and minimum price in
-- force, the last purchase (the latest non-cancelled entry note of the branch with the product: its taxes as read from the
-- supplier's XML, else as recorded) and the branch's pricing percentages.
CREATE FUNCTION ListaPrecificacaoProduto(@idEmitenteInf int, @dataVigenciaInf datetime, @idProdutoInf int, @idProdutoClassificacaoInf int,
    @idnUtilizarCustoMedioNoCustoInf bit, @idMarcaInf int, @idGrupoInf int, @idGrupoFiscalInf int, @ncmInf varchar) RETURNS TABLE AS RETURN
SELECT x.idProduto, x.idProdutoClassificacao AS idProdutoClasse, x.unidadeMedida AS ucom, x.dscProdutoClasse AS dscProduto,
       (SELECT CASE WHEN IFNULL(@idnUtilizarCustoMedioNoCustoInf, 0) = 1 THEN v.custoMedio ELSE v.precoCusto END
        FROM CustoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataVigenciaInf) v) AS custo,
       (SELECT v.preco FROM PrecoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataVigenciaInf) v) AS precoVenda,
       (SELECT v.precoMinimo FROM PrecoVigente(@idEmitenteInf, x.idProduto, x.idProdutoClassificacao, @dataVigenciaInf) v) AS precoMinimo,
       IFNULL(pc.refFabrica, pr.refFabrica) AS referenciaFabrica, IFNULL(pc.ncm, pr.ncm) AS ncm, pr.idGrupoFiscal, gf.descricao AS dscGrupoFiscal,
       pr.idGrupo AS idGrupoProduto, g.descricao AS dscGrupoProduto, IFNULL(pc.idMarca, pr.idMarca) AS idMarca, ma.descricao AS dscMarca,
       uc.idNotaFiscal AS idNotaFiscalUltimaCompra, em.percMargemLucroLiquidaPadrao AS percMargemLucroLiquidaEmitente,
       em.percMargemLucroLiquidaMinima AS percMargemLucroLiquidaMinimaEmitente, em.percDespesasOperacionais AS percDespesasOperacionaisEmitente,
       em.percIrCssl AS percIrCsslEmitente, em.percCreditoPisRecuperar AS pisCreditoEmitente, em.percCreditoCofinsRecuperar AS cofinsCreditoEmitente,
       em.percIcmsPadraoSaidas, em.percAliqIcmsDifalUFDestino, CAST(n.numero AS TEXT) AS numeroNF,
       IFNULL(uc.icmsAliqXMLEntrada, uc.icmsaliq) AS aliqIcmsUltimaCompra, IFNULL(uc.pisAliqXMLEntrada, uc.pispercentualaliq) AS aliqPisUltimaCompra,
       IFNULL(uc.cofinsAliqXMLEntrada, uc.cofinspercentualaliq) AS aliqCofinsUltimaCompra, IFNULL(uc.cfopXMLEntrada, uc.cfop) AS cfopUltimaCompra,
       IFNULL(uc.icmsCstXMLEntrada, uc.icmscst) AS cstIcmsUltimaCompra, IFNULL(uc.icmsOrigemXMLEntrada, uc.icmsorigem) AS origemCstXmlUltimaCompra,
       em.percPisSaidaPrecificacao AS aliqPisSaidas, em.percCofinsSaidaPrecificacao AS aliqCofinsSaidas,
       COALESCE(n.dataSaidaEnt, n.dataEmissao) AS dataUltimaCompra
FROM ProdutoClasse(@idProdutoInf, @idProdutoClassificacaoInf) x
JOIN produto pr ON pr.id = x.idProduto
LEFT JOIN ProdutoClassificacao pc ON pc.id = x.idClassificacao
LEFT JOIN grupofiscal gf ON gf.id = pr.idGrupoFiscal
LEFT JOIN produtoGrupo g ON g.id = pr.idGrupo
LEFT JOIN marca ma ON ma.id = IFNULL(pc.idMarca, pr.idMarca)
LEFT JOIN emitente em ON em.id = @idEmitenteInf
LEFT JOIN NFProduto uc ON uc.id = (
    SELECT p.id FROM NFProduto p JOIN notafiscal n2 ON n2.id = p.idNotaFiscal JOIN nfEmitente e ON e.idNotaFiscal = n2.id
    WHERE p.idProduto = x.idProduto AND IFNULL(p.idProdutoClassificacao, 0) = x.idProdutoClassificacao AND e.idEmitente = @idEmitenteInf
      AND n2.tipodocumento = 0 AND n2.idnCancelada = 0 AND COALESCE(n2.dataSaidaEnt, n2.dataEmissao) <= IFNULL(@dataVigenciaInf, GETDATE())
    ORDER BY COALESCE(n2.dataSaidaEnt, n2.dataEmissao) DESC, p.id DESC LIMIT 1)
LEFT JOIN notafiscal n ON n.id = uc.idNotaFiscal
WHERE IFNULL(pr.idnBaixa, 0) = 0
  AND (IFNULL(@idMarcaInf, 0) = 0 OR IFNULL(pc.idMarca, pr.idMarca) = @idMarcaInf)
  AND (IFNULL(@idGrupoInf, 0) = 0 OR pr.idGrupo = @idGrupoInf)
  AND (IFNULL(@idGrupoFiscalInf, 0) = 0 OR pr.idGrupoFiscal = @idGrupoFiscalInf)
  AND (IFNULL(@ncmInf, '') = '' OR IFNULL(pc.ncm, pr.ncm) = @ncmInf)
GO

-- Service orders for the monitoring screen: one line per order with its first vehicle and first machine/equipment, the
-- partner, seller, situation, closing and edit state. Text filters match in part (LIKE), ids match exactly; of the state
-- flags, idnTodas takes every order, else an order passes if it is in one of the states asked for (open: neither closed,
-- concluded nor cancelled).
CREATE FUNCTION ConsultaMonitoramentoOrdemServico(@dataAberturaInicial datetime, @dataAberturaFinal datetime, @placa varchar, @frota varchar,
    @idParceiro int, @idOperacao int, @idEmitente int, @idRepresentante int, @idOperador int, @idSituacao int, @serie varchar,
    @nomeAnimal varchar, @idnAbertas bit, @idnCancelada bit, @idnEncerradas bit, @idnConcluidas bit, @idnTodas bit, @numeroOS int,
    @descricaoProduto varchar, @descricaoServico varchar, @descricaoObservacao varchar, @idTecnico int, @idSupervisor int,
    @idOrdemServico int) RETURNS TABLE AS RETURN
SELECT os.id, os.idEmitente, os.idOperador, os.idOperacao, o.descricao AS dscOperacao, os.idParceiro, os.idRepresentante, os.idVendedor,
       os.dataHora, (SELECT MAX(en.dataHora) FROM OrdemServicoEncerrada en WHERE en.idOrdemServico = os.id) AS dataHoraEncerramento,
       os.valorProdutos, os.valorServicos, os.descontoProdutos, os.descontoServicos, os.totalProdutos, os.totalServicos, os.valorTotal,
       os.descontoTotal, os.totalGeralLiquido, os.valorAdiantamento, os.valorAcrescimo, os.status, IFNULL(os.idnConcluida, 0) AS concluida,
       IFNULL(os.idnCancelada, 0) AS cancelada, os.numeroOS, os.serieOS, os.nomeContato, os.observacao,
       EXISTS (SELECT 1 FROM OrdemServicoFaturada f JOIN notafiscal nf ON nf.id = f.idNotaFiscal
               WHERE f.idOrdemServico = os.id AND nf.idnCancelada = 0 AND IFNULL(f.tipoNota, '') <> 'NFSe') AS idnNF,
       EXISTS (SELECT 1 FROM OrdemServicoFaturada f JOIN notafiscal nf ON nf.id = f.idNotaFiscal
               WHERE f.idOrdemServico = os.id AND nf.idnCancelada = 0 AND f.tipoNota = 'NFSe') AS idnNFSe, os.numeroProjeto, os.quilometragemPercurso, os.idParceiroTransporteOrigem, pt.razaosocial AS nomeParceiroTransporteOrigem,
       ve.descricao AS descricaoVeiculoTransporte, ve.placa AS placaVeiculoTransporte, os.idSituacao, si.descricao AS dscSituacao,
       v.anoFabricado, v.anoModelo, v.cor, fv.descricao AS fabricanteVeiculo, cv.descricao AS combustivelVeiculo, v.chassis, v.quilometragem,
       v.descricaoNome, v.condicaoVeiculo, v.instrucaoProblema, v.observacoes, v.placa, v.frota, v.numeroEixos,
       IFNULL(pa.razaosocial, os.nomeParceiro) AS nomeParceiro, IFNULL(pa.telefone, os.telefone) AS telefoneParceiro, ci.descricao AS cidadeParceiro,
       ci.uf AS ufParceiro, vd.razaosocial AS nomeVendedor, eq.idTipoEquipamento, te.descricao AS dscTipoEquipamento, eq.qtd, eq.hrsTrabalhadas,
       eq.voltagem, eq.marca, eq.serie, eq.modelo, eq.instrucoes, eq.acessorios, eq.idParceiroMotores, pd.numeroPedido,
       EXISTS (SELECT 1 FROM OrdemServicoEdicao ed WHERE ed.idOrdemServico = os.id) AS emEdicao
FROM OrdemServico os
LEFT JOIN operacao o ON o.id = os.idOperacao
LEFT JOIN parceiro pa ON pa.id = os.idParceiro
LEFT JOIN cidade ci ON ci.id = pa.idCidade
LEFT JOIN parceiro vd ON vd.id = os.idVendedor
LEFT JOIN parceiro pt ON pt.id = os.idParceiroTransporteOrigem
LEFT JOIN veiculo ve ON ve.id = os.idVeiculo
LEFT JOIN OrdemServicoSituacao si ON si.id = os.idSituacao
LEFT JOIN OrdemServicoVeiculo v ON v.id = (SELECT MIN(v2.id) FROM OrdemServicoVeiculo v2 WHERE v2.idOrdemServico = os.id)
LEFT JOIN FabricanteVeiculo fv ON fv.id = v.idFabricanteVeiculo
LEFT JOIN CombustivelVeiculo cv ON cv.id = v.idCombustivelVeiculo
LEFT JOIN OrdemServicoMaquinasEquipamentos eq ON eq.id = (SELECT MIN(e2.id) FROM OrdemServicoMaquinasEquipamentos e2 WHERE e2.idOrdemServico = os.id)
LEFT JOIN tiposEquipamentos te ON te.id = eq.idTipoEquipamento
LEFT JOIN pedido pd ON pd.id = os.idPedido
WHERE (@dataAberturaInicial IS NULL OR os.dataHora >= @dataAberturaInicial)
  AND (@dataAberturaFinal IS NULL OR os.dataHora <= @dataAberturaFinal)
  AND (IFNULL(@placa, '') = '' OR EXISTS (SELECT 1 FROM OrdemServicoVeiculo x WHERE x.idOrdemServico = os.id AND x.placa LIKE '%' || @placa || '%'))
  AND (IFNULL(@frota, '') = '' OR EXISTS (SELECT 1 FROM OrdemServicoVeiculo x WHERE x.idOrdemServico = os.id AND x.frota LIKE '%' || @frota || '%'))
  AND (IFNULL(@serie, '') = '' OR EXISTS (SELECT 1 FROM OrdemServicoMaquinasEquipamentos x WHERE x.idOrdemServico = os.id AND x.serie LIKE '%' || @serie || '%'))
  AND (IFNULL(@nomeAnimal, '') = '' OR EXISTS (SELECT 1 FROM OrdemServicoPetShop x JOIN Animal a ON a.id = x.idAnimal
                                                WHERE x.idOrdemServico = os.id AND a.nomeAnimal LIKE '%' || @nomeAnimal || '%'))
  AND (IFNULL(@idParceiro, 0) = 0 OR os.idParceiro = @idParceiro)
  AND (IFNULL(@idOperacao, 0) = 0 OR os.idOperacao = @idOperacao)
  AND (IFNULL(@idEmitente, 0) = 0 OR os.idEmitente = @idEmitente)
  AND (IFNULL(@idRepresentante, 0) = 0 OR os.idRepresentante = @idRepresentante)
  AND (IFNULL(@idOperador, 0) = 0 OR os.idOperador = @idOperador)
  AND (IFNULL(@idSituacao, 0) = 0 OR os.idSituacao = @idSituacao)
  AND (IFNULL(@numeroOS, 0) = 0 OR os.numeroOS = @numeroOS)
  AND (IFNULL(@idOrdemServico, 0) = 0 OR os.id = @idOrdemServico)
  AND (IFNULL(@descricaoObservacao, '') = '' OR os.observacao LIKE '%' || @descricaoObservacao || '%')
  AND (IFNULL(@descricaoProduto, '') = '' OR EXISTS (SELECT 1 FROM OrdemServicoProduto x WHERE x.idOrdemServico = os.id AND x.descricaoProduto LIKE '%' || @descricaoProduto || '%'))
  AND (IFNULL(@descricaoServico, '') = '' OR EXISTS (SELECT 1 FROM OrdemServicoServico x WHERE x.idOrdemServico = os.id AND x.descricaoServico LIKE '%' || @descricaoServico || '%'))
  AND (IFNULL(@idTecnico, 0) = 0 OR EXISTS (SELECT 1 FROM OrdemServicoServico x WHERE x.idOrdemServico = os.id AND x.idTecnico = @idTecnico)
       OR EXISTS (SELECT 1 FROM OrdemServicoProduto x WHERE x.idOrdemServico = os.id AND x.idTecnico = @idTecnico))
  AND (IFNULL(@idSupervisor, 0) = 0 OR EXISTS (SELECT 1 FROM OrdemServicoServico x WHERE x.idOrdemServico = os.id AND x.idParceiroSupervisor = @idSupervisor))
  AND (IFNULL(@idnTodas, 0) = 1
       OR IFNULL(@idnCancelada, 0) = 1 AND IFNULL(os.idnCancelada, 0) = 1
       OR IFNULL(@idnConcluidas, 0) = 1 AND IFNULL(os.idnConcluida, 0) = 1 AND IFNULL(os.idnCancelada, 0) = 0
       OR IFNULL(@idnEncerradas, 0) = 1 AND os.status = 'Encerrada' AND IFNULL(os.idnCancelada, 0) = 0
       OR IFNULL(@idnAbertas, 0) = 1 AND os.status <> 'Encerrada' AND IFNULL(os.idnConcluida, 0) = 0 AND IFNULL(os.idnCancelada, 0) = 0)
GO

