/*
 * Represents one EmailMensagem entity of LanriLinModel as an Entity Framework EntityObject. It
 * holds a key id, a required idEmailConta and an Int64 uniqueId, and optional enderecoEnvio,
 * assunto, texto and data. Each scalar setter reports its write to the change tracker between
 * partial Changing and Changed hooks, and only the key setter skips unchanged values. The
 * EmailConta reference and the EmailMensagemAnexo collection go through the relationship manager.
 * EmailConta shares the FK_EmailMensagem_EmailConta association with EmailConta.EmailMensagem,
 * making this message one element of that account's collection.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="EmailMensagem")]
    public partial class EmailMensagem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmailMensagem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmailConta">Initial value of the idEmailConta property.</param>
        /// <param name="uniqueId">Initial value of the uniqueId property.</param>
        public static EmailMensagem CreateEmailMensagem(global::System.Int32 id, global::System.Int32 idEmailConta, global::System.Int64 uniqueId)
        {
            // Only the three non-nullable members are set. For example, CreateEmailMensagem(5, 3,
            // 900L) gives id 5, idEmailConta 3 and uniqueId 900, with the four text and date
            // fields null.
            EmailMensagem emailMensagem = new EmailMensagem();
            // An id of 0 leaves the key setter idle, because the new instance already holds 0.
            emailMensagem.id = id;
            emailMensagem.idEmailConta = idEmailConta;
            emailMensagem.uniqueId = uniqueId;
            // The message is returned detached, with no EmailConta linked through the navigation
            // property.
            return emailMensagem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key compares old and new values, which keeps an unchanged key from
                // being reported on a tracked entity.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue returns the Int32 as given; the "id" string labels errors and
                    // must match both Report calls.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks that do nothing unless another part of EmailMensagem implements them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmailConta
        {
            get
            {
                return _idEmailConta;
            }
            set
            {
                // idEmailConta is written with no equality check, so setting the same number again
                // still reports a change.
                OnidEmailContaChanging(value);
                ReportPropertyChanging("idEmailConta");
                _idEmailConta = StructuralObject.SetValidValue(value, "idEmailConta");
                ReportPropertyChanged("idEmailConta");
                OnidEmailContaChanged();
            }
        }
        private global::System.Int32 _idEmailConta;
        partial void OnidEmailContaChanging(global::System.Int32 value);
        partial void OnidEmailContaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 uniqueId
        {
            get
            {
                return _uniqueId;
            }
            set
            {
                // uniqueId is an Int64 and not an Int32, so values above Int32.MaxValue are stored
                // without overflow.
                OnuniqueIdChanging(value);
                ReportPropertyChanging("uniqueId");
                _uniqueId = StructuralObject.SetValidValue(value, "uniqueId");
                ReportPropertyChanged("uniqueId");
                OnuniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field starting at 0 on a plain new.
        /// </summary>
        private global::System.Int64 _uniqueId;
        partial void OnuniqueIdChanging(global::System.Int64 value);
        partial void OnuniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String enderecoEnvio
        {
            get
            {
                return _enderecoEnvio;
            }
            set
            {
                OnenderecoEnvioChanging(value);
                ReportPropertyChanging("enderecoEnvio");
                // enderecoEnvio may be null, because the true flag tells SetValidValue to accept
                // it.
                _enderecoEnvio = StructuralObject.SetValidValue(value, true, "enderecoEnvio");
                ReportPropertyChanged("enderecoEnvio");
                OnenderecoEnvioChanged();
            }
        }
        private global::System.String _enderecoEnvio;
        partial void OnenderecoEnvioChanging(global::System.String value);
        partial void OnenderecoEnvioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assunto
        {
            get
            {
                return _assunto;
            }
            set
            {
                OnassuntoChanging(value);
                ReportPropertyChanging("assunto");
                // assunto is stored as given, with no trimming or length limit in this setter.
                _assunto = StructuralObject.SetValidValue(value, true, "assunto");
                ReportPropertyChanged("assunto");
                OnassuntoChanged();
            }
        }
        private global::System.String _assunto;
        partial void OnassuntoChanging(global::System.String value);
        partial void OnassuntoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String texto
        {
            get
            {
                return _texto;
            }
            set
            {
                OntextoChanging(value);
                ReportPropertyChanging("texto");
                // texto is a nullable string written straight to its backing field.
                _texto = StructuralObject.SetValidValue(value, true, "texto");
                ReportPropertyChanged("texto");
                OntextoChanged();
            }
        }
        private global::System.String _texto;
        partial void OntextoChanging(global::System.String value);
        partial void OntextoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> data
        {
            get
            {
                return _data;
            }
            set
            {
                OndataChanging(value);
                ReportPropertyChanging("data");
                // data is a nullable DateTime, so an unset date stays null rather than
                // DateTime.MinValue.
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private Nullable<global::System.DateTime> _data;
        partial void OndataChanging(Nullable<global::System.DateTime> value);
        partial void OndataChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmailMensagem_EmailConta", "EmailConta")]
        public EmailConta EmailConta
        {
            get
            {
                // Resolves the owning EmailConta through the relationship manager, using the
                // association and role names of the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailConta>("LanriLinModel.FK_EmailMensagem_EmailConta", "EmailConta").Value;
            }
            // Assigning an account relates this message to it through the shared association, and
            // null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailConta>("LanriLinModel.FK_EmailMensagem_EmailConta", "EmailConta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmailConta> EmailContaReference
        {
            get
            {
                // Returns the EntityReference behind the EmailConta property, for Load or for
                // reading the related EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailConta>("LanriLinModel.FK_EmailMensagem_EmailConta", "EmailConta");
            }
            set
            {
                // Null is ignored. Any other reference is registered with
                // InitializeRelatedReference, as when the DataMember is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailConta>("LanriLinModel.FK_EmailMensagem_EmailConta", "EmailConta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagemAnexo")]
        public EntityCollection<EmailMensagemAnexo> EmailMensagemAnexo
        {
            get
            {
                // Returns the live EntityCollection of EmailMensagemAnexo under
                // FK_EmailMensagemAnexo_EmailMensagem; adding to it relates each attachment to
                // this message.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailMensagemAnexo>("LanriLinModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagemAnexo");
            }
            set
            {
                // Null is ignored, so the collection can only be replaced by a non-null one passed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailMensagemAnexo>("LanriLinModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagemAnexo", value);
                }
            }
        }
    
        #endregion
    }
}
