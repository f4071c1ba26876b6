/*
 * Stores one product tax profile as a change-tracked Entity Framework entity. Each scalar property
 * wraps a private backing field, and its setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged, so an attached object context records the edit and listeners are
 * notified. The id setter reports only when the value differs, while the other scalar setters
 * report on every assignment. Validation has one rule: RegrasVioladas yields a violation when cst
 * is null or empty, and ehValido is true only when nothing is yielded. The three related
 * collections keep no fields of their own, and the relationship manager supplies them by
 * association name.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DravaNor.Interfaces;

namespace DravaNor
{
    /// <summary>
    /// Entity Framework entity for one product tax profile, mapped to the LanriLinModel model.
    /// IsReference=true makes the DataContractSerializer write each instance once and refer back to
    /// it afterwards. This lets a graph that reaches the same profile twice, or loops back through
    /// the collections below, serialize without repeating it or recursing forever.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoimposto")]
    [DataContractAttribute(IsReference=true)]
    public class produtoimposto : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing field for the entity key. It starts at 0 and changes only through the id setter,
        /// which Createprodutoimposto also goes through.
        /// </summary>
        private int _id;
        /// <summary>
        /// Backing field for cst, the only value the validation rule inspects. It is null on a new
        /// instance, so validation fails until cst is set through its property.
        /// </summary>
        private string _cst;
        /// <summary>
        /// Nullable&lt;int&gt; backing fields such as this one keep null apart from 0. Null means
        /// no value was loaded or assigned. Their setters pass the value through with no range or
        /// list check.
        /// </summary>
        private Nullable<int> _origem;
        private Nullable<int> _modbcst;
        private Nullable<int> _modbc;
        /// <summary>
        /// Nullable&lt;decimal&gt; backing fields accept any decimal the setter receives, including
        /// negatives and values above 100. SetValidValue for nullable value types returns the value
        /// as given, and this class enforces no bound.
        /// </summary>
        private Nullable<decimal> _aliqicms;
        private Nullable<decimal> _perreducaobasecalculo;
        private Nullable<decimal> _aliqicmsst;
        private Nullable<decimal> _perreducaoicmsst;
        private Nullable<decimal> _permargemvlraddicmsst;
        /// <summary>
        /// Like cst, this string field may be null. No rule checks it, so an empty descricao never
        /// makes the profile invalid.
        /// </summary>
        private string _descricao;
        private string _cstpis;
        private Nullable<decimal> _pisaliq;
        private Nullable<decimal> _pisqtdVendida;
        private Nullable<decimal> _pisstaliq;
        private Nullable<decimal> _pisstqtdVendida;
        private string _cstcofins;
        private Nullable<decimal> _cofinsaliq;
        private Nullable<decimal> _cofinsQtdVendida;
        private Nullable<decimal> _cofinsstaliq;
        private Nullable<decimal> _cofinsstQtdVendida;
        private Nullable<decimal> _percDiferimento;
        private Nullable<decimal> _icmsstperRetCredito;
        private Nullable<decimal> _percII;
        private string _ipicst;
        private Nullable<decimal> _ipiAliq;
        /// <summary>
        /// Nullable&lt;bool&gt; backing fields have three states. Null is neither true nor false: a
        /// test such as value == true treats null the same as false, and value == false does not
        /// match null either.
        /// </summary>
        private Nullable<global::System.Boolean> _icmsIpiIntegraBaseCalc;
        private Nullable<decimal> _perCredSN;
        private string _csosn;
        private string _indiceAliqIcmsCupomFiscal;
        private Nullable<global::System.Boolean> _idnCteSimplesNacional;
        private Nullable<global::System.Boolean> _idnIncluiIPIBaseICMSST;
        private Nullable<decimal> _icmsValorBaseIcmsST;
        private Nullable<global::System.Boolean> _idnCalculoImpostoPeloValorServico;
        private Nullable<global::System.Boolean> _idnConsiderarRemetenteNoInterestadual;
        private Nullable<global::System.Boolean> _idnConsiderarRemetenteNaUFDeOrigem;
        private Nullable<decimal> _icmsPerDesoneracao;
        private Nullable<int> _icmsMotivoDesoneracao;
        private Nullable<decimal> _aliqValorAproxTributosCTe;
        private Nullable<decimal> _aliqISSQN;
        private Nullable<int> _indExigibilidadeISS;
        private Nullable<global::System.Boolean> _idnNaoExibirMvaNaNota;
        private Nullable<decimal> _aliqImpostoSN;
        private Nullable<decimal> _perreducaobasecalculoUFDest;
        private Nullable<decimal> _aliquotaFCP;
        private Nullable<decimal> _icmsAliqUFDest;
        private Nullable<global::System.Boolean> _idnSempreCalcularIcmsUFRemetente;
        private Nullable<decimal> _aliqFECOP;
        private Nullable<global::System.Boolean> _idnZerarPartilhaICMS;
        private Nullable<global::System.Boolean> _idnDescontarPedagioPisCofins;
        private Nullable<global::System.Boolean> _idnCalcularPartilhaIcmsPorFora;
        private Nullable<decimal> _aliqIR;
        private Nullable<decimal> _aliqINSS;
        private Nullable<decimal> _aliqCSLL;
        private Nullable<global::System.Boolean> _idnDescontarInssValorReceber;
        private Nullable<decimal> _aliquotaFcpUfOrigem;
        private Nullable<decimal> _aliquotaFcpST;
        private Nullable<global::System.Boolean> _idnConsiderarDescontoBaseCalculo;
        private Nullable<global::System.Boolean> _idnConsiderarImpostosNFImportacaoXML;
        private Nullable<global::System.Boolean> _idnObterCstNotaImportada;
        private Nullable<global::System.Boolean> _idnObterIcmsNotaImportada;
        private Nullable<global::System.Boolean> _idnObterICMSSTNotaImportada;
        private Nullable<global::System.Boolean> _idnObterIPINotaImportada;
        private Nullable<global::System.Boolean> _idnObterPisNotaImportada;
        private Nullable<global::System.Boolean> _idnObterCofinsNotaImportada;
        private string _codigoBeneficioFiscal;
        private Nullable<decimal> _inssPerReducaoBaseCalculo;
        private string _ipiCodigoEnquadramento;
        private Nullable<decimal> _icmsStPercDesoneracao;
        private Nullable<int> _icmsStMotivoDesoneracao;
        private Nullable<decimal> _aliquotaFcpDiferimento;
        private Nullable<global::System.Boolean> _idnDescontarValorIcmsBasePisCofins;
        private Nullable<global::System.Boolean> _idnDesconsiderarFreteSeguroOutrosBaseCalculo;
        private Nullable<global::System.Boolean> _idnDesconsiderarIcmsDesoneradoTotalNota;
        private Nullable<global::System.Boolean> _idnConsiderarAliquotaIcmsDeTabela;
        private Nullable<decimal> _percReducaoBaseCalculoPisCofins;
        private Nullable<decimal> _icmsAliqAdRem;
        private Nullable<decimal> _percIcmsDiferimentoAdRem;
        private Nullable<decimal> _percIcmsReducaoAdRem;
        private Nullable<int> _motRedAdRem;
        /// <summary>
        /// Last backing field. Each field in this block pairs with the property of the same name
        /// without the underscore, and that property repeats the name as a string in its change
        /// reports. A rename must update the field, the property and both strings together.
        /// </summary>
        private Nullable<decimal> _icmsAliqAdRemRetencao;

        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing. With cst null, the iterator yields
        /// one violation, Count() is 1 and the result is false. After cst is set to "00", the count
        /// is 0 and the result is true.
        /// </summary>
        public bool ehValido()
        {
            // Count() runs the iterator to the end, so every rule is evaluated on each call.
            // Nothing is cached between calls, and a change to cst is seen the next time ehValido
            // runs.
            return (RegrasVioladas().Count() == 0);
        }

        /// <summary>
        /// Iterator method: nothing is checked when it is called, only when the returned sequence
        /// is enumerated. Each enumeration reads cst again, so a caller holding the sequence sees
        /// the current value rather than the value at call time.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // string.IsNullOrEmpty rejects null and "" but accepts whitespace, so a cst of " "
            // passes this rule. The violation carries a message, the string "cst" matching the
            // property checked, and "cbTipoTributacao" as it stands.
            if (string.IsNullOrEmpty(cst))
                yield return new RegraViolada("Selecione o tipo de tributação", "cst", "cbTipoTributacao");
        }


        /// <summary>
        /// Create a new produtoimposto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static produtoimposto Createprodutoimposto(global::System.Int32 id)
        {
            // Builds the instance with the parameterless constructor, so every field starts at its
            // default: 0 for _id and null for each string and nullable field. The related
            // collections come into being only when first read.
            produtoimposto produtoimposto = new produtoimposto();
            // Assigns through the property rather than the field, so the setter's equality check
            // applies. Createprodutoimposto(0) leaves _id at 0 and raises no notifications.
            // Createprodutoimposto(5) raises both notifications and stores 5.
            produtoimposto.id = id;
            // The returned instance belongs to no context and has no cst, so ehValido returns
            // false until cst is assigned.
            return produtoimposto;
        }
        /// <summary>
        /// Marks id as the entity key and non-nullable in the model. The object context identifies
        /// the row by this value, and once the entity is tracked the context rejects a change to
        /// it.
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
                // Only a differing value is reported. Reassigning the current id skips
                // ReportPropertyChanging entirely, so a same-value assignment on a tracked entity
                // is not seen as a key change.
                if (_id != value)
                {
                    // ReportPropertyChanging runs before the field is overwritten, so the change
                    // tracker can capture the original value. ReportPropertyChanged then runs
                    // after the store to record the new one.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value as given, so the
                    // stored number equals the assigned one.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Marked nullable in the model, so the store accepts null here. RegrasVioladas still
        /// reports null or empty as a violation, which makes cst required at the validation layer
        /// only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cst
        {
            // Getters return the backing field directly. Reading never raises notifications or
            // touches the object context.
            get
            {
                return _cst;
            }
            set
            {
                // Unlike id, no equality check guards this setter. Assigning the same string again
                // still notifies the change tracker even though nothing changed, and every scalar
                // setter below behaves the same way.
                ReportPropertyChanging("cst");
                // The true argument declares the property nullable, so SetValidValue lets null
                // through instead of raising a constraint error. An empty string is accepted as
                // well, and only RegrasVioladas rejects it.
                _cst = StructuralObject.SetValidValue(value, true, "cst");
                ReportPropertyChanged("cst");
            }
        }
        /// <summary>
        /// Integer properties such as origem store a code as a Nullable&lt;int&gt;. No range or
        /// list check happens here, so any int, or null, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> origem
        {
            get
            {
                return _origem;
            }
            set
            {
                ReportPropertyChanging("origem");
                // SetValidValue on Nullable<int> returns its argument, so null stays null rather
                // than becoming 0.
                _origem = StructuralObject.SetValidValue(value, "origem");
                ReportPropertyChanged("origem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> modbcst
        {
            get
            {
                return _modbcst;
            }
            set
            {
                ReportPropertyChanging("modbcst");
                // The name string must match this property's name exactly, because the change
                // tracker and PropertyChanged listeners receive the edit under that name.
                _modbcst = StructuralObject.SetValidValue(value, "modbcst");
                ReportPropertyChanged("modbcst");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> modbc
        {
            get
            {
                return _modbc;
            }
            set
            {
                ReportPropertyChanging("modbc");
                _modbc = StructuralObject.SetValidValue(value, "modbc");
                ReportPropertyChanged("modbc");
            }
        }
        /// <summary>
        /// Decimal properties like aliqicms keep the value exactly as given. This class applies no
        /// rounding, scaling or bounds, so 18 stays 18 and 0.18 stays 0.18; the code reading the
        /// value decides what it means.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqicms
        {
            get
            {
                return _aliqicms;
            }
            set
            {
                ReportPropertyChanging("aliqicms");
                _aliqicms = StructuralObject.SetValidValue(value, "aliqicms");
                ReportPropertyChanged("aliqicms");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> perreducaobasecalculo
        {
            get
            {
                return _perreducaobasecalculo;
            }
            set
            {
                ReportPropertyChanging("perreducaobasecalculo");
                // A null here stays distinct from 0 after the store. Code reading
                // perreducaobasecalculo can tell that no value was set from a value set to zero.
                _perreducaobasecalculo = StructuralObject.SetValidValue(value, "perreducaobasecalculo");
                ReportPropertyChanged("perreducaobasecalculo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqicmsst
        {
            get
            {
                return _aliqicmsst;
            }
            set
            {
                ReportPropertyChanging("aliqicmsst");
                _aliqicmsst = StructuralObject.SetValidValue(value, "aliqicmsst");
                ReportPropertyChanged("aliqicmsst");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> perreducaoicmsst
        {
            get
            {
                return _perreducaoicmsst;
            }
            set
            {
                ReportPropertyChanging("perreducaoicmsst");
                _perreducaoicmsst = StructuralObject.SetValidValue(value, "perreducaoicmsst");
                ReportPropertyChanged("perreducaoicmsst");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> permargemvlraddicmsst
        {
            get
            {
                return _permargemvlraddicmsst;
            }
            set
            {
                ReportPropertyChanging("permargemvlraddicmsst");
                _permargemvlraddicmsst = StructuralObject.SetValidValue(value, "permargemvlraddicmsst");
                ReportPropertyChanged("permargemvlraddicmsst");
            }
        }
        /// <summary>
        /// Free-text field with no length or content check here. Null, empty and whitespace all
        /// pass both the setter and RegrasVioladas.
        /// </summary>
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
                ReportPropertyChanging("descricao");
                // Same nullable string handling as cst. Null passes SetValidValue because of the
                // true argument.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        /// <summary>
        /// Held separately from cst and never read by RegrasVioladas. A profile with cstpis empty
        /// but cst filled is still valid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstpis
        {
            get
            {
                return _cstpis;
            }
            set
            {
                ReportPropertyChanging("cstpis");
                // Like the other nullable string setters, null and "" are stored as given, and the
                // change is reported even when the text is unchanged.
                _cstpis = StructuralObject.SetValidValue(value, true, "cstpis");
                ReportPropertyChanged("cstpis");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisaliq
        {
            get
            {
                return _pisaliq;
            }
            set
            {
                ReportPropertyChanging("pisaliq");
                _pisaliq = StructuralObject.SetValidValue(value, "pisaliq");
                ReportPropertyChanged("pisaliq");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisqtdVendida
        {
            get
            {
                return _pisqtdVendida;
            }
            set
            {
                ReportPropertyChanging("pisqtdVendida");
                // Held as a decimal rather than an int, so fractional amounts such as 2.5 are kept
                // without truncation.
                _pisqtdVendida = StructuralObject.SetValidValue(value, "pisqtdVendida");
                ReportPropertyChanged("pisqtdVendida");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisstaliq
        {
            get
            {
                return _pisstaliq;
            }
            set
            {
                ReportPropertyChanging("pisstaliq");
                _pisstaliq = StructuralObject.SetValidValue(value, "pisstaliq");
                ReportPropertyChanged("pisstaliq");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisstqtdVendida
        {
            get
            {
                return _pisstqtdVendida;
            }
            set
            {
                ReportPropertyChanging("pisstqtdVendida");
                _pisstqtdVendida = StructuralObject.SetValidValue(value, "pisstqtdVendida");
                ReportPropertyChanged("pisstqtdVendida");
            }
        }
        /// <summary>
        /// Independent of cstpis: no rule here ties the two together, so either can be set without
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstcofins
        {
            get
            {
                return _cstcofins;
            }
            set
            {
                ReportPropertyChanging("cstcofins");
                _cstcofins = StructuralObject.SetValidValue(value, true, "cstcofins");
                ReportPropertyChanged("cstcofins");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsaliq
        {
            get
            {
                return _cofinsaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsaliq");
                _cofinsaliq = StructuralObject.SetValidValue(value, "cofinsaliq");
                ReportPropertyChanged("cofinsaliq");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsQtdVendida
        {
            get
            {
                return _cofinsQtdVendida;
            }
            set
            {
                ReportPropertyChanging("cofinsQtdVendida");
                _cofinsQtdVendida = StructuralObject.SetValidValue(value, "cofinsQtdVendida");
                ReportPropertyChanged("cofinsQtdVendida");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsstaliq
        {
            get
            {
                return _cofinsstaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstaliq");
                _cofinsstaliq = StructuralObject.SetValidValue(value, "cofinsstaliq");
                ReportPropertyChanged("cofinsstaliq");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsstQtdVendida
        {
            get
            {
                return _cofinsstQtdVendida;
            }
            set
            {
                ReportPropertyChanging("cofinsstQtdVendida");
                _cofinsstQtdVendida = StructuralObject.SetValidValue(value, "cofinsstQtdVendida");
                ReportPropertyChanged("cofinsstQtdVendida");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percDiferimento
        {
            get
            {
                return _percDiferimento;
            }
            set
            {
                ReportPropertyChanging("percDiferimento");
                // The notification pair brackets only the field store. A PropertyChanging listener
                // reading the getter sees the old value, and a PropertyChanged listener sees the
                // new one.
                _percDiferimento = StructuralObject.SetValidValue(value, "percDiferimento");
                ReportPropertyChanged("percDiferimento");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstperRetCredito
        {
            get
            {
                return _icmsstperRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstperRetCredito");
                _icmsstperRetCredito = StructuralObject.SetValidValue(value, "icmsstperRetCredito");
                ReportPropertyChanged("icmsstperRetCredito");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percII
        {
            get
            {
                return _percII;
            }
            set
            {
                ReportPropertyChanging("percII");
                _percII = StructuralObject.SetValidValue(value, "percII");
                ReportPropertyChanged("percII");
            }
        }
        /// <summary>
        /// Codes like ipicst are stored as text, not numbers, so a value such as "05" keeps its
        /// leading zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipicst
        {
            get
            {
                return _ipicst;
            }
            set
            {
                ReportPropertyChanging("ipicst");
                _ipicst = StructuralObject.SetValidValue(value, true, "ipicst");
                ReportPropertyChanged("ipicst");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipiAliq
        {
            get
            {
                return _ipiAliq;
            }
            set
            {
                ReportPropertyChanging("ipiAliq");
                _ipiAliq = StructuralObject.SetValidValue(value, "ipiAliq");
                ReportPropertyChanged("ipiAliq");
            }
        }
        /// <summary>
        /// First of the Nullable&lt;bool&gt; flags. Its setter follows the same notify, store,
        /// notify order as the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> icmsIpiIntegraBaseCalc
        {
            get
            {
                return _icmsIpiIntegraBaseCalc;
            }
            set
            {
                ReportPropertyChanging("icmsIpiIntegraBaseCalc");
                // SetValidValue on Nullable<bool> returns its argument, so null stays null instead
                // of turning into false.
                _icmsIpiIntegraBaseCalc = StructuralObject.SetValidValue(value, "icmsIpiIntegraBaseCalc");
                ReportPropertyChanged("icmsIpiIntegraBaseCalc");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> perCredSN
        {
            get
            {
                return _perCredSN;
            }
            set
            {
                ReportPropertyChanging("perCredSN");
                _perCredSN = StructuralObject.SetValidValue(value, "perCredSN");
                ReportPropertyChanged("perCredSN");
            }
        }
        /// <summary>
        /// Another code kept as a nullable string with no validation. ehValido depends on cst
        /// alone, so setting csosn while cst is empty still leaves the profile invalid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csosn
        {
            get
            {
                return _csosn;
            }
            set
            {
                ReportPropertyChanging("csosn");
                _csosn = StructuralObject.SetValidValue(value, true, "csosn");
                ReportPropertyChanged("csosn");
            }
        }
        /// <summary>
        /// Stored as a string rather than a number, so any text is accepted. Its contents are not
        /// checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indiceAliqIcmsCupomFiscal
        {
            get
            {
                return _indiceAliqIcmsCupomFiscal;
            }
            set
            {
                ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                _indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCteSimplesNacional
        {
            get
            {
                return _idnCteSimplesNacional;
            }
            set
            {
                ReportPropertyChanging("idnCteSimplesNacional");
                _idnCteSimplesNacional = StructuralObject.SetValidValue(value, "idnCteSimplesNacional");
                ReportPropertyChanged("idnCteSimplesNacional");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluiIPIBaseICMSST
        {
            get
            {
                return _idnIncluiIPIBaseICMSST;
            }
            set
            {
                ReportPropertyChanging("idnIncluiIPIBaseICMSST");
                _idnIncluiIPIBaseICMSST = StructuralObject.SetValidValue(value, "idnIncluiIPIBaseICMSST");
                ReportPropertyChanged("idnIncluiIPIBaseICMSST");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorBaseIcmsST
        {
            get
            {
                return _icmsValorBaseIcmsST;
            }
            set
            {
                ReportPropertyChanging("icmsValorBaseIcmsST");
                _icmsValorBaseIcmsST = StructuralObject.SetValidValue(value, "icmsValorBaseIcmsST");
                ReportPropertyChanged("icmsValorBaseIcmsST");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalculoImpostoPeloValorServico
        {
            get
            {
                return _idnCalculoImpostoPeloValorServico;
            }
            set
            {
                ReportPropertyChanging("idnCalculoImpostoPeloValorServico");
                _idnCalculoImpostoPeloValorServico = StructuralObject.SetValidValue(value, "idnCalculoImpostoPeloValorServico");
                ReportPropertyChanged("idnCalculoImpostoPeloValorServico");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarRemetenteNoInterestadual
        {
            get
            {
                return _idnConsiderarRemetenteNoInterestadual;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarRemetenteNoInterestadual");
                _idnConsiderarRemetenteNoInterestadual = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNoInterestadual");
                ReportPropertyChanged("idnConsiderarRemetenteNoInterestadual");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarRemetenteNaUFDeOrigem
        {
            get
            {
                return _idnConsiderarRemetenteNaUFDeOrigem;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarRemetenteNaUFDeOrigem");
                _idnConsiderarRemetenteNaUFDeOrigem = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNaUFDeOrigem");
                ReportPropertyChanged("idnConsiderarRemetenteNaUFDeOrigem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsPerDesoneracao
        {
            get
            {
                return _icmsPerDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsPerDesoneracao");
                _icmsPerDesoneracao = StructuralObject.SetValidValue(value, "icmsPerDesoneracao");
                ReportPropertyChanged("icmsPerDesoneracao");
            }
        }
        /// <summary>
        /// Set independently of icmsPerDesoneracao: no rule here requires one when the other has a
        /// value, so either may be null on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsMotivoDesoneracao
        {
            get
            {
                return _icmsMotivoDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsMotivoDesoneracao");
                _icmsMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsMotivoDesoneracao");
                ReportPropertyChanged("icmsMotivoDesoneracao");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqValorAproxTributosCTe
        {
            get
            {
                return _aliqValorAproxTributosCTe;
            }
            set
            {
                ReportPropertyChanging("aliqValorAproxTributosCTe");
                _aliqValorAproxTributosCTe = StructuralObject.SetValidValue(value, "aliqValorAproxTributosCTe");
                ReportPropertyChanged("aliqValorAproxTributosCTe");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqISSQN
        {
            get
            {
                return _aliqISSQN;
            }
            set
            {
                ReportPropertyChanging("aliqISSQN");
                _aliqISSQN = StructuralObject.SetValidValue(value, "aliqISSQN");
                ReportPropertyChanged("aliqISSQN");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indExigibilidadeISS
        {
            get
            {
                return _indExigibilidadeISS;
            }
            set
            {
                ReportPropertyChanging("indExigibilidadeISS");
                // Nullable<int> with no range check, so any integer or null is stored as assigned.
                _indExigibilidadeISS = StructuralObject.SetValidValue(value, "indExigibilidadeISS");
                ReportPropertyChanged("indExigibilidadeISS");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirMvaNaNota
        {
            get
            {
                return _idnNaoExibirMvaNaNota;
            }
            set
            {
                ReportPropertyChanging("idnNaoExibirMvaNaNota");
                _idnNaoExibirMvaNaNota = StructuralObject.SetValidValue(value, "idnNaoExibirMvaNaNota");
                ReportPropertyChanged("idnNaoExibirMvaNaNota");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImpostoSN
        {
            get
            {
                return _aliqImpostoSN;
            }
            set
            {
                ReportPropertyChanging("aliqImpostoSN");
                _aliqImpostoSN = StructuralObject.SetValidValue(value, "aliqImpostoSN");
                ReportPropertyChanged("aliqImpostoSN");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> perreducaobasecalculoUFDest
        {
            get
            {
                return _perreducaobasecalculoUFDest;
            }
            set
            {
                ReportPropertyChanging("perreducaobasecalculoUFDest");
                _perreducaobasecalculoUFDest = StructuralObject.SetValidValue(value, "perreducaobasecalculoUFDest");
                ReportPropertyChanged("perreducaobasecalculoUFDest");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliquotaFCP
        {
            get
            {
                return _aliquotaFCP;
            }
            set
            {
                ReportPropertyChanging("aliquotaFCP");
                _aliquotaFCP = StructuralObject.SetValidValue(value, "aliquotaFCP");
                ReportPropertyChanged("aliquotaFCP");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqUFDest
        {
            get
            {
                return _icmsAliqUFDest;
            }
            set
            {
                ReportPropertyChanging("icmsAliqUFDest");
                _icmsAliqUFDest = StructuralObject.SetValidValue(value, "icmsAliqUFDest");
                ReportPropertyChanged("icmsAliqUFDest");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSempreCalcularIcmsUFRemetente
        {
            get
            {
                return _idnSempreCalcularIcmsUFRemetente;
            }
            set
            {
                ReportPropertyChanging("idnSempreCalcularIcmsUFRemetente");
                _idnSempreCalcularIcmsUFRemetente = StructuralObject.SetValidValue(value, "idnSempreCalcularIcmsUFRemetente");
                ReportPropertyChanged("idnSempreCalcularIcmsUFRemetente");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqFECOP
        {
            get
            {
                return _aliqFECOP;
            }
            set
            {
                ReportPropertyChanging("aliqFECOP");
                _aliqFECOP = StructuralObject.SetValidValue(value, "aliqFECOP");
                ReportPropertyChanged("aliqFECOP");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnZerarPartilhaICMS
        {
            get
            {
                return _idnZerarPartilhaICMS;
            }
            set
            {
                ReportPropertyChanging("idnZerarPartilhaICMS");
                _idnZerarPartilhaICMS = StructuralObject.SetValidValue(value, "idnZerarPartilhaICMS");
                ReportPropertyChanged("idnZerarPartilhaICMS");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarPedagioPisCofins
        {
            get
            {
                return _idnDescontarPedagioPisCofins;
            }
            set
            {
                ReportPropertyChanging("idnDescontarPedagioPisCofins");
                _idnDescontarPedagioPisCofins = StructuralObject.SetValidValue(value, "idnDescontarPedagioPisCofins");
                ReportPropertyChanged("idnDescontarPedagioPisCofins");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcularPartilhaIcmsPorFora
        {
            get
            {
                return _idnCalcularPartilhaIcmsPorFora;
            }
            set
            {
                ReportPropertyChanging("idnCalcularPartilhaIcmsPorFora");
                _idnCalcularPartilhaIcmsPorFora = StructuralObject.SetValidValue(value, "idnCalcularPartilhaIcmsPorFora");
                ReportPropertyChanged("idnCalcularPartilhaIcmsPorFora");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqIR
        {
            get
            {
                return _aliqIR;
            }
            set
            {
                ReportPropertyChanging("aliqIR");
                _aliqIR = StructuralObject.SetValidValue(value, "aliqIR");
                ReportPropertyChanged("aliqIR");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqINSS
        {
            get
            {
                return _aliqINSS;
            }
            set
            {
                ReportPropertyChanging("aliqINSS");
                _aliqINSS = StructuralObject.SetValidValue(value, "aliqINSS");
                ReportPropertyChanged("aliqINSS");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqCSLL
        {
            get
            {
                return _aliqCSLL;
            }
            set
            {
                ReportPropertyChanging("aliqCSLL");
                _aliqCSLL = StructuralObject.SetValidValue(value, "aliqCSLL");
                ReportPropertyChanged("aliqCSLL");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarInssValorReceber
        {
            get
            {
                return _idnDescontarInssValorReceber;
            }
            set
            {
                ReportPropertyChanging("idnDescontarInssValorReceber");
                _idnDescontarInssValorReceber = StructuralObject.SetValidValue(value, "idnDescontarInssValorReceber");
                ReportPropertyChanged("idnDescontarInssValorReceber");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliquotaFcpUfOrigem
        {
            get
            {
                return _aliquotaFcpUfOrigem;
            }
            set
            {
                ReportPropertyChanging("aliquotaFcpUfOrigem");
                _aliquotaFcpUfOrigem = StructuralObject.SetValidValue(value, "aliquotaFcpUfOrigem");
                ReportPropertyChanged("aliquotaFcpUfOrigem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliquotaFcpST
        {
            get
            {
                return _aliquotaFcpST;
            }
            set
            {
                ReportPropertyChanging("aliquotaFcpST");
                _aliquotaFcpST = StructuralObject.SetValidValue(value, "aliquotaFcpST");
                ReportPropertyChanged("aliquotaFcpST");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarDescontoBaseCalculo
        {
            get
            {
                return _idnConsiderarDescontoBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarDescontoBaseCalculo");
                _idnConsiderarDescontoBaseCalculo = StructuralObject.SetValidValue(value, "idnConsiderarDescontoBaseCalculo");
                ReportPropertyChanged("idnConsiderarDescontoBaseCalculo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarImpostosNFImportacaoXML
        {
            get
            {
                return _idnConsiderarImpostosNFImportacaoXML;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarImpostosNFImportacaoXML");
                // If ReportPropertyChanging throws, the field is never written and
                // ReportPropertyChanged is never raised, so the entity keeps its previous value.
                _idnConsiderarImpostosNFImportacaoXML = StructuralObject.SetValidValue(value, "idnConsiderarImpostosNFImportacaoXML");
                ReportPropertyChanged("idnConsiderarImpostosNFImportacaoXML");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterCstNotaImportada
        {
            get
            {
                return _idnObterCstNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterCstNotaImportada");
                _idnObterCstNotaImportada = StructuralObject.SetValidValue(value, "idnObterCstNotaImportada");
                ReportPropertyChanged("idnObterCstNotaImportada");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterIcmsNotaImportada
        {
            get
            {
                return _idnObterIcmsNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterIcmsNotaImportada");
                _idnObterIcmsNotaImportada = StructuralObject.SetValidValue(value, "idnObterIcmsNotaImportada");
                ReportPropertyChanged("idnObterIcmsNotaImportada");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterICMSSTNotaImportada
        {
            get
            {
                return _idnObterICMSSTNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterICMSSTNotaImportada");
                _idnObterICMSSTNotaImportada = StructuralObject.SetValidValue(value, "idnObterICMSSTNotaImportada");
                ReportPropertyChanged("idnObterICMSSTNotaImportada");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterIPINotaImportada
        {
            get
            {
                return _idnObterIPINotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterIPINotaImportada");
                _idnObterIPINotaImportada = StructuralObject.SetValidValue(value, "idnObterIPINotaImportada");
                ReportPropertyChanged("idnObterIPINotaImportada");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterPisNotaImportada
        {
            get
            {
                return _idnObterPisNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterPisNotaImportada");
                _idnObterPisNotaImportada = StructuralObject.SetValidValue(value, "idnObterPisNotaImportada");
                ReportPropertyChanged("idnObterPisNotaImportada");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterCofinsNotaImportada
        {
            get
            {
                return _idnObterCofinsNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterCofinsNotaImportada");
                _idnObterCofinsNotaImportada = StructuralObject.SetValidValue(value, "idnObterCofinsNotaImportada");
                ReportPropertyChanged("idnObterCofinsNotaImportada");
            }
        }
        /// <summary>
        /// Nullable string like the other codes. No format or length check is applied before it is
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoBeneficioFiscal
        {
            get
            {
                return _codigoBeneficioFiscal;
            }
            set
            {
                ReportPropertyChanging("codigoBeneficioFiscal");
                _codigoBeneficioFiscal = StructuralObject.SetValidValue(value, true, "codigoBeneficioFiscal");
                ReportPropertyChanged("codigoBeneficioFiscal");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> inssPerReducaoBaseCalculo
        {
            get
            {
                return _inssPerReducaoBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("inssPerReducaoBaseCalculo");
                _inssPerReducaoBaseCalculo = StructuralObject.SetValidValue(value, "inssPerReducaoBaseCalculo");
                ReportPropertyChanged("inssPerReducaoBaseCalculo");
            }
        }
        /// <summary>
        /// Kept as text with the same nullable handling, so null and "" both pass the setter
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipiCodigoEnquadramento
        {
            get
            {
                return _ipiCodigoEnquadramento;
            }
            set
            {
                ReportPropertyChanging("ipiCodigoEnquadramento");
                _ipiCodigoEnquadramento = StructuralObject.SetValidValue(value, true, "ipiCodigoEnquadramento");
                ReportPropertyChanged("ipiCodigoEnquadramento");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsStPercDesoneracao
        {
            get
            {
                return _icmsStPercDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsStPercDesoneracao");
                _icmsStPercDesoneracao = StructuralObject.SetValidValue(value, "icmsStPercDesoneracao");
                ReportPropertyChanged("icmsStPercDesoneracao");
            }
        }
        /// <summary>
        /// Like icmsMotivoDesoneracao, a nullable int with no link enforced to
        /// icmsStPercDesoneracao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsStMotivoDesoneracao
        {
            get
            {
                return _icmsStMotivoDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsStMotivoDesoneracao");
                _icmsStMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsStMotivoDesoneracao");
                ReportPropertyChanged("icmsStMotivoDesoneracao");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliquotaFcpDiferimento
        {
            get
            {
                return _aliquotaFcpDiferimento;
            }
            set
            {
                ReportPropertyChanging("aliquotaFcpDiferimento");
                _aliquotaFcpDiferimento = StructuralObject.SetValidValue(value, "aliquotaFcpDiferimento");
                ReportPropertyChanged("aliquotaFcpDiferimento");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarValorIcmsBasePisCofins
        {
            get
            {
                return _idnDescontarValorIcmsBasePisCofins;
            }
            set
            {
                ReportPropertyChanging("idnDescontarValorIcmsBasePisCofins");
                _idnDescontarValorIcmsBasePisCofins = StructuralObject.SetValidValue(value, "idnDescontarValorIcmsBasePisCofins");
                ReportPropertyChanged("idnDescontarValorIcmsBasePisCofins");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesconsiderarFreteSeguroOutrosBaseCalculo
        {
            get
            {
                return _idnDesconsiderarFreteSeguroOutrosBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("idnDesconsiderarFreteSeguroOutrosBaseCalculo");
                _idnDesconsiderarFreteSeguroOutrosBaseCalculo = StructuralObject.SetValidValue(value, "idnDesconsiderarFreteSeguroOutrosBaseCalculo");
                ReportPropertyChanged("idnDesconsiderarFreteSeguroOutrosBaseCalculo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesconsiderarIcmsDesoneradoTotalNota
        {
            get
            {
                return _idnDesconsiderarIcmsDesoneradoTotalNota;
            }
            set
            {
                ReportPropertyChanging("idnDesconsiderarIcmsDesoneradoTotalNota");
                _idnDesconsiderarIcmsDesoneradoTotalNota = StructuralObject.SetValidValue(value, "idnDesconsiderarIcmsDesoneradoTotalNota");
                ReportPropertyChanged("idnDesconsiderarIcmsDesoneradoTotalNota");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarAliquotaIcmsDeTabela
        {
            get
            {
                return _idnConsiderarAliquotaIcmsDeTabela;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarAliquotaIcmsDeTabela");
                // Assigning null here clears the flag back to the unset state, which is distinct
                // from assigning false.
                _idnConsiderarAliquotaIcmsDeTabela = StructuralObject.SetValidValue(value, "idnConsiderarAliquotaIcmsDeTabela");
                ReportPropertyChanged("idnConsiderarAliquotaIcmsDeTabela");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percReducaoBaseCalculoPisCofins
        {
            get
            {
                return _percReducaoBaseCalculoPisCofins;
            }
            set
            {
                ReportPropertyChanging("percReducaoBaseCalculoPisCofins");
                _percReducaoBaseCalculoPisCofins = StructuralObject.SetValidValue(value, "percReducaoBaseCalculoPisCofins");
                ReportPropertyChanged("percReducaoBaseCalculoPisCofins");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqAdRem
        {
            get
            {
                return _icmsAliqAdRem;
            }
            set
            {
                ReportPropertyChanging("icmsAliqAdRem");
                _icmsAliqAdRem = StructuralObject.SetValidValue(value, "icmsAliqAdRem");
                ReportPropertyChanged("icmsAliqAdRem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percIcmsDiferimentoAdRem
        {
            get
            {
                return _percIcmsDiferimentoAdRem;
            }
            set
            {
                ReportPropertyChanging("percIcmsDiferimentoAdRem");
                _percIcmsDiferimentoAdRem = StructuralObject.SetValidValue(value, "percIcmsDiferimentoAdRem");
                ReportPropertyChanged("percIcmsDiferimentoAdRem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percIcmsReducaoAdRem
        {
            get
            {
                return _percIcmsReducaoAdRem;
            }
            set
            {
                ReportPropertyChanging("percIcmsReducaoAdRem");
                _percIcmsReducaoAdRem = StructuralObject.SetValidValue(value, "percIcmsReducaoAdRem");
                ReportPropertyChanged("percIcmsReducaoAdRem");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; accepted unchecked. Null and any integer reach the field as
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> motRedAdRem
        {
            get
            {
                return _motRedAdRem;
            }
            set
            {
                ReportPropertyChanging("motRedAdRem");
                _motRedAdRem = StructuralObject.SetValidValue(value, "motRedAdRem");
                ReportPropertyChanged("motRedAdRem");
            }
        }
        /// <summary>
        /// Last scalar property. A column added after it needs its own backing field, the two
        /// attributes and the same notify, store, notify setter to be tracked and serialized like
        /// the rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqAdRemRetencao
        {
            get
            {
                return _icmsAliqAdRemRetencao;
            }
            set
            {
                ReportPropertyChanging("icmsAliqAdRemRetencao");
                _icmsAliqAdRemRetencao = StructuralObject.SetValidValue(value, "icmsAliqAdRemRetencao");
                ReportPropertyChanged("icmsAliqAdRemRetencao");
            }
        }
    
        /// <summary>
        /// Navigation property. XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting
        /// from walking this collection, while DataMember still includes it for
        /// DataContractSerializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_produtoimposto", "classificacaotributaria")]
        public EntityCollection<classificacaotributaria> classificacaotributaria
        {
            get
            {
                // Returns the collection the relationship manager keeps for this association,
                // creating an empty one on first access. The association and role names must match
                // the LanriLinModel metadata, or the lookup fails at run time. The cast is needed
                // because EntityObject implements RelationshipManager explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "classificacaotributaria");
            }
            set
            {
                // A null value is ignored and leaves the current collection in place. A non-null
                // collection is handed to InitializeRelatedCollection, which binds that instance
                // to this entity for the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "classificacaotributaria", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as classificacaotributaria, for the cteValores association. The collection
        /// is reached only through the relationship manager and has no backing field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteValores_produtoimposto", "cteValores")]
        public EntityCollection<cteValores> cteValores
        {
            get
            {
                // The association name and the role name both differ from those of the other two
                // collections. Copying this getter for a new relationship requires changing both
                // strings, and the attribute above must name the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteValores>("LanriLinModel.FK_cteValores_produtoimposto", "cteValores");
            }
            set
            {
                // As with the other collections, assigning null has no effect. Only a non-null
                // collection replaces what the relationship manager holds for cteValores.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteValores>("LanriLinModel.FK_cteValores_produtoimposto", "cteValores", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of NFProduto entities for the FK_NFProduto_produtoimposto association, under
        /// the same serialization rules as the two collections above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_produtoimposto", "NFProduto")]
        public EntityCollection<NFProduto> NFProduto
        {
            get
            {
                // Reads the NFProduto collection from the relationship manager. Repeated reads on
                // the same instance return the collection the manager already holds rather than a
                // new empty one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_produtoimposto", "NFProduto");
            }
            set
            {
                // A null assignment is skipped, so deserializing a graph where NFProduto is
                // missing leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_produtoimposto", "NFProduto", value);
                }
            }
        }
    }
}
