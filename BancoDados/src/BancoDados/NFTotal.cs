/*
 * Maps one totals row per invoice for Entity Framework's ObjectContext change tracking: an int
 * key, a long run of nullable decimal amounts, one computed discount percentage and a link to a
 * notafiscal entity. CreateNFTotal builds a detached instance with only the key set, and totals
 * and the invoice link are assigned afterwards. Tracking begins only once the instance is added to
 * or attached to an object context. Each mapped setter passes the value through a partial hook,
 * ReportPropertyChanging, SetValidValue, the field write, ReportPropertyChanged and a second hook,
 * in that order, so the tracker can record the original value and mark the column modified.
 * Getters return the backing fields as they are. The invoice link lives in the RelationshipManager
 * rather than a field, and notafiscal and notafiscalReference both read the same related
 * reference.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFTotal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFTotal : EntityObject
    {
        /// <summary>
        /// Not mapped to the model: it has no EdmScalarProperty attribute, so it is computed on
        /// every read and is never stored or sent to queries. It raises no change notification when
        /// icmsdesconto or icmsprodutosservicos change.
        /// </summary>
        public decimal percentualDesconto {
            // Worked: a discount of 25 over a goods value of 200 gives 25 / 200 = 0.125, times 100
            // = 12.5, returned as 12.50. A discount of 1 over 3 gives 33.333... and rounds to
            // 33.33. Math.Round with a digit count and no MidpointRounding argument rounds halves
            // to even, so 1 over 160 gives 0.625 and returns 0.62, not 0.63. There is no upper
            // cap, so 250 over 200 returns 125.00. The division runs before the multiplication, so
            // the quotient carries decimal's 28 to 29 significant digits before scaling.
            get {
                // A null, zero or negative discount gives 0. So does a null or zero goods value,
                // which also prevents a division by zero. A negative goods value still passes this
                // check, so the sign of the result follows it.
                if (icmsdesconto.GetValueOrDefault(0) > 0 && icmsprodutosservicos.GetValueOrDefault(0) != 0)
                    return Math.Round(icmsdesconto.GetValueOrDefault(0) / icmsprodutosservicos.GetValueOrDefault(0) *
                                      100, 2);
                // Callers cannot tell "no discount" from "no goods value". Both give 0.
                return 0;
            }
        }

        /// <summary>
        /// Factory for a new row. Only the key is set, and every total starts as null, not zero.
        /// The notafiscal link is not set here, so a caller attaches it separately.
        /// </summary>
        public static NFTotal CreateNFTotal(int idNotaFiscal)
        {
            // The new instance belongs to no object context, so its state is Detached and the
            // ReportProperty calls made while it is filled in are recorded by no change tracker.
            // They still raise the property change events.
            var nFTotal = new NFTotal();
            // Goes through the setter, not the field. Because _idNotaFiscal starts at 0, passing 0
            // hits the equality guard and raises nothing. Any other value, for example 57, raises
            // the changing and changed notifications once. On this detached instance nothing
            // rejects the key change.
            nFTotal.idNotaFiscal = idNotaFiscal;
            // Every nullable total on the returned object is still null and notafiscal is unset,
            // so percentualDesconto reads 0 until both icmsdesconto and icmsprodutosservicos are
            // given usable values.
            return nFTotal;
        }

        /// <summary>
        /// Entity key, and the only non-nullable column. EntityKeyProperty=true ties this property
        /// to the key of the NFTotal entity in the ZalroLixModel conceptual model. The property
        /// name must keep matching the model name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            // Returns the stored key with no lookup. On an instance built with new NFTotal()
            // instead of CreateNFTotal, it reads 0 until something assigns it.
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // This is the only setter with an equality guard. Assigning the current key raises
                // no events and leaves the entity unmodified. On an attached entity, a different
                // key value is rejected by the object context once ReportPropertyChanging runs.
                if (_idNotaFiscal != value)
                {
                    // Partial hook. It compiles away when no other part of the partial class
                    // implements it. It runs before any state is touched, so an exception thrown
                    // here leaves the old value in place.
                    OnidNotaFiscalChanging(value);
                    // Must come before the field write, so the change tracker can capture the
                    // original value. The string must equal the property name exactly, or the
                    // tracker cannot find the member.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int, SetValidValue returns the value unchanged. The
                    // property name is passed for error reporting only.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    // Marks the property modified and raises PropertyChanged. This must follow the
                    // write so listeners read the new value.
                    ReportPropertyChanged("idNotaFiscal");
                    // Runs only when the key really changed, after the tracker and any
                    // PropertyChanged listeners already see the new value. An exception thrown
                    // here does not undo the assignment.
                    OnidNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// In this class only the idNotaFiscal setter writes this field, and that keeps tracking
        /// and notifications in step with it. Writing the field directly would change the key
        /// without reporting anything.
        /// </summary>
        private int _idNotaFiscal;
        /// <summary>
        /// Declared without a body, so any other part of this partial class may implement it. It
        /// receives the proposed key while the property still returns the old one, which lets an
        /// implementation compare the two or refuse the change by throwing.
        /// </summary>
        partial void OnidNotaFiscalChanging(int value);
        /// <summary>
        /// Takes no argument. An implementation reads the new key back through the property.
        /// </summary>
        partial void OnidNotaFiscalChanged();

        /// <summary>
        /// Nullable column. Every setter from here on lacks the equality check used for
        /// idNotaFiscal. Assigning the same value still raises both notifications and marks the
        /// column modified, so it is included in the next update.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsbasecalculo
        {
            // Returns the field unchanged, so an unset value comes back as null. Callers that add
            // this to other totals must supply a default, because decimal? arithmetic with a null
            // operand yields null: for example, 100 + null is null.
            get
            {
                return _icmsbasecalculo;
            }
            set
            {
                // The hook receives the raw incoming value, null included, before any validation
                // or tracking. If it throws, the assignment stops with nothing reported and the
                // old value kept.
                OnicmsbasecalculoChanging(value);
                ReportPropertyChanging("icmsbasecalculo");
                // For Nullable<decimal>, SetValidValue passes null through. Null here means "not
                // filled in", and it stays distinct from zero in storage.
                _icmsbasecalculo = StructuralObject.SetValidValue(value, "icmsbasecalculo");
                ReportPropertyChanged("icmsbasecalculo");
                // Runs after ReportPropertyChanged, so a handler here sees the tracker already
                // reporting the property as modified.
                OnicmsbasecalculoChanged();
            }
        }
        /// <summary>
        /// In this class only the icmsbasecalculo setter writes this field. An implementation of
        /// the partial hooks that wrote it directly would bypass ReportPropertyChanging and leave
        /// the tracker unaware.
        /// </summary>
        private Nullable<decimal> _icmsbasecalculo;
        partial void OnicmsbasecalculoChanging(Nullable<decimal> value);
        partial void OnicmsbasecalculoChanged();

        /// <summary>
        /// Nullable both in the EdmScalarProperty attribute and in the CLR type, so a saved empty
        /// column reads back as null, not 0. An instance from CreateNFTotal also starts with it
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmstotal
        {
            get
            {
                return _icmstotal;
            }
            set
            {
                // Gets the proposed value while icmstotal still returns the old one, so an
                // implementation can compare before and after, or throw to stop the change before
                // anything is tracked.
                OnicmstotalChanging(value);
                ReportPropertyChanging("icmstotal");
                _icmstotal = StructuralObject.SetValidValue(value, "icmstotal");
                ReportPropertyChanged("icmstotal");
                OnicmstotalChanged();
            }
        }
        /// <summary>
        /// Binary serialization of this [Serializable] class captures private fields such as this
        /// one rather than the public property. The value therefore travels without running the
        /// setter or its tracking calls.
        /// </summary>
        private Nullable<decimal> _icmstotal;
        partial void OnicmstotalChanging(Nullable<decimal> value);
        partial void OnicmstotalChanged();

        /// <summary>
        /// DataMember gives no Name, so DataContract serialization writes this under the member
        /// name icmsbasecalculost. Renaming the property changes that name in every serialized
        /// payload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsbasecalculost
        {
            get
            {
                return _icmsbasecalculost;
            }
            set
            {
                OnicmsbasecalculostChanging(value);
                ReportPropertyChanging("icmsbasecalculost");
                // SetValidValue for decimal? checks no range, sign or scale, so a negative amount
                // or a value with many decimal places, such as -3.141592, is stored exactly as
                // assigned.
                _icmsbasecalculost = StructuralObject.SetValidValue(value, "icmsbasecalculost");
                ReportPropertyChanged("icmsbasecalculost");
                OnicmsbasecalculostChanged();
            }
        }
        private Nullable<decimal> _icmsbasecalculost;
        partial void OnicmsbasecalculostChanging(Nullable<decimal> value);
        partial void OnicmsbasecalculostChanged();

        /// <summary>
        /// Has no XmlIgnore attribute, so XmlSerializer writes it as well as the DataContract
        /// serializer, unlike the notafiscal link near the end of the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmssttotal
        {
            get
            {
                return _icmssttotal;
            }
            set
            {
                OnicmssttotalChanging(value);
                ReportPropertyChanging("icmssttotal");
                _icmssttotal = StructuralObject.SetValidValue(value, "icmssttotal");
                ReportPropertyChanged("icmssttotal");
                // Runs after PropertyChanged listeners have already been notified, so anything
                // they did in response has happened before this hook starts.
                OnicmssttotalChanged();
            }
        }
        private Nullable<decimal> _icmssttotal;
        partial void OnicmssttotalChanging(Nullable<decimal> value);
        partial void OnicmssttotalChanged();

        /// <summary>
        /// Denominator of percentualDesconto. Because that property is derived, changing this value
        /// changes its result without any notification for percentualDesconto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsprodutosservicos
        {
            // Worked: with icmsdesconto at 25, raising this from 200 to 400 moves
            // percentualDesconto from 12.50 to 6.25. The change event names only
            // icmsprodutosservicos, so a view bound to percentualDesconto keeps showing 12.50
            // until it reads the value again.
            get
            {
                return _icmsprodutosservicos;
            }
            set
            {
                OnicmsprodutosservicosChanging(value);
                ReportPropertyChanging("icmsprodutosservicos");
                // A negative value is accepted here and then used as a divisor by
                // percentualDesconto. For example, a discount of 10 over -200 gives -5.00.
                _icmsprodutosservicos = StructuralObject.SetValidValue(value, "icmsprodutosservicos");
                ReportPropertyChanged("icmsprodutosservicos");
                OnicmsprodutosservicosChanged();
            }
        }
        private Nullable<decimal> _icmsprodutosservicos;
        partial void OnicmsprodutosservicosChanging(Nullable<decimal> value);
        partial void OnicmsprodutosservicosChanged();

        /// <summary>
        /// Does not enter percentualDesconto. Of the stored totals, only icmsdesconto and
        /// icmsprodutosservicos feed that computed value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsfrete
        {
            get
            {
                return _icmsfrete;
            }
            set
            {
                OnicmsfreteChanging(value);
                ReportPropertyChanging("icmsfrete");
                // Several assignments before a save leave only the last one stored, and only that
                // current value is written. The intermediate values survive only in whatever the
                // hooks or listeners did with them.
                _icmsfrete = StructuralObject.SetValidValue(value, "icmsfrete");
                ReportPropertyChanged("icmsfrete");
                OnicmsfreteChanged();
            }
        }
        private Nullable<decimal> _icmsfrete;
        partial void OnicmsfreteChanging(Nullable<decimal> value);
        partial void OnicmsfreteChanged();

        /// <summary>
        /// Reads return the in-memory field with no query. A change made in the database after this
        /// entity was loaded is not seen here until the entity is refreshed or reloaded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsseguro
        {
            get
            {
                return _icmsseguro;
            }
            set
            {
                // An implementation of this partial hook must repeat the exact signature,
                // including the Nullable<decimal> parameter, or it fails to compile as an
                // implementation of this declaration.
                OnicmsseguroChanging(value);
                ReportPropertyChanging("icmsseguro");
                _icmsseguro = StructuralObject.SetValidValue(value, "icmsseguro");
                ReportPropertyChanged("icmsseguro");
                OnicmsseguroChanged();
            }
        }
        private Nullable<decimal> _icmsseguro;
        partial void OnicmsseguroChanging(Nullable<decimal> value);
        partial void OnicmsseguroChanged();

        /// <summary>
        /// Numerator of percentualDesconto. Only positive values produce a non-zero percentage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsdesconto
        {
            // Worked: 25 against a goods value of 200 gives percentualDesconto 12.50. Storing -5
            // instead is accepted and saved, but the percentage then reads 0 because only positive
            // discounts count.
            get
            {
                return _icmsdesconto;
            }
            set
            {
                OnicmsdescontoChanging(value);
                ReportPropertyChanging("icmsdesconto");
                _icmsdesconto = StructuralObject.SetValidValue(value, "icmsdesconto");
                ReportPropertyChanged("icmsdesconto");
                OnicmsdescontoChanged();
            }
        }
        private Nullable<decimal> _icmsdesconto;
        partial void OnicmsdescontoChanging(Nullable<decimal> value);
        partial void OnicmsdescontoChanged();

        /// <summary>
        /// Summing this with other totals needs a default. decimal? addition yields null when
        /// either side is null, so icmsii + icmsipi with icmsipi unset is null, not the icmsii
        /// amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsii
        {
            get
            {
                return _icmsii;
            }
            set
            {
                // Runs on every assignment, including null, so an implementation has to handle
                // value.HasValue being false before reading value.Value.
                OnicmsiiChanging(value);
                ReportPropertyChanging("icmsii");
                _icmsii = StructuralObject.SetValidValue(value, "icmsii");
                ReportPropertyChanged("icmsii");
                OnicmsiiChanged();
            }
        }
        private Nullable<decimal> _icmsii;
        partial void OnicmsiiChanging(Nullable<decimal> value);
        partial void OnicmsiiChanged();

        /// <summary>
        /// Lifted comparisons treat null specially: icmsipi &gt; 0 and icmsipi &lt;= 0 are both
        /// false while it is null. Read it with GetValueOrDefault(0), as percentualDesconto does
        /// for its inputs, when a plain number is needed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsipi
        {
            get
            {
                return _icmsipi;
            }
            set
            {
                OnicmsipiChanging(value);
                ReportPropertyChanging("icmsipi");
                // Besides telling the tracker, ReportPropertyChanging raises PropertyChanging with
                // this name, so such listeners still see the old value when the event fires.
                _icmsipi = StructuralObject.SetValidValue(value, "icmsipi");
                ReportPropertyChanged("icmsipi");
                OnicmsipiChanged();
            }
        }
        private Nullable<decimal> _icmsipi;
        partial void OnicmsipiChanging(Nullable<decimal> value);
        partial void OnicmsipiChanged();

        /// <summary>
        /// Being decimal, it holds base-ten amounts exactly, so 0.1 plus 0.2 stored here equals
        /// 0.3. A double would not give that result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmspis
        {
            get
            {
                return _icmspis;
            }
            set
            {
                OnicmspisChanging(value);
                ReportPropertyChanging("icmspis");
                // The same SetValidValue overload serves every nullable total in this class. Null
                // and any decimal, zero and negatives included, pass through untouched.
                _icmspis = StructuralObject.SetValidValue(value, "icmspis");
                ReportPropertyChanged("icmspis");
                OnicmspisChanged();
            }
        }
        private Nullable<decimal> _icmspis;
        partial void OnicmspisChanging(Nullable<decimal> value);
        partial void OnicmspisChanged();

        /// <summary>
        /// The IsNullable=true facet on the attribute matches the Nullable&lt;decimal&gt; type.
        /// Changing the CLR type to plain decimal would disagree with the attribute and the model,
        /// so all three must change together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmscofins
        {
            get
            {
                return _icmscofins;
            }
            set
            {
                OnicmscofinsChanging(value);
                ReportPropertyChanging("icmscofins");
                _icmscofins = StructuralObject.SetValidValue(value, "icmscofins");
                ReportPropertyChanged("icmscofins");
                // The Changed hook comes after the tracker has marked the column modified, so an
                // implementation that reads the entity's state sees it already changed.
                OnicmscofinsChanged();
            }
        }
        private Nullable<decimal> _icmscofins;
        partial void OnicmscofinsChanging(Nullable<decimal> value);
        partial void OnicmscofinsChanged();

        /// <summary>
        /// The name also appears as a string literal in both ReportProperty calls. Those literals,
        /// the property name and the model name must all agree for change tracking to find the
        /// member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsoutrasdespesasacessorias
        {
            get
            {
                return _icmsoutrasdespesasacessorias;
            }
            set
            {
                OnicmsoutrasdespesasacessoriasChanging(value);
                ReportPropertyChanging("icmsoutrasdespesasacessorias");
                // The same literal is passed to SetValidValue, where it only labels errors. A
                // mismatch there does not affect tracking, but the ReportProperty literals must
                // stay exact.
                _icmsoutrasdespesasacessorias = StructuralObject.SetValidValue(value, "icmsoutrasdespesasacessorias");
                ReportPropertyChanged("icmsoutrasdespesasacessorias");
                OnicmsoutrasdespesasacessoriasChanged();
            }
        }
        private Nullable<decimal> _icmsoutrasdespesasacessorias;
        partial void OnicmsoutrasdespesasacessoriasChanging(Nullable<decimal> value);
        partial void OnicmsoutrasdespesasacessoriasChanged();

        /// <summary>
        /// Stored independently of the component totals above. Nothing in this class adds them up
        /// or checks this value against them, so they agree only if the caller assigns them that
        /// way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmstotalnota
        {
            get
            {
                return _icmstotalnota;
            }
            set
            {
                OnicmstotalnotaChanging(value);
                ReportPropertyChanging("icmstotalnota");
                // Any value a caller computes is stored as given, including one that differs from
                // the sum of the components. No cross-field check runs in the setter.
                _icmstotalnota = StructuralObject.SetValidValue(value, "icmstotalnota");
                ReportPropertyChanged("icmstotalnota");
                OnicmstotalnotaChanged();
            }
        }
        private Nullable<decimal> _icmstotalnota;
        partial void OnicmstotalnotaChanging(Nullable<decimal> value);
        partial void OnicmstotalnotaChanged();

        /// <summary>
        /// Listed with DataMember and not XmlIgnore, so both DataContract and XML serialization
        /// carry it. A null value is written as an empty or nil element rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqntotal
        {
            get
            {
                return _issqntotal;
            }
            set
            {
                // Receives null as well as numbers. Implementing it to reject null would make this
                // optional column required in practice for code that assigns through the property.
                OnissqntotalChanging(value);
                ReportPropertyChanging("issqntotal");
                _issqntotal = StructuralObject.SetValidValue(value, "issqntotal");
                ReportPropertyChanged("issqntotal");
                OnissqntotalChanged();
            }
        }
        private Nullable<decimal> _issqntotal;
        partial void OnissqntotalChanging(Nullable<decimal> value);
        partial void OnissqntotalChanged();

        /// <summary>
        /// Nothing links this to issqntotal. Changing one neither recalculates nor notifies the
        /// other, so dependent totals must be set separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnbasecalculo
        {
            get
            {
                return _issqnbasecalculo;
            }
            set
            {
                OnissqnbasecalculoChanging(value);
                ReportPropertyChanging("issqnbasecalculo");
                // Stores the value with its scale as assigned, so 10.5 and 10.50 are kept as the
                // decimal values they are. Any trimming to the column's precision happens only
                // when the row is written.
                _issqnbasecalculo = StructuralObject.SetValidValue(value, "issqnbasecalculo");
                ReportPropertyChanged("issqnbasecalculo");
                OnissqnbasecalculoChanged();
            }
        }
        private Nullable<decimal> _issqnbasecalculo;
        partial void OnissqnbasecalculoChanging(Nullable<decimal> value);
        partial void OnissqnbasecalculoChanged();

        /// <summary>
        /// Has its own pair of partial hooks, separate from icmspis, so logic attached to one
        /// PIS-named column does not run when the other is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnpis
        {
            get
            {
                return _issqnpis;
            }
            set
            {
                OnissqnpisChanging(value);
                ReportPropertyChanging("issqnpis");
                // The field is written before PropertyChanged is raised, so a handler that reads
                // issqnpis gets the new value.
                _issqnpis = StructuralObject.SetValidValue(value, "issqnpis");
                ReportPropertyChanged("issqnpis");
                OnissqnpisChanged();
            }
        }
        private Nullable<decimal> _issqnpis;
        partial void OnissqnpisChanging(Nullable<decimal> value);
        partial void OnissqnpisChanged();

        /// <summary>
        /// Like issqnpis, it has its own hooks and its own tracked column. Assigning it leaves
        /// icmscofins untouched even though the names share a suffix.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqncofins
        {
            get
            {
                return _issqncofins;
            }
            set
            {
                OnissqncofinsChanging(value);
                ReportPropertyChanging("issqncofins");
                // No clamping: zero, negative and very large amounts within decimal's range are
                // stored unchanged.
                _issqncofins = StructuralObject.SetValidValue(value, "issqncofins");
                ReportPropertyChanged("issqncofins");
                OnissqncofinsChanged();
            }
        }
        private Nullable<decimal> _issqncofins;
        partial void OnissqncofinsChanging(Nullable<decimal> value);
        partial void OnissqncofinsChanged();

        /// <summary>
        /// The changed-event name is issqntotalnaotribicms, spelled exactly as the property. A
        /// PropertyChanged handler that filters by name has to match that string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqntotalnaotribicms
        {
            get
            {
                return _issqntotalnaotribicms;
            }
            set
            {
                OnissqntotalnaotribicmsChanging(value);
                ReportPropertyChanging("issqntotalnaotribicms");
                // Storing null here is distinct from storing 0. Both are saved as given, and only
                // code that calls GetValueOrDefault treats them alike.
                _issqntotalnaotribicms = StructuralObject.SetValidValue(value, "issqntotalnaotribicms");
                ReportPropertyChanged("issqntotalnaotribicms");
                OnissqntotalnaotribicmsChanged();
            }
        }
        private Nullable<decimal> _issqntotalnaotribicms;
        partial void OnissqntotalnaotribicmsChanging(Nullable<decimal> value);
        partial void OnissqntotalnaotribicmsChanged();

        /// <summary>
        /// Nullable and untracked until the entity is attached. On a detached instance, assignments
        /// only raise events and update the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorretidopis
        {
            get
            {
                return _valorretidopis;
            }
            set
            {
                OnvalorretidopisChanging(value);
                ReportPropertyChanging("valorretidopis");
                // Once the entity is attached, the first assignment lets the tracker note the
                // original value, and later ones before a save only replace the current value.
                _valorretidopis = StructuralObject.SetValidValue(value, "valorretidopis");
                ReportPropertyChanged("valorretidopis");
                OnvalorretidopisChanged();
            }
        }
        private Nullable<decimal> _valorretidopis;
        partial void OnvalorretidopisChanging(Nullable<decimal> value);
        partial void OnvalorretidopisChanged();

        /// <summary>
        /// Treated exactly like its neighbours by the code: its own field, its own pair of hooks
        /// and its own literal, valorretirocofins, in both ReportProperty calls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorretirocofins
        {
            get
            {
                return _valorretirocofins;
            }
            set
            {
                OnvalorretirocofinsChanging(value);
                ReportPropertyChanging("valorretirocofins");
                // The literal passed here must stay valorretirocofins to match the property and
                // model name, whatever the neighbouring names look like.
                _valorretirocofins = StructuralObject.SetValidValue(value, "valorretirocofins");
                ReportPropertyChanged("valorretirocofins");
                OnvalorretirocofinsChanged();
            }
        }
        private Nullable<decimal> _valorretirocofins;
        partial void OnvalorretirocofinsChanging(Nullable<decimal> value);
        partial void OnvalorretirocofinsChanged();

        /// <summary>
        /// An unset value stays null through serialization and saving. Code that needs a number
        /// must default it explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorretidocsll
        {
            get
            {
                return _valorretidocsll;
            }
            set
            {
                OnvalorretidocsllChanging(value);
                ReportPropertyChanging("valorretidocsll");
                // Reads and writes have no locking. Sharing one instance across threads relies on
                // the caller to serialize access, as with the change tracker itself.
                _valorretidocsll = StructuralObject.SetValidValue(value, "valorretidocsll");
                ReportPropertyChanged("valorretidocsll");
                OnvalorretidocsllChanged();
            }
        }
        private Nullable<decimal> _valorretidocsll;
        partial void OnvalorretidocsllChanging(Nullable<decimal> value);
        partial void OnvalorretidocsllChanged();

        /// <summary>
        /// Independent of valorretidoirrf. Setting this base value computes and fills in nothing
        /// else.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> basecalculoirrf
        {
            get
            {
                return _basecalculoirrf;
            }
            set
            {
                OnbasecalculoirrfChanging(value);
                ReportPropertyChanging("basecalculoirrf");
                // Accepts any decimal, including zero, so a base of 0 and an unset base (null)
                // stay distinguishable after saving.
                _basecalculoirrf = StructuralObject.SetValidValue(value, "basecalculoirrf");
                ReportPropertyChanged("basecalculoirrf");
                OnbasecalculoirrfChanged();
            }
        }
        private Nullable<decimal> _basecalculoirrf;
        partial void OnbasecalculoirrfChanging(Nullable<decimal> value);
        partial void OnbasecalculoirrfChanged();

        /// <summary>
        /// A standalone column. No setter in this class reads it, and percentualDesconto ignores
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorretidoirrf
        {
            get
            {
                return _valorretidoirrf;
            }
            set
            {
                OnvalorretidoirrfChanging(value);
                ReportPropertyChanging("valorretidoirrf");
                // The hook that follows sees the field already updated and the tracker already
                // told, so it cannot veto the value. Only the Changing hook can do that, by
                // throwing.
                _valorretidoirrf = StructuralObject.SetValidValue(value, "valorretidoirrf");
                ReportPropertyChanged("valorretidoirrf");
                OnvalorretidoirrfChanged();
            }
        }
        private Nullable<decimal> _valorretidoirrf;
        partial void OnvalorretidoirrfChanging(Nullable<decimal> value);
        partial void OnvalorretidoirrfChanged();

        /// <summary>
        /// Nullable like the other totals. Adding it to a non-null amount yields null unless it is
        /// defaulted first, for example with valoricmsdiferimento.GetValueOrDefault(0).
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valoricmsdiferimento
        {
            get
            {
                return _valoricmsdiferimento;
            }
            set
            {
                OnvaloricmsdiferimentoChanging(value);
                ReportPropertyChanging("valoricmsdiferimento");
                // Stored verbatim with no rounding in the entity, so 1.005 remains 1.005 in memory
                // until the row is written.
                _valoricmsdiferimento = StructuralObject.SetValidValue(value, "valoricmsdiferimento");
                ReportPropertyChanged("valoricmsdiferimento");
                OnvaloricmsdiferimentoChanged();
            }
        }
        private Nullable<decimal> _valoricmsdiferimento;
        partial void OnvaloricmsdiferimentoChanging(Nullable<decimal> value);
        partial void OnvaloricmsdiferimentoChanged();

        /// <summary>
        /// Separate from icmsbasecalculost. The two are tracked, serialized and notified
        /// independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstbasecalculoret
        {
            get
            {
                return _icmsstbasecalculoret;
            }
            set
            {
                OnicmsstbasecalculoretChanging(value);
                ReportPropertyChanging("icmsstbasecalculoret");
                // Because the setter does not compare old and new values, assigning the value
                // already held still triggers both hooks and both reports.
                _icmsstbasecalculoret = StructuralObject.SetValidValue(value, "icmsstbasecalculoret");
                ReportPropertyChanged("icmsstbasecalculoret");
                OnicmsstbasecalculoretChanged();
            }
        }
        private Nullable<decimal> _icmsstbasecalculoret;
        partial void OnicmsstbasecalculoretChanging(Nullable<decimal> value);
        partial void OnicmsstbasecalculoretChanged();

        /// <summary>
        /// Has no default other than null. A row built through CreateNFTotal leaves it null unless
        /// a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstvalorret
        {
            get
            {
                return _icmsstvalorret;
            }
            set
            {
                OnicmsstvalorretChanging(value);
                ReportPropertyChanging("icmsstvalorret");
                // The field changes between the two ReportProperty calls. Reading the property
                // inside a PropertyChanging handler still returns the old amount.
                _icmsstvalorret = StructuralObject.SetValidValue(value, "icmsstvalorret");
                ReportPropertyChanged("icmsstvalorret");
                OnicmsstvalorretChanged();
            }
        }
        private Nullable<decimal> _icmsstvalorret;
        partial void OnicmsstvalorretChanging(Nullable<decimal> value);
        partial void OnicmsstvalorretChanged();

        /// <summary>
        /// Nothing else in the class reads this value, so changing it affects only its own column
        /// and listeners filtering on its name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsvalorcreditosn
        {
            get
            {
                return _icmsvalorcreditosn;
            }
            set
            {
                OnicmsvalorcreditosnChanging(value);
                ReportPropertyChanging("icmsvalorcreditosn");
                // Passing a negative amount is allowed, and the value is stored and later saved
                // with its sign.
                _icmsvalorcreditosn = StructuralObject.SetValidValue(value, "icmsvalorcreditosn");
                ReportPropertyChanged("icmsvalorcreditosn");
                OnicmsvalorcreditosnChanged();
            }
        }
        private Nullable<decimal> _icmsvalorcreditosn;
        partial void OnicmsvalorcreditosnChanging(Nullable<decimal> value);
        partial void OnicmsvalorcreditosnChanged();

        /// <summary>
        /// Its own column, unrelated in code to issqntotal or icmstotal. Each must be assigned on
        /// its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmstotaliss
        {
            get
            {
                return _icmstotaliss;
            }
            set
            {
                OnicmstotalissChanging(value);
                ReportPropertyChanging("icmstotaliss");
                // Only the value passed in is stored. Nothing here adds it to or subtracts it from
                // another total.
                _icmstotaliss = StructuralObject.SetValidValue(value, "icmstotaliss");
                ReportPropertyChanged("icmstotaliss");
                OnicmstotalissChanged();
            }
        }
        private Nullable<decimal> _icmstotaliss;
        partial void OnicmstotalissChanging(Nullable<decimal> value);
        partial void OnicmstotalissChanged();

        /// <summary>
        /// Unrelated in code to icmsdesconto. This discount does not enter percentualDesconto,
        /// whose numerator is icmsdesconto only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> descontofinalizacao
        {
            get
            {
                return _descontofinalizacao;
            }
            set
            {
                OndescontofinalizacaoChanging(value);
                ReportPropertyChanging("descontofinalizacao");
                // Setting this changes no other stored value and raises no notification for
                // percentualDesconto.
                _descontofinalizacao = StructuralObject.SetValidValue(value, "descontofinalizacao");
                ReportPropertyChanged("descontofinalizacao");
                OndescontofinalizacaoChanged();
            }
        }
        private Nullable<decimal> _descontofinalizacao;
        partial void OndescontofinalizacaoChanging(Nullable<decimal> value);
        partial void OndescontofinalizacaoChanged();

        /// <summary>
        /// Paired by name with descontofinalizacao, but nothing here links them. Each is validated,
        /// tracked and serialized alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acrescimofinalizacao
        {
            get
            {
                return _acrescimofinalizacao;
            }
            set
            {
                OnacrescimofinalizacaoChanging(value);
                ReportPropertyChanging("acrescimofinalizacao");
                // An increase of any size, including negative, is stored as given. The setter
                // enforces no sign.
                _acrescimofinalizacao = StructuralObject.SetValidValue(value, "acrescimofinalizacao");
                ReportPropertyChanged("acrescimofinalizacao");
                OnacrescimofinalizacaoChanged();
            }
        }
        private Nullable<decimal> _acrescimofinalizacao;
        partial void OnacrescimofinalizacaoChanging(Nullable<decimal> value);
        partial void OnacrescimofinalizacaoChanged();

        /// <summary>
        /// The name keeps its mixed casing in both ReportProperty literals. Changing the case of
        /// either literal alone breaks the tracker's member lookup once the entity is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vTotTribNFe
        {
            get
            {
                return _vTotTribNFe;
            }
            set
            {
                OnvTotTribNFeChanging(value);
                ReportPropertyChanging("vTotTribNFe");
                // Stores null or a number without conversion. DataContract serialization later
                // emits it under the member name vTotTribNFe.
                _vTotTribNFe = StructuralObject.SetValidValue(value, "vTotTribNFe");
                ReportPropertyChanged("vTotTribNFe");
                OnvTotTribNFeChanged();
            }
        }
        private Nullable<decimal> _vTotTribNFe;
        partial void OnvTotTribNFeChanging(Nullable<decimal> value);
        partial void OnvTotTribNFeChanged();

        /// <summary>
        /// A capitalized name unlike most neighbours. Every literal and hook name follows the
        /// property's exact spelling, which the model mapping also relies on.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsDesonerado
        {
            get
            {
                return _icmsDesonerado;
            }
            set
            {
                OnicmsDesoneradoChanging(value);
                ReportPropertyChanging("icmsDesonerado");
                // No equality check runs here, so a data-binding round trip that writes back the
                // same value still marks this column modified on an attached entity.
                _icmsDesonerado = StructuralObject.SetValidValue(value, "icmsDesonerado");
                ReportPropertyChanged("icmsDesonerado");
                OnicmsDesoneradoChanged();
            }
        }
        private Nullable<decimal> _icmsDesonerado;
        partial void OnicmsDesoneradoChanging(Nullable<decimal> value);
        partial void OnicmsDesoneradoChanged();

        /// <summary>
        /// One of several ISSQN-named amounts stored side by side. None is derived from the others
        /// in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorDeducao
        {
            get
            {
                return _issqnValorDeducao;
            }
            set
            {
                OnissqnValorDeducaoChanging(value);
                ReportPropertyChanging("issqnValorDeducao");
                // Any value a caller passes, null included, becomes the stored amount right away,
                // before the second report runs.
                _issqnValorDeducao = StructuralObject.SetValidValue(value, "issqnValorDeducao");
                ReportPropertyChanged("issqnValorDeducao");
                OnissqnValorDeducaoChanged();
            }
        }
        private Nullable<decimal> _issqnValorDeducao;
        partial void OnissqnValorDeducaoChanging(Nullable<decimal> value);
        partial void OnissqnValorDeducaoChanged();

        /// <summary>
        /// Independent column. Its hooks run only for assignments to issqnValorOutros itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorOutros
        {
            get
            {
                return _issqnValorOutros;
            }
            set
            {
                OnissqnValorOutrosChanging(value);
                ReportPropertyChanging("issqnValorOutros");
                // The validated value is the same decimal? that came in, since SetValidValue
                // applies no check to this type.
                _issqnValorOutros = StructuralObject.SetValidValue(value, "issqnValorOutros");
                ReportPropertyChanged("issqnValorOutros");
                OnissqnValorOutrosChanged();
            }
        }
        private Nullable<decimal> _issqnValorOutros;
        partial void OnissqnValorOutrosChanging(Nullable<decimal> value);
        partial void OnissqnValorOutrosChanged();

        /// <summary>
        /// Distinct from issqnDescontoIncondicionado. The two have separate fields, hooks and
        /// tracked columns, and setting one leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnDescontoCondicionado
        {
            get
            {
                return _issqnDescontoCondicionado;
            }
            set
            {
                OnissqnDescontoCondicionadoChanging(value);
                ReportPropertyChanging("issqnDescontoCondicionado");
                // Stores the conditional amount as given, with no interaction with
                // percentualDesconto.
                _issqnDescontoCondicionado = StructuralObject.SetValidValue(value, "issqnDescontoCondicionado");
                ReportPropertyChanged("issqnDescontoCondicionado");
                OnissqnDescontoCondicionadoChanged();
            }
        }
        private Nullable<decimal> _issqnDescontoCondicionado;
        partial void OnissqnDescontoCondicionadoChanging(Nullable<decimal> value);
        partial void OnissqnDescontoCondicionadoChanged();

        /// <summary>
        /// Like its conditional counterpart, it does not feed percentualDesconto. Only icmsdesconto
        /// does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnDescontoIncondicionado
        {
            get
            {
                return _issqnDescontoIncondicionado;
            }
            set
            {
                OnissqnDescontoIncondicionadoChanging(value);
                ReportPropertyChanging("issqnDescontoIncondicionado");
                // A negative or zero amount is accepted and kept. Only the Changing hook could
                // refuse it, by throwing.
                _issqnDescontoIncondicionado = StructuralObject.SetValidValue(value, "issqnDescontoIncondicionado");
                ReportPropertyChanged("issqnDescontoIncondicionado");
                OnissqnDescontoIncondicionadoChanged();
            }
        }
        private Nullable<decimal> _issqnDescontoIncondicionado;
        partial void OnissqnDescontoIncondicionadoChanging(Nullable<decimal> value);
        partial void OnissqnDescontoIncondicionadoChanged();

        /// <summary>
        /// The trailing capitals in the name are part of the literal the tracker matches, so keep
        /// them unchanged in both ReportProperty calls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorRetencaoISS
        {
            get
            {
                return _issqnValorRetencaoISS;
            }
            set
            {
                OnissqnValorRetencaoISSChanging(value);
                ReportPropertyChanging("issqnValorRetencaoISS");
                // The field now holds the new amount. The report that follows makes the tracker
                // mark this column for the next update.
                _issqnValorRetencaoISS = StructuralObject.SetValidValue(value, "issqnValorRetencaoISS");
                ReportPropertyChanged("issqnValorRetencaoISS");
                OnissqnValorRetencaoISSChanged();
            }
        }
        private Nullable<decimal> _issqnValorRetencaoISS;
        partial void OnissqnValorRetencaoISSChanging(Nullable<decimal> value);
        partial void OnissqnValorRetencaoISSChanged();

        /// <summary>
        /// One of four totalImposto columns. They are separate values, and none is computed from
        /// the others here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalImpostoNacional
        {
            get
            {
                return _totalImpostoNacional;
            }
            set
            {
                OntotalImpostoNacionalChanging(value);
                ReportPropertyChanging("totalImpostoNacional");
                // Accepts null to clear the amount. A later read returns null, not 0.
                _totalImpostoNacional = StructuralObject.SetValidValue(value, "totalImpostoNacional");
                ReportPropertyChanged("totalImpostoNacional");
                OntotalImpostoNacionalChanged();
            }
        }
        private Nullable<decimal> _totalImpostoNacional;
        partial void OntotalImpostoNacionalChanging(Nullable<decimal> value);
        partial void OntotalImpostoNacionalChanged();

        /// <summary>
        /// Independent of the other totalImposto columns. Assigning it raises events only for
        /// totalImpostoImportacao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalImpostoImportacao
        {
            get
            {
                return _totalImpostoImportacao;
            }
            set
            {
                OntotalImpostoImportacaoChanging(value);
                ReportPropertyChanging("totalImpostoImportacao");
                // No range check runs here, so a value of any size that fits decimal is stored.
                _totalImpostoImportacao = StructuralObject.SetValidValue(value, "totalImpostoImportacao");
                ReportPropertyChanged("totalImpostoImportacao");
                OntotalImpostoImportacaoChanged();
            }
        }
        private Nullable<decimal> _totalImpostoImportacao;
        partial void OntotalImpostoImportacaoChanging(Nullable<decimal> value);
        partial void OntotalImpostoImportacaoChanged();

        /// <summary>
        /// Stored and tracked like the other totalImposto columns, with no cross-check between
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalImpostoEstadual
        {
            get
            {
                return _totalImpostoEstadual;
            }
            set
            {
                OntotalImpostoEstadualChanging(value);
                ReportPropertyChanging("totalImpostoEstadual");
                // The value is kept exactly as assigned. Defaulting null to 0 is left to readers.
                _totalImpostoEstadual = StructuralObject.SetValidValue(value, "totalImpostoEstadual");
                ReportPropertyChanged("totalImpostoEstadual");
                OntotalImpostoEstadualChanged();
            }
        }
        private Nullable<decimal> _totalImpostoEstadual;
        partial void OntotalImpostoEstadualChanging(Nullable<decimal> value);
        partial void OntotalImpostoEstadualChanged();

        /// <summary>
        /// Independent nullable total. Reading it before any assignment on a new instance yields
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalImpostoMunicipal
        {
            get
            {
                return _totalImpostoMunicipal;
            }
            set
            {
                OntotalImpostoMunicipalChanging(value);
                ReportPropertyChanging("totalImpostoMunicipal");
                // A listener to PropertyChanging still reads the previous amount, because the
                // field changes only here, after that event.
                _totalImpostoMunicipal = StructuralObject.SetValidValue(value, "totalImpostoMunicipal");
                ReportPropertyChanged("totalImpostoMunicipal");
                OntotalImpostoMunicipalChanged();
            }
        }
        private Nullable<decimal> _totalImpostoMunicipal;
        partial void OntotalImpostoMunicipalChanging(Nullable<decimal> value);
        partial void OntotalImpostoMunicipalChanged();

        /// <summary>
        /// A separate expense amount. Nothing in this class adds it to icmsoutrasdespesasacessorias
        /// or to any other total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDespesaAdicional
        {
            get
            {
                return _valorDespesaAdicional;
            }
            set
            {
                OnvalorDespesaAdicionalChanging(value);
                ReportPropertyChanging("valorDespesaAdicional");
                // Assigning the same amount twice in a row reports two changes. The tracker still
                // ends up with a single modified column.
                _valorDespesaAdicional = StructuralObject.SetValidValue(value, "valorDespesaAdicional");
                ReportPropertyChanged("valorDespesaAdicional");
                OnvalorDespesaAdicionalChanged();
            }
        }
        private Nullable<decimal> _valorDespesaAdicional;
        partial void OnvalorDespesaAdicionalChanging(Nullable<decimal> value);
        partial void OnvalorDespesaAdicionalChanged();

        /// <summary>
        /// Separate from icmsbasecalculo despite the similar name. Each has its own field and
        /// tracked column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsBaseCalculoInf
        {
            get
            {
                return _icmsBaseCalculoInf;
            }
            set
            {
                OnicmsBaseCalculoInfChanging(value);
                ReportPropertyChanging("icmsBaseCalculoInf");
                // The stored value is the assigned one. No comparison with icmsbasecalculo takes
                // place.
                _icmsBaseCalculoInf = StructuralObject.SetValidValue(value, "icmsBaseCalculoInf");
                ReportPropertyChanged("icmsBaseCalculoInf");
                OnicmsBaseCalculoInfChanged();
            }
        }
        private Nullable<decimal> _icmsBaseCalculoInf;
        partial void OnicmsBaseCalculoInfChanging(Nullable<decimal> value);
        partial void OnicmsBaseCalculoInfChanged();

        /// <summary>
        /// Separate from icmstotal. Changing either leaves the other's value and change state
        /// unaffected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalInf
        {
            get
            {
                return _icmsTotalInf;
            }
            set
            {
                OnicmsTotalInfChanging(value);
                ReportPropertyChanging("icmsTotalInf");
                // Null and numbers are stored alike. Serialization preserves null rather than
                // turning it into 0.
                _icmsTotalInf = StructuralObject.SetValidValue(value, "icmsTotalInf");
                ReportPropertyChanged("icmsTotalInf");
                OnicmsTotalInfChanged();
            }
        }
        private Nullable<decimal> _icmsTotalInf;
        partial void OnicmsTotalInfChanging(Nullable<decimal> value);
        partial void OnicmsTotalInfChanged();

        /// <summary>
        /// A cost amount stored next to the tax totals. No setter or computed property here reads
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCustoTotal
        {
            get
            {
                return _precoCustoTotal;
            }
            set
            {
                OnprecoCustoTotalChanging(value);
                ReportPropertyChanging("precoCustoTotal");
                // Any decimal is accepted, including one larger than the invoice totals. The class
                // enforces no relationship between them.
                _precoCustoTotal = StructuralObject.SetValidValue(value, "precoCustoTotal");
                ReportPropertyChanged("precoCustoTotal");
                OnprecoCustoTotalChanged();
            }
        }
        private Nullable<decimal> _precoCustoTotal;
        partial void OnprecoCustoTotalChanging(Nullable<decimal> value);
        partial void OnprecoCustoTotalChanged();

        /// <summary>
        /// Several FCP-named totals follow. Each is its own nullable column with its own hooks, and
        /// none is derived from another here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalFCP
        {
            get
            {
                return _icmsTotalFCP;
            }
            set
            {
                OnicmsTotalFCPChanging(value);
                ReportPropertyChanging("icmsTotalFCP");
                // The change is stored immediately. Other FCP totals keep their previous values
                // until assigned.
                _icmsTotalFCP = StructuralObject.SetValidValue(value, "icmsTotalFCP");
                ReportPropertyChanged("icmsTotalFCP");
                OnicmsTotalFCPChanged();
            }
        }
        private Nullable<decimal> _icmsTotalFCP;
        partial void OnicmsTotalFCPChanging(Nullable<decimal> value);
        partial void OnicmsTotalFCPChanged();

        /// <summary>
        /// Paired by name with icmsTotalUFRem, but nothing in code links them, so each must be
        /// assigned on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalUFDest
        {
            get
            {
                return _icmsTotalUFDest;
            }
            set
            {
                OnicmsTotalUFDestChanging(value);
                ReportPropertyChanging("icmsTotalUFDest");
                // No sign check, so negative amounts are stored and saved as given.
                _icmsTotalUFDest = StructuralObject.SetValidValue(value, "icmsTotalUFDest");
                ReportPropertyChanged("icmsTotalUFDest");
                OnicmsTotalUFDestChanged();
            }
        }
        private Nullable<decimal> _icmsTotalUFDest;
        partial void OnicmsTotalUFDestChanging(Nullable<decimal> value);
        partial void OnicmsTotalUFDestChanged();

        /// <summary>
        /// Stored independently of icmsTotalUFDest. An update to one reports no change for the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalUFRem
        {
            get
            {
                return _icmsTotalUFRem;
            }
            set
            {
                OnicmsTotalUFRemChanging(value);
                ReportPropertyChanging("icmsTotalUFRem");
                // The assigned value, null included, becomes the stored amount without adjustment.
                _icmsTotalUFRem = StructuralObject.SetValidValue(value, "icmsTotalUFRem");
                ReportPropertyChanged("icmsTotalUFRem");
                OnicmsTotalUFRemChanged();
            }
        }
        private Nullable<decimal> _icmsTotalUFRem;
        partial void OnicmsTotalUFRemChanging(Nullable<decimal> value);
        partial void OnicmsTotalUFRemChanged();

        /// <summary>
        /// Spelled in capitals within the property name and both literals. Matching case matters
        /// for the tracker's lookup by name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalFECOP
        {
            get
            {
                return _icmsTotalFECOP;
            }
            set
            {
                OnicmsTotalFECOPChanging(value);
                ReportPropertyChanging("icmsTotalFECOP");
                // SetValidValue returns the amount unchanged before it is written to the field.
                _icmsTotalFECOP = StructuralObject.SetValidValue(value, "icmsTotalFECOP");
                ReportPropertyChanged("icmsTotalFECOP");
                OnicmsTotalFECOPChanged();
            }
        }
        private Nullable<decimal> _icmsTotalFECOP;
        partial void OnicmsTotalFECOPChanging(Nullable<decimal> value);
        partial void OnicmsTotalFECOPChanged();

        /// <summary>
        /// Another FCP-named column, tracked and serialized independently of icmsTotalFCP.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalFcpOrig
        {
            get
            {
                return _icmsTotalFcpOrig;
            }
            set
            {
                OnicmsTotalFcpOrigChanging(value);
                ReportPropertyChanging("icmsTotalFcpOrig");
                // Stores the new amount. The following ReportPropertyChanged marks only
                // icmsTotalFcpOrig as modified.
                _icmsTotalFcpOrig = StructuralObject.SetValidValue(value, "icmsTotalFcpOrig");
                ReportPropertyChanged("icmsTotalFcpOrig");
                OnicmsTotalFcpOrigChanged();
            }
        }
        private Nullable<decimal> _icmsTotalFcpOrig;
        partial void OnicmsTotalFcpOrigChanging(Nullable<decimal> value);
        partial void OnicmsTotalFcpOrigChanged();

        /// <summary>
        /// Independent of icmsTotalFcpSTRetido. Setting this does not fill that value in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalFcpST
        {
            get
            {
                return _icmsTotalFcpST;
            }
            set
            {
                OnicmsTotalFcpSTChanging(value);
                ReportPropertyChanging("icmsTotalFcpST");
                // Reads after this line return the new amount, including reads inside
                // PropertyChanged handlers.
                _icmsTotalFcpST = StructuralObject.SetValidValue(value, "icmsTotalFcpST");
                ReportPropertyChanged("icmsTotalFcpST");
                OnicmsTotalFcpSTChanged();
            }
        }
        private Nullable<decimal> _icmsTotalFcpST;
        partial void OnicmsTotalFcpSTChanging(Nullable<decimal> value);
        partial void OnicmsTotalFcpSTChanged();

        /// <summary>
        /// A separate nullable column. A new instance starts with it null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsTotalFcpSTRetido
        {
            get
            {
                return _icmsTotalFcpSTRetido;
            }
            set
            {
                OnicmsTotalFcpSTRetidoChanging(value);
                ReportPropertyChanging("icmsTotalFcpSTRetido");
                // Assigning null clears the stored amount, and that null is what gets saved.
                _icmsTotalFcpSTRetido = StructuralObject.SetValidValue(value, "icmsTotalFcpSTRetido");
                ReportPropertyChanged("icmsTotalFcpSTRetido");
                OnicmsTotalFcpSTRetidoChanged();
            }
        }
        private Nullable<decimal> _icmsTotalFcpSTRetido;
        partial void OnicmsTotalFcpSTRetidoChanging(Nullable<decimal> value);
        partial void OnicmsTotalFcpSTRetidoChanged();

        /// <summary>
        /// Its own nullable total. No other member of this class reads or updates it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsIpiDevolvido
        {
            get
            {
                return _icmsIpiDevolvido;
            }
            set
            {
                OnicmsIpiDevolvidoChanging(value);
                ReportPropertyChanging("icmsIpiDevolvido");
                // No range or scale rule applies, so the value is kept as passed.
                _icmsIpiDevolvido = StructuralObject.SetValidValue(value, "icmsIpiDevolvido");
                ReportPropertyChanged("icmsIpiDevolvido");
                OnicmsIpiDevolvidoChanged();
            }
        }
        private Nullable<decimal> _icmsIpiDevolvido;
        partial void OnicmsIpiDevolvidoChanging(Nullable<decimal> value);
        partial void OnicmsIpiDevolvidoChanged();

        /// <summary>
        /// Possibly a quantity rather than money, but the code treats it like every other total:
        /// nullable decimal, no units and no checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsQBCMono
        {
            get
            {
                return _icmsQBCMono;
            }
            set
            {
                OnicmsQBCMonoChanging(value);
                ReportPropertyChanging("icmsQBCMono");
                // Stores the decimal as given. Fractional quantities such as 12.375 are kept in
                // full in memory.
                _icmsQBCMono = StructuralObject.SetValidValue(value, "icmsQBCMono");
                ReportPropertyChanged("icmsQBCMono");
                OnicmsQBCMonoChanged();
            }
        }
        private Nullable<decimal> _icmsQBCMono;
        partial void OnicmsQBCMonoChanging(Nullable<decimal> value);
        partial void OnicmsQBCMonoChanged();

        /// <summary>
        /// Nothing here derives this amount from icmsQBCMono. Each is assigned separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorIcmsMono
        {
            get
            {
                return _icmsValorIcmsMono;
            }
            set
            {
                OnicmsValorIcmsMonoChanging(value);
                ReportPropertyChanging("icmsValorIcmsMono");
                // The value assigned, null included, is stored without conversion before the
                // change is reported.
                _icmsValorIcmsMono = StructuralObject.SetValidValue(value, "icmsValorIcmsMono");
                ReportPropertyChanged("icmsValorIcmsMono");
                OnicmsValorIcmsMonoChanged();
            }
        }
        private Nullable<decimal> _icmsValorIcmsMono;
        partial void OnicmsValorIcmsMonoChanging(Nullable<decimal> value);
        partial void OnicmsValorIcmsMonoChanged();

        /// <summary>
        /// Its own column, tracked separately from icmsQBCMono and icmsQBCMonoRetido.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsQBCMonoReten
        {
            get
            {
                return _icmsQBCMonoReten;
            }
            set
            {
                OnicmsQBCMonoRetenChanging(value);
                ReportPropertyChanging("icmsQBCMonoReten");
                // Any decimal, zero or negative included, is accepted by this assignment.
                _icmsQBCMonoReten = StructuralObject.SetValidValue(value, "icmsQBCMonoReten");
                ReportPropertyChanged("icmsQBCMonoReten");
                OnicmsQBCMonoRetenChanged();
            }
        }
        private Nullable<decimal> _icmsQBCMonoReten;
        partial void OnicmsQBCMonoRetenChanging(Nullable<decimal> value);
        partial void OnicmsQBCMonoRetenChanged();

        /// <summary>
        /// Paired by name with icmsQBCMonoReten, but no code connects the two values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorMonoReten
        {
            get
            {
                return _icmsValorMonoReten;
            }
            set
            {
                OnicmsValorMonoRetenChanging(value);
                ReportPropertyChanging("icmsValorMonoReten");
                // Stores the amount unchanged. Only the Changing hook could refuse it, by
                // throwing.
                _icmsValorMonoReten = StructuralObject.SetValidValue(value, "icmsValorMonoReten");
                ReportPropertyChanged("icmsValorMonoReten");
                OnicmsValorMonoRetenChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonoReten;
        partial void OnicmsValorMonoRetenChanging(Nullable<decimal> value);
        partial void OnicmsValorMonoRetenChanged();

        /// <summary>
        /// Independent nullable column. Reads before assignment return null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsQBCMonoRetido
        {
            get
            {
                return _icmsQBCMonoRetido;
            }
            set
            {
                OnicmsQBCMonoRetidoChanging(value);
                ReportPropertyChanging("icmsQBCMonoRetido");
                // The new value replaces the old one with no comparison, so reassigning the
                // current value still reports a change.
                _icmsQBCMonoRetido = StructuralObject.SetValidValue(value, "icmsQBCMonoRetido");
                ReportPropertyChanged("icmsQBCMonoRetido");
                OnicmsQBCMonoRetidoChanged();
            }
        }
        private Nullable<decimal> _icmsQBCMonoRetido;
        partial void OnicmsQBCMonoRetidoChanging(Nullable<decimal> value);
        partial void OnicmsQBCMonoRetidoChanged();

        /// <summary>
        /// Stored and tracked on its own. Nothing here computes it from icmsQBCMonoRetido.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorMonoRetido
        {
            get
            {
                return _icmsValorMonoRetido;
            }
            set
            {
                OnicmsValorMonoRetidoChanging(value);
                ReportPropertyChanging("icmsValorMonoRetido");
                // Accepts null to clear the amount, and that null is saved as given.
                _icmsValorMonoRetido = StructuralObject.SetValidValue(value, "icmsValorMonoRetido");
                ReportPropertyChanged("icmsValorMonoRetido");
                OnicmsValorMonoRetidoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonoRetido;
        partial void OnicmsValorMonoRetidoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonoRetidoChanged();

        /// <summary>
        /// Stored as decimal like the other totals. The model attaches no range or scale rule here,
        /// so any limits come from the database column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> indiceAcrescimoValorItens
        {
            // Reading an unset value gives null. A caller that applies it as a multiplier must
            // choose a default, because null times any amount is null.
            get
            {
                return _indiceAcrescimoValorItens;
            }
            set
            {
                OnindiceAcrescimoValorItensChanging(value);
                ReportPropertyChanging("indiceAcrescimoValorItens");
                // No range is enforced in code, so 0, negative or very large values are stored as
                // assigned.
                _indiceAcrescimoValorItens = StructuralObject.SetValidValue(value, "indiceAcrescimoValorItens");
                ReportPropertyChanged("indiceAcrescimoValorItens");
                OnindiceAcrescimoValorItensChanged();
            }
        }
        private Nullable<decimal> _indiceAcrescimoValorItens;
        partial void OnindiceAcrescimoValorItensChanging(Nullable<decimal> value);
        partial void OnindiceAcrescimoValorItensChanged();

        /// <summary>
        /// Declared as Nullable&lt;decimal&gt; despite the boolean-style name. Callers must compare
        /// it numerically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> isTotal
        {
            // Lifted equality makes isTotal == 1 false while the value is null, and isTotal != 1
            // true in that case. Callers must decide how null counts.
            get
            {
                return _isTotal;
            }
            set
            {
                OnisTotalChanging(value);
                ReportPropertyChanging("isTotal");
                // Any decimal is stored, not only 0 or 1. The setter does not restrict the value
                // to a flag-like set.
                _isTotal = StructuralObject.SetValidValue(value, "isTotal");
                ReportPropertyChanged("isTotal");
                OnisTotalChanged();
            }
        }
        private Nullable<decimal> _isTotal;
        partial void OnisTotalChanging(Nullable<decimal> value);
        partial void OnisTotalChanged();

        /// <summary>
        /// Shared by name between IBS and CBS, but in code it is one nullable column. Nothing here
        /// applies it to the IBS or CBS totals.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsCbsBaseCalculo
        {
            get
            {
                return _ibsCbsBaseCalculo;
            }
            set
            {
                OnibsCbsBaseCalculoChanging(value);
                ReportPropertyChanging("ibsCbsBaseCalculo");
                // Stores the base as given. Related IBS and CBS amounts keep their previous values
                // until assigned.
                _ibsCbsBaseCalculo = StructuralObject.SetValidValue(value, "ibsCbsBaseCalculo");
                ReportPropertyChanged("ibsCbsBaseCalculo");
                OnibsCbsBaseCalculoChanged();
            }
        }
        private Nullable<decimal> _ibsCbsBaseCalculo;
        partial void OnibsCbsBaseCalculoChanging(Nullable<decimal> value);
        partial void OnibsCbsBaseCalculoChanged();

        /// <summary>
        /// One of several IBS columns split by name into UF and Mun groups. Each is an independent
        /// nullable total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsUfDiferimento
        {
            get
            {
                return _ibsUfDiferimento;
            }
            set
            {
                OnibsUfDiferimentoChanging(value);
                ReportPropertyChanging("ibsUfDiferimento");
                // The new amount is written and then reported, so only ibsUfDiferimento is marked
                // modified.
                _ibsUfDiferimento = StructuralObject.SetValidValue(value, "ibsUfDiferimento");
                ReportPropertyChanged("ibsUfDiferimento");
                OnibsUfDiferimentoChanged();
            }
        }
        private Nullable<decimal> _ibsUfDiferimento;
        partial void OnibsUfDiferimentoChanging(Nullable<decimal> value);
        partial void OnibsUfDiferimentoChanged();

        /// <summary>
        /// Independent nullable total. Changing it changes nothing in ibsUfValor or ibsTotal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsUfDevolucaoTributos
        {
            get
            {
                return _ibsUfDevolucaoTributos;
            }
            set
            {
                OnibsUfDevolucaoTributosChanging(value);
                ReportPropertyChanging("ibsUfDevolucaoTributos");
                // Null clears the amount and is saved as null, not 0.
                _ibsUfDevolucaoTributos = StructuralObject.SetValidValue(value, "ibsUfDevolucaoTributos");
                ReportPropertyChanged("ibsUfDevolucaoTributos");
                OnibsUfDevolucaoTributosChanged();
            }
        }
        private Nullable<decimal> _ibsUfDevolucaoTributos;
        partial void OnibsUfDevolucaoTributosChanging(Nullable<decimal> value);
        partial void OnibsUfDevolucaoTributosChanged();

        /// <summary>
        /// Not derived in code from the UF deferral or return columns. It holds whatever amount is
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsUfValor
        {
            get
            {
                return _ibsUfValor;
            }
            set
            {
                OnibsUfValorChanging(value);
                ReportPropertyChanging("ibsUfValor");
                // Accepts any decimal without checks before it is written and reported.
                _ibsUfValor = StructuralObject.SetValidValue(value, "ibsUfValor");
                ReportPropertyChanged("ibsUfValor");
                OnibsUfValorChanged();
            }
        }
        private Nullable<decimal> _ibsUfValor;
        partial void OnibsUfValorChanging(Nullable<decimal> value);
        partial void OnibsUfValorChanged();

        /// <summary>
        /// Mirrors ibsUfDiferimento by name for the Mun group. The two are unrelated in code and
        /// tracked separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsMunDiferimento
        {
            get
            {
                return _ibsMunDiferimento;
            }
            set
            {
                OnibsMunDiferimentoChanging(value);
                ReportPropertyChanging("ibsMunDiferimento");
                // Storing the value here leaves every other IBS column unchanged.
                _ibsMunDiferimento = StructuralObject.SetValidValue(value, "ibsMunDiferimento");
                ReportPropertyChanged("ibsMunDiferimento");
                OnibsMunDiferimentoChanged();
            }
        }
        private Nullable<decimal> _ibsMunDiferimento;
        partial void OnibsMunDiferimentoChanging(Nullable<decimal> value);
        partial void OnibsMunDiferimentoChanged();

        /// <summary>
        /// Independent nullable column. A new instance starts with it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsMunDevolucaoTributos
        {
            get
            {
                return _ibsMunDevolucaoTributos;
            }
            set
            {
                OnibsMunDevolucaoTributosChanging(value);
                ReportPropertyChanging("ibsMunDevolucaoTributos");
                // The amount passed in is stored as is, including negative values.
                _ibsMunDevolucaoTributos = StructuralObject.SetValidValue(value, "ibsMunDevolucaoTributos");
                ReportPropertyChanged("ibsMunDevolucaoTributos");
                OnibsMunDevolucaoTributosChanged();
            }
        }
        private Nullable<decimal> _ibsMunDevolucaoTributos;
        partial void OnibsMunDevolucaoTributosChanging(Nullable<decimal> value);
        partial void OnibsMunDevolucaoTributosChanged();

        /// <summary>
        /// Nothing here adds this to ibsUfValor or compares it with ibsTotal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsMunValor
        {
            get
            {
                return _ibsMunValor;
            }
            set
            {
                OnibsMunValorChanging(value);
                ReportPropertyChanging("ibsMunValor");
                // Readers see the new amount from this point on, including within PropertyChanged
                // handlers.
                _ibsMunValor = StructuralObject.SetValidValue(value, "ibsMunValor");
                ReportPropertyChanged("ibsMunValor");
                OnibsMunValorChanged();
            }
        }
        private Nullable<decimal> _ibsMunValor;
        partial void OnibsMunValorChanging(Nullable<decimal> value);
        partial void OnibsMunValorChanged();

        /// <summary>
        /// Stored, not computed. ibsTotal does not change when ibsUfValor or ibsMunValor change,
        /// and no event links them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsTotal
        {
            get
            {
                return _ibsTotal;
            }
            set
            {
                OnibsTotalChanging(value);
                ReportPropertyChanging("ibsTotal");
                // Assigning a value inconsistent with its components is accepted, since the setter
                // performs no cross-field check.
                _ibsTotal = StructuralObject.SetValidValue(value, "ibsTotal");
                ReportPropertyChanged("ibsTotal");
                OnibsTotalChanged();
            }
        }
        private Nullable<decimal> _ibsTotal;
        partial void OnibsTotalChanging(Nullable<decimal> value);
        partial void OnibsTotalChanged();

        /// <summary>
        /// Separate from ibsCreditoPresumidoSuspensivo. The two are tracked and serialized
        /// independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsCreditoPresumido
        {
            get
            {
                return _ibsCreditoPresumido;
            }
            set
            {
                OnibsCreditoPresumidoChanging(value);
                ReportPropertyChanging("ibsCreditoPresumido");
                // Stores the credit as given. Zero and null remain distinct after saving.
                _ibsCreditoPresumido = StructuralObject.SetValidValue(value, "ibsCreditoPresumido");
                ReportPropertyChanged("ibsCreditoPresumido");
                OnibsCreditoPresumidoChanged();
            }
        }
        private Nullable<decimal> _ibsCreditoPresumido;
        partial void OnibsCreditoPresumidoChanging(Nullable<decimal> value);
        partial void OnibsCreditoPresumidoChanged();

        /// <summary>
        /// Independent nullable column with its own pair of hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsCreditoPresumidoSuspensivo
        {
            get
            {
                return _ibsCreditoPresumidoSuspensivo;
            }
            set
            {
                OnibsCreditoPresumidoSuspensivoChanging(value);
                ReportPropertyChanging("ibsCreditoPresumidoSuspensivo");
                // No validation beyond SetValidValue, which passes the amount through unchanged.
                _ibsCreditoPresumidoSuspensivo = StructuralObject.SetValidValue(value, "ibsCreditoPresumidoSuspensivo");
                ReportPropertyChanged("ibsCreditoPresumidoSuspensivo");
                OnibsCreditoPresumidoSuspensivoChanged();
            }
        }
        private Nullable<decimal> _ibsCreditoPresumidoSuspensivo;
        partial void OnibsCreditoPresumidoSuspensivoChanging(Nullable<decimal> value);
        partial void OnibsCreditoPresumidoSuspensivoChanged();

        /// <summary>
        /// First of the CBS columns. Like the IBS ones, each is an independent nullable total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsDiferimento
        {
            get
            {
                return _cbsDiferimento;
            }
            set
            {
                OncbsDiferimentoChanging(value);
                ReportPropertyChanging("cbsDiferimento");
                // The amount is stored before PropertyChanged, so listeners read the new value.
                _cbsDiferimento = StructuralObject.SetValidValue(value, "cbsDiferimento");
                ReportPropertyChanged("cbsDiferimento");
                OncbsDiferimentoChanged();
            }
        }
        private Nullable<decimal> _cbsDiferimento;
        partial void OncbsDiferimentoChanging(Nullable<decimal> value);
        partial void OncbsDiferimentoChanged();

        /// <summary>
        /// Independent of ibsUfDevolucaoTributos and ibsMunDevolucaoTributos. Setting one does not
        /// set the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsDevolucaoTributos
        {
            get
            {
                return _cbsDevolucaoTributos;
            }
            set
            {
                OncbsDevolucaoTributosChanging(value);
                ReportPropertyChanging("cbsDevolucaoTributos");
                // Null clears the stored amount, and the tracker still marks the column modified.
                _cbsDevolucaoTributos = StructuralObject.SetValidValue(value, "cbsDevolucaoTributos");
                ReportPropertyChanged("cbsDevolucaoTributos");
                OncbsDevolucaoTributosChanged();
            }
        }
        private Nullable<decimal> _cbsDevolucaoTributos;
        partial void OncbsDevolucaoTributosChanging(Nullable<decimal> value);
        partial void OncbsDevolucaoTributosChanged();

        /// <summary>
        /// Stored, not summed. Nothing in this class recomputes cbsTotal from the other CBS
        /// columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsTotal
        {
            get
            {
                return _cbsTotal;
            }
            set
            {
                OncbsTotalChanging(value);
                ReportPropertyChanging("cbsTotal");
                // A value that disagrees with the other CBS columns is accepted, because no
                // cross-check runs.
                _cbsTotal = StructuralObject.SetValidValue(value, "cbsTotal");
                ReportPropertyChanged("cbsTotal");
                OncbsTotalChanged();
            }
        }
        private Nullable<decimal> _cbsTotal;
        partial void OncbsTotalChanging(Nullable<decimal> value);
        partial void OncbsTotalChanged();

        /// <summary>
        /// Separate from ibsCreditoPresumido despite the parallel name. Each has its own tracked
        /// column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsCreditoPresumido
        {
            get
            {
                return _cbsCreditoPresumido;
            }
            set
            {
                OncbsCreditoPresumidoChanging(value);
                ReportPropertyChanging("cbsCreditoPresumido");
                // Any decimal, negative included, is stored as passed.
                _cbsCreditoPresumido = StructuralObject.SetValidValue(value, "cbsCreditoPresumido");
                ReportPropertyChanged("cbsCreditoPresumido");
                OncbsCreditoPresumidoChanged();
            }
        }
        private Nullable<decimal> _cbsCreditoPresumido;
        partial void OncbsCreditoPresumidoChanging(Nullable<decimal> value);
        partial void OncbsCreditoPresumidoChanged();

        /// <summary>
        /// Independent nullable column. Its hooks run only for assignments to this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsCreditoPresumidoSuspensivo
        {
            get
            {
                return _cbsCreditoPresumidoSuspensivo;
            }
            set
            {
                OncbsCreditoPresumidoSuspensivoChanging(value);
                ReportPropertyChanging("cbsCreditoPresumidoSuspensivo");
                // SetValidValue returns the value unchanged before it is written.
                _cbsCreditoPresumidoSuspensivo = StructuralObject.SetValidValue(value, "cbsCreditoPresumidoSuspensivo");
                ReportPropertyChanged("cbsCreditoPresumidoSuspensivo");
                OncbsCreditoPresumidoSuspensivoChanged();
            }
        }
        private Nullable<decimal> _cbsCreditoPresumidoSuspensivo;
        partial void OncbsCreditoPresumidoSuspensivoChanging(Nullable<decimal> value);
        partial void OncbsCreditoPresumidoSuspensivoChanged();

        /// <summary>
        /// Paired by name with cbsMono, but unrelated in code. Each is stored and tracked
        /// separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsMono
        {
            get
            {
                return _ibsMono;
            }
            set
            {
                OnibsMonoChanging(value);
                ReportPropertyChanging("ibsMono");
                // Stores the amount as given, with no effect on any other column.
                _ibsMono = StructuralObject.SetValidValue(value, "ibsMono");
                ReportPropertyChanged("ibsMono");
                OnibsMonoChanged();
            }
        }
        private Nullable<decimal> _ibsMono;
        partial void OnibsMonoChanging(Nullable<decimal> value);
        partial void OnibsMonoChanged();

        /// <summary>
        /// Independent nullable total. Reads return null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsMono
        {
            get
            {
                return _cbsMono;
            }
            set
            {
                OncbsMonoChanging(value);
                ReportPropertyChanging("cbsMono");
                // The new value is kept without rounding before the change is reported.
                _cbsMono = StructuralObject.SetValidValue(value, "cbsMono");
                ReportPropertyChanged("cbsMono");
                OncbsMonoChanged();
            }
        }
        private Nullable<decimal> _cbsMono;
        partial void OncbsMonoChanging(Nullable<decimal> value);
        partial void OncbsMonoChanged();

        /// <summary>
        /// One of the mono retention columns. Not derived from ibsMono in code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsMonoRetencao
        {
            get
            {
                return _ibsMonoRetencao;
            }
            set
            {
                OnibsMonoRetencaoChanging(value);
                ReportPropertyChanging("ibsMonoRetencao");
                // Accepts null to clear, and the null is saved.
                _ibsMonoRetencao = StructuralObject.SetValidValue(value, "ibsMonoRetencao");
                ReportPropertyChanged("ibsMonoRetencao");
                OnibsMonoRetencaoChanged();
            }
        }
        private Nullable<decimal> _ibsMonoRetencao;
        partial void OnibsMonoRetencaoChanging(Nullable<decimal> value);
        partial void OnibsMonoRetencaoChanged();

        /// <summary>
        /// Stored separately from ibsMonoRetencao. Setting one leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsMonoRetencao
        {
            get
            {
                return _cbsMonoRetencao;
            }
            set
            {
                OncbsMonoRetencaoChanging(value);
                ReportPropertyChanging("cbsMonoRetencao");
                // Any amount, zero and negative included, passes straight to the field.
                _cbsMonoRetencao = StructuralObject.SetValidValue(value, "cbsMonoRetencao");
                ReportPropertyChanged("cbsMonoRetencao");
                OncbsMonoRetencaoChanged();
            }
        }
        private Nullable<decimal> _cbsMonoRetencao;
        partial void OncbsMonoRetencaoChanging(Nullable<decimal> value);
        partial void OncbsMonoRetencaoChanged();

        /// <summary>
        /// Independent nullable column. Nothing here computes it from the retention columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsMonoRetido
        {
            get
            {
                return _ibsMonoRetido;
            }
            set
            {
                OnibsMonoRetidoChanging(value);
                ReportPropertyChanging("ibsMonoRetido");
                // Readers after this line see the new amount.
                _ibsMonoRetido = StructuralObject.SetValidValue(value, "ibsMonoRetido");
                ReportPropertyChanged("ibsMonoRetido");
                OnibsMonoRetidoChanged();
            }
        }
        private Nullable<decimal> _ibsMonoRetido;
        partial void OnibsMonoRetidoChanging(Nullable<decimal> value);
        partial void OnibsMonoRetidoChanged();

        /// <summary>
        /// Tracked and serialized on its own, with no link in code to cbsMonoRetencao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsMonoRetido
        {
            get
            {
                return _cbsMonoRetido;
            }
            set
            {
                OncbsMonoRetidoChanging(value);
                ReportPropertyChanging("cbsMonoRetido");
                // The value is stored as given before ReportPropertyChanged marks only this
                // column.
                _cbsMonoRetido = StructuralObject.SetValidValue(value, "cbsMonoRetido");
                ReportPropertyChanged("cbsMonoRetido");
                OncbsMonoRetidoChanged();
            }
        }
        private Nullable<decimal> _cbsMonoRetido;
        partial void OncbsMonoRetidoChanging(Nullable<decimal> value);
        partial void OncbsMonoRetidoChanged();

        /// <summary>
        /// Separate from icmstotalnota despite the shared prefix. Changing one does not touch the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmstotalnotaICMS
        {
            get
            {
                return _icmstotalnotaICMS;
            }
            set
            {
                OnicmstotalnotaICMSChanging(value);
                ReportPropertyChanging("icmstotalnotaICMS");
                // Any decimal, null included, is stored unchanged.
                _icmstotalnotaICMS = StructuralObject.SetValidValue(value, "icmstotalnotaICMS");
                ReportPropertyChanged("icmstotalnotaICMS");
                OnicmstotalnotaICMSChanged();
            }
        }
        private Nullable<decimal> _icmstotalnotaICMS;
        partial void OnicmstotalnotaICMSChanging(Nullable<decimal> value);
        partial void OnicmstotalnotaICMSChanged();

        /// <summary>
        /// Paired by name with cbsEstornado, but independent in code, each with its own field,
        /// hooks and tracked column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ibsEstornado
        {
            get
            {
                return _ibsEstornado;
            }
            set
            {
                OnibsEstornadoChanging(value);
                ReportPropertyChanging("ibsEstornado");
                // Stores the amount as given. No other IBS column is adjusted.
                _ibsEstornado = StructuralObject.SetValidValue(value, "ibsEstornado");
                ReportPropertyChanged("ibsEstornado");
                OnibsEstornadoChanged();
            }
        }
        private Nullable<decimal> _ibsEstornado;
        partial void OnibsEstornadoChanging(Nullable<decimal> value);
        partial void OnibsEstornadoChanged();

        /// <summary>
        /// The last scalar total. Like the others it starts null and is saved as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cbsEstornado
        {
            get
            {
                return _cbsEstornado;
            }
            set
            {
                OncbsEstornadoChanging(value);
                ReportPropertyChanging("cbsEstornado");
                // Once this runs, the tracker holds the new amount for the next update of this
                // row.
                _cbsEstornado = StructuralObject.SetValidValue(value, "cbsEstornado");
                ReportPropertyChanged("cbsEstornado");
                OncbsEstornadoChanged();
            }
        }
        private Nullable<decimal> _cbsEstornado;
        partial void OncbsEstornadoChanging(Nullable<decimal> value);
        partial void OncbsEstornadoChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization from following the link back to
        /// the invoice. DataMember still includes it for DataContract serialization.
        /// IsReference=true on the class preserves shared references there instead of duplicating
        /// them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTotal_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // Values are not cached in a field. Every access goes through the RelationshipManager,
            // using the relationship name FK_NFTotal_notafiscal and the role notafiscal. Both
            // strings must match the model.
            get
            {
                // Returns null when the related invoice is not loaded or not attached. Reading
                // this does not by itself show whether the link exists in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTotal_notafiscal", "notafiscal").Value;
            }
            // Assigning null clears the relationship. Assigning an invoice replaces any previous
            // one, because this end of the relationship holds a single reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTotal_notafiscal", "notafiscal").Value = value;
            }
        }

        /// <summary>
        /// Hidden from property grids. It exposes the reference object itself, so callers can load
        /// it explicitly or inspect its EntityKey without touching Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            // On an instance from CreateNFTotal, the returned reference exists but holds neither a
            // value nor an EntityKey until notafiscal is assigned or the reference's key is set.
            get
            {
                // Returns the same reference object that backs the notafiscal property, so changes
                // through either one are seen by the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTotal_notafiscal", "notafiscal");
            }
            // This setter exists so DataContract deserialization can restore the reference.
            // InitializeRelatedReference attaches the incoming reference to this entity's
            // RelationshipManager.
            set
            {
                // A null value is ignored rather than clearing the link. To remove the
                // relationship, set notafiscal to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFTotal_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
