/*
 * Builds and shows the financial reports: the receivables/payables list of invoice instalments and
 * the cash-desk statement for one cash session. Each public method queries repositories from
 * RepositorioFactory, filters and orders the rows, projects them into anonymous row objects and
 * hands them to a TryRelatorio with a report name and header parameters. Both methods end in
 * mostrar, so a report that could not be printed returns false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TeldeVio.Componentes.Relatorios;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Repositorio;
using System.Data;

namespace TeldeVio.Modulo.Financeiro
{
    public abstract class FinanceiroRel
    {
        
        /// <summary>
        /// Report names passed to TryRelatorio; the chosen ordering or statement type decides which
        /// one is used.
        /// </summary>
        public static String RelFaturasReceberPagar_idParceiro = "RelFaturasReceberPagar_idParceiro";
        public static String RelFaturasReceberPagar_nomeParceiro = "RelFaturasReceberPagar_nomeParceiro";
        public static String RelFaturasReceberPagar_dataVencimento = "RelFaturasReceberPagar_dataVencimento";
        public static String RelBorderoCaixa_analitico = "RelBorderoCaixa_analitico";
        
        public enum RelFaturasReceberPagarTipo
        {
            Receita, Despesa
        }
        
        public enum RelFaturasReceberPagarOrdem
        {
            IdParceiro, NomeParceiro, Vencimento
        }

        public enum RelBorderoCaixaTipo
        {
            Analitico, SinteticoParceiro, SinteticoOperacao
        }

        public enum RelBorderoCaixaOrdem
        {
            DebitoCredito, Data, Operacao
        }

        /// <summary>
        /// Returns true when the report was shown; a NaoImpressoException is reported to the user
        /// in a message box and turns into false, while any other exception still propagates to the
        /// caller.
        /// </summary>
        private static bool mostrar(TryRelatorio rel)
        {
            try
            {
                rel.mostrar();
            }
            catch (NaoImpressoException e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists invoice instalments matching every given filter; a DateTime.MinValue bound or a
        /// null entity means that filter is not applied.
        /// </summary>
        public static Boolean imprimeRelFaturasReceberPagar(Boolean mostrarAbertas, Boolean mostrarPagas, RelFaturasReceberPagarTipo tipo,
            DateTime venctoIni, DateTime venctoFin,
            DateTime geracaoIni, DateTime geracaoFin,
            Emitente emitente, Parceiro parceiro, GrupoReceitaDespesa grupo,
            ReceitaDespesa recDesp, FormaPagamento forma, 
            RelFaturasReceberPagarOrdem ordem)
        {
            // Bounds are cut to the date part so whole days compare, and the instalment and
            // invoice dates are likewise compared by .Date.
            DateTime venctoIniIn = venctoIni.Date;
            DateTime venctoFinIn = venctoFin.Date;
            DateTime geracaoIniIn = geracaoIni.Date;
            DateTime geracaoFinIn = geracaoFin.Date;
            // Invoices store their kind as a sign: "+" for receita, "-" for despesa.
            String tipoFatura = (tipo == RelFaturasReceberPagarTipo.Receita ? "+" : "-");

            IRepositorio<FaturaParcela> repFP = RepositorioFactory.getRepositorio<FaturaParcela>();
            // Paid and open instalments are each included only when their flag is set, so passing
            // false for both yields an empty report.
            IEnumerable<FaturaParcela> fatPar = repFP.get(p =>
                    p.fatura.idnReceitaDespesa.Equals(tipoFatura)
                    && (p.dataVencimento.Date >= venctoIniIn || venctoIniIn == DateTime.MinValue)
                    && (p.dataVencimento.Date <= venctoFinIn || venctoFinIn == DateTime.MinValue)
                    && (p.fatura.dataFatura.Date >= geracaoIniIn || geracaoIniIn == DateTime.MinValue)
                    && (p.fatura.dataFatura.Date <= geracaoFinIn || geracaoFinIn == DateTime.MinValue)
                    && (emitente == null || p.fatura.emitente.id == emitente.id)
                    && (parceiro == null || p.fatura.parceiro.id == parceiro.id)
                    && (grupo == null || p.fatura.receitaDespesa.grupoReceitaDespesa.id == grupo.id)
                    && (recDesp == null || p.fatura.receitaDespesa.id == recDesp.id)
                    && (forma == null || p.fatura.formaPagamento.id == forma.id)
                    && (
                        (mostrarPagas == true && p.idnQuitada == true)
                        || (mostrarAbertas == true && p.idnQuitada == false)                        
                    )
                ).AsEnumerable().Select(p => p);
            
            // Stays empty when ordem matches none of the three branches, so no report name is
            // chosen and the rows keep repository order.
            String relatorio = "";

            if (ordem == RelFaturasReceberPagarOrdem.IdParceiro) {
                // Ordering runs in memory after AsEnumerable; each order has its own report
                // layout, with the due date or partner name as tie-breaker.
                fatPar = fatPar.OrderBy(p => p.fatura.parceiro.id).ThenBy(p => p.dataVencimento);
                relatorio = RelFaturasReceberPagar_idParceiro;
            } else if (ordem == RelFaturasReceberPagarOrdem.NomeParceiro) {
                fatPar = fatPar.OrderBy(p => p.fatura.parceiro.razaosocial).ThenBy(p => p.dataVencimento);
                relatorio = RelFaturasReceberPagar_nomeParceiro;
            } else if (ordem == RelFaturasReceberPagarOrdem.Vencimento) {
                fatPar = fatPar.OrderBy(p => p.dataVencimento).ThenBy(p => p.fatura.parceiro.razaosocial);
                relatorio = RelFaturasReceberPagar_dataVencimento;
            }

            // Flattens each instalment into the column names the report layouts read.
            var listaF = fatPar.Select(p => new {
                DataVencimento = p.dataVencimento,
                Parceiro = p.fatura.parceiro.razaosocial,
                Codigo = p.fatura.parceiro.id,
                Numero = p.fatura.numeroDocumento,
                Parcela = p.parcela,
                Valor = p.valor,
                Saldo = p.saldo,
                Historico = p.fatura.historico,
                ReceitaDespesa = p.fatura.receitaDespesa.descricao,
                FormaPagamento = p.fatura.formaPagamento.abreviatura
            });

            TryRelatorio r = new TryRelatorio(listaF, relatorio);
            // An open bound prints as "--", so a range with only its end set reads "-- a "
            // followed by the short-date form of that end.
            r.addParam("Vencimento", (venctoIniIn == DateTime.MinValue ? "--" : venctoIniIn.Date.ToString("d")) + " a " + (venctoFinIn == DateTime.MinValue ? "--" : venctoFinIn.Date.ToString("d")));
            r.addParam("Geração", (geracaoIniIn == DateTime.MinValue ? "--" : geracaoIniIn.Date.ToString("d")) + " a " + (geracaoFinIn == DateTime.MinValue ? "--" : geracaoFinIn.Date.ToString("d")));
            r.addParam("Tipo de Fatura", (tipoFatura == "+" ? "Receita" : "Despesa"));
            r.addParam("Mostrando Abertas", (mostrarAbertas ? "SIM" : "NÃO"));
            r.addParam("Mostrando Pagas", (mostrarPagas ? "SIM" : "NÃO"));
            r.addParam("Emitente", (emitente == null ? "TODOS" : emitente.razaosocial));
            r.addParam("Parceiro", (parceiro == null ? "TODOS" : parceiro.razaosocial));
            r.addParam("Grupo", (grupo == null ? "TODOS" : grupo.descricao));
            r.addParam("Receita/Despesa", (recDesp == null ? "TODAS" : recDesp.descricao));
            r.addParam("Forma de Pagamento", (forma == null ? "TODAS" : forma.descricao));
            return mostrar(r);
        }

        /// <summary>
        /// Shows the statement for the cash session found by operator, date and sequence; returns
        /// false without showing anything when no such session exists.
        /// </summary>
        public static Boolean imprimeRelBorderoCaixa(DateTime data, Int32 sequencia, Operador operador,
            RelBorderoCaixaOrdem ordem, RelBorderoCaixaTipo tipo)
        {
            bool porDebitoCredito = ordem == RelBorderoCaixaOrdem.DebitoCredito;
            bool porData = ordem == RelBorderoCaixaOrdem.Data;
            bool porOperacao = ordem == RelBorderoCaixaOrdem.Operacao;

            IRepositorio<Caixa> reposCaixa = RepositorioFactory.getRepositorio<Caixa>();
            // The operator is matched here with Equals, while the fallback query below compares
            // operator ids.
            Caixa caixa = reposCaixa.get(c => c.operador.Equals(operador) && c.data.Date == data.Date && c.sequencia == sequencia).FirstOrDefault();
            if (caixa == null)
                return false;

            IRepositorio<CaixaMovimento> reposCxMov = RepositorioFactory.getRepositorio<CaixaMovimento>();
            IEnumerable<CaixaMovimento> caixaMovimentos = caixa.caixaMovimentos;

            // Detail row for a movement: the value goes to Credito or Debito by the movement's
            // calculation flags, and the group and invoice number are filled only when the
            // movement comes from an instalment payment.
            Func<CaixaMovimento, object> listaCxM = m => new {
                OperacaoCaixa = m.operacaoCaixa,
                isEstorno = m.isEstorno,
                historico = m.historico,
                Credito = (m.isCreditoParaCalculo ? m.valor : 0),
                Debito = (m.isDebitoParaCalculo ? m.valor : 0),
                Grupo = (m.faturaParcelaPagamentoOrigem == null ? null : m.faturaParcelaPagamentoOrigem.faturaParcela.fatura.receitaDespesa.descricao),
                NumFatPar = (m.faturaParcelaPagamentoOrigem == null ? null : new Int32?(m.faturaParcelaPagamentoOrigem.faturaParcela.fatura.numeroDocumento))
            };
            // Blank detail row with the same field names as a movement row, so the report still
            // gets a row when the session has no movements.
            Func<Caixa, object> listaCx = c => new {
                OperacaoCaixa = "",
                isEstorno = false,
                historico = "",
                Credito = 0m,
                Debito = 0m,
                Grupo = "",
                NumFatPar = new Int32?()
            };

            String relatorio = "";
            
            // Only the analytic type sets a report name and applies an ordering; the synthetic
            // types leave relatorio empty and the movements unordered.
            if (tipo == RelBorderoCaixaTipo.Analitico) {
                relatorio = RelBorderoCaixa_analitico;
                //CAIXAMOVIMENTOS

                if (porDebitoCredito)
                    caixaMovimentos = caixaMovimentos.OrderBy(m => (m.isDebitoParaCalculo ? 1 : 2)).ThenBy(m => m.dataHora);
                else if (porData)
                    caixaMovimentos = caixaMovimentos.OrderBy(m => m.dataHora);
                else if (porOperacao)
                    caixaMovimentos = caixaMovimentos.OrderBy(m => m.operacaoCaixa).ThenBy(m => m.dataHora);
            }

            IEnumerable<object> oMovimento, oCaixa;
            // Count() enumerates the movement list to check that it is not empty.
            if (caixaMovimentos != null && caixaMovimentos.Count() > 0) {
                oMovimento = caixaMovimentos.Select(listaCxM);
            } else {
                // With no movements, one blank row is produced per session with this operator id,
                // date and sequence, so the report body is never empty when the session exists.
                var caixas = RepositorioFactory.getRepositorio<Caixa>().get(c => c.operador.id == operador.id && c.data.Date == data.Date && c.sequencia == sequencia).Select(c => c); //acha os caixas com a mesma data do caixa do operador e sequencia
                oMovimento = caixas.AsEnumerable().Select(listaCx);
            }


            //CAIXA
            List<Caixa> listaCaixa = new List<Caixa>();
            // The header data source holds only the session found above, wrapped in a one-item
            // list so it can be projected like the detail rows.
            listaCaixa.Add(caixa);
            var listaC = listaCaixa.AsEnumerable().Select(c => new {
                Data = c.data,
                CodEmitente = c.emitente.id,
                Emitente = c.emitente.razaosocial,
                SaldoAbertura = c.saldoAbertura,
                SaldoFechamento = c.saldoFechamento,
                FechamentoDinheiro = c.composicaoFechamentoDinheiro,
                FechamentoCheque = c.composicaoFechamentoCheque,
                Diferenca = c.diferencaContagemComposicaoTotal,
                SaldoParcial = (c.saldoFechamento.HasValue ? (c.saldoFechamento) : c.saldoParcial),
                DataAbertura = c.dataAbertura,
                DataFechamento = c.dataFechamento,
                ContagemDinheiro = c.contagemFechamentoDinheiro,
                ContagemCheque = c.contagemFechamentoCheque
            });
            // Cast to object so both data sources have the IEnumerable<object> type passed to
            // TryRelatorio.
            oCaixa = listaC.Select(x => (object)x);

            // The movement rows are the main data source and the session header is passed as the
            // second source.
            TryRelatorio r = new TryRelatorio(oMovimento, relatorio, oCaixa);
            r.addParam("Operador", operador.nome + "(" + operador.id + ")");
            r.addParam("Data do Caixa", (data.Date).Date.ToString("d"));
            r.addParam("Sequência", sequencia.ToString());
            return mostrar(r);
        }
    }
}
