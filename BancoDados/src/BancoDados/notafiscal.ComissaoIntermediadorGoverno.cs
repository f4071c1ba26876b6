/*
 * Adds nullable, non-key scalar columns to the notafiscal entity. Each column is a property backed
 * by a private field, and each setter feeds the Entity Framework change-tracking protocol. Every
 * setter runs the same three steps in a fixed order: ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged. This lets the context record the old
 * value before the field changes and mark the column modified afterwards. The attributes map each
 * property as a nullable EDM scalar outside the key and include it in DataContract serialization.
 * The properties share no state beyond their own fields and never read one another.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace BancoDados
{
    public partial class notafiscal : EntityObject
    {
        #region Primitive Properties
            
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string enderecoEmailAvulso
        {
            // The getter has no side effects and never touches the change tracker. It returns
            // whatever was last stored, null included.
            get
            {
                return _enderecoEmailAvulso;
            }
            set
            {
                // This call must run before the field is assigned. It lets the tracker capture the
                // current value as the original and raises PropertyChanging. A handler of that
                // event that reads the property therefore still sees the old value.
                this.ReportPropertyChanging("enderecoEmailAvulso");
                // The true argument declares the column nullable, so null is accepted without a
                // constraint error. An empty or any other string is stored unchanged, with no
                // trimming.
                _enderecoEmailAvulso = StructuralObject.SetValidValue(value, true, "enderecoEmailAvulso");
                // This call pairs with the Changing call above. Calling it without that call first
                // makes the tracker throw. It marks the property modified and raises
                // PropertyChanged, whose handlers already see the new value.
                this.ReportPropertyChanged("enderecoEmailAvulso");
            }
        }
        /// <summary>
        /// Change tracking works only because writes go through the setter. Assigning this field
        /// directly would leave the tracker unaware of the change.
        /// </summary>
        private string _enderecoEmailAvulso;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percentualComissaoRepresentante
        {
            // The getter returns a copy of the nullable decimal, so changing the returned value
            // does not alter the entity.
            get
            {
                return _percentualComissaoRepresentante;
            }
            // No equality check comes before the notifications. Assigning the value already held
            // still raises both events and still reports the property as changed.
            set
            {
                this.ReportPropertyChanging("percentualComissaoRepresentante");
                // For Nullable<decimal>, SetValidValue takes no nullability flag and passes the
                // value through. Nothing here rounds or bounds it, so negatives, large values and
                // null are all stored as given.
                _percentualComissaoRepresentante = StructuralObject.SetValidValue(value, "percentualComissaoRepresentante");
                this.ReportPropertyChanged("percentualComissaoRepresentante");
            }
        }
        private Nullable<decimal> _percentualComissaoRepresentante;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percentualDescontoComissao
        {
            get
            {
                return _percentualDescontoComissao;
            }
            // Example: the entity is attached and unchanged, and the field holds null. Setting
            // 2.5m records null as the original, stores 2.5, then flags the property so the next
            // save writes it.
            set
            {
                // If a PropertyChanging handler throws here, the assignment below never runs and
                // the field keeps its old value.
                this.ReportPropertyChanging("percentualDescontoComissao");
                _percentualDescontoComissao = StructuralObject.SetValidValue(value, "percentualDescontoComissao");
                // If a PropertyChanged handler throws here, the field already holds the new value
                // and the tracker has already been told of the change.
                this.ReportPropertyChanged("percentualDescontoComissao");
            }
        }
        private Nullable<decimal> _percentualDescontoComissao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEmailErroEnvio
        {
            // The getter yields three states: true, false and null. A check written as == true
            // treats null like false, while GetValueOrDefault() also reads null as false.
            get
            {
                return _idnEmailErroEnvio;
            }
            set
            {
                this.ReportPropertyChanging("idnEmailErroEnvio");
                // The nullable bool passes through unchanged. Nothing converts null to false on
                // the way in.
                _idnEmailErroEnvio = StructuralObject.SetValidValue(value, "idnEmailErroEnvio");
                this.ReportPropertyChanged("idnEmailErroEnvio");
            }
        }
        /// <summary>
        /// The DataMember attribute serializes this field's value, null included, with the entity.
        /// </summary>
        private Nullable<bool> _idnEmailErroEnvio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBoletoGerado
        {
            // The getter does not look at any other property, so this flag is stored independently
            // of the rest of the entity.
            get
            {
                return _idnBoletoGerado;
            }
            set
            {
                this.ReportPropertyChanging("idnBoletoGerado");
                // As with the other flags, the setter accepts null. A caller wanting a definite
                // answer must decide how null counts.
                _idnBoletoGerado = StructuralObject.SetValidValue(value, "idnBoletoGerado");
                this.ReportPropertyChanged("idnBoletoGerado");
            }
        }
        private Nullable<bool> _idnBoletoGerado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> cteIndGlobalizado
        {
            // The getter reads only its own backing field, so the values returned are not coupled
            // to any other column in this class.
            get
            {
                return _cteIndGlobalizado;
            }
            set
            {
                // The literal must match the mapped property name exactly. The tracker looks the
                // member up by this string, and an unknown name makes it throw.
                this.ReportPropertyChanging("cteIndGlobalizado");
                _cteIndGlobalizado = StructuralObject.SetValidValue(value, "cteIndGlobalizado");
                this.ReportPropertyChanged("cteIndGlobalizado");
            }
        }
        private Nullable<bool> _cteIndGlobalizado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnObtidoStatusAutomaticamente
        {
            // The getter simply returns whatever value this entity last received through the
            // setter or the framework.
            get
            {
                return _idnObtidoStatusAutomaticamente;
            }
            set
            {
                // These notifications fire whether or not the entity is attached to a context.
                // Only an attached entity has the change recorded for saving.
                this.ReportPropertyChanging("idnObtidoStatusAutomaticamente");
                _idnObtidoStatusAutomaticamente = StructuralObject.SetValidValue(value, "idnObtidoStatusAutomaticamente");
                this.ReportPropertyChanged("idnObtidoStatusAutomaticamente");
            }
        }
        private Nullable<bool> _idnObtidoStatusAutomaticamente;
        
        /// <summary>
        /// The attributes alone mark this property as a nullable, non-key mapped scalar. The
        /// summary block the neighbouring properties carry plays no part in mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNFSeSubstituta
        {
            // The getter behaves like its neighbours: it returns the field, and null means no
            // value was stored.
            get
            {
                return _idnNFSeSubstituta;
            }
            set
            {
                // Renaming this property means changing this string, the one two lines below and
                // the model mapping together. Otherwise tracking breaks.
                this.ReportPropertyChanging("idnNFSeSubstituta");
                _idnNFSeSubstituta = StructuralObject.SetValidValue(value, "idnNFSeSubstituta");
                this.ReportPropertyChanged("idnNFSeSubstituta");
            }
        }
        private Nullable<bool> _idnNFSeSubstituta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> nfeCodigoMensagem
        {
            // Zero and null are distinct stored values. Code that looks for an absent value has to
            // test HasValue, not compare with 0.
            get
            {
                return _nfeCodigoMensagem;
            }
            set
            {
                this.ReportPropertyChanging("nfeCodigoMensagem");
                // Any int is accepted; the setter does not limit the value to a set of codes.
                _nfeCodigoMensagem = StructuralObject.SetValidValue(value, "nfeCodigoMensagem");
                this.ReportPropertyChanged("nfeCodigoMensagem");
            }
        }
        private Nullable<int> _nfeCodigoMensagem;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeMensagem
        {
            // The getter returns the stored string reference itself. Since strings are immutable,
            // callers cannot change the entity through it.
            get
            {
                return _nfeMensagem;
            }
            set
            {
                this.ReportPropertyChanging("nfeMensagem");
                // Null passes because of the true argument. Text of any length is handed on as is,
                // and the setter itself applies no limit.
                _nfeMensagem = StructuralObject.SetValidValue(value, true, "nfeMensagem");
                this.ReportPropertyChanged("nfeMensagem");
            }
        }
        private string _nfeMensagem;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnRascunho
        {
            // This flag can be null, true or false. The entity enforces no link between it and any
            // other property here.
            get
            {
                return _idnRascunho;
            }
            set
            {
                this.ReportPropertyChanging("idnRascunho");
                // The value is stored exactly as given. Setting it to the value it already has
                // still reports a change.
                _idnRascunho = StructuralObject.SetValidValue(value, "idnRascunho");
                this.ReportPropertyChanged("idnRascunho");
            }
        }
        private Nullable<bool> _idnRascunho;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cteINSSPerReducaoBC
        {
            // The getter returns the nullable decimal as stored, without the rounding or scaling
            // that some storage columns could apply.
            get
            {
                return _cteINSSPerReducaoBC;
            }
            set
            {
                this.ReportPropertyChanging("cteINSSPerReducaoBC");
                // The decimal passes through SetValidValue unchanged. Any sign, scale and null are
                // kept as given until the entity is saved.
                _cteINSSPerReducaoBC = StructuralObject.SetValidValue(value, "cteINSSPerReducaoBC");
                this.ReportPropertyChanged("cteINSSPerReducaoBC");
            }
        }
        private Nullable<decimal> _cteINSSPerReducaoBC;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorBaseComissao
        {
            // Like the other decimals here, the getter hands back exactly what the last assignment
            // stored.
            get
            {
                return _valorBaseComissao;
            }
            set
            {
                this.ReportPropertyChanging("valorBaseComissao");
                // The stored value is not recomputed from other properties. It changes only when
                // assigned, so it stays as given even if related values change.
                _valorBaseComissao = StructuralObject.SetValidValue(value, "valorBaseComissao");
                this.ReportPropertyChanged("valorBaseComissao");
            }
        }
        /// <summary>
        /// The backing field starts as null on a new entity until something assigns it.
        /// </summary>
        private Nullable<decimal> _valorBaseComissao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPagamentoComissao
        {
            // For the nullable DateTime, default(DateTime) and null are distinct values. A check
            // for an absent value should use HasValue.
            get
            {
                return _dataPagamentoComissao;
            }
            set
            {
                this.ReportPropertyChanging("dataPagamentoComissao");
                // The date and time are stored as given, with no conversion of time or kind in
                // this setter.
                _dataPagamentoComissao = StructuralObject.SetValidValue(value, "dataPagamentoComissao");
                this.ReportPropertyChanged("dataPagamentoComissao");
            }
        }
        private Nullable<global::System.DateTime> _dataPagamentoComissao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnArquivoXMLImportado
        {
            // The getter returns the three-state flag unchanged; null is not folded into false.
            get
            {
                return _idnArquivoXMLImportado;
            }
            set
            {
                this.ReportPropertyChanging("idnArquivoXMLImportado");
                // The value is stored as given and reported to the tracker, in the same order as
                // every other setter.
                _idnArquivoXMLImportado = StructuralObject.SetValidValue(value, "idnArquivoXMLImportado");
                this.ReportPropertyChanged("idnArquivoXMLImportado");
            }
        }
        private Nullable<bool> _idnArquivoXMLImportado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indIntermediadorMarketplace
        {
            // The getter returns the stored int or null. Callers must handle null before using the
            // value as a number.
            get
            {
                return _indIntermediadorMarketplace;
            }
            set
            {
                this.ReportPropertyChanging("indIntermediadorMarketplace");
                // Any int is stored, including 0 and negatives; no set of allowed values is
                // checked here.
                _indIntermediadorMarketplace = StructuralObject.SetValidValue(value, "indIntermediadorMarketplace");
                this.ReportPropertyChanged("indIntermediadorMarketplace");
            }
        }
        private Nullable<int> _indIntermediadorMarketplace;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjIntermediador
        {
            // The getter returns the string exactly as stored. Formatting such as punctuation is
            // neither added nor removed by this entity.
            get
            {
                return _cnpjIntermediador;
            }
            set
            {
                this.ReportPropertyChanging("cnpjIntermediador");
                // Null is allowed through the true argument. An empty string is kept as empty, not
                // turned into null.
                _cnpjIntermediador = StructuralObject.SetValidValue(value, true, "cnpjIntermediador");
                this.ReportPropertyChanged("cnpjIntermediador");
            }
        }
        private string _cnpjIntermediador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string identificadorIntermediador
        {
            // Like the other strings, the getter returns the stored reference; null means nothing
            // was assigned.
            get
            {
                return _identificadorIntermediador;
            }
            set
            {
                this.ReportPropertyChanging("identificadorIntermediador");
                // The setter does not validate this string against any other property of the
                // entity.
                _identificadorIntermediador = StructuralObject.SetValidValue(value, true, "identificadorIntermediador");
                this.ReportPropertyChanged("identificadorIntermediador");
            }
        }
        private string _identificadorIntermediador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ediNumeroOS
        {
            // The getter returns the stored value. Nothing in it builds the value from other
            // fields.
            get
            {
                return _ediNumeroOS;
            }
            set
            {
                this.ReportPropertyChanging("ediNumeroOS");
                // Null or any text is accepted and reported to the tracker before and after the
                // store.
                _ediNumeroOS = StructuralObject.SetValidValue(value, true, "ediNumeroOS");
                this.ReportPropertyChanged("ediNumeroOS");
            }
        }
        private string _ediNumeroOS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ediNumeroContainer
        {
            // The getter returns whatever string was last assigned, null included.
            get
            {
                return _ediNumeroContainer;
            }
            set
            {
                this.ReportPropertyChanging("ediNumeroContainer");
                // The string is stored unchanged. Leading or trailing spaces, if present, are
                // kept.
                _ediNumeroContainer = StructuralObject.SetValidValue(value, true, "ediNumeroContainer");
                this.ReportPropertyChanged("ediNumeroContainer");
            }
        }
        private string _ediNumeroContainer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ediTipoContainer
        {
            // As with the other strings, no format check happens here. The value is stored as
            // given.
            get
            {
                return _ediTipoContainer;
            }
            set
            {
                this.ReportPropertyChanging("ediTipoContainer");
                // The Changing, store, Changed order keeps the tracker's original value correct,
                // so the rule of calling Changing first applies here too.
                _ediTipoContainer = StructuralObject.SetValidValue(value, true, "ediTipoContainer");
                this.ReportPropertyChanged("ediTipoContainer");
            }
        }
        private string _ediTipoContainer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ediNumeroNFe
        {
            // Although this value is held as a string, digits in it are not parsed or checked by
            // the getter or setter.
            get
            {
                return _ediNumeroNFe;
            }
            set
            {
                this.ReportPropertyChanging("ediNumeroNFe");
                // Leading zeros or any other characters survive unchanged, because the string is
                // never converted to a number.
                _ediNumeroNFe = StructuralObject.SetValidValue(value, true, "ediNumeroNFe");
                this.ReportPropertyChanged("ediNumeroNFe");
            }
        }
        private string _ediNumeroNFe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cteValorCusto
        {
            // The getter returns the nullable decimal unrounded, exactly as last assigned.
            get
            {
                return _cteValorCusto;
            }
            set
            {
                this.ReportPropertyChanging("cteValorCusto");
                // The value is stored as given and is not checked against the other decimal
                // properties of the entity.
                _cteValorCusto = StructuralObject.SetValidValue(value, "cteValorCusto");
                this.ReportPropertyChanged("cteValorCusto");
            }
        }
        private Nullable<decimal> _cteValorCusto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> mdfeKmTotal
        {
            // Null and zero are different here. A check for a missing value must use HasValue.
            get
            {
                return _mdfeKmTotal;
            }
            set
            {
                this.ReportPropertyChanging("mdfeKmTotal");
                // Any decimal is accepted, including negatives; the setter applies no bounds.
                _mdfeKmTotal = StructuralObject.SetValidValue(value, "mdfeKmTotal");
                this.ReportPropertyChanged("mdfeKmTotal");
            }
        }
        private Nullable<decimal> _mdfeKmTotal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnMinutaEletronica
        {
            // The flag has three states. Callers that branch on it must say whether null behaves
            // like false.
            get
            {
                return _idnMinutaEletronica;
            }
            set
            {
                this.ReportPropertyChanging("idnMinutaEletronica");
                // The value is stored and reported without any check against the other flags.
                _idnMinutaEletronica = StructuralObject.SetValidValue(value, "idnMinutaEletronica");
                this.ReportPropertyChanged("idnMinutaEletronica");
            }
        }
        private Nullable<bool> _idnMinutaEletronica;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnIgnorarEstoque
        {
            // The getter returns the flag as stored; null is a possible result on new or partially
            // filled entities.
            get
            {
                return _idnIgnorarEstoque;
            }
            set
            {
                this.ReportPropertyChanging("idnIgnorarEstoque");
                // The setter only records this flag. Any effect it has must come from code that
                // reads it, not from this class.
                _idnIgnorarEstoque = StructuralObject.SetValidValue(value, "idnIgnorarEstoque");
                this.ReportPropertyChanged("idnIgnorarEstoque");
            }
        }
        private Nullable<bool> _idnIgnorarEstoque;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> versaoCTeCTeOS
        {
            // The getter returns the int as stored. The entity does not check it against a list of
            // values.
            get
            {
                return _versaoCTeCTeOS;
            }
            set
            {
                this.ReportPropertyChanging("versaoCTeCTeOS");
                // Any int or null passes through SetValidValue unchanged.
                _versaoCTeCTeOS = StructuralObject.SetValidValue(value, "versaoCTeCTeOS");
                this.ReportPropertyChanged("versaoCTeCTeOS");
            }
        }
        private Nullable<int> _versaoCTeCTeOS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NFSeCodigoCancelamentoString
        {
            // Although named a code, this value is held as text, so numeric comparisons need an
            // explicit parse by the caller.
            get
            {
                return _NFSeCodigoCancelamentoString;
            }
            set
            {
                this.ReportPropertyChanging("NFSeCodigoCancelamentoString");
                // Null is allowed by the true argument; the text itself is not parsed or validated
                // here.
                _NFSeCodigoCancelamentoString = StructuralObject.SetValidValue(value, true, "NFSeCodigoCancelamentoString");
                this.ReportPropertyChanged("NFSeCodigoCancelamentoString");
            }
        }
        private string _NFSeCodigoCancelamentoString;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveRpsNFSe
        {
            // The getter returns the stored string reference; null means none has been assigned.
            get
            {
                return _chaveRpsNFSe;
            }
            set
            {
                this.ReportPropertyChanging("chaveRpsNFSe");
                // The string is kept exactly as given, with no trimming or case change in this
                // setter.
                _chaveRpsNFSe = StructuralObject.SetValidValue(value, true, "chaveRpsNFSe");
                this.ReportPropertyChanged("chaveRpsNFSe");
            }
        }
        private string _chaveRpsNFSe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoFenvenor
        {
            // Null and 0 are distinct stored values. A check for an absent value must test
            // HasValue.
            get
            {
                return _idPedidoFenvenor;
            }
            set
            {
                this.ReportPropertyChanging("idPedidoFenvenor");
                // Any int is accepted, and nothing here checks that it refers to an existing row.
                _idPedidoFenvenor = StructuralObject.SetValidValue(value, "idPedidoFenvenor");
                this.ReportPropertyChanged("idPedidoFenvenor");
            }
        }
        private Nullable<int> _idPedidoFenvenor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codPromoFenvenor
        {
            // The getter returns the stored text, null included, with no lookup of any kind.
            get
            {
                return _codPromoFenvenor;
            }
            set
            {
                this.ReportPropertyChanging("codPromoFenvenor");
                // Null is accepted because the true argument declares the column nullable.
                _codPromoFenvenor = StructuralObject.SetValidValue(value, true, "codPromoFenvenor");
                this.ReportPropertyChanged("codPromoFenvenor");
            }
        }
        private string _codPromoFenvenor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tpNFeCreditoDebito
        {
            // This value is a string, not an int, so comparisons must use the exact stored text,
            // including case.
            get
            {
                return _tpNFeCreditoDebito;
            }
            set
            {
                this.ReportPropertyChanging("tpNFeCreditoDebito");
                // The value is stored unchanged. Case and spacing are not normalized.
                _tpNFeCreditoDebito = StructuralObject.SetValidValue(value, true, "tpNFeCreditoDebito");
                this.ReportPropertyChanged("tpNFeCreditoDebito");
            }
        }
        private string _tpNFeCreditoDebito;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tpEnteGovern
        {
            // The getter returns the nullable int; only HasValue tells an unset value apart from
            // 0.
            get
            {
                return _tpEnteGovern;
            }
            set
            {
                this.ReportPropertyChanging("tpEnteGovern");
                // Any int or null is stored. This property does not restrict the value to a set of
                // codes.
                _tpEnteGovern = StructuralObject.SetValidValue(value, "tpEnteGovern");
                this.ReportPropertyChanged("tpEnteGovern");
            }
        }
        private Nullable<int> _tpEnteGovern;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percReducaoCompraGovern
        {
            // The decimal is returned exactly as stored, with no scaling applied.
            get
            {
                return _percReducaoCompraGovern;
            }
            set
            {
                this.ReportPropertyChanging("percReducaoCompraGovern");
                // No bounds are enforced here; negatives, large values and null pass through
                // unchanged.
                _percReducaoCompraGovern = StructuralObject.SetValidValue(value, "percReducaoCompraGovern");
                this.ReportPropertyChanged("percReducaoCompraGovern");
            }
        }
        private Nullable<decimal> _percReducaoCompraGovern;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tpOperGovern
        {
            // The getter returns the stored int or null, read independently of the other int
            // properties of the entity.
            get
            {
                return _tpOperGovern;
            }
            set
            {
                this.ReportPropertyChanging("tpOperGovern");
                // The value is stored as given. It is not cross-checked with any other property in
                // this class.
                _tpOperGovern = StructuralObject.SetValidValue(value, "tpOperGovern");
                this.ReportPropertyChanged("tpOperGovern");
            }
        }
        private Nullable<int> _tpOperGovern;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConsiderarIbsCbsTotalNota
        {
            // A null value is returned as null. Code that treats it as a switch must choose a
            // default, for example with GetValueOrDefault().
            get
            {
                return _idnConsiderarIbsCbsTotalNota;
            }
            set
            {
                this.ReportPropertyChanging("idnConsiderarIbsCbsTotalNota");
                // The setter records the flag only. No totals of the entity are recomputed when it
                // changes.
                _idnConsiderarIbsCbsTotalNota = StructuralObject.SetValidValue(value, "idnConsiderarIbsCbsTotalNota");
                this.ReportPropertyChanged("idnConsiderarIbsCbsTotalNota");
            }
        }
        private Nullable<bool> _idnConsiderarIbsCbsTotalNota;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevisaoEntrega
        {
            // The getter returns the nullable DateTime as stored; null and default(DateTime) are
            // different values.
            get
            {
                return _dataPrevisaoEntrega;
            }
            set
            {
                this.ReportPropertyChanging("dataPrevisaoEntrega");
                // The date and time are stored as given, without conversion in this setter.
                _dataPrevisaoEntrega = StructuralObject.SetValidValue(value, "dataPrevisaoEntrega");
                this.ReportPropertyChanged("dataPrevisaoEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevisaoEntrega;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfseIndicadorOperacao
        {
            // The getter returns this indicator as raw text, with no mapping to a numeric or
            // enumerated value.
            get
            {
                return _nfseIndicadorOperacao;
            }
            set
            {
                this.ReportPropertyChanging("nfseIndicadorOperacao");
                // Null is allowed by the true argument; any text is stored without validation.
                _nfseIndicadorOperacao = StructuralObject.SetValidValue(value, true, "nfseIndicadorOperacao");
                this.ReportPropertyChanged("nfseIndicadorOperacao");
            }
        }
        private string _nfseIndicadorOperacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfseNumeroDFSe
        {
            // The getter returns the text as stored. Because it is a string, any leading zeros are
            // kept.
            get
            {
                return _nfseNumeroDFSe;
            }
            set
            {
                this.ReportPropertyChanging("nfseNumeroDFSe");
                // The string is stored and reported exactly as given.
                _nfseNumeroDFSe = StructuralObject.SetValidValue(value, true, "nfseNumeroDFSe");
                this.ReportPropertyChanged("nfseNumeroDFSe");
            }
        }
        private string _nfseNumeroDFSe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> nfseAmbienteGerador
        {
            // The getter returns the stored int or null; only HasValue separates unset from 0.
            get
            {
                return _nfseAmbienteGerador;
            }
            set
            {
                this.ReportPropertyChanging("nfseAmbienteGerador");
                // Any int passes through unchanged. This setter does not limit the value to a set
                // of codes.
                _nfseAmbienteGerador = StructuralObject.SetValidValue(value, "nfseAmbienteGerador");
                this.ReportPropertyChanged("nfseAmbienteGerador");
            }
        }
        private Nullable<int> _nfseAmbienteGerador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnFaturaLocacaoServicos
        {
            // The last flag behaves like the others, with three states, and null needs an explicit
            // decision from callers.
            get
            {
                return _idnFaturaLocacaoServicos;
            }
            set
            {
                this.ReportPropertyChanging("idnFaturaLocacaoServicos");
                // As in every setter above, Changing must come before the store and Changed after
                // it, or tracking of this column breaks.
                _idnFaturaLocacaoServicos = StructuralObject.SetValidValue(value, "idnFaturaLocacaoServicos");
                this.ReportPropertyChanged("idnFaturaLocacaoServicos");
            }
        }
        private Nullable<bool> _idnFaturaLocacaoServicos;

        #endregion

    }
}
