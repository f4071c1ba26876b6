/*
 * Saves a lot's quality analysis rows and prints certificates of analysis for the lots moved by an
 * invoice, a sales order or the child orders of a card sale. Each print entry point reads the
 * document's lot movements into LoteDoDocumento records and builds the header texts inside one
 * entity context. montarCertificadoAnalise then turns each movement into one page plus its
 * analysis rows, which are read from the root lot. After the context is disposed,
 * imprimirCertificadoAnalise warns about missing or blank results and feeds both lists to a
 * FastReport template. Pages and their rows are tied together only by the idPagina number.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using FastReport;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Replaces the stored analysis of one lot in a single SaveChanges: stored rows whose id is
        /// not among the kept rows are deleted, matching ids are updated and the rest are inserted.
        /// Throws PedidoValidacaoException when the lot id does not exist.
        /// </summary>
        public static void LoteAnaliseGravar(int idLoteRaiz, List<LoteAnaliseLinha> linhas, string observacao)
        {
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                var lote = ctx.ProdutoLote.FirstOrDefault(l => l.id == idLoteRaiz);
                if (lote == null) throw new PedidoValidacaoException("Lote não encontrado.");

                // a análise fica vinculada ao lote raiz
                lote.observacaoAnalise = cortarTextoAnalise(observacao, 1000);

                // A null list counts as empty, which deletes every stored row. A row with a blank
                // item is dropped, so its stored row is deleted too.
                var validas = (linhas ?? new List<LoteAnaliseLinha>()).Where(l => !string.IsNullOrWhiteSpace(l.item)).ToList();
                var existentes = ctx.ProdutoLoteAnalise.Where(a => a.idProdutoLote == idLoteRaiz).ToList();

                foreach (var a in existentes.Where(e => !validas.Any(v => v.id == e.id)).ToList())
                    ctx.DeleteObject(a);

                int ordem = 0;
                // Rows with ordem zero or less sort last, and OrderBy is stable, so they keep
                // their input order among themselves. They are then renumbered from 1. Example:
                // input ordens 3, 0, 1 are stored as 2, 3, 1.
                foreach (var linha in validas.OrderBy(l => l.ordem <= 0 ? int.MaxValue : l.ordem))
                {
                    ordem++;
                    // An id above zero that does not match any of this lot's stored rows is
                    // inserted as a new row. idControleQualidadeParametro is only set on insert,
                    // so an update keeps the stored parameter.
                    var a = linha.id > 0 ? existentes.FirstOrDefault(e => e.id == linha.id) : null;
                    if (a == null)
                    {
                        a = new ProdutoLoteAnalise { idProdutoLote = idLoteRaiz, idControleQualidadeParametro = linha.idControleQualidadeParametro };
                        ctx.AddToProdutoLoteAnalise(a);
                    }
                    a.ordem = ordem;
                    // A blank text is stored as null, and longer text is cut to the column limits
                    // of 200 and 60 characters.
                    a.item = cortarTextoAnalise(linha.item, 200);
                    a.especificacao = cortarTextoAnalise(linha.especificacao, 200);
                    a.resultado = cortarTextoAnalise(linha.resultado, 200);
                    a.metodo = cortarTextoAnalise(linha.metodo, 60);
                }

                ctx.SaveChanges();

                // Runs after the commit. Any failure to record the activity is swallowed, so it
                // cannot be reported as an error once the analysis is already saved. A lot without
                // a branch is logged under branch 0.
                try
                {
                    registrarAtividade(lote.idFilial ?? 0, "Análise do lote", "Análise do lote " + lote.numero + " (código " + lote.id + ") gravada com " + validas.Count + " item(ns).",
                        TipoRegistroAtividade.Generico, lote.id, 0);
                }
                catch { }
            }
        }

        /// <summary>
        /// Returns null for null or blank text, otherwise the trimmed text cut to tamanho
        /// characters. Example: ("  pH  ", 200) gives "pH".
        /// </summary>
        private static string cortarTextoAnalise(string texto, int tamanho)
        {
            if (string.IsNullOrWhiteSpace(texto)) return null;
            texto = texto.Trim();
            return texto.Length > tamanho ? texto.Substring(0, tamanho) : texto;
        }

        // Levanta os lotes do documento e imprime o certificado de análise
        public static void imprimeCertificadoAnaliseNota(int idNotaFiscal)
        {
            // Filled inside the context and printed only after it is disposed.
            List<CertificadoLoteDados> paginas;
            List<CertificadoLoteItem> itens;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                var nota = ctx.notafiscal.FirstOrDefault(n => n.id == idNotaFiscal);
                // An unknown invoice id returns without any message.
                if (nota == null) return;
                // One entry per lot movement of the invoice's products, ordered by product row and
                // then by movement. A product split over two lots gives two pages. Product text
                // and unit are joined in memory after the first ToList.
                var lotes = ctx.ProdutoLoteMovimento.Where(m => m.NFProduto.idNotaFiscal == idNotaFiscal)
                    .OrderBy(m => m.NFProduto.id).ThenBy(m => m.id)
                    .Select(m => new { m.idProdutoLote, m.quantidade, idProduto = m.NFProduto.idProduto, descricao = m.NFProduto.descricao, ucom = m.NFProduto.ucom })
                    .ToList()
                    .Select(m => new LoteDoDocumento { idLote = m.idProdutoLote, quantidade = m.quantidade, produto = m.idProduto + " - " + m.descricao, unidade = m.ucom })
                    .ToList();

                // Model "65" is labelled NFC-e, and anything else, including no model, is labelled
                // NF-e.
                string doc = (nota.modelo ?? "").Trim() == "65" ? "NFC-e" : "NF-e";
                // Example: number 123, series "1" gives "NF-e Nº 123 série 1". Without a number
                // above zero, the movement number is used instead, with 0 when it is missing.
                string documento = nota.numero.GetValueOrDefault(0) > 0
                    ? doc + " Nº " + nota.numero + (string.IsNullOrWhiteSpace(nota.serie) ? "" : " série " + nota.serie.Trim())
                    : "Movimento Nº " + nota.numeroMovimento.GetValueOrDefault(0);
                string documento2 = documento + " de " + (nota.dataEmissao.HasValue ? nota.dataEmissao.Value.ToString("dd/MM/yyyy") : "");
                string cliente = nota.nfDestinatario != null ? nota.nfDestinatario.razaosocial : "";
                // Without an emitter, the id is 0, and montarCertificadoAnalise looks that id up
                // like any other.
                int idEmitente = nota.nfEmitente != null ? nota.nfEmitente.idEmitente : 0;

                montarCertificadoAnalise(ctx, lotes, idEmitente, documento2, cliente, out paginas, out itens);
            }
            imprimirCertificadoAnalise(paginas, itens);
        }

        // Certificado de análise de um pedido de venda: junta os lotes dos itens não cancelados e imprime.
        public static void imprimeCertificadoAnalisePedido(int idPedido)
        {
            List<CertificadoLoteDados> paginas;
            List<CertificadoLoteItem> itens;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                var pedido = ctx.pedido.FirstOrDefault(p => p.id == idPedido);
                if (pedido == null) return;
                // Items flagged as cancelled are left out; a null flag counts as not cancelled.
                var lotes = ctx.ProdutoLoteMovimento.Where(m => m.pedidoProduto.idPedido == idPedido && (m.pedidoProduto.idnCancelado == null || m.pedidoProduto.idnCancelado == false))
                    .OrderBy(m => m.pedidoProduto.id).ThenBy(m => m.id)
                    .Select(m => new { m.idProdutoLote, m.quantidade, idProduto = m.pedidoProduto.idProduto, descricao = m.pedidoProduto.descricao, ucom = m.pedidoProduto.ucom })
                    .ToList()
                    .Select(m => new LoteDoDocumento { idLote = m.idProdutoLote, quantidade = m.quantidade, produto = m.idProduto + " - " + m.descricao, unidade = m.ucom })
                    .ToList();

                // Example without a date: number 57 with reference "ABC" gives "Pedido Nº 57 -
                // Ref. ABC".
                string documento = "Pedido Nº " + pedido.numeroPedido.GetValueOrDefault(0)
                    + (pedido.dataPedido.HasValue ? " de " + pedido.dataPedido.Value.ToString("dd/MM/yyyy") : "")
                    + (string.IsNullOrWhiteSpace(pedido.referencia) ? "" : " - Ref. " + pedido.referencia.Trim());
                string cliente = pedido.parceiro != null ? pedido.parceiro.razaosocial : "";

                montarCertificadoAnalise(ctx, lotes, pedido.idEmitente.GetValueOrDefault(0), documento, cliente, out paginas, out itens);
            }
            imprimirCertificadoAnalise(paginas, itens);
        }

        // Certificado de análise de um pedido de venda em cartão: um certificado por pedido filho
        // quando a venda foi destinada; sem destinação, um certificado do próprio pedido.
        public static void imprimeCertificadoAnaliseCartao(int idPedido)
        {
            List<int> idsFilhos;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                // The ids of the orders returned by PedidoSaidasDestinacaoBL. The context is
                // closed before printing, and each print opens its own context.
                idsFilhos = PedidoSaidasDestinacaoBL(ctx, idPedido).Select(p => p.id).ToList();
            }
            // Each child order is printed on its own, with its own warnings and print run.
            if (idsFilhos.Count == 0) imprimeCertificadoAnalisePedido(idPedido);
            else foreach (int idFilho in idsFilhos) imprimeCertificadoAnalisePedido(idFilho);
        }

        /// <summary>
        /// Builds one page per movement in the given order, plus the analysis rows of each page.
        /// Emitter data and the city/date line are computed once and copied to every page.
        /// </summary>
        private static void montarCertificadoAnalise(ZalroLixEntities ctx, List<LoteDoDocumento> lotes, int idEmitente, string documento, string cliente,
            out List<CertificadoLoteDados> paginas, out List<CertificadoLoteItem> itens)
        {
            paginas = new List<CertificadoLoteDados>();
            itens = new List<CertificadoLoteItem>();

            var emit = ctx.emitente.FirstOrDefault(e => e.id == idEmitente);
            string cidadeEstado = "";
            if (emit != null && emit.idCidade > 0)
            {
                int idCidade = emit.idCidade;
                // Produces "city/UF", or an empty text when the city is not found.
                cidadeEstado = ctx.cidade.Where(c => c.id == idCidade).Select(c => c.descricao + "/" + c.uf).FirstOrDefault() ?? "";
            }
            // Parts are joined with "  |  " and left out when blank, for example "CNPJ
            // 12.345.678/0001-95  |  Rua X, 10 - City/UF  |  phone".
            string dadosEmitente = emit == null ? ""
                : "CNPJ " + formatarCnpjCertificado(emit.cnpj)
                + (string.IsNullOrWhiteSpace(emit.logradouro) ? "" : "  |  " + emit.logradouro.Trim() + (emit.numero > 0 ? ", " + emit.numero : ""))
                + (string.IsNullOrWhiteSpace(cidadeEstado) ? "" : " - " + cidadeEstado)
                + (string.IsNullOrWhiteSpace(emit.telefone) ? "" : "  |  " + emit.telefone.Trim())
                + (string.IsNullOrWhiteSpace(emit.email) ? "" : "  |  " + emit.email.Trim());
            // Today's date is written in Portuguese long form, "day de month de year", after the
            // emitter's city/UF when it is known.
            string cidadeData = (string.IsNullOrWhiteSpace(cidadeEstado) ? "" : cidadeEstado + ", ")
                + DateTime.Today.ToString("dd 'de' MMMM 'de' yyyy", new CultureInfo("pt-BR")) + ".";

            // Numbers the pages from 1; every row added below carries the number of its page.
            int idPagina = 0;
            foreach (var lote in lotes)
            {
                var dado = ctx.ProdutoLote.FirstOrDefault(l => l.id == lote.idLote);
                // A movement whose lot no longer exists gets no page and does not advance the page
                // number.
                if (dado == null) continue;
                // The analysis text and rows come from the lot returned here. When it differs from
                // the moved lot, the page names it as the lot of origin.
                int idRaiz = LoteRaizAnalise(ctx, lote.idLote);      // lote a que o certificado se refere
                var raiz = idRaiz == dado.id ? dado : ctx.ProdutoLote.FirstOrDefault(l => l.id == idRaiz);

                idPagina++;
                paginas.Add(new CertificadoLoteDados
                {
                    idPagina = idPagina,
                    idLote = dado.id,
                    numeroLote = dado.numero,
                    loteOrigem = raiz != null && raiz.id != dado.id ? "Análise do lote de origem " + raiz.numero : null,
                    produto = lote.produto,
                    unidade = lote.unidade,
                    quantidade = lote.quantidade,
                    dataFabricacao = dado.dataFabricacao,
                    dataValidade = dado.dataValidade,
                    documento = documento,
                    cliente = cliente,
                    observacao = raiz != null ? raiz.observacaoAnalise : null,
                    emitenteRazaoSocial = emit != null ? emit.razaosocial : "",
                    emitenteDados = dadosEmitente,
                    logotipo = emit != null ? emit.logotipo : null,
                    cidadeData = cidadeData,
                    responsavelNome = emit != null ? emit.responsavelTecnicoNome : null,
                    responsavelRegistro = emit != null ? emit.responsavelTecnicoRegistro : null
                });

                var linhas = LoteAnaliseLinhas(ctx, idRaiz);
                // A lot without rows gets one placeholder row with ordem 1.
                // imprimirCertificadoAnalise detects it by this exact text, so the two strings
                // must stay equal.
                if (linhas.Count == 0)
                    itens.Add(new CertificadoLoteItem { idPagina = idPagina, ordem = 1, item = "Análise não registrada para este lote" });
                else
                    foreach (var linha in linhas)
                        itens.Add(new CertificadoLoteItem { idPagina = idPagina, ordem = linha.ordem, item = linha.item, especificacao = linha.especificacao, resultado = linha.resultado, metodo = linha.metodo });
            }
        }

        private static void imprimirCertificadoAnalise(List<CertificadoLoteDados> paginas, List<CertificadoLoteItem> itens)
        {
            // Nothing to print: the user is told that the document has no items with a lot, and no
            // report is opened.
            if (paginas.Count == 0)
            {
                XtraMessageBox.Show("O documento não tem itens com lote.", "Certificado de análise", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Lot numbers are made distinct because the same lot can appear on several pages.
            var semAnalise = paginas.Where(p => itens.Any(i => i.idPagina == p.idPagina && i.item == "Análise não registrada para este lote")).Select(p => p.numeroLote).Distinct().ToList();
            // Lots already listed as having no analysis are excluded here; otherwise their
            // placeholder row, whose result is null, would list them again as incomplete.
            var analiseIncompleta = paginas.Where(p => !semAnalise.Contains(p.numeroLote) && itens.Any(i => i.idPagina == p.idPagina && string.IsNullOrWhiteSpace(i.resultado))).Select(p => p.numeroLote).Distinct().ToList();
            var aviso = new List<string>();
            if (semAnalise.Count > 0) aviso.Add("Lote(s) sem análise registrada: " + string.Join(", ", semAnalise) + ".");
            if (analiseIncompleta.Count > 0) aviso.Add("Lote(s) com análise incompleta (resultado em branco): " + string.Join(", ", analiseIncompleta) + ".");
            // Answering anything but Yes cancels printing.
            if (aviso.Count > 0 && XtraMessageBox.Show(string.Join("\r\n", aviso) + "\r\n\r\nImprimir o certificado mesmo assim?", "Certificado de análise", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            // This message only informs; printing goes on without the technical manager's name.
            if (paginas.Any(p => string.IsNullOrWhiteSpace(p.responsavelNome))) XtraMessageBox.Show("A filial não tem o responsável técnico cadastrado (cadastro da filial, aba Grupo / Certificado). O certificado sai sem o nome dele.", "Certificado de análise", MessageBoxButtons.OK, MessageBoxIcon.Information);

            Relatorio rel = new Relatorio("CertificadoAnaliseLote.frx", "", "", false);
            // If the template is not loaded, printing stops without a message here.
            if (rel.report == null) return;
            prepararCertificadoAnalise(rel.report, paginas, itens);
            imprimeRelatorio(rel, false, "", false, "", "");
        }

        // registra os dados do certificado nas fontes "Certificado" e "CertificadoItem" e liga os dois bands a elas
        public static void prepararCertificadoAnalise(Report report, List<CertificadoLoteDados> paginas, List<CertificadoLoteItem> itens)
        {
            // The template must hold DataBands named "DataCertificado" and "DataItens"; a missing
            // band makes the cast yield null and the assignment throw.
            report.RegisterData(paginas, "Certificado");
            report.RegisterData(itens, "CertificadoItem");
            report.GetDataSource("Certificado").Enabled = true;
            report.GetDataSource("CertificadoItem").Enabled = true;
            (report.FindObject("DataCertificado") as DataBand).DataSource = report.GetDataSource("Certificado");
            (report.FindObject("DataItens") as DataBand).DataSource = report.GetDataSource("CertificadoItem");
        }

        private static string formatarCnpjCertificado(string cnpj)
        {
            // Keeps only the digits. Exactly 14 digits are formatted as a CNPJ, for example
            // 12345678000195 gives 12.345.678/0001-95. Otherwise the input is returned unchanged,
            // and null stays null.
            string digitos = new string((cnpj ?? "").Where(char.IsDigit).ToArray());
            return digitos.Length == 14 ? Convert.ToUInt64(digitos).ToString(@"00\.000\.000\/0000\-00") : cnpj;
        }
    }
}
