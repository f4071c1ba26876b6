/*
 * Answers the SOAP calls of the eFrete client through a ServidorLocal on port 29039. Atender reads
 * the SOAPAction and body and sends each call to one of three paths: logon, Gravar for the owner,
 * vehicle and driver registers, or the PEF operations. State is kept across calls: codes issued
 * per client operation id, closed codes, and recorded owners, vehicles and drivers. Each reply is
 * a response object of the service contracts, serialised by Soap into an envelope. Tests read
 * UltimaAcao and UltimaRequisicao to check the last call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using eFrete.PefService;
using Testes.Compartilhado;

namespace eFrete.Tests
{
    /// <summary>
    /// Stand-in for the e-Frete SOAP services (Logon, PEF V2 and the owner, vehicle and driver registers) on
    /// 127.0.0.1: signs in a known user, keeps the owners, vehicles and drivers recorded and the transport
    /// operations it issues, and takes payments added to them; replies are written in the services' message shapes.
    /// </summary>
    public sealed class EFreteLocal : IDisposable
    {
        private readonly ServidorLocal servidor;
        /// <summary>
        /// Maps each IdOperacaoCliente to the code issued for it; its count also numbers the next
        /// code.
        /// </summary>
        public readonly Dictionary<string, string> ciotPorOperacaoCliente = new Dictionary<string, string>();
        /// <summary>
        /// Codes closed by EncerrarOperacaoTransporte; adding a payment to one of these, or closing
        /// it again, fails with OPE409.
        /// </summary>
        public readonly HashSet<string> Encerrados = new HashSet<string>();
        public string UltimaAcao;
        public XElement UltimaRequisicao;
        // What "Gravar" recorded: owner document -> RNTRC, plate -> owner's RNTRC, driver CPF -> CNH.
        public readonly Dictionary<string, long> Proprietarios = new Dictionary<string, long>();
        public readonly Dictionary<string, long?> Veiculos = new Dictionary<string, long?>();
        public readonly Dictionary<string, string> Motoristas = new Dictionary<string, string>();

        public EFreteLocal()
        {
            // App.config points the e-Frete endpoints and eFrete.UrlServicos to this port.
            servidor = new ServidorLocal(Atender, 29039);
        }

        public void Dispose() => servidor.Dispose();

        /// <summary>
        /// Returns the first descendant with that local name at any depth, ignoring namespaces, or
        /// null when none exists.
        /// </summary>
        private static string Valor(XElement req, string nome) => req.Descendants().FirstOrDefault(e => e.Name.LocalName == nome)?.Value;

        private Resposta Atender(Requisicao r)
        {
            // The header may be quoted, so the quotes are trimmed; a missing header gives an empty
            // action.
            UltimaAcao = (r.Cabecalhos["SOAPAction"] ?? "").Trim('"');
            UltimaRequisicao = XDocument.Parse(r.Corpo).Root;
            // The operation is the text after the last '/', so an action ending in
            // "/AdicionarPagamento" gives "AdicionarPagamento".
            string operacao = UltimaAcao.Substring(UltimaAcao.LastIndexOf('/') + 1);
            if (UltimaAcao.StartsWith("http://schemas.ipc.adm.br/efrete/logon/"))
            {
                // Only this user and password sign in; the token is "tk-" plus the Integrador
                // value, and later checks look only at the "tk-" prefix.
                bool valido = Valor(UltimaRequisicao, "Usuario") == "transportadora" && Valor(UltimaRequisicao, "Senha") == "s3nha";
                var login = new LogonService.LoginResponse { Versao = 1, Sucesso = valido, Token = valido ? "tk-" + Valor(UltimaRequisicao, "Integrador") : null };
                if (!valido)
                    login.Excecao = new LogonService.Excecao { Codigo = "LOG001", Mensagem = "Usuário ou senha inválidos" };
                return Soap("LoginResponse", "http://schemas.ipc.adm.br/efrete/logon", "LoginResult", "http://schemas.ipc.adm.br/efrete/logon/objects", login);
            }
            if (operacao == "Gravar")
            {
                string servico = UltimaAcao.Split('/')[4];
                return Soap("GravarResponse", "http://schemas.ipc.adm.br/efrete/" + servico, "GravarResult", "http://schemas.ipc.adm.br/efrete/" + servico + "/objects", Gravar(servico));
            }
            Response resposta;
            // Every PEF operation needs a token; a failure is returned in that operation's own
            // response type.
            if (!(Valor(UltimaRequisicao, "Token") ?? "").StartsWith("tk-"))
                resposta = Falha(NovaResposta(operacao), "TOK001", "Token inválido ou expirado");
            else if (operacao == "AdicionarOperacaoTransporte")
            {
                // The code is the first 8 characters of MatrizCNPJ plus a 4-digit sequence: for
                // "12345678000190" with nothing issued yet, it is "123456780001".
                string ciot = Valor(UltimaRequisicao, "MatrizCNPJ").Substring(0, 8) + (ciotPorOperacaoCliente.Count + 1).ToString("0000");
                ciotPorOperacaoCliente[Valor(UltimaRequisicao, "IdOperacaoCliente")] = ciot;
                resposta = new AdicionarOperacaoTransporteResponse { Sucesso = true, CodigoIdentificacaoOperacao = ciot, Protocolo = "P" + ciot };
            }
            else if (operacao == "ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente")
            {
                // An unknown client id leaves ciot null, which selects the OPE404 reply.
                ciotPorOperacaoCliente.TryGetValue(Valor(UltimaRequisicao, "IdOperacaoCliente"), out string ciot);
                resposta = ciot == null
                    ? Falha(new ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse(), "OPE404", "Operação não encontrada")
                    : new ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse { Sucesso = true, CodigoIdentificacaoOperacao = ciot, EstadoCiot = Encerrados.Contains(ciot) ? EstadoCiot.Encerrado : EstadoCiot.EmViagem };
            }
            else if (operacao == "EncerrarOperacaoTransporte")
            {
                string ciot = Valor(UltimaRequisicao, "CodigoIdentificacaoOperacao");
                // Add runs only when the code exists; it returns false on a second close, so each
                // code closes once, with a fixed close date.
                resposta = !ciotPorOperacaoCliente.ContainsValue(ciot) || !Encerrados.Add(ciot)
                    ? Falha(new EncerrarOperacaoTransporteResponse(), "OPE409", "Operação inexistente ou já encerrada")
                    : new EncerrarOperacaoTransporteResponse { Sucesso = true, Protocolo = "E" + ciot, Data = new DateTime(2026, 12, 14, 10, 0, 0) };
            }
            else if (operacao == "AdicionarPagamento")
            {
                // A payment of an operation issued here and still open: its protocol names the operation and the client's payment id.
                string ciot = Valor(UltimaRequisicao, "CodigoIdentificacaoOperacao");
                resposta = !ciotPorOperacaoCliente.ContainsValue(ciot) || Encerrados.Contains(ciot)
                    ? Falha(new AdicionarPagamentoResponse(), "OPE409", "Operação inexistente ou já encerrada")
                    : new AdicionarPagamentoResponse { Sucesso = true, Protocolo = "PG" + ciot + "-" + Valor(UltimaRequisicao, "IdPagamentoCliente") };
            }
            else
                resposta = Falha(NovaResposta(operacao), "OPE000", "Operação não atendida: " + operacao);
            // The result element's namespace is the one the operation's reply contract declares.
            var campo = typeof(Response).Assembly.GetType("eFrete.PefService." + operacao + "Response1").GetField(operacao + "Result");
            // That field's first XmlElement attribute gives the namespace for the result element.
            string nsResultado = ((XmlElementAttribute)campo.GetCustomAttributes(typeof(XmlElementAttribute), false)[0]).Namespace;
            return Soap(operacao + "Response", "http://schemas.ipc.adm.br/efrete/pefV2", operacao + "Result", nsResultado, resposta);
        }

        /// <summary>
        /// Records an owner, a vehicle (whose RNTRC must be one of a recorded owner) or a driver, with a valid token.
        /// </summary>
        private object Gravar(string servico)
        {
            // Gravar checks the token itself because Atender returns for Gravar before its general
            // token check.
            bool logado = (Valor(UltimaRequisicao, "Token") ?? "").StartsWith("tk-");
            if (servico == "proprietarios")
            {
                if (!logado)
                    return new ProprietariosService.GravarResponse { Sucesso = false, Excecao = new ProprietariosService.Excecao { Codigo = "TOK001", Mensagem = "Usuário não logado" } };
                string documento = Valor(UltimaRequisicao, "CNPJ");
                // long.Parse throws on a missing or non-numeric RNTRC; recording the same document
                // again replaces its RNTRC.
                Proprietarios[documento] = long.Parse(Valor(UltimaRequisicao, "RNTRC"));
                return new ProprietariosService.GravarResponse { Versao = 4, Sucesso = true, Proprietario = new ProprietariosService.Proprietario { CNPJ = documento, RazaoSocial = Valor(UltimaRequisicao, "RazaoSocial"), RNTRC = Proprietarios[documento] } };
            }
            if (servico == "veiculos")
            {
                string rntrc = Valor(UltimaRequisicao, "RNTRC");
                // An empty or missing RNTRC becomes null and is refused, like an RNTRC of no
                // recorded owner.
                long? dono = string.IsNullOrEmpty(rntrc) ? (long?)null : long.Parse(rntrc);
                // Logged out gives TOK001; logged in with an unknown owner gives VEI001.
                if (!logado || dono == null || !Proprietarios.ContainsValue(dono.Value))
                    return new VeiculosService.GravarResponse { Sucesso = false, Excecao = new VeiculosService.Excecao { Codigo = logado ? "VEI001" : "TOK001", Mensagem = logado ? "RNTRC do proprietário do veículo não cadastrado" : "Usuário não logado" } };
                string placa = Valor(UltimaRequisicao, "Placa");
                Veiculos[placa] = dono;
                return new VeiculosService.GravarResponse { Versao = 1, Sucesso = true, Veiculo = new VeiculosService.Veiculo { Placa = placa, RNTRC = dono } };
            }
            // Any service name other than proprietarios and veiculos is handled as the driver
            // register.
            if (!logado)
                return new MotoristasService.GravarResponse { Sucesso = false, Excecao = new MotoristasService.Excecao { Codigo = "TOK001", Mensagem = "Usuário não logado" } };
            Motoristas[Valor(UltimaRequisicao, "CPF")] = Valor(UltimaRequisicao, "CNH");
            return new MotoristasService.GravarResponse { Versao = 2, Sucesso = true };
        }

        /// <summary>
        /// Creates an empty response of the type named after the operation, for replies that only
        /// carry a failure.
        /// </summary>
        private static Response NovaResposta(string operacao) =>
            (Response)Activator.CreateInstance(typeof(Response).Assembly.GetType("eFrete.PefService." + operacao + "Response"));

        private static Response Falha(Response resposta, string codigo, string mensagem)
        {
            resposta.Sucesso = false;
            resposta.Excecao = new Excecao { Codigo = codigo, Mensagem = mensagem };
            return resposta;
        }

        private static Resposta Soap(string elemento, string ns, string resultado, string nsResultado, object valor)
        {
            // The root attribute names the serialised object after the result element, in the
            // namespace the contract expects.
            var serializador = new XmlSerializer(valor.GetType(), new XmlRootAttribute(resultado) { Namespace = nsResultado });
            var texto = new StringBuilder();
            // The XML declaration is left out so the fragment can sit inside the envelope body.
            using (var escritor = XmlWriter.Create(texto, new XmlWriterSettings { OmitXmlDeclaration = true }))
                serializador.Serialize(escritor, valor);
            // The operation element declares its default namespace; the result element inside it
            // carries its own, set through the root attribute.
            return new Resposta
            {
                TipoConteudo = "text/xml; charset=utf-8",
                Corpo = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><" + elemento + " xmlns=\"" + ns + "\">" + texto + "</" + elemento + "></soap:Body></soap:Envelope>",
            };
        }
    }
}
