/*
 * Describes the reply to a trip request. It holds the trip id and document number, establishment
 * ids, one entry per event, the CIOT outcome, the toll outcome, and tax values as strings. Nested
 * classes hold the parts: each event reports its card operation, control number, token, and the
 * ids of its documents, discounts and additions. The CIOT part wraps a result code, a declared
 * flag, and two data blocks. Several members are typed object, so any JSON shape is accepted there
 * without a matching class.
 */
using System;
using System.Collections.Generic;

namespace clExtratta
{
    public class ViagemRetorno
    {
        public string IdViagem { get; set; }
        public object BloqueioGestor { get; set; }
        public string NumeroDocumento { get; set; }
        public List<object> IdsViagemEstabelecimento { get; set; }
        public List<Evento> Eventos { get; set; }
        /// <summary>
        /// The nested types ciot and pedagio are lowercase and sit behind properties named CIOT and
        /// Pedagio; the property name, not the type name, is what maps to JSON.
        /// </summary>
        public ciot CIOT { get; set; }
        public pedagio Pedagio { get; set; }
        /// <summary>
        /// Taxes come back as strings here, while ViagemEventos sends them as decimal.
        /// </summary>
        public string IRRPF { get; set; }
        public string INSS { get; set; }
        public string SESTSENAT { get; set; }
        public object Avisos { get; set; }

        public class OperacaoCartao
        {
            public int Status { get; set; }
            public string Mensagem { get; set; }
        }

        public class IdsViagemDocumento
        {
            public int IdViagemDocumento { get; set; }
            public string NumeroDocumento { get; set; }
        }

        public class Evento
        {
            public OperacaoCartao OperacaoCartao { get; set; }
            public int IdViagemEvento { get; set; }
            public string NumeroControle { get; set; }
            public string Token { get; set; }
            public List<IdsViagemDocumento> IdsViagemDocumento { get; set; }
            public object IdsViagemVlAdicional { get; set; }
            public List<object> IdsViagemOutrosDescontos { get; set; }
            /// <summary>
            /// Besides the id lists, each event carries the full discount and addition objects,
            /// reusing the request-side types.
            /// </summary>
            public List<ViagemOutrosDescontos> ViagemOutrosDescontos { get; set; }
            public List<object> IdsViagemOutrosAcrescimos { get; set; }
            public List<ViagemOutrosAcrescimos> ViagemOutrosAcrescimos { get; set; }
            /// <summary>
            /// The event type is numeric here, while the request side sends TipoEvento as a string.
            /// </summary>
            public int TipoEventoViagem { get; set; }
            public decimal ValorBruto { get; set; }
        }

        public class Dados
        {
            public string Ciot { get; set; }
            public string Verificador { get; set; }
            public string Senha { get; set; }
            public bool EmContigencia { get; set; }
            /// <summary>
            /// The declaration date appears twice, as raw text and as DateTime; the DateTime
            /// defaults to DateTime.MinValue when the JSON omits it.
            /// </summary>
            public string DataDeclaracaoDateTime { get; set; }
            public DateTime DataDeclaracao { get; set; }
            public string AvisoTransportador { get; set; }
            public int? TipoOperacao { get; set; }
        }

        public class DadosAnttRetorno
        {
            /// <summary>
            /// Every flag here is nullable, unlike in DadosANTT, so an absent value stays null
            /// instead of becoming false.
            /// </summary>
            public bool? AltoDesempenho { get; set; }
            public bool? DestinacaoComercial { get; set; }
            public bool? FreteRetorno { get; set; }
            public string CEPRetorno { get; set; }
            /// <summary>
            /// This is int? here, whereas DadosANTT sends DistanciaRetorno as a string.
            /// </summary>
            public int? DistanciaRetorno { get; set; }
            public string MotivoCancelamento { get; set; }
            public int? TipoCarga { get; set; }
            public List<string> ContratantesCargaFrac { get; set; }
            public bool? RetornoVazio { get; set; }
            public decimal? DistanciaViagem { get; set; }
            public bool? ComposicaoVeicular { get; set; }
            public decimal? PesoSaida { get; set; }
            public LocalizacaoViagem Origem { get; set; }
            public LocalizacaoViagem Destino { get; set; }
            public CiotFrotaPropria CiotFrotaPropria { get; set; }
        }

        public class ciot
        {
            public int Resultado { get; set; }
            public bool Declarado { get; set; }
            public string Mensagem { get; set; }
            public Dados Dados { get; set; }
            public DadosAnttRetorno DadosAntt { get; set; }
        }

        public class pedagio
        {
            public int Status { get; set; }
            public string Mensagem { get; set; }
            /// <summary>
            /// This is nullable, so a reply without an amount leaves it null rather than 0.
            /// </summary>
            public decimal? Valor { get; set; }
            public string ProtocoloRequisicao { get; set; }
            public string ProtocoloProcessamento { get; set; }
            public bool EstornoSaldoResidualSolicitado { get; set; }
            public string ProtocoloValePedagio { get; set; }
            public string ProtocoloEnvioValePedagio { get; set; }
            public string AvisoTransportador { get; set; }
            /// <summary>
            /// The supplier is an int here, while the Pedagio class in Integracao.cs holds
            /// Fornecedor as a string.
            /// </summary>
            public int Fornecedor { get; set; }
            public string CNPJFornecedor { get; set; }
            /// <summary>
            /// This is nullable, so it stays null when the reply leaves it out.
            /// </summary>
            public bool? CompraCredenciaisNorvodex { get; set; }
        }
    }
}
