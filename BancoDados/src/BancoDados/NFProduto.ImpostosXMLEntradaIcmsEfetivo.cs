/*
 * Adds nullable scalar columns to the NFProduto entity, for Entity Framework's ObjectContext
 * change tracking and for DataContract serialization. Every property here follows the same
 * pattern. Its getter returns a private backing field. Its setter calls a partial Changing hook,
 * reports the start of the change to the EntityObject base, stores the value through
 * StructuralObject.SetValidValue, reports the end of the change, and then calls a partial Changed
 * hook. The reporting pair lets the state manager keep the old value and mark the column modified,
 * so writes must go through the property, not the field. Every property is mapped as nullable and
 * outside the entity key.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using BancoDados.Interfaces;
    
    public partial class NFProduto : EntityObject, IValidacao
    {
        /// <summary>
        /// EntityKeyProperty=false keeps this column out of the values that identify the entity,
        /// and IsNullable=true lets the model accept null for it. DataMemberAttribute makes
        /// DataContractSerializer include the property, reading and writing it through this getter
        /// and setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<int> icmsStModalidadeXMLEntrada
            {
            get
            {
                // Reads return the backing field directly and never touch the change tracker.
                return _icmsStModalidadeXMLEntrada;
            }
            set
            {
                    // The Changing hook runs before anything is reported or stored. If an
                    // implementation throws, both the field and the tracked state stay as they
                    // were.
                    OnicmsStModalidadeXMLEntradaChanging(value);
                    // This must come before the assignment so the state manager can capture the
                    // current value as the original. EntityObject rejects a ReportPropertyChanged
                    // that was not preceded by a matching ReportPropertyChanging for the same
                    // name.
                    ReportPropertyChanging("icmsStModalidadeXMLEntrada");
                    // For a Nullable<int>, SetValidValue returns the value as given, null
                    // included. The setter never compares with the old value, so assigning the
                    // same number again still runs the whole notify sequence.
                    _icmsStModalidadeXMLEntrada	= StructuralObject.SetValidValue(value, "icmsStModalidadeXMLEntrada");
                // Marks the property modified for the next save and raises PropertyChanged, so
                // bound views refresh.
                ReportPropertyChanged("icmsStModalidadeXMLEntrada");
                    // Runs last, after the new value is stored and reported, so a hook body
                    // already sees the updated field.
                    OnicmsStModalidadeXMLEntradaChanged();
            }
        }
        /// <summary>
        /// Backing field. Assigning it directly skips both reports, so the change tracker would
        /// never learn of the edit and it would not be saved.
        /// </summary>
        private Nullable<int> _icmsStModalidadeXMLEntrada;
        /// <summary>
        /// A partial method declared without a body. Unless an implementation is supplied, the
        /// compiler removes the call and the evaluation of its argument from the setter.
        /// </summary>
        partial void OnicmsStModalidadeXMLEntradaChanging(Nullable<int> value);
        /// <summary>
        /// Same rule as the Changing hook. A call with no implementing body costs nothing at run
        /// time.
        /// </summary>
        partial void OnicmsStModalidadeXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsStPerMargemVlrAdicionadoXMLEntrada
            {
            get
            {
                // Null and zero are distinct stored states for this decimal. Readers must check
                // HasValue instead of treating a missing value as 0.
                return _icmsStPerMargemVlrAdicionadoXMLEntrada;
            }
            set
            {
                    OnicmsStPerMargemVlrAdicionadoXMLEntradaChanging(value);
                    ReportPropertyChanging("icmsStPerMargemVlrAdicionadoXMLEntrada");
                    // The nullable-decimal overload passes the value through unchanged. It does
                    // not round or range-check, so whatever scale the caller supplies is what gets
                    // tracked.
                    _icmsStPerMargemVlrAdicionadoXMLEntrada	= StructuralObject.SetValidValue(value, "icmsStPerMargemVlrAdicionadoXMLEntrada");
                ReportPropertyChanged("icmsStPerMargemVlrAdicionadoXMLEntrada");
                    OnicmsStPerMargemVlrAdicionadoXMLEntradaChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new instance, which the nullable mapping permits.
        /// </summary>
        private Nullable<decimal> _icmsStPerMargemVlrAdicionadoXMLEntrada;
        partial void OnicmsStPerMargemVlrAdicionadoXMLEntradaChanging(Nullable<decimal> value);
        partial void OnicmsStPerMargemVlrAdicionadoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsStPerreducaoBcXMLEntrada
            {
            get
            {
                return _icmsStPerreducaoBcXMLEntrada;
            }
            set
            {
                    OnicmsStPerreducaoBcXMLEntradaChanging(value);
                    ReportPropertyChanging("icmsStPerreducaoBcXMLEntrada");
                    // The name literal appears three times in this setter and must match the
                    // mapped property name. Renaming the property means renaming all three
                    // literals together.
                    _icmsStPerreducaoBcXMLEntrada	= StructuralObject.SetValidValue(value, "icmsStPerreducaoBcXMLEntrada");
                ReportPropertyChanged("icmsStPerreducaoBcXMLEntrada");
                    OnicmsStPerreducaoBcXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _icmsStPerreducaoBcXMLEntrada;
        partial void OnicmsStPerreducaoBcXMLEntradaChanging(Nullable<decimal> value);
        partial void OnicmsStPerreducaoBcXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsStValorBaseCalculoXMLEntrada
            {
            get
            {
                // Only the getter reads the backing field. Nothing here derives this value from
                // the other columns.
                return _icmsStValorBaseCalculoXMLEntrada;
            }
            set
            {
                    OnicmsStValorBaseCalculoXMLEntradaChanging(value);
                    ReportPropertyChanging("icmsStValorBaseCalculoXMLEntrada");
                    // Example: assigning 1000.50m passes 1000.50 to the Changing hook, lets the
                    // tracker record the previous value, stores 1000.50, marks the column modified
                    // and then calls the Changed hook.
                    _icmsStValorBaseCalculoXMLEntrada	= StructuralObject.SetValidValue(value, "icmsStValorBaseCalculoXMLEntrada");
                ReportPropertyChanged("icmsStValorBaseCalculoXMLEntrada");
                    OnicmsStValorBaseCalculoXMLEntradaChanged();
            }
        }
        /// <summary>
        /// Holds the last value that went through the setter, or null if none was ever assigned.
        /// </summary>
        private Nullable<decimal> _icmsStValorBaseCalculoXMLEntrada;
        partial void OnicmsStValorBaseCalculoXMLEntradaChanging(Nullable<decimal> value);
        partial void OnicmsStValorBaseCalculoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsStAliqXMLEntrada
            {
            get
            {
                return _icmsStAliqXMLEntrada;
            }
            set
            {
                    OnicmsStAliqXMLEntradaChanging(value);
                    ReportPropertyChanging("icmsStAliqXMLEntrada");
                    // Stored as given. No relation to the base or value columns is enforced, so
                    // this column and the amount columns can disagree without any error here.
                    _icmsStAliqXMLEntrada	= StructuralObject.SetValidValue(value, "icmsStAliqXMLEntrada");
                ReportPropertyChanged("icmsStAliqXMLEntrada");
                    OnicmsStAliqXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _icmsStAliqXMLEntrada;
        partial void OnicmsStAliqXMLEntradaChanging(Nullable<decimal> value);
        partial void OnicmsStAliqXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsStValorXMLEntrada
            {
            get
            {
                return _icmsStValorXMLEntrada;
            }
            set
            {
                    OnicmsStValorXMLEntradaChanging(value);
                    ReportPropertyChanging("icmsStValorXMLEntrada");
                    // Setting this to null is accepted and is recorded as a change like any other
                    // value, so a save writes a database null.
                    _icmsStValorXMLEntrada	= StructuralObject.SetValidValue(value, "icmsStValorXMLEntrada");
                ReportPropertyChanged("icmsStValorXMLEntrada");
                    OnicmsStValorXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _icmsStValorXMLEntrada;
        partial void OnicmsStValorXMLEntradaChanging(Nullable<decimal> value);
        partial void OnicmsStValorXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string ipiCstXMLEntrada
            {
            get
            {
                return _ipiCstXMLEntrada;
            }
            set
            {
                    OnipiCstXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiCstXMLEntrada");
                    // The string overload receives isNullable=true, so null is accepted here. With
                    // false it would throw ConstraintException on null. Empty and whitespace
                    // strings are kept as given, with no trimming.
                    _ipiCstXMLEntrada	= StructuralObject.SetValidValue(value, true, "ipiCstXMLEntrada");
                ReportPropertyChanged("ipiCstXMLEntrada");
                    OnipiCstXMLEntradaChanged();
            }
        }
        /// <summary>
        /// String backing field. It is null until assigned, and the nullable mapping keeps that a
        /// valid state.
        /// </summary>
        private string _ipiCstXMLEntrada;
        partial void OnipiCstXMLEntradaChanging(string value);
        partial void OnipiCstXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string ipiCodigoEnquadramentoXMLEntrada
            {
            get
            {
                return _ipiCodigoEnquadramentoXMLEntrada;
            }
            set
            {
                    OnipiCodigoEnquadramentoXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiCodigoEnquadramentoXMLEntrada");
                    // The setter applies no length or format limit. An over-long value is only
                    // caught, if at all, when the database receives it on save.
                    _ipiCodigoEnquadramentoXMLEntrada	= StructuralObject.SetValidValue(value, true, "ipiCodigoEnquadramentoXMLEntrada");
                ReportPropertyChanged("ipiCodigoEnquadramentoXMLEntrada");
                    OnipiCodigoEnquadramentoXMLEntradaChanged();
            }
        }
        private string _ipiCodigoEnquadramentoXMLEntrada;
        partial void OnipiCodigoEnquadramentoXMLEntradaChanging(string value);
        partial void OnipiCodigoEnquadramentoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string ipiCnpjProdutorXMLEntrada
            {
            get
            {
                return _ipiCnpjProdutorXMLEntrada;
            }
            set
            {
                    OnipiCnpjProdutorXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiCnpjProdutorXMLEntrada");
                    // Stored exactly as assigned. The setter does no digit, punctuation or format
                    // check on this text.
                    _ipiCnpjProdutorXMLEntrada	= StructuralObject.SetValidValue(value, true, "ipiCnpjProdutorXMLEntrada");
                ReportPropertyChanged("ipiCnpjProdutorXMLEntrada");
                    OnipiCnpjProdutorXMLEntradaChanged();
            }
        }
        private string _ipiCnpjProdutorXMLEntrada;
        partial void OnipiCnpjProdutorXMLEntradaChanging(string value);
        partial void OnipiCnpjProdutorXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string ipiCodigoSeloControleXMLEntrada
            {
            get
            {
                return _ipiCodigoSeloControleXMLEntrada;
            }
            set
            {
                    OnipiCodigoSeloControleXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiCodigoSeloControleXMLEntrada");
                    // Same nullable-string handling as the other text columns. null, an empty
                    // string and a real value each pass straight through.
                    _ipiCodigoSeloControleXMLEntrada	= StructuralObject.SetValidValue(value, true, "ipiCodigoSeloControleXMLEntrada");
                ReportPropertyChanged("ipiCodigoSeloControleXMLEntrada");
                    OnipiCodigoSeloControleXMLEntradaChanged();
            }
        }
        private string _ipiCodigoSeloControleXMLEntrada;
        partial void OnipiCodigoSeloControleXMLEntradaChanging(string value);
        partial void OnipiCodigoSeloControleXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> ipiQtdSeloControleXMLEntrada
            {
            get
            {
                // The getter has no fallback, so an unset value comes back as null, not as 0.
                return _ipiQtdSeloControleXMLEntrada;
            }
            set
            {
                    OnipiQtdSeloControleXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiQtdSeloControleXMLEntrada");
                    // Declared decimal, not int, so fractional quantities pass through the setter
                    // unchanged.
                    _ipiQtdSeloControleXMLEntrada	= StructuralObject.SetValidValue(value, "ipiQtdSeloControleXMLEntrada");
                ReportPropertyChanged("ipiQtdSeloControleXMLEntrada");
                    OnipiQtdSeloControleXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _ipiQtdSeloControleXMLEntrada;
        partial void OnipiQtdSeloControleXMLEntradaChanging(Nullable<decimal> value);
        partial void OnipiQtdSeloControleXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> ipiValorBaseCalculoXMLEntrada
            {
            get
            {
                return _ipiValorBaseCalculoXMLEntrada;
            }
            set
            {
                    OnipiValorBaseCalculoXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiValorBaseCalculoXMLEntrada");
                    // Independent of the IPI rate and amount columns. Updating one does not
                    // recompute or invalidate the others.
                    _ipiValorBaseCalculoXMLEntrada	= StructuralObject.SetValidValue(value, "ipiValorBaseCalculoXMLEntrada");
                ReportPropertyChanged("ipiValorBaseCalculoXMLEntrada");
                    OnipiValorBaseCalculoXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _ipiValorBaseCalculoXMLEntrada;
        partial void OnipiValorBaseCalculoXMLEntradaChanging(Nullable<decimal> value);
        partial void OnipiValorBaseCalculoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> ipiAliqXMLEntrada
            {
            get
            {
                return _ipiAliqXMLEntrada;
            }
            set
            {
                    OnipiAliqXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiAliqXMLEntrada");
                    // A rate is stored as the raw decimal supplied. The setter does not check
                    // whether it is written as a fraction or as a percentage.
                    _ipiAliqXMLEntrada	= StructuralObject.SetValidValue(value, "ipiAliqXMLEntrada");
                ReportPropertyChanged("ipiAliqXMLEntrada");
                    OnipiAliqXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _ipiAliqXMLEntrada;
        partial void OnipiAliqXMLEntradaChanging(Nullable<decimal> value);
        partial void OnipiAliqXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> ipiValorXMLEntrada
            {
            get
            {
                return _ipiValorXMLEntrada;
            }
            set
            {
                    OnipiValorXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiValorXMLEntrada");
                    // Writing through the property is what lets a detached-then-attached or
                    // tracked instance carry this change to the database. A direct field write
                    // would not.
                    _ipiValorXMLEntrada	= StructuralObject.SetValidValue(value, "ipiValorXMLEntrada");
                ReportPropertyChanged("ipiValorXMLEntrada");
                    OnipiValorXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _ipiValorXMLEntrada;
        partial void OnipiValorXMLEntradaChanging(Nullable<decimal> value);
        partial void OnipiValorXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> ipiPercDevolvidoXMLEntrada
            {
            get
            {
                return _ipiPercDevolvidoXMLEntrada;
            }
            set
            {
                    OnipiPercDevolvidoXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiPercDevolvidoXMLEntrada");
                    // No range check, so negative values or values above 100 are stored as
                    // supplied.
                    _ipiPercDevolvidoXMLEntrada	= StructuralObject.SetValidValue(value, "ipiPercDevolvidoXMLEntrada");
                ReportPropertyChanged("ipiPercDevolvidoXMLEntrada");
                    OnipiPercDevolvidoXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _ipiPercDevolvidoXMLEntrada;
        partial void OnipiPercDevolvidoXMLEntradaChanging(Nullable<decimal> value);
        partial void OnipiPercDevolvidoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> ipiValorDevolvidoXMLEntrada
            {
            get
            {
                return _ipiValorDevolvidoXMLEntrada;
            }
            set
            {
                    OnipiValorDevolvidoXMLEntradaChanging(value);
                    ReportPropertyChanging("ipiValorDevolvidoXMLEntrada");
                    // Kept separately from the percentage column. The setter does not derive one
                    // from the other.
                    _ipiValorDevolvidoXMLEntrada	= StructuralObject.SetValidValue(value, "ipiValorDevolvidoXMLEntrada");
                ReportPropertyChanged("ipiValorDevolvidoXMLEntrada");
                    OnipiValorDevolvidoXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _ipiValorDevolvidoXMLEntrada;
        partial void OnipiValorDevolvidoXMLEntradaChanging(Nullable<decimal> value);
        partial void OnipiValorDevolvidoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string pisCstXMLEntrada
            {
            get
            {
                return _pisCstXMLEntrada;
            }
            set
            {
                    OnpisCstXMLEntradaChanging(value);
                    ReportPropertyChanging("pisCstXMLEntrada");
                    // Null-permitting text column. Assigning null after a value was set records a
                    // modification that clears the column on save.
                    _pisCstXMLEntrada	= StructuralObject.SetValidValue(value, true, "pisCstXMLEntrada");
                ReportPropertyChanged("pisCstXMLEntrada");
                    OnpisCstXMLEntradaChanged();
            }
        }
        private string _pisCstXMLEntrada;
        partial void OnpisCstXMLEntradaChanging(string value);
        partial void OnpisCstXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> pisValorBaseCalculoXMLEntrada
            {
            get
            {
                // Returns the cached field, so repeated reads within one context return the same
                // value until the setter runs again.
                return _pisValorBaseCalculoXMLEntrada;
            }
            set
            {
                    OnpisValorBaseCalculoXMLEntradaChanging(value);
                    ReportPropertyChanging("pisValorBaseCalculoXMLEntrada");
                    // Same pass-through overload as the other decimals: the value is neither
                    // rounded nor validated.
                    _pisValorBaseCalculoXMLEntrada	= StructuralObject.SetValidValue(value, "pisValorBaseCalculoXMLEntrada");
                ReportPropertyChanged("pisValorBaseCalculoXMLEntrada");
                    OnpisValorBaseCalculoXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _pisValorBaseCalculoXMLEntrada;
        partial void OnpisValorBaseCalculoXMLEntradaChanging(Nullable<decimal> value);
        partial void OnpisValorBaseCalculoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> pisAliqXMLEntrada
            {
            get
            {
                return _pisAliqXMLEntrada;
            }
            set
            {
                    OnpisAliqXMLEntradaChanging(value);
                    ReportPropertyChanging("pisAliqXMLEntrada");
                    // No cross-check against the PIS base or amount happens on assignment, so
                    // those three may be set in any order.
                    _pisAliqXMLEntrada	= StructuralObject.SetValidValue(value, "pisAliqXMLEntrada");
                ReportPropertyChanged("pisAliqXMLEntrada");
                    OnpisAliqXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _pisAliqXMLEntrada;
        partial void OnpisAliqXMLEntradaChanging(Nullable<decimal> value);
        partial void OnpisAliqXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> pisValorXMLEntrada
            {
            get
            {
                return _pisValorXMLEntrada;
            }
            set
            {
                    OnpisValorXMLEntradaChanging(value);
                    ReportPropertyChanging("pisValorXMLEntrada");
                    // Example: changing this from null to 12.34m makes the tracker hold null as
                    // the original and 12.34 as current, so the column is included in the next
                    // update.
                    _pisValorXMLEntrada	= StructuralObject.SetValidValue(value, "pisValorXMLEntrada");
                ReportPropertyChanged("pisValorXMLEntrada");
                    OnpisValorXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _pisValorXMLEntrada;
        partial void OnpisValorXMLEntradaChanging(Nullable<decimal> value);
        partial void OnpisValorXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string cofinsCstXMLEntrada
            {
            get
            {
                return _cofinsCstXMLEntrada;
            }
            set
            {
                    OncofinsCstXMLEntradaChanging(value);
                    ReportPropertyChanging("cofinsCstXMLEntrada");
                    // Text accepted with isNullable=true, exactly like the PIS and IPI code
                    // columns.
                    _cofinsCstXMLEntrada	= StructuralObject.SetValidValue(value, true, "cofinsCstXMLEntrada");
                ReportPropertyChanged("cofinsCstXMLEntrada");
                    OncofinsCstXMLEntradaChanged();
            }
        }
        private string _cofinsCstXMLEntrada;
        partial void OncofinsCstXMLEntradaChanging(string value);
        partial void OncofinsCstXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> cofinsValorBaseCalculoXMLEntrada
            {
            get
            {
                return _cofinsValorBaseCalculoXMLEntrada;
            }
            set
            {
                    OncofinsValorBaseCalculoXMLEntradaChanging(value);
                    ReportPropertyChanging("cofinsValorBaseCalculoXMLEntrada");
                    // Setting it fires OncofinsValorBaseCalculoXMLEntradaChanging first, so a hook
                    // body can veto the change by throwing before tracking begins.
                    _cofinsValorBaseCalculoXMLEntrada	= StructuralObject.SetValidValue(value, "cofinsValorBaseCalculoXMLEntrada");
                ReportPropertyChanged("cofinsValorBaseCalculoXMLEntrada");
                    OncofinsValorBaseCalculoXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _cofinsValorBaseCalculoXMLEntrada;
        partial void OncofinsValorBaseCalculoXMLEntradaChanging(Nullable<decimal> value);
        partial void OncofinsValorBaseCalculoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> cofinsAliqXMLEntrada
            {
            get
            {
                return _cofinsAliqXMLEntrada;
            }
            set
            {
                    OncofinsAliqXMLEntradaChanging(value);
                    ReportPropertyChanging("cofinsAliqXMLEntrada");
                    // Stored as supplied. Any rounding of rates must happen before assignment.
                    _cofinsAliqXMLEntrada	= StructuralObject.SetValidValue(value, "cofinsAliqXMLEntrada");
                ReportPropertyChanged("cofinsAliqXMLEntrada");
                    OncofinsAliqXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _cofinsAliqXMLEntrada;
        partial void OncofinsAliqXMLEntradaChanging(Nullable<decimal> value);
        partial void OncofinsAliqXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> cofinsValorXMLEntrada
            {
            get
            {
                return _cofinsValorXMLEntrada;
            }
            set
            {
                    OncofinsValorXMLEntradaChanging(value);
                    ReportPropertyChanging("cofinsValorXMLEntrada");
                    // The Changed hook fires only after the tracker has marked this column
                    // modified, so a hook that reads entity state sees the change already
                    // recorded.
                    _cofinsValorXMLEntrada	= StructuralObject.SetValidValue(value, "cofinsValorXMLEntrada");
                ReportPropertyChanged("cofinsValorXMLEntrada");
                    OncofinsValorXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _cofinsValorXMLEntrada;
        partial void OncofinsValorXMLEntradaChanging(Nullable<decimal> value);
        partial void OncofinsValorXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public string csosnXMLEntrada
            {
            get
            {
                return _csosnXMLEntrada;
            }
            set
            {
                    OncsosnXMLEntradaChanging(value);
                    ReportPropertyChanging("csosnXMLEntrada");
                    // Nullable text. The setter applies no length or allowed-value check to this
                    // code.
                    _csosnXMLEntrada	= StructuralObject.SetValidValue(value, true, "csosnXMLEntrada");
                ReportPropertyChanged("csosnXMLEntrada");
                    OncsosnXMLEntradaChanged();
            }
        }
        private string _csosnXMLEntrada;
        partial void OncsosnXMLEntradaChanging(string value);
        partial void OncsosnXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> percRedSNXMLEntrada
            {
            get
            {
                return _percRedSNXMLEntrada;
            }
            set
            {
                    OnpercRedSNXMLEntradaChanging(value);
                    ReportPropertyChanging("percRedSNXMLEntrada");
                    // Decimal pass-through. null means no value was assigned and is not the same
                    // as 0.
                    _percRedSNXMLEntrada	= StructuralObject.SetValidValue(value, "percRedSNXMLEntrada");
                ReportPropertyChanged("percRedSNXMLEntrada");
                    OnpercRedSNXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _percRedSNXMLEntrada;
        partial void OnpercRedSNXMLEntradaChanging(Nullable<decimal> value);
        partial void OnpercRedSNXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> valorCreditoIcmsSNXMLEntrada
            {
            get
            {
                return _valorCreditoIcmsSNXMLEntrada;
            }
            set
            {
                    OnvalorCreditoIcmsSNXMLEntradaChanging(value);
                    ReportPropertyChanging("valorCreditoIcmsSNXMLEntrada");
                    // No sign check, so negative amounts are stored as supplied.
                    _valorCreditoIcmsSNXMLEntrada	= StructuralObject.SetValidValue(value, "valorCreditoIcmsSNXMLEntrada");
                ReportPropertyChanged("valorCreditoIcmsSNXMLEntrada");
                    OnvalorCreditoIcmsSNXMLEntradaChanged();
            }
        }
        private Nullable<decimal> _valorCreditoIcmsSNXMLEntrada;
        partial void OnvalorCreditoIcmsSNXMLEntradaChanging(Nullable<decimal> value);
        partial void OnvalorCreditoIcmsSNXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> qtdVolumesPedidoProduto
            {
            get
            {
                return _qtdVolumesPedidoProduto;
            }
            set
            {
                    OnqtdVolumesPedidoProdutoChanging(value);
                    ReportPropertyChanging("qtdVolumesPedidoProduto");
                    // Decimal quantity, so fractional volume counts are accepted. null stays
                    // distinct from 0.
                    _qtdVolumesPedidoProduto	= StructuralObject.SetValidValue(value, "qtdVolumesPedidoProduto");
                ReportPropertyChanged("qtdVolumesPedidoProduto");
                    OnqtdVolumesPedidoProdutoChanged();
            }
        }
        private Nullable<decimal> _qtdVolumesPedidoProduto;
        partial void OnqtdVolumesPedidoProdutoChanging(Nullable<decimal> value);
        partial void OnqtdVolumesPedidoProdutoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsEfetivoPerReducaoBC
            {
            get
            {
                return _icmsEfetivoPerReducaoBC;
            }
            set
            {
                    OnicmsEfetivoPerReducaoBCChanging(value);
                    ReportPropertyChanging("icmsEfetivoPerReducaoBC");
                    // Stored independently of icmsEfetivoBaseCalculo. Setting the reduction does
                    // not recompute the base.
                    _icmsEfetivoPerReducaoBC	= StructuralObject.SetValidValue(value, "icmsEfetivoPerReducaoBC");
                ReportPropertyChanged("icmsEfetivoPerReducaoBC");
                    OnicmsEfetivoPerReducaoBCChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoPerReducaoBC;
        partial void OnicmsEfetivoPerReducaoBCChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoPerReducaoBCChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsEfetivoBaseCalculo
            {
            get
            {
                return _icmsEfetivoBaseCalculo;
            }
            set
            {
                    OnicmsEfetivoBaseCalculoChanging(value);
                    ReportPropertyChanging("icmsEfetivoBaseCalculo");
                    // Same tracking sequence as every other column. The setter does no arithmetic
                    // with the rate or the reduction.
                    _icmsEfetivoBaseCalculo	= StructuralObject.SetValidValue(value, "icmsEfetivoBaseCalculo");
                ReportPropertyChanged("icmsEfetivoBaseCalculo");
                    OnicmsEfetivoBaseCalculoChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoBaseCalculo;
        partial void OnicmsEfetivoBaseCalculoChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoBaseCalculoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsEfetivoAliq
            {
            get
            {
                return _icmsEfetivoAliq;
            }
            set
            {
                    OnicmsEfetivoAliqChanging(value);
                    ReportPropertyChanging("icmsEfetivoAliq");
                    // Raw decimal rate with no range check or normalisation in the setter.
                    _icmsEfetivoAliq	= StructuralObject.SetValidValue(value, "icmsEfetivoAliq");
                ReportPropertyChanged("icmsEfetivoAliq");
                    OnicmsEfetivoAliqChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoAliq;
        partial void OnicmsEfetivoAliqChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoAliqChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsEfetivoValor
            {
            get
            {
                return _icmsEfetivoValor;
            }
            set
            {
                    OnicmsEfetivoValorChanging(value);
                    ReportPropertyChanging("icmsEfetivoValor");
                    // Assigned directly, not calculated from base times rate here. A caller that
                    // changes the base or the rate must update this column itself if they are
                    // meant to agree.
                    _icmsEfetivoValor	= StructuralObject.SetValidValue(value, "icmsEfetivoValor");
                ReportPropertyChanged("icmsEfetivoValor");
                    OnicmsEfetivoValorChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoValor;
        partial void OnicmsEfetivoValorChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoValorChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> pesoBrutoProduto
            {
            get
            {
                return _pesoBrutoProduto;
            }
            set
            {
                    OnpesoBrutoProdutoChanging(value);
                    ReportPropertyChanging("pesoBrutoProduto");
                    // Nullable weight. The setter accepts negative and fractional values alike.
                    _pesoBrutoProduto	= StructuralObject.SetValidValue(value, "pesoBrutoProduto");
                ReportPropertyChanged("pesoBrutoProduto");
                    OnpesoBrutoProdutoChanged();
            }
        }
        private Nullable<decimal> _pesoBrutoProduto;
        partial void OnpesoBrutoProdutoChanging(Nullable<decimal> value);
        partial void OnpesoBrutoProdutoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<int> idPedidoProduto
            {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                    OnidPedidoProdutoChanging(value);
                    ReportPropertyChanging("idPedidoProduto");
                    // A plain nullable int column marked EntityKeyProperty=false, so changing it
                    // does not alter this entity's key.
                    _idPedidoProduto	= StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                    OnidPedidoProdutoChanged();
            }
        }
        private Nullable<int> _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(Nullable<int> value);
        partial void OnidPedidoProdutoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> icmsSubstitutoValor
            {
            get
            {
                return _icmsSubstitutoValor;
            }
            set
            {
                    OnicmsSubstitutoValorChanging(value);
                    ReportPropertyChanging("icmsSubstitutoValor");
                    // Decimal pass-through, tracked like the other amounts. null stays distinct
                    // from 0.
                    _icmsSubstitutoValor	= StructuralObject.SetValidValue(value, "icmsSubstitutoValor");
                ReportPropertyChanged("icmsSubstitutoValor");
                    OnicmsSubstitutoValorChanged();
            }
        }
        private Nullable<decimal> _icmsSubstitutoValor;
        partial void OnicmsSubstitutoValorChanging(Nullable<decimal> value);
        partial void OnicmsSubstitutoValorChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<bool> idnProdutoControlaLote
            {
            get
            {
                return _idnProdutoControlaLote;
            }
            set
            {
                    OnidnProdutoControlaLoteChanging(value);
                    ReportPropertyChanging("idnProdutoControlaLote");
                    // Three-state flag: null, true and false are all storable. Readers must decide
                    // how to treat null, for example with GetValueOrDefault() or an explicit
                    // HasValue check.
                    _idnProdutoControlaLote	= StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                ReportPropertyChanged("idnProdutoControlaLote");
                    OnidnProdutoControlaLoteChanged();
            }
        }
        /// <summary>
        /// Starts as null, not false, on a new instance.
        /// </summary>
        private Nullable<bool> _idnProdutoControlaLote;
        partial void OnidnProdutoControlaLoteChanging(Nullable<bool> value);
        partial void OnidnProdutoControlaLoteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
            public Nullable<decimal> valorAcrescimosCustoImportacaoXML
            {
            get
            {
                return _valorAcrescimosCustoImportacaoXML;
            }
            set
            {
                    OnvalorAcrescimosCustoImportacaoXMLChanging(value);
                    ReportPropertyChanging("valorAcrescimosCustoImportacaoXML");
                    // Stored as given. The setter does not add this to, or subtract it from, any
                    // other cost column.
                    _valorAcrescimosCustoImportacaoXML	= StructuralObject.SetValidValue(value, "valorAcrescimosCustoImportacaoXML");
                ReportPropertyChanged("valorAcrescimosCustoImportacaoXML");
                    OnvalorAcrescimosCustoImportacaoXMLChanged();
            }
        }
        /// <summary>
        /// Backing field for the last tracked value. A direct write would bypass change tracking,
        /// as with every field here.
        /// </summary>
        private Nullable<decimal> _valorAcrescimosCustoImportacaoXML;
        partial void OnvalorAcrescimosCustoImportacaoXMLChanging(Nullable<decimal> value);
        partial void OnvalorAcrescimosCustoImportacaoXMLChanged();
    }
}
