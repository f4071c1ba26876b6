/*
 * Maps one row of an Entity Framework entity type, keyed by idNotaFiscal, onto a change-tracked
 * object derived from EntityObject. Every scalar setter wraps its assignment between
 * ReportPropertyChanging and ReportPropertyChanged, so the object context and any PropertyChanged
 * listeners see the change, and first passes the value through StructuralObject.SetValidValue. The
 * three navigation pairs read and write the related cidade, notafiscal and parceiro entities
 * through the RelationshipManager. They look these up by relationship and role names that must
 * match the model metadata. The Serializable and DataContract attributes let the object and its
 * references travel through binary and WCF serialization, and IsReference keeps shared or cyclic
 * references as references.
 */
namespace clAcessoBanco
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFTransporte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFTransporte : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NFTransporte object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFTransporte CreateNFTransporte(global::System.Int32 idNotaFiscal)
        {
            // Builds a detached instance with only the key set, so every nullable scalar stays
            // null and all three references stay empty until assigned. For example,
            // CreateNFTransporte(42) yields idNotaFiscal 42, with null for idTransportador,
            // cnpjcpf and every other scalar.
            NFTransporte nFTransporte = new NFTransporte();
            // Goes through the property setter rather than the field, so the change events fire.
            // On a fresh instance the field is 0, so any key other than 0 passes the equality
            // guard, and a key of 0 is skipped without harm because it already matches.
            nFTransporte.idNotaFiscal = idNotaFiscal;
            return nFTransporte;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Only the key setter compares before reporting, so assigning the current value
                // does nothing and raises no events. If the field holds 42, setting 42 returns at
                // once, while setting 43 runs the three steps below.
                if (_idNotaFiscal != value)
                {
                    // Raised before the field changes so the tracker can capture the original
                    // value. For an entity already tracked by a context, Entity Framework can
                    // reject a key change here with an exception, so the key is safest to change
                    // while the object is detached.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int, SetValidValue returns the value as given, which
                    // keeps this setter on the same pattern as the others.
                    _idNotaFiscal = StructuralObject.SetValidValue(value);
                    // Must come after the field is written so PropertyChanged listeners and the
                    // tracker observe the new value, and it must pair with the
                    // ReportPropertyChanging call above for the same property name.
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        /// <summary>
        /// Holds the entity key and stays 0 until it is set through the property.
        /// </summary>
        private int _idNotaFiscal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportador
        {
            get
            {
                return _idTransportador;
            }
            set
            {
                // Unlike the key, this setter and every one after it report a change without
                // comparing values. Assigning the current value therefore still raises both
                // events, and the tracker still records the property as changed on a tracked
                // entity.
                ReportPropertyChanging("idTransportador");
                // A nullable int passes through SetValidValue unchanged, so null is stored as null
                // rather than being turned into 0.
                _idTransportador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idTransportador");
            }
        }
        /// <summary>
        /// Null means no value was set, which is a different stored state from 0.
        /// </summary>
        private Nullable<global::System.Int32> _idTransportador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjcpf
        {
            get
            {
                return _cnpjcpf;
            }
            set
            {
                ReportPropertyChanging("cnpjcpf");
                // The second argument, true, lets SetValidValue accept null for this string. With
                // false, a null value would raise a ConstraintException instead.
                _cnpjcpf = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cnpjcpf");
            }
        }
        private global::System.String _cnpjcpf;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("razaosocial");
            }
        }
        private global::System.String _razaosocial;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                // The text is stored exactly as given, including empty or whitespace-only text;
                // SetValidValue neither trims it nor checks its format.
                _inscricaoestadual = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        private global::System.String _inscricaoestadual;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                ReportPropertyChanging("isentoicms");
                // Stores true, false or null alike, and null stays a third state distinct from
                // false.
                _isentoicms = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isentoicms");
            }
        }
        private Nullable<global::System.Boolean> _isentoicms;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logradouro");
            }
        }
        private global::System.String _logradouro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCidade");
            }
        }
        /// <summary>
        /// idCidade and retIdCidade are separate values, and nothing in this class keeps either of
        /// them in step with the cidade navigation reference.
        /// </summary>
        private Nullable<global::System.Int32> _idCidade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> reticmsbasecalculo
        {
            get
            {
                return _reticmsbasecalculo;
            }
            set
            {
                ReportPropertyChanging("reticmsbasecalculo");
                // Decimal values are stored as given, and no rounding or range check happens in
                // this class.
                _reticmsbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reticmsbasecalculo");
            }
        }
        private Nullable<global::System.Decimal> _reticmsbasecalculo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> reticmsaliq
        {
            get
            {
                return _reticmsaliq;
            }
            set
            {
                ReportPropertyChanging("reticmsaliq");
                _reticmsaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reticmsaliq");
            }
        }
        private Nullable<global::System.Decimal> _reticmsaliq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> retvalorservico
        {
            get
            {
                return _retvalorservico;
            }
            set
            {
                ReportPropertyChanging("retvalorservico");
                _retvalorservico = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("retvalorservico");
            }
        }
        private Nullable<global::System.Decimal> _retvalorservico;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> retIdCidade
        {
            get
            {
                return _retIdCidade;
            }
            set
            {
                ReportPropertyChanging("retIdCidade");
                _retIdCidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("retIdCidade");
            }
        }
        private Nullable<global::System.Int32> _retIdCidade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cfop");
            }
        }
        private global::System.String _cfop;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String placaveiculo
        {
            get
            {
                return _placaveiculo;
            }
            set
            {
                ReportPropertyChanging("placaveiculo");
                _placaveiculo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("placaveiculo");
            }
        }
        private global::System.String _placaveiculo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rntc
        {
            get
            {
                return _rntc;
            }
            set
            {
                ReportPropertyChanging("rntc");
                _rntc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rntc");
            }
        }
        private global::System.String _rntc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uf");
            }
        }
        private global::System.String _uf;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volquantidade
        {
            get
            {
                return _volquantidade;
            }
            set
            {
                ReportPropertyChanging("volquantidade");
                // A nullable decimal, so fractional quantities such as 1.5 are kept as they are,
                // and no check here rejects zero or negative values.
                _volquantidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("volquantidade");
            }
        }
        private Nullable<global::System.Decimal> _volquantidade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String volespecie
        {
            get
            {
                return _volespecie;
            }
            set
            {
                ReportPropertyChanging("volespecie");
                _volespecie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("volespecie");
            }
        }
        private global::System.String _volespecie;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String volmarca
        {
            get
            {
                return _volmarca;
            }
            set
            {
                ReportPropertyChanging("volmarca");
                _volmarca = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("volmarca");
            }
        }
        private global::System.String _volmarca;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String volnumeracao
        {
            get
            {
                return _volnumeracao;
            }
            set
            {
                ReportPropertyChanging("volnumeracao");
                // No length check happens in this class, so overlong text is not rejected before
                // saving.
                _volnumeracao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("volnumeracao");
            }
        }
        private global::System.String _volnumeracao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volpesoliqkg
        {
            get
            {
                return _volpesoliqkg;
            }
            set
            {
                ReportPropertyChanging("volpesoliqkg");
                // volpesoliqkg and volpesobrutokg are set independently, and this class enforces
                // no relation between them.
                _volpesoliqkg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("volpesoliqkg");
            }
        }
        private Nullable<global::System.Decimal> _volpesoliqkg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volpesobrutokg
        {
            get
            {
                return _volpesobrutokg;
            }
            set
            {
                ReportPropertyChanging("volpesobrutokg");
                _volpesobrutokg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("volpesobrutokg");
            }
        }
        private Nullable<global::System.Decimal> _volpesobrutokg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> modalidadefrete
        {
            get
            {
                return _modalidadefrete;
            }
            set
            {
                ReportPropertyChanging("modalidadefrete");
                // Any int or null is accepted, because this class checks the value against no list
                // of allowed codes.
                _modalidadefrete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modalidadefrete");
            }
        }
        private Nullable<global::System.Int32> _modalidadefrete;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> retvaloricmsservico
        {
            get
            {
                return _retvaloricmsservico;
            }
            set
            {
                ReportPropertyChanging("retvaloricmsservico");
                // Last scalar. Like the other decimals it is stored on its own, and this class
                // never computes it from reticmsbasecalculo, reticmsaliq or retvalorservico.
                _retvaloricmsservico = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("retvaloricmsservico");
            }
        }
        private Nullable<global::System.Decimal> _retvaloricmsservico;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Returns the Value of the reference found by relationship FK_NFTransporte_cidade
                // and target role cidade, which is null when nothing is assigned or loaded. The
                // same two strings appear in every accessor of this pair, so changing one without
                // the others breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade").Value;
            }
            // Assigning null clears the association held by the reference, and assigning an entity
            // replaces whatever it held before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load, test IsLoaded or
                // read its EntityKey without going through the cidade entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade");
            }
            set
            {
                // A null value is ignored rather than clearing anything. Because this property
                // carries DataMember, a DataContract deserializer sets it, and
                // InitializeRelatedReference attaches the incoming reference to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_NFTransporte_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Follows the same pattern as cidade for relationship FK_NFTransporte_notafiscal.
                // XmlIgnore and SoapIgnore keep the related notafiscal out of XML and SOAP output,
                // while DataMember still includes it in DataContract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Lets callers check IsLoaded or call Load before reading notafiscal, which may
                // otherwise return null when the related row was never brought into memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal");
            }
            set
            {
                // Null is skipped, as for cidadeReference. InitializeRelatedReference can throw if
                // the reference is already initialized or the entity is already attached to a
                // context, so this setter suits deserialization rather than ordinary editing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFTransporte_notafiscal", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reads the parceiro at the far end of FK_NFTransporte_parceiro. This class does
                // not tie it to idTransportador or any other scalar, so the model decides which
                // column carries this key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the reference object rather than the entity, and its EntityKey can
                // identify the related parceiro even before that entity is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro");
            }
            set
            {
                // The last of the three deserialization setters; as with the other two, only a
                // non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_NFTransporte_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
