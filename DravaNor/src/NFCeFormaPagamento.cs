/*
 * Holds one payment row as an Entity Framework entity: an int key, a nullable idNotaFiscal value,
 * nullable string, int and decimal columns, and a navigation link to a notafiscal entity. Each
 * scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a store
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook.
 * Because of that order, change tracking sees the old value before it is replaced. The notafiscal
 * property and notafiscalReference both reach the association through the RelationshipManager
 * under one relationship name. Instances come either from new or from the factory, which sets only
 * the key.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFCeFormaPagamento")]
    [DataContractAttribute(IsReference=true)]
    public partial class NFCeFormaPagamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFCeFormaPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFCeFormaPagamento CreateNFCeFormaPagamento(global::System.Int32 id)
        {
            // A new instance has _id at 0 and every other field null, so the factory's result
            // differs from new only in the key. For example, CreateNFCeFormaPagamento(10) gives id
            // 10, while valorPagamento, troco and all other columns stay null.
            NFCeFormaPagamento nFCeFormaPagamento = new NFCeFormaPagamento();
            // The key goes through the property rather than the field, so the setter's guard and
            // notifications apply. With id 0 the guard sees no change and nothing is raised, which
            // leaves the same state as new.
            nFCeFormaPagamento.id = id;
            return nFCeFormaPagamento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key and is non-nullable; once the instance is attached, the context
        /// identifies it by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes a same-value assignment a no-op. Setting 5 over 5
                // raises nothing, while 5 to 7 runs the hook, change report, store, report and
                // hook in that order. Re-assigning the current key therefore never reaches
                // ReportPropertyChanging.
                if (_id != value)
                {
                    // A partial method with no body anywhere in the class is removed by the
                    // compiler, together with this call. An implementation receives the new value
                    // while _id still holds the old one, and it can throw to stop the change
                    // before any notification.
                    OnidChanging(value);
                    // This comes before the field write so the tracker can take the original
                    // value; placing it after the store would leave only the new value to record.
                    ReportPropertyChanging("id");
                    // For int and other value types, SetValidValue hands the value back as given;
                    // the string argument names the property.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // This is raised only after _id holds the new value, so PropertyChanged
                    // listeners reading id see the update; OnidChanged then runs last.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// The column is nullable, so the row can exist with no value here, and the setter below
        /// stores it without touching the notafiscal navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike id, this and every other non-key setter in the class has no equality
                // guard. Assigning the current value still runs both hooks and both property
                // notifications.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// Nullable string column; the setter applies no length or format check, so the text is
        /// stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String formaPagamento
        {
            get
            {
                return _formaPagamento;
            }
            set
            {
                OnformaPagamentoChanging(value);
                ReportPropertyChanging("formaPagamento");
                // The true argument lets SetValidValue accept null and store it; with false, as
                // for required columns, a null would throw instead.
                _formaPagamento = StructuralObject.SetValidValue(value, true, "formaPagamento");
                ReportPropertyChanged("formaPagamento");
                OnformaPagamentoChanged();
            }
        }
        private global::System.String _formaPagamento;
        partial void OnformaPagamentoChanging(global::System.String value);
        partial void OnformaPagamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPagamento
        {
            get
            {
                return _valorPagamento;
            }
            set
            {
                OnvalorPagamentoChanging(value);
                ReportPropertyChanging("valorPagamento");
                // SetValidValue passes a decimal? through unchanged, so no rounding happens here;
                // 10.005 is stored as 10.005.
                _valorPagamento = StructuralObject.SetValidValue(value, "valorPagamento");
                ReportPropertyChanged("valorPagamento");
                OnvalorPagamentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorPagamento;
        partial void OnvalorPagamentoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorPagamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjCredenciadora
        {
            get
            {
                return _cnpjCredenciadora;
            }
            set
            {
                OncnpjCredenciadoraChanging(value);
                ReportPropertyChanging("cnpjCredenciadora");
                // The value is stored as plain text with null allowed; nothing in this class
                // checks its digits or formatting.
                _cnpjCredenciadora = StructuralObject.SetValidValue(value, true, "cnpjCredenciadora");
                ReportPropertyChanged("cnpjCredenciadora");
                OncnpjCredenciadoraChanged();
            }
        }
        private global::System.String _cnpjCredenciadora;
        partial void OncnpjCredenciadoraChanging(global::System.String value);
        partial void OncnpjCredenciadoraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bandeiraOperadora
        {
            get
            {
                return _bandeiraOperadora;
            }
            set
            {
                // The string reaches OnbandeiraOperadoraChanging as a parameter copy, so an
                // implementation cannot replace the value. It can only throw to cancel the
                // assignment before ReportPropertyChanging runs.
                OnbandeiraOperadoraChanging(value);
                ReportPropertyChanging("bandeiraOperadora");
                _bandeiraOperadora = StructuralObject.SetValidValue(value, true, "bandeiraOperadora");
                ReportPropertyChanged("bandeiraOperadora");
                OnbandeiraOperadoraChanged();
            }
        }
        private global::System.String _bandeiraOperadora;
        partial void OnbandeiraOperadoraChanging(global::System.String value);
        partial void OnbandeiraOperadoraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroAutorizacao
        {
            get
            {
                return _numeroAutorizacao;
            }
            set
            {
                OnnumeroAutorizacaoChanging(value);
                ReportPropertyChanging("numeroAutorizacao");
                // Stored as a nullable string, so whatever characters are assigned are kept,
                // including leading zeros, since no numeric conversion takes place.
                _numeroAutorizacao = StructuralObject.SetValidValue(value, true, "numeroAutorizacao");
                ReportPropertyChanged("numeroAutorizacao");
                OnnumeroAutorizacaoChanged();
            }
        }
        private global::System.String _numeroAutorizacao;
        partial void OnnumeroAutorizacaoChanging(global::System.String value);
        partial void OnnumeroAutorizacaoChanged();
    
        /// <summary>
        /// A plain nullable int: no navigation property in this class is built on it, so setting it
        /// changes only this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                OnidFormaPagamentoChanging(value);
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
                OnidFormaPagamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idFormaPagamento;
        partial void OnidFormaPagamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidFormaPagamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                OnidCondicaoPagamentoChanging(value);
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
                OnidCondicaoPagamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicaoPagamento;
        partial void OnidCondicaoPagamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicaoPagamentoChanged();
    
        /// <summary>
        /// valorInformado, valorPagamento and troco are each stored exactly as assigned, and
        /// nothing here computes one from the others. For example, setting valorInformado to 50
        /// leaves troco at whatever it held before.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorInformado
        {
            get
            {
                return _valorInformado;
            }
            set
            {
                OnvalorInformadoChanging(value);
                ReportPropertyChanging("valorInformado");
                _valorInformado = StructuralObject.SetValidValue(value, "valorInformado");
                ReportPropertyChanged("valorInformado");
                OnvalorInformadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorInformado;
        partial void OnvalorInformadoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorInformadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> troco
        {
            get
            {
                return _troco;
            }
            set
            {
                // Any decimal, including a negative one, or null is accepted; the setter applies
                // no sign or range rule.
                OntrocoChanging(value);
                ReportPropertyChanging("troco");
                _troco = StructuralObject.SetValidValue(value, "troco");
                ReportPropertyChanged("troco");
                OntrocoChanged();
            }
        }
        private Nullable<global::System.Decimal> _troco;
        partial void OntrocoChanging(Nullable<global::System.Decimal> value);
        partial void OntrocoChanged();
    
        /// <summary>
        /// indPag is taken as given: no range of allowed values is enforced here, so any int or
        /// null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indPag
        {
            get
            {
                return _indPag;
            }
            set
            {
                OnindPagChanging(value);
                ReportPropertyChanging("indPag");
                _indPag = StructuralObject.SetValidValue(value, "indPag");
                ReportPropertyChanged("indPag");
                OnindPagChanged();
            }
        }
        private Nullable<global::System.Int32> _indPag;
        partial void OnindPagChanging(Nullable<global::System.Int32> value);
        partial void OnindPagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoIntegracao
        {
            get
            {
                return _tipoIntegracao;
            }
            set
            {
                // OntipoIntegracaoChanging runs before ReportPropertyChanging, so a throwing
                // implementation leaves both the field and the tracker untouched.
                OntipoIntegracaoChanging(value);
                ReportPropertyChanging("tipoIntegracao");
                _tipoIntegracao = StructuralObject.SetValidValue(value, "tipoIntegracao");
                ReportPropertyChanged("tipoIntegracao");
                OntipoIntegracaoChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoIntegracao;
        partial void OntipoIntegracaoChanging(Nullable<global::System.Int32> value);
        partial void OntipoIntegracaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCFTEF
        {
            get
            {
                return _idCFTEF;
            }
            set
            {
                OnidCFTEFChanging(value);
                ReportPropertyChanging("idCFTEF");
                _idCFTEF = StructuralObject.SetValidValue(value, "idCFTEF");
                ReportPropertyChanged("idCFTEF");
                OnidCFTEFChanged();
            }
        }
        private Nullable<global::System.Int32> _idCFTEF;
        partial void OnidCFTEFChanging(Nullable<global::System.Int32> value);
        partial void OnidCFTEFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoFormaPagamento
        {
            get
            {
                return _descricaoFormaPagamento;
            }
            set
            {
                OndescricaoFormaPagamentoChanging(value);
                ReportPropertyChanging("descricaoFormaPagamento");
                _descricaoFormaPagamento = StructuralObject.SetValidValue(value, true, "descricaoFormaPagamento");
                ReportPropertyChanged("descricaoFormaPagamento");
                OndescricaoFormaPagamentoChanged();
            }
        }
        private global::System.String _descricaoFormaPagamento;
        partial void OndescricaoFormaPagamentoChanging(global::System.String value);
        partial void OndescricaoFormaPagamentoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore make the XML and SOAP serializers skip the related notafiscal.
        /// DataMember keeps it in data contract serialization, where IsReference=true on the class
        /// lets a shared instance be written once and then referenced.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCeFormaPagamento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This reads Value from the EntityReference found by relationship name and role;
                // the name must match the association in the model, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal").Value;
            }
            // Assigning sets that reference's Value, replacing the related notafiscal for this
            // instance; null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal").Value = value;
            }
        }
    
        /// <summary>
        /// Browsable(false) hides this from designers; it exposes the EntityReference itself for
        /// operations such as Load or checking IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // This uses the same relationship name and role as the notafiscal property, so
                // both reach one association. A rename must be made in every copy of the string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one
                // goes to InitializeRelatedReference, which is how a serializer setting this data
                // member attaches the reference it built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
