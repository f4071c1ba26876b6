using BancoDados;
using clBoletosOnline;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Implements clEnvioEmail.IRelatorioService; every export returns null instead of throwing
    /// when there is nothing to produce, so callers must check for null before attaching.
    /// </summary>
    public class ExportReportService : clEnvioEmail.IRelatorioService
    {
        /// <summary>
        /// Exporta o espelho da DF-e para formato PDF
        /// </summary>
        /// <param name="idNotaFiscal">Id da nota fiscal a ser exportada</param>
        /// <returns>Retorna o PDF correspondente em array de bytes.</returns>
        public byte[] ExportarEspelhoDFe(int idNotaFiscal)
        {
            byte[] pdf = null;

            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                notafiscal NFe = bd.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                if (NFe != null)
                {
                    // The flags are tested in a fixed order and only the first true one picks the
                    // layout, so a record with several flags set gets the document type listed
                    // earliest.
                    if (NFe.idnEmiteNF)
                        pdf = Funcoes.exportaDanfe(NFe);
                    else if (NFe.idnEmiteNFCe == true)
                        pdf = Funcoes.exportaDanfce(NFe);
                    else if (NFe.idnEmiteCte)
                        pdf = Funcoes.exportaDacte(NFe);
                    else if (NFe.idnEmiteCTeOS == true)
                        pdf = Funcoes.exportaDacteOS(NFe);
                    else if (NFe.idnEmiteMDFe == true)
                        pdf = Funcoes.exportaDamdfe(NFe);
                    else if (NFe.idnEmiteNFSe == true)
                        pdf = Funcoes.exportaDanfse(NFe);
                    else if (NFe.idnFaturaLocacaoServicos == true)
                        pdf = Funcoes.exportaFaturaLocacao(NFe);
                }
            }

            // Stays null when the id does not exist or when none of the flags is set.
            return pdf;
        }

        /// <summary>
        /// Exporta o boleto para formato PDF
        /// </summary>
        /// <param name="idNotaFiscal">Id da nota fiscal a ser exportada</param>
        /// <returns>Retorna o PDF correspondente em array de bytes.</returns>
        public byte[] ExportarBoleto(int idNotaFiscal)
        {
            List<Boleto> boletos;

            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                // A parcel counts when its invoice belongs to this fiscal note or when the parcel
                // itself was billed on it; Distinct removes the duplicates that matching both ways
                // produces.
                var codParcelasBoleto = (from fp in bd.FaturaParcela
                                         join f in bd.Fatura on fp.idFatura equals f.id
                                         where f.idNotaFiscal == idNotaFiscal || fp.idNotaFiscalFaturamento == idNotaFiscal
                                         select fp.id).Distinct().ToList();

                // A null paid-off flag is treated as not paid off, so slips with no value there
                // are still exported.
                boletos = (from b in bd.Boleto
                           join bp in bd.BoletoParcela on b.id equals bp.idBoleto
                           where codParcelasBoleto.Contains(bp.idFaturaParcela)
                                 && (b.idnBaixado.Value == false || b.idnBaixado == null)
                           select b).Distinct().ToList();

                // With no open slips there is nothing to render.
                if (boletos.Count == 0)
                    return null;

                // Detectar integração direta com o banco pela conta do boleto
                Boleto primeiroBoleto = boletos.First();
                // Only the first slip's account decides the export path, so all slips are assumed
                // to share that account.
                if (primeiroBoleto.idConta > 0)
                {
                    var conta = bd.Conta.FirstOrDefault(c => c.id == primeiroBoleto.idConta);
                    if (conta != null && BoletoApiBancoFactory.IsIntegracaoDiretaBanco(conta.AdministradoraBoletoOnline))
                    {
                        // Interromper se algum boleto ainda não tiver resultado de envio ao banco
                        if (boletos.Any(b => string.IsNullOrWhiteSpace(b.resultadoEnvioBoleto)))
                            return null;
                        // Only slips the bank accepted with exactly "OK" are rendered; any other
                        // result is left out.
                        boletos = boletos.Where(b => b.resultadoEnvioBoleto == "OK").ToList();
                        if (boletos.Count == 0)
                            return null;
                        // Returns inside the using block, so the context is disposed only after
                        // this export call finishes.
                        return Funcoes.ExportarBoletoApiBanco(boletos, conta);
                    }
                }
            }

            // Caminho convencional via ACBr (boleto emitido localmente)
            return Funcoes.exportaBoletoAcbr(boletos, -1);
        }

        /// <summary>
        /// Exporta o QRCode da NFC-e para formato PNG
        /// </summary>
        /// <param name="idNotaFiscal">Id da nota fiscal a ser exportada</param>
        /// <returns>Retorna o PNG correspondente em array de bytes.</returns>
        public byte[] ExportarQRCodeNFCe(int idNotaFiscal)
        {
            byte[] qrCode = null;

            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                notafiscal notaFiscal = bd.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                // A missing note gives null; the QR image is built only from the stored NFCeLink.
                if (notaFiscal != null)
                    qrCode = Funcoes.exportaQRCodeNFCe(notaFiscal.NFCeLink);
            }

            return qrCode;
        }
    }
}
