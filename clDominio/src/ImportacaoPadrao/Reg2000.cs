/*
 * Holds one record of a long set of fields as public settable properties, with no constructor,
 * logic or validation. Callers fill it property by property, and whatever is never assigned keeps
 * its type default: null for strings, 0 for int and decimal, DateTime.MinValue for dates. Numbers
 * and dates are not nullable, so a 0 or MinValue read back cannot be told apart from one that was
 * really supplied.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2000
    {
        #region Propriedades

        /// <summary>
        /// Starts null until assigned; nothing here sets or checks its content.
        /// </summary>
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaEspecie { get; set; }
        /// <summary>
        /// Kept as text, so leading zeros and any punctuation survive; an int would turn 0123 into
        /// 123.
        /// </summary>
        public string inscricaoDoCliente { get; set; }
        public int codigoDoAcumulador { get; set; }
        /// <summary>
        /// Stored as int, so a code written with leading zeros loses them, 0102 being held as 102,
        /// and no range is checked.
        /// </summary>
        public int cfop { get; set; }
        public int codigoDaExclusaoDaDief { get; set; }
        public string siglaDoEstadoDoCliente { get; set; }
        public int segmento { get; set; }
        /// <summary>
        /// An int caps this at 2,147,483,647; nothing here checks it against documentoFinal.
        /// </summary>
        public int numeroDoDocumento { get; set; }
        public string serie { get; set; }
        public int documentoFinal { get; set; }
        /// <summary>
        /// DateTime also keeps a time of day, and nothing here truncates it to the date.
        /// </summary>
        public DateTime dataDeSaida { get; set; }
        public DateTime dataDeEmissao { get; set; }
        public decimal valorContabil { get; set; }
        public decimal valorDeExclusaoDaDief { get; set; }
        public string observacao { get; set; }
        public int codigoDoMunicipio { get; set; }
        public string modalidadeDeFrete { get; set; }
        public int cfopEstendidoDetalhamento { get; set; }
        public int codigoDeTransferenciaDeCredito { get; set; }
        public int codigoDaObservacao { get; set; }
        public DateTime dataDoVistoNotasDeTransfCreditoIcms { get; set; }
        public int codigoDaAntecipacaoTributaria { get; set; }
        public string fatoGeradorDaCrf { get; set; }
        public string fatoGeradorDaCosirf { get; set; }
        public string fatoGeradorDaIrrfp { get; set; }
        public int tipoDeReceita { get; set; }
        public decimal valorDoFrete { get; set; }
        public decimal valorDoSeguro { get; set; }
        public decimal valorDasDespesasAcessorias { get; set; }
        public decimal valorDosProdutos { get; set; }
        public int valorDaBaseDeCalculoDoIcmsSt { get; set; }
        public decimal outrasSaidas { get; set; }
        public decimal outrasIsentas { get; set; }
        public decimal saidasIsentasCupomFiscal { get; set; }
        public decimal saidasIsentasNfMod02 { get; set; }
        public int codigoDoModeloDoDocumentoFiscal { get; set; }
        public int codigoFiscalDaPrestacaoDeServico { get; set; }
        public int codigoDaSituacaoTributaria { get; set; }
        public int subSerie { get; set; }
        public int tipoDoTitulo { get; set; }
        public string identificacaoDoTitulo { get; set; }
        public string inscricaoEstadualDoCliente { get; set; }
        public string inscricaoMunicipalDoCliente { get; set; }
        /// <summary>
        /// Kept as text like Reg2095's key, so an all-digit key of any length keeps each digit and
        /// leading zero; an int stops at ten digits.
        /// </summary>
        public string chaveNfe { get; set; }
        public string codigoDeRecolhimentoFethab { get; set; }
        public string responsavelPeloRecolhimentoFethab { get; set; }
        public int tipoDeCte { get; set; }
        public string cteReferencia { get; set; }
        public int codigoDaInformacaoComplementar { get; set; }
        public string informacoesComplementares { get; set; }
        public int cstPisCofins { get; set; }
        public int naturezaDaReceita { get; set; }
        public decimal valorServicosItensPisCofins { get; set; }
        public decimal baseDeCalculoPisCofins { get; set; }
        public decimal aliquotaDePis { get; set; }
        public decimal aliquotaDeCofins { get; set; }
        public decimal quantidadeKwh { get; set; }
        public string cstIpiCodigoDaSituacaoTributariaDoIpi { get; set; }
        public int tipoDeAssinante { get; set; }
        public int tipoDeCreditoAcumulado { get; set; }
        public int lancamentosDeScp { get; set; }
        public DateTime periodoDaPrestacaoDoServico { get; set; }
        /// <summary>
        /// These three are separate dates with no check that the start comes before the end; unset
        /// ones read as DateTime.MinValue.
        /// </summary>
        public DateTime dataInicialPrestacaoDoServico { get; set; }
        public DateTime dataFinalPrestacaoDoServico { get; set; }
        public int tipoDeServico { get; set; }
        public string emitente { get; set; }
        public decimal pedagio { get; set; }
        public decimal ipi { get; set; }
        public decimal icmsSt { get; set; }
        public int classificacaoDeServicosPrestadosMedianteCessaoDeMaoDeObraEmpreitadaTipoDeServico { get; set; }
        public int tipoAtendimento { get; set; }
        public int consumidorFinal { get; set; }
        public int classificacaoDeServicosPrestadosMedianteCessaoDeMaoDeObraEmpreitadaIndicativoDePrestacaoDeServico { get; set; }
        public decimal icmsDesonerado { get; set; }
        public decimal ipiDevolucao { get; set; }





        #endregion
    }
}
