/*
 * Turns one database boleto record into a flat set of properties, then writes them out as a single
 * INI-style "[TituloN]" section of key=value lines. The constructor does all the mapping,
 * including bank-specific rules keyed on the compensation codes "33", "085", "422" and "748".
 * gerarDadosBoleto only reads the properties. Because every property has a public setter, callers
 * can change values between construction and serialization, and fields the constructor never fills
 * are written only if a caller sets them. Optional fields are skipped when empty, null or not
 * above zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Cadastros
{
    public class BoletoACBR
    {
        /// <summary>
        /// Preconditions: boleto.parceiro must be loaded with a city, and boleto.Conta with its
        /// Banco must be set, because later steps read them without a null check even though the
        /// first two checks guard them. Without a city, construction throws.
        /// </summary>
        public BoletoACBR(BancoDados.Boleto boleto,int numeroSequencial = 1, int layoutBoleto = -1)
        {             
            // Becomes the N in the "[TituloN]" section header, so each title in a batch needs its
            // own number.
            numeroSequencialTitulo = numeroSequencial;
            numeroDocumento = boleto.numeroDocumento;
            nossoNumero = boleto.nossoNumero.ToString();
            carteira = boleto.carteira;
            valorDocumento = boleto.valor;
            dataVencimento = boleto.dataVencimento;
            dataDocumento = boleto.dataEmissao;
            dataProcessamento = boleto.dataProcessamento;

            // codigoBanco stays null when the account or bank is missing, so none of the
            // bank-specific branches in gerarDadosBoleto fire.
            if (boleto.Conta != null && boleto.Conta.Banco != null)
                codigoBanco = boleto.Conta.Banco.codigoCompensacao;
            
            if (boleto.Conta != null)
            {
                // A blank place of payment leaves localPagamento null, which lets gerarDadosBoleto
                // fall back to its fixed text for bank "085".
                if(!String.IsNullOrWhiteSpace(boleto.Conta.localPagamento))
                    localPagamento = boleto.Conta.localPagamento;
            }

            // A null discount flag counts as false, so the discount date is copied only when the
            // flag is explicitly true.
            if (boleto.idnAplicarDescontoConcedido.GetValueOrDefault(false))
                dataDesconto = boleto.dataLimiteDescontoConcedido;

            // -1 marks "not set": gerarDadosBoleto writes TipoDiasProtesto and TipoDiasNegativacao
            // only when they are >= 0, so options that don't touch them leave those keys out.
            tipoDiasProtesto = -1;
            tipoDiasNegativacao = -1;
            // Maps the text option to a numeric code from "0" to "6"; any other value, null
            // included, leaves CodigoNegativacao null and no code is written. Only the two protest
            // options copy diasProtesto, with type 0 or 1. NEGATIVAR reuses the same diasProtesto
            // value as negativation days.
            switch (boleto.indTipoProtestoNegativacao)
            {
                case "NENHUM":
                    CodigoNegativacao = "0";
                    break;
                case "PROTESTARCORRIDO":
                    CodigoNegativacao = "1";
                    diasDeProtesto = boleto.diasProtesto;
                    tipoDiasProtesto = 0;
                    break;
                case "PROTESTARUTEIS":
                    CodigoNegativacao = "2";
                    diasDeProtesto = boleto.diasProtesto;
                    tipoDiasProtesto = 1;
                    break;
                case "NAOPROTESTAR":
                    CodigoNegativacao = "3";
                    break;
                case "NEGATIVAR":
                    CodigoNegativacao = "4";
                    diasDeNegativacao = boleto.diasProtesto;
                    tipoDiasNegativacao = 0;
                    break;
                case "NAONEGATIVAR":
                    CodigoNegativacao = "5";
                    break;
                case "CANCELAMENTO":                    
                    CodigoNegativacao = "6";
                    break;
            }

            // Both dates are copied whatever option was chosen above, and are written whenever
            // they have a value.
            dataProtesto = boleto.dataProtesto;
            dataNegativacao = boleto.dataNegativar;
            
            // The fine date is the due date plus the account's grace days, with null counting as
            // 0. For example, due 10/03 with 2 grace days gives 12/03.
            if (boleto.percMulta > 0)            
                dataMulta = boleto.dataVencimento.AddDays(boleto.Conta.diasCarenciaMulta.GetValueOrDefault(0));
           

            if (boleto.dataBaixa.HasValue)            
                dataBaixa = boleto.dataBaixa;
            
            // A null discount value becomes 0, which keeps ValorDesconto and TipoDesconto out of
            // the output.
            if (boleto.idnAplicarDescontoConcedido.GetValueOrDefault(false))
                valorDesconto = boleto.valorDescontoConcedido.GetValueOrDefault();

            valorMoraJuros = boleto.moraDiaria;
            // Bank "33" starts interest on the due date itself, and every other bank starts it the
            // day after: due 10/03 gives 10/03 or 11/03. CodigoMoraJuros is set to 0, which
            // gerarDadosBoleto never writes, so only CodigoMora=1 appears.
            if (valorMoraJuros > 0)
            {
                if (boleto.Conta.Banco.codigoCompensacao == "33")
                    dataMoraJuros = dataVencimento;
                else
                    dataMoraJuros = dataVencimento.AddDays(1);
                CodigoMoraJuros = 0;
                codigoMora = 1;


            }
            percentualMulta = boleto.percMulta;
            especieDoc = boleto.especieDocumento;
            // The currency species is fixed; it does not come from the record.
            especieMod = "R$";                       

            
            nomeSacado = boleto.parceiro.razaosocial;
            cnpjCpfSacado = boleto.parceiro.cpfcnpj;
            tipoPessoaSacado = boleto.parceiro.tipopessoa;
            logradouroSacado = boleto.parceiro.logradouro;
            logradouroNumeroSacado = boleto.parceiro.numero;
            bairroSacado = boleto.parceiro.bairro;
            complementoSacado = boleto.parceiro.complemento;
            // The payer's city is mandatory and aborts construction with an exception, while the
            // guarantor's city below is optional and simply left null.
            if (boleto.parceiro.cidade == null)            
                throw new Exception("O Parceiro não possui a Cidade definida no cadastro!");
            
            cidadeSacado = boleto.parceiro.cidade.descricao;            
            ufSacado = boleto.parceiro.cidade.uf;            
            cepSacado = boleto.parceiro.cep;            
            emailSacado = boleto.parceiro.email;

            // Guarantor data is read from parceiro1 only when idParceiroAvalista has a value, so
            // parceiro1 must be loaded in that case.
            if (boleto.idParceiroAvalista.HasValue)
            {
                nomeAvalista = boleto.parceiro1.razaosocial;
                cpfCnpjAvalista = boleto.parceiro1.cpfcnpj;
                logradouroAvalista = boleto.parceiro1.logradouro;
                logradouroNumeroAvalista = boleto.parceiro1.numero;
                bairroAvalista = boleto.parceiro1.bairro;
                complementoAvalista = boleto.parceiro1.complemento;
                if (boleto.parceiro1.cidade != null)
                {
                    cidadeAvalista = boleto.parceiro1.cidade.descricao;
                    ufAvalista = boleto.parceiro1.cidade.uf;
                }
                cepAvalista = boleto.parceiro1.cep;
                emailAvalista = boleto.parceiro1.email;
                foneAvalista = boleto.parceiro1.telefone;
            }

            mensagem = boleto.instrucoes;
            instrucao1 = boleto.instrucao1;
            instrucao2 = boleto.instrucao2;
            aceite = boleto.Conta.aceite;
            // The record's id, as text, becomes SeuNumero.
            seuNumero = boleto.id.ToString();

            // Discount type 1 is set only for a positive discount; otherwise it stays 0 and is not
            // written.
            if (valorDesconto > 0)
                tipoDesconto = 1;

            // Expects "k/n": "2/5" gives parcela "2" and totalParcelas "5". Text without '/' makes
            // index 1 throw IndexOutOfRangeException. When parcela is empty, both fields stay
            // null, and gerarDadosBoleto pads them, so they must be set before it runs.
            if (!String.IsNullOrEmpty(boleto.parcela))
            {
                parcela = boleto.parcela.Split('/')[0];
                totalParcelas = boleto.parcela.Split('/')[1];
            }
            int totParcelas = 0;
            // TryParse leaves totParcelas at 0 for a null or non-numeric total, so neither "748"
            // branch matches and the layout rules decide.
            Int32.TryParse(totalParcelas, out totParcelas);
            // For bank "748", several installments give "0", and a single one zeroes both
            // installment fields and gives "1". Other banks use the record's layoutImpressao when
            // it is >= 0 (0 gives "1", anything else "0"), or else the account's layoutBoleto with
            // null as 0. For example, a null record layout and an account layout of 2 give "0".
            if (totParcelas > 1 && boleto.Conta.Banco.codigoCompensacao == "748")
                tipoImpressao = "0";
            else if (totParcelas == 1 && boleto.Conta.Banco.codigoCompensacao == "748")
            {
                parcela = "0";
                totalParcelas = "0";
                tipoImpressao = "1";                
            }                
            else if (boleto.layoutImpressao.GetValueOrDefault(-1) >= 0)
                tipoImpressao = boleto.layoutImpressao.GetValueOrDefault(-1) == 0 ? "1" : "0";
            else
                tipoImpressao = boleto.Conta.layoutBoleto.GetValueOrDefault(0) == 0 ? "1" : "0";                    
        }

        public int numeroSequencialTitulo { get; set; }        
        public string numeroDocumento { get; set; }
        public string nossoNumero { get; set; }
        public string carteira { get; set; }
        public decimal valorDocumento { get; set; }
        public DateTime dataVencimento { get; set; }
        public DateTime? dataDocumento { get; set; }
        public DateTime? dataProcessamento { get; set; }
        /// <summary>
        /// Nothing in the constructor sets this field or valorAbatimento, valorIOF,
        /// valorOutrasDespesas, multaValorFixo, detalhamento, ocorrenciaOriginal, tipoDesconto2 or
        /// carteiraEnvio. They keep their defaults and are written only if a caller sets them.
        /// </summary>
        public DateTime? dataAbatimento { get; set; }
        public DateTime? dataDesconto { get; set; }
        public DateTime? dataMoraJuros { get; set; }
        public int? diasDeProtesto { get; set; }
        public int? diasDeNegativacao { get; set; }
        public string CodigoNegativacao { get; set; }
        public DateTime? dataProtesto { get; set; }
        public DateTime? dataNegativacao { get; set; }
        public DateTime? dataMulta { get; set; }
        public DateTime? dataBaixa { get; set; }
        public decimal valorAbatimento { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal valorMoraJuros { get; set; }
        public decimal valorIOF { get; set; }
        public decimal valorOutrasDespesas { get; set; }
        public decimal multaValorFixo { get; set; }
        public decimal percentualMulta { get; set; }
        public string localPagamento { get; set; }
        public string especieDoc { get; set; }
        public string especieMod { get; set; }
        public string nomeSacado { get; set; }
        public string cnpjCpfSacado { get; set; }
        /// <summary>
        /// Holds the raw code as given; callers only see the translated value from the property
        /// below.
        /// </summary>
        private string _tipoPessoaSacado { get; set; }
        public string tipoPessoaSacado
        {
            get
            {
                // "F" reads as "0", "J" as "1", and anything else, null included, as "2".
                switch (_tipoPessoaSacado)
                {
                    case "F":
                        return "0";
                    case "J":
                        return "1";
                    default:
                        return "2";
                }                
            }
            set
            {
                _tipoPessoaSacado = value;
            }
        }

        public string logradouroSacado { get; set; }
        public string logradouroNumeroSacado { get; set; }
        public string bairroSacado { get; set; }
        public string complementoSacado { get; set; }
        public string cidadeSacado { get; set; }
        public string ufSacado { get; set; }
        public string cepSacado { get; set; }
        public string emailSacado { get; set; }
        public string nomeAvalista { get; set; }
        public string cpfCnpjAvalista { get; set; }
        public string logradouroAvalista { get; set; }
        public string logradouroNumeroAvalista { get; set; }
        public string bairroAvalista { get; set; }
        public string complementoAvalista { get; set; }
        public string cidadeAvalista { get; set; }
        public string ufAvalista { get; set; }
        public string cepAvalista { get; set; }
        public string emailAvalista { get; set; }
        public string foneAvalista { get; set; }
        public string mensagem { get; set; }
        public string detalhamento { get; set; }
        public string Verso { get; set; }
        public string instrucao1 { get; set; }
        public string instrucao2 { get; set; }
        public string aceite { get; set; }
        public string ocorrenciaOriginal { get; set; }
        public string parcela { get; set; }
        public string totalParcelas { get; set; }

        public int CodigoMoraJuros { get; set; }
        public string seuNumero { get; set; }        

        public int tipoDiasProtesto { get; set; }
        public int tipoDiasNegativacao { get; set; }
        public string tipoImpressao { get; set; }
        public int codigoMora { get; set; }
        public int tipoDesconto { get; set; }
        public int tipoDesconto2 { get; set; }
        public int carteiraEnvio { get; set; }
        public string codigoBanco { get; set; }
        



        /// <summary>
        /// Each AppendLine ends its line with Environment.NewLine. Blank strings, null dates and
        /// amounts of zero or less are skipped, so a zero amount never appears as a key.
        /// gerandoRemessa changes only how Mensagem is written.
        /// </summary>
        public string gerarDadosBoleto(bool gerandoRemessa = false)
        {
            StringBuilder str = new StringBuilder("");
            str.AppendLine($"[Titulo{numeroSequencialTitulo.ToString()}]");
            str.AppendLine($"NumeroDocumento={numeroDocumento}");
            str.AppendLine($"NossoNumero={nossoNumero}");
            // The fixed cooperative text is used only when localPagamento is blank and the bank is
            // "085".
            if (!string.IsNullOrWhiteSpace(localPagamento))
                str.AppendLine($"LocalPagamento={localPagamento}");
            else if (codigoBanco == "085")
                str.AppendLine($"LocalPagamento=Pagável preferencialmente nas cooperativas do sistema Ailos");
            str.AppendLine($"Carteira={carteira}");
            // ToString("0.00") uses the current culture's decimal separator, so 1234.5 prints as
            // "1234,50" under pt-BR but "1234.50" under the invariant culture. Likewise, the "/"
            // in "dd/MM/yyyy" becomes the culture's date separator.
            str.AppendLine($"ValorDocumento={valorDocumento.ToString("0.00")}");
            str.AppendLine($"Vencimento={dataVencimento.ToString("dd/MM/yyyy")}");
            if (dataDocumento.HasValue)
                str.AppendLine($"DataDocumento={dataDocumento.Value.ToString("dd/MM/yyyy")}");
            if (dataProcessamento.HasValue)
                str.AppendLine($"DataProcessamento={dataProcessamento.Value.ToString("dd/MM/yyyy")}");
            if (dataAbatimento.HasValue)
                str.AppendLine($"DataAbatimento={dataAbatimento.Value.ToString("dd/MM/yyyy")}");
            if (dataDesconto.HasValue)
                str.AppendLine($"DataDesconto={dataDesconto.Value.ToString("dd/MM/yyyy")}");
            if (dataMoraJuros.HasValue)
                str.AppendLine($"DataMoraJuros={dataMoraJuros.Value.ToString("dd/MM/yyyy")}");
            if (CodigoMoraJuros > 0)
                str.AppendLine($"CodigoMoraJuros={CodigoMoraJuros.ToString()}");
            // ToString on the nullable prints only the number, since HasValue was checked first.
            if (diasDeProtesto.HasValue)
                str.AppendLine($"DiasDeProtesto={diasDeProtesto.ToString()}");
            if (diasDeNegativacao.HasValue)
                str.AppendLine($"DiasDeNegativacao={diasDeNegativacao.ToString()}");
            if (!string.IsNullOrWhiteSpace(CodigoNegativacao))
                str.AppendLine($"CodigoNegativacao={CodigoNegativacao}");
            if (dataProtesto.HasValue)
                str.AppendLine($"DataProtesto={dataProtesto.Value.ToString("dd/MM/yyyy")}");
            if (dataNegativacao.HasValue)
                str.AppendLine($"DataNegativacao={dataNegativacao.Value.ToString("dd/MM/yyyy")}");
            if (dataMulta.HasValue)
                str.AppendLine($"DataMulta={dataMulta.Value.ToString("dd/MM/yyyy")}");
            if (dataBaixa.HasValue)
                str.AppendLine($"DataBaixa={dataBaixa.Value.ToString("dd/MM/yyyy")}");
            if (valorAbatimento > 0)
                str.AppendLine($"ValorAbatimento={valorAbatimento.ToString("0.00")}");
            if (valorDesconto > 0)
                str.AppendLine($"ValorDesconto={valorDesconto.ToString("0.00")}");
            if (valorMoraJuros > 0)
                str.AppendLine($"ValorMoraJuros={valorMoraJuros.ToString("0.00")}");
            if (valorIOF > 0)
                str.AppendLine($"ValorIOF={valorIOF.ToString("0.00")}");
            if (valorOutrasDespesas > 0)
                str.AppendLine($"ValorOutrasDespesas={valorOutrasDespesas.ToString("0.00")}");
            if (multaValorFixo > 0)
                str.AppendLine($"MultaValorFixo={multaValorFixo.ToString("0.00")}");
            if (percentualMulta > 0)
                str.AppendLine($"PercentualMulta={percentualMulta.ToString("0.00")}");
            if (!String.IsNullOrEmpty(localPagamento))
                str.AppendLine($"LocalPagamento={localPagamento}");
            if (!String.IsNullOrEmpty(especieDoc))
                str.AppendLine($"Especie={especieDoc}");
            if (!String.IsNullOrEmpty(especieMod))
                str.AppendLine($"EspecieMod={especieMod}");

            // The payer's core fields are written even when empty, producing lines like
            // "Sacado.Bairro=" rather than leaving the key out.
            str.AppendLine($"Sacado.NomeSacado={nomeSacado}");
            str.AppendLine($"Sacado.CNPJCPF={cnpjCpfSacado}");
            str.AppendLine($"Sacado.Pessoa={tipoPessoaSacado}");
            str.AppendLine($"Sacado.Logradouro={logradouroSacado}");
            str.AppendLine($"Sacado.Numero={logradouroNumeroSacado}");
            str.AppendLine($"Sacado.Bairro={bairroSacado}");
            if (!String.IsNullOrEmpty(complementoSacado))
                str.AppendLine($"Sacado.Complemento={complementoSacado}");
            str.AppendLine($"Sacado.Cidade={cidadeSacado}");
            str.AppendLine($"Sacado.UF={ufSacado}");
            str.AppendLine($"Sacado.CEP={cepSacado}");
            if (!String.IsNullOrEmpty(emailSacado))
                str.AppendLine($"Sacado.Email={emailSacado}");

            if (!String.IsNullOrEmpty(nomeAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.NomeAvalista={nomeAvalista}");

            if (!string.IsNullOrWhiteSpace(cpfCnpjAvalista))
            {
                str.AppendLine($"Sacado.SacadoAvalista.CNPJCPF={cpfCnpjAvalista}");
                // The guarantor's person type comes from the document's digit count: 11 digits gives
                // "0", any other count "1". When no document is set, bank "33" alone gets "9".
                str.AppendLine($"Sacado.SacadoAvalista.Pessoa={(cpfCnpjAvalista.Count(char.IsDigit) == 11 ? "0" : "1")}");
            }
            else if (codigoBanco == "33")
                str.AppendLine($"Sacado.SacadoAvalista.Pessoa=9");

            // Each guarantor address line is written only when it has text, so guarantors without
            // an address still produce a valid section.
            if (!String.IsNullOrEmpty(logradouroAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Logradouro={logradouroAvalista}");
            if (!String.IsNullOrEmpty(logradouroNumeroAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Numero={logradouroNumeroAvalista}");
            if (!String.IsNullOrEmpty(complementoAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Complemento={complementoAvalista}");
            if (!String.IsNullOrEmpty(bairroAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Bairro={bairroAvalista}");
            if (!String.IsNullOrEmpty(cidadeAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Cidade={cidadeAvalista}");
            if (!String.IsNullOrEmpty(ufAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.UF={ufAvalista}");
            if (!String.IsNullOrEmpty(cepAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.CEP={cepAvalista}");
            if (!String.IsNullOrEmpty(emailAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Email={emailAvalista}");
            if (!String.IsNullOrEmpty(foneAvalista))
                str.AppendLine($"Sacado.SacadoAvalista.Fone={foneAvalista}");

            if (!String.IsNullOrEmpty(mensagem))
            {
                // Replacing "\r\n" with "|" keeps a multi-line message on one INI line. For
                // remittance output, the result also passes through Funcoes.removeCaracteres.
                if (gerandoRemessa)
                    str.AppendLine($"Mensagem={Funcoes.removeCaracteres(mensagem.Replace("\r\n", "|"), "")}");
                else
                    str.AppendLine($"Mensagem={mensagem.Replace("\r\n", "|")}");
            }
            if (!String.IsNullOrEmpty(detalhamento))
                str.AppendLine($"Detalhamento={detalhamento}");
            if (!String.IsNullOrEmpty(instrucao1))
                str.AppendLine($"Instrucao1={instrucao1}");
            // Bank "422" always gets Instrucao1=16, written after the record's own Instrucao1 line
            // when that one exists.
            if (codigoBanco == "422")
                str.AppendLine($"Instrucao1=16");
            
            
            if (!String.IsNullOrEmpty(instrucao2))
                str.AppendLine($"Instrucao2={instrucao2}");
            if (!String.IsNullOrEmpty(aceite))
                str.AppendLine($"Aceite={aceite}");
            if (!string.IsNullOrEmpty(ocorrenciaOriginal))
                str.AppendLine($"OcorrenciaOriginal={ocorrenciaOriginal}");
            // PadLeft forces at least two digits, so "2" becomes "02" while "10" is unchanged.
            str.AppendLine($"Parcela={parcela.PadLeft(2,'0')}");
            str.AppendLine($"TotalParcelas={totalParcelas.PadLeft(2,'0')}");
            if (!String.IsNullOrEmpty(seuNumero))
                str.AppendLine($"SeuNumero={seuNumero}");            
            // Skips the -1 sentinel set by the constructor when no protest or negativation option
            // applied.
            if (tipoDiasProtesto >= 0)
                str.AppendLine($"TipoDiasProtesto={tipoDiasProtesto.ToString()}");
            if (tipoDiasNegativacao >= 0)
                str.AppendLine($"TipoDiasNegativacao={tipoDiasNegativacao.ToString()}");
            if (!String.IsNullOrEmpty(tipoImpressao))
                str.AppendLine($"TipoImpressao={tipoImpressao.ToString()}");
            if (codigoMora > 0)
                str.AppendLine($"CodigoMora={codigoMora.ToString()}");
            if (tipoDesconto > 0)
                str.AppendLine($"TipoDesconto={tipoDesconto.ToString()}");
            if (tipoDesconto2 > 0)
                str.AppendLine($"TipoDesconto2={tipoDesconto2.ToString()}");
            if (carteiraEnvio > 0)
                str.AppendLine($"CarteiraEnvio={carteiraEnvio.ToString()}");
            // Returns only the section text, without writing it to a file or passing it to the
            // library.
            return str.ToString();
        }
    }
}
