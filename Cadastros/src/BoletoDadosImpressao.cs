/*
 * Turns a stored boleto (BancoDados.Boleto) and its linked account (Conta) and partner (parceiro)
 * into one flat record that is ready to print. FromBoleto reads the boleto first, then the
 * account, then the bank and city reached from the account, and finally the partner's address.
 * Along the way it fills in default text, joins codes with their check digits and loads a bank
 * logo from disk. FromBoletos runs each boleto of a list through FromBoleto. Most text fields come
 * out as empty strings rather than null. If reading the bank or a city throws, the exception is
 * swallowed and a record is still returned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Cadastros {
    /// <summary>
    /// A plain data holder. Its values are set only by FromBoleto, which reads all linked entities
    /// up front.
    /// </summary>
    public class BoletoDadosImpressao {
        public int id { get; set; }

        public string nossoNumeroCompleto { get; set; }
        public string linhaDigitavel { get; set; }
        public string codigoBarras { get; set; }

        public decimal valor { get; set; }
        public DateTime dataVencimento { get; set; }
        public DateTime? dataEmissao { get; set; }
        public DateTime? dataProcessamento { get; set; }

        public string especieDocumento { get; set; }
        public string numeroDocumento { get; set; }
        public string carteira { get; set; }
        public string instrucoes { get; set; }
        public string instrucao1 { get; set; }
        public string instrucao2 { get; set; }
        public string parcela { get; set; }
        public decimal? valorDescontoConcedido { get; set; }
        public decimal? percMulta { get; set; }
        public decimal? moraDiaria { get; set; }

        // PIX
        public string qrCodeEMV { get; set; }
        public string urlPix { get; set; }

        // Cedente (empresa emissora)
        public string nomeCedente { get; set; }
        public string cpfCnpjCedente { get; set; }
        /// <summary>
        /// Filled as "agency-DV / code-DV", where each DV part is added only when it is not blank.
        /// For example, agency "1234" with DV "5" and code "67890" with no DV gives "1234-5 /
        /// 67890". Without an account the value is " / ".
        /// </summary>
        public string agenciaCodigoCedente { get; set; }

        // Banco
        public string nomeBanco { get; set; }
        public string codigoBanco { get; set; }        // número ex.: "001"
        /// <summary>
        /// codigoBanco keeps codigoCompensacao exactly as stored, so "1" stays "1", while this
        /// field is padded to three digits and becomes "001".
        /// </summary>
        public string codigoBancoFormatado { get; set; } // zero-padded ex.: "001"
        public string localPagamento { get; set; }
        public string instrucoesBoleto { get; set; }
        public string aceite { get; set; }

        // Sacado (cliente/parceiro)
        public string nomeSacado { get; set; }
        public string cpfCnpjSacado { get; set; }
        /// <summary>
        /// Built as the street, then ", number", then " – complement", with each later part added
        /// only when it is not blank.
        /// </summary>
        public string enderecoSacado { get; set; }
        /// <summary>
        /// Holds "city/UF  CEP: cep" with two spaces before CEP, or just "CEP: cep" when the city
        /// cannot be read.
        /// </summary>
        public string cidadeUfCepSacado { get; set; }
        public string bairroSacado { get; set; }
        public string municipioSacado { get; set; }
        public string ufSacado { get; set; }
        public string cepSacado { get; set; }
        public string numeroSacado { get; set; }
        public string complementoSacado { get; set; }

        // Cedente (empresa) campos extras
        public string logradouroCedente { get; set; }
        public string numeroCedente { get; set; }
        public string cidadeCedente { get; set; }
        public string ufCedente { get; set; }
        public string cepCedente { get; set; }

        // Logo imagem carregada
        public Image logoImage { get; set; }

        // ---------- ponto de entrada ----------

        public static List<BoletoDadosImpressao> FromBoletos(List<BancoDados.Boleto> boletos) {
            // Keeps the input order and makes exactly one record per boleto. A null list makes
            // Select throw.
            return boletos.Select(FromBoleto).ToList();
        }

        /// <summary>
        /// Reads the boleto's Conta and parceiro navigation properties. A null boleto throws here,
        /// while a null account or partner only leaves the matching fields empty.
        /// </summary>
        public static BoletoDadosImpressao FromBoleto(BancoDados.Boleto b) {
            BancoDados.Conta conta = b.Conta;
            BancoDados.parceiro p = b.parceiro;

            string agenciaCod = "";
            string codigoCedente = "";
            string codigoBancoStr = "";
            string nomeBanco = "";
            // Default payment place. It is replaced only when the account has a local payment
            // value that is not blank.
            string localPgto = "PAGÁVEL EM QUALQUER BANCO ATÉ O VENCIMENTO";
            string instrucoesBoleto = "";
            // Stays "N" when there is no account or conta.aceite is null. An empty string on the
            // account is copied as an empty string.
            string aceite = "N";
            // The boleto's own carteira is used first, and the account's carteira is used only
            // when the boleto's value is blank.
            string carteiraStr = b.carteira ?? "";
            string logradouroCed = "";
            string numeroCed = "";
            string cidadeCed = "";
            string ufCed = "";
            string cepCed = "";

            if (conta != null) {
                agenciaCod = conta.agencia ?? "";
                // The check digit is added with a hyphen only when it is not blank, so "1234" with
                // a blank DV stays "1234".
                if (!string.IsNullOrWhiteSpace(conta.agenciaDV)) agenciaCod += "-" + conta.agenciaDV;

                codigoCedente = conta.codigoCedente ?? "";
                if (!string.IsNullOrWhiteSpace(conta.codigoCedenteDV)) codigoCedente += "-" + conta.codigoCedenteDV;

                if (string.IsNullOrWhiteSpace(carteiraStr)) carteiraStr = conta.carteira ?? "";
                if (!string.IsNullOrWhiteSpace(conta.localPagamento)) localPgto = conta.localPagamento;
                instrucoesBoleto = conta.instrucoesBoleto ?? "";
                aceite = conta.aceite ?? "N";
                logradouroCed = conta.logradouroCedente ?? "";
                numeroCed = conta.numeroLogradouroCedente ?? "";
                cepCed = conta.cepCedente ?? "";

                // If reading the bank throws, nomeBanco and codigoBancoStr stay empty. That in
                // turn means no logo is looked up later.
                try {
                    BancoDados.Banco banco = conta.Banco;
                    if (banco != null) {
                        nomeBanco = banco.descricao ?? "";
                        codigoBancoStr = banco.codigoCompensacao ?? "";
                    }
                } catch {
                }

                // cidade do cedente via conta
                try {
                    BancoDados.cidade cidCedente = conta.cidade;
                    if (cidCedente != null) {
                        cidadeCed = cidCedente.descricao ?? "";
                        if (cidCedente.estado != null) ufCed = cidCedente.estado.UF ?? "";
                    }
                } catch {
                }
            }

            string enderecoSacado = "";
            string cidadeUfCep = "";
            string municipioSacado = "";
            string ufSacado = "";
            // These four values are copied raw from the partner for separate fields, apart from
            // the joined address and city lines built below.
            string bairroSacado = p?.bairro ?? "";
            string cepSac = p?.cep ?? "";
            string numeroSac = p?.numero ?? "";
            string compSac = p?.complemento ?? "";

            if (p != null) {
                enderecoSacado = p.logradouro ?? "";
                if (!string.IsNullOrWhiteSpace(p.numero)) enderecoSacado += ", " + p.numero;
                if (!string.IsNullOrWhiteSpace(p.complemento)) enderecoSacado += " – " + p.complemento;

                try {
                    BancoDados.cidade cid = p.cidade;
                    if (cid != null) {
                        municipioSacado = cid.descricao ?? "";
                        if (cid.estado != null) ufSacado = cid.estado.UF ?? "";
                        // For example, "Campinas", "SP" and "13000-000" give "Campinas/SP  CEP:
                        // 13000-000". A state with no UF gives "Campinas/  CEP: ...".
                        cidadeUfCep = cid.descricao + "/" + ufSacado + "  CEP: " + p.cep;
                    } else cidadeUfCep = string.IsNullOrWhiteSpace(p.cep) ? "" : "CEP: " + p.cep;
                } catch {
                    // Uses the same fallback as when there is no city, so a failed read still
                    // shows the CEP when there is one.
                    cidadeUfCep = string.IsNullOrWhiteSpace(p.cep) ? "" : "CEP: " + p.cep;
                }
            }

            // logo image
            Image logoImg = null;
            if (!string.IsNullOrWhiteSpace(codigoBancoStr)) {
                // Bank code "1" becomes "001", so the file looked up is Boletos/001.jpg under the
                // application's base directory.
                string numBanco = codigoBancoStr.PadLeft(3, '0');
                string logoPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Boletos", numBanco + ".jpg");
                try {
                    // Checking that the file exists avoids the exception for a missing file, and
                    // any other load error is swallowed so the logo stays null.
                    if (File.Exists(logoPath)) logoImg = Image.FromFile(logoPath);
                } catch {
                }
            }

            // instrução: preferimos as do boleto, fallback para conta
            string instrucoes = b.instrucoes ?? "";
            // The boleto's instructions come first. The account's instrucoesBoleto fills in only
            // when they are blank, and it is also kept on its own in the instrucoesBoleto field.
            if (string.IsNullOrWhiteSpace(instrucoes)) instrucoes = instrucoesBoleto;

            // Brings together the boleto values, the account-derived strings and the partner
            // values. codigoBarras is copied without turning null into an empty string.
            return new BoletoDadosImpressao {
                id = b.id,
                nossoNumeroCompleto = b.nossoNumeroCompleto ?? "",
                linhaDigitavel = b.linhaDigitavel ?? "",
                codigoBarras = b.codigoBarras,
                valor = b.valor,
                dataVencimento = b.dataVencimento,
                dataEmissao = b.dataEmissao,
                dataProcessamento = b.dataProcessamento,
                especieDocumento = b.especieDocumento ?? "",
                numeroDocumento = b.numeroDocumento ?? "",
                carteira = carteiraStr,
                instrucoes = instrucoes,
                instrucao1 = b.instrucao1 ?? "",
                instrucao2 = b.instrucao2 ?? "",
                parcela = b.parcela ?? "",
                valorDescontoConcedido = b.valorDescontoConcedido,
                percMulta = b.percMulta,
                moraDiaria = b.moraDiaria,

                qrCodeEMV = b.qrCodeEMV ?? "",
                urlPix = b.urlPix ?? "",

                nomeCedente = conta?.nomeCedente ?? "",
                cpfCnpjCedente = conta?.cpfCnpjCedente ?? "",
                agenciaCodigoCedente = agenciaCod + " / " + codigoCedente,
                nomeBanco = nomeBanco,
                codigoBanco = codigoBancoStr,
                codigoBancoFormatado = string.IsNullOrWhiteSpace(codigoBancoStr) ? "" : codigoBancoStr.PadLeft(3, '0'),
                localPagamento = localPgto,
                instrucoesBoleto = instrucoesBoleto,
                aceite = aceite,

                nomeSacado = p?.razaosocial ?? "",
                cpfCnpjSacado = p?.cpfcnpj ?? "",
                enderecoSacado = enderecoSacado,
                cidadeUfCepSacado = cidadeUfCep,
                bairroSacado = bairroSacado,
                municipioSacado = municipioSacado,
                ufSacado = ufSacado,
                cepSacado = cepSac,
                numeroSacado = numeroSac,
                complementoSacado = compSac,

                logradouroCedente = logradouroCed,
                numeroCedente = numeroCed,
                cidadeCedente = cidadeCed,
                ufCedente = ufCed,
                cepCedente = cepCed,

                logoImage = logoImg
            };
        }
    }
}
