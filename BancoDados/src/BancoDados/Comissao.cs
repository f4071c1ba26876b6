/*
 * Builds a flat list of commission rows for the emitter idFilial over a date range, drawing on two
 * sources. The first is payments on revenue invoices (idnReceitaDespesa "+") whose cash movement
 * time falls in the range. The second is revenue invoices whose dataFatura falls in the range.
 * Each row uses the first commission parameter of the invoice's seller that has the matching flag,
 * idnRecebimento or idnGeracao. Parameters marked idnComissaoDescontoVendas are ignored, and a
 * seller with no matching parameter gets no row. One invoice can therefore produce payment rows
 * and a generation row, each a separate DadosComissoes holding only its own part.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public class Comissao
{
    public static List<DadosComissoes> obterComissoes(int idFilial,
        DateTime dataInicial,
        DateTime dataFinal,
        int idVendedor = 0 // 0 = todos
    )
    {
        // The context is created here and disposed when the method returns.
        using (ZalroLixEntities db = new ZalroLixEntities())
        {



        List<DadosComissoes> lstDadosComissoes = new List<DadosComissoes>();

        // =========================
        // 🔹 RECEBIMENTOS
        // =========================
        var recebimentos = db.FaturaParcelaPagamento
            .Join(db.CaixaMovimento,
                  fpp => fpp.id,
                  cm => cm.idFaturaParcelaPagamentoOrigem,
                  (fpp, cm) => new { fpp, cm })
            .Where(x =>
                x.cm.dataHora >= dataInicial &&
                x.cm.dataHora <= dataFinal &&
                (x.fpp.FaturaParcela.Fatura.idVendedor == idVendedor || (idVendedor == 0 && x.fpp.FaturaParcela.Fatura.idVendedor != null)) &&
                x.fpp.FaturaParcela.Fatura.idnReceitaDespesa == "+" &&
                x.fpp.FaturaParcela.Fatura.idEmitente == idFilial
            )
            .Select(x => x.fpp)
            .ToList();

        // Parameters are loaded once and searched in memory for each row below. A null
        // idnComissaoDescontoVendas counts as false, so those parameters are kept.
        var parametros = db.ParametrosComissoes.Where( c=> c.idnComissaoDescontoVendas == null || c.idnComissaoDescontoVendas == false  ).ToList();

        foreach (var fpp in recebimentos)
        {
            var param = parametros
                .Where(x =>
                    x.idVendedor == fpp.FaturaParcela.Fatura.idVendedor &&
                    x.idnRecebimento // true → comissão no recebimento
                )
                .FirstOrDefault();

            // A seller without a parameter flagged for commission on payment gets no row for this
            // payment.
            if (param == null)
                continue;

            DadosComissoes d = new DadosComissoes();

            d.idVendedor = fpp.FaturaParcela.Fatura.idVendedor;
            d.nomeVendedor = fpp.FaturaParcela.Fatura.nomeVendedor;

            d.valorRecebido = fpp.valor;
            d.idnRecebimento = true;
            d.idFatura = fpp.FaturaParcela.idFatura;

            d.percComissaoRecebimento = param.percComissaoRecebimento;
            // The percent is a whole number. For example, a payment of 200 at 5 gives 200 * 5 /
            // 100 = 10.
            d.valorComissaoRecebimento = (d.valorRecebido * d.percComissaoRecebimento) / 100;

             // The total holds only this payment's commission. The generation fields stay at zero
             // and idnGeracao stays false.
             d.valorTotalComissao = d.valorComissaoRecebimento;


            lstDadosComissoes.Add(d);



            
        }


        // =========================
        // 🔹 FATURAS (GERAÇÃO)
        // =========================

        var faturas = db.Fatura
            .Where(f =>
                f.dataFatura >= dataInicial &&
                f.dataFatura <= dataFinal &&
                (f.idVendedor == idVendedor || (idVendedor == 0 && f.idVendedor != null)) &&
                f.idnReceitaDespesa == "+" && 
                f.idEmitente == idFilial
            )
            .ToList();

        // Invoices are read straight from Fatura, independently of any payments, so a generation
        // row does not depend on the invoice being paid.
        foreach (var f in faturas)
        {
            var param = parametros
                .Where(x =>
                    x.idVendedor == f.idVendedor &&
                    x.idnGeracao // true → comissão na geração
                )
                .FirstOrDefault();

            if (param == null)
                continue;

            DadosComissoes d = new DadosComissoes();

            d.idVendedor = f.idVendedor;
            d.nomeVendedor = f.nomeVendedor;

            d.valorGeracao = f.valor;
            d.idnGeracao = true;
            d.idFatura = f.id;

            // A null generation percent becomes 0, so the row is still added with a commission of
            // zero.
            d.percComissaoGeracao = param.percComissaoGeracao ?? 0;
            // For example, an invoice of 1000 at 2 gives 1000 * 2 / 100 = 20.
            d.valorComissaoGeracao = (d.valorGeracao * d.percComissaoGeracao) / 100;

            d.valorTotalComissao = d.valorComissaoGeracao;

           

                lstDadosComissoes.Add(d);
        }



        return lstDadosComissoes;
        }
    }
}
}
