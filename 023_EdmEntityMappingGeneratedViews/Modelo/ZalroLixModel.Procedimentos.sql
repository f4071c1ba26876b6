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
-- Procedures (ExecuteFunction):
--   ESTOQUE_PRODUTOS           ProdutoRelacionado.qtdEstoque, ProdutoCusto.4/.6 (cost recalculation), 046 ucMontaProduto2,
--                              RelatorioEstoqueGrade, ucGerarRelatorioParcialCF...: EstoqueProdutos plus the filters
--                              "only zero or negative / only zero / only negative".
--   ESTOQUE_PRODUTO_LOTE       019 DadosEstoqueLote.obterEstoqueLoteProduto: EstoqueProdutoLote.
--   PRECO_PRODUTO              ProdutoRelacionado.precoVenda, 046 ucCadEstoqueAjustes(2): price in force now.
--   CUSTO_PRODUTO              ProdutoRelacionado.precoCusto, 046 ucCadEstoqueAjustes, ucEmissaoNFCe(FrenteCaixa): cost in force now.
--   CUSTO_PRODUTO_DATA         ProdutoCusto.4 (removing a cost): cost in force at a date, with its note.
--   CUSTO_MEDIO                046 ucAdicionaProdutoInventario, VALNOTEC/Itens: average cost (custoMedio) in force at a date.
--   OBTER_NUMERO_PEDIDO        046 Funcoes.7/.70, ucImportarPedidoEcommerce: next order number of the branch and kind
--                              (NumeracaoPedido; a first call starts at 1).
--   OBTER_NUMERO_MOVIMENTO     042 Funcoes.4, 046 ucEmissaoNFCe.8, ucFrenteCaixa.5: next movement number (NumeracaoMovimento).
--   OBTER_NUMERO_SERIE         (no caller): next serial number of the branch's product (NumeroSerieProduto).
--   OBTER_NUMERO_LOTE          (no caller): next lot number of the branch's product (NumeroLoteProduto).
--   OBTER_NUMERO_FILA_PREVENDA 046 PreVendaRepository: next pre-sale queue number of the emitente (NumeracaoPreVenda.proximoNumero).
--   PRODUTO_GRUPOS_FILHOS      046 Funcoes.18: the group and all groups below it (produtoGrupo.idGrupoPai).
-- Table functions ([EdmFunction] / raw SQL):
--   EstoqueProdutos            the stock per product, classification and account, with the product's data, price and cost.
--   EstoqueProdutoLote         the stock per lot (ProdutoLote.quantidade plus ProdutoLoteMovimento) with the product's stock.
--   PrecoProduto               046 ucGeracaoEtiqueta(.3): price in force at a date, with idnOferta.
--   PrecoProdutos, PRECO_PRODUTOS (no caller): the prices of the branch that came into force between two dates and are
--                              still the latest at the end date, filtered by group and brand.
--   EstoqueProdutosTodasFiliais ProdutoCusto.4 (cost recalculation over all branches): stock summed over the branches
--                              listed in idFiliais (comma-separated; empty: all), with the latest cost among them.
--   estoqueProdutosKit         KitEstoqueHelper (raw SQL): a kit's stock = the least, over its components (ProdutoKit),
--                              of the component's stock divided by the quantity the kit takes.
-- Not written yet (declared in the model; a call fails with a SQLite error): ESTOQUE_MOVIMENTO, PRODUTOS_ALTERADOS_BALANCA, OBTER_NUMERO_BOLINHA, DRAVANOR_VERIFICA_SERVIDOR, EstoqueProdutoConsulta,
-- EstoqueProdutos2, EstoqueProdutosConsulta, EstoqueMovimento, EstoqueMovimentoGrupo,
-- EstoqueSerieProduto, PrecoProduto2, SaldoContaFlex, SaldoContasBancarias, FiltroServicosCartao,
-- PontosFidelidade, ListaPrecificacaoProduto, ConsultaProdutoLote, ConsultaMonitoramentoOrdemServico, AgendamentoHorarios.
-- CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO, DRAVANOR_ATUALIZA_STATUS_SERVIDOR and ESTOQUE_PRODUTOS_ALTERADOS belong to the
-- LanriLin model of 013/032, not to this database. No code calls an emitente update procedure or relies on a trigger:
-- 043 Program.cs only says that ucCadEmitente's save reaches the database outside its context, and reloads the emitente
-- rows (Refresh StoreWins), which works as it is.

CREATE FUNCTION MovimentoEstoque(@idEmitente int, @idConta int, @dataInf datetime) RETURNS TABLE AS RETURN
SELECT a.idEmitente, a.idProduto, IFNULL(a.idProdutoClassificacao, 0) AS idProdutoClassificacao, c.idConta, a.data,
       CASE c.idnOperacao WHEN '+' THEN a.qtd WHEN '-' THEN -a.qtd ELSE CASE WHEN IFNULL(a.idnES, 0) = 1 THEN -a.qtd ELSE a.qtd END END AS qtd
FROM estoqueAjustes a
JOIN EstoqueContaOperacao c ON c.idOperacao = a.idOperacao
JOIN operacao o ON o.id = a.idOperacao
WHERE IFNULL(o.idnNaoCalcularEstoque, 0) = 0
  AND (IFNULL(@idEmitente, 0) = 0 OR a.idEmitente = @idEmitente)
  AND (IFNULL(@idConta, 0) = 0 OR c.idConta = @idConta)
  AND a.data <= IFNULL(@dataInf, GETDATE())
UNION ALL
SELECT e.idEmitente, p.idProduto, IFNULL(p.idProdutoClassificacao, 0), c.idConta, COALESCE(k.dataEntradaEstoque, n.dataSaidaEnt, n.dataEmissao),
       CASE c.idnOperacao WHEN '+' THEN p.qcom WHEN '-' THEN -p.qcom ELSE CASE WHEN IFNULL(o.idnES, 0) = 1 THEN -p.qcom ELSE p.qcom END END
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
