/*
 * Unit-of-work contract: stage inserts, updates and removals of entities, then commit or roll them
 * back.
 */
using System;

namespace TeldeVio.Repositorio.Repositorio
{
    public interface ITransacao : IDisposable
    {
        void Incluir(object objeto);
        void Alterar(object objeto);
        void Salvar(object objeto);
        void Remover(object objeto);

        void Ignorar(object objeto);

        void Commit();
        void Rollback();

        bool temPendencias();
    }
}
