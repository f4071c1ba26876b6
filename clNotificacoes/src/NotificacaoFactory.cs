using System;

namespace clNotificacoes
{
    /// <summary>
    /// Resolve o serviço pelo canal + provedor da filial.
    /// O chamador escolhe o canal; esta fábrica entrega o provedor configurado.
    /// Assim trocar provedor é só mudar a configuração — o chamador não conhece
    /// Comtele nem Zenvia.
    /// </summary>
    public static class NotificacaoFactory
    {
        /// <summary>
        /// Fails fast with an exception instead of a ResultadoEnvio, so a configuration error
        /// surfaces before any send is attempted.
        /// </summary>
        public static INotificacaoService ObterServico(ConfiguracaoNotificacao config)
        {
            if (config == null) throw new ArgumentNullException(nameof(config));

            // Channel is checked before provider, so a valid provider on an unsupported channel
            // still throws.
            switch (config.Canal)
            {
                case CanalNotificacao.Sms:
                    switch (config.Provedor)
                    {
                        case ProvedorNotificacao.Comtele:
                            return new Provedores.SmsComteleProvider(config);

                        case ProvedorNotificacao.ZenviaV2:
                            return new Provedores.SmsZenviaV2Provider(config);

                        // Covers enum values with no case, including a zero from an unset
                        // configuration.
                        default:
                            throw new NotSupportedException(
                                "A filial " + config.IdEmitente + " não possui um provedor de SMS válido configurado " +
                                "(Configurações Adicionais, aba SMS).");
                    }

                case CanalNotificacao.WhatsApp:
                    throw new NotSupportedException(
                        "O envio por WhatsApp depende do micro serviço (fase 3) e ainda não está implementado.");

                case CanalNotificacao.Email:
                    throw new NotSupportedException(
                        "O e-mail continua sendo enviado pelo clEnvioEmail (EmailPedido), não por esta fábrica.");

                // The numeric value is printed because an unknown channel has no name to show.
                default:
                    throw new NotSupportedException("Canal de notificação desconhecido: " + (int)config.Canal + ".");
            }
        }

        /// <summary>Canal já tem provedor implementado nesta versão?</summary>
        public static bool CanalDisponivel(CanalNotificacao canal)
        {
            // Must stay in step with the cases in ObterServico that return a service.
            return canal == CanalNotificacao.Sms;
        }
    }
}
