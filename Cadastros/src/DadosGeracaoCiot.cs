/*
 * A data carrier for one CIOT operation, with no behaviour. Top-level fields describe the
 * contract, route, cargo, freight and taxes, and nested lists hold the trips, documents, payments
 * and split contractors. Each trip repeats the route and cost fields and keeps its own document
 * list, so route data can appear both at the top and per trip. Every list except codigoVeiculos
 * starts empty, so callers can add items without a null check.
 */
using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// The data of one CIOT (transport operation) as the data-entry screen fills it and the generation screens of each platform read it.
    /// </summary>
    public class DadosGeracaoCiot
    {
        public List<DadosViagem> Viagens { get; set; } = new List<DadosViagem>();
        public List<DadosNota> Notas { get; set; } = new List<DadosNota>();
        public List<DadosPagamento> Pagamentos { get; set; } = new List<DadosPagamento>();
        public List<ContratanteFracionado> ContratantesFracionado { get; set; } = new List<ContratanteFracionado>();

        /// <summary>
        /// Ids are kept as strings, idFilial and the party ids alike, so compare or parse them as
        /// text.
        /// </summary>
        public string idFilial { get; set; }
        public string cpfCnpjContratante { get; set; }
        public string razaoSocialContratante { get; set; }
        public string usuarioEfrete { get; set; }
        public string senhaEfrete { get; set; }
        public string tipoOperacao { get; set; }
        public string meioPagamento { get; set; }
        public string formaPagamentoPadrao { get; set; }
        public string idProprietario { get; set; }
        public string idMotorista { get; set; }
        public string idDestinatario { get; set; }
        public string idTomador { get; set; }
        /// <summary>
        /// Starts null, unlike the lists above, so a caller must create it before adding a vehicle
        /// code.
        /// </summary>
        public List<string> codigoVeiculos { get; set; }
        public string numeroDocumento { get; set; }
        /// <summary>
        /// Non-nullable dates read DateTime.MinValue when unset; only dataFimContrato can be null.
        /// </summary>
        public DateTime dataEmissaoDocumento { get; set; }
        public DateTime dataInicioViagem { get; set; }
        public DateTime dataFimViagem { get; set; }
        public DateTime? dataFimContrato { get; set; }
        public string municipioOrigem { get; set; }
        public string municipioDestino { get; set; }
        public string cepOrigem { get; set; }
        public string cepDestino { get; set; }
        public int distanciaPercorrida { get; set; }
        /// <summary>
        /// Coordinates are nullable, so null marks a missing point while 0 is a real value.
        /// </summary>
        public decimal? latitudeOrigem { get; set; }
        public decimal? longitudeOrigem { get; set; }
        public decimal? latitudeDestino { get; set; }
        public decimal? longitudeDestino { get; set; }
        public string codigoCarga { get; set; }
        public string produtoPredominante { get; set; }
        public string ncmPredominante { get; set; }
        public decimal pesoCarga { get; set; }
        public string embalagem { get; set; }
        /// <summary>
        /// altoDesempenho and retornoVazio are text, not bool, so they hold whatever string the
        /// filling screen stores.
        /// </summary>
        public string altoDesempenho { get; set; }
        public string composicaoVeicular { get; set; }
        public string retornoVazio { get; set; }
        public string numeroNF { get; set; }
        public string serieNF { get; set; }
        public decimal valorFrete { get; set; }
        public string codigoBancoPagamento { get; set; }
        public string codigoAgenciaPagamento { get; set; }
        /// <summary>
        /// The three OpGratuita amounts sit at the top level, while each trip keeps its own
        /// valorPedagio, valorCombustivel and valorSeguro.
        /// </summary>
        public decimal valorPedagioOpGratuita { get; set; }
        public decimal valorCombustivelOpGratuita { get; set; }
        public decimal valorSeguroOpGratuita { get; set; }
        /// <summary>
        /// Tax amounts are plain decimals, so an unset tax reads 0, not null; valorOutrosImpostos
        /// pairs with the free text in descritivoOutrosImpostos.
        /// </summary>
        public decimal valorIRRF { get; set; }
        public decimal valorISSQN { get; set; }
        public decimal valorINSS { get; set; }
        public decimal valorSESTSENAT { get; set; }
        public decimal valorOutrosImpostos { get; set; }
        public string descritivoOutrosImpostos { get; set; }

        /// <summary>
        /// A trip of the operation: origin and destination, distance and costs.
        /// </summary>
        public class DadosViagem
        {
            public string numeroDocumento { get; set; }
            public string municipioOrigem { get; set; }
            public string municipioOrigemNome { get; set; }
            public string municipioDestino { get; set; }
            public string municipioDestinoNome { get; set; }
            public string cepOrigem { get; set; }
            public string cepDestino { get; set; }
            public int distanciaPercorrida { get; set; }
            public decimal? latitudeOrigem { get; set; }
            public decimal? longitudeOrigem { get; set; }
            public decimal? latitudeDestino { get; set; }
            public decimal? longitudeDestino { get; set; }
            public decimal valorPedagio { get; set; }
            public decimal valorCombustivel { get; set; }
            public decimal valorSeguro { get; set; }
            /// <summary>
            /// The trip's own documents, kept apart from the top-level Notas list; it starts empty.
            /// </summary>
            public List<DadosNota> Notas { get; set; } = new List<DadosNota>();
        }

        /// <summary>
        /// A fiscal document carried on the operation.
        /// </summary>
        public class DadosNota
        {
            /// <summary>
            /// The document model is an int, with number and series as text; dataEmissao alone may
            /// be null.
            /// </summary>
            public int modelo { get; set; }
            public string numero { get; set; }
            public string serie { get; set; }
            public DateTime? dataEmissao { get; set; }
            public decimal valor { get; set; }
            public decimal peso { get; set; }
        }

        /// <summary>
        /// A freight payment (installment) of the operation.
        /// </summary>
        public class DadosPagamento
        {
            /// <summary>
            /// tipoPagamento and numeroParcela are nullable, while data is not and reads
            /// DateTime.MinValue when unset.
            /// </summary>
            public int? tipoPagamento { get; set; }
            public string indicadorPagamento { get; set; }
            public int? numeroParcela { get; set; }
            public DateTime data { get; set; }
            public decimal valor { get; set; }
            public string banco { get; set; }
            public string dscBanco { get; set; }
            public string agencia { get; set; }
            public string conta { get; set; }
            public string tipoConta { get; set; }
            /// <summary>
            /// The Pix key, key type and identifier sit beside the bank account fields, and nothing
            /// here requires one set or the other.
            /// </summary>
            public string chavePix { get; set; }
            public string tipoChavePix { get; set; }
            public string identificadorPix { get; set; }
            public string cpfCnpjCreditado { get; set; }
        }
    }

    /// <summary>
    /// A contracting party of a split (fracionado) operation.
    /// </summary>
    public class ContratanteFracionado
    {
        /// <summary>
        /// Each split contractor carries its own freight share in valorFrete, apart from the
        /// operation's valorFrete; nothing here checks that the shares add up to it.
        /// </summary>
        public string idTomador { get; set; }
        public string cpfCnpj { get; set; }
        public string razaoSocial { get; set; }
        public decimal valorFrete { get; set; }
    }
}
