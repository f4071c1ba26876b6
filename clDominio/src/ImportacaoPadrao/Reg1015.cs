/*
 * Pairs an integer observation code with its text description.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1015
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaObservacao { get; set; }
        public string descricao { get; set; }
    }
}
