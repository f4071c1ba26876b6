/*
 * Flat data class holding vehicle identifiers, document numbers, buyer and jurisdiction UFs, two
 * registration timestamps and several document payloads kept as strings whose names mark them
 * Base64. Only erro is preset; the rest stay null, 0 or DateTime.MinValue until assigned.
 */
using clRenave.DTOs.Shared;
using System;

namespace clRenave.DTOs
{
    public class AtpvAssinaturaResponse
    {
        public string assinaturaQualificadaP7sFotoAtpvPapelMoedaVendedorBase64 { get; set; }

        public string assinaturaQualificadaP7sXmlAtpveVendedorBase64 { get; set; }

        public string chassi { get; set; }

        public string codigoSegurancaCrv { get; set; }

        /// <summary>
        /// Both timestamps are non-nullable, so a missing value reads as DateTime.MinValue; compare
        /// against that instead of null.
        /// </summary>
        public DateTime dataHoraRegistro { get; set; }

        public DateTime dataHoraRegistroAssinaturaVendedor { get; set; }

        /// <summary>
        /// The state and the signature type are plain strings, not enums, so checks on them are
        /// exact text matches.
        /// </summary>
        public string estadoIntencaoVenda { get; set; }

        public string fotoAtpvPapelMoedaAssinadoDeProprioPunhoBase64 { get; set; }

        public string fotoAtpvPapelMoedaSemAssinaturaBase64 { get; set; }

        public string fotoAtpveAssinadoDeProprioPunhoBase64 { get; set; }

        public string numeroAtpve { get; set; }

        public string numeroDocumentoComprador { get; set; }

        public string numeroDocumentoVendedor { get; set; }

        public string pdfAtpveComAssinaturasAvancadasEmbarcadasBase64 { get; set; }

        public string placa { get; set; }

        public string renavam { get; set; }

        public string tipoAssinaturaVendedor { get; set; }

        public string ufEnderecoComprador { get; set; }

        public string ufJurisdicaoVeiculo { get; set; }

        public string xmlAtpveBase64 { get; set; }

        public Erro erro { get; set; } = new Erro();
    }
}
