/*
 * Pairs an integer municipal table code with a text item code and a free description.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1040
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaTabelaMunicipal { get; set; }
        public string codigoDoItemDaTabela { get; set; }
        public string descricaoLivre { get; set; }
    }
}
