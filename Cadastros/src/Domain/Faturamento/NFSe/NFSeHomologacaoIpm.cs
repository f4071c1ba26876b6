using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

namespace Cadastros.Domain.Faturamento.NFSe
{
    public static class NFSeHomologacaoIpm
    {
        public const string Padrao = "IPM";
        /// <summary>
        /// Compared against tpAmb; a null tpAmb becomes 0 and so always counts as not
        /// test-environment.
        /// </summary>
        public const int AmbienteHomologacao = 2;

        // Descrição usada no motivo de teste quando o alerta não traz texto.
        public const string DescricaoPadraoValidaParaEmissao = "NFS-e válida para emissão";

        //prefixo do motivo gravado quando a validação de teste é aceita
        public const string PrefixoMotivoTeste = "Autorizado (teste)";

        public static readonly string[] CodigosValidaParaEmissao = { "00000", "00001" };

        //validação de teste aceita com o documento sem erro e com algum alerta casando pela
        //descrição ou pelo código; em produção devolve false para tudo
        public static bool EhValidacaoTesteAceita(
            string padraoNFSe,
            int? tpAmb,
            int quantidadeErros,
            IEnumerable<string> codigosAlerta,
            IEnumerable<string> descricoesAlerta = null)
        {
            if (!EhPadraoIpm(padraoNFSe)) return false;
            if (tpAmb.GetValueOrDefault() != AmbienteHomologacao) return false;
            if (quantidadeErros > 0) return false;

            // Codes and descriptions are paired by position; a missing partner on either side is
            // treated as null rather than breaking the loop.
            var codigos = codigosAlerta?.ToList() ?? new List<string>();
            var descricoes = descricoesAlerta?.ToList() ?? new List<string>();
            // Example: 2 codes and 3 descriptions give 3 checks, the third with a null code.
            var total = System.Math.Max(codigos.Count, descricoes.Count);

            for (var i = 0; i < total; i++)
            {
                var codigo = i < codigos.Count ? codigos[i] : null;
                var descricao = i < descricoes.Count ? descricoes[i] : null;

                if (EhAlertaValidaParaEmissao(codigo, descricao)) return true;
            }

            return false;
        }

        // Monta o motivo com o prefixo de teste; sem descrição usa a padrão,
        // senão tira os espaços e o "." final.
        public static string MontarMotivoTeste(string descricaoAlerta)
        {
            // Trim runs before TrimEnd, so "Válida. " becomes "Válida"; only trailing dots are
            // removed, and inner ones are kept.
            var descricao = string.IsNullOrWhiteSpace(descricaoAlerta)
                ? DescricaoPadraoValidaParaEmissao
                : descricaoAlerta.Trim().TrimEnd('.');

            return $"{PrefixoMotivoTeste} - {descricao}";
        }

        public static bool EhAlertaTratadoComoErro(
            string padraoNFSe,
            int? tpAmb,
            string codigoAlerta,
            string descricaoAlerta)
        {
            // For any standard other than IPM, alerts are never treated as errors here.
            if (!EhPadraoIpm(padraoNFSe)) return false;
            // Outside the test environment every alert from the IPM standard counts as an error,
            // even one that would be accepted in testing.
            if (tpAmb.GetValueOrDefault() != AmbienteHomologacao) return true;

            return !EhAlertaValidaParaEmissao(codigoAlerta, descricaoAlerta);
        }

        public static bool EhCodigoValidaParaEmissao(string codigoAlerta)
        {
            var codigo = (codigoAlerta ?? string.Empty).Trim();

            // Exact, case-sensitive match after trimming; "0" or "1" do not match the five-digit
            // codes.
            return CodigosValidaParaEmissao.Contains(codigo);
        }

        //compara a descrição sem caixa e sem acentos, procurando o trecho
        //"valida para emissao"
        public static bool EhDescricaoValidaParaEmissao(string descricaoAlerta)
        {
            if (string.IsNullOrWhiteSpace(descricaoAlerta)) return false;

            return Normalizar(descricaoAlerta).Contains(TrechoDescricaoNormalizado);
        }

        // Se houver descrição diferente do código, decide pela descrição;
        // senão, decide pelo código.
        public static bool EhAlertaValidaParaEmissao(string codigoAlerta, string descricaoAlerta)
        {
            var descricao = (descricaoAlerta ?? string.Empty).Trim();
            var codigo = (codigoAlerta ?? string.Empty).Trim();

            // The description wins only when it is a real text; a description that just repeats
            // the code falls back to the code list, so "00001" in both fields still passes.
            if (descricao.Length > 0 && !string.Equals(descricao, codigo, System.StringComparison.Ordinal))
                return EhDescricaoValidaParaEmissao(descricao);

            return EhCodigoValidaParaEmissao(codigo);
        }

        private static bool EhPadraoIpm(string padraoNFSe) =>
            string.Equals((padraoNFSe ?? string.Empty).Trim(), Padrao, System.StringComparison.OrdinalIgnoreCase);

        private const string TrechoDescricaoNormalizado = "valida para emissao";

        // Caixa + remoção de acentos, sem depender do locale.
        private static string Normalizar(string texto)
        {
            // FormD splits accented letters into the base letter plus a combining mark, e.g. "á"
            // into "a" and an accent, so dropping NonSpacingMark leaves "a".
            var semAcento = texto.Normalize(NormalizationForm.FormD);
            var builder = new StringBuilder(semAcento.Length);

            foreach (var c in semAcento)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                    continue;

                builder.Append(c);
            }

            // Lowering happens after accents are removed and uses the invariant culture, so
            // "VÁLIDA PARA EMISSÃO" becomes "valida para emissao" on any machine locale.
            return builder.ToString().ToLowerInvariant().Trim();
        }
    }
}
