/*
 * Builds and sends the e-Frete SOAP requests for login, owners, vehicles, drivers and the
 * transport-operation (Pef) calls. Each public method copies data from the application's entities
 * or from the nested DTO classes into a generated request type and stamps it with the integrator
 * hash, a per-operation version number and, except for login, a caller-supplied token. It then
 * creates a fresh SOAP client for the right service address and runs the call through
 * SemContextoDaTela. The class keeps no token or session between calls, so the caller must pass a
 * token into every non-login method. Static helpers format CEPs and fill the payment fields.
 */
using eFrete.LogonService;
using eFrete.ProprietariosService;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace eFrete
{
    public class EFrete
    {
        /// <summary>
        /// Sent as the Integrador field of every request this class builds, including the
        /// caller-built request in AdicionarOperacaoTransporte, where it replaces whatever the
        /// caller set.
        /// </summary>
        private string hashIntegrador = "00000000-0000-0000-0000-000000000000";
        /// <summary>
        /// Static, so it is read from the app settings once per application domain, before any
        /// instance field below is built. The service file names are appended with no separator, so
        /// a configured value must end with a slash. Without the setting, the built-in base address
        /// is used.
        /// </summary>
        private static string enderecoServicos = ConfigurationManager.AppSettings["eFrete.UrlServicos"] ?? "https://sistema.efrete.com.br/Services/";
        /// <summary>
        /// Each service address is the shared base plus a fixed file name. The addresses are fixed
        /// when the instance is created, so a later change to the setting has no effect.
        /// </summary>
        private string logonServiceAddress = enderecoServicos + "LogonService.asmx";
        private string proprietariosServiceAddress = enderecoServicos + "ProprietariosServiceV2.asmx";
        private string veiculosServiceAddress = enderecoServicos + "VeiculosService.asmx";
        private string motoristasServiceAddress = enderecoServicos + "MotoristasService.asmx";
        private string pefServiceAddress = enderecoServicos + "PefServiceV2.asmx";

        /// <summary>
        /// The assignment replaces the whole protocol set for the process rather than adding to it,
        /// so it affects every other HTTPS connection the application opens after any EFrete is
        /// constructed.
        /// </summary>
        public EFrete()
        {
            //Força o uso do TLS 1.2. O .NET Framework 4.7.2 não usa TLS 1.2 como default e dá erro ao tentar solicitar o token de autenticação.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Makes a service call without the calling screen's synchronization context: under Mono, a WCF call made on a
        /// screen's thread with that context could wait out its whole timeout when its request did not complete at once (the
        /// wizard's calls timed out on a busy machine; with no context they were all answered).
        /// </summary>
        private static T SemContextoDaTela<T>(Func<T> chamada)
        {
            // Captures the current context, which may be null, so the finally block can put it
            // back even when the call throws.
            var contexto = System.Threading.SynchronizationContext.Current;
            // Clearing the context only affects this thread, and the lambda runs synchronously on
            // it, so the call cannot capture the screen's context.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try { return chamada(); }
            finally { System.Threading.SynchronizationContext.SetSynchronizationContext(contexto); }
        }

        #region Login
        /// <summary>
        /// Uses protocol version 1. The response is returned untouched, and a failed call's
        /// exception reaches the caller.
        /// </summary>
        public LoginResponse loginRequest(string usuario, string senha)
        {
            // Each call builds a new client from the named endpoint configuration, with the
            // address overridden by the one derived from the configured base.
            var client = new LogonServiceSoapClient("LogonServiceSoap", logonServiceAddress);

            return SemContextoDaTela(() => client.Login(new LoginRequest()
            {
                Integrador = hashIntegrador,
                Usuario = usuario,
                Senha = senha,
                Versao = 1
            }));
        }
        #endregion

        #region Proprietarios
        /// <summary>
        /// Requires proprietario.cidade to be loaded and rntrc to hold only digits, since
        /// Int64.Parse throws FormatException otherwise. Uses service version 4.
        /// </summary>
        public ProprietariosService.GravarResponse GravarProprietario(BancoDados.parceiro proprietario, string token)
        {
            ProprietariosService.GravarRequest request = new ProprietariosService.GravarRequest();

            request.Integrador = hashIntegrador;
            // Sent as the raw string, so any punctuation stored in cpfcnpj goes out unchanged.
            request.CNPJ = proprietario.cpfcnpj;
            request.Endereco = new ProprietariosService.Endereco();
            request.Endereco.Bairro = proprietario.bairro;
            // An 8-character CEP such as "12345678" becomes "12345-678". Other values pass through
            // unchanged.
            request.Endereco.CEP = FormatarCEP(proprietario.cep);
            request.Endereco.CodigoMunicipio = proprietario.cidade.codnacional;
            request.Endereco.Rua = proprietario.logradouro;
            request.Endereco.Numero = proprietario.numero;

            // Blank or whitespace-only complements leave the field unset, so it is omitted rather
            // than sent empty.
            if (!String.IsNullOrWhiteSpace(proprietario.complemento))
                request.Endereco.Complemento = proprietario.complemento;

            // An empty or non-numeric rntrc throws here, before any service call is made.
            request.RNTRC = Int64.Parse(proprietario.rntrc);
            request.RazaoSocial = proprietario.razaosocial;

            // The Telefones block is created only when at least one number is present, so owners
            // without phones send none.
            if (!String.IsNullOrEmpty(proprietario.telefone) || !String.IsNullOrEmpty(proprietario.celular))
            {
                request.Telefones = new ProprietariosService.Telefones();

                if (!String.IsNullOrEmpty(proprietario.celular))
                {
                    request.Telefones.Celular = new ProprietariosService.Telefone();
                    // The raw string is split with no digit filtering: "11987654321" gives DDD 11
                    // and Numero 987654321. A value with punctuation or spaces throws
                    // FormatException, and one shorter than 2 characters throws
                    // ArgumentOutOfRangeException.
                    request.Telefones.Celular.DDD = int.Parse(proprietario.celular.Substring(0, 2));
                    request.Telefones.Celular.Numero = int.Parse(proprietario.celular.Substring(2, proprietario.celular.Length - 2));
                }

                // The check is IsNullOrEmpty, so a whitespace-only telefone reaches int.Parse and
                // throws.
                if (!String.IsNullOrEmpty(proprietario.telefone))
                {
                    request.Telefones.Fixo = new ProprietariosService.Telefone();
                    request.Telefones.Fixo.DDD = int.Parse(proprietario.telefone.Substring(0, 2));
                    request.Telefones.Fixo.Numero = int.Parse(proprietario.telefone.Substring(2, proprietario.telefone.Length - 2));
                }

            }

            request.Token = token;
            request.Versao = 4;

            var client = new ProprietariosServiceV2SoapClient("ProprietariosServiceV2Soap", proprietariosServiceAddress);

            // Exceptions from the SOAP call propagate to the caller, and the response, including
            // any service-side error data, is returned as is.
            return SemContextoDaTela(() => client.Gravar(request));
        }

        /// <summary>
        /// Overload for the company's own branch. It reads cnpj instead of cpfcnpj, sends only a
        /// landline and cleans that number before parsing.
        /// </summary>
        public ProprietariosService.GravarResponse GravarProprietario(BancoDados.emitente filial, string token)
        {
            ProprietariosService.GravarRequest request = new ProprietariosService.GravarRequest();
            request.Integrador = hashIntegrador;
            request.CNPJ = filial.cnpj;
            request.Endereco = new ProprietariosService.Endereco();
            request.Endereco.Bairro = filial.bairro;
            // Same CEP rule as the owner overload: only 8-character values get the hyphen.
            request.Endereco.CEP = FormatarCEP(filial.cep);
            request.Endereco.CodigoMunicipio = filial.cidade.codnacional;
            request.Endereco.Rua = filial.logradouro;

            //Número do logradouro é obrigatório
            request.Endereco.Numero = filial.numero.ToString();

            // Blank complements are omitted, as in the other overload.
            if (!String.IsNullOrWhiteSpace(filial.complemento))
                request.Endereco.Complemento = filial.complemento;

            // Requires filial.rntrc to be numeric, or Int64.Parse throws.
            request.RNTRC = Int64.Parse(filial.rntrc);
            request.RazaoSocial = filial.razaosocial;

            //Nessa parte, os números seriam muito maiores que int.MaxValue, por isso, são feitas as substrings
            if (!String.IsNullOrEmpty(filial.telefone))
            {
                // Keeps only the digits, so "(11) 3333-4444" becomes "1133334444", giving DDD 11
                // and Numero 33334444 below.
                string numsTelefone = new string(filial.telefone.Where(char.IsDigit).ToArray());
                // Fewer than 10 digits means the phone is silently skipped instead of throwing.
                // The Telefones block is then left null.
                if (numsTelefone.Length >= 10)
                {
                    request.Telefones = new ProprietariosService.Telefones();
                    request.Telefones.Fixo = new ProprietariosService.Telefone();
                    request.Telefones.Fixo.DDD = int.Parse(numsTelefone.Substring(0, 2));
                    request.Telefones.Fixo.Numero = int.Parse(numsTelefone.Substring(2));
                }
            }

            request.Token = token;
            request.Versao = 4;

            var client = new ProprietariosServiceV2SoapClient("ProprietariosServiceV2Soap", proprietariosServiceAddress);

            return SemContextoDaTela(() => client.Gravar(request));
        }
        #endregion

        #region Veiculos
        /// <summary>
        /// The RNTRC is chosen in this order: the ANTT owner (parceiro1) when idProprietarioANTT is
        /// set and its rntrc is non-empty; otherwise the partner, when tpProp is not "P"; otherwise
        /// rntrcProprietario when it is non-blank. If none applies, RNTRC is left at its default.
        /// Renavam and any chosen RNTRC must be numeric. Uses service version 1.
        /// </summary>
        public VeiculosService.GravarResponse GravarVeiculo(BancoDados.veiculo Veiculo, string token, string rntrcProprietario = "")
        {
            VeiculosService.GravarRequest request = new VeiculosService.GravarRequest();

            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Veiculo = new VeiculosService.Veiculo();
            request.Veiculo.AnoFabricacao = Veiculo.anoFabricacao;
            request.Veiculo.AnoModelo = Veiculo.anoModelo;
            // Capacities are sent only when positive and the wheelset code is not "03", which the
            // switch below maps to Cavalo. For example, capKG 30000 with tpRod "03" sends null,
            // and capKG 0 sends null for any wheelset.
            request.Veiculo.CapacidadeKg = (Veiculo.capKG > 0) && (Veiculo.tpRod != "03") ? Veiculo.capKG : null;
            request.Veiculo.CapacidadeM3 = (Veiculo.capM3 > 0) && (Veiculo.tpRod != "03") ? Veiculo.capM3 : null;
            request.Veiculo.Chassi = Veiculo.chassi;

            // Only when a city id is set is the cidade navigation read, so vehicles without a city
            // omit the municipality code.
            if (Veiculo.idCidade != null)
                request.Veiculo.CodigoMunicipio = Veiculo.cidade.codnacional;

            request.Veiculo.Cor = Veiculo.cor;

            // The brand is the manufacturer's description and is sent only when a manufacturer id
            // is set.
            if (Veiculo.idFabricante != null)
                request.Veiculo.Marca = Veiculo.FabricanteVeiculo.descricao;

            request.Veiculo.Modelo = Veiculo.modelo;
            request.Veiculo.NumeroDeEixos = Veiculo.numeroEixos;
            request.Veiculo.Placa = Veiculo.placa;
            //Colocar o RNTRC para envio da informação do veículo.
            if (Veiculo.idProprietarioANTT != null && !string.IsNullOrEmpty(Veiculo.parceiro1.rntrc))
                request.Veiculo.RNTRC = Int64.Parse(Veiculo.parceiro1.rntrc);
            else if (Veiculo.tpProp != "P" && Veiculo.idParceiro != null && !string.IsNullOrEmpty(Veiculo.parceiro.rntrc))
                request.Veiculo.RNTRC = Int64.Parse(Veiculo.parceiro.rntrc);
            else if (!string.IsNullOrWhiteSpace(rntrcProprietario))
                request.Veiculo.RNTRC = Int64.Parse(rntrcProprietario);
            // A null, empty or non-numeric renavam throws FormatException or
            // ArgumentNullException.
            request.Veiculo.Renavam = Int64.Parse(Veiculo.renavam);
            // The explicit cast drops any fractional part, so 1500.9 becomes 1500.
            request.Veiculo.Tara = (int)Veiculo.tara;

            // Maps the two-character body code. Any code outside "00" to "05" matches no case,
            // leaving TipoCarroceria at its enum default.
            switch (Veiculo.tpCar)
            {
                case "00":
                    request.Veiculo.TipoCarroceria = VeiculosService.TipoCarroceria.NaoAplicavel;
                    break;
                case "01":
                    request.Veiculo.TipoCarroceria = VeiculosService.TipoCarroceria.Aberta;
                    break;
                case "02":
                    request.Veiculo.TipoCarroceria = VeiculosService.TipoCarroceria.FechadaOuBau;
                    break;
                case "03":
                    request.Veiculo.TipoCarroceria = VeiculosService.TipoCarroceria.Granelera;
                    break;
                case "04":
                    request.Veiculo.TipoCarroceria = VeiculosService.TipoCarroceria.PortaContainer;
                    break;
                case "05":
                    request.Veiculo.TipoCarroceria = VeiculosService.TipoCarroceria.Sider;
                    break;
            }

            // Codes outside "00" to "03" leave TipoRodado at its enum default. "03" is also the
            // code that suppresses the capacities above.
            switch (Veiculo.tpRod)
            {
                case "00":
                    request.Veiculo.TipoRodado = VeiculosService.TipoRodado.NaoAplicavel;
                    break;
                case "01":
                    request.Veiculo.TipoRodado = VeiculosService.TipoRodado.Truck;
                    break;
                case "02":
                    request.Veiculo.TipoRodado = VeiculosService.TipoRodado.Toco;
                    break;
                case "03":
                    request.Veiculo.TipoRodado = VeiculosService.TipoRodado.Cavalo;
                    break;
            }


            request.Versao = 1;

            var client = new VeiculosService.VeiculosServiceSoapClient("VeiculosServiceSoap", veiculosServiceAddress);

            return SemContextoDaTela(() => client.Gravar(request));
        }
        #endregion

        #region Motoristas
        /// <summary>
        /// Uses service version 2. CNH and CPF must be digit-only strings. Because they are parsed
        /// to long, a CPF such as "01234567890" is sent as 1234567890.
        /// </summary>
        public MotoristasService.GravarResponse GravarMotorista(BancoDados.parceiro motorista, string token)
        {
            MotoristasService.GravarRequest request = new MotoristasService.GravarRequest();

            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Versao = 2;
            request.CNH = Int64.Parse(motorista.numeroRegistroCNH);
            request.CPF = Int64.Parse(motorista.cpfcnpj);
            request.DataNascimento = motorista.dataNascimento;
            request.Endereco = new MotoristasService.Endereco();
            request.Endereco.Bairro = motorista.bairro;
            request.Endereco.CEP = FormatarCEP(motorista.cep);
            request.Endereco.CodigoMunicipio = motorista.cidade.codnacional;
            request.Endereco.Rua = motorista.logradouro;
            request.Endereco.Numero = motorista.numero;

            if (!String.IsNullOrWhiteSpace(motorista.complemento))
                request.Endereco.Complemento = motorista.complemento;

            request.Nome = motorista.razaosocial;

            if (!string.IsNullOrWhiteSpace(motorista.nomeMae))
                request.NomeDeSolteiraDaMae = motorista.nomeMae;

            // The mobile block is always built, so celular is required: null throws
            // NullReferenceException and fewer than 2 characters throws
            // ArgumentOutOfRangeException. A value of "11987654321" gives DDD 11 and Numero
            // 987654321.
            request.Telefones = new MotoristasService.Telefones();
            request.Telefones.Celular = new MotoristasService.Telefone();
            request.Telefones.Celular.DDD = int.Parse(motorista.celular.Substring(0, 2));
            request.Telefones.Celular.Numero = int.Parse(motorista.celular.Substring(2, motorista.celular.Length - 2));

            // The landline is optional. Whitespace-only values are skipped here, unlike the owner
            // overload's IsNullOrEmpty check.
            if (!string.IsNullOrWhiteSpace(motorista.telefone))
            {
                request.Telefones.Fixo = new MotoristasService.Telefone();
                request.Telefones.Fixo.DDD = int.Parse(motorista.telefone.Substring(0, 2));
                request.Telefones.Fixo.Numero = int.Parse(motorista.telefone.Substring(2, motorista.telefone.Length - 2));
            }

            var client = new MotoristasService.MotoristasServiceSoapClient("MotoristasServiceSoap", motoristasServiceAddress);

            return SemContextoDaTela(() => client.Gravar(request));
        }
        #endregion

        #region Pef
        /// <summary>
        /// The caller builds the request, including Token and Versao. This method only stamps
        /// Integrador, changing the caller's object, then sends it.
        /// </summary>
        public PefService.AdicionarOperacaoTransporteResponse AdicionarOperacaoTransporte(PefService.AdicionarOperacaoTransporteRequest request)
        {
            request.Integrador = hashIntegrador;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.AdicionarOperacaoTransporte(request));
        }

        /// <summary>
        /// cnpj must contain only digits, because a formatted CNPJ with dots or slashes makes
        /// Int64.Parse throw.
        /// </summary>
        public PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse ObterCIOTidOperacao(string cnpj, string idOperacao, string token)
        {
            PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest request = new PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest();
            request.MatrizCNPJ = Int64.Parse(cnpj);
            request.IdOperacaoCliente = idOperacao;
            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Versao = 1;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente(request));
        }

        /// <summary>
        /// Requests the operation's PDF by CIOT and travel document. The response is returned
        /// without unpacking its contents.
        /// </summary>
        public PefService.ObterOperacaoTransportePdfResponse ObterOperacaoTransportePDF(string ciot, string documentoViagem, string token)
        {
            PefService.ObterOperacaoTransportePdfRequest request = new PefService.ObterOperacaoTransportePdfRequest();
            request.CodigoIdentificacaoOperacao = ciot;
            request.DocumentoViagem = documentoViagem;
            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Versao = 1;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.ObterOperacaoTransportePdf(request));
        }

        /// <summary>
        /// Sends exactly one payment per call, using version 3. idPagamento becomes its client-side
        /// id as a decimal string, so 42 is sent as "42".
        /// </summary>
        public PefService.AdicionarPagamentoResponse AdicionarPagamento(string ciot, string token, PagamentoEfrete pagamento, int idPagamento)
        {
            PefService.AdicionarPagamentoRequest request = new PefService.AdicionarPagamentoRequest();
            request.CodigoIdentificacaoOperacao = ciot;
            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Versao = 3;
            request.Pagamentos = new PefService.Pagamento2[1];
            request.Pagamentos[0] = new PefService.Pagamento2();
            // The category is fixed here and not taken from the DTO.
            request.Pagamentos[0].Categoria = PefService.CategoriaPagamento.SemCategoria;
            request.Pagamentos[0].DataDeLiberacao = pagamento.data;
            request.Pagamentos[0].IdPagamentoCliente = idPagamento.ToString();
            // Sets the indicator, the optional fields and either the Pix, bank or e-Frete payment
            // type. It does not touch the category, release date, id or value set around it, so
            // the order of these steps does not affect the result.
            PreencherCamposPagamentoV8(request.Pagamentos[0], pagamento);
            request.Pagamentos[0].Valor = pagamento.valor;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.AdicionarPagamento(request));
        }

        /// <summary>
        /// Sends one trip with one fiscal note, using version 4. Only the municipality codes, CEPs,
        /// document, NCM, description and weight of the ViagemEfrete are copied.
        /// </summary>
        public PefService.AdicionarViagemResponse AdicionarViagem(string ciot, string token, ViagemEfrete viagem)
        {
            PefService.AdicionarViagemRequest request = new PefService.AdicionarViagemRequest();
            request.CodigoIdentificacaoOperacao = ciot;
            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Versao = 4;
            request.Viagens = new PefService.Viagem1[1];
            request.Viagens[0] = new PefService.Viagem1();
            request.Viagens[0].CodigoMunicipioOrigem = viagem.codigoMunicipioOrigem;
            request.Viagens[0].CodigoMunicipioDestino = viagem.codigoMunicipioDestino;
            request.Viagens[0].CepOrigem = viagem.cepOrigem;
            request.Viagens[0].CepDestino = viagem.cepDestino;
            request.Viagens[0].DocumentoViagem = viagem.documentoViagem;
            // A single-element array is created so that index 0 can be filled directly.
            request.Viagens[0].NotasFiscais = new PefService.NotaFiscal1[1];
            request.Viagens[0].NotasFiscais[0] = new PefService.NotaFiscal1();
            request.Viagens[0].NotasFiscais[0].CodigoNCMNaturezaCarga = viagem.ncmMercadoria;            
            
            if (!string.IsNullOrWhiteSpace(viagem.descricaoMercadoria))
                request.Viagens[0].NotasFiscais[0].DescricaoDaMercadoria = viagem.descricaoMercadoria;

            // The note number reuses the trip document, so both fields carry the same value.
            request.Viagens[0].NotasFiscais[0].Numero = viagem.documentoViagem;
            request.Viagens[0].NotasFiscais[0].QuantidadeDaMercadoriaNoEmbarque = viagem.pesoTotalCarga;
            // An empty values object is attached, with none of its fields set.
            request.Viagens[0].Valores = new PefService.ViagemValores();

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.AdicionarViagem(request));
        }

        /// <summary>
        /// Cancels by CIOT with a free-text reason, using version 1.
        /// </summary>
        public PefService.CancelarOperacaoTransporteResponse CancelarOperacaoTransporte(string ciot, string motivo, string token)
        {
            PefService.CancelarOperacaoTransporteRequest request = new PefService.CancelarOperacaoTransporteRequest();
            request.CodigoIdentificacaoOperacao = ciot;
            request.Integrador = hashIntegrador;
            request.Motivo = motivo;
            request.Token = token;
            request.Versao = 1;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.CancelarOperacaoTransporte(request));
        }

        /// <summary>
        /// Uses version 2. Only pesoCarga, qtdSaques and qtdTransferencias are copied from dados
        /// into the request.
        /// </summary>
        public PefService.EncerrarOperacaoTransporteResponse EncerrarOperacaoTransporte(string ciot, string token, DadosEncerramentoCIOT dados)
        {
            PefService.EncerrarOperacaoTransporteRequest request = new PefService.EncerrarOperacaoTransporteRequest();
            request.CodigoIdentificacaoOperacao = ciot;
            request.PesoCarga = dados.pesoCarga;
            request.Integrador = hashIntegrador;
            request.Token = token;
            request.Versao = 2;
            request.QuantidadeSaques = dados.qtdSaques;
            request.QuantidadeTransferencias = dados.qtdTransferencias;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.EncerrarOperacaoTransporte(request));
        }

        /// <summary>
        /// Needs only the integrator and token, using version 1. It returns the service's response
        /// unchanged.
        /// </summary>
        public PefService.ConsultarTipoCargaResponse ConsultarTipoCarga(string token)
        {
            PefService.ConsultarTipoCargaRequest request = new PefService.ConsultarTipoCargaRequest();
            request.Integrador = hashIntegrador;
            request.Versao = 1;
            request.Token = token;

            var client = new PefService.PefServiceV2SoapClient("PefServiceV2Soap", pefServiceAddress);

            return SemContextoDaTela(() => client.ConsultarTipoCarga(request));
        }
        #endregion

        public class NotaFiscalEfrete
        {
            public string numero { get; set; }
            public string serie { get; set; }
            public DateTime? dataEmissao { get; set; }
            public decimal valor { get; set; }
            public decimal peso { get; set; }
        }

        /// <summary>
        /// tipoChavePix must match a TipoChave member name exactly, including case, when chavePix
        /// is also filled. tipoConta and tipoPagamento are matched as text by
        /// PreencherCamposPagamentoV8.
        /// </summary>
        public class PagamentoEfrete
        {
            public string dscBanco { get; set; }
            public string codigoCompensacao { get; set; }
            public string agencia { get; set; }
            public string conta { get; set; }
            public DateTime data { get; set; }
            public decimal valor { get; set; }
            public string tipoPagamento { get; set; }
            public string categoria { get; set; }
            public string tipoConta { get; set; }
            public string tipoChavePix { get; set; }
            public string chavePix { get; set; }
            public string identificadorPix { get; set; }
            public string indicadorPagamento { get; set; }
            public string cpfCnpjCreditado { get; set; }
            public int? numeroParcela { get; set; }
        }

        /// <summary>
        /// AdicionarViagem reads the codes, CEPs, document, NCM, description and weight from this
        /// class.
        /// </summary>
        public class ViagemEfrete
        {
            public string documentoViagem { get; set; }
            public int codigoMunicipioOrigem { get; set; }
            public int codigoMunicipioDestino { get; set; }
            public string cepOrigem { get; set; }
            public string cepDestino { get; set; }
            public decimal pesoTotalCarga { get; set; }
            public int ncmMercadoria { get; set; }
            public string descricaoMercadoria { get; set; }
            public string dscMunicipioOrigem { get; set; }
            public string dscMunicipioDestino { get; set; }
            public string latitudeOrigem { get; set; }
            public string longitudeOrigem { get; set; }
            public string latitudeDestino { get; set; }
            public string longitudeDestino { get; set; }
        }

        /// <summary>
        /// pesoCarga and the two counters feed EncerrarOperacaoTransporte.
        /// </summary>
        public class DadosEncerramentoCIOT
        {
            public decimal pesoCarga { get; set; }
            public int qtdSaques { get; set; }
            public int qtdTransferencias { get; set; }
            /// <summary>
            /// The lists start empty rather than null, so callers can add to them without creating
            /// them first.
            /// </summary>
            public List<ViagemEfrete> listaViagens = new List<ViagemEfrete>();
            public List<PagamentoEfrete> listaPagamentos = new List<PagamentoEfrete>();
        }

        public class DadosRetificarCIOT
        {
            public string ciot { get; set; }
            public int codigoMunicipioOrigem { get; set; }
            public int codigoMunicipioDestino { get; set; }
            public int codigoNCMNaturezaCarga { get; set; }
            public DateTime dataInicioViagem { get; set; }
            public DateTime dataFimViagem { get; set; }
            public decimal pesoCarga { get; set; }
            public int qtdSaques { get; set; }
            public int qtdTransferencias { get; set; }
            public string cepOrigem { get; set; }
            public string cepDestino { get; set; }
            public int distanciaPercorrida { get; set; }
            public string codigoTipoCarga { get; set; }
            /// <summary>
            /// Starts as an empty list, so vehicles can be added without a null check.
            /// </summary>
            public List<VeiculoEfrete> veiculos = new List<VeiculoEfrete>();

            public class VeiculoEfrete
            {
                public string placa { get; set; }
            }
        }

        /// <summary>
        /// Adds no digit validation: any 8-character string gets a hyphen after its fifth
        /// character, and null, empty or already formatted values such as "12345-678" come back
        /// unchanged.
        /// </summary>
        public static string FormatarCEP(string cep)
        {
            if (String.IsNullOrEmpty(cep))
                return cep;
            else if (cep.Length == 8)
                return cep.Substring(0, 5) + "-" + cep.Substring(5, 3);
            else
                return cep;
        }

        /// <summary>
        /// The Pix branch takes precedence: it runs when both the key type and the key are
        /// non-empty. Otherwise a bank code selects bank details, and with neither the type falls
        /// back to eFRETE.
        /// </summary>
        public static void PreencherCamposPagamentoV8(PefService.Pagamento2 destino, EFrete.PagamentoEfrete origem)
        {
            // The match ignores case, so "aprazo" or "APRAZO" gives APrazo. Null or any other text
            // gives AVista.
            destino.IndicadorPagamento = string.Equals(origem.indicadorPagamento, "APrazo", StringComparison.OrdinalIgnoreCase)
                ? PefService.TipoIndicadorPagamentoEnum.APrazo
                : PefService.TipoIndicadorPagamentoEnum.AVista;

            // Optional fields are set only when they carry a value. Blank strings and a zero or
            // negative installment number are left unset.
            if (!string.IsNullOrWhiteSpace(origem.cpfCnpjCreditado))
                destino.CpfCnpjCreditado = origem.cpfCnpjCreditado;

            if (origem.numeroParcela.HasValue && origem.numeroParcela.Value > 0)
                destino.NumeroParcela = origem.numeroParcela.Value;

            if (!string.IsNullOrWhiteSpace(origem.identificadorPix))
                destino.IdentificadorPix = origem.identificadorPix;

            if (!string.IsNullOrEmpty(origem.tipoChavePix) && !string.IsNullOrEmpty(origem.chavePix))
            {
                // Enum.Parse here is case-sensitive and throws ArgumentException for an unknown
                // name, so "cpf" fails when the member is named differently.
                destino.TipoChavePix = (PefService.TipoChave)Enum.Parse(typeof(PefService.TipoChave), origem.tipoChavePix);
                destino.ValorChavePix = origem.chavePix;
                destino.TipoPagamento = string.Equals(origem.tipoPagamento, "DepositoAgendado", StringComparison.OrdinalIgnoreCase)
                    ? PefService.TipoPagamento.DepositoAgendado
                    : PefService.TipoPagamento.Deposito;
            }
            else if (!string.IsNullOrEmpty(origem.codigoCompensacao))
            {
                // Agency and account are copied as given. With a Pix key present, this block is
                // skipped even if bank data exist.
                destino.InformacoesBancarias = new PefService.InformacoesBancarias();
                destino.InformacoesBancarias.Agencia = origem.agencia;
                destino.InformacoesBancarias.Conta = origem.conta;
                destino.InformacoesBancarias.InstituicaoBancaria = origem.codigoCompensacao;

                // Null is treated as empty, and the lowercase comparison lets "Poupança" match the
                // accented case. Unknown or empty values fall back to ContaCorrente.
                switch ((origem.tipoConta ?? "").ToLowerInvariant())
                {
                    case "contapoupanca":
                    case "poupanca":
                    case "poupança":
                        destino.InformacoesBancarias.TipoConta = PefService.TipoConta.ContaPoupanca;
                        break;
                    case "contapagamento":
                    case "pagamento":
                        destino.InformacoesBancarias.TipoConta = PefService.TipoConta.ContaPagamento;
                        break;
                    default:
                        destino.InformacoesBancarias.TipoConta = PefService.TipoConta.ContaCorrente;
                        break;
                }

                // Only the text "DepositoAgendado", in any case, schedules the deposit. Anything
                // else is an immediate deposit.
                destino.TipoPagamento = string.Equals(origem.tipoPagamento, "DepositoAgendado", StringComparison.OrdinalIgnoreCase)
                    ? PefService.TipoPagamento.DepositoAgendado
                    : PefService.TipoPagamento.Deposito;
            }
            else
            {
                // With no Pix key and no bank code, no destination details are sent. The agency
                // and account fields, if present, are then ignored.
                destino.TipoPagamento = PefService.TipoPagamento.eFRETE;
            }
        }
    }
}
