/*
 * Two plain data holders with no logic of their own: one carries a service record on a work order,
 * with its dates, mileages, partner contact and a sent-notice flag; the other gathers notice data
 * for one partner, with lists of codes and plates.
 */
using BancoDados;
using System;
using System.Collections.Generic;

namespace Cadastros
{
    public class ServicoPrevisto
    {
        public int idOrdemServicoServico { get; set; }
        public int numeroOS { get; set; }
        public int idServico { get; set; }
        public string dscServico { get; set; }
        public DateTime dataServico { get; set; }
        /// <summary>
        /// dataPrevista and both mileages are nullable, so a record may lack them, while
        /// dataServico always holds a value.
        /// </summary>
        public DateTime? dataPrevista { get; set; }
        public string placa { get; set; }
        public int? quilometragemServico { get; set; }
        public int? quilometragemPrevista { get; set; }
        public int idParceiro { get; set; }
        public string dscParceiro { get; set; }
        public string telefoneParceiro { get; set; }
        public int idFilial { get; set; }
        public bool idnAvisoEnviado { get; set; }
        public string mensagemEmail { get; set; }
    }

    public class DadosAvisoServicoPrevisto
    {
        /// <summary>
        /// Starts both lists empty so callers can add items without a null check, though the public
        /// setters can still replace them with null.
        /// </summary>
        public DadosAvisoServicoPrevisto()
        {
            codigosOSServico = new List<int>();
            listaPlacas = new List<string>();
        }
        public int idEmitente { get; set; }
        public int idParceiro { get; set; }
        public string email { get; set; }
        public List<int> codigosOSServico { get; set; }
        public List<string> listaPlacas { get; set; }
        public string descricaoServico { get; set; }
    }
}
