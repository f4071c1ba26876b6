/*
 * Gathers everything that describes one invoice: identification and RPS, the parties, service,
 * values, deductions, the activity-specific groups, municipal, federal and total tax data, and the
 * IBS/CBS group. The constructor builds the eight core blocks so callers can set their fields at
 * once. Every other block and both document lists stay null and must be assigned before use.
 */
using System.Collections.Generic;

namespace clNFSeACBr
{
    public class NFSeDados
    {
        public NFSeDados()
        {
            identificacaoNFSe = new IdentificacaoNFSe();
            identificacaoRPS = new IdentificacaoRPS();
            prestador = new PrestadorNFSe();
            servico = new ServicoNFSe();
            valores = new ValoresNFSe();
            tributacaoMunicipal = new TributosMunicipais();
            tributacaoFederal = new TributosFederais();
            totalTributos = new TotalTributos();
        }

        public IdentificacaoNFSe identificacaoNFSe { get; set; }

        public IdentificacaoRPS identificacaoRPS { get; set; }

        /// <summary>
        /// rpsSubstituido and nfseSubstituicao stay null unless a substitution is being described.
        /// </summary>
        public RpsSubstituido rpsSubstituido { get; set; }

        public NFSeSubstituicaoACBr nfseSubstituicao { get; set; }

        public PrestadorNFSe prestador { get; set; }

        /// <summary>
        /// tomador and intermediario are not created by the constructor, so reading code has to
        /// check them for null.
        /// </summary>
        public Tomador tomador { get; set; }

        public Intermediario intermediario { get; set; }

        public ContrucaoCivil contrucaoCivil { get; set; }

        public ServicoNFSe servico { get; set; }

        public ComercioExterior comercioExterior { get; set; }

        public LocacaoSubLocacao locacaoSubLocacao { get; set; }

        public Evento evento { get; set; }

        public Rodoviaria rodoviaria { get; set; }

        public InformacoesComplementares informacoesComplementares { get; set; }

        public ValoresNFSe valores { get; set; }

        /// <summary>
        /// Both deduction lists start null; create them before adding entries.
        /// </summary>
        public List<DocumentosDeducoes> documentosDeducoes { get; set; }

        public List<DocumentosDeducoesFornecedor> documentosDeducoesFornecedors { get; set; }

        public CondicaoPagamento condicaoPagamento { get; set; }

        public TributosMunicipais tributacaoMunicipal { get; set; }

        public TributosFederais tributacaoFederal { get; set; }

        public TotalTributos totalTributos { get; set; }

        public IBSCBSDadosACBr ibsCbs { get; set; }
    }
}
