/*
 * Exposes a block of nullable columns of the NFProduto entity as Entity Framework scalar
 * properties with change tracking. Every setter runs the same three steps: ReportPropertyChanging
 * with the property's model name, assignment through StructuralObject.SetValidValue, then
 * ReportPropertyChanged with the same name. That order lets the EntityObject base record the
 * original value and mark the entity modified when it is attached to a context, and raise the
 * property change events for listeners. Decimal, int and bool members are Nullable, and every
 * string setter passes true as its nullability flag, so null is accepted by each setter here and
 * means the column holds no value.
 */
using BancoDados.Interfaces;
using System;
using System.Data.SqlClient;

namespace BancoDados
{
    using System;
    
    public partial class NFProduto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, IValidacao
    {
        /// <summary>
        /// Marks a non-key, nullable scalar of the conceptual model; DataMember puts it in the data
        /// contract when the entity is serialized. Both attributes repeat on every property below,
        /// so a new property added here needs both to be mapped and serialized.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstpercentualaliq
        {
            // Returns the field directly with no tracking call, so reading never changes the
            // entity's state.
            get
            {
                return _pisstpercentualaliq;
            }
            set
            {
                // Must run before the field changes so the tracker can capture the old value; the
                // string has to equal the model's property name, and a rename must change all
                // three strings in this setter together.
                ReportPropertyChanging("pisstpercentualaliq");
                // For a Nullable<decimal> SetValidValue passes the value through, so null clears
                // the column while 0m stores an actual zero.
                _pisstpercentualaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstpercentualaliq");
                // Runs after assignment; nothing compares the new value with the old one, so
                // assigning the same number again still reports a change.
                ReportPropertyChanged("pisstpercentualaliq");
            }
        }
        /// <summary>
        /// Same tracked pattern as the property above; the literal passed to both reporting calls
        /// is the only link to the model, since the compiler cannot check it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstvaloraliq
        {
            get
            {
                return _pisstvaloraliq;
            }
            set
            {
                ReportPropertyChanging("pisstvaloraliq");
                _pisstvaloraliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstvaloraliq");
                ReportPropertyChanged("pisstvaloraliq");
            }
        }
        /// <summary>
        /// Decimal keeps base-ten fractions exact, so 0.1m + 0.2m equals 0.3m, unlike double, and
        /// sums over these columns do not drift.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstqtdvendida
        {
            get
            {
                return _pisstqtdvendida;
            }
            set
            {
                ReportPropertyChanging("pisstqtdvendida");
                _pisstqtdvendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstqtdvendida");
                ReportPropertyChanged("pisstqtdvendida");
            }
        }
        /// <summary>
        /// Nothing here derives this value from the other pisst members; whatever the caller
        /// assigns is stored as is, so keeping them consistent is up to the code that sets them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstvalor
        {
            get
            {
                return _pisstvalor;
            }
            set
            {
                ReportPropertyChanging("pisstvalor");
                _pisstvalor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstvalor");
                ReportPropertyChanged("pisstvalor");
            }
        }
        /// <summary>
        /// String setters pass true as the nullability flag; with false, SetValidValue would throw
        /// a ConstraintException on null, so true is what lets a cleared value reach the database
        /// as NULL.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cofinscst
        {
            get
            {
                return _cofinscst;
            }
            set
            {
                ReportPropertyChanging("cofinscst");
                // No length or format check happens here, and an empty string is stored as empty,
                // distinct from null.
                _cofinscst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cofinscst");
                ReportPropertyChanged("cofinscst");
            }
        }
        /// <summary>
        /// The change events come from the EntityObject base on each set, so bound UI can see the
        /// edit even before SaveChanges.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsvalorbasecalculo
        {
            get
            {
                return _cofinsvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("cofinsvalorbasecalculo");
                _cofinsvalorbasecalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsvalorbasecalculo");
                ReportPropertyChanged("cofinsvalorbasecalculo");
            }
        }
        /// <summary>
        /// No range is enforced: a negative value or one above 100 is stored unchanged, since
        /// SetValidValue does no range check for decimals.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinspercentualaliq
        {
            get
            {
                return _cofinspercentualaliq;
            }
            set
            {
                ReportPropertyChanging("cofinspercentualaliq");
                _cofinspercentualaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinspercentualaliq");
                ReportPropertyChanged("cofinspercentualaliq");
            }
        }
        /// <summary>
        /// Decimal keeps scale, so a caller assigning 10.00m * 3 stores 30.00m with its two decimal
        /// places rather than 30m.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsvaloraliq
        {
            get
            {
                return _cofinsvaloraliq;
            }
            set
            {
                ReportPropertyChanging("cofinsvaloraliq");
                _cofinsvaloraliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsvaloraliq");
                ReportPropertyChanged("cofinsvaloraliq");
            }
        }
        /// <summary>
        /// Being Nullable, readers must check HasValue first; reading .Value on an unset column
        /// throws InvalidOperationException.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsqtdvendida
        {
            get
            {
                return _cofinsqtdvendida;
            }
            set
            {
                ReportPropertyChanging("cofinsqtdvendida");
                _cofinsqtdvendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsqtdvendida");
                ReportPropertyChanged("cofinsqtdvendida");
            }
        }
        /// <summary>
        /// Adding two Nullable&lt;decimal&gt; values yields null if either is null, so 5m + null is
        /// null; summing with GetValueOrDefault() treats an unset value as 0 instead.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsvalor
        {
            get
            {
                return _cofinsvalor;
            }
            set
            {
                ReportPropertyChanging("cofinsvalor");
                _cofinsvalor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsvalor");
                ReportPropertyChanged("cofinsvalor");
            }
        }
        /// <summary>
        /// Only the given string is stored; no trimming or case change happens, so " A" and "A"
        /// count as different values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cofinsst
        {
            get
            {
                return _cofinsst;
            }
            set
            {
                ReportPropertyChanging("cofinsst");
                // Same nullable-string call as the other text members; null passes through without
                // an exception.
                _cofinsst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cofinsst");
                ReportPropertyChanged("cofinsst");
            }
        }
        /// <summary>
        /// When the entity is attached, this setter's reports are what mark the column as modified
        /// for the next save.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstvalorbasecalculo
        {
            get
            {
                return _cofinsstvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("cofinsstvalorbasecalculo");
                _cofinsstvalorbasecalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstvalorbasecalculo");
                ReportPropertyChanged("cofinsstvalorbasecalculo");
            }
        }
        /// <summary>
        /// Getter and setter touch only this member's field; no other property in this block reads
        /// or writes it, so columns can be edited independently and in any order.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstpercentualaliq
        {
            get
            {
                return _cofinsstpercentualaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstpercentualaliq");
                _cofinsstpercentualaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstpercentualaliq");
                ReportPropertyChanged("cofinsstpercentualaliq");
            }
        }
        /// <summary>
        /// DataMember has no Name argument, so the member is serialized under the property name;
        /// renaming the property also changes the serialized contract.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstvaloraliq
        {
            get
            {
                return _cofinsstvaloraliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstvaloraliq");
                _cofinsstvaloraliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstvaloraliq");
                ReportPropertyChanged("cofinsstvaloraliq");
            }
        }
        /// <summary>
        /// Decimal arithmetic that exceeds its range throws OverflowException instead of wrapping,
        /// so an overflowing computed quantity fails in the caller before it ever reaches this
        /// setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstqtdvendida
        {
            get
            {
                return _cofinsstqtdvendida;
            }
            set
            {
                ReportPropertyChanging("cofinsstqtdvendida");
                _cofinsstqtdvendida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstqtdvendida");
                ReportPropertyChanged("cofinsstqtdvendida");
            }
        }
        /// <summary>
        /// Same tracked pattern; the stored value is exactly what was assigned, with no rounding
        /// applied by the setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstvalor
        {
            get
            {
                return _cofinsstvalor;
            }
            set
            {
                ReportPropertyChanging("cofinsstvalor");
                _cofinsstvalor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstvalor");
                ReportPropertyChanged("cofinsstvalor");
            }
        }
        /// <summary>
        /// LINQ to Entities queries refer to this property by name, while the column mapping comes
        /// from the model, so the C# name and the model name must stay identical.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnvalorbasecalc
        {
            get
            {
                return _issqnvalorbasecalc;
            }
            set
            {
                ReportPropertyChanging("issqnvalorbasecalc");
                // SetValidValue is called for the shared validation pattern even though, for a
                // nullable decimal, it accepts any value.
                _issqnvalorbasecalc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnvalorbasecalc");
                ReportPropertyChanged("issqnvalorbasecalc");
            }
        }
        /// <summary>
        /// Nullable with no default, so a new entity leaves it null until a caller assigns it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnaliq
        {
            get
            {
                return _issqnaliq;
            }
            set
            {
                ReportPropertyChanging("issqnaliq");
                _issqnaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnaliq");
                ReportPropertyChanged("issqnaliq");
            }
        }
        /// <summary>
        /// Stored as text rather than a number, so leading zeros in a value are kept.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string issqnlistaservico
        {
            get
            {
                return _issqnlistaservico;
            }
            set
            {
                ReportPropertyChanging("issqnlistaservico");
                _issqnlistaservico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnlistaservico");
                ReportPropertyChanged("issqnlistaservico");
            }
        }
        /// <summary>
        /// The only Nullable&lt;int&gt; in this block; it is a plain scalar here, not a navigation
        /// property, so setting it changes only the stored number and loads or links no related
        /// entity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> issqnIdCidade
        {
            get
            {
                return _issqnIdCidade;
            }
            set
            {
                ReportPropertyChanging("issqnIdCidade");
                _issqnIdCidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnIdCidade");
                ReportPropertyChanged("issqnIdCidade");
            }
        }
        /// <summary>
        /// Unlike most names here it mixes case; the reporting strings are case-sensitive, so they
        /// must keep this exact spelling.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValor
        {
            get
            {
                return _issqnValor;
            }
            set
            {
                ReportPropertyChanging("issqnValor");
                _issqnValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValor");
                ReportPropertyChanged("issqnValor");
            }
        }
        /// <summary>
        /// Follows the same three-step setter; reporting with a name that does not match a model
        /// property would not update this column's tracking.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iiValorBaseCalculo
        {
            get
            {
                return _iiValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("iiValorBaseCalculo");
                _iiValorBaseCalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "iiValorBaseCalculo");
                ReportPropertyChanged("iiValorBaseCalculo");
            }
        }
        /// <summary>
        /// Independent of the other values in its group; no setter here adds or recomputes them
        /// together.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iivalordespesasaduaneiras
        {
            get
            {
                return _iivalordespesasaduaneiras;
            }
            set
            {
                ReportPropertyChanging("iivalordespesasaduaneiras");
                _iivalordespesasaduaneiras = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "iivalordespesasaduaneiras");
                ReportPropertyChanged("iivalordespesasaduaneiras");
            }
        }
        /// <summary>
        /// Same tracked pattern; null and 0m remain distinct states for this column.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iivaloriof
        {
            get
            {
                return _iivaloriof;
            }
            set
            {
                ReportPropertyChanging("iivaloriof");
                _iivaloriof = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "iivaloriof");
                ReportPropertyChanged("iivaloriof");
            }
        }
        /// <summary>
        /// Assigned as given; any total built from the neighbouring values is the caller's work,
        /// not this property's.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iivalor
        {
            get
            {
                return _iivalor;
            }
            set
            {
                ReportPropertyChanging("iivalor");
                _iivalor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "iivalor");
                ReportPropertyChanged("iivalor");
            }
        }
        /// <summary>
        /// Free text; the setter applies no length limit, so a string longer than the database
        /// column is only rejected at save time if the column enforces a size.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string informacoesadicionais
        {
            get
            {
                return _informacoesadicionais;
            }
            set
            {
                ReportPropertyChanging("informacoesadicionais");
                _informacoesadicionais = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "informacoesadicionais");
                ReportPropertyChanged("informacoesadicionais");
            }
        }
        /// <summary>
        /// Same tracked decimal pattern; a value set here stays separate from the next property,
        /// with nothing keeping the two in step.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pericmsdiferido
        {
            get
            {
                return _pericmsdiferido;
            }
            set
            {
                ReportPropertyChanging("pericmsdiferido");
                _pericmsdiferido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pericmsdiferido");
                ReportPropertyChanged("pericmsdiferido");
            }
        }
        /// <summary>
        /// Setting this does not touch pericmsdiferido, and the reverse holds too, so each must be
        /// assigned on its own.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valoricmsdiferido
        {
            get
            {
                return _valoricmsdiferido;
            }
            set
            {
                ReportPropertyChanging("valoricmsdiferido");
                _valoricmsdiferido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valoricmsdiferido");
                ReportPropertyChanged("valoricmsdiferido");
            }
        }
        /// <summary>
        /// Mixed-case name like issqnValor; the literals in the setter must match it exactly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string infComplementar
        {
            get
            {
                return _infComplementar;
            }
            set
            {
                ReportPropertyChanging("infComplementar");
                // Nullable string call: null is stored as null and the value is not altered.
                _infComplementar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "infComplementar");
                ReportPropertyChanged("infComplementar");
            }
        }
        /// <summary>
        /// Same tracked decimal pattern; there is no check that the value lies in any percentage
        /// range.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstperRetCredito
        {
            get
            {
                return _icmsstperRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstperRetCredito");
                _icmsstperRetCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstperRetCredito");
                ReportPropertyChanged("icmsstperRetCredito");
            }
        }
        /// <summary>
        /// Stored as assigned, independent of the property above, with no derivation between them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstvlrRetCredito
        {
            get
            {
                return _icmsstvlrRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstvlrRetCredito");
                _icmsstvlrRetCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstvlrRetCredito");
                ReportPropertyChanged("icmsstvlrRetCredito");
            }
        }
        /// <summary>
        /// Text, not a number, so comparisons are by string; for example "0900" and "900" are
        /// different values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csosn
        {
            get
            {
                return _csosn;
            }
            set
            {
                ReportPropertyChanging("csosn");
                _csosn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "csosn");
                ReportPropertyChanged("csosn");
            }
        }
        /// <summary>
        /// Same tracked decimal pattern; assigning null clears the column.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percredsn
        {
            get
            {
                return _percredsn;
            }
            set
            {
                ReportPropertyChanging("percredsn");
                _percredsn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percredsn");
                ReportPropertyChanged("percredsn");
            }
        }
        /// <summary>
        /// Assigned independently of percredsn; no code here multiplies one value into the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> vcredicmssn
        {
            get
            {
                return _vcredicmssn;
            }
            set
            {
                ReportPropertyChanging("vcredicmssn");
                _vcredicmssn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vcredicmssn");
                ReportPropertyChanged("vcredicmssn");
            }
        }
        /// <summary>
        /// Same tracked decimal pattern; no rounding is applied before storage.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstbasecalculoret
        {
            get
            {
                return _icmsstbasecalculoret;
            }
            set
            {
                ReportPropertyChanging("icmsstbasecalculoret");
                _icmsstbasecalculoret = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstbasecalculoret");
                ReportPropertyChanged("icmsstbasecalculoret");
            }
        }
        /// <summary>
        /// Stored as assigned; the setter does not read icmsstbasecalculoret or any other member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstvalorret
        {
            get
            {
                return _icmsstvalorret;
            }
            set
            {
                ReportPropertyChanging("icmsstvalorret");
                _icmsstvalorret = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstvalorret");
                ReportPropertyChanged("icmsstvalorret");
            }
        }

        /// <summary>
        /// Holds the string as is; the setter neither parses nor validates what the caller
        /// serialized into it, so any format errors surface only where it is read back.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String diSerializada
        {
            get
            {
                return _diSerializada;
            }
            set
            {
                ReportPropertyChanging("diSerializada");
                // Null is accepted, so an entity with no content for this member saves a NULL.
                _diSerializada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "diSerializada");
                ReportPropertyChanged("diSerializada");
            }
        }

        /// <summary>
        /// Three-state: null, true or false; a test such as x == true treats null the same as
        /// false, as does GetValueOrDefault().
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnVeiculoNovo
        {
            get
            {
                return _idnVeiculoNovo;
            }
            set
            {
                ReportPropertyChanging("idnVeiculoNovo");
                // For a Nullable<bool> SetValidValue passes the value through, null included.
                _idnVeiculoNovo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnVeiculoNovo");
                ReportPropertyChanged("idnVeiculoNovo");
            }
        }

        /// <summary>
        /// Stored as text without trimming or case change, so comparisons against it are exact
        /// string matches.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chassi
        {
            get
            {
                return _chassi;
            }
            set
            {
                ReportPropertyChanging("chassi");
                _chassi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chassi");
                ReportPropertyChanged("chassi");
            }
        }

        /// <summary>
        /// Paired by name with dscCor, but the two are set separately and nothing keeps them
        /// consistent.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codCor
        {
            get
            {
                return _codCor;
            }
            set
            {
                ReportPropertyChanging("codCor");
                _codCor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codCor");
                ReportPropertyChanged("codCor");
            }
        }

        /// <summary>
        /// Free text; an empty string and null remain different values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dscCor
        {
            get
            {
                return _dscCor;
            }
            set
            {
                ReportPropertyChanging("dscCor");
                _dscCor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscCor");
                ReportPropertyChanged("dscCor");
            }
        }

        /// <summary>
        /// Stored as text, so ordering two values compares them character by character: "90" sorts
        /// after "150" because '9' is greater than '1'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String potencia
        {
            get
            {
                return _potencia;
            }
            set
            {
                ReportPropertyChanging("potencia");
                // Same nullable-string call; the value is kept exactly as assigned.
                _potencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "potencia");
                ReportPropertyChanged("potencia");
            }
        }
    }
}
