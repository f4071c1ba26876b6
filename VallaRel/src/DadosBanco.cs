/*
 * Holds one database connection's server, database name, user and password, plus a flag for
 * integrated authentication.
 */
namespace VallaRel
{
    public class DadosBanco
    {
        public string nomeBancoDados { get;set;}
        public string nomeServidor { get; set; }
        public bool autenticacaoIntegrada { get; set; }
        public string usuario { get; set; }
        public string senha { get; set; }

        public DadosBanco()
        {
        }
    }
}
