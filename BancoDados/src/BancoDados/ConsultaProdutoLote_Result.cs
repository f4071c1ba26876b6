/*
 * Holds one row of a product-lot query, mapped to an Entity Framework complex type, together with
 * unmapped values a user supplies to plan a stock adjustment for that lot. The mapped properties
 * store data through ComplexObject change reporting. The computed properties QtdAjustar,
 * idnEntradaSaidaAjuste and descricaoAjusteRealizado are derived on every read from the lot's
 * current quantity qtd and the desired quantity QtdEstoqueDesejado. None of them cache a result,
 * so changing either input changes them immediately.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Maps the class to the complex type ConsultaProdutoLote_Result in the ZalroLixModel
    /// namespace. IsReference = true makes data-contract serialization preserve object identity
    /// instead of copying repeated references.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ConsultaProdutoLote_Result")]
    [DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class ConsultaProdutoLote_Result : ComplexObject
    {
        /// <summary>
        /// These plain auto-properties carry no EDM or DataMember attributes, so they raise no
        /// change reports. No member shown here reads the informed dates.
        /// </summary>
        public DateTime? dataValidadeInformada { get; set; }
        public DateTime? dataFabricacaoInformada { get; set; }
        /// <summary>
        /// The target stock for the lot. When it is null, no adjustment is planned: QtdAjustar and
        /// idnEntradaSaidaAjuste return null, and the description reports that no desired quantity
        /// was given.
        /// </summary>
        public decimal? QtdEstoqueDesejado { get; set; }

        /// <summary>
        /// Signed amount needed to move the lot from qtd to the desired quantity, with a null qtd
        /// counted as 0. Examples: qtd 4 and desired 10 gives 6; qtd 12 and desired 10 gives -2.
        /// </summary>
        public decimal? QtdAjustar
        {
            get
            {
                if (QtdEstoqueDesejado != null)
                {
                    if ((qtd ?? 0) < 0)
                    {
                        // With a negative stock such as qtd -3, the negated value 3 is added to
                        // the desired quantity. A desired quantity of 10 then gives 13.
                        decimal qtdTemEstoque = (qtd ?? 0) * (-1);
                        return qtdTemEstoque + QtdEstoqueDesejado;
                    }
                    else {

                        // Covers zero, positive and null qtd. With qtd null and desired 5 the
                        // result is 5.
                        return QtdEstoqueDesejado - (qtd ?? 0);
                    }

                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// An unmapped value with no change reporting. Nothing in this class reads it.
        /// </summary>
        public decimal? ValorProduto { get; set; }

        /// <summary>
        /// Direction code for the adjustment: 0 when the desired quantity is above qtd, 1 when
        /// below, and null when they are equal or no target is set. Unlike QtdAjustar, a null qtd
        /// is not treated as 0 here. A lifted comparison with null is false both ways, so desired 5
        /// with qtd null yields null.
        /// </summary>
        public int? idnEntradaSaidaAjuste
        {
            get
            {
                if (QtdEstoqueDesejado == null)
                {
                    return null;
                }
                else
                {
                    if (QtdEstoqueDesejado > qtd)
                    {
                        return 0; // ENTRADA PARA O AJUSTE
                    }
                    else if (QtdEstoqueDesejado < qtd)
                    {
                        return 1; // SAÍDA DO AJUSTE
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a Portuguese message for the planned adjustment, chosen from the sign of
        /// QtdAjustar. Each reference to QtdAjustar recomputes it.
        /// </summary>
        public string descricaoAjusteRealizado
        {
            get
            {
                if (QtdAjustar == null)
                {
                    return "Qtd desejada não informada. Nenhum ajuste será realizado.";
                }
                else if (QtdAjustar == 0)
                {
                    // Reached when, for example, qtd and the desired quantity are both 10.
                    return "Nenhum ajuste será realizado. A quantidade em estoque do lote já está igual à quantidade desejada.";
                }
                else
                {
                    // A positive amount leads to the entry text; a negative amount leads to the exit text.
                    if (QtdAjustar > 0)
                    {
                        // Uses .Value safely, because a non-null QtdAjustar implies a non-null
                        // QtdEstoqueDesejado. Numbers use the N2 format of the current culture,
                        // with two decimals and group separators. A null numeroLote concatenates
                        // as an empty string.
                        return "Será realizado um ajuste de ENTRADA de " + (QtdAjustar ?? 0).ToString("N2") + " no lote " + numeroLote + ". - Qtd desejada: " + QtdEstoqueDesejado.Value.ToString("N2") + " - Qtd em estoque do lote atual: " + (qtd ?? 0).ToString("N2");

                    }
                    else
                    {
                        // The amount keeps its minus sign. Qtd 12 with desired 10 prints the exit
                        // amount as -2 with two decimals.
                        return "Será realizado um ajuste de SAÍDA de " + (QtdAjustar ?? 0).ToString("N2") + " no lote " + numeroLote + ". - Qtd desejada: " + QtdEstoqueDesejado.Value.ToString("N2") + " - Qtd em estoque do lote atual: " + (qtd ?? 0).ToString("N2");
                    }
                }
            }
        }

        /// <summary>
        /// Each mapped property follows the same order: ReportPropertyChanging, then
        /// StructuralObject.SetValidValue, then ReportPropertyChanged, all under the same property
        /// name. The name strings must match the property names so change tracking sees the right
        /// member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idLote
        {
            get
            {
                return _idLote;
            }
            set
            {
                ReportPropertyChanging("idLote");
                _idLote = StructuralObject.SetValidValue(value, "idLote");
                ReportPropertyChanged("idLote");
            }
        }
        private Nullable<int> _idLote;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                ReportPropertyChanging("numeroLote");
                // Passing true as the second argument allows null for this string column. All
                // mapped string properties here pass true.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
            }
        }
        private string _numeroLote;

        /// <summary>
        /// A quantity column separate from qtd. None of the computed adjustment members read it;
        /// they all use qtd.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdLote
        {
            get
            {
                return _qtdLote;
            }
            set
            {
                ReportPropertyChanging("qtdLote");
                _qtdLote = StructuralObject.SetValidValue(value, "qtdLote");
                ReportPropertyChanged("qtdLote");
            }
        }
        private Nullable<decimal> _qtdLote;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFabricacao
        {
            get
            {
                return _dataFabricacao;
            }
            set
            {
                ReportPropertyChanging("dataFabricacao");
                _dataFabricacao = StructuralObject.SetValidValue(value, "dataFabricacao");
                ReportPropertyChanged("dataFabricacao");
            }
        }
        private Nullable<global::System.DateTime> _dataFabricacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                ReportPropertyChanging("dataValidade");
                _dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
                ReportPropertyChanged("dataValidade");
            }
        }
        private Nullable<global::System.DateTime> _dataValidade;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<int> _idProdutoClassificacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscProduto
        {
            get
            {
                return _dscProduto;
            }
            set
            {
                ReportPropertyChanging("dscProduto");
                _dscProduto = StructuralObject.SetValidValue(value, true, "dscProduto");
                ReportPropertyChanged("dscProduto");
            }
        }
        private string _dscProduto;

        /// <summary>
        /// The current lot stock that every adjustment calculation reads. Its setter reports a
        /// change only for "qtd", not for the computed properties that depend on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
        private Nullable<decimal> _qtd;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
        private string _unidadeMedida;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codigoProduto
        {
            get
            {
                return _codigoProduto;
            }
            set
            {
                ReportPropertyChanging("codigoProduto");
                _codigoProduto = StructuralObject.SetValidValue(value, true, "codigoProduto");
                ReportPropertyChanged("codigoProduto");
            }
        }
        private string _codigoProduto;

        /// <summary>
        /// Same change-reporting pattern as the other nullable integer columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Nullable<int> _idConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscConta
        {
            get
            {
                return _dscConta;
            }
            set
            {
                ReportPropertyChanging("dscConta");
                _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
            }
        }
        private string _dscConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private Nullable<int> _idFilial;

        /// <summary>
        /// The final mapped string, stored with null allowed like the other string columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string razaoSocialEmitente
        {
            get
            {
                return _razaoSocialEmitente;
            }
            set
            {
                ReportPropertyChanging("razaoSocialEmitente");
                _razaoSocialEmitente = StructuralObject.SetValidValue(value, true, "razaoSocialEmitente");
                ReportPropertyChanged("razaoSocialEmitente");
            }
        }
        private string _razaoSocialEmitente;
    }
}
