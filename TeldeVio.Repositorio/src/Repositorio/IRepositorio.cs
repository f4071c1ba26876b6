/*
 * Read contract: lookup by id, enumeration filtered by a typed or untyped predicate, and the
 * entity type served.
 */
using System;
using System.Collections.Generic;
namespace TeldeVio.Repositorio.Repositorio
{
    public interface IRepositorio<T> where T : class
    {
        T getById(int id);
        IEnumerable<T> get(Func<T, bool> pred = null, Func<object, bool> objPred = null);
        Type getTipo();
    }
}
