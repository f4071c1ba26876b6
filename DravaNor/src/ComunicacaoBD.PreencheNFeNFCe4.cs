/*
 * Builds the NFe object for a stored invoice and, when its model is "65", signs it, derives the
 * consumer QR-code link, saves that link on the invoice row and attaches it to the returned
 * object. The database context stays open for the whole method, so the signing, reload and save
 * all share it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Data;
using System.Data.Entity.Core.Objects;
using DravaNor;
using Estoque;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// Métodos para Envio e Consulta de NFCe
    /// </summary>
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Returns the filled object for any model, but only model "65" is signed and gets the QR
        /// data.
        /// </summary>
        public clNFe4.NFe preencheNFeNFCe4(Int32 nota_id, X509Certificate2 oCertificado)
        {
            // Monta o NFE para gerar o XML
            clNFe4.NFe oNFe1;

            using (LanriLinEntities context = new LanriLinEntities())
            {
                notafiscal notaFiscal =
                    context.
                    notafiscal.
                    Where(n => n.id == nota_id).
                    FirstOrDefault();
                oNFe1 = clServicosDFe.Funcoes.PreencheNFe4(notaFiscal, context);
                // Any model other than "65" skips the block below, so the object comes back
                // unsigned.
                Boolean NFe = notaFiscal.modelo == "65" ? true : false;

                if (NFe)
                {
                    // ASSINA
                    clNFe4.AssinaturaDigital oAD = new clNFe4.AssinaturaDigital();
                    // Signs the infNFe element in place, passed by ref, before the digest is
                    // stored by the next call.
                    oAD.Assinar(ref oNFe1, "infNFe", oCertificado);

                    atualizaDigestValueNotaFiscal(oNFe1, nota_id);

                    // Gerar QR Code
                    notafiscal nfAssinada = context.notafiscal.Where(n => n.id == nota_id).FirstOrDefault();

                    // Refresh dos Itens para trazer os novos dados
                    context.Refresh(RefreshMode.StoreWins, nfAssinada);

                    string nfceqrCode = "";

                    // A tpEmis of 1 takes the online URL form; any other value takes the offline
                    // one.
                    if (nfAssinada.tpEmis == 1)
                        nfceqrCode = Funcoes.gerarUrlNFCeOnline(nfAssinada);
                    else
                        nfceqrCode = Funcoes.gerarUrlNFCeOffline(nfAssinada);

                    // Hashes the URL plus the issuer's security code, giving "url|hash".
                    string qrcodigoSeguranca = nfceqrCode + nfAssinada.nfEmitente.nfceCodigoSegurancaContribuinte;
                    qrcodigoSeguranca = Funcoes.calcularHash(qrcodigoSeguranca);
                    nfceqrCode = nfceqrCode + "|" + qrcodigoSeguranca;

                    string consultaSefaz = (nfAssinada.nfeTpAmb == 1) ? nfAssinada.nfEmitente.cidade.estado.consultaNFCeProducao : nfAssinada.nfEmitente.cidade.estado.consultaNFCeHomologacao;

                    // Result has the form consultaSefaz?p=url|hash.
                    nfceqrCode = consultaSefaz + "?p=" + nfceqrCode;

                    nfAssinada.NFCeLink = nfceqrCode;
                    // Copies the entity's values into the tracked entry of its set so SaveChanges
                    // persists NFCeLink.
                    context.ApplyCurrentValues(nfAssinada.EntityKey.EntitySetName, nfAssinada);
                    context.SaveChanges();

                    oNFe1.InfNFeSupl = new clNFe4.infNFeSupl();
                    oNFe1.InfNFeSupl.qrCodeStr = nfAssinada.NFCeLink;

                    if (nfAssinada.nfeTpAmb == 1)
                        oNFe1.InfNFeSupl.urlChave = nfAssinada.nfEmitente.cidade.estado.enderecoConsultaNFCeProducao;
                    else
                        oNFe1.InfNFeSupl.urlChave = nfAssinada.nfEmitente.cidade.estado.enderecoConsultaNFCeHomologacao;
                }
            }

            return oNFe1;
        }
    }
}
