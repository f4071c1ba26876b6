namespace clNotificacoes
{
    /// <summary>
    /// Implementado uma vez por provedor. Os chamadores obtêm a instância pela fábrica.
    /// </summary>
    public interface INotificacaoService
    {
        /// <summary>
        /// Callers can check this against the channel they asked for.
        /// </summary>
        CanalNotificacao Canal { get; }

        /// <summary>
        /// Pode ser consultado depois pelo id.
        /// </summary>
        bool SuportaConsultaStatus { get; }

        /// <summary>
        /// Sucesso aqui é "aceito", não "entregue".
        /// </summary>
        ResultadoEnvio Enviar(MensagemNotificacao mensagem);
    }
}
