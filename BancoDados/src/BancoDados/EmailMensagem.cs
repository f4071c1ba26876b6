/*
 * Defines an Entity Framework ObjectContext entity for one email message row, keyed by `id`,
 * linked to one `EmailConta` and owning a collection of `EmailMensagemAnexo` rows. Every scalar
 * setter runs the same sequence: a partial "Changing" hook, `ReportPropertyChanging`, storage
 * through `StructuralObject.SetValidValue`, `ReportPropertyChanged`, then a partial "Changed"
 * hook. This lets the change tracker record both the old and new values. The navigation properties
 * hold no fields of their own. They ask the `RelationshipManager` inherited from `EntityObject`
 * for the related end, so the relationship and role names passed as strings must match the
 * `ZalroLixModel` conceptual model exactly.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// Não há documentação disponível do modelo.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmailMensagem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmailMensagem : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Criar um novo objeto EmailMensagem.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idEmailConta">Valor inicial da propriedade idEmailConta.</param>
        /// <param name="uniqueId">Valor inicial da propriedade uniqueId.</param>
        public static EmailMensagem CreateEmailMensagem(global::System.Int32 id, global::System.Int32 idEmailConta, global::System.Int64 uniqueId)
        {
            // Only the three non-nullable properties are set here; `enderecoEnvio`, `assunto`,
            // `texto` and `data` stay null until assigned. Assigning through the properties rather
            // than the fields still raises the change notifications, which on a new, unattached
            // object only reach the partial hooks.
            EmailMensagem emailMensagem = new EmailMensagem();
            emailMensagem.id = id;
            emailMensagem.idEmailConta = idEmailConta;
            emailMensagem.uniqueId = uniqueId;
            return emailMensagem;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Não há documentação disponível do modelo.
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
                // Only the key property compares before notifying, so assigning the same id again
                // does nothing. The other setters below report a change even when the new value
                // equals the old one.
                if (_id != value)
                {
                    // The partial hook runs before `ReportPropertyChanging`, so an implementation
                    // of `OnidChanging` that throws rejects the value before the change tracker
                    // records anything and before `_id` changes.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type this overload just returns the value. Because `id` is the
                    // entity key, the ObjectContext refuses a changed key on an entity it already
                    // tracks, so this setter is in practice meant for new or detached objects.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// Não há documentação disponível do modelo.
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
                // Unlike `id`, there is no equality check, so writing the same account id still
                // raises both change notifications and both partial hooks.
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
        /// Não há documentação disponível do modelo.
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
                // Same sequence as the other scalars; the value is a 64-bit integer and cannot be
                // null, so the plain value-type overload of `SetValidValue` is used.
                OnuniqueIdChanging(value);
                ReportPropertyChanging("uniqueId");
                _uniqueId = StructuralObject.SetValidValue(value, "uniqueId");
                ReportPropertyChanged("uniqueId");
                OnuniqueIdChanged();
            }
        }
        private global::System.Int64 _uniqueId;
        partial void OnuniqueIdChanging(global::System.Int64 value);
        partial void OnuniqueIdChanged();
        
        /// <summary>
        /// Não há documentação disponível do modelo.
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
                // The `true` argument marks the column as nullable, so a null string is stored as
                // given. With `false` the same call would throw a `ConstraintException` on null.
                _enderecoEnvio = StructuralObject.SetValidValue(value, true, "enderecoEnvio");
                ReportPropertyChanged("enderecoEnvio");
                OnenderecoEnvioChanged();
            }
        }
        private global::System.String _enderecoEnvio;
        partial void OnenderecoEnvioChanging(global::System.String value);
        partial void OnenderecoEnvioChanged();
        
        /// <summary>
        /// Não há documentação disponível do modelo.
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
                // Same nullable-string pattern as `enderecoEnvio`; null and empty strings are both
                // accepted unchanged.
                _assunto = StructuralObject.SetValidValue(value, true, "assunto");
                ReportPropertyChanged("assunto");
                OnassuntoChanged();
            }
        }
        private global::System.String _assunto;
        partial void OnassuntoChanging(global::System.String value);
        partial void OnassuntoChanged();
        
        /// <summary>
        /// Não há documentação disponível do modelo.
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
                // Same nullable-string pattern; the message body gets no length or content check
                // here.
                _texto = StructuralObject.SetValidValue(value, true, "texto");
                ReportPropertyChanged("texto");
                OntextoChanged();
            }
        }
        private global::System.String _texto;
        partial void OntextoChanging(global::System.String value);
        partial void OntextoChanged();
        
        /// <summary>
        /// Não há documentação disponível do modelo.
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
                // The `Nullable<DateTime>` overload passes the value through, so null clears the
                // date.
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
        /// Não há documentação disponível do modelo.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailMensagem_EmailConta", "EmailConta")]
        public EmailConta EmailConta
        {
            get
            {
                // Each read looks up the `EntityReference` again and returns its `Value`. That
                // value is null when no related `EmailConta` is currently attached to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailConta>("ZalroLixModel.FK_EmailMensagem_EmailConta", "EmailConta").Value;
            }
            // Assigning sets the related end's `Value`. Null removes the relationship, and an
            // entity adds or replaces the single related account.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailConta>("ZalroLixModel.FK_EmailMensagem_EmailConta", "EmailConta").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível do modelo.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmailConta> EmailContaReference
        {
            get
            {
                // Exposes the reference object itself so callers can work with the relationship
                // beyond the related entity, for example calling `Load` or reading its
                // `EntityKey`.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailConta>("ZalroLixModel.FK_EmailMensagem_EmailConta", "EmailConta");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference in place. A non-null
                // one is handed to `InitializeRelatedReference`, the path used when a deserialized
                // reference is wired back to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailConta>("ZalroLixModel.FK_EmailMensagem_EmailConta", "EmailConta", value);
                }
            }
        }
          
        /// <summary>
        /// Não há documentação disponível do modelo.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagemAnexo")]
        public EntityCollection<EmailMensagemAnexo> EmailMensagemAnexo
        {
            get
            {
                // Returns the live `EntityCollection` of attachments for this message. Adding to
                // or removing from it changes the relationship that the context will save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailMensagemAnexo>("ZalroLixModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagemAnexo");
            }
            set
            {
                // Same null guard as `EmailContaReference`. Only a non-null collection is passed
                // to `InitializeRelatedCollection`, so assigning null keeps the existing
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailMensagemAnexo>("ZalroLixModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagemAnexo", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
