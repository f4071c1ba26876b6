/*
 * Registers a returned deposited cheque and later re-presents it, writing the accounting entries
 * for each through the caller's entity context. RegistrarDevolucao validates the cheque and
 * required parameters, then builds up to three single-parcel invoices: an outgoing reversal
 * settled against the deposit account, an optional bank fee settled the same way, and an incoming
 * receivable for the debtor. Each invoice is saved before the next step so its generated id can be
 * used, and the ChequeDevolucao record links them. Reapresentar finds the latest active return,
 * settles its receivable with the cheque, and marks the return as re-presented.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Holds no state of its own: every method works through the modelo passed in and reads the
    /// logged operator, emitente and caixa from ConfiguracaoOperador, so a caixa must be logged and
    /// open before either public method is called.
    /// </summary>
    public static class DevolucaoChequeService
    {
        // ===================================================================
        // DEVOLUÇÃO
        // ===================================================================

        public static BancoDados.ChequeDevolucao RegistrarDevolucao(
            BancoDados.ZalroLixEntities modelo,
            int idCheque,
            int idConta,              // conta do depósito atingida pelo estorno
            int idParceiro,           // cliente devedor (titular do cheque)
            string alinea,            // código da alínea (ex: "11")
            string motivo,            // complemento ou texto livre
            DateTime dataDevolucao,
            decimal valorEncargos = 0m,
            decimal valorTarifa = 0m,
            DateTime? dataVencimentoTitulo = null,
            string observacao = null)
        {
            // The null test comes first so CaixaEstaAberto is only asked when a caixa exists; the
            // caixa's date is later used as the payment date, which is why the check is required.
            if (ConfiguracaoOperador.CaixaLogado == null || !ConfiguracaoOperador.CaixaEstaAberto())
                throw new Exception("É necessário um caixa logado e aberto para registrar a devolução de cheque.");

            Cheque cheque = modelo.Cheque.FirstOrDefault(c => c.id == idCheque);
            // These checks run in order and each throws before anything is added to the context,
            // so a rejected call writes nothing and the first failing condition decides the
            // message.
            if (cheque == null) throw new Exception("Cheque não encontrado.");
            if (cheque.emitido) throw new Exception("Cheques emitidos pela empresa não são tratados por esta rotina.");
            if (cheque.emCaixa2) throw new Exception("O cheque ainda está em caixa — só é possível devolver cheque depositado.");
            if (cheque.devolvido) throw new Exception("Este cheque já possui uma devolução ativa. Reapresente-o antes de uma nova devolução.");
            if (idParceiro <= 0) throw new Exception("Informe o cliente devedor para o novo título de cheque devolvido.");
            if (idConta <= 0) throw new Exception("Informe a conta bancária do depósito (que sofrerá o estorno).");

            // Localiza o depósito que recebeu este cheque (último, se houver mais de um).
            int? idDeposito = modelo.FaturaDepositoComposicao
                .Where(c => c.idCheque == idCheque)
                .OrderByDescending(c => c.idDeposito)
                .Select(c => (int?)c.idDeposito)
                .FirstOrDefault();

            // Valida as RDs obrigatórias antes de gravar qualquer lançamento.
            int idDreNeutra = ConfiguracoesNovo.ValorParametro<int?>("idDespesaPadraoEstornoCheque") ?? 0;
            int idDreTituloDevolvido = ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoChequeDevolvido") ?? 0;
            // A missing parameter arrives as null and becomes 0, so absent, zero and negative
            // values are all rejected here, before any invoice is created.
            if (idDreNeutra <= 0) throw new Exception("Configure o parâmetro 'idDespesaPadraoEstornoCheque' (RD neutra/idnDreNenhum) antes de usar a devolução de cheque.");
            if (idDreTituloDevolvido <= 0) throw new Exception("Configure o parâmetro 'idReceitaPadraoChequeDevolvido' (RD do título 'Cheques Devolvidos a Receber') antes de usar a devolução de cheque.");

            // The amount always comes from the stored cheque, not from the caller; agora is the
            // caixa's working date, used as the payment date, while dataDevolucao is the invoice
            // and liquidation date.
            decimal valor = cheque.valor;
            DateTime agora = ConfiguracaoOperador.CaixaLogado.data;

            // ---- 1) Fatura de saída do estorno: idnReceitaDespesa "-" com a RD neutra ----
            Fatura fatSaida = new Fatura
            {
                idEmitente = ConfiguracaoOperador.EmitenteLogado.id,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                numeroDocumento = 0,
                numeroDocumentoFatura = "0",
                historico = LimitarHistorico("Estorno por devolução de cheque nº " + cheque.numero + " (alínea " + alinea + ") - CTA " + cheque.numeroConta),
                idnReceitaDespesa = "-",
                idReceitaDespesa = idDreNeutra,
                valor = valor,
                saldo = valor,
                valorEntrada = 0,
                dataFatura = dataDevolucao,
                dataHoraEmissao = DateTime.Now
            };
            // One parcel for the whole value, due on the invoice date, so the reversal can be
            // settled in a single liquidation.
            var parcelaEntrada = new FaturaParcela
            {
                Fatura = fatSaida,
                dataVencimento = fatSaida.dataFatura,
                parcela = 1,
                valor = fatSaida.valor,
                saldo = fatSaida.saldo,
                saldoJuro = 0,
                percentualJuro = 0,
                valorMulta = 0,
                idnQuitada = false,
                dataCalculoJuro = DateTime.Now
            };
            fatSaida.FaturaParcela.Add(parcelaEntrada);
            modelo.AddToFatura(fatSaida);
            // Saving here assigns fatSaida.id, which the bank-movement lookup below filters on.
            modelo.SaveChanges();

            // ---- 2) Liquidação da parcela de saída na conta do depósito ----
            FaturaParcelaLiquidar liquidarEntrada = new FaturaParcelaLiquidar
            {
                FaturaParcela = fatSaida.ParcelaEntrada,
                ValorLiquidar = fatSaida.ParcelaEntrada.valor
            };
            // DataPagamento takes the date part of the caixa date, dropping any time component.
            FaturaParcelaLiquidarLista listaEntrada = new FaturaParcelaLiquidarLista(liquidarEntrada)
            {
                DataPagamento = agora.Date
            };
            ucCaixaRecebimento ucEntrada = new ucCaixaRecebimento(listaEntrada, modelo);
            // Settles the reversal parcel against the chosen deposit account, passing the
            // devolution date and the same truncated history.
            ucEntrada.liquidarFaturaDepositoConta(liquidarEntrada.ValorLiquidar, idConta, dataDevolucao, fatSaida.historico, 0, 0);

            // Localiza o BancoMovimento do estorno via PagamentoComposicao.
            BancoMovimento movEstorno = modelo.PagamentoComposicao
                .Where(pc => pc.idBancoMovimento != null &&
                             pc.Pagamento.FaturaParcelaPagamento.Any(fpp => fpp.FaturaParcela.idFatura == fatSaida.id))
                .Select(pc => pc.BancoMovimento)
                .FirstOrDefault();

            // ---- 3) Tarifa do banco (opcional): RD de despesa bancária ----
            if (valorTarifa > 0)
            {
                // Read only when a fee is informed, so this parameter is not required for returns
                // without a fee.
                int idDreTarifa = ConfiguracoesNovo.ValorParametro<int?>("idDespesaTarifaDevolucaoCheque") ?? 0;
                if (idDreTarifa <= 0) throw new Exception("Há tarifa informada, mas o parâmetro 'idDespesaTarifaDevolucaoCheque' (RD de despesa bancária) não está configurado.");

                // A fee of zero or less skips this block entirely; the fee becomes its own
                // outgoing invoice rather than being added to the reversal.
                Fatura fatTarifa = new Fatura
                {
                    idEmitente = ConfiguracaoOperador.EmitenteLogado.id,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    numeroDocumento = 0,
                    numeroDocumentoFatura = "0",
                    historico = LimitarHistorico("Tarifa de devolução de cheque nº " + cheque.numero),
                    idnReceitaDespesa = "-",
                    idReceitaDespesa = idDreTarifa,
                    valor = valorTarifa,
                    saldo = valorTarifa,
                    valorEntrada = 0,
                    dataFatura = dataDevolucao,
                    dataHoraEmissao = DateTime.Now
                };
                var parcelaTarifa = new FaturaParcela
                {
                    Fatura = fatTarifa,
                    dataVencimento = fatTarifa.dataFatura,
                    parcela = 1,
                    valor = fatTarifa.valor,
                    saldo = fatTarifa.saldo,
                    saldoJuro = 0,
                    percentualJuro = 0,
                    valorMulta = 0,
                    idnQuitada = false,
                    dataCalculoJuro = DateTime.Now
                };
                // The fee invoice is saved before its parcel is settled, mirroring the reversal
                // steps above.
                fatTarifa.FaturaParcela.Add(parcelaTarifa);
                modelo.AddToFatura(fatTarifa);
                modelo.SaveChanges();

                FaturaParcelaLiquidar liquidarTarifa = new FaturaParcelaLiquidar
                {
                    FaturaParcela = fatTarifa.ParcelaEntrada,
                    ValorLiquidar = fatTarifa.ParcelaEntrada.valor
                };
                FaturaParcelaLiquidarLista listaTarifa = new FaturaParcelaLiquidarLista(liquidarTarifa)
                {
                    DataPagamento = agora.Date
                };
                ucCaixaRecebimento ucTarifa = new ucCaixaRecebimento(listaTarifa, modelo);
                // Settled against the same idConta as the reversal, in a separate liquidation call
                // with its own history.
                ucTarifa.liquidarFaturaDepositoConta(liquidarTarifa.ValorLiquidar, idConta, dataDevolucao, fatTarifa.historico, 0, 0);
            }

            // ---- 4) Título a receber do devedor: idnReceitaDespesa "+" ----
            decimal valorTituloReceber = valor + (valorEncargos > 0 ? valorEncargos : 0m);
            // The only invoice here that carries the debtor and the DevolucaoCheque origin;
            // negative encargos are ignored, e.g. cheque 500 with encargos 20 gives 520, with
            // encargos -5 gives 500. The bank fee is never added to this amount.
            Fatura fatReceber = new Fatura
            {
                idEmitente = ConfiguracaoOperador.EmitenteLogado.id,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                idParceiro = idParceiro,
                numeroDocumento = 0,
                numeroDocumentoFatura = "0",
                historico = LimitarHistorico("Cheque devolvido nº " + cheque.numero + " (alínea " + alinea + ") - " + motivo),
                idnReceitaDespesa = "+",
                idReceitaDespesa = idDreTituloDevolvido,
                origemFatura = (byte)OrigemFatura.DevolucaoCheque,
                valor = valorTituloReceber,
                saldo = valorTituloReceber,
                valorEntrada = 0,
                dataFatura = dataDevolucao,
                dataHoraEmissao = DateTime.Now
            };
            // Without an explicit due date the receivable is due on the devolution date itself.
            DateTime vencimentoTitulo = dataVencimentoTitulo ?? dataDevolucao;
            var parcelaReceber = new FaturaParcela
            {
                Fatura = fatReceber,
                dataVencimento = vencimentoTitulo,
                parcela = 1,
                valor = fatReceber.valor,
                saldo = fatReceber.saldo,
                saldoJuro = 0,
                percentualJuro = 0,
                valorMulta = 0,
                idnQuitada = false,
                dataCalculoJuro = DateTime.Now
            };
            fatReceber.FaturaParcela.Add(parcelaReceber);
            modelo.AddToFatura(fatReceber);
            // Saving assigns fatReceber.id, which the devolution record stores so Reapresentar can
            // find this receivable later.
            modelo.SaveChanges();

            // ---- 5) Registra a devolução vinculada ao cheque e ao título a receber ----
            ChequeDevolucao devolucao = new ChequeDevolucao
            {
                idCheque = cheque.id,
                idFaturaDeposito = idDeposito,
                idBancoMovimentoEstorno = movEstorno?.id,
                idFaturaReceber = fatReceber.id,
                idParceiro = idParceiro,
                idConta = idConta,
                dataDevolucao = dataDevolucao,
                alinea = alinea,
                motivo = motivo,
                valor = valor,
                valorTarifa = valorTarifa > 0 ? (decimal?)valorTarifa : null,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                dataHoraRegistro = DateTime.Now,
                idnReapresentado = false,
                observacao = observacao
            };
            // idFaturaDeposito is null when the cheque never appeared in a deposit composition,
            // and idBancoMovimentoEstorno is null when no movement was found for the reversal;
            // valorTarifa is stored as null unless a fee above zero was given.
            modelo.AddToChequeDevolucao(devolucao);
            modelo.SaveChanges();

            // The returned record has been saved, so its id is already set.
            return devolucao;
        }

        // ===================================================================
        // REAPRESENTAÇÃO
        // ===================================================================

        public static void Reapresentar(
            BancoDados.ZalroLixEntities modelo,
            int idCheque)
        {
            // Same caixa rule as RegistrarDevolucao, since the caixa date is the payment date
            // below.
            if (ConfiguracaoOperador.CaixaLogado == null || !ConfiguracaoOperador.CaixaEstaAberto())
                throw new Exception("É necessário um caixa logado e aberto para reapresentar o cheque.");

            // Picks the most recent return (highest id) that is not yet re-presented; older active
            // ones, if any, are left as they are.
            ChequeDevolucao devolucaoAtiva = modelo.ChequeDevolucao
                .Where(d => d.idCheque == idCheque && !d.idnReapresentado)
                .OrderByDescending(d => d.id)
                .FirstOrDefault();
            if (devolucaoAtiva == null) throw new Exception("Não há devolução ativa para reapresentar neste cheque.");

            // Algumas alíneas não permitem reapresentação.
            if (!string.IsNullOrEmpty(devolucaoAtiva.alinea))
            {
                // An alínea with no matching rule row is treated as allowing re-presentation; only
                // a row with idnPermiteReapresentacao false blocks it.
                MotivoDevolucaoCheque regraMotivo = modelo.MotivoDevolucaoCheque
                    .FirstOrDefault(m => m.alinea == devolucaoAtiva.alinea);
                if (regraMotivo != null && !regraMotivo.idnPermiteReapresentacao)
                    throw new Exception("A alínea " + devolucaoAtiva.alinea + " (" + regraMotivo.descricao + ") não permite reapresentação.");
            }

            BancoDados.Cheque cheque = modelo.Cheque.FirstOrDefault(c => c.id == idCheque);
            if (cheque == null) throw new Exception("Cheque não encontrado.");
            // A return without a linked receivable cannot be settled here, so it is rejected
            // rather than marked re-presented.
            if (!devolucaoAtiva.idFaturaReceber.HasValue)
                throw new Exception("Devolução sem título a receber vinculado; não é possível reapresentar automaticamente.");

            BancoDados.Fatura fatReceber = modelo.Fatura
                .FirstOrDefault(f => f.id == devolucaoAtiva.idFaturaReceber.Value);
            if (fatReceber == null) throw new Exception("Título de cheque devolvido não encontrado.");

            // Quita a primeira parcela ainda em aberto (vencida ou a vencer).
            BancoDados.FaturaParcela parcela = fatReceber.FaturaParcela
                .Where(p => !p.idnQuitada && p.saldo > 0)
                .OrderBy(p => p.dataVencimento)
                .FirstOrDefault();
            // Parcels already flagged as settled or with zero saldo are skipped; the earliest due
            // open one is chosen.
            if (parcela == null) throw new Exception("O título de cheque devolvido já está quitado.");

            // The amount settled is the cheque value, not the parcel saldo: a 500 cheque returned
            // with 20 in encargos leaves a 520 parcel, of which 500 is passed here.
            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar
            {
                FaturaParcela = parcela,
                ValorLiquidar = cheque.valor
            };
            FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(liquidar)
            {
                DataPagamento = ConfiguracaoOperador.CaixaLogado.data.Date
            };
            ucCaixaRecebimento uc = new ucCaixaRecebimento(lista, modelo);
            // Settlement is by transfer with the cheque itself as the means of payment, under a
            // fixed history naming the cheque number.
            uc.liquidarFaturaTransferenciaNumerario(new List<BancoDados.Cheque> { cheque },
                "Reapresentação de cheque devolvido nº " + cheque.numero);

            // Marca a devolução como reapresentada.
            BancoDados.ChequeDevolucao devBD = modelo.ChequeDevolucao.FirstOrDefault(d => d.id == devolucaoAtiva.id);
            // The flag and date are saved here only when the row is found; the clock time, not the
            // caixa date, is recorded as the re-presentation date.
            if (devBD != null)
            {
                devBD.idnReapresentado = true;
                devBD.dataReapresentacao = DateTime.Now;
                modelo.SaveChanges();
            }
        }

        // Limita o histórico das faturas geradas aqui a 200 caracteres.
        private static string LimitarHistorico(string historico)
        {
            // Null and empty histories come back unchanged; e.g. a 230-character history keeps its
            // first 200 characters.
            if (string.IsNullOrEmpty(historico)) return historico;
            return historico.Length > 200 ? historico.Substring(0, 200) : historico;
        }
    }
}
