using System;
using System.Collections.Generic;

namespace clExtratta
{
    /// <summary>
    /// Generic reply shared by most calls. When the client fails before getting JSON, only Sucesso
    /// (false) and Mensagem are set, so Objeto and Faults stay null and callers must check them.
    /// </summary>
    public class RetornoExtratta
    {
        /// <summary>
        /// True: Sucesso
        /// False: Erro
        /// </summary>
        public bool Sucesso { get; set; }
        /// <summary>
        /// Texto descritivo
        /// </summary>
        public string Mensagem { get; set; }

        /// <summary>
        /// Retorno do Objeto
        /// </summary>
        public object Objeto { get; set; }

        /// <summary>
        /// Faults
        /// </summary>
        public List<Faults> Faults { get; set; }


    }

    /// <summary>
    /// Faults de Retorno
    /// </summary>
    public class Faults
    {
        /// <summary>
        /// Faults = 0
        /// Erro = 10
        /// Aviso = 20
        /// Validação = 30
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Texto referente ao erro
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Mensagem com detalhe do erro
        /// </summary>
        public string Message { get; set; }
    }


    /// <summary>
    /// Tipos genéricos de código e descrição (ex: TiposDeCarga)
    /// </summary>
    public class Tipos
    {
        /// <summary>
        /// Code and description pair returned by lookups such as the cargo type list.
        /// </summary>
        public int Codigo { get; set; }
        public string Descricao { get; set; }
    }
}
