namespace clNotificacoes
{
    /// <summary>
    /// Canal do envio.
    /// Independe do provedor: o mesmo canal pode sair por provedores diferentes.
    /// </summary>
    public enum CanalNotificacao
    {
        /// <summary>
        /// Explicit values; the factory reports unknown channels by number, so these must not be
        /// renumbered.
        /// </summary>
        Email = 1,
        Sms = 2,
        WhatsApp = 3
    }
}
