/*
 * Keeps every Transacao it hands out in one static list, so that pending checks, commits and
 * rollbacks can be run across all of them at once, in the order they were created.
 */
using System.Collections.Generic;
using System.Linq;
namespace TeldeVio.Repositorio.Repositorio
{
    public class TransacaoFactory
    {
        /// <summary>
        /// Transactions handed out by getTransacao, on which the static methods below act.
        /// </summary>
        private static IList<ITransacao> transacoes = new List<ITransacao>();

        public static ITransacao getTransacao()
        {
            var transacao = new Transacao();
            transacoes.Add(transacao);
            return transacao;
        }

        public static bool temPendencias()
        {
            // True as soon as any one transaction reports pending entries; an empty list gives
            // false.
            return transacoes.Where(t => t.temPendencias()).Count() > 0;
        }

        public static void Commit()
        {
            foreach (var t in transacoes)
                t.Commit();
        }

        public static void Rollback()
        {
            foreach (var t in transacoes)
                t.Rollback();
        }
    }
}
