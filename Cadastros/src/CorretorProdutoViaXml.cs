using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Correção de dados de produto a partir do XML da última NF-e de ENTRADA
    /// que o contém (vínculo por código do fornecedor → item da NF). Recuperação
    /// de dados, não fiscal: o XML nunca é alterado, só lido para extrair o valor.
    /// O campo é pluginado (ICampoCorrecaoXml): este corretor só orquestra.
    /// </summary>
    public class CorretorProdutoViaXml
    {
        private readonly ZalroLixEntities _modelo;
        private readonly ICampoCorrecaoXml _campo;
        /// <summary>
        /// Keyed by invoice id. A null result is cached as well, so a missing or unparseable XML is
        /// looked up only once per corrector instance.
        /// </summary>
        private readonly Dictionary<int, clNFe3.nfeProc> _cacheXml = new Dictionary<int, clNFe3.nfeProc>();

        public CorretorProdutoViaXml(ZalroLixEntities modelo, ICampoCorrecaoXml campo)
        {
            _modelo = modelo;
            _campo = campo;
        }

        public ICampoCorrecaoXml Campo { get { return _campo; } }

        /// <summary>Pré-carrega no campo o índice de detecção de conflitos (1x por operação em lote).</summary>
        public void PrepararContexto()
        {
            _campo.PrepararContexto(_modelo);
        }

        /// <summary>
        /// Os produtos pendentes do campo, cada um com as compras (NF de entrada não cancelada, da mais recente à
        /// mais antiga) que o contêm: o item da nota e os códigos do fornecedor esperados no XML.
        /// </summary>
        public List<LinhaCorrecaoProduto> Carregar(bool somenteRevenda)
        {
            var linhas = new List<LinhaCorrecaoProduto>();
            foreach (var pendente in _campo.ListarPendentes(_modelo, somenteRevenda))
            {
                var linha = new LinhaCorrecaoProduto
                {
                    IdProduto = pendente.Id,
                    Descricao = pendente.Descricao,
                    RefFabrica = pendente.RefFabrica,
                    CodigoCampo = _campo.Codigo,
                    TituloCampo = _campo.Titulo,
                    ValorAtual = pendente.ValorAtual
                };
                var itens = _modelo.NFProduto
                    .Where(i => i.idProduto == pendente.Id && i.notafiscal.tipodocumento == 0 && !i.notafiscal.idnCancelada)
                    .OrderByDescending(i => i.notafiscal.dataEmissao)
                    .Select(i => new
                    {
                        i.idNotaFiscal,
                        i.nItem,
                        i.codigoProdutoNotaFiscal,
                        i.notafiscal.numero,
                        i.notafiscal.dataEmissao,
                        idParceiro = (int?)i.notafiscal.nfDestinatario.idParceiro,
                        i.notafiscal.nfDestinatario.razaosocial
                    })
                    .ToList();
                foreach (var item in itens)
                {
                    var compra = new CompraProdutoRef
                    {
                        IdNotaFiscal = item.idNotaFiscal,
                        NItem = item.nItem,
                        Numero = item.numero,
                        DataEmissao = item.dataEmissao,
                        IdParceiro = item.idParceiro.GetValueOrDefault(),
                        Fornecedor = item.razaosocial
                    };
                    if (!string.IsNullOrWhiteSpace(item.codigoProdutoNotaFiscal))
                        compra.CodigosEsperados.Add(item.codigoProdutoNotaFiscal.Trim());
                    compra.CodigosEsperados.AddRange(_modelo.ProdutoFornecedor
                        .Where(f => f.idParceiro == compra.IdParceiro && f.idProduto == pendente.Id)
                        .Select(f => f.idProdutoFornecedor).ToList()
                        .Select(c => c.Trim()).Where(c => c != "" && !compra.CodigosEsperados.Contains(c)));
                    linha.Compras.Add(compra);
                }
                linha.CodFornecedor = linha.Compras.SelectMany(c => c.CodigosEsperados).FirstOrDefault();
                linhas.Add(linha);
            }
            return linhas;
        }

        /// <summary>
        /// XML da NF-e parseado (cache por NF). Em null quando não há XML armazenado
        /// ou ele não desserializa — o chamador marca como "XML indisponível".
        /// </summary>
        public clNFe3.nfeProc ObterXmlParseado(int idNotaFiscal)
        {
            clNFe3.nfeProc doc;
            if (_cacheXml.TryGetValue(idNotaFiscal, out doc)) return doc;

            doc = null;
            try
            {
                var arquivo = _modelo.NFArquivos
                    .Where(a => a.idNotaFiscal == idNotaFiscal && a.arquivoXML != null && a.arquivoXML != "")
                    .Select(a => a.arquivoXML)
                    .FirstOrDefault();

                if (!string.IsNullOrWhiteSpace(arquivo))
                    doc = new clNFe3.nfeProc().carregarString(arquivo);
            }
            catch
            {
                doc = null;
            }

            _cacheXml[idNotaFiscal] = doc;
            return doc;
        }

        /// <summary>
        /// Busca o valor do campo no XML da última compra com o vínculo confiável
        /// (código do fornecedor → nItem). Percorre TODAS as compras candidatas na
        /// ordem da lista e para na primeira que resolve:
        /// compras sem o vínculo ou sem o valor não escondem uma leitura boa mais antiga.
        /// </summary>
        public void ResolverProduto(LinhaCorrecaoProduto linha)
        {
            // Without purchases there is nothing to look up. The row is left unselected so it is
            // never applied.
            if (linha.Compras == null || linha.Compras.Count == 0)
            {
                linha.Status = StatusCorrecao.SemCompra;
                linha.StatusDescricao = "Sem compra de entrada";
                linha.Selecionado = false;
                return;
            }

            // Motivo mais informativo entre as compras tentadas (para quando NENHUMA resolve)
            var melhorStatus = StatusCorrecao.XmlIndisponivel;
            var melhorDescricao = "XML indisponível";

            foreach (var compra in linha.Compras)
            {
                var doc = ObterXmlParseado(compra.IdNotaFiscal);
                // A document with no items is skipped silently and keeps the current reason, the
                // same as an unavailable XML.
                if (doc == null || doc.nfeInf == null || doc.nfeInf.InfNFe == null || doc.nfeInf.InfNFe.Det == null)
                    continue;

                var dets = doc.nfeInf.InfNFe.Det;

                // ======== VÍNCULO CONFIÁVEL: código do fornecedor → nItem =========
                var detPorCodigo = dets.FirstOrDefault(d => d.Prod != null && d.Prod.cProd != null &&
                    compra.CodigosEsperados.Any(cod => string.Equals(cod, d.Prod.cProd.Trim(), StringComparison.OrdinalIgnoreCase)));

                var detPorNItem = compra.NItem.HasValue
                    ? dets.FirstOrDefault(d => d.nItem == compra.NItem.Value.ToString())
                    : null;

                clNFe3.infNFe.det det;
                string base_;
                bool baseConfiavel;

                // The code match takes precedence. If its position differs from the expected
                // nItem, the value is still read from the code match but flagged for review.
                if (detPorCodigo != null && detPorNItem != null)
                {
                    var mesmo = detPorCodigo.nItem == detPorNItem.nItem;
                    base_ = mesmo ? "nItem+código" : "código (divergência de posição)";
                    baseConfiavel = mesmo;
                    det = detPorCodigo;
                }
                else if (detPorCodigo != null)
                {
                    base_ = "código";
                    baseConfiavel = true;
                    det = detPorCodigo;
                }
                else if (detPorNItem != null && compra.CodigosEsperados.Count == 0)
                {
                    det = detPorNItem;
                    base_ = "nItem (sem código — revisar)";
                    baseConfiavel = false;
                }
                else
                {
                    if (Prioridade(StatusCorrecao.ItemNaoLocalizado) > Prioridade(melhorStatus))
                    {
                        melhorStatus = StatusCorrecao.ItemNaoLocalizado;
                        melhorDescricao = "Item não localizado no XML";
                    }
                    continue;
                }

                // ================= EXTRAÇÃO DO CAMPO (via plugin) =================
                var snapshot = new ItemXmlSnapshot
                {
                    NItem = Convert.ToInt32(det.nItem),
                    CProd = det.Prod != null ? det.Prod.cProd : null,
                    CEAN = det.Prod != null ? det.Prod.cEAN : null,
                    CEANTrib = det.Prod != null ? det.Prod.cEANTrib : null,
                    XProd = det.Prod != null ? det.Prod.xProd : null,
                    NCM = det.Prod != null ? det.Prod.NCM : null,
                    CEST = det.Prod != null ? det.Prod.CEST : null,
                    CFOP = det.Prod != null ? det.Prod.CFOP : null
                };

                var valorNormalizado = _campo.Normalizar(_campo.ExtrairDoXml(snapshot));
                // The secondary value is kept only if it also passes ValorValido. Otherwise the
                // main value is copied into it further down.
                var secundario = _campo.Normalizar(_campo.ExtrairSecundario(snapshot));

                if (valorNormalizado == null)
                {
                    if (Prioridade(StatusCorrecao.SemValorNoXml) > Prioridade(melhorStatus))
                    {
                        melhorStatus = StatusCorrecao.SemValorNoXml;
                        melhorDescricao = "Sem valor no XML";
                    }
                    continue;
                }

                // An invalid value does not end the search. An older purchase may still carry a
                // valid code.
                if (!_campo.ValorValido(valorNormalizado))
                {
                    if (Prioridade(StatusCorrecao.ValorInvalido) > Prioridade(melhorStatus))
                    {
                        melhorStatus = StatusCorrecao.ValorInvalido;
                        melhorDescricao = "Valor inválido: " + valorNormalizado;
                    }
                    continue;
                }

                // ========= RESOLVEU: grava a origem e verifica conflito =========
                linha.ValorEncontrado = valorNormalizado;
                linha.ValorSecundarioEncontrado = secundario != null && _campo.ValorValido(secundario)
                    ? secundario
                    : valorNormalizado;
                linha.BaseMatch = base_;
                linha.IdNotaFiscalUltimaCompra = compra.IdNotaFiscal;
                linha.NumeroUltimaCompra = compra.Numero;
                linha.DataUltimaCompra = compra.DataEmissao;
                linha.Fornecedor = compra.Fornecedor;

                int idConflito;
                // A conflict outranks a review flag. Both leave the row unselected, and only a
                // reliable, conflict-free match is preselected.
                if (_campo.EmConflito(valorNormalizado, out idConflito))
                {
                    linha.Status = StatusCorrecao.Conflito;
                    linha.StatusDescricao = "Já usado pelo produto " + idConflito;
                    linha.IdProdutoConflito = idConflito;
                    linha.Selecionado = false;
                }
                else if (!baseConfiavel)
                {
                    linha.Status = StatusCorrecao.DivergenciaPosicaoCodigo;
                    linha.StatusDescricao = "Revisar (" + base_ + ")";
                    linha.Selecionado = false;
                }
                else
                {
                    linha.Status = StatusCorrecao.ValorEncontrado;
                    linha.StatusDescricao = "Encontrado (" + base_ + ")";
                    linha.Selecionado = true;
                }
                // The first purchase that resolves ends the search, so list order decides which
                // invoice is used.
                return;
            }

            // Nenhuma compra resolveu
            linha.Status = melhorStatus;
            linha.StatusDescricao = melhorDescricao;
            linha.Selecionado = false;
        }

        /// <summary>
        /// Resolve uma lista de produtos em lote (XML parseado em cache por NF —
        /// produtos da mesma NF compartilham a leitura). Permite abortar entre itens.
        /// </summary>
        public void ResolverTodos(IList<LinhaCorrecaoProduto> itens,
            Action<int, int> progresso, Func<bool> cancelou)
        {
            // The conflict index is rebuilt once per batch, not once per product.
            _campo.PrepararContexto(_modelo);

            var total = itens.Count;
            for (var i = 0; i < total; i++)
            {
                // Cancelling leaves the remaining rows with whatever status they had before this
                // call.
                if (cancelou != null && cancelou()) return;

                ResolverProduto(itens[i]);

                // Progress is reported 1-based, so the last call is (total, total).
                if (progresso != null) progresso(i + 1, total);
            }
        }

        private static int Prioridade(StatusCorrecao s)
        {
            // A higher number means a more informative reason. When no purchase resolves, the row
            // reports the highest reason reached across all purchases tried.
            switch (s)
            {
                case StatusCorrecao.ValorInvalido: return 4;
                case StatusCorrecao.SemValorNoXml: return 3;
                case StatusCorrecao.ItemNaoLocalizado: return 2;
                case StatusCorrecao.XmlIndisponivel: return 1;
                default: return 0;
            }
        }
    }
}
