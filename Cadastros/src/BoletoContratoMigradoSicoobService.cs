using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BancoDados;
using clBoletosOnline;

namespace Cadastros
{
    /// <summary>
    /// Comunica ao banco operações "extra-ACBr" sobre boletos emitidos em um contrato
    /// do Sicoob que NÃO pertence mais à conta do ERP (migração de central/convênio).
    /// As agências/códigos atuais não casam com o contrato em que o boleto foi
    /// registrado, e a API do banco valida o contrato - por isso essas operações
    /// usam a integração REST direta com os dados do emitente e do NOSSO NÚMERO
    /// da época do registro.
    /// O ACBr continua responsável por todo o resto (registro, PIX, cancelamento).
    /// </summary>
    public class BoletoContratoMigradoSicoobService
    {
        /// <summary>BoletoOperacaoEnum.Baixar (clBoletosOnline.Enums).</summary>
        private const int OperacaoBaixa = 2;
        private const int OperacaoConsultar = 3;
        private const int OperacaoConsultarDetalhes = 4;

        /// <summary>
        /// Boletos, entre os informados, emitidos em um contrato incompatível com a conta
        /// atual e que possuem nosso número completo.
        /// </summary>
        public List<Boleto> SepararMigrados(IEnumerable<Boleto> boletos, Conta conta)
        {
            if (boletos == null || conta == null)
                return new List<Boleto>();

            // Slips without a full slip number are excluded because that number is the only key
            // sent to the bank.
            return boletos
                .Where(b => b != null && b.EmitidoEmOutroContratoSicoob(conta.agencia, conta.codigoCedente)
                    && !string.IsNullOrWhiteSpace(b.nossoNumeroCompleto))
                .ToList();
        }

        /// <summary>Operações que este caminho de integração sabe comunicar.</summary>
        public bool OperacaoSuportada(int idOperacaoBanco)
        {
            return idOperacaoBanco == OperacaoBaixa ||
                   idOperacaoBanco == OperacaoConsultar ||
                   idOperacaoBanco == OperacaoConsultarDetalhes;
        }

        /// <summary>Aplica uma resposta de consulta ao boleto (localmente, retorno implícito).</summary>
        public void AplicarConsulta(Boleto boleto, string situacaoBanco, decimal? valorPago, string linhaDigitavel, DateTime agora)
        {
            if (boleto == null)
                return;

            // Null is normalised to empty and the case is folded, so "liquidado " and "LIQUIDADO"
            // compare equal.
            var situacao = (situacaoBanco ?? string.Empty).Trim().ToUpperInvariant();

            boleto.idnSucessoComunicacaoApi = true;

            // Any paid amount above zero counts as paid, even when the bank reports another
            // status. A null amount is treated as 0 and falls through to the status text.
            if (valorPago.GetValueOrDefault() > 0 || situacao == "LIQUIDADO")
            {
                boleto.statusBoleto = StatusBoletos.Pago.ToString();
            }
            else if (situacao == "BAIXADO")
            {
                boleto.statusBoleto = StatusBoletos.Baixado.ToString();
                boleto.idnBaixado = true;
                // An existing write-off date is kept, so repeated queries don't move it to the
                // time of the latest query.
                if (!boleto.dataBaixa.HasValue)
                    boleto.dataBaixa = agora;
            }
            else
            {
                // Any status other than paid or written off, including an empty one, marks the
                // slip as registered.
                boleto.idnRegistradoRemessaApiWS = true;
                boleto.statusBoleto = StatusBoletos.Registrado.ToString();
                if (!string.IsNullOrWhiteSpace(linhaDigitavel))
                    boleto.linhaDigitavel = linhaDigitavel;
            }
        }

        /// <summary>Aplica a confirmação de baixa ao boleto (mesmo efeito do sucesso do ACBr).</summary>
        public void AplicarBaixa(Boleto boleto, DateTime agora)
        {
            if (boleto == null)
                return;

            boleto.idnSucessoComunicacaoApi = true;
            boleto.statusBoleto = StatusBoletos.Baixado.ToString();
            boleto.idnBaixado = true;
            boleto.dataBaixa = agora;
        }

        /// <summary>Mensagem para a operação ainda não portada para integração direta.</summary>
        public string MensagemOperacaoNaoSuportada(int idOperacaoBanco)
        {
            return "Boleto emitido antes da migração da conta no banco (agência/código do beneficiário antigos). " +
                   "A operação " + DescricaoOperacao(idOperacaoBanco) + " não está disponível pelo ERP para esse boleto — realize-a diretamente no banco. " +
                   "Consulta e baixa estão disponíveis.";
        }

        private static string DescricaoOperacao(int idOperacaoBanco)
        {
            switch (idOperacaoBanco)
            {
                case 0:
                    return "de inclusão/registro";
                case 1:
                    return "de alteração";
                case 5:
                case 6:
                case 7:
                    return "de PIX";
                case 8:
                    return "de cancelamento";
                default:
                    return idOperacaoBanco.ToString();
            }
        }

        /// <summary>
        /// Executa a operação via integração direta para os boletos migrados (mesma
        /// regra do ACBr: retorno implícito — sucesso nos boletos cuja chave foi
        /// respondida pelo banco; consulta aplica os dados recebidos). Faz chamada de
        /// rede (autentica pelo OAuth do Sicoob com o certificado do cedente).
        /// </summary>
        public ResultadoComunicacaoBoleto Executar(ZalroLixEntities modelo, List<Boleto> migrados, Conta conta, int idOperacaoBanco, int ocorrencia = -1)
        {
            var resultado = new ResultadoComunicacaoBoleto();

            if (migrados == null || !migrados.Any())
                return resultado;

            if (!OperacaoSuportada(idOperacaoBanco))
            {
                foreach (var boleto in migrados)
                {
                    // Every slip is rejected and logged without contacting the bank, so the caller
                    // still gets one rejection per slip.
                    var msg = MensagemOperacaoNaoSuportada(idOperacaoBanco);
                    resultado.Rejeicoes.Add(new RejeicaoBoleto { IdBoleto = boleto.id, Mensagem = msg });
                    RegistrarHistoricoWS(modelo, boleto, idOperacaoBanco, ocorrencia, "Comando NÃO enviado ao banco.", msg, null);
                }
                return resultado;
            }

            var certificado = ObterCertificado(modelo, conta);
            // A missing certificate rejects the whole batch before any network call is made.
            if (certificado == null)
            {
                foreach (var boleto in migrados)
                {
                    var msg = MensagemSemCertificado(conta);
                    resultado.Rejeicoes.Add(new RejeicaoBoleto { IdBoleto = boleto.id, Mensagem = msg });
                    RegistrarHistoricoWS(modelo, boleto, idOperacaoBanco, ocorrencia, "Comando NÃO enviado ao banco.", msg, null);
                }
                return resultado;
            }

            var nossosNumeros = migrados.Select(b => b.nossoNumeroCompleto).ToList();
            // The call is wrapped in Task.Run and blocked on so the awaits inside EnviarAsync
            // never resume on the caller's synchronization context, which would deadlock a UI
            // thread.
            var respostas = Task.Run(() => EnviarAsync(nossosNumeros, conta, idOperacaoBanco, certificado.Item1, certificado.Item2)).GetAwaiter().GetResult();
            var agora = DateTime.Now;

            // The responses are matched by position, so EnviarAsync must return exactly one item
            // per slip, in the same order as migrados, even when authentication or a single call
            // fails.
            for (int i = 0; i < migrados.Count; i++)
            {
                var boleto = migrados[i];
                var resposta = respostas[i];

                if (!resposta.Sucesso)
                {
                    boleto.idnSucessoComunicacaoApi = false;
                    resultado.Rejeicoes.Add(new RejeicaoBoleto { IdBoleto = boleto.id, Mensagem = "[Integração direta Sicoob - contrato migrado] " + resposta.MensagemErro });
                    RegistrarAtividade(boleto, idOperacaoBanco, "Rejeitado: " + resposta.MensagemErro, resposta.RespostaCompleta);
                    RegistrarHistoricoWS(modelo, boleto, idOperacaoBanco, ocorrencia, "Rejeitado pelo banco.", resposta.MensagemErro, resposta.RespostaCompleta);
                    continue;
                }

                // Only Baixa is handled separately; both query operations fall through to
                // AplicarConsulta, which relies on Consulta being set, and that only happens on
                // the query branch of EnviarAsync.
                if (idOperacaoBanco == OperacaoBaixa)
                    AplicarBaixa(boleto, agora);
                else
                    AplicarConsulta(boleto, resposta.Consulta.Situacao, resposta.Consulta.ValorPago, resposta.Consulta.LinhaDigitavel, agora);

                // The bank status is shown only when a query response exists. A write-off has no
                // Consulta.
                var resumo = "Status: " + boleto.statusBoleto + (resposta.Consulta != null ? " | Situação no banco: " + resposta.Consulta.Situacao : string.Empty);
                RegistrarAtividade(boleto, idOperacaoBanco, resumo, resposta.RespostaCompleta);
                RegistrarHistoricoWS(modelo, boleto, idOperacaoBanco, ocorrencia, "Aceito pelo banco. " + resumo + ".", null, resposta.RespostaCompleta);
            }

            return resultado;
        }

        /// <summary>Autentica e executa baixa/consulta item a item (uma autenticação por lote).</summary>
        private static async Task<List<RespostaComando>> EnviarAsync(List<string> nossosNumeros, Conta conta, int idOperacaoBanco, byte[] certificadoPfx, string senhaCertificado)
        {
            var respostas = new List<RespostaComando>();

            // There is one authentication for the whole batch. If it fails, every slip gets the
            // same error, so the count still matches the input.
            var (api, erroAutenticacao) = await CriarApiAutenticadaAsync(conta, certificadoPfx, senhaCertificado);
            if (api == null)
                return nossosNumeros.Select(n => new RespostaComando { Sucesso = false, MensagemErro = erroAutenticacao }).ToList();

            foreach (var nossoNumero in nossosNumeros)
            {
                try
                {
                    if (idOperacaoBanco == OperacaoBaixa)
                    {
                        var baixa = await api.BaixarBoleto(nossoNumero);
                        respostas.Add(new RespostaComando { Sucesso = baixa.Sucesso, MensagemErro = baixa.MensagemErro });
                    }
                    else
                    {
                        var consulta = await api.ConsultarBoleto(nossoNumero);
                        respostas.Add(new RespostaComando { Sucesso = consulta.Sucesso, MensagemErro = consulta.MensagemErro, RespostaCompleta = consulta.RespostaCompleta, Consulta = consulta });
                    }
                }
                catch (Exception ex)
                {
                    // A failure on one slip is recorded for that slip only, and the remaining
                    // slips are still sent.
                    respostas.Add(new RespostaComando { Sucesso = false, MensagemErro = ex.Message });
                }
            }

            return respostas;
        }

        /// <summary>Cria o provedor do banco com os dados da conta do ERP e autentica (OAuth2 + certificado do cedente).</summary>
        private static async Task<(IBoletoApiBanco api, string erroAutenticacao)> CriarApiAutenticadaAsync(Conta conta, byte[] certificadoPfx, string senhaCertificado)
        {
            try
            {
                var api = BoletoApiBancoFactory.Criar(
                    "SICOOB",
                    conta.clientID,
                    conta.clientSecret,
                    conta.keyUser,
                    conta.agencia,
                    conta.agenciaDV,
                    conta.codigoCedente,
                    ambiente: conta.ambiente.GetValueOrDefault() == 1 ? 2 : 1,
                    certificadoPfx: certificadoPfx,
                    senhaCertificado: senhaCertificado,
                    numeroConta: conta.numeroConta,
                    digitoConta: conta.numeroContaDV);

                var token = await api.Autenticar();
                if (!token.Sucesso)
                    return (null, token.MensagemErro);

                return (api, null);
            }
            catch (Exception ex)
            {
                return (null, ex.Message);
            }
        }

        /// <summary>Mensagem padrão quando o emitente da conta não tem certificado A1 válido cadastrado.</summary>
        private static string MensagemSemCertificado(Conta conta)
        {
            return "Boleto emitido antes da migração da conta no banco: a comunicação é feita pela integração direta do Sicoob, que exige o certificado digital (A1) da empresa " +
                   (conta.cpfCnpjCedente ?? string.Empty) + " cadastrado e válido no ERP.";
        }

        /// <summary>
        /// Obtém o PDF oficial do boleto pela integração direta do Sicoob, para os boletos
        /// emitidos em um contrato que a conta atual não atende.
        /// Retorna um item por boleto: PDF, ou o motivo da falha.
        /// </summary>
        public List<PdfBoletoBanco> ObterPdfsDoBanco(List<Boleto> migrados, Conta conta)
        {
            var resultado = new List<PdfBoletoBanco>();

            if (migrados == null || !migrados.Any() || conta == null)
                return resultado;

            Tuple<byte[], string> certificado;
            // A short-lived context of its own is opened here because this method receives none.
            // It is disposed before the network call starts.
            using (var modelo = new ZalroLixEntities())
            {
                certificado = ObterCertificado(modelo, conta);
            }
            if (certificado == null)
                return migrados.Select(b => new PdfBoletoBanco { Boleto = b, Erro = MensagemSemCertificado(conta) }).ToList();

            var nossosNumeros = migrados.Select(b => b.nossoNumeroCompleto).ToList();
            // Task.Run is used here for the same context reason as in Executar. The results are
            // again read by index, one per slip.
            var respostas = Task.Run(() => ObterPdfsAsync(nossosNumeros, conta, certificado.Item1, certificado.Item2)).GetAwaiter().GetResult();

            for (int i = 0; i < migrados.Count; i++)
            {
                var item = new PdfBoletoBanco { Boleto = migrados[i], Pdf = respostas[i].Item1, Erro = respostas[i].Item2 };
                resultado.Add(item);
                // -1 marks a print request; RegistrarAtividade logs it as "Impressão" instead of
                // an operation number.
                RegistrarAtividade(migrados[i], -1, item.Sucesso ? "2ª via (PDF) obtida do banco para impressão." : "Falha ao obter a 2ª via (PDF) do banco: " + item.Erro, null);
            }

            return resultado;
        }

        /// <summary>Autentica e busca o PDF de cada boleto (uma autenticação por lote). Retorna Tuple(PDF, erro).</summary>
        private static async Task<List<Tuple<byte[], string>>> ObterPdfsAsync(List<string> nossosNumeros, Conta conta, byte[] certificadoPfx, string senhaCertificado)
        {
            var (api, erroAutenticacao) = await CriarApiAutenticadaAsync(conta, certificadoPfx, senhaCertificado);
            if (api == null)
                return nossosNumeros.Select(n => Tuple.Create<byte[], string>(null, erroAutenticacao)).ToList();

            var resultado = new List<Tuple<byte[], string>>();
            foreach (var nossoNumero in nossosNumeros)
            {
                try
                {
                    var pdf = await api.ObterPdfBoleto(nossoNumero);
                    // A null or empty PDF counts as a failure with its own message, which matches
                    // PdfBoletoBanco.Sucesso.
                    resultado.Add(Tuple.Create(pdf, (pdf == null || pdf.Length == 0) ? "O banco não retornou o PDF do boleto." : null));
                }
                catch (Exception ex)
                {
                    resultado.Add(Tuple.Create<byte[], string>(null, ex.Message));
                }
            }

            return resultado;
        }

        /// <summary>Obtém (certificado, senha) da empresa (CNPJ do cedente da conta). Null se não houver certificado válido.</summary>
        internal static Tuple<byte[], string> ObterCertificado(ZalroLixEntities modelo, Conta conta)
        {
            List<int> idsEmitente;
            // An explicitly linked issuer takes priority. Otherwise the issuers are found by the
            // digits of the assignor's CPF/CNPJ, and that can match more than one.
            if (conta.idEmitente.HasValue && conta.idEmitente.Value > 0)
            {
                idsEmitente = new List<int> { conta.idEmitente.Value };
            }
            else
            {
                var cnpj = new string((conta.cpfCnpjCedente ?? string.Empty).Where(char.IsDigit).ToArray());
                if (cnpj.Length == 0)
                    return null;

                idsEmitente = modelo.emitente.Where(e => e.cnpj == cnpj).Select(e => e.id).ToList();
            }

            if (!idsEmitente.Any()) return null;

            var agora = DateTime.Now;
            // Certificates with no expiry date are accepted. Among the valid ones, the highest id
            // is taken as the most recent.
            var certificado = modelo.InstalacaoCertificadoDigital
                                    .Where(c => idsEmitente.Contains(c.idEmitente) && (c.dataVencimentoCertificado == null || c.dataVencimentoCertificado > agora))
                                    .OrderByDescending(c => c.id)
                                    .FirstOrDefault();

            if (certificado == null || certificado.arquivoCertificado == null || certificado.arquivoCertificado.Length == 0)
                return null;

            return Tuple.Create(certificado.arquivoCertificado, certificado.senhaCertificado);
        }

        /// <summary>Registra o envio na BoletoAtividadeWS (histórico técnico dos webservices).</summary>
        private static void RegistrarHistoricoWS(ZalroLixEntities modelo, Boleto boleto, int idOperacaoBanco, int ocorrencia, string resultado, string erro, string json)
        {
            if (modelo == null || boleto == null)
                return;

            try
            {
                // The entry is only added to the context here. Saving it is left to the caller's
                // SaveChanges.
                modelo.AddToBoletoAtividadeWS(new BoletoAtividadeWS()
                {
                    operacao = idOperacaoBanco.ToString(),
                    ocorrencia = ocorrencia.ToString(),
                    situacao = boleto.statusBoleto,
                    idBoleto = boleto.id,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id,
                    dataAtividade = DateTime.Now,
                    resultado = "Comando realizado pela INTEGRAÇÃO DIRETA do Sicoob, e não pelo ACBr: boleto emitido antes da migração da conta no banco (agência/código do beneficiário antigos). Nosso número enviado: "
                                + boleto.nossoNumeroCompleto + ". " + resultado + Environment.NewLine
                                + "Detalhes completos (resposta do banco) no Registro de Atividades do boleto - \"Comunicação Boleto - contrato migrado\".",
                    resultadoLog = json,
                    detalheErros = erro
                });
            }
            catch
            {
                // Auxiliar de histórico nunca deve derrubar a operação do usuário.
            }
        }

        /// <summary>
        /// Writes the full bank response to the slip's activity log. Failures are swallowed so
        /// logging never interrupts the operation.
        /// </summary>
        private static void RegistrarAtividade(Boleto boleto, int idOperacaoBanco, string resumo, string json)
        {
            try
            {
                Funcoes.registrarAtividade(
                    ConfiguracaoOperador.EmitenteLogado.id,
                    "Comunicação Boleto - contrato migrado",
                    (idOperacaoBanco < 0 ? "Impressão" : "Operação " + idOperacaoBanco) + " via integração direta Sicoob (nosso nº " + boleto.nossoNumeroCompleto + "). " + resumo
                        + (string.IsNullOrWhiteSpace(json) ? string.Empty : " JSON: " + json),
                    TipoRegistroAtividade.Boleto,
                    boleto.id,
                    0);
            }
            catch
            {
                // Auxiliar de auditoria nunca deve derrubar a operação.
            }
        }

        private class RespostaComando
        {
            public bool Sucesso;
            public string MensagemErro;
            public string RespostaCompleta;
            public RetornoConsultaBoleto Consulta;
        }

        /// <summary>PDF (carnê) de um boleto migrado obtido do banco, com o motivo da falha quando ausente.</summary>
        public class PdfBoletoBanco
        {
            public Boleto Boleto { get; set; }
            public byte[] Pdf { get; set; }
            public string Erro { get; set; }
            public bool Sucesso { get { return Pdf != null && Pdf.Length > 0; } }
        }
    }
}
