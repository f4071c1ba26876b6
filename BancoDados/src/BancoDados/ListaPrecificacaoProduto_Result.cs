/*
 * Carries one product row of the pricing listing as an Entity Framework complex object, with one
 * nullable backing field per mapped column and setters that report each change through the
 * ComplexObject base. Four read-only properties derive values from those fields on every read, and
 * nothing is cached. The two cost properties gross up custo by dividing it by one minus a sum of
 * percentages. The two price properties build on those costs, add a DIFAL share and round to four
 * decimal places. novoPreco and novoPrecoMinimo carry no mapping or DataMember attribute and only
 * hold what a caller assigns during a batch.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Complex type para resultado da listagem de precificação de produtos
    /// Contém todos os campos retornados pela SP incluindo campos calculados
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName = "ZalroLixModel", Name = "ListaPrecificacaoProduto_Result")]
    public class ListaPrecificacaoProduto_Result : ComplexObject
    {
        #region Campos privados
        
        /// <summary>
        /// Fields are nullable so a column with no value stays null. The derived properties read
        /// them through GetValueOrDefault(0), so a null percentage counts as zero and a null custo
        /// makes both costs zero.
        /// </summary>
        private Nullable<int> _idProduto;
        private Nullable<int> _idProdutoClasse;
        private string _ucom;
        private string _dscProduto;
        private Nullable<decimal> _custo;
        private Nullable<decimal> _precoVenda;
        private Nullable<decimal> _precoMinimo;
        private string _referenciaFabrica;
        private string _ncm;
        private Nullable<int> _idGrupoFiscal;
        private string _dscGrupoFiscal;
        private Nullable<int> _idGrupoProduto;
        private string _dscGrupoProduto;
        private Nullable<int> _idMarca;
        private string _dscMarca;
        private Nullable<int> _idNotaFiscalUltimaCompra;
        /// <summary>
        /// Percentage fields hold whole percentage points (18 means 18%), because the derived
        /// properties subtract their sum from 100 and divide by 100, rather than treating them as
        /// fractions.
        /// </summary>
        private Nullable<decimal> _percMargemLucroLiquidaEmitente;
        private Nullable<decimal> _percMargemLucroLiquidaMinimaEmitente;
        private Nullable<decimal> _percDespesasOperacionaisEmitente;
        private Nullable<decimal> _percIrCsslEmitente;
        private Nullable<decimal> _pisCreditoEmitente;
        private Nullable<decimal> _cofinsCreditoEmitente;
        private Nullable<decimal> _percIcmsPadraoSaidas;
        /// <summary>
        /// Used only by the two price properties, as a percentage added on top of the calculated
        /// cost rather than as part of the cost divisor.
        /// </summary>
        private Nullable<decimal> _percAliqIcmsDifalUFDestino;
        private string _numeroNF;
        private Nullable<decimal> _aliqIcmsUltimaCompra;
        private Nullable<decimal> _aliqPisUltimaCompra;
        private Nullable<decimal> _aliqCofinsUltimaCompra;
        private string _cfopUltimaCompra;
        private string _cstIcmsUltimaCompra;
        private Nullable<int> _origemCstXmlUltimaCompra;
        private Nullable<decimal> _aliqPisSaidas;
        private Nullable<decimal> _aliqCofinsSaidas;
        private Nullable<System.DateTime> _dataUltimaCompra;

        #endregion

        #region Propriedades Calculadas

        /// <summary>
        /// Calcula o custo atualizado na configuração atual do produto
        /// </summary>
        public decimal custoCalculado
        {
            // Sums the output PIS and COFINS rates, standard output ICMS, IR/CSLL, net profit
            // margin and operating expenses, then divides custo by (100 - sum) / 100. Example:
            // custo 100 with a sum of 40 gives a divisor of 0.6 and a result of 166.666..., and
            // 40% of that (66.67) covers those shares, leaving the original 100. The result is not
            // rounded here; precoCalculado rounds it.
            get
            {
                // A null, zero or negative custo returns 0 before any percentage is read, so no
                // division is attempted for products without a cost.
                if (this.custo.GetValueOrDefault(0) > 0)
                {
                    decimal percCalcularCusto = (this.aliqPisSaidas.GetValueOrDefault(0)
                        + this.aliqCofinsSaidas.GetValueOrDefault(0)
                        + this.percIcmsPadraoSaidas.GetValueOrDefault(0)
                        + this.percIrCsslEmitente.GetValueOrDefault(0)
                        + this.percMargemLucroLiquidaEmitente.GetValueOrDefault(0)
                        + this.percDespesasOperacionaisEmitente.GetValueOrDefault(0));

                    // If the percentages add up to exactly 100 the divisor is 0 and the decimal
                    // division below throws DivideByZeroException. If they add up to more than 100
                    // the divisor is negative and so is the result.
                    decimal valorCalcularCusto = (100 - percCalcularCusto) / 100;

                    // custo.Value cannot throw here because the check above already proved custo
                    // has a positive value.
                    return this.custo.Value / valorCalcularCusto;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Calcula o custo mínimo atualizado na configuração atual do produto
        /// </summary>
        public decimal custoMinimoCalculado
        {
            // Same grossing-up as custoCalculado, but it uses the minimum net margin in place of
            // the regular margin. Example: custo 100, other percentages 30 and minimum margin 5
            // give a sum of 35, a divisor of 0.65 and 153.846.... A smaller margin always gives a
            // lower cost for the same inputs.
            get
            {
                if (this.custo.GetValueOrDefault(0) > 0)
                {
                    decimal percCalcularCusto = (this.aliqPisSaidas.GetValueOrDefault(0)
                        + this.aliqCofinsSaidas.GetValueOrDefault(0)
                        + this.percIcmsPadraoSaidas.GetValueOrDefault(0)
                        + this.percIrCsslEmitente.GetValueOrDefault(0)
                        + this.percMargemLucroLiquidaMinimaEmitente.GetValueOrDefault(0)
                        + this.percDespesasOperacionaisEmitente.GetValueOrDefault(0));

                    // The same zero and above-100 divisor cases apply as in custoCalculado:
                    // exactly 100 throws on division, and above 100 gives a negative result.
                    decimal valorCalcularCusto = (100 - percCalcularCusto) / 100;

                    return this.custo.Value / valorCalcularCusto;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Calcula o preco atualizado na configuração atual do produto
        /// </summary>
        public decimal precoCalculado
        {
            // The gate is the regular margin, not custo. A zero or missing margin returns 0 even
            // when custo is set. A margin with no custo still returns 0, because custoCalculado
            // yields 0 in that case.
            get
            {
                if (this.percMargemLucroLiquidaEmitente.GetValueOrDefault(0) > 0)
                {
                    // A DIFAL rate of zero or null skips the surcharge, and the price is then just
                    // the rounded calculated cost.
                    if (this.percAliqIcmsDifalUFDestino.GetValueOrDefault(0) > 0)
                    {
                        // custoCalculado is a computed getter, so it is evaluated twice in this
                        // branch, once here and once in the return. Example: a cost of 166.666...
                        // with DIFAL 10 adds 16.666..., and the sum rounds to 183.3333.
                        decimal valorDifalNoProduto = this.custoCalculado * (this.percAliqIcmsDifalUFDestino.Value / 100);
                        // Decimal.Round with a digit count uses banker's rounding
                        // (MidpointRounding.ToEven), so a value ending exactly in 5 at the fifth
                        // decimal goes to the even fourth digit.
                        return Decimal.Round(this.custoCalculado + valorDifalNoProduto, 4);
                    }
                    else
                    {
                        return Decimal.Round(this.custoCalculado, 4);
                    }
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Calcula o preco minimo atualizado na configuração atual do produto
        /// </summary>
        public decimal precoMinimoCalculado
        {
            get
            {
                // Mirrors precoCalculado but is gated on the minimum margin and built on
                // custoMinimoCalculado. A product can therefore have a regular price and a zero
                // minimum price, or the reverse, depending on which margin is set.
                if (this.percMargemLucroLiquidaMinimaEmitente.GetValueOrDefault(0) > 0)
                {
                    if (this.percAliqIcmsDifalUFDestino.GetValueOrDefault(0) > 0)
                    {
                        // The same DIFAL percentage is applied to the minimum cost, so both prices
                        // rise by the same proportion when a destination rate exists.
                        decimal valorDifalNoProduto = this.custoMinimoCalculado * (this.percAliqIcmsDifalUFDestino.Value / 100);
                        return Decimal.Round(this.custoMinimoCalculado + valorDifalNoProduto, 4);
                    }
                    else
                    {
                        return Decimal.Round(this.custoMinimoCalculado, 4);
                    }
                }
                else
                {
                    return 0;
                }
            }
        }

        #endregion

        #region Propriedades para armazenar novos preços durante aplicação lote

        /// <summary>
        /// Propriedade temporária para armazenar o novo preço calculado durante aplicação em lote
        /// </summary>
        public decimal novoPreco { get; set; }

        /// <summary>
        /// Propriedade temporária para armazenar o novo preço mínimo calculado durante aplicação em lote
        /// </summary>
        public decimal novoPrecoMinimo { get; set; }

        #endregion

        #region Propriedades escalares e complexas

        /// <summary>
        /// Every mapped property below follows this pattern. EdmScalarProperty binds it to the
        /// model's complex type, and DataMember includes it in data-contract serialization.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idProduto
        {
            get { return _idProduto; }
            set
            {
                // The changing notification goes out before the field is written and the changed
                // notification after, so the base class and its owner see the old value first and
                // then the new one. Keep this order if a setter is edited.
                this.ReportPropertyChanging("idProduto");
                // The nullable value-type overload of SetValidValue is used for numeric and date
                // columns. String columns use the overload that takes an explicit nullability
                // flag.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idProdutoClasse
        {
            get { return _idProdutoClasse; }
            set
            {
                this.ReportPropertyChanging("idProdutoClasse");
                _idProdutoClasse = StructuralObject.SetValidValue(value, "idProdutoClasse");
                this.ReportPropertyChanged("idProdutoClasse");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ucom
        {
            get { return _ucom; }
            set
            {
                this.ReportPropertyChanging("ucom");
                // The true argument declares the string column nullable, so assigning null is
                // accepted rather than rejected as a constraint violation.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                this.ReportPropertyChanged("ucom");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscProduto
        {
            get { return _dscProduto; }
            set
            {
                this.ReportPropertyChanging("dscProduto");
                _dscProduto = StructuralObject.SetValidValue(value, true, "dscProduto");
                this.ReportPropertyChanged("dscProduto");
            }
        }

        /// <summary>
        /// Base amount for both cost properties. Its setter reports a change only for "custo", so
        /// anything bound to custoCalculado or the price properties gets no change notice from this
        /// setter and must read them again.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> custo
        {
            get { return _custo; }
            set
            {
                this.ReportPropertyChanging("custo");
                _custo = StructuralObject.SetValidValue(value, "custo");
                this.ReportPropertyChanged("custo");
            }
        }

        /// <summary>
        /// Stored selling price as read from the result. The derived prices do not read it or write
        /// it, so comparing it with precoCalculado is left to callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> precoVenda
        {
            get { return _precoVenda; }
            set
            {
                this.ReportPropertyChanging("precoVenda");
                _precoVenda = StructuralObject.SetValidValue(value, "precoVenda");
                this.ReportPropertyChanged("precoVenda");
            }
        }

        /// <summary>
        /// Stored minimum price, kept apart from precoMinimoCalculado in the same way that
        /// precoVenda is kept apart from precoCalculado.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> precoMinimo
        {
            get { return _precoMinimo; }
            set
            {
                this.ReportPropertyChanging("precoMinimo");
                _precoMinimo = StructuralObject.SetValidValue(value, "precoMinimo");
                this.ReportPropertyChanged("precoMinimo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string referenciaFabrica
        {
            get { return _referenciaFabrica; }
            set
            {
                this.ReportPropertyChanging("referenciaFabrica");
                _referenciaFabrica = StructuralObject.SetValidValue(value, true, "referenciaFabrica");
                this.ReportPropertyChanged("referenciaFabrica");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ncm
        {
            get { return _ncm; }
            set
            {
                this.ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                this.ReportPropertyChanged("ncm");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idGrupoFiscal
        {
            get { return _idGrupoFiscal; }
            set
            {
                this.ReportPropertyChanging("idGrupoFiscal");
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                this.ReportPropertyChanged("idGrupoFiscal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscGrupoFiscal
        {
            get { return _dscGrupoFiscal; }
            set
            {
                this.ReportPropertyChanging("dscGrupoFiscal");
                _dscGrupoFiscal = StructuralObject.SetValidValue(value, true, "dscGrupoFiscal");
                this.ReportPropertyChanged("dscGrupoFiscal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idGrupoProduto
        {
            get { return _idGrupoProduto; }
            set
            {
                this.ReportPropertyChanging("idGrupoProduto");
                _idGrupoProduto = StructuralObject.SetValidValue(value, "idGrupoProduto");
                this.ReportPropertyChanged("idGrupoProduto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscGrupoProduto
        {
            get { return _dscGrupoProduto; }
            set
            {
                this.ReportPropertyChanging("dscGrupoProduto");
                _dscGrupoProduto = StructuralObject.SetValidValue(value, true, "dscGrupoProduto");
                this.ReportPropertyChanged("dscGrupoProduto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idMarca
        {
            get { return _idMarca; }
            set
            {
                this.ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                this.ReportPropertyChanged("idMarca");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscMarca
        {
            get { return _dscMarca; }
            set
            {
                this.ReportPropertyChanging("dscMarca");
                _dscMarca = StructuralObject.SetValidValue(value, true, "dscMarca");
                this.ReportPropertyChanged("dscMarca");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idNotaFiscalUltimaCompra
        {
            get { return _idNotaFiscalUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("idNotaFiscalUltimaCompra");
                _idNotaFiscalUltimaCompra = StructuralObject.SetValidValue(value, "idNotaFiscalUltimaCompra");
                this.ReportPropertyChanged("idNotaFiscalUltimaCompra");
            }
        }

        /// <summary>
        /// Serves two roles: it is one term of the custoCalculado sum, and a non-positive value
        /// makes precoCalculado return 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percMargemLucroLiquidaEmitente
        {
            get { return _percMargemLucroLiquidaEmitente; }
            set
            {
                this.ReportPropertyChanging("percMargemLucroLiquidaEmitente");
                _percMargemLucroLiquidaEmitente = StructuralObject.SetValidValue(value, "percMargemLucroLiquidaEmitente");
                this.ReportPropertyChanged("percMargemLucroLiquidaEmitente");
            }
        }

        /// <summary>
        /// Replaces the regular margin in the custoMinimoCalculado sum, and a non-positive value
        /// makes precoMinimoCalculado return 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percMargemLucroLiquidaMinimaEmitente
        {
            get { return _percMargemLucroLiquidaMinimaEmitente; }
            set
            {
                this.ReportPropertyChanging("percMargemLucroLiquidaMinimaEmitente");
                _percMargemLucroLiquidaMinimaEmitente = StructuralObject.SetValidValue(value, "percMargemLucroLiquidaMinimaEmitente");
                this.ReportPropertyChanged("percMargemLucroLiquidaMinimaEmitente");
            }
        }

        /// <summary>
        /// Included in both cost sums, so raising it raises the regular and minimum calculated
        /// costs together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percDespesasOperacionaisEmitente
        {
            get { return _percDespesasOperacionaisEmitente; }
            set
            {
                this.ReportPropertyChanging("percDespesasOperacionaisEmitente");
                _percDespesasOperacionaisEmitente = StructuralObject.SetValidValue(value, "percDespesasOperacionaisEmitente");
                this.ReportPropertyChanged("percDespesasOperacionaisEmitente");
            }
        }

        /// <summary>
        /// Also a term of both cost sums. Like every other percentage there, a null counts as zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percIrCsslEmitente
        {
            get { return _percIrCsslEmitente; }
            set
            {
                this.ReportPropertyChanging("percIrCsslEmitente");
                _percIrCsslEmitente = StructuralObject.SetValidValue(value, "percIrCsslEmitente");
                this.ReportPropertyChanged("percIrCsslEmitente");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> pisCreditoEmitente
        {
            get { return _pisCreditoEmitente; }
            set
            {
                this.ReportPropertyChanging("pisCreditoEmitente");
                _pisCreditoEmitente = StructuralObject.SetValidValue(value, "pisCreditoEmitente");
                this.ReportPropertyChanged("pisCreditoEmitente");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> cofinsCreditoEmitente
        {
            get { return _cofinsCreditoEmitente; }
            set
            {
                this.ReportPropertyChanging("cofinsCreditoEmitente");
                _cofinsCreditoEmitente = StructuralObject.SetValidValue(value, "cofinsCreditoEmitente");
                this.ReportPropertyChanged("cofinsCreditoEmitente");
            }
        }

        /// <summary>
        /// The standard output ICMS rate enters both cost divisors. The destination DIFAL rate is
        /// applied separately afterwards, in the price properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percIcmsPadraoSaidas
        {
            get { return _percIcmsPadraoSaidas; }
            set
            {
                this.ReportPropertyChanging("percIcmsPadraoSaidas");
                _percIcmsPadraoSaidas = StructuralObject.SetValidValue(value, "percIcmsPadraoSaidas");
                this.ReportPropertyChanged("percIcmsPadraoSaidas");
            }
        }

        /// <summary>
        /// Read by the price properties only when greater than zero. The surcharge is calculated
        /// cost × rate / 100, added before rounding.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percAliqIcmsDifalUFDestino
        {
            get { return _percAliqIcmsDifalUFDestino; }
            set
            {
                this.ReportPropertyChanging("percAliqIcmsDifalUFDestino");
                _percAliqIcmsDifalUFDestino = StructuralObject.SetValidValue(value, "percAliqIcmsDifalUFDestino");
                this.ReportPropertyChanged("percAliqIcmsDifalUFDestino");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string numeroNF
        {
            get { return _numeroNF; }
            set
            {
                this.ReportPropertyChanging("numeroNF");
                _numeroNF = StructuralObject.SetValidValue(value, true, "numeroNF");
                this.ReportPropertyChanged("numeroNF");
            }
        }

        /// <summary>
        /// The last-purchase rates here and below are carried as data. The derived properties use
        /// the output-side rates (aliqPisSaidas, aliqCofinsSaidas, percIcmsPadraoSaidas) instead.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> aliqIcmsUltimaCompra
        {
            get { return _aliqIcmsUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("aliqIcmsUltimaCompra");
                _aliqIcmsUltimaCompra = StructuralObject.SetValidValue(value, "aliqIcmsUltimaCompra");
                this.ReportPropertyChanged("aliqIcmsUltimaCompra");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> aliqPisUltimaCompra
        {
            get { return _aliqPisUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("aliqPisUltimaCompra");
                _aliqPisUltimaCompra = StructuralObject.SetValidValue(value, "aliqPisUltimaCompra");
                this.ReportPropertyChanged("aliqPisUltimaCompra");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> aliqCofinsUltimaCompra
        {
            get { return _aliqCofinsUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("aliqCofinsUltimaCompra");
                _aliqCofinsUltimaCompra = StructuralObject.SetValidValue(value, "aliqCofinsUltimaCompra");
                this.ReportPropertyChanged("aliqCofinsUltimaCompra");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cfopUltimaCompra
        {
            get { return _cfopUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("cfopUltimaCompra");
                _cfopUltimaCompra = StructuralObject.SetValidValue(value, true, "cfopUltimaCompra");
                this.ReportPropertyChanged("cfopUltimaCompra");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cstIcmsUltimaCompra
        {
            get { return _cstIcmsUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("cstIcmsUltimaCompra");
                _cstIcmsUltimaCompra = StructuralObject.SetValidValue(value, true, "cstIcmsUltimaCompra");
                this.ReportPropertyChanged("cstIcmsUltimaCompra");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> origemCstXmlUltimaCompra
        {
            get { return _origemCstXmlUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("origemCstXmlUltimaCompra");
                _origemCstXmlUltimaCompra = StructuralObject.SetValidValue(value, "origemCstXmlUltimaCompra");
                this.ReportPropertyChanged("origemCstXmlUltimaCompra");
            }
        }

        /// <summary>
        /// Output PIS rate, a term of both cost sums.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> aliqPisSaidas
        {
            get { return _aliqPisSaidas; }
            set
            {
                this.ReportPropertyChanging("aliqPisSaidas");
                _aliqPisSaidas = StructuralObject.SetValidValue(value, "aliqPisSaidas");
                this.ReportPropertyChanged("aliqPisSaidas");
            }
        }

        /// <summary>
        /// Output COFINS rate, a term of both cost sums alongside the output PIS rate.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> aliqCofinsSaidas
        {
            get { return _aliqCofinsSaidas; }
            set
            {
                this.ReportPropertyChanging("aliqCofinsSaidas");
                _aliqCofinsSaidas = StructuralObject.SetValidValue(value, "aliqCofinsSaidas");
                this.ReportPropertyChanged("aliqCofinsSaidas");
            }
        }

        /// <summary>
        /// Uses the nullable DateTime overload of SetValidValue, and follows the same notify,
        /// store, notify order as the other setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> dataUltimaCompra
        {
            get { return _dataUltimaCompra; }
            set
            {
                this.ReportPropertyChanging("dataUltimaCompra");
                _dataUltimaCompra = StructuralObject.SetValidValue(value, "dataUltimaCompra");
                this.ReportPropertyChanged("dataUltimaCompra");
            }
        }

        #endregion
    }
}
