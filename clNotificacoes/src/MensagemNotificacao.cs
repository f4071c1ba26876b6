using System.Collections.Generic;

namespace clNotificacoes
{
    /// <summary>
    /// A mensagem já resolvida: tags substituídas.
    /// O provedor não conhece template — recebe o que deve mandar.
    /// </summary>
    public class MensagemNotificacao
    {
        /// <summary>
        /// Accent removal is on by default, so a caller must turn it off explicitly to keep
        /// accented text.
        /// </summary>
        public MensagemNotificacao()
        {
            // Starts non-null so callers can add attachments without a null check; neither SMS
            // provider reads this list.
            Anexos = new List<AnexoNotificacao>();
            RemoverAcentuacao = true;
        }

        /// <summary>Telefone do destinatário — na mão do cliente. O provedor normaliza (só dígitos, DDI 55).</summary>
        public string Destinatario { get; set; }

        /// <summary>Texto final, com as tags já substituídas.</summary>
        public string Texto { get; set; }

        /// <summary>SMS padrão GSM-7 não aceita acento e cedilha — caem para caractere equivalente ou viram ?.</summary>
        public bool RemoverAcentuacao { get; set; }

        /// <summary>
        /// Not sent by either SMS provider; it has no effect on the SMS payload.
        /// </summary>
        public List<AnexoNotificacao> Anexos { get; set; }

        /// <summary>
        /// Identificador do envio (ex.: id do pedido + canal).
        /// SMS: vai no campo "custom" da Comtele.
        /// </summary>
        public string ChaveIdempotencia { get; set; }
    }

    /// <summary>
    /// Attachment as name plus raw bytes; nothing shown reads it for SMS.
    /// </summary>
    public class AnexoNotificacao
    {
        public string Nome { get; set; }
        public byte[] Conteudo { get; set; }
    }
}
