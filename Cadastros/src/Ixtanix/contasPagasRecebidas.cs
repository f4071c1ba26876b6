/*
 * Builds a fixed-width text export of one issuer's invoice payments over a period. carregarDados
 * fills the public Header and Lancamentos fields from the database. gerarArquivo then writes the
 * header line, one line per entry and a trailer line that it computes from the entry count, so the
 * fields must be filled before gerarArquivo runs. The trailer line is built inside gerarArquivo
 * and not from the Trailer field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace Cadastros.Ixtanix
{
    public class contasPagasRecebidas
    {
        /// <summary>
        /// Issuer whose invoices are exported, plus the period bounds; all three are set only by
        /// the constructor.
        /// </summary>
        private int _idEmitente;
        private DateTime _dataIni;
        private DateTime _dataFim;

        /// <summary>
        /// Stores the period as given; carregarDados drops the time of day of the end date but
        /// compares the start with its time as passed.
        /// </summary>
        public contasPagasRecebidas(int idEmitente, DateTime dataIni, DateTime dataFim)
        {
            _idEmitente = idEmitente;
            _dataIni = dataIni;
            _dataFim = dataFim;
        }

        /// <summary>
        /// Fills Header from the issuer and Lancamentos with one "L" line per payment of an invoice parcel of the
        /// issuer made in the period: received ("+") debits the invoice's bank account and credits its revenue
        /// category, paid ("-") debits the expense category and credits the bank account (0 when none).
        /// </summary>
        public void carregarDados()
        {
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                // First throws when no issuer has this id, so an unknown id fails before any
                // header field is set.
                var emitente = modelo.emitente.First(e => e.id == _idEmitente);
                // Keeps only the digits of the registration number, with null read as empty; a
                // masked 11-digit individual number yields 11 digits and a masked company number
                // yields 14.
                string documento = new string((emitente.cnpj ?? "").Where(char.IsDigit).ToArray());
                Header.tipoRegistro = "H";
                Header.razaoSocial = emitente.razaosocial;
                // Only exactly 11 digits counts as an individual ("F"). Any other length,
                // including 0, is written as "J" with the digits in cnpj.
                Header.tipoPessoa = documento.Length == 11 ? "F" : "J";
                Header.cpf = documento.Length == 11 ? documento : "";
                Header.cnpj = documento.Length == 11 ? "" : documento;

                // Exclusive upper bound at midnight after the end day, so every payment at any
                // time on the last day is included.
                DateTime fim = _dataFim.Date.AddDays(1);
                // Picks payments whose parcel belongs to an invoice of this issuer, oldest first,
                // with the first cost center of the invoice or null when it has none.
                var pagamentos = modelo.FaturaParcelaPagamento
                    .Where(p => p.FaturaParcela.Fatura.idEmitente == _idEmitente && p.Pagamento.dataHora >= _dataIni && p.Pagamento.dataHora < fim)
                    .Select(p => new
                    {
                        p.Pagamento.dataHora,
                        p.valor,
                        p.FaturaParcela.Fatura.idnReceitaDespesa,
                        p.FaturaParcela.Fatura.idReceitaDespesa,
                        p.FaturaParcela.Fatura.idConta,
                        p.FaturaParcela.Fatura.historico,
                        idCentroCusto = p.FaturaParcela.Fatura.FaturaCentroCusto.Select(c => (int?)c.idCentroCusto).FirstOrDefault()
                    })
                    .OrderBy(p => p.dataHora)
                    .ToList();

                // For "+" (received) the bank account is the debit and the revenue/expense item
                // the credit. Any other value, including null, is treated as paid and swaps them.
                // A missing bank account becomes 0.
                Lancamentos = pagamentos.Select(p => new lancamentos
                {
                    tipoRegistro = "L",
                    data = p.dataHora,
                    contaDebito = p.idnReceitaDespesa == "+" ? p.idConta ?? 0 : p.idReceitaDespesa,
                    contaCredito = p.idnReceitaDespesa == "+" ? p.idReceitaDespesa : p.idConta ?? 0,
                    valor = p.valor,
                    historico = p.historico,
                    centroCusto = p.idCentroCusto?.ToString()
                }).ToList();
            }
        }

        /// <summary>
        /// The path is overwritten if it exists. When abrirArquivo is true, the written file is
        /// handed to Process.Start.
        /// </summary>
        public void gerarArquivo(string caminhoSalvar, bool abrirArquivo = true)
        {
            StringBuilder arquivo = new StringBuilder("");

            arquivo.AppendLine(Header.gerarLinhaTexto());

            foreach(lancamentos lanc in Lancamentos)
                arquivo.AppendLine(lanc.gerarLinhaTexto());

            string trailerLinha = "";
            // The trailer holds "T", "L", the number of entries and the total line count. Five
            // entries give 5 and 7, since the header and trailer lines are added.
            trailerLinha += Funcoes.Formatar("T", 1, true, '0', true);
            trailerLinha += Funcoes.Formatar("L", 1, true, '0', true);
            trailerLinha += Funcoes.Formatar(Lancamentos.Count().ToString(), 6, false, '0', true);
            trailerLinha += Funcoes.Formatar((2 + Lancamentos.Count()).ToString(), 6, false, '0', true);
            arquivo.AppendLine(trailerLinha);

            using (TextWriter escrever = new StreamWriter(caminhoSalvar))
            {
                escrever.Write(arquivo.ToString());
                escrever.Close();
            }

            // The file is opened only when it exists and abrirArquivo is true.
            if (File.Exists(caminhoSalvar) & abrirArquivo)
                Process.Start(caminhoSalvar);
        }

        public header Header = new header();
        public List<lancamentos> Lancamentos = new List<lancamentos>();
        public trailer Trailer = new trailer();

        public class header
        {
            public string tipoRegistro { get; set; }
            public string versaoLayout { get; set; }
            public string razaoSocial { get; set; }
            public string tipoPessoa { get; set; }
            public string cpf { get; set; }
            public string cnpj { get; set; }

            /// <summary>
            /// Concatenates the fields in this order; exactly one of cpf and cnpj is non-empty
            /// after carregarDados.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linhaTexto = "";
                linhaTexto += Funcoes.Formatar(tipoRegistro, 1, true, ' ', true);
                linhaTexto += Funcoes.Formatar(versaoLayout, 4, true, ' ', true);
                linhaTexto += Funcoes.Formatar(razaoSocial, 32, true, ' ', true);
                linhaTexto += Funcoes.Formatar(tipoPessoa, 1, true, ' ', true);
                linhaTexto += Funcoes.Formatar(cpf, 11, true, ' ', true);
                linhaTexto += Funcoes.Formatar(cnpj, 14, true, ' ', true);
                return linhaTexto;
            }
        }

        public class lancamentos
        {
            public string tipoRegistro { get; set; }
            public DateTime data { get; set; }
            public int contaDebito { get; set; }
            public int contaCredito { get; set; }
            public decimal valor { get; set; }
            public string historico { get; set; }
            public string centroCusto { get; set; }

            /// <summary>
            /// The date is day-month-year. valor uses "N2" in the current culture, so 1234.5
            /// becomes "1.234,50" under pt-BR but "1,234.50" under en-US, including group
            /// separators.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linhaTexto = "";
                linhaTexto += Funcoes.Formatar(tipoRegistro, 1, true, ' ', true);
                linhaTexto += Funcoes.Formatar(data.ToString("ddMMyyyy"), 8, true, ' ', true);
                linhaTexto += Funcoes.Formatar(contaDebito.ToString(), 7, false, '0', true);
                linhaTexto += Funcoes.Formatar(contaCredito.ToString(), 7, false, '0', true);
                linhaTexto += Funcoes.Formatar(valor.ToString("N2"), 17, false, '0', true);
                linhaTexto += Funcoes.Formatar(historico, 150, true, ' ', true);
                linhaTexto += Funcoes.Formatar(centroCusto, 6, true, ' ', true);
                return linhaTexto;
            }
        }

        public class trailer
        {
            public string tipoRegistro { get; set; }
            public string tipoTotalizado { get; set; }
            public int totalRegistrosTipoL { get; set; }
            public int totalGeral { get; set; }
        }
    }
}
