/*
 * A numeric table code plus two text fields, settable only; Reg2040 declares the same set.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg3040
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDaTabelaMunicipal { get; set; }
        public string codigoDoItemDaTabela { get; set; }
        public string descricaoLivre { get; set; }
        #endregion
    }
}
