/*
 * Defines a payment-line entity for Entity Framework's ObjectContext API: one row of the
 * NFCeFormaPagamento type in the ZalroLixModel conceptual model. Scalar columns are held in
 * private fields, and every property setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so the context's change tracker sees the edit. Three associations, to
 * CondicaoPagamento, FormaPagamento and notafiscal, are not stored in fields. Each is reached
 * through the RelationshipManager, using a relationship name and a target role name. Instances can
 * be created with the factory, attached to a context, serialized with DataContractSerializer, and
 * rejoined to their related entities when deserialized.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContract serializer keep object identity. A graph that
    /// reaches the same entity twice, for example through a navigation property and back, is
    /// written once and referenced after that, not duplicated.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFCeFormaPagamento")]
    [DataContract(IsReference=true)]
    public class NFCeFormaPagamento : EntityObject
    {
        /// <summary>
        /// Backing fields hold the raw column values; the only non-nullable one is the key, and all
        /// others default to null on a new instance.
        /// </summary>
        private int _id;
        private Nullable<int> _idNotaFiscal;
        private string _formaPagamento;
        private Nullable<decimal> _valorPagamento;
        private string _cnpjCredenciadora;
        private string _bandeiraOperadora;
        private string _numeroAutorizacao;
        private Nullable<int> _idFormaPagamento;
        private Nullable<int> _idCondicaoPagamento;
        private Nullable<decimal> _valorInformado;
        private Nullable<decimal> _troco;
        private Nullable<int> _indPag;
        private Nullable<int> _tipoIntegracao;
        private Nullable<int> _idCFTEF;
        private string _descricaoFormaPagamento;
    
        /// <summary>
        /// Factory that sets only the key, the one property mapped as non-nullable. All other
        /// columns stay null until assigned, so callers fill them before saving if the database
        /// needs them.
        /// </summary>
        public static NFCeFormaPagamento CreateNFCeFormaPagamento(int id)
        {
            NFCeFormaPagamento nFCeFormaPagamento = new NFCeFormaPagamento();
            nFCeFormaPagamento.id = id;
            return nFCeFormaPagamento;
        }

        /// <summary>
        /// Entity key of the row, marked EntityKeyProperty=true and IsNullable=false, so it is the
        /// identity the context uses to track this object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds returns without raising the changing or changed notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // The non-nullable int overload of SetValidValue has no null case to reject
                    // and returns the value as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        /// <summary>
        /// IsNullable=true matches the Nullable&lt;int&gt; type, so null is a valid value and is
        /// stored as a database NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike the key setter, this and every later scalar setter report a change on
                // every assignment, even when the new value equals the old one.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string formaPagamento
        {
            get
            {
                return _formaPagamento;
            }
            set
            {
                ReportPropertyChanging("formaPagamento");
                // The true argument is the isNullable flag for string columns, so a null string is
                // accepted rather than causing a constraint exception.
                _formaPagamento = StructuralObject.SetValidValue(value, true, "formaPagamento");
                ReportPropertyChanged("formaPagamento");
            }
        }
    
        /// <summary>
        /// Monetary amount kept as Nullable&lt;decimal&gt;. Decimal avoids the binary rounding
        /// error a double would add, so a value such as 10.10 is stored and read back exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorPagamento
        {
            get
            {
                return _valorPagamento;
            }
            set
            {
                ReportPropertyChanging("valorPagamento");
                _valorPagamento = StructuralObject.SetValidValue(value, "valorPagamento");
                ReportPropertyChanged("valorPagamento");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cnpjCredenciadora
        {
            get
            {
                return _cnpjCredenciadora;
            }
            set
            {
                ReportPropertyChanging("cnpjCredenciadora");
                // Same nullable-string pattern as formaPagamento. The setter does no length or
                // format check here, so whatever string is assigned is passed through to the
                // model.
                _cnpjCredenciadora = StructuralObject.SetValidValue(value, true, "cnpjCredenciadora");
                ReportPropertyChanged("cnpjCredenciadora");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string bandeiraOperadora
        {
            get
            {
                return _bandeiraOperadora;
            }
            set
            {
                ReportPropertyChanging("bandeiraOperadora");
                _bandeiraOperadora = StructuralObject.SetValidValue(value, true, "bandeiraOperadora");
                ReportPropertyChanged("bandeiraOperadora");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string numeroAutorizacao
        {
            get
            {
                return _numeroAutorizacao;
            }
            set
            {
                ReportPropertyChanging("numeroAutorizacao");
                _numeroAutorizacao = StructuralObject.SetValidValue(value, true, "numeroAutorizacao");
                ReportPropertyChanged("numeroAutorizacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                // Plain nullable int column. The setter does not link it to the FormaPagamento1
                // navigation property, which is resolved separately through the relationship
                // manager.
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                // Nullable int column, set on its own like idFormaPagamento. Writing it does not
                // change the object returned by the CondicaoPagamento navigation property.
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorInformado
        {
            get
            {
                return _valorInformado;
            }
            set
            {
                ReportPropertyChanging("valorInformado");
                _valorInformado = StructuralObject.SetValidValue(value, "valorInformado");
                ReportPropertyChanged("valorInformado");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> troco
        {
            get
            {
                return _troco;
            }
            set
            {
                ReportPropertyChanging("troco");
                // Nullable decimal like valorPagamento and valorInformado. The three amounts are
                // set separately, and no code in this class computes one from the others.
                _troco = StructuralObject.SetValidValue(value, "troco");
                ReportPropertyChanged("troco");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> indPag
        {
            get
            {
                return _indPag;
            }
            set
            {
                ReportPropertyChanging("indPag");
                // Nullable int column. Its allowed values are not checked here, so any int or null
                // is accepted.
                _indPag = StructuralObject.SetValidValue(value, "indPag");
                ReportPropertyChanged("indPag");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> tipoIntegracao
        {
            get
            {
                return _tipoIntegracao;
            }
            set
            {
                ReportPropertyChanging("tipoIntegracao");
                _tipoIntegracao = StructuralObject.SetValidValue(value, "tipoIntegracao");
                ReportPropertyChanged("tipoIntegracao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idCFTEF
        {
            get
            {
                return _idCFTEF;
            }
            set
            {
                ReportPropertyChanging("idCFTEF");
                // Nullable int column whose setter follows the same changing, assign, changed
                // sequence as the other scalar properties.
                _idCFTEF = StructuralObject.SetValidValue(value, "idCFTEF");
                ReportPropertyChanged("idCFTEF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricaoFormaPagamento
        {
            get
            {
                return _descricaoFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("descricaoFormaPagamento");
                // Last scalar column; a nullable string handled like formaPagamento, with null
                // allowed.
                _descricaoFormaPagamento = StructuralObject.SetValidValue(value, true, "descricaoFormaPagamento");
                ReportPropertyChanged("descricaoFormaPagamento");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// entity and its own links, while DataMember still lets DataContractSerializer include it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCeFormaPagamento_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                // Each read looks up the reference by its qualified relationship name and role,
                // then returns Value. Value is null when nothing related is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
    
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from designer property grids. The
        /// reference object itself gives access to loading and to the related key.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [DataMember()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                // InitializeRelatedReference is used when a deserialized reference is assigned
                // back to the entity. A null assignment is ignored, so the existing reference
                // object stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to the FormaPagamento entity through FK_NFCeFormaPagamento_FormaPagamento,
        /// with the same XML and SOAP exclusion as CondicaoPagamento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCeFormaPagamento_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento1
        {
            get
            {
                // Reading Value returns the related entity currently held by the reference, or
                // null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
    
        /// <summary>
        /// Wrapper that exposes the EntityReference for the FormaPagamento association, hidden from
        /// designer property grids like CondicaoPagamentoReference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [DataMember()]
        public EntityReference<FormaPagamento> FormaPagamento1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_FormaPagamento", "FormaPagamento");
            }
            set
            {
                // Null guard with the same effect as in CondicaoPagamentoReference: only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to the notafiscal entity through FK_NFCeFormaPagamento_notafiscal. The
        /// property and its type share the name notafiscal.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCeFormaPagamento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Assigning to Value in the setter below changes which notafiscal this entity
                // points to. The change is tracked through the relationship, separately from the
                // idNotaFiscal scalar property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal").Value = value;
            }
        }
    
        /// <summary>
        /// Raw EntityReference for the notafiscal association, used the same way as the other two
        /// Reference properties.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored here as well, which leaves the existing notafiscal
                // reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFCeFormaPagamento_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
