/*
 * Declares an invoice-generation class whose only member is an empty constructor.
 */
using BancoDados;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using Cadastros.Servicos;

namespace Cadastros
{
    class GeracaoNotaFiscal
    {
        public GeracaoNotaFiscal()
        {

        }
    }

}
