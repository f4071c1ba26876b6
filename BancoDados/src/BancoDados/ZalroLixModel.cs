/*
 * Maps two Entity Framework entity types of the ZalroLixModel conceptual model onto classes
 * derived from EntityObject, so an ObjectContext can materialize, track and save them.
 * NFAntecipacaoPagamento holds an integer key, a required idNotaFiscal and an optional nfeChave
 * string. NFArquivos holds the same key pair plus nullable strings, byte arrays and nullable
 * booleans. Every scalar setter wraps its assignment between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees both the old and the new value. Each class
 * reaches its related notafiscal through the RelationshipManager, using a named association, and
 * the static factories fill in only the non-nullable members.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #line 1 "ZalroLixModel.edmx"
    /// <summary>
    /// The attribute binds this class to the NFAntecipacaoPagamento entity type in the
    /// ZalroLixModel namespace. IsReference=true makes DataContractSerializer preserve shared and
    /// cyclic object references, which matters because the navigation properties below are also
    /// marked as data members and can point back into the same object graph.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFAntecipacaoPagamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFAntecipacaoPagamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFAntecipacaoPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFAntecipacaoPagamento CreateNFAntecipacaoPagamento(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Only the two non-nullable columns receive values, so nfeChave stays null and no
            // notafiscal is linked. Assigning through the property setters instead of the backing
            // fields sends construction through the same validation and notification path that
            // later edits use.
            NFAntecipacaoPagamento nFAntecipacaoPagamento = new NFAntecipacaoPagamento();
            nFAntecipacaoPagamento.id = id;
            nFAntecipacaoPagamento.idNotaFiscal = idNotaFiscal;
            return nFAntecipacaoPagamento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // The equality guard makes re-assigning the current key a no-op. For example,
                // setting id to 7 on an entity whose id is already 7 raises no notifications and
                // leaves the tracker untouched. A different value goes through the full changing,
                // validate and changed sequence.
                if (_id != value)
                {
                    // ReportPropertyChanging must run before the field changes so the tracker can
                    // capture the old value, and ReportPropertyChanged runs afterwards to record
                    // the new one. Every setter in this file keeps that order, and swapping or
                    // dropping either call would leave the tracker's view of the property
                    // inconsistent.
                    ReportPropertyChanging("id");
                    // The overload without a nullable flag is the one for a plain value type, so
                    // there is no null case to check. The name argument identifies the property if
                    // validation reports a problem.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It is read directly by the getter and written only
        /// through the setter above, so each write stays paired with its notifications.
        /// </summary>
        private global::System.Int32 _id;
    
        /// <summary>
        /// There are no comments for Property idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike id, this setter has no equality guard, so assigning the same number still
                // raises both notifications.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idNotaFiscal;
    
        /// <summary>
        /// There are no comments for Property nfeChave in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeChave
        {
            get
            {
                return _nfeChave;
            }
            set
            {
                ReportPropertyChanging("nfeChave");
                // The true argument marks the column as nullable, so null is accepted here,
                // matching IsNullable=true on the attribute above.
                _nfeChave = StructuralObject.SetValidValue(value, true, "nfeChave");
                ReportPropertyChanged("nfeChave");
            }
        }
        private global::System.String _nfeChave;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFAntecipacaoPagamento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads through the RelationshipManager rather than a field. The association name,
                // qualified by the model namespace, must match
                // FK_NFAntecipacaoPagamento_notafiscal, and notafiscal is the target role. The
                // returned Value reflects whatever the context currently holds for that end, so it
                // can be null when no related entity is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFAntecipacaoPagamento_notafiscal", "notafiscal").Value;
            }
            // Assigning Value rewires the relationship held by the RelationshipManager. This
            // setter does not write idNotaFiscal itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFAntecipacaoPagamento_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Exposes the EntityReference object itself, which gives callers loading and state
                // operations that the plain notafiscal property does not offer. Both properties
                // pass the same association and role names, so they address the same relationship
                // end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFAntecipacaoPagamento_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference object in place. A
                // non-null value is handed to InitializeRelatedReference, so a serializer that
                // populates this data member can restore the reference on the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFAntecipacaoPagamento_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    
    #line default
    #line 1 "ZalroLixModel.edmx"
    /// <summary>
    /// Same pattern as NFAntecipacaoPagamento, for the NFArquivos entity type. Its scalar columns
    /// hold nullable text, binary and flag values tied to one notafiscal row through idNotaFiscal
    /// and the navigation properties at the end of the class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFArquivos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFArquivos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFArquivos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFArquivos CreateNFArquivos(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // As in the other factory, only id and idNotaFiscal are set. All fifteen nullable
            // columns start as null, and the notafiscal relationship starts unset.
            NFArquivos nFArquivos = new NFArquivos();
            nFArquivos.id = id;
            nFArquivos.idNotaFiscal = idNotaFiscal;
            return nFArquivos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // Same equality guard as the other class's key, so only a different value raises
                // notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// There are no comments for Property idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // No guard here either, so even an unchanged value is reported to the tracker.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idNotaFiscal;
    
        /// <summary>
        /// There are no comments for Property arquivoXML in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoXML
        {
            get
            {
                return _arquivoXML;
            }
            set
            {
                ReportPropertyChanging("arquivoXML");
                // Nullable text column, so null passes validation because of the true flag. No
                // length or format check is made in this class.
                _arquivoXML = StructuralObject.SetValidValue(value, true, "arquivoXML");
                ReportPropertyChanged("arquivoXML");
            }
        }
        private global::System.String _arquivoXML;
    
        /// <summary>
        /// There are no comments for Property arquivoDANFE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoDANFE
        {
            get
            {
                // The byte-array getters go through GetValidValue instead of returning the field
                // directly, so every read of a binary column in this class takes the same path.
                // The matching setter passes the nullable flag as true, so a missing value is
                // stored as null.
                return StructuralObject.GetValidValue(_arquivoDANFE);
            }
            set
            {
                ReportPropertyChanging("arquivoDANFE");
                _arquivoDANFE = StructuralObject.SetValidValue(value, true, "arquivoDANFE");
                ReportPropertyChanged("arquivoDANFE");
            }
        }
        private global::System.Byte[] _arquivoDANFE;
    
        /// <summary>
        /// There are no comments for Property arquivoQrCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoQrCode
        {
            get
            {
                // Same nullable binary pattern as arquivoDANFE, and assigning null clears the
                // value.
                return StructuralObject.GetValidValue(_arquivoQrCode);
            }
            set
            {
                ReportPropertyChanging("arquivoQrCode");
                _arquivoQrCode = StructuralObject.SetValidValue(value, true, "arquivoQrCode");
                ReportPropertyChanged("arquivoQrCode");
            }
        }
        private global::System.Byte[] _arquivoQrCode;
    
        /// <summary>
        /// There are no comments for Property arquivoBoleto in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoBoleto
        {
            get
            {
                // Same nullable binary pattern again, with reads going through GetValidValue and
                // writes allowing null.
                return StructuralObject.GetValidValue(_arquivoBoleto);
            }
            set
            {
                ReportPropertyChanging("arquivoBoleto");
                _arquivoBoleto = StructuralObject.SetValidValue(value, true, "arquivoBoleto");
                ReportPropertyChanged("arquivoBoleto");
            }
        }
        private global::System.Byte[] _arquivoBoleto;
    
        /// <summary>
        /// There are no comments for Property idnArquivoXMLEnviadoPlataformaContador in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnArquivoXMLEnviadoPlataformaContador
        {
            get
            {
                return _idnArquivoXMLEnviadoPlataformaContador;
            }
            set
            {
                ReportPropertyChanging("idnArquivoXMLEnviadoPlataformaContador");
                // Nullable<bool> uses the value-type overload and has three states, so null is
                // distinct from false. Code that reads this property must check HasValue before
                // treating it as a plain boolean.
                _idnArquivoXMLEnviadoPlataformaContador = StructuralObject.SetValidValue(value, "idnArquivoXMLEnviadoPlataformaContador");
                ReportPropertyChanged("idnArquivoXMLEnviadoPlataformaContador");
            }
        }
        private Nullable<global::System.Boolean> _idnArquivoXMLEnviadoPlataformaContador;
    
        /// <summary>
        /// There are no comments for Property idnCancelamentoEnviadoPlataformaContador in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelamentoEnviadoPlataformaContador
        {
            get
            {
                return _idnCancelamentoEnviadoPlataformaContador;
            }
            set
            {
                ReportPropertyChanging("idnCancelamentoEnviadoPlataformaContador");
                // Set independently of the flag above, because no setter in this class touches any
                // property other than its own.
                _idnCancelamentoEnviadoPlataformaContador = StructuralObject.SetValidValue(value, "idnCancelamentoEnviadoPlataformaContador");
                ReportPropertyChanged("idnCancelamentoEnviadoPlataformaContador");
            }
        }
        private Nullable<global::System.Boolean> _idnCancelamentoEnviadoPlataformaContador;
    
        /// <summary>
        /// There are no comments for Property idnArquivoXMLEnviadoDominio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnArquivoXMLEnviadoDominio
        {
            get
            {
                return _idnArquivoXMLEnviadoDominio;
            }
            set
            {
                ReportPropertyChanging("idnArquivoXMLEnviadoDominio");
                // Same three-state flag pattern, so callers should not assume that null means
                // false.
                _idnArquivoXMLEnviadoDominio = StructuralObject.SetValidValue(value, "idnArquivoXMLEnviadoDominio");
                ReportPropertyChanged("idnArquivoXMLEnviadoDominio");
            }
        }
        private Nullable<global::System.Boolean> _idnArquivoXMLEnviadoDominio;
    
        /// <summary>
        /// There are no comments for Property idnCancelamentoEnviadoDominio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelamentoEnviadoDominio
        {
            get
            {
                return _idnCancelamentoEnviadoDominio;
            }
            set
            {
                ReportPropertyChanging("idnCancelamentoEnviadoDominio");
                _idnCancelamentoEnviadoDominio = StructuralObject.SetValidValue(value, "idnCancelamentoEnviadoDominio");
                ReportPropertyChanged("idnCancelamentoEnviadoDominio");
            }
        }
        private Nullable<global::System.Boolean> _idnCancelamentoEnviadoDominio;
    
        /// <summary>
        /// There are no comments for Property IDEnvioXMLDominio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDEnvioXMLDominio
        {
            get
            {
                return _IDEnvioXMLDominio;
            }
            set
            {
                ReportPropertyChanging("IDEnvioXMLDominio");
                // Nullable string like the other text columns. Apart from nullability, nothing
                // about its content is checked here.
                _IDEnvioXMLDominio = StructuralObject.SetValidValue(value, true, "IDEnvioXMLDominio");
                ReportPropertyChanged("IDEnvioXMLDominio");
            }
        }
        private global::System.String _IDEnvioXMLDominio;
    
        /// <summary>
        /// There are no comments for Property IDEnvioXMLCancelamentoDominio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDEnvioXMLCancelamentoDominio
        {
            get
            {
                return _IDEnvioXMLCancelamentoDominio;
            }
            set
            {
                ReportPropertyChanging("IDEnvioXMLCancelamentoDominio");
                _IDEnvioXMLCancelamentoDominio = StructuralObject.SetValidValue(value, true, "IDEnvioXMLCancelamentoDominio");
                ReportPropertyChanged("IDEnvioXMLCancelamentoDominio");
            }
        }
        private global::System.String _IDEnvioXMLCancelamentoDominio;
    
        /// <summary>
        /// There are no comments for Property arquivoXMLCancelamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoXMLCancelamento
        {
            get
            {
                return _arquivoXMLCancelamento;
            }
            set
            {
                ReportPropertyChanging("arquivoXMLCancelamento");
                // Nullable text, written with the same notify, validate and notify order as every
                // other scalar in the class.
                _arquivoXMLCancelamento = StructuralObject.SetValidValue(value, true, "arquivoXMLCancelamento");
                ReportPropertyChanged("arquivoXMLCancelamento");
            }
        }
        private global::System.String _arquivoXMLCancelamento;
    
        /// <summary>
        /// There are no comments for Property arquivoXMLEnviadoWS in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoXMLEnviadoWS
        {
            get
            {
                return _arquivoXMLEnviadoWS;
            }
            set
            {
                ReportPropertyChanging("arquivoXMLEnviadoWS");
                // Same nullable string pattern, and assigning an identical value still notifies
                // the tracker because there is no guard.
                _arquivoXMLEnviadoWS = StructuralObject.SetValidValue(value, true, "arquivoXMLEnviadoWS");
                ReportPropertyChanged("arquivoXMLEnviadoWS");
            }
        }
        private global::System.String _arquivoXMLEnviadoWS;
    
        /// <summary>
        /// There are no comments for Property arquivoXMLNFSeDominio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoXMLNFSeDominio
        {
            get
            {
                return _arquivoXMLNFSeDominio;
            }
            set
            {
                ReportPropertyChanging("arquivoXMLNFSeDominio");
                _arquivoXMLNFSeDominio = StructuralObject.SetValidValue(value, true, "arquivoXMLNFSeDominio");
                ReportPropertyChanged("arquivoXMLNFSeDominio");
            }
        }
        private global::System.String _arquivoXMLNFSeDominio;
    
        /// <summary>
        /// There are no comments for Property idnArquivoXmlEnviadoSieg in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnArquivoXmlEnviadoSieg
        {
            get
            {
                return _idnArquivoXmlEnviadoSieg;
            }
            set
            {
                ReportPropertyChanging("idnArquivoXmlEnviadoSieg");
                // Same three-state flag pattern as the other nullable booleans, and it changes
                // independently of every other flag.
                _idnArquivoXmlEnviadoSieg = StructuralObject.SetValidValue(value, "idnArquivoXmlEnviadoSieg");
                ReportPropertyChanged("idnArquivoXmlEnviadoSieg");
            }
        }
        private Nullable<global::System.Boolean> _idnArquivoXmlEnviadoSieg;
    
        /// <summary>
        /// There are no comments for Property idnArquivoXmlCancelamentoEnviadoSieg in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnArquivoXmlCancelamentoEnviadoSieg
        {
            get
            {
                return _idnArquivoXmlCancelamentoEnviadoSieg;
            }
            set
            {
                ReportPropertyChanging("idnArquivoXmlCancelamentoEnviadoSieg");
                // Last scalar of the class, following the same unguarded notify, validate and
                // notify sequence.
                _idnArquivoXmlCancelamentoEnviadoSieg = StructuralObject.SetValidValue(value, "idnArquivoXmlCancelamentoEnviadoSieg");
                ReportPropertyChanged("idnArquivoXmlCancelamentoEnviadoSieg");
            }
        }
        private Nullable<global::System.Boolean> _idnArquivoXmlCancelamentoEnviadoSieg;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFArquivos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Same access pattern as the other class's navigation property, but with the
                // FK_NFArquivos_notafiscal association. Mixing up the association strings between
                // the two classes would make the RelationshipManager resolve the wrong
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFArquivos_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFArquivos_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference for the same association and role as notafiscal
                // above, so changes made through either property affect one relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFArquivos_notafiscal", "notafiscal");
            }
            set
            {
                // As in the other class, null is ignored, and only a non-null reference is passed
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFArquivos_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
    
    #line default
}
