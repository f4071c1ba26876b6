using System.Collections.Generic;

namespace Cadastros.Domain.Faturamento.NFSe
{
    /// <summary>
    /// This is the result of a rule check. Permitido false with a message blocks the send;
    /// Permitido true with a message is only a warning.
    /// </summary>
    public sealed class NFSeResultadoRegra
    {
        /// <summary>Regra atendida - transmitir.</summary>
        public bool Permitido { get; }

        /// <summary>Erro que bloqueia a transmissão (Permitido false) ou aviso ao colaborador.</summary>
        public string Mensagem { get; }

        /// <summary>Permitido, mas com mensagem de aviso.</summary>
        public bool EhAviso => Permitido && !string.IsNullOrEmpty(Mensagem);

        private NFSeResultadoRegra(bool permitido, string mensagem)
        {
            Permitido = permitido;
            Mensagem = mensagem;
        }

        /// <summary>
        /// Ok carries no message, so EhAviso is false.
        /// </summary>
        public static NFSeResultadoRegra Ok() => new NFSeResultadoRegra(true, null);

        public static NFSeResultadoRegra Aviso(string mensagem) => new NFSeResultadoRegra(true, mensagem);

        public static NFSeResultadoRegra Erro(string mensagem) => new NFSeResultadoRegra(false, mensagem);
    }

    /// <summary>
    /// Regras da transmissão da NFS-e para a exportação de serviço: tributação do ISSQN
    /// entre operação tributável (1), imunidade (2), exportação de serviço (3) e
    /// não incidência (4).
    /// </summary>
    public static class NFSeExportacaoRegras
    {
        public const int TribOperacaoTributavel = 1;
        public const int TribImunidade = 2;
        public const int TribExportacao = 3;
        public const int TribNaoIncidencia = 4;

        /// <summary>
        /// Códigos de tributação nacional cuja incidência do ISSQN é no local da prestação.
        /// </summary>
        private static readonly HashSet<string> CodigosLocalPrestacao = new HashSet<string>
        {
            "030401", "030402", "030403", "030501",
            "070201", "070202", "070401", "070501", "070502", "070901", "070902",
            "071001", "071002", "071101", "071102", "071201", "071601", "071701", "071801", "071901",
            "110101", "110102", "110201", "110401", "110402",
            "120101", "120201", "120301", "120401", "120501", "120601", "120701", "120801",
            "120901", "120902", "120903", "121001", "121101", "121201", "121401", "121501",
            "121601", "121701",
            "141401", "141402", "141403", "141404",
            "160101", "160102", "160103", "160104", "160201",
            "171001", "171002",
            "200201", "200301", "220101"
        };

        /// <summary>
        /// A null code becomes "000000". "D6" pads with leading zeros, so 30401 becomes "030401",
        /// matching the entries in the set. The single codes are tested before the set.
        /// </summary>
        public static NFSeLocalIncidencia LocalIncidencia(int? codigoTributacaoNacional)
        {
            string codigo = (codigoTributacaoNacional ?? 0).ToString("D6");

            if (codigo == "170501")
                return NFSeLocalIncidencia.Tomador;

            if (codigo == "200101")
                return NFSeLocalIncidencia.Emitente;

            if (codigo == "990101")
                return NFSeLocalIncidencia.NaoIncidencia;

            if (CodigosLocalPrestacao.Contains(codigo))
                return NFSeLocalIncidencia.LocalPrestacao;

            // Any code not listed, including 0 and null, falls to the provider.
            return NFSeLocalIncidencia.Prestador;
        }

        /// <summary>
        /// Tomador no exterior, prestação no exterior ou serviço marcado como exportação.
        /// </summary>
        public static bool ExigeComercioExterior(bool tomadorExterior, bool prestacaoExterior, int? tribISSQN)
        {
            // Any one of the three conditions is enough to require foreign-trade data.
            return tomadorExterior || prestacaoExterior || tribISSQN == TribExportacao;
        }

        /// <summary>
        /// Exportação de serviço com prestação no Brasil e incidência fora do local da prestação.
        /// </summary>
        public static bool ExigePaisResultado(int? codigoTributacaoNacional, bool prestacaoExterior, int? tribISSQN)
        {
            // Prestação no exterior never needs the result country here, even with tribISSQN 3.
            return tribISSQN == TribExportacao
                && !prestacaoExterior
                && LocalIncidencia(codigoTributacaoNacional) != NFSeLocalIncidencia.LocalPrestacao;
        }

        /// <summary>
        /// Duas camadas de validação: combinações que a SEFIN rejeita bloqueiam a transmissão;
        /// as demais inconsistências viram aviso ao colaborador.
        /// </summary>
        public static NFSeResultadoRegra ValidarTribISSQN(int? codigoTributacaoNacional, bool tomadorExterior,
            bool prestacaoExterior, int? tribISSQN)
        {
            // The place of incidence is computed once and used by every branch below.
            NFSeLocalIncidencia incidencia = LocalIncidencia(codigoTributacaoNacional);

            switch (tribISSQN)
            {
                // Export is always allowed when the service is rendered abroad. Otherwise it is
                // blocked when incidence is at the place of rendering, or at the taker while the
                // taker is in Brazil.
                case TribExportacao:
                    if (prestacaoExterior)
                        return NFSeResultadoRegra.Ok();

                    if (incidencia == NFSeLocalIncidencia.LocalPrestacao)
                        return NFSeResultadoRegra.Erro("A SEFIN não aceita 'Exportação de serviço' para este serviço quando a prestação ocorre no Brasil: a incidência do ISSQN é no local da prestação (E0529). Informe o país da prestação ou use 'Operação tributável'.");

                    if (incidencia == NFSeLocalIncidencia.Tomador && !tomadorExterior)
                        return NFSeResultadoRegra.Erro("A SEFIN não aceita 'Exportação de serviço' para este serviço com tomador e prestação no Brasil: a incidência do ISSQN é no estabelecimento do tomador (E0529).");

                    return NFSeResultadoRegra.Ok();

                // With the service rendered abroad, a taxable operation is blocked in the same
                // scenarios that the export branch accepts.
                case TribOperacaoTributavel:
                    if (prestacaoExterior)
                    {
                        if (incidencia == NFSeLocalIncidencia.LocalPrestacao)
                            return NFSeResultadoRegra.Erro("A SEFIN considera este cenário uma exportação de serviço: a prestação ocorre no exterior e a incidência do ISSQN é no local da prestação (E0530). Use 'Exportação de serviço'.");

                        if (incidencia == NFSeLocalIncidencia.Tomador && tomadorExterior)
                            return NFSeResultadoRegra.Erro("A SEFIN considera este cenário uma exportação de serviço: tomador e prestação no exterior com incidência no estabelecimento do tomador (E0530). Use 'Exportação de serviço'.");

                        return NFSeResultadoRegra.Ok();
                    }

                    // In this case a domestic rendering for a foreign taker only warns and does
                    // not block the send.
                    if (incidencia == NFSeLocalIncidencia.Tomador && tomadorExterior)
                        return NFSeResultadoRegra.Aviso("Tomador no exterior com incidência no estabelecimento do tomador: a SEFIN vai considerar o ISSQN devido ao município do local da prestação.");

                    return NFSeResultadoRegra.Ok();

                // Non-incidence warns rather than blocks, because a code outside the fixed list
                // may still be accepted by the municipality.
                case TribNaoIncidencia:
                    if (incidencia == NFSeLocalIncidencia.NaoIncidencia)
                        return NFSeResultadoRegra.Ok();

                    return NFSeResultadoRegra.Aviso("A SEFIN só aceita 'Não incidência' para o serviço 99.01.01 ou para serviços parametrizados como não incidência pelo município; para os demais a DPS é rejeitada.");

                // Immunity (2), null and any other value pass without checks.
                default:
                    return NFSeResultadoRegra.Ok();
            }
        }

        /// <summary>
        /// Código do motivo de não informar o NIF a partir do indNIF do tomador; demais
        /// valores não têm código.
        /// </summary>
        public static string CodigoNaoNIF(int? indNIF)
        {
            // A null indNIF is treated as 0 and has no code. Example: 2 maps to "1" and 3 maps to
            // "2".
            switch (indNIF ?? 0)
            {
                case 2: return "1"; // dispensado do NIF
                case 3: return "2"; // país que não exige NIF
            }

            return null;
        }

        /// <summary>
        /// Com NIF, o número deve ter no máximo 40 caracteres; sem NIF, o indNIF precisa
        /// indicar dispensa ou país que não exige NIF.
        /// </summary>
        public static string ValidarIdentificacaoTomadorExterior(string nif, int? indNIF)
        {
            // When a NIF is informed, indNIF is ignored. The 40-character limit is measured after
            // trimming.
            if (!string.IsNullOrWhiteSpace(nif))
                return nif.Trim().Length > 40
                    ? "O NIF do tomador deve ter no máximo 40 caracteres."
                    : null;

            // Without a NIF, only indNIF 2 or 3 makes the taker valid.
            if (CodigoNaoNIF(indNIF) != null)
                return null;

            return "Tomador do exterior sem identificação fiscal: informe o NIF (identificação estrangeira) no cadastro do parceiro ou marque 'Dispensado do NIF' / 'País não exige NIF'.";
        }
    }
}
