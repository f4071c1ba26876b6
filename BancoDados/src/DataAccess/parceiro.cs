/*
 * Maps the parceiro table, one object per row. The key is id then plataforma. id is marked
 * Computed, so Entity Framework leaves it out of INSERT and UPDATE statements and reads the
 * database's value back after SaveChanges, while the caller must set plataforma. Every other
 * column is nullable text, decimal or DateTime, and many text columns carry StringLength caps that
 * validation checks on save. Flags are split between decimal? and string types, so a filter on one
 * must use its own declared type.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("parceiro")]
    public partial class parceiro
    {
        /// <summary>
        /// A value assigned before Add is not written, so read it only after SaveChanges; use
        /// Find(id, plataforma) to look a row up.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public decimal id { get; set; }
    
        /// <summary>
        /// Up to 2000 characters, the same as entregaLogradouro, so copying one into the other
        /// never exceeds the cap.
        /// </summary>
        [StringLength(2000)]
        public string logradouro { get; set; }
    
        /// <summary>
        /// razaosocial and fantasia allow 500 characters each.
        /// </summary>
        [StringLength(500)]
        public string razaosocial { get; set; }
    
        [StringLength(500)]
        public string fantasia { get; set; }
    
        /// <summary>
        /// Capped at 150 characters.
        /// </summary>
        [StringLength(150)]
        public string email { get; set; }
    
        [StringLength(50)]
        public string fax { get; set; }
    
        [StringLength(120)]
        public string complemento { get; set; }
    
        [StringLength(100)]
        public string bairro { get; set; }
    
        /// <summary>
        /// telefone and celular allow 50 characters each, more than the 45 allowed for the
        /// same-named columns in parceiroContatos. Copying from here into a contact can therefore
        /// fail past 45.
        /// </summary>
        [StringLength(50)]
        public string telefone { get; set; }
    
        [StringLength(50)]
        public string celular { get; set; }
    
        /// <summary>
        /// Text capped at 20 characters, so leading zeros are kept as entered.
        /// </summary>
        [StringLength(20)]
        public string cep { get; set; }
    
        /// <summary>
        /// A single decimal, while Cidade's key has four parts, so matching this value against
        /// Cidade.id alone can return several rows.
        /// </summary>
        public decimal? idCidade { get; set; }
    
        [StringLength(20)]
        public string inscricaoestadual { get; set; }
    
        [StringLength(20)]
        public string inscricaosuframa { get; set; }
    
        /// <summary>
        /// Text capped at 20, so punctuation and leading zeros survive as entered.
        /// </summary>
        [StringLength(20)]
        public string cpfcnpj { get; set; }
    
        [StringLength(20)]
        public string numeroRegistroEstadual { get; set; }
    
        [StringLength(20)]
        public string TAF { get; set; }
    
        [StringLength(20)]
        public string numero { get; set; }
    
        /// <summary>
        /// One character at most; a longer value fails validation on save.
        /// </summary>
        [StringLength(1)]
        public string tipopessoa { get; set; }
    
        public string isentoicms { get; set; }
    
        /// <summary>
        /// userid is text capped at 20, and IdAspNetUsers further down is uncapped text, unlike the
        /// decimal id columns.
        /// </summary>
        [StringLength(20)]
        public string userid { get; set; }
    
        public decimal? idnExterior { get; set; }
    
        public decimal? idPais { get; set; }
    
        public decimal? idnCliente { get; set; }
    
        public decimal? idnTransportadora { get; set; }
    
        public decimal? idVendedor { get; set; }
    
        public decimal? idnVendedor { get; set; }
    
        public string nomeConjugue { get; set; }
    
        public string rg { get; set; }
    
        /// <summary>
        /// dataNascimento and nascimentoConjugue are SQL date columns, so any time of day is
        /// dropped.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? dataNascimento { get; set; }
    
        [Column(TypeName = "date")]
        public DateTime? nascimentoConjugue { get; set; }
    
        public string empresaTrab { get; set; }
    
        public string enderecoLocalizacao { get; set; }
    
        public decimal? valorNFSe { get; set; }
    
        public decimal? idEmitente { get; set; }
    
        public decimal? idFormaPagamento { get; set; }
    
        public decimal? idCondicaoPagamento { get; set; }
    
        public decimal? limiteCreditoUnico { get; set; }
    
        public string operadoraCelular { get; set; }
    
        public decimal? idGrupoParceiro { get; set; }
    
        public string crc { get; set; }
    
        public string cnpjContabilidade { get; set; }
    
        [StringLength(20)]
        public string rntrc { get; set; }
    
        public decimal? idnProprietario { get; set; }
    
        /// <summary>
        /// Also limited to one character.
        /// </summary>
        [StringLength(1)]
        public string tipoProprietario { get; set; }
    
        public decimal? idnFornecedor { get; set; }
    
        public decimal? idnMotorista { get; set; }
    
        public decimal? idnRepresentante { get; set; }
    
        public decimal? idnTecnico { get; set; }
    
        public string responsavel { get; set; }
    
        public string nomePai { get; set; }
    
        public string nomeMae { get; set; }
    
        public string informacoesAdicionais { get; set; }
    
        public decimal? idParceiroRegiao { get; set; }
    
        /// <summary>
        /// The entrega columns parallel the main address but have their own caps.
        /// entregaComplemento allows 100 characters against 120 for complemento, so a 110-character
        /// complemento copied here fails validation.
        /// </summary>
        [StringLength(20)]
        public string entregaCpfCnpj { get; set; }
    
        /// <summary>
        /// Like idCidade, this is only a decimal that covers Cidade.id, not the rest of that key.
        /// </summary>
        public decimal? entregaIdCidade { get; set; }
    
        [StringLength(2000)]
        public string entregaLogradouro { get; set; }
    
        [StringLength(20)]
        public string entregaNumero { get; set; }
    
        [StringLength(100)]
        public string entregaComplemento { get; set; }
    
        [StringLength(100)]
        public string entregaBairro { get; set; }
    
        public decimal? idDistrito { get; set; }
    
        public string naturezaJuridicaVALNOTEC { get; set; }
    
        public string indIEDestinatarioNFe { get; set; }
    
        public DateTime? dataVencimentoCadastro { get; set; }
    
        /// <summary>
        /// A DateTime? stored as smalldatetime, which keeps minutes only: 10:15:40 is stored as
        /// 10:16, and 10:15:20 as 10:15.
        /// </summary>
        [Column(TypeName = "smalldatetime")]
        public DateTime? idnBaixado { get; set; }
    
        public string IdAspNetUsers { get; set; }
    
        public DateTime? dataUltimaAlteracao { get; set; }
    
        /// <summary>
        /// Capped at 50 characters.
        /// </summary>
        [StringLength(50)]
        public string senhaApp { get; set; }
    
        public string idnSincronizadoApp { get; set; }
    
        public decimal? idParceiroFaturaGerar { get; set; }
    
        /// <summary>
        /// Capped at 30 characters.
        /// </summary>
        [StringLength(30)]
        public string numeroRegistroCNH { get; set; }
    
        public DateTime? dataCadastro { get; set; }
    
        public string celularTelefonePesquisa { get; set; }
    
        public string idnNaoGerarNotaRetornoLiquidacaoTry { get; set; }
    
        public decimal? idnBloquearCancelamentoProdutosComandasApp { get; set; }
    
        public decimal? idnRetemISS { get; set; }
    
        public decimal? idnCategoriaA { get; set; }
    
        public decimal? idnCategoriaB { get; set; }
    
        public decimal? idnCategoriaC { get; set; }
    
        public decimal? idnCategoriaD { get; set; }
    
        public decimal? idnCategoriaE { get; set; }
    
        public DateTime? dataEmissaoCNH { get; set; }
    
        public DateTime? dataValidadeCNH { get; set; }
    
        public DateTime? dataPrimeiraHabilitacaoCNH { get; set; }
    
        public string inscricaoMunicipal { get; set; }
    
        public decimal? idBanco { get; set; }
    
        public string agenciaContaBanco { get; set; }
    
        public string numeroContaBanco { get; set; }
    
        public string numeroPis { get; set; }
    
        public string numeroCarteiraTrabalho { get; set; }
    
        public string serieCarteiraTrabalho { get; set; }
    
        public decimal? idnEnviarCobrancaEmail { get; set; }
    
        public decimal? idnEnviarCobrancaSMS { get; set; }
    
        public decimal? idnNaoAplicarAutorizacaoSupervisionada { get; set; }
    
        public string telefoneConjuge { get; set; }
    
        public string estadoCivil { get; set; }
    
        public string nacionalidade { get; set; }
    
        public string profissao { get; set; }
    
        public string codigoApp { get; set; }
    
        public decimal? idnGerarCIOTAgregadoProprietario { get; set; }
    
        public string idnGarcom { get; set; }
    
        /// <summary>
        /// Holds only a decimal, while parceiro's own key adds plataforma, so this value alone can
        /// match more than one row.
        /// </summary>
        public decimal? idParceiroAvalista { get; set; }
    
        public decimal? rankParceiro { get; set; }
    
        public decimal? idnPermiteTriangulacao { get; set; }
    
        /// <summary>
        /// idRepresentanteLegal is decimal? and idnRepresentanteLegal below is a string; they are
        /// separate columns.
        /// </summary>
        public decimal? idRepresentanteLegal { get; set; }
    
        public string idnRepresentanteLegal { get; set; }
    
        public string numeroRamal { get; set; }
    
        public decimal? idnRedistribuidor { get; set; }
    
        public decimal? idnPermitePromocaoVendas { get; set; }
    
        public decimal? idnUsuarioExtratta { get; set; }
    
        public string sexo { get; set; }
    
        public string tipoContrato { get; set; }
    
        public string rgOrgaoExpedidor { get; set; }
    
        public decimal? idTransportadora { get; set; }
    
        public string tipoFrete { get; set; }
    
        public string tipoContaBanco { get; set; }
    
        public decimal? idnUsuarioApp { get; set; }
    
        public decimal? idOperacaoAjusteParametrizacaoOrdemCarga { get; set; }
    
        public decimal? idOperacaoAjusteEstornoParametrizacaoOrdemCarga { get; set; }
    
        public decimal? idContaEstoqueConsultaAberturaOrdem { get; set; }
    
        public string perfilDestinatarioSystax { get; set; }
    
        public decimal? idnEstrangeiro { get; set; }
    
        /// <summary>
        /// Held as decimal?, so any leading zeros in source text are lost when it is parsed.
        /// </summary>
        public decimal? numeroIdentidadeEstrangeiro { get; set; }
    
        public string nomeCidadeExterior { get; set; }
    
        public string nomeEstadoExterior { get; set; }
    
        public decimal? percDescontoAntecipacaoBoleto { get; set; }
    
        public decimal? qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao { get; set; }
    
        public decimal? idnParceiroOSTransporte { get; set; }
    
        public decimal? idnPostoCombustivel { get; set; }
    
        public decimal? idnControleCreditoFlex { get; set; }
    
        public string cnae { get; set; }
    
        public string idnAceitaMaterialPaletizado { get; set; }
    
        public string indConsumidorFinal { get; set; }
    
        public decimal? idRepresentante { get; set; }
    
        public decimal? idnSupervisorOS { get; set; }
    
        public decimal? idEmitenteSeguradora { get; set; }
    
        public string observacoes { get; set; }
    
        public string naturezaJuridicaDominio { get; set; }
    
        public string regimeApuracaoDominio { get; set; }
    
        public string categoriaEstabelecimentoDominio { get; set; }
    
        public string interdependenciaComAEmpresaDominio { get; set; }
    
        public string idnNaoEnviarEmailDFe { get; set; }
    
        public string idnCadastroConferido { get; set; }
    
        public string tipoEnteGovernamental { get; set; }
    
        public string numeroPassaporte { get; set; }
    
        public DateTime? dataValidadePassaporte { get; set; }
    
        public decimal? idnAbastecimentoInterno { get; set; }
    
        public DateTime? dataValidadeCRT { get; set; }
    
        public decimal? idnCentroDistribuicao { get; set; }
    
        public decimal? idParceiroFaturamento { get; set; }
    
        public decimal? idOperacaoFaturamentoContrato { get; set; }
    }
}
