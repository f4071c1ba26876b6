using System;
using System.Collections.Generic;
using System.Linq;

namespace clStorage
{
    /// <summary>
    /// Escopo efetivo de storage. Quando uma filial participa de um grupo centralizado,
    /// todas as operações usam o repositório da filial centralizadora, mas continuam
    /// identificando qual filial originou cada arquivo.
    /// </summary>
    public class StorageEscopo
    {
        /// <summary>Filial/emitente solicitante da operação.</summary>
        public int IdEmitenteOrigem { get; private set; }

        /// <summary>Filial/emitente dono do storage físico que será usado.</summary>
        public int IdEmitenteEfetivo { get; private set; }

        /// <summary>Filiais que podem ter arquivos listados com o emitente efetivo.</summary>
        public List<int> IdsLeitura { get; private set; }

        /// <summary>Determina se o escopo atual está usando outro emitente como repositório.</summary>
        public bool Centralizado => IdEmitenteEfetivo != IdEmitenteOrigem;

        /// <summary>
        /// Instances are created only by the factory methods below, so IdsLeitura is never null.
        /// </summary>
        private StorageEscopo() { }

        public static StorageEscopo Individual(int idEmitente)
        {
            return new StorageEscopo
            {
                IdEmitenteOrigem = idEmitente,
                IdEmitenteEfetivo = idEmitente,
                IdsLeitura = new List<int> { idEmitente }
            };
        }

        /// <summary>
        /// Resolve o escopo de storage para uma filial/emitente. Se a filial for centralizada,
        /// retorna o centralizador como repositório físico efetivo.
        /// </summary>
        public static StorageEscopo Resolver(BancoDados.ZalroLixEntities context, int idEmitente)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));

            // A non-positive id skips the database and yields a scope for that id alone.
            if (idEmitente <= 0)
                return Individual(idEmitente);

            int? idCentralizador = ObterIdCentralizador(context, idEmitente);
            if (!idCentralizador.HasValue)
                return Individual(idEmitente);

            int efetivo = idCentralizador.Value;
            // The group is built from the centralizer, so sibling branches are readable too.
            var idsGrupo = ObterIdsGrupo(context, efetivo);

            // Garante que a própria filial solicitante também apareça como origem autorizada.
            if (!idsGrupo.Contains(idEmitente))
                idsGrupo.Add(idEmitente);

            return new StorageEscopo
            {
                IdEmitenteOrigem = idEmitente,
                IdEmitenteEfetivo = efetivo,
                IdsLeitura = idsGrupo
            };
        }

        /// <summary>
        /// Resolve o escopo a partir do repositório centralizador. Util para telas administrativas
        /// do centralizador que precisam exibir uso de todas as filiais do grupo.
        /// </summary>
        public static StorageEscopo DoCentralizador(BancoDados.ZalroLixEntities context, int idEmitenteCentralizador)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));

            return new StorageEscopo
            {
                IdEmitenteOrigem = idEmitenteCentralizador,
                IdEmitenteEfetivo = idEmitenteCentralizador,
                IdsLeitura = ObterIdsGrupo(context, idEmitenteCentralizador)
            };
        }

        /// <summary>
        /// Retorna o id do centralizador configurado para uma filial. Null quando a filial usa repositório próprio.
        /// </summary>
        public static int? ObterIdCentralizador(BancoDados.ZalroLixEntities context, int idEmitente)
        {
            // A missing row and a null column both come back as null here.
            int? idCentralizador = context.EmitenteStorage
                .Where(e => e.IdEmitente == idEmitente)
                .Select(e => e.IdEmitenteCentralizador)
                .FirstOrDefault();

            // Zero, negative and self-references all mean the branch uses its own repository.
            if (!idCentralizador.HasValue || idCentralizador.Value <= 0 || idCentralizador.Value == idEmitente)
                return null;

            return idCentralizador.Value;
        }

        /// <summary>
        /// Retorna o centralizador + todas as filiais que apontam para ele.
        /// O centralizador é incluído no fim da lista.
        /// </summary>
        public static List<int> ObterIdsGrupo(BancoDados.ZalroLixEntities context, int idEmitenteCentralizador)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));

            // Only one level is followed. Centralizers of centralizers are not resolved, which
            // matches the single-level rule in ValidarCentralizacao.
            var ids = context.EmitenteStorage
                .Where(e => e.IdEmitenteCentralizador == idEmitenteCentralizador)
                .Select(e => e.IdEmitente)
                .ToList();

            if (!ids.Contains(idEmitenteCentralizador))
                ids.Add(idEmitenteCentralizador);

            return ids;
        }

        /// <summary>
        /// Retorna o flag Habilitado da filial ATUAL, sem follow do centralizador.
        /// Usado quando precisamos diferenciar "esta filial foi desativada" de "o centralizador foi desativado",
        /// porque desligar uma filial centralizada NÃO deve afetar o centralizador.
        /// Retorna null se o registro não existir.
        /// </summary>
        public static bool? ObterHabilitadoLocal(BancoDados.ZalroLixEntities context, int idEmitente)
        {
            // The cast to bool? lets a missing row be told apart from a false value.
            return context.EmitenteStorage
                .Where(e => e.IdEmitente == idEmitente)
                .Select(e => (bool?)e.Habilitado)
                .FirstOrDefault();
        }
    }
}
