/*
 * Finds the X.509 certificate a branch signs with. It first tries certificates stored in the
 * database for the emitter, unless the emitter row opts out. Otherwise it reads a subject name
 * from the branch configuration table and searches the Windows store for it. The result is left in
 * oCertificado. The mail fields are plain holders that these methods never set.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
namespace DravaNor
{
    public class Configuracao
    {
        public string ServidorEmail;
        public string EnderecoEmail;
        public bool UtilizaSSL;
        public int Porta;
        public string NomeEmpresa;
        public string SenhaEmail;       
        public string responderPara;
        public int versaoTLS;
        public string formaEnvioEmail;
        
        /// <summary>
        /// Set by CarregarDados to 1 or 0 from the emitter's NFC-e synchronous-sending flag, and
        /// left untouched when no emitter row is found.
        /// </summary>
        public int indSinc { get; set; }
        public X509Certificate2 oCertificado { get; set; }
        public string vCertificado
        {
            get;
            set;            
        }
        public string cErroGravarConfig { get; private set; }
        
        /// <summary>
        /// Clears vCertificado, then returns the configuration table for branch id 0 without
        /// loading any certificate.
        /// </summary>
        public DataTable CarregarDadosDT()
        {           
            vCertificado = string.Empty;
            ComunicacaoBD dbConf = new ComunicacaoBD();
            return dbConf.obterConfiguracaoFilial(0);
        }

        public void CarregarDados(int idFilial)
        {
            Funcoes.criaArquivoTextoDebug("Iniciando carregamento de dados da filial", "dadosfilial.txt");

            using (LanriLinEntities bd = new LanriLinEntities())
            {
                var emit = bd.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                if (emit != null)
                {
                    // A null flag counts as false, so indSinc is 1 only when the column is
                    // explicitly true.
                    indSinc = (emit.idnUtilizarEnvioSincronoNFCe.GetValueOrDefault(false) ? 1 : 0);

                    // A null opt-out flag also counts as false, so database loading is attempted
                    // unless the column is explicitly true.
                    if(!emit.idnNaoCarregarCertificadoBancoDados.GetValueOrDefault(false))
                    {
                        // Keeps only this emitter's records whose stored expiry is in the future
                        // or unknown, and orders them newest id first; with valid ids 7 and 5,
                        // record 7 is tried first.
                        List<InstalacaoCertificadoDigital> lCertificados = bd.InstalacaoCertificadoDigital.Where(c => c.idEmitente == idFilial && (c.dataVencimentoCertificado > DateTime.Now || c.dataVencimentoCertificado == null)).OrderByDescending(c => c.id).ToList();
                        bool carregadoBanco = false;
                        if (lCertificados.Any())
                        {
                            Funcoes.criaArquivoTextoDebug("Carregando certificado do Banco de Dados", "carregandoCertificado.txt");
                            foreach (InstalacaoCertificadoDigital cert in lCertificados)
                            {
                                // Builds the certificate from the stored bytes and password, then
                                // checks its own NotAfter, because the stored expiry may be null.
                                X509Certificate2 c = new X509Certificate2(cert.arquivoCertificado, cert.senhaCertificado);
                                if (c.NotAfter > DateTime.Now)
                                {
                                    oCertificado = c;
                                    carregadoBanco = true;
                                    Funcoes.criaArquivoTextoDebug("Certificado Carregado do Banco de Dados", "certificadoCarregado.txt");

                                    // Back-fills a missing expiry from the certificate, so the
                                    // date filter above can judge this record on later calls.
                                    if (!cert.dataVencimentoCertificado.HasValue)
                                    {
                                        cert.dataVencimentoCertificado = c.NotAfter;
                                        bd.InstalacaoCertificadoDigital.ApplyCurrentValues(cert);
                                        bd.SaveChanges();
                                    }

                                    break;
                                }
                            }
                            // Returns only when a database certificate was accepted; otherwise it
                            // falls through to the store lookup below.
                            if (carregadoBanco)
                                return;
                        }
                    }
                }
            }

            
            // Reached when the emitter row is missing, opts out, or has no usable database
            // certificate.
            vCertificado = string.Empty;
            ComunicacaoBD dbConf = new ComunicacaoBD();
            DataTable dtConfiguracao = dbConf.obterConfiguracaoFilial(idFilial);
            if (dtConfiguracao.Rows.Count == 0)
                throw new Exception("Filial selecionada na emissão da nota não possui certificado e outros dados necessários para emissão da nota");

            // The CERTIFICADO column of the first row is the subject distinguished name searched
            // for below.
            vCertificado = dtConfiguracao.Rows[0]["CERTIFICADO"].ToString();
            
            Funcoes.criaArquivoTextoDebug("Carregando certificado do repositório do windows", "carregandoCertificado.txt");
            // The parameterless constructor targets the current user's personal (My) store.
            X509Store store = new X509Store();
            store.Open(OpenFlags.OpenExistingOnly);
            X509Certificate2Collection col = store.Certificates;
            // With validOnly set to true, Find returns only certificates that pass chain
            // validation, so an expired or untrusted certificate also ends in the not-found
            // exception.
            X509Certificate2Collection col2 = col.Find(X509FindType.FindBySubjectDistinguishedName, vCertificado, true);
            store.Close();
            Funcoes.criaArquivoTextoDebug("Certificado Carregado do repositório do windows", "certificadoCarregado.txt");
            if (col2.Count == 0)
            {
                throw new Exception("Certificado informado não foi encontrado no repositório do Windows, certifique-se de que o certificado foi importado no Windows e tente novamente");
            }
            // When several certificates match, the first one in the collection is used.
            oCertificado = col2[0];
            
            
        }

       
    }
}
