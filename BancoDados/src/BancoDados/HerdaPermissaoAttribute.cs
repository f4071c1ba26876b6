/*
 * A class-only, single-use, non-inherited attribute that stores its constructor string in
 * TelaOrigem.
 */
using System;
namespace BancoDados
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class HerdaPermissaoAttribute : Attribute
    {
        public string TelaOrigem { get; }
        public HerdaPermissaoAttribute(string nomeControleOrigem) => TelaOrigem = nomeControleOrigem;
    }
}
