/*
 * Describes one product held back by a missing or unsuitable licence and renders it as a single
 * readable line.
 */
using System.Data.Entity.Core.Objects;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Pendência de licenciamento de um produto controlado.
    /// </summary>
    public class PendenciaLicencaControlado
    {
        public int IdProduto { get; set; }
        public string Produto { get; set; }
        public string Substancia { get; set; }
        public string TipoLicenca { get; set; }
        public string Motivo { get; set; }

        public override string ToString()
        {
            // A blank or whitespace TipoLicenca drops the prefix, e.g. IdProduto 7 gives "7 - A
            // (B) — C" instead of "7 - A (B) — T: C".
            string tipo = string.IsNullOrWhiteSpace(TipoLicenca) ? string.Empty : TipoLicenca + ": ";
            return IdProduto + " - " + Produto + " (" + Substancia + ") — " + tipo + Motivo;
        }
    }
}
