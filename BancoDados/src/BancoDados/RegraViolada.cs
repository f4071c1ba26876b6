/*
 * Carries one validation failure: a message, the property it concerns, and optionally a component
 * name and a tab number that defaults to 0.
 */
using BancoDados.Interfaces;

namespace BancoDados
{
    public class RegraViolada
    {
        public string Propriedade { get; set; }
        public string Mensagem { get; set; }
        public string NomeComponente { get; set; }

        public int NumeroAba { get; set; }

        public RegraViolada(string mensagem)
        {
            Mensagem = mensagem;
            // When no property is given, the rule is filed under the fixed key "_FORM" instead of
            // a property name.
            Propriedade = "_FORM";
        }

        public RegraViolada(string mensagem, string propriedade)
        {
            Mensagem = mensagem;
            Propriedade = propriedade;
        }

        public RegraViolada(string mensagem, string propriedade, string nomecomponente, int numeroAba = 0)
        {
            Mensagem = mensagem;
            Propriedade = propriedade;
            NomeComponente = nomecomponente;
            NumeroAba = numeroAba;
        }
    }
}
