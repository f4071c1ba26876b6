using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.NFSeNacional
{
    // Conjunto de progresso de uma transmissão em lote — sem banco e sem eventos.
    public sealed class TransmissaoLoteEstado
    {
        private readonly object _lock = new object();
        /// <summary>
        /// Registration order is kept in a list so that Pendentes and Concluidas come out in the
        /// order the notes joined the batch.
        /// </summary>
        private readonly List<int> _registradas = new List<int>();
        /// <summary>
        /// A note may be concluded before it is registered. It only counts once it is also in
        /// _registradas.
        /// </summary>
        private readonly HashSet<int> _concluidas = new HashSet<int>();

        // Adesão do lote novo; devolve false quando já estava lá.
        public bool Registrar(int idNotaFiscal)
        {
            lock (_lock)
            {
                if (_registradas.Contains(idNotaFiscal)) return false;
                _registradas.Add(idNotaFiscal);
                return true;
            }
        }

        // Conclusão de uma nota; devolve false se ela já estivesse concluída.
        public bool Concluir(int idNotaFiscal)
        {
            lock (_lock)
            {
                return _concluidas.Add(idNotaFiscal);
            }
        }

        public int Total { get { lock (_lock) return _registradas.Count; } }
        /// <summary>
        /// Only registered notes are counted, so a conclusion for a note from another batch never
        /// inflates the count.
        /// </summary>
        public int QuantidadeConcluidas { get { lock (_lock) return _registradas.Count(_concluidas.Contains); } }
        public List<int> Pendentes { get { lock (_lock) return _registradas.Where(id => !_concluidas.Contains(id)).ToList(); } }
        public List<int> Concluidas { get { lock (_lock) return _registradas.Where(_concluidas.Contains).ToList(); } }
        /// <summary>
        /// This is true for an empty batch, because All over no items is true.
        /// </summary>
        public bool Terminou { get { lock (_lock) return _registradas.All(_concluidas.Contains); } }

        // "Concluída" quando há cstat, exceto com ação 1 — o marcador de transmissão em curso.
        public static bool EstaConcluidaNoBanco(int? nfeAcao, int? nfeCstat)
        {
            // A null nfeAcao counts as "not 1", so a note with a cstat and no action is treated as
            // done.
            return nfeCstat.HasValue && nfeAcao != 1;
        }

        // "Transmitindo nota k de n..." enquanto espera, e o desfecho do lote no fim.
        public static string MontarTitulo(int concluidas, int total, bool terminou)
        {
            if (terminou) return total == 1 ? "Transmissão concluída: 1 nota" : string.Format("Transmissão concluída: {0} notas", total);
            // Math.Min caps the shown index. With 3 of 3 concluded but not yet finished, it shows
            // "nota 3 de 3" instead of "4 de 3".
            return string.Format("Transmitindo nota {0} de {1}...", Math.Min(concluidas + 1, total), total);
        }
    }
}
