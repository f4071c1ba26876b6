using System;

namespace Cadastros.NFSeNacional.Importacao
{
    /// <summary>
    /// Representa os dados de uma NFS-e Nacional importada.
    /// </summary>
    public class NFSeNacionalImportDto
    {
        #region DPS/Informações identificadoras

        /// <summary>
        /// Chave de acesso da NFS-e.
        /// </summary>
        public string ChaveAcesso { get; set; }

        /// <summary>
        /// Id do DPS.
        /// </summary>
        public string ChaveDps { get; set; }

        /// <summary>
        /// Numero da NFS-e.
        /// </summary>
        public string NumeroNFSe { get; set; }

        /// <summary>
        /// Numero da DFS-e.
        /// </summary>
        public string NumeroDFSe { get; set; }

        /// <summary>
        /// Numero do DPS.
        /// </summary>
        public string NumeroDps { get; set; }

        /// <summary>
        /// Serie do DPS.
        /// </summary>
        public string Serie { get; set; }

        /// <summary>
        /// Nullable, so a date absent from the imported document stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataEmissao { get; set; }

        public DateTime? DataCompetencia { get; set; }

        public DateTime? DataProcessamento { get; set; }

        /// <summary>
        /// Ambiente do DPS.
        /// </summary>
        public int? TipoAmbiente { get; set; }

        /// <summary>
        /// Nullable like the other coded indicators, keeping "not informed" distinct from a code of
        /// zero.
        /// </summary>
        public int? AmbienteGerador { get; set; }

        public string IndicadorOperacao { get; set; }

        /// <summary>
        /// Finalidade da NFS-e.
        /// </summary>
        public int? FinalidadeNFSe { get; set; }

        /// <summary>
        /// Indicador de consumidor final.
        /// </summary>
        public int? IndicadorConsumidorFinal { get; set; }

        public int? IndicadorDestinatario { get; set; }

        /// <summary>
        /// Código de processamento.
        /// </summary>
        public int? CStat { get; set; }

        #endregion

        #region Prestador (emitente na API)

        /// <summary>
        /// CNPJ ou CPF do prestador.
        /// </summary>
        public string PrestadorCpfCnpj { get; set; }

        public string PrestadorRazaoSocial { get; set; }

        public string PrestadorFantasia { get; set; }

        public string PrestadorInscricaoMunicipal { get; set; }

        public string PrestadorEmail { get; set; }

        public string PrestadorFone { get; set; }

        /// <summary>
        /// Null when the document carries no address for the provider.
        /// </summary>
        public NFSeNacionalEnderecoDto PrestadorEndereco { get; set; }

        /// <summary>
        /// Opção pelo Simples nacional do emitente.
        /// </summary>
        public int? PrestadorOpcaoSimplesNacional { get; set; }

        /// <summary>
        /// Regime especial de tributação.
        /// </summary>
        public int? PrestadorRegimeEspecialTributacao { get; set; }

        #endregion

        #region Tomador

        /// <summary>
        /// Indica se a nota carregou os dados do tomador.
        /// </summary>
        public bool TomadorInformado { get; set; }

        /// <summary>
        /// Meaningful only when TomadorInformado is true; with it false these fields are left
        /// unset.
        /// </summary>
        public string TomadorCpfCnpj { get; set; }

        public string TomadorRazaoSocial { get; set; }

        public string TomadorInscricaoMunicipal { get; set; }

        public string TomadorEmail { get; set; }

        public string TomadorFone { get; set; }

        /// <summary>
        /// Null when the recipient or its address is not present in the document.
        /// </summary>
        public NFSeNacionalEnderecoDto TomadorEndereco { get; set; }

        #endregion

        #region Serviço e valores

        public string CodigoMunicipioPrestacao { get; set; }

        public string CodigoTributacaoNacional { get; set; }

        /// <summary>
        /// Código de tributação municipal.
        /// </summary>
        public string CodigoTributacaoMunicipal { get; set; }

        public string CodigoNBS { get; set; }

        /// <summary>
        /// Descrição do serviço.
        /// </summary>
        public string DescricaoServico { get; set; }

        public string InformacoesComplementares { get; set; }

        /// <summary>
        /// Local de incidência.
        /// </summary>
        public string CodigoLocalIncidencia { get; set; }

        public string DescricaoLocalIncidencia { get; set; }

        /// <summary>
        /// Monetary amounts are nullable decimals, so a missing amount is not confused with a zero
        /// amount.
        /// </summary>
        public decimal? ValorServico { get; set; }

        /// <summary>
        /// Desconto incondicionado.
        /// </summary>
        public decimal? ValorDescontoIncondicionado { get; set; }

        /// <summary>
        /// Desconto condicionado.
        /// </summary>
        public decimal? ValorDescontoCondicionado { get; set; }

        /// <summary>
        /// Kept as imported rather than derived from the service value and discounts, so it may
        /// differ from a recomputed base.
        /// </summary>
        public decimal? ValorBaseCalculoIssqn { get; set; }

        /// <summary>
        /// Alíquota do ISSQN.
        /// </summary>
        public decimal? AliquotaIssqn { get; set; }

        /// <summary>
        /// Valor do ISSQN.
        /// </summary>
        public decimal? ValorIssqn { get; set; }

        /// <summary>
        /// Retenção do ISSQN.
        /// </summary>
        public bool IssRetido { get; set; }

        /// <summary>
        /// Stored as read; not recomputed from the individual withholdings below, so the sum of
        /// those may not match it.
        /// </summary>
        public decimal? ValorTotalRetencoes { get; set; }

        /// <summary>
        /// Valor líquido da nota.
        /// </summary>
        public decimal? ValorLiquido { get; set; }

        public decimal? ValorRetPis { get; set; }

        public decimal? ValorRetCofins { get; set; }

        public decimal? ValorRetIrrf { get; set; }

        public decimal? ValorRetCsll { get; set; }

        public decimal? ValorRetInss { get; set; }

        #endregion

        #region IBS e CBS

        /// <summary>
        /// Null when the document has no IBS/CBS group.
        /// </summary>
        public NFSeNacionalIbsCbsDto IbsCbs { get; set; }

        #endregion

        #region Auxiliares

        /// <summary>
        /// XML de origem.
        /// </summary>
        public string XmlOriginal { get; set; }

        #endregion
    }

    /// <summary>
    /// Endereço do prestador ou do tomador.
    /// </summary>
    public class NFSeNacionalEnderecoDto
    {
        public string Logradouro { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        /// <summary>
        /// Codes are kept as strings so leading zeros from the document are preserved.
        /// </summary>
        public string CodigoMunicipio { get; set; }

        public string Uf { get; set; }

        public string Cep { get; set; }

        /// <summary>
        /// Indica endereço no exterior.
        /// </summary>
        public bool Exterior { get; set; }

        /// <summary>
        /// Used together with EstadoExterior and PaisIso when Exterior is true, in place of the
        /// domestic city code, state and postal code.
        /// </summary>
        public string CidadeExterior { get; set; }

        /// <summary>
        /// Estado/província exterior.
        /// </summary>
        public string EstadoExterior { get; set; }

        /// <summary>
        /// Código ISO do país do endereço.
        /// </summary>
        public string PaisIso { get; set; }
    }

    /// <summary>
    /// Valores, alíquotas e classificação de IBS, CBS e IS.
    /// </summary>
    public class NFSeNacionalIbsCbsDto
    {
        public decimal? BaseCalculo { get; set; }

        public decimal? ValorIbsUf { get; set; }

        public decimal? ValorIbsMun { get; set; }

        public decimal? ValorIbs { get; set; }

        public decimal? ValorCbs { get; set; }

        public decimal? ValorDiferimentoIbsUf { get; set; }

        public decimal? ValorDiferimentoIbsMun { get; set; }

        public decimal? ValorDiferimentoCbs { get; set; }

        public decimal? ValorCredPresumidoIbs { get; set; }

        public decimal? ValorCredPresumidoCbs { get; set; }

        /// <summary>
        /// Each tax has a nominal rate, a reduction percentage and an effective rate, all stored as
        /// imported with no calculation between them here.
        /// </summary>
        public decimal? IbsUfAliquota { get; set; }

        public decimal? IbsUfPercReducao { get; set; }

        public decimal? IbsUfAliquotaEfetiva { get; set; }

        public decimal? IbsMunAliquota { get; set; }

        public decimal? IbsMunPercReducao { get; set; }

        public decimal? IbsMunAliquotaEfetiva { get; set; }

        public decimal? CbsAliquota { get; set; }

        public decimal? CbsPercReducao { get; set; }

        public decimal? CbsAliquotaEfetiva { get; set; }

        /// <summary>
        /// Kept as text so codes with leading zeros survive the import unchanged.
        /// </summary>
        public string Cst { get; set; }

        public string ClassificacaoTributaria { get; set; }

        public decimal? ValorIs { get; set; }

        public decimal? IsAliquota { get; set; }

        public string IsCst { get; set; }
    }
}
