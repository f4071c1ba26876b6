/*
 * Collects installments to be settled together and derives totals from them by netting each item's
 * signed amount, so revenue counts positive and expense negative. The net decides the direction:
 * above zero it is a receipt, below zero a payment. ValorLiquidar is the size of that net. The
 * list-level payment date and percentages are set by the caller before pagar, which applies the
 * same values to every item. pagar settles each installment in list order and passes the payment
 * object from one call into the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{

    public class FaturaParcelaLiquidarLista : List<FaturaParcelaLiquidar>
    {
        public FaturaParcelaLiquidarLista(IEnumerable<FaturaParcelaLiquidar> parcelasLiquidar) : this()
        {
            this.AddRange(parcelasLiquidar);
        }

        public FaturaParcelaLiquidarLista(FaturaParcelaLiquidar parcelaLiquidar) : this()
        {
            this.Add(parcelaLiquidar);
        }

        public FaturaParcelaLiquidarLista()
        {}

        public decimal ValorLiquidarReal
        {
            get
            {
                return this.Select(p => p.ValorLiquidarReal).Sum();
            }
        }

        public decimal ValorLiquidarReceita
        {
            get
            {
                return this.Where(p => p.idnReceita).Select(p => p.ValorLiquidar).Sum();
            }
        }

        public decimal ValorLiquidarDespesa
        {
            get
            {
                return this.Where(p => p.idnDespesa).Select(p => p.ValorLiquidar).Sum();
            }
        }

        public decimal ValorAbatimento
        {
            get
            {
                // The smaller of the revenue and expense totals, the part that offsets between
                // them; for revenue 100 and expense 30 it gives 30.
                return ValorLiquidarReceita > ValorLiquidarDespesa ? ValorLiquidarDespesa : ValorLiquidarReceita;
            }
        }

        public bool IdnPagamento
        {
            get
            {
                // With revenue 100 and expense 130 the net is -30, so this is true and
                // IdnRecebimento is false; a net of exactly zero makes both false.
                return ValorLiquidarReal < 0;
            }
        }

        public bool IdnRecebimento
        {
            get
            {
                return ValorLiquidarReal > 0;
            }
        }

        public decimal ValorLiquidar
        {
            get
            {
                // Magnitude of the net, whatever the direction: a net of -30 gives 30, and a net
                // of 40 gives 40.
                return this.IdnRecebimento ? ValorLiquidarReal : -ValorLiquidarReal;
            }
        }

        public bool IdnParcelasVariosParceiros
        {
            get
            {
                // Items whose invoice has no partner are ignored before distinct partners are
                // counted.
                List<int?> parceiros = this.Where(p => p.idParceiroFatura != null).Select(p => p.idParceiroFatura).Distinct().ToList();
                // True both when no item has a partner and when two or more distinct partners
                // appear; false only for exactly one.
                if (parceiros.Count() == 0 || parceiros.Count() > 1)
                    return true;
                else
                    return false;
            }
        }

        public int? idParceiroParcela
        {
            get
            {
                // First non-null partner in list order, or null when no item has one.
                return this.Where(p => p.idParceiroFatura != null).Select(p => p.idParceiroFatura).FirstOrDefault();
            }
        }

        public int? idOrdemServicoOrigem
        {
            get
            {
                return this.Where(p => p.FaturaParcela.Fatura.idOrdemServico != null).Select(p => p.FaturaParcela.Fatura.idOrdemServico).FirstOrDefault();
            }
        }

        public int? idNotaFiscalOrigem
        {
            get
            {
                return this.Where(p => p.FaturaParcela.Fatura.idNotaFiscal != null).Select(p => p.FaturaParcela.Fatura.idNotaFiscal).FirstOrDefault();
            }
        }

        public string origemCreditoParceiro
        {
            get
            {
                // Looks only at the first item's invoice; an OS code takes priority over a Movto
                // code, and an empty string is returned when neither is positive.
                Fatura fatura = this.Select(p => p.FaturaParcela.Fatura).FirstOrDefault();
                if (fatura.idOrdemServico.GetValueOrDefault(0) > 0)
                    return " Origem: OS Cód. " + fatura.idOrdemServico.ToString();
                else if (fatura.idNotaFiscal.GetValueOrDefault(0) > 0)
                    return " Origem: Movto Cód. " + fatura.idNotaFiscal.ToString();
                else
                    return "";
            }
        }

        public DateTime? DataPagamento { get; set; }

        public decimal PercentualJuro { get; set; }
        public decimal PercentualMulta { get; set; }
        public decimal PercentualDescontoAdiantamento { get; set; }

        public void pagar(Pagamento pagamento, ZalroLixEntities modelo = null, List<BancoMovimento> bancoMovimento = null, List<CartaoMovimento> cartaoMovimento = null)
        {
            Caixa caixa = ConfiguracaoOperador.CaixaLogado;
            Pagamento pagamentoInterno = pagamento;
            foreach (var item in this)
            {
                // Item amounts go in per installment while date and percentages come from the
                // list; the Pagamento returned here is fed to the next item's call, so all items
                // build on one chain.
                pagamentoInterno = item.FaturaParcela.pagar(item.ValorLiquidar, this.DataPagamento, this.PercentualJuro, pagamentoInterno, modelo, item.ValorDesconto, bancoMovimento, this.PercentualMulta, this.PercentualDescontoAdiantamento, item.ValorJuros, item.ValorMulta, item.ValorOutros, cartaoMovimento, item.JurosInformado, item.MultaInformada);
                pagamentoInterno.dataHora = DateTime.Now;

                if (modelo != null)
                {
                    // When a context is given, the installment's current values are copied onto
                    // the tracked entity with the same key in its entity set.
                    modelo.ApplyCurrentValues(item.FaturaParcela.EntityKey.EntitySetName, item.FaturaParcela);
                }
            }
        }
    }
}
