/*
 * Plain data holder for one product: ids, description, quantity and price figures, cost, profit, a
 * lot-control flag and a list of produtoComponentes, with no logic of its own.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public class produtoMontar
    {
        public int idProduto { get; set; }
        public int? idProdutoClasse { get; set; }
        public string descricao { get; set; }
        public string ucom { get; set; }
        public decimal qtd { get; set; }
        public decimal vuncom { get; set; }
        public decimal vprod { get; set; }
        public decimal custo { get; set; }
        public decimal lucro { get; set; }
        public decimal precoMinimo { get; set; }
        public bool idnProdutoControlaLote { get; set; }
        /// <summary>
        /// Stays null until a caller assigns it, because nothing here creates the list.
        /// </summary>
        public List<produtoComponentes> componentes { get; set; }
    }
}
