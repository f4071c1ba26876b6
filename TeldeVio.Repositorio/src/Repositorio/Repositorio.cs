/*
 * Reads entities through the shared TeldeVioDbContext, either for a compile-time type T or, when T
 * is object, for a Type given at construction. get loads rows into the set's Local collection and
 * then filters Local, so results also include tracked entities that are not yet saved.
 * EntityObjectExt finds an entity's key by reflection on a property named id, Id or ID; getById
 * and isNovo build on it.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace TeldeVio.Repositorio.Repositorio
{
    public static class EntityObjectExt
    {
        public static int getId(this EntityObject objeto)
        {
            var tipo = objeto.GetType();
            PropertyInfo propId = null;

            try
            {
                // GetProperty returns null rather than throwing when the name is missing, so the
                // null checks below do the real fallback; these catch blocks only run for
                // exceptions such as an ambiguous match.
                propId = tipo.GetProperty("id");
            }
            catch (Exception)
            {
                try
                {
                    propId = tipo.GetProperty("Id");
                }
                catch 
                {
                    try
                    {
                        propId = tipo.GetProperty("ID");
                    }
	                catch 
	                {

		                throw new Exception ("Propriedade 'id' não encontrada.");
	                }
                }
            }

            if (propId == null)
                propId = tipo.GetProperty("Id");
            if (propId == null)
                propId = tipo.GetProperty("ID");
            if (propId == null)
                throw new Exception ("Propriedade 'id' não encontrada.");

            // The key property must hold an int; any other type makes this unboxing cast throw.
            return (int)propId.GetValue(objeto, null);
        }

        public static bool isNovo(this EntityObject objeto)
        {
            // Transacao.Salvar uses this to choose Incluir for key 0 and Alterar for any other
            // key.
            return getId(objeto) == 0;
        }
    }

    public class Repositorio<T> : IRepositorio<T> where T : class
    {
        protected readonly TeldeVioDbContext context;

        public DbSet<T> dbSetTipado
        {
            get
            {

                // Repositorio<object> has no typed set, so callers fall back to the untyped dbSet
                // built from tipo.
                return typeof(T) == typeof(object) ? null : context.Set<T>();
            }
        }

        public DbSet dbSet
        {
            get
            {
                return context.Set(tipo);
            }
        }

        private Type _tipo = null;

        /// <summary>
        /// Returns the Type given to the constructor, or typeof(T) when none was given.
        /// </summary>
        protected Type tipo
        {
            get
            {
                return _tipo == null 
                    ? typeof(T) 
                    : _tipo; 
            }
            set
            {
                _tipo = value;
            }
        }

        public Repositorio()
        {
            // Every repository shares the context cached by ContextFactory, so entities loaded
            // here are the same tracked instances that Transacao saves.
            IContextFactory contextFactory = new ContextFactory();
            context = contextFactory.GetCurrentContext();
        }

		public Repositorio(Type tipo)
		{
			this.tipo = tipo;

            IContextFactory contextFactory = new ContextFactory();
            context = contextFactory.GetCurrentContext();
		}

        /// <summary>
        /// Pesquisa pela chave primária da entidade no banco de dados.
        /// </summary>
        /// <param name="id">Identificador da chave.</param>
        /// <returns>Retorna o objeto com o identificador passado como parâmetro.</returns>
        public T getById(int id)
        {
            // The cast to EntityObject lets this work for typed and untyped repositories alike.
            // SingleOrDefault throws if two entities in Local share the id.
            return get(null, x => (x as EntityObject).getId() == id).SingleOrDefault();
        }

       

        private DbSet unloadedDbSet
        {
            get
            {
                DbSet dbSet = null;
                // dbSetTipado is null only for Repositorio<object>; either way get receives a
                // non-generic DbSet.
                if (dbSetTipado == null)
                    dbSet = this.dbSet;
                else
                    dbSet = (DbSet)dbSetTipado;

                return dbSet; ;
            }
        }

        public IEnumerable<T> get(Func<T, bool> pred = null, Func<object, bool> objPred = null)
        {
            IEnumerable<T> retorno = null;
            // getById passes only objPred; a typed repository filters with it as well.
            if (pred == null && objPred != null)
                pred = x => objPred(x);

            var dbSet = this.unloadedDbSet;

            // In every branch the set itself is enumerated, so all rows of the table are fetched
            // and tracked. The predicates narrow only the returned sequence, in memory.
            if (pred == null && objPred == null)
                dbSet.Load();
            else if (dbSet is IEnumerable<T> && !typeof(T).Equals(typeof(object)))
                (dbSet as IEnumerable<T>).Where(pred).AsQueryable().Load();
            else
            {
                IEnumerable<object> queryable = dbSet as IEnumerable<object>;
                queryable.Where(objPred).AsQueryable().Load();
            }

            //'Local' é todos os registros inseridos no 'dbSet'. Como
            //o dbSet esta sendo carregado, todos os registros do banco
            //também estarão inseridos em 'Local'.
            retorno = dbSet.Local as IEnumerable<T>;

            //Filtrando retorno;
            if (pred != null || objPred != null)
                if (dbSet is IEnumerable<T> && !typeof(T).Equals(typeof(object)))
                    retorno = (dbSet.Local as IEnumerable<T>).Where(pred);
                else
                    retorno = (dbSet.Local as IEnumerable<object>).Where(objPred) as IEnumerable<T>;

            // Falls back to an empty list when Local cannot be viewed as IEnumerable<T>, so
            // callers never receive null.
            if (retorno == null)
                retorno = new List<T>().AsEnumerable();
            return retorno;
        }

        public Type getTipo()
        {
            return tipo;
        }
    }    
}
