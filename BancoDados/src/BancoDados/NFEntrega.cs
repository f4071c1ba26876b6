/*
 * Maps one row of the NFEntrega entity set of the ZalroLixModel Entity Framework model onto an
 * EntityObject that holds a nota fiscal id with address and contact columns. Every mapped scalar
 * setter follows the same sequence: the partial Changing hook, ReportPropertyChanging, validation
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook.
 * Because of that sequence, an attached context's change tracker sees each assignment before and
 * after it happens. CreateNFEntrega fills the columns the model declares non-nullable. The cidade
 * and notafiscal navigation properties reach related entities through the RelationshipManager
 * rather than stored fields, while dscCidade and dscUF are plain unmapped values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
namespace BancoDados
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFEntrega")]
    [DataContractAttribute(IsReference=true)]
    public partial class NFEntrega : EntityObject
    {
        /// <summary>
        /// Entity key of the row. The equality guard means re-assigning the current value, say 5
        /// over 5, raises no notifications and runs neither hook; only a real change such as 5 to 7
        /// goes through the full sequence.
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
                    // Runs before any notification, so a partial implementation sees the incoming
                    // value while the field still holds the old one.
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read and written only through the property above; it is 0 until a value is
        /// assigned.
        /// </summary>
        private int _idNotaFiscal;
        /// <summary>
        /// A partial method with no implementation in another part of this partial class is removed
        /// by the compiler together with its calls, so these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// Unlike the key, this setter has no equality check, so assigning the same string again
        /// still raises both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            set
            {
                OncpfcnpjChanging(value);
                ReportPropertyChanging("cpfcnpj");
                // Passing false as isNullable makes SetValidValue throw on null. The Changing hook
                // and ReportPropertyChanging have already run by then, and the field keeps its
                // previous value. The same rule applies to logradouro, numero and bairro.
                _cpfcnpj = StructuralObject.SetValidValue(value, false, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
                OncpfcnpjChanged();
            }
        }
        private string _cpfcnpj;
        partial void OncpfcnpjChanging(string value);
        partial void OncpfcnpjChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _logradouro = StructuralObject.SetValidValue(value, false, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private string _logradouro;
        partial void OnlogradouroChanging(string value);
        partial void OnlogradouroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _numero = StructuralObject.SetValidValue(value, false, "numero");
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
                // Passing true lets null through, which matches IsNullable=true on the attribute;
                // razaosocial, cep, fone, email and inscricaoEstadual use the same form.
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private string _complemento;
        partial void OncomplementoChanging(string value);
        partial void OncomplementoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _bairro = StructuralObject.SetValidValue(value, false, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private string _bairro;
        partial void OnbairroChanging(string value);
        partial void OnbairroChanged();
    
        /// <summary>
        /// Plain int column, so a new instance carries 0 here until a value is assigned. Every
        /// assignment reports a change, even one that repeats the current value.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaosocial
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
        private string _razaosocial;
        partial void OnrazaosocialChanging(string value);
        partial void OnrazaosocialChanged();
    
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
        /// Nullable bool with three states: true, false, or null when nothing was stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDesconsiderarTributacao
        {
            get
            {
                return _idnDesconsiderarTributacao;
            }
            set
            {
                OnidnDesconsiderarTributacaoChanging(value);
                ReportPropertyChanging("idnDesconsiderarTributacao");
                _idnDesconsiderarTributacao = StructuralObject.SetValidValue(value, "idnDesconsiderarTributacao");
                ReportPropertyChanged("idnDesconsiderarTributacao");
                OnidnDesconsiderarTributacaoChanged();
            }
        }
        /// <summary>
        /// Starts as null, so a new instance holds neither true nor false until assigned.
        /// </summary>
        private Nullable<bool> _idnDesconsiderarTributacao;
        partial void OnidnDesconsiderarTributacaoChanging(Nullable<bool> value);
        partial void OnidnDesconsiderarTributacaoChanged();
    
        /// <summary>
        /// Create a new NFEntrega object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="cpfcnpj">Initial value of the cpfcnpj property.</param>
        /// <param name="logradouro">Initial value of the logradouro property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="bairro">Initial value of the bairro property.</param>
        /// <param name="idCidade">Initial value of the idCidade property.</param>
        public static NFEntrega CreateNFEntrega(int idNotaFiscal, string cpfcnpj, string logradouro, string numero, string bairro, int idCidade)
        {
            // Assigns through the public setters, so each value passes the same validation and
            // notifications as a later assignment. A null cpfcnpj, logradouro, numero or bairro
            // makes the matching setter throw. The nullable columns (complemento, razaosocial,
            // cep, fone, email, inscricaoEstadual, idnDesconsiderarTributacao) stay null.
            NFEntrega nFEntrega = new NFEntrega();
            nFEntrega.idNotaFiscal = idNotaFiscal;
            nFEntrega.cpfcnpj = cpfcnpj;
            nFEntrega.logradouro = logradouro;
            nFEntrega.numero = numero;
            nFEntrega.bairro = bairro;
            nFEntrega.idCidade = idCidade;
            return nFEntrega;
        }

        /// <summary>
        /// Auto-property with no Edm or DataMember attribute. The model does not map it, setting it
        /// raises no change notification, and data-contract serialization skips it, because under
        /// DataContractAttribute only DataMember members are written. Whatever code needs it must
        /// fill it, and the same holds for dscUF.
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
        /// Each access looks up the EntityReference for FK_NFEntrega_cidade through the
        /// RelationshipManager; Value is null while the related cidade is neither loaded nor
        /// assigned. XmlIgnore and SoapIgnore keep the related object out of XML serialization,
        /// while DataMember keeps it in data-contract serialization, where IsReference=true lets a
        /// shared cidade be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEntrega_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFEntrega_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFEntrega_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself rather than its Value, so callers can work with the
        /// relationship directly; hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFEntrega_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored without error. A non-null reference is bound to
                // this entity through InitializeRelatedReference instead of replacing the related
                // object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_NFEntrega_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as cidade over the FK_NFEntrega_notafiscal relationship; Value is null
        /// until the related notafiscal is loaded or assigned.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEntrega_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEntrega_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEntrega_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEntrega_notafiscal", "notafiscal");
            }
            set
            {
                // As with cidadeReference, null is ignored and a non-null reference is bound
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFEntrega_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
        #region ComplexProperties
        #endregion

    }
}
