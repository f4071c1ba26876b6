using System;
namespace TeldeVio.Repositorio.Repositorio
{
    public class RepositorioFactory
    {
        /// <summary>
        /// Untyped repository for types known only at run time, such as Repositorio of object.
        /// </summary>
        public static IRepositorio<object> getRepositorio(Type tipo)
        {
            return new Repositorio<object>(tipo); 
        }

        public static IRepositorio<T> getRepositorio<T>() where T : class
        {
            return new Repositorio<T>(); 
        }
    }
}
