using clTefCloud.Enums;
using clTefCloud.Interfaces;
using clTefCloud.Models;
using clTefCloud.Providers.ControlPay;
using System;

namespace clTefCloud
{
    /// <summary>
    /// Fábrica para criar o provedor TEF Cloud correto baseado na configuração
    /// </summary>
    public static class TefCloudFactory
    {
        /// <summary>
        /// Cria o provedor TEF Cloud apropriado baseado na configuração
        /// </summary>
        /// <param name="config">Configuração do TEF Cloud</param>
        /// <returns>Instância do provedor TEF Cloud</returns>
        /// <exception cref="ArgumentNullException">Se config for null</exception>
        /// <exception cref="ArgumentException">Se configuração for inválida</exception>
        /// <exception cref="NotSupportedException">Se provedor não for suportado</exception>
        public static ITefCloudProvider CriarProvedor(TefCloudConfig config)
        {
            // Null is rejected before ConfiguracaoValida is called, so a missing config surfaces
            // as ArgumentNullException and never as a NullReferenceException.
            if (config == null)
                throw new ArgumentNullException(nameof(config), "Configuracao TEF Cloud nao informada.");

            // Validation runs before the switch, so an incomplete config fails here with
            // ArgumentException even when its provider would be unsupported.
            if (!config.ConfiguracaoValida())
                throw new ArgumentException("Configuracao TEF Cloud incompleta. Verifique URL, chave de integracao e provedor.");

            switch (config.Provedor)
            {
                case TefCloudProvedor.ControlPay:
                    return new ControlPayProvider(config);

                // SitefCloud is a known enum value but has no implementation, so it throws
                // NotSupportedException rather than falling to the unrecognized-provider branch.
                case TefCloudProvedor.SitefCloud:
                    throw new NotSupportedException(
                        "Provedor SiTef Cloud ainda nao implementado. " +
                        "Aguardando documentacao do projeto ACBr.");

                // Any provider value outside the listed cases, including an undefined enum number
                // cast into the field, ends here.
                default:
                    throw new ArgumentException($"Provedor TEF Cloud nao reconhecido: {config.Provedor}");
            }
        }
    }
}
