namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Um item de servico da NFS-e Nacional. Transporta os dados de um
    /// servico da O.S. ou digitado pelo usuario.
    ///
    /// Os campos "snapshot" (CodSituacaoTributaria, TipoImunidadeISSQN,
    /// AliquotaItemListaServico, Valor*, ReterISS) guardam a leitura da
    /// tributacao do servico no momento do faturamento.
    /// </summary>
    public class ServicoItemNFSeInput
    {
        /// <summary>
        /// Monetary fields are plain decimals with no rounding or sign checks here; a zero value
        /// stays distinct from "not informed" only in the nullable snapshot fields.
        /// </summary>
        public int IdServico { get; set; }
        public int IdCidadePrestacao { get; set; }
        public string Descricao { get; set; }
        public decimal ValorTributavel { get; set; }
        public bool TributaCidadeTomador { get; set; }
        public decimal ValorDeducao { get; set; }
        public decimal ValorDescontoCondicionado { get; set; }
        public decimal ValorDescontoIncondicionado { get; set; }

        public string Nbs { get; set; }
        public int? CodUnidade { get; set; }
        public decimal? QuantidadeUnidade { get; set; }
        public decimal? ValorUnitario { get; set; }

        // Link com o item da O.S. original
        public int IdOrdemServico { get; set; }
        /// <summary>
        /// Together with IdOrdemServico this links the item back to the service-order line; 0 is
        /// the default when the item was typed by the user rather than loaded.
        /// </summary>
        public int IdOrdemServicoServico { get; set; }

        // ---------- Snapshot da tributacao do servico ----------
        public int? CodSituacaoTributaria { get; set; }
        /// <summary>
        /// Snapshot values are copied at billing time, so later changes to the service's tax setup
        /// do not alter an item already built.
        /// </summary>
        public int? TipoImunidadeISSQN { get; set; }
        public decimal? AliquotaItemListaServico { get; set; }
        public decimal? ValorISSRF { get; set; }
        public decimal? ValorISSQN { get; set; }
        public decimal? ValorBaseCalculo { get; set; }
        public bool? ReterISS { get; set; }

        // PIS/COFINS/IR/CSLL/INSS/IBS/CBS, se configurados — caso contrario ficam null.
        public string PisCst { get; set; }
        public decimal? PisValorBaseCalc { get; set; }
        public decimal? PisAliq { get; set; }
        public decimal? PisValor { get; set; }
        public bool? PisRetido { get; set; }

        public string CofinsCst { get; set; }
        public decimal? CofinsValorBaseCalc { get; set; }
        public decimal? CofinsAliq { get; set; }
        public decimal? CofinsValor { get; set; }
        public bool? CofinsRetido { get; set; }

        public decimal? IrAliq { get; set; }
        public decimal? IrValor { get; set; }
        public bool? IrRetido { get; set; }

        public decimal? CsllAliq { get; set; }
        public decimal? CsllValor { get; set; }
        public bool? CsllRetido { get; set; }

        public decimal? InssAliq { get; set; }
        public decimal? InssValor { get; set; }
        public bool? InssRetido { get; set; }
        public decimal? PercRedBCInss { get; set; }

        /// <summary>
        /// The IBS total sits alongside its UF and municipal parts; nothing here keeps IbsValor
        /// equal to their sum.
        /// </summary>
        public string IbsCbsCST { get; set; }
        public decimal? IbsCbsValorBaseCalc { get; set; }
        public decimal? IbsUfAliqEfetiva { get; set; }
        public decimal? IbsUfValor { get; set; }
        public decimal? IbsMunAliqEfetiva { get; set; }
        public decimal? IbsMunValor { get; set; }
        public decimal? IbsValor { get; set; }
        public decimal? CbsAliqEfetiva { get; set; }
        public decimal? CbsValor { get; set; }
    }
}
