/*
 * Holds the NFTotal entity of the LanriLinModel conceptual model as an Entity Framework
 * EntityObject: one integer key, idNotaFiscal, a long run of nullable decimal columns, and a link
 * to one notafiscal entity through the FK_NFTotal_notafiscal relationship. Every scalar setter
 * runs the same sequence: a partial Changing hook, ReportPropertyChanging, the field write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That order
 * lets the change tracker record the original value before the field moves. The two navigation
 * members keep no state of their own and both go through the RelationshipManager, so they always
 * see the same related entity. CreateNFTotal sets only the key and leaves every decimal null.
 */
namespace clAcessoBanco
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFTotal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFTotal : EntityObject
    {
        /// <summary>
        /// Factory that fills only the non-nullable key; every decimal property stays null and no
        /// notafiscal is linked, so callers must set those before saving if the store needs them.
        /// The new object is detached until it is added to a context.
        /// </summary>
        public static NFTotal CreateNFTotal(global::System.Int32 idNotaFiscal)
        {
            NFTotal nFTotal = new NFTotal();
            // Goes through the property setter rather than the field, so the equality guard
            // applies: CreateNFTotal(0) raises no notifications because the field already holds 0,
            // while CreateNFTotal(7) runs both hooks and both reports before storing 7.
            nFTotal.idNotaFiscal = idNotaFiscal;
            return nFTotal;
        }
        /// <summary>
        /// Entity key of NFTotal, marked EntityKeyProperty=true and IsNullable=false in its
        /// attribute; it is also the value the model uses to identify this entity in its
        /// relationship with notafiscal. Once the entity is tracked by a context, Entity Framework
        /// does not let a key property change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Only key setter has this guard: assigning the value already held does nothing,
                // so no hook runs and no change is reported.
                if (_idNotaFiscal != value)
                {
                    // Runs before anything is reported, while _idNotaFiscal still holds the old
                    // value, so an implementation can compare old and new or throw to abort the
                    // change.
                    OnidNotaFiscalChanging(value);
                    // Must come before the field write: the state manager reads the current value
                    // here as the original, and a write placed ahead of this call would lose the
                    // old key.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; the
                    // call keeps the setter in the same shape as the others.
                    _idNotaFiscal = StructuralObject.SetValidValue(value);
                    // Tells the state manager and PropertyChanged listeners that the new value is
                    // in place; the property name string must match the property and model member
                    // exactly.
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory, a setter or materialization from the store assigns it.
        /// </summary>
        private global::System.Int32 _idNotaFiscal;
        /// <summary>
        /// Partial hooks; when no other part of the class implements them, the language removes the
        /// calls together with their argument evaluation, so the setter costs nothing extra.
        /// </summary>
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// First of the nullable decimal columns. Unlike the key, this setter has no equality
        /// check, so every assignment reports a change: on a tracked entity loaded with 10,
        /// assigning 10 again still marks the property modified and it is sent in the next update.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsbasecalculo
        {
            get
            {
                return _icmsbasecalculo;
            }
            set
            {
                // The Changing hook receives the incoming value, which may be null, while the
                // field still holds the old one.
                OnicmsbasecalculoChanging(value);
                ReportPropertyChanging("icmsbasecalculo");
                // For Nullable<decimal>, SetValidValue passes the value through, null included;
                // IsNullable=true in the attribute allows null to be saved.
                _icmsbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsbasecalculo");
                OnicmsbasecalculoChanged();
            }
        }
        /// <summary>
        /// Starts as null, so an entity built by CreateNFTotal carries null here until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _icmsbasecalculo;
        partial void OnicmsbasecalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsbasecalculoChanged();
        
        /// <summary>
        /// Same unguarded sequence as icmsbasecalculo; null is a valid value and clears the column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmstotal
        {
            get
            {
                return _icmstotal;
            }
            set
            {
                // Hook runs first and sees the old field value via the property; throwing here
                // leaves both field and tracker untouched.
                OnicmstotalChanging(value);
                ReportPropertyChanging("icmstotal");
                _icmstotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmstotal");
                OnicmstotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmstotal;
        partial void OnicmstotalChanging(Nullable<global::System.Decimal> value);
        partial void OnicmstotalChanged();
        
        /// <summary>
        /// Another nullable decimal column with the shared unguarded setter; the literal passed to
        /// the two Report calls must keep the exact spelling icmsbasecalculost.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsbasecalculost
        {
            get
            {
                return _icmsbasecalculost;
            }
            set
            {
                OnicmsbasecalculostChanging(value);
                ReportPropertyChanging("icmsbasecalculost");
                _icmsbasecalculost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsbasecalculost");
                OnicmsbasecalculostChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsbasecalculost;
        partial void OnicmsbasecalculostChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsbasecalculostChanged();
        
        /// <summary>
        /// Nullable decimal column; each assignment, even of the current value, raises
        /// PropertyChanging and PropertyChanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmssttotal
        {
            get
            {
                return _icmssttotal;
            }
            set
            {
                OnicmssttotalChanging(value);
                // Reporting before the write lets the tracker keep the loaded value as original;
                // swapping it with the next line would record the new value as the original.
                ReportPropertyChanging("icmssttotal");
                _icmssttotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmssttotal");
                OnicmssttotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmssttotal;
        partial void OnicmssttotalChanging(Nullable<global::System.Decimal> value);
        partial void OnicmssttotalChanged();
        
        /// <summary>
        /// Nullable decimal column using the common setter pattern; no range or sign check is done
        /// here, so negative amounts are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsprodutosservicos
        {
            get
            {
                return _icmsprodutosservicos;
            }
            set
            {
                OnicmsprodutosservicosChanging(value);
                ReportPropertyChanging("icmsprodutosservicos");
                _icmsprodutosservicos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsprodutosservicos");
                OnicmsprodutosservicosChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsprodutosservicos;
        partial void OnicmsprodutosservicosChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsprodutosservicosChanged();

        /// <summary>
        /// Nullable decimal column; setting null after a number reports a change and stores null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsfrete
        {
            get
            {
                return _icmsfrete;
            }
            set
            {
                OnicmsfreteChanging(value);
                ReportPropertyChanging("icmsfrete");
                _icmsfrete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsfrete");
                OnicmsfreteChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsfrete;
        partial void OnicmsfreteChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsfreteChanged();

        /// <summary>
        /// Nullable decimal column; the Changed hook below runs only after both reports, so it
        /// observes the stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsseguro
        {
            get
            {
                return _icmsseguro;
            }
            set
            {
                OnicmsseguroChanging(value);
                ReportPropertyChanging("icmsseguro");
                _icmsseguro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsseguro");
                OnicmsseguroChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsseguro;
        partial void OnicmsseguroChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsseguroChanged();

        /// <summary>
        /// Nullable decimal column; no value here is derived from any other property, each amount
        /// is kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsdesconto
        {
            get
            {
                return _icmsdesconto;
            }
            set
            {
                OnicmsdescontoChanging(value);
                ReportPropertyChanging("icmsdesconto");
                _icmsdesconto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsdesconto");
                OnicmsdescontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsdesconto;
        partial void OnicmsdescontoChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsdescontoChanged();

        /// <summary>
        /// Nullable decimal column with the shared setter; the partial hooks are the place to add
        /// validation without touching this member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsii
        {
            get
            {
                return _icmsii;
            }
            set
            {
                OnicmsiiChanging(value);
                ReportPropertyChanging("icmsii");
                _icmsii = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsii");
                OnicmsiiChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsii;
        partial void OnicmsiiChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsiiChanged();

        /// <summary>
        /// Nullable decimal column; writes are reported even when unchanged, like the other decimal
        /// columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsipi
        {
            get
            {
                return _icmsipi;
            }
            set
            {
                OnicmsipiChanging(value);
                ReportPropertyChanging("icmsipi");
                _icmsipi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsipi");
                OnicmsipiChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsipi;
        partial void OnicmsipiChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsipiChanged();

        /// <summary>
        /// Nullable decimal column; the property, its field, both hooks and the reported string all
        /// use the spelling icmspis and must change together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmspis
        {
            get
            {
                return _icmspis;
            }
            set
            {
                OnicmspisChanging(value);
                ReportPropertyChanging("icmspis");
                _icmspis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmspis");
                OnicmspisChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmspis;
        partial void OnicmspisChanging(Nullable<global::System.Decimal> value);
        partial void OnicmspisChanged();

        /// <summary>
        /// Nullable decimal column following the same five-step setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmscofins
        {
            get
            {
                return _icmscofins;
            }
            set
            {
                OnicmscofinsChanging(value);
                ReportPropertyChanging("icmscofins");
                _icmscofins = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmscofins");
                OnicmscofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmscofins;
        partial void OnicmscofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnicmscofinsChanged();

        /// <summary>
        /// Nullable decimal column; the long name is also the literal given to
        /// ReportPropertyChanging and ReportPropertyChanged, which must match the model member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsoutrasdespesasacessorias
        {
            get
            {
                return _icmsoutrasdespesasacessorias;
            }
            set
            {
                OnicmsoutrasdespesasacessoriasChanging(value);
                ReportPropertyChanging("icmsoutrasdespesasacessorias");
                _icmsoutrasdespesasacessorias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsoutrasdespesasacessorias");
                OnicmsoutrasdespesasacessoriasChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsoutrasdespesasacessorias;
        partial void OnicmsoutrasdespesasacessoriasChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsoutrasdespesasacessoriasChanged();

        /// <summary>
        /// Nullable decimal column; it is stored independently of the other columns, and nothing
        /// here recalculates it when they change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmstotalnota
        {
            get
            {
                return _icmstotalnota;
            }
            set
            {
                OnicmstotalnotaChanging(value);
                ReportPropertyChanging("icmstotalnota");
                _icmstotalnota = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmstotalnota");
                OnicmstotalnotaChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmstotalnota;
        partial void OnicmstotalnotaChanging(Nullable<global::System.Decimal> value);
        partial void OnicmstotalnotaChanged();

        /// <summary>
        /// Nullable decimal column using the shared unguarded setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> issqntotal
        {
            get
            {
                return _issqntotal;
            }
            set
            {
                OnissqntotalChanging(value);
                ReportPropertyChanging("issqntotal");
                _issqntotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqntotal");
                OnissqntotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _issqntotal;
        partial void OnissqntotalChanging(Nullable<global::System.Decimal> value);
        partial void OnissqntotalChanged();

        /// <summary>
        /// Nullable decimal column; null by default on a new entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> issqnbasecalculo
        {
            get
            {
                return _issqnbasecalculo;
            }
            set
            {
                OnissqnbasecalculoChanging(value);
                ReportPropertyChanging("issqnbasecalculo");
                _issqnbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqnbasecalculo");
                OnissqnbasecalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _issqnbasecalculo;
        partial void OnissqnbasecalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnissqnbasecalculoChanged();

        /// <summary>
        /// Nullable decimal column; reported on every assignment, including a repeat of the same
        /// amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> issqnpis
        {
            get
            {
                return _issqnpis;
            }
            set
            {
                OnissqnpisChanging(value);
                ReportPropertyChanging("issqnpis");
                _issqnpis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqnpis");
                OnissqnpisChanged();
            }
        }
        private Nullable<global::System.Decimal> _issqnpis;
        partial void OnissqnpisChanging(Nullable<global::System.Decimal> value);
        partial void OnissqnpisChanged();

        /// <summary>
        /// Nullable decimal column with the common setter sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> issqncofins
        {
            get
            {
                return _issqncofins;
            }
            set
            {
                OnissqncofinsChanging(value);
                ReportPropertyChanging("issqncofins");
                _issqncofins = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqncofins");
                OnissqncofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _issqncofins;
        partial void OnissqncofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnissqncofinsChanged();

        /// <summary>
        /// Nullable decimal column; setting it fires the Changing hook with the new value before
        /// the tracker is told.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> issqntotalnaotribicms
        {
            get
            {
                return _issqntotalnaotribicms;
            }
            set
            {
                OnissqntotalnaotribicmsChanging(value);
                ReportPropertyChanging("issqntotalnaotribicms");
                _issqntotalnaotribicms = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqntotalnaotribicms");
                OnissqntotalnaotribicmsChanged();
            }
        }
        private Nullable<global::System.Decimal> _issqntotalnaotribicms;
        partial void OnissqntotalnaotribicmsChanging(Nullable<global::System.Decimal> value);
        partial void OnissqntotalnaotribicmsChanged();

        /// <summary>
        /// Nullable decimal column following the shared pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorretidopis
        {
            get
            {
                return _valorretidopis;
            }
            set
            {
                OnvalorretidopisChanging(value);
                ReportPropertyChanging("valorretidopis");
                _valorretidopis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorretidopis");
                OnvalorretidopisChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorretidopis;
        partial void OnvalorretidopisChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorretidopisChanged();

        /// <summary>
        /// Nullable decimal column; the name valorretirocofins is used as is by the property,
        /// field, hooks and reported string, and all of them must keep that spelling to stay
        /// matched to the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorretirocofins
        {
            get
            {
                return _valorretirocofins;
            }
            set
            {
                OnvalorretirocofinsChanging(value);
                ReportPropertyChanging("valorretirocofins");
                _valorretirocofins = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorretirocofins");
                OnvalorretirocofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorretirocofins;
        partial void OnvalorretirocofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorretirocofinsChanged();

        /// <summary>
        /// Nullable decimal column with the same five-step setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorretidocsll
        {
            get
            {
                return _valorretidocsll;
            }
            set
            {
                OnvalorretidocsllChanging(value);
                ReportPropertyChanging("valorretidocsll");
                _valorretidocsll = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorretidocsll");
                OnvalorretidocsllChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorretidocsll;
        partial void OnvalorretidocsllChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorretidocsllChanged();

        /// <summary>
        /// Nullable decimal column; no check ties it to any other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> basecalculoirrf
        {
            get
            {
                return _basecalculoirrf;
            }
            set
            {
                OnbasecalculoirrfChanging(value);
                ReportPropertyChanging("basecalculoirrf");
                _basecalculoirrf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("basecalculoirrf");
                OnbasecalculoirrfChanged();
            }
        }
        private Nullable<global::System.Decimal> _basecalculoirrf;
        partial void OnbasecalculoirrfChanging(Nullable<global::System.Decimal> value);
        partial void OnbasecalculoirrfChanged();

        /// <summary>
        /// Nullable decimal column; like the others, a repeated identical assignment still marks it
        /// modified on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorretidoirrf
        {
            get
            {
                return _valorretidoirrf;
            }
            set
            {
                OnvalorretidoirrfChanging(value);
                ReportPropertyChanging("valorretidoirrf");
                _valorretidoirrf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorretidoirrf");
                OnvalorretidoirrfChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorretidoirrf;
        partial void OnvalorretidoirrfChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorretidoirrfChanged();

        /// <summary>
        /// Nullable decimal column following the shared setter sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valoricmsdiferimento
        {
            get
            {
                return _valoricmsdiferimento;
            }
            set
            {
                OnvaloricmsdiferimentoChanging(value);
                ReportPropertyChanging("valoricmsdiferimento");
                _valoricmsdiferimento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valoricmsdiferimento");
                OnvaloricmsdiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valoricmsdiferimento;
        partial void OnvaloricmsdiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OnvaloricmsdiferimentoChanged();

        /// <summary>
        /// Nullable decimal column; null is accepted and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsstbasecalculoret
        {
            get
            {
                return _icmsstbasecalculoret;
            }
            set
            {
                OnicmsstbasecalculoretChanging(value);
                ReportPropertyChanging("icmsstbasecalculoret");
                _icmsstbasecalculoret = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstbasecalculoret");
                OnicmsstbasecalculoretChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsstbasecalculoret;
        partial void OnicmsstbasecalculoretChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsstbasecalculoretChanged();

        /// <summary>
        /// Nullable decimal column with the common unguarded setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsstvalorret
        {
            get
            {
                return _icmsstvalorret;
            }
            set
            {
                OnicmsstvalorretChanging(value);
                ReportPropertyChanging("icmsstvalorret");
                _icmsstvalorret = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstvalorret");
                OnicmsstvalorretChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsstvalorret;
        partial void OnicmsstvalorretChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsstvalorretChanged();

        /// <summary>
        /// Last scalar column; same sequence, and null by default until assigned or loaded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsvalorcreditosn
        {
            get
            {
                return _icmsvalorcreditosn;
            }
            set
            {
                OnicmsvalorcreditosnChanging(value);
                ReportPropertyChanging("icmsvalorcreditosn");
                _icmsvalorcreditosn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsvalorcreditosn");
                OnicmsvalorcreditosnChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsvalorcreditosn;
        partial void OnicmsvalorcreditosnChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsvalorcreditosnChanged();

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the single related notafiscal. XmlIgnore and SoapIgnore keep it out of XML
        /// and SOAP serialization, while DataMember keeps it in data contract serialization;
        /// IsReference=true on the class preserves shared references and cycles in that graph.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTotal_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads Value from the EntityReference named by the relationship and role strings;
                // it is null when no notafiscal is related or the reference has not been loaded
                // into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading the related
        /// key without materializing the entity; hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the same reference object the notafiscal property reads, so changes
                // through either member are visible to the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; only a
                // non-null reference is handed to InitializeRelatedReference, as happens when a
                // serialized entity is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
