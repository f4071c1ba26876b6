using System;
using System.Collections.Generic;

namespace clNFSeParametrosMunicipais
{
    /// <summary>Resultado base das consultas de parâmetros municipais.</summary>
    public abstract class ResultadoConsultaParametros
    {
        /// <summary>True quando a API respondeu HTTP 200 com dado aplicável e sem erro.</summary>
        public bool Sucesso { get; set; }

        /// <summary><c>false</c> quando não há dado publicado/aplicável no retorno.</summary>
        public bool Encontrado { get; set; }

        /// <summary>Código HTTP bruto retornado pela API municipal.</summary>
        public int HttpStatus { get; set; }

        /// <summary>Mensagem devolvida pela API (campo "mensagem" do JSON).</summary>
        public string Mensagem { get; set; }

        /// <summary>Detalhe de falha de transporte ou de leitura do JSON.</summary>
        public string Erro { get; set; }

        /// <summary>Corpo bruto da API, intacto.</summary>
        public string JsonBruto { get; set; }

        /// <summary>True quando veio do cache em memória.</summary>
        public bool DoCache { get; set; }

        internal ResultadoConsultaParametros ClonarRaso()
        {
            // MemberwiseClone copies references, so list properties are shared between the clone
            // and the original.
            return (ResultadoConsultaParametros)MemberwiseClone();
        }

        /// <summary>Descrição da falha (erro, mensagem da API ou status HTTP); null em caso de sucesso.</summary>
        public string DescricaoFalha
        {
            get
            {
                // Priority is Sucesso, then Erro, then Mensagem, then HTTP status; a result that
                // never reached the API has status 0 and reports no response.
                if (Sucesso) return null;
                if (!string.IsNullOrWhiteSpace(Erro)) return Erro;
                if (!string.IsNullOrWhiteSpace(Mensagem)) return Mensagem;
                return HttpStatus > 0 ? "HTTP " + HttpStatus : "Sem resposta da API.";
            }
        }
    }

    /// <summary>Uma vigência da série de alíquotas de um serviço.</summary>
    public sealed class AliquotaIssVigencia
    {
        /// <summary>Alíquota em porcentagem (ex.: 4,5 = 4,5%).</summary>
        public decimal? Aliquota { get; set; }

        /// <summary>Incidência, lida de "Sim"/"Não"; null quando ausente ou não reconhecida.</summary>
        public bool? Incidencia { get; set; }

        /// <summary>
        /// Início de vigência; null when absent or unreadable, and then treated as open from the
        /// past.
        /// </summary>
        public DateTime? Inicio { get; set; }

        /// <summary>Fim de vigência; vazio no JSON significa sem fim.</summary>
        public DateTime? Fim { get; set; }
    }

    /// <summary>
    /// Alíquota do ISS aplicável a um serviço municipal. Se o código não existir no
    /// retorno, é usada a primeira entrada de alíquotas do município.
    /// </summary>
    public sealed class ResultadoAliquotaIss : ResultadoConsultaParametros
    {
        /// <summary>Código do serviço consultado (formato dd.dd.dd.ddd).</summary>
        public string CodigoServico { get; set; }

        /// <summary>Alíquota em porcentagem, escolhida pela vigência aplicável à competência.</summary>
        public decimal? Aliquota { get; set; }

        /// <summary>Incidência da vigência escolhida.</summary>
        public bool? Incidencia { get; set; }

        /// <summary>
        /// Vigência of the selected entry; both stay null when Encontrado is false.
        /// </summary>
        public DateTime? VigenciaInicio { get; set; }
        public DateTime? VigenciaFim { get; set; }

        /// <summary>Todas as vigências encontradas para o serviço.</summary>
        public List<AliquotaIssVigencia> Vigencias { get; } = new List<AliquotaIssVigencia>();
    }

    /// <summary>
    /// One municipal retention with the service codes it covers and its vigência.
    /// </summary>
    public sealed class RetencaoMunicipal
    {
        /// <summary>Descrição da retenção.</summary>
        public string Descricao { get; set; }

        /// <summary>Tipos de retenção informados pela API.</summary>
        public List<int> TiposRetencao { get; } = new List<int>();

        /// <summary>Códigos completos dos serviços (dd.dd.dd.ddd) sujeitos à retenção.</summary>
        public List<string> CodigosServico { get; } = new List<string>();

        public DateTime? Inicio { get; set; }
        public DateTime? Fim { get; set; }
    }

    /// <summary>
    /// Retenções praticadas pelo município.
    /// </summary>
    public sealed class ResultadoRetencoesMunicipais : ResultadoConsultaParametros
    {
        /// <summary>
        /// Retenção do "artigoSexto" habilitada. Fica false quando o bloco está ausente
        /// ou o valor não é true.
        /// </summary>
        public bool RetencaoArtigoSextoHabilitada { get; set; }

        /// <summary>
        /// Retenções municipais e os serviços sujeitos a cada uma.
        /// </summary>
        public List<RetencaoMunicipal> RetencoesMunicipais { get; } = new List<RetencaoMunicipal>();
    }

    /// <summary>
    /// Adesão do município ao convênio do Sistema Nacional de NFS-e.
    /// </summary>
    public sealed class ResultadoConvenioMunicipal : ResultadoConsultaParametros
    {
        /// <summary>Aderente ao ambiente nacional.</summary>
        public bool? AderenteAmbienteNacional { get; set; }

        /// <summary>Aderente ao emissor nacional.</summary>
        public bool? AderenteEmissorNacional { get; set; }

        /// <summary>Aderente ao MAN.</summary>
        public bool? AderenteMAN { get; set; }

        /// <summary>
        /// Null when the key is absent.
        /// </summary>
        public bool? PermiteAproveitamentoCreditos { get; set; }

        /// <summary>Situação de emissão padrão dos contribuintes da RFB, quando informada como número.</summary>
        public int? SituacaoEmissaoPadraoContribuintesRFB { get; set; }
    }
}
