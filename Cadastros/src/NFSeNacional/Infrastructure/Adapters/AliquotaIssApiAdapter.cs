using System;
using System.Collections.Generic;
using BancoDados;
using clNFSeParametrosMunicipais;

namespace Cadastros.NFSeNacional.Infrastructure.Adapters
{
    /// <summary>
    /// Orquestra a consulta da alíquota do ISS na API da NFS-e Nacional para o fluxo
    /// de inserção do item de serviço:
    /// idnUtilizarImpostoNFSeAPI + município do fato gerador disponível,
    /// tributação nacional (cTribNac) + opcional tributação municipal (cTribMun)
    /// + competência + ambiente.
    /// Responsabilidade única: não calcula, não aplica fallback e não exibe interface.
    /// </summary>
    public static class AliquotaIssApiAdapter
    {
        /// <summary>
        /// Indica se o parâmetro está ligado e a emissão é NFS-e Nacional.
        /// Sem isso o fluxo legado é mantido, inalterado.
        /// </summary>
        public static bool Habilitado(operacao op, emitente emit)
        {
            return op != null
                && (op.idnUtilizarImpostoNFSeAPI ?? false)
                && emit != null
                && string.Equals(emit.padraoNFSe, "NACIONAL",
                    StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Consulta a(s) API(ões) pelo item(cTribNac) + município e devolve o
        /// primeiro resultado para consulta da alíquota do ISS. Esse método não
        /// aplica alíquota e não cria fallback. Devolve null quando o parâmetro
        /// está desligado ou o item não informa código válido. A consulta em si
        /// nunca lança exceção: já retorna resultado inválido com DescricaoFalha.
        /// </summary>
        public static ResultadoAliquotaIss Consultar(operacao op, emitente emit,
            int? codigoItemListaServico, string codigoItemMunicipio,
            string codCidadeServicoPrestado, string tributaMunicipioPrestador,
            DateTime competencia)
        {
            if (!Habilitado(op, emit)) return null;
            // A missing or non-positive code means there is nothing to look up, so the caller
            // keeps the configured rate with no warning.
            if (!((codigoItemListaServico ?? 0) > 0)) return null;

            // The national code is zero-padded to six digits, e.g. 1401 becomes "001401".
            var consulta = new ConsultaParametrosMunicipais
            {
                CodigoMunicipioIbge = ResolverMunicipioIncidencia(
                    emit, codCidadeServicoPrestado, tributaMunicipioPrestador),
                CodigoTributacaoNacional = codigoItemListaServico.Value.ToString("D6"),
                CodigoTributacaoMunicipal = codigoItemMunicipio,
                Competencia = competencia == default ? DateTime.Today : competencia.Date,
                Producao = Funcoes.indAmbienteNotaFiscal() == 1,
                Certificado = Funcoes.obterCertificadoDigital(emit.id)
            };

            var resultado = new ParametrosMunicipaisService().ConsultarAliquotaIss(consulta);
            // Only failures are logged, and each distinct failure only once per process.
            if (!resultado.Sucesso) RegistrarFalhaUmaVez(emit, op, consulta, resultado);
            return resultado;
        }

        /// <summary>
        /// Shared by every caller and never cleared, so a failure already logged is not logged
        /// again until the process restarts.
        /// </summary>
        private static readonly HashSet<string> falhasRegistradas = new HashSet<string>();

        /// <summary>
        /// Rastreabilidade opcional: registra no log do emitente UMA vez para cada
        /// falha de consulta. Uma emissão/abertura de NFS-e pode resolver o mesmo
        /// ISS em dezenas de itens; sem essa deduplicação o log acumularia centenas
        /// de linhas do mesmo problema. Nunca potencializa a falha: se o log não
        /// puder ser gravado (sem emitente/usuário, EF indisponível) a exceção é
        /// engolida e o fluxo segue como se nada tivesse acontecido.
        /// </summary>
        private static void RegistrarFalhaUmaVez(emitente emit, operacao op,
            ConsultaParametrosMunicipais consulta, ResultadoAliquotaIss resultado)
        {
            string motivo = resultado.DescricaoFalha ?? "";
            // The key combines issuer, operation and reason, so the same reason under another
            // operation is logged separately.
            string chave = emit.id + "|" + op.id + "|" + motivo;
            // The HashSet is not thread-safe, so the check-and-add runs under the lock; the slow
            // log write stays outside it.
            lock (falhasRegistradas)
            {
                if (!falhasRegistradas.Add(chave)) return; // já registrada antes
            }

            // The key is recorded before the write, so a write that fails is not retried later.
            try
            {
                Funcoes.registrarAtividade(emit.id,
                    "Alíquota ISS da API NFS-e Nacional não obtida",
                    string.Format("Operação {0} ({1}): município {2}, serviço {3}, ",
                        op.id, op.descricao, consulta.CodigoMunicipioIbge,
                        consulta.CodigoServicoFormatado ?? consulta.CodigoTributacaoNacional) +
                    string.Format("competência {0:dd/MM/yyyy}, ambiente {1}. ",
                        consulta.Competencia,
                        consulta.Producao ? "produção" : "produção restrita") +
                    "Motivo: " + motivo + ". Mantida a alíquota da tributação configurada.",
                    TipoRegistroAtividade.Operacao, op.id, 0);
            }
            catch
            {
                // rastreabilidade nunca pode impedir a emissão
            }
        }

        /// <summary>
        /// Município do fato gerador: tributação no município do prestador usa a
        /// cidade do emitente; tributação no município do serviço ou fora do país
        /// usa a cidade de incidência do item. Na dúvida, emitente.
        /// </summary>
        public static int ResolverMunicipioIncidencia(emitente emit,
            string codCidadeServicoPrestado, string tributaMunicipioPrestador)
        {
            // Unparseable, empty or zero city codes count as no service city.
            bool temCidadeServico = int.TryParse(codCidadeServicoPrestado, out int cidadeServico)
                                    && cidadeServico > 0;

            // Only an explicit "N" (any case) switches to the service city; null or any other
            // value falls through to the issuer's city.
            if (string.Equals(tributaMunicipioPrestador, "N", StringComparison.OrdinalIgnoreCase)
                && temCidadeServico)
            {
                return cidadeServico; // no local da prestação
            }

            int emitente = ObterIbgeEmitente(emit);
            if (emitente > 0) return emitente; // no município do prestador

            // Reached only when the issuer has no IBGE code; 0 means no municipality could be
            // resolved.
            return temCidadeServico ? cidadeServico : 0;
        }

        private static int ObterIbgeEmitente(emitente emit)
        {
            // Reading the city navigation property can throw, for example with a disposed context,
            // so any exception is treated as no code.
            try
            {
                return emit != null && emit.cidade != null ? emit.cidade.codnacional : 0;
            }
            catch
            {
                return 0;
            }
        }

        public static string MensagemFalha(ResultadoAliquotaIss resultado)
        {
            // Null means no lookup was made, so there is no message to show.
            if (resultado == null) return null;
            var motivo = resultado.DescricaoFalha;
            return "Alíquota do ISS não obtida na API da NFS-e Nacional" +
                (string.IsNullOrWhiteSpace(motivo) ? "" : " (" + motivo + ")") +
                ". Mantida a alíquota da tributação configurada.";
        }
    }
}
