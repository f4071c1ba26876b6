using System.Collections.Generic;
using System.Linq;
namespace TeldeVio.Repositorio.Repositorio
{
    public class TransacaoFactory
    {
        /// <summary>
        /// Nothing adds to this list, so the static methods below act on no transactions.
        /// </summary>
        private static IList<ITransacao> transacoes = new List<ITransacao>();

        public static ITransacao getTransacao()
        {
            return new Transacao();
        }

        public static bool temPendencias()
        {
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
