using System;

namespace BancoDados
{
    /// <summary>
    /// DTO unificado com dados de tributos IBS, CBS e IS (Imposto Seletivo) para Reforma Tributária.
    /// </summary>
    public class TributosIbsCbsIS
    {
        // ==================== IS (Imposto Seletivo) ====================
        /// <summary>Percentual de Redução Adicional da Alíquota na Compra Governamental</summary>
        public decimal percReducaoAliqCompraGov { get; set; }
        
        /// <summary>Tipo de Compra Governamental</summary>
        public int tipoCompraGov { get; set; }

        /// <summary>CST do IS</summary>
        public string isCST { get; set; }
        
        /// <summary>Classificação Tributária do IS</summary>
        public string isCClassTrib { get; set; }
        
        /// <summary>Base de calculo do IS</summary>
        public decimal? isValorBaseCalc { get; set; }
        
        /// <summary>Alíquota do IS</summary>
        public decimal? isAliq { get; set; }
        
        /// <summary>Alíquota específica (Unidade) do IS</summary>
        public decimal? isAliqEspecUnid { get; set; }
        
        /// <summary>Unidade Tributável do IS</summary>
        public string isUTrib { get; set; }
        
        /// <summary>Quantidade Tributável do IS</summary>
        public decimal? isQTrib { get; set; }
        
        /// <summary>Valor total do IS do item</summary>
        public decimal? isValor { get; set; }
        
        // Campos auxiliares para busca no banco (IS)
        /// <summary>ID da CST do IS (para busca no banco de dados)</summary>
        public int idCstIS { get; set; }
        
        /// <summary>ID da Classificação Tributária do IS (para busca no banco de dados)</summary>
        public int idClassTribIS { get; set; }
        
        // ==================== IBS/CBS ====================
        /// <summary>CST do IBS/CBS</summary>
        public string ibsCbsCST { get; set; }
        
        /// <summary>Classificação Tributária do IBS/CBS</summary>
        public string ibsCbsCClassTrib { get; set; }
        
        /// <summary>Base de calculo do IBS/CBS</summary>
        public decimal? ibsCbsValorBaseCalc { get; set; }
        
        // Campos auxiliares para busca no banco (IBS/CBS)
        /// <summary>ID da CST do IBS/CBS (para busca no banco de dados)</summary>
        public int idCstIbsCbs { get; set; }
        
        /// <summary>ID da Classificação Tributária do IBS/CBS (para busca no banco de dados)</summary>
        public int idClassTribIbsCbs { get; set; }
        
        // -------------------- IBS UF --------------------
        /// <summary>Alíquota do IBS UF</summary>
        public decimal? ibsUfAliq { get; set; }
        
        /// <summary>Percentual de Diferimento do IBS UF</summary>
        public decimal? ibsUfPercDiferimento { get; set; }
        
        /// <summary>Valor de Diferimento do IBS UF</summary>
        public decimal? ibsUfValorDiferimento { get; set; }
        
        /// <summary>Valor do Tributo Devolvido do IBS UF</summary>
        public decimal? ibsUfValorTributoDevolvido { get; set; }
        
        /// <summary>Percentual de Redução da Alíquota do IBS UF</summary>
        public decimal? ibsUfPercReducaoAliq { get; set; }
        
        /// <summary>Alíquota Efetiva do IBS UF</summary>
        public decimal? ibsUfAliqEfetiva { get; set; }
        
        /// <summary>Valor do IBS UF do item</summary>
        public decimal? ibsUfValor { get; set; }

        // -------------------- IBS Município --------------------
        /// <summary>Alíquota do IBS Município</summary>
        public decimal? ibsMunAliq { get; set; }
        
        /// <summary>Percentual de Diferimento do IBS Município</summary>
        public decimal? ibsMunPercDiferimento { get; set; }
        
        /// <summary>Valor de Diferimento do IBS Município</summary>
        public decimal? ibsMunValorDiferimento { get; set; }
        
        /// <summary>Valor do Tributo Devolvido do IBS Município</summary>
        public decimal? ibsMunValorTributoDevolvido { get; set; }
        
        /// <summary>Percentual de Redução da Alíquota do IBS Município</summary>
        public decimal? ibsMunPercReducaoAliq { get; set; }
        
        /// <summary>Alíquota Efetiva do IBS Município</summary>
        public decimal? ibsMunAliqEfetiva { get; set; }
        
        /// <summary>Valor do IBS Município do item</summary>
        public decimal? ibsMunValor { get; set; }
        
        /// <summary>Valor total do IBS do item (UF + Município)</summary>
        public decimal? ibsValor { get; set; }

        // -------------------- CBS --------------------
        /// <summary>Alíquota do CBS</summary>
        public decimal? cbsAliq { get; set; }
        
        /// <summary>Percentual de Diferimento do CBS</summary>
        public decimal? cbsPercDiferimento { get; set; }
        
        /// <summary>Valor de Diferimento do CBS</summary>
        public decimal? cbsValorDiferimento { get; set; }
        
        /// <summary>Valor do Tributo Devolvido do CBS</summary>
        public decimal? cbsValorTributoDevolvido { get; set; }
        
        /// <summary>Percentual de Redução da Alíquota do CBS</summary>
        public decimal? cbsPercReducaoAliq { get; set; }
        
        /// <summary>Alíquota Efetiva do CBS</summary>
        public decimal? cbsAliqEfetiva { get; set; }
        
        /// <summary>Valor do CBS do item</summary>
        public decimal? cbsValor { get; set; }

        // ==================== IBS/CBS Débitos Regular ====================
        /// <summary>CST do IBS/CBS Regular (débitos)</summary>
        public string ibsCbsRegularCST { get; set; }
        
        /// <summary>Classificação Tributária do IBS/CBS Regular (débitos)</summary>
        public string ibsCbsRegularCClassTrib { get; set; }
        
        // IBS UF Regular
        /// <summary>Alíquota Efetiva do IBS UF Regular</summary>
        public decimal? ibsRegularUFAliqEfetiva { get; set; }
        
        /// <summary>Valor do IBS UF Regular do item</summary>
        public decimal? ibsRegularUFValor { get; set; }
        
        // IBS Município Regular
        /// <summary>Alíquota Efetiva do IBS Município Regular</summary>
        public decimal? ibsRegularMunAliqEfetiva { get; set; }
        
        /// <summary>Valor do IBS Município Regular do item</summary>
        public decimal? ibsRegularMunValor { get; set; }
        
        // CBS Regular
        /// <summary>Alíquota Efetiva do CBS Regular</summary>
        public decimal? cbsRegularAliqEfetiva { get; set; }
        
        /// <summary>Valor do CBS Regular do item</summary>
        public decimal? cbsRegularValor { get; set; }

        // ==================== IBS/CBS Compra Governamental ====================
        /// <summary>Alíquota do IBS UF na Compra Governamental</summary>
        public decimal? ibsCompraGovAliqUf { get; set; }
        
        /// <summary>Valor do IBS UF na Compra Governamental</summary>
        public decimal? ibsCompraGovValorUf { get; set; }
        
        /// <summary>Alíquota do IBS Município na Compra Governamental</summary>
        public decimal? ibsCompraGovAliqMun { get; set; }
        
        /// <summary>Valor do IBS Município na Compra Governamental</summary>
        public decimal? ibsCompraGovValorMun { get; set; }
        
        /// <summary>Alíquota do CBS na Compra Governamental</summary>
        public decimal? cbsCompraGovAliq { get; set; }
        
        /// <summary>Valor do CBS na Compra Governamental</summary>
        public decimal? cbsCompraGovValor { get; set; }

        // ==================== IBS/CBS Monofásico - Padrão ====================
        /// <summary>Quantidade Tributável Monofásica Padrão</summary>
        public decimal? ibsCbsMonoPadraoQTrib { get; set; }
        
        /// <summary>Alíquota Ad Rem do IBS Monofásico Padrão</summary>
        public decimal? ibsCbsMonoPadraoAliqAdRemIBS { get; set; }
        
        /// <summary>Alíquota Ad Rem do CBS Monofásico Padrão</summary>
        public decimal? ibsCbsMonoPadraoAliqAdRemCBS { get; set; }
        
        /// <summary>Valor do IBS Monofásico Padrão</summary>
        public decimal? ibsCbsMonoPadraoValorIBS { get; set; }
        
        /// <summary>Valor do CBS Monofásico Padrão</summary>
        public decimal? ibsCbsMonoPadraoValorCBS { get; set; }

        // ==================== IBS/CBS Monofásico - Retenção ====================
        /// <summary>Quantidade Tributável Monofásica em Retenção</summary>
        public decimal? ibsCbsMonoRetencaoQTrib { get; set; }
        
        /// <summary>Alíquota Ad Rem do IBS Monofásico em Retenção</summary>
        public decimal? ibsCbsMonoRetencaoAliqAdRemIBS { get; set; }
        
        /// <summary>Alíquota Ad Rem do CBS Monofásico em Retenção</summary>
        public decimal? ibsCbsMonoRetencaoAliqAdRemCBS { get; set; }
        
        /// <summary>Valor do IBS Monofásico em Retenção</summary>
        public decimal? ibsCbsMonoRetencaoValorIBS { get; set; }
        
        /// <summary>Valor do CBS Monofásico em Retenção</summary>
        public decimal? ibsCbsMonoRetencaoValorCBS { get; set; }

        // ==================== IBS/CBS Monofásico - Retido Anteriormente ====================
        /// <summary>Quantidade Tributável Monofásica Retida Anteriormente</summary>
        public decimal? ibsCbsMonoRetidaQTrib { get; set; }
        
        /// <summary>Alíquota Ad Rem do IBS Monofásico Retido Anteriormente</summary>
        public decimal? ibsCbsMonoRetidaAliqAdRemIBS { get; set; }
        
        /// <summary>Alíquota Ad Rem do CBS Monofásico Retido Anteriormente</summary>
        public decimal? ibsCbsMonoRetidaAliqAdRemCBS { get; set; }
        
        /// <summary>Valor do IBS Monofásico Retido Anteriormente</summary>
        public decimal? ibsCbsMonoRetidaValorIBS { get; set; }
        
        /// <summary>Valor do CBS Monofásico Retido Anteriormente</summary>
        public decimal? ibsCbsMonoRetidaValorCBS { get; set; }

        // ==================== IBS/CBS Monofásico - Diferimento ====================
        /// <summary>Percentual de Diferimento do IBS Monofásico</summary>
        public decimal? ibsCbsMonoDiferimentoPercIBS { get; set; }
        
        /// <summary>Valor de Diferimento do IBS Monofásico</summary>
        public decimal? ibsCbsMonoDiferimentoValorIBS { get; set; }
        
        /// <summary>Percentual de Diferimento do CBS Monofásico</summary>
        public decimal? ibsCbsMonoDiferimentoPercCBS { get; set; }
        
        /// <summary>Valor de Diferimento do CBS Monofásico</summary>
        public decimal? ibsCbsMonoDiferimentoValorCBS { get; set; }

        // ==================== IBS/CBS Monofásico - Totais do Item ====================
        /// <summary>Valor Total do IBS Monofásico do Item</summary>
        public decimal? ibsCbsMonoTotalIBSItem { get; set; }
        
        /// <summary>Valor Total do CBS Monofásico do Item</summary>
        public decimal? ibsCbsMonoTotalCBSItem { get; set; }

        // ==================== IBS/CBS Transferência de Crédito ====================
        /// <summary>Valor Total do IBS a Transferir por Crédito</summary>
        public decimal? ibsCbsTransfCreditoValorIBS { get; set; }
        
        /// <summary>Valor Total do CBS a Transferir por Crédito</summary>
        public decimal? ibsCbsTransfCreditoValorCBS { get; set; }

        // ==================== IBS/CBS Ajustes ====================
        /// <summary>Período de ajuste de competência</summary>
        public DateTime? ibsCbsAjusteCompetenciaPeriodo { get; set; }
        
        /// <summary>Valor de ajuste de competência do IBS</summary>
        public decimal? ibsAjusteCompetenciaValor { get; set; }
        
        /// <summary>Valor de ajuste de competência do CBS</summary>
        public decimal? cbsAjusteCompetenciaValor { get; set; }

        // ==================== IBS/CBS Estorno de Crédito ====================
        /// <summary>Valor de estorno de crédito do IBS</summary>
        public decimal? ibsEstornoCreditoValor { get; set; }
        
        /// <summary>Valor de estorno de crédito do CBS</summary>
        public decimal? cbsEstornoCreditoValor { get; set; }

        // ==================== IBS/CBS Crédito Presumido ====================
        /// <summary>Valor da base de cálculo do crédito presumido</summary>
        public decimal? ibsCbsCredPresumidoValorBaseCalc { get; set; }
        
        /// <summary>Código do Crédito Presumido de IBS/CBS</summary>
        public int? ibsCbsCredPresumidoCod { get; set; }
        
        /// <summary>Código do Crédito Presumido de IBS</summary>
        public int? ibsCredPresumidoCod { get; set; }
        
        /// <summary>Percentual do Crédito Presumido de IBS</summary>
        public decimal? ibsCredPresumidoPerc { get; set; }
        
        /// <summary>Valor do Crédito Presumido de IBS</summary>
        public decimal? ibsCredPresumidoValor { get; set; }
        
        /// <summary>Valor do Crédito Presumido (Suspensivo) de IBS</summary>
        public decimal? ibsCredPresumidoValorSuspensivo { get; set; }
        
        /// <summary>Código do Crédito Presumido de CBS</summary>
        public int? cbsCredPresumidoCod { get; set; }
        
        /// <summary>Percentual do Crédito Presumido de CBS</summary>
        public decimal? cbsCredPresumidoPerc { get; set; }
        
        /// <summary>Valor do Crédito Presumido de CBS</summary>
        public decimal? cbsCredPresumidoValor { get; set; }
        
        /// <summary>Valor do Crédito Presumido (Suspensivo) de CBS</summary>
        public decimal? cbsCredPresumidoValorSuspensivo { get; set; }
        
        /// <summary>Período do Crédito Presumido ZFM</summary>
        public DateTime? ibsCbsCredPresumidoZFMPeriodo { get; set; }
        
        /// <summary>Tipo de Crédito Presumido ZFM</summary>
        public int? ibsCredPresumidoZFMTipo { get; set; }
        
        /// <summary>Valor do Crédito Presumido ZFM</summary>
        public decimal? ibsCredPresumidoZFMValor { get; set; }
    }
}
