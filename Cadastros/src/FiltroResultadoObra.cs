/*
 * Plain filter values: idEmitente and idParceiro, nullable date bounds that may stay unset, a
 * SituacaoObra, and the somenteComDespesas flag.
 */
using System;

namespace Cadastros
{
    public class FiltroResultadoObra
    {
        public int idEmitente { get; set; }
        public int idParceiro { get; set; }
        public DateTime? dataInicial { get; set; }
        public DateTime? dataFinal { get; set; }
        public SituacaoObra situacao { get; set; }
        public bool somenteComDespesas { get; set; }

        public FiltroResultadoObra()
        {
        }
    }
}
