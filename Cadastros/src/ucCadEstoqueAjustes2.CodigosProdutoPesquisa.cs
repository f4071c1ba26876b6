/*
 * Declares, inside the partial ucCadEstoqueAjustes2 control, a nested class that only carries two
 * integer values, idProduto and idProdutoClasse, with no logic.
 */
using System.Net.Cache;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class ucCadEstoqueAjustes2 : ucCadastro
    {
        /// <summary>
        /// Both properties have public setters and default to 0 until assigned.
        /// </summary>
        public class codigosProdutoPesquisa
        {
            public int idProduto
            {
                get;
                set;
            }

            public int idProdutoClasse
            {
                get;
                set;
            }
        }
    }
}
