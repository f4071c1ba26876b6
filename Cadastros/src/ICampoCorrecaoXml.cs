/*
 * Describes one correctable product field fed from XML: it queries or lists pending produto rows,
 * extracts primary and secondary values from an ItemXmlSnapshot, normalizes and validates them,
 * takes the entity context through PrepararContexto, reports a conflicting product id through an
 * out parameter, and applies both values to a produto.
 */
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public interface ICampoCorrecaoXml
    {
        string Codigo { get; }
        string Titulo { get; }
        IQueryable<BancoDados.produto> QueryPendentes(BancoDados.ZalroLixEntities modelo, bool somenteRevenda);
        List<ProdutoPendente> ListarPendentes(BancoDados.ZalroLixEntities modelo, bool somenteRevenda);
        string ExtrairDoXml(ItemXmlSnapshot item);
        string ExtrairSecundario(ItemXmlSnapshot item);
        string Normalizar(string valor);
        bool ValorValido(string valor);
        void PrepararContexto(BancoDados.ZalroLixEntities modelo);
        bool EmConflito(string valor, out int idProdutoConflito);
        void Aplicar(BancoDados.produto p, string valor, string valorSecundario);
    }
}
