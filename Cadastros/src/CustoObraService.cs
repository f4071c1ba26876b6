using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    // Serviço de domínio do vínculo "Fatura de despesa como custo de Ordem de Serviço".
    // Concentra a consulta de despesas disponíveis/vinculadas, o resumo financeiro da O.S.,
    // o relatório "Resultado das Obras" e a alteração do vínculo.
    public static class CustoObraService
    {
        // Tabela de seleção do Resultado das Obras
        public const string TABELA_SELECAO = "OrdemServico";

        // Filtro da tabela de seleção. Padrão de filial: a Ordem de Serviço pertence ao Emitente/Filial.
        public static string FiltroSelecao(int idEmitente)
        {
            // A zero or negative issuer yields null, meaning no filter, so every branch's orders
            // are shown.
            return idEmitente > 0 ? "(os.idEmitente = " + idEmitente + ")" : null;
        }

        // Regra de segurança da atribuição: aceita apenas despesas e nunca aceita O.S. inexistente,
        // O.S. cancelada nem fatura agrupadora de parcelas.
        public static string ValidarVinculo(ZalroLixEntities modelo, int? idOrdemServicoCusto, string idnReceitaDespesa, int? idOrdemServicoAnterior = null, bool faturaAgrupada = false)
        {
            // A null target means unlinking, which is always allowed, even for revenue or grouped
            // invoices.
            if (!idOrdemServicoCusto.HasValue) return null;
            if (idnReceitaDespesa != "-") return "Apenas despesas podem ser vinculadas como custo de uma Ordem de Serviço.";
            if (faturaAgrupada) return "Uma fatura de agrupamento de parcelas não pode ser vinculada como custo de Ordem de Serviço. Vincule as faturas de origem.";
            // Reached only after the expense and grouping checks, so an invoice already on a
            // now-cancelled order may be saved again with the same order, but a different
            // cancelled order is refused.
            if (idOrdemServicoCusto == idOrdemServicoAnterior) return null;

            // Only the id and cancel flag are read, so no entity is loaded; a null cancel flag
            // counts as not cancelled.
            var os = modelo.OrdemServico.Where(c => c.id == idOrdemServicoCusto.Value).Select(c => new { c.id, c.idnCancelada }).FirstOrDefault();
            if (os == null) return "A Ordem de Serviço código " + idOrdemServicoCusto + " não foi localizada.";
            if (os.idnCancelada ?? false) return "A Ordem de Serviço código " + idOrdemServicoCusto + " está cancelada e não pode receber novas despesas.";

            return null;
        }

        // Quantidade de faturas de despesa atualmente vinculadas à Ordem de Serviço
        public static int ContarDespesasVinculadas(ZalroLixEntities modelo, int idOrdemServico)
        {
            return modelo.Fatura.Count(c => c.idOrdemServicoCusto == idOrdemServico);
        }

        // Total das despesas vinculadas (linha de total da grade da aba Despesas da Obra)
        public static decimal TotalDespesasVinculadas(ZalroLixEntities modelo, int idOrdemServico)
        {
            // The cast to decimal? makes Sum return null on no rows instead of throwing, and "??
            // 0m" turns that into zero; the same pattern is used for every total below.
            return modelo.Fatura.Where(c => c.idOrdemServicoCusto == idOrdemServico).Sum(c => (decimal?)c.valor) ?? 0m;
        }

        // Despesas já vinculadas à Ordem de Serviço (aba "Despesas da Obra" e cálculo do resumo financeiro)
        public static List<DespesaObraDTO> ListarDespesasVinculadas(ZalroLixEntities modelo, int idOrdemServico)
        {
            return Projetar(modelo.Fatura.Where(c => c.idOrdemServicoCusto == idOrdemServico));
        }

        // Despesas (-) de um emitente dentro do período, ainda sem O.S. vinculada, ignorando
        // faturas agrupadas, transferências, saques e depósitos.
        public static List<DespesaObraDTO> ListarDespesasDisponiveis(ZalroLixEntities modelo, int idEmitente, DateTime dataInicial, DateTime dataFinal)
        {
            DateTime ini = dataInicial.Date;
            // The end is moved to the next midnight and compared with "<", so the whole final day
            // is included whatever its time, e.g. a final date of the 10th keeps invoices up to
            // 23:59 on the 10th.
            DateTime fim = dataFinal.Date.AddDays(1);
            IQueryable<Fatura> query = modelo.Fatura.Where(c =>
                c.idnReceitaDespesa == "-"
                && !c.idOrdemServicoCusto.HasValue
                && c.idEmitente == idEmitente
                && c.dataFatura >= ini && c.dataFatura < fim
                && (c.idnAgrupada == null || c.idnAgrupada == false)
                && (c.idnTransferencia == null || c.idnTransferencia == false)
                && (c.idnTransferenciaEntreContas == null || c.idnTransferenciaEntreContas == false)
                && (c.idnSaque == null || c.idnSaque == false)
                && (c.idnDeposito == null || c.idnDeposito == false));

            return Projetar(query);
        }

        // Projeção escalar comum a ListarDespesasVinculadas e ListarDespesasDisponiveis: apenas campos
        // necessários, sem criar entidades navegáveis
        private static List<DespesaObraDTO> Projetar(IQueryable<Fatura> query)
        {
            // The query is run by ToList first; the document number choice and OrigemDespesa run
            // in memory, since plain .NET methods cannot be turned into SQL.
            return query.OrderBy(c => c.dataFatura).Select(c => new
            {
                c.id, c.dataFatura, c.idParceiro,
                parceiro = c.parceiro.razaosocial,
                receitaDespesa = c.ReceitaDespesa.descricao,
                c.historico, c.numeroDocumento, c.numeroDocumentoFatura,
                c.valor, c.saldo, c.idnPrevista, c.idNotaFiscal,
                // Origem da despesa: dados da nota fiscal de origem
                nfNumero = c.notafiscal.numero,
                nfNumeroNFSe = c.notafiscal.numeroNFSe,
                nfNumeroFatura = c.notafiscal.numeroFatura,
                nfIdnEmiteNFSe = c.notafiscal.idnEmiteNFSe,
                nfIdnNFSeEntrada = c.notafiscal.idnNFSeEntrada,
                nfIdnFatura = c.notafiscal.idnFatura,

                // Id da O.S. vinculada
                c.idOrdemServicoCusto
            }).ToList().Select(c => new DespesaObraDTO
            {
                idFatura = c.id,
                dataFatura = c.dataFatura,
                idParceiro = c.idParceiro,
                parceiro = c.parceiro,
                receitaDespesa = c.receitaDespesa,
                historico = c.historico,
                numeroDocumento = !string.IsNullOrWhiteSpace(c.numeroDocumentoFatura) ? c.numeroDocumentoFatura : (c.numeroDocumento > 0 ? c.numeroDocumento.ToString() : ""),
                valor = c.valor,
                saldo = c.saldo,
                prevista = c.idnPrevista.GetValueOrDefault(false),
                idNotaFiscal = c.idNotaFiscal,
                origem = OrigemDespesa(c.idNotaFiscal, c.nfIdnEmiteNFSe, c.nfIdnNFSeEntrada, c.nfIdnFatura, c.nfNumeroNFSe, c.nfNumeroFatura, c.nfNumero),
                idOrdemServicoCusto = c.idOrdemServicoCusto
            }).ToList();
        }

        // Descrição resumida da origem da despesa: "Lançamento" quando não tem nota fiscal de origem
        private static string OrigemDespesa(int? idNotaFiscal, bool? idnEmiteNFSe, bool? idnNFSeEntrada, bool? idnFatura, string numeroNFSe, string numeroFatura, int? numero)
        {
            if (!idNotaFiscal.HasValue) return "Lançamento";

            // The NFS-e number is used only when the note is an NFS-e and has that number;
            // otherwise the invoice number, then the plain number, with "0" when that is null too.
            bool nfsee = (idnEmiteNFSe.GetValueOrDefault(false) || idnNFSeEntrada.GetValueOrDefault(false));
            string numeroExibicao;
            if (nfsee && !string.IsNullOrEmpty(numeroNFSe))
                numeroExibicao = numeroNFSe;
            else if (idnFatura.GetValueOrDefault(false) && !string.IsNullOrEmpty(numeroFatura))
                numeroExibicao = numeroFatura;
            else
                numeroExibicao = numero.HasValue ? numero.Value.ToString() : "0";

            return (nfsee ? "NFS-e de entrada " : "NF de entrada ") + numeroExibicao;
        }

        // Resumo financeiro da Ordem de Serviço (aba Resumo)
        public static ResumoCustoObra CalcularResumo(ZalroLixEntities modelo, int idOrdemServico)
        {
            ResumoCustoObra resumo = new ResumoCustoObra();

            // valorOrdemServico = totalGeralLiquido da O.S. (Valor Final)
            var os = modelo.OrdemServico.Where(c => c.id == idOrdemServico)
                .Select(c => new { c.totalGeralLiquido }).FirstOrDefault();
            // An unknown order returns an empty summary with default values and no expenses, not
            // an error.
            if (os == null) return resumo;
            resumo.valorOrdemServico = os.totalGeralLiquido;

            // valorFaturado = faturas de RECEITA (+) desta O.S., excluindo adiantamento
            // (idnAdiantamentoOrdemServico == true). Faturas com campo null não são excluídas.
            resumo.valorFaturado = modelo.Fatura.Where(c =>
                    c.idOrdemServico == idOrdemServico
                    && c.idnReceitaDespesa == "+"
                    && (c.idnAdiantamentoOrdemServico == null || c.idnAdiantamentoOrdemServico == false))
                .Sum(c => (decimal?)c.valor) ?? 0m;

            // Custo de produtos e serviços
            resumo.custoProdutos = modelo.OrdemServicoProduto.Where(c => c.idOrdemServico == idOrdemServico).Sum(c => (decimal?)c.custoTotal) ?? 0m;
            // Product and service costs come only from the order's own item lines, not from the
            // linked expense invoices.
            resumo.custoServicos = modelo.OrdemServicoServico.Where(c => c.idOrdemServico == idOrdemServico).Sum(c => (decimal?)c.custoTotal) ?? 0m;

            // Despesas da obra = faturas de despesa vinculadas
            resumo.despesas = ListarDespesasVinculadas(modelo, idOrdemServico);

            return resumo;
        }

        // Relatório "Resultado das Obras": O.S. filtradas com os totais de faturamento,
        // custos e despesas vinculadas
        public static List<ResultadoObraDTO> ListarResultadoObras(ZalroLixEntities modelo, FiltroResultadoObra filtro)
        {
            IQueryable<OrdemServico> query = modelo.OrdemServico.AsQueryable();
            if (filtro.idEmitente > 0)
                query = query.Where(c => c.idEmitente == filtro.idEmitente);
            if (filtro.idParceiro > 0)
                query = query.Where(c => c.idParceiro == filtro.idParceiro);
            if (filtro.dataInicial.HasValue)
            {
                DateTime ini = filtro.dataInicial.Value.Date;
                query = query.Where(c => c.dataHora >= ini);
            }
            if (filtro.dataFinal.HasValue)
            {
                // As in ListarDespesasDisponiveis, the next midnight with "<" keeps the whole
                // final day.
                DateTime fim = filtro.dataFinal.Value.Date.AddDays(1);
                query = query.Where(c => c.dataHora < fim);
            }
            // Any other value of situacao adds no filter, so open, closed and cancelled orders are
            // all listed.
            switch (filtro.situacao)
            {
                case SituacaoObra.Abertas:
                    // Open and closed both leave out cancelled orders, since an order can be
                    // cancelled while still holding either status.
                    query = query.Where(c => c.status == "Aberta" && (c.idnCancelada == null || c.idnCancelada == false));
                    break;
                case SituacaoObra.Encerradas:
                    query = query.Where(c => c.status == "Encerrada" && (c.idnCancelada == null || c.idnCancelada == false));
                    break;
                case SituacaoObra.Canceladas:
                    query = query.Where(c => c.idnCancelada == true);
                    break;
            }
            // Somente O.S. com despesas vinculadas
            if (filtro.somenteComDespesas)
                query = query.Where(c => modelo.Fatura.Any(f => f.idOrdemServicoCusto == (int?)c.id));

            // Every total is a correlated subquery in the same SQL statement, so the report needs
            // one round trip no matter how many orders match.
            return query.OrderByDescending(c => c.id).Select(c => new
            {
                c.id, c.numeroOS, c.dataHora,
                filial = c.emitente.razaosocial,
                c.idParceiro,
                cliente = c.parceiro.razaosocial,
                c.numeroProjeto, c.status, c.idnCancelada, c.totalGeralLiquido,
                faturado = modelo.Fatura.Where(f => f.idOrdemServico == (int?)c.id && f.idnReceitaDespesa == "+" && (f.idnAdiantamentoOrdemServico == null || f.idnAdiantamentoOrdemServico == false)).Sum(f => (decimal?)f.valor),
                custoProdutos = c.OrdemServicoProduto.Sum(p => (decimal?)p.custoTotal),
                custoServicos = c.OrdemServicoServico.Sum(s => (decimal?)s.custoTotal),
                qtdDespesas = modelo.Fatura.Count(f => f.idOrdemServicoCusto == (int?)c.id),
                despesas = modelo.Fatura.Where(f => f.idOrdemServicoCusto == (int?)c.id).Sum(f => (decimal?)f.valor),
                despesasEmAberto = modelo.Fatura.Where(f => f.idOrdemServicoCusto == (int?)c.id).Sum(f => (decimal?)f.saldo)
            }).ToList().Select(c => new ResultadoObraDTO
            {
                idOrdemServico = c.id,
                numeroOS = c.numeroOS,
                dataAbertura = c.dataHora,
                filial = c.filial,
                idParceiro = c.idParceiro,
                cliente = c.cliente,
                projeto = c.numeroProjeto,
                situacao = (c.idnCancelada ?? false) ? "Cancelada" : c.status,
                valorOrdemServico = c.totalGeralLiquido,
                valorFaturado = c.faturado ?? 0m,
                custoProdutos = c.custoProdutos ?? 0m,
                custoServicos = c.custoServicos ?? 0m,
                qtdDespesas = c.qtdDespesas,
                despesasLancadas = c.despesas ?? 0m,
                despesasEmAberto = c.despesasEmAberto ?? 0m
            }).ToList();
        }

        // Altera o vínculo de despesas a uma O.S. Recebe a lista de ids de faturas
        // selecionadas; aplica a regra de segurança por fatura e grava idOrdemServicoCusto por
        // fatura, registrando uma atividade "Alteração de Fatura" por vínculo alterado.
        public static void AlterarVinculo(ZalroLixEntities modelo, IEnumerable<int> idsFatura, int? idOrdemServico)
        {
            // Duplicates are removed so no invoice is validated or logged twice; an empty list
            // returns before any database access.
            var ids = idsFatura.Distinct().ToList();
            if (ids.Count == 0) return;

            // Ids with no matching invoice drop out here without an error, so the result may hold
            // fewer invoices than were asked for.
            var faturas = modelo.Fatura.Where(c => ids.Contains(c.id)).ToList();

            // Regra de segurança por fatura (O.S. inexistente/cancelada, fatura agrupada)
            foreach (var fatura in faturas)
            {
                // Each invoice passes its current order as the previous one, so an invoice already
                // on this order is accepted again without looking the order up; one failure throws
                // before any invoice is changed or saved.
                string erro = ValidarVinculo(modelo, idOrdemServico, fatura.idnReceitaDespesa, fatura.idOrdemServicoCusto, fatura.idnAgrupada ?? false);
                if (erro != null)
                    throw new InvalidOperationException("Fatura código " + fatura.id + ": " + erro);
            }

            // O.S. anterior por fatura (captura antes de alterar) para descrever a atividade
            var anteriores = faturas.ToDictionary(c => c.id, c => c.idOrdemServicoCusto);

            // Altera o vínculo por fatura
            foreach (var fatura in faturas)
                fatura.idOrdemServicoCusto = idOrdemServico;

            // All invoices are saved in one call, so the activity log below only runs once the
            // links are stored.
            modelo.SaveChanges();

            // Registra uma atividade para cada fatura alterada
            foreach (var fatura in faturas)
            {
                if (anteriores[fatura.id] == idOrdemServico) continue;
                // A failing activity record is swallowed so the already-saved link change is not
                // reported as failed; that invoice then has no activity entry.
                try
                {
                    Funcoes.registrarAtividade(fatura.idEmitente, "Alteração de Fatura", DescricaoAtividade(fatura.id, anteriores[fatura.id], idOrdemServico), TipoRegistroAtividade.Fatura, fatura.id, 0);
                }
                catch { }
            }
        }

        // Mensagem de atividade: fatura vinculada, desvinculada ou com a O.S. alterada
        public static string DescricaoAtividade(int idFatura, int? idOrdemServicoAnterior, int? idOrdemServicoNovo)
        {
            string texto = "Alteração da Fatura - Código: " + idFatura;
            // A null previous order is read as a new link, so calling this with both values null
            // still gives the "vinculada" text with an empty code.
            if (!idOrdemServicoAnterior.HasValue) return texto + " vinculada como custo da Ordem de Serviço código '" + idOrdemServicoNovo + "'";
            if (!idOrdemServicoNovo.HasValue) return texto + " desvinculada do custo da Ordem de Serviço código '" + idOrdemServicoAnterior + "'";
            return texto + " alterado o custo da Ordem de Serviço do código '" + idOrdemServicoAnterior + "' para '" + idOrdemServicoNovo + "'";
        }
    }
}
