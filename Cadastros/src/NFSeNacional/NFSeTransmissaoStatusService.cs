/*
 * Reads the transmission status columns of notafiscal for a set of note ids and returns one
 * NFSeTransmissaoStatusDto per row found. Duplicate ids are removed. An empty or null set returns
 * an empty list without opening a context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections;

namespace Cadastros.NFSeNacional
{
    public sealed class NFSeTransmissaoStatusService : Cadastros.NFSeNacional.INFSeTransmissaoStatusConsulta
    {
        // O status devolvido vem da própria notafiscal: nfeCstat/nfeMotivo/numeroNFSe trazem o resultado,
        // e nfeAcao é o marcador de que ainda há algo a acontecer.
        public List<NFSeTransmissaoStatusDto> Obter(IEnumerable<int> idsNotaFiscal)
        {
            // A null argument is treated as an empty set.
            List<int> ids = (idsNotaFiscal ?? Enumerable.Empty<int>()).Distinct().ToList();
            if (ids.Count == 0) return new List<NFSeTransmissaoStatusDto>();

            using (var zalroLix = new BancoDados.ZalroLixEntities())
            {
                // The Contains call becomes an IN filter in the SQL query. Ids with no notafiscal
                // row produce no item, so the list can be shorter than the input, and no order is
                // imposed.
                return zalroLix.notafiscal
                    .Where(c => ids.Contains(c.id))
                    .Select(c => new NFSeTransmissaoStatusDto
                    {
                        Id = c.id,
                        NfeAcao = c.nfeAcao,
                        NfeCstat = c.nfeCstat,
                        NfeMotivo = c.nfeMotivo,
                        NumeroNFSe = c.numeroNFSe
                    })
                    .ToList();
            }
        }
    }
}
