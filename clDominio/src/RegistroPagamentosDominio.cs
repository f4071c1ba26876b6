/*
 * Builds a fixed-width text export of paid purchase notes for one branch and period, returning one
 * string per line. GerarArquivo loads the qualifying notes through consultarNotas, then checks
 * that every expense id on their invoices has an accounting configuration for the note's CFOPs,
 * and stops with a warning dialog if any is missing. Otherwise it writes a 01 header, then for
 * each note a 02 record, one 03 record per payment in the period and at most one 04 entry after
 * each 03, and closes with a 99 trailer. Each record class builds its line through
 * Funcoes.Formatar, and all queries share the one context held in modelo.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace clDominio
{
    public class RegistroPagamentosDominio
    {
        /// <summary>
        /// One Entity Framework context serves every query of this instance, so the notes returned
        /// by consultarNotas stay tracked by it while GerarArquivo walks their navigation
        /// properties.
        /// </summary>
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// The 01 header line has the literal record type followed by the company code and CNPJ,
        /// then fixed literals and blank filler; its width arguments add up to 76.
        /// </summary>
        internal class Reg01_Cabecalho
        {
            public string CodigoEmpresa;
            public string InscricaoEmpresa;
            public string ToLinha() =>
                Funcoes.Formatar("01", 2, false, '0', true) +
                Funcoes.Formatar(CodigoEmpresa, 7, false, '0', true) +
                Funcoes.Formatar(InscricaoEmpresa, 14, true, ' ', true) +
                Funcoes.Formatar("01", 2, false, '0', true) +
                Funcoes.Formatar("4", 1, false, '0', true) +
                Funcoes.Formatar("", 50, true, ' ', true);
        }
        /// <summary>
        /// The 02 line opens each note's block and carries the shared sequence number, the note
        /// number, the series and the partner document; Segmento is always set to "0" by
        /// GerarArquivo.
        /// </summary>
        internal class Reg02_NotaFiscal
        {
            public string Sequencial;
            public string NumeroDocumento;
            public string Serie;
            public string InscricaoFornecedor;
            public string Segmento;
            public string ToLinha() =>
                Funcoes.Formatar("02", 2, false, '0', true) +
                Funcoes.Formatar(Sequencial, 7, false, '0', true) +
                Funcoes.Formatar(NumeroDocumento, 7, false, '0', true) +
                Funcoes.Formatar(Serie, 7, true, ' ', true) +
                Funcoes.Formatar(InscricaoFornecedor, 14, true, ' ', true) +
                Funcoes.Formatar(Segmento, 7, false, '0', true) +
                Funcoes.Formatar("", 22, true, ' ', true);
        }

        /// <summary>
        /// The 03 line describes one payment; its width arguments add up to 209. Each decimal goes
        /// through Funcoes.FormatarDecimal before padding, and each date is rendered as ddMMyyyy
        /// inside a 10-wide field.
        /// </summary>
        internal class Reg03_Pagamento
        {
            public string Sequencial;
            public DateTime DataPagamento;
            public decimal ValorPago;
            public decimal Juros;
            public decimal Multa;
            public decimal Desconto;
            public DateTime DataVencimento;
            public decimal Devolucao;
            public decimal PIS;
            public decimal COFINS;
            public decimal CSOC;
            public decimal CRF;
            public decimal IRRF;
            public string Reservado;
            /// <summary>
            /// Fields are concatenated in a fixed order with no separators, so a reader of the file
            /// finds each value by offset; changing a width or the order shifts every later field.
            /// </summary>
            public string ToLinha() =>
                Funcoes.Formatar("03", 2, false, '0', true) +
                Funcoes.Formatar(Sequencial, 7, false, '0', true) +
                Funcoes.Formatar(DataPagamento.ToString("ddMMyyyy"), 10, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(ValorPago), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(Juros), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(Multa), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(Desconto), 13, false, '0', true) +
                Funcoes.Formatar(DataVencimento.ToString("ddMMyyyy"), 10, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(Devolucao), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(PIS), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(COFINS), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(CSOC), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(CRF), 13, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(IRRF), 13, false, '0', true) +
                Funcoes.Formatar(Reservado ?? "", 13, true, ' ', true) +
                Funcoes.Formatar("", 37, true, ' ', true);
        }

        /// <summary>
        /// The 04 line is the accounting entry for a payment; its width arguments add up to 699,
        /// with Historico given 512 of them.
        /// </summary>
        internal class Reg04_Lancamento
        {
            public string Sequencial;
            public DateTime DataLancamento;
            public string ContaDebito;
            public string ContaCredito;
            public decimal Valor;
            public string Usuario;
            public string Origem;
            public string CodigoEmpresa;
            public string TipoLancamento;
            public string Historico;
            /// <summary>
            /// Origem is not used here: the origin field is written as the literal "06".
            /// </summary>
            public string ToLinha() =>
                Funcoes.Formatar("04", 2, false, '0', true) +
                Funcoes.Formatar(Sequencial, 7, false, '0', true) +
                Funcoes.Formatar(DataLancamento.ToString("ddMMyyyy"), 10, false, '0', true) +
                Funcoes.Formatar(ContaDebito, 7, false, '0', true) +
                Funcoes.Formatar(ContaCredito, 7, false, '0', true) +
                Funcoes.Formatar(Funcoes.FormatarDecimal(Valor), 13, false, '0', true) +
                Funcoes.Formatar(Usuario, 30, true, ' ', true) +
                Funcoes.Formatar("06", 2, false, '0', true) +
                Funcoes.Formatar(CodigoEmpresa, 7, false, '0', true) +
                Funcoes.Formatar(TipoLancamento, 2, false, '0', true) +
                Funcoes.Formatar(Historico, 512, true, ' ', true) +
                Funcoes.Formatar("", 100, true, ' ', true);
        }

        /// <summary>
        /// The 99 trailer is the literal "99" followed by 98 nines, 100 characters in all.
        /// </summary>
        internal class Reg99_Finalizador
        {
            public string ToLinha() =>
                Funcoes.Formatar("99", 2, false, '0', true) +
                new string('9', 98);
        }

        /// <summary>
        /// Returns null after showing a warning when a configuration is missing, and an empty list
        /// with no header or trailer when no note qualifies, so callers must tell these two cases
        /// apart.
        /// </summary>
        public List<string> GerarArquivo(int idFilial, DateTime dataInicial, DateTime dataFinal)
        {
            var emit = modelo.emitente.FirstOrDefault(e => e.id == idFilial);

            var nfs = consultarNotas(idFilial, dataInicial, dataFinal);

            var registros = new List<string>();

            // Configuration rows of the branch, loaded once and reused by the check, by the
            // header's company code and by the per-payment account lookup.
            var cfgPorDespesa = modelo.CamposFinanceiroDominio.Where(c => c.idEmitente == idFilial).ToList();

            // chave: (idDespesa, cfop)
            var cfgLookup = cfgPorDespesa
                .GroupBy(c => (c.idReceitaDespesa, c.cfop))
                .ToDictionary(g => g.Key, g => g.First());

            // despesas usadas nas faturas de TODAS as NFs
            var idsRecDesp = nfs.SelectMany(nf => nf.Fatura.Select(f => f.idReceitaDespesa)).Distinct().ToList();

            // Descriptions for the expense ids, used only to word the missing-configuration
            // message.
            var recDespPorId = modelo.ReceitaDespesa
                .Where(rd => idsRecDesp.Contains(rd.id))
                .ToDictionary(rd => rd.id, rd => rd);

            // Lista de pares válidos (idDespesa + cfops da NF)
            var despesasAvaliadas = nfs.SelectMany(nf => nf.Fatura.Select(f => new
            {
                idReceitaDespesa = f.idReceitaDespesa,

                // cfops distintos dos produtos da NF
                cfops = nf.NFProduto
                            .Where(x => x.cfop != null)
                            .Select(x => x.cfop)
                            .Distinct()
                            .ToList()
            })).ToList();

            // faltantes holds the message lines and vistos the expense ids already judged missing,
            // so an id that fails on several notes or CFOPs is reported once.
            var faltantes = new List<string>();
            var vistos = new HashSet<int>();

            try
            {
                foreach (var item in despesasAvaliadas)
                {
                    // se a NF não teve cfop, ainda avalia sem cfop (null)
                    var cfops = item.cfops.Any() ? item.cfops : new List<string> { null };

                    foreach (var cfop in cfops)
                    {
                        // se não existe cfg com cfop igual e nem cfop null -> falta
                        bool existe = cfgLookup.ContainsKey((item.idReceitaDespesa, cfop)) ||
                                      cfgLookup.ContainsKey((item.idReceitaDespesa, null));

                        // An id whose ReceitaDespesa row is not found is still marked as seen but
                        // adds no line, so on its own it does not stop the export.
                        if (!existe && !vistos.Contains(item.idReceitaDespesa))
                        {
                            if (recDespPorId.TryGetValue(item.idReceitaDespesa, out var rd))
                            {
                                faltantes.Add($"{item.idReceitaDespesa} - {rd.descricao}");
                            }
                            vistos.Add(item.idReceitaDespesa);
                        }
                    }
                }

                if (faltantes.Any())
                {
                    throw new Exception("Faltam as configurações para as seguintes despesas:\n" +
                                        string.Join("\n", faltantes));
                }
            }
            catch (Exception ex)
            {
                // Restores the cursor and closes the splash screen before showing the dialog,
                // since the caller gets null and does not continue the export.
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                System.Windows.Forms.MessageBox.Show(ex.Message ?? "", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return null;
            }
            
            if (nfs.Count > 0)
            {
                // REGISTRO 01 - CABEÇALHO
                var reg01 = new Reg01_Cabecalho { CodigoEmpresa = cfgPorDespesa.Select(c => c.codigoEmitente).FirstOrDefault(), InscricaoEmpresa = emit.cnpj };
                registros.Add(reg01.ToLinha());

                int sequencial = 1;
                foreach (var nf in nfs)
                {
                    // REGISTRO 02 - NOTA FISCAL
                    var reg02 = new Reg02_NotaFiscal
                    {
                        Sequencial = sequencial.ToString(),
                        NumeroDocumento = nf.numeroNota.ToString(),
                        Serie = nf.serie,
                        InscricaoFornecedor = nf.nfDestinatario.parceiro.cpfcnpj,
                        Segmento = "0"
                    };
                    registros.Add(reg02.ToLinha());

                    foreach (var fatura in nf.Fatura)
                    {
                        int idRecDesp = fatura.idReceitaDespesa;

                        // Computed the same way as in the check above, so every expense and CFOP
                        // pair that can reach the lookup below already passed validation.
                        var cfopList = nf.NFProduto
                        .Where(x => x.cfop != null)
                        .Select(x => x.cfop)
                        .Distinct()
                        .ToList();

                        foreach (var parcela in fatura.FaturaParcela)
                        {
                            // PEGA TODOS os pagamentos dentro do período
                            foreach (var pag in parcela.FaturaParcelaPagamento
                                                       .Where(p => p.caixaMovimento != null && p.caixaMovimento.dataCaixa >= dataInicial && p.caixaMovimento.dataCaixa <= dataFinal))
                            {
                                var reg03 = new Reg03_Pagamento
                                {
                                    Sequencial = sequencial.ToString(),
                                    DataPagamento = pag.Pagamento.dataHora,
                                    ValorPago = pag.valor,
                                    Juros = pag.valorJuro > 0 ? pag.valorJuro : 0,
                                    Multa = pag.valorMulta > 0 ? pag.valorMulta : 0,
                                    Desconto = pag.valorDesconto ?? 0,
                                    DataVencimento = parcela.dataVencimento,
                                    Devolucao = 0,
                                    PIS = nf.NFTotal.icmspis ?? 0,
                                    COFINS = nf.NFTotal.icmscofins ?? 0,
                                    CSOC = 0,
                                    CRF = 0,
                                    IRRF = 0,
                                    Reservado = ""
                                };
                                registros.Add(reg03.ToLinha());

                                // CFOPs da nota (mesmos usados na verificação)
                                foreach (var cfop in cfopList.DefaultIfEmpty(null))
                                {
                                    // An exact CFOP match is preferred; the wildcard row is used
                                    // only when no exact row exists.
                                    var cfg = cfgPorDespesa.FirstOrDefault(c =>
                                         c.idReceitaDespesa == idRecDesp && c.cfop == cfop)
                                         ?? cfgPorDespesa.FirstOrDefault(c =>
                                         c.idReceitaDespesa == idRecDesp && c.cfop == null);

                                    if (cfg == null) 
                                        continue;

                                    // REGISTRO 04 - LANÇAMENTO CONTÁBIL
                                    var reg04 = new Reg04_Lancamento
                                    {
                                        Sequencial = sequencial.ToString(),
                                        DataLancamento = pag.Pagamento.dataHora,
                                        ContaDebito = cfg.contaReceita,
                                        ContaCredito = cfg.contaDespesa,
                                        Valor = pag.valor,
                                        Usuario = "",
                                        Origem = "06",
                                        CodigoEmpresa = reg01.CodigoEmpresa,
                                        TipoLancamento = "01",
                                        Historico = fatura.historico ?.ToString() ?? ""
                                    };
                                    registros.Add(reg04.ToLinha());
                                    // Stops after the first CFOP that yields a configuration, so a
                                    // payment gets at most one 04 record even when the note has
                                    // several CFOPs.
                                    break;
                                }
                            }
                        }
                    }
                    // The sequence advances per note, so the 02 record and all its 03 and 04
                    // records share a number.
                    sequencial++;
                }

                // REGISTRO 99 - FINALIZADOR
                var reg99 = new Reg99_Finalizador();
                registros.Add(reg99.ToLinha());
            }

            return registros;
        }
        /// <summary>
        /// True when the branch has at least one configuration row; GerarArquivo depends on these
        /// rows for the company code and the accounts.
        /// </summary>
        public bool PossuiConfiguracao(int idFilial)
        {
            return modelo.CamposFinanceiroDominio.Any(c => c.idEmitente == idFilial);
        }
        /// <summary>
        /// Returns authorized notes of the branch with document type 0 and at least one type-1
        /// invoice that has a payment with a cash movement in the period. The Include paths load
        /// invoices, installments, payments, products, totals and the recipient partner in the same
        /// query.
        /// </summary>
        public List<notafiscal> consultarNotas(int idFilial, DateTime dataInicial, DateTime dataFinal)
        {
            DateTime ini = dataInicial.Date;
            // The end bound is midnight after dataFinal, and the test below uses a strict
            // less-than, so the whole last day counts; a final date at 15:00 still includes
            // movements up to 23:59.
            DateTime fim = dataFinal.Date.AddDays(1);

            var q = modelo.notafiscal
                .Include("Fatura.FaturaParcela.FaturaParcelaPagamento.Pagamento")
                .Include("NFProduto")
                .Include("NFTotal")
                .Include("nfDestinatario.parceiro")
                .Where(nf =>
                    nf.nfEmitente.idEmitente == idFilial &&
                    FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) &&
                    nf.tipodocumento == (int?)0 &&
                    nf.Fatura.Any(f => f.idTipoFatura == 1 && f.FaturaParcela.Any(fp => fp.FaturaParcelaPagamento.Any(fpp => modelo.CaixaMovimento.Any(cm => cm.idFaturaParcelaPagamentoOrigem == fpp.id && cm.dataHora >= ini && cm.dataHora < fim))))
                );

            return q.ToList();
        }

        /// <summary>
        /// Turns null, empty or whitespace-only text into null and trims anything else.
        /// </summary>
        internal static string bq(string c)
        {
            return string.IsNullOrWhiteSpace(c) ? null : c.Trim();
        }
    }
}
