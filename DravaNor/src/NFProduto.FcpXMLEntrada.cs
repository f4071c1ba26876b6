/*
 * Extends the NFProduto entity with a flat set of nullable scalar properties: decimals, ints and
 * strings, most of them in a parallel group whose names end in XMLEntrada. Every property is a
 * plain field wrapper in the EntityObject change-tracking style. The getter returns the backing
 * field. The setter reports the pending change, passes the value through
 * StructuralObject.SetValidValue, stores the result and reports the completed change. No property
 * reads or writes another, so they can be assigned in any order and nothing is computed between
 * them.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using DravaNor.Interfaces;

namespace DravaNor
{
    public partial class NFProduto : EntityObject, IValidacao
    {
        /// <summary>
        /// EntityKeyProperty = false keeps this property out of the entity key, so it may be
        /// changed after the entity is attached. IsNullable = true declares null a legal value for
        /// it in the model. DataMember puts it in the data contract under its property name, so
        /// renaming the property also changes the serialized member name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqFCP
        {
            get
            {
                // A null is handed back unchanged and never replaced by zero, so callers doing
                // arithmetic on it must check HasValue themselves.
                return _icmsAliqFCP;
            }
            // The three steps run in a fixed order on every assignment, with no comparison of old
            // and new values. Assigning 1.5 twice in a row therefore reports two full change
            // cycles to the tracker and to any PropertyChanged listeners.
            set
            {
                // Must run before the field is overwritten, because the change tracker reads the
                // current value at this point to keep as the original. A Changed call without a
                // preceding Changing call is rejected by the framework, so these two calls always
                // travel as a pair.
                this.ReportPropertyChanging("icmsAliqFCP");
                // The nullable decimal overload accepts null and any decimal, so zero, negative
                // numbers and values of any scale pass through unchanged.
                this._icmsAliqFCP = StructuralObject.SetValidValue(value, "icmsAliqFCP");
                // Marks icmsAliqFCP as modified for the next save and raises PropertyChanged with
                // the same name. Because this comes after the assignment, a listener that reads
                // the property inside its handler already sees the new value.
                this.ReportPropertyChanged("icmsAliqFCP");
            }
        }

        /// <summary>
        /// Nothing in these properties derives icmsValorFCP from icmsAliqFCP or from any other
        /// field. Each holds exactly what was last assigned, so keeping related values consistent
        /// is up to the code that sets them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorFCP
        {
            get
            {
                return _icmsValorFCP;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorFCP");
                this._icmsValorFCP = StructuralObject.SetValidValue(value, "icmsValorFCP");
                this.ReportPropertyChanged("icmsValorFCP");
            }
        }

        /// <summary>
        /// First of three decimals sharing the FcpST suffix, each with its own backing field and
        /// its own notifications. Setting icmsBaseCalculoFcpST neither clears nor recomputes
        /// icmsAliqFcpST or icmsValorFcpST.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsBaseCalculoFcpST
        {
            get
            {
                return _icmsBaseCalculoFcpST;
            }
            set
            {
                // The name string passed to all three calls must match the property name exactly,
                // because the change tracker looks the member up by this string. A typo would only
                // show at run time, the first time the setter runs on a tracked entity.
                this.ReportPropertyChanging("icmsBaseCalculoFcpST");
                this._icmsBaseCalculoFcpST = StructuralObject.SetValidValue(value, "icmsBaseCalculoFcpST");
                this.ReportPropertyChanged("icmsBaseCalculoFcpST");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqFcpST
        {
            get
            {
                return _icmsAliqFcpST;
            }
            set
            {
                // Each setter reports only its own name, so a listener watching
                // icmsBaseCalculoFcpST is not notified when icmsAliqFcpST changes.
                this.ReportPropertyChanging("icmsAliqFcpST");
                this._icmsAliqFcpST = StructuralObject.SetValidValue(value, "icmsAliqFcpST");
                this.ReportPropertyChanged("icmsAliqFcpST");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorFcpST
        {
            get
            {
                return _icmsValorFcpST;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorFcpST");
                this._icmsValorFcpST = StructuralObject.SetValidValue(value, "icmsValorFcpST");
                this.ReportPropertyChanged("icmsValorFcpST");
            }
        }

        /// <summary>
        /// The StRetido trio repeats the FcpST shape with separate fields. Copying values from one
        /// trio to the other makes independent copies, and a later change to one trio does not
        /// follow into the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsBaseCalculoFcpStRetido
        {
            get
            {
                return _icmsBaseCalculoFcpStRetido;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoFcpStRetido");
                this._icmsBaseCalculoFcpStRetido = StructuralObject.SetValidValue(value, "icmsBaseCalculoFcpStRetido");
                this.ReportPropertyChanged("icmsBaseCalculoFcpStRetido");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqFcpStRetido
        {
            get
            {
                return _icmsAliqFcpStRetido;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqFcpStRetido");
                this._icmsAliqFcpStRetido = StructuralObject.SetValidValue(value, "icmsAliqFcpStRetido");
                this.ReportPropertyChanged("icmsAliqFcpStRetido");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorFcpStRetido
        {
            get
            {
                return _icmsValorFcpStRetido;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorFcpStRetido");
                this._icmsValorFcpStRetido = StructuralObject.SetValidValue(value, "icmsValorFcpStRetido");
                this.ReportPropertyChanged("icmsValorFcpStRetido");
            }
        }

        /// <summary>
        /// This is the only property here with the UFDestino suffix, and it is stored and tracked
        /// on its own like the rest.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsBaseCalculoFcpUFDestino
        {
            get
            {
                return _icmsBaseCalculoFcpUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoFcpUFDestino");
                this._icmsBaseCalculoFcpUFDestino = StructuralObject.SetValidValue(value, "icmsBaseCalculoFcpUFDestino");
                this.ReportPropertyChanged("icmsBaseCalculoFcpUFDestino");
            }
        }

        /// <summary>
        /// ipiPercDevolvido and ipiValorDevolvido each have an XMLEntrada-suffixed counterpart
        /// further down with separate storage. Assigning one of this pair never touches its
        /// counterpart, so both must be set if both are meant to change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiPercDevolvido
        {
            get
            {
                return _ipiPercDevolvido;
            }
            set
            {
                this.ReportPropertyChanging("ipiPercDevolvido");
                this._ipiPercDevolvido = StructuralObject.SetValidValue(value, "ipiPercDevolvido");
                this.ReportPropertyChanged("ipiPercDevolvido");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiValorDevolvido
        {
            get
            {
                return _ipiValorDevolvido;
            }
            set
            {
                this.ReportPropertyChanging("ipiValorDevolvido");
                this._ipiValorDevolvido = StructuralObject.SetValidValue(value, "ipiValorDevolvido");
                this.ReportPropertyChanged("ipiValorDevolvido");
            }
        }

        /// <summary>
        /// First string-typed property. Strings go through the SetValidValue overload that takes an
        /// isNullable flag, instead of the single-argument pass-through used by the numeric
        /// properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string numeroFCI
        {
            get
            {
                return _numeroFCI;
            }
            set
            {
                this.ReportPropertyChanging("numeroFCI");
                // The true argument lets null through; with false, the same overload would throw a
                // ConstraintException on null. Empty strings and strings of any length are
                // accepted here, so any length limit declared elsewhere is not enforced by this
                // setter.
                this._numeroFCI = StructuralObject.SetValidValue(value, true, "numeroFCI");
                this.ReportPropertyChanged("numeroFCI");
            }
        }

        /// <summary>
        /// Codes such as this one are kept as strings, so leading zeros survive. For example "00"
        /// and "0" are stored as different values, and nothing here trims or normalises them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string icmsCstXMLEntrada
        {
            get
            {
                return _icmsCstXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsCstXMLEntrada");
                this._icmsCstXMLEntrada = StructuralObject.SetValidValue(value, true, "icmsCstXMLEntrada");
                this.ReportPropertyChanged("icmsCstXMLEntrada");
            }
        }

        /// <summary>
        /// This code is int-typed, unlike the string Cst properties, so a leading zero cannot be
        /// kept. The setter accepts any int, including negatives, with no check against a list of
        /// allowed values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> icmsOrigemXMLEntrada
        {
            get
            {
                return _icmsOrigemXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsOrigemXMLEntrada");
                this._icmsOrigemXMLEntrada = StructuralObject.SetValidValue(value, "icmsOrigemXMLEntrada");
                this.ReportPropertyChanged("icmsOrigemXMLEntrada");
            }
        }

        /// <summary>
        /// Stored separately from icmsStModalidadeXMLEntrada further down. Both are ints and
        /// neither setter looks at the other, so they can hold different values at the same time.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> icmsModalidadeXMLEntrada
        {
            get
            {
                return _icmsModalidadeXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsModalidadeXMLEntrada");
                this._icmsModalidadeXMLEntrada = StructuralObject.SetValidValue(value, "icmsModalidadeXMLEntrada");
                this.ReportPropertyChanged("icmsModalidadeXMLEntrada");
            }
        }

        /// <summary>
        /// The setter puts no bounds on decimals such as this one. A value like 150 or -5 is stored
        /// and reported as changed exactly like 10.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsPerReducaoBcXMLEntrada
        {
            get
            {
                return _icmsPerReducaoBcXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsPerReducaoBcXMLEntrada");
                this._icmsPerReducaoBcXMLEntrada = StructuralObject.SetValidValue(value, "icmsPerReducaoBcXMLEntrada");
                this.ReportPropertyChanged("icmsPerReducaoBcXMLEntrada");
            }
        }

        /// <summary>
        /// icmsPerDiferidoXMLEntrada and icmsValorDiferidoXMLEntrada are independent fields.
        /// Assigning the first does not fill in the second, and clearing either to null leaves the
        /// other as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsPerDiferidoXMLEntrada
        {
            get
            {
                return _icmsPerDiferidoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsPerDiferidoXMLEntrada");
                this._icmsPerDiferidoXMLEntrada = StructuralObject.SetValidValue(value, "icmsPerDiferidoXMLEntrada");
                this.ReportPropertyChanged("icmsPerDiferidoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorDiferidoXMLEntrada
        {
            get
            {
                return _icmsValorDiferidoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorDiferidoXMLEntrada");
                this._icmsValorDiferidoXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorDiferidoXMLEntrada");
                this.ReportPropertyChanged("icmsValorDiferidoXMLEntrada");
            }
        }

        /// <summary>
        /// icmsValorBaseCalculoXMLEntrada, icmsAliqXMLEntrada and icmsValorXMLEntrada are three
        /// separately stored values. No setter multiplies or cross-checks them, so an entity can
        /// hold 100, 18 and 0 together without any complaint at assignment time.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorBaseCalculoXMLEntrada
        {
            get
            {
                return _icmsValorBaseCalculoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorBaseCalculoXMLEntrada");
                this._icmsValorBaseCalculoXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorBaseCalculoXMLEntrada");
                this.ReportPropertyChanged("icmsValorBaseCalculoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqXMLEntrada
        {
            get
            {
                return _icmsAliqXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqXMLEntrada");
                this._icmsAliqXMLEntrada = StructuralObject.SetValidValue(value, "icmsAliqXMLEntrada");
                this.ReportPropertyChanged("icmsAliqXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorXMLEntrada
        {
            get
            {
                return _icmsValorXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorXMLEntrada");
                this._icmsValorXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorXMLEntrada");
                this.ReportPropertyChanged("icmsValorXMLEntrada");
            }
        }

        /// <summary>
        /// This property is a decimal while icmsMotivoDesoneracaoXMLEntrada is an int. Setting or
        /// clearing one leaves the other untouched.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsValorDesoneracaoXMLEntrada
        {
            get
            {
                return _icmsValorDesoneracaoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorDesoneracaoXMLEntrada");
                this._icmsValorDesoneracaoXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorDesoneracaoXMLEntrada");
                this.ReportPropertyChanged("icmsValorDesoneracaoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> icmsMotivoDesoneracaoXMLEntrada
        {
            get
            {
                return _icmsMotivoDesoneracaoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsMotivoDesoneracaoXMLEntrada");
                this._icmsMotivoDesoneracaoXMLEntrada = StructuralObject.SetValidValue(value, "icmsMotivoDesoneracaoXMLEntrada");
                this.ReportPropertyChanged("icmsMotivoDesoneracaoXMLEntrada");
            }
        }

        /// <summary>
        /// The St properties from here to icmsStValorXMLEntrada mirror the non-St block above, each
        /// with its own field. Values in one block are never copied into the other by these
        /// setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> icmsStModalidadeXMLEntrada
        {
            get
            {
                return _icmsStModalidadeXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsStModalidadeXMLEntrada");
                this._icmsStModalidadeXMLEntrada = StructuralObject.SetValidValue(value, "icmsStModalidadeXMLEntrada");
                this.ReportPropertyChanged("icmsStModalidadeXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsStPerMargemVlrAdicionadoXMLEntrada
        {
            get
            {
                return _icmsStPerMargemVlrAdicionadoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsStPerMargemVlrAdicionadoXMLEntrada");
                this._icmsStPerMargemVlrAdicionadoXMLEntrada = StructuralObject.SetValidValue(value, "icmsStPerMargemVlrAdicionadoXMLEntrada");
                this.ReportPropertyChanged("icmsStPerMargemVlrAdicionadoXMLEntrada");
            }
        }

        /// <summary>
        /// The lowercase r in icmsStPerreducaoBcXMLEntrada appears identically in the property
        /// name, the backing field and the reported name string. A rename has to change all three
        /// together, and it would also change the model property name and the serialized member
        /// name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsStPerreducaoBcXMLEntrada
        {
            get
            {
                return _icmsStPerreducaoBcXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsStPerreducaoBcXMLEntrada");
                this._icmsStPerreducaoBcXMLEntrada = StructuralObject.SetValidValue(value, "icmsStPerreducaoBcXMLEntrada");
                this.ReportPropertyChanged("icmsStPerreducaoBcXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsStValorBaseCalculoXMLEntrada
        {
            get
            {
                return _icmsStValorBaseCalculoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsStValorBaseCalculoXMLEntrada");
                this._icmsStValorBaseCalculoXMLEntrada = StructuralObject.SetValidValue(value, "icmsStValorBaseCalculoXMLEntrada");
                this.ReportPropertyChanged("icmsStValorBaseCalculoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsStAliqXMLEntrada
        {
            get
            {
                return _icmsStAliqXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsStAliqXMLEntrada");
                this._icmsStAliqXMLEntrada = StructuralObject.SetValidValue(value, "icmsStAliqXMLEntrada");
                this.ReportPropertyChanged("icmsStAliqXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> icmsStValorXMLEntrada
        {
            get
            {
                return _icmsStValorXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("icmsStValorXMLEntrada");
                this._icmsStValorXMLEntrada = StructuralObject.SetValidValue(value, "icmsStValorXMLEntrada");
                this.ReportPropertyChanged("icmsStValorXMLEntrada");
            }
        }

        /// <summary>
        /// The IPI string properties below use the nullable string overload like the Cst values, so
        /// null, empty and whitespace-only text are all accepted as they are.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string ipiCstXMLEntrada
        {
            get
            {
                return _ipiCstXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiCstXMLEntrada");
                this._ipiCstXMLEntrada = StructuralObject.SetValidValue(value, true, "ipiCstXMLEntrada");
                this.ReportPropertyChanged("ipiCstXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string ipiCodigoEnquadramentoXMLEntrada
        {
            get
            {
                return _ipiCodigoEnquadramentoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiCodigoEnquadramentoXMLEntrada");
                this._ipiCodigoEnquadramentoXMLEntrada = StructuralObject.SetValidValue(value, true, "ipiCodigoEnquadramentoXMLEntrada");
                this.ReportPropertyChanged("ipiCodigoEnquadramentoXMLEntrada");
            }
        }

        /// <summary>
        /// No format, length or check-digit test is applied to this text. Punctuation and spacing
        /// are stored exactly as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string ipiCnpjProdutorXMLEntrada
        {
            get
            {
                return _ipiCnpjProdutorXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiCnpjProdutorXMLEntrada");
                this._ipiCnpjProdutorXMLEntrada = StructuralObject.SetValidValue(value, true, "ipiCnpjProdutorXMLEntrada");
                this.ReportPropertyChanged("ipiCnpjProdutorXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string ipiCodigoSeloControleXMLEntrada
        {
            get
            {
                return _ipiCodigoSeloControleXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiCodigoSeloControleXMLEntrada");
                this._ipiCodigoSeloControleXMLEntrada = StructuralObject.SetValidValue(value, true, "ipiCodigoSeloControleXMLEntrada");
                this.ReportPropertyChanged("ipiCodigoSeloControleXMLEntrada");
            }
        }

        /// <summary>
        /// Declared decimal, unlike the int-typed Modalidade and Motivo properties, so a fractional
        /// value such as 2.5 is accepted and stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiQtdSeloControleXMLEntrada
        {
            get
            {
                return _ipiQtdSeloControleXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiQtdSeloControleXMLEntrada");
                this._ipiQtdSeloControleXMLEntrada = StructuralObject.SetValidValue(value, "ipiQtdSeloControleXMLEntrada");
                this.ReportPropertyChanged("ipiQtdSeloControleXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiValorBaseCalculoXMLEntrada
        {
            get
            {
                return _ipiValorBaseCalculoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiValorBaseCalculoXMLEntrada");
                this._ipiValorBaseCalculoXMLEntrada = StructuralObject.SetValidValue(value, "ipiValorBaseCalculoXMLEntrada");
                this.ReportPropertyChanged("ipiValorBaseCalculoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiAliqXMLEntrada
        {
            get
            {
                return _ipiAliqXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiAliqXMLEntrada");
                this._ipiAliqXMLEntrada = StructuralObject.SetValidValue(value, "ipiAliqXMLEntrada");
                this.ReportPropertyChanged("ipiAliqXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiValorXMLEntrada
        {
            get
            {
                return _ipiValorXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiValorXMLEntrada");
                this._ipiValorXMLEntrada = StructuralObject.SetValidValue(value, "ipiValorXMLEntrada");
                this.ReportPropertyChanged("ipiValorXMLEntrada");
            }
        }

        /// <summary>
        /// Counterpart of ipiPercDevolvido near the top. The two are raised as separate
        /// PropertyChanged events under different names, so a view bound to one does not refresh
        /// when the other is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiPercDevolvidoXMLEntrada
        {
            get
            {
                return _ipiPercDevolvidoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiPercDevolvidoXMLEntrada");
                this._ipiPercDevolvidoXMLEntrada = StructuralObject.SetValidValue(value, "ipiPercDevolvidoXMLEntrada");
                this.ReportPropertyChanged("ipiPercDevolvidoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ipiValorDevolvidoXMLEntrada
        {
            get
            {
                return _ipiValorDevolvidoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("ipiValorDevolvidoXMLEntrada");
                this._ipiValorDevolvidoXMLEntrada = StructuralObject.SetValidValue(value, "ipiValorDevolvidoXMLEntrada");
                this.ReportPropertyChanged("ipiValorDevolvidoXMLEntrada");
            }
        }

        /// <summary>
        /// The PIS group has the same shape as the COFINS group below: a string code followed by
        /// three decimals. Each of the four has its own field and notifications, and none validates
        /// the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string pisCstXMLEntrada
        {
            get
            {
                return _pisCstXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("pisCstXMLEntrada");
                this._pisCstXMLEntrada = StructuralObject.SetValidValue(value, true, "pisCstXMLEntrada");
                this.ReportPropertyChanged("pisCstXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> pisValorBaseCalculoXMLEntrada
        {
            get
            {
                return _pisValorBaseCalculoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("pisValorBaseCalculoXMLEntrada");
                this._pisValorBaseCalculoXMLEntrada = StructuralObject.SetValidValue(value, "pisValorBaseCalculoXMLEntrada");
                this.ReportPropertyChanged("pisValorBaseCalculoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> pisAliqXMLEntrada
        {
            get
            {
                return _pisAliqXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("pisAliqXMLEntrada");
                this._pisAliqXMLEntrada = StructuralObject.SetValidValue(value, "pisAliqXMLEntrada");
                this.ReportPropertyChanged("pisAliqXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> pisValorXMLEntrada
        {
            get
            {
                return _pisValorXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("pisValorXMLEntrada");
                this._pisValorXMLEntrada = StructuralObject.SetValidValue(value, "pisValorXMLEntrada");
                this.ReportPropertyChanged("pisValorXMLEntrada");
            }
        }

        /// <summary>
        /// Same pattern as pisCstXMLEntrada, with separate storage, so PIS and COFINS codes can
        /// differ on the same entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string cofinsCstXMLEntrada
        {
            get
            {
                return _cofinsCstXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("cofinsCstXMLEntrada");
                this._cofinsCstXMLEntrada = StructuralObject.SetValidValue(value, true, "cofinsCstXMLEntrada");
                this.ReportPropertyChanged("cofinsCstXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> cofinsValorBaseCalculoXMLEntrada
        {
            get
            {
                return _cofinsValorBaseCalculoXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("cofinsValorBaseCalculoXMLEntrada");
                this._cofinsValorBaseCalculoXMLEntrada = StructuralObject.SetValidValue(value, "cofinsValorBaseCalculoXMLEntrada");
                this.ReportPropertyChanged("cofinsValorBaseCalculoXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> cofinsAliqXMLEntrada
        {
            get
            {
                return _cofinsAliqXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("cofinsAliqXMLEntrada");
                this._cofinsAliqXMLEntrada = StructuralObject.SetValidValue(value, "cofinsAliqXMLEntrada");
                this.ReportPropertyChanged("cofinsAliqXMLEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> cofinsValorXMLEntrada
        {
            get
            {
                return _cofinsValorXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("cofinsValorXMLEntrada");
                this._cofinsValorXMLEntrada = StructuralObject.SetValidValue(value, "cofinsValorXMLEntrada");
                this.ReportPropertyChanged("cofinsValorXMLEntrada");
            }
        }

        /// <summary>
        /// Held as text like the Cst codes. Nothing here checks it against icmsCstXMLEntrada, so
        /// both can be filled on the same entity at once.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string csosnXMLEntrada
        {
            get
            {
                return _csosnXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("csosnXMLEntrada");
                this._csosnXMLEntrada = StructuralObject.SetValidValue(value, true, "csosnXMLEntrada");
                this.ReportPropertyChanged("csosnXMLEntrada");
            }
        }

        /// <summary>
        /// Like the other decimals, this property accepts null to clear a value. A null assignment
        /// still runs the full Changing, SetValidValue and Changed sequence, so the property is
        /// marked modified just as for a numeric value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> percRedSNXMLEntrada
        {
            get
            {
                return _percRedSNXMLEntrada;
            }
            set
            {
                this.ReportPropertyChanging("percRedSNXMLEntrada");
                this._percRedSNXMLEntrada = StructuralObject.SetValidValue(value, "percRedSNXMLEntrada");
                this.ReportPropertyChanged("percRedSNXMLEntrada");
            }
        }
    }
}
