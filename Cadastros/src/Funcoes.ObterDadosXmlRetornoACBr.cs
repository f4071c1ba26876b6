/*
 * Reads an XML response returned for a service invoice (NFSe) and copies what it finds into
 * acbrNFSe.dadosAcbr.retornoACBr: invoice number, emission success, view link, cancellation
 * details and access key. The text is first parsed as XML to collect Numero elements and a
 * cancellation-confirmation flag; a failed parse leaves doc null. All later lookups search the raw
 * string with extrairTextoEntrePalavras, trying several tag names in order and keeping the first
 * non-blank result. Because of this, each layout's tags can be read without parsing.
 */
using BancoDados;
using clBoletoACBr;
using clBoletosOnline;
using clSerializacao;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Linq.Expressions;
using System.Management;
using System.Net.Http;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Collections.Concurrent;
using System.Web.Script.Serialization;
using DevExpress.XtraGrid;
using System.Reflection.Emit;


namespace Cadastros
{
    public static partial class Funcoes
    {


        //Métodos
        //////////////////////////////////////////////////////////////////////////

        #region Obter Dados XML retorno ACBr

        public static void obterDadosXmlRetornoACBr(clNFSeACBr.ACBrNFSe acbrNFSe, string xmlRetorno)
        {

            //Buscar dados no XML
            XDocument doc = null;
            List<string> listaNotas = new List<string>();
            string numeroNFSe = "";

            try
            {
                //Recuperar lista de numeros de NFSe retornados
                doc = XDocument.Parse(xmlRetorno);
                var numerosNfse = doc.Root.Descendants().Where(e => e.Name.LocalName == "Numero");
                // Numero elements under IdentificacaoRps are excluded so the RPS number is not
                // taken as the invoice number. For example, if RPS Numero 123 appears alongside
                // another Numero 456, the list becomes [456].
                listaNotas = numerosNfse
                    .Where(n => !n.Ancestors().Any(a => a.Name.LocalName == "IdentificacaoRps"))
                    .Select(n => (string)n)
                    .ToList();
            }
            catch
            {
                // A parse failure resets doc to null, which the later steps rely on to skip
                // XML-based results.
                doc = null;
            }

            // The Sucesso flag counts only as a direct child of InfConfirmacaoCancelamento,
            // compared case-insensitively. When doc is null the call throws inside the try, and
            // the flag stays false.
            bool validacaoCancelamento = false; try { validacaoCancelamento = doc.Descendants().Where(e => e.Name.LocalName == "InfConfirmacaoCancelamento")
                    .Elements().Any(e => e.Name.LocalName == "Sucesso" && string.Equals(e.Value, "true", StringComparison.OrdinalIgnoreCase));
            } catch {}

            //Recuperar número da NFSE
            numeroNFSe = "";
            // The first Numero in document order wins.
            if (doc != null){ if (listaNotas.Any()) numeroNFSe = listaNotas.FirstOrDefault(); }

            // These fallbacks apply only while no number has been found, so the earliest tag in
            // this sequence takes priority.
            if (string.IsNullOrWhiteSpace(numeroNFSe) && xmlRetorno.Contains("<nrNfse>")) numeroNFSe = extrairTextoEntrePalavras(xmlRetorno, "<nrNfse>", "</nrNfse>");
            if (string.IsNullOrWhiteSpace(numeroNFSe) && xmlRetorno.Contains("<NumeroNFe>")) numeroNFSe = extrairTextoEntrePalavras(xmlRetorno, "<NumeroNFe>", "</NumeroNFe>");
            if (string.IsNullOrWhiteSpace(numeroNFSe) && xmlRetorno.Contains("<nNFSe>")) numeroNFSe = extrairTextoEntrePalavras(xmlRetorno, "<nNFSe>", "</nNFSe>");
            // An existing numeroNFSe in the result is kept; only a blank one is filled.
            if (string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.numeroNFSe)) acbrNFSe.dadosAcbr.retornoACBr.numeroNFSe = numeroNFSe;
            // A found number marks the emission as successful. A missing number leaves the flag as
            // it was rather than setting it to false.
            if (!string.IsNullOrWhiteSpace(numeroNFSe)) acbrNFSe.dadosAcbr.retornoACBr.emissaoSucesso = true;

            //Recuperar URL Nota
            var urlNota = "";
            if (xmlRetorno.Contains("<LinkVisualizacaoNfse>")) urlNota = extrairTextoEntrePalavras(xmlRetorno, "<LinkVisualizacaoNfse>", "</LinkVisualizacaoNfse>");
            // urlLink is always overwritten, with an empty string when the tag is absent.
            acbrNFSe.dadosAcbr.retornoACBr.urlLink = urlNota;

            //Identificar se NFSE foi cancelada e montar detalhes do cancelamento
            var cancelamento = "";

            //Identificar Códido de cancelamento de algumas fontes
            if (xmlRetorno.Contains("<CodigoCancelamento>")) cancelamento = extrairTextoEntrePalavras(xmlRetorno, "<CodigoCancelamento>", "</CodigoCancelamento>");
            // Each fallback runs only while cancelamento is still blank, so an earlier source
            // takes precedence.
            if (string.IsNullOrWhiteSpace(cancelamento)) cancelamento = extrairTextoEntrePalavras(xmlRetorno, "<cancelamento>", "</cancelamento>");
            if (string.IsNullOrWhiteSpace(cancelamento)) cancelamento = extrairTextoEntrePalavras(xmlRetorno, "<DescricaoCancelamento>", "</DescricaoCancelamento>");
            // Free-text markers in the response produce a fixed description instead of a tag
            // value.
            if (string.IsNullOrWhiteSpace(cancelamento)) cancelamento = xmlRetorno.Contains("NOTA CANCELADA POR MOTIVO") ? "Nota Cancelada pelo site" : "";
            if (string.IsNullOrWhiteSpace(cancelamento)) cancelamento = xmlRetorno.Contains("CANCELAMENTO EFETUADO") ? "Nota Cancelada pelo site" : "";
            if (string.IsNullOrWhiteSpace(cancelamento)) cancelamento = extrairTextoEntrePalavras(xmlRetorno, "<NfseCancelamento>", "</NfseCancelamento>");
            // The literal search at the line above cannot match a tag carrying the versao
            // attribute, so this form is tried separately.
            if (string.IsNullOrWhiteSpace(cancelamento)) cancelamento = extrairTextoEntrePalavras(xmlRetorno, "<NfseCancelamento versao=\"2.0\">", "</NfseCancelamento>");

            //Identificar tag de cancelamento ou campo cancelamento preenchidod
            if ((!string.IsNullOrWhiteSpace(cancelamento) && acbrNFSe.padraoLayoutNFSe.ToUpper() != "BETHA") || (acbrNFSe.padraoLayoutNFSe.ToUpper() == "BETHA"  && validacaoCancelamento))
            {
                // For the BETHA layout, the text markers are ignored and only the Sucesso flag
                // from the XML decides cancellation. Every other layout uses any non-blank
                // cancelamento value.
                acbrNFSe.dadosAcbr.retornoACBr.cancelado = true;
                acbrNFSe.dadosAcbr.retornoACBr.dataCancelamento = extrairTextoEntrePalavras(xmlRetorno, "<dtCancelamento>", "</dtCancelamento>");
                // If dtCancelamento yields nothing, DataHoraCancelamento is tried.
                if (string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.dataCancelamento)) acbrNFSe.dadosAcbr.retornoACBr.dataCancelamento = extrairTextoEntrePalavras(xmlRetorno, "<DataHoraCancelamento>", "</DataHoraCancelamento>");
                // This reads CodigoCancelamento directly, even when cancelamento itself came from
                // a different tag.
                acbrNFSe.dadosAcbr.retornoACBr.codigoCancelamento = extrairTextoEntrePalavras(xmlRetorno, "<CodigoCancelamento>", "</CodigoCancelamento>");
                acbrNFSe.dadosAcbr.retornoACBr.dscMotivoCancelamento = extrairTextoEntrePalavras(xmlRetorno, "<dsCancelamento>", "</dsCancelamento>");
            }

            //Recuperando chave, quando a prefeitura retornar
            if (string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.chaveAcesso)) acbrNFSe.dadosAcbr.retornoACBr.chaveAcesso = extrairTextoEntrePalavras(xmlRetorno, "<ChaveAcesso>", "</ChaveAcesso>");
            // When no ChaveAcesso tag gives a value, the verification code already stored in the
            // result becomes the key.
            if (string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.chaveAcesso)) acbrNFSe.dadosAcbr.retornoACBr.chaveAcesso = acbrNFSe.dadosAcbr.retornoACBr.codVerificacao;

        }

        #endregion

    }
}
