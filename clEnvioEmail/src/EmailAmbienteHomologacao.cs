/*
 * Marks an outgoing e-mail's subject and HTML body as a test when the environment code means
 * homologation. AplicarMarcaTeste checks the code and then applies both helpers, and each helper
 * returns already-marked text unchanged.
 */
using System;

namespace clEnvioEmail
{
    /// <summary>
    /// Marca e-mails de DANFe/DACTE emitidos em ambiente de homologa&ccedil;&atilde;o da SEFAZ
    /// (tpAmb = 2). Em homologa&ccedil;&atilde;o o documento n&atilde;o tem valor fiscal e o cliente
    /// n&atilde;o pode confundi-lo com nota de produ&ccedil;&atilde;o.
    /// </summary>
    public static class EmailAmbienteHomologacao
    {
        public const string MarcaTeste = "TESTE";
        public const string SufixoAssunto = " - TESTE";
        public const string AvisoCorpo = "<br /><br /><strong>TESTE</strong> - E-mail enviado em ambiente de homologação. Documento sem valor fiscal.";

        public static bool EhHomologacao(int? tpAmb)
        {
            // A null tpAmb counts as homologation, so only an explicit value other than 2 leaves
            // the e-mail unmarked.
            return (tpAmb ?? 2) == 2;
        }

        public static string AplicarMarcaAssunto(string assunto)
        {
            if (string.IsNullOrWhiteSpace(assunto)) return MarcaTeste;

            string base_ = assunto.TrimEnd();
            // Already-marked subjects come back as they are, only trimmed, so repeated calls add
            // one suffix: "NF 10" becomes "NF 10 - TESTE" and then stays so.
            if (base_.EndsWith(SufixoAssunto, StringComparison.OrdinalIgnoreCase)) return base_;
            if (string.Equals(base_, MarcaTeste, StringComparison.OrdinalIgnoreCase)) return base_;

            return base_ + SufixoAssunto;
        }

        public static string AplicarMarcaCorpo(string corpo)
        {
            if (string.IsNullOrEmpty(corpo)) return AvisoCorpo;

            if (corpo.IndexOf(AvisoCorpo, StringComparison.OrdinalIgnoreCase) >= 0) return corpo;

            // The notice goes just before the first </body> so it renders inside the HTML
            // document. Without that tag it is appended at the end.
            int fim = corpo.IndexOf("</body>", StringComparison.OrdinalIgnoreCase);
            if (fim >= 0) return corpo.Insert(fim, AvisoCorpo);

            return corpo + AvisoCorpo;
        }

        public static void AplicarMarcaTeste(EnvioEmail.DadosEmail dados, int? tpAmb)
        {
            if (dados == null || !EhHomologacao(tpAmb)) return;

            dados.subject = AplicarMarcaAssunto(dados.subject);
            dados.content = AplicarMarcaCorpo(dados.content);
        }
    }
}
