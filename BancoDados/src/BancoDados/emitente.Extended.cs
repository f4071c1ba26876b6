/*
 * Extends the emitente entity, an Entity Framework EntityObject, with validation, CPF and CNPJ
 * check-digit routines, read-only display properties, a factory method and change-tracked scalar
 * properties. RegrasVioladas lazily yields one RegraViolada per failed rule, each carrying a
 * message, the property name and a UI control name, and ehValido counts them. Callers set one of
 * the validandoNFSe flags before validating to add that provider's rules. The display properties
 * read through the cidade navigation property, while cpfResponsavel opens its own ZalroLixEntities
 * context. Each property setter writes its field between ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the assignment.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using BancoDados.Interfaces;

namespace BancoDados
{
    public partial class emitente : EntityObject, IValidacao
    {
        #region CAMPOS

        /// <summary>
        /// Backing fields for the entity's properties. The setters below write them only through
        /// StructuralObject.SetValidValue, between the two change notifications.
        /// </summary>
        private int _id;
        private string _razaosocial;
        private string _fantasia;
        private string _cnpj;
        private string _inscricaoestadual;
        private string _cnae;
        private string _inscricaomunicipal;
        private string _inscricaoestadualtrib;
        private string _logradouro;
        private int _numero;
        private string _complemento;
        private string _bairro;
        private string _cep;
        private int _idCidade;
        private string _telefone;
        private byte[] _logotipo;
        private int? _codigoregimetributario;
        private Guid _userid;
        private string _email;
        private string _certificadoDigital;
        private string _fax;
        private string _nomeContato;
        private int? _indAtividade;
        private string _indNaturezaPJ;
        private string _codIncidenciaTributaria;
        private string _indApropriacaoCred;
        private string _codTipoContribuicao;
        private string _indEscrituracao;
        private string _rntrc;
        private int? _indRegCum;
        private bool? _idnFilial;
        private string _ufTrib;
        private bool? _idnBeneficiaCreditoICMS;
        private string _indPerfilSpedICMS;
        private int? _indAtividadeSpedICMS;
        private string _indClasseConsumoEnergia;
        private string _indTipoSociedadeCooperativa;
        private bool? _idnCooperativa;
        private bool? _idnEmiteCupomFiscal;
        private string _codIcmsRecolher;
        private string _codReceita;
        private string _padraoNFSe;
        private string _usuarioNFSeWS;
        private string _senhaNFSeWS;
        private string _cadastroEconomico;
        private bool? _idnBeneficiaCreditoPisCofins;
        private string _nfceIdnCodigoSegurancaContribuinte;
        private string _nfceCodigoSegurancaContribuinte;
        private string _inscricaoSuframa;
        private bool? _idnConsiderarAliqPisCofinsDaTributacaoImpXML;
        private int? _indCodRegimeTributacao;
        private int? _indOptanteSimples;
        private int? _indIncentivadorCultural;
        private string _nfceIdnCodigoSegurancaContribuinteHomologacao;
        private string _nfceCodigoSegurancaContribuinteHomologacao;
        private byte[] _logoTipoCTe;
        private string _seltetoFtp;
        private string _seltetoFileName;
        private int? _idContaReceberSelteto;
        private string _tokenZalbevia;
        private string _formaAverbacaoCarga;
        private string _usuarioAverbePorto;
        private string _senhaAverbePorto;
        private string _cookiesNFSe;
        private bool? _idnNovaVersaoSistemaIPM;
        private bool? _idnControleSerializacao;
        private string _tokenExtratta;
        private string _codReceitaM205;
        private string _codReceitaM605;
        private string _cnpjAplicacaoExtratta;
        private string _usuarioSystaxCockpit;
        private string _senhaSystaxCockpit;
        private string _chaveBancoSystaxCockpit;
        private bool? _idnConsideraEnderecoXMLNFSeIPM;
        private string _apiKeyBling;
        private DateTime? _dataUltimaConsultaBling;
        private bool? _idnNaoCarregarCertificadoBancoDados;
        private int? _versaoCTe;
        private bool? _idnControleCreditoFlex;
        private int? _indAmbienteGeracaoNFSe;
        private bool? _idnUtilizarACBrLibNFSe;
        private byte[] _logotipoNFCe;
        private decimal? _percAliqIcmsDifalUFDestino;
        private decimal? _percPisSaidaPrecificacao;
        private decimal? _percCofinsSaidaPrecificacao;
        private bool? _idnImprimirNFSePeloAcbrQuandoPossivel;
        private bool? _idnConsultarSituacaoRPSAposEnvioNFSe;
        private bool? _idnDestacarImpostoIssrfNFSe;
        private bool? _idnDestacarImpostoISSQNNFSe;
        private int? _indMetodoEnvioNFSe;
        private string _fusoHorarioDFe;
        private bool? _idnUtilizaNoApp;
        private DateTime? _dataUltimaAlteracao;
        private bool? _idnDesabilitarAtualizacaoEstoque;
        private int? _idFilialFaturamentoNFSe;
        private int? _idFilialMovimentoFlex;
        private string _indVersaoAbrasfACBr;
        private bool? _idnPermitirApenasUmServicoNFSe;
        private int? _versaoQrCodeNFCe;
        private bool? _idnConsiderarIbsCbsTotalNota;
        private bool? _idnCalcularIbsCbsIS;
        private bool? _idnRealizarConfirmacaoMDeAutomaticamente;
        private int? _indRegimeApuracaoTributariaSN;
        private int? _idOperadorAPI;
        private string _tokenCiotOnline;
        private bool? _idnUtilizarNovaTelaNFSe;
        private bool? _idnUtilizarLayoutNacional;
        private bool? _idnAgendaConsultaMDe;
        private bool? _idnOperaInsumosAgropecuarios;
        private bool? _idnUtilizarAliquotaInternaPadraoDifal;
        private int? _idParceiroEmitente;
        private string _responsavelTecnicoNome;
        private string _responsavelTecnicoRegistro;

        #endregion

        /// <summary>
        /// Plain auto-property with no EdmScalarProperty attribute, so it holds a value only in
        /// memory. The same applies to UF and to the validandoNFSe flags below.
        /// </summary>
        public string dscCidade { get; set; }

        public string UF { get; set; }

        /// <summary>
        /// Setting this flag adds the BETHA rule block to RegrasVioladas. It is read only there,
        /// and it is not persisted.
        /// </summary>
        public bool validandoNFSeBETHA { get; set; }

        public bool validandoNFSeEQUIPLANO { get; set; }

        public bool validandoNFSeTALNEDEX { get; set; }

        public bool validandoNFSeIPM { get; set; }

        public bool validandoNFSeElotech { get; set; }

        #region Implementação IValidacao

        /// <summary>
        /// Count() enumerates the whole iterator, so every rule is evaluated on each call,
        /// including the navigation read in the IPM block. It does not stop at the first violation.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: nothing runs until it is enumerated, and each new enumeration re-reads
        /// the current property values. Rules are yielded in source order, so the first violation
        /// for a field comes from the presence check and the format check follows. An empty
        /// sequence means the entity is valid.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Presence checks use IsNullOrEmpty, so a value of only spaces passes here.
            // nomeContato below is the only field checked with IsNullOrWhiteSpace.
            if (string.IsNullOrEmpty(razaosocial))
                yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial");

            if (string.IsNullOrEmpty(fantasia))
                yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia");

            if (string.IsNullOrEmpty(cnpj))
                yield return new RegraViolada("Informe o CPF/CNPJ do emitente.", "cnpj", "tbCpfCnpj");

            // Length is measured on the raw value. An unformatted 11-digit CPF goes to ValidaCPF,
            // and a 14-digit CNPJ goes to FuncoesBD.ValidaCNPJ.
            if (!String.IsNullOrEmpty(cnpj))
            {
                // Se o tamanho for maior que 11, então considerar que é PJ, e não PF
                if (cnpj.Length > 11)
                {
                    // CNPJ validation here goes through FuncoesBD.ValidaCNPJ, not the
                    // ValidaCNPJNumerico method of this class.
                    if (!FuncoesBD.ValidaCNPJ(cnpj))
                        yield return new RegraViolada("O CNPJ informado não é valido, verifique o CNPJ informado e tente novamente", "cnpj", "tbCpfCnpj");
                }
                else
                {
                    // ValidaCPF strips only '.' and '-'. With 11 characters or fewer, anything
                    // else left in the value makes it fail the length check or the digit check.
                    if (!ValidaCPF(cnpj))
                        yield return new RegraViolada("O CPF informado não é valido, verifique o CPF informado e tente novamente", "cnpj", "tbCpfCnpj");
                }
            }

            if (!string.IsNullOrEmpty(rntrc))
            {
                // Only the length is checked, not the character types. "12345678" and "ABCD1234"
                // both pass, while an empty value skips the rule entirely.
                if (rntrc.Length != 8)
                    yield return new RegraViolada("RNTRC deve possuir 8 caracteres.", "rntrc", "tbRntrc");
            }

            if (string.IsNullOrEmpty(inscricaoestadual))
                yield return new RegraViolada("Informe a inscrição estadual do emitente.", "inscricaoestadual", "tbInscEstadual");
            else
            {
                // Accepts the exact upper-case word ISENTO or up to 14 digits with no punctuation.
                // Empty input never reaches this test because of the branch above. "isento" fails
                // because the match is case-sensitive, and "123.456" fails because of the dot.
                if (!System.Text.RegularExpressions.Regex.IsMatch(inscricaoestadual, @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                    yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual");
            }

            if (!string.IsNullOrEmpty(email))
            {
                System.Text.RegularExpressions.Regex rgxEmail = new System.Text.RegularExpressions.Regex(@"^(?!\.)(""([^""\r\\]|\\[""\r\\])*""|([-a-z0-9!#$%&'*+/=?^_`{|}~]|(?<!\.)\.)*)(?<!\.)@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$", RegexOptions.IgnoreCase);
                if (!rgxEmail.IsMatch(email))
                    yield return new RegraViolada("Email inválido", "email", "tbEmail");
            }

            if (string.IsNullOrEmpty(telefone))
            {
                yield return new RegraViolada("Informe o telefone do emitente.", "telefone", "tbTelefone");
            }
            else
            {
                // Digits only, 10 or 11 of them, with the area code included and no separators.
                // "1133334444" passes and "(11)3333-4444" fails.
                if (!System.Text.RegularExpressions.Regex.IsMatch(telefone, @"^[0-9]{10,11}$"))
                    yield return new RegraViolada("Telefone inválido", "telefone", "tbTelefone");
            }

            if (!string.IsNullOrEmpty(celular))
            {
                // Same pattern as telefone, but the field is optional: an empty celular produces
                // no violation.
                if (!System.Text.RegularExpressions.Regex.IsMatch(celular, @"^[0-9]{10,11}$"))
                    yield return new RegraViolada("Celular inválido", "celular", "tbCelular");
            }

            if (string.IsNullOrEmpty(logradouro))
                yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");

            if (string.IsNullOrEmpty(bairro))
                yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");

            if (string.IsNullOrEmpty(cep))
                yield return new RegraViolada("Informe o CEP.", "cep", "tbCEP");
            else
            {
                // Only the length is tested. The value must be exactly 8 characters, so a
                // formatted "12345-678" with 9 characters is reported.
                if (cep.Length != 8)
                    yield return new RegraViolada("O CEP informado está incorreto.", "cep", "tbCEP");
            }

            // Zero or a negative id counts as no city selected. The descricaoCidade, estadoUF and
            // descricaoUF getters use the same test.
            if (idCidade <= 0)
                yield return new RegraViolada("Informe a Cidade.", "idCidade", "cbCidade");

            // Only null fails. Any stored number passes here, even one that dscRegimeTributario
            // maps to an empty description.
            if (codigoregimetributario == null)
                yield return new RegraViolada("Informe o CRT (Código do Regime Tributário)", "codigoregimetributario", "cbCRT");

            // IsNullOrWhiteSpace rejects a name of only spaces, unlike the IsNullOrEmpty checks on
            // the other text fields. cpfResponsavel later looks up a parceiro by this exact name.
            if (String.IsNullOrWhiteSpace(nomeContato))
                yield return new RegraViolada("Informe o nome do contato Responsável pela empresa", "nomeContato", "tbNomeContato");

            #region REGRAS: NFSE: PADRAO BETHA

            // The NFSe flags form an else-if chain. Only the first true flag in the order BETHA,
            // EQUIPLANO, TALNEDEX, IPM, Elotech has its rules applied, even if several are set.
            if (this.validandoNFSeBETHA)
            {
                if (String.IsNullOrEmpty(this.inscricaomunicipal))
                    yield return new RegraViolada("Informe a Inscrição Municipal do Emitente", "inscricaomunicipal", "tbInscMunicipal");

                if (String.IsNullOrEmpty(this.padraoNFSe))
                    yield return new RegraViolada("Selecione o Padrão para emissão da NFSe", "padraoNFSe", "cbPadrao");

                // GetValueOrDefault(0) treats null and 0 alike, so the Simples Nacional answer
                // must be stored as a non-zero code to satisfy this rule. The same applies to
                // indIncentivadorCultural.
                if (indOptanteSimples.GetValueOrDefault(0) == 0)
                    yield return new RegraViolada("Informe se o emitente é Optante do Simples Nacional", "indOptanteSimples", "cbOptanteSimples");

                if (indIncentivadorCultural.GetValueOrDefault(0) == 0)
                    yield return new RegraViolada("Informe se o emitente é Incentivador Cultural", "indIncentivadorCultural", "cbIncentivadorCultural");
            }

            #endregion

            #region REGRAS: NFSE: PADRAO EQUIPLANO

            else if (this.validandoNFSeEQUIPLANO)
            {
                if (String.IsNullOrEmpty(this.inscricaomunicipal))
                    yield return new RegraViolada("Informe a Inscrição Municipal do Emitente", "inscricaomunicipal", "tbInscMunicipal");

                if (String.IsNullOrEmpty(this.padraoNFSe))
                    yield return new RegraViolada("Selecione o Padrão para emissão da NFSe", "padraoNFSe", "cbPadrao");

                if (indOptanteSimples.GetValueOrDefault(0) == 0)
                    yield return new RegraViolada("Informe se o emitente é Optante do Simples Nacional", "indOptanteSimples", "cbOptanteSimples");
            }

            #endregion

            #region REGRAS: NFSE: PADRAO TALNEDEX

            else if (this.validandoNFSeTALNEDEX)
            {
                // TALNEDEX reuses the inscricaomunicipal field for the permit number, so only the
                // message differs from the other providers.
                if (String.IsNullOrEmpty(this.inscricaomunicipal))
                    yield return new RegraViolada("Informe o Alvará", "inscricaomunicipal", "tbInscMunicipal");

                if (String.IsNullOrEmpty(this.padraoNFSe))
                    yield return new RegraViolada("Selecione o Padrão para emissão da NFSe", "padraoNFSe", "cbPadrao");

                if (indOptanteSimples.GetValueOrDefault(0) == 0)
                    yield return new RegraViolada("Informe se o emitente é Optante do Simples Nacional", "indOptanteSimples", "cbOptanteSimples");

                if (indIncentivadorCultural.GetValueOrDefault(0) == 0)
                    yield return new RegraViolada("Informe se o emitente é Incentivador Fiscal", "indIncentivadorCultural", "cbIncentivadorCultural");
            }

            #endregion

            #region REGRAS: NFSE: PADRAO IPM

            else if (this.validandoNFSeIPM)
            {
                // This reads through the cidade navigation property. When it is null or not
                // loaded, the missing code is reported as a violation.
                if (this.cidade == null || String.IsNullOrEmpty(this.cidade.codTom))
                    yield return new RegraViolada("Informe o Código Tom para a Cidade", "idCidade", "cbCidade");

                if (String.IsNullOrEmpty(this.padraoNFSe))
                    yield return new RegraViolada("Selecione o Padrão para emissão da NFSe", "padraoNFSe", "cbPadrao");

                // IPM and Elotech both require the web-service user and password pair. BETHA,
                // EQUIPLANO and TALNEDEX do not check these fields.
                if (String.IsNullOrEmpty(this.usuarioNFSeWS))
                    yield return new RegraViolada("Informe o Código de acesso do Usuário", "usuarioNFSeWS", "tbUsuarioWS");

                if (String.IsNullOrEmpty(this.senhaNFSeWS))
                    yield return new RegraViolada("Informe a Senha de acesso do Usuário", "senhaNFSeWS", "tbSenhaWS");

                if (String.IsNullOrEmpty(this.cadastroEconomico))
                    yield return new RegraViolada("Informe o Código do Cadastro Econômico", "cadastroEconomico", "tbCadastroEconomico");
            }

            #endregion

            #region REGRAS: NFSE: PADRAO ELOTECH

            else if (validandoNFSeElotech)
            {
                // Elotech does not require inscricaomunicipal or the Simples Nacional flag, unlike
                // BETHA, EQUIPLANO and TALNEDEX.
                if (String.IsNullOrEmpty(this.padraoNFSe))
                    yield return new RegraViolada("Selecione o Padrão para emissão da NFSe", "padraoNFSe", "cbPadrao");

                if (String.IsNullOrEmpty(this.usuarioNFSeWS))
                    yield return new RegraViolada("Informe o Código de acesso do Usuário", "usuarioNFSeWS", "tbUsuarioWS");

                if (String.IsNullOrEmpty(this.senhaNFSeWS))
                    yield return new RegraViolada("Informe a Senha de acesso do Usuário", "senhaNFSeWS", "tbSenhaWS");
            }

            #endregion

            if (!string.IsNullOrEmpty(nfceIdnCodigoSegurancaContribuinte))
            {
                // The value is trimmed before the length test, so "  123456 " passes. Any six
                // characters are accepted, not only digits. The homologação identifier below
                // follows the same rule with its own control name.
                if (nfceIdnCodigoSegurancaContribuinte.Trim().Length != 6)
                    yield return new RegraViolada("O Identificador do Código de Segurança do Contribuinte deve ter 6 dígitos", "nfceIdnCodigoSegurancaContribuinte", "tbIdnCSC");
            }

            if (!string.IsNullOrEmpty(nfceIdnCodigoSegurancaContribuinteHomologacao))
            {
                if (nfceIdnCodigoSegurancaContribuinteHomologacao.Trim().Length != 6)
                    yield return new RegraViolada("O Identificador do Código de Segurança do Contribuinte deve ter 6 dígitos", "nfceIdnCodigoSegurancaContribuinteHomologacao", "tbIdnCSCHomologacao");
            }
        }
        #endregion

        #region Fórmula de Validar CNPJ

        /// <summary>
        /// Strips '.', '/' and '-', then checks both CNPJ check digits. A value with any other
        /// non-digit character, or shorter than 14 characters after stripping, throws inside the
        /// try block and returns false. Only the first 14 characters are read, so anything beyond
        /// them is ignored.
        /// </summary>
        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            String CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            // digitos keeps all 14 parsed digits. soma and resultado hold the weighted sums and
            // remainders for the first and second check digits, and cnpjOk holds each digit's
            // verdict.
            int[] digitos = new int[14];
            int[] soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;

            int[] resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;

            bool[] cnpjOk = new bool[2];
            cnpjOk[0] = false;
            cnpjOk[1] = false;

            try
            {
                //Etapa 1 -> Calcular os dígitos verificadores
                string nrDigitoCheck = "6543298765432";

                // The weights come from the string: the first sum uses characters 1 to 12, giving
                // 5,4,3,2,9,8,7,6,5,4,3,2 over digits 0 to 11. The second sum uses characters 0 to
                // 12, giving 6,5,4,3,2,9,8,7,6,5,4,3,2 over digits 0 to 12, so it includes the
                // first check digit.
                for (int nrCont = 0; nrCont < 14; nrCont++)
                {
                    // int.Parse throws on a non-digit character, and Substring throws when the
                    // value is shorter than 14 characters. Both exceptions land in the catch
                    // block.
                    digitos[nrCont] = int.Parse(CNPJ.Substring(nrCont, 1));

                    if (nrCont <= 11)
                        soma[0] += (digitos[nrCont] * int.Parse(nrDigitoCheck.Substring(nrCont + 1, 1)));

                    if (nrCont <= 12)
                        soma[1] += (digitos[nrCont] * int.Parse(nrDigitoCheck.Substring(nrCont, 1)));
                }

                //Etapa 2 -> Calcula o os restos da divisão dos dígitos verificadores por 11                
                for (int nrCont = 0; nrCont < 2; nrCont++)
                {
                    resultado[nrCont] = (soma[nrCont] % 11);

                    // A remainder of 0 or 1 requires check digit 0, and any other remainder r
                    // requires 11 - r. For example, r = 8 requires 3. Index 12 + nrCont selects
                    // the 13th digit for the first sum and the 14th for the second.
                    if ((resultado[nrCont] == 0) || (resultado[nrCont] == 1))
                        cnpjOk[nrCont] = (digitos[12 + nrCont] == 0);
                    else
                        cnpjOk[nrCont] = (digitos[12 + nrCont] == (11 - resultado[nrCont]));
                }

                // Both check digits must match. A value that fails either one is invalid.
                return (cnpjOk[0] && cnpjOk[1]);
            }
            catch
            {
                // Every parsing or length exception becomes false, so callers never see an
                // exception from this method.
                return false;
            }
        }

        #endregion

        #region Fórmula de Validar CPF

        /// <summary>
        /// RegrasVioladas calls this only after its non-empty check. The method strips '.' and '-'
        /// and then requires exactly 11 remaining characters. Worked example with "111.444.777-35":
        /// the first sum is 162, 162 % 11 = 8, and 11 - 8 = 3 matches the tenth digit. The second
        /// sum is 204, 204 % 11 = 6, and 11 - 6 = 5 matches the last digit, so the method returns
        /// true.
        /// </summary>
        public bool ValidaCPF(string vrCPF)
        {
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11)
                return false;

            // Checks whether all 11 characters equal the first one. Such sequences are rejected up
            // front because their check digits would otherwise pass: "11111111111" gives a sum of
            // 54, 54 % 11 = 10, and 11 - 10 = 1, which matches.
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            // "12345678909" is rejected explicitly. Its digits pass both checks (210 % 11 = 1
            // gives digit 0, and 255 % 11 = 2 gives digit 9), so without this test it would be
            // accepted.
            if (igual || valor == "12345678909")
                return false;

            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
            {
                // Non-digit characters return false before int.Parse runs. This routine therefore
                // needs no try/catch, unlike ValidaCNPJNumerico.
                if (valor[i] < '0' || valor[i] > '9')
                    return false;
                numeros[i] = int.Parse(
                  valor[i].ToString());
            }

            // First check digit: the nine base digits are weighted 10 down to 2.
            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;

            // A remainder of 0 or 1 requires digit 0, and any other remainder r requires 11 - r.
            // The second check digit below uses the same rule.
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;

            // Second check digit: the first ten digits, including the first check digit, are
            // weighted 11 down to 2.
            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];

            resultado = soma % 11;

            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else
            if (numeros[10] != 11 - resultado)
                return false;

            return true;
        }

        #endregion

        #region PROPRIEDADES

        /// <summary>
        /// When idCidade is positive, the getter reads the cidade navigation property, so that city
        /// must be loaded or loadable. Otherwise it returns an empty string.
        /// </summary>
        public string descricaoCidade
        {
            get
            {
                if (this.idCidade > 0)
                    return this.cidade.descricao;
                else
                    return "";
            }
        }

        public string estadoUF
        {
            get
            {
                // Same precondition as descricaoCidade: it returns the city's uf when idCidade is
                // positive, and an empty string otherwise.
                if (this.idCidade > 0)
                    return this.cidade.uf;
                else
                    return "";
            }
        }

        public string descricaoUF
        {
            get
            {
                // Goes two levels deep, through cidade and then its estado, so both must be
                // available when idCidade is positive.
                if (this.idCidade > 0)
                    return this.cidade.estado.descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// Returns an empty string when nomeContato is blank. Otherwise it returns the cpfcnpj of
        /// the first parceiro whose razaosocial equals nomeContato, or null when none matches.
        /// </summary>
        public string cpfResponsavel
        {
            get
            {
                string ret = "";

                if (!String.IsNullOrWhiteSpace(this.nomeContato))
                {
                    // A new context is created and disposed on every read of this property,
                    // independent of any context that loaded this emitente. Each get therefore
                    // runs one database query.
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // The match is by exact name equality, and when several parceiros share
                        // the name, FirstOrDefault picks one of them. The query captures
                        // this.nomeContato into the expression.
                        var parceiroContato = db.parceiro.FirstOrDefault(c => c.razaosocial == this.nomeContato);
                        // The null-conditional leaves ret null when no parceiro matches. This null
                        // replaces the empty-string default set above.
                        ret = parceiroContato?.cpfcnpj;
                    }
                }

                return ret;
            }
        }

        public string dscRegimeTributario
        {
            get
            {
                string ret = String.Empty;

                // Codes 1 to 4 map to labels, and null or any other number returns String.Empty.
                if (this.codigoregimetributario.HasValue)
                {
                    switch (this.codigoregimetributario.Value)
                    {
                        case 1:
                            ret = "1 - Simples Nacional";
                            break;
                        case 2:
                            ret = "2 - Simples Nacional";
                            break;
                        case 3:
                            ret = "3 - Regime Normal";
                            break;
                        case 4:
                            ret = "4 - Simples Nacional - MEI";
                            break;
                    }
                }

                return ret;
            }
        }

        #endregion

        #region MÉTODO DE FÁBRICA

        /// <summary>
        /// Sets only the constructor-style fields: the key, the required text fields, numero,
        /// idCidade and userid. Each assignment goes through the property setters, so change
        /// notifications fire and the non-nullable string setters reject null.
        /// codigoregimetributario and nomeContato stay unset, so RegrasVioladas reports them until
        /// they are assigned.
        /// </summary>
        public static emitente Createemitente(int id, string razaosocial, string fantasia, string cnpj, string inscricaoestadual, string logradouro, int numero, string bairro, string cep, int idCidade, string telefone, Guid userid)
        {
            emitente novoEmitente = new emitente();
            novoEmitente.id = id;
            novoEmitente.razaosocial = razaosocial;
            novoEmitente.fantasia = fantasia;
            novoEmitente.cnpj = cnpj;
            novoEmitente.inscricaoestadual = inscricaoestadual;
            novoEmitente.logradouro = logradouro;
            novoEmitente.numero = numero;
            novoEmitente.bairro = bairro;
            novoEmitente.cep = cep;
            novoEmitente.idCidade = idCidade;
            novoEmitente.telefone = telefone;
            novoEmitente.userid = userid;
            return novoEmitente;
        }

        #endregion

        #region PROPRIEDADES PRIMITIVAS

        /// <summary>
        /// Entity key. Unlike the other setters shown, this one compares before notifying, so
        /// assigning the current id raises no change events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// IsNullable = false in the attribute matches the false argument to SetValidValue.
        /// Together they make the setter reject null, while an empty string is still stored and
        /// left for RegrasVioladas to report.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string razaosocial
        {
            get { return _razaosocial; }
            set
            {
                // Notifications are raised even when the new value equals the old one, because
                // string and non-key setters do not compare first.
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, false, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string fantasia
        {
            get { return _fantasia; }
            set
            {
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, false, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string cnpj
        {
            get { return _cnpj; }
            set
            {
                ReportPropertyChanging("cnpj");
                _cnpj = StructuralObject.SetValidValue(value, false, "cnpj");
                ReportPropertyChanged("cnpj");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string inscricaoestadual
        {
            get { return _inscricaoestadual; }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, false, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string cnae
        {
            get { return _cnae; }
            set
            {
                ReportPropertyChanging("cnae");
                // Optional text field: passing true to SetValidValue lets null be stored.
                _cnae = StructuralObject.SetValidValue(value, true, "cnae");
                ReportPropertyChanged("cnae");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string inscricaomunicipal
        {
            get { return _inscricaomunicipal; }
            set
            {
                ReportPropertyChanging("inscricaomunicipal");
                // Nullable in storage, but RegrasVioladas requires it when the BETHA, EQUIPLANO or
                // TALNEDEX rules are active.
                _inscricaomunicipal = StructuralObject.SetValidValue(value, true, "inscricaomunicipal");
                ReportPropertyChanged("inscricaomunicipal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string inscricaoestadualtrib
        {
            get { return _inscricaoestadualtrib; }
            set
            {
                ReportPropertyChanging("inscricaoestadualtrib");
                _inscricaoestadualtrib = StructuralObject.SetValidValue(value, true, "inscricaoestadualtrib");
                ReportPropertyChanged("inscricaoestadualtrib");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string logradouro
        {
            get { return _logradouro; }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, false, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int numero
        {
            get { return _numero; }
            set
            {
                ReportPropertyChanging("numero");
                // int values pass straight through SetValidValue. RegrasVioladas has no rule for
                // numero, so 0 is accepted.
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string complemento
        {
            get { return _complemento; }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string bairro
        {
            get { return _bairro; }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, false, "bairro");
                ReportPropertyChanged("bairro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string cep
        {
            get { return _cep; }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, false, "cep");
                ReportPropertyChanged("cep");
            }
        }

        /// <summary>
        /// Foreign key to the city. RegrasVioladas requires it to be positive, and the display
        /// getters use it to decide whether to read cidade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int idCidade
        {
            get { return _idCidade; }
            set
            {
                ReportPropertyChanging("idCidade");
                // Only the key value changes here, not the cidade reference itself. The display
                // getters read whatever the cidade navigation property returns.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string telefone
        {
            get { return _telefone; }
            set
            {
                ReportPropertyChanging("telefone");
                _telefone = StructuralObject.SetValidValue(value, false, "telefone");
                ReportPropertyChanged("telefone");
            }
        }

        #endregion
    }
}
