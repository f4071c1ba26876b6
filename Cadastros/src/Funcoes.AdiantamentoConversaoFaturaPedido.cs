/*
 * Manages advance invoices (Fatura rows with origemFatura 3) and how note-generated invoices
 * relate to invoices that orders already have. Two conversions each open their own
 * ZalroLixEntities context and save it: one detaches an advance from its order, and one turns it
 * into a normal invoice. The remaining helpers take the caller's context and do not call
 * SaveChanges, so the caller must save. SaldoVivoAdiantamento is the shared balance rule. Coverage
 * checks and FIFO recognition build on it, and the supression helpers chain
 * LocalizarFaturasProprasDoPedido, the operation/global policy and the history/number stamping on
 * order invoices.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Detaches an advance from its order and returns the order's numeroPedido, or 0 when the
        /// order row is missing or has no number. Each guard throws InvalidOperationException
        /// before anything is changed, so a rejected call leaves the row untouched.
        /// </summary>
        public static int ConverterAdiantamentoEmAvulso(int idFaturaAdto)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                BancoDados.Fatura adto = modelo.Fatura.FirstOrDefault(f => f.id == idFaturaAdto);
                if (adto == null)
                    throw new InvalidOperationException("Adiantamento não encontrado.");

                // The guards are checked in order: it must be an advance, still linked to an
                // order, not recognised on a note, and have no AdiantamentoMovimento rows of any
                // type.
                if (adto.origemFatura != 3)
                    throw new InvalidOperationException("Esta Fatura não é um adiantamento (origemFatura ≠ 3).");
                if (!adto.idPedido.HasValue)
                    throw new InvalidOperationException("Este adiantamento já é avulso (não está vinculado a nenhum pedido).");
                if (adto.idNotaFiscalReconhecimento.HasValue)
                    throw new InvalidOperationException($"Este adiantamento já foi reconhecido na NF Cód. {adto.idNotaFiscalReconhecimento.Value}.\r\nDesvincule a NF antes de converter em avulso.");
                if (modelo.AdiantamentoMovimento.Any(m => m.idFaturaAdiantamento == adto.id))
                    throw new InvalidOperationException("Este adiantamento já possui movimentos (reconhecimento, devolução ou uso em outro pedido) e não pode ser convertido em avulso.");

                int idPedidoOrigem = adto.idPedido.Value;
                int numPedido = 0;
                pedido pedOrigem = modelo.pedido.FirstOrDefault(p => p.id == idPedidoOrigem);
                if (pedOrigem != null)
                    numPedido = pedOrigem.numeroPedido ?? 0;
                // Prefers the order number for readable text: number 812 gives "nº 812", and a
                // missing or zero number falls back to the id, for example "Cód. 45".
                string rotuloPedido = numPedido > 0 ? $"nº {numPedido}" : $"Cód. {idPedidoOrigem}";

                string entrada = $"Desvinculado do Pedido {rotuloPedido} em {DateTime.Now:dd/MM/yyyy HH:mm} — convertido em adiantamento avulso.";
                // Appends to the existing history with a " | " separator rather than overwriting
                // it; an empty or whitespace history is replaced by the entry alone.
                adto.historico = string.IsNullOrWhiteSpace(adto.historico)
                    ? entrada
                    : adto.historico + " | " + entrada;
                adto.idPedido = null;

                // The activity record is written only after a successful save, so an exception
                // from SaveChanges leaves no activity entry.
                modelo.SaveChanges();

                registrarAtividade(
                    adto.idEmitente,
                    "Conversão de Adiantamento em Avulso",
                    $"Adto Fatura Cód. {adto.id} desvinculado do Pedido {rotuloPedido} e convertido em avulso.",
                    TipoRegistroAtividade.Fatura,
                    adto.id,
                    0);

                return numPedido;
            }
        }

        /// <summary>
        /// Reclassifies an advance as a normal invoice (origemFatura 1) under a different
        /// Receita/Despesa while keeping its idPedido link. The same note and movement guards as
        /// the avulso conversion apply, but an advance that is already avulso is accepted.
        /// </summary>
        public static void ConverterAdiantamentoEmFaturaNormal(int idFaturaAdto, int idNovaReceitaDespesa)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                BancoDados.Fatura adto = modelo.Fatura.FirstOrDefault(f => f.id == idFaturaAdto);
                if (adto == null)
                    throw new InvalidOperationException("Adiantamento não encontrado.");

                if (adto.origemFatura != 3)
                    throw new InvalidOperationException("Esta Fatura não é um adiantamento (origemFatura ≠ 3).");
                if (adto.idNotaFiscalReconhecimento.HasValue)
                    throw new InvalidOperationException($"Este adiantamento já foi reconhecido na NF Cód. {adto.idNotaFiscalReconhecimento.Value}.\r\nDesvincule a NF antes de converter em fatura normal.");
                if (modelo.AdiantamentoMovimento.Any(m => m.idFaturaAdiantamento == adto.id))
                    throw new InvalidOperationException("Este adiantamento já possui movimentos (reconhecimento, devolução ou uso em outro pedido) e não pode ser convertido em fatura normal.");

                ReceitaDespesa rdNova = modelo.ReceitaDespesa.FirstOrDefault(r => r.id == idNovaReceitaDespesa);
                if (rdNova == null)
                    throw new InvalidOperationException("Receita/Despesa informada não encontrada.");
                // A DRE-neutral Receita/Despesa is refused because a normal invoice needs one that
                // affects the DRE.
                if (rdNova.idnDreNenhum == true)
                    throw new InvalidOperationException("A Receita/Despesa selecionada é neutra ao DRE (própria de adiantamento). Selecione uma Receita/Despesa normal.");
                // The direction flag must match exactly, so a receivable advance cannot become a
                // payable invoice or the reverse.
                if (rdNova.idnReceitaDespesa != adto.idnReceitaDespesa)
                    throw new InvalidOperationException(
                        $"A Receita/Despesa selecionada tem sentido ({rdNova.idnReceitaDespesa}) diferente do adiantamento ({adto.idnReceitaDespesa}).");

                // Captured before reassignment so the history and the activity text can show both
                // the old and the new ids.
                int idAntiga = adto.idReceitaDespesa;

                adto.origemFatura = 1;
                adto.idReceitaDespesa = rdNova.id;

                string entrada = $"Convertido de Adiantamento em Fatura Normal em {DateTime.Now:dd/MM/yyyy HH:mm} — RD {idAntiga} → {rdNova.id} ({rdNova.descricao}).";
                adto.historico = string.IsNullOrWhiteSpace(adto.historico)
                    ? entrada
                    : adto.historico + " | " + entrada;

                modelo.SaveChanges();

                registrarAtividade(
                    adto.idEmitente,
                    "Conversão de Adiantamento em Fatura Normal",
                    $"Adto Fatura Cód. {adto.id} convertido em fatura normal (origemFatura=1), RD alterada de {idAntiga} para {rdNova.id} ({rdNova.descricao}).",
                    TipoRegistroAtividade.Fatura,
                    adto.id,
                    0);
            }
        }

        /// <summary>
        /// Saldo "vivo" de um adiantamento: valor original menos a soma dos movimentos com data &lt;= corte
        /// (todos os movimentos, se a data de corte não for informada).
        /// </summary>
        public static decimal SaldoVivoAdiantamento(int idFaturaAdto, ZalroLixEntities modelo, DateTime? dataCorte = null)
        {
            // Loads the invoice and delegates; an unknown id yields null, which the overload turns
            // into 0.
            BancoDados.Fatura adto = modelo.Fatura.FirstOrDefault(f => f.id == idFaturaAdto);
            return SaldoVivoAdiantamento(adto, modelo, dataCorte);
        }

        /// <summary>
        /// Sobrecarga que aceita a entidade já carregada, evitando consulta dupla quando o chamador já tem o adto em mãos.
        /// </summary>
        public static decimal SaldoVivoAdiantamento(BancoDados.Fatura adto, ZalroLixEntities modelo, DateTime? dataCorte = null)
        {
            // A null invoice or context gives 0 rather than throwing, so callers summing several
            // balances need no null checks.
            if (adto == null || modelo == null)
                return 0m;

            var consulta = modelo.AdiantamentoMovimento
                .Where(m => m.idFaturaAdiantamento == adto.id);

            if (dataCorte.HasValue)
            {
                DateTime dc = dataCorte.Value;
                // Copied into a local so the query captures a plain DateTime; the comparison is
                // inclusive, so movements on the cut-off instant count.
                consulta = consulta.Where(m => m.dataMovimento <= dc);
            }

            // The nullable cast makes an empty movement set sum to null, which becomes 0, instead
            // of failing. Example: valor 1000 with movements of 400 and 250 gives a balance of
            // 350.
            decimal somaMovments = consulta.Sum(m => (decimal?)m.valor) ?? 0m;
            return adto.valor - somaMovments;
        }

        /// <summary>
        /// Cria registros de <see cref="AdiantamentoMovimento"/> tipo=1 (reconhecimento) consumindo os adiantamentos da lista,
        /// em ordem de id (FIFO), até alcançar <paramref name="valorReconhecerTotal"/>.
        /// Atualiza <c>Fatura.notafiscal1</c> nos adiantamentos totalmente consumidos.
        /// Retorna o valor efetivamente reconhecido (pode ser menor que o solicitado se o saldo for insuficiente).
        /// </summary>
        public static decimal DistribuirReconhecimentoAdiantamento(
            System.Collections.Generic.List<BancoDados.Fatura> adtos,
            notafiscal nf,
            decimal valorReconhecerTotal,
            ZalroLixEntities modelo,
            Pagamento pagamentoSintetico = null)
        {
            // Any missing input or a non-positive amount recognises nothing and returns 0, with no
            // movements created.
            if (adtos == null || !adtos.Any() || nf == null || valorReconhecerTotal <= 0m || modelo == null)
                return 0m;

            // The movement date falls back in order through competence date, fiscal emission date,
            // emission date and finally the current time.
            DateTime dataReconhecimento = nf.dataCompetencia
                ?? nf.dataEmissaoNotaFiscal
                ?? nf.dataEmissao
                ?? DateTime.Now;

            int? idOperador = ConfiguracaoOperador.OperadorLogado?.id;
            decimal restante = valorReconhecerTotal;
            decimal totalReconhecido = 0m;

            // Advances are consumed oldest id first whatever the list order. Example: ids 5
            // (balance 300) and 8 (balance 500) with 600 requested give 300 from id 5, which is
            // fully consumed, then 300 from id 8, which keeps 200; the method returns 600. With
            // 1000 requested it returns 800.
            foreach (BancoDados.Fatura adto in adtos.OrderBy(a => a.id))
            {
                if (restante <= 0m)
                    break;

                decimal saldo = SaldoVivoAdiantamento(adto, modelo);
                // Advances that are already exhausted, or negative, are skipped without creating a
                // zero-value movement.
                if (saldo <= 0m)
                    continue;

                decimal aReconhecer = Math.Min(saldo, restante);

                AdiantamentoMovimento mov = new AdiantamentoMovimento
                {
                    Fatura = adto,
                    tipoMovimento = 1,
                    valor = aReconhecer,
                    dataMovimento = dataReconhecimento,
                    notafiscal = nf,
                    dataHoraCriacao = DateTime.Now
                };
                // The payment and operator links are set only when available, so a movement may
                // have neither.
                if (pagamentoSintetico != null) mov.Pagamento = pagamentoSintetico;
                if (idOperador.HasValue) mov.idOperador = idOperador.Value;
                // The movement is only added to the context; the balance query used for later
                // advances reads the database, and persistence depends on the caller's
                // SaveChanges.
                modelo.AddToAdiantamentoMovimento(mov);

                bool totalmenteConsumido = (saldo - aReconhecer) <= 0m;
                // The note is linked to the advance only when this recognition takes its balance
                // to zero or below; partly consumed advances keep their previous notafiscal1.
                if (totalmenteConsumido)
                    adto.notafiscal1 = nf;

                restante -= aReconhecer;
                totalReconhecido += aReconhecer;
            }

            return totalReconhecido;
        }

        /// <summary>
        /// Verifica se os adiantamentos próprios (origemFatura = 3) dos pedidos somados cobrem integralmente um valor esperado
        /// na natureza operacional da transferência (mesmo idnReceitaDespesa do sinalNF). Ignora adiantamentos de outra natureza
        /// (compra/venda) para evitar contaminação cruzada.
        /// </summary>
        public static (bool totalmenteCoberto, System.Collections.Generic.List<BancoDados.Fatura> adtos) AdiantamentoCobreTotalmente(
            System.Collections.Generic.IEnumerable<int> idsPedidos,
            string sinalNF,
            decimal valorEsperadoFaturaB,
            ZalroLixEntities modelo)
        {
            System.Collections.Generic.List<int> idsList;
            // Any invalid input reports not covered together with an empty list, so callers can
            // always iterate the list.
            if (idsPedidos == null || string.IsNullOrEmpty(sinalNF) || modelo == null || valorEsperadoFaturaB <= 0m)
                return (false, new System.Collections.Generic.List<BancoDados.Fatura>());

            // Non-positive ids are dropped and duplicates removed before querying.
            idsList = idsPedidos.Where(id => id > 0).Distinct().ToList();
            if (!idsList.Any())
                return (false, new System.Collections.Generic.List<BancoDados.Fatura>());

            // Only the order's own advances whose direction flag equals sinalNF are considered,
            // ordered by id to match the FIFO order used when recognising.
            System.Collections.Generic.List<BancoDados.Fatura> adtos = modelo.Fatura
                .Where(f => f.idPedido.HasValue && idsList.Contains(f.idPedido.Value)
                    && f.origemFatura == 3
                    && f.idnReceitaDespesa == sinalNF)
                .OrderBy(f => f.id)
                .ToList();

            if (!adtos.Any())
                return (false, adtos);

            // Coverage compares the summed live balances against the expected amount: balances 300
            // and 500 against 700 give true, and against 900 give false. The list is returned
            // either way.
            decimal saldoTotal = adtos.Sum(a => SaldoVivoAdiantamento(a, modelo));
            bool coberto = saldoTotal >= valorEsperadoFaturaB;
            return (coberto, adtos);
        }

        /// <summary>
        /// Lê o parâmetro global ConfiguracoesNovo.idnNaoGerarFaturaNFQuandoPedidoJaTemFatura;
        /// retorna false se ausente, vazio ou exceção.
        /// </summary>
        public static bool NaoGerarFaturaNFQuandoPedidoJaTemFaturaGlobal()
        {
            // Any failure while reading the parameter, as well as an absent or null value, is
            // treated as false.
            try
            {
                bool? paramGlobal = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoGerarFaturaNFQuandoPedidoJaTemFatura");
                return paramGlobal == true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Localiza as faturas a receber/pagar (origemFatura = 1 ou nula) ligadas aos pedidos informados.
        /// Exclui adiantamentos (origemFatura = 3), que têm regras próprias de NF.
        /// </summary>
        public static System.Collections.Generic.List<BancoDados.Fatura> LocalizarFaturasProprasDoPedido(
            System.Collections.Generic.IEnumerable<int> idsPedidos,
            ZalroLixEntities modelo)
        {
            System.Collections.Generic.List<int> ids;
            if (idsPedidos == null || modelo == null)
                return new System.Collections.Generic.List<BancoDados.Fatura>();

            ids = idsPedidos.Where(id => id > 0).Distinct().ToList();
            if (!ids.Any())
                return new System.Collections.Generic.List<BancoDados.Fatura>();

            // Invoices with a null origemFatura are included alongside origemFatura 1, and
            // advances and any other origin are excluded.
            return modelo.Fatura
                .Where(f => f.idPedido.HasValue && ids.Contains(f.idPedido.Value) && (!f.origemFatura.HasValue || f.origemFatura == 1))
                .OrderBy(f => f.id)
                .ToList();
        }

        /// <summary>
        /// Verifica se a política de supressão da fatura NF está ativa para esta operação de nota.
        /// Lê operacao.politicaFaturaPedidoJaFaturado: 1 = Não suprimir, 2 = Suprimir; outro valor ou nulo = herda do global.
        /// </summary>
        public static bool PoliticaSupressaoFaturaPedidoAtiva(BancoDados.operacao operacaoNota)
        {
            // An operation that does not generate invoices never suppresses, whatever its policy
            // value.
            if (operacaoNota == null || operacaoNota.idnGeraFatura != true)
                return false;

            // A null policy maps to 0 and, like any value other than 1 or 2, defers to the global
            // parameter.
            switch (operacaoNota.politicaFaturaPedidoJaFaturado ?? 0)
            {
                case 1: return false;
                case 2: return true;
                default: return NaoGerarFaturaNFQuandoPedidoJaTemFaturaGlobal();
            }
        }

        /// <summary>
        /// Decide se a NF deve suprimir a geração de fatura (por estar vinculada a pedido já faturado)
        /// e devolve as faturas próprias dos pedidos e os pedidos sem fatura própria.
        /// Combina a política por operação/global com a presença de faturas próprias nos pedidos.
        /// </summary>
        public static bool DecidirSupressaoFaturaNFPorFaturaDoPedido(
            BancoDados.operacao operacaoNota,
            System.Collections.Generic.IEnumerable<int> idsPedidos,
            ZalroLixEntities modelo,
            out System.Collections.Generic.List<BancoDados.Fatura> faturasDoPedido,
            out System.Collections.Generic.List<int> pedidosSemFaturaPropria)
        {
            System.Collections.Generic.List<int> idsComFatura;
            // The out lists are initialised first so they are never null, even on early returns.
            faturasDoPedido = new System.Collections.Generic.List<BancoDados.Fatura>();
            pedidosSemFaturaPropria = new System.Collections.Generic.List<int>();

            if (operacaoNota == null || modelo == null || idsPedidos == null)
                return false;

            System.Collections.Generic.List<int> ids = idsPedidos.Where(id => id > 0).Distinct().ToList();
            if (!ids.Any())
                return false;

            faturasDoPedido = LocalizarFaturasProprasDoPedido(ids, modelo);

            // idPedido.Value is safe here because LocalizarFaturasProprasDoPedido only returns
            // invoices with an order id.
            idsComFatura = faturasDoPedido.Select(f => f.idPedido.Value).Distinct().ToList();
            pedidosSemFaturaPropria = ids.Where(id => !idsComFatura.Contains(id)).ToList();

            // Both out lists are filled before the policy is consulted, so callers get them even
            // when suppression is off.
            bool ativa = PoliticaSupressaoFaturaPedidoAtiva(operacaoNota);
            if (!ativa)
                return false;

            // Suppression requires every order to have its own invoice. Example: orders 10 and 11
            // with an invoice only for 10 leave 11 in pedidosSemFaturaPropria, and the result is
            // false.
            return faturasDoPedido.Any() && !pedidosSemFaturaPropria.Any();
        }

        /// <summary>
        /// Registra o número da NF (NF real ou Movimento) no campo Fatura.numeroNFeFaturamento e em um trecho
        /// no campo Fatura.historico das faturas localizadas.
        /// </summary>
        public static void RegistrarNFNaFaturaDoPedido(
            System.Collections.Generic.List<BancoDados.Fatura> faturasDoPedido,
            notafiscal nf,
            ZalroLixEntities modelo)
        {
            if (faturasDoPedido == null || !faturasDoPedido.Any() || nf == null || modelo == null)
                return;

            // A real fiscal number takes precedence; otherwise the movement number is used with
            // the "Movto " label. When both are zero the reference is 0.
            bool temNumFiscal = (nf.numero ?? 0) > 0;
            int refFiscal = temNumFiscal ? (nf.numero ?? 0) : (nf.numeroMovimento ?? 0);
            string rotulo = temNumFiscal ? "NF " : "Movto ";

            foreach (BancoDados.Fatura f in faturasDoPedido)
            {
                try
                {
                    // An existing NFe number is never overwritten, and a zero reference is not
                    // written.
                    if (refFiscal > 0 && !f.numeroNFeFaturamento.HasValue)
                        f.numeroNFeFaturamento = refFiscal;

                    string entrada = $"{rotulo}{refFiscal} em {DateTime.Now:dd/MM/yy}: fatura não gerada na nota";
                    string novoHist = string.IsNullOrWhiteSpace(f.historico)
                        ? entrada
                        : f.historico.TrimEnd() + " | " + entrada;
                    // When the combined history would exceed 200 characters it is left unchanged,
                    // while the number update above still stands.
                    if (novoHist.Length <= 200)
                        f.historico = novoHist;

                    // Copies the invoice's values onto the entity the context tracks under that
                    // key, so the changes are marked for the caller's save.
                    if (f.EntityKey != null)
                        modelo.ApplyCurrentValues(f.EntityKey.EntitySetName, f);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Atualiza o número da NF nas faturas já vinculadas (origemFatura = 1) quando uma NF de Movimento
        /// está sendo convertida em NF Fiscal (numero passa de 0/null para > 0, com numeroMovimento preenchido).
        /// </summary>
        public static void AtualizarNumeroNFNaFaturaDoPedido(
            notafiscal nf,
            ZalroLixEntities modelo)
        {
            if (nf == null || modelo == null || nf.id <= 0)
                return;

            int novoNum = nf.numero ?? 0;
            int numMov = nf.numeroMovimento ?? 0;
            // Runs only when the note has both a fiscal number and a movement number, that is,
            // after a movement note has received its fiscal number.
            if (novoNum <= 0 || numMov <= 0)
                return;

            try
            {
                int idNota = nf.id;

                // Orders are found through pedidoFaturado rows that point to this note.
                System.Collections.Generic.List<int> idsPedidos = modelo.pedidoFaturado
                    .Where(pf => pf.idNotaFiscal == idNota && pf.idPedido.HasValue)
                    .Select(pf => pf.idPedido.Value)
                    .Distinct()
                    .ToList();

                if (!idsPedidos.Any())
                    return;

                System.Collections.Generic.List<BancoDados.Fatura> faturasComMovRef =
                    LocalizarFaturasProprasDoPedido(idsPedidos, modelo)
                        .Where(f => (f.numeroNFeFaturamento ?? 0) == numMov)
                        .ToList();

                if (!faturasComMovRef.Any())
                    return;

                // Returns without changes when another note on the same orders has a fiscal numero
                // equal to the movement number.
                bool existeNotaComNovoNum = modelo.pedidoFaturado
                    .Join(modelo.notafiscal,
                        pf => pf.idNotaFiscal,
                        n => (int?)n.id,
                        (pf, n) => new { pf, n })
                    .Where(x => x.pf.idPedido.HasValue && idsPedidos.Contains(x.pf.idPedido.Value)
                        && x.n.id != idNota
                        && x.n.numero == numMov)
                    .Select(x => x.n.id)
                    .Any();

                if (existeNotaComNovoNum)
                    return;

                string rotEntrada = $"NF {novoNum} em ";
                // Both labels that RegistrarNFNaFaturaDoPedido may have written for the movement
                // number are searched. Example: movement 57 becoming note 1234 turns "Movto 57 em"
                // into "NF 1234 em".
                var rotsSaida = new[] { $"Movto {numMov} em ", $"NF {numMov} em " };

                foreach (BancoDados.Fatura f in faturasComMovRef)
                {
                    f.numeroNFeFaturamento = novoNum;

                    if (!string.IsNullOrEmpty(f.historico))
                    {
                        foreach (string rot in rotsSaida)
                        {
                            // Only the first occurrence of the first matching label is replaced,
                            // using an ordinal comparison.
                            int pos = f.historico.IndexOf(rot, StringComparison.Ordinal);
                            if (pos < 0)
                                continue;

                            string novoHist = f.historico.Substring(0, pos) + rotEntrada
                                + f.historico.Substring(pos + rot.Length);
                            // The same 200-character cap applies; a longer result keeps the old
                            // text, but the number is still updated.
                            if (novoHist.Length <= 200)
                                f.historico = novoHist;
                            break;
                        }
                    }

                    if (f.EntityKey != null)
                        modelo.ApplyCurrentValues(f.EntityKey.EntitySetName, f);
                }
            }
            catch
            {
            }
        }
    }
}
