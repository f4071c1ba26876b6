/*
 * Maps one GNREItem entity of the ZalroLixModel conceptual model onto an Entity Framework
 * EntityObject, so an ObjectContext can track, query and save it. Each mapped scalar property
 * keeps its value in a private field and wraps every write in the same sequence: a partial
 * Changing hook, ReportPropertyChanging, a SetValidValue check, the assignment,
 * ReportPropertyChanged and a partial Changed hook. That sequence is how an attached context
 * learns the original and current values. Related cidade, parceiro and GNREDados entities and the
 * GNREItemCampoAdicional and GNREItemValor collections are held in no field of this class; each
 * navigation property looks them up through the RelationshipManager by association and role name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GNREItem")]
    [DataContract(IsReference=true)]
    public partial class GNREItem: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GNREItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idGNREDados">Initial value of the idGNREDados property.</param>
        public static GNREItem CreateGNREItem(global::System.Int32 id, global::System.Int32 idGNREDados)
        {
            // Builds the entity detached from any context; only the two non-nullable integers are
            // set, so every string, the due date and the nullable ids stay null until assigned.
            GNREItem gnREItem = new GNREItem();
            // Assigning through the public setter rather than the field runs the hooks; an id of 0
            // equals the field's default, so the setter's inequality test skips it and no
            // notification fires at all.
            gnREItem.id = id;
            // idGNREDados has no equality test in its setter, so this line always runs the full
            // notification sequence, even when the argument is 0.
            gnREItem.idGNREDados = idGNREDados;
            // The returned object is not attached to any context; it must be added to one before a
            // save can insert it.
            return gnREItem;
        }

        #endregion

        /// <summary>
        /// Unmapped flag: it has neither an EdmScalarProperty nor a DataMember attribute, so the
        /// context does not track or persist it, setting it raises no change notification, and
        /// DataContractSerializer leaves it out because the class opts in with DataContract.
        /// </summary>
        public bool editando { get; set; }

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes id the key the context uses to identify this entity, and
        /// IsNullable=false matches its non-nullable Int32 type.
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
                // Unlike every other scalar setter in this class, the key setter returns early
                // when the value is unchanged, so writing the same id back raises no events and
                // fires neither hook.
                if (_id != value)
                {
                    // The Changing hook runs before anything changes, so an implementation sees
                    // the old value in _id and the new one in its argument; if no part of the
                    // class implements it, the call does nothing.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the assignment because an attached
                    // state entry captures the current value here as the original; moving it after
                    // the assignment would record the new value as the original instead.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // integer, including 0 and negatives, is accepted.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged marks the property changed on an attached entry and
                    // raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, once the field and the tracker both hold the new
                    // value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; writing it directly instead of through the property would
        /// skip both hooks and all change tracking.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Implementing these partial hooks in another part of the class is how validation or side
        /// effects can be added without editing the setter.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Non-nullable integer that the factory requires alongside id; no range check is made on
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idGNREDados
        {
            get
            {
                return _idGNREDados;
            }
            set
            {
                // No equality test here: assigning the current value again still runs both hooks
                // and both report calls, so listeners receive PropertyChanged even when nothing
                // differs.
                OnidGNREDadosChanging(value);
                ReportPropertyChanging("idGNREDados");
                _idGNREDados = StructuralObject.SetValidValue(value, "idGNREDados");
                ReportPropertyChanged("idGNREDados");
                OnidGNREDadosChanged();
            }
        }
        private global::System.Int32 _idGNREDados;
        partial void OnidGNREDadosChanging(global::System.Int32 value);
        partial void OnidGNREDadosChanged();
    
        /// <summary>
        /// Nullable string column; the schema allows null and the setter agrees.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String receita
        {
            get
            {
                return _receita;
            }
            set
            {
                OnreceitaChanging(value);
                ReportPropertyChanging("receita");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true; with false, a null would be rejected with an exception. Empty
                // and whitespace strings pass either way, and no length or format check happens
                // here.
                _receita = StructuralObject.SetValidValue(value, true, "receita");
                ReportPropertyChanged("receita");
                OnreceitaChanged();
            }
        }
        private global::System.String _receita;
        partial void OnreceitaChanging(global::System.String value);
        partial void OnreceitaChanged();
    
        /// <summary>
        /// Like every string property that follows, this uses the same nullable SetValidValue call,
        /// so the notes on receita apply.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String detalhamentoCodigo
        {
            get
            {
                return _detalhamentoCodigo;
            }
            set
            {
                OndetalhamentoCodigoChanging(value);
                ReportPropertyChanging("detalhamentoCodigo");
                _detalhamentoCodigo = StructuralObject.SetValidValue(value, true, "detalhamentoCodigo");
                ReportPropertyChanged("detalhamentoCodigo");
                OndetalhamentoCodigoChanged();
            }
        }
        private global::System.String _detalhamentoCodigo;
        partial void OndetalhamentoCodigoChanging(global::System.String value);
        partial void OndetalhamentoCodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String detalhamentoDescricao
        {
            get
            {
                return _detalhamentoDescricao;
            }
            set
            {
                OndetalhamentoDescricaoChanging(value);
                ReportPropertyChanging("detalhamentoDescricao");
                _detalhamentoDescricao = StructuralObject.SetValidValue(value, true, "detalhamentoDescricao");
                ReportPropertyChanged("detalhamentoDescricao");
                OndetalhamentoDescricaoChanged();
            }
        }
        private global::System.String _detalhamentoDescricao;
        partial void OndetalhamentoDescricaoChanging(global::System.String value);
        partial void OndetalhamentoDescricaoChanged();
    
        /// <summary>
        /// Stored as free text; nothing in the setter restricts it to a fixed set of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentoOrigemTipo
        {
            get
            {
                return _documentoOrigemTipo;
            }
            set
            {
                OndocumentoOrigemTipoChanging(value);
                ReportPropertyChanging("documentoOrigemTipo");
                _documentoOrigemTipo = StructuralObject.SetValidValue(value, true, "documentoOrigemTipo");
                ReportPropertyChanged("documentoOrigemTipo");
                OndocumentoOrigemTipoChanged();
            }
        }
        private global::System.String _documentoOrigemTipo;
        partial void OndocumentoOrigemTipoChanging(global::System.String value);
        partial void OndocumentoOrigemTipoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentoOrigemNumero
        {
            get
            {
                return _documentoOrigemNumero;
            }
            set
            {
                OndocumentoOrigemNumeroChanging(value);
                ReportPropertyChanging("documentoOrigemNumero");
                _documentoOrigemNumero = StructuralObject.SetValidValue(value, true, "documentoOrigemNumero");
                ReportPropertyChanged("documentoOrigemNumero");
                OndocumentoOrigemNumeroChanged();
            }
        }
        private global::System.String _documentoOrigemNumero;
        partial void OndocumentoOrigemNumeroChanging(global::System.String value);
        partial void OndocumentoOrigemNumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String produtoCodigo
        {
            get
            {
                return _produtoCodigo;
            }
            set
            {
                OnprodutoCodigoChanging(value);
                ReportPropertyChanging("produtoCodigo");
                _produtoCodigo = StructuralObject.SetValidValue(value, true, "produtoCodigo");
                ReportPropertyChanged("produtoCodigo");
                OnprodutoCodigoChanged();
            }
        }
        private global::System.String _produtoCodigo;
        partial void OnprodutoCodigoChanging(global::System.String value);
        partial void OnprodutoCodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String produtoDescricao
        {
            get
            {
                return _produtoDescricao;
            }
            set
            {
                OnprodutoDescricaoChanging(value);
                ReportPropertyChanging("produtoDescricao");
                _produtoDescricao = StructuralObject.SetValidValue(value, true, "produtoDescricao");
                ReportPropertyChanged("produtoDescricao");
                OnprodutoDescricaoChanged();
            }
        }
        private global::System.String _produtoDescricao;
        partial void OnprodutoDescricaoChanging(global::System.String value);
        partial void OnprodutoDescricaoChanged();
    
        /// <summary>
        /// The reference period, month, year and installment are all kept as strings, so nothing
        /// here checks that refMes holds a month or refAno a number; for example, "13" or an empty
        /// string is stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String refPeriodo
        {
            get
            {
                return _refPeriodo;
            }
            set
            {
                OnrefPeriodoChanging(value);
                ReportPropertyChanging("refPeriodo");
                _refPeriodo = StructuralObject.SetValidValue(value, true, "refPeriodo");
                ReportPropertyChanged("refPeriodo");
                OnrefPeriodoChanged();
            }
        }
        private global::System.String _refPeriodo;
        partial void OnrefPeriodoChanging(global::System.String value);
        partial void OnrefPeriodoChanged();
    
        /// <summary>
        /// Same pattern as refPeriodo; any parsing into a number is left to the callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String refMes
        {
            get
            {
                return _refMes;
            }
            set
            {
                OnrefMesChanging(value);
                ReportPropertyChanging("refMes");
                _refMes = StructuralObject.SetValidValue(value, true, "refMes");
                ReportPropertyChanged("refMes");
                OnrefMesChanged();
            }
        }
        private global::System.String _refMes;
        partial void OnrefMesChanging(global::System.String value);
        partial void OnrefMesChanged();
    
        /// <summary>
        /// Held as text, so a year written with two digits and one written with four are both
        /// accepted unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String refAno
        {
            get
            {
                return _refAno;
            }
            set
            {
                OnrefAnoChanging(value);
                ReportPropertyChanging("refAno");
                _refAno = StructuralObject.SetValidValue(value, true, "refAno");
                ReportPropertyChanged("refAno");
                OnrefAnoChanged();
            }
        }
        private global::System.String _refAno;
        partial void OnrefAnoChanging(global::System.String value);
        partial void OnrefAnoChanged();
    
        /// <summary>
        /// Installment reference is text as well, with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String refParcela
        {
            get
            {
                return _refParcela;
            }
            set
            {
                OnrefParcelaChanging(value);
                ReportPropertyChanging("refParcela");
                _refParcela = StructuralObject.SetValidValue(value, true, "refParcela");
                ReportPropertyChanged("refParcela");
                OnrefParcelaChanged();
            }
        }
        private global::System.String _refParcela;
        partial void OnrefParcelaChanging(global::System.String value);
        partial void OnrefParcelaChanged();
    
        /// <summary>
        /// Nullable date: the Nullable&lt;DateTime&gt; overload of SetValidValue passes null
        /// through, so clearing the due date is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                OndataVencimentoChanging(value);
                ReportPropertyChanging("dataVencimento");
                // Only the value is stored; no comparison against other dates on the entity is
                // made.
                _dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
                OndataVencimentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataVencimento;
        partial void OndataVencimentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataVencimentoChanged();
    
        /// <summary>
        /// Nullable string with the same unchecked pattern as the other text fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String convenio
        {
            get
            {
                return _convenio;
            }
            set
            {
                OnconvenioChanging(value);
                ReportPropertyChanging("convenio");
                _convenio = StructuralObject.SetValidValue(value, true, "convenio");
                ReportPropertyChanged("convenio");
                OnconvenioChanged();
            }
        }
        private global::System.String _convenio;
        partial void OnconvenioChanging(global::System.String value);
        partial void OnconvenioChanged();
    
        /// <summary>
        /// Nullable integer; null is stored as null rather than collapsing to 0, so "no value" and
        /// 0 remain distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idDestinatario
        {
            get
            {
                return _idDestinatario;
            }
            set
            {
                OnidDestinatarioChanging(value);
                ReportPropertyChanging("idDestinatario");
                // The Nullable<Int32> overload of SetValidValue returns its argument unchanged,
                // including null.
                _idDestinatario = StructuralObject.SetValidValue(value, "idDestinatario");
                ReportPropertyChanged("idDestinatario");
                OnidDestinatarioChanged();
            }
        }
        private Nullable<global::System.Int32> _idDestinatario;
        partial void OnidDestinatarioChanging(Nullable<global::System.Int32> value);
        partial void OnidDestinatarioChanged();
    
        /// <summary>
        /// Kept as text, so leading zeros survive: a value beginning with 0 keeps that digit, which
        /// a numeric column would drop. No digit or length validation happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String destinatarioCpfCnpj
        {
            get
            {
                return _destinatarioCpfCnpj;
            }
            set
            {
                OndestinatarioCpfCnpjChanging(value);
                ReportPropertyChanging("destinatarioCpfCnpj");
                _destinatarioCpfCnpj = StructuralObject.SetValidValue(value, true, "destinatarioCpfCnpj");
                ReportPropertyChanged("destinatarioCpfCnpj");
                OndestinatarioCpfCnpjChanged();
            }
        }
        private global::System.String _destinatarioCpfCnpj;
        partial void OndestinatarioCpfCnpjChanging(global::System.String value);
        partial void OndestinatarioCpfCnpjChanged();
    
        /// <summary>
        /// Text field, null allowed; values are stored as given, with no validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String destinatarioIE
        {
            get
            {
                return _destinatarioIE;
            }
            set
            {
                OndestinatarioIEChanging(value);
                ReportPropertyChanging("destinatarioIE");
                _destinatarioIE = StructuralObject.SetValidValue(value, true, "destinatarioIE");
                ReportPropertyChanged("destinatarioIE");
                OndestinatarioIEChanged();
            }
        }
        private global::System.String _destinatarioIE;
        partial void OndestinatarioIEChanging(global::System.String value);
        partial void OndestinatarioIEChanged();
    
        /// <summary>
        /// Text field, null allowed, with no length check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String destinatarioRazaoSocial
        {
            get
            {
                return _destinatarioRazaoSocial;
            }
            set
            {
                OndestinatarioRazaoSocialChanging(value);
                ReportPropertyChanging("destinatarioRazaoSocial");
                _destinatarioRazaoSocial = StructuralObject.SetValidValue(value, true, "destinatarioRazaoSocial");
                ReportPropertyChanged("destinatarioRazaoSocial");
                OndestinatarioRazaoSocialChanged();
            }
        }
        private global::System.String _destinatarioRazaoSocial;
        partial void OndestinatarioRazaoSocialChanging(global::System.String value);
        partial void OndestinatarioRazaoSocialChanged();
    
        /// <summary>
        /// Second nullable integer id on the entity, stored exactly like idDestinatario.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idDestinatarioCidade
        {
            get
            {
                return _idDestinatarioCidade;
            }
            set
            {
                OnidDestinatarioCidadeChanging(value);
                ReportPropertyChanging("idDestinatarioCidade");
                _idDestinatarioCidade = StructuralObject.SetValidValue(value, "idDestinatarioCidade");
                ReportPropertyChanged("idDestinatarioCidade");
                OnidDestinatarioCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _idDestinatarioCidade;
        partial void OnidDestinatarioCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidDestinatarioCidadeChanged();
    
        /// <summary>
        /// Two separate control-number strings are kept, and nothing here links or compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroControle
        {
            get
            {
                return _numeroControle;
            }
            set
            {
                OnnumeroControleChanging(value);
                ReportPropertyChanging("numeroControle");
                _numeroControle = StructuralObject.SetValidValue(value, true, "numeroControle");
                ReportPropertyChanged("numeroControle");
                OnnumeroControleChanged();
            }
        }
        private global::System.String _numeroControle;
        partial void OnnumeroControleChanging(global::System.String value);
        partial void OnnumeroControleChanged();
    
        /// <summary>
        /// Independent of numeroControle; either can be set or null without affecting the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroControleFecp
        {
            get
            {
                return _numeroControleFecp;
            }
            set
            {
                OnnumeroControleFecpChanging(value);
                ReportPropertyChanging("numeroControleFecp");
                _numeroControleFecp = StructuralObject.SetValidValue(value, true, "numeroControleFecp");
                ReportPropertyChanged("numeroControleFecp");
                OnnumeroControleFecpChanged();
            }
        }
        private global::System.String _numeroControleFecp;
        partial void OnnumeroControleFecpChanging(global::System.String value);
        partial void OnnumeroControleFecpChanged();
    
        /// <summary>
        /// Held as a string rather than a number, so any arithmetic needs the caller to parse it,
        /// and the separator is whatever text was stored; for example, "10,50" and "10.50" are both
        /// accepted unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valorExigido
        {
            get
            {
                return _valorExigido;
            }
            set
            {
                OnvalorExigidoChanging(value);
                ReportPropertyChanging("valorExigido");
                _valorExigido = StructuralObject.SetValidValue(value, true, "valorExigido");
                ReportPropertyChanged("valorExigido");
                OnvalorExigidoChanged();
            }
        }
        private global::System.String _valorExigido;
        partial void OnvalorExigidoChanging(global::System.String value);
        partial void OnvalorExigidoChanged();
    
        /// <summary>
        /// Descriptive text stored beside the type and number strings above, with no check that the
        /// three agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentoOrigemDescricao
        {
            get
            {
                return _documentoOrigemDescricao;
            }
            set
            {
                OndocumentoOrigemDescricaoChanging(value);
                ReportPropertyChanging("documentoOrigemDescricao");
                _documentoOrigemDescricao = StructuralObject.SetValidValue(value, true, "documentoOrigemDescricao");
                ReportPropertyChanged("documentoOrigemDescricao");
                OndocumentoOrigemDescricaoChanged();
            }
        }
        private global::System.String _documentoOrigemDescricao;
        partial void OndocumentoOrigemDescricaoChanging(global::System.String value);
        partial void OndocumentoOrigemDescricaoChanged();
    
        /// <summary>
        /// Descriptive text kept beside receita; the setter does not check that the two correspond.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String receitaDescricao
        {
            get
            {
                return _receitaDescricao;
            }
            set
            {
                OnreceitaDescricaoChanging(value);
                ReportPropertyChanging("receitaDescricao");
                _receitaDescricao = StructuralObject.SetValidValue(value, true, "receitaDescricao");
                ReportPropertyChanged("receitaDescricao");
                OnreceitaDescricaoChanged();
            }
        }
        private global::System.String _receitaDescricao;
        partial void OnreceitaDescricaoChanging(global::System.String value);
        partial void OnreceitaDescricaoChanged();
    
        /// <summary>
        /// Nullable integer; null leaves no value stored, with no default substituted.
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from walking into the
        /// related object graph, while DataMember keeps the navigation in DataContract
        /// serialization, where IsReference=true on the class lets cycles through related entities
        /// be written once and referenced afterwards.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItem_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Looks the related cidade up through the RelationshipManager on every read; the
                // association and role strings must match the model exactly, or the lookup fails
                // at run time. The result is null when no cidade is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_GNREItem_cidade", "cidade").Value;
            }
            // Setting Value replaces the relationship, and setting it to null removes it, which
            // the context treats as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_GNREItem_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for cidadeReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers use to Load the related cidade
                // explicitly or to read its EntityKey without loading the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_GNREItem_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored; a non-null reference goes to
                // InitializeRelatedReference, which attaches a reference object, such as a
                // deserialized one, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_GNREItem_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Same lookup pattern as cidade, keyed by the FK_GNREItem_parceiro association and the
        /// parceiro role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItem_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Null when no parceiro is related or loaded; callers must check for null before
                // dereferencing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_GNREItem_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_GNREItem_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for parceiroReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the reference object so callers can Load it or inspect its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_GNREItem_parceiro", "parceiro");
            }
            set
            {
                // As with cidadeReference, a null assignment is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_GNREItem_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation: the getter returns the EntityCollection held by the
        /// RelationshipManager, so items are added or removed through that collection rather than
        /// by assigning a new list.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItemCampoAdicional_GNREItem", "GNREItemCampoAdicional")]
        public EntityCollection<GNREItemCampoAdicional> GNREItemCampoAdicional
        {
            get
            {
                // Keyed by FK_GNREItemCampoAdicional_GNREItem; the role named here is the many
                // side, which is why GetRelatedCollection is used instead of GetRelatedReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREItemCampoAdicional>("ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem", "GNREItemCampoAdicional");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection; assigning
                // null is ignored and leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREItemCampoAdicional>("ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem", "GNREItemCampoAdicional", value);
                }
            }
        }
    
        /// <summary>
        /// Second collection navigation, built exactly like GNREItemCampoAdicional.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItemValor_GNREItem", "GNREItemValor")]
        public EntityCollection<GNREItemValor> GNREItemValor
        {
            get
            {
                // Each read asks the RelationshipManager for the collection by association and
                // role name, so the strings must stay in step with the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREItemValor>("ZalroLixModel.FK_GNREItemValor_GNREItem", "GNREItemValor");
            }
            set
            {
                // Null is ignored here as well, so the collection can't be cleared by assigning
                // null; remove its members instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREItemValor>("ZalroLixModel.FK_GNREItemValor_GNREItem", "GNREItemValor", value);
                }
            }
        }
    
        /// <summary>
        /// Reference navigation to GNREDados through FK_GNREItem_GNREDados, reached the same way as
        /// cidade and parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItem_GNREDados", "GNREDados")]
        public GNREDados GNREDados
        {
            get
            {
                // Null when no GNREDados is related or loaded; idGNREDados is a separate scalar
                // with its own setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_GNREItem_GNREDados", "GNREDados").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_GNREItem_GNREDados", "GNREDados").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for GNREDadosReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GNREDados> GNREDadosReference
        {
            get
            {
                // Returns the reference object for explicit loading or for reading the related
                // key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_GNREItem_GNREDados", "GNREDados");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is initialized onto this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GNREDados>("ZalroLixModel.FK_GNREItem_GNREDados", "GNREDados", value);
                }
            }
        }

        #endregion

    }
}
