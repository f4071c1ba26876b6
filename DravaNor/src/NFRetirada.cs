/*
 * Maps one row of the LanriLinModel NFRetirada entity set onto an Entity Framework change-tracked
 * object holding a party's identification and address fields for a notafiscal. Its key is
 * idNotaFiscal, and the FK_NFRetirada_notafiscal association links it to that notafiscal, so each
 * note has at most one such row. A second association, FK_NFRetirada_cidade, links the row to a
 * cidade, next to the plain idCidade number. CreateNFRetirada sets only the key; all other members
 * are nullable and filled afterwards, each through a setter that reports the change to the owning
 * ObjectContext around its field write.
 */
namespace DravaNor
{
    using System;
    
    /// <summary>
    /// Binary and data-contract serializable; IsReference=true keeps the cidade and notafiscal
    /// objects from being written twice when several entities refer to them.
    /// </summary>
    [Serializable]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="LanriLinModel", Name="NFRetirada")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NFRetirada : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory taking only the key. Example: CreateNFRetirada(40) yields idNotaFiscal 40 with
        /// every address, contact and idCidade member null.
        /// </summary>
        public static NFRetirada CreateNFRetirada(int idNotaFiscal)
        {
            NFRetirada nfRetirada = new NFRetirada();
            // Goes through the setter; since a new object's field is 0, CreateNFRetirada(0) skips
            // the setter body.
            nfRetirada.idNotaFiscal = idNotaFiscal;
            return nfRetirada;
        }

        #region Primitive Properties
        /// <summary>
        /// The entity key is a note id rather than an id of its own, so key uniqueness allows at
        /// most one row per note.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Skipping an unchanged key avoids a change report, and the change tracker refuses
                // to modify the key of an object it already tracks.
                if (_idNotaFiscal != value)
                {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
    
        /// <summary>
        /// Nullable string; SetValidValue checks nothing but nullability, so length and digit
        /// format are not checked here.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpfCnpj
        {
            get
            {
                return _cpfCnpj;
            }
            set
            {
                ReportPropertyChanging("cpfCnpj");
                // The true argument allows null; with false SetValidValue would throw on a null
                // string.
                _cpfCnpj = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpj");
                ReportPropertyChanged("cpfCnpj");
            }
        }
        private string _cpfCnpj;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                // Notifications are raised even when the new text equals the old one, since
                // non-key setters have no equality check.
                ReportPropertyChanging("razaoSocial");
                _razaoSocial = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
            }
        }
        private string _razaoSocial;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                // Address text is stored exactly as given; empty and null are different values
                // here.
                _logradouro = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                // Held as a string, not a number, so any characters are accepted.
                _numero = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                // Optional, null allowed like the other address strings.
                _complemento = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                // Nullable text, written through unchanged.
                _bairro = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;
    
        /// <summary>
        /// Nullable int beside the cidade navigation member; this number and the navigation member
        /// have separate setters.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                // For a Nullable<int>, SetValidValue returns the value, null included.
                _idCidade = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private Nullable<int> _idCidade;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                // Stored as a string, so leading zeros are kept.
                _cep = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private string _cep;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fone
        {
            get
            {
                return _fone;
            }
            set
            {
                ReportPropertyChanging("fone");
                // Free text, null allowed.
                _fone = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
            }
        }
        private string _fone;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                // Not format-checked; SetValidValue only enforces nullability.
                _email = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private string _email;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoEstadual");
                // Optional string, stored as given.
                _inscricaoEstadual = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
            }
        }
        private string _inscricaoEstadual;

        #endregion

        #region Relationship Properties
    
        /// <summary>
        /// Skipped by XML and SOAP serializers, kept for data contracts; returns the related
        /// cidade, or null when none is loaded or attached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFRetirada_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFRetirada_cidade", "cidade").Value;
            }
            // Assigning a cidade changes the association in the context; assigning null removes
            // it.
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFRetirada_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference wrapper, used to load the cidade or check whether it is loaded;
        /// hidden from property browsers.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFRetirada_cidade", "cidade");
            }
            set
            {
                // A null value is ignored, so the reference cannot be cleared through this setter;
                // non-null values are attached as this entity's reference for the association.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_NFRetirada_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation member for the note whose id is this row's key; returns null when that note
        /// is not loaded or attached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFRetirada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFRetirada_notafiscal", "notafiscal").Value;
            }
            // Assigning a different note changes the association in the context, and null removes
            // it.
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFRetirada_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Wrapper for the notafiscal end, used to load the note explicitly; hidden from property
        /// browsers.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFRetirada_notafiscal", "notafiscal");
            }
            set
            {
                // Null is skipped; a non-null reference is attached for the
                // FK_NFRetirada_notafiscal association.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFRetirada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
