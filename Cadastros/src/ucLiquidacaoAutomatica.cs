using BancoDados;
using Cadastros.Servicos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Settles the scheduled invoices: open instalments due up to the given date (today by
    /// default) of invoices launched with a bank tender (Numerario.idnBanco) and an account, each
    /// by a deposit in that account dated on its due date (LiquidacaoDepositoService). Invoices
    /// with another tender stay open for the cash receipt screen, and so do the ones the service
    /// refuses (from an order or load order, or already settled). The payments go through the
    /// logged cash register, so without one nothing is settled until a register is logged in.
    /// </summary>
    public class ucLiquidacaoAutomatica : DevExpress.XtraEditors.XtraUserControl
    {
        public List<FaturaParcela> liquidarFaturasAgendadas(DateTime? dataLiquidacao = null)
        {
            DateTime limite = (dataLiquidacao ?? DateTime.Now).Date.AddDays(1);
            List<FaturaParcela> liquidadas = new List<FaturaParcela>();
            if (ConfiguracaoOperador.CaixaLogado == null)
                return liquidadas;
            LiquidacaoDepositoService servico = new LiquidacaoDepositoService();

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                List<FaturaParcela> agendadas = modelo.FaturaParcela.Where(p => !p.idnQuitada && p.saldo > 0 && (!p.idnBaixado.HasValue || p.idnBaixado == false) && p.dataVencimento < limite
                        && p.Fatura.idConta.HasValue && p.Fatura.Numerario.idnBanco == true)
                    .OrderBy(p => p.dataVencimento).ToList();

                foreach (FaturaParcela parcela in agendadas)
                {
                    FaturaParcelaLiquidar parcelaLiquidar = new FaturaParcelaLiquidar();
                    parcelaLiquidar.FaturaParcela = parcela;
                    parcelaLiquidar.ValorLiquidar = parcela.saldo;
                    FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(parcelaLiquidar);
                    lista.DataPagamento = parcela.dataVencimento.Date;

                    ResultadoLiquidacao resultado = servico.LiquidarComDepositoEmConta(modelo, lista, parcela.saldo, parcela.Fatura.idConta.Value, parcela.dataVencimento, parcela.Fatura.historico);
                    if (resultado.Sucesso)
                        liquidadas.Add(parcela);
                }
            }
            return liquidadas;
        }
    }
}
