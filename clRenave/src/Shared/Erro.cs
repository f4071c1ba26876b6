/*
 * Error details as strings plus a timestamp; each response type here initializes its erro with a
 * new instance.
 */
using System;

namespace clRenave.DTOs.Shared
{
    public class Erro
    {
        public DateTime dataHora { get; set; }

        public string detalhe { get; set; }

        public string logIdRastreabilidade { get; set; }

        public string mensagemParaUsuarioFinal { get; set; }

        public string titulo { get; set; }
    }
}
