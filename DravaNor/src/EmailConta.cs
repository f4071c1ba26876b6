/*
 * Represents one EmailConta entity of LanriLinModel as an Entity Framework EntityObject. It holds
 * a key id, a required idFilial and idnBaixada, and optional connection settings: servidor, porta,
 * utilizaSSL, usuario and senha. Each scalar setter reports its write to the change tracker
 * between partial Changing and Changed hooks. Through the relationship manager it links to one
 * emitente under FK_EmailConta_emitente and to many EmailMensagem under
 * FK_EmailMensagem_EmailConta. EmailMensagem.EmailConta names that same association, so the
 * collection here and the reference there are its two ends.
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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="EmailConta")]
    public partial class EmailConta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmailConta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnBaixada">Initial value of the idnBaixada property.</param>
        public static EmailConta CreateEmailConta(global::System.Int32 id, global::System.Int32 idFilial, global::System.Boolean idnBaixada)
        {
            // Only the three non-nullable members are set here. For example, CreateEmailConta(3,
            // 1, false) yields id 3, idFilial 1, idnBaixada false, and leaves servidor, porta,
            // utilizaSSL, usuario and senha null.
            EmailConta emailConta = new EmailConta();
            // Passing 0 for id skips the setter body, because the new instance already holds 0.
            emailConta.id = id;
            emailConta.idFilial = idFilial;
            emailConta.idnBaixada = idnBaixada;
            // The returned account is detached, and its EmailMensagem collection has had nothing
            // added to it.
            return emailConta;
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
                // The equality guard keeps an unchanged key from entering ReportPropertyChanging,
                // which Entity Framework does not allow for a key member of a tracked entity.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // The name string passed here and to both Report calls must match the property
                    // name used in the model.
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
        /// Optional hooks; with no implementation in another part of EmailConta, these calls do
        /// nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // No comparison is made first, so reassigning the same idFilial still marks a
                // change.
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                // Any Int32 is accepted; SetValidValue applies no range check to integers.
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String servidor
        {
            get
            {
                return _servidor;
            }
            set
            {
                OnservidorChanging(value);
                ReportPropertyChanging("servidor");
                // The true argument lets servidor be null, in line with IsNullable=true; no format
                // or length check happens in this setter.
                _servidor = StructuralObject.SetValidValue(value, true, "servidor");
                ReportPropertyChanged("servidor");
                OnservidorChanged();
            }
        }
        private global::System.String _servidor;
        partial void OnservidorChanging(global::System.String value);
        partial void OnservidorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> porta
        {
            get
            {
                return _porta;
            }
            set
            {
                OnportaChanging(value);
                ReportPropertyChanging("porta");
                // A nullable Int32 with no range check, so null, 0 or a negative porta are all
                // stored as given.
                _porta = StructuralObject.SetValidValue(value, "porta");
                ReportPropertyChanged("porta");
                OnportaChanged();
            }
        }
        private Nullable<global::System.Int32> _porta;
        partial void OnportaChanging(Nullable<global::System.Int32> value);
        partial void OnportaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> utilizaSSL
        {
            get
            {
                return _utilizaSSL;
            }
            set
            {
                OnutilizaSSLChanging(value);
                ReportPropertyChanging("utilizaSSL");
                // Three-state flag: null is kept as null and not turned into false.
                _utilizaSSL = StructuralObject.SetValidValue(value, "utilizaSSL");
                ReportPropertyChanged("utilizaSSL");
                OnutilizaSSLChanged();
            }
        }
        private Nullable<global::System.Boolean> _utilizaSSL;
        partial void OnutilizaSSLChanging(Nullable<global::System.Boolean> value);
        partial void OnutilizaSSLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // Nullable string written as given, with no trimming.
                _usuario = StructuralObject.SetValidValue(value, true, "usuario");
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private global::System.String _usuario;
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senha
        {
            get
            {
                return _senha;
            }
            set
            {
                OnsenhaChanging(value);
                ReportPropertyChanging("senha");
                // Stored as a plain nullable string like usuario, with no transformation in this
                // setter.
                _senha = StructuralObject.SetValidValue(value, true, "senha");
                ReportPropertyChanged("senha");
                OnsenhaChanged();
            }
        }
        private global::System.String _senha;
        partial void OnsenhaChanging(global::System.String value);
        partial void OnsenhaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnBaixada
        {
            get
            {
                return _idnBaixada;
            }
            set
            {
                OnidnBaixadaChanging(value);
                ReportPropertyChanging("idnBaixada");
                // Required Boolean, so a plain new leaves it false until set.
                _idnBaixada = StructuralObject.SetValidValue(value, "idnBaixada");
                ReportPropertyChanged("idnBaixada");
                OnidnBaixadaChanged();
            }
        }
        private global::System.Boolean _idnBaixada;
        partial void OnidnBaixadaChanging(global::System.Boolean value);
        partial void OnidnBaixadaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmailConta_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Reads the related emitente through the relationship manager under
                // FK_EmailConta_emitente with role "emitente"; these strings must match the
                // attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmailConta_emitente", "emitente").Value;
            }
            // Assigning replaces the related emitente, and null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmailConta_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Gives direct access to the EntityReference behind the emitente property, for
                // loading or reading its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_EmailConta_emitente", "emitente");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one set during deserialization,
                // is registered with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_EmailConta_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmailMensagem_EmailConta", "EmailMensagem")]
        public EntityCollection<EmailMensagem> EmailMensagem
        {
            get
            {
                // Returns the live EntityCollection for this account's messages. Adding an
                // EmailMensagem here relates it through the association that
                // EmailMensagem.EmailConta also uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailMensagem>("LanriLinModel.FK_EmailMensagem_EmailConta", "EmailMensagem");
            }
            set
            {
                // Null is ignored, so the collection can only be replaced by a non-null one passed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailMensagem>("LanriLinModel.FK_EmailMensagem_EmailConta", "EmailMensagem", value);
                }
            }
        }
    
        #endregion
    }
}
