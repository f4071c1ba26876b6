/*
 * Defines NFseItens, an Entity Framework entity that holds one item row of the conceptual type
 * LanriLinModel.NFseItens: an integer key, many nullable numeric and text columns, and a single
 * link to a notafiscal entity. The class derives from EntityObject and does no calculation of its
 * own. Every scalar setter follows the same order. It calls a partial "Changing" hook, reports the
 * change to the change tracker, stores the value through StructuralObject.SetValidValue, reports
 * that the change is done, and then calls a partial "Changed" hook. The link to notafiscal is kept
 * by the entity's RelationshipManager, not by a field of this class.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFseItens")]
    [DataContract(IsReference=true)]
    public partial class NFseItens : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFseItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFseItens CreateNFseItens(int id)
        {
            // Only the key is filled in here. Every other scalar property stays null until it is
            // assigned, and the navigation reference stays empty. The new object belongs to no
            // context until it is added to one, so it is not tracked at this point.
            NFseItens nFseItens = new NFseItens();
            nFseItens.id = id;
            return nFseItens;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, and IsNullable=false is why it is a
        /// plain int rather than Nullable&lt;int&gt;. A new instance holds 0 until the factory or
        /// the setter assigns a key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only this property skips the notifications when the value does not change. For
                // example, with id already 7, assigning 7 again raises nothing, while assigning 8
                // runs the full sequence below. Entity Framework does not allow the key of an
                // entity it tracks to be changed, so give id its value before the object is
                // attached or added.
                if (_id != value)
                {
                    // The Changing hook runs while _id still holds the old value, so an
                    // implementation can compare the old value with the incoming one.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the field is written so that the
                    // change tracker can take the current value as the original. Writing the field
                    // first would lose that original value.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged. It is
                    // called to keep the same pattern as the nullable and string properties.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged tells the change tracker that id has changed and
                    // raises PropertyChanged for any data-bound listener.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// These partial declarations are hooks for another part of this partial class. If nothing
        /// implements them, the calls in the setter have no effect and cost nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// This and the following properties are not key columns and accept null. Each is stored as
        /// Nullable&lt;T&gt; or as a string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // This setter has no equality check, unlike id. Assigning the value that is
                // already stored still calls both hooks and both Report methods.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // For Nullable<int>, SetValidValue passes null through. Assigning null therefore
                // clears the column instead of throwing.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idServico
        {
            get
            {
                return _idServico;
            }
            set
            {
                // Like idNotaFiscal, this setter hands the Changing hook a Nullable<int>. Any hook
                // implementation must handle null before it reads .Value.
                OnidServicoChanging(value);
                ReportPropertyChanging("idServico");
                _idServico = StructuralObject.SetValidValue(value, "idServico");
                ReportPropertyChanged("idServico");
                OnidServicoChanged();
            }
        }
        private Nullable<int> _idServico;
        partial void OnidServicoChanging(Nullable<int> value);
        partial void OnidServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tributaMunicipioPrestador
        {
            get
            {
                return _tributaMunicipioPrestador;
            }
            set
            {
                OntributaMunicipioPrestadorChanging(value);
                ReportPropertyChanging("tributaMunicipioPrestador");
                // The true argument tells SetValidValue that null is allowed for this string. With
                // false, a null assignment would raise a constraint error. No length or format
                // check happens here.
                _tributaMunicipioPrestador = StructuralObject.SetValidValue(value, true, "tributaMunicipioPrestador");
                ReportPropertyChanged("tributaMunicipioPrestador");
                OntributaMunicipioPrestadorChanged();
            }
        }
        private string _tributaMunicipioPrestador;
        partial void OntributaMunicipioPrestadorChanging(string value);
        partial void OntributaMunicipioPrestadorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codCidadeServicoPrestado
        {
            get
            {
                return _codCidadeServicoPrestado;
            }
            set
            {
                // This value is kept as a string, so leading zeros, spaces and letters are stored
                // exactly as given. Any format rule has to be checked by the caller.
                OncodCidadeServicoPrestadoChanging(value);
                ReportPropertyChanging("codCidadeServicoPrestado");
                _codCidadeServicoPrestado = StructuralObject.SetValidValue(value, true, "codCidadeServicoPrestado");
                ReportPropertyChanged("codCidadeServicoPrestado");
                OncodCidadeServicoPrestadoChanged();
            }
        }
        private string _codCidadeServicoPrestado;
        partial void OncodCidadeServicoPrestadoChanging(string value);
        partial void OncodCidadeServicoPrestadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codUnidade
        {
            get
            {
                return _codUnidade;
            }
            set
            {
                // Unlike the string-typed codes nearby, this one is Nullable<int>, so callers must
                // test HasValue before doing arithmetic or comparing it with a plain int.
                OncodUnidadeChanging(value);
                ReportPropertyChanging("codUnidade");
                _codUnidade = StructuralObject.SetValidValue(value, "codUnidade");
                ReportPropertyChanged("codUnidade");
                OncodUnidadeChanged();
            }
        }
        private Nullable<int> _codUnidade;
        partial void OncodUnidadeChanging(Nullable<int> value);
        partial void OncodUnidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> quantidadeUnidade
        {
            get
            {
                return _quantidadeUnidade;
            }
            set
            {
                // Trace of an assignment: when quantidadeUnidade is null and 2.5m is assigned,
                // OnquantidadeUnidadeChanging(2.5) runs while the field is still null. The tracker
                // then records null as the original value, the field becomes 2.5, and
                // OnquantidadeUnidadeChanged runs last.
                OnquantidadeUnidadeChanging(value);
                ReportPropertyChanging("quantidadeUnidade");
                _quantidadeUnidade = StructuralObject.SetValidValue(value, "quantidadeUnidade");
                ReportPropertyChanged("quantidadeUnidade");
                OnquantidadeUnidadeChanged();
            }
        }
        private Nullable<decimal> _quantidadeUnidade;
        partial void OnquantidadeUnidadeChanging(Nullable<decimal> value);
        partial void OnquantidadeUnidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            set
            {
                // The setters never derive one value from another. Setting quantidadeUnidade to 3
                // and valorUnitario to 10 leaves valorTributavel and valorBaseCalculo as they
                // were, so any total must be computed and assigned by the caller.
                OnvalorUnitarioChanging(value);
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
                OnvalorUnitarioChanged();
            }
        }
        private Nullable<decimal> _valorUnitario;
        partial void OnvalorUnitarioChanging(Nullable<decimal> value);
        partial void OnvalorUnitarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codigoItemListaServico
        {
            get
            {
                return _codigoItemListaServico;
            }
            set
            {
                // This property is Nullable<int>, while codigoItemMunicipio below is a string. The
                // two are stored independently and nothing here keeps them consistent.
                OncodigoItemListaServicoChanging(value);
                ReportPropertyChanging("codigoItemListaServico");
                _codigoItemListaServico = StructuralObject.SetValidValue(value, "codigoItemListaServico");
                ReportPropertyChanged("codigoItemListaServico");
                OncodigoItemListaServicoChanged();
            }
        }
        private Nullable<int> _codigoItemListaServico;
        partial void OncodigoItemListaServicoChanging(Nullable<int> value);
        partial void OncodigoItemListaServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // An empty string is stored as an empty string and stays distinct from null,
                // because SetValidValue only rejects null when nulls are disallowed.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliquotaItemListaServico
        {
            get
            {
                return _aliquotaItemListaServico;
            }
            set
            {
                // No range check applies to this decimal. Both 5 and 0.05 are accepted as given,
                // so the scale a caller uses must match what the rest of the program expects.
                OnaliquotaItemListaServicoChanging(value);
                ReportPropertyChanging("aliquotaItemListaServico");
                _aliquotaItemListaServico = StructuralObject.SetValidValue(value, "aliquotaItemListaServico");
                ReportPropertyChanged("aliquotaItemListaServico");
                OnaliquotaItemListaServicoChanged();
            }
        }
        private Nullable<decimal> _aliquotaItemListaServico;
        partial void OnaliquotaItemListaServicoChanging(Nullable<decimal> value);
        partial void OnaliquotaItemListaServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codSituacaoTributaria
        {
            get
            {
                return _codSituacaoTributaria;
            }
            set
            {
                // Any integer, including 0 and negative numbers, is accepted. Null remains
                // available to mean that no value was set.
                OncodSituacaoTributariaChanging(value);
                ReportPropertyChanging("codSituacaoTributaria");
                _codSituacaoTributaria = StructuralObject.SetValidValue(value, "codSituacaoTributaria");
                ReportPropertyChanged("codSituacaoTributaria");
                OncodSituacaoTributariaChanged();
            }
        }
        private Nullable<int> _codSituacaoTributaria;
        partial void OncodSituacaoTributariaChanging(Nullable<int> value);
        partial void OncodSituacaoTributariaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTributavel
        {
            get
            {
                return _valorTributavel;
            }
            set
            {
                // Decimal values pass through SetValidValue unchanged, and precision or rounding
                // is not adjusted in this class.
                OnvalorTributavelChanging(value);
                ReportPropertyChanging("valorTributavel");
                _valorTributavel = StructuralObject.SetValidValue(value, "valorTributavel");
                ReportPropertyChanged("valorTributavel");
                OnvalorTributavelChanged();
            }
        }
        private Nullable<decimal> _valorTributavel;
        partial void OnvalorTributavelChanging(Nullable<decimal> value);
        partial void OnvalorTributavelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDeducao
        {
            get
            {
                return _valorDeducao;
            }
            set
            {
                // No check ties this amount to justificativaDeducao. A deduction can be set
                // without a justification text, and the reverse is also possible.
                OnvalorDeducaoChanging(value);
                ReportPropertyChanging("valorDeducao");
                _valorDeducao = StructuralObject.SetValidValue(value, "valorDeducao");
                ReportPropertyChanged("valorDeducao");
                OnvalorDeducaoChanged();
            }
        }
        private Nullable<decimal> _valorDeducao;
        partial void OnvalorDeducaoChanging(Nullable<decimal> value);
        partial void OnvalorDeducaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorISSRF
        {
            get
            {
                return _valorISSRF;
            }
            set
            {
                // Like the other amounts, this value is only stored. It is not computed from
                // aliquotaItemListaServico or from any base value in this class.
                OnvalorISSRFChanging(value);
                ReportPropertyChanging("valorISSRF");
                _valorISSRF = StructuralObject.SetValidValue(value, "valorISSRF");
                ReportPropertyChanged("valorISSRF");
                OnvalorISSRFChanged();
            }
        }
        private Nullable<decimal> _valorISSRF;
        partial void OnvalorISSRFChanging(Nullable<decimal> value);
        partial void OnvalorISSRFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoServico
        {
            get
            {
                return _descricaoServico;
            }
            set
            {
                // descricaoServico and descricao are separate columns. Changing one neither copies
                // to nor clears the other.
                OndescricaoServicoChanging(value);
                ReportPropertyChanging("descricaoServico");
                _descricaoServico = StructuralObject.SetValidValue(value, true, "descricaoServico");
                ReportPropertyChanged("descricaoServico");
                OndescricaoServicoChanged();
            }
        }
        private string _descricaoServico;
        partial void OndescricaoServicoChanging(string value);
        partial void OndescricaoServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDescontoCondicionado
        {
            get
            {
                return _valorDescontoCondicionado;
            }
            set
            {
                // Negative values and values larger than the other amounts are accepted. Sign and
                // range rules are left to the caller.
                OnvalorDescontoCondicionadoChanging(value);
                ReportPropertyChanging("valorDescontoCondicionado");
                _valorDescontoCondicionado = StructuralObject.SetValidValue(value, "valorDescontoCondicionado");
                ReportPropertyChanged("valorDescontoCondicionado");
                OnvalorDescontoCondicionadoChanged();
            }
        }
        private Nullable<decimal> _valorDescontoCondicionado;
        partial void OnvalorDescontoCondicionadoChanging(Nullable<decimal> value);
        partial void OnvalorDescontoCondicionadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDescontoIncondicionado
        {
            get
            {
                return _valorDescontoIncondicionado;
            }
            set
            {
                // Every assignment reports a change, even when the value is the same. Writing the
                // same discount twice in a loop therefore raises PropertyChanged twice.
                OnvalorDescontoIncondicionadoChanging(value);
                ReportPropertyChanging("valorDescontoIncondicionado");
                _valorDescontoIncondicionado = StructuralObject.SetValidValue(value, "valorDescontoIncondicionado");
                ReportPropertyChanged("valorDescontoIncondicionado");
                OnvalorDescontoIncondicionadoChanged();
            }
        }
        private Nullable<decimal> _valorDescontoIncondicionado;
        partial void OnvalorDescontoIncondicionadoChanging(Nullable<decimal> value);
        partial void OnvalorDescontoIncondicionadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorBaseCalculo
        {
            get
            {
                return _valorBaseCalculo;
            }
            set
            {
                // This value is not recalculated when the amounts or discounts above change. It
                // holds whatever was last assigned.
                OnvalorBaseCalculoChanging(value);
                ReportPropertyChanging("valorBaseCalculo");
                _valorBaseCalculo = StructuralObject.SetValidValue(value, "valorBaseCalculo");
                ReportPropertyChanged("valorBaseCalculo");
                OnvalorBaseCalculoChanged();
            }
        }
        private Nullable<decimal> _valorBaseCalculo;
        partial void OnvalorBaseCalculoChanging(Nullable<decimal> value);
        partial void OnvalorBaseCalculoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoItemMunicipio
        {
            get
            {
                return _codigoItemMunicipio;
            }
            set
            {
                // The value is stored as a string with null allowed. The only validation is the
                // null rule in SetValidValue, which permits null here.
                OncodigoItemMunicipioChanging(value);
                ReportPropertyChanging("codigoItemMunicipio");
                _codigoItemMunicipio = StructuralObject.SetValidValue(value, true, "codigoItemMunicipio");
                ReportPropertyChanged("codigoItemMunicipio");
                OncodigoItemMunicipioChanged();
            }
        }
        private string _codigoItemMunicipio;
        partial void OncodigoItemMunicipioChanging(string value);
        partial void OncodigoItemMunicipioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoCNAE
        {
            get
            {
                return _codigoCNAE;
            }
            set
            {
                // Like the other strings, any text is kept verbatim, and no trimming or padding
                // happens before it is stored.
                OncodigoCNAEChanging(value);
                ReportPropertyChanging("codigoCNAE");
                _codigoCNAE = StructuralObject.SetValidValue(value, true, "codigoCNAE");
                ReportPropertyChanged("codigoCNAE");
                OncodigoCNAEChanged();
            }
        }
        private string _codigoCNAE;
        partial void OncodigoCNAEChanging(string value);
        partial void OncodigoCNAEChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pisCst
        {
            get
            {
                return _pisCst;
            }
            set
            {
                // This code is a string, whereas codSituacaoTributaria is a Nullable<int>. The two
                // are not converted into or checked against each other.
                OnpisCstChanging(value);
                ReportPropertyChanging("pisCst");
                _pisCst = StructuralObject.SetValidValue(value, true, "pisCst");
                ReportPropertyChanged("pisCst");
                OnpisCstChanged();
            }
        }
        private string _pisCst;
        partial void OnpisCstChanging(string value);
        partial void OnpisCstChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisValorBaseCalc
        {
            get
            {
                return _pisValorBaseCalc;
            }
            set
            {
                // pisValorBaseCalc, pisAliq and pisValor are independent columns. Setting a base
                // of 100 and a rate of 1.65 leaves pisValor null until it is assigned explicitly.
                OnpisValorBaseCalcChanging(value);
                ReportPropertyChanging("pisValorBaseCalc");
                _pisValorBaseCalc = StructuralObject.SetValidValue(value, "pisValorBaseCalc");
                ReportPropertyChanged("pisValorBaseCalc");
                OnpisValorBaseCalcChanged();
            }
        }
        private Nullable<decimal> _pisValorBaseCalc;
        partial void OnpisValorBaseCalcChanging(Nullable<decimal> value);
        partial void OnpisValorBaseCalcChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisAliq
        {
            get
            {
                return _pisAliq;
            }
            set
            {
                OnpisAliqChanging(value);
                ReportPropertyChanging("pisAliq");
                _pisAliq = StructuralObject.SetValidValue(value, "pisAliq");
                ReportPropertyChanged("pisAliq");
                OnpisAliqChanged();
            }
        }
        private Nullable<decimal> _pisAliq;
        partial void OnpisAliqChanging(Nullable<decimal> value);
        partial void OnpisAliqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisValor
        {
            get
            {
                return _pisValor;
            }
            set
            {
                // This setter stores only what it is given and does not multiply base by rate. A
                // stale value remains if the base or the rate changes later.
                OnpisValorChanging(value);
                ReportPropertyChanging("pisValor");
                _pisValor = StructuralObject.SetValidValue(value, "pisValor");
                ReportPropertyChanged("pisValor");
                OnpisValorChanged();
            }
        }
        private Nullable<decimal> _pisValor;
        partial void OnpisValorChanging(Nullable<decimal> value);
        partial void OnpisValorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cofinsCst
        {
            get
            {
                return _cofinsCst;
            }
            set
            {
                // Like pisCst, this is a nullable string code with no format check.
                OncofinsCstChanging(value);
                ReportPropertyChanging("cofinsCst");
                _cofinsCst = StructuralObject.SetValidValue(value, true, "cofinsCst");
                ReportPropertyChanged("cofinsCst");
                OncofinsCstChanged();
            }
        }
        private string _cofinsCst;
        partial void OncofinsCstChanging(string value);
        partial void OncofinsCstChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsValorBaseCalc
        {
            get
            {
                return _cofinsValorBaseCalc;
            }
            set
            {
                // The cofins base, rate and value follow the same pattern as the pis group. Each
                // is set separately, and none updates another.
                OncofinsValorBaseCalcChanging(value);
                ReportPropertyChanging("cofinsValorBaseCalc");
                _cofinsValorBaseCalc = StructuralObject.SetValidValue(value, "cofinsValorBaseCalc");
                ReportPropertyChanged("cofinsValorBaseCalc");
                OncofinsValorBaseCalcChanged();
            }
        }
        private Nullable<decimal> _cofinsValorBaseCalc;
        partial void OncofinsValorBaseCalcChanging(Nullable<decimal> value);
        partial void OncofinsValorBaseCalcChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsAliq
        {
            get
            {
                return _cofinsAliq;
            }
            set
            {
                OncofinsAliqChanging(value);
                ReportPropertyChanging("cofinsAliq");
                _cofinsAliq = StructuralObject.SetValidValue(value, "cofinsAliq");
                ReportPropertyChanged("cofinsAliq");
                OncofinsAliqChanged();
            }
        }
        private Nullable<decimal> _cofinsAliq;
        partial void OncofinsAliqChanging(Nullable<decimal> value);
        partial void OncofinsAliqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsValor
        {
            get
            {
                return _cofinsValor;
            }
            set
            {
                OncofinsValorChanging(value);
                ReportPropertyChanging("cofinsValor");
                _cofinsValor = StructuralObject.SetValidValue(value, "cofinsValor");
                ReportPropertyChanged("cofinsValor");
                OncofinsValorChanged();
            }
        }
        private Nullable<decimal> _cofinsValor;
        partial void OncofinsValorChanging(Nullable<decimal> value);
        partial void OncofinsValorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> irAliq
        {
            get
            {
                return _irAliq;
            }
            set
            {
                // irAliq and irValor are not linked, so changing the rate leaves irValor at its
                // previous value.
                OnirAliqChanging(value);
                ReportPropertyChanging("irAliq");
                _irAliq = StructuralObject.SetValidValue(value, "irAliq");
                ReportPropertyChanged("irAliq");
                OnirAliqChanged();
            }
        }
        private Nullable<decimal> _irAliq;
        partial void OnirAliqChanging(Nullable<decimal> value);
        partial void OnirAliqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> irValor
        {
            get
            {
                return _irValor;
            }
            set
            {
                OnirValorChanging(value);
                ReportPropertyChanging("irValor");
                _irValor = StructuralObject.SetValidValue(value, "irValor");
                ReportPropertyChanged("irValor");
                OnirValorChanged();
            }
        }
        private Nullable<decimal> _irValor;
        partial void OnirValorChanging(Nullable<decimal> value);
        partial void OnirValorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> inssAliq
        {
            get
            {
                return _inssAliq;
            }
            set
            {
                // inssAliq and inssValor are stored independently, in the same way as the other
                // rate and value pairs.
                OninssAliqChanging(value);
                ReportPropertyChanging("inssAliq");
                _inssAliq = StructuralObject.SetValidValue(value, "inssAliq");
                ReportPropertyChanged("inssAliq");
                OninssAliqChanged();
            }
        }
        private Nullable<decimal> _inssAliq;
        partial void OninssAliqChanging(Nullable<decimal> value);
        partial void OninssAliqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> inssValor
        {
            get
            {
                return _inssValor;
            }
            set
            {
                OninssValorChanging(value);
                ReportPropertyChanging("inssValor");
                _inssValor = StructuralObject.SetValidValue(value, "inssValor");
                ReportPropertyChanged("inssValor");
                OninssValorChanged();
            }
        }
        private Nullable<decimal> _inssValor;
        partial void OninssValorChanging(Nullable<decimal> value);
        partial void OninssValorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> csllAliq
        {
            get
            {
                return _csllAliq;
            }
            set
            {
                // csllAliq and csllValor follow the same pattern: neither is derived from the
                // other or from any base value.
                OncsllAliqChanging(value);
                ReportPropertyChanging("csllAliq");
                _csllAliq = StructuralObject.SetValidValue(value, "csllAliq");
                ReportPropertyChanged("csllAliq");
                OncsllAliqChanged();
            }
        }
        private Nullable<decimal> _csllAliq;
        partial void OncsllAliqChanging(Nullable<decimal> value);
        partial void OncsllAliqChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> csllValor
        {
            get
            {
                return _csllValor;
            }
            set
            {
                OncsllValorChanging(value);
                ReportPropertyChanging("csllValor");
                _csllValor = StructuralObject.SetValidValue(value, "csllValor");
                ReportPropertyChanged("csllValor");
                OncsllValorChanged();
            }
        }
        private Nullable<decimal> _csllValor;
        partial void OncsllValorChanging(Nullable<decimal> value);
        partial void OncsllValorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                // This is a plain nullable integer column. This class has no navigation property
                // for it, so no related object is loaded or kept in step when it changes.
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private Nullable<int> _idOrdemServico;
        partial void OnidOrdemServicoChanging(Nullable<int> value);
        partial void OnidOrdemServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemServicoServico
        {
            get
            {
                return _idOrdemServicoServico;
            }
            set
            {
                // This is independent of idOrdemServico. Setting one does not validate or change
                // the other.
                OnidOrdemServicoServicoChanging(value);
                ReportPropertyChanging("idOrdemServicoServico");
                _idOrdemServicoServico = StructuralObject.SetValidValue(value, "idOrdemServicoServico");
                ReportPropertyChanged("idOrdemServicoServico");
                OnidOrdemServicoServicoChanged();
            }
        }
        private Nullable<int> _idOrdemServicoServico;
        partial void OnidOrdemServicoServicoChanging(Nullable<int> value);
        partial void OnidOrdemServicoServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string justificativaDeducao
        {
            get
            {
                return _justificativaDeducao;
            }
            set
            {
                // The true argument allows null. Clearing this text does not affect valorDeducao.
                OnjustificativaDeducaoChanging(value);
                ReportPropertyChanging("justificativaDeducao");
                _justificativaDeducao = StructuralObject.SetValidValue(value, true, "justificativaDeducao");
                ReportPropertyChanged("justificativaDeducao");
                OnjustificativaDeducaoChanged();
            }
        }
        private string _justificativaDeducao;
        partial void OnjustificativaDeducaoChanging(string value);
        partial void OnjustificativaDeducaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related notafiscal out of XML and SOAP serialization.
        /// DataMember keeps it in data-contract serialization, where the class's IsReference=true
        /// lets shared or circular references be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFseItens_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This reads the related entity through the RelationshipManager, using the
                // relationship name and role declared in the attribute above, and both strings
                // must match the model. Value is null when no related notafiscal is present in the
                // reference; notafiscalReference.Load() fetches it from the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFseItens_notafiscal", "notafiscal").Value;
            }
            // Assigning a notafiscal links this item to it through the relationship. Assigning
            // null removes the link. The change is tracked by the relationship manager rather than
            // by a field here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFseItens_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the reference object from designer property grids. The DataMember
        /// attribute lets it take part in data-contract serialization together with notafiscal.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // This returns the same EntityReference object that the notafiscal property reads
                // and writes, so loading through it fills notafiscal.Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFseItens_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing reference in place. A
                // non-null reference is installed with InitializeRelatedReference, which is meant
                // for an entity that is not yet attached, such as one just created by
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFseItens_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
