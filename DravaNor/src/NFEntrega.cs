/*
 * Represents one row of the LanriLinModel "NFEntrega" entity set as an Entity Framework
 * EntityObject keyed by idNotaFiscal. It has six required columns and six optional ones. Every
 * scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging so the
 * change tracker can capture the old value, SetValidValue to enforce the column's nullability,
 * ReportPropertyChanged, and then the partial Changed hook. CreateNFEntrega fills every column
 * mapped as non-nullable, and the optional ones start as null. The cidade and notafiscal members
 * keep no fields of their own; they read and write the entity's RelationshipManager, so those
 * links live in Entity Framework's relationship state.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFEntrega")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFEntrega : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new NFEntrega object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="cpfcnpj">Initial value of the cpfcnpj property.</param>
        /// <param name="logradouro">Initial value of the logradouro property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="bairro">Initial value of the bairro property.</param>
        /// <param name="idCidade">Initial value of the idCidade property.</param>
        public static NFEntrega CreateNFEntrega(int idNotaFiscal, String cpfcnpj, String logradouro, String numero, String bairro, int idCidade)
        {
            // The factory fills every column mapped with IsNullable=false and leaves complemento,
            // razaosocial, cep, fone, email and inscricaoEstadual null. Each assignment goes
            // through the public setter, so a null cpfcnpj, logradouro, numero or bairro throws
            // here before anything is returned, and change notifications fire on an object no
            // context tracks yet.
            NFEntrega nFEntrega = new NFEntrega();
            // The key setter skips equal values. Passing 0 therefore leaves _idNotaFiscal at its
            // default 0 without running hooks or notifications. Any other value, say 42, runs the
            // full Changing/Changed sequence.
            nFEntrega.idNotaFiscal = idNotaFiscal;
            nFEntrega.cpfcnpj = cpfcnpj;
            nFEntrega.logradouro = logradouro;
            nFEntrega.numero = numero;
            nFEntrega.bairro = bairro;
            nFEntrega.idCidade = idCidade;
            return nFEntrega;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// The entity key: the identity of this object inside an ObjectContext depends on this
        /// value.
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
                // Only the key setter compares before writing, so assigning the value it already
                // holds reports nothing. Entity Framework rejects a reported key change on an
                // entity it is tracking, so a real change here should happen before the object is
                // attached.
                if (_idNotaFiscal != value)
                {
                    // The hook runs before ReportPropertyChanging, so a partial body sees the
                    // incoming value while the field still holds the old one.
                    OnidNotaFiscalChanging(value);
                    // This must come before the write, because the tracker captures the original
                    // value at this point. ReportPropertyChanged after the write then marks the
                    // property modified.
                    ReportPropertyChanging("idNotaFiscal");
                    // The int overload of SetValidValue has no nullability flag and returns the
                    // value as given, so no int is rejected here.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private int _idNotaFiscal;
        /// <summary>
        /// A call to one of these hook declarations does nothing unless another part of this
        /// partial class supplies a body with exactly this name and signature.
        /// </summary>
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same string again still
                // reports a change and runs both hooks.
                OncpfcnpjChanging(value);
                ReportPropertyChanging("cpfcnpj");
                // The false argument marks the column required, so a null throws. At that point
                // ReportPropertyChanging has already run but the field and ReportPropertyChanged
                // have not, and the old value stays.
                _cpfcnpj = StructuralObject.SetValidValue(value, false, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
                OncpfcnpjChanged();
            }
        }
        private String _cpfcnpj;
        partial void OncpfcnpjChanging(String value);
        partial void OncpfcnpjChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                // Required like cpfcnpj, so the factory's logradouro argument must not be null
                // either.
                _logradouro = StructuralObject.SetValidValue(value, false, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private String _logradouro;
        partial void OnlogradouroChanging(String value);
        partial void OnlogradouroChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // numero is a required String, so it is stored as text exactly as supplied, with
                // no numeric parsing.
                _numero = StructuralObject.SetValidValue(value, false, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private String _numero;
        partial void OnnumeroChanging(String value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// An optional column that the factory never sets, so a new entity starts with complemento
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                OncomplementoChanging(value);
                ReportPropertyChanging("complemento");
                // The true argument lets null through, so the column can be cleared.
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private String _complemento;
        partial void OncomplementoChanging(String value);
        partial void OncomplementoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                OnbairroChanging(value);
                ReportPropertyChanging("bairro");
                // bairro is the last of the four required strings the factory passes through.
                _bairro = StructuralObject.SetValidValue(value, false, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private String _bairro;
        partial void OnbairroChanging(String value);
        partial void OnbairroChanged();
        
        /// <summary>
        /// A plain int, so the factory's argument is always stored. 0 is accepted like any other
        /// value because nothing here checks a range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private int _idCidade;
        partial void OnidCidadeChanging(int value);
        partial void OnidCidadeChanged();
        
        /// <summary>
        /// This and the four string properties after it are optional and are set only after
        /// construction. Each passes true to SetValidValue, so null clears the column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private String _razaosocial;
        partial void OnrazaosocialChanging(String value);
        partial void OnrazaosocialChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                OncepChanging(value);
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private String _cep;
        partial void OncepChanging(String value);
        partial void OncepChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String fone
        {
            get
            {
                return _fone;
            }
            set
            {
                OnfoneChanging(value);
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private String _fone;
        partial void OnfoneChanging(String value);
        partial void OnfoneChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private String _email;
        partial void OnemailChanging(String value);
        partial void OnemailChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                OninscricaoEstadualChanging(value);
                ReportPropertyChanging("inscricaoEstadual");
                // The name passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name, including the capital E. Entity Framework rejects a name that
                // is not a property of the entity.
                _inscricaoEstadual = StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
                OninscricaoEstadualChanged();
            }
        }
        private String _inscricaoEstadual;
        partial void OninscricaoEstadualChanging(String value);
        partial void OninscricaoEstadualChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this member from XML and SOAP serialization. DataMember
        /// keeps it in data-contract serialization, where IsReference=true on the class preserves
        /// shared and circular references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // The related cidade is looked up on every read: the RelationshipManager returns
                // the FK_NFEntrega_cidade reference, and its Value is null when no related object
                // is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade").Value;
            }
            // Writes go through the same EntityReference, so assigning null removes the link from
            // relationship state. The idCidade scalar has its own separate setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this from property grids. It exposes the EntityReference itself
        /// so callers can load or inspect the link without going through Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one is
                // handed to InitializeRelatedReference; data-contract deserialization assigns
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// Uses the same access pattern as cidade over FK_NFEntrega_notafiscal. The relationship
        /// name string must be identical in this getter, this setter and notafiscalReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns null when the related notafiscal is neither loaded nor attached. Nothing
                // here triggers a load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored here too, so this setter cannot clear the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
