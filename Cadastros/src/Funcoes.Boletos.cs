/*
 * Registers boletos directly with the account's bank API and writes each outcome back to the
 * stored rows. CriarApiBancoAutenticado builds the bank client, loading a certificate when the
 * administrator needs one, and hands it back only after a successful authentication.
 * gerarBoletosDiretoBanco reloads each boleto in one context, sends the data built by
 * DadosCadastroBoletoDiretoBanco, and records success or the error through
 * AplicarResultadoBoletoDiretoBanco on both the reloaded row and the caller's object. All changes
 * are saved once, after the loop.
 */
using BancoDados;
using clBoletosOnline;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Cria a integração direta com o banco da conta (Sicredi, Sicoob) e autentica.
        /// Retorna null quando a conta não tem integração direta, falta o certificado exigido ou a autenticação falha.
        /// </summary>
        public static async Task<IBoletoApiBanco> CriarApiBancoAutenticado(Conta conta)
        {
            // A null account or an administrator without direct integration returns null before
            // any database access.
            if (conta == null || !BoletoApiBancoFactory.IsIntegracaoDiretaBanco(conta.AdministradoraBoletoOnline))
                return null;
            try
            {
                byte[] certificadoPfx = null;
                string senhaCertificado = null;
                // The certificate is read in a short-lived context, and when none is found the
                // method returns null without creating the client.
                if (BoletoApiBancoFactory.NecessitaCertificado(conta.AdministradoraBoletoOnline))
                {
                    Tuple<byte[], string> certificado;
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        certificado = BoletoContratoMigradoSicoobService.ObterCertificado(modelo, conta);
                    if (certificado == null)
                        return null;
                    certificadoPfx = certificado.Item1;
                    senhaCertificado = certificado.Item2;
                }

                // A stored ambiente of 1 is passed as 2, and any other value, including null, is
                // passed as 1.
                IBoletoApiBanco api = BoletoApiBancoFactory.Criar(conta.AdministradoraBoletoOnline, conta.clientID, conta.clientSecret, conta.keyUser,
                    conta.agencia, conta.agenciaDV, conta.codigoCedente, conta.ambiente.GetValueOrDefault() == 1 ? 2 : 1,
                    certificadoPfx: certificadoPfx, senhaCertificado: senhaCertificado,
                    numeroConta: conta.numeroConta, digitoConta: conta.numeroContaDV);

                TokenApiBanco token = await api.Autenticar();
                // A null or unsuccessful token gives null, which the caller treats as an
                // authentication failure.
                return token != null && token.Sucesso ? api : null;
            }
            catch (Exception)
            {
                // Any exception during certificate loading, client creation or authentication also
                // becomes null, so the caller cannot tell these cases apart.
                return null;
            }
        }

        /// <summary>
        /// Registra os boletos na API do banco da conta (integração direta). Cada boleto registrado recebe
        /// nosso número, linha digitável, código de barras e Pix, status Registrado e resultadoEnvioBoleto "OK";
        /// os recusados guardam a mensagem do banco. Com exibirBoleto, o PDF de cada registrado é aberto.
        /// </summary>
        public static async Task gerarBoletosDiretoBanco(List<Boleto> boletos, Conta conta, bool exibirBoleto)
        {
            if (boletos == null || boletos.Count == 0)
                return;

            // A null client does not stop the loop, because each boleto is then marked with the
            // authentication failure message.
            IBoletoApiBanco api = await CriarApiBancoAutenticado(conta);

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                foreach (Boleto boleto in boletos)
                {
                    // The boleto is reloaded in this context so that its changes are tracked for
                    // the single save. Ids that are not found are skipped, and the caller's object
                    // is left unchanged.
                    Boleto boletoBanco = modelo.Boleto.FirstOrDefault(b => b.id == boleto.id);
                    if (boletoBanco == null)
                        continue;

                    if (api == null)
                    {
                        AplicarResultadoBoletoDiretoBanco(boletoBanco, boleto, null, "Falha na autenticação com o banco.");
                        continue;
                    }

                    RetornoCadastroBoleto retorno;
                    try
                    {
                        // An exception from one boleto becomes a failed result, so the remaining
                        // boletos are still sent.
                        retorno = await api.CadastrarBoleto(DadosCadastroBoletoDiretoBanco(boletoBanco, conta));
                    }
                    catch (Exception ex)
                    {
                        retorno = new RetornoCadastroBoleto { Sucesso = false, MensagemErro = ex.Message };
                    }
                    AplicarResultadoBoletoDiretoBanco(boletoBanco, boleto, retorno, retorno.Sucesso ? null : retorno.MensagemErro);

                    if (exibirBoleto && retorno.Sucesso && !String.IsNullOrWhiteSpace(retorno.NossoNumero))
                    {
                        // The PDF comes from the response's base64 text when present and is
                        // otherwise fetched by nosso número. It is written to the temp folder as
                        // Boleto_<id>.pdf, replacing any earlier file with that name.
                        byte[] pdf = !String.IsNullOrWhiteSpace(retorno.PdfBase64) ? Convert.FromBase64String(retorno.PdfBase64) : await api.ObterPdfBoleto(retorno.NossoNumero);
                        if (pdf != null && pdf.Length > 0)
                        {
                            string arquivo = Path.Combine(Path.GetTempPath(), "Boleto_" + boleto.id + ".pdf");
                            File.WriteAllBytes(arquivo, pdf);
                            System.Diagnostics.Process.Start(arquivo);
                        }
                    }
                }
                // An exception outside the per-boleto try, for example in the PDF step, skips this
                // save, so no result from this call is stored.
                modelo.SaveChanges();
            }
        }

        private static DadosCadastroBoleto DadosCadastroBoletoDiretoBanco(Boleto boleto, Conta conta)
        {
            int numeroParcela;
            // A missing or non-numeric parcela leaves numeroParcela at 0.
            int.TryParse(boleto.parcela, out numeroParcela);
            parceiro pagador = boleto.parceiro;
            // The boleto's especieDocumento takes precedence over the account's, unset account
            // settings are sent as 0, and Pagador is null when the boleto has no partner.
            return new DadosCadastroBoleto
            {
                NossoNumero = boleto.nossoNumero,
                SeuNumero = boleto.numeroDocumento,
                IdentificacaoBoletoEmpresa = boleto.id.ToString(),
                EspecieDocumento = boleto.especieDocumento ?? conta.especieDocumento,
                TipoCobranca = conta.tipoCobrancaAPI,
                Valor = boleto.valor,
                DataVencimento = boleto.dataVencimento,
                NumeroParcela = numeroParcela,
                DiasValidadeAposVencimento = conta.maximoDiasPagamentoPermitidoAposVencimento ?? 0,
                DiasCarenciaMulta = conta.diasCarenciaMulta ?? 0,
                PercJurosMensais = conta.percJurosMensais ?? 0,
                PercMulta = boleto.percMulta,
                ValorDescontoAntecipado = boleto.valorDescontoConcedido ?? 0,
                DataLimiteDesconto = boleto.dataLimiteDescontoConcedido,
                DiasProtesto = conta.diasProtesto ?? 0,
                Pagador = pagador == null ? null : new PessoaBoleto
                {
                    Documento = pagador.cpfcnpj,
                    Nome = pagador.razaosocial,
                    Logradouro = pagador.logradouro,
                    Endereco = pagador.logradouro,
                    Numero = pagador.numero,
                    NumeroEndereco = pagador.numero,
                    Complemento = pagador.complemento,
                    Bairro = pagador.bairro,
                    Cidade = pagador.cidade?.descricao,
                    UF = pagador.cidade?.uf,
                    CEP = pagador.cep,
                    Email = pagador.email
                }
            };
        }

        private static void AplicarResultadoBoletoDiretoBanco(Boleto boletoBanco, Boleto boleto, RetornoCadastroBoleto retorno, string erro)
        {
            // Distinct gives a single pass when both arguments are the same object.
            foreach (Boleto b in new[] { boletoBanco, boleto }.Distinct())
            {
                // A null erro means success, and in that case retorno must not be null.
                if (erro == null)
                {
                    b.nossoNumeroCompleto = retorno.NossoNumero;
                    b.linhaDigitavel = retorno.LinhaDigitavel;
                    b.qrCodeEMV = retorno.PixCopiaECola;
                    b.codigoTransacao = retorno.TransactionId;
                    b.statusBoleto = StatusBoletos.Registrado.ToString();
                    b.idnRegistrado = true;
                    b.dataGeracaoOnline = DateTime.Now;
                    b.resultadoEnvioBoleto = "OK";
                    b.mensagemStatusEnvio = retorno.Status;
                }
                else
                {
                    string mensagem = erro ?? "";
                    // Messages are cut to 500 characters, so a 620-character message keeps its
                    // first 500, and the same text is copied to mensagemStatusEnvio.
                    b.resultadoEnvioBoleto = mensagem.Length > 500 ? mensagem.Substring(0, 500) : mensagem;
                    b.mensagemStatusEnvio = b.resultadoEnvioBoleto;
                }
            }
        }
    }
}
