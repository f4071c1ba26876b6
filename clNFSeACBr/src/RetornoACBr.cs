/*
 * Collects what an NFS-e operation returns: one sub-record for each kind of request, lists of
 * files, errors, alerts and events, flat fields for the issued note and its cancellation state,
 * and the raw XML exchanged. The constructor sets nothing, so sub-records and lists start null,
 * bools false, ints 0 and dates DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;

namespace clNFSeACBr
{
    public class RetornoACBr
    {
        public RetornoACBr()
        {
        }

        public ConsultaLoteRpsACBr consultaLoteRps { get; set; }

        /// <summary>
        /// Arquivos, erros, eventos and alertas must be created before items are added; alertas
        /// uses the same ErroACBr shape as erros.
        /// </summary>
        public List<ArquivoACBr> Arquivos { get; set; }

        public List<ErroACBr> erros { get; set; }
        public List<Evento> eventos { get; set; }
        public EnvioACBr envio { get; set; }
        public ConsultaNFSePorRpsACBr consultaNFSePorRps { get; set; }
        public CancelarNFSeACBr cancelarNFSe { get; set; }
        public ConsultarNFSeACBr consultarNFSe { get; set; }
        public ConsultarEventoACBr consultarEvento { get; set; }
        public EnviarEventoACBr enviarEvento { get; set; }

        public string numeroNFSe { get; set; }
        public string urlLink { get; set; }
        public string xmlNFSe { get; set; }
        public int tipoAmbiente { get; set; }
        public string versaoAplicativo { get; set; }
        public DateTime dataHoraProcessamento { get; set; }
        public string idDps { get; set; }
        public string chaveAcesso { get; set; }
        public string nfseXmlGZipB64 { get; set; }
        public List<ErroACBr> alertas { get; set; }
        /// <summary>
        /// emissaoSucesso and cancelado default to false, so an instance nobody has filled reads as
        /// not issued and not cancelled.
        /// </summary>
        public bool emissaoSucesso { get; set; }
        public string pedidoRegistroEventoXmlGZipB64 { get; set; }
        public DateTime dtEmissaoNfs { get; set; }
        public string cdAutenticacao { get; set; }
        public bool cancelado { get; set; }

        /// <summary>
        /// Cancellation date, note value and series are kept as text, unlike the DateTime
        /// dtEmissaoNfs.
        /// </summary>
        public string dataCancelamento { get; set; }

        public string dscMotivoCancelamento { get; set; }

        public string codigoCancelamento { get; set; }

        public string valorNFSe { get; set; }

        public string serieNFSe { get; set; }

        public string codVerificacao { get; set; }

        public string protocolo { get; set; }
        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }

        public string metodo { get; set; }
    }
}
