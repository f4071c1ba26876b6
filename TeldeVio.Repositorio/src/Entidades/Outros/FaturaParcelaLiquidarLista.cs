using System.Collections.Generic;
using System.Linq;
using TeldeVio.Repositorio.Repositorio;

namespace TeldeVio.Repositorio.Entidades.Outros
{
    /// <summary>
    /// Instalments settled together in one payment (CaixaRecebimento): receivables and payables offset each other, and
    /// the net amount says whether the cash receives or pays.
    /// </summary>
    public class FaturaParcelaLiquidarLista : List<FaturaParcelaLiquidar>
    {
        public FaturaParcelaLiquidarLista()
        {
        }

        public FaturaParcelaLiquidarLista(IEnumerable<FaturaParcelaLiquidar> parcelasLiquidar)
        {
            AddRange(parcelasLiquidar);
        }

        /// <summary>
        /// A single instalment, as FaturaCad passes the down payment it sends to the cash.
        /// </summary>
        public static implicit operator FaturaParcelaLiquidarLista(FaturaParcelaLiquidar parcelaLiquidar)
        {
            return new FaturaParcelaLiquidarLista { parcelaLiquidar };
        }

        /// <summary>
        /// Net signed total: receivables of 100 and payables of 30 give 70.
        /// </summary>
        public decimal ValorLiquidarReal
        {
            get { return this.Sum(p => p.ValorLiquidarReal); }
        }

        public decimal ValorLiquidarReceita
        {
            get { return this.Where(p => p.idnReceita).Sum(p => p.ValorLiquidar); }
        }

        public decimal ValorLiquidarDespesa
        {
            get { return this.Where(p => p.idnDespesa).Sum(p => p.ValorLiquidar); }
        }

        /// <summary>
        /// The part that offsets: the smaller of the receivables and the payables.
        /// </summary>
        public decimal ValorAbatimento
        {
            get { return ValorLiquidarReceita > ValorLiquidarDespesa ? ValorLiquidarDespesa : ValorLiquidarReceita; }
        }

        public bool IdnPagamento
        {
            get { return ValorLiquidarReal < 0; }
        }

        public bool IdnRecebimento
        {
            get { return ValorLiquidarReal > 0; }
        }

        /// <summary>
        /// The net amount without its sign.
        /// </summary>
        public decimal ValorLiquidar
        {
            get { return IdnRecebimento ? ValorLiquidarReal : -ValorLiquidarReal; }
        }

        /// <summary>
        /// Settles each instalment by its amount on the one payment (FaturaParcela.pagar, which also moves the logged
        /// cash session) within the transaction t.
        /// </summary>
        public void pagar(Pagamento pagamento, ITransacao t)
        {
            Pagamento pagamentoInterno = pagamento;
            foreach (var item in this)
            {
                pagamentoInterno = item.FaturaParcela.pagar(item.ValorLiquidar, pagamentoInterno);
                t.Salvar(item.FaturaParcela);
            }
        }
    }
}
