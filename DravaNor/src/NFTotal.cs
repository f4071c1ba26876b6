/*
 * Holds one invoice total row as an Entity Framework entity: an integer key, a long run of
 * nullable decimal columns and one reference to a notafiscal entity. CreateNFTotal builds an
 * instance with only the key set. Each scalar setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker sees
 * each assignment and can write it back on save. The two navigation properties read and write
 * through the relationship manager inherited from EntityObject, which is the only state they share
 * with the context. The attributes tie each member to the LanriLinModel conceptual model by name,
 * so names here and in the model must agree.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity Framework ObjectContext entity for the NFTotal type of the LanriLinModel model.
    /// DataContract with IsReference true makes DataContractSerializer write object ids and
    /// references. The total and its invoice point at each other through the navigation, so each is
    /// written once instead of looping. Every value except the key is a nullable decimal. Null
    /// means no value is stored, which is not the same as zero.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "LanriLinModel", Name = "NFTotal")]
    [DataContract(IsReference = true)]
    public class NFTotal : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the key assigned. Every decimal column stays null and
        /// no invoice is related, so callers set those afterwards or leave them unset. Example:
        /// CreateNFTotal(0) leaves the key at 0 without raising any notification, because the key
        /// setter finds 0 equal to the field's default of 0 and returns early. CreateNFTotal(7)
        /// runs the changing and changed pair once.
        /// </summary>
        public static NFTotal CreateNFTotal(int idNotaFiscal)
        {
            NFTotal nfTotal = new NFTotal();
            nfTotal.idNotaFiscal = idNotaFiscal;
            return nfTotal;
        }

        /// <summary>
        /// EntityKeyProperty = true marks this member as the identity the context uses to match
        /// this object to a row and to other loaded instances. IsNullable = false fits the
        /// non-nullable int backing field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int idNotaFiscal
        {
            get { return _idNotaFiscal; }
            set
            {
                // Only the key setter compares before writing. Assigning the current value returns
                // without touching the tracker, so only a real key change reaches the change
                // notifications below.
                if (_idNotaFiscal != value)
                {
                    // The changing call must come before the field write so the tracker can
                    // capture the value that is about to be replaced. Reversing the order would
                    // hand it the new value as the original.
                    ReportPropertyChanging("idNotaFiscal");
                    // For an int, the validation helper returns the value unchanged, since an int
                    // cannot be null and so there is nothing to reject.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    // Called after the write, so the tracker records the member as modified and
                    // PropertyChanged listeners that read the property see the new value.
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        /// <summary>
        /// Nothing else in the class writes this field directly, so every key change passes through
        /// the setter's equality check and notifications.
        /// </summary>
        private int _idNotaFiscal;

        /// <summary>
        /// IsNullable = true, unlike the key, lets the model accept a missing value for this
        /// column, matching the decimal? type of the property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsbasecalculo
        {
            get { return _icmsbasecalculo; }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the value it
                // already holds still runs both notifications, so the tracker counts the member as
                // modified.
                ReportPropertyChanging("icmsbasecalculo");
                // For decimal?, the validation helper accepts null, in line with IsNullable = true
                // above, so clearing a column only takes assigning null.
                _icmsbasecalculo = StructuralObject.SetValidValue(value, "icmsbasecalculo");
                ReportPropertyChanged("icmsbasecalculo");
            }
        }
        private Nullable<decimal> _icmsbasecalculo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmstotal
        {
            // Sums over these columns follow C# lifted operators. With icmstotal = 10.50 and
            // icmsfrete null, icmstotal + icmsfrete is null, not 10.50. Call GetValueOrDefault()
            // on each operand when a missing value should count as zero.
            get { return _icmstotal; }
            set
            {
                ReportPropertyChanging("icmstotal");
                _icmstotal = StructuralObject.SetValidValue(value, "icmstotal");
                ReportPropertyChanged("icmstotal");
            }
        }
        private Nullable<decimal> _icmstotal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsbasecalculost
        {
            get { return _icmsbasecalculost; }
            set
            {
                // Each property repeats this three-step setter with its own name string. The
                // string passed to both report calls must be this property's exact name, because
                // the tracker looks the member up by that text, and a mismatch fails at run time
                // rather than at compile time.
                ReportPropertyChanging("icmsbasecalculost");
                _icmsbasecalculost = StructuralObject.SetValidValue(value, "icmsbasecalculost");
                ReportPropertyChanged("icmsbasecalculost");
            }
        }
        private Nullable<decimal> _icmsbasecalculost;

        /// <summary>
        /// None of the DataMember attributes sets Order, so DataContractSerializer writes members
        /// in alphabetical order of their names, not in the order they appear here. Moving a
        /// property within the file does not change the serialized form.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmssttotal
        {
            get { return _icmssttotal; }
            set
            {
                ReportPropertyChanging("icmssttotal");
                _icmssttotal = StructuralObject.SetValidValue(value, "icmssttotal");
                ReportPropertyChanged("icmssttotal");
            }
        }
        private Nullable<decimal> _icmssttotal;

        /// <summary>
        /// The mapping attribute names no column. The conceptual model member is matched by this
        /// property's name, so renaming the property in code alone detaches it from the model.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsprodutosservicos
        {
            get { return _icmsprodutosservicos; }
            set
            {
                ReportPropertyChanging("icmsprodutosservicos");
                _icmsprodutosservicos = StructuralObject.SetValidValue(value, "icmsprodutosservicos");
                ReportPropertyChanged("icmsprodutosservicos");
            }
        }
        private Nullable<decimal> _icmsprodutosservicos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsfrete
        {
            get { return _icmsfrete; }
            set
            {
                // Assigning through this setter is what lets SaveChanges see the change. Writing
                // _icmsfrete directly from inside the class would skip both reports and leave the
                // tracker unaware of the new value.
                ReportPropertyChanging("icmsfrete");
                _icmsfrete = StructuralObject.SetValidValue(value, "icmsfrete");
                ReportPropertyChanged("icmsfrete");
            }
        }
        private Nullable<decimal> _icmsfrete;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsseguro
        {
            get { return _icmsseguro; }
            set
            {
                // PropertyChanged is raised synchronously inside the setter, after the field is
                // written. A listener that throws therefore interrupts the caller, but the new
                // value is already stored.
                ReportPropertyChanging("icmsseguro");
                _icmsseguro = StructuralObject.SetValidValue(value, "icmsseguro");
                ReportPropertyChanged("icmsseguro");
            }
        }
        private Nullable<decimal> _icmsseguro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsdesconto
        {
            get { return _icmsdesconto; }
            set
            {
                // On a detached instance the reports reach no context. The value simply sits in
                // the field and is sent to the database only once the entity is added to or
                // attached to a context.
                ReportPropertyChanging("icmsdesconto");
                _icmsdesconto = StructuralObject.SetValidValue(value, "icmsdesconto");
                ReportPropertyChanged("icmsdesconto");
            }
        }
        private Nullable<decimal> _icmsdesconto;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsii
        {
            // Scalar getters only read the backing field and do no loading or computation, unlike
            // the notafiscal navigation, whose getter goes through the relationship manager.
            get { return _icmsii; }
            set
            {
                ReportPropertyChanging("icmsii");
                _icmsii = StructuralObject.SetValidValue(value, "icmsii");
                ReportPropertyChanged("icmsii");
            }
        }
        private Nullable<decimal> _icmsii;

        /// <summary>
        /// DataMember's EmitDefaultValue defaults to true, so when this value is null the
        /// serializer writes an explicit nil element for it rather than omitting it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsipi
        {
            get { return _icmsipi; }
            set
            {
                ReportPropertyChanging("icmsipi");
                _icmsipi = StructuralObject.SetValidValue(value, "icmsipi");
                ReportPropertyChanged("icmsipi");
            }
        }
        private Nullable<decimal> _icmsipi;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmspis
        {
            get { return _icmspis; }
            set
            {
                ReportPropertyChanging("icmspis");
                _icmspis = StructuralObject.SetValidValue(value, "icmspis");
                ReportPropertyChanged("icmspis");
            }
        }
        private Nullable<decimal> _icmspis;

        /// <summary>
        /// icmspis and icmscofins, like the other decimal members, each have their own field.
        /// Setting one never changes another, and nothing in this class keeps related columns in
        /// step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmscofins
        {
            get { return _icmscofins; }
            set
            {
                ReportPropertyChanging("icmscofins");
                _icmscofins = StructuralObject.SetValidValue(value, "icmscofins");
                ReportPropertyChanged("icmscofins");
            }
        }
        private Nullable<decimal> _icmscofins;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsoutrasdespesasacessorias
        {
            get { return _icmsoutrasdespesasacessorias; }
            set
            {
                ReportPropertyChanging("icmsoutrasdespesasacessorias");
                _icmsoutrasdespesasacessorias = StructuralObject.SetValidValue(value, "icmsoutrasdespesasacessorias");
                ReportPropertyChanged("icmsoutrasdespesasacessorias");
            }
        }
        private Nullable<decimal> _icmsoutrasdespesasacessorias;

        /// <summary>
        /// Nothing here derives icmstotalnota from the other columns. It holds whatever was last
        /// assigned or loaded, so code that changes component columns must update it itself if the
        /// values need to agree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmstotalnota
        {
            get { return _icmstotalnota; }
            set
            {
                ReportPropertyChanging("icmstotalnota");
                _icmstotalnota = StructuralObject.SetValidValue(value, "icmstotalnota");
                ReportPropertyChanged("icmstotalnota");
            }
        }
        private Nullable<decimal> _icmstotalnota;

        /// <summary>
        /// The issqn members use the same setter pattern as the icms ones. The prefix grouping
        /// exists only in the names; the class treats every decimal member alike.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqntotal
        {
            get { return _issqntotal; }
            set
            {
                ReportPropertyChanging("issqntotal");
                _issqntotal = StructuralObject.SetValidValue(value, "issqntotal");
                ReportPropertyChanged("issqntotal");
            }
        }
        private Nullable<decimal> _issqntotal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnbasecalculo
        {
            get { return _issqnbasecalculo; }
            set
            {
                ReportPropertyChanging("issqnbasecalculo");
                _issqnbasecalculo = StructuralObject.SetValidValue(value, "issqnbasecalculo");
                ReportPropertyChanged("issqnbasecalculo");
            }
        }
        private Nullable<decimal> _issqnbasecalculo;

        /// <summary>
        /// issqnpis is a member separate from icmspis, with its own field and model entry, so
        /// values written to one are never visible through the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnpis
        {
            get { return _issqnpis; }
            set
            {
                ReportPropertyChanging("issqnpis");
                _issqnpis = StructuralObject.SetValidValue(value, "issqnpis");
                ReportPropertyChanged("issqnpis");
            }
        }
        private Nullable<decimal> _issqnpis;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqncofins
        {
            get { return _issqncofins; }
            set
            {
                ReportPropertyChanging("issqncofins");
                _issqncofins = StructuralObject.SetValidValue(value, "issqncofins");
                ReportPropertyChanged("issqncofins");
            }
        }
        private Nullable<decimal> _issqncofins;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqntotalnaotribicms
        {
            get { return _issqntotalnaotribicms; }
            set
            {
                ReportPropertyChanging("issqntotalnaotribicms");
                _issqntotalnaotribicms = StructuralObject.SetValidValue(value, "issqntotalnaotribicms");
                ReportPropertyChanged("issqntotalnaotribicms");
            }
        }
        private Nullable<decimal> _issqntotalnaotribicms;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorretidopis
        {
            get { return _valorretidopis; }
            set
            {
                ReportPropertyChanging("valorretidopis");
                _valorretidopis = StructuralObject.SetValidValue(value, "valorretidopis");
                ReportPropertyChanged("valorretidopis");
            }
        }
        private Nullable<decimal> _valorretidopis;

        /// <summary>
        /// The name valorretirocofins is used verbatim by the model lookup, by both report calls
        /// and by the serialized contract, so it has to stay as spelled here wherever it is
        /// referenced.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorretirocofins
        {
            get { return _valorretirocofins; }
            set
            {
                ReportPropertyChanging("valorretirocofins");
                _valorretirocofins = StructuralObject.SetValidValue(value, "valorretirocofins");
                ReportPropertyChanged("valorretirocofins");
            }
        }
        private Nullable<decimal> _valorretirocofins;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorretidocsll
        {
            get { return _valorretidocsll; }
            set
            {
                ReportPropertyChanging("valorretidocsll");
                _valorretidocsll = StructuralObject.SetValidValue(value, "valorretidocsll");
                ReportPropertyChanged("valorretidocsll");
            }
        }
        private Nullable<decimal> _valorretidocsll;

        /// <summary>
        /// basecalculoirrf and valorretidoirrf are stored independently. No check ties one to the
        /// other, so either can be null while the other holds a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> basecalculoirrf
        {
            get { return _basecalculoirrf; }
            set
            {
                ReportPropertyChanging("basecalculoirrf");
                _basecalculoirrf = StructuralObject.SetValidValue(value, "basecalculoirrf");
                ReportPropertyChanged("basecalculoirrf");
            }
        }
        private Nullable<decimal> _basecalculoirrf;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorretidoirrf
        {
            get { return _valorretidoirrf; }
            set
            {
                ReportPropertyChanging("valorretidoirrf");
                _valorretidoirrf = StructuralObject.SetValidValue(value, "valorretidoirrf");
                ReportPropertyChanged("valorretidoirrf");
            }
        }
        private Nullable<decimal> _valorretidoirrf;

        /// <summary>
        /// Each assignment, even of null, produces a changing and changed pair. Bulk copying many
        /// columns therefore raises one PropertyChanged event per member assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valoricmsdiferimento
        {
            get { return _valoricmsdiferimento; }
            set
            {
                ReportPropertyChanging("valoricmsdiferimento");
                _valoricmsdiferimento = StructuralObject.SetValidValue(value, "valoricmsdiferimento");
                ReportPropertyChanged("valoricmsdiferimento");
            }
        }
        private Nullable<decimal> _valoricmsdiferimento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsstbasecalculoret
        {
            get { return _icmsstbasecalculoret; }
            set
            {
                ReportPropertyChanging("icmsstbasecalculoret");
                _icmsstbasecalculoret = StructuralObject.SetValidValue(value, "icmsstbasecalculoret");
                ReportPropertyChanged("icmsstbasecalculoret");
            }
        }
        private Nullable<decimal> _icmsstbasecalculoret;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsstvalorret
        {
            get { return _icmsstvalorret; }
            set
            {
                ReportPropertyChanging("icmsstvalorret");
                _icmsstvalorret = StructuralObject.SetValidValue(value, "icmsstvalorret");
                ReportPropertyChanged("icmsstvalorret");
            }
        }
        private Nullable<decimal> _icmsstvalorret;

        /// <summary>
        /// The setters enforce no range. Any decimal, including zero and negatives, is stored as
        /// given and read back unchanged until the next assignment or reload.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsvalorcreditosn
        {
            get { return _icmsvalorcreditosn; }
            set
            {
                ReportPropertyChanging("icmsvalorcreditosn");
                _icmsvalorcreditosn = StructuralObject.SetValidValue(value, "icmsvalorcreditosn");
                ReportPropertyChanged("icmsvalorcreditosn");
            }
        }
        private Nullable<decimal> _icmsvalorcreditosn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmstotaliss
        {
            get { return _icmstotaliss; }
            set
            {
                ReportPropertyChanging("icmstotaliss");
                _icmstotaliss = StructuralObject.SetValidValue(value, "icmstotaliss");
                ReportPropertyChanged("icmstotaliss");
            }
        }
        private Nullable<decimal> _icmstotaliss;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> descontofinalizacao
        {
            get { return _descontofinalizacao; }
            set
            {
                // No sign rule applies here either. A value of -5.00 assigned to
                // descontofinalizacao is kept as -5.00, and nothing pairs it with
                // acrescimofinalizacao.
                ReportPropertyChanging("descontofinalizacao");
                _descontofinalizacao = StructuralObject.SetValidValue(value, "descontofinalizacao");
                ReportPropertyChanged("descontofinalizacao");
            }
        }
        private Nullable<decimal> _descontofinalizacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> acrescimofinalizacao
        {
            get { return _acrescimofinalizacao; }
            set
            {
                ReportPropertyChanging("acrescimofinalizacao");
                _acrescimofinalizacao = StructuralObject.SetValidValue(value, "acrescimofinalizacao");
                ReportPropertyChanged("acrescimofinalizacao");
            }
        }
        private Nullable<decimal> _acrescimofinalizacao;

        /// <summary>
        /// Member names are case-sensitive throughout. vTotTribNFe has to match the model member's
        /// casing exactly, or the tracker and mapping lookups fail.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> vTotTribNFe
        {
            get { return _vTotTribNFe; }
            set
            {
                ReportPropertyChanging("vTotTribNFe");
                _vTotTribNFe = StructuralObject.SetValidValue(value, "vTotTribNFe");
                ReportPropertyChanged("vTotTribNFe");
            }
        }
        private Nullable<decimal> _vTotTribNFe;

        /// <summary>
        /// Each decimal member is still fully independent of its neighbours. Adding or removing one
        /// here also requires the matching change in the LanriLinModel entity definition, because
        /// the attributes are checked against it when the context loads metadata.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsDesonerado
        {
            get { return _icmsDesonerado; }
            set
            {
                ReportPropertyChanging("icmsDesonerado");
                _icmsDesonerado = StructuralObject.SetValidValue(value, "icmsDesonerado");
                ReportPropertyChanged("icmsDesonerado");
            }
        }
        private Nullable<decimal> _icmsDesonerado;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnValorDeducao
        {
            get { return _issqnValorDeducao; }
            set
            {
                ReportPropertyChanging("issqnValorDeducao");
                _issqnValorDeducao = StructuralObject.SetValidValue(value, "issqnValorDeducao");
                ReportPropertyChanged("issqnValorDeducao");
            }
        }
        private Nullable<decimal> _issqnValorDeducao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnValorOutros
        {
            get { return _issqnValorOutros; }
            set
            {
                ReportPropertyChanging("issqnValorOutros");
                _issqnValorOutros = StructuralObject.SetValidValue(value, "issqnValorOutros");
                ReportPropertyChanged("issqnValorOutros");
            }
        }
        private Nullable<decimal> _issqnValorOutros;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnDescontoCondicionado
        {
            get { return _issqnDescontoCondicionado; }
            set
            {
                ReportPropertyChanging("issqnDescontoCondicionado");
                _issqnDescontoCondicionado = StructuralObject.SetValidValue(value, "issqnDescontoCondicionado");
                ReportPropertyChanged("issqnDescontoCondicionado");
            }
        }
        private Nullable<decimal> _issqnDescontoCondicionado;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnDescontoIncondicionado
        {
            get { return _issqnDescontoIncondicionado; }
            set
            {
                ReportPropertyChanging("issqnDescontoIncondicionado");
                _issqnDescontoIncondicionado = StructuralObject.SetValidValue(value, "issqnDescontoIncondicionado");
                ReportPropertyChanged("issqnDescontoIncondicionado");
            }
        }
        private Nullable<decimal> _issqnDescontoIncondicionado;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> issqnValorRetencaoISS
        {
            get { return _issqnValorRetencaoISS; }
            set
            {
                ReportPropertyChanging("issqnValorRetencaoISS");
                _issqnValorRetencaoISS = StructuralObject.SetValidValue(value, "issqnValorRetencaoISS");
                ReportPropertyChanged("issqnValorRetencaoISS");
            }
        }
        private Nullable<decimal> _issqnValorRetencaoISS;

        /// <summary>
        /// totalImpostoNacional, totalImpostoImportacao, totalImpostoEstadual and
        /// totalImpostoMunicipal are four unrelated columns. The class keeps no aggregate of them,
        /// so any combined figure has to be computed by the caller.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalImpostoNacional
        {
            get { return _totalImpostoNacional; }
            set
            {
                ReportPropertyChanging("totalImpostoNacional");
                _totalImpostoNacional = StructuralObject.SetValidValue(value, "totalImpostoNacional");
                ReportPropertyChanged("totalImpostoNacional");
            }
        }
        private Nullable<decimal> _totalImpostoNacional;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalImpostoImportacao
        {
            get { return _totalImpostoImportacao; }
            set
            {
                ReportPropertyChanging("totalImpostoImportacao");
                _totalImpostoImportacao = StructuralObject.SetValidValue(value, "totalImpostoImportacao");
                ReportPropertyChanged("totalImpostoImportacao");
            }
        }
        private Nullable<decimal> _totalImpostoImportacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalImpostoEstadual
        {
            get { return _totalImpostoEstadual; }
            set
            {
                ReportPropertyChanging("totalImpostoEstadual");
                _totalImpostoEstadual = StructuralObject.SetValidValue(value, "totalImpostoEstadual");
                ReportPropertyChanged("totalImpostoEstadual");
            }
        }
        private Nullable<decimal> _totalImpostoEstadual;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalImpostoMunicipal
        {
            get { return _totalImpostoMunicipal; }
            set
            {
                ReportPropertyChanging("totalImpostoMunicipal");
                _totalImpostoMunicipal = StructuralObject.SetValidValue(value, "totalImpostoMunicipal");
                ReportPropertyChanged("totalImpostoMunicipal");
            }
        }
        private Nullable<decimal> _totalImpostoMunicipal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorDespesaAdicional
        {
            get { return _valorDespesaAdicional; }
            set
            {
                ReportPropertyChanging("valorDespesaAdicional");
                _valorDespesaAdicional = StructuralObject.SetValidValue(value, "valorDespesaAdicional");
                ReportPropertyChanged("valorDespesaAdicional");
            }
        }
        private Nullable<decimal> _valorDespesaAdicional;

        /// <summary>
        /// icmsBaseCalculoInf is a different member from icmsbasecalculo even though the names
        /// differ only by case and suffix, and icmsTotalInf likewise stands apart from icmstotal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsBaseCalculoInf
        {
            get { return _icmsBaseCalculoInf; }
            set
            {
                ReportPropertyChanging("icmsBaseCalculoInf");
                _icmsBaseCalculoInf = StructuralObject.SetValidValue(value, "icmsBaseCalculoInf");
                ReportPropertyChanged("icmsBaseCalculoInf");
            }
        }
        private Nullable<decimal> _icmsBaseCalculoInf;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalInf
        {
            get { return _icmsTotalInf; }
            set
            {
                ReportPropertyChanging("icmsTotalInf");
                _icmsTotalInf = StructuralObject.SetValidValue(value, "icmsTotalInf");
                ReportPropertyChanged("icmsTotalInf");
            }
        }
        private Nullable<decimal> _icmsTotalInf;

        /// <summary>
        /// precoCustoTotal is a plain stored column like the rest, not a computed total, and is
        /// persisted only when assigned through this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> precoCustoTotal
        {
            get { return _precoCustoTotal; }
            set
            {
                ReportPropertyChanging("precoCustoTotal");
                _precoCustoTotal = StructuralObject.SetValidValue(value, "precoCustoTotal");
                ReportPropertyChanged("precoCustoTotal");
            }
        }
        private Nullable<decimal> _precoCustoTotal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalFCP
        {
            get { return _icmsTotalFCP; }
            set
            {
                ReportPropertyChanging("icmsTotalFCP");
                _icmsTotalFCP = StructuralObject.SetValidValue(value, "icmsTotalFCP");
                ReportPropertyChanged("icmsTotalFCP");
            }
        }
        private Nullable<decimal> _icmsTotalFCP;

        /// <summary>
        /// icmsTotalUFDest and icmsTotalUFRem are separate fields. Setting one does not clear or
        /// adjust the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalUFDest
        {
            get { return _icmsTotalUFDest; }
            set
            {
                ReportPropertyChanging("icmsTotalUFDest");
                _icmsTotalUFDest = StructuralObject.SetValidValue(value, "icmsTotalUFDest");
                ReportPropertyChanged("icmsTotalUFDest");
            }
        }
        private Nullable<decimal> _icmsTotalUFDest;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalUFRem
        {
            get { return _icmsTotalUFRem; }
            set
            {
                ReportPropertyChanging("icmsTotalUFRem");
                _icmsTotalUFRem = StructuralObject.SetValidValue(value, "icmsTotalUFRem");
                ReportPropertyChanged("icmsTotalUFRem");
            }
        }
        private Nullable<decimal> _icmsTotalUFRem;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalFECOP
        {
            get { return _icmsTotalFECOP; }
            set
            {
                ReportPropertyChanging("icmsTotalFECOP");
                _icmsTotalFECOP = StructuralObject.SetValidValue(value, "icmsTotalFECOP");
                ReportPropertyChanged("icmsTotalFECOP");
            }
        }
        private Nullable<decimal> _icmsTotalFECOP;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalFcpOrig
        {
            get { return _icmsTotalFcpOrig; }
            set
            {
                ReportPropertyChanging("icmsTotalFcpOrig");
                _icmsTotalFcpOrig = StructuralObject.SetValidValue(value, "icmsTotalFcpOrig");
                ReportPropertyChanged("icmsTotalFcpOrig");
            }
        }
        private Nullable<decimal> _icmsTotalFcpOrig;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalFcpST
        {
            get { return _icmsTotalFcpST; }
            set
            {
                ReportPropertyChanging("icmsTotalFcpST");
                _icmsTotalFcpST = StructuralObject.SetValidValue(value, "icmsTotalFcpST");
                ReportPropertyChanged("icmsTotalFcpST");
            }
        }
        private Nullable<decimal> _icmsTotalFcpST;

        /// <summary>
        /// Serialization writes all of these members whether or not they were ever assigned, so a
        /// freshly created total sends every decimal member as nil.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsTotalFcpSTRetido
        {
            get { return _icmsTotalFcpSTRetido; }
            set
            {
                ReportPropertyChanging("icmsTotalFcpSTRetido");
                _icmsTotalFcpSTRetido = StructuralObject.SetValidValue(value, "icmsTotalFcpSTRetido");
                ReportPropertyChanged("icmsTotalFcpSTRetido");
            }
        }
        private Nullable<decimal> _icmsTotalFcpSTRetido;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsIpiDevolvido
        {
            get { return _icmsIpiDevolvido; }
            set
            {
                ReportPropertyChanging("icmsIpiDevolvido");
                _icmsIpiDevolvido = StructuralObject.SetValidValue(value, "icmsIpiDevolvido");
                ReportPropertyChanged("icmsIpiDevolvido");
            }
        }
        private Nullable<decimal> _icmsIpiDevolvido;

        /// <summary>
        /// decimal keeps the scale it was given, so 1.50m and 1.5m compare equal but format
        /// differently. These setters store either form exactly as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsQBCMono
        {
            get { return _icmsQBCMono; }
            set
            {
                ReportPropertyChanging("icmsQBCMono");
                _icmsQBCMono = StructuralObject.SetValidValue(value, "icmsQBCMono");
                ReportPropertyChanged("icmsQBCMono");
            }
        }
        private Nullable<decimal> _icmsQBCMono;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsValorIcmsMono
        {
            get { return _icmsValorIcmsMono; }
            set
            {
                ReportPropertyChanging("icmsValorIcmsMono");
                _icmsValorIcmsMono = StructuralObject.SetValidValue(value, "icmsValorIcmsMono");
                ReportPropertyChanged("icmsValorIcmsMono");
            }
        }
        private Nullable<decimal> _icmsValorIcmsMono;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsQBCMonoReten
        {
            get { return _icmsQBCMonoReten; }
            set
            {
                ReportPropertyChanging("icmsQBCMonoReten");
                _icmsQBCMonoReten = StructuralObject.SetValidValue(value, "icmsQBCMonoReten");
                ReportPropertyChanged("icmsQBCMonoReten");
            }
        }
        private Nullable<decimal> _icmsQBCMonoReten;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsValorMonoReten
        {
            get { return _icmsValorMonoReten; }
            set
            {
                ReportPropertyChanging("icmsValorMonoReten");
                _icmsValorMonoReten = StructuralObject.SetValidValue(value, "icmsValorMonoReten");
                ReportPropertyChanged("icmsValorMonoReten");
            }
        }
        private Nullable<decimal> _icmsValorMonoReten;

        /// <summary>
        /// The Reten and Retido members that follow are stored separately from each other, with no
        /// rule linking them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsQBCMonoRetido
        {
            get { return _icmsQBCMonoRetido; }
            set
            {
                ReportPropertyChanging("icmsQBCMonoRetido");
                _icmsQBCMonoRetido = StructuralObject.SetValidValue(value, "icmsQBCMonoRetido");
                ReportPropertyChanged("icmsQBCMonoRetido");
            }
        }
        private Nullable<decimal> _icmsQBCMonoRetido;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> icmsValorMonoRetido
        {
            get { return _icmsValorMonoRetido; }
            set
            {
                ReportPropertyChanging("icmsValorMonoRetido");
                _icmsValorMonoRetido = StructuralObject.SetValidValue(value, "icmsValorMonoRetido");
                ReportPropertyChanged("icmsValorMonoRetido");
            }
        }
        private Nullable<decimal> _icmsValorMonoRetido;
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following the
        /// navigation, while DataMember keeps it in DataContract output, where the reference
        /// settings above stop the total and its invoice from recursing.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_NFTotal_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // Returns the invoice held by the reference, or null when none is related or the
            // reference has not been loaded. The relationship name and role strings must match the
            // model's association exactly.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal").Value; }
            // Assigning an invoice relates it to this total, and assigning null removes the
            // relationship. Both go through the same reference object that notafiscalReference
            // returns, so the two properties always agree.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal").Value = value; }
        }

        /// <summary>
        /// Browsable(false) hides the reference object from designer property grids. DataMember
        /// still serializes it, so the relationship state can be rebuilt on the receiving side.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<notafiscal> notafiscalReference
        {
            // Returns the EntityReference itself rather than the invoice. Callers use it to load
            // the related invoice explicitly or to check whether it is loaded without reading
            // Value.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal"); }
            set
            {
                // A null reference is ignored and leaves the current relationship as it is. A
                // non-null one is installed through InitializeRelatedReference, the path a
                // deserializer uses when it sets this member.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFTotal_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
