/*
 * Exception type that carries only a message, passed to the base Exception.
 */
using System;

namespace TeldeVio.Componentes.Relatorios {
    public class NaoImpressoException : Exception {
        public NaoImpressoException(string mensagem) : base(mensagem) {}
    }
}
