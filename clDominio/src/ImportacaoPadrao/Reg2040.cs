/*
 * Holds a numeric table code plus two text fields; Reg3040 declares the same properties with the
 * same types.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2040
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDaTabelaMunicipal { get; set; }
        public string codigoDoItemDaTabela { get; set; }
        public string descricaoLivre { get; set; }
        #endregion
    }
}
