// Stand-in for the fiscal printer library clCupomFiscal (its Bematech class drives a Bematech ECF, the fiscal
// printer, through the maker's driver). The device can't be had here: this stand-in is a plain printer that keeps
// its state in memory while the program runs: the open coupon and its items, the counters (COO of every document,
// CCF of the coupons, CRZ of the Z reductions), the day's totals (gross sale, cancellations, each tax index, each
// means of payment, sangria, suprimento) and the grand total, that Leitura X and Redução Z report, the fiscal
// memory (one record a Z reduction; as a printer in use, it holds from the start the reduction of a day before the
// one it is first used, two days back, so that the screens read it as an earlier business day) and the detail tape
// (the text of every document it printed). A call that is valid in the printer's state answers 1; a refused one
// answers -27 (status other than 6,0,0) and leaves in ST1/ST2 the bits that tell why, which RetornoImpressoraMFD
// hands back. The screens make no payment call: a coupon closed with TerminaFechamentoCupom is paid in cash
// (Dinheiro) for its total. The serial readings write C:\Retorno.txt, as the driver does; the downloads write the
// fiscal memory (MF) or the tape (MFD) to the file named, beside the program when the name is bare.
// AvancaPapelAcionaGuilhotinaMFD, which only the TEF administration screen calls, still answers 0 (no communication).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace clCupomFiscal
{
    public static partial class Bematech
    {
        private const int SemComunicacao = 0;
        private const int Sucesso = 1;
        private const int StatusDiferente = -27;
        private const int ErroArquivo = -8;
        // ST1 bit 1; ST2 bits 7, 4, 2 and 0
        private const int CupomAberto = 2;
        private const int TipoParametroInvalido = 128, AliquotaNaoProgramada = 16, CancelamentoNaoPermitido = 4, ComandoNaoExecutado = 1;
        private const string NumeroSerie = "BE000000000000000001";
        private const string Retorno = @"C:\Retorno.txt";
        private static readonly CultureInfo Brasil = new CultureInfo("pt-BR");

        private class Item
        {
            public string Aliquota;
            public decimal Valor;
            public bool Cancelado;
        }

        private class Reducao
        {
            public int Crz;
            public DateTime Movimento;
            public decimal VendaBruta;
            public string Texto;
        }

        private static int estado1, estado2, coo, ccf, crz = 1;
        private static bool cupomAberto, relatorioAberto, ultimoCupomCancelavel;
        private static List<Item> itens = new List<Item>();
        private static decimal vendaBruta, cancelamentos, sangria, suprimento, grandeTotal;
        private static readonly SortedDictionary<string, decimal> totalizadores = new SortedDictionary<string, decimal>();
        private static readonly SortedDictionary<string, decimal> pagamentos = new SortedDictionary<string, decimal>();
        private static DateTime? movimento, movimentoUltimaReducao = DateTime.Today.AddDays(-2), ultimaReducao = DateTime.Today.AddDays(-1);
        private static readonly List<Reducao> memoriaFiscal = new List<Reducao> { new Reducao { Crz = 1, Movimento = movimentoUltimaReducao.Value, Texto = "REDUCAO Z MOVIMENTO " + movimentoUltimaReducao.Value.ToString("dd/MM/yyyy") } };
        private static readonly Dictionary<string, string> relatoriosGerenciais = new Dictionary<string, string>();
        private static readonly StringBuilder fita = new StringBuilder();

        private static int Ok()
        {
            estado1 = estado2 = 0;
            return Sucesso;
        }

        private static int Recusa(int st1, int st2)
        {
            estado1 = st1;
            estado2 = st2;
            return StatusDiferente;
        }

        /// <summary>A coupon or a management report still open refuses the other documents.</summary>
        private static bool Ocupada()
        {
            if (cupomAberto || relatorioAberto)
                Recusa(cupomAberto ? CupomAberto : 0, ComandoNaoExecutado);
            return cupomAberto || relatorioAberto;
        }

        /// <summary>Today's movement was reduced already, or an earlier day's still waits for its Z reduction.</summary>
        private static bool DiaFechado()
        {
            return movimentoUltimaReducao == DateTime.Today || movimento < DateTime.Today;
        }

        private static bool Numero(string texto, out decimal valor)
        {
            return decimal.TryParse(texto, NumberStyles.Number, Brasil, out valor) && valor >= 0;
        }

        private static string Data(DateTime? data)
        {
            return data.HasValue ? data.Value.ToString("ddMMyy") : "000000";
        }

        private static string Valor(decimal valor)
        {
            return "R$ " + valor.ToString("N2", Brasil);
        }

        private static void Soma(SortedDictionary<string, decimal> totais, string chave, decimal valor)
        {
            totais[chave] = (totais.ContainsKey(chave) ? totais[chave] : 0) + valor;
        }

        /// <summary>A document printed: it takes the next COO and goes on the tape.</summary>
        private static int Imprime(string texto)
        {
            coo++;
            ultimoCupomCancelavel = false;
            fita.AppendLine("COO " + coo.ToString("000000") + " " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")).AppendLine(texto);
            return Ok();
        }

        private static int Grava(string arquivo, string texto)
        {
            try
            {
                // the folder as the driver finds it on Windows (C:\ is a folder "C:" of the working folder under Mono)
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(arquivo)));
                File.WriteAllText(arquivo, texto);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return ErroArquivo;
            }
            return Ok();
        }

        private static string Caminho(string arquivo)
        {
            return Path.IsPathRooted(arquivo) ? arquivo : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, arquivo);
        }

        /// <summary>The day's totals as Leitura X and Redução Z print them.</summary>
        private static string Totais(string titulo)
        {
            var texto = new StringBuilder(titulo).AppendLine()
                .AppendLine("MOVIMENTO " + (movimento.HasValue ? movimento.Value.ToString("dd/MM/yyyy") : "SEM MOVIMENTO"))
                .AppendLine("CCF " + ccf.ToString("000000") + " CRZ " + crz.ToString("0000"))
                .AppendLine("VENDA BRUTA DIARIA " + Valor(vendaBruta))
                .AppendLine("CANCELAMENTOS " + Valor(cancelamentos))
                .AppendLine("VENDA LIQUIDA " + Valor(vendaBruta - cancelamentos));
            foreach (var totalizador in totalizadores)
                texto.AppendLine("TOTALIZADOR " + totalizador.Key + " " + Valor(totalizador.Value));
            foreach (var pagamento in pagamentos)
                texto.AppendLine("MEIO DE PAGAMENTO " + pagamento.Key + " " + Valor(pagamento.Value));
            return texto.AppendLine("SANGRIA " + Valor(sangria)).AppendLine("SUPRIMENTO " + Valor(suprimento))
                .AppendLine("GRANDE TOTAL " + Valor(grandeTotal)).ToString();
        }

        /// <summary>The reductions of the fiscal memory that the range takes: by movement date or by CRZ.</summary>
        private static Func<Reducao, bool> Periodo(bool porData, string inicial, string final)
        {
            string[] formatos = { "dd/MM/yyyy", "ddMMyyyy", "ddMMyy" };
            DateTime dataInicial, dataFinal;
            int reducaoInicial, reducaoFinal;
            if (porData && DateTime.TryParseExact(inicial, formatos, Brasil, DateTimeStyles.None, out dataInicial)
                && DateTime.TryParseExact(final, formatos, Brasil, DateTimeStyles.None, out dataFinal))
                return r => r.Movimento >= dataInicial && r.Movimento <= dataFinal;
            if (!porData && int.TryParse(inicial, out reducaoInicial) && int.TryParse(final, out reducaoFinal))
                return r => r.Crz >= reducaoInicial && r.Crz <= reducaoFinal;
            return null;
        }

        private static string LeituraMF(Func<Reducao, bool> periodo, string tipoLeitura)
        {
            bool completa = tipoLeitura.ToUpper() == "C";
            var texto = new StringBuilder("LEITURA DA MEMORIA FISCAL " + (completa ? "COMPLETA" : "SIMPLIFICADA")).AppendLine();
            foreach (Reducao reducao in memoriaFiscal.Where(periodo))
                texto.AppendLine(completa ? reducao.Texto : "CRZ " + reducao.Crz.ToString("0000") + " " + reducao.Movimento.ToString("dd/MM/yyyy") + " VENDA BRUTA " + Valor(reducao.VendaBruta));
            return texto.ToString();
        }

        private static int LeituraMemoriaFiscal(Func<Reducao, bool> periodo, string tipoLeitura, bool serial)
        {
            if (Ocupada())
                return StatusDiferente;
            if (periodo == null)
                return Recusa(0, TipoParametroInvalido);
            return serial ? Grava(Retorno, LeituraMF(periodo, tipoLeitura)) : Imprime(LeituraMF(periodo, tipoLeitura));
        }

        private static int AbreCupomFiscal(string consumidor)
        {
            if (Ocupada())
                return StatusDiferente;
            if (DiaFechado())
                return Recusa(0, ComandoNaoExecutado);
            cupomAberto = true;
            ccf++;
            itens = new List<Item>();
            movimento = movimento ?? DateTime.Today;
            return Imprime("CUPOM FISCAL CCF " + ccf.ToString("000000") + consumidor);
        }

        private static int ComprovanteNaoFiscal(string titulo, string valor, ref decimal total)
        {
            decimal quantia;
            if (Ocupada())
                return StatusDiferente;
            if (DiaFechado())
                return Recusa(0, ComandoNaoExecutado);
            if (!Numero(valor, out quantia) || quantia == 0)
                return Recusa(0, TipoParametroInvalido);
            total += quantia;
            movimento = movimento ?? DateTime.Today;
            return Imprime(titulo + " " + Valor(quantia));
        }

        public static int Bematech_FI_AbreCupom(string cpfCnpj)
        {
            return AbreCupomFiscal(string.IsNullOrEmpty(cpfCnpj) ? "" : Environment.NewLine + "CONSUMIDOR " + cpfCnpj);
        }

        public static int Bematech_FI_AbreCupomMFD(string cpfCnpj, string nome, string endereco)
        {
            return AbreCupomFiscal(Environment.NewLine + "CONSUMIDOR " + cpfCnpj + " " + nome + " " + endereco);
        }

        public static int Bematech_FI_AbreRelatorioGerencialMFD(string indice)
        {
            if (Ocupada())
                return StatusDiferente;
            if (!relatoriosGerenciais.ContainsKey(indice))
                return Recusa(0, ComandoNaoExecutado);
            relatorioAberto = true;
            return Imprime("RELATORIO GERENCIAL " + relatoriosGerenciais[indice]);
        }

        public static int Bematech_FI_AvancaPapelAcionaGuilhotinaMFD(int linhas, int acionaGuilhotina)
        {
            return SemComunicacao;
        }

        /// <summary>Cancels the open coupon, or else the last one closed while no other document followed it.</summary>
        public static int Bematech_FI_CancelaCupom()
        {
            decimal total = itens.Where(i => !i.Cancelado).Sum(i => i.Valor);
            if (cupomAberto)
            {
                cupomAberto = false;
                cancelamentos += total;
                fita.AppendLine("CUPOM CANCELADO " + Valor(total));
                return Ok();
            }
            if (!ultimoCupomCancelavel)
                return Recusa(0, CancelamentoNaoPermitido);
            foreach (Item item in itens.Where(i => !i.Cancelado))
                Soma(totalizadores, item.Aliquota, -item.Valor);
            Soma(pagamentos, "Dinheiro", -total);
            cancelamentos += total;
            return Imprime("CANCELAMENTO DO CUPOM FISCAL CCF " + ccf.ToString("000000") + " " + Valor(total));
        }

        public static int Bematech_FI_DataHoraImpressora(ref string data, ref string hora)
        {
            data = DateTime.Now.ToString("ddMMyy");
            hora = DateTime.Now.ToString("HHmmss");
            return Ok();
        }

        public static int Bematech_FI_DataHoraReducao(ref string data, ref string hora)
        {
            data = Data(ultimaReducao);
            hora = ultimaReducao.HasValue ? ultimaReducao.Value.ToString("HHmmss") : "000000";
            return Ok();
        }

        public static int Bematech_FI_DataMovimento(ref string data)
        {
            data = Data(movimento);
            return Ok();
        }

        public static int Bematech_FI_DataMovimentoUltimaReducaoMFD(ref string data)
        {
            data = Data(movimentoUltimaReducao);
            return Ok();
        }

        public static int Bematech_FI_DownloadMF(string arquivo)
        {
            return Grava(Caminho(arquivo), LeituraMF(r => true, "C"));
        }

        public static int Bematech_FI_DownloadMFD(string arquivo, string tipoDownload, string dadoInicial, string dadoFinal, string usuario)
        {
            return Grava(Caminho(arquivo), fita.ToString());
        }

        public static int Bematech_FI_FechaComprovanteNaoFiscalVinculado()
        {
            // the screens open no linked receipt
            return Recusa(0, ComandoNaoExecutado);
        }

        public static int Bematech_FI_FechaRelatorioGerencial()
        {
            if (!relatorioAberto)
                return Recusa(0, ComandoNaoExecutado);
            relatorioAberto = false;
            return Ok();
        }

        /// <summary>The fiscal memory downloaded (arquivoOrigem) as text: its reductions in the range, complete or simplified.</summary>
        public static int Bematech_FI_FormatoDadosMF(string arquivoOrigem, string arquivoDestino, string formato, string tipoLeitura, string tipoPeriodo, string dadoInicial, string dadoFinal)
        {
            Func<Reducao, bool> periodo = Periodo(tipoPeriodo == "D", dadoInicial, dadoFinal);
            if (!File.Exists(Caminho(arquivoOrigem)))
                return ErroArquivo;
            if (periodo == null)
                return Recusa(0, TipoParametroInvalido);
            return Grava(Caminho(arquivoDestino), LeituraMF(periodo, tipoLeitura));
        }

        /// <summary>The tape downloaded (arquivoOrigem) is already text: it is written as it is.</summary>
        public static int Bematech_FI_FormatoDadosMFD(string arquivoOrigem, string arquivoDestino, string formato, string tipoDownload, string dadoInicial, string dadoFinal, string usuario)
        {
            if (!File.Exists(Caminho(arquivoOrigem)))
                return ErroArquivo;
            return Grava(Caminho(arquivoDestino), File.ReadAllText(Caminho(arquivoOrigem)));
        }

        public static int Bematech_FI_LeituraMemoriaFiscalDataMFD(string dataInicial, string dataFinal, string tipoLeitura)
        {
            return LeituraMemoriaFiscal(Periodo(true, dataInicial, dataFinal), tipoLeitura, false);
        }

        public static int Bematech_FI_LeituraMemoriaFiscalReducaoMFD(string reducaoInicial, string reducaoFinal, string tipoLeitura)
        {
            return LeituraMemoriaFiscal(Periodo(false, reducaoInicial, reducaoFinal), tipoLeitura, false);
        }

        public static int Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(string dataInicial, string dataFinal, string tipoLeitura)
        {
            return LeituraMemoriaFiscal(Periodo(true, dataInicial, dataFinal), tipoLeitura, true);
        }

        public static int Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(string reducaoInicial, string reducaoFinal, string tipoLeitura)
        {
            return LeituraMemoriaFiscal(Periodo(false, reducaoInicial, reducaoFinal), tipoLeitura, true);
        }

        public static int Bematech_FI_LeituraX()
        {
            if (Ocupada())
                return StatusDiferente;
            return Imprime(Totais("LEITURA X"));
        }

        public static int Bematech_FI_LeituraXSerial()
        {
            if (Ocupada())
                return StatusDiferente;
            return Grava(Retorno, Totais("LEITURA X"));
        }

        public static int Bematech_FI_NomeiaRelatorioGerencialMFD(string indice, string descricao)
        {
            if (Ocupada())
                return StatusDiferente;
            relatoriosGerenciais[indice] = descricao;
            return Ok();
        }

        public static int Bematech_FI_NumeroSerieMFD(ref string numeroSerie)
        {
            numeroSerie = NumeroSerie;
            return Ok();
        }

        /// <summary>Prints on the management report open, or opens one.</summary>
        public static int Bematech_FI_RelatorioGerencial(string texto)
        {
            if (cupomAberto)
                return Recusa(CupomAberto, ComandoNaoExecutado);
            if (!relatorioAberto)
                Imprime("RELATORIO GERENCIAL");
            relatorioAberto = true;
            fita.AppendLine(texto);
            return Ok();
        }

        /// <summary>The status the printer answered to the last command.</summary>
        public static int Bematech_FI_RetornoImpressoraMFD(ref int ack, ref int st1, ref int st2, ref int st3)
        {
            ack = 6;
            st1 = estado1;
            st2 = estado2;
            st3 = 0;
            return Sucesso;
        }

        /// <summary>8: a coupon open; 4: a management report open.</summary>
        public static int Bematech_FI_StatusEstendidoMFD(ref int flags)
        {
            flags = (cupomAberto ? 8 : 0) + (relatorioAberto ? 4 : 0);
            return Ok();
        }

        /// <summary>Closes the open coupon, paid in cash for its total (the screens make no payment call).</summary>
        public static int Bematech_FI_TerminaFechamentoCupom(string mensagem)
        {
            if (!cupomAberto || !itens.Any(i => !i.Cancelado))
                return Recusa(0, ComandoNaoExecutado);
            decimal total = itens.Where(i => !i.Cancelado).Sum(i => i.Valor);
            foreach (Item item in itens.Where(i => !i.Cancelado))
                Soma(totalizadores, item.Aliquota, item.Valor);
            Soma(pagamentos, "Dinheiro", total);
            cupomAberto = false;
            ultimoCupomCancelavel = true;
            fita.AppendLine("TOTAL " + Valor(total)).AppendLine("Dinheiro " + Valor(total)).AppendLine(mensagem);
            return Ok();
        }

        public static int Bematech_FI_VendeItem(string codigo, string descricao, string aliquota, string tipoQuantidade, string quantidade, int casasDecimais, string valorUnitario, string tipoDesconto, string desconto)
        {
            decimal qtd, unitario, valorDesconto;
            if (!cupomAberto)
                return Recusa(0, ComandoNaoExecutado);
            if (!Numero(quantidade, out qtd) || !Numero(valorUnitario, out unitario) || !Numero(desconto, out valorDesconto) || qtd == 0 || unitario == 0 || (tipoDesconto != "%" && tipoDesconto != "$"))
                return Recusa(0, TipoParametroInvalido);
            int indice;
            if (aliquota != "FF" && aliquota != "II" && aliquota != "NN" && !(aliquota?.Length == 2 && int.TryParse(aliquota, out indice) && indice >= 1 && indice <= 16))
                return Recusa(0, AliquotaNaoProgramada);
            decimal bruto = decimal.Round(qtd * unitario, 2);
            decimal valor = bruto - (tipoDesconto == "%" ? decimal.Round(bruto * valorDesconto / 100, 2) : valorDesconto);
            itens.Add(new Item { Aliquota = aliquota, Valor = valor });
            vendaBruta += valor;
            grandeTotal += valor;
            fita.AppendLine(itens.Count.ToString("000") + " " + codigo + " " + descricao + " " + quantidade + " x " + valorUnitario + " " + aliquota + " " + Valor(valor));
            return Ok();
        }

        /// <summary>1 with ST1 bit 1 while a coupon is open.</summary>
        public static int Bematech_FI_VerificaEstadoImpressora(ref int ack, ref int st1, ref int st2)
        {
            ack = 6;
            st1 = cupomAberto ? CupomAberto : 0;
            st2 = 0;
            return Ok();
        }

        public static int Bematech_FI_VerificaImpressoraLigada()
        {
            return Ok();
        }
    }
}
