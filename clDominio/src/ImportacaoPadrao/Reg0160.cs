/*
 * Pairs an integer reduced code with a group description.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0160
    {
        public string identificacaoDoRegistro{get; set;}
        public int codigoReduzido{get; set;}
        public string descricaoDoGrupo{get; set;}
    }
}
