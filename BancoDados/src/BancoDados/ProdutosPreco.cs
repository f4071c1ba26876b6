/*
 * Plain data holder for one product price listing row: identifiers, code, description, unit, two
 * price values, brand, group and fiscal group with their descriptions, and an offer flag. It has
 * no behaviour, and its empty constructor leaves every property at its default.
 */
using System;

namespace BancoDados
{
    public class ProdutosPreco
    {
        public int idProduto { get; set; }

        public Nullable<int> idProdutoClasse { get; set; }

        public string codigo { get; set; }

        public string descricao { get; set; }

        public string ucom { get; set; }

        public decimal preco { get; set; }

        public decimal precoComVariacao { get; set; }

        public Nullable<int> idMarca { get; set; }

        public string dscMarca { get; set; }

        public Nullable<int> idGrupo { get; set; }

        public string dscGrupo { get; set; }

        public Nullable<int> idGrupoFiscal { get; set; }

        public bool idnOferta { get; set; }

        public ProdutosPreco() { }
    }
}
