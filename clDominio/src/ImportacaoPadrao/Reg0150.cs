/*
 * Pairs a unit abbreviation with its description, both as text.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0150
    {
        public string identificacaoDoRegistro{get; set;}
        public string sigla{get; set;}
        public string descricao{get; set;}
    }
}
