namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The lookups' short form: a column with no display format.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn AdicionarColunaBandedGrid(string HeaderText, bool readOnly, int largura, string nomePropriedade)
        {
            return AdicionarColunaBandedGrid(HeaderText, readOnly, largura, nomePropriedade, "");
        }
    }
}
