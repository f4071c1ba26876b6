/*
 * Works out the next CT-e or electronic waybill number for an issuer and builds the CT-e access
 * key with its check digit. Both numbering methods return -1 for a non-positive issuer id;
 * otherwise they take the highest stored note number plus one, or 1 when there is none.
 * ObterNumeroCTe may first switch series and read a dedicated counter. GerarChaveCTe writes the
 * code, check digit and key back onto the note it is given.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public static class CTeFiscalHelper
    {
        public static int ObterNumeroCTe(ZalroLixEntities modelo, int idEmitente, int? idCidadeInicio, string serie, out string serieObtida)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            // Set before the guard so the out value is defined even when -1 is returned.
            serieObtida = serie;
            if (idEmitente <= 0)
                return -1;

            string serieInf = serie;
            var emi = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            var cidadeInicio = modelo.cidade.FirstOrDefault(c => c.id == idCidadeInicio);
            // A start city in a different state from the issuer's city switches to the configured
            // series, if one is configured; an unknown issuer or city keeps the given series.
            if (emi != null && cidadeInicio != null && emi.cidade.uf != cidadeInicio.uf)
            {
                string serieOutroEstado = ConfiguracoesNovo.ValorParametro<string>("serieOperacaoPrestacaoServicoIniciadaEmOutraUF");
                if (!String.IsNullOrEmpty(serieOutroEstado))
                    serieInf = serieOutroEstado;
            }

            var num = modelo.numeracaoCTe.FirstOrDefault(c => c.idFilial == idEmitente && c.serie == serieInf);
            serieObtida = serieInf;
            // The counter row is used only when the environment indicator is 1; otherwise
            // numbering falls back to the highest issued CT-e number. For example, numeroCTe 41
            // gives 42.
            if (num != null && idAmbiente == 1)
                return num.numeroCTe + 1;

            var max = (from n in modelo.notafiscal
                       join ne in modelo.nfEmitente on n.id equals ne.idNotaFiscal
                       where ne.idEmitente == idEmitente && n.serie == serieInf && n.nfeTpAmb == idAmbiente && n.idnEmiteCte == true
                       select n.numero).Max();
            return max.HasValue ? max.Value + 1 : 1;
        }

        public static int ObterNumeroMinutaEletronica(ZalroLixEntities modelo, int idEmitente, string serie)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            if (idEmitente <= 0)
                return -1;

            var max = (from n in modelo.notafiscal
                       join ne in modelo.nfEmitente on n.id equals ne.idNotaFiscal
                       where ne.idEmitente == idEmitente && n.serie == serie && n.nfeTpAmb == idAmbiente && n.idnMinutaEletronica == true
                       select n.numero).Max();
            return max.HasValue ? max.Value + 1 : 1;
        }

        public static void GerarChaveCTe(emitente emitente, notafiscal nota, bool gerarNovoCodigoNumerico)
        {
            string codUfIbge = emitente.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
            string dataEmissao = nota.dataEmissao.Value.ToString("yyMM");
            string cnpj = Funcoes.removeFormatacao(emitente.cnpj, "");
            string modelo = nota.modelo;
            // The series must parse as an integer and is padded to three digits, so "1" becomes
            // "001"; the number is padded to nine, so 123 becomes "000000123".
            string serie = $"{int.Parse(nota.serie):000}";
            string numero = $"{nota.numero.Value:000000000}";

            // The random code falls in 0..99999998 and is padded to eight digits. When it is not
            // regenerated, the note must already hold one or .Value throws.
            if (gerarNovoCodigoNumerico)
                nota.codigoNumericoChave = new Random().Next(99999999);

            string codigoNumero = $"{nota.codigoNumericoChave.Value:00000000}";
            string tpEmis = nota.tpEmis.ToString();

            string chave = codUfIbge + dataEmissao + cnpj + modelo + serie + numero + tpEmis + codigoNumero;
            int dv = Funcoes.modulo11(chave);
            nota.dvChave = dv;
            nota.nfeChave = chave + nota.dvChave.Value;
        }
    }
}
