/*
 * Looks up rows of the cidade table through a ZalroLixEntities context that each method opens and
 * disposes within the call. Lookups by id, TOM code or national code build a Cidade through
 * Cidade.LoadFromEntity. The two id lookups project only the id. Every method treats a
 * non-positive number or a blank string as "nothing to look up" and returns null without touching
 * the database.
 */
using BancoDados;
using Cadastros.Domain.Cadastrais;
using System;
using System.Data.Entity;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class CidadeRepositorio
    {
        public Cidade BuscarPorId(int idCidade)
        {
            if (idCidade <= 0) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                return Cidade.LoadFromEntity(zalroLix.cidade.FirstOrDefault(c => c.id == idCidade));
            }
        }

        public Cidade BuscarPorCodTom(string codTom)
        {
            if (String.IsNullOrWhiteSpace(codTom)) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                return Cidade.LoadFromEntity(zalroLix.cidade.FirstOrDefault(c => c.codTom == codTom));
            }
        }

        public int? BuscarIdPorCodIbge(int codigoIbge)
        {
            if (codigoIbge <= 0) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                // The cast to int? makes FirstOrDefault yield null when no city has that
                // codnacional, instead of 0, which could be mistaken for an id.
                return zalroLix.cidade.Where(c => c.codnacional == codigoIbge).Select(c => (int?)c.id).FirstOrDefault();
            }
        }

        public Cidade BuscarPorCodNacional(int codigoIbge)
        {
            if (codigoIbge <= 0) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                return Cidade.LoadFromEntity(zalroLix.cidade.FirstOrDefault(c => c.codnacional == codigoIbge));
            }
        }

        public int? BuscarIdPorDescricaoUf(string descricao, string uf)
        {
            if (String.IsNullOrWhiteSpace(descricao) || String.IsNullOrWhiteSpace(uf)) return null;
            // Only the description goes through Funcoes.TirarAcento; uf is compared exactly as
            // passed in.
            string dsc = Funcoes.TirarAcento(descricao);
            using (var zalroLix = new ZalroLixEntities())
            {
                return zalroLix.cidade
                    .Where(c => c.descricao == dsc && c.uf == uf)
                    .Select(c => (int?)c.id)
                    .FirstOrDefault();
            }
        }
    }
}
