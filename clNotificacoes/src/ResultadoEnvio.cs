namespace clNotificacoes
{
    /// <summary>
    /// Describes one send, including failures. Sucesso, FalhaTransporte and MensagemErro drive the
    /// caller's decision; the other fields are for diagnosis.
    /// </summary>
    public class ResultadoEnvio
    {
        /// <summary>O provedor aceitou a mensagem. Não garante entrega ao aparelho.</summary>
        public bool Sucesso { get; set; }

        /// <summary>Id da mensagem no provedor — a chave para consultar status depois.</summary>
        public string IdExternoProvedor { get; set; }

        /// <summary>Corpo bruto da resposta do provedor (truncado), para diagnóstico.</summary>
        public string RetornoBruto { get; set; }

        /// <summary>Mensagem explicando a falha.</summary>
        public string MensagemErro { get; set; }

        /// <summary>Telefone já no formato que o provedor recebeu.</summary>
        public string DestinatarioNormalizado { get; set; }

        /// <summary>Remetente efetivamente usado na chamada.</summary>
        public string RemetenteUtilizado { get; set; }

        /// <summary>Texto efetivamente enviado (pode ter sido simplificado antes do envio).</summary>
        public string TextoEnviado { get; set; }

        /// <summary>Quantos segmentos a mensagem ocupa — SMS cobra por segmento, não por envio.</summary>
        public int SegmentosEstimados { get; set; }

        /// <summary>Falha de rede/timeout/5xx — candidata a retry. Falha de dados não.</summary>
        public bool FalhaTransporte { get; set; }

        /// <summary>
        /// Set by the provider loop; 1 means there was no retry.
        /// </summary>
        public int TentativasRealizadas { get; set; }

        /// <summary>
        /// Used for validation failures before any request, so the destination, sender and text
        /// fields stay null.
        /// </summary>
        public static ResultadoEnvio Erro(string mensagem, bool falhaTransporte = false)
        {
            return new ResultadoEnvio
            {
                Sucesso = false,
                MensagemErro = mensagem,
                FalhaTransporte = falhaTransporte
            };
        }
    }
}
