/*
 * Stages entity changes on the context shared through ContextFactory and writes them with one
 * SaveChanges inside a TransactionScope. Entities implementing ITransacaoListener get hooks around
 * Salvar and Remover. The first state seen for each touched entity goes into estadosOriginais,
 * which Commit and Rollback clear; Rollback itself works from the change tracker.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data;
using System.Transactions;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;

namespace TeldeVio.Repositorio.Repositorio
{
    public class Transacao : ITransacao
    {
        protected readonly TeldeVioDbContext context;

        private DbSet getDbSet(Type tipo)
        {
            return context.Set(tipo); 
        }

        /// <summary>
        /// One record per entity touched since the last Commit or Rollback.
        /// </summary>
        private IList<EstadoOriginal> estadosOriginais = new List<EstadoOriginal>();

        public Transacao ()
        {
            IContextFactory contextFactory = new ContextFactory();
            context = contextFactory.GetCurrentContext();
        }

        public void Salvar(object objeto)
        {
            if (objeto is ITransacaoListener)
                (objeto as ITransacaoListener).AntesSalvar(this);

            // objeto must derive from EntityObject. For example, a new entity with id 0 goes to
            // Incluir and is added to its set.
            if ((objeto as EntityObject).isNovo())
                Incluir(objeto);
            else
                Alterar(objeto);

            if (objeto is ITransacaoListener)
                (objeto as ITransacaoListener).DepoisSalvar(this);
        }

        public void Incluir(object objeto)
        {
            var dbSet = getDbSet(objeto.GetType());
            // Adding to Local marks the entity Added, so the next Commit inserts it.
            dbSet.Local.Add(objeto);

            // Because the Add has already run, the recorded state is Added rather than the state
            // the entity had before this call.
            if (localizaEstado(objeto) == null)
                estadosOriginais.Add(new EstadoOriginal(objeto, context.Entry(objeto).State));
        }

        public void Alterar(object objeto)
        {
            // Nothing is changed here; an update reaches the database only if the context already
            // tracks the entity's modifications.
            if (localizaEstado(objeto) == null)
                estadosOriginais.Add(new EstadoOriginal(objeto, context.Entry(objeto).State));
        }

        public void Remover(object objeto)
        {
            if (objeto is ITransacaoListener)
                (objeto as ITransacaoListener).AntesRemover(this);

            var dbSet = getDbSet(objeto.GetType());
            // Removing from Local marks a tracked entity Deleted, so its row is deleted on Commit.
            dbSet.Local.Remove(objeto);

            if (localizaEstado(objeto) == null)
                estadosOriginais.Add(new EstadoOriginal(objeto, context.Entry(objeto).State));

            if (objeto is ITransacaoListener)
                (objeto as ITransacaoListener).DepoisRemover(this);
        }

        public void Commit()
        {
            // If SaveChanges throws, Complete and limpaEstados are skipped, disposing the scope
            // rolls it back, and the recorded states remain.
            using (var scope = new TransactionScope())
            {
                context.SaveChanges();
                scope.Complete();

                limpaEstados();
            }
        }

        private Transacao.EstadoOriginal localizaEstado(object objeto)
        {
            return
                        (from e in estadosOriginais
                         where e.entidade.Equals(objeto)
                         select e).FirstOrDefault();
        }

        public void Rollback()
        {
            // Deleted and Modified entries are reloaded from the database, which discards their
            // local edits; Added entries are detached; Unchanged entries stay as they are.
            foreach (var entry in context.ChangeTracker.Entries())
            {
                if (new EntityState[2] { System.Data.Entity.EntityState.Deleted, System.Data.Entity.EntityState.Modified }.Contains(entry.State))
                    entry.Reload();
                else if (entry.State == System.Data.Entity.EntityState.Added)
                    entry.State = System.Data.Entity.EntityState.Detached;
            }

            limpaEstados();
        }

        private void limpaEstados()
        {
            estadosOriginais.Clear();
        }

        /// <summary>
        /// Nothing is released, because the context belongs to ContextFactory and outlives each
        /// Transacao.
        /// </summary>
        public void Dispose()
        {
        }

        private class EstadoOriginal
        {
            private object _entidade;
            private EntityState _estado;

            public object entidade
            {
                get { return _entidade; }
                set { _entidade = value; }
            }

            public EntityState estado
            {
                get { return _estado; }
                set { _estado = value; }
            }

            public EstadoOriginal(object entidade, EntityState estado)
            {
                this.entidade = entidade;
                this.estado = estado;
            }
        }

        public bool temPendencias()
        {
            // Counts pending entries across the whole shared context, including changes staged
            // elsewhere.
            var added = (from e in context.ChangeTracker.Entries()
                         where new EntityState[3] { System.Data.Entity.EntityState.Added, System.Data.Entity.EntityState.Deleted, System.Data.Entity.EntityState.Modified }.Contains(e.State)
                         select e).Count();

            return added > 0;
        }

        public void Ignorar(object objeto)
        {
            // Detaching drops the entity from tracking and from its set's Local collection, so its
            // pending change is not saved.
            context.Entry(objeto).State = System.Data.Entity.EntityState.Detached;
        }


    }
}
