using clTefCloud.Enums;
using clTefCloud.Models;

namespace clTefCloud.Providers.ControlPay
{
    /// <summary>
    /// Configuração específica para ControlPay TEF Cloud
    /// </summary>
    public class ControlPayConfig : TefCloudConfig
    {
        /// <summary>
        /// ID do produto já associado no catálogo ControlPay
        /// </summary>
        public int ProdutoPadraoId { get; set; } = 0;

        /// <summary>
        /// Senha técnica (hash) para cancelamentos e operações administrativas
        /// </summary>
        public string SenhaTecnica { get; set; }

        public const string URL_SANDBOX = "https://sandbox.controlpay.com.br/webapi";
        public const string URL_PRODUCAO = "https://api.controlpay.com.br";

        public static ControlPayConfig FromBase(TefCloudConfig baseConfig)
        {
            // Properties not copied here, including SenhaTecnica and ProdutoPadraoId, keep their
            // defaults and must be set after the conversion.
            return new ControlPayConfig
            {
                Provedor = TefCloudProvedor.ControlPay,
                UrlApi = baseConfig.UrlApi,
                ChaveIntegracao = baseConfig.ChaveIntegracao,
                TerminalPadrao = baseConfig.TerminalPadrao,
                TimeoutSegundos = baseConfig.TimeoutSegundos,
                IntervaloPollingSegundos = baseConfig.IntervaloPollingSegundos,
                Ativo = baseConfig.Ativo,
                Producao = baseConfig.Producao
            };
        }

        /// <summary>
        /// Retorna a URL padrão conforme modo producao
        /// </summary>
        public string ObterUrlEfetiva()
        {
            // A configured UrlApi always wins over the Producao flag; the flag only picks the
            // built-in URL when UrlApi is blank or whitespace.
            if (!string.IsNullOrWhiteSpace(UrlApi))
                return UrlApi.TrimEnd('/');
            return Producao ? URL_PRODUCAO : URL_SANDBOX;
        }
    }
}
