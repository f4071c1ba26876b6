/*
 * Looks up product data for a GTIN barcode through the library's CCG service, using the
 * certificate given to the constructor. ConsultaGTIN builds the configuration and request, runs
 * CcgConsGTIN and copies the reply into a RetornoConsultaGTIN; failures come back in that same
 * object instead of being thrown.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.CCG;
using Unimake.Business.DFe.Xml.CCG;
using Unimake.Extensions;

namespace clServicosDFe
{
    public class CCGServices
    {
        #region Constructors

        public CCGServices(X509Certificate2 CertificadoDigitalInf)
        {
            CertificadoDigital = CertificadoDigitalInf;
        }

        #endregion Constructors

        /// <summary>
        /// The certificate belongs to this instance and is used only by its own queries.
        /// </summary>
        private X509Certificate2 CertificadoDigital;

        #region Methods

        /// <summary>
        /// Consulta informações referente a GTIN (Código de Barras).
        /// </summary>
        /// <param name="gtin">Número GTIN a ser consultado.</param>
        /// <returns>Objeto RetornoConsultaGTIN com o resultado da consulta.</returns>
        public RetornoConsultaGTIN ConsultaGTIN(string gtin)
        {
            // Product fields keep their defaults unless the reply status is 9490; any other status
            // returns only CStat and XMotivo.
            var retorno = new RetornoConsultaGTIN();

            var configuracao = new Configuracao()
            {
                TipoDFe = TipoDFe.CCG,
                CertificadoDigital = CertificadoDigital
            };

            // The request version is fixed at "1.00", and gtin is passed on with no check here,
            // even when null or empty.
            var consGTIN = new ConsGTIN
            {
                Versao = "1.00",
                GTIN = gtin
            };

            try
            {
                var consulta = new CcgConsGTIN(consGTIN, configuracao);
                consulta.Executar();

                retorno.CStat = consulta.Result.CStat;
                retorno.XMotivo = consulta.Result.XMotivo;
                switch (consulta.Result.CStat)
                {
                    case 9490: // Consulta GTIN concluída com sucesso

                        retorno.NCM = consulta.Result.NCM;
                        retorno.XProd = consulta.Result.XProd;
                        retorno.CEST = consulta.Result.CEST;
                        retorno.GTIN = consulta.Result.GTIN;
                        // DhResp is stored as its DateTime part, so the offset is dropped.
                        retorno.DhResp = consulta.Result.DhResp.DateTime;
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from building the request or from the call, yields CStat
                // 9999 with the message from GetLastException, so callers read a failure the same
                // way as a service reply.
                retorno.CStat = 9999;
                retorno.XMotivo = ex.GetLastException().Message;
            }

            return retorno;
        }

        #endregion Methods
    }
}
