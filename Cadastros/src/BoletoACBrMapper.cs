/*
 * Turns one bank account and a list of boletos into the ACBrBoletoClasses structure. Cedente,
 * account and bank data are filled once from the account, then each boleto becomes one
 * TituloBoleto, numbered from 1 in list order. Many title fields depend on the bank compensation
 * code, with special rules for 748, 756, 077/77 and 237. The static helpers pick the nosso número
 * text, move interest and fine start dates for API registration, and classify the guarantor. The
 * address helper shortens payer addresses for bank 748.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BancoDados;
using clBoletoACBr;

namespace Cadastros
{
    public class BoletoACBrMapper : IBoletoACBrMapper
    {
        private readonly IBoletoACBrFactory _factory;

        public BoletoACBrMapper()
        {
            _factory = new BoletoACBrFactory();
        }

        public BoletoACBrMapper(IBoletoACBrFactory factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Builds everything in one pass; an empty boletos list still yields cedente, account and
        /// bank data, with an empty title list. conta, conta.cidade and conta.Banco must be
        /// non-null, and so must each boleto's Conta.Banco and parceiro.cidade, because their
        /// members are read without null checks.
        /// </summary>
        public ACBrBoletoClasses PreencheObjetoAcbrBoletoClasses(List<BancoDados.Boleto> boletos, BancoDados.Conta conta, int codigoOcorrencia
                                                                 , int layoutBoleto = -1, bool registroViaApi = false)
        {
            ACBrBoletoClasses objetoAcbrBoleto = new ACBrBoletoClasses();

            objetoAcbrBoleto.cedente.Nome = conta.nomeCedente;
            objetoAcbrBoleto.cedente.cnpjCpf = conta.cpfCnpjCedente;
            objetoAcbrBoleto.cedente.logradouro = conta.logradouroCedente;
            objetoAcbrBoleto.cedente.numero = conta.numeroLogradouroCedente?.ToString();
            objetoAcbrBoleto.cedente.bairro = conta.bairroCedente;
            objetoAcbrBoleto.cedente.cidade = conta.cidade.descricao;
            objetoAcbrBoleto.cedente.cep = conta.cepCedente;
            objetoAcbrBoleto.cedente.complemento = conta.complementoCedente;
            objetoAcbrBoleto.cedente.uf = conta.cidade.uf;
            objetoAcbrBoleto.cedente.respEmis = conta.nomeCedente;

            // Person type counts every character of the stored document, so a 14-character CNPJ
            // gives "1" and an 11-character CPF gives "0"; the payer and guarantor below use
            // different tests.
            objetoAcbrBoleto.cedente.tipoPessoa = conta.cpfCnpjCedente.Length > 12 ? "1" : "0";
            objetoAcbrBoleto.cedente.codigoCedente = conta.codigoCedente;
            // The -1 default means no layout was chosen by the caller, so the account's layout is
            // used, with null read as 0.
            objetoAcbrBoleto.cedente.layoutBol = layoutBoleto == -1 ? conta.layoutBoleto.GetValueOrDefault(0).ToString() : layoutBoleto.ToString();
            objetoAcbrBoleto.cedente.caracTitulo = conta.caracteristicaTitulo.GetValueOrDefault(0).ToString();
            objetoAcbrBoleto.cedente.tipoCarteira = conta.tipoCarteira.GetValueOrDefault(0).ToString();
            objetoAcbrBoleto.cedente.tipoDocumento = "0";
            objetoAcbrBoleto.cedente.modalidade = conta.modalidade;
            objetoAcbrBoleto.cedente.codTransmissao = conta.codigoTransmissao;
            objetoAcbrBoleto.cedente.convenio = conta.numeroConvenio;
            objetoAcbrBoleto.cedente.operacao = conta.numeroContratoOperacao;

            objetoAcbrBoleto.conta.conta = conta.numeroConta;
            objetoAcbrBoleto.conta.digitoConta = conta.numeroContaDV;
            objetoAcbrBoleto.conta.agencia = conta.agencia;
            objetoAcbrBoleto.conta.digitoAgencia = conta.agenciaDV;

            objetoAcbrBoleto.banco.numero = conta.Banco.codigoCompensacao;
            objetoAcbrBoleto.banco.CNAB = conta.cnab.GetValueOrDefault(0).ToString();
            objetoAcbrBoleto.banco.tipoCobranca = conta.tipoCobranca.GetValueOrDefault(0).ToString();
            objetoAcbrBoleto.banco.numeroCorrespondente = conta.numeroCorrespondente;
            objetoAcbrBoleto.banco.versaoArquivo = "0";
            objetoAcbrBoleto.banco.versaoLote = "0";
            
            #region LISTA DE TITULOS

            List<TituloBoleto> titulos = new List<TituloBoleto>();
            // indicador is the 1-based position of the boleto in the input list and is advanced at
            // the end of each iteration.
            int indicador = 1;
            foreach (BancoDados.Boleto boleto in boletos)
            {
                TituloBoleto titulo = new TituloBoleto();
                titulo.indicadorNumeroBoletoNaLista = indicador;

                titulo.numeroDocumento = boleto.numeroDocumento;
                
                if (conta.Banco.codigoCompensacao == "077" || conta.Banco.codigoCompensacao == "77")
                    titulo.nossoNumero = boleto.nossoNumeroCompleto;
                else
                    titulo.nossoNumero = boleto.nossoNumero.ToString();
                
                titulo.nossoNumero = DefinirNossoNumeroTitulo(conta, boleto);

                titulo.nossoNumeroCorrespondente = boleto.nossoNumeroCorrespondente;
                titulo.carteira = boleto.carteira;
                titulo.valorDocumento = boleto.valor;
                titulo.vencimento = boleto.dataVencimento;

                #region DADOS MORA BOLETO
                if (boleto.moraDiaria > 0)
                {
                    // Daily interest is rounded to cents, with halves rounded away from zero. A
                    // positive amount that rounds to zero, such as 0.004, is raised to 0.01 so the
                    // title still carries interest.
                    titulo.valorMoraJuros = Math.Round(boleto.moraDiaria, 2, MidpointRounding.AwayFromZero);
                    if (titulo.valorMoraJuros == 0)
                        titulo.valorMoraJuros = 0.01M;

                    // Banks 756 and 077/77 start charging interest the day after the due date; all
                    // others start on the due date itself.
                    if (boleto.Conta.Banco.codigoCompensacao == "756" || boleto.Conta.Banco.codigoCompensacao == "077" || boleto.Conta.Banco.codigoCompensacao == "77")
                        titulo.dataMoraJuros = boleto.dataVencimento.AddDays(1);
                    else
                        titulo.dataMoraJuros = boleto.dataVencimento;

                    if (conta.Banco.codigoCompensacao == "748")
                        titulo.codigoMora = "A"; //VALOR,'B' TAXA MENSAL ,'1' VALOR DIARIO ,'2' TAXA MENSAL
                    else
                        titulo.codigoMora = "1";

                    // codigoMoraJuros is cleared for every code other than "A", which here means
                    // every bank except 748.
                    if (titulo.codigoMora != "A")
                        titulo.codigoMoraJuros = 0;
                }
                else if (boleto.Conta.Banco.codigoCompensacao == "756")
                {
                    // Bank 756 gets the next-day interest date even when no interest is charged.
                    titulo.dataMoraJuros = boleto.dataVencimento.AddDays(1);
                }
                #endregion

                titulo.dataDocumento = boleto.dataEmissao;
                titulo.dataProcessamento = boleto.dataProcessamento;

                if (boleto.dataLimiteDescontoConcedido != null)
                    titulo.dataDesconto = boleto.dataLimiteDescontoConcedido.GetValueOrDefault();

                #region PROTESTO E NEGATIVA
                // -1 means no protest or negativation day type applies. It stays -1 unless
                // diasProtesto is positive and the type is one of the three handled strings.
                titulo.tipoDiasNegativacao = -1;
                titulo.tipoDiasProtesto = -1;

                if (boleto.diasProtesto.GetValueOrDefault(0) > 0)
                {
                    switch (boleto.indTipoProtestoNegativacao)
                    {
                        // Calendar-day protest adds diasProtesto to the due date, so 5 days after
                        // a due date on the 10th gives the 15th, with day type 0.
                        case "PROTESTARCORRIDO":
                            titulo.codigoNegativacao = 1;
                            titulo.diasDeProtesto = boleto.diasProtesto.Value;
                            titulo.dataProtesto = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                            titulo.tipoDiasProtesto = 0;
                            break;
                        // Business-day protest computes the date with Funcoes.AddBusinessDays and
                        // uses day type 1.
                        case "PROTESTARUTEIS":
                            titulo.codigoNegativacao = 2;
                            titulo.diasDeProtesto = boleto.diasProtesto.Value;
                            titulo.dataProtesto = Funcoes.AddBusinessDays(boleto.dataVencimento, boleto.diasProtesto.Value);
                            titulo.tipoDiasProtesto = 1;
                            break;
                        // Negativation reuses diasProtesto as a calendar-day count but fills the
                        // negativation fields instead of the protest ones.
                        case "NEGATIVAR":
                            titulo.codigoNegativacao = 4;
                            titulo.diasNegativacao = boleto.diasProtesto.Value;
                            titulo.dataNegativacao = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                            titulo.tipoDiasNegativacao = 0;
                            break;
                    }
                }
                #endregion
                
                // The rebate is copied whenever it is present, even when it is zero, while the
                // discount is copied only when it is positive.
                if (boleto.valorDescontoOrdemBanco != null) titulo.valorAbatimento = boleto.valorDescontoOrdemBanco.GetValueOrDefault();
                if (boleto.valorDescontoConcedido != null && boleto.valorDescontoConcedido.GetValueOrDefault() > 0)
                    titulo.valorDesconto = boleto.valorDescontoConcedido.GetValueOrDefault(0);

                if (boleto.valorTarifa != null)
                    titulo.valorOutrasDespesas = boleto.valorTarifa.Value;

                if (boleto.valorMultaCobrada != null) 
                    titulo.multaValorFixo = boleto.valorMultaCobrada.Value;
                titulo.percentualMulta = boleto.percMulta;
                // The fine date is set only when a fine percentage is configured. Grace days come
                // from the account and default to 1 for bank 756 and 0 otherwise, so with no grace
                // configured a 756 fine starts the day after the due date.
                if (boleto.percMulta > 0)
                {
                    if (boleto.Conta.Banco.codigoCompensacao == "756")
                        titulo.dataMulta = boleto.dataVencimento.AddDays(boleto.Conta.diasCarenciaMulta.GetValueOrDefault(1));
                    else
                        titulo.dataMulta = boleto.dataVencimento.AddDays(boleto.Conta.diasCarenciaMulta.GetValueOrDefault(0));
                }

                // Runs after the interest and fine dates are set, so the API adjustment sees their
                // final values.
                if (registroViaApi)
                    AjustarDatasJurosMultaRegistroApi(titulo, conta.Banco.codigoCompensacao);

                // A null or empty payment place on the account falls back to the fixed text.
                titulo.localPagamento = conta.localPagamento?.Length>0 ? conta.localPagamento : "Pagável em qualquer agência bancária mesmo após o vencimento";
                titulo.especie = boleto.especieDocumento;
                titulo.especieMod = "R$";
                // The payment limit is the due date plus the account's allowed days after due,
                // sent as dd/MM/yyyy text. The raw day count is stored in the next field.
                titulo.dataLimitePagto = boleto.dataVencimento.AddDays(conta.maximoDiasPagamentoPermitidoAposVencimento.GetValueOrDefault(0)).Date.ToString("dd/MM/yyyy");
                titulo.qtdeDiasAdicionadoLimitePagto = conta.maximoDiasPagamentoPermitidoAposVencimento.GetValueOrDefault(0);

                SacadoBoleto sacado = new SacadoBoleto();
                // With the parameter on, the partner id is put in parentheses before the name, so
                // id 42 gives "(42) " followed by the corporate name.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarCodigoParceiroRazaoBoleto") == true)
                    sacado.nomeSacado = $"({boleto.parceiro.id}) {boleto.parceiro.razaosocial}";
                else
                    sacado.nomeSacado = boleto.parceiro.razaosocial;
                sacado.cnpjCpf = boleto.parceiro.cpfcnpj;
                // Payer type is 1 when the document has more than 11 characters, punctuation
                // included.
                sacado.pessoa = boleto.parceiro.cpfcnpj.Length > 11 ? 1 : 0;

                // The address goes through the helper so that bank 748 can shorten it to its
                // length limit.
                PreencheDadosEnderecoSacadoBoleto(ref sacado, boleto.parceiro.logradouro, boleto.parceiro.bairro, boleto.parceiro.complemento,
                                                                    boleto.parceiro.numero, conta.Banco.codigoCompensacao);
                sacado.cidade = boleto.parceiro.cidade.descricao;
                sacado.uf = boleto.parceiro.cidade.uf;
                sacado.cep = boleto.parceiro.cep;
                if(!string.IsNullOrWhiteSpace(boleto.parceiro.email))
                {
                    int pontoVirgula = boleto.parceiro.email.IndexOf(';');
                    if (pontoVirgula > 0)
                        sacado.email = boleto.parceiro.email.Substring(0, pontoVirgula);
                    else
                        sacado.email = boleto.parceiro.email;
                    // Bank 748 drops the payer email entirely when it is longer than 39
                    // characters.
                    if (sacado.email.Length > 39 && conta.Banco.codigoCompensacao == "748")
                        sacado.email = "";
                }

                titulo.sacado = sacado;

                // parceiro1 is an optional guarantor, and it is attached to the payer rather than
                // to the title.
                if (boleto.parceiro1 != null)
                {
                    SacadoAvalistaBoleto avalista = new SacadoAvalistaBoleto();
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarCodigoParceiroRazaoBoleto") == true)
                        avalista.nomeAvalista = $"({boleto.parceiro1.id}) {boleto.parceiro1.razaosocial}";
                    else
                        avalista.nomeAvalista = boleto.parceiro1.razaosocial;
                    avalista.cnpjCpf = boleto.parceiro1.cpfcnpj;
                    // Guarantor type counts digits only, so punctuation does not change the
                    // result.
                    avalista.pessoa = DefinePessoaAvalista(boleto.parceiro1.cpfcnpj);
                    avalista.logradouro = boleto.parceiro1.logradouro;
                    avalista.numero = boleto.parceiro1.numero;
                    avalista.complemento = boleto.parceiro1.complemento;
                    avalista.bairro = boleto.parceiro1.bairro;
                    avalista.cidade = boleto.parceiro1.cidade.descricao;
                    avalista.uf = boleto.parceiro1.cidade.uf;
                    avalista.cep = boleto.parceiro1.cep;
                    if (!string.IsNullOrWhiteSpace(boleto.parceiro1.email))
                    {
                        int pontoVirgula = boleto.parceiro1.email.IndexOf(';');
                        if (pontoVirgula > 0)
                            avalista.email = boleto.parceiro1.email.Substring(0, pontoVirgula);
                        else
                            avalista.email = boleto.parceiro1.email;
                    }
                    avalista.fone = boleto.parceiro1.telefone;

                    titulo.sacado.sacadoAvalista = avalista;
                }

                titulo.mensagem = boleto.instrucoes;
                titulo.informativo = conta.instrucoesBoleto;
                // A logo bitmap named after the account description in the application folder is
                // used only if that file exists.
                if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, conta.descricao + ".bmp")))
                    titulo.ArquivoLogoEmp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, conta.descricao + ".bmp");
                
                titulo.instrucao1 = boleto.instrucao1;
                titulo.instrucao2 = boleto.instrucao2;

                titulo.aceite = conta.aceite;

                titulo.ocorrenciaOriginalTipoOcorrencia = codigoOcorrencia;
                titulo.parcela = boleto.numeroParcela;
                titulo.totalParcelas = boleto.numeroTotalParcelas;
                titulo.seuNumero = boleto.id.ToString();

                #region IMPRESSÃO
                string parcela = "";
                string total = "";
                // parcela is read as "n/total"; a non-empty value without a slash makes index [1]
                // throw. An empty or unparseable total leaves totalParcela at 0.
                if (!String.IsNullOrEmpty(boleto.parcela))
                {
                    parcela = boleto.parcela.Split('/')[0];
                    total = boleto.parcela.Split('/')[1];
                }

                int totalParcela = 0;
                int.TryParse(total, out totalParcela);

                // Bank 748 picks the print type from the installment count: more than one gives 0
                // and exactly one gives 1. Other banks, and 748 with no usable total, get 1 when
                // layoutImpressao is null or 0, and 0 otherwise.
                if (totalParcela > 1 && boleto.Conta.Banco.codigoCompensacao == "748")
                {
                    titulo.tipoImpressao = 0;
                }
                else if (totalParcela == 1 && boleto.Conta.Banco.codigoCompensacao == "748")
                {
                    titulo.tipoImpressao = 1;
                }
                else
                {
                    titulo.tipoImpressao = (boleto.layoutImpressao.GetValueOrDefault(0) == 0) ? 1 : 0;
                }
                #endregion

                #region Desconto 2 e 3
                titulo.tipoDesconto = 0; //Sem Info
                titulo.tipoDesconto2 = 0; //Sem Info
                #endregion
                
                titulo.CarteiraEnvio = "0";

                titulo.QrCodeEmv = boleto.qrCodeEMV;
                titulo.QrCodeTxid = "";
                titulo.QrCodeUrl = "";

                titulos.Add(titulo);
                indicador++;
            }

            objetoAcbrBoleto.titulos = titulos;
            #endregion

            return objetoAcbrBoleto;
        }
        
        /// <summary>
        /// Homologation accounts (ambiente 1) at any bank except 748 get the number converted to
        /// long and padded to ten digits, so 123 becomes "0000000123". Otherwise banks 077/77 use
        /// the full stored number and all other banks use the plain number text.
        /// </summary>
        public static string DefinirNossoNumeroTitulo(BancoDados.Conta conta, BancoDados.Boleto boleto)
        {
            if (conta.ambiente.GetValueOrDefault(0) == 1 && conta.Banco.codigoCompensacao != "748")
            { //Homologação
                return ((long)boleto.nossoNumero).ToString("D10");
            }

            if (conta.Banco.codigoCompensacao == "077" || conta.Banco.codigoCompensacao == "77")
                return boleto.nossoNumeroCompleto;
            return boleto.nossoNumero.ToString();
        }

        /// <summary>
        /// Only bank 237 is adjusted. An interest or fine date on or before the due date is moved
        /// to the day after it, but only when that charge is present; later dates stay. With the
        /// mapper's defaults, a 237 interest date equals the due date and moves one day forward,
        /// while a fine with 3 grace days stays as it is.
        /// </summary>
        public static void AjustarDatasJurosMultaRegistroApi(TituloBoleto titulo, string codigoCompensacao)
        {
            if (codigoCompensacao != "237")
                return;

            DateTime dataJurosMultaMinima = titulo.vencimento.Date.AddDays(1);

            if (titulo.valorMoraJuros > 0 && titulo.dataMoraJuros.Date <= titulo.vencimento.Date)
                titulo.dataMoraJuros = dataJurosMultaMinima;

            if (titulo.percentualMulta > 0 && titulo.dataMulta.Date <= titulo.vencimento.Date)
                titulo.dataMulta = dataJurosMultaMinima;
        }

        /// <summary>
        /// Counts only digits, so "123.456.789-01" has 11 digits and gives 0, a 14-digit CNPJ gives
        /// 1, and null or digit-free text gives 3.
        /// </summary>
        public static int DefinePessoaAvalista(string cpfCnpj)
        {
            var numeros = new string((cpfCnpj ?? "").Where(char.IsDigit).ToArray());
            if (numeros.Length == 0)
                return 3;
            return numeros.Length > 11 ? 1 : 0;
        }

        /// <summary>
        /// Only bank 748 alters the address; for every other bank the values are copied unchanged.
        /// For 748, up to four shortening steps run in order, and each runs only while the combined
        /// length is still over the limit.
        /// </summary>
        public void PreencheDadosEnderecoSacadoBoleto(ref SacadoBoleto sacado, string logradouro, string bairro, string complemento, string numero, string codigoCompensacao)
        {
            if (codigoCompensacao == "748")
            {
                //Caso exceda o tamanho do logradouro, é abreviado os endereços
                int? qtdTetoEOEDation = (logradouro?.Length ?? 0) + (numero?.Length ?? 0) + (complemento?.Length ?? 0) + (bairro?.Length ?? 0) + 3;
                // The measured length is the four parts plus 3 separators, against a cap of 40.
                // For "Avenida Presidente Vargas", "1500", "Sala 12" and "Centro" it is 25+4+7+6+3
                // = 45. The first step gives "Av. Presidente Vargas" at 41 and the second gives
                // "Presidente Vargas" at 37, so the complement is kept.
                var totalCaracteresPossiveis = 40;
                if (qtdTetoEOEDation > totalCaracteresPossiveis && logradouro != null)
                {
                    logradouro = logradouro.Replace("Rua ", "R. ").Replace("Avenida ", "Av. ").Replace("Travessa ", "Tv. ")
                                            .Replace("Rodovia ", "Rod. ").Replace("Estrada ", "Est. ").Trim();
                }

                //Caso ainda sim exceda o tamanho do logradouro, é retornado o endereço padrão
                qtdTetoEOEDation = (logradouro?.Length ?? 0) + (numero?.Length ?? 0) + (complemento?.Length ?? 0) + (bairro?.Length ?? 0) + 3;
                if (qtdTetoEOEDation > totalCaracteresPossiveis && logradouro != null)
                {
                    // Strips the short prefixes left by the previous step, leaving only the street
                    // name.
                    logradouro = logradouro.Replace("R. ", "").Replace("Av. ", "").Replace("Tv. ", "").Replace("Rod. ", "").Replace("Est. ", "").Trim();
                }

                //Caso (também) ainda sim exceda o tamanho do logradouro, o complemento é excluido
                qtdTetoEOEDation = (logradouro?.Length ?? 0) + (numero?.Length ?? 0) + (complemento?.Length ?? 0) + (bairro?.Length ?? 0) + 3;
                // Unlike the other steps, this one does not need a street, so the complement is
                // cleared even when logradouro is null.
                if (qtdTetoEOEDation > totalCaracteresPossiveis)
                {
                    complemento = "";
                }

                //Caso (também) ainda sim exceda o tamanho do logradouro, a palavra é abreviada para ate 3 caracteres
                qtdTetoEOEDation = (logradouro?.Length ?? 0) + (numero?.Length ?? 0) + (complemento?.Length ?? 0) + (bairro?.Length ?? 0) + 3;
                if (qtdTetoEOEDation > totalCaracteresPossiveis && logradouro != null)
                {
                    // Only the first word is cut to three characters and the rest is rejoined with
                    // single spaces, so "Presidente Vargas" becomes "Pre Vargas". This is the last
                    // step, so the result can still exceed 40.
                    string[] partes = logradouro.Trim().Split(' ');
                    string primeiraPalavra = partes.Length > 0 ? partes[0] : "";
                    string abreviada = primeiraPalavra.Length >= 3 ? primeiraPalavra.Substring(0, 3) : primeiraPalavra;
                    string logradouroAbreviado = abreviada + " " + string.Join(" ", partes.Skip(1));
                    logradouro = logradouroAbreviado;
                }
            }

            // The fields are written for every bank, so callers other than 748 get the inputs as
            // given.
            sacado.logradouro = logradouro;
            sacado.bairro = bairro;
            sacado.numero = numero;
            sacado.complemento = complemento;
        }
    }
}
