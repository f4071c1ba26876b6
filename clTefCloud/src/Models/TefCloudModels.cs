/*
 * Data passed to and returned from cloud TEF providers: a configuration with a validity check, an
 * outgoing transaction request, and a result that can print its own receipts. A result writes
 * plain-text client and store receipts only when it succeeded and no receipt text is already
 * present, so receipts sent by a provider are kept. Both generated copies use one timestamp, taken
 * from the transaction time or else the current local time.
 */
using System;
using System.Collections.Generic;
using clTefCloud.Enums;

namespace clTefCloud.Models
{
    public class TefCloudConfig
    {
        public TefCloudProvedor Provedor { get; set; }
        public string UrlApi { get; set; }
        public string ChaveIntegracao { get; set; }
        public string TerminalPadrao { get; set; }
        public bool Ativo { get; set; }
        public bool Producao { get; set; }
        /// <summary>
        /// The defaults are a 120-second timeout and a 3-second polling interval, so about 40 polls
        /// fit in one timeout window.
        /// </summary>
        public int TimeoutSegundos { get; set; } = 120;
        public int IntervaloPollingSegundos { get; set; } = 3;
        public bool VerboseLog { get; set; }
        /// <summary>
        /// True only when the configuration is active, a provider other than Nenhum is chosen, and
        /// both the API URL and the integration key contain non-whitespace text. TerminalPadrao and
        /// Producao play no part in this check.
        /// </summary>
        public bool ConfiguracaoValida()
            => Ativo && Provedor != TefCloudProvedor.Nenhum
               && !string.IsNullOrWhiteSpace(UrlApi) && !string.IsNullOrWhiteSpace(ChaveIntegracao);
    }

    public class TefCloudResultado
    {
        public bool Sucesso { get; set; }
        public TefCloudStatus Status { get; set; }
        public string IdentificadorTransacao { get; set; }
        public string NSU { get; set; }
        public string NSUHost { get; set; }
        public string CodigoAutorizacao { get; set; }
        public string Bandeira { get; set; }
        public string NomeAdquirente { get; set; }
        public string TipoCartao { get; set; }
        public string UltimosDigitosCartao { get; set; }
        public string NumeroCartaoMascarado { get; set; }
        public string NomeBandeiraCartao { get; set; }
        public string CodigoBandeiraSefaz { get; set; }
        public string CnpjCredenciadora { get; set; }
        public decimal ValorAprovado { get; set; }
        public int ParcelasAprovadas { get; set; }
        public string ComprovanteLoja { get; set; }
        public string ComprovanteCliente { get; set; }
        public string ComprovanteViaUnica { get; set; }
        public string CupomReduzido { get; set; }
        public string MensagemAdquirente { get; set; }
        public string MensagemErro { get; set; }
        public string CodigoErro { get; set; }
        public string ProvedorOrigem { get; set; }
        public DateTime? DataHoraTransacao { get; set; }
        public string Referencia { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so callers can add entries without a null check unless it
        /// is replaced with null.
        /// </summary>
        public Dictionary<string, string> DadosExtras { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Does nothing unless Sucesso is true and both receipt fields are blank. If either field
        /// already has text, neither is touched, so a provider's lone store copy is never paired
        /// with a generated client copy.
        /// </summary>
        public void GerarComprovantesSimplificados(string nomeEmitente = null, string cnpjEmitente = null)
        {
            if (!Sucesso) return;
            if (!string.IsNullOrWhiteSpace(ComprovanteCliente) ||
                !string.IsNullOrWhiteSpace(ComprovanteLoja)) return;

            // Taken once so both copies print the same date and time, even if building them
            // crosses a second boundary.
            var dt = DataHoraTransacao ?? DateTime.Now;
            ComprovanteCliente = MontarComprovante("VIA CLIENTE", nomeEmitente, cnpjEmitente, dt);
            ComprovanteLoja = MontarComprovante("VIA ESTABELECIMENTO", nomeEmitente, cnpjEmitente, dt);
        }

        /// <summary>
        /// Builds a text receipt between 40-dash rules. Emitter, acquirer, brand, card type, last
        /// digits, authorization, NSU, ID and reference lines are left out when blank, while the
        /// value and provider lines are always printed.
        /// </summary>
        private string MontarComprovante(string tipoVia, string nomeEmitente,
            string cnpjEmitente, DateTime dataHora)
        {
            var sb = new System.Text.StringBuilder();
            var sep = new string('-', 40);
            sb.AppendLine(sep);
            sb.AppendLine("     COMPROVANTE TEF CLOUD");
            sb.AppendLine("         " + tipoVia);
            sb.AppendLine(sep);
            if (!string.IsNullOrWhiteSpace(nomeEmitente))
                sb.AppendLine(nomeEmitente);
            if (!string.IsNullOrWhiteSpace(cnpjEmitente))
                sb.AppendLine("CNPJ: " + cnpjEmitente);
            sb.AppendLine();
            sb.AppendLine($"DATA: {dataHora:dd/MM/yyyy}  HORA: {dataHora:HH:mm:ss}");
            sb.AppendLine();
            if (!string.IsNullOrWhiteSpace(NomeAdquirente))
                sb.AppendLine("ADQUIRENTE: " + NomeAdquirente);
            if (!string.IsNullOrWhiteSpace(Bandeira))
                sb.AppendLine("BANDEIRA:   " + Bandeira);
            if (!string.IsNullOrWhiteSpace(TipoCartao))
                sb.AppendLine("TIPO:       " + TipoCartao);
            if (!string.IsNullOrWhiteSpace(UltimosDigitosCartao))
                sb.AppendLine("CARTAO:     **** **** **** " + UltimosDigitosCartao);
            sb.AppendLine();
            // N2 follows the current culture, so 1234.5 prints as 1.234,50 under pt-BR and as
            // 1,234.50 under en-US.
            sb.AppendLine($"VALOR:      R$ {ValorAprovado:N2}");
            // The installment line appears only for more than one installment. For example, 100.00
            // in 3 prints 3x de R$ 33,33, a rounded share whose sum differs from the total.
            if (ParcelasAprovadas > 1)
                sb.AppendLine($"PARCELAS:   {ParcelasAprovadas}x de R$ {ValorAprovado / ParcelasAprovadas:N2}");
            sb.AppendLine();
            if (!string.IsNullOrWhiteSpace(CodigoAutorizacao))
                sb.AppendLine("AUT:        " + CodigoAutorizacao);
            if (!string.IsNullOrWhiteSpace(NSU))
                sb.AppendLine("NSU:        " + NSU);
            if (!string.IsNullOrWhiteSpace(IdentificadorTransacao))
                sb.AppendLine("ID TRANSAC: " + IdentificadorTransacao);
            if (!string.IsNullOrWhiteSpace(Referencia))
                sb.AppendLine("REF:        " + Referencia);
            sb.AppendLine();
            sb.AppendLine(sep);
            // Printed even when ProvedorOrigem is null, in which case the line reads just
            // "PROVEDOR: ".
            sb.AppendLine($"PROVEDOR: {ProvedorOrigem}");
            sb.AppendLine(sep);
            return sb.ToString();
        }
    }

    /// <summary>
    /// Request handed to IniciarTransacao. Parcelas defaults to 1 and ParcelamentoAdministradora to
    /// false, so an unset request is a single payment.
    /// </summary>
    public class TefCloudTransacao
    {
        public string Referencia { get; set; }
        public decimal Valor { get; set; }
        public TefCloudFormaPagamento FormaPagamento { get; set; }
        public int Parcelas { get; set; } = 1;
        public bool ParcelamentoAdministradora { get; set; } = false;
        public string Adquirente { get; set; }
        public string TerminalId { get; set; }
        public int? OperadorId { get; set; }
        public string NumeroCupom { get; set; }
        public string Observacao { get; set; }
    }
}
