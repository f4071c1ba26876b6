/*
 * Vehicle record combining identifiers, CRV data, odometer reading, current owner document and a
 * list of Restricoes.
 */
using System;
using System.Collections.Generic;

namespace clRenave.DTOs.Shared
{
    public class Veiculo
    {
        public string chassi { get; set; }

        /// <summary>
        /// A string, not DateTime, so no date parsing or checking happens here.
        /// </summary>
        public string dataPreCadastro { get; set; }

        public string placa { get; set; }

        public string renavam { get; set; }

        /// <summary>
        /// Null until assigned, not an empty list.
        /// </summary>
        public List<Restricoes> restricoes { get; set; }

        public bool veiculoAcabado { get; set; }

        public string codigoSegurancaCrv { get; set; }

        public string numeroCrv { get; set; }

        public DateTime dataHoraMedicaoHodometro { get; set; }

        public string documentoProprietarioAtual { get; set; }

        /// <summary>
        /// An int here, whereas the entry request carries the odometer as Decimal; copying from
        /// that request needs a narrowing conversion.
        /// </summary>
        public int quilometragemHodometro { get; set; }

        /// <summary>
        /// Plain text here rather than the TipoCrv enum, so any string is kept as given.
        /// </summary>
        public string tipoCrv { get; set; }

        public string tipoDocumentoProprietarioAtual { get; set; }
    }
}
