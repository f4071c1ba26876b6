/*
 * Plain data holder pairing a registro string with a mensagem string, without logic.
 */
namespace Cadastros
{
    public class avisosGeracaoSped
    {
        public string registro { get; set; }
        public string mensagem { get; set; }
    }
}
