namespace clNotificacoes
{
    /// <summary>
    /// Dados de provedor que o cliente cadastra por filial.
    /// A conta é do cliente: o envio sai na conta dele.
    /// Não espelha a tabela EmailPedido — e-mail continua usando aquela.
    /// </summary>
    public class ConfiguracaoNotificacao
    {
        /// <summary>
        /// Decides which branch of the factory runs; Email and WhatsApp always end in
        /// NotSupportedException there.
        /// </summary>
        public CanalNotificacao Canal { get; set; }

        /// <summary>Provedor que atende o canal.</summary>
        public ProvedorNotificacao Provedor { get; set; }

        /// <summary>Filial/emitente que está enviando. Não vai no payload — só para mensagens de erro.</summary>
        public int IdEmitente { get; set; }

        /// <summary>
        /// Chave de API do provedor. Comtele: header x-api-key; Zenvia: header X-API-TOKEN.
        /// </summary>
        public string Token { get; set; }

        /// <summary>Remetente, quando o provedor exige (Zenvia). A Comtele identifica a conta pela chave e usa IdRota.</summary>
        public string Remetente { get; set; }

        /// <summary>Rota do SMS na Comtele. É a rota que define o remetente e o preço da mensagem.</summary>
        public int? IdRota { get; set; }

        /// <summary>URL base do provedor. Se vazio, vale a URL padrão do provedor.</summary>
        public string UrlBase { get; set; } = null;

        /// <summary>Prazo de cada requisição. Zero ou negativo usa o padrão do provedor.</summary>
        public int TimeoutSegundos { get; set; }

        /// <summary>Quantas vezes tentar em falha de rede/5xx antes de devolver o erro.</summary>
        public int Tentativas { get; set; }
    }
}
