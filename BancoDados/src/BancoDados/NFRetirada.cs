/*
 * Maps a row of the NFRetirada entity set of the ZalroLixModel model onto an EntityObject with the
 * same address and contact shape as NFEntrega. Here every column except the key accepts null,
 * including idCidade as Nullable<int>, and there is no tax flag column. Setters follow the same
 * sequence: the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then
 * the Changed hook. CreateNFRetirada therefore needs only the key. Related cidade and notafiscal
 * entities are reached through the RelationshipManager, and dscCidade and dscUF are unmapped
 * values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
namespace BancoDados
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFRetirada")]
    [DataContractAttribute(IsReference=true)]
    public partial class NFRetirada : EntityObject
    {
        /// <summary>
        /// Entity key of the row. The equality guard makes re-assigning the current value, such as
        /// 12 over 12, a no-op with no notifications or hooks, while 12 to 13 runs the full
        /// sequence.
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
                if (_idNotaFiscal != value)
                {
                    // The hook runs before ReportPropertyChanging, while the field still holds the
                    // old value.
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Backing field, 0 until assigned.
        /// </summary>
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// Nullable here, unlike the required cpfcnpj of NFEntrega. The property name is also
        /// spelled cpfCnpj with a capital C, so code that reads both entities by property name must
        /// use each spelling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfCnpj
        {
            get
            {
                return _cpfCnpj;
            }
            set
            {
                OncpfCnpjChanging(value);
                ReportPropertyChanging("cpfCnpj");
                // Passing true as isNullable lets null through. Every string column in this class
                // is set the same way, so no setter here rejects null.
                _cpfCnpj = StructuralObject.SetValidValue(value, true, "cpfCnpj");
                ReportPropertyChanged("cpfCnpj");
                OncpfCnpjChanged();
            }
        }
        private string _cpfCnpj;
        partial void OncpfCnpjChanging(string value);
        partial void OncpfCnpjChanged();
    
        /// <summary>
        /// Spelled razaoSocial here but razaosocial in NFEntrega, the same kind of casing
        /// difference as cpfCnpj.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                OnrazaoSocialChanging(value);
                ReportPropertyChanging("razaoSocial");
                _razaoSocial = StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
                OnrazaoSocialChanged();
            }
        }
        private string _razaoSocial;
        partial void OnrazaoSocialChanging(string value);
        partial void OnrazaoSocialChanged();
    
        /// <summary>
        /// Required in NFEntrega but nullable here, as are numero and bairro.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private string _logradouro;
        partial void OnlogradouroChanging(string value);
        partial void OnlogradouroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                OncomplementoChanging(value);
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private string _complemento;
        partial void OncomplementoChanging(string value);
        partial void OncomplementoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                OnbairroChanging(value);
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private string _bairro;
        partial void OnbairroChanging(string value);
        partial void OnbairroChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt;, so null means no city id is stored. NFEntrega instead uses a plain
        /// int that defaults to 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                // The Nullable<int> overload of SetValidValue is used, so null passes through
                // unchanged.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new instance.
        /// </summary>
        private Nullable<int> _idCidade;
        partial void OnidCidadeChanging(Nullable<int> value);
        partial void OnidCidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cep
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
        private string _cep;
        partial void OncepChanging(string value);
        partial void OncepChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fone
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
        private string _fone;
        partial void OnfoneChanging(string value);
        partial void OnfoneChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string email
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
        private string _email;
        partial void OnemailChanging(string value);
        partial void OnemailChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                OninscricaoEstadualChanging(value);
                ReportPropertyChanging("inscricaoEstadual");
                _inscricaoEstadual = StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
                OninscricaoEstadualChanged();
            }
        }
        private string _inscricaoEstadual;
        partial void OninscricaoEstadualChanging(string value);
        partial void OninscricaoEstadualChanged();
    
        /// <summary>
        /// Create a new NFRetirada object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFRetirada CreateNFRetirada(int idNotaFiscal)
        {
            // Only the key is set. Every other column starts as null and can be assigned later
            // through its setter without any null check failing.
            NFRetirada nFRetirada = new NFRetirada();
            nFRetirada.idNotaFiscal = idNotaFiscal;
            return nFRetirada;
        }

        /// <summary>
        /// Plain auto-property with no Edm or DataMember attribute. It is not mapped, raises no
        /// change notification, and is left out of data-contract serialization, the same as dscUF.
        /// </summary>
        public string dscCidade
        {
            get;
            set;
        }

        public string dscUF
        {
            get;
            set;
        }

        #region Navigation Properties
    
        /// <summary>
        /// Each access looks up the EntityReference for FK_NFRetirada_cidade. Value is null until
        /// the related cidade is loaded or assigned. The related object is excluded from XML
        /// serialization but kept in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFRetirada_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFRetirada_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFRetirada_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Returns the reference object rather than its Value, for callers that work with the
        /// relationship itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFRetirada_cidade", "cidade");
            }
            set
            {
                // Null is ignored without error. A non-null reference is bound through
                // InitializeRelatedReference rather than by setting Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_NFRetirada_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern over FK_NFRetirada_notafiscal; Value is null until the related notafiscal
        /// is loaded or assigned.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFRetirada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFRetirada_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFRetirada_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFRetirada_notafiscal", "notafiscal");
            }
            set
            {
                // As with cidadeReference, a null assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFRetirada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
        #region ComplexProperties
        #endregion

    }
}
