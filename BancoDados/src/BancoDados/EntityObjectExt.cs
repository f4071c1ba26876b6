using System.Data.Entity.Core.Objects.DataClasses;
using System;
using System.Reflection;

namespace BancoDados
{
    public static class EntityObjectExt
    {
        /// <summary>
        /// Método auxiliar para pegar o id de qualquer tipo passado. 
        /// Possui a restrição de procurar apenas as propriedades: "id", "Id" e "ID".
        /// </summary>
        public static int getId(this EntityObject objeto)
        {
            Type type = objeto.GetType();
            PropertyInfo prop = default(PropertyInfo);
            try
            {
                // GetProperty returns null when a name is missing, so the fallbacks below handle
                // that case. The catch blocks only fire on errors such as ambiguous matches.
                prop = type.GetProperty("id");
            }
            catch (Exception)
            {
                try
                {
                    prop = type.GetProperty("Id");
                }
                catch
                {
                    try
                    {
                        prop = type.GetProperty("ID");
                    }
                    catch
                    {
                        throw new Exception("Propriedade 'id' não encontrada.");
                    }
                }
            }
            if (prop == null)
                prop = type.GetProperty("Id") ?? type.GetProperty("ID");
            if (prop == null)
                throw new Exception("Propriedade 'id' não encontrada.");
            // The unboxing cast throws when the property is nullable and holds null, or when it is
            // not an int.
            return (int)prop.GetValue(objeto, null);
        }

        /// <summary>
        /// Informa se determinado objeto é o mesmo do objeto logo abaixo (verificando o tipo e o ID).
        /// </summary>
        public static bool igual(this EntityObject o1, EntityObject o2)
        {
            // A null o1 throws, because GetType is called on it.
            if (o2 == null) return false;
            if (!o1.GetType().Equals(o2.GetType())) return false;
            // Unsaved objects all have id 0, so two new objects never count as equal, not even an
            // object compared with itself.
            if (o1.isNovo() || o2.isNovo()) return false;

            return o1.getId() == o2.getId();
        }

        /// <summary>
        /// Retorna se o objeto ainda não foi persistido.
        /// </summary>
        /// <param name="objeto"></param>
        /// <returns>True se for um novo objeto, ou seja, ainda não persistido; False caso já foi persistido.</returns>
        public static bool isNovo(this EntityObject objeto)
        {
            // The default int key, 0, is taken to mean the object has not been saved yet.
            return objeto.getId() == 0;
        }
    }
}
