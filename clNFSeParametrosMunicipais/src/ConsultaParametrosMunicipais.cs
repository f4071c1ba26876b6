using System;
using System.Security.Cryptography.X509Certificates;

namespace clNFSeParametrosMunicipais
{
    /// <summary>
    /// Dados da consulta aos parâmetros municipais de NFS-e. As consultas de
    /// alíquota, retenções e convênio recebem os mesmos dados.
    /// </summary>
    public sealed class ConsultaParametrosMunicipais
    {
        /// <summary>Código IBGE do município de incidência do ISS.</summary>
        public int CodigoMunicipioIbge { get; set; }

        /// <summary>cTribNac - 6 dígitos (completado com zeros à esquerda).</summary>
        public string CodigoTributacaoNacional { get; set; }

        /// <summary>cTribMun - opcional, até 3 dígitos; "000" quando não há.</summary>
        public string CodigoTributacaoMunicipal { get; set; }

        /// <summary>Competência de apuração.</summary>
        public DateTime Competencia { get; set; } = DateTime.Today;

        /// <summary>Certificado digital do emitente.</summary>
        public X509Certificate2 Certificado { get; set; }

        /// <summary>true: produção. false: homologação.</summary>
        public bool Producao { get; set; } = true;

        /// <summary>Código já formatado, ou null se inválido.</summary>
        public string CodigoServicoFormatado
        {
            get
            {
                // Recomputed on every read from the two raw fields, so changing either code
                // updates this value and the cache key built from it.
                return CodigoServicoNacional.Formatar(CodigoTributacaoNacional,
                                                      CodigoTributacaoMunicipal);
            }
        }

        /// <summary>Competência já no formato MM-dd-yyyy.</summary>
        public string CompetenciaFormatada
        {
            get { return CodigoServicoNacional.FormatarCompetencia(Competencia); }
        }

        /// <summary>
        /// Valida os campos. Retorna null se estiver tudo certo, ou a mensagem do
        /// primeiro problema. Deve ser chamado ANTES de qualquer chamada de rede.
        /// </summary>
        public string Validar(bool exigeCodigoServico)
        {
            // The checks run in this order and only the first failure is reported, so a missing
            // municipality hides a missing certificate.
            if (CodigoMunicipioIbge <= 0)
                return "Informe o código IBGE do município de incidência do ISS.";

            // Only null is tested here; the certificate's validity dates are not checked.
            if (Certificado == null)
                return "Certificado digital do emitente não localizado ou vencido.";

            // Retenções and convênio pass false, so an invalid or empty service code does not
            // block them.
            if (exigeCodigoServico && CodigoServicoFormatado == null)
                return "Código de tributação nacional do serviço inválido (esperado 6 dígitos, ex.: 070201).";

            return null;
        }
    }
}
