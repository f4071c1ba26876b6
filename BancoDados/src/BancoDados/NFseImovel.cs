/*
 * Maps one NFseImovel row of the ZalroLixModel conceptual model onto an Entity Framework
 * EntityObject, so an ObjectContext can track, load and save it. Each scalar property keeps its
 * value in a private backing field. On assignment, the property wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the old and new
 * values. The integer key idNotaFiscal is the only non-nullable member, and all ten string
 * properties accept null. The notafiscal navigation property and its notafiscalReference companion
 * both read and write the one EntityReference that the RelationshipManager holds for the
 * FK_NFseImovel_notafiscal relationship.
 */
namespace BancoDados
{

    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFseImovel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class NFseImovel : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFseImovel object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFseImovel CreateNFseImovel(int idNotaFiscal)
        {
            // The factory sets only the key, so every string property stays null and no notafiscal
            // is related; callers must fill in the rest themselves.
            NFseImovel nfseImovel = new NFseImovel();
            // Going through the property rather than the field runs the setter. For
            // CreateNFseImovel(42) the key moves from 0 to 42 and both notifications fire.
            // CreateNFseImovel(0) matches the field's default of 0, so the setter's guard skips
            // them.
            nfseImovel.idNotaFiscal = idNotaFiscal;
            return nfseImovel;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Backing field for the entity key; it holds 0 until a value is assigned through
        /// idNotaFiscal.
        /// </summary>
        private int _idNotaFiscal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Assigning the value already held does nothing, so re-setting the same key raises
                // no change notifications for the key member; only a different value goes through
                // the report sequence.
                if (_idNotaFiscal != value)
                {
                    // ReportPropertyChanging has to come before the field write, so the tracker
                    // can capture the original value, and ReportPropertyChanged after it.
                    // Reordering or dropping either call leaves the tracker's view out of step
                    // with the field.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int, SetValidValue returns the value as given. There is
                    // no range check, so a zero or negative key is stored unchanged.
                    _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
    
        /// <summary>
        /// Nullable string column. Unlike the key, this setter and the other string setters below
        /// have no equality guard, so assigning the same text again still raises both
        /// notifications.
        /// </summary>
        private string _inscricaoImobiliaria;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoImobiliaria
        {
            get
            {
                return _inscricaoImobiliaria;
            }
            set
            {
                ReportPropertyChanging("inscricaoImobiliaria");
                // The true argument tells SetValidValue that the column is nullable, so null is
                // stored as is; this class does no trimming or length check.
                _inscricaoImobiliaria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoImobiliaria");
                ReportPropertyChanged("inscricaoImobiliaria");
            }
        }
    
        private string _codigoCadastroImobiliario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoCadastroImobiliario
        {
            get
            {
                return _codigoCadastroImobiliario;
            }
            set
            {
                ReportPropertyChanging("codigoCadastroImobiliario");
                _codigoCadastroImobiliario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCadastroImobiliario");
                ReportPropertyChanged("codigoCadastroImobiliario");
            }
        }
    
        /// <summary>
        /// The address strings from logradouro through CEP have no format checks in this class. For
        /// example, a CEP is kept exactly as assigned, with any punctuation or an empty string.
        /// </summary>
        private string _logradouro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
    
        private string _numero;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
    
        private string _complemento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
    
        private string _bairro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
    
        private string _CEP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CEP
        {
            get
            {
                return _CEP;
            }
            set
            {
                ReportPropertyChanging("CEP");
                _CEP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CEP");
                ReportPropertyChanged("CEP");
            }
        }
    
        /// <summary>
        /// codigoPostalExterior, cidadeExterior and estadoProvinciaRegiaoExterior are independent
        /// nullable columns next to CEP. Nothing here requires either group to be filled or stops
        /// both from being set.
        /// </summary>
        private string _codigoPostalExterior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoPostalExterior
        {
            get
            {
                return _codigoPostalExterior;
            }
            set
            {
                ReportPropertyChanging("codigoPostalExterior");
                _codigoPostalExterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoPostalExterior");
                ReportPropertyChanged("codigoPostalExterior");
            }
        }
    
        private string _cidadeExterior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cidadeExterior
        {
            get
            {
                return _cidadeExterior;
            }
            set
            {
                ReportPropertyChanging("cidadeExterior");
                _cidadeExterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cidadeExterior");
                ReportPropertyChanged("cidadeExterior");
            }
        }
    
        private string _estadoProvinciaRegiaoExterior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string estadoProvinciaRegiaoExterior
        {
            get
            {
                return _estadoProvinciaRegiaoExterior;
            }
            set
            {
                ReportPropertyChanging("estadoProvinciaRegiaoExterior");
                _estadoProvinciaRegiaoExterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "estadoProvinciaRegiaoExterior");
                ReportPropertyChanged("estadoProvinciaRegiaoExterior");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseImovel_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // The getter fetches the EntityReference for relationship
            // ZalroLixModel.FK_NFseImovel_notafiscal with target role notafiscal and returns its
            // Value, which is null when no notafiscal is related. XmlIgnore and SoapIgnore keep
            // this object out of XML and SOAP output, while DataMember includes it for the
            // DataContract serializer.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseImovel_notafiscal", "notafiscal").Value;
            }
            // Assigning an entity sets or replaces the relationship on that reference, and
            // assigning null clears it. The relationship and role strings must match those in the
            // getter and in notafiscalReference, so that all of them address the same reference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseImovel_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            // Exposes the EntityReference itself rather than its Value, so callers can work with
            // the relationship through members such as Load or EntityKey. Browsable(false) hides
            // it from designers and property grids, but DataMember still serializes it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseImovel_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one
                // goes to InitializeRelatedReference, which binds a reference built outside the
                // manager, such as a deserialized one, to this relationship and role; the call
                // fails if the manager already holds an initialized reference for it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFseImovel_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
