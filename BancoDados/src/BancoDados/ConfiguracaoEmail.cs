/*
 * Resolves the SMTP settings used to send one kind of document for a branch. The constructor maps
 * the document kind to a single send-permission flag. It then tries three sources in order: a
 * matching EmailContaEnvio account of the branch, the emitente row whose id equals idFilial if all
 * its mail fields are filled in, and finally ConfiguracoesNovo parameters with built-in defaults.
 * The result is stored in the public properties, and formaEnvio becomes ".NET" whenever the chosen
 * source leaves it empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public class ConfiguracaoEmail
    {
        public ConfiguracaoEmail(int idFilial, DocumentoEnviarEmail tipoDocumento)
        {
            bool arquivosContador = false;
            bool boleto = false;
            bool cobranca = false;
            bool documentoFiscal = false;
            bool movimento = false;
            bool pedido = false;
            bool pedidoCompra = false;
            bool ordemServico = false;

            // Exactly one flag is set per document kind; the reports, stock/logistics/app notices and
            // any unlisted value leave them all false.
            switch (tipoDocumento)
            {
                case DocumentoEnviarEmail.arquivosContador:
                case DocumentoEnviarEmail.Contador:
                    arquivosContador = true;
                    break;
                case DocumentoEnviarEmail.boleto:
                case DocumentoEnviarEmail.Boleto:
                    boleto = true;
                    break;
                case DocumentoEnviarEmail.cobranca:
                case DocumentoEnviarEmail.ParceiroRecado:
                    cobranca = true;
                    break;
                case DocumentoEnviarEmail.documentoFiscal:
                case DocumentoEnviarEmail.DocumentoFiscal:
                case DocumentoEnviarEmail.DFe:
                case DocumentoEnviarEmail.DANFE:
                case DocumentoEnviarEmail.ConhecimentoTransporteEletronico:
                case DocumentoEnviarEmail.PrestacaoDeServicoEmDesacordo:
                case DocumentoEnviarEmail.NotaFiscalServico:
                case DocumentoEnviarEmail.CIOT:
                    documentoFiscal = true;
                    break;
                case DocumentoEnviarEmail.movimento:
                case DocumentoEnviarEmail.Movimento:
                    movimento = true;
                    break;
                case DocumentoEnviarEmail.ordemServico:
                case DocumentoEnviarEmail.OrdemServico:
                case DocumentoEnviarEmail.AvisoServicoPrevistoOS:
                    ordemServico = true;
                    break;
                case DocumentoEnviarEmail.pedido:
                case DocumentoEnviarEmail.PedidoVenda:
                case DocumentoEnviarEmail.Orcamento:
                    pedido = true;
                    break;
                case DocumentoEnviarEmail.pedidoCompra:
                case DocumentoEnviarEmail.AvisoPedidoCompra:
                    pedidoCompra = true;
                    break;
            }

            EmailContaEnvio contaEmail = null;
            emitente emitenteBD = null;
            using (var db = new ZalroLixEntities())
            {
                // Reports never look up a sending account and goes straight to the issuer
                // fallback.
                if (tipoDocumento != DocumentoEnviarEmail.fastReport && tipoDocumento != DocumentoEnviarEmail.RelatorioFastReport && tipoDocumento != DocumentoEnviarEmail.RelatorioGenerico)
                {
                    // Each term (column == flag || !flag) is true when the flag is false, so only
                    // the permission matching the selected kind is enforced. Example: boleto sets
                    // only the boleto flag, so a row passes when idnEnvioBoleto equals true,
                    // whatever its other permissions. With no flag set (stock, logistics or app
                    // notices), any account of the branch passes. With no ordering, when several
                    // accounts qualify the database decides which comes first.
                    contaEmail = db.EmailContaEnvio.Where(email => email.idFilial == idFilial && (
                                                                            (email.idnEnvioArquivosContador == arquivosContador || !arquivosContador) &&
                                                                            (email.idnEnvioBoleto == boleto || !boleto) &&
                                                                            (email.idnEnvioCobranca == cobranca || !cobranca) &&
                                                                            (email.idnEnvioDocumentosFiscais == documentoFiscal || !documentoFiscal) &&
                                                                            (email.idnEnvioMovimento == movimento || !movimento) &&
                                                                            (email.idnEnvioOS == ordemServico || !ordemServico) &&
                                                                            (email.idnEnvioPedido == pedido || !pedido) &&
                                                                            (email.idnEnvioPedidoCompra == pedidoCompra || !pedidoCompra)
                                                                        )).FirstOrDefault();
                }
                if (contaEmail == null)
                {
                    emitenteBD = db.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                }
            }

            // A found account takes precedence and is used as stored, with no completeness check.
            // Missing SSL, port and TLS values fall back to true, 587 and 0, and a null server,
            // user or password is copied as it is.
            if (contaEmail != null)
            {
                servidorEmail = contaEmail.servidor;
                senhaEmail = contaEmail.senha;
                enderecoEmail = contaEmail.usuario;
                utilizaSSL = contaEmail.utilizaSSL.GetValueOrDefault(true);
                portaEmail = contaEmail.porta.GetValueOrDefault(587);
                versaoTLS = contaEmail.versaoTLS.GetValueOrDefault(0);
                formaEnvio = contaEmail.formaEnvio;
            }
            else if (emitenteBD != null && !String.IsNullOrEmpty(emitenteBD.emailEndereco) && emitenteBD.emailPorta.GetValueOrDefault(0) > 0 && !String.IsNullOrEmpty(emitenteBD.emailSenha) && emitenteBD.emailUtilizaSSL.HasValue && !String.IsNullOrEmpty(emitenteBD.emailServidorSMTP))
            {
                // The issuer's settings are used only when address, password and SMTP server are
                // non-empty, the port is above zero and SSL has a value. A single missing field
                // sends everything to the parameter fallback, even if the rest is filled in.
                servidorEmail = emitenteBD.emailServidorSMTP;
                enderecoEmail = emitenteBD.emailEndereco;
                senhaEmail = emitenteBD.emailSenha;
                utilizaSSL = emitenteBD.emailUtilizaSSL.GetValueOrDefault(true);
                portaEmail = emitenteBD.emailPorta.GetValueOrDefault(587);
                versaoTLS = emitenteBD.emailVersaoTLS.GetValueOrDefault(0); 
                formaEnvio = emitenteBD.emailPadraoEnvio;
            }
            else
            {
                // Last resort: each string parameter is used when it is non-empty and is otherwise
                // replaced by a built-in default, so server, address and password are never empty
                // on this path.
                string servidor = ConfiguracoesNovo.ValorParametro<String>("emailServidorSMTP");
                if (!string.IsNullOrEmpty(servidor))
                    servidorEmail = servidor;
                else
                    servidorEmail = "smtp.gmail.com";

                string endereco = ConfiguracoesNovo.ValorParametro<String>("emailEndereco");

                if (!string.IsNullOrEmpty(endereco))
                    enderecoEmail = endereco;
                else
                    enderecoEmail = "remetente@mail.example";

                string senha = ConfiguracoesNovo.ValorParametro<String>("emailSenha");
                if (!string.IsNullOrEmpty(senha))
                    senhaEmail = senha;
                else
                    senhaEmail = "SENHA_EMAIL_PADRAO";

                // Missing boolean and numeric parameters get the same defaults as the other two
                // sources: SSL on, port 587, TLS version 0.
                utilizaSSL = ConfiguracoesNovo.ValorParametro<bool?>("emailUtilizaSSL").GetValueOrDefault(true);
                portaEmail = ConfiguracoesNovo.ValorParametro<int?>("emailPorta").GetValueOrDefault(587);
                versaoTLS = ConfiguracoesNovo.ValorParametro<int?>("versaoTLSemail").GetValueOrDefault(0);
                formaEnvio = ConfiguracoesNovo.ValorParametro<string>("emailPadraoEnvio");
            }
            // Covers all three sources, so formaEnvio is never null or empty after construction;
            // the other string properties have no such guarantee when they come from an account.
            if (String.IsNullOrEmpty(formaEnvio))
            {
                formaEnvio = ".NET";
            }
                
        }
        /// <summary>
        /// Each kind except the reports and notices maps to one send-permission flag of EmailContaEnvio.
        /// </summary>
        public enum DocumentoEnviarEmail
        {
            arquivosContador,
            boleto,
            cobranca,
            documentoFiscal,
            movimento,
            pedido,
            pedidoCompra,
            ordemServico,
            /// <summary>
            /// fastReport, RelatorioFastReport and RelatorioGenerico are the only kinds that skip
            /// the account search.
            /// </summary>
            fastReport,
            // names the callers use (clEnvioEmail, Cadastros, Componentes); each falls under one kind above in the switch
            Contador,
            Boleto,
            ParceiroRecado,
            DocumentoFiscal,
            DFe,
            DANFE,
            ConhecimentoTransporteEletronico,
            PrestacaoDeServicoEmDesacordo,
            NotaFiscalServico,
            CIOT,
            Movimento,
            OrdemServico,
            AvisoServicoPrevistoOS,
            PedidoVenda,
            Orcamento,
            AvisoPedidoCompra,
            RelatorioFastReport,
            RelatorioGenerico,
            AvisoEstoqueAbaixoDoMinimo,
            Logistica,
            GerenciarAplicativo
        }

        /// <summary>
        /// Filled by the constructor on every path; the setters are public, so callers may change
        /// any value after construction.
        /// </summary>
        public string servidorEmail { get; set; }
        public string senhaEmail { get; set; }
        public int portaEmail { get; set; }
        public string enderecoEmail { get; set; }
        public bool utilizaSSL { get; set; }
		public int versaoTLS { get; set; }
        public string formaEnvio { get; set; }
    }
}
